/*
 * Bit values for extended retention rules. Every member other than zero is a distinct power of
 * two, so members can be combined with bitwise OR.
 */
using System;
using System.Xml.Serialization;

namespace AppMsg
{
    [XmlType, Serializable]
    public enum ExtendedRule
    {
        /// <summary>
        /// Zero means no rule, so a combined value of 0 carries no bits.
        /// </summary>
        EXTENDED_NORULE = 0,
        EXTENDED_CANDIDATE = 1,
        EXTENDED_ALLFULL = 2,
        EXTENDED_WEEK = 4,
        EXTENDED_MONTH = 8,
        EXTENDED_QUARTER = 16,
        EXTENDED_HALFYEAR = 32,
        EXTENDED_YEAR = 64,
        /// <summary>
        /// MANUALLY_PIN at 128 sits between the period bits below it and the grace bits above it.
        /// </summary>
        MANUALLY_PIN = 128,
        EXTENDED_GRACE_WEEK = 256,
        EXTENDED_GRACE_MONTH = 512,
        EXTENDED_GRACE_QUARTER = 1024,
        EXTENDED_GRACE_HALFYEAR = 2048,
        EXTENDED_GRACE_YEAR = 4096,
        EXTENDED_CANDIDATE_WEEK = 8192,
        EXTENDED_CANDIDATE_MONTH = 16384,
        EXTENDED_CANDIDATE_QUARTER = 32768,
        EXTENDED_CANDIDATE_HALFYEAR = 65536,
        EXTENDED_CANDIDATE_YEAR = 131072,
        /// <summary>
        /// The hour and day bits sit above the year bits, for example EXTENDED_WEEK | EXTENDED_DAY
        /// = 4 + 524288 = 524292.
        /// </summary>
        EXTENDED_HOUR = 262144,
        EXTENDED_DAY = 524288,
        EXTENDED_CANDIDATE_HOUR = 1048576,
        EXTENDED_CANDIDATE_DAY = 2097152,
        EXTENDED_GRACE_HOUR = 4194304,
        EXTENDED_GRACE_DAY = 8388608
    }
}
