// Stand-in for Rg.Plugins.Popup's PopupPage: a ContentPage shown over the current page. The
// animation hooks run when PopupNavigation shows and hides it.
using System.Threading.Tasks;
using Rg.Plugins.Popup.Animations;
using Xamarin.Forms;

namespace Rg.Plugins.Popup.Pages
{
    public class PopupPage : ContentPage
    {
        public static readonly BindableProperty AnimationProperty =
            BindableProperty.Create(nameof(Animation), typeof(IPopupAnimation), typeof(PopupPage), null);

        public static readonly BindableProperty CloseWhenBackgroundIsClickedProperty =
            BindableProperty.Create(nameof(CloseWhenBackgroundIsClicked), typeof(bool), typeof(PopupPage), true);

        public IPopupAnimation Animation
        {
            get => (IPopupAnimation)GetValue(AnimationProperty);
            set => SetValue(AnimationProperty, value);
        }

        public bool CloseWhenBackgroundIsClicked
        {
            get => (bool)GetValue(CloseWhenBackgroundIsClickedProperty);
            set => SetValue(CloseWhenBackgroundIsClickedProperty, value);
        }

        protected virtual Task OnAppearingAnimationEndAsync() => Task.CompletedTask;

        protected virtual Task OnDisappearingAnimationBeginAsync() => Task.CompletedTask;

        internal Task AppearingAnimationEnd() => OnAppearingAnimationEndAsync();

        internal Task DisappearingAnimationBegin() => OnDisappearingAnimationBeginAsync();
    }
}

namespace Rg.Plugins.Popup.Animations
{
    public enum MoveAnimationOptions
    {
        Center, Left, Right, Top, Bottom
    }

    /// <summary>
    /// This interface is empty in this stub. The Rg.Plugins.Popup interface declares the Preparing,
    /// Disposing, Appearing and Disappearing members that run a popup's animation.
    /// </summary>
    public interface IPopupAnimation
    {
    }

    /// <summary>
    /// Settings of the scale animation; nothing is drawn on this host, so they are only kept.
    /// </summary>
    public class ScaleAnimation : IPopupAnimation
    {
        public MoveAnimationOptions PositionIn { get; set; }
        public MoveAnimationOptions PositionOut { get; set; }
        public double ScaleIn { get; set; } = 0.8;
        public double ScaleOut { get; set; } = 0.8;
        public uint DurationIn { get; set; } = 200;
        public uint DurationOut { get; set; } = 200;
        public Easing EasingIn { get; set; } = Easing.Linear;
        public Easing EasingOut { get; set; } = Easing.Linear;
        public bool HasBackgroundAnimation { get; set; } = true;
    }
}
