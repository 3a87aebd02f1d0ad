/*
 * Carries a response message with four optional fields: total and errorCode as 64-bit integers,
 * end as a 32-bit integer and errorMessage as a string. ProcessingInfoBase code can reach and
 * describe them by numeric field id as well as by property. Each setter stores the value and
 * raises a Specified flag that getFieldValue reports, so an unset total and a total of 0 can be
 * told apart. Id lookups bucket on fieldId % 10, compare the full id, and pass anything unmatched
 * to the base class; the ids must stay identical across the ProtoMember attributes and every
 * lookup method.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// The ProtoClass number 512646058 and the XmlRoot element name are written out again in
    /// getClassDef and getClassAttribute and must be kept in step by hand.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(512646058)]
    [XmlRootAttribute("App_SqlGenericResponse", Namespace = "", IsNullable = false)]
    public class SqlGenericResponse : ProcessingInfoBase
    {
        /// <summary>
        /// No initializer, so total starts at 0; totalFieldSpecified is what separates that default
        /// from an assigned 0.
        /// </summary>
        private Int64 totalField;

        private bool totalFieldSpecified = false;

        /// <summary>
        /// Starts as null; because the setter raises errorMessageFieldSpecified even when given
        /// null, a set flag does not guarantee a non-null message.
        /// </summary>
        private string errorMessageField;

        private bool errorMessageFieldSpecified = false;

        /// <summary>
        /// Also starts at 0 while unset, so check iserrorCodeSet before treating a 0 here as a
        /// reported value.
        /// </summary>
        private Int64 errorCodeField;

        private bool errorCodeFieldSpecified = false;

        /// <summary>
        /// end is 32-bit while total and errorCode are 64-bit; getFieldDef reports it as Int, and
        /// setFieldValue unboxes it as Int32.
        /// </summary>
        private Int32 endField;

        private bool endFieldSpecified = false;

        /// <summary>
        /// Leaves the numbers at 0, errorMessage null and every Specified flag false.
        /// </summary>
        public SqlGenericResponse()
        {
        }

        [XmlAttribute()]
        [ProtoMember(9886532)]
        public Int64 total {
            get {
                return this.totalField;
            }
            set {
                this.totalField = value;
                this.totalFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so this reports only whether total was ever assigned, and
        /// it cannot be cleared.
        /// </summary>
        public bool istotalSet {
            get {
                return this.totalFieldSpecified;
            }
            set {
                /// Does Nothing
            }
        }

        [XmlAttribute()]
        [LocaleMsgAttribute(messageId = 36317945)]
        [ProtoMember(12053727)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                // Marks the message as present even when the assigned value is null or empty.
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
                /// Does Nothing
            }
        }

        [XmlAttribute()]
        [LocaleMsgAttribute(messageId = 36317944)]
        [ProtoMember(10268693)]
        public Int64 errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
                /// Does Nothing
            }
        }

        [XmlAttribute()]
        [ProtoMember(100571)]
        public Int32 end {
            get {
                return this.endField;
            }
            set {
                this.endField = value;
                this.endFieldSpecified = true;
            }
        }

        public bool isendSet {
            get {
                return this.endFieldSpecified;
            }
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
            return new Cdef("SqlGenericResponse", "AppMsg", 512646058);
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
            // Picks a bucket from the last digit: 100571 gives 1 (end), 9886532 gives 2 (total),
            // 10268693 gives 3 (errorCode) and 12053727 gives 7 (errorMessage). Each bucket holds
            // one id here, but the exact comparison is still needed so that an id like 12 falls to
            // the base class instead of reading total.
            int masked = fieldId % 10;
            switch(masked) {
            case 1:
                { /// invoked for resp.m_fields
                if (fieldId == 100571) { /// end
                      fieldValue = end;
                      // end is boxed as an Int32, total and errorCode as Int64, and errorMessage
                      // as a string that may be null; the bool returned is the Specified flag, so
                      // false means the value is only the default.
                      return this.endFieldSpecified;
                } /// if end
                break;
                } /// resp.m_fields
            case 2:
                { /// invoked for resp.m_fields
                if (fieldId == 9886532) { /// total
                      fieldValue = total;
                      return this.totalFieldSpecified;
                } /// if total
                break;
                } /// resp.m_fields
            case 3:
                { /// invoked for resp.m_fields
                if (fieldId == 10268693) { /// errorCode
                      fieldValue = errorCode;
                      return this.errorCodeFieldSpecified;
                } /// if errorCode
                break;
                } /// resp.m_fields
            case 7:
                { /// invoked for resp.m_fields
                if (fieldId == 12053727) { /// errorMessage
                      fieldValue = errorMessage;
                      return this.errorMessageFieldSpecified;
                } /// if errorMessage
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
            case 1:
                { /// invoked for resp.m_fields
                if (fieldId == 100571) { /// end
                      // The unbox requires exactly a boxed Int32; a boxed Int64 or null throws
                      // instead of converting.
                      end = (Int32) fieldValue;
                      return;
                } /// if end
                break;
                } /// resp.m_fields
            case 2:
                { /// invoked for resp.m_fields
                if (fieldId == 9886532) { /// total
                      // Unboxing demands a boxed Int64: passing a boxed int such as 5 throws
                      // InvalidCastException rather than widening, so callers must box a long.
                      total = (Int64) fieldValue;
                      return;
                } /// if total
                break;
                } /// resp.m_fields
            case 3:
                { /// invoked for resp.m_fields
                if (fieldId == 10268693) { /// errorCode
                      errorCode = (Int64) fieldValue;
                      return;
                } /// if errorCode
                break;
                } /// resp.m_fields
            case 7:
                { /// invoked for resp.m_fields
                if (fieldId == 12053727) { /// errorMessage
                      // A string cast accepts null, which leaves errorMessage null but marked as
                      // set; a non-string object throws InvalidCastException.
                      errorMessage = (string) fieldValue;
                      return;
                } /// if errorMessage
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
            // This response has no map fields, so every call goes straight to the base class.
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
            // Returns null for every id without asking the base class, as no field here needs an
            // element instance.
            int masked = fieldId % 10;
            switch (masked) {
            default:
                break;
            };
            return null;
        }

       /// <summary>
       /// Used for serializing Keys in Maps (proto3)
       /// </summary>
       /// <param name="fieldId"></param> 
       /// <returns></returns>
       public override object getMapKeyInstance(int fieldId) {
            // Returns null for any id, with no call to the base class, because no field is a map.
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
            // Same as getMapKeyInstance: null for every id, and the base class is not consulted.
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
            // Exact, case-sensitive name match; an unknown or null name, or one that differs only
            // in case such as "Total", is resolved by the base class.
            switch (fieldName) {
            case "total":
                return 9886532;
            case "errorMessage":
                return 12053727;
            case "errorCode":
                return 10268693;
            case "end":
                return 100571;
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
            // Uses the same buckets as getFieldValue; the PrimitiveType given per field (Int, Long
            // or String) must agree with the casts in setFieldValue.
            int masked = fieldId % 10;
            switch(masked) {
            case 1:
                { /// invoked for resp.m_fields
                if (fieldId == 100571) { /// end
                      return new Fdef("end", XmlManagedMsg.PrimitiveType.Int, 100571, /*base*/false, /*override*/false);
                } /// if end
                break;
                } /// resp.m_fields
            case 2:
                { /// invoked for resp.m_fields
                if (fieldId == 9886532) { /// total
                      return new Fdef("total", XmlManagedMsg.PrimitiveType.Long, 9886532, /*base*/false, /*override*/false);
                } /// if total
                break;
                } /// resp.m_fields
            case 3:
                { /// invoked for resp.m_fields
                if (fieldId == 10268693) { /// errorCode
                      return new Fdef("errorCode", XmlManagedMsg.PrimitiveType.Long, 10268693, /*base*/false, /*override*/false);
                } /// if errorCode
                break;
                } /// resp.m_fields
            case 7:
                { /// invoked for resp.m_fields
                if (fieldId == 12053727) { /// errorMessage
                      return new Fdef("errorMessage", XmlManagedMsg.PrimitiveType.String, 12053727, /*base*/false, /*override*/false);
                } /// if errorMessage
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
            l.Add(new Fdef("total", XmlManagedMsg.PrimitiveType.Long, 9886532, /*base*/false, /*override*/false));
            l.Add(new Fdef("errorMessage", XmlManagedMsg.PrimitiveType.String, 12053727, /*base*/false, /*override*/false));
            l.Add(new Fdef("errorCode", XmlManagedMsg.PrimitiveType.Long, 10268693, /*base*/false, /*override*/false));
            l.Add(new Fdef("end", XmlManagedMsg.PrimitiveType.Int, 100571, /*base*/false, /*override*/false));
            // Returns the base class's definitions followed by these four fields in declaration
            // order, each as a newly built Fdef.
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
            // Returns new attribute instances matching the property declarations; none of these
            // four fields has a DefaultValueAttribute, so a defaultVal query on any of them yields
            // null.
            int masked = fieldId % 10;
            switch (masked) {
            case 1:
                { /// invoked for resp.m_fields
                if (fieldId == 100571) { /// end
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                        return new XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.protoMember: {
                        return new ProtoMember(100571);
                    }
                    // For a field owned here, an unlisted attribute kind returns null without
                    // consulting the base class.
                    default:
                        return null;
                    }
                } /// fieldId == 100571
                break;
                } /// resp.m_fields
            case 2:
                { /// invoked for resp.m_fields
                if (fieldId == 9886532) { /// total
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                        return new XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.protoMember: {
                        return new ProtoMember(9886532);
                    }
                    default:
                        return null;
                    }
                } /// fieldId == 9886532
                break;
                } /// resp.m_fields
            case 3:
                { /// invoked for resp.m_fields
                if (fieldId == 10268693) { /// errorCode
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                        return new XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.localeMsg: {
                        return new LocaleMsgAttribute { messageId = 36317944 };
                    }
                    case XmlManagedMsg.AttributeEnum.protoMember: {
                        return new ProtoMember(10268693);
                    }
                    default:
                        return null;
                    }
                } /// fieldId == 10268693
                break;
                } /// resp.m_fields
            case 7:
                { /// invoked for resp.m_fields
                if (fieldId == 12053727) { /// errorMessage
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                        return new XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.localeMsg: {
                        return new LocaleMsgAttribute { messageId = 36317945 };
                    }
                    case XmlManagedMsg.AttributeEnum.protoMember: {
                        return new ProtoMember(12053727);
                    }
                    default:
                        return null;
                    }
                } /// fieldId == 12053727
                break;
                } /// resp.m_fields
            default:
                break;
                } /// masked
            // Only ids this message does not own, including negative ones, reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns attributes for a this message
        /// </summary>
        /// <param name="attributeName"></param>
        /// <returns></returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the four attributes on the class declaration; there is no storedProcedure
            // case, so that query and any other unlisted kind return null without asking the base
            // class.
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.protoContract: {
                return new ProtoContract();
                }
            case XmlManagedMsg.AttributeEnum.protoClass: {
                return new ProtoClass(512646058);
                }
            case XmlManagedMsg.AttributeEnum.serializable: {
                return new SerializableAttribute();
                }
            case XmlManagedMsg.AttributeEnum.xmlRoot: {
                return new XmlRootAttribute { ElementName = "App_SqlGenericResponse",Namespace="", IsNullable=false };
            }
            default:
                break;
            }
            return null;
        }
    }
    
}
