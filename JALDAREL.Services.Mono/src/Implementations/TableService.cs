/*
 * Wraps one Azure storage table, chosen by the connection string and table name given at
 * construction, and offers insert-or-merge, delete, single-entity retrieval and a full-table
 * listing. The constructor parses the connection string and builds a table reference but sends no
 * request. Only InsertEntityAsync creates the table when it is missing, so the delete and query
 * methods assume that the table already exists.
 */
using JALDAREL.Services.Mono.Interfaces;
using Microsoft.WindowsAzure.Storage;
using Microsoft.WindowsAzure.Storage.Table;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace JALDAREL.Services.Mono.Implementations
{
    public class TableService : ITableService
    {
        private string _connectionString { get; set; }
        private string _tableName { get; set; }

        private CloudTable _table { get; set; }

        public TableService(string connectionString, string tableName)
        {
            _connectionString = connectionString;
            _tableName = tableName;
            //Create CloudTableClient and retrieve reference to Table
            CloudStorageAccount storageAccount = CloudStorageAccount.Parse(_connectionString);
            CloudTableClient tableClient = storageAccount.CreateCloudTableClient();
            _table = tableClient.GetTableReference(_tableName);
        }

        /// <summary>
        /// Creates the table on first use and then runs InsertOrMerge. An entity with a new
        /// partition and row key pair is inserted. For an existing pair, the given properties are
        /// merged into the stored entity and its other stored properties are kept.
        /// </summary>
        public async Task<TableResult> InsertEntityAsync(ITableEntity entity)
        {
            await _table.CreateIfNotExistsAsync();
            TableOperation insertOrMergeOperation = TableOperation.InsertOrMerge(entity);
            TableResult result = await _table.ExecuteAsync(insertOrMergeOperation);
            return result;
        }

        /// <summary>
        /// TableOperation.Delete needs the entity's ETag, so pass an entity that was read from the
        /// table or one whose ETag is set to "*".
        /// </summary>
        public async Task<TableResult> DeleteEntityAsync(ITableEntity deleteEntity)
        {
            TableOperation deleteOperation = TableOperation.Delete(deleteEntity);
            TableResult result = await _table.ExecuteAsync(deleteOperation);
            return result;
        }

        /// <summary>
        /// Takes rowKey first, but Retrieve takes the partition key first, so the arguments are
        /// swapped here. When no entity is found, the returned result has a null Result.
        /// </summary>
        public async Task<TableResult> QueryEntitiesByRowAndPartitionKeysAsync<T>(string rowKey, string partitionKey) where T : ITableEntity
        {
            TableOperation retrieveOperation = TableOperation.Retrieve<T>(partitionKey, rowKey);
            TableResult result = await _table.ExecuteAsync(retrieveOperation);
            return result;
        }

        /// <summary>
        /// Reads every entity with an unfiltered query, one segment per request, and collects all
        /// of them in memory. For example, a table of 2,500 entities returned in segments of up to
        /// 1,000 takes three requests.
        /// </summary>
        public async Task<List<T>> QueryEntitiesAsync<T>() where T : ITableEntity, new()
        {            
            TableQuery<T> query = new TableQuery<T>();
            List<T> results = new List<T>();
            TableContinuationToken token = null;
            do
            {
                TableQuerySegment<T> result = await _table.ExecuteQuerySegmentedAsync(query, token);
                results.AddRange(result.Results);
                // A null continuation token means the last segment has been read, which ends the
                // loop.
                token = result.ContinuationToken;
            } while (token != null);
            return results;
        }

    }
}
