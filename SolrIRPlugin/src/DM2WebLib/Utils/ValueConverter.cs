using System;

namespace DM2WebLib.Utils
{
    /// <summary>
    /// Conversion of a written value: the function gets its input and the value and returns what
    /// is written instead.
    /// </summary>
    public static class ValueConverter
    {
        public class ValueConverterInput
        {
            public Func<object, string, object> convert;
            public object converterInput;
        }
    }
}
