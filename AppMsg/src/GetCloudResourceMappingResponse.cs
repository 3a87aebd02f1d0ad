/*
 * Carries a response holding a list of CloudAssemblyInfo objects and a GenericResp error, both
 * serialized as XML child elements and ProtoMembers. Setting either property records that it was
 * set, and the is...Set properties report this. The id-keyed overrides of ProcessingInfoBase read,
 * write and describe the two fields, splitting ids by last digit before an exact match and passing
 * other ids to the base class. getElementInstance supplies a new CloudAssemblyInfo when generic
 * code needs an element to fill for the list.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg {
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(517547426)]
    [System.Xml.Serialization.XmlRoot("App_GetCloudResourceMappingResponse", Namespace="", IsNullable=false)]
    public class GetCloudResourceMappingResponse : ProcessingInfoBase {
        /// <summary>
        /// Null until a list is assigned; the getter hands out this same list object, so items
        /// added through it change the message without touching the set flag.
        /// </summary>
        private List<CloudAssemblyInfo> cloudAssemblyInfoField;
        private bool cloudAssemblyInfoFieldSpecified = false;
        [System.Xml.Serialization.XmlElement("cloudAssemblyInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.CloudAssemblyInfo")]
        [XmlManagedMsg.ProtoMember(14171785)]
        public List<CloudAssemblyInfo> cloudAssemblyInfo {
            get {
                return this.cloudAssemblyInfoField;
            }
            set {
                this.cloudAssemblyInfoField = value;
                // Marks the list as set even if it is null or empty.
                this.cloudAssemblyInfoFieldSpecified = true;
            }
        }
        public bool iscloudAssemblyInfoSet {
            get {
                return this.cloudAssemblyInfoFieldSpecified;
            }
            // Empty setter: assignments are ignored and only the cloudAssemblyInfo setter raises
            // the flag.
            set {
            }
        }
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty GenericResp while it is null.
        /// </summary>
        private GenericResp errorField;
        private bool errorFieldSpecified = false;
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                // Assigning null still marks error as set.
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef() {
            return new Cdef("GetCloudResourceMappingResponse", "AppMsg", 517547426);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 12898824 % 10 is 4 and 14171785 % 10 is 5, which picks the case before the full id
            // is compared.
            switch ((fieldId % 10)) {
                case 4 :
                {
                    if ((fieldId == 12898824)) {
                        // A null error yields a new empty GenericResp and false, even if null was
                        // assigned on purpose.
                        if ((this.error == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        } else {
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }
                    }
                    break;
                }
                case 5 :
                {
                    if ((fieldId == 14171785)) {
                        // A null list yields a new empty list and false; that new list is not
                        // stored, so adding to it changes nothing in this message.
                        if ((this.cloudAssemblyInfo == null)) {
                            fieldValue = new List<CloudAssemblyInfo>();
                            return false;
                        } else {
                            fieldValue = this.cloudAssemblyInfo;
                            // Only the setter writes the field, so a non-null list here always
                            // comes with a true flag, even when the list holds no items.
                            return this.cloudAssemblyInfoFieldSpecified;
                        }
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 4 :
                {
                    if ((fieldId == 12898824)) {
                        // The cast accepts a GenericResp or null; any other object throws.
                        this.error = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
                }
                case 5 :
                {
                    if ((fieldId == 14171785)) {
                        // The cast needs a List<CloudAssemblyInfo> or null; any other collection
                        // type throws.
                        this.cloudAssemblyInfo = ((List<CloudAssemblyInfo>)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No field here is a map, so each call goes to the base class.
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 5 :
                {
                    if ((fieldId == 14171785)) {
                        // Returns a fresh CloudAssemblyInfo on every call; every other id gives
                        // null without asking the base class.
                        return new CloudAssemblyInfo();
                    }
                    break;
                }
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            // Exact property names map to their ids; other names are resolved by the base class.
            switch (fieldName) {
                case "cloudAssemblyInfo" : {
                    return 14171785;
                }
                case "error" : {
                    return 12898824;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 4 :
                {
                    if ((fieldId == 12898824)) {
                        return new Fdef("error", PrimitiveType.UserDefined, 12898824, false, false);
                    }
                    break;
                }
                case 5 :
                {
                    if ((fieldId == 14171785)) {
                        // The fourth argument is true only for this list field and false for
                        // error.
                        return new Fdef("cloudAssemblyInfo", PrimitiveType.UserDefined, 14171785, true, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields() {
            // Base fields come first, then cloudAssemblyInfo and error in declaration order.
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("cloudAssemblyInfo", PrimitiveType.UserDefined, 14171785, true, false));
            allFields.Add(new Fdef("error", PrimitiveType.UserDefined, 12898824, false, false));
            return allFields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Each known id answers its XmlElement and ProtoMember attributes, and the list id
            // also answers List; other kinds give null rather than the base class's answer.
            switch ((fieldId % 10)) {
                case 4 :
                {
                    if ((fieldId == 12898824)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement :
                            {
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case AttributeEnum.ProtoMember :
                            {
                                return new ProtoMember(12898824);
                            }
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 5 :
                {
                    if ((fieldId == 14171785)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement :
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("cloudAssemblyInfo"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case AttributeEnum.List :
                            {
                                // Names the element type of the list as a namespace-qualified type
                                // name string.
                                return new ListAttribute("AppMsg.CloudAssemblyInfo");
                            }
                            case AttributeEnum.ProtoMember :
                            {
                                return new ProtoMember(14171785);
                            }
                            default:
                                return null;
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Mirrors the four attributes on the class; any other attribute kind returns null
            // without asking the base class.
            switch (attributeName) {
                case AttributeEnum.ProtoContract :
                {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass :
                {
                    return new ProtoClass(517547426);
                }
                case AttributeEnum.Serializable :
                {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRoot :
                {
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetCloudResourceMappingResponse"){Namespace="", IsNullable=false};
                }
            }
            return null;
        }
    }
}
