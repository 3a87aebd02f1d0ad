using System;
using System.Collections.Generic;
using System.Linq;

namespace XmlManagedMsg
{
  public class XmlCharEntityHandler
  {
    /// <summary>
    /// using xml escape characters notations http://en.wikipedia.org/wiki/Character_encodings_in_HTML
    /// verify char that will need escaped
    /// </summary>
    /// <param name="c">char to check</param>
    /// <returns>if c is bad char that will need converted</returns>
    private static bool isCharEntity(char c)
    {
      return !((c <= 128 && c != '&' && c != '<' && c != '>' && c != '\'' && c != '\"') && (c < 0 || c > 15));
    }
    /// <summary>
    /// verify char is above ansi
    /// </summary>
    /// <param name="c">char to check</param>
    /// <returns>if c is unicode character</returns>
    private static bool isUnicode(char c)
    {
      return (c >128);

    }
    /// <summary>
    /// verify string contains unicode characters
    /// </summary>
    /// <param name="value">string to check</param>
    /// <returns>if value is unicode string</returns>
    public static bool isUnicodeString(string value)
    {
      IEnumerable<char> chars = value.Where(c => isUnicode(c)).Select(c => c);

      if (chars.Count() > 0)
        return true;
      else
        return false;

    }
    /// <summary>
    /// escape character if needed
    /// </summary>
    /// <param name="c">char to check</param>
    /// <returns>escaped string</returns>
    private static String FormatCharEntity(char c)
    {
      String formattedString;
      int i = c;
      if (c == '&')
        formattedString = "&amp;";
      else if (c == '<')
        formattedString = "&lt;";
      else if (c == '>')
        formattedString = "&gt;";
      else if (c == '\'')
        formattedString = "&apos;";
      else if (c == '\"')
        formattedString = "&quot;";
      else
        formattedString = String.Format("&#x{0};", i.ToString("X"));

      return formattedString;
    }
    
    /// <summary>
    /// iterate through string looking for characters requiring escaping
    /// </summary>
    /// <param name="returnValue">returnValue string to check</param>
    /// <returns>escaped string</returns>
    public static string EncodeCharEntity(string returnValue)
    {
      returnValue = returnValue.Replace("&", FormatCharEntity('&'));
      for (int k = 0; k < returnValue.Length - 1; k++)
        if (char.IsSurrogatePair(returnValue, k))
          returnValue = returnValue.Replace(returnValue.Substring(k, 2),
            String.Format("&#x{0};", char.ConvertToUtf32(returnValue, k).ToString("X")));
      IEnumerable<char> chars = returnValue.Where(c => isCharEntity(c) && (c!='&')).
        Select(c => c).Distinct();

      if (chars.Count() > 0)
        foreach (char c in chars)
        {
          returnValue = returnValue.Replace(c.ToString(), FormatCharEntity(c));
        }

      return returnValue;
    }
  }
}
