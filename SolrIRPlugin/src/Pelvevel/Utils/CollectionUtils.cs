using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace Pelvevel.Utils
{
    /// <summary>
    /// This class represents the utility class that has common methods
    /// used for collection manipulations. Primary reason for this class is to provide functions
    /// that implicitly support generics and return type safety.
    /// </summary>
    public class CollectionUtils
    {
        /// <summary>
        /// Delegate used to perform any operation on a collection item
        /// </summary>
        public delegate U CustomOperation<T, U>(T attrValue);

        /// <summary>
        /// Delegate used to perform any type safe operation on a collection item
        /// </summary>
        public delegate bool GenericOperation<T>(T attrValue);

        /// <summary>
        /// Delegate used to perform a custom conversion of a type
        /// </summary>
        public delegate T TypeConvertor<T, U>(U uType);

        /// <summary>
        /// Maps an item to its replacement of the same type; used by ProcessItemsInCollection.
        /// </summary>
        public delegate T ItemProcessor<T>(T item);
       
        /// <summary>
        /// Generic insert method that adds the item to the container only if
        /// the comparer does not find it already present.
        /// Returns true if the item was added
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="container"></param>
        /// <param name="item"></param>
        public static bool Insert<T,U>(ICollection<T> container, T item, U comparer) where U:IEqualityComparer<T>
        {
            // Returns false and adds nothing when container is null or already holds an equal
            // item. The check is a linear scan, so each insert costs O(n).
            bool result = false;
            if (container != null)
            {
                if (!CheckItemInList<T,U>(container, item, comparer))
                {
                    container.Add(item);
                    result = true;
                }
            }
            return result;
        }

        /// <summary>
        /// This method performs a custom operation on the each entire collection.
        /// The operation is an user defined instance.
        /// For example this method can be used for a collection to concatenate each item
        /// in the collection.
        /// </summary>
        /// <typeparam name="Item"></typeparam>
        /// <typeparam name="Result"></typeparam>
        /// <param name="container"></param>
        /// <param name="operation"></param>
        public static void EnumerateAndOperate<Item,Result>(IEnumerator<Item> traverser, CustomOperation<Item, Result> operation)
        {
            if (traverser != null)
            {
                //traverse each attribute
                while (traverser.MoveNext())
                {
                    Item item=traverser.Current;
                    // Null items are skipped and the operation's results are discarded. The
                    // enumerator is left at its end and is not disposed; the caller owns it.
                    if(item!=null)
                        operation(traverser.Current);
                }
            }
        }

        /// <summary>
        /// This method checks the container to check if the item is already present.
        /// The method also accepts an equality comparer. If no comparer is supplied
        /// the item's own Equals method is used
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="container"></param>
        /// <param name="itemToCheck"></param>
        /// <param name="comparer"></param>
        /// <returns></returns>
        public static bool CheckItemInList<T,U>(ICollection<T> container, T itemToCheck, U comparer) where U:IEqualityComparer<T>
        {
            bool result = false;
            //Loop through each item
            if (container != null)
            {
                foreach (T item in container)
                {
                    //If comparer is supplied
                    if (comparer != null)
                    {
                        // Stops at the first item the comparer calls equal.
                        if (comparer.Equals(item, itemToCheck))
                        {
                            result = true;
                            break;
                        }
                    }
                    //Else use the objects equality operator
                    else
                    {
                        // Without a comparer, Equals is called on each stored item, so the
                        // container must hold no nulls.
                        if (item.Equals(itemToCheck))
                        {
                            result = true;
                            break;
                        }
                    }
                }
            }
            return result;
        }


        /// <summary>
        /// This method accepts a delimiter separated string and splits it into
        /// tokens. After splitting it performs a generic operation on each token.
        /// The caller of this method needs to supply the split delimiter as well operation
        /// that needs to be performed on each token extracted. The operation will be
        /// performed on each token extracted.
        /// This method will be typesafe as well implicitly polymorphic
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="tokens"></param>
        /// <param name="separator"></param>
        /// <param name="operation"></param>
        public static void ExtractTokens<T>(string tokens, string separator, GenericOperation<T> operation, TypeConvertor<T, string> t)
        {
            if (operation != null && t != null)
            {
                if (!String.IsNullOrEmpty(tokens))
                {
                    // separator is treated as a set of single characters, not as a substring: ",;"
                    // splits on either. Empty tokens are dropped. separator must be non-null
                    // whenever tokens is non-empty.
                    string[] processedTokens = tokens.Split(separator.ToCharArray(), StringSplitOptions.RemoveEmptyEntries);
                    for (int counter = 0; counter < processedTokens.Length; counter++)
                    {
                        // The operation's bool result is ignored, and every token is converted and
                        // passed on.
                        operation(t(processedTokens[counter]));
                    }
                }
            }

        }

        /// <summary>
        /// This method accepts two different collections wherein the collection to convert AND out Collection
        /// have differing types. This method accepts a TypeConvertor method reference. It iterates over
        /// each item in the collection and adds it in the another collection.
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <typeparam name="U"></typeparam>
        /// <param name="collection"></param>
        /// <param name="typeConvertor"></param>
        /// <returns></returns>
        public static List<T> ConvertCollectionToList<T, U>(ICollection<U> collection, TypeConvertor<T, U> typeConvertor)
        {
            List<T> resultCollection = new List<T>();
            if (collection == null || collection.Count < 1 || typeConvertor == null)
                return resultCollection;
            foreach (U item in collection)
            {
                T result = typeConvertor(item);
                // Null conversion results are dropped, so the list can be shorter than the input.
                // For a value-type T nothing is filtered.
                if (result != null)
                    resultCollection.Add(result);
            }
            return resultCollection;
        }


        /// <summary>
        /// This method will process all the items in collection. The prerequisite
        /// for this method is that the collection will not be Readonly since we Clear()
        /// the collection during the method body. The item will be processed using a custom
        /// method pointer
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="collection"></param>
        /// <param name="processor"></param>
        /// <returns></returns>
        public static ICollection<T> ProcessItemsInCollection<T>(ICollection<T> collection, ItemProcessor<T> processor)
        {
            ICollection<T> result = collection;
            if (collection == null || collection.Count < 1 || processor == null)
                return result;

            // The copy is taken before Clear because items are re-added to the same collection,
            // and adding to a collection while enumerating it throws. For a set, processed items
            // that turn out equal collapse, so the count can shrink. The input instance itself is
            // returned.
            List<T> clone = collection.ToList();
            collection.Clear();
            
            foreach (T item in clone)
            {
                // Whatever the processor returns is added, including null for reference types.
                collection.Add(processor(item));
            }
            return result;
        }

        /// <summary>
        /// This method is used to concatenate each item in Collection with a specified delimiter
        /// The convertor function provides a way to convert a type to String and return
        /// the equivalent String representation
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="collection"></param>
        /// <param name="delimiter"></param>
        /// <param name="conv"></param>
        /// <returns></returns>
        public static string ConvertItemsToDelimiterSeparatedString<T>(ICollection<T> collection,string delimiter,TypeConvertor<string,T> conv)
        {
            StringBuilder resultString = new StringBuilder();
            if (collection != null && conv != null)
            {
                int counter = 1;
                foreach (T item in collection)
                {
                    string tempString = conv(item);
                    if (!String.IsNullOrEmpty(tempString))
                    {
                        resultString.Append(tempString);

                        // counter counts every item, including skipped ones. A delimiter follows
                        // each non-empty item that is not in last position, and a trailing
                        // delimiter is removed when the last item is empty. With ",", ["a","b",""]
                        // gives "a,b" and ["a","","b"] gives "a,b".
                        if (collection.Count != counter)
                        {
                            resultString.Append(delimiter);
                        }
                    }
                    else
                    {
                        if (collection.Count == counter && resultString.Length > 0)
                            resultString.Remove(resultString.Length - delimiter.Length, delimiter.Length);
                    }
                    counter++;
                }
            }
            return resultString.ToString(); 
        }

        /// <summary>
        /// This method is used to convert the any collection into
        /// an Hashset of string. This method accepts a typeconvertor
        /// by the caller which is used to convert the collection item
        /// into its corresponding string representation
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="collection"></param>
        /// <param name="conv"></param>
        public static HashSet<string> ConvertItemsToHashSetStrings<T>(ICollection<T> collection, TypeConvertor<string, T> conv, StringComparer comparer)
        {
            HashSet<string> result = null;
            // A null comparer returns null, not an empty set. Empty strings are skipped, and
            // strings equal under comparer are kept once.
            if (comparer == null)
                return result;
            result = new HashSet<string>(comparer);

            if (collection != null && conv!=null)
            {
                foreach (T item in collection)
                {
                    string tempString = conv(item);

                    if(!String.IsNullOrEmpty(tempString))
                    result.Add(tempString);
                }                    

            }
            return result;
        }

        /// <summary>
        /// Method will convert a string number to ulong.
        /// On conversion errors or even if the string is empty
        /// this method will return 0.
        /// Caller can use this method when Solr returns a number as
        /// string and we need to bubble up the response up
        /// </summary>
        /// <param name="num"></param>
        /// <returns></returns>
        public static ulong StringToUlong(string num)
        {
            ulong result = 0;
            if (!String.IsNullOrEmpty(num))
            {
                // TryParse leaves 0 on failure, so "-5", "abc" or a value above
                // 18446744073709551615 all yield 0, the same as a real "0".
                ulong.TryParse(num,out result);
            }
            return result;
        }
        /// <summary>
        /// This method should be used by users when any collection needs to be converted
        /// to a HashSet of string. This can be used when the items inside in the collection
        /// are of a predefined type like strings and integers. This method will do the conversion
        /// for such collection and auto convert the item to a string
        /// </summary>
        /// <param name="num"></param>
        /// <returns></returns>
        public static string IntToString(int num)
        {
            return num.ToString();
        }
        /// <summary>
        /// Overload of above method see above
        /// </summary>
        /// <param name="num"></param>
        /// <returns></returns>
        public static string IntToString(uint num)
        {
            return num.ToString();
        }
        /// <summary>
        /// This method should be used when user of extracting tokens from a collection and has string tokens
        /// After extracting such token user wants to put them in another string collection. Then he should
        /// use this method when using function ExtractTokens or ConvertItemsToHashSetStrings
        /// Used to explicity convert a string to string
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public static string StringConvertor(string str)
        {
            // Identity conversion, so a string collection can be passed where a
            // TypeConvertor<string, string> is required.
            return str;
        }


    }



    /// <summary>
    /// Equality follows the StringComparison given at construction.
    /// </summary>
    public class CustomStringComparer : IEqualityComparer<string>
    {
        private StringComparison stringComparison;

        public CustomStringComparer(StringComparison scomparison)
        {
            stringComparison = scomparison;
        }

        public bool Equals(string lhsString, string rhsString)
        {
            bool result = false;
            if (String.Compare(lhsString, rhsString, stringComparison) == 0)
                result = true;
            return result;
        }

        public int GetHashCode(string obj)
        {
            // A null string hashes to 0.
            int result = 0;
            if (obj != null)
                result = GetComparer().GetHashCode(obj);
            return result;
        }

        private StringComparer GetComparer()
        {
            switch (stringComparison)
            {
                case StringComparison.CurrentCulture: return StringComparer.CurrentCulture;
                case StringComparison.CurrentCultureIgnoreCase: return StringComparer.CurrentCultureIgnoreCase;
                case StringComparison.InvariantCulture: return StringComparer.InvariantCulture;
                case StringComparison.InvariantCultureIgnoreCase: return StringComparer.InvariantCultureIgnoreCase;
                case StringComparison.OrdinalIgnoreCase: return StringComparer.OrdinalIgnoreCase;
                default: return StringComparer.Ordinal;
            }
        }
    }
}
