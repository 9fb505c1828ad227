// Namespaces that files of this library import but that hold no type any file uses; they are
// declared here so that the imports resolve.
namespace JALDAREL.Common.V2.Enums.Shop.Corrections { }
namespace JALDAREL.Common.V2.Enums.Uniconta { }
namespace JALDAREL.Common.V2.Helpers.GS1 { }
namespace JALDAREL.Common.V2.Models.Shop.Corrections { }
namespace JALDAREL.Common.V2.Models.TouristVerification { }
namespace JALDAREL.Common.V2.POCOs { }
namespace JALDAREL.Common.V2.ViewModels.Customer.Contract { }
namespace JALDAREL.Common.V2.ViewModels.Shop.Corrections { }
namespace JALDAREL.Common.V2.ViewModels.Sport { }
namespace JALDAREL.Common.V2.ViewModels.Sport2 { }
