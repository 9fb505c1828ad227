/*
 * Wraps table entity storage: insert, delete, lookup by row and partition key, and reading every
 * entity of a type.
 */
using Microsoft.WindowsAzure.Storage.Table;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace JALDAREL.Services.Mono.Interfaces
{
    public interface ITableService
    {
        Task<TableResult> InsertEntityAsync(ITableEntity entity);
        Task<TableResult> DeleteEntityAsync(ITableEntity deleteEntity);
        /// <summary>
        /// Returns the raw TableResult rather than a T, so callers must read the entity out of it.
        /// </summary>
        Task<TableResult> QueryEntitiesByRowAndPartitionKeysAsync<T>(string rowKey, string partitionKey) where T : ITableEntity;
        /// <summary>
        /// The new() constraint lets each returned item be created as a T.
        /// </summary>
        Task<List<T>> QueryEntitiesAsync<T>() where T : ITableEntity, new();
    }
}
