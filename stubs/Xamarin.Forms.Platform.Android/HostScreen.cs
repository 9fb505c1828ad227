// The screen of the Android host (stubs/AndroidHost): what Xamarin.Forms' Android platform shows.
// It follows the application's pages to the one on screen (the top modal page, else the main
// page; through navigation, tabbed and flyout pages to their current page), enables the pages it
// shows and sends Appearing and Disappearing as pages come and go (when the main looper is idle,
// as a frame is drawn), and keeps
// the alerts, action sheets and prompts the pages ask for until the host answers them.
using System.Collections.Generic;
using System.Linq;
using Android.OS;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms.Platform.Android
{
    public static class HostScreen
    {
        static readonly object subscriber = new object();
        static readonly List<object> dialogs = new List<object>();
        static List<Page> shown = new List<Page>();
        static Application application;
        static Page mainPage;

        internal static void Show(Application app)
        {
            // As Android's platform does, the page shown is the main page last announced (a main
            // page whose setting failed, such as a flyout page without detail, is not shown).
            if (application != app)
                app.PropertyChanged += (sender, args) =>
                {
                    if (args.PropertyName == nameof(Application.MainPage))
                        mainPage = app.MainPage;
                };
            mainPage = app.MainPage;
            if (application == null)
            {
                MessagingCenter.Subscribe<Page, AlertArguments>(subscriber, Page.AlertSignalName, (page, args) => Ask(args));
                MessagingCenter.Subscribe<Page, ActionSheetArguments>(subscriber, Page.ActionSheetSignalName, (page, args) => Ask(args));
                MessagingCenter.Subscribe<Page, PromptArguments>(subscriber, Page.PromptSignalName, (page, args) => Ask(args));
                Looper.MainLooper.Queue.AddIdleHandler(new Frame());
            }
            application = app;
        }

        static void Ask(object dialog)
        {
            lock (dialogs) dialogs.Add(dialog);
        }

        /// <summary>The dialog on screen (AlertArguments, ActionSheetArguments or PromptArguments)
        /// that is not answered yet, the first asked first; null when none is.</summary>
        public static object Dialog
        {
            get
            {
                lock (dialogs)
                {
                    dialogs.RemoveAll(IsAnswered);
                    return dialogs.FirstOrDefault();
                }
            }
        }

        static bool IsAnswered(object dialog)
        {
            switch (dialog)
            {
                case AlertArguments a: return a.Result.Task.IsCompleted;
                case ActionSheetArguments s: return s.Result.Task.IsCompleted;
                case PromptArguments p: return p.Result.Task.IsCompleted;
                default: return true;
            }
        }

        /// <summary>The application's main page as shown.</summary>
        public static Page MainPage => mainPage ?? application?.MainPage;

        /// <summary>The pages on screen, from the outermost to the one shown.</summary>
        public static IReadOnlyList<Page> VisiblePages()
        {
            var pages = new List<Page>();
            var page = MainPage?.Navigation.ModalStack.LastOrDefault() ?? MainPage;
            while (page != null)
            {
                pages.Add(page);
                switch (page)
                {
                    case FlyoutPage flyout: page = flyout.IsPresented ? flyout.Flyout : flyout.Detail; break;
                    case IPageContainer<Page> container: page = container.CurrentPage; break;
                    default: page = null; break;
                }
            }
            return pages;
        }

        /// <summary>The page shown.</summary>
        public static Page VisiblePage => VisiblePages().LastOrDefault();

        static void Draw()
        {
            var now = VisiblePages().ToList();
            foreach (var page in Enumerable.Reverse(shown).Where(p => !now.Contains(p)))
                page.SendDisappearing();
            foreach (var page in now.Where(p => !shown.Contains(p)))
            {
                ((IVisualElementController)page).IsPlatformEnabled = true;
                page.SendAppearing();
            }
            shown = now;
        }

        sealed class Frame : MessageQueue.IIdleHandler
        {
            public bool QueueIdle()
            {
                Draw();
                return true;
            }
        }
    }
}
