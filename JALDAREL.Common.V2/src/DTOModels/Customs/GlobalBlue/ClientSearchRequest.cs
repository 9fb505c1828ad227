/*
 * Carries a client search's filter object, which validation rejects when null.
 */
using JALDAREL.Common.V2.Abstractions;
using System.ComponentModel.DataAnnotations;

namespace JALDAREL.Common.V2.DTOModels.Customs.GlobalBlue
{
    public class ClientSearchRequest : IDTFDTOBaseEntity
    {
        [Required]
        public SearchFilter SearchFilters { get; set; }
    }
}
