using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace DraveMex
{
    /// <summary>
    /// Message registered in hashClass under class id 2027360917. No field of it is known in this
    /// tree, so it carries only the fields of ProcessingInfoBase.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(2027360917)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_LaptopOwnership", Namespace = "", IsNullable = false)]
    public class LaptopOwnership : ProcessingInfoBase
    {
        #region proto
        public override Cdef getClassDef() { return new Cdef("LaptopOwnership", "CVModelsMsg", 2027360917); }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {switch (attributeName) {
                case AttributeEnum.ProtoContract :return new ProtoContract();
                case AttributeEnum.ProtoClass :return new ProtoClass(2027360917);
                case AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("CVModels_LaptopOwnership")
            {Namespace="", IsNullable=false};}return null;}
        #endregion
    }
}
