using DM2ContentIndexingMsg;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml.Linq;

namespace DM2WebLib.Utils
{
    public class StringUtil
    {
        /// <summary>
        /// This function returns substring of a string between input 2 string
        /// if start and end both exist then string betweeen them will be returned
        /// if end is found then all strings till the end would be returned
        /// </summary>
        /// <param name="input"></param>
        /// <param name="startString"></param>
        /// <param name="endString"></param>
        /// <returns></returns>
        public static String BetweenStrings(String input, String startString, 
                                            String endString)
        {
            int f, p;
            String result = String.Empty;
            if ((input != null) && (startString != null) && (endString != null))
            {
                f = input.IndexOf(startString);
                // f becomes the index just past the start string, so the result excludes it.
                f = f > -1 ? input.IndexOf(startString) + startString.Length : -1;
                // find of needed starter, if not found then -1 is returned to f
                if (f > -1)
                    // to ensure needed startString is found
                {
                    // get the position of end of needed end string wrt start
                    if (endString == "")
                    // to hanle bvalid case when last or single filter should have empty endstring
                    {
                        result = input.Substring(f);
                    }
                    else
                    {
                        // The end is searched from f on, so an earlier occurrence before the start
                        // is ignored.
                        p = input.IndexOf(endString, f);
                        if (p > -1)
                        {
                            result = input.Substring(f, p - f);
                        }
                    }
                }
            }
            return result;
        }
        

        /// <summary>
        /// To check if string has characters other after Ascii
        /// If string has pure english then return True
        /// </summary>
        public static bool IsASCII(string value)
        {
            // True only when every character takes one UTF-8 byte. Throws on null.
            return Encoding.UTF8.GetByteCount(value) == value.Length;
        }

        public static String ToCommaSepValue<T>(IEnumerable<T> things, Func<T/*thing*/, String/*toStringMethod*/> toStringMethod)
        {
            return ToCsv<T>(things, toStringMethod, ",");
        }

        public static String ToSemiColonSepValue<T>(IEnumerable<T> things, Func<T/*thing*/, String/*toStringMethod*/> toStringMethod)
        {
            return ToCsv<T>(things, toStringMethod, ";");
        }

        public static String ToCsv<T>(IEnumerable<T> things, Func<T/*thing*/, String/*toStringMethod*/> toStringMethod, String seperator)
        {
            StringBuilder reportBuilder = new StringBuilder();
            foreach (var thing in things)
                reportBuilder.Append(toStringMethod(thing)).Append(seperator);

            String retVal = reportBuilder.ToString();
            // TrimEnd strips every trailing character found in the separator, not just one copy. A
            // last item that itself ends in the separator loses it too.
            if (retVal != null && retVal.Length > 0)
                retVal = retVal.TrimEnd((seperator ?? String.Empty).ToCharArray());
            else
                retVal = String.Empty;
            return retVal;
        }

        /// <summary>
        /// This method takes category2/15264;category2/15262.. like string and sorts then list and remove ;
        /// This is used for creating a cache key for any request which contains  attributes (ex. category2/15261;category2/15260)
        /// </summary>
        /// <param name="IDList"></param>
        /// <returns></returns>
        public static String BuildKeyForIDList(String IDList, char separator)
        {
            String retVal = null;
            if (String.Equals(IDList, "all", StringComparison.InvariantCultureIgnoreCase))
            {
                retVal = "all";
            }
            else
            {
                // Every part must parse as an int or int.Parse throws; "all" in any case is passed
                // through. For example "15264;15262" with ';' gives "15262,15264".
                String[] str = IDList.Split(separator);
                int[] idList = (from i in str select int.Parse(i)).ToArray();
                Array.Sort(idList);

                retVal = StringUtil.ToCommaSepValue<int>(idList, (i) => i.ToString());
            }
            return retVal;
        }

        /// <summary>
        /// This method takes List of Ids and gives Hash key for ID List
        /// It used for creating a cache key for any request which contains  attributes (ex. category2/15261;category2/15260)
        /// This method is used to creat consistency while Building CacheKey over other methods
        /// </summary>
        /// <param name="IDList"></param>
        /// <returns></returns>
        public static String BuildHashKeyForIDList(List<int> IDs)
        {
            String retVal = String.Empty;
            // Null or empty input gives an empty string, not a hash. Sort changes the caller's
            // list in place.
            if (IDs?.Count > 0)
            {
                IDs.Sort();
                retVal = StringUtil.ToCommaSepValue<int>(IDs, (i) => i.ToString());
                retVal = GetMD5Hash(retVal);
            }
            return retVal;
        }

        /// <summary>
        /// To convert the any String to given input string to hashed string in MD5 format
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public static String GetMD5Hash(String input)
        {
            String hash = String.Empty;
            using (MD5 md5Hash = MD5.Create())
            {
                byte[] data = md5Hash.ComputeHash(Encoding.UTF8.GetBytes(input));

                // Gives 32 lowercase hex digits, for example "d41d8cd9..." style, with the dashes
                // BitConverter adds removed.
                hash = BitConverter.ToString(data).Replace("-", "").ToLowerInvariant();
            }

            return hash;
        }

        public static String GetMD5HashInGuidFormat(String input)
        {
            String hash = GetMD5Hash(input);
            // Insert "-" after even positions so Solr and other parser recognises this as a GUID string and conerts it accordingly.

            if (hash?.Length == 32)
            {
                // Splits the 32 hex digits 8-4-4-4-12 into the usual GUID layout.
                hash = hash.Substring(0,8) + "-" + hash.Substring(8, 4) + "-" +
                       hash.Substring(12, 4) + "-" + hash.Substring(16, 4) + "-" + hash.Substring(20);
            }

            return hash;
        }

        public static bool IsNotEmpty(String str)
        {            
            return !IsEmpty(str);
        }

        public static bool IsEmpty(String str)
        {
            return ((str == null) || (str.Length == 0) || str.Equals(String.Empty));
        }

        public static bool IsGuid(String guidString)
        {
            // Any parse failure, including null, yields false.
            bool retVal = false;
            try
            {
                Guid g = new Guid(guidString);
                retVal = true;
            }
            catch
            {
                retVal = false;
            }
            return retVal;
        }

        public static byte[] GetBytes(String str)
        {
            // Copies the raw UTF-16 code units, two bytes per char, with no encoding step.
            byte[] bytes = new byte[str.Length * sizeof(char)];
            System.Buffer.BlockCopy(str.ToCharArray(), 0, bytes, 0, bytes.Length);
            return bytes;
        }

        /// <summary>
        /// Enclose string parameter in double quotes as per solr search pattern guidelines.
        /// </summary>
        /// <param name="fieldValue"></param>
        /// <returns></returns>
        public static void ProcessStringParameterPhrase(ref string fieldValue)
        {
            // Backslashes are doubled before quoting so they stay literal inside the phrase.
            fieldValue = fieldValue.Replace("\\", "\\\\");
            var anyWildCardsFound = "*?";
            // Quotes the value when it has a space or has no wildcard at all; a single word with *
            // or ? stays bare so the wildcard still works. Values that already start with a quote
            // are left as is.
            if (!fieldValue.StartsWith("\"") && (fieldValue.Contains(" ") || fieldValue.IndexOfAny(anyWildCardsFound.ToCharArray()) < 0))                       
                fieldValue = "\"" + fieldValue + "\"";            
        }

        public static String RemoveSpecialCharacters(String inputString)
        {
            return Regex.Replace(inputString, "[^a-zA-Z0-9]+", String.Empty, RegexOptions.Compiled);
        }
        
        public static String JoinValues<T>(String sep, IEnumerable<T> values)
        {
            string joinedValue = string.Empty;
            if (values != null)
            {
                joinedValue = string.Join(sep, values);
            }            
            return joinedValue;
        }

        public static String GetPasswordRepresentation(String inputStr)
        {
            String passwordRepresentation = String.Empty;
            if (!String.IsNullOrEmpty(inputStr))
            {
                StringBuilder seperator = new StringBuilder();
                for (int i = 0; i < inputStr.Length; i++)
                {
                    seperator.Append('*');
                }
                passwordRepresentation = seperator.ToString();
            }

            return passwordRepresentation;
        }

        public static String ReplaceFirstOccurance(String inputStr, String searchKey, string replaceKey)
        {
            String retVal = inputStr;

            if (!string.IsNullOrWhiteSpace(inputStr) && (searchKey != null) && (replaceKey != null))
            {
                int keyIndex = inputStr.IndexOf(searchKey);
                if (keyIndex >= 0)
                    retVal = inputStr.Remove(keyIndex, searchKey.Length).Insert(keyIndex, replaceKey);
            }
            return retVal;
        }

        /// <summary>
        /// Builds the result from the end backwards, so each special character lands after a
        /// backslash in one pass. For example "a\b" with '\' special gives length 3+1 and becomes
        /// "a\\b".
        /// </summary>
        public static string EscapeSpecialChars(char[] specialChars, string fieldValue)
        {
            // INFO - We need to take care of the situation when no of special characters equal the legnth of field value, e.g. in a edge case scenario field value can be "\" or "\\" etc
            var specialCharsFoundCount = fieldValue.Count(x => specialChars.Contains(x));                        
            if (specialCharsFoundCount > 0)
            {
                int i = fieldValue.Length - 1;
                // The output needs one extra slot per special character, so j starts at the last
                // index of the longer array.
                int j = i + specialCharsFoundCount;

                char[] fieldValueWithEscapeCharsArr = new char[j + 1];                
                while (i >= 0)
                {
                    fieldValueWithEscapeCharsArr[j--] = fieldValue[i];                    
                    // i is decremented here, after the copy, so the check tests the character just
                    // written.
                    if (specialChars.Contains(fieldValue[i--]))
                    {                        
                        fieldValueWithEscapeCharsArr[j--] = '\\';
                    }
                }
                fieldValue = new string(fieldValueWithEscapeCharsArr);
            }

            return fieldValue;
        }

        public static byte[] ManagedStrToUTF8ByteArray(string str)
        {
            int iByteCount = Encoding.UTF8.GetByteCount(str);
            // The buffer is one byte longer than the encoded text; that last byte stays zero.
            byte[] pBuffer = new byte[iByteCount + 1];

            Encoding.UTF8.GetBytes(str, 0, str.Length, pBuffer, 0);

            return pBuffer;
        }

    }
}
