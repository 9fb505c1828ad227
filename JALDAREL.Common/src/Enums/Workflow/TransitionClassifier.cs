/*
 * Workflow transition kinds; default zero is NotSpecified, then Direct and Reverse.
 */
namespace JALDAREL.Common.Enums.Workflow
{
    public enum TransitionClassifier
    {
        NotSpecified = 0,
        Direct = 1,
        Reverse = 2
    }
}
