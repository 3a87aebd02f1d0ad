using System.Xml.Serialization;
using CvManagedLogger;
using CvManagedLogger.Enum;
using static DraveMex.CVEnums;
using XmlAbstractMessageBase;
using CvEntityBase;


namespace DraveMex
{
}
