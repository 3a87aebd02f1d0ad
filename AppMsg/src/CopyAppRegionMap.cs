/*
 * Carries five plain values on top of the fields of ProcessingInfoBase: a destination region, a
 * vendor and a source region as strings, plus old and new storage policy ids as ints. It also
 * carries one composite subClient entity. Each value has a private backing field and a Specified
 * flag. The public setter raises that flag, and the matching is...Set property reports it. A
 * generic layer reaches the same values by numeric field id through getFieldValue and
 * setFieldValue, while getNameToFieldId, getFieldDef, getAllFields and the attribute lookups
 * describe each field in a way that matches the attributes on its property. Every id-keyed method
 * first switches on fieldId % 10 and then compares the full id, and any id it does not own goes to
 * the base class.
 */
namespace AppMsg {
    /// <summary>
    /// The class number in ProtoClass is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot name is repeated in getClassAttribute, so a change to any of these needs the same
    /// change in the others.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(510749916L)]
    [System.Xml.Serialization.XmlRoot("App_CopyAppRegionMap", Namespace = "", IsNullable = false)]
    public class CopyAppRegionMap : ProcessingInfoBase {
        /// <summary>
        /// Backing values stay at their defaults (null or 0) until assigned, and the paired
        /// Specified flags below are the only way to tell an unset value from one explicitly set to
        /// that default.
        /// </summary>
        private string destinationRegionField;
        
        private string vendorField;
        
        private string sourceRegionField;
        
        private CvEntitiesMsg.SubClientEntity subClientField;
        
        private int oldStoragePolicyIdField;
        
        private int newStoragePolicyIdField;
        
        /// <summary>
        /// Each flag starts false and is raised only by the matching property setter. Nothing in
        /// this class lowers it again, so once set it stays true even if null or 0 is assigned
        /// later.
        /// </summary>
        private bool destinationRegionFieldSpecified = false;
        
        private bool vendorFieldSpecified = false;
        
        private bool sourceRegionFieldSpecified = false;
        
        private bool subClientFieldSpecified = false;
        
        private bool oldStoragePolicyIdFieldSpecified = false;
        
        private bool newStoragePolicyIdFieldSpecified = false;
        
        /// <summary>
        /// Assigning any value, null included, marks the field as specified. The LocaleMsg message
        /// id and ProtoMember number here are repeated in getFieldAttribute and must stay equal.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36314876L)]
        [XmlManagedMsg.ProtoMember(4691106L)]
        public string destinationRegion {
            get {
                return this.destinationRegionField;
            }
            set {
                this.destinationRegionField = value;
                this.destinationRegionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the Specified flag. The setter ignores the assigned value, so writing false here
        /// does not clear the flag.
        /// </summary>
        public bool isdestinationRegionSet {
            get {
                return this.destinationRegionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Works like destinationRegion but has no LocaleMsg attribute, so getFieldAttribute
        /// returns null for that attribute kind on this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(2008392L)]
        public string vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }
        
        public bool isvendorSet {
            get {
                return this.vendorFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36314875L)]
        [XmlManagedMsg.ProtoMember(9943791L)]
        public string sourceRegion {
            get {
                return this.sourceRegionField;
            }
            set {
                this.sourceRegionField = value;
                this.sourceRegionFieldSpecified = true;
            }
        }
        
        public bool issourceRegionSet {
            get {
                return this.sourceRegionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only field serialized as a child element rather than an XML attribute. Assigning
        /// null still raises subClientFieldSpecified, but getFieldValue then reports the field as
        /// unset.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36314874L)]
        [XmlManagedMsg.ProtoMember(4320811L)]
        public CvEntitiesMsg.SubClientEntity subClient {
            get {
                return this.subClientField;
            }
            set {
                this.subClientField = value;
                this.subClientFieldSpecified = true;
            }
        }
        
        public bool issubClientSet {
            get {
                return this.subClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because 0 is the int default, only isoldStoragePolicyIdSet shows whether a 0 here was
        /// supplied or never assigned; the same holds for newStoragePolicyId below.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(1784929L)]
        public int oldStoragePolicyId {
            get {
                return this.oldStoragePolicyIdField;
            }
            set {
                this.oldStoragePolicyIdField = value;
                this.oldStoragePolicyIdFieldSpecified = true;
            }
        }
        
        public bool isoldStoragePolicyIdSet {
            get {
                return this.oldStoragePolicyIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(12042184L)]
        public int newStoragePolicyId {
            get {
                return this.newStoragePolicyIdField;
            }
            set {
                this.newStoragePolicyIdField = value;
                this.newStoragePolicyIdFieldSpecified = true;
            }
        }
        
        public bool isnewStoragePolicyIdSet {
            get {
                return this.newStoragePolicyIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and the same
        /// class number used in the ProtoClass attribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("CopyAppRegionMap", "AppMsg", 510749916);
        }

        /// <summary>
        /// Writes the value into fieldValue and returns its Specified flag, so callers can tell a
        /// missing value from a default one. Ids this class does not own go to the base with
        /// fieldValue untouched. That includes negative ids, whose C# remainder is negative and so
        /// matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // For example, 9943791 % 10 is 1, so that id lands in case 1 and is compared against
            // both ids ending in 1. An id such as 11 also reaches case 1, matches neither, and
            // breaks out to the base call.
            int discVal = fieldId%10;
            switch(discVal) {
                case 1:
                if(fieldId == 9943791) {
                    fieldValue = this.sourceRegion;
                    return this.sourceRegionFieldSpecified;
                }
                if(fieldId == 4320811) {
                    // A null subClient yields a newly created empty entity and false whatever the
                    // flag says, so callers never receive null for this field. For example, after
                    // subClient = null, issubClientSet is true but this returns false.
                    if((this.subClient == null)) {
                        fieldValue = new CvEntitiesMsg.SubClientEntity();
                        return false;
                    }
                    fieldValue = this.subClient;
                    return this.subClientFieldSpecified;
                }
                break;
                case 2:
                if(fieldId == 2008392) {
                    fieldValue = this.vendor;
                    return this.vendorFieldSpecified;
                }
                break;
                case 4:
                if(fieldId == 12042184) {
                    fieldValue = this.newStoragePolicyId;
                    return this.newStoragePolicyIdFieldSpecified;
                }
                break;
                case 6:
                if(fieldId == 4691106) {
                    fieldValue = this.destinationRegion;
                    return this.destinationRegionFieldSpecified;
                }
                break;
                case 9:
                if(fieldId == 1784929) {
                    fieldValue = this.oldStoragePolicyId;
                    return this.oldStoragePolicyIdFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties so the Specified flag is raised exactly as a
        /// direct assignment would. The casts are unchecked at compile time: a string field given a
        /// non-string throws InvalidCastException. An int field given null throws
        /// NullReferenceException on unboxing, and one given a boxed long throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int discVal = fieldId%10;
            switch(discVal) {
                case 1:
                if(fieldId == 9943791) {
                    this.sourceRegion = ((string)(fieldValue));
                    return;
                }
                if(fieldId == 4320811) {
                    // A null value passes this cast and still marks subClient as set.
                    this.subClient = ((CvEntitiesMsg.SubClientEntity)(fieldValue));
                    return;
                }
                break;
                case 2:
                if(fieldId == 2008392) {
                    this.vendor = ((string)(fieldValue));
                    return;
                }
                break;
                case 4:
                if(fieldId == 12042184) {
                    this.newStoragePolicyId = ((int)(fieldValue));
                    return;
                }
                break;
                case 6:
                if(fieldId == 4691106) {
                    this.destinationRegion = ((string)(fieldValue));
                    return;
                }
                break;
                case 9:
                if(fieldId == 1784929) {
                    this.oldStoragePolicyId = ((int)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so every id, owned or not, is passed straight to the
        /// base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int discVal = fieldId%10;
            switch(discVal) {
                default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }

        /// <summary>
        /// Returns null for every id without consulting the base, because none of the six fields is
        /// a list or map. The two map lookups below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int discVal = fieldId%10;
            switch(discVal) {
                default:
                return null;
            }
        }

        public override object getMapKeyInstance(int fieldId) {
            int discVal = fieldId%10;
            switch(discVal) {
                default:
                return null;
            }
        }

        public override object getMapValueInstance(int fieldId) {
            int discVal = fieldId%10;
            switch(discVal) {
                default:
                return null;
            }
        }

        /// <summary>
        /// Matches the property names case-sensitively, so a spelling such as DestinationRegion is
        /// not found here and falls to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "destinationRegion":
                return 4691106;
                case "vendor":
                return 2008392;
                case "sourceRegion":
                return 9943791;
                case "subClient":
                return 4320811;
                case "oldStoragePolicyId":
                return 1784929;
                case "newStoragePolicyId":
                return 12042184;
                default:
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns a new Fdef per call with the same name, type tag and id as the matching entry in
        /// getAllFields. The two lists must be edited together, or name-based and id-based lookups
        /// will describe a field differently.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int discVal = fieldId%10;
            switch(discVal) {
                case 1:
                if(fieldId == 9943791) {
                    return new global::XmlManagedMsg.Fdef("sourceRegion", global::XmlManagedMsg.PrimitiveType.eStringType, 9943791, false, false);
                }
                if(fieldId == 4320811) {
                    return new global::XmlManagedMsg.Fdef("subClient", global::XmlManagedMsg.PrimitiveType.eCompositeType, 4320811, false, false);
                }
                break;
                case 2:
                if(fieldId == 2008392) {
                    return new global::XmlManagedMsg.Fdef("vendor", global::XmlManagedMsg.PrimitiveType.eStringType, 2008392, false, false);
                }
                break;
                case 4:
                if(fieldId == 12042184) {
                    return new global::XmlManagedMsg.Fdef("newStoragePolicyId", global::XmlManagedMsg.PrimitiveType.eLongType, 12042184, false, false);
                }
                break;
                case 6:
                if(fieldId == 4691106) {
                    return new global::XmlManagedMsg.Fdef("destinationRegion", global::XmlManagedMsg.PrimitiveType.eStringType, 4691106, false, false);
                }
                break;
                case 9:
                if(fieldId == 1784929) {
                    return new global::XmlManagedMsg.Fdef("oldStoragePolicyId", global::XmlManagedMsg.PrimitiveType.eLongType, 1784929, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's six fields after whatever the base returns, so base fields always
        /// come first by list position. The order here differs from the switch in getFieldDef, with
        /// subClient last.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> currList = base.getAllFields();
            currList.Add(new global::XmlManagedMsg.Fdef("destinationRegion", global::XmlManagedMsg.PrimitiveType.eStringType, 4691106, false, false));
            currList.Add(new global::XmlManagedMsg.Fdef("vendor", global::XmlManagedMsg.PrimitiveType.eStringType, 2008392, false, false));
            currList.Add(new global::XmlManagedMsg.Fdef("sourceRegion", global::XmlManagedMsg.PrimitiveType.eStringType, 9943791, false, false));
            currList.Add(new global::XmlManagedMsg.Fdef("oldStoragePolicyId", global::XmlManagedMsg.PrimitiveType.eLongType, 1784929, false, false));
            currList.Add(new global::XmlManagedMsg.Fdef("newStoragePolicyId", global::XmlManagedMsg.PrimitiveType.eLongType, 12042184, false, false));
            currList.Add(new global::XmlManagedMsg.Fdef("subClient", global::XmlManagedMsg.PrimitiveType.eCompositeType, 4320811, false, false));
            return currList;
        }

        /// <summary>
        /// Rebuilds, on each call, the attributes declared on the matching property. For an owned
        /// id, an attribute kind the property does not carry returns null directly instead of
        /// asking the base. For example, vendor with eLocaleMsgAttributeType gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            int discVal = fieldId%10;
            switch(discVal) {
                case 1:
                if(fieldId == 9943791) {
                    switch(attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.eXmlAttributeType:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.eLocaleMsgAttributeType:
                        global::XmlManagedMsg.LocaleMsgAttribute newAttribute = new global::XmlManagedMsg.LocaleMsgAttribute();
                        newAttribute.messageId = 36314875;
                        return newAttribute;
                        case global::XmlManagedMsg.AttributeEnum.eProtoMemberType:
                        return new global::XmlManagedMsg.ProtoMember(9943791);
                        default:
                        return null;
                    }
                }
                // subClient reports an XmlElement with unqualified form instead of an
                // XmlAttribute, so eXmlAttributeType returns null for this id.
                if(fieldId == 4320811) {
                    switch(attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.eXmlElementType:
                        global::System.Xml.Serialization.XmlElementAttribute newAttribute1 = new global::System.Xml.Serialization.XmlElementAttribute();
                        newAttribute1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return newAttribute1;
                        case global::XmlManagedMsg.AttributeEnum.eLocaleMsgAttributeType:
                        global::XmlManagedMsg.LocaleMsgAttribute newAttribute10 = new global::XmlManagedMsg.LocaleMsgAttribute();
                        newAttribute10.messageId = 36314874;
                        return newAttribute10;
                        case global::XmlManagedMsg.AttributeEnum.eProtoMemberType:
                        return new global::XmlManagedMsg.ProtoMember(4320811);
                        default:
                        return null;
                    }
                }
                break;
                case 2:
                if(fieldId == 2008392) {
                    switch(attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.eXmlAttributeType:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.eProtoMemberType:
                        return new global::XmlManagedMsg.ProtoMember(2008392);
                        default:
                        return null;
                    }
                }
                break;
                case 4:
                if(fieldId == 12042184) {
                    switch(attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.eXmlAttributeType:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.eProtoMemberType:
                        return new global::XmlManagedMsg.ProtoMember(12042184);
                        default:
                        return null;
                    }
                }
                break;
                case 6:
                if(fieldId == 4691106) {
                    switch(attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.eXmlAttributeType:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.eLocaleMsgAttributeType:
                        global::XmlManagedMsg.LocaleMsgAttribute newAttribute11 = new global::XmlManagedMsg.LocaleMsgAttribute();
                        newAttribute11.messageId = 36314876;
                        return newAttribute11;
                        case global::XmlManagedMsg.AttributeEnum.eProtoMemberType:
                        return new global::XmlManagedMsg.ProtoMember(4691106);
                        default:
                        return null;
                    }
                }
                break;
                case 9:
                if(fieldId == 1784929) {
                    switch(attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.eXmlAttributeType:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.eProtoMemberType:
                        return new global::XmlManagedMsg.ProtoMember(1784929);
                        default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes. Unlike the field lookups it never calls the
        /// base, so any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case global::XmlManagedMsg.AttributeEnum.eProtoContractType:
                return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.eProtoClassType:
                return new global::XmlManagedMsg.ProtoClass(510749916);
                case global::XmlManagedMsg.AttributeEnum.eSerializableType:
                return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.eXmlRootType:
                // The empty namespace and IsNullable false match the XmlRoot attribute on the
                // class declaration.
                global::System.Xml.Serialization.XmlRootAttribute newAttribute = new global::System.Xml.Serialization.XmlRootAttribute("App_CopyAppRegionMap");
                newAttribute.Namespace = "";
                newAttribute.IsNullable = false;
                return newAttribute;
                default:
                return null;
            }
        }
    }
}
