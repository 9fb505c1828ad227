/*
 * Wraps one BlobServiceClient built from a connection string and offers blob reads, uploads and
 * deletes by container name. Every method first gets the container client and checks that the
 * container exists. Reads and deletes back off quietly when it is missing, returning an empty
 * string or null or doing nothing. Uploads instead create the container with blob-level public
 * read access. Uploads write the bytes first and set the Content-Type in a second call, so the
 * header is only right once both calls finish.
 */
using Azure.Storage.Blobs;
using JALDAREL.Services.Common.V2.Interfaces;
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;

namespace JALDAREL.Services.Common.V2.Implementations
{
    public class AzureStorageService: IStorageService, IDisposable
    {
        private BlobServiceClient _blobClient;

        public AzureStorageService(string connectionString)
        {
            _blobClient = new BlobServiceClient(connectionString);
        }
        /// <summary>
        /// Builds the URL from the container and blob names without checking that the blob itself
        /// exists; only a missing container yields string.Empty.
        /// </summary>
        public async Task<string> GetBlobAbsoluteUrlAsync(string blobName, string containerName)
        {
            var containerClient = _blobClient.GetBlobContainerClient(containerName);
            var containerExists = await containerClient.ExistsAsync();
            if (!containerExists)
                return string.Empty;

            var blob = containerClient.GetBlobClient(blobName);
            return blob.Uri.AbsoluteUri;
        }
        /// <summary>
        /// Returns null when the container is missing, but a blob missing from an existing
        /// container surfaces as the SDK's RequestFailedException rather than as null.
        /// </summary>
        public async Task<byte[]> GetBlobBytesAsync(string blobName, string containerName)
        {
            var containerClient = _blobClient.GetBlobContainerClient(containerName);
            var containerExists = await containerClient.ExistsAsync();
            if (!containerExists)
                return null;
            var blob = containerClient.GetBlobClient(blobName);
            using (var memoryStream = new MemoryStream())
            {
                var downloadResponse = await blob.DownloadToAsync(memoryStream);

                if (downloadResponse.Status == 200 || downloadResponse.Status == 206)
                    return memoryStream.ToArray();
            }
            return null;
        }
        public async Task<Stream> GetBlobStreamAsync(string blobName, string containerName)
        {
            var containerClient = _blobClient.GetBlobContainerClient(containerName);
            var containerExists = await containerClient.ExistsAsync();
            if (!containerExists)
                return null;

            var blob = containerClient.GetBlobClient(blobName);
            // Not wrapped in using because on success the caller owns the stream and must dispose
            // it; on failure it is disposed below.
            var memoryStream = new MemoryStream();
            var downloadResponse = await blob.DownloadToAsync(memoryStream);

            if (downloadResponse.Status == 200 || downloadResponse.Status == 206)
            {
                // DownloadToAsync leaves the position at the end of the data; without rewinding, a
                // caller reading the returned stream would get zero bytes.
                memoryStream.Position = 0;
                return memoryStream;
            }

            memoryStream.Dispose();
            return null;
        }
        /// <summary>
        /// A container created here gets PublicAccessType.Blob, so its blobs can be read
        /// anonymously at the URL GetBlobAbsoluteUrlAsync returns.
        /// </summary>
        public async Task UploadBlobAsync(string blobName, string containerName, byte[] image, string contentType = "image/jpg")
        {
            var containerClient = _blobClient.GetBlobContainerClient(containerName);
            var containerExists = await containerClient.ExistsAsync();
            if (!containerExists)
            {
                await containerClient.CreateIfNotExistsAsync();
                await containerClient.SetAccessPolicyAsync(Azure.Storage.Blobs.Models.PublicAccessType.Blob);
            }

            var blob = containerClient.GetBlobClient(blobName);
            using (var stream = new MemoryStream(image))
            {
                // UploadAsync without an overwrite flag fails if a blob of that name already
                // exists, so uploading again under the same name throws instead of replacing it.
                await blob.UploadAsync(stream);
            }
            // Runs after the upload, so until it completes the blob has the default content type;
            // it also replaces the blob's other HTTP headers with this set.
            await blob.SetHttpHeadersAsync(new Azure.Storage.Blobs.Models.BlobHttpHeaders { ContentType = contentType});
        }
        /// <summary>
        /// Uploads from the stream's current position and leaves the stream open; the caller keeps
        /// ownership and must rewind and dispose it.
        /// </summary>
        public async Task UploadBlobAsync(string blobName, string containerName, Stream stream, string contentType = "image/jpg")
        {
            var containerClient = _blobClient.GetBlobContainerClient(containerName);
            var containerExists = await containerClient.ExistsAsync();
            if (!containerExists)
            {
                await containerClient.CreateIfNotExistsAsync();
                await containerClient.SetAccessPolicyAsync(Azure.Storage.Blobs.Models.PublicAccessType.Blob);
            }

            var blob = containerClient.GetBlobClient(blobName);
            {
                await blob.UploadAsync(stream);
            }
            await blob.SetHttpHeadersAsync(new Azure.Storage.Blobs.Models.BlobHttpHeaders { ContentType = contentType });
        }

        public async Task UploadBlobAsync(IEnumerable<KeyValuePair<string, byte[]>> blobs, string containerName, string contentType = "image/jpg")
        {
            var containerClient = _blobClient.GetBlobContainerClient(containerName);
            var containerExists = await containerClient.ExistsAsync();
            if (!containerExists)
            {
                await containerClient.CreateIfNotExistsAsync();
                await containerClient.SetAccessPolicyAsync(Azure.Storage.Blobs.Models.PublicAccessType.Blob);
            }
            var tasks = new List<Task>();
            var updateHttpHeadersTasks = new List<Task>();
            var uploadedBlobs = new List<BlobClient>();
            // Starts every upload without awaiting each one, so three entries give three
            // concurrent uploads joined by the WhenAll below; an empty sequence still creates the
            // container but uploads nothing.
            foreach (var blobToUpload in blobs)
            {
                var blob = containerClient.GetBlobClient(blobToUpload.Key);
                tasks.Add(blob.UploadAsync(new MemoryStream(blobToUpload.Value)));
                uploadedBlobs.Add(blob);
            }
            // If any upload fails, WhenAll throws here and no content type is set, even on blobs
            // that did upload.
            await Task.WhenAll(tasks);
            foreach (var blob in uploadedBlobs)
                updateHttpHeadersTasks.Add(blob.SetHttpHeadersAsync(new Azure.Storage.Blobs.Models.BlobHttpHeaders { ContentType = contentType }));
            await Task.WhenAll(updateHttpHeadersTasks);
        }
        /// <summary>
        /// A missing container or blob is a silent no-op; IncludeSnapshots deletes the blob's
        /// snapshots with it, which the service requires before a blob that has snapshots can be
        /// removed.
        /// </summary>
        public async Task DeleteBlobAsync(string blobName, string containerName)
        {
            var containerClient = _blobClient.GetBlobContainerClient(containerName);
            var containerExists = await containerClient.ExistsAsync();
            if (containerExists)
                await containerClient.DeleteBlobIfExistsAsync(blobName, Azure.Storage.Blobs.Models.DeleteSnapshotsOption.IncludeSnapshots);
        }
        public void Dispose()
        {
            _blobClient = null;
        }
    }
}
