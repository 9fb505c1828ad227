using JALDAREL.Common.V2.Abstractions;
using JALDAREL.Common.V2.Constants.GB;
using System.ComponentModel.DataAnnotations;

namespace JALDAREL.Common.V2.DTOModels.Customs.GlobalBlue
{
    /// <summary>
    /// Shared data for stamp and red channel requests. Only ExitpointUri is required; the tourist
    /// details may be null.
    /// </summary>
    public class UpdateRedChannelRequestBase:IDTFDTOBaseEntity
    {
        [Required]
        [StringLength(FieldLimits.ExitpointUriMaxLength)] 
        /// airport or country
        public string ExitpointUri { get; set; }
        
        /// details about the tourist
        public Traveller Traveller { get; set; }
        
        /// identification document of the tourist
        public IdentityDocument IdentityDocument { get; set; }
        
        /// details of the tourist’s trip
        public Trip Trip { get; set; }
    }
}
