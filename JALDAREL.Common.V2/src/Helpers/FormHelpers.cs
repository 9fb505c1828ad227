/*
 * Derives a net amount from a gross amount and a VAT rate given as a percentage. The quotient is
 * rounded to 8 digits first and then to 2. For example, 10 at 21 gives 10 / 1.21 = 8.26446281,
 * which becomes 8.26.
 */
using JALDAREL.Common.V2.Enums.Customer;
using JALDAREL.Common.V2.Enums.Shop.Corrections;
using JALDAREL.Common.V2.Models.Shop.Corrections;
using JALDAREL.Common.V2.ViewModels.Customer.Contract;
using JALDAREL.Common.V2.ViewModels.Shop.Corrections;
using JALDAREL.Common.V2.ViewModels.Sport;
using JALDAREL.Common.V2.ViewModels.Sport2;

namespace JALDAREL.Common.V2.Helpers
{
    public static class FormHelpers
    {
        public static double CalculateNetAmount(double salesAmount, double vatAmount) 
        {
            return NumberHelpers.Round(NumberHelpers.Round(salesAmount / (1 + (vatAmount / 100)), 8),2);
        }
    }
}
