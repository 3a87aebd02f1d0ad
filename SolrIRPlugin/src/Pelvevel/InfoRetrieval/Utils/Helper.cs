using Pelvevel.InfoRetrieval.Utils;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Pelvevel.InfoRetrieval.Utils
{
    /*
     * Helper class used for miscellaneous operations
     * 
     * */
    public static class Helper
    {
        /*
         *  Method Name: ContainsModifier
         *  Parameter: mod, string. represent a modifier
         *  Parameter: modifiers, HashSet<Modifier>. represent a hashset of modifiers
         *  Description: Given a modifier find out whether that modifier is present in the modifiers hashset
         *  Useful in performing an operation on the dynamic modifiers(i.e. decide whether solr should be queried only for FILENAME and SUBJECT modifiers)
         * */
        public static bool ContainsModifier(string mod, HashSet<Modifier> modifiers)
        {
            bool found = false;
            // Returns false for a null or empty set or an empty mod. Field names match
            // case-insensitively, and null entries in the set are skipped.
            if (modifiers != null && modifiers.Count > 0 && !String.IsNullOrEmpty(mod))
            {
                foreach (Modifier modifier in modifiers)
                {
                    if (modifier != null && String.Compare(modifier.Field, mod, true) == 0)
                    {
                        found = true;
                        break;
                    }
                }
            }
            return found;
        }
        /**
         * Method Name : RemoveGUID
         * Description : Removes Guid present in semi-colon delimited list
         * */
        public static string RemoveGUID(string commaDelimitedString)
        {
            if (String.IsNullOrEmpty(commaDelimitedString) || commaDelimitedString.Trim().Length == 0)
                return String.Empty;
            // Splits on ';' only. Empty entries are dropped, so "a;;b" yields two names and the
            // result never has doubled separators.
            string[] values = commaDelimitedString.Split(new char[] { ';' }, StringSplitOptions.RemoveEmptyEntries);


            return String.Join(";", values.Select(item => getName(item)).ToArray());
        }

        /*
         * Method Name : getName - private helper method for method RemoveGuid
         * Description : Removes the value without the |MachineId||EntityId| (we just need entity name and not machine Id) 
         * */
        private static string getName(String value)
        {
            if (String.IsNullOrEmpty(value) || value.Trim().Length == 0)
                return String.Empty;

            string tempValue = value.Trim();
            char delim = '|';

            /* the name in filter value is delimited by 2 '|'. MachineName||EntityName
             * we need to remove |MachineName from the filter value.
            */
            string trimDelim = "||";
            //first trim the delims '|' at the begining and end
            tempValue = tempValue.Trim(delim);

            //now remove the delim using LastIndexOf
            int delimLastIndex = tempValue.LastIndexOf(delim);
            // Cuts from the last pipe when that pipe lies past the "||" pair: "M||E|X" becomes
            // "M||E", while "M||E" stays as is. With no "||" at all IndexOf is -1, so "A|B"
            // becomes "A".
            if (delimLastIndex - tempValue.IndexOf(trimDelim) > 1)
            {
                tempValue = tempValue.Remove(delimLastIndex);
            }

            return tempValue;
        }


        /*
         *  Converts a string value to bool based on the following criteria
         *  if string is 'ON' then returns true.
         *  Else if string is 'true' then returns true.
         *  Else if string is '1' then returns true
         *  Else returns false
         * Comparison is case-insensitive.
         * */
        public static bool ConvertValToBoolean(string value)
        {
            bool result = false;
            // value must not be null, since ToLower is called on it directly. Anything other than
            // on, true or 1, such as "yes", gives false.
            switch (value.ToLower())
            {
                case "on":
                case "true":
                case "1":
                    result = true;
                    break;
            }
            return result;
        }
    }
}
