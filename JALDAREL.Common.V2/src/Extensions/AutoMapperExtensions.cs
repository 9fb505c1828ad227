/*
 * Wraps AutoMapper so that a typed response envelope can be converted between entity types without
 * losing its outcome. Every method branches on IsSuccess. On success it maps Content and builds a
 * fresh Response from the mapped value. On failure it carries over ErrorMessages, ErrorCodes and
 * InnerException, and maps Content only when it is present. ToDTO requires the target type to
 * implement IDTFDTOBaseEntity, and ToPOCO requires the source type to. Each has a single-item form
 * and a collection form.
 */
using AutoMapper;
using JALDAREL.Common.V2.Abstractions;
using JALDAREL.Common.V2.Models;
using JALDAREL.Common.V2.POCOs;
using System.Collections.Generic;

namespace JALDAREL.Common.V2.Extensions
{
    public static class AutoMapperExtensions
    {
        /// <summary>
        /// T cannot be inferred from the arguments, so callers must give both type arguments
        /// explicitly, as in mapper.ToDTO&lt;TargetDto, SourceType&gt;(response). The result is
        /// always a new Response, not the response that was passed in.
        /// </summary>
        public static IResponse<T> ToDTO<T, K>(this IMapper mapper, IResponse<K> response) where T : IDTFDTOBaseEntity
        {
            if (response.IsSuccess)
            {
                var mappedDTO = mapper.Map<K, T>(response.Content);
                return new JALDAREL.Common.V2.Models.Response<T>(mappedDTO);
            }
            else
            {
                // A failed response may still carry a payload. When it does, the payload is mapped
                // so callers can inspect it alongside the errors. When Content is null, the
                // result's Content stays at default(T), which is null for reference types.
                T mappedErrorDTO = default;
                if (response.Content != null) mappedErrorDTO = mapper.Map<K,T>(response.Content);
                return new JALDAREL.Common.V2.Models.Response<T>(response.ErrorMessages) { Content = mappedErrorDTO, ErrorCodes = response.ErrorCodes, InnerException = response.InnerException };
            }
        }

        public static IResponse<T> ToPOCO<T, K>(this IMapper mapper, IResponse<K> response) where K : IDTFDTOBaseEntity
        {
            if (response.IsSuccess)
            {
                var mappedDTO = mapper.Map<K, T>(response.Content);
                return new JALDAREL.Common.V2.Models.Response<T>(mappedDTO);
            }
            else
            {
                T mappedErrorDTO = default;
                if (response.Content != null) mappedErrorDTO = mapper.Map<K, T>(response.Content);
                return new JALDAREL.Common.V2.Models.Response<T>(response.ErrorMessages) { Content = mappedErrorDTO, ErrorCodes = response.ErrorCodes, InnerException = response.InnerException };
            }
        }


        /// <summary>
        /// The collection is materialised into a List&lt;T&gt; on both branches. On failure a null
        /// Content stays null rather than becoming an empty list.
        /// </summary>
        public static IResponse<IEnumerable<T>> ToDTO<T, K>(this IMapper mapper, IResponse<IEnumerable<K>> response) where T : IDTFDTOBaseEntity
        {
            if (response.IsSuccess)
            {
                var mappedDTO = mapper.Map<IEnumerable<K>, List<T>>(response.Content);
                return new JALDAREL.Common.V2.Models.Response<IEnumerable<T>>(mappedDTO);
            }
            else
            {
                List<T> mappedErrorDTO = null;
                if (response.Content != null) mappedErrorDTO = mapper.Map<IEnumerable<K>, List<T>>(response.Content);
                return new JALDAREL.Common.V2.Models.Response<IEnumerable<T>>(response.ErrorMessages) { Content = mappedErrorDTO, ErrorCodes = response.ErrorCodes, InnerException = response.InnerException };
            }
        }

        public static IResponse<IEnumerable<T>> ToPOCO<T, K>(this IMapper mapper, IResponse<IEnumerable<K>> response) where K : IDTFDTOBaseEntity
        {
            if (response.IsSuccess)
            {
                // On success the destination type is IEnumerable<T>, so the concrete collection
                // type is left to AutoMapper. The failure branch below asks for a List<T> instead.
                var mappedDTO = mapper.Map<IEnumerable<K>, IEnumerable<T>>(response.Content);
                return new JALDAREL.Common.V2.Models.Response<IEnumerable<T>>(mappedDTO);
            }
            else
            {
                List<T> mappedErrorDTO = null;
                if (response.Content != null) mappedErrorDTO = mapper.Map<IEnumerable<K>, List<T>>(response.Content);
                return new JALDAREL.Common.V2.Models.Response<IEnumerable<T>>(response.ErrorMessages) { Content = mappedErrorDTO, ErrorCodes = response.ErrorCodes, InnerException = response.InnerException };
            }
        }
    }
}
