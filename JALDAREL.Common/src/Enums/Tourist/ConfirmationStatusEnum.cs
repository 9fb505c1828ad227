/*
 * Tourist confirmation states; default zero is NotConfirmed, and each awaiting state precedes its
 * confirmed one.
 */
namespace JALDAREL.Common.Enums.Tourist
{
    public enum ConfirmationStatusEnum
    {
        NotConfirmed = 0,
        AwaitingAutomaticConfirmation = 1,
        ConfirmedAutomatically = 2,
        AwaitingManualConfirmation = 3, 
        ConfirmedManually = 4
    }
}
