namespace Alrarix.CMSAdapters.Core.Utilities;

using System;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Windows.Data;

/// <summary>
/// This class provides implementation to converter for enum description.
/// </summary>
public class EnumDescriptionConverter : IValueConverter
{
    /// <summary>
    /// Gets the enum description.
    /// </summary>
    /// <param name="enumObj">The enum object.</param>
    /// <returns>Returns the actual description.</returns>
    private string GetEnumDescription(Enum enumObj)
    {
        // Reads the attributes on the enum member's own field. A member with no attributes, or
        // with none that is a DescriptionAttribute, falls back to its name.
        var attrs = enumObj.GetType().GetField(enumObj.ToString()).GetCustomAttributes(false);
        if (attrs.Length == 0)
        {
            return enumObj.ToString();
        }

        var attr = attrs.OfType<DescriptionAttribute>().FirstOrDefault();
        if (attr == null)
        {
            return enumObj.ToString();
        }

        return attr.Description;
    }

    /// <summary>
    /// Converts a value.
    /// </summary>
    /// <param name="value">The value produced by the binding source.</param>
    /// <param name="targetType">The type of the binding target property.</param>
    /// <param name="parameter">The converter parameter to use.</param>
    /// <param name="culture">The culture to use in the converter.</param>
    /// <returns>
    /// A converted value. If the method returns null, the valid null value is used.
    /// </returns>
    object IValueConverter.Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
    {
        // The bound value must be an Enum, or the cast throws.
        var enumValue = (Enum)value;
        if (enumValue == null)
        {
            return null;
        }

        return this.GetEnumDescription(enumValue);
    }

    /// <summary>
    /// Converts a value.
    /// </summary>
    /// <param name="value">The value that is produced by the binding target.</param>
    /// <param name="targetType">The type to convert to.</param>
    /// <param name="parameter">The converter parameter to use.</param>
    /// <param name="culture">The culture to use in the converter.</param>
    /// <returns>
    /// A converted value. If the method returns null, the valid null value is used.
    /// </returns>
    object IValueConverter.ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
    {
        // Return null if the value is null
        if (value == null)
        {
            return value;
        }

        // Get generic arguments
        var genericArgumentTypes = targetType.GetGenericArguments();

        // Ignore nullable wrappers
        if (genericArgumentTypes.Length == 1)
        {
            // For a Nullable<T> target the single generic argument is T, so a nullable enum
            // property converts back to its underlying enum.
            targetType = genericArgumentTypes[0];
        }

        // Convert enum based description to value
        foreach (var field in targetType.GetFields(BindingFlags.Static | BindingFlags.Public))
        {
            var attributes = field.GetCustomAttributes(typeof(DescriptionAttribute), false);
            // A member that has a description matches only on that text, so its plain name is not
            // accepted. A member without one matches on its name.
            if (attributes.Length == 1)
            {
                if (((DescriptionAttribute)attributes[0]).Description == value.ToString())
                {
                    return field.GetValue(null);
                }
            }
            else
            {
                var val = field.GetValue(null);
                if (val.ToString() == value.ToString())
                {
                    return val;
                }
            }
        }

        // Text that matches no member of the enum converts back to null.
        return null;
    }
}
