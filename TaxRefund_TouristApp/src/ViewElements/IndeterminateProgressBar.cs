using Xamarin.Forms;

namespace TaxRefund_TouristApp.ViewElements
{
    public class IndeterminateProgressBar : ProgressBar
    {
        /// <summary>
        /// The default is false. Every change, including setting it back to false, reruns
        /// Initialize.
        /// </summary>
        public static readonly BindableProperty IsIndeterminateProperty = BindableProperty.Create(nameof(IsIndeterminate), typeof(bool), typeof(IndeterminateProgressBar), false, propertyChanged: OnPropertyChanged);

        public bool IsIndeterminate
        {
            get { return (bool)GetValue(IsIndeterminateProperty); }
            set { SetValue(IsIndeterminateProperty, value); }
        }

        private static void OnPropertyChanged(BindableObject bindable, object oldValue, object newValue)
        {
            ProgressBar.OnPropertyChanged(bindable, oldValue, newValue);
            ((IndeterminateProgressBar)bindable).Initialize();
        }

        private bool _steppingNodes;

        public override void Initialize()
        {
            // Calls base.Initialize with NumberOfCurrentNode set to each node index in turn; the
            // rebuild that each change of NumberOfCurrentNode starts is left to this loop. When
            // NumberOfNodes is zero or less, nothing runs.
            if (_steppingNodes)
            {
                return;
            }

            _steppingNodes = true;
            for (int i = 0; i < NumberOfNodes; i++)
            {
                // Check if it's last animation node of segment
                NumberOfCurrentNode = i;

                base.Initialize();

                if (i == NumberOfNodes - 1)
                {
                    // Last node reached; this pass is complete
                    break;
                }
            }
            _steppingNodes = false;
        }
    }
}
