using System;
using System.Text.RegularExpressions;

namespace Pelvevel.Utils
{
    /// <summary>
    /// This class represents a static class to perform text operations
    /// </summary>
    public static class TextUtils
    {
        /// <summary>
        /// This method removed trailing special characters in the given string.
        /// Special characters are defined using a regular expression
        /// The special character is removed and replaced by the string defined in
        /// replacementChar
        /// </summary>
        /// <param name="strInput"></param>
        /// <param name="replacementChar"></param>
        /// <returns></returns>
        public static String ProcessSpecialCharacters(String strInput, String specialCharsRegex, String replacementChar)
        {
            // The default matches anything other than ? *, digits, whitespace, word characters,
            // quotes, backslash and parentheses. It equals Constants.SPECIALCHARSREGEX.
            string specialCharsPattern = @"(?<splchars>[^\?\*\d\s\w""\'\\\(\)])";
            if (!String.IsNullOrEmpty(specialCharsRegex))
            {
                specialCharsPattern = specialCharsRegex;
            }

            Regex specialCharRegex = new Regex(specialCharsPattern, RegexOptions.IgnoreCase);
            // Null or empty input gives String.Empty, whereas EscapeCharsInString returns null as
            // null.
            if (String.IsNullOrEmpty(strInput))
            {
                return String.Empty;
            }

            // A null or empty replacement deletes the matched characters.
            string strReplacementChar = String.Empty;
            if (!String.IsNullOrEmpty(replacementChar))
            {
                strReplacementChar = replacementChar;
            }

            String result = specialCharRegex.Replace(strInput, strReplacementChar);

            string wildcardinsearchpattern = @"(^[\s]?[\*\?\s]+$[\s]?)|([\s]+[\*\?\s]+$[\s]?)|(^[\s]?[\*\?\s]+[\s]+)|([\s]+[\*\?\s]+[\s]+)";
            Regex wildcardRegex = new Regex(wildcardinsearchpattern, RegexOptions.IgnoreCase);

            // Runs after the replacement above. Standalone runs of * ? and spaces become a single
            // space, while wildcards attached to words stay: "foo * bar" gives "foo bar" and "*"
            // alone gives " ". With a space replacement, "a-*" first becomes "a *" and then "a ".
            result = wildcardRegex.Replace(result, " ");

            return result;
        }

        /// <summary>
        /// This method accepts a string, a regex pattern and a escape char and replaces
        /// all occurences of pattern in the string with the escapse character
        /// </summary>
        /// <param name="stringInput"></param>
        /// <param name="charsToEscapeRegex"></param>
        /// <param name="escapeChar"></param>
        /// <returns></returns>
        public static String EscapeCharsInString(String stringInput, String charsToEscapeRegex, String escapeChar)
        {
            if (String.IsNullOrEmpty(stringInput))
            {
                return stringInput;
            }

            string charsToEscapePattern = @"[""\'\\]";
            if (!String.IsNullOrEmpty(charsToEscapeRegex))
            {
                charsToEscapePattern = charsToEscapeRegex;
            }

            if (String.IsNullOrEmpty(escapeChar))
            {
                escapeChar = @"\";
            }
            // The evaluator inserts escapeChar literally, so a '$' in it is not read as a
            // substitution. With the defaults, say "hi" becomes say \"hi\".
            String result = Regex.Replace(stringInput, charsToEscapePattern
                        , match => match != null ? escapeChar + match.ToString() : String.Empty);
            return result;
        }
    }
}
