using System;

namespace JALDAREL.Common.DTOModels
{
    /// <summary>
    /// Interface for all the JALDAREL entities.
    /// Must be implemented by all the entities for which we want to CRUD using the IDTFServie
    /// </summary>
    public interface JALDARELBaseEntity
    {
        /// <summary>
        /// All the entities must specifiy their type by implementing this function
        /// </summary>
        /// <returns></returns>
        Type GetBaseType();
    }
}
