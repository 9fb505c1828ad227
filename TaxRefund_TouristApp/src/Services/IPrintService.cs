/*
 * Declares printing a voucher with its branch customer and two countries. Optional extras are a
 * cache flag, a possible refund amount, a digital flag and two category descriptions.
 */
using JALDAREL.Common.DTOModels.Customer;
using JALDAREL.Common.DTOModels.Country;
using JALDAREL.Common.DTOModels.Voucher;

namespace TaxRefund_TouristApp.Services
{
    public interface IPrintService
    {
        void Print(Voucher form, Customer branch, Country country, Country formCountry, bool fromCache = false, double possibleRefund = default, bool isDigital = false, string swissProductCategoryDescription = "", string productCategoryDescription = "");
    }
}
