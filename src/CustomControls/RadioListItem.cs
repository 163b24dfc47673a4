/*
 * A ListBoxItem that carries an arbitrary Key and Value as dependency properties, so both can be
 * bound in XAML and kept with the displayed item.
 */
using System.Windows;
using System.Windows.Controls;

namespace TakingExamAPP.CustomControls
{
    public class RadioListItem : ListBoxItem
    {
        public RadioListItem()
        {
            // Points the default style lookup at this type, so the item takes its own theme style
            // instead of the plain ListBoxItem one.
            this.DefaultStyleKey = typeof(RadioListItem);
        }


        public static readonly DependencyProperty KeyProperty =
            DependencyProperty.Register("Key", typeof(object), typeof(RadioListItem), null);
        public object Key
        {
            get { return GetValue(KeyProperty); }
            set { SetValue(KeyProperty, value); }
        }

        public static readonly DependencyProperty ValueProperty =
            DependencyProperty.Register("Value", typeof(object), typeof(RadioListItem), null);
        public object Value
        {
            get { return GetValue(ValueProperty); }
            set { SetValue(ValueProperty, value); }
        }
    }
}
