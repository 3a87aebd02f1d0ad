/*
 * Defines a message type with four string network attributes, each with a private flag that is set
 * on assignment. The attributes are exposed both as properties and through numeric-id accessors,
 * which switch on the id's last digit before checking the full id. It reuses the field ids that
 * GCPNetwork gives its same-named fields, but with different locale message ids, and it has no IP
 * type or public address fields. Ids it does not own are handed to ProcessingInfoBase. The
 * element, map-key and map-value instance methods are the exception: they return null outright.
 */
namespace DraveMex
{
    #pragma warning disable 1591
    
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2014966286L)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_Network", Namespace="", IsNullable=false)]
    public class Network : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for subnetId; the generic accessors go through the property so the flag
        /// below is kept in step.
        /// </summary>
        private string subnetIdField;
        
        /// <summary>
        /// Starts false and turns true on any assignment to subnetId, null included. No member of
        /// this class clears it.
        /// </summary>
        private bool subnetIdFieldSpecified = false;
        
        private string networkNameField;
        
        private bool networkNameFieldSpecified = false;
        
        private string networkDisplayNameField;
        
        private bool networkDisplayNameFieldSpecified = false;
        
        private string privateIPaddressField;
        
        private bool privateIPaddressFieldSpecified = false;
        
        /// <summary>
        /// Proto member 14215512, the same id GCPNetwork uses for its subnetId, but with locale
        /// message 39980099 instead of 39980092.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="subnet id of network")]
        [XmlManagedMsg.ProtoMember(14215512L)]
        [XmlManagedMsg.LocaleMsg(messageId=39980099L)]
        public string subnetId {
            get {
                return this.subnetIdField;
            }
            // Setting null still counts as set: issubnetIdSet becomes true and
            // getFieldValue(14215512, ref v) returns true with v null.
            set {
                this.subnetIdField = value;
                this.subnetIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the flag. Its setter is empty, so only assigning subnetId can change the result.
        /// </summary>
        public bool issubnetIdSet {
            get {
                return this.subnetIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Proto member 5341657, under case 7 of the generic switches because 5341657 % 10 = 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Name of network")]
        [XmlManagedMsg.ProtoMember(5341657L)]
        [XmlManagedMsg.LocaleMsg(messageId=39980098L)]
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
        /// Proto member 2333535, under case 5 because 2333535 % 10 = 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Network display name")]
        [XmlManagedMsg.ProtoMember(2333535L)]
        [XmlManagedMsg.LocaleMsg(messageId=39980097L)]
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
        /// Proto member 4630218, under case 8 because 4630218 % 10 = 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Private IP address of the network")]
        [XmlManagedMsg.ProtoMember(4630218L)]
        [XmlManagedMsg.LocaleMsg(messageId=39980100L)]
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
        /// Names the class with the same id used by its ProtoClass attribute and by
        /// getClassAttribute; a new Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Network", "DraveMex", 2014966286);
        }

        /// <summary>
        /// Get field value.
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <param name="fieldValue">Get the value of the field.</param>
        /// <returns>Returns result.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Only residues 2, 5, 7 and 8 are used here. An id such as 186436 (residue 6), which
            // GCPNetwork owns, matches no case and goes to the base, as does any id that shares a
            // digit but not the full value.
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 14215512)) {
                        // fieldValue is written even when the field was never assigned; the
                        // returned flag is what tells the caller whether it is meaningful.
                        fieldValue = this.subnetId;
                        return this.subnetIdFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 2333535)) {
                        fieldValue = this.networkDisplayName;
                        return this.networkDisplayNameFieldSpecified;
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
            // Unowned ids, negative ones included, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Set field value.
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <param name="fieldValue">field value</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Same dispatch as getFieldValue. Values go through the properties, so a successful
            // call also sets the matching flag.
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 14215512)) {
                        // A null fieldValue passes the cast and marks the field set. A non-string
                        // object throws InvalidCastException before anything is stored.
                        this.subnetId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 2333535)) {
                        this.networkDisplayName = ((string)(fieldValue));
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
            // Ids outside the four owned ones are forwarded unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Add field value to map.
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <param name="fieldKeyContent">key content</param>
        /// <param name="fieldValueContent">value content</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // Handles no id itself; every call is forwarded with the original arguments.
            int tempFieldId = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Get element instance of field.
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <returns>null</returns>
        public override object getElementInstance(int fieldId) {
            // Returns null for every id and never consults the base.
            int tempFieldId = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Get the key instance of map-type field.
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <returns>null</returns>
        public override object getMapKeyInstance(int fieldId) {
            // Returns null for every id, like getElementInstance.
            int tempFieldId = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Get the value instance of map-type field.
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <returns>null</returns>
        public override object getMapValueInstance(int fieldId) {
            int tempFieldId = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the four property names; anything else, such as
        /// "privateIPType", is resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "subnetId":
                    return 14215512;
                case "networkName":
                    return 5341657;
                case "networkDisplayName":
                    return 2333535;
                case "privateIPaddress":
                    return 4630218;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Builds a fresh Fdef per call; the name, type and id must match the entries in
            // getAllFields.
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 14215512)) {
                        return new XmlManagedMsg.Fdef("subnetId", XmlManagedMsg.PrimitiveType.string_, 14215512, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 2333535)) {
                        return new XmlManagedMsg.Fdef("networkDisplayName", XmlManagedMsg.PrimitiveType.string_, 2333535, false, false);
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
        /// Appends the four definitions after whatever the base list holds, in property declaration
        /// order, and returns that same list.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("subnetId", XmlManagedMsg.PrimitiveType.string_, 14215512, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("networkName", XmlManagedMsg.PrimitiveType.string_, 5341657, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("networkDisplayName", XmlManagedMsg.PrimitiveType.string_, 2333535, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("privateIPaddress", XmlManagedMsg.PrimitiveType.string_, 4630218, false, false));
            return fieldList;
        }

        /// <summary>
        /// For an owned id, recreates that property's text, XML attribute, locale message and proto
        /// member attributes. Any other attribute name returns null immediately, without reaching
        /// the base.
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
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39980099 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14215512);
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
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39980097 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2333535);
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
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39980098 };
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
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39980100 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4630218);
                            default:
                                return null;
                        };
                    };
                    break;
            }
            // Reached only for ids this class does not own.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the four class-level attributes matching the declarations on Network, with root
        /// element TorlaTia_Network. Other names yield null without consulting the base.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2014966286);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute { ElementName = "TorlaTia_Network", Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    #pragma warning restore 1591
}
