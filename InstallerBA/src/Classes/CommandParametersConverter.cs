/*
 * Packs the values of a multi-binding into one object array, so they can reach their target as a
 * single value. Converting back is not supported.
 */
using System;
using System.Linq;
using System.Windows.Data;
using InstallerBA.Classes;

namespace InstallerBA.Classes
{
    public class CommandParametersConverter : IMultiValueConverter
    {
        public object Convert(object[] values, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // ToArray copies the incoming values into a new array, so the result does not share
            // storage with the array that was passed in.
            return values.ToArray();
        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
