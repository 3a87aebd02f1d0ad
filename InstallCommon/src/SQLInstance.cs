using System;

namespace InstallCommon
{
    /// <summary>
    /// Value type with public fields; copies are independent, so setting a field on a copy leaves
    /// the original unchanged.
    /// </summary>
    public struct SQLInstance
    {
        /// <summary>
        /// Get the instance name, e.g. SQLSERVER, MSSQLSERVER, NFSQL
        /// </summary>
        public string shortName;

        /// <summary>
        /// Get the instance name, e.g. MSSQLSERVER, localhost\SQLSERVER2005,host\NFSQL
        /// </summary>
        public string longName;

        /// <summary>
        /// No documentation here; can be null when the instance is not clustered, since struct
        /// fields default to null.
        /// </summary>
        public string ClusterName;

        /// <summary>
        /// Get the database version
        /// </summary>
        public Version version;

        /// <summary>
        /// Sql EDition
        /// </summary>
        public string Edition;
    }

}
