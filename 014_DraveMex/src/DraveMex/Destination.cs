using CvEntityBase;
using CvManagedLogger;
using CvManagedLogger.Enum;
using System.Xml.Serialization;
using static DraveMex.CVEnums;


namespace DraveMex
{
}
