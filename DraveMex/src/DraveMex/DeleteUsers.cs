using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace DraveMex
{
    /// <summary>
    /// Message registered in hashClass under class id 2029949693. No field of it is known in this
    /// tree, so it carries only the fields of ProcessingInfoBase.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(2029949693)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DeleteUsers", Namespace = "", IsNullable = false)]
    public class DeleteUsers : ProcessingInfoBase
    {
        #region proto
        public override Cdef getClassDef() { return new Cdef("DeleteUsers", "CVModelsMsg", 2029949693); }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {switch (attributeName) {
                case AttributeEnum.ProtoContract :return new ProtoContract();
                case AttributeEnum.ProtoClass :return new ProtoClass(2029949693);
                case AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("CVModels_DeleteUsers")
            {Namespace="", IsNullable=false};}return null;}
        #endregion
    }
}
