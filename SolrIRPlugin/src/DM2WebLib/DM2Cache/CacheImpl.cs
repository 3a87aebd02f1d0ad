/*
 * Keeps a process-wide in-memory store of objects, each stored under a caller key joined to a
 * subkey that is usually a CacheEntity name. All reads and writes lock the one shared dictionary,
 * and writing to an existing combined key replaces its value.
 */
using System;
using System.Collections.Generic;
using DM2WebLib.Utils;

namespace DM2WebLib.DM2Cache
{
    public class CacheImpl
    {
        /// <summary>
        /// Member names act as subkeys through ToString, so renaming a member changes the keys its
        /// entries are stored under.
        /// </summary>
        public enum CacheEntity
        {
            None,
            DMSetting,
            CVTag,
            UserInfo,
            Common,
            CSDb,
            DM2Db,
            Registry,
            AppSetting,
            CIServer,
            Session,
            Preview,
            LDAPParentGrp,
            LDAPMemberGrp,
            LDAPInfo,
            LDAPRIDGrp,
            DiscoverySbrireFentityNameServer,
            LDAPGroup,
            CommCellGroup,
            TemporaryObjects,
            OneHourObjects,
            EdgeDriveObjects,
            SEAServer,
            ExportSearchResults,
            StreamResults
        }

        private static Dictionary<String,Object> cache= new Dictionary<string, object>();

        /// <summary>
        /// Returns null when the combined key is absent, so a stored null and a missing entry look
        /// the same.
        /// </summary>
        public static Object Get(String key, String subkey)
        {
            Object retVal = null;
            lock (cache)
            {
                if (cache.ContainsKey(GetCacheKey(key, subkey)))
                {
                    retVal = cache[GetCacheKey(key, subkey)];
                }
            }
            return retVal;
        }
       
        public static void AddToCustomEntity(String key, Object data, String subkey)
        {
            lock (cache)
            {
                cache[GetCacheKey(key, subkey)] = data;
            }
        }
        public static void Add(String key, Object data, CacheEntity entity)
        {
            AddToCustomEntity(key, data, entity.ToString());
        }

        /// <summary>
        /// Joins with no separator, so Get("42", CacheEntity.CVTag) looks up "42CVTag".
        /// </summary>
        private static String GetCacheKey(String key, String subkey)
        {
            return key + subkey;
        }

        public static Object Get(String key, CacheEntity entity)
        {
            return Get(key, entity.ToString());
        }
        /// <summary>
        /// Pairs with Add(key, value), which also uses the None subkey.
        /// </summary>
        public static Object Get(String key)
        {
            return Get(key, CacheEntity.None);
        }

        public static void Add(String key, Object value)
        {
            Add(key, value, CacheEntity.None);
        }

        /// <summary>
        /// Writes under the same combined key as Add, so Get(key, entity) reads the value back.
        /// </summary>
        public static void AddWithExpiry(String key, Object value, CacheEntity cacheEntity)
        {
            lock (cache)
            {
                cache[GetCacheKey(key, cacheEntity.ToString())] = value;
            }
        }
    }
}
