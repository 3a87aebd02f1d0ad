/*
 * Defines a response message that carries an optional error and a list of OAuthApplication
 * entries, and lets generic code reach both fields by numeric id through the ProcessingInfoBase
 * overrides. Each field's id is shared by its ProtoMember attribute, its Fdef and every lookup
 * switch. Lookups first switch on the id's last decimal digit, then on the exact id, and pass
 * anything unmatched to the base class. Setters raise a companion flag, so getFieldValue can tell
 * an assigned field from one that was never touched.
 */
namespace AppMsg {
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_CCGetApplicationInfoResp", Namespace="", IsNullable=false)]
    [Serializable()]
    [ProtoContract]
    [ProtoClass((long)(511856728))]
    public class CCGetApplicationInfoResp : ProcessingInfoBase {
        /// <summary>
        /// Null until assigned; errorFieldSpecified records whether the setter has run.
        /// </summary>
        private GenericEntityResponse errorField;
        
        private bool errorFieldSpecified=false;
        
        private List<OAuthApplication> oauthApplicationsField;
        
        private bool oauthApplicationsFieldSpecified=false;
        
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=(long)(36312357))]
        [ProtoMember((long)(12898824))]
        public GenericEntityResponse error {
            get {
                return this.errorField;
            }
            // The flag is raised on every assignment, including null, so iserrorSet can be true
            // while error is still null.
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;            }
        }
                
        /// <summary>
        /// Reports the flag only; the empty setter ignores assignments, so the flag can be raised
        /// only through the error setter and is never lowered.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
                            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("oauthApplications", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.OAuthApplication")]
        [LocaleMsg(messageId=(long)(36312232))]
        [ProtoMember((long)(9821530))]
        public List<OAuthApplication> oauthApplications {
            get {
                return this.oauthApplicationsField;
            }
            // As with error, assigning null still marks the list as set.
            set {
                this.oauthApplicationsField = value;
                this.oauthApplicationsFieldSpecified = true;            }
        }
                
        public bool isoauthApplicationsSet {
            get {
                return this.oauthApplicationsFieldSpecified;
            }
            set {
                            }
        }

        /// <summary>
        /// The class id 511856728 matches the ProtoClass attribute and the value getClassAttribute
        /// builds.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("CCGetApplicationInfoResp", "AppMsg", 511856728); }

        /// <summary>
        /// Writes the field's value into fieldValue and returns whether it counts as set. 9821530 %
        /// 10 is 0 and 12898824 % 10 is 4, so each id lands in exactly one inner switch; ids with
        /// no match fall through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case (int)(9821530): {
                            // A null list is replaced by a new empty list and reported as false,
                            // even if the setter stored that null, so callers of this branch get a
                            // non-null list.
                            if (oauthApplications == null) {
                                fieldValue = new List<OAuthApplication>();
                                return false;
                            }
                            fieldValue = oauthApplications;
                            return oauthApplicationsFieldSpecified;
                        }
                        break;
                    }
                break;
                case 4:
                    switch (fieldId) {
                        case (int)(12898824): {
                            // The same rule applies to error: null yields a fresh
                            // GenericEntityResponse and false.
                            if (error == null) {
                                fieldValue = new GenericEntityResponse();
                                return false;
                            }
                            fieldValue = error;
                            return errorFieldSpecified;
                        }
                        break;
                    }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores by id through the public setters, so the specified flag is raised. A value of
        /// another type makes the cast throw InvalidCastException, while null is stored as null and
        /// still marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case (int)(9821530): {
                            oauthApplications = (List<OAuthApplication>)fieldValue;
                            return;
                        }
                        break;
                    }
                break;
                case 4:
                    switch (fieldId) {
                        case (int)(12898824): {
                            error = (GenericEntityResponse)fieldValue;
                            return;
                        }
                        break;
                    }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The empty switch means this class has no map fields of its own, so every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a blank element for a list field so that a reader can fill it in. Only the
        /// oauthApplications id gets an instance; any other id, including error's, returns null
        /// without asking the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case (int)(9821530): {
                            return new OAuthApplication();
                        }
                        break;
                    }
                break;
            }
            return null;
        }

        /// <summary>
        /// No map fields are declared, so both map factories return null for every id.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// The reverse of the id lookups: maps a case-sensitive property name to its id, and
        /// unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "error": return (int)(12898824);
                case "oauthApplications": return (int)(9821530);
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The first boolean is true only for the List-typed oauthApplications field and false for
        /// error.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case (int)(9821530): {
                            return new Fdef("oauthApplications", PrimitiveType.TYPE_MESSAGE, (uint)9821530, true, false);
                        }
                        break;
                    }
                break;
                case 4:
                    switch (fieldId) {
                        case (int)(12898824): {
                            return new Fdef("error", PrimitiveType.TYPE_MESSAGE, (uint)12898824, false, false);
                        }
                        break;
                    }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, then error and oauthApplications. These Fdef arguments repeat
        /// the ones in getFieldDef, so a change to one belongs in both.
        /// </summary>
        public override List<Fdef> getAllFields() {
            var fields = base.getAllFields();
            fields.Add(new Fdef("error", PrimitiveType.TYPE_MESSAGE, (uint)12898824, false, false));
            fields.Add(new Fdef("oauthApplications", PrimitiveType.TYPE_MESSAGE, (uint)9821530, true, false));
            return fields;
        }

        /// <summary>
        /// Returns a new attribute mirroring the one declared on the property, or null when the
        /// property does not declare that kind; for example, asking for List on the error id gives
        /// null. Error's XmlElementAttribute has no element name, just as in the declaration.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case (int)(9821530): {
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("oauthApplications") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.List:
                                    return new ListAttribute("AppMsg.OAuthApplication");
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute { messageId=36312232 };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember((long)(9821530));
                            }
                            return null;
                        }
                        break;
                    }
                break;
                case 4:
                    switch (fieldId) {
                        case (int)(12898824): {
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute { messageId=36312357 };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember((long)(12898824));
                            }
                            return null;
                        }
                        break;
                    }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes; any other kind returns null without consulting
        /// the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: 
                    return new ProtoContract();
                case AttributeEnum.ProtoClass: 
                    return new ProtoClass((long)511856728);
                case AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("App_CCGetApplicationInfoResp") { Namespace="", IsNullable = false };
            }
            return null;
        }
    }
}
