/*
 * Holds the name and id of a subnet as two string fields. Callers can read and write them through
 * typed properties or through the numeric-id overrides of ProcessingInfoBase, which look up,
 * define and describe each field by an id. Every property setter marks its field as specified, and
 * getFieldValue returns that mark, so a caller can tell a field that was never assigned from one
 * that was set to null. Any id or name not handled here is passed to the base class. An id equal
 * to 3355 or 3373707 is answered here and never reaches the base.
 */
namespace AppMsg {
    using System;
    using System.Collections.Generic;
    using Serialization = System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// The number 516645595 also appears in getClassDef and getClassAttribute, which each build it
    /// again as a literal, so all three places must change together.
    /// </summary>
    [Serializable()]
    [ProtoContract]
    [ProtoClass(516645595L)]
    [Serialization.XmlRootAttribute("App_CVAS_Azure_SubnetDetails", Namespace="", IsNullable=false)]
    public class CVAS_Azure_SubnetDetails : ProcessingInfoBase {

        private string nameField;

        private string idField;

        /// <summary>
        /// The ProtoMember number 3373707 is repeated as a literal in every id-based override
        /// below; none of them reads this attribute.
        /// </summary>
        [LocaleMsg(messageId=36319467L)]
        [TextAttribute(text="Name")]
        [Serialization.XmlAttributeAttribute()]
        [ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                // Any assignment marks the field as specified, null included, so after name = null
                // isnameSet is true and getFieldValue returns true with a null value.
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value, so this flag changes only through name's setter, and
        /// nothing here turns it back to false.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same pattern as name, with its own LocaleMsg id 36319466 and ProtoMember 3355.
        /// </summary>
        [LocaleMsg(messageId=36319466L)]
        [TextAttribute(text="Id")]
        [Serialization.XmlAttributeAttribute()]
        [ProtoMember(3355L)]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                // As with name, assigning null still marks id as specified.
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
        /// Builds a new Cdef on each call from the class name, namespace and the same number used
        /// in ProtoClass.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CVAS_Azure_SubnetDetails", "AppMsg", 516645595);
        }

        /// <summary>
        /// Picks a bucket by the last decimal digit and then checks the exact id: 3355 % 10 = 5
        /// gives id and 3373707 % 10 = 7 gives name. An id such as 15 lands in bucket 5, fails the
        /// exact check and goes to the base. The value is written out even when the field is unset,
        /// in which case it is null and the result is false.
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
        /// Assigns through the properties, so the specified flag is set. The string cast accepts
        /// null but throws InvalidCastException for any other type.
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
        /// Neither field here is a map, so every id goes straight to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and does not call the base implementation.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    break;
            }
            return null;        
        }

        /// <summary>
        /// Returns null for every id, like getElementInstance.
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
        /// Names are matched case-sensitively by the string switch. A null or unknown name goes to
        /// the base.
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
        /// Uses the same last-digit dispatch as getFieldValue and returns a new Fdef for each of
        /// the two string fields.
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
        /// Appends this class's two fields after whatever the base returns, name first and then id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("name", PrimitiveType.String, ((uint)(3373707)), false, false));
            allFields.Add(new Fdef("id", PrimitiveType.String, ((uint)(3355)), false, false));
            return allFields;
        }

        /// <summary>
        /// Builds fresh copies of the attributes declared on the property for that id. For a known
        /// id, any other attribute kind returns null without asking the base. Only unknown ids
        /// reach the base.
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
                                return new LocaleMsgAttribute { messageId = 36319466L };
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
                                return new LocaleMsgAttribute { messageId = 36319467L };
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
        /// Mirrors the four attributes on the class declaration. Other kinds return null, and the
        /// base is never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(516645595L);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new Serialization.XmlRootAttribute("App_CVAS_Azure_SubnetDetails") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Both flags start false and are set to true only by the property setters.
        /// </summary>
        private bool nameFieldSpecified = false;

        private bool idFieldSpecified = false;
    }
}
