/*
 * Wraps a shared HTTP client so the app can create, read, update, delete and query devices through
 * a remote API, each method building an endpoint string and passing the typed body or reply
 * through. Single calls go to id-based endpoints. Bulk and query calls post or put lists, SQL text
 * or parameterized queries. Many methods come as an awaitable form and a blocking form that use
 * the same endpoint. Several methods check their input first and, when it fails, return a result
 * built from a message without sending any request. Exceptions from the HTTP client reach the
 * caller unchanged.
 */
using JALDAREL.Common.API;
using JALDAREL.Common.DTOModels;
using JALDAREL.Common.DTOModels.Device;
using JALDAREL.Common.Models;
using JALDAREL.Services.Mono.Interfaces;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace JALDAREL.Services.Mono.Implementations
{
    public class DeviceService : IDeviceService
    {
        /// <summary>
        /// Set once in the constructor from the HttpClientService singleton, so every DeviceService
        /// instance sends through the same client object.
        /// </summary>
        private IHttpClientService httpClient { get; set; }
        public DeviceService()
        {
            httpClient = HttpClientService.Instance;
        }

        public async Task<HttpRequestResult<Device>> CreateDeviceAsync(Device device)
        {
            if(device != null)
            {
                // Assigns the new id on the caller's object, so the caller can read it back
                // whether or not the request succeeds; a non-empty id is sent as given.
                if (device.Id == Guid.Empty)
                    device.Id = Guid.NewGuid();

                try
                {
                    // Posts the device and deserializes the reply as a Device, so the returned
                    // result carries the server's version rather than the object passed in.
                    var result = await httpClient.PostAsync<Device, Device>(DeviceAPIEndpoints.CreateDeviceEndPoint, device);
                    return result;
                }
                catch (Exception)
                {
                    throw;
                }
            }
            // A null device never reaches the API; the caller gets a result constructed from this
            // message instead.
            return new HttpRequestResult<Device>("Device cannot be null.");
        }

        public async Task<HttpRequestResult<Device>> UpdateDeviceAsync(Device device)
        {
            if (device != null)
            {
                try
                {
                    var result = await httpClient.PutAsync<Device, Device>(DeviceAPIEndpoints.UpdateDeviceEndPoint, device);
                    return result;
                }
                catch (Exception)
                {
                    throw;
                }
            }
            return new HttpRequestResult<Device>("Device cannot be null.");
        }

        public async Task<HttpRequestResult<List<Device>>> UpdateDevicesAsync(List<Device> devices)
        {
            if (devices != null)
            {
                try
                {
                    // The whole list goes in one PUT, so the server sees every device in one
                    // request rather than one request per device.
                    var result = await httpClient.PutAsync<List<Device>, List<Device>>(DeviceAPIEndpoints.UpdateDevicesEndPoint, devices);
                    return result;
                }
                catch (Exception)
                {
                    throw;
                }
            }
            return new HttpRequestResult<List<Device>>("Devices cannot be null.");
        }

        public async Task<HttpRequestResult<Device>> DeleteDeviceAsync(Guid id)
        {
            try
            {
                // The Guid is appended in its default hyphenated form, the same text that
                // id.ToString() gives in the other methods.
                var result = await httpClient.DeleteAsync<Device>(DeviceAPIEndpoints.DeleteDeviceEndPoint + $"{id}");
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }

        public async Task<HttpRequestResult<Device>> GetDeviceAsync(Guid id)
        {
            try
            {
                var result = await httpClient.GetAsync<Device>(DeviceAPIEndpoints.GetDeviceEndPoint + id.ToString());
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }

        public async Task<HttpRequestResult<List<Device>>> ChangeRefundTableForDevicesAsync(int oldRefundTableId, int newRefundTableId)
        {
            // Both ids must be positive; zero or a negative value on either side returns the
            // message result below and sends nothing.
            if (oldRefundTableId > 0 && newRefundTableId > 0)
            {
                try
                {
                    // Both ids go into the path as "old/new" on a GET; for old 3 and new 7 the
                    // request goes to the endpoint followed by "3/7".
                    var result = await httpClient.GetAsync<List<Device>>(DeviceAPIEndpoints.ChangeRefundTableForDevicesEndPoint + oldRefundTableId.ToString() + "/" + newRefundTableId.ToString());
                    return result;
                }
                catch (Exception)
                {
                    throw;
                }
            }
            return new HttpRequestResult<List<Device>>("Refund table id cannot be <= 0");
        }

        public HttpRequestResult<Device> GetDevice(Guid id)
        {
            try
            {
                var result = httpClient.Get<Device>(DeviceAPIEndpoints.GetDeviceEndPoint + id.ToString());
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }

        public async Task<HttpRequestResult<List<Device>>> QueryDevicesAsync(string sql, params object[] parameters)
        {
            try
            {
                // The SQL text and its parameters travel together in one Query object, and the
                // server is left to bind the parameters.
                var query = new Query
                {
                    query = sql,
                    parameters = parameters
                };
                // The body is declared as object, so it is serialized from the Query instance
                // built above.
                var result = await httpClient.PostAsync<List<Device>, object>(DeviceAPIEndpoints.QueryDevicesEndPoint, query);
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }

        public async Task<HttpRequestResult<List<Device>>> QueryDevicesAsync(ParameterizedQuery query)
        {
            try
            {
                // The caller's ParameterizedQuery is posted as given, with no check for null.
                var result = await httpClient.PostAsync<List<Device>, ParameterizedQuery>(DeviceAPIEndpoints.ParameterizedQueryDevicesEndPoint, query);
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }

        public async Task<HttpRequestResult<int>> CountDevicesAsync(ParameterizedQuery query)
        {
            try
            {
                // Posts the same kind of query as QueryDevicesAsync and reads the reply as a
                // single int.
                var result = await httpClient.PostAsync<int, ParameterizedQuery>(DeviceAPIEndpoints.ParameterizedQueryDevicesEndPoint, query);
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }

        public async Task<HttpRequestResult<Device>> GetDeviceByUserIdAsync(string id)
        {
            // Only null is turned away here; an empty string is still appended and sent.
            if (id != null)
            {
                try
                {
                    var result = await httpClient.GetAsync<Device>(DeviceAPIEndpoints.GetDeviceByUserIdEndPoint + id);
                    return result;
                }
                catch (Exception)
                {
                    throw;
                }
            }
            return new HttpRequestResult<Device>("Id cannot be null or empty.");
        }

        /// <summary>
        /// Blocking twin of GetDeviceByUserIdAsync with the same null check and endpoint.
        /// </summary>
        public HttpRequestResult<Device> GetDeviceByUserId(string id)
        {
            if (id != null)
            {
                try
                {
                    var result = httpClient.Get<Device>(DeviceAPIEndpoints.GetDeviceByUserIdEndPoint + id);
                    return result;
                }
                catch (Exception)
                {
                    throw;
                }
            }
            return new HttpRequestResult<Device>("Id cannot be null or empty.");
        }

        public async Task<HttpRequestResult<List<Device>>> GetDevicesAsync()
        {
            try
            {
                var result = await httpClient.GetAsync<List<Device>>(DeviceAPIEndpoints.GetDevicesEndPoint);
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }

        public HttpRequestResult<List<Device>> GetDevices()
        {
            try
            {
                var result = httpClient.Get<List<Device>>(DeviceAPIEndpoints.GetDevicesEndPoint);
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }



        public async Task<HttpRequestResult<List<Device>>> GetDevicesByBranchIdAsync(Guid id)
        {
            try
            {
                var result = await httpClient.GetAsync<List<Device>>(DeviceAPIEndpoints.GetDevicesByBranchIdEndPoint + id.ToString());
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }

        public HttpRequestResult<List<Device>> GetDevicesByBranchId(Guid id)
        {
            try
            {
                var result = httpClient.Get<List<Device>>(DeviceAPIEndpoints.GetDevicesByBranchIdEndPoint + id.ToString());
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }


        public async Task<HttpRequestResult<List<Device>>> GetDevicesByProviderIdAsync(string id)
        {
            // Unlike the user-id lookups, an empty string is rejected here as well as null.
            if (!string.IsNullOrEmpty(id))
            {
                try
                {
                    var result = await httpClient.GetAsync<List<Device>>(DeviceAPIEndpoints.GetDevicesByProviderIdEndPoint + id);
                    return result;
                }
                catch (Exception)
                {
                    throw;
                }
            }
            return new HttpRequestResult<List<Device>>("Id cannot be null or empty.");
        }

        public HttpRequestResult<List<Device>> GetDevicesByProviderId(string id)
        {
            if (!string.IsNullOrEmpty(id))
            {
                try
                {
                    var result = httpClient.Get<List<Device>>(DeviceAPIEndpoints.GetDevicesByProviderIdEndPoint + id);
                    return result;
                }
                catch (Exception)
                {
                    throw;
                }
            }
            return new HttpRequestResult<List<Device>>("Id cannot be null or empty.");
        }

        public async Task<HttpRequestResult<bool>> IsRefillingAsync(Guid deviceId)
        {
            // Guid.Empty counts as missing, so no request is made for it.
            if (deviceId != Guid.Empty)
            {
                try
                {
                    var result = await httpClient.GetAsync<bool>(DeviceAPIEndpoints.IsDeviceRefillingEndPoint + deviceId.ToString());
                    return result;
                }
                catch (Exception)
                {
                    throw;
                }
            }
            return new HttpRequestResult<bool>("Id cannot be empty.");
        }
    }
}
