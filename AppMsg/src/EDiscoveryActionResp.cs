/*
 * Defines a response message with a job id, a list of job ids, an error code, an error message and
 * a files string, and pairs each one with a flag that records whether it was ever assigned. The
 * public properties drive XML serialization through the attributes on them. The overrides below
 * give the messaging layer access to the fields by name or by numeric id without reflection. An id
 * is resolved by switching first on its last decimal digit and then on the exact id, and anything
 * unmatched goes to ProcessingInfoBase. getNameToFieldId, getFieldDef, getAllFields,
 * getFieldValue, setFieldValue and getFieldAttribute all repeat the same five ids, so adding or
 * renumbering a field means editing every one of these switches together.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

using AppMsg = global::AppMsg;
namespace AppMsg {
    
    
    /// <summary>
    ///This is the App_EDiscoveryActionResp message class.</summary>
    
    [System.Xml.Serialization.XmlRootAttribute("App_EDiscoveryActionResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(518248561)]
    public class EDiscoveryActionResp : ProcessingInfoBase {
        /// <summary>
        /// Holds the job id list, which is serialized as one jobIds element per entry with no
        /// wrapper element; it stays null until assigned, and getFieldValue then hands out a fresh
        /// empty list in its place.
        /// </summary>
        private System.Collections.Generic.List<int> jobIdsField;

        /// <summary>
        /// Turns true on any assignment through jobIds, even an assignment of null, and nothing in
        /// this class ever sets it back to false; every other Specified flag below follows the same
        /// rule.
        /// </summary>
        private bool jobIdsFieldSpecified = false;

        private long jobIdField;

        private bool jobIdFieldSpecified = false;

        /// <summary>
        /// errorCode reads as 0 when never assigned, so callers must check iserrorCodeSet to tell
        /// an unset code from a real 0; jobId behaves the same way with its long default.
        /// </summary>
        private int errorCodeField;

        private bool errorCodeFieldSpecified = false;

        /// <summary>
        /// files and errorMsg are written as XML attributes, so on the XML side each carries a
        /// single string, and a null value means the attribute is left out.
        /// </summary>
        private string filesField;

        private bool filesFieldSpecified = false;

        private string errorMsgField;

        private bool errorMsgFieldSpecified = false;

        /// <summary>
        ///Constructor</summary>
        public EDiscoveryActionResp() : 
                base() {
        }

        /// <summary>
        /// The element name is given explicitly as jobIds, while the scalar fields below are XML
        /// attributes; the ProtoMember number is the same id that the id-based switches further
        /// down dispatch on.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("jobIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [XmlManagedMsg.ProtoMember(2854331)]
        public System.Collections.Generic.List<int> jobIds {
            get {
                return this.jobIdsField;
            }
            set {
                this.jobIdsField = value;
                // Marking the flag here is what lets getFieldValue report the field as set;
                // setFieldValue depends on this because it assigns through the property rather
                // than the backing field.
                jobIdsFieldSpecified = true;
            }
        }

        public bool isjobIdsSet {
            get {
                return this.jobIdsFieldSpecified;
            }
            // The empty setter silently discards any value, so isjobIdsSet only becomes true when
            // jobIds is assigned; the other is...Set properties work the same way.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317817)]
        [XmlManagedMsg.ProtoMember(633272)]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317815)]
        [XmlManagedMsg.ProtoMember(10268693)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317818)]
        [XmlManagedMsg.ProtoMember(13548151)]
        public string files {
            get {
                return this.filesField;
            }
            set {
                this.filesField = value;
                filesFieldSpecified = true;
            }
        }

        public bool isfilesSet {
            get {
                return this.filesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317816)]
        [XmlManagedMsg.ProtoMember(3588185)]
        public string errorMsg {
            get {
                return this.errorMsgField;
            }
            set {
                this.errorMsgField = value;
                errorMsgFieldSpecified = true;
            }
        }

        public bool iserrorMsgSet {
            get {
                return this.errorMsgFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Gets the class definition of the EDiscoveryActionResp message. </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // The id 518248561 matches the ProtoClass attribute on the class and the one returned
            // by getClassAttribute, while the name here leaves out the App_ prefix that the XML
            // root name uses.
            return new XmlManagedMsg.Cdef("EDiscoveryActionResp", "AppMsg", 518248561);
        }

        /// <summary>
        ///Gets the value of the field with the specified field id, bypassing the Reflection mechanism.</summary>
        ///<param name="fieldId">The field Id</param>        
        ///<param name="fieldValue"> The field value is set as an out parameter</param>
        ///<returns>true if the field has been set according with the XSD message definition (if the 'specify mechanism' applies and is true), false otherwise. The field content is also returned in the out parameter 'fieldValue'</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatches on the last decimal digit first and only then on the exact id: 13548151 %
            // 10 is 1, so it shares the first branch with 2854331, while 633272 lands in branch 2.
            // A negative id gives a negative remainder, matches no branch and goes to the base
            // class.
            switch (fieldId % 10) {
                case 1 :
                    switch (fieldId) {
                        case 2854331 :
                            // A null list is reported as unset, with a new empty list as the
                            // value, even when the flag is true because null was assigned; the
                            // empty list is not stored, so anything added to it is lost.
                            if (this.jobIds == null) {
                                fieldValue = new System.Collections.Generic.List<int>();
                                return false;
                            }
                            fieldValue = this.jobIds;
                            return this.jobIdsFieldSpecified;
                        case 13548151 :
                            fieldValue = this.files;
                            return this.filesFieldSpecified;
                    }
                    break;
                case 2 :
                    switch (fieldId) {
                        case 633272 :
                            // The long is boxed into fieldValue; only the returned flag, not the
                            // value, tells a caller whether 0 was really assigned.
                            fieldValue = this.jobId;
                            return this.jobIdFieldSpecified;
                    }
                    break;
                case 3 :
                    switch (fieldId) {
                        case 10268693 :
                            fieldValue = this.errorCode;
                            return this.errorCodeFieldSpecified;
                    }
                    break;
                case 5 :
                    switch (fieldId) {
                        case 3588185 :
                            fieldValue = this.errorMsg;
                            return this.errorMsgFieldSpecified;
                    }
                    break;
            }
            // Ids not declared here, including ones whose last digit matched a branch but whose
            // exact value did not, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        ///Sets the field with the specified field id, bypassing the Reflection mechanism.</summary>
        ///<param name="fieldId">The field Id</param>        
        ///<param name="fieldValue"> The field value</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same two-level dispatch as getFieldValue, so an id must appear under the
            // branch for its last digit in both methods.
            switch (fieldId % 10) {
                case 1 :
                    switch (fieldId) {
                        case 2854331 :
                            // The cast accepts null for the list and the two string fields, but a
                            // value of any other type throws InvalidCastException; assigning
                            // through the property also marks the field as specified.
                            this.jobIds = ((System.Collections.Generic.List<int>)(fieldValue));
                            return;
                        case 13548151 :
                            this.files = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 2 :
                    switch (fieldId) {
                        case 633272 :
                            // Unboxing needs a boxed long exactly: a boxed int or a null value
                            // throws instead of being converted, and the errorCode case below
                            // behaves the same way with int.
                            this.jobId = ((long)(fieldValue));
                            return;
                    }
                    break;
                case 3 :
                    switch (fieldId) {
                        case 10268693 :
                            this.errorCode = ((int)(fieldValue));
                            return;
                    }
                    break;
                case 5 :
                    switch (fieldId) {
                        case 3588185 :
                            this.errorMsg = ((string)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        ///Add a map entry in the specified field, bypassing the Reflection mechanism.</summary>
        ///<param name="fieldId">The field Id</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // The switch has no cases because no field here is a map, so every id goes straight to
            // the base class.
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        ///Get an instance to the element of the list field, to be used in setElementInField..</summary>
        ///<param name="fieldId">The field Id</param>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            // Returns null for every id, jobIds included, and unlike the lookups that fall back to
            // ProcessingInfoBase it never consults the base class.
            return null;
        }

        /// <summary>
        ///Get an instance to the key, to be used in addMapEntryInField..</summary>
        ///<param name="fieldId">The field Id</param>
        public override object getMapKeyInstance(int fieldId) {
            // Likewise returns null for any id without consulting the base class, and
            // getMapValueInstance below does the same.
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        ///Get an instance to the value, to be used in addMapEntryInField..</summary>
        ///<param name="fieldId">The field Id</param>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        ///Returns the field id corresponding to the field name.</summary>
        ///<param name="fieldName">The name of the field</param>
        ///<returns>the id of the field</returns>
        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive on the property names; a name such as JobIds or
            // isjobIdsSet is passed on to the base class.
            switch (fieldName) {
                case "jobIds":
                    return 2854331;
                case "jobId":
                    return 633272;
                case "errorCode":
                    return 10268693;
                case "files":
                    return 13548151;
                case "errorMsg":
                    return 3588185;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        ///Returns field definition for the field with the specified id.</summary>
        ///<param name="fieldId">The id of the message field  </param>
        ///<returns>The field definition</returns>        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1 :
                    switch (fieldId) {
                        case 2854331 :
                            // Only jobIds passes true as the fourth argument, which matches that
                            // it is the only List-typed field; getAllFields repeats these same
                            // definitions, so both places must change together.
                            return new XmlManagedMsg.Fdef("jobIds", XmlManagedMsg.PrimitiveType.INT, 2854331, true, false);
                        case 13548151 :
                            return new XmlManagedMsg.Fdef("files", XmlManagedMsg.PrimitiveType.STRING, 13548151, false, false);
                    }
                    break;
                case 2 :
                    switch (fieldId) {
                        case 633272 :
                            return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.LONG, 633272, false, false);
                    }
                    break;
                case 3 :
                    switch (fieldId) {
                        case 10268693 :
                            return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false);
                    }
                    break;
                case 5 :
                    switch (fieldId) {
                        case 3588185 :
                            return new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.STRING, 3588185, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        ///Returns in a list all the field definitions for this message.</summary>
        ///<returns>The list containing all the field definitions</returns>        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the base list and appends this class's five definitions in an order that
            // differs from the declaration order, with jobIds last; each call builds new Fdef
            // objects for them.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields =  base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.LONG, 633272, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("files", XmlManagedMsg.PrimitiveType.STRING, 13548151, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.STRING, 3588185, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("jobIds", XmlManagedMsg.PrimitiveType.INT, 2854331, true, false));
            return allFields;
        }

        /// <summary>
        ///Returns the field attribute for the field with the specified ID.</summary>
        ///<param name="fieldId">The field ID</param>
        ///<param name="attributeName">The attribute name</param>
        ///<returns>The field attribute</returns>        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Each call builds a fresh instance of an attribute declared on the matching property,
            // found by the same digit-then-id dispatch used by getFieldDef.
            switch (fieldId % 10) {
                case 1 :
                    switch (fieldId) {
                        case 2854331 :
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.SMTAProtoMember :
                                    return new XmlManagedMsg.ProtoMember(2854331);
                                case XmlManagedMsg.AttributeEnum.SMTAList :
                                    return new XmlManagedMsg.ListAttribute("int");
                                case XmlManagedMsg.AttributeEnum.SMTAXmlElementAttribute :
                                    return new System.Xml.Serialization.XmlElementAttribute("jobIds") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                // An attribute name that the field does not carry, such as
                                // SMTALocaleMsgAttribute for jobIds, yields null here and is not
                                // passed on to the base class.
                                default:
                                    return null;
                            }
                        case 13548151 :
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.SMTAProtoMember :
                                    return new XmlManagedMsg.ProtoMember(13548151);
                                case XmlManagedMsg.AttributeEnum.SMTALocaleMsgAttribute :
                                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36317818};
                                case XmlManagedMsg.AttributeEnum.SMTAXmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 2 :
                    switch (fieldId) {
                        case 633272 :
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.SMTAProtoMember :
                                    return new XmlManagedMsg.ProtoMember(633272);
                                case XmlManagedMsg.AttributeEnum.SMTALocaleMsgAttribute :
                                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36317817};
                                case XmlManagedMsg.AttributeEnum.SMTAXmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 3 :
                    switch (fieldId) {
                        case 10268693 :
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.SMTAProtoMember :
                                    return new XmlManagedMsg.ProtoMember(10268693);
                                case XmlManagedMsg.AttributeEnum.SMTALocaleMsgAttribute :
                                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36317815};
                                case XmlManagedMsg.AttributeEnum.SMTAXmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 5 :
                    switch (fieldId) {
                        case 3588185 :
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.SMTAProtoMember :
                                    return new XmlManagedMsg.ProtoMember(3588185);
                                case XmlManagedMsg.AttributeEnum.SMTALocaleMsgAttribute :
                                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36317816};
                                case XmlManagedMsg.AttributeEnum.SMTAXmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            // Only ids that this class does not declare reach the base class; a declared id asked
            // for an unknown attribute has already returned null above.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        ///Returns the class attribute corresponding to  the XmlManagedMsg.AttributeEnum passed in parameter.</summary>
        ///<param name="attributeName">The attribute name</param>
        ///<returns>the requested attribute</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the four attributes on the class declaration; any other attribute name
            // returns null without consulting the base class.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SMTAProtoContract :
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.SMTAProtoClass :
                    return new XmlManagedMsg.ProtoClass(518248561);
                case XmlManagedMsg.AttributeEnum.SMTASerializable :
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.SMTAXmlRootAttribute :
                    // Namespace and IsNullable are set after construction to match the values on
                    // the class's own XmlRoot attribute, so a serializer built from this instance
                    // produces the same root element.
                    XmlRootAttribute attribute  = new XmlRootAttribute("App_EDiscoveryActionResp");
                    attribute.Namespace = "";
                    attribute.IsNullable = false;
                    return attribute;
            }
            return null;
        }
    }
}
