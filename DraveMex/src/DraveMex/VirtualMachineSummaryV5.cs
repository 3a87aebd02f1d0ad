using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace DraveMex
{
    /// <summary>
    /// Message registered in hashClass under class id 2022695241. No field of it is known in this
    /// tree, so it carries only the fields of ProcessingInfoBase.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(2022695241)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_VirtualMachineSummaryV5", Namespace = "", IsNullable = false)]
    public class VirtualMachineSummaryV5 : ProcessingInfoBase
    {
        #region proto
        public override Cdef getClassDef() { return new Cdef("VirtualMachineSummaryV5", "CVModelsMsg", 2022695241); }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {switch (attributeName) {
                case AttributeEnum.ProtoContract :return new ProtoContract();
                case AttributeEnum.ProtoClass :return new ProtoClass(2022695241);
                case AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("CVModels_VirtualMachineSummaryV5")
            {Namespace="", IsNullable=false};}return null;}
        #endregion
    }
}
