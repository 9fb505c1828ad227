/*
 * ListView that runs LoadMoreCommand when its last item scrolls into view, so a bound view model
 * can append more items. Grouped and flat sources are checked differently, and the command runs
 * only when it is set and CanExecute(null) returns true.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Input;
using Xamarin.Forms;

namespace TaxRefund_TouristApp.Controls
{
    public class InfiniteListView : ListView
    {
        public InfiniteListView()
        {
            ItemAppearing += InfiniteListView_ItemAppearing;
        }

        /// <summary>
        /// Registered with TwoWay binding and a null default; while the command is null, no loading
        /// happens.
        /// </summary>
        public static readonly BindableProperty LoadMoreCommandProperty =
            BindableProperty.Create("LoadMoreCommandProperty",
                typeof(ICommand),
                typeof(InfiniteListView), null, BindingMode.TwoWay);

        public ICommand LoadMoreCommand
        {
            get { return (ICommand)GetValue(LoadMoreCommandProperty); }
            set { SetValue(LoadMoreCommandProperty, value); }
        }

        void InfiniteListView_ItemAppearing(object sender, ItemVisibilityEventArgs e)
        {
            if (IsGroupingEnabled)
            {
                // Grouped mode treats ItemsSource as a sequence of groups and compares the
                // appearing item by reference with the last item of the last group.
                var itemsSource = ItemsSource.Cast<IEnumerable<object>>();
                var placeItem = e.Item;
                if (itemsSource != null &&
                    ReferenceEquals(placeItem, itemsSource.Last().Last()) &&
                    LoadMoreCommand != null &&
                    LoadMoreCommand.CanExecute(null))
                {
                    LoadMoreCommand.Execute(null);
                }
            }
            else
            {
                // Flat mode needs an IList for index access; any other source type leaves
                // dataSource null, so loading never starts.
                var dataSource = ItemsSource as IList;
                if (dataSource != null && e.Item == dataSource[dataSource.Count - 1] && LoadMoreCommand != null && LoadMoreCommand.CanExecute(null))
                {
                    LoadMoreCommand.Execute(null);
                }
            }
        }
    }
}
