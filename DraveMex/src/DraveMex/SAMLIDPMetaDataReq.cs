using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace DraveMex
{
    /// <summary>
    /// Message registered in hashClass under class id 2018926247. No field of it is known in this
    /// tree, so it carries only the fields of ProcessingInfoBase.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(2018926247)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_SAMLIDPMetaDataReq", Namespace = "", IsNullable = false)]
    public class SAMLIDPMetaDataReq : ProcessingInfoBase
    {
        #region proto
        public override Cdef getClassDef() { return new Cdef("SAMLIDPMetaDataReq", "CVModelsMsg", 2018926247); }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {switch (attributeName) {
                case AttributeEnum.ProtoContract :return new ProtoContract();
                case AttributeEnum.ProtoClass :return new ProtoClass(2018926247);
                case AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("CVModels_SAMLIDPMetaDataReq")
            {Namespace="", IsNullable=false};}return null;}
        #endregion
    }
}
