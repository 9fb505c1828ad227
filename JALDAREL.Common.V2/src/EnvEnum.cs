namespace JALDAREL.Common.V2
{
    /// <summary>
    /// Members have no explicit values, so Prod is 0, Dev 1 and Test 2. Reordering them changes any
    /// stored number. The other names are the app's names for the same stages: local and
    /// development builds run against Dev, QA, UAT, staging and sandbox against Test.
    /// </summary>
    public enum EnvEnum
    {
        Prod,
        Dev,
        Test,
        DEV = Dev,
        Development = Dev,
        Local = Dev,
        LocalHost = Dev,
        QA = Test,
        UAT = Test,
        Staging = Test,
        Sandbox = Test
    }
}
