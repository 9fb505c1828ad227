using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;

namespace JALDAREL.Services.Common.V2.Interfaces
{
    /// <summary>
    /// Blob storage addressed by container and blob name.
    /// </summary>
    public interface IStorageService
    {
        Task<string> GetBlobAbsoluteUrlAsync(string blobName, string containerName);
        Task<byte[]> GetBlobBytesAsync(string blobName, string containerName);
        Task<Stream> GetBlobStreamAsync(string blobName, string containerName);
        Task UploadBlobAsync(string blobName, string containerName, byte[] image, string contentType = "image/jpg");
        Task UploadBlobAsync(string blobName, string containerName, Stream stream, string contentType = "image/jpg");
        /// <summary>
        /// Uploads each pair as a blob named by its key.
        /// </summary>
        Task UploadBlobAsync(IEnumerable<KeyValuePair<string, byte[]>> blobs, string containerName, string contentType = "image/jpg");
        Task DeleteBlobAsync(string blobName, string containerName);
    }
}
