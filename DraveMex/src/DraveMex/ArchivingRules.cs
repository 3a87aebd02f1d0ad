using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace DraveMex
{
    /// <summary>
    /// Message registered in hashClass under class id 2025166680. No field of it is known in this
    /// tree, so it carries only the fields of ProcessingInfoBase.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(2025166680)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ArchivingRules", Namespace = "", IsNullable = false)]
    public class ArchivingRules : ProcessingInfoBase
    {
        #region proto
        public override Cdef getClassDef() { return new Cdef("ArchivingRules", "CVModelsMsg", 2025166680); }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {switch (attributeName) {
                case AttributeEnum.ProtoContract :return new ProtoContract();
                case AttributeEnum.ProtoClass :return new ProtoClass(2025166680);
                case AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("CVModels_ArchivingRules")
            {Namespace="", IsNullable=false};}return null;}
        #endregion
    }
}
