/*
 * Stored image kind: Unknown (0, the default) or Identification (1).
 */
namespace JALDAREL.Common.V2.Enums.Image
{
    public enum ImageTypeEnum
    {
        Unknown = 0,
        Identification = 1
    }
}
