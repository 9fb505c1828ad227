// Stand-in for Rg.Plugins.Popup's PopupNavigation: a popup is pushed as a modal page over the
// application's main page and popped from there, keeping a stack of the popups shown.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Rg.Plugins.Popup.Pages;
using Xamarin.Forms;

namespace Rg.Plugins.Popup.Contracts
{
    public interface IPopupNavigation
    {
        IReadOnlyList<PopupPage> PopupStack { get; }
        Task PushAsync(PopupPage page, bool animate = true);
        Task PopAsync(bool animate = true);
        Task PopAllAsync(bool animate = true);
    }
}

namespace Rg.Plugins.Popup.Services
{
    using Rg.Plugins.Popup.Contracts;

    public class PopupNavigation : IPopupNavigation
    {
        static readonly Lazy<IPopupNavigation> instance = new Lazy<IPopupNavigation>(() => new PopupNavigation());

        public static IPopupNavigation Instance => instance.Value;

        readonly List<PopupPage> stack = new List<PopupPage>();

        public IReadOnlyList<PopupPage> PopupStack => stack.ToList();

        static INavigation Navigation => Application.Current.MainPage.Navigation;

        /// <summary>
        /// The animate argument is ignored in this stub, and the popup goes onto the main page's
        /// modal stack unanimated, unlike Rg.Plugins.Popup, where animate decides whether the
        /// popup's animations run.
        /// </summary>
        public async Task PushAsync(PopupPage page, bool animate = true)
        {
            stack.Add(page);
            await Navigation.PushModalAsync(page, false);
            await page.AppearingAnimationEnd();
        }

        public async Task PopAsync(bool animate = true)
        {
            var page = stack.LastOrDefault();
            if (page == null)
                throw new InvalidOperationException("No popup page is shown.");
            await page.DisappearingAnimationBegin();
            stack.Remove(page);
            if (Navigation.ModalStack.LastOrDefault() == page)
                await Navigation.PopModalAsync(false);
        }

        public async Task PopAllAsync(bool animate = true)
        {
            while (stack.Count > 0)
                await PopAsync(animate);
        }
    }
}

namespace Rg.Plugins.Popup.Extensions
{
    // The app imports this namespace but calls none of its extensions.
    public static class NavigationExtensions
    {
    }
}
