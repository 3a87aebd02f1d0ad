using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace DraveMex
{
    /// <summary>
    /// Message registered in hashClass under class id 2028511971. No field of it is known in this
    /// tree, so it carries only the fields of ProcessingInfoBase.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(2028511971)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_K8sRestoreModifierAPIReq", Namespace = "", IsNullable = false)]
    public class K8sRestoreModifierAPIReq : ProcessingInfoBase
    {
        #region proto
        public override Cdef getClassDef() { return new Cdef("K8sRestoreModifierAPIReq", "CVModelsMsg", 2028511971); }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {switch (attributeName) {
                case AttributeEnum.ProtoContract :return new ProtoContract();
                case AttributeEnum.ProtoClass :return new ProtoClass(2028511971);
                case AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("CVModels_K8sRestoreModifierAPIReq")
            {Namespace="", IsNullable=false};}return null;}
        #endregion
    }
}
