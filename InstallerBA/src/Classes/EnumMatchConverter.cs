using System;
using System.Globalization;
using System.Windows.Data;

namespace InstallerBA.Classes
{
    /// <summary>
    /// Lets a radio button stand for one value of an enum property: checked while the property
    /// holds the value named by the converter parameter; checking it sets that value.
    /// </summary>
    public class EnumMatchConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // By value: an enum whose value has several names may give another name than the parameter's.
            return value is Enum && parameter != null && value.Equals(Enum.Parse(value.GetType(), parameter.ToString()));
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value is bool && (bool)value && parameter != null)
                return Enum.Parse(targetType, parameter.ToString());
            return Binding.DoNothing;
        }
    }
}
