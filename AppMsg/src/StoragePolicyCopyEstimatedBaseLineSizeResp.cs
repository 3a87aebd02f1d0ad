using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// Response carrying one 64-bit value on top of ProcessingInfoBase. The id 509154032 in
    /// ProtoClass must be the same in getClassDef and getClassAttribute, or the reflective and
    /// static views disagree.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(509154032)]
    [XmlRootAttribute("App_StoragePolicyCopyEstimatedBaseLineSizeResp", Namespace = "", IsNullable = false)]
    public class StoragePolicyCopyEstimatedBaseLineSizeResp : ProcessingInfoBase
    {
        private Int64 estimatedBaseLineSizeField;

        /// <summary>
        /// Starts false and only the property setter makes it true. Nothing here clears it again,
        /// so an assigned 0 reports as set while the initial 0 does not.
        /// </summary>
        private bool estimatedBaseLineSizeFieldSpecified = false;

        public StoragePolicyCopyEstimatedBaseLineSizeResp()
        {
        }

        [XmlAttribute()]
        [LocaleMsgAttribute(messageId = 36317943)]
        [ProtoMember(15683170)]
        public Int64 estimatedBaseLineSize {
            get {
                return this.estimatedBaseLineSizeField;
            }
            set {
                this.estimatedBaseLineSizeField = value;
                this.estimatedBaseLineSizeFieldSpecified = true;
            }
        }

        public bool isestimatedBaseLineSizeSet {
            get {
                return this.estimatedBaseLineSizeFieldSpecified;
            }
            // The assigned value is discarded, so the flag changes only through
            // estimatedBaseLineSize itself.
            set {
                /// Does Nothing
            }
        }

        /// <summary>
        /// Returns static class definition for this message
        /// </summary>
        /// <returns>An instance of Cdef</returns>
        public override Cdef getClassDef()
        {
            /// <summary>Static message definition</summary>
            return new Cdef("StoragePolicyCopyEstimatedBaseLineSizeResp", "AppMsg", 509154032);
        }

        /// <summary>internal::generateGetFieldValueByFieldId(resp.m_fields)</summary>
        /// <summary>
        /// generateGetFieldValueByFieldId
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="fieldValue"></param>
        /// <returns></returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Fields are grouped by the last decimal digit of their id. For example, 15683170 % 10
            // = 0, so this field sits under case 0. A negative id gives a negative remainder,
            // matches no case and goes straight to the base class.
            int masked = fieldId % 10;
            switch(masked) {
            case 0:
                { /// invoked for resp.m_fields
                if (fieldId == 15683170) { /// estimatedBaseLineSize
                      fieldValue = estimatedBaseLineSize;
                      // fieldValue is filled even when the field was never assigned. Callers must
                      // use the return value to tell an unset 0 from an explicit 0.
                      return this.estimatedBaseLineSizeFieldSpecified;
                } /// if estimatedBaseLineSize
                break;
                } /// resp.m_fields
            };
            /// <summary>Call base.getFieldValue</summary>
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// generateSetFieldValueByFieldId
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="fieldValue"></param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int masked = fieldId % 10;
            switch(masked) {
            case 0:
                { /// invoked for resp.m_fields
                if (fieldId == 15683170) { /// estimatedBaseLineSize
                      // Unboxing needs an exact Int64: a boxed Int32 throws InvalidCastException
                      // and null throws NullReferenceException. Assigning through the property
                      // also marks the field as set.
                      estimatedBaseLineSize = (Int64) fieldValue;
                      return;
                } /// if estimatedBaseLineSize
                break;
                } /// resp.m_fields
            };
            /// <summary>Call base.setFieldValue</summary>
            base.setFieldValue(fieldId, fieldValue);
        }

       /// <summary>
       /// generateAddMapEntryMethod
       /// </summary>
       /// <param name="fieldId"></param>
       /// <param name="fieldKeyContent"></param>
       /// <param name="fieldValueContent"></param> 
       public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int masked = fieldId % 10;
            switch (masked) {
            default:
                break;
            };
            /// <summary>Call base.addMapEntryInField</summary>
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

       /// <summary>
       /// Used for serializing
       /// </summary>
       /// <param name="fieldId"></param> 
       /// <returns></returns>
       public override object getElementInstance(int fieldId) {
            int masked = fieldId % 10;
            switch (masked) {
            default:
                break;
            };
            // No field here needs an element, key or value instance, so every id yields null
            // without asking the base class.
            return null;
        }

       /// <summary>
       /// Used for serializing Keys in Maps (proto3)
       /// </summary>
       /// <param name="fieldId"></param> 
       /// <returns></returns>
       public override object getMapKeyInstance(int fieldId) {
            int masked = fieldId % 10;
            switch (masked) {
            default:
                break;
            };
            return null;
        }

       /// <summary>
       /// Used for serializing Values in Maps (proto3)
       /// </summary>
       /// <param name="fieldId"></param> 
       /// <returns></returns>
       public override object getMapValueInstance(int fieldId) {
            int masked = fieldId % 10;
            switch (masked) {
            default:
                break;
            };
            return null;
        }

       /// <summary>
       /// generateNameToFieldId
       /// </summary>
       /// <param name="fieldName"></param> 
       /// <returns></returns>
       public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "estimatedBaseLineSize":
                // Matching is exact and case-sensitive, and the id must equal the ProtoMember on
                // the property. Any other name is left to the base class.
                return 15683170;
            default:
                break;
            };
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns static field definition for the specified field id
        /// </summary>
        /// <param name="fieldId"></param>
        /// <returns></returns>
        public override Fdef getFieldDef(int fieldId) {
            int masked = fieldId % 10;
            switch(masked) {
            case 0:
                { /// invoked for resp.m_fields
                if (fieldId == 15683170) { /// estimatedBaseLineSize
                      return new Fdef("estimatedBaseLineSize", XmlManagedMsg.PrimitiveType.Long, 15683170, /*base*/false, /*override*/false);
                } /// if estimatedBaseLineSize
                break;
                } /// resp.m_fields
            };
            /// <summary>Call base.getFieldDef</summary>
            return base.getFieldDef(fieldId);
        }
   
        /// <summary>
        /// Returns all field definitions for this message
        /// </summary>
        /// <returns></returns>
        public override List<Fdef> getAllFields() {
            /// Call base.getAllFields first
            List<Fdef> l = base.getAllFields();
            /// <summary>generateFdef(resp.m_fields)</summary>
            l.Add(new Fdef("estimatedBaseLineSize", XmlManagedMsg.PrimitiveType.Long, 15683170, /*base*/false, /*override*/false));
            // Base fields come first, then this message's own. Each Fdef here must match the one
            // getFieldDef returns for the same id.
            return l;
        }

        /// <summary>
        /// Returns attributes for a particular field
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="attributeName"></param>
        /// <returns></returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int masked = fieldId % 10;
            switch (masked) {
            case 0:
                { /// invoked for resp.m_fields
                if (fieldId == 15683170) { /// estimatedBaseLineSize
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                        return new XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.localeMsg: {
                        return new LocaleMsgAttribute { messageId = 36317943 };
                    }
                    case XmlManagedMsg.AttributeEnum.protoMember: {
                        return new ProtoMember(15683170);
                    }
                    default:
                        // Once the id matches, an attribute the field does not carry yields null
                        // rather than the base class answer. Only unmatched ids reach the base.
                        // Keep these cases in step with the attributes on the property.
                        return null;
                    }
                } /// fieldId == 15683170
                break;
                } /// resp.m_fields
            default:
                break;
                } /// masked
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns attributes for a this message
        /// </summary>
        /// <param name="attributeName"></param>
        /// <returns></returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.protoContract: {
                return new ProtoContract();
                }
            case XmlManagedMsg.AttributeEnum.protoClass: {
                return new ProtoClass(509154032);
                }
            case XmlManagedMsg.AttributeEnum.serializable: {
                return new SerializableAttribute();
                }
            case XmlManagedMsg.AttributeEnum.xmlRoot: {
                return new XmlRootAttribute { ElementName = "App_StoragePolicyCopyEstimatedBaseLineSizeResp",Namespace="", IsNullable=false };
            }
            default:
                break;
            }
            // Attribute kinds not listed give null; the base class is never consulted for
            // class-level attributes.
            return null;
        }
    }
    
}
