/*
 * Defines three message classes derived from ProcessingInfoBase: a storage policy operation result
 * wrapper, the create result it can nest, and a client group role mapping. Each can be written as
 * XML and read or written through an id-keyed field protocol. Each value property stores its
 * backing field and raises a paired Specified flag, which the is...Set properties expose and
 * getFieldValue returns, so callers can tell an explicit value from a default. The generic
 * accessors pick a field by integer id: they switch on the id modulo 10, compare the full id, and
 * hand any unmatched id to the base class. StoragePolicyOperationWrapperResp holds a
 * CreateStoragePolicyResp in one of its fields, so the two classes nest.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    /// <summary>
    /// Carries the outcome of a storage policy operation: a create result, an update result typed
    /// as GenericResp, and the enum opReqType. Nothing here stops both results from being set at
    /// once. The ProtoClass id 515393065 is repeated in getClassDef and getClassAttribute, and all
    /// three must stay identical.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(515393065)]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="App_StoragePolicyOperationWrapperResp",
        Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class StoragePolicyOperationWrapperResp : ProcessingInfoBase {
        
        /// <summary>
        /// A null here is reported as unset by getFieldValue even when its Specified flag is true.
        /// </summary>
        private CreateStoragePolicyResp createStoragePolicyRespField;
        
        private GenericResp updateStoragePolicyRespField;
        
        /// <summary>
        /// An enum cannot be null, so this holds the enum's default until assigned.
        /// opReqTypeFieldSpecified is the only way to tell that default from an explicit value.
        /// </summary>
        private StoragePolicyOperationWrapperReqType opReqTypeField;

        /// <summary>
        /// Specified flags start false and only the matching property setter changes them, always
        /// to true. Nothing in these classes clears them, so a field stays marked even if it is
        /// later set back to null.
        /// </summary>
        private bool createStoragePolicyRespFieldSpecified =
            false;

        private bool updateStoragePolicyRespFieldSpecified =
            false;

        private bool opReqTypeFieldSpecified =
            false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6374241)]
        public CreateStoragePolicyResp createStoragePolicyResp {
            get {
                return this.createStoragePolicyRespField;
            }
            // Setting marks the field as specified even when value is null. For example, assigning
            // null leaves the field null with the flag true, and getFieldValue still reports false
            // because its null check runs first.
            set {
                this.createStoragePolicyRespField = value;
                this.createStoragePolicyRespFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter below has an empty body, so assigning true or false here changes nothing. The
        /// flag moves only through the createStoragePolicyResp setter.
        /// </summary>
        public bool iscreateStoragePolicyRespSet {
            get {
                return this.createStoragePolicyRespFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as a child element with no namespace prefix. Its protocol id 3776308 ends in 8,
        /// which places it under case 8 in every id-keyed accessor below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3776308)]
        public GenericResp updateStoragePolicyResp {
            get {
                return this.updateStoragePolicyRespField;
            }
            set {
                this.updateStoragePolicyRespField = value;
                this.updateStoragePolicyRespFieldSpecified = true;
            }
        }

        public bool isupdateStoragePolicyRespSet {
            get {
                return this.updateStoragePolicyRespFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute rather than an element. That is why getFieldAttribute
        /// answers XmlAttributeAttribute for this id, and why getAllFields lists it before the two
        /// response fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11048919)]
        public StoragePolicyOperationWrapperReqType opReqType {
            get {
                return this.opReqTypeField;
            }
            set {
                this.opReqTypeField = value;
                this.opReqTypeFieldSpecified = true;
            }
        }

        public bool isopReqTypeSet {
            get {
                return this.opReqTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new class descriptor on each call. Its name, namespace and id must match the
        /// class name, the namespace and the ProtoClass id declared above.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("StoragePolicyOperationWrapperResp", "AppMsg",
                                           515393065);
        }


        /// <summary>
        /// Reads a field by protocol id into fieldValue and returns whether it was explicitly set.
        /// The switch on fieldId % 10 narrows the choice before an exact compare. For example,
        /// 6374241 % 10 = 1 selects case 1, and the equality test then confirms it. An id that ends
        /// in the same digit but does not match breaks out and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 6374241)
                    {         
                        // For a null struct field, the caller gets a newly made empty
                        // CreateStoragePolicyResp and false. The caller always receives a non-null
                        // object, but must respect the false so it does not treat that object as
                        // real data.
                        if ((createStoragePolicyResp == null)) {
                            fieldValue = new CreateStoragePolicyResp();
                            return false;
                        } else {
                            fieldValue = createStoragePolicyResp;
                            return createStoragePolicyRespFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 3776308)
                    {         
                        // Same null handling as the create field. 3776308 % 10 = 8 lands here, and
                        // a null GenericResp is replaced by a new instance with a false result.
                        if ((updateStoragePolicyResp == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        } else {
                            fieldValue = updateStoragePolicyResp;
                            return updateStoragePolicyRespFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 11048919)
                    {         
                        // The enum is boxed and returned even when unset. In that case fieldValue
                        // holds the enum default and the method returns false.
                        fieldValue = opReqType;
                        return opReqTypeFieldSpecified;
                    }
                    break;
            }
            // Ids this class does not handle are resolved by the ProcessingInfoBase
            // implementation, which receives the same ref argument.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a field by protocol id through its public property, so each matched call also
        /// raises that field's Specified flag. The cast must fit the field type: a wrong type
        /// throws InvalidCastException, and a null passed for opReqType throws on unboxing. Null is
        /// accepted and stored for the two response fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 6374241)
                    {         
                        createStoragePolicyResp = (CreateStoragePolicyResp) fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 3776308)
                    {         
                        updateStoragePolicyResp = (GenericResp) fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 11048919)
                    {         
                        opReqType = (StoragePolicyOperationWrapperReqType) fieldValue;
                        return;
                    }
                    break;
            }
            // Unmatched ids go to the base class, so inherited fields can be set through the same
            // entry point.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map-typed fields, so the switch has no cases and each call passes
        /// unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId,
            object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) 
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, 
                                     fieldValueContent);
        }


        /// <summary>
        /// Returns null for every id, inherited ids included, because this method does not call the
        /// base class. None of the three fields here is a collection that would need element
        /// instances.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) 
            {
            }
            return null;
        }

        /// <summary>
        /// No map fields exist here, so no key instance is produced for any id and the base class
        /// is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) 
            {
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: null for every id, with no call to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) 
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its protocol id, the reverse of the name carried in each Fdef.
        /// The string switch is case-sensitive, so "OpReqType" would not match here and goes to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {

            switch(fieldName) {
                case "createStoragePolicyResp":
                    return 6374241;
                case "updateStoragePolicyResp":
                    return 3776308;
                case "opReqType":
                    return 11048919;
                default:
                    return base.getNameToFieldId(fieldName);
            
            }
        }


        /// <summary>
        /// Builds a new descriptor holding a field's name, primitive kind and id. The kind is
        /// PrimitiveStructType for the two response objects and PrimitiveEnumType for opReqType. In
        /// this document the final constructor flag is true only for enum-typed fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) 
            {
            
                case 1:
                    if (fieldId == 6374241)
                    { 
                        return new XmlManagedMsg.Fdef("createStoragePolicyResp", XmlManagedMsg.PrimitiveType.PrimitiveStructType,
                            6374241, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 3776308)
                    { 
                        return new XmlManagedMsg.Fdef("updateStoragePolicyResp", XmlManagedMsg.PrimitiveType.PrimitiveStructType,
                            3776308, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 11048919)
                    { 
                        return new XmlManagedMsg.Fdef("opReqType", XmlManagedMsg.PrimitiveType.PrimitiveEnumType,
                            11048919, false, true);
                    }
                    break;
            
              
            }
            // Ids not described here, including those whose last digit matched a case but whose
            // full id did not, are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list and appends this class's three fields: the attribute field
        /// first, then the two element fields. This order differs from declaration order, so code
        /// that depends on position must follow this list, not the property layout.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("opReqType", XmlManagedMsg.PrimitiveType.PrimitiveEnumType,
                11048919, false, true));
            fields.Add(new XmlManagedMsg.Fdef("createStoragePolicyResp", XmlManagedMsg.PrimitiveType.PrimitiveStructType,
                6374241, false, false));
            fields.Add(new XmlManagedMsg.Fdef("updateStoragePolicyResp", XmlManagedMsg.PrimitiveType.PrimitiveStructType,
                3776308, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds, on request, the attribute objects declared on each property, so callers can
        /// query metadata by id. For a matched id, an attribute kind not declared on that property
        /// returns null at once instead of going to the base class. For example, asking for
        /// XmlAttributeAttribute on 6374241 yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
            
                case 1:
                    if (fieldId == 6374241) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElemAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(6374241);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 3776308) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElemAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(3776308);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 11048919) {
                        switch(attributeName) {
                            // opReqType is an XML attribute, so it answers XmlAttributeAttribute,
                            // while the two response fields answer XmlElemAttribute.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(11048919);
                            default:
                                return null;
                        }
                    }
                    break;

            
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes. Any other kind yields null without calling the
        /// base class, and the root element name here must match the XmlRoot declaration on the
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
                    return new XmlManagedMsg.ProtoClass(515393065);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_StoragePolicyOperationWrapperResp") { Namespace="", IsNullable=false };
                
            }
            return null;
        }
    }
    
    /// <summary>
    /// Result of creating a storage policy. It holds two copy entities of the same CvEntitiesMsg
    /// type, the enum responseType carried as an XML attribute, and separate GenericResp slots for
    /// a warning and an error. Each property also carries a LocaleMsgAttribute whose messageId
    /// getFieldAttribute must repeat exactly.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(506338113)]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="App_CreateStoragePolicyResp",
        Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class CreateStoragePolicyResp : ProcessingInfoBase {
        
        /// <summary>
        /// Both copy fields share one entity type, so the id-keyed accessors tell them apart only
        /// by id: 4242418 for this one and 13085969 for the dependent copy.
        /// </summary>
        private CvEntitiesMsg.StoragePolicyCopyEntity archiveGroupCopyField;
        
        private ResponseType responseTypeField;
        
        private CvEntitiesMsg.StoragePolicyCopyEntity dependentArchiveGroupCopyField;
        
        /// <summary>
        /// warning and error are independent of each other and of responseType. Nothing here
        /// prevents both from being set or requires either.
        /// </summary>
        private GenericResp warningField;
        
        private GenericResp errorField;

        private bool archiveGroupCopyFieldSpecified =
            false;

        private bool responseTypeFieldSpecified =
            false;

        private bool dependentArchiveGroupCopyFieldSpecified =
            false;

        private bool warningFieldSpecified =
            false;

        private bool errorFieldSpecified =
            false;

        /// <summary>
        /// Each property has its own LocaleMsgAttribute messageId, repeated in getFieldAttribute.
        /// Changing one without the other leaves the declared and queried metadata out of step.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311175)]
        [XmlManagedMsg.ProtoMember(4242418)]
        public CvEntitiesMsg.StoragePolicyCopyEntity archiveGroupCopy {
            get {
                return this.archiveGroupCopyField;
            }
            set {
                this.archiveGroupCopyField = value;
                this.archiveGroupCopyFieldSpecified = true;
            }
        }

        public bool isarchiveGroupCopySet {
            get {
                return this.archiveGroupCopyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only XML attribute in this class, so getAllFields lists it first and
        /// getFieldAttribute answers XmlAttributeAttribute for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311176)]
        [XmlManagedMsg.ProtoMember(13176603)]
        public ResponseType responseType {
            get {
                return this.responseTypeField;
            }
            set {
                this.responseTypeField = value;
                this.responseTypeFieldSpecified = true;
            }
        }

        public bool isresponseTypeSet {
            get {
                return this.responseTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Typed like archiveGroupCopy but stored separately with its own flag. Setting one copy
        /// leaves the other's value and Specified flag untouched.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314904)]
        [XmlManagedMsg.ProtoMember(13085969)]
        public CvEntitiesMsg.StoragePolicyCopyEntity dependentArchiveGroupCopy {
            get {
                return this.dependentArchiveGroupCopyField;
            }
            set {
                this.dependentArchiveGroupCopyField = value;
                this.dependentArchiveGroupCopyFieldSpecified = true;
            }
        }

        public bool isdependentArchiveGroupCopySet {
            get {
                return this.dependentArchiveGroupCopyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// warning and error are both GenericResp, so setFieldValue accepts the same object type
        /// for either and only the id decides which slot is written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311178)]
        [XmlManagedMsg.ProtoMember(372636)]
        public GenericResp warning {
            get {
                return this.warningField;
            }
            set {
                this.warningField = value;
                this.warningFieldSpecified = true;
            }
        }

        public bool iswarningSet {
            get {
                return this.warningFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311177)]
        [XmlManagedMsg.ProtoMember(12898824)]
        public GenericResp error {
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
        /// Must keep the class name, namespace and id 506338113 in step with the ProtoClass
        /// declaration and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreateStoragePolicyResp", "AppMsg",
                                           506338113);
        }


        /// <summary>
        /// Cases follow the last digit of each id, not declaration order: 13176603 goes to 3,
        /// 12898824 to 4, 372636 to 6, 4242418 to 8 and 13085969 to 9. Each digit belongs to a
        /// single id here, so the exact compare inside a case only screens out other ids that end
        /// in the same digit.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 13176603)
                    {         
                        fieldValue = responseType;
                        return responseTypeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {         
                        // A null error returns a new GenericResp and false, the same pattern used
                        // for each struct field in this file.
                        if ((error == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        } else {
                            fieldValue = error;
                            return errorFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 372636)
                    {         
                        if ((warning == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        } else {
                            fieldValue = warning;
                            return warningFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 4242418)
                    {         
                        // When null, both copy fields return a new empty StoragePolicyCopyEntity,
                        // so two unset copies cannot be told apart by value, only by the false
                        // return.
                        if ((archiveGroupCopy == null)) {
                            fieldValue = new CvEntitiesMsg.StoragePolicyCopyEntity();
                            return false;
                        } else {
                            fieldValue = archiveGroupCopy;
                            return archiveGroupCopyFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 13085969)
                    {         
                        if ((dependentArchiveGroupCopy == null)) {
                            fieldValue = new CvEntitiesMsg.StoragePolicyCopyEntity();
                            return false;
                        } else {
                            fieldValue = dependentArchiveGroupCopy;
                            return dependentArchiveGroupCopyFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the properties, so a value written here is reported as set afterwards.
        /// For example, setFieldValue(372636, r) followed by getFieldValue(372636, ref v) returns
        /// true with v referring to r.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 13176603)
                    {         
                        // responseType is unboxed, so fieldValue must be a boxed ResponseType. A
                        // null or a different type throws instead of being ignored.
                        responseType = (ResponseType) fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {         
                        error = (GenericResp) fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 372636)
                    {         
                        warning = (GenericResp) fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 4242418)
                    {         
                        archiveGroupCopy = (CvEntitiesMsg.StoragePolicyCopyEntity) fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 13085969)
                    {         
                        dependentArchiveGroupCopy = (CvEntitiesMsg.StoragePolicyCopyEntity) fieldValue;
                        return;
                    }
                    break;
            }
            // Ids outside this class's five go to ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared here, so the empty switch passes each call to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId,
            object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) 
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, 
                                     fieldValueContent);
        }


        /// <summary>
        /// Returns null for each id without calling the base class, since none of the five fields
        /// is a collection.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) 
            {
            }
            return null;
        }

        /// <summary>
        /// No map keys exist in this class, so null is returned for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) 
            {
            }
            return null;
        }

        /// <summary>
        /// No map values exist in this class, so null is returned for any id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) 
            {
            }
            return null;
        }

        /// <summary>
        /// Five names map to five ids. A new field needs an entry here and in getFieldValue,
        /// setFieldValue, getFieldDef, getAllFields and getFieldAttribute, each under the case for
        /// its id's last digit.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {

            switch(fieldName) {
                case "archiveGroupCopy":
                    return 4242418;
                case "responseType":
                    return 13176603;
                case "dependentArchiveGroupCopy":
                    return 13085969;
                case "warning":
                    return 372636;
                case "error":
                    return 12898824;
                default:
                    return base.getNameToFieldId(fieldName);
            
            }
        }


        /// <summary>
        /// responseType is described as an enum with the final flag true. The other four are struct
        /// fields with that flag false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) 
            {
            
                case 3:
                    if (fieldId == 13176603)
                    { 
                        return new XmlManagedMsg.Fdef("responseType", XmlManagedMsg.PrimitiveType.PrimitiveEnumType,
                            13176603, false, true);
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    { 
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.PrimitiveStructType,
                            12898824, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 372636)
                    { 
                        return new XmlManagedMsg.Fdef("warning", XmlManagedMsg.PrimitiveType.PrimitiveStructType,
                            372636, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 4242418)
                    { 
                        return new XmlManagedMsg.Fdef("archiveGroupCopy", XmlManagedMsg.PrimitiveType.PrimitiveStructType,
                            4242418, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 13085969)
                    { 
                        return new XmlManagedMsg.Fdef("dependentArchiveGroupCopy", XmlManagedMsg.PrimitiveType.PrimitiveStructType,
                            13085969, false, false);
                    }
                    break;
            
              
            }
            // Ids not matched above, even those sharing a last digit with one of the five, are
            // described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// responseType, the single attribute field, is appended before the four element fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("responseType", XmlManagedMsg.PrimitiveType.PrimitiveEnumType,
                13176603, false, true));
            fields.Add(new XmlManagedMsg.Fdef("archiveGroupCopy", XmlManagedMsg.PrimitiveType.PrimitiveStructType,
                4242418, false, false));
            fields.Add(new XmlManagedMsg.Fdef("dependentArchiveGroupCopy", XmlManagedMsg.PrimitiveType.PrimitiveStructType,
                13085969, false, false));
            fields.Add(new XmlManagedMsg.Fdef("warning", XmlManagedMsg.PrimitiveType.PrimitiveStructType,
                372636, false, false));
            fields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.PrimitiveStructType,
                12898824, false, false));
            return fields;
        }

        /// <summary>
        /// For each matched id, the answers are the XML form, the locale message id and the
        /// protocol member. Any other attribute kind returns null without reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
            
                case 3:
                    if (fieldId == 13176603) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId=36311176 };
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(13176603);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 12898824) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElemAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId=36311177 };
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(12898824);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 372636) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElemAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId=36311178 };
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(372636);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 4242418) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElemAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId=36311175 };
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(4242418);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 13085969) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElemAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId=36314904 };
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(13085969);
                            default:
                                return null;
                        }
                    }
                    break;

            
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Built anew on each call. Unknown attribute kinds return null, and the root name must
        /// match the XmlRoot declaration on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
                    return new XmlManagedMsg.ProtoClass(506338113);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CreateStoragePolicyResp") { Namespace="", IsNullable=false };
                
            }
            return null;
        }
    }

    /// <summary>
    /// Associates a client group entity with an access type and an operation type, plus a boolean
    /// for whether the group was picked automatically. Three of its four fields are XML attributes;
    /// only clientGroup is an element.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(519119122)]
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "App_ClientGroupRoleMap",
        Namespace = "", IsNullable = false)]
    public class ClientGroupRoleMap : ProcessingInfoBase {

        /// <summary>
        /// accessType and opType are enums, so like opReqType above they hold their default until
        /// assigned, and only the Specified flags show whether they were set.
        /// </summary>
        private DeviceAccessType accessTypeField;

        private CvEntitiesMsg.ClientGroupEntity clientGroupField;

        private MAToPoolAssocOpType opTypeField;

        private bool isClientGroupAutoPickedField = false;	// default value

        private bool accessTypeFieldSpecified =
            false;

        private bool clientGroupFieldSpecified =
            false;

        private bool opTypeFieldSpecified =
            false;

        /// <summary>
        /// isClientGroupAutoPickedField already starts at false, so this flag is what tells an
        /// explicit false apart from the unset default.
        /// </summary>
        private bool isClientGroupAutoPickedFieldSpecified =
            false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15623870)]
        public DeviceAccessType accessType {
            get {
                return this.accessTypeField;
            }
            set {
                this.accessTypeField = value;
                this.accessTypeFieldSpecified = true;
            }
        }

        public bool isaccessTypeSet {
            get {
                return this.accessTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5421428)]
        public CvEntitiesMsg.ClientGroupEntity clientGroup {
            get {
                return this.clientGroupField;
            }
            set {
                this.clientGroupField = value;
                this.clientGroupFieldSpecified = true;
            }
        }

        public bool isclientGroupSet {
            get {
                return this.clientGroupFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12335291)]
        public MAToPoolAssocOpType opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }

        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The declared default of false matches the field initializer, and getFieldAttribute
        /// returns an equal DefaultValueAttribute for this id, so all three must agree.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
        [XmlManagedMsg.ProtoMember(3074201)]
        public bool isClientGroupAutoPicked {
            get {
                return this.isClientGroupAutoPickedField;
            }
            set {
                this.isClientGroupAutoPickedField = value;
                this.isClientGroupAutoPickedFieldSpecified = true;
            }
        }

        public bool isisClientGroupAutoPickedSet {
            get {
                return this.isClientGroupAutoPickedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Keeps the class name, namespace and id 519119122 in step with the ProtoClass declaration
        /// and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ClientGroupRoleMap", "AppMsg",
                                           519119122);
        }


        /// <summary>
        /// Case 1 serves two ids here, 12335291 and 3074201, both ending in 1. A failed first
        /// compare therefore falls to the second test rather than breaking. The enum and bool
        /// values are boxed and returned even when unset, together with a false result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 15623870) {
                        fieldValue = accessType;
                        return accessTypeFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 5421428)
                    {
                        // A null clientGroup yields a new empty ClientGroupEntity and false.
                        if ((clientGroup == null)) {
                            fieldValue = new CvEntitiesMsg.ClientGroupEntity();
                            return false;
                        } else {
                            fieldValue = clientGroup;
                            return clientGroupFieldSpecified;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 12335291) {
                        fieldValue = opType;
                        return opTypeFieldSpecified;
                    }
                    // Tested after opType because both ids share the last digit 1. The order of
                    // the two tests does not change the result, since each compares the full id.
                    if (fieldId == 3074201) {
                        fieldValue = isClientGroupAutoPicked;
                        return isClientGroupAutoPickedFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Uses the same two-ids-per-case layout as getFieldValue. The bool is unboxed with a
        /// System.Boolean cast, so a null or a boxed int such as 1 throws instead of converting.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 15623870) {
                        accessType = (DeviceAccessType)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 5421428) {
                        clientGroup = (CvEntitiesMsg.ClientGroupEntity)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 12335291) {
                        opType = (MAToPoolAssocOpType)fieldValue;
                        return;
                    }
                    if (fieldId == 3074201) {
                        isClientGroupAutoPicked = (System.Boolean)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared here, so every call passes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId,
            object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent,
                                     fieldValueContent);
        }


        /// <summary>
        /// Returns null for each id without calling the base class, since no field here is a
        /// collection.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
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

        /// <summary>
        /// Four names map to four ids. Two of them, opType and isClientGroupAutoPicked, end in 1
        /// and share case 1 elsewhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {

            switch (fieldName) {
                case "accessType":
                    return 15623870;
                case "clientGroup":
                    return 5421428;
                case "opType":
                    return 12335291;
                case "isClientGroupAutoPicked":
                    return 3074201;
                default:
                    return base.getNameToFieldId(fieldName);

            }
        }


        /// <summary>
        /// isClientGroupAutoPicked is described as PrimitiveBoolType with the final flag false,
        /// like the struct field. Only the two enum fields carry true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {

                case 0:
                    if (fieldId == 15623870) {
                        return new XmlManagedMsg.Fdef("accessType", XmlManagedMsg.PrimitiveType.PrimitiveEnumType,
                            15623870, false, true);
                    }
                    break;
                case 8:
                    if (fieldId == 5421428) {
                        return new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.PrimitiveStructType,
                            5421428, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 12335291) {
                        return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.PrimitiveEnumType,
                            12335291, false, true);
                    }
                    if (fieldId == 3074201) {
                        return new XmlManagedMsg.Fdef("isClientGroupAutoPicked", XmlManagedMsg.PrimitiveType.PrimitiveBoolType,
                            3074201, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The three attribute fields are appended first and clientGroup last, which again differs
        /// from declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("accessType", XmlManagedMsg.PrimitiveType.PrimitiveEnumType,
                15623870, false, true));
            fields.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.PrimitiveEnumType,
                12335291, false, true));
            fields.Add(new XmlManagedMsg.Fdef("isClientGroupAutoPicked", XmlManagedMsg.PrimitiveType.PrimitiveBoolType,
                3074201, false, false));
            fields.Add(new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.PrimitiveStructType,
                5421428, false, false));
            return fields;
        }

        /// <summary>
        /// For each matched id, any attribute kind it does not declare returns null. Within case 1,
        /// each id has its own nested switch.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {

                case 0:
                    if (fieldId == 15623870) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(15623870);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 5421428) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElemAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(5421428);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 12335291) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(12335291);
                            default:
                                return null;
                        }
                    }
                    // Only this field answers DefaultValueAttribute, returning false as declared
                    // on the property.
                    if (fieldId == 3074201) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute { defaultValue = false };
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(3074201);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// As in the other two classes, the class-level attributes are rebuilt on each call and
        /// unknown kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
                    return new XmlManagedMsg.ProtoClass(519119122);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ClientGroupRoleMap") { Namespace = "", IsNullable = false };

            }
            return null;
        }
    }

}
