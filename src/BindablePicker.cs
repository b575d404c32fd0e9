/*
 * Extends the platform picker so callers name a display property path and a value property path;
 * SelectedValue is read and set by reflecting that value property on each item.
 */
using System.Collections;
using Xamarin.Forms;

namespace DentiOne
{
    /// <summary>
    ///  Picker, който показва свойството DisplayMemberPath на всеки елемент и избира по
    ///  свойството SelectedValuePath
    /// </summary>
    public class BindablePicker : Picker
    {
        public string SelectedValuePath { get; set; }

        public string DisplayMemberPath
        {
            get { return ItemDisplayBinding is Binding binding ? binding.Path : null; }
            set { ItemDisplayBinding = new Binding(value); }
        }

        public object SelectedValue
        {
            get { return SelectedItem == null ? null : ValueOf(SelectedItem); }
            // Scans ItemsSource in order and selects the first item whose value equals the given
            // one; with no match or no items, SelectedIndex is left unchanged.
            set
            {
                int index = 0;
                foreach (object item in ItemsSource ?? new object[0])
                {
                    if (Equals(ValueOf(item), value))
                    {
                        SelectedIndex = index;
                        return;
                    }
                    index++;
                }
            }
        }

        /// <summary>
        /// Reads the property named by SelectedValuePath on the item's runtime type, so items of
        /// mixed types each resolve the name separately.
        /// </summary>
        object ValueOf(object item)
        {
            return item.GetType().GetProperty(SelectedValuePath).GetValue(item);
        }
    }
}
