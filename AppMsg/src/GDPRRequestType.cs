/*
 * Kinds of GDPR request (rectify, forget or mask), numbered from 0.
 */
using System.Xml.Serialization;
using System;

namespace AppMsg
{
    [XmlType, Serializable]
    public enum GDPRRequestType
    {
        RIGHT_TO_RECTIFY = 0,
        RIGHT_TO_FORGET = 1,
        RIGHT_TO_MASK = 2
    }
}
