/*
 * States of a filer migration workflow schedule. NOT_EXIST is 0, so it is the default state.
 */
using System.Xml.Serialization;
using System;

namespace AppMsg
{
    [XmlType, Serializable]
    public enum FilerMigratedWorkflowScheduleStatus
    {
        NOT_EXIST = 0,
        TO_BE_RUN = 1,
        RUNNING = 2,
        DENIED = 3,
        FAILED = 4
    }
}
