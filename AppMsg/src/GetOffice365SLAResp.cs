/*
 * Describes a response made of two integer codes, two text messages, a list of Office365SLA items
 * and a list of strings. The XmlManagedMsg layer can address each of these by property, name or
 * numeric id. Every property setter raises its own specified flag, and getFieldValue returns that
 * flag with the value, so absent fields can be told apart from defaults. For the two lists,
 * getFieldValue never gives a caller null, and getElementInstance supplies new Office365SLA
 * objects to fill the o365SLA list. The id-based methods branch first on the id's last decimal
 * digit (1, 3 or 7 here), then on the exact id, and defer to ProcessingInfoBase for anything else.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using XmlManagedMsg;


namespace AppMsg {
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(503365016L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetOffice365SLAResp", Namespace="", IsNullable=false)]
    public class GetOffice365SLAResp : ProcessingInfoBase {

        /// <summary>
        /// The class number must be the same as in ProtoClass and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetOffice365SLAResp", "AppMsg", 503365016);
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5022633L)]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            set {
                // Raises the flag on every assignment, 0 included.
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }

        public bool iswarningCodeSet {
            get {
                return this.warningCodeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12053727L)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            // Assigning null still marks errorMessage as specified, and getFieldValue will then
            // return null together with true.
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        /// <summary>
        /// Each of these is* properties returns its field's flag and ignores assignment.
        /// </summary>
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each item becomes its own o365SLA element, and ListAttribute names the item type for the
        /// message layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("o365SLA", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.Office365SLA")]
        [ProtoMember(15541957L)]
        public System.Collections.Generic.List<AppMsg.Office365SLA> o365SLA {
            get {
                return this.o365SLAField;
            }
            set {
                // Stores the reference it is given without copying it. Assigning null still sets
                // the flag, but getFieldValue reports such a list as not set.
                this.o365SLAField = value;
                this.o365SLAFieldSpecified = true;
            }
        }

        public bool iso365SLASet {
            get {
                return this.o365SLAFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10268693L)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                // The flag rises even for 0; only a fresh instance has it false.
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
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
        [ProtoMember(6447307L)]
        public string warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                // As with errorMessage, a null string still counts as specified.
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }

        public bool iswarningMessageSet {
            get {
                return this.warningMessageFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each string becomes a separate content element; ListAttribute names String as the item
        /// type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("content", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [ProtoMember(12006521L)]
        public System.Collections.Generic.List<string> content {
            get {
                return this.contentField;
            }
            set {
                // Like o365SLA, null is accepted here and marked as specified.
                this.contentField = value;
                this.contentFieldSpecified = true;
            }
        }

        public bool iscontentSet {
            get {
                return this.contentFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Three buckets cover all six ids: ids ending in 3 are the two codes, ids ending in 7 are
        /// errorMessage, o365SLA and warningMessage, and 12006521 is the one id ending in 1. For
        /// scalar fields the value is written whether or not it was set, and the flag is the return
        /// value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 3:
                    switch(fieldId) {
                        case 5022633  :
                            fieldValue = this.warningCode;
                            return warningCodeFieldSpecified;
                        case 10268693  :
                            fieldValue = this.errorCode;
                            return errorCodeFieldSpecified;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 12053727  :
                            fieldValue = this.errorMessage;
                            return errorMessageFieldSpecified;
                        case 15541957  :
                            // A null list is replaced by a new empty list and reported as not set,
                            // even if the flag is true. Example: after setFieldValue(15541957,
                            // null), this branch yields an empty list and false.
                            if(this.o365SLA==null) {
                                fieldValue = new System.Collections.Generic.List<AppMsg.Office365SLA>();
                                return false;
                            }
                            // When the list exists, it is returned as the same reference, so a
                            // caller that adds items to it changes this message.
                            fieldValue = this.o365SLA;
                            return o365SLAFieldSpecified;
                        case 6447307  :
                            fieldValue = this.warningMessage;
                            return warningMessageFieldSpecified;
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case 12006521  :
                            // Same rule as for o365SLA: a null content list gives an empty
                            // List<string> and false.
                            if(this.content==null) {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            fieldValue = this.content;
                            return contentFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts must match the stored types exactly. The two codes need a boxed int and throw on
        /// null, while the strings and lists accept null. A list of another element type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 3:
                    switch(fieldId) {
                        case 5022633  :
                            this.warningCode = (int) fieldValue;
                            return;
                        case 10268693  :
                            this.errorCode = (int) fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 12053727  :
                            this.errorMessage = (string) fieldValue;
                            return;
                        case 15541957  :
                            // The caller's list is kept as is, so the caller and this message
                            // share one list object.
                            this.o365SLA = (System.Collections.Generic.List<AppMsg.Office365SLA>) fieldValue;
                            return;
                        case 6447307  :
                            this.warningMessage = (string) fieldValue;
                            return;
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case 12006521  :
                            this.content = (System.Collections.Generic.List<string>) fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Only o365SLA builds an element here, a new empty Office365SLA. For content, whose items
        /// are strings, and for every other id, it returns null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 7:
                    switch(fieldId) {
                        case 15541957  :
                            return new Office365SLA();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields, so both map factories return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps each of the six property names to its id, case-sensitively; unknown names go to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "warningCode":
                    return 5022633;
                case "errorMessage":
                    return 12053727;
                case "o365SLA":
                    return 15541957;
                case "errorCode":
                    return 10268693;
                case "warningMessage":
                    return 6447307;
                case "content":
                    return 12006521;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 3:
                    switch(fieldId) {
                        case 5022633  :
                            // The fourth argument is false for every scalar field and true only
                            // for the two List fields.
                            return new Fdef("warningCode", PrimitiveType.Int32, 5022633U, false, false); //5022633
                        case 10268693  :
                            return new Fdef("errorCode", PrimitiveType.Int32, 10268693U, false, false); //10268693
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 12053727  :
                            // errorMessage is declared as WString but warningMessage as String,
                            // though both properties are C# strings; this difference reaches any
                            // code that reads these definitions.
                            return new Fdef("errorMessage", PrimitiveType.WString, 12053727U, false, false); //12053727
                        case 15541957  :
                            // Declared as ClassOrStruct with the list flag set, and paired with
                            // getElementInstance, which creates its items.
                            return new Fdef("o365SLA", PrimitiveType.ClassOrStruct, 15541957U, true, false); //15541957
                        case 6447307  :
                            return new Fdef("warningMessage", PrimitiveType.String, 6447307U, false, false); //6447307
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case 12006521  :
                            return new Fdef("content", PrimitiveType.String, 12006521U, true, false); //12006521
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            // Scalars are appended before the two lists, which is not the order of the property
            // declarations; code that walks this list sees base fields, then the four scalars,
            // then o365SLA and content.
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("warningCode", PrimitiveType.Int32, 5022633U, false, false)); //5022633
            l.Add(new Fdef("errorMessage", PrimitiveType.WString, 12053727U, false, false)); //12053727
            l.Add(new Fdef("errorCode", PrimitiveType.Int32, 10268693U, false, false)); //10268693
            l.Add(new Fdef("warningMessage", PrimitiveType.String, 6447307U, false, false)); //6447307
            l.Add(new Fdef("o365SLA", PrimitiveType.ClassOrStruct, 15541957U, true, false)); //15541957
            l.Add(new Fdef("content", PrimitiveType.String, 12006521U, true, false)); //12006521
            return l;
        }

        /// <summary>
        /// For a known id, an attribute kind that the property does not carry returns null instead
        /// of reaching the base lookup.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        case 12006521  :
                            switch(attributeName) {
                                case AttributeEnum.XmlElementAttribute   :
                                    // Must match the XmlElementAttribute on the content property,
                                    // including the unqualified form.
                                    return new System.Xml.Serialization.XmlElementAttribute("content") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute         :
                                    return new ListAttribute("String");
                                case AttributeEnum.ProtoMember           :
                                    return new ProtoMember(12006521L);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 5022633  :
                            switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember           :
                                    return new ProtoMember(5022633L);
                                default:
                                    return null;
                            }
                        case 10268693  :
                            switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember           :
                                    return new ProtoMember(10268693L);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 12053727  :
                            switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember           :
                                    return new ProtoMember(12053727L);
                                default:
                                    return null;
                            }
                        case 15541957  :
                            switch(attributeName) {
                                case AttributeEnum.XmlElementAttribute   :
                                    // Mirrors the element name and form declared on the o365SLA
                                    // property.
                                    return new System.Xml.Serialization.XmlElementAttribute("o365SLA") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute         :
                                    return new ListAttribute("AppMsg.Office365SLA");
                                case AttributeEnum.ProtoMember           :
                                    return new ProtoMember(15541957L);
                                default:
                                    return null;
                            }
                        case 6447307  :
                            switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember           :
                                    return new ProtoMember(6447307L);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Builds a new attribute per call; kinds not declared on the class return null.
            switch(attributeName) {
                case AttributeEnum.ProtoContract    :
                    return new ProtoContract();
                case AttributeEnum.ProtoClass       :
                    return new ProtoClass(503365016L);
                case AttributeEnum.Serializable     :
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute :
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetOffice365SLAResp") { Namespace="", IsNullable=false };
            }
            return null;
        }

        private int warningCodeField;

        private string errorMessageField;

        /// <summary>
        /// Can be null until it is assigned; getFieldValue covers that case, but direct readers of
        /// o365SLA get null.
        /// </summary>
        private System.Collections.Generic.List<AppMsg.Office365SLA> o365SLAField;

        private int errorCodeField;

        private string warningMessageField;

        /// <summary>
        /// Also null by default, with the same handling in getFieldValue as o365SLA.
        /// </summary>
        private System.Collections.Generic.List<string> contentField;

        /// <summary>
        /// All six flags start false, so a freshly built response reports every field as not set.
        /// </summary>
        private bool warningCodeFieldSpecified = false;

        private bool errorMessageFieldSpecified = false;

        private bool o365SLAFieldSpecified = false;

        private bool errorCodeFieldSpecified = false;

        private bool warningMessageFieldSpecified = false;

        private bool contentFieldSpecified = false;
    }
}
