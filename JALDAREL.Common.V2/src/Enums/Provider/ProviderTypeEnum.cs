namespace JALDAREL.Common.V2.Enums.Provider
{
    /// <summary>
    /// Explicit values from 0 to 5.
    /// </summary>
    public enum ProviderTypeEnum
    {
        /// <summary>
        /// This user can create new users towards his ProviderLevel including the ones from this ProviderLevel.
        /// This user has access to all records, including the ones from lower ProviderLevel Users.
        /// This user can have multiple ProviderTeamIDs.
        /// </summary>
        SuperUser = 0,

        /// <summary>
        /// This user can create new users towards his ProviderIceCodeLevel including the ones from this ProviderIceCodeLevel.
        /// This user has limited access to records, only the ones from his ProviderIceCode and ProviderIceCode lower ProviderLevel.
        /// This user can have multiple ProviderTeamIDs.
        /// </summary>
        Auditor = 1,

        /// <summary>
        /// This user can create new users towards his ProviderTeamIDLevel including the ones from this ProviderTeamIDLevel.
        /// This user has limited access to records taking the provider teams into consideration.
        /// This user can have multiple ProviderTypes.
        /// </summary>
        Finance = 2,

        /// <summary>
        /// This user can access all records. Has read only access.
        /// This user cannot create users.
        /// This user can have multiple ProviderTeamIDs.
        /// </summary>
        DataProcessing = 3,

        /// <summary>
        /// This user can access all records. This is targeted for internal use only and has read only access.
        /// This user cannot create users.
        /// This user can have multiple ProviderTeamIDs.
        /// </summary>
        Support = 4,

        /// <summary>
        /// Super Admin
        /// </summary>
        Admin = 5
    }
}
