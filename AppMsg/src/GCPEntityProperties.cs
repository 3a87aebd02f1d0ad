/*
 * Holds two optional message values, a GCPLocation object and a bool, and exposes them both as
 * ordinary properties and through id-keyed overrides of ProcessingInfoBase methods. Each property
 * setter stores the value and records that it was set, and the is...Set properties report that
 * record. The id-based methods getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * route a field id first by its last decimal digit and then by exact match. They pass any id they
 * do not own to the base class, and getNameToFieldId turns a field name into the id they expect.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg {
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(512818314)]
    [System.Xml.Serialization.XmlRoot("App_GCPEntityProperties", Namespace="", IsNullable=false)]
    public class GCPEntityProperties : ProcessingInfoBase {
        /// <summary>
        /// Backing store for gcpLocationEntity; it stays null until something is assigned, and
        /// getFieldValue treats that null case specially.
        /// </summary>
        private GCPLocation gcpLocationEntityField;
        /// <summary>
        /// Starts false and becomes true on the first assignment through gcpLocationEntity; nothing
        /// shown here sets it back to false.
        /// </summary>
        private bool gcpLocationEntityFieldSpecified = false;
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11369516)]
        public GCPLocation gcpLocationEntity {
            get {
                return this.gcpLocationEntityField;
            }
            set {
                this.gcpLocationEntityField = value;
                // Marks the field as set even when the assigned value is null, so
                // isgcpLocationEntitySet tells whether an assignment happened, not whether a value
                // is present.
                this.gcpLocationEntityFieldSpecified = true;
            }
        }
        public bool isgcpLocationEntitySet {
            get {
                return this.gcpLocationEntityFieldSpecified;
            }
            // The setter body is empty, so assigning to this property has no effect; the flag
            // changes only through the gcpLocationEntity setter.
            set {
            }
        }
        private bool isHnsEnabledField;
        private bool isHnsEnabledFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(1568542)]
        public bool isHnsEnabled {
            get {
                return this.isHnsEnabledField;
            }
            set {
                this.isHnsEnabledField = value;
                // Assigning false still counts as set, which is how a stored false is told apart
                // from the default false.
                this.isHnsEnabledFieldSpecified = true;
            }
        }
        public bool isisHnsEnabledSet {
            get {
                return this.isHnsEnabledFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The id 512818314 matches the one in the ProtoClass attribute and in getClassAttribute,
        /// so all three need to change together.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GCPEntityProperties", "AppMsg", 512818314);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are split by their last decimal digit and then compared exactly: 1568542 % 10 is
            // 2 and 11369516 % 10 is 6. A new field must go under the case for its own last digit,
            // or it falls through to the base class.
            switch ((fieldId % 10)) {
                case 2 :
                {
                    if ((fieldId == 1568542)) {
                        fieldValue = this.isHnsEnabled;
                        // Returns the set flag rather than true, so a caller can tell an
                        // unassigned false from an assigned one.
                        return this.isHnsEnabledFieldSpecified;
                    }
                    break;
                }
                case 6 :
                {
                    if ((fieldId == 11369516)) {
                        // When the object is null, the caller still gets a fresh empty GCPLocation
                        // instead of null. The false result says no value is present, even if null
                        // was assigned explicitly.
                        if ((this.gcpLocationEntity == null)) {
                            fieldValue = new GCPLocation();
                            return false;
                        } else {
                            fieldValue = this.gcpLocationEntity;
                            return this.gcpLocationEntityFieldSpecified;
                        }
                    }
                    break;
                }
            }
            // Ids not matched above go to the base class, including ids whose last digit hits a
            // case but whose full value does not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 2 :
                {
                    if ((fieldId == 1568542)) {
                        // Unboxing throws if fieldValue is not a boxed bool, including when it is
                        // null; going through the property also marks the field as set.
                        this.isHnsEnabled = ((bool)(fieldValue));
                        return;
                    }
                    break;
                }
                case 6 :
                {
                    if ((fieldId == 11369516)) {
                        // A null fieldValue passes the cast, stores null and still marks the field
                        // as set.
                        this.gcpLocationEntity = ((GCPLocation)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No field of this class is a map, so every call goes on to the base class.
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId) {
            // No field here is a list, so this returns null for every id without asking the base
            // class.
            switch ((fieldId % 10)) {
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
            // Names match the property names exactly, case included; unknown names go to the base
            // class.
            switch (fieldName) {
                case "gcpLocationEntity" : {
                    return 11369516;
                }
                case "isHnsEnabled" : {
                    return 1568542;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2 :
                {
                    if ((fieldId == 1568542)) {
                        // This Fdef must agree with the one built in getAllFields, which repeats
                        // the same arguments.
                        return new Fdef("isHnsEnabled", PrimitiveType.Bool, 1568542, false, false);
                    }
                    break;
                }
                case 6 :
                {
                    if ((fieldId == 11369516)) {
                        return new Fdef("gcpLocationEntity", PrimitiveType.UserDefined, 11369516, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields() {
            // Base fields come first, then this class's own; here isHnsEnabled is added before
            // gcpLocationEntity, the reverse of their declaration order.
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("isHnsEnabled", PrimitiveType.Bool, 1568542, false, false));
            allFields.Add(new Fdef("gcpLocationEntity", PrimitiveType.UserDefined, 11369516, false, false));
            return allFields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2 :
                {
                    if ((fieldId == 1568542)) {
                        // Returns fresh attribute objects mirroring those on the isHnsEnabled
                        // property; any other attribute kind gives null without consulting the
                        // base class.
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute :
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember :
                            {
                                return new ProtoMember(1568542);
                            }
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 6 :
                {
                    if ((fieldId == 11369516)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement :
                            {
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case AttributeEnum.ProtoMember :
                            {
                                return new ProtoMember(11369516);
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
            // Mirrors the four attributes on the class; any other kind returns null rather than
            // deferring to the base class.
            switch (attributeName) {
                case AttributeEnum.ProtoContract :
                {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass :
                {
                    return new ProtoClass(512818314);
                }
                case AttributeEnum.Serializable :
                {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRoot :
                {
                    return new System.Xml.Serialization.XmlRootAttribute("App_GCPEntityProperties"){Namespace="", IsNullable=false};
                }
            }
            return null;
        }
    }
}
