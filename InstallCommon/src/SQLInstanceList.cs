/*
 * Builds the list of SQL Server instances registered on the machine from the registry and picks
 * the one tied to a cluster host. Each value under the Instance Names\SQL key gives a short name
 * whose data is the long instance id. That id then locates the instance's Cluster and Setup keys,
 * from which the cluster name, version and edition are read. GetClusterSQLInstance reuses that
 * list and matches its cluster names against the short form of the host name.
 */
using System;
using System.Collections.Generic;

namespace InstallCommon
{
   public class SQLInstanceList
   {
      public static List<SQLInstance> GetSQLInstanceList()
      {
         List<SQLInstance> sqlInstanceList = new List<SQLInstance>();
         Regkey sqlInstanceListKey = Regkey.Root.GetSubReg(@"SOFTWARE\Microsoft\Microsoft SQL Server\Instance Names\SQL", "", "");
         string[] valueNameList = sqlInstanceListKey.GetValueNameList("", "", "", true);
         // A null value list returns an empty list without logging anything.
         if (valueNameList == null)
         {
            return sqlInstanceList;
         }

         foreach (string shortName in valueNameList)
         {
            SQLInstance si = new SQLInstance();
            si.shortName = shortName;

            si.longName = sqlInstanceListKey.GetStringData(shortName, "", "", "", "");
            // The long name read above is what locates the per-instance Cluster and Setup keys, so
            // an instance whose data is missing gets keys that point nowhere.
            si.ClusterName = Regkey.Root.GetStringData("ClusterName", String.Format(@"SOFTWARE\Microsoft\Microsoft SQL Server\{0}\Cluster", si.longName), "", "", "");

            string versionString = Regkey.Root.GetStringData("Version", String.Format(@"SOFTWARE\Microsoft\Microsoft SQL Server\{0}\Setup", si.longName), "", "", "");
            // Version.TryParse leaves version null when the string does not parse, for example
            // when it is empty, so entries may carry a null version.
            si.version = null;
            Version.TryParse(versionString, out si.version);
            si.Edition = Regkey.Root.GetStringData("Edition", String.Format(@"SOFTWARE\Microsoft\Microsoft SQL Server\{0}\Setup", si.longName), "", "", "");

            sqlInstanceList.Add(si);
         }

         CommonUtils.Log("SQL list found on the current setup");
         foreach (SQLInstance sqlInstance in sqlInstanceList)
         {
            CommonUtils.Log("name = {0}, longname = {1}, clustername = {2}, version = {3}", sqlInstance.shortName, sqlInstance.longName, sqlInstance.ClusterName, sqlInstance.version);
         }

         return sqlInstanceList;

      }
      // returns one SQL Instance that is associated with the given node
      public static SQLInstance GetClusterSQLInstance(string clusterHostName)
        {
            string clusterHostShortName = CommonUtils.UtilGetShortHostName(clusterHostName);
            List<SQLInstance> sqlInstanceList = GetSQLInstanceList();

            Console.WriteLine("clust host name : "+ clusterHostShortName);
         foreach (SQLInstance sqlInstance in sqlInstanceList)
         {
            // Matching ignores case; if several instances share the cluster name, the first in
            // registry order is returned.
            if (clusterHostShortName.Equals(sqlInstance.ClusterName, StringComparison.OrdinalIgnoreCase))
            {
                Console.WriteLine( "sql instance : " + sqlInstance.shortName);
                return sqlInstance;
            }
         }

         // An empty list and a list with no matching cluster name both end here.
         return default(SQLInstance);
      }
   }
}
