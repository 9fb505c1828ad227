namespace JALDAREL.Common.V2
{
    /// <summary>
    /// Members have no explicit values, so Prod is 0, Dev 1 and Test 2. Reordering them changes any
    /// stored number.
    /// </summary>
    public enum EnvEnum
    {
        Prod,
        Dev,
        Test
    }
}
