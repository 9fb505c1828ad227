/*
 * Tourist confirmation states along automatic and manual paths; NotConfirmed is 0 and so the
 * default.
 */
namespace JALDAREL.Common.V2.Enums.Tourist
{
    public enum ConfirmationStatusEnum
    {
        NotConfirmed,
        AwaitingAutomaticConfirmation,
        ConfirmedAutomatically,
        AwaitingManualConfirmation,
        ConfirmedManually
    }
}
