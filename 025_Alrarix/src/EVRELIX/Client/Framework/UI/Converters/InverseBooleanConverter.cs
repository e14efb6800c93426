/*
 * Flips a boolean for WPF bindings, in both directions, so a true source shows as false.
 */
using System;
using System.Windows.Data;
using System.Globalization;

namespace Alrarix.EVRELIX.Client.Framework.UI.Converters
{
    public class InverseBooleanConverter : IValueConverter
    {
        public object Convert(object value, Type targetType,
            object parameter, CultureInfo culture)
        {
            // The cast needs a boxed bool; null or any other type throws.
            return !(bool)value;
        }
        public object ConvertBack(object value, Type targetType,
            object parameter, CultureInfo culture)
        {
            return !(bool)value;
        }
    }
}
