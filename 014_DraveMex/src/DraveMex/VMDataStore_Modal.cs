using CvManagedLogger;
using CvManagedLogger.Enum;
using System.Xml.Serialization;

namespace DraveMex
{
}
