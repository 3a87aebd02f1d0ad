/*
 * Defines a schedule day enum and a file-sharing protocol enum.
 */
using System;
using System.Xml.Serialization;




namespace DraveMex
{
    [XmlType]
    public enum DayOfWeek
    {
        /// <summary>
        /// Inside DraveMex this DayOfWeek hides System.DayOfWeek; SUNDAY to SATURDAY are 0 to 6,
        /// then DAY is 7.
        /// </summary>
        SUNDAY,
        MONDAY,
        TUESDAY,
        WEDNESDAY,
        THURSDAY,
        FRIDAY,
        SATURDAY,
        DAY,
        WEEKDAY,
        WEEKEND_DAYS

     }

    [XmlType]
    public enum EnabledProtocol
    {
        SMB = 0, //SMB
        NFS = 1, //NFS
    };

}
