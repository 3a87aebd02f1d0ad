using System;
using System.Collections.Generic;
using System.Linq;
using System.Timers;
using System.Collections;

namespace Pelvevel.Utils
{
    /// <summary>
    /// This class represents an Object Map that stores objects in the
    /// form of Key Value pairs
    /// </summary>
    public class ObjectMap
    {
        #region Members

        /// <summary>
        /// Static object to provide atomic support when operations are
        /// performed on the static object
        /// </summary>
        private static object _instance_lock_ = new object();

        /// <summary>
        /// Dictionary variable that stores the data, a Map is a form of Hashmp
        /// This class itself is a implementation of a singleton
        /// </summary>
        private Dictionary<string, Container> map;

        /// <summary>
        /// static instance variable representing the Singleton operations
        /// </summary>
        private static ObjectMap _instance_;

        /// <summary>
        /// Timer that periodically triggers the removal of expired items from the map
        /// </summary>
        private System.Timers.Timer objectTimeoutNotifier;

        #endregion

        #region Properties

        /// <summary>
        /// Method will create a singleton instance of the ObjectMap class
        /// The static object class is used for Atomic operation during check of instance
        /// </summary>
        /// <returns></returns>
        public static ObjectMap Instance()
        {
            // The second null check inside the lock keeps two threads from each building an
            // instance, and with it a second timer.
            if (_instance_ == null)
            {
                lock (_instance_lock_)
                {
                    if (_instance_ == null)
                    {
                        _instance_ = new ObjectMap();
                    }
                }
            }
            return _instance_;
        }
        private ObjectMap()
        {
            map = new Dictionary<string, Container>();

            //Initalize the timer
            objectTimeoutNotifier = new System.Timers.Timer(12 * 1000 * 100);

            // With AutoReset the sweep repeats every 1,200,000 ms (12 * 1000 * 100, i.e. 20
            // minutes) instead of firing once.
            objectTimeoutNotifier.AutoReset = true;
            // Elapsed is raised on a thread-pool thread, so the handler must take the same lock on
            // map as the other methods.
            objectTimeoutNotifier.Elapsed += new ElapsedEventHandler(ClearExpiredDictionaryItems);
            objectTimeoutNotifier.Enabled = true;
            objectTimeoutNotifier.Start();
        }
        #endregion

        #region Methods
        public void InsertItem(string key, object obj)
        {
            if (String.IsNullOrEmpty(key))
                return;
            // A null obj is allowed and is stored inside its wrapper.
            Container contObj = new Container(obj);
            InsertItem(key, contObj);
        }        
        
        /// <summary>
        /// Inserts an item in the dictionary mapped to the key
        /// Syncronized block is used for sychronized access and concurrency control
        /// This method sets the timestamp to current time and ignores the timestamp of the underlying object
        /// </summary>
        /// <param name="key"></param>
        /// <param name="paramContobj"></param>
        public void InsertItem(string key, Container paramContobj)
        {
            if (String.IsNullOrEmpty(key) || paramContobj == null)
                return;

            lock (map)
            {
                // The timestamp is set to local time here, replacing the UtcNow set by the
                // Container constructor, so every stored timestamp is local.
                paramContobj.LastUsedTimeStamp = DateTime.Now;
                // An existing entry under the same key is replaced.
                map[key] = paramContobj;
            }
        }


        /// <summary>
        /// Method will remove an item from the map using the underlying key.
        /// Syncronized block is used for sychronized access and concurrency control
        /// </summary>
        /// <param name="key"></param>
        public void RemoveItem(string key)
        {
            if (String.IsNullOrEmpty(key))
                return;

            lock (map)
            {
                if (map != null)
                {
                    if (map.ContainsKey(key))
                        map.Remove(key);
                }
            }
        }


        /// <summary>
        /// Method will retrieve an object for a key. If the key is not present then
        /// it will return a null object. If the object is found the the LRU timestamp
        /// of the value will be updated
        /// </summary>
        /// <param name="key"></param>
        /// <returns></returns>
        public object GetItem(string key)
        {
            object result = null;
            if (String.IsNullOrEmpty(key))
                return result;

            lock (map)
            {
                if (map.ContainsKey(key))
                {
                    Container obj = map[key];
                    if (obj != null)
                    {
                        // Reading an entry counts as use and refreshes its timestamp.
                        obj.LastUsedTimeStamp = DateTime.Now;
                        map[key] = obj;
                        // Null is returned both for a missing key and for an entry whose Data is
                        // null.
                        result = obj.Data;
                    }
                }
            }
            return result;
        }


        /// <summary>
        /// Timer callback that removes the entries of the map considered expired
        /// at the time the timer elapsed.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ClearExpiredDictionaryItems(object sender, ElapsedEventArgs e)
        {
            DateTime currentTime = e.SignalTime;
            List<string> lstToRemove = new List<string>();

            lock (map)
            {
                foreach (KeyValuePair<string, Container> kvp in map)
                {

                    if ((e.SignalTime - kvp.Value.LastUsedTimeStamp).TotalMilliseconds >= (12 * 1000 * 100))
                        lstToRemove.Add(kvp.Key);
                }
            }

            // Keys are removed after the enumeration ends, because removing from a Dictionary
            // while enumerating it throws.
            foreach (string key in lstToRemove)
            {
                lock (map)
                {
                    map.Remove(key);
                }
            }

        }


        /// <summary>
        /// This method will return all the keys in the map
        /// </summary>
        /// <returns></returns>
        public ICollection<string> GetItems()
        {
            // Returns null rather than an empty collection when the map is empty. Otherwise it
            // returns the dictionary's live key collection, not a copy, so later inserts and
            // removals show through it.
            if (map == null || map.Count < 1)
                return null;
            return map.Keys;
        }

        #endregion
    }

    /// <summary>
    /// Represents a Container class that stores an Object together with
    /// the timestamp of its last use in the ObjectMap.
    /// </summary>
    public class Container
    {
        public object Data { get; set; }
        /// <summary>
        /// The setter is internal, so only this assembly can move the timestamp.
        /// </summary>
        internal DateTime LastUsedTimeStamp { get; set; }


        /// <summary>
        /// Constructor that takes a generic object for storage in the map
        /// </summary>
        /// <param name="obj"></param>
        public Container(object obj)
        {
            Data = obj;
            // This value holds only until the container is inserted, because InsertItem overwrites
            // it with DateTime.Now.
            LastUsedTimeStamp = DateTime.UtcNow;
        }


        /// <summary>
        /// Constructor returns a container by initalizing itself to its custom constructor
        /// </summary>
        public Container() : this(new object()) { }
    }
}
