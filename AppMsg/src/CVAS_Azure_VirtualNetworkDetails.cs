/*
 * Holds the name and id of a virtual network in the same shape as the subnet message, with its own
 * class number and locale message ids. Values can be reached through typed properties or through
 * the numeric field-id overrides of ProcessingInfoBase. Each setter records that its field was
 * assigned. getFieldValue reports that record alongside the value, which lets a reader tell "never
 * set" from "set to null". Ids 3355 and 3373707 are handled here, and all other ids and names fall
 * through to the base class.
 */
namespace AppMsg {
    using System;
    using System.Collections.Generic;
    using Serialization = System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// The number 504059093 is repeated as a literal in getClassDef and getClassAttribute, so the
    /// three copies must stay equal.
    /// </summary>
    [Serializable()]
    [ProtoContract]
    [ProtoClass(504059093L)]
    [Serialization.XmlRootAttribute("App_CVAS_Azure_VirtualNetworkDetails", Namespace="", IsNullable=false)]
    public class CVAS_Azure_VirtualNetworkDetails : ProcessingInfoBase {

        private string nameField;

        private string idField;

        /// <summary>
        /// The number 3373707 here must match the literal ids used by the lookup methods below,
        /// which do not read this attribute.
        /// </summary>
        [LocaleMsg(messageId=36319465L)]
        [TextAttribute(text="Name")]
        [Serialization.XmlAttributeAttribute()]
        [ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                // Marks the field as specified on every assignment, including null.
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning to this property has no effect, because the setter is empty. The flag only
        /// follows name's setter and is never cleared here.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Mirrors name but uses LocaleMsg id 36319464 and ProtoMember 3355.
        /// </summary>
        [LocaleMsg(messageId=36319464L)]
        [TextAttribute(text="Id")]
        [Serialization.XmlAttributeAttribute()]
        [ProtoMember(3355L)]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                // A null id still counts as specified after this setter runs.
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef with the class name, namespace and the number from ProtoClass.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CVAS_Azure_VirtualNetworkDetails", "AppMsg", 504059093);
        }

        /// <summary>
        /// Dispatches on the last digit and then the exact id: 3355 % 10 = 5 selects id, and
        /// 3373707 % 10 = 7 selects name. A value that shares the digit but not the id, for example
        /// 27, breaks out to the base. The returned bool is the specified flag, not whether the
        /// value is non-null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 5:
                    if (fieldId == 3355) {
                        fieldValue = id;
                        return idFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Goes through the property setters so the flags stay in step. A non-string value throws
        /// InvalidCastException, while null is stored and marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 5:
                    if (fieldId == 3355) {
                        id = ((System.String)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        name = ((System.String)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class has no map fields, so all ids go to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Always returns null, whatever the id, without calling the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    break;
            }
            return null;        
        }

        /// <summary>
        /// Always returns null and does not call the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    break;
            }
            return null;        
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    break;
            }
            return null;        
        }

        /// <summary>
        /// The match is case-sensitive. "Name", null or any other unknown string is sent to the
        /// base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns a new Fdef of type String for each known id and defers every other id to the
        /// base.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 5:
                    if (fieldId == 3355) {
                        return new Fdef("id", PrimitiveType.String, ((uint)(3355)), false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        return new Fdef("name", PrimitiveType.String, ((uint)(3373707)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds name and then id after the base class's fields.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("name", PrimitiveType.String, ((uint)(3373707)), false, false));
            allFields.Add(new Fdef("id", PrimitiveType.String, ((uint)(3355)), false, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds the attributes declared on the matching property. An attribute kind not
        /// declared there returns null without asking the base, and ids not owned here go to the
        /// base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 5:
                    if (fieldId == 3355) {
                        switch (attributeName) {
                            case AttributeEnum.Text:
                                return new TextAttribute { text = "Id" };
                            case AttributeEnum.XmlAttribute:
                                return new Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute { messageId = 36319464L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3355L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        switch (attributeName) {
                            case AttributeEnum.Text:
                                return new TextAttribute { text = "Name" };
                            case AttributeEnum.XmlAttribute:
                                return new Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute { messageId = 36319465L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3373707L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the class-level attributes and null for any other kind. The
        /// base is not called.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(504059093L);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new Serialization.XmlRootAttribute("App_CVAS_Azure_VirtualNetworkDetails") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Both flags are false until a property setter runs.
        /// </summary>
        private bool nameFieldSpecified = false;

        private bool idFieldSpecified = false;
    }
}
