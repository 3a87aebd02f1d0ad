using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace DraveMex
{
    /// <summary>
    /// Message registered in hashClass under class id 2018550600. No field of it is known in this
    /// tree, so it carries only the fields of ProcessingInfoBase.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(2018550600)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_doNotRunJobDetails", Namespace = "", IsNullable = false)]
    public class doNotRunJobDetails : ProcessingInfoBase
    {
        #region proto
        public override Cdef getClassDef() { return new Cdef("doNotRunJobDetails", "CVModelsMsg", 2018550600); }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {switch (attributeName) {
                case AttributeEnum.ProtoContract :return new ProtoContract();
                case AttributeEnum.ProtoClass :return new ProtoClass(2018550600);
                case AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("CVModels_doNotRunJobDetails")
            {Namespace="", IsNullable=false};}return null;}
        #endregion
    }
}
