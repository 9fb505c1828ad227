namespace JALDAREL.Common.V2.Extensions.Customer
{
    /// <summary>
    /// Positions of the customer's user fields on the ERP debtor table, as DebtorAccount reads and
    /// writes them.
    /// </summary>
    public enum CustomerUserFields
    {
        Solution = 3,
        AccountType = 4,
        SalesType = 5,
        LineOfBuissness = 6,
        DeviceSetup = 7,
        Username = 8,
        RefundTable = 9
    }
}
