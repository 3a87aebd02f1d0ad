/*
 * Holds a source network string and a destination network string for a VM network interface, each
 * with a flag that records whether it was assigned. Both are readable and writable through the
 * id-keyed accessors shared by ProcessingInfoBase types. Each accessor narrows by fieldId modulo
 * 10, confirms the exact id and passes unmatched ids to the base class. There are no list or map
 * fields, so the element and map instance methods always return null.
 */
namespace DraveMex {
    
    
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2026591639L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ProxmoxDestinationInfoNic", Namespace="", IsNullable=false)]
    [System.Serializable()]
    public class ProxmoxDestinationInfoNic : ProcessingInfoBase {
        
        private string sourceNetworkField;
        
        private string destinationNetworkField;

        /// <summary>
        /// Both flags start false and become true on any assignment through sourceNetwork or
        /// destinationNetwork, including null; nothing here resets them.
        /// </summary>
        private bool sourceNetworkFieldSpecified = false;
        
        private bool destinationNetworkFieldSpecified = false;
        
        /// <summary>
        /// Proto member 8668563, serialized as an XML attribute. The same id is used by
        /// getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
        /// getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.Text(text = "Source network of the Proxmox VM.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8668563L)]
        [XmlManagedMsg.LocaleMsg(messageId=39981925L)]
        public string sourceNetwork {
            get {
                return this.sourceNetworkField;
            }
            // Setting the value always marks it as specified, so a later getFieldValue for 8668563
            // returns true even for null.
            set {
                this.sourceNetworkField = value;
                this.sourceNetworkFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value; only the sourceNetwork setter changes this flag.
        /// </summary>
        public bool issourceNetworkSet {
            get {
                return this.sourceNetworkFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Proto member 13607488, an XML attribute handled the same way as sourceNetwork.
        /// </summary>
        [XmlManagedMsg.Text(text = "Destination network of the Proxmox VM.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13607488L)]
        [XmlManagedMsg.LocaleMsg(messageId=39981926L)]
        public string destinationNetwork {
            get {
                return this.destinationNetworkField;
            }
            set {
                this.destinationNetworkField = value;
                this.destinationNetworkFieldSpecified = true;
            }
        }

        public bool isdestinationNetworkSet {
            get {
                return this.destinationNetworkFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The class id 2026591639 matches the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override  XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ProxmoxDestinationInfoNic", "CVModelsMsg", 2026591639); 
        }
        
        /// <summary>
        /// Puts the stored string in fieldValue and returns its specified flag. 8668563 % 10 is 3
        /// and 13607488 % 10 is 8, which picks the case before the exact comparison. An unassigned
        /// field yields null and false; other ids go to the base class.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            switch (fieldId%10) {
                case 3: 
                    if (fieldId == 8668563L) {
                        fieldValue = this.sourceNetwork;
                        return this.sourceNetworkFieldSpecified;
                    }
                    break;
                case 8: 
                    if (fieldId == 13607488L) {
                        fieldValue = this.destinationNetwork;
                        return this.destinationNetworkFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casts and assigns through the properties, so the flag is set as well. A non-string value
        /// throws InvalidCastException; null is accepted and counts as set.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            switch (fieldId%10) {
                case 3: 
                    if (fieldId == 8668563L) {
                        this.sourceNetwork = (System.String)fieldValue;
                        return;
                    }
                    break;
                case 8: 
                    if (fieldId == 13607488L) {
                        this.destinationNetwork = (System.String)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There are no map fields, so the empty switch leaves every call to the base class.
        /// </summary>
        public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// With no repeated or map fields, this method and the two map instance methods always
        /// return null, unlike the value lookups, which fall back to the base class.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        public override System.Object getMapKeyInstance(System.Int32 fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        public override System.Object getMapValueInstance(System.Int32 fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Matches names exactly and case-sensitively; anything else, null included, goes to the
        /// base class.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "sourceNetwork": 
                    return 8668563;
                case "destinationNetwork": 
                    return 13607488;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Both descriptors are strings with the fourth and fifth arguments false, matching
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
            switch (fieldId%10) {
                case 3: 
                    if (fieldId == 8668563L) {
                        return new XmlManagedMsg.Fdef("sourceNetwork", XmlManagedMsg.PrimitiveType.string_, 8668563u, false, false);
                    }
                    break;
                case 8: 
                    if (fieldId == 13607488L) {
                        return new XmlManagedMsg.Fdef("destinationNetwork", XmlManagedMsg.PrimitiveType.string_, 13607488u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends sourceNetwork and then destinationNetwork after the base class fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = base.getAllFields();
            fl.Add(new XmlManagedMsg.Fdef("sourceNetwork", XmlManagedMsg.PrimitiveType.string_, 8668563u, false, false));
            fl.Add(new XmlManagedMsg.Fdef("destinationNetwork", XmlManagedMsg.PrimitiveType.string_, 13607488u, false, false));
            return fl;
        }

        /// <summary>
        /// Builds new instances of each property's text, XML attribute, locale message and proto
        /// member attributes. For a known id, an attribute kind the property does not carry returns
        /// null rather than going to the base; for example, ListAttribute for 13607488 gives null.
        /// Unknown ids are passed to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 3:
                    if (fieldId == 8668563L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {text = "Source network of the Proxmox VM."};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39981925L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8668563L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 13607488L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {text = "Destination network of the Proxmox VM."};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39981926L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13607488L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes with the same id and XML root name as the
        /// declaration. Other kinds return null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass (2026591639L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute() ;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ProxmoxDestinationInfoNic") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
