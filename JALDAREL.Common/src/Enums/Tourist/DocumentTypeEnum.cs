/*
 * Tourist document types; default zero is Passport, one is ID.
 */
namespace JALDAREL.Common.Enums.Tourist
{
    public enum DocumentTypeEnum
    {       
        Passport = 0,      
        ID = 1
    }
}
