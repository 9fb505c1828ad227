using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using Xamarin.Forms;

namespace TaxRefund_TouristApp.Initializers
{
    /// <summary>
    /// Moves the focus from field to field: once InitializeFields has run over a layout, pressing
    /// return in one of its entries focuses the next visible and enabled input below it. Calling
    /// it again after fields were shown or hidden is safe; the next field is looked up when return
    /// is pressed.
    /// </summary>
    public static class ViewElementTransitionInitializer
    {
        private static readonly ConditionalWeakTable<Entry, Layout> Containers = new ConditionalWeakTable<Entry, Layout>();

        public static void InitializeFields(Layout container)
        {
            foreach (var entry in Inputs(container).OfType<Entry>())
            {
                if (Containers.TryGetValue(entry, out _))
                {
                    Containers.Remove(entry);
                    Containers.Add(entry, container);
                    continue;
                }

                Containers.Add(entry, container);
                entry.Completed += (sender, e) => FocusNext((Entry)sender);
            }
        }

        private static void FocusNext(Entry entry)
        {
            if (!Containers.TryGetValue(entry, out var container))
                return;

            var next = Inputs(container).SkipWhile(x => x != entry).Skip(1).FirstOrDefault(IsReachable);
            next?.Focus();
        }

        private static bool IsReachable(VisualElement element)
        {
            for (Element e = element; e != null; e = e.Parent)
                if (e is VisualElement v && (!v.IsVisible || !v.IsEnabled))
                    return false;
            return true;
        }

        /// <summary>
        /// The inputs inside the element, in the order they are laid out.
        /// </summary>
        private static IEnumerable<VisualElement> Inputs(Element element)
        {
            if (element is Entry || element is Editor || element is Picker || element is DatePicker || element is TimePicker)
            {
                yield return (VisualElement)element;
                yield break;
            }

            foreach (var child in ((IElementController)element).LogicalChildren)
                foreach (var input in Inputs(child))
                    yield return input;
        }
    }
}
