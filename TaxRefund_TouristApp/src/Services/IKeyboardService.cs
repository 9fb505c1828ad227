/*
 * Declares two methods that show and hide the keyboard.
 */
namespace TaxRefund_TouristApp.Services
{
    public interface IKeyboardService
    {
        void ShowKeyboard();
        void HideKeyboard();
    }
}
