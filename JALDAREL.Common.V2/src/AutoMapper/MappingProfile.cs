/*
 * Registers AutoMapper maps from voucher create requests to Voucher and from Voucher to create
 * responses, matching members by name.
 */
using AutoMapper;
using JALDAREL.Common.V2.DTOModels.Voucher;
using JALDAREL.Common.V2.Models.Voucher;

namespace JALDAREL.Common.V2.AutoMapper
{
    public class MappingProfile : Profile
    {
        public MappingProfile()
        {
            CreateMap<VoucherCreateRequest, Voucher>();
            CreateMap<Voucher, VoucherCreateResponse>();
        }
    }
}
