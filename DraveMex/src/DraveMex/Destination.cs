using System.Xml.Serialization;


namespace DraveMex
{
}
