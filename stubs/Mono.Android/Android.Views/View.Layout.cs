// Stand-in for Mono.Android: android.view.View's measuring, layout and drawing. Nothing is shown
// on the host: a view is measured and drawn only when the app asks (e.g. into a bitmap's canvas),
// and no view is attached to a window.
using System;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Runtime;

namespace Android.Views
{
    public partial class View
    {
        public View(Context context)
            : base(JNIEnv.AllocObject("android/view/View"), JniHandleOwnership.TransferLocalRef)
        {
            Context = context;
        }

        public Context Context { get; }

        public ViewStates Visibility { get; set; }

        public bool DrawingCacheEnabled { get; set; }

        public int MeasuredWidth { get; private set; }

        public int MeasuredHeight { get; private set; }

        /// <summary>Null while the view is not attached to a window, as here always.</summary>
        public IBinder WindowToken => null;

        public void SetLayerType(LayerType layerType, Paint paint)
        {
        }

        public void ClearFocus()
        {
        }

        public void Measure(int widthMeasureSpec, int heightMeasureSpec) => OnMeasure(widthMeasureSpec, heightMeasureSpec);

        protected virtual void OnMeasure(int widthMeasureSpec, int heightMeasureSpec)
        {
            SetMeasuredDimension(MeasureSpec.GetSize(widthMeasureSpec), MeasureSpec.GetSize(heightMeasureSpec));
        }

        protected void SetMeasuredDimension(int measuredWidth, int measuredHeight)
        {
            MeasuredWidth = measuredWidth;
            MeasuredHeight = measuredHeight;
        }

        public void Layout(int l, int t, int r, int b)
        {
        }

        public virtual void Draw(Canvas canvas) => OnDraw(canvas);

        protected virtual void OnDraw(Canvas canvas)
        {
        }

        public static partial class MeasureSpec
        {
            const int ModeMask = 3 << 30;

            public static int MakeMeasureSpec(int size, MeasureSpecMode mode) => (size & ~ModeMask) | ((int)mode & ModeMask);

            public static MeasureSpecMode GetMode(int measureSpec) => (MeasureSpecMode)(measureSpec & ModeMask);

            public static int GetSize(int measureSpec) => measureSpec & ~ModeMask;
        }
    }

    public enum MeasureSpecMode
    {
        Unspecified = 0,
    }

    public enum ViewStates
    {
        Gone = 8,
    }

    public enum LayerType
    {
        Software = 1,
        Hardware = 2,
    }
}
