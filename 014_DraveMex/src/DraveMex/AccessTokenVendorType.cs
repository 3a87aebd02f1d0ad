using System.Xml.Serialization;
using XmlAbstractMessageBase;

namespace DraveMex
{
}
