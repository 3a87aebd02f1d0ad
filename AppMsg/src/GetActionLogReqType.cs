using System;
using System.Xml.Serialization;

namespace AppMsg
{
    [XmlType, Serializable]
    public enum GetActionLogReqType
    {
        /// <summary>
        /// CLIENT is zero, so it is the default request type.
        /// </summary>
        CLIENT = 0,
        JOBID = 1,
        BKPSETGUID = 2,
        INDEXSERVER_CLIENT = 3 //to get all jobs running on index server
    }
}
