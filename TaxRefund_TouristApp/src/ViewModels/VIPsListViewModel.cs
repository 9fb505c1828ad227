/*
 * Holds the VIP list as tourist DTOs from the common library, assigned through SetProperty; the
 * full type name keeps it distinct from the app's own Tourist model.
 */
using System.Collections.Generic;
using JALDAREL.Common.DTOModels.Tourist;

namespace TaxRefund_TouristApp.ViewModels
{
    public class VIPsListViewModel : BaseViewModel
    {
        private List<JALDAREL.Common.DTOModels.Tourist.Tourist> vips;
        public List<JALDAREL.Common.DTOModels.Tourist.Tourist> VIPS
        {
            get { return vips; }
            set { SetProperty(ref vips, value); }
        }

    }
}
