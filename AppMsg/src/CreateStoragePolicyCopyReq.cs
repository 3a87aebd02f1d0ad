/*
 * Carries seven optional request fields: a copy name, a file path, an XML flag, a description and
 * three nested messages. It can be serialized through XmlSerializer and protobuf attributes, or
 * through numeric field IDs. Each property setter stores its value and raises a matching private
 * Specified flag, which the is…Set properties and getFieldValue report back. Generic callers can
 * turn a property name into its ID with getNameToFieldId and then read, write, describe or get
 * attributes through the ID-based overrides. Those overrides pick a bucket by fieldId % 10,
 * compare the exact ID, and hand any ID they don't own to ProcessingInfoBase.
 */
namespace AppMsg {
    using XmlManagedMsg;
    
    
    /// <summary>
    /// getClassAttribute rebuilds these four class attributes by hand, so the root name and the
    /// 518234072 class ID must be kept identical there and in getClassDef.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CreateStoragePolicyCopyReq", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(518234072)]
    public class CreateStoragePolicyCopyReq : ProcessingInfoBase {

        /// <summary>
        /// Holds only the value; whether it was ever assigned is tracked separately by
        /// copyNameFieldSpecified near the end of the class, and the same pairing holds for every
        /// backing field below.
        /// </summary>
        private string copyNameField;

        private CvEntitiesMsg.CommCellEntity commCellField;

        private CvEntitiesMsg.StoragePolicyEntity useGlobalPolicyField;

        private string filePathField;

        /// <summary>
        /// Defaults to false, so the property alone cannot tell "never set" from "set to false";
        /// isgenerateXMLSet makes that distinction.
        /// </summary>
        private bool generateXMLField;

        private string descriptionField;

        private StoragePolicyCopyInfo storagePolicyCopyInfoField;

        /// <summary>
        /// Serialized as an XML attribute. The protobuf member number 13949856 is also the field ID
        /// hard-coded in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef and
        /// getFieldAttribute, so all of these places must change together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13949856)]
        [LocaleMsg(messageId=36311211L)]
        public string copyName {
            get {
                return this.copyNameField;
            }
            // Marks the field specified on any assignment, including null; no shown code clears
            // the flag again.
            set {
                this.copyNameField = value;
                this.copyNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether copyName was ever assigned through its setter.
        /// </summary>
        public bool iscopyNameSet {
            get {
                return this.copyNameFieldSpecified;
            }
            // Assignments here are discarded, so the flag can only be raised by assigning copyName
            // itself.
            set {
            }
        }
        
        /// <summary>
        /// Emitted as an unqualified child element, and it is the only field that also carries a
        /// TextAttribute; getFieldAttribute returns that attribute for this ID alone.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(542350)]
        [LocaleMsg(messageId=36311210L)]
        [TextAttribute(text="CommCell")]
        public CvEntitiesMsg.CommCellEntity commCell {
            get {
                return this.commCellField;
            }
            // Stores the reference as given, and the flag goes up even for null.
            set {
                this.commCellField = value;
                this.commCellFieldSpecified = true;
            }
        }
        
        public bool iscommCellSet {
            get {
                return this.commCellFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11212252)]
        [LocaleMsg(messageId=36311214L)]
        public CvEntitiesMsg.StoragePolicyEntity useGlobalPolicy {
            get {
                return this.useGlobalPolicyField;
            }
            set {
                this.useGlobalPolicyField = value;
                this.useGlobalPolicyFieldSpecified = true;
            }
        }
        
        public bool isuseGlobalPolicySet {
            get {
                return this.useGlobalPolicyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute; its ID 2535361 ends in 1, so it is the only entry in
        /// bucket 1 of the ID switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2535361)]
        [LocaleMsg(messageId=36314906L)]
        public string filePath {
            get {
                return this.filePathField;
            }
            set {
                this.filePathField = value;
                this.filePathFieldSpecified = true;
            }
        }
        
        public bool isfilePathSet {
            get {
                return this.filePathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A plain bool XML attribute; setting it to false still marks it specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14306914)]
        [LocaleMsg(messageId=36314905L)]
        public bool generateXML {
            get {
                return this.generateXMLField;
            }
            set {
                this.generateXMLField = value;
                this.generateXMLFieldSpecified = true;
            }
        }
        
        public bool isgenerateXMLSet {
            get {
                return this.generateXMLFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3507196)]
        [LocaleMsg(messageId=36311213L)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Nested message serialized as an unqualified child element; its ID 13310064 shares bucket
        /// 4 with generateXML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13310064)]
        [LocaleMsg(messageId=36311212L)]
        public StoragePolicyCopyInfo storagePolicyCopyInfo {
            get {
                return this.storagePolicyCopyInfoField;
            }
            set {
                this.storagePolicyCopyInfoField = value;
                this.storagePolicyCopyInfoFieldSpecified = true;
            }
        }
        
        public bool isstoragePolicyCopyInfoSet {
            get {
                return this.storagePolicyCopyInfoFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The class ID passed here matches the ProtoClass attribute value on the class.
        /// </summary>
        public override Cdef getClassDef() { 
            return new Cdef("CreateStoragePolicyCopyReq", "AppMsg", 518234072); 
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns the field's Specified flag, so the
        /// result means "was assigned" rather than "is non-null".
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // Buckets by the last decimal digit before the exact comparison. For example, 11212252
            // % 10 = 2, which selects case 2, and only the exact ID 11212252 matches there.
            switch(fieldId % 10){
                case 0:
                    if(fieldId == 542350){
                        // For an unset or null message field, the caller receives a fresh empty
                        // instance and false. This also happens after commCell was explicitly set
                        // to null, even though its flag is then true.
                        if(commCell == null){
                            fieldValue=new CvEntitiesMsg.CommCellEntity();
                            return false;
                        } 
                        fieldValue = commCell; 
                        return commCellFieldSpecified;
                    }
                    break;
                case 1:
                    // String fields return their value as is, null included, together with the
                    // flag.
                    if(fieldId == 2535361){ 
                        fieldValue = filePath; 
                        return filePathFieldSpecified;
                    }
                    break;
                case 2:
                    if(fieldId == 11212252){
                        if(useGlobalPolicy == null){
                            fieldValue=new CvEntitiesMsg.StoragePolicyEntity();
                            return false;
                        } 
                        fieldValue = useGlobalPolicy; 
                        return useGlobalPolicyFieldSpecified;
                    }
                    break;
                // Two IDs end in 4, so both are checked in turn before the break.
                case 4:
                    if(fieldId == 14306914){ 
                        // The bool is boxed into fieldValue; when unset it reads false and the
                        // method returns false.
                        fieldValue = generateXML; 
                        return generateXMLFieldSpecified;
                    }
                    if(fieldId == 13310064){
                        if(storagePolicyCopyInfo == null){
                            fieldValue=new StoragePolicyCopyInfo();
                            return false;
                        } 
                        fieldValue = storagePolicyCopyInfo; 
                        return storagePolicyCopyInfoFieldSpecified;
                    }
                    break;
                // Case 6 likewise holds two IDs: copyName (13949856) and description (3507196).
                case 6:
                    if(fieldId == 13949856){ 
                        fieldValue = copyName; 
                        return copyNameFieldSpecified;
                    }
                    if(fieldId == 3507196){ 
                        fieldValue = description; 
                        return descriptionFieldSpecified;
                    }
                    break;
            }
            // Any ID not owned by this class, including one whose bucket matched but whose exact
            // value did not, is resolved by the base class.
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so every successful write also raises the field's
        /// Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
 
            switch(fieldId % 10){
                case 0:
                    if(fieldId == 542350){
                        // The cast requires a CommCellEntity or null; any other type throws
                        // InvalidCastException.
                        commCell = (CvEntitiesMsg.CommCellEntity)fieldValue; return;
                    }
                    break;
                case 1:
                    if(fieldId == 2535361){
                        filePath = (string)fieldValue; return;
                    }
                    break;
                case 2:
                    if(fieldId == 11212252){
                        useGlobalPolicy = (CvEntitiesMsg.StoragePolicyEntity)fieldValue; return;
                    }
                    break;
                case 4:
                    if(fieldId == 14306914){
                        // Unboxing requires a boxed bool: null throws NullReferenceException, and
                        // any other type throws InvalidCastException.
                        generateXML = (bool)fieldValue; return;
                    }
                    if(fieldId == 13310064){
                        storagePolicyCopyInfo = (StoragePolicyCopyInfo)fieldValue; return;
                    }
                    break;
                case 6:
                    if(fieldId == 13949856){
                        copyName = (string)fieldValue; return;
                    }
                    if(fieldId == 3507196){
                        description = (string)fieldValue; return;
                    }
                    break;
            }
            // IDs not matched above are passed on to the base class, which may own them.
            base.setFieldValue(fieldId,fieldValue);
        }

        /// <summary>
        /// With no cases in the switch, every map entry goes to the base class, since no field here
        /// is declared as a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent,object fieldValueContent){
            int foo = fieldId % 10;
            switch(foo){
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        /// <summary>
        /// Returns null for every ID without consulting the base class, because none of this
        /// class's fields is a collection.
        /// </summary>
        public override object getElementInstance(int fieldId){
            int foo = fieldId % 10;
            switch(foo){
            }
            return null;
        }

        /// <summary>
        /// Like getElementInstance, this yields null for any ID.
        /// </summary>
        public override object getMapKeyInstance(int fieldId){
            int foo = fieldId % 10;
            switch(foo){
            }
            return null;
        }

        /// <summary>
        /// Always returns null, again without consulting the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId){
            int foo = fieldId % 10;
            switch(foo){
            }
            return null;
        }

        /// <summary>
        /// Matching is ordinal and case-sensitive, and the names are exactly the property names.
        /// For example, "copyName" gives 13949856 but "CopyName" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
                case "copyName":
                    return 13949856;
                case "commCell":
                    return 542350;
                case "useGlobalPolicy":
                    return 11212252;
                case "filePath":
                    return 2535361;
                case "generateXML":
                    return 14306914;
                case "description":
                    return 3507196;
                case "storagePolicyCopyInfo":
                    return 13310064;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new descriptor on each call with the field's name, primitive kind and ID. The
        /// three nested messages report MESSAGE, the flag reports BOOL and the rest report STRING.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
            switch(fieldId % 10){
                case 0:
                    if(fieldId == 542350){
                        return new Fdef("commCell", PrimitiveType.MESSAGE, 542350, false, false);
                    }
                    break;
                case 1:
                    if(fieldId == 2535361){
                        return new Fdef("filePath", PrimitiveType.STRING, 2535361, false, false);
                    }
                    break;
                case 2:
                    if(fieldId == 11212252){
                        return new Fdef("useGlobalPolicy", PrimitiveType.MESSAGE, 11212252, false, false);
                    }
                    break;
                case 4:
                    if(fieldId == 14306914){
                        return new Fdef("generateXML", PrimitiveType.BOOL, 14306914, false, false);
                    }
                    if(fieldId == 13310064){ 
                        return new Fdef("storagePolicyCopyInfo", PrimitiveType.MESSAGE, 13310064, false, false);
                    }
                    break;
                case 6:
                    if(fieldId == 13949856){ 
                        return new Fdef("copyName", PrimitiveType.STRING, 13949856, false, false);
                    }
                    if(fieldId == 3507196){ 
                        return new Fdef("description", PrimitiveType.STRING, 3507196, false, false);
                    }
                    break;
            }
            // IDs not listed above are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list and appends this class's seven descriptors. The scalar fields
        /// come first and the three messages last, which differs from the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("copyName", PrimitiveType.STRING, 13949856, false, false));
            list.Add(new Fdef("filePath", PrimitiveType.STRING, 2535361, false, false));
            list.Add(new Fdef("generateXML", PrimitiveType.BOOL, 14306914, false, false));
            list.Add(new Fdef("description", PrimitiveType.STRING, 3507196, false, false));
            list.Add(new Fdef("commCell", PrimitiveType.MESSAGE, 542350, false, false));
            list.Add(new Fdef("useGlobalPolicy", PrimitiveType.MESSAGE, 11212252, false, false));
            list.Add(new Fdef("storagePolicyCopyInfo", PrimitiveType.MESSAGE, 13310064, false, false));

            return list;
        }

        /// <summary>
        /// Returns fresh instances that mirror the attributes declared on the matching property.
        /// Element fields answer XML_ELEMENT_ATTRIBUTE and attribute fields answer
        /// XML_ATTRIBUTE_ATTRIBUTE, and the message IDs must match those on the properties.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            switch(fieldId % 10){
                case 0:
                    if(fieldId == 542350){
                        switch(attributeName){
                            case AttributeEnum.TEXT_ATTRIBUTE:
                                return new TextAttribute{text="CommCell"};
                            case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                                return new LocaleMsgAttribute{messageId=36311210};
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(542350);
                        }
                        // For an ID this class owns, any attribute kind not listed yields null
                        // directly; the base class is not asked.
                        return null;
                    }
                    break;
                case 1:
                    if(fieldId == 2535361){
                        switch(attributeName){
                            // filePath is an XML attribute, so it answers XML_ATTRIBUTE_ATTRIBUTE
                            // and yields null for XML_ELEMENT_ATTRIBUTE.
                            case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                                return new LocaleMsgAttribute{messageId=36314906};
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(2535361);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if(fieldId == 11212252){
                        switch(attributeName){
                            case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                                return new LocaleMsgAttribute{messageId=36311214};
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(11212252);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if(fieldId == 14306914){
                        switch(attributeName){
                            case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                                return new LocaleMsgAttribute{messageId=36314905};
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(14306914);
                        }
                        return null;
                    }
                    if(fieldId == 13310064){
                        switch(attributeName){
                            case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                                return new LocaleMsgAttribute{messageId=36311212};
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(13310064);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if(fieldId == 13949856){
                        switch(attributeName){
                            case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                                return new LocaleMsgAttribute{messageId=36311211};
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(13949856);
                        }
                        return null;
                    }
                    if(fieldId == 3507196){
                        switch(attributeName){
                            case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                                return new LocaleMsgAttribute{messageId=36311213};
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(3507196);
                        }
                        return null;
                    }
                    break;
            }
            // Only IDs not owned here reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers for the four attributes declared on the class; any other kind returns null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName){
            switch(attributeName){
                case AttributeEnum.XML_ROOT_ATTRIBUTE:
                    // The root element name must equal the XmlRootAttribute on the class
                    // declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("App_CreateStoragePolicyCopyReq"){Namespace="",IsNullable=false};
                case AttributeEnum.PROTO_CONTRACT:
                    return new ProtoContract();
                case AttributeEnum.PROTO_CLASS:
                    return new ProtoClass(518234072);
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
            }
            return null;
        } 

        /// <summary>
        /// Presence flags for the seven fields. They all start false, and only the matching
        /// property setter raises them, whether assigned directly or through setFieldValue.
        /// </summary>
        private bool copyNameFieldSpecified = false;

        private bool commCellFieldSpecified = false;

        private bool useGlobalPolicyFieldSpecified = false;

        private bool filePathFieldSpecified = false;

        private bool generateXMLFieldSpecified = false;

        private bool descriptionFieldSpecified = false;

        private bool storagePolicyCopyInfoFieldSpecified = false;
    }
}
