/*
 * Uploads a byte array to a named blob in a named container, and deletes a blob by the same pair.
 */
using Microsoft.WindowsAzure.Storage.Blob;
using System.Threading.Tasks;

namespace JALDAREL.Services.Mono.Interfaces
{
    public interface IStorageService
    {
        /// <summary>
        /// contentType defaults to "image/jpg" when the caller gives none.
        /// </summary>
        Task UploadBlobAsync(string blobName, string containerName, byte[] image, string contentType = "image/jpg");
        Task DeleteBlobAsync(string blobName, string containerName);
    }
}
