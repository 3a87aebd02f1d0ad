/*
 * Defines a message type holding seven network attributes, six strings and one IPType, each paired
 * with a private flag that records whether it has been assigned. Every property setter stores the
 * value and raises its flag. The flag is read back through the matching is...Set property and
 * through getFieldValue, so callers can tell an unset field from one set to null or to the enum's
 * default. Besides the typed properties, the class offers generic access by numeric field id.
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute all switch on the id's last decimal digit, then check the full id. Any id this
 * class does not own is handed to the ProcessingInfoBase overrides.
 */
namespace DraveMex
{
    #pragma warning disable 1591
    
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2025809050L)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_GCPNetwork", Namespace="", IsNullable=false)]
    public class GCPNetwork : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for subnetId. The generic accessors read and write it through the
        /// property, never directly, so the presence flag stays in step.
        /// </summary>
        private string subnetIdField;
        
        /// <summary>
        /// Starts false and becomes true on the first assignment to subnetId, even when the
        /// assigned value is null. No member of this class resets it, so once set it stays set for
        /// the object's life.
        /// </summary>
        private bool subnetIdFieldSpecified = false;
        
        /// <summary>
        /// Until assigned, this holds the IPType value whose underlying number is zero. For that
        /// reason absence is signalled by the flag below, not by the value.
        /// </summary>
        private IPType privateIPTypeField;
        
        /// <summary>
        /// Matters more here than for the strings, because an unassigned enum still reads back a
        /// valid-looking value rather than null.
        /// </summary>
        private bool privateIPTypeFieldSpecified = false;
        
        /// <summary>
        /// Backing value for publicIPaddress; written only through its property so the paired flag
        /// is raised with it.
        /// </summary>
        private string publicIPaddressField;
        
        private bool publicIPaddressFieldSpecified = false;
        
        /// <summary>
        /// Backing value for networkName, with the same set-once flag rule as the other fields.
        /// </summary>
        private string networkNameField;
        
        private bool networkNameFieldSpecified = false;
        
        /// <summary>
        /// Backing value for publicIPaddressID, exposed generically under id 4631743.
        /// </summary>
        private string publicIPaddressIDField;
        
        private bool publicIPaddressIDFieldSpecified = false;
        
        /// <summary>
        /// Backing value for networkDisplayName, exposed generically under id 2333535.
        /// </summary>
        private string networkDisplayNameField;
        
        private bool networkDisplayNameFieldSpecified = false;
        
        /// <summary>
        /// Backing value for privateIPaddress, exposed generically under id 4630218.
        /// </summary>
        private string privateIPaddressField;
        
        private bool privateIPaddressFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an XML attribute and as proto member 14215512. The same id is hard-coded
        /// in getFieldValue, setFieldValue, getFieldDef, getAllFields, getNameToFieldId and
        /// getFieldAttribute, so changing it here means changing every one of those.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="subnet id of network")]
        [XmlManagedMsg.ProtoMember(14215512L)]
        [XmlManagedMsg.LocaleMsg(messageId=39980092L)]
        public string subnetId {
            get {
                return this.subnetIdField;
            }
            // Assigning marks the field present even for null. For example, after subnetId = null,
            // issubnetIdSet is true and getFieldValue(14215512, ref v) returns true with v null.
            set {
                this.subnetIdField = value;
                this.subnetIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the assignment flag. Its setter body is empty, so writing this property has no
        /// effect; only assigning subnetId changes what it returns.
        /// </summary>
        public bool issubnetIdSet {
            get {
                return this.subnetIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Proto member 186436, the only enum field in the class. getFieldDef and getAllFields
        /// describe it with PrimitiveType.enum_ and a final flag of true, unlike the string fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="IP type of the network")]
        [XmlManagedMsg.ProtoMember(186436L)]
        [XmlManagedMsg.LocaleMsg(messageId=39980096L)]
        public IPType privateIPType {
            get {
                return this.privateIPTypeField;
            }
            // Any IPType value, including the zero-valued one, marks the field present. An
            // explicit assignment of the default can therefore be told apart from never assigning.
            set {
                this.privateIPTypeField = value;
                this.privateIPTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other is...Set properties, its empty setter leaves the flag untouched.
        /// </summary>
        public bool isprivateIPTypeSet {
            get {
                return this.privateIPTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Proto member 2309284 with locale message 39980093. In the generic switches it falls
        /// under case 4, since 2309284 % 10 = 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Public IP address of the network")]
        [XmlManagedMsg.ProtoMember(2309284L)]
        [XmlManagedMsg.LocaleMsg(messageId=39980093L)]
        public string publicIPaddress {
            get {
                return this.publicIPaddressField;
            }
            set {
                this.publicIPaddressField = value;
                this.publicIPaddressFieldSpecified = true;
            }
        }
        
        public bool ispublicIPaddressSet {
            get {
                return this.publicIPaddressFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Proto member 5341657 with locale message 39980091. It falls under case 7, since 5341657
        /// % 10 = 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Name of network")]
        [XmlManagedMsg.ProtoMember(5341657L)]
        [XmlManagedMsg.LocaleMsg(messageId=39980091L)]
        public string networkName {
            get {
                return this.networkNameField;
            }
            set {
                this.networkNameField = value;
                this.networkNameFieldSpecified = true;
            }
        }
        
        public bool isnetworkNameSet {
            get {
                return this.networkNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Proto member 4631743 with locale message 39980094. It falls under case 3, since 4631743
        /// % 10 = 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Public IP address ID of the network")]
        [XmlManagedMsg.ProtoMember(4631743L)]
        [XmlManagedMsg.LocaleMsg(messageId=39980094L)]
        public string publicIPaddressID {
            get {
                return this.publicIPaddressIDField;
            }
            set {
                this.publicIPaddressIDField = value;
                this.publicIPaddressIDFieldSpecified = true;
            }
        }
        
        public bool ispublicIPaddressIDSet {
            get {
                return this.publicIPaddressIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Proto member 2333535 with locale message 39980090. It falls under case 5, since 2333535
        /// % 10 = 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Network display name")]
        [XmlManagedMsg.ProtoMember(2333535L)]
        [XmlManagedMsg.LocaleMsg(messageId=39980090L)]
        public string networkDisplayName {
            get {
                return this.networkDisplayNameField;
            }
            set {
                this.networkDisplayNameField = value;
                this.networkDisplayNameFieldSpecified = true;
            }
        }
        
        public bool isnetworkDisplayNameSet {
            get {
                return this.networkDisplayNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Proto member 4630218 with locale message 39980095. It falls under case 8, since 4630218
        /// % 10 = 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Private IP address of the network")]
        [XmlManagedMsg.ProtoMember(4630218L)]
        [XmlManagedMsg.LocaleMsg(messageId=39980095L)]
        public string privateIPaddress {
            get {
                return this.privateIPaddressField;
            }
            set {
                this.privateIPaddressField = value;
                this.privateIPaddressFieldSpecified = true;
            }
        }
        
        public bool isprivateIPaddressSet {
            get {
                return this.privateIPaddressFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Describes the class by name, namespace and the same id used by its ProtoClass attribute
        /// and by getClassAttribute. A new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GCPNetwork", "DraveMex", 2025809050);
        }

        /// <summary>
        /// Get field value.
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <param name="fieldValue">Get the value of the field.</param>
        /// <returns>Returns result.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatches on the last decimal digit first: 14215512 % 10 = 2, 186436 % 10 = 6, and
            // so on, giving each of the seven ids its own case from 2 to 8. The inner equality
            // check is still required because other ids share a digit. For example, 12 lands in
            // case 2, fails the check and breaks out to the base.
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 14215512)) {
                        // For an owned id, fieldValue is always overwritten, even if the field was
                        // never assigned. The return value, not a null check, tells the caller
                        // whether the value is real.
                        fieldValue = this.subnetId;
                        return this.subnetIdFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 4631743)) {
                        fieldValue = this.publicIPaddressID;
                        return this.publicIPaddressIDFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 2309284)) {
                        fieldValue = this.publicIPaddress;
                        return this.publicIPaddressFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 2333535)) {
                        fieldValue = this.networkDisplayName;
                        return this.networkDisplayNameFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 186436)) {
                        // The enum is boxed into fieldValue. When the field is unset, this boxes
                        // the zero IPType value and the method returns false.
                        fieldValue = this.privateIPType;
                        return this.privateIPTypeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 5341657)) {
                        fieldValue = this.networkName;
                        return this.networkNameFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 4630218)) {
                        fieldValue = this.privateIPaddress;
                        return this.privateIPaddressFieldSpecified;
                    }
                    break;
            }
            // Ids not owned here reach this call, including negative ids, whose remainder is
            // negative and matches no case. fieldValue is left for the base to fill.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Set field value.
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <param name="fieldValue">field value</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same digit-then-id dispatch as getFieldValue and assigns through the
            // properties. Every successful call therefore also raises the matching flag.
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 14215512)) {
                        // The cast lets null through, which then marks subnetId as set with a null
                        // value. Any non-string object throws InvalidCastException before the
                        // assignment, so the field and its flag stay as they were.
                        this.subnetId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 4631743)) {
                        this.publicIPaddressID = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 2309284)) {
                        this.publicIPaddress = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 2333535)) {
                        this.networkDisplayName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 186436)) {
                        // Unboxing to IPType throws if fieldValue is null or a boxed value of an
                        // incompatible type. In that case the field keeps its previous state.
                        this.privateIPType = ((IPType)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 5341657)) {
                        this.networkName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 4630218)) {
                        this.privateIPaddress = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids outside the seven owned ones are passed to ProcessingInfoBase unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Add field value to map.
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <param name="fieldKeyContent">key content</param>
        /// <param name="fieldValueContent">value content</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // Handles no field id itself, so every call is forwarded to ProcessingInfoBase with
            // the original arguments.
            int tempFieldId = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Get element instance of field.
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <returns>null</returns>
        public override object getElementInstance(int fieldId) {
            // Returns null for every id without consulting the base, including ids that the base's
            // own fields would use.
            int tempFieldId = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Get the key instance of map-type field.
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <returns>null</returns>
        public override object getMapKeyInstance(int fieldId) {
            // Returns null for every id; the base method is never reached.
            int tempFieldId = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Get the value instance of map-type field.
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <returns>null</returns>
        public override object getMapValueInstance(int fieldId) {
            // Returns null for every id, mirroring getMapKeyInstance.
            int tempFieldId = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Matches names exactly and case-sensitively against the property names and returns the
        /// same ids as their ProtoMember attributes. For example, "networkName" gives 5341657,
        /// while "NetworkName" falls through to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "subnetId":
                    return 14215512;
                case "privateIPType":
                    return 186436;
                case "publicIPaddress":
                    return 2309284;
                case "networkName":
                    return 5341657;
                case "publicIPaddressID":
                    return 4631743;
                case "networkDisplayName":
                    return 2333535;
                case "privateIPaddress":
                    return 4630218;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Returns a fresh Fdef per call, using the same dispatch as getFieldValue. Each entry
            // repeats the name, type and id also listed in getAllFields, so the two must be edited
            // together.
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 14215512)) {
                        return new XmlManagedMsg.Fdef("subnetId", XmlManagedMsg.PrimitiveType.string_, 14215512, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 4631743)) {
                        return new XmlManagedMsg.Fdef("publicIPaddressID", XmlManagedMsg.PrimitiveType.string_, 4631743, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 2309284)) {
                        return new XmlManagedMsg.Fdef("publicIPaddress", XmlManagedMsg.PrimitiveType.string_, 2309284, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 2333535)) {
                        return new XmlManagedMsg.Fdef("networkDisplayName", XmlManagedMsg.PrimitiveType.string_, 2333535, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 186436)) {
                        // privateIPType is described as enum_ with a last flag of true; the six
                        // string fields all carry false, false.
                        return new XmlManagedMsg.Fdef("privateIPType", XmlManagedMsg.PrimitiveType.enum_, 186436, false, true);
                    }
                    break;
                case 7:
                    if ((fieldId == 5341657)) {
                        return new XmlManagedMsg.Fdef("networkName", XmlManagedMsg.PrimitiveType.string_, 5341657, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 4630218)) {
                        return new XmlManagedMsg.Fdef("privateIPaddress", XmlManagedMsg.PrimitiveType.string_, 4630218, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list and appends this class's seven definitions in property
        /// declaration order, so inherited fields come first. The list the base returned is the one
        /// modified and returned.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("subnetId", XmlManagedMsg.PrimitiveType.string_, 14215512, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("privateIPType", XmlManagedMsg.PrimitiveType.enum_, 186436, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("publicIPaddress", XmlManagedMsg.PrimitiveType.string_, 2309284, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("networkName", XmlManagedMsg.PrimitiveType.string_, 5341657, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("publicIPaddressID", XmlManagedMsg.PrimitiveType.string_, 4631743, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("networkDisplayName", XmlManagedMsg.PrimitiveType.string_, 2333535, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("privateIPaddress", XmlManagedMsg.PrimitiveType.string_, 4630218, false, false));
            return fieldList;
        }

        /// <summary>
        /// For an id owned here, rebuilds the property's attributes on demand with the same text,
        /// locale message id and proto member id as the declarations above. An attribute name other
        /// than the four handled ones returns null at once, without asking the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 14215512)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute { text = "subnet id of network" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39980092 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14215512);
                            default:
                                return null;
                        };
                    };
                    break;
                case 3:
                    if ((fieldId == 4631743)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute { text = "Public IP address ID of the network" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39980094 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4631743);
                            default:
                                return null;
                        };
                    };
                    break;
                case 4:
                    if ((fieldId == 2309284)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute { text = "Public IP address of the network" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39980093 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2309284);
                            default:
                                return null;
                        };
                    };
                    break;
                case 5:
                    if ((fieldId == 2333535)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute { text = "Network display name" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39980090 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2333535);
                            default:
                                return null;
                        };
                    };
                    break;
                case 6:
                    if ((fieldId == 186436)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute { text = "IP type of the network" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39980096 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(186436);
                            default:
                                return null;
                        };
                    };
                    break;
                case 7:
                    if ((fieldId == 5341657)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute { text = "Name of network" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39980091 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5341657);
                            default:
                                return null;
                        };
                    };
                    break;
                case 8:
                    if ((fieldId == 4630218)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute { text = "Private IP address of the network" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39980095 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4630218);
                            default:
                                return null;
                        };
                    };
                    break;
            }
            // Only ids outside the seven owned ones get here; a known id with an unhandled
            // attribute name has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the four class-level attributes declared on GCPNetwork, including the XML root
        /// element name. Any other attribute name yields null, and unlike the field methods this
        /// one never consults ProcessingInfoBase.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2025809050);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute { ElementName = "TorlaTia_GCPNetwork", Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    #pragma warning restore 1591
}
