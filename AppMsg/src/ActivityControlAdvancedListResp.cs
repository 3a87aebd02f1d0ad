/*
 * Defines a response message that holds a boolean inheritingFromGlobalPolicy and a list of
 * ActivityObject items. Both can be reached through properties or through integer field IDs. The
 * ID-based methods narrow on fieldId % 10 and then match the exact ID: 3981990 falls in case 0 and
 * 5162642 in case 2. Each field has its own flag that turns true when its setter runs.
 * getFieldValue returns that flag, so a false value can be told apart from a value that was never
 * set. Element factories let list readers build one ActivityObject per incoming entry.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

using CvEntitiesMsg;

namespace AppMsg
{
    [Serializable]
    [XmlRoot("App_ActivityControlAdvancedListResp", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(518633246L)]
    public class ActivityControlAdvancedListResp : ProcessingInfoBase {
        /// <summary>
        /// Set only by the inheritingFromGlobalPolicy setter. Until then, the field reads false and
        /// getFieldValue also returns false.
        /// </summary>
        private bool inheritingFromGlobalPolicyFieldSpecified = false;
        private bool inheritingFromGlobalPolicyField;
        /// <summary>
        /// Turns true when acObjects is assigned, even with null. After that it stays true.
        /// </summary>
        private bool acObjectsFieldSpecified = false;
        private List<ActivityObject> acObjectsField;
        
        [XmlAttribute]
        [ProtoMember(3981990L)]
        public bool inheritingFromGlobalPolicy {
            get {
                return this.inheritingFromGlobalPolicyField;
            }
            set {
                this.inheritingFromGlobalPolicyField = value;
                inheritingFromGlobalPolicyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this flag changes only through the data property.
        /// </summary>
        public bool isinheritingFromGlobalPolicySet {
            get {
                return inheritingFromGlobalPolicyFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElement("acObjects", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5162642L)]
        [ListAttribute("AppMsg.ActivityObject")]
        [LocaleMsg(messageId = 36307202L)]
        public List<ActivityObject> acObjects {
            get {
                return this.acObjectsField;
            }
            set {
                this.acObjectsField = value;
                acObjectsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like isinheritingFromGlobalPolicySet, this ignores assignment and only reflects whether
        /// acObjects was set.
        /// </summary>
        public bool isacObjectsSet {
            get {
                return acObjectsFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("ActivityControlAdvancedListResp", "AppMsg", 518633246);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            // 3981990 % 10 is 0. The bool is boxed into fieldValue, so an unset field yields false
            // with a false return, not null.
            case 0:
                if (fieldId == 3981990) {
                    fieldValue = inheritingFromGlobalPolicy;
                    return inheritingFromGlobalPolicyFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 5162642) {
                    // A null list is replaced by a new empty list in fieldValue, and false is
                    // returned. The stored field stays null, and the empty list is not kept.
                    if (acObjects == null) {
                        fieldValue = new List<ActivityObject>();
                        return false;
                    }
                    fieldValue = acObjects;
                    return acObjectsFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 3981990) {
                    // Unboxing requires a boxed bool. A null fieldValue throws
                    // NullReferenceException, and another boxed type throws InvalidCastException.
                    inheritingFromGlobalPolicy = (bool)fieldValue;
                    return;
                }
                break;
            case 2:
                if (fieldId == 5162642) {
                    // Replaces the whole list reference rather than merging entries. Any later
                    // change to the caller's list shows up here.
                    acObjects = (List<ActivityObject>)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(
            int fieldId, 
            object fieldKeyContent, 
            object fieldValueContent
        ) {
            // The class has no map fields, so map entries are always forwarded to the base class.
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            // 5162642 % 10 is 2, so list readers get a new ActivityObject for each element. Other
            // IDs, including the boolean, return null without reaching the base class.
            case 2:
                if (fieldId == 5162642) {
                    return new ActivityObject();
                }
                break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            // Field names map to the same IDs used by the property attributes and by every switch
            // below.
            case "inheritingFromGlobalPolicy": return 3981990; 
            case "acObjects": return 5162642; 
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 3981990) {
                    // The fourth constructor argument is false for the boolean and true for the
                    // list field below.
                    return new Fdef("inheritingFromGlobalPolicy", PrimitiveType.BOOLEAN, 3981990u, false, false);
                }
                break;
            case 2:
                if (fieldId == 5162642) {
                    return new Fdef("acObjects", PrimitiveType.COMPLEX, 5162642u, true, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            // Base fields come first, followed by the boolean and then the list, in declaration
            // order.
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("inheritingFromGlobalPolicy", PrimitiveType.BOOLEAN, 3981990u, false, false));
            allFields.Add(new Fdef("acObjects", PrimitiveType.COMPLEX, 5162642u, true, false));
            return allFields;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 3981990) {
                    // The boolean is an XML attribute, not an element, so only XmlAttribute and
                    // ProtoMember apply to it. Any other kind returns null.
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMemberAttribute:
                        return new ProtoMember(3981990L);
                    }
                    return null;
                }
                break;
            case 2:
                if (fieldId == 5162642) {
                    // These match the four attributes on the acObjects property. The LocaleMsg id
                    // differs from the one used by the request class.
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute("acObjects") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("AppMsg.ActivityObject");
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() { messageId = 36307202L };
                    case AttributeEnum.ProtoMemberAttribute:
                        return new ProtoMember(5162642L);
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // Unlisted attribute kinds return null and are not forwarded to the base class.
            switch (attributeName) {
            case AttributeEnum.ProtoContractAttribute:
                return new ProtoContract();
            case AttributeEnum.ProtoClassAttribute:
                return new ProtoClass(518633246L);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return
                    new XmlRootAttribute("App_ActivityControlAdvancedListResp") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
