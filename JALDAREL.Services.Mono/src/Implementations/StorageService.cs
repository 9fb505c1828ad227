/*
 * Uploads and deletes block blobs in Azure Blob Storage through one blob client that is built
 * once, in the constructor, from a storage account. The constructors chain so that an account name
 * and key become credentials, the credentials become an account, and the account yields the client
 * that both operations use. Both operations first check that the named container exists and do
 * nothing, without raising an error, when it does not; neither one ever creates a container.
 */
using JALDAREL.Services.Mono.Interfaces;
using Microsoft.WindowsAzure.Storage;
using Microsoft.WindowsAzure.Storage.Auth;
using Microsoft.WindowsAzure.Storage.Blob;
using System;
using System.Threading.Tasks;

namespace JALDAREL.Services.Mono.Implementations
{
    public class StorageService : IStorageService, IDisposable
    {
        private CloudStorageAccount _storageAccount { get; set; }

        private CloudBlobClient _blobClient { get; set; }

        public StorageService(CloudStorageAccount account)
        {
            _storageAccount = account;
            _blobClient = _storageAccount.CreateCloudBlobClient();
        }
        public StorageService(StorageCredentials storageCredentials, bool useHttps) : this(new CloudStorageAccount(storageCredentials, useHttps))
        {
            
        }
        public StorageService(string accountName, string keyValue, bool useHttps): this(new StorageCredentials(accountName, keyValue), useHttps)
        {

        }

        /// <summary>
        /// Uploads the whole byte array as the blob's content, then sets the content type in a
        /// second request; the default type is "image/jpg". If the container is missing, nothing is
        /// uploaded. A null image throws NullReferenceException when image.Length is read.
        /// </summary>
        public async Task UploadBlobAsync(string blobName, string containerName, byte[] image, string contentType = "image/jpg")
        {
            CloudBlobContainer container = _blobClient.GetContainerReference(containerName);
            if (await container.ExistsAsync())
            {
                CloudBlockBlob blockBlob = container.GetBlockBlobReference(blobName);

                await blockBlob.UploadFromByteArrayAsync(image, 0, image.Length);

                // The content type is set only after the upload has succeeded, because
                // SetPropertiesAsync sends the Properties on this reference to the blob that was
                // just written.
                if(await blockBlob.ExistsAsync())
                {
                    blockBlob.Properties.ContentType = contentType;
                    await blockBlob.SetPropertiesAsync();
                }
            }
        }

        public async Task DeleteBlobAsync(string blobName, string containerName)
        {
            CloudBlobContainer container = _blobClient.GetContainerReference(containerName);      

            if (await container.ExistsAsync())
            {
                CloudBlockBlob blockBlob = container.GetBlockBlobReference(blobName);
                // DeleteIfExistsAsync turns a missing blob into a no-op instead of an error.
                await blockBlob.DeleteIfExistsAsync();
            }
        }    

        /// <summary>
        /// Only drops the references and sends nothing to storage; any later upload or delete on
        /// this instance then throws NullReferenceException on _blobClient.
        /// </summary>
        public void Dispose()
        {
            _storageAccount = null;
            _blobClient = null;
        }
    }
}
