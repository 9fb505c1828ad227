// Namespaces that files of this library import but that hold no type any file uses; they are
// declared here so that the imports resolve (a namespace without types is not carried over from
// a referenced assembly, so they are declared in the library that imports them).
namespace JALDAREL.Common.V2.DTOModels.Payment { }
namespace JALDAREL.Common.V2.Models.Geo { }
namespace JALDAREL.Services.Common.V2.Extensions { }
