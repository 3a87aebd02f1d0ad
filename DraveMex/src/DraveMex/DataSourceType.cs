/*
 * Data source kinds and OCR languages as XML enums, with several members per line.
 */
using System.Xml.Serialization;


namespace DraveMex
{
    [XmlType]
    public enum DataSourceType
    {
        /// <summary>
        /// Values follow position across all three lines: NONE 0, CAMEL 13, CLOUDORACLE 23,
        /// CLOUDSTORAGE 40.
        /// </summary>
        NONE, JDBC, WEB, EXE, CSV, FILE, NAS, ELOQUA, SALESFORCE, LDAP, FEDERATED, BLANK, HTTP,
        CAMEL, FACEBOOK, FLA, EDGE, EXCHANGE, REVIEWSET, TWITTER, COMPLIANCEAUDIT, FSINDEX, NFS,
        CLOUDORACLE, SYSTEMDEFAULT, DOWNLOADCENTERAUDIT, VM, ONEDRIVE, SHAREPOINT, EMAIL, DBANALYSIS, CLOUDPAAS, GOOGLEDRIVE, GMAIL, ACTIVEDIRECTORY, ONEDRIVEINDEX, MULTINODEFEDERATED, DYNAMIC365, IDXLOGS, TEAMS, CLOUDSTORAGE
    }

    [XmlType]
    public enum DCPlanOCRLanguage
    {
        NONE, ENGLISH, HEBREW, SPANISH, FRENCH, ITALIAN, DANISH
    }
}
