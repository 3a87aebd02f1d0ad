/*
 * Holds a message with a name attribute and a repeated list of SoftwareInstanceDetails elements,
 * exposed both as properties and through id-keyed overrides of ProcessingInfoBase. Assigning
 * either property raises its Specified flag, which getFieldValue returns alongside the value. For
 * the list, generic code can get a blank SoftwareInstanceDetails from getElementInstance to fill
 * in, and getFieldAttribute supplies the ListAttribute naming that element type. Ids and names
 * this class does not own fall through to the base class in the value, definition, name and
 * field-attribute lookups.
 */
namespace AppMsg {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    ///This message will be used by the PMT Web Service to include Software details
    ///</summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(512099963)]
    [System.Xml.Serialization.XmlRootAttribute("App_SoftwareDetails", Namespace="", IsNullable=false)]
    public class SoftwareDetails : ProcessingInfoBase {
        
        /// <summary>
        /// Starts null; getFieldValue hands out an empty list for that case instead of null.
        /// </summary>
        private System.Collections.Generic.List<SoftwareInstanceDetails> instancesField;
        
        private string nameField;

        /// <summary>
        /// Presence flag raised only by the instances setter; a later write, even of null, leaves
        /// it true.
        /// </summary>
        private bool instancesFieldSpecified = false;

        private bool nameFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("instances", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.SoftwareInstanceDetails")]
        [ProtoMember(12320382)]
        public System.Collections.Generic.List<SoftwareInstanceDetails> instances {
            get {
                // Returns the stored list reference itself, so adding items through it does not
                // raise instancesFieldSpecified; only assigning the property does.
                return this.instancesField;
            }
            set {
                this.instancesField = value;
                // Assigning null also sets the flag, but getFieldValue then still reports the
                // field as absent because the list is null.
                this.instancesFieldSpecified = true;
            }
        }


        /// <summary>
        /// Reports whether instances has been assigned; its setter discards the value, so the flag
        /// cannot be changed from here.
        /// </summary>
        public bool isinstancesSet {
            get {
                return this.instancesFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                // Any string, null included, marks name as specified.
                this.nameFieldSpecified = true;
            }
        }


        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The id 512099963 must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            // Creating Cdef Instance
            Cdef cdefinstances = new Cdef("SoftwareDetails", "AppMsg", 512099963);
            return cdefinstances;
        }

        #region get Value in field
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by last digit: 12320382 % 10 is 2 and 3373707 % 10 is 7, and each case then
            // checks the exact id.
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 12320382) {
                        // A null list always reports absent: after instances = null the flag is
                        // true, yet this branch returns false with a new empty list, so callers
                        // never receive null for this field.
                        if ((this.instances == null)) {
                            fieldValue = new System.Collections.Generic.List<SoftwareInstanceDetails>();
                            return false;
                        }
                        else {
                            fieldValue = instances;
                            // A non-null list is returned by reference together with the flag, so
                            // changes the caller makes to it show up in this object.
                            return this.instancesFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        fieldValue = name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            // Any other id, including an inherited field, is answered by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        #endregion
        #region set Value for field
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 12320382) {
                        // The cast needs a List<SoftwareInstanceDetails>; another list type throws
                        // InvalidCastException, while null is stored and marks the field
                        // specified.
                        instances = ((System.Collections.Generic.List<SoftwareInstanceDetails>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        name = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        #endregion
        #region Add Map Entry in the field
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No field here is a map, so all entries go to the base class.
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        #endregion
        #region Element Class Instance for a field
        /// Get the Element Class Instance for the field if field type is List
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    // The only list field gets a new empty SoftwareInstanceDetails as its element;
                    // any other id ending in 2 returns null here without reaching the base class.
                    if (fieldId == 12320382) {
                        return new SoftwareInstanceDetails();
                    }
                    else {
                        return null;
                    }
                default:
                    break;
            }
            return null;
        }
        #endregion
        #region Getting Key Instance of Map of a field
        /// Get the Key Instance of the map field
        public override object getMapKeyInstance(int fieldId) {
            // No map fields, so every id yields null without a base call.
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        #endregion
        #region Getting Value Instance of Map of a field
        /// Get the Value Instance of the map field
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        #endregion
        #region get fieldId for reflection
        public override int getNameToFieldId(string fieldName) {
            // Case-sensitive names map to the same ids used throughout; unknown names go to the
            // base.
            switch (fieldName) {
                case "instances":
                    return 12320382;
                case "name":
                    return 3373707;
            }
            return base.getNameToFieldId(fieldName);
        }
        #endregion
        #region getting Fdef instance for real field
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 12320382) {
                        // The list field's definition passes true as its fourth argument, where
                        // the scalar name field passes false.
                        return new Fdef("instances", PrimitiveType.ListType, 12320382, true, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        return new Fdef("name", PrimitiveType.StringType, 3373707, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        #endregion
        #region getAllFields for current Class
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Appends name before instances, so the list order differs from the order of the
            // property declarations.
            System.Collections.Generic.List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("name", PrimitiveType.StringType, 3373707, false, false));
            fieldList.Add(new Fdef("instances", PrimitiveType.ListType, 12320382, true, false));
            return fieldList;
        }
        #endregion
        #region Access Attributed of a field
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 12320382) {
                        // The list field answers three kinds: the unqualified "instances" element,
                        // the ListAttribute naming "AppMsg.SoftwareInstanceDetails", which must
                        // agree with the type getElementInstance creates, and its ProtoMember id.
                        switch (attributeName) {
                            case AttributeEnum.XmlElement: {
                                    return (new System.Xml.Serialization.XmlElementAttribute("instances") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                                }
                            case AttributeEnum.List: {
                                    return (new ListAttribute("AppMsg.SoftwareInstanceDetails"));
                                }
                            case AttributeEnum.ProtoMember: {
                                    return (new ProtoMember(12320382));
                                }
                            default: {
                                    return null;
                                }
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        // name answers only XmlAttribute and ProtoMember; asking it for XmlElement
                        // or List returns null.
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                }
                            case AttributeEnum.ProtoMember: {
                                    return (new ProtoMember(3373707));
                                }
                            default: {
                                    return null;
                                }
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        #endregion
        #region Class Attribute
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Returns fresh copies of the class-level attributes; unlisted kinds return null and
            // the base is not asked.
            switch (attributeName) {
                case AttributeEnum.ProtoContract: {
                        return new ProtoContract();
                    }
                case AttributeEnum.ProtoClass: {
                        return new ProtoClass(512099963);
                    }
                case AttributeEnum.Serializable: {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XmlRoot: {
                        return new System.Xml.Serialization.XmlRootAttribute("App_SoftwareDetails") {Namespace="", IsNullable=false};
                    }
            }
            return null;
        }
        #endregion
    }
}
