using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace XmlManagedMsg
{
    /// <summary>
    /// Main base class for managed msg xml serializable
    /// </summary>
    [XmlType(TypeName = "Base__CmManagedMsgXml__")]
    [Serializable]
    public class CmManagedMsgXml: CmManagedMsgXmlBase
    {

        /// <summary>
        /// By default every field is reported as a CommandParam with useDefault false, and every
        /// other attribute is reported as absent. A subclass that doesn't handle a field id falls
        /// through to this, so an unknown field still looks like a command parameter.
        /// </summary>
        public virtual System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                   
                case AttributeEnum.CommandParamAttribute:
                    return new CommandParamAttribute() { useDefault = false};
                default:
                    return null;

            }
        }

        /// <summary>
        /// Class attributes are built at call time, not read by reflection. The ProtoClass id and
        /// XmlRoot name come from getClassDef, so an override of getClassDef changes what is
        /// reported here.
        /// </summary>
        public virtual System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
               switch(attributeName)
               {
                   case XmlManagedMsg.AttributeEnum.ProtoContract:
                       return new XmlManagedMsg.ProtoContract();
                   case XmlManagedMsg.AttributeEnum.ProtoClass:
                       return new XmlManagedMsg.ProtoClass(getClassDef().id);
                   case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                       // The root namespace comes from System_CommandString, and IsNullable is
                       // false, so a null root is never written as xsi:nil.
                       return new System.Xml.Serialization.XmlRootAttribute(getClassDef().name) { Namespace = new System_CommandString().getValue(), IsNullable = false };
                   case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                       return new System.SerializableAttribute();
                   default:
                       return null;
               }
        }
        /// <summary>
        /// The default name is "&lt;colon-free namespace&gt;:&lt;runtime type name&gt;" and the id
        /// is 0. Subclasses override this to give their own class id.
        /// </summary>
        public virtual Cdef getClassDef()
        {
            return new Cdef(CvCmdBase.colonsFree( new System_CommandString().getValue()) + ":" + this.GetType().Name, new System_CommandString().getValue(), 0);
        }

        /// <summary>
        /// This returns a fresh list on every call, so subclasses can append their own fields to it
        /// without touching shared state.
        /// </summary>
        public virtual List<Fdef> getAllFields()
        {
            return new List<Fdef>();
        }
        /// <summary>
        /// A null result means the field id isn't known anywhere in the hierarchy.
        /// </summary>
        public virtual Fdef getFieldDef(int fieldId)
        {
            return null;
        }
        public virtual object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        public virtual object getMapValueInstance(int fieldId)
        {
            return null;
        }
        public virtual object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// An enum value is stored like any other value unless a subclass needs to convert it
        /// first.
        /// </summary>
        public virtual void setEnumFieldValue(int fieldId, object fieldValue)
        {
            setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This does nothing in the base class. A message with no collection fields silently
        /// ignores the call.
        /// </summary>
        public virtual void setCollectionValue(int fieldId, ICollection<object> fieldValue)
        {
            ;
        }

        /// <summary>
        /// This is the end of the override chain. An id that no subclass recognises is dropped with
        /// no error.
        /// </summary>
        public virtual void setFieldValue(int fieldId, object fieldValueContent)
        {

        }

        public virtual void setFieldValue(int fieldId, string innerName, object fieldValueContent){

        }

        /// <summary>
        /// A false result means the field is unknown or was never set. The caller must not rely on
        /// fieldValue in that case.
        /// </summary>
        public virtual bool getFieldValue(int fieldId, ref object fieldValue)
        {
            return false;
        }

        public virtual void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {

        }

        public virtual void setUnionVersion(int fieldId)
        {

        }
        public virtual void setUnionVersion(CmManagedMsgXml p_)
        {

        }
        /// <summary>
        /// Zero is the "no such field name" result, so real field ids must be non-zero.
        /// </summary>
        public virtual int getNameToFieldId(string fieldName)
        {
            return 0;
        }

    }
}
