/*
 * Image kinds; default zero is Unknown, one is Identification.
 */
namespace JALDAREL.Common.Enums.Image
{
    public enum ImageType
    {
        Unknown = 0,
        Identification = 1
    }
}
