/*
 * Describes a response message with two fields: a list of CloudServiceCommcell entries and an
 * error held as a GenericEntityResponse. Each property setter raises a matching "specified" flag,
 * and getFieldValue returns that flag so callers can tell an assigned field from one left at its
 * default. The ID-keyed methods (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute)
 * first switch on fieldId % 10 and then compare the exact ID, passing any ID they do not match to
 * ProcessingInfoBase. getNameToFieldId, getAllFields and the attribute methods all repeat the same
 * two IDs, 14067941 and 12898824, so a change to one ID must be made in every method.
 */
namespace AppMsg {
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(513372199)]
    [XmlRoot("App_CloudServiceRoutingResponse", Namespace="", IsNullable=false)]
    public class CloudServiceRoutingResponse : ProcessingInfoBase {
        /// <summary>
        /// Backing list for cloudServiceCommcells; it is null until assigned, and getFieldValue
        /// treats null as unset.
        /// </summary>
        private System.Collections.Generic.List<AppMsg.CloudServiceCommcell> cloudServiceCommcellsField;
        private AppMsg.GenericEntityResponse errorField;
        /// <summary>
        /// These flags become true on the first setter call, even when null is assigned, and
        /// nothing in this class sets them back to false.
        /// </summary>
        private bool cloudServiceCommcellsFieldSpecified = false;
        private bool errorFieldSpecified = false;

        /// <summary>
        /// Serialized as repeated unqualified "cloudServiceCommcells" XML elements; the ProtoMember
        /// ID must match the ID used in the switch-based methods below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cloudServiceCommcells", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.CloudServiceCommcell")]
        [ProtoMember(14067941)]
        public System.Collections.Generic.List<AppMsg.CloudServiceCommcell> cloudServiceCommcells {
            get {
                return this.cloudServiceCommcellsField;
            }
            // Assigning null still marks the field as specified.
            set {
                this.cloudServiceCommcellsField = value;
                this.cloudServiceCommcellsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the flag set by the cloudServiceCommcells setter; only that setter changes the
        /// flag.
        /// </summary>
        public bool iscloudServiceCommcellsSet {
            get {
                return this.cloudServiceCommcellsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The element name defaults to the property name "error"; 12898824 is the ID the
        /// field-lookup methods use.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824)]
        public AppMsg.GenericEntityResponse error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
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
        
        /// <summary>
        /// Method to get the type of this message
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // The numeric ID here equals the ProtoClass value on the class, 513372199.
            return new XmlManagedMsg.Cdef("CloudServiceRoutingResponse", "AppMsg", 513372199);
        }
        
        /// <summary>
        /// Method to get the value of a field.
        /// </summary>
        /// <returns> Returns true if the field was set and false if field was not set.
        ///          It will return the field value in fieldValue that is passed by reference.
        /// </returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder picks a case cheaply: 14067941 % 10 = 1 and 12898824 % 10 = 4. The
            // exact comparison then rejects other IDs with the same remainder, such as 11, which
            // fall through to the base.
            switch(fieldId%10) {
                case 1:
                    if(fieldId == 14067941) {
                        // A null list yields a new empty list and false, so the caller never
                        // receives null, even if null was explicitly assigned.
                        if(cloudServiceCommcells == null) {
                            fieldValue = new System.Collections.Generic.List<AppMsg.CloudServiceCommcell>();
                            return false;
                        }
                        fieldValue = cloudServiceCommcells;
                        // For a non-null list, the result is the specified flag.
                        return cloudServiceCommcellsFieldSpecified;
                    }
                    break;
                case 4:
                    if(fieldId == 12898824) {
                        // Same rule as the list: a null error gives the caller a fresh
                        // GenericEntityResponse and false.
                        if((error == null)) {
                            fieldValue = new AppMsg.GenericEntityResponse();
                            return false;
                        }
                        fieldValue = error;
                        return errorFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Method to set the value of a field.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 1:
                    if(fieldId == 14067941) {
                        // The cast throws InvalidCastException when fieldValue is another type;
                        // null passes the cast and goes through the setter, so the field counts as
                        // specified.
                        this.cloudServiceCommcells = ((System.Collections.Generic.List<AppMsg.CloudServiceCommcell>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if(fieldId == 12898824) {
                        this.error = ((AppMsg.GenericEntityResponse)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Method to add a map entry in a map field.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // This message declares no map fields, so every call goes to the base.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Method to get the instance of a list element or a message field. This should be overridden 
        ///                        by the message instances.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // Supplies a new CloudServiceCommcell for building elements of the list field. Any
            // other ID returns null without calling the base class.
            switch(fieldId%10) {
                case 1:
                    if(fieldId == 14067941) {
                        return new AppMsg.CloudServiceCommcell();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Method to get the instance of a map key. This should be overridden 
        ///                        by the message instances.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            // No map fields exist here, so no key instance is produced.
            return null;
        }
        
        /// <summary>
        /// Method to get the instance of a map value. This should be overridden 
        ///                        by the message instances.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Method to map a fieldName to a fieldId.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // The names match the property names and the first argument of each Fdef.
            switch(fieldName) {
                case "cloudServiceCommcells":
                    return 14067941;
                case "error":
                    return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Method to get the field definition for a field.
        /// </summary>
        /// <returns> Returns a Fdef object that defines the field type.
        /// </returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 1:
                    if(fieldId == 14067941) {
                        // The fourth argument is true here and false for error, matching that only
                        // cloudServiceCommcells is a List.
                        return new XmlManagedMsg.Fdef("cloudServiceCommcells", (XmlManagedMsg.PrimitiveType.MESSAGE), 14067941U, true, false);
                    }
                    break;
                case 4:
                    if(fieldId == 12898824) {
                        return new XmlManagedMsg.Fdef("error", (XmlManagedMsg.PrimitiveType.MESSAGE), 12898824U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Base fields come first, then this class's fields in declaration order; the entries
            // repeat the ones getFieldDef returns.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFieldsList = base.getAllFields();
            allFieldsList.Add(new XmlManagedMsg.Fdef("cloudServiceCommcells", (XmlManagedMsg.PrimitiveType.MESSAGE), 14067941U, true, false));
            allFieldsList.Add(new XmlManagedMsg.Fdef("error", (XmlManagedMsg.PrimitiveType.MESSAGE), 12898824U, false, false));
            return allFieldsList;
        }
        #region Attributes
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 1:
                    if(fieldId == 14067941) {
                        switch(attributeName) {
                            // Mirrors the attributes declared on the property; an attribute kind
                            // it does not list returns null instead of reaching the base.
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("cloudServiceCommcells") {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("AppMsg.CloudServiceCommcell");
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(14067941);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if(fieldId == 12898824) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                // No element name is given, so XML serialization uses the property
                                // name "error".
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(12898824);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the class attributes by kind; an unlisted kind returns null directly rather than
        /// asking the base. The ProtoClass ID must stay equal to the one in getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    return new XmlManagedMsg.ProtoClass(513372199);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CloudServiceRoutingResponse") {
                        Namespace=""+"", 
                        IsNullable=false};
            }
            return null;
        }
        #endregion
    }
}
