/*
 * Defines two serializable messages derived from ProcessingInfoBase: a response that carries an
 * IDA type, associated subclient policies, details of one policy and an error, and a request that
 * carries an IDA type, a root entity and a subclient policy entity. Each public property stores
 * its value and sets a private "specified" flag, and the is...Set properties expose that flag. The
 * Reflection region lets generic XmlManagedMsg code read, write, name and describe fields by
 * numeric id. It handles this class's own ids and passes every other id to the base class.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;

    #region App_GetSubClientPolicyInfoResponse

    /// <summary>
    /// tell the client full list of associated policies for each subclient and details for selected policy 
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSubClientPolicyInfoResponse", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(509977046L)]
    [XmlManagedMsg.ProtoContract]
    public class GetSubClientPolicyInfoResponse : ProcessingInfoBase
    {
        #region Constructors
        /// <summary>
        /// A new instance has every specified flag false. A reflective read of any field therefore
        /// returns false until a setter or setFieldValue runs.
        /// </summary>
        public GetSubClientPolicyInfoResponse() { }
        #endregion

        #region Attributes
        /// <summary>
        /// Backing stores for the four public properties. Assign them only through the properties,
        /// or the matching specified flag will not be raised and the field will read as unset.
        /// </summary>
        private int idatypeField;
        private SCPolicyInfo subClientPoliciesInfoField;
        private SubclientPolicyInfo subclientPolicyField;
        private GenericResp errorField;

        /// <summary>
        /// IDA type of subclients
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316684L)]
        [System.Xml.Serialization.XmlAttributeAttribute]
        [XmlManagedMsg.ProtoMember(10511072L)]
        public int idatype {
            // Every assignment marks the field as specified, even an assignment of 0. Setting
            // idatype = 0 therefore makes isidatypeSet true, which separates an explicit 0 from
            // the unset default.
            set {
                this.idatypeField = value;
                this.idatypeFieldSpecified = true;
            }
            get {
                return this.idatypeField;
            }
        }
        
        /// <summary>
        /// check whether value is set for idatype or not
        /// </summary>
        public bool isidatypeSet {
            // Reports whether idatype was assigned since construction. An unset message still
            // returns 0 from idatype, so callers must check this flag to tell the two apart.
            get {
                return this.idatypeFieldSpecified;
            }
            // The empty setter discards any assignment, so the flag can only be raised through the
            // idatype setter and can never be cleared from outside.
            set {
            }
        }
        
        /// <summary>
        /// list of associated policies for selected subclients
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316683L)]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14482409L)]
        public SCPolicyInfo subClientPoliciesInfo {
            // Assigning null still sets the specified flag. getFieldValue then sees the null and
            // reports the field as unset anyway.
            set {
                this.subClientPoliciesInfoField = value;
                this.subClientPoliciesInfoFieldSpecified = true;
            }
            get {
                return this.subClientPoliciesInfoField;
            }
        }
        
        /// <summary>
        /// check whether value is set for subClientPoliciesInfo or not
        /// </summary>
        public bool issubClientPoliciesInfoSet {
            get {
                return this.subClientPoliciesInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// details for a selected policy
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316685L)]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4890397L)]
        public SubclientPolicyInfo subclientPolicy {
            // Like the other setters, this raises subclientPolicyFieldSpecified for any value,
            // including null.
            set {
                this.subclientPolicyField = value;
                this.subclientPolicyFieldSpecified = true;
            }
            get {
                return this.subclientPolicyField;
            }
        }
        
        /// <summary>
        /// check whether value is set for subclientPolicy or not
        /// </summary>
        public bool issubclientPolicySet {
            get {
                return this.subclientPolicyFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316686L)]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824L)]
        public GenericResp error {
            // The error property follows the same pattern: the value goes to errorField and
            // errorFieldSpecified becomes true.
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
            get {
                return this.errorField;
            }
        }
        
        /// <summary>
        /// check whether value is set for error or not
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// These flags start false and are only set by the property setters. They are never reset,
        /// so once a field is assigned it stays reported as set.
        /// </summary>
        private bool idatypeFieldSpecified = false;
        
        private bool subClientPoliciesInfoFieldSpecified = false;
        
        private bool subclientPolicyFieldSpecified = false;
        
        private bool errorFieldSpecified = false;
        #endregion
        #region Reflection

        /// <summary>
        /// Returns the class name, namespace and numeric class id. The id matches the ProtoClass
        /// attribute on the class and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetSubClientPolicyInfoResponse", "AppMsg", 509977046);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field counts
        /// as set. Ids this class does not own go to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id picks a branch, and an exact comparison confirms
            // the field. For example, 10511072 % 10 = 2 and 14482409 % 10 = 9. An id with a
            // matching digit but a different value, such as 12, breaks out and falls through to
            // the base call.
            switch (fieldId % 10) {
                case 2:
                    // idatype is a value type and is never null. The value is returned as-is, 0
                    // when unset, and the flag decides the result.
                    if (fieldId == 10511072) {
                        fieldValue = idatype;
                        return idatypeFieldSpecified;
                    } 
                    break;

                case 4:
                    if (fieldId == 12898824) {
                        // A null error still yields a non-null GenericResp for the caller, but
                        // returns false. Example: after error = null, errorFieldSpecified is true,
                        // yet this branch reports false with an empty GenericResp.
                        if (error == null) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                            
                        fieldValue = error;
                        return errorFieldSpecified;
                    } 
                    break;

                case 7:
                    if (fieldId == 4890397) {
                        // Same null handling as error: the caller gets a fresh SubclientPolicyInfo
                        // and a false result, whatever the flag holds.
                        if (subclientPolicy == null) {
                            fieldValue = new SubclientPolicyInfo();
                            return false;
                        }
                        
                        fieldValue = subclientPolicy;
                        return subclientPolicyFieldSpecified;
                    } 
                    break;

                case 9:
                    if (fieldId == 14482409) {
                        // A null subClientPoliciesInfo produces a new empty SCPolicyInfo and
                        // false, so callers always receive an object for message-typed fields.
                        if (subClientPoliciesInfo == null) {
                            fieldValue = new SCPolicyInfo();
                            return false;
                        }
                        
                        fieldValue = subClientPoliciesInfo;
                        return subClientPoliciesInfoFieldSpecified;
                    } 
                    break;
            }

            // Reached for ids outside the four handled here, including ids whose last digit
            // matched a case but whose full value did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns by id through the public properties, so each successful call also raises the
        /// field's specified flag. A value of the wrong runtime type makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 10511072) {
                        // Unboxing to int needs a boxed int. A null fieldValue throws
                        // NullReferenceException, and a boxed long or other type throws
                        // InvalidCastException.
                        idatype = (int) fieldValue;
                        return;
                    } 
                    break;

                case 4:
                    if (fieldId == 12898824) {
                        // A null fieldValue casts to a null reference, stores null and still marks
                        // error as specified. A later getFieldValue reports it as unset.
                        error = (GenericResp) fieldValue;
                        return;
                    } 
                    break;

                case 7:
                    if (fieldId == 4890397) {
                        subclientPolicy = (SubclientPolicyInfo) fieldValue;
                        return;
                    } 
                    break;

                case 9:
                    if (fieldId == 14482409) {
                        subClientPoliciesInfo = (SCPolicyInfo) fieldValue;
                        return;
                    } 
                    break;
            }

            // Ids not matched above are handed to ProcessingInfoBase, which may own further
            // fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class defines no map fields, so map entries are left entirely to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including base-class ids, because the class has no repeated
        /// fields whose element type would need creating.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Always null, as no field here is a map and the base implementation is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id. Matching is case-sensitive: "idatype" matches
        /// here, but "idaType" (the spelling used in GetTreeViewForSCPReq) falls through to the
        /// base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "idatype":
                    return 10511072;

                case "subClientPoliciesInfo":
                    return 14482409;

                case "subclientPolicy":
                    return 4890397;

                case "error":
                    return 12898824;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new field descriptor on each call, with the name, primitive kind and id. All
        /// four fields here pass false for both trailing flags.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 10511072) {
                        return new XmlManagedMsg.Fdef("idatype", XmlManagedMsg.PrimitiveType.@int, 10511072u, false, false);
                    } 
                    break;

                case 4:
                    if (fieldId == 12898824) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.message, 12898824u, false, false);
                    } 
                    break;

                case 7:
                    if (fieldId == 4890397) {
                        return new XmlManagedMsg.Fdef("subclientPolicy", XmlManagedMsg.PrimitiveType.message, 4890397u, false, false);
                    } 
                    break;

                case 9:
                    if (fieldId == 14482409) {
                        return new XmlManagedMsg.Fdef("subClientPoliciesInfo", XmlManagedMsg.PrimitiveType.message, 14482409u, false, false);
                    } 
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's four descriptors after the list returned by the base class.
        /// Inherited fields come first, then idatype, subClientPoliciesInfo, subclientPolicy and
        /// error in that order, which differs from the switch order above.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The list returned by the base call is extended in place and returned. No copy is
            // made here.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> @this = base.getAllFields();
            @this.Add(new XmlManagedMsg.Fdef("idatype", XmlManagedMsg.PrimitiveType.@int, 10511072u, false, false));
            @this.Add(new XmlManagedMsg.Fdef("subClientPoliciesInfo", XmlManagedMsg.PrimitiveType.message, 14482409u, false, false));
            @this.Add(new XmlManagedMsg.Fdef("subclientPolicy", XmlManagedMsg.PrimitiveType.message, 4890397u, false, false));
            @this.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.message, 12898824u, false, false));
            return @this;
        }

        /// <summary>
        /// Recreates the serialization attributes declared on the matching property, with the same
        /// ProtoMember id and LocaleMsg messageId. Change this together with the property
        /// attributes.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 10511072) {
                        switch (attributeName) {
                            // idatype is serialized as an XML attribute, so this branch answers
                            // xmlAttribute. A request for xmlElement falls to the default and
                            // returns null.
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316684L };

                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(10511072L);

                            // For an id owned by this class, an unsupported attribute kind returns
                            // null directly and the base class is not asked.
                            default:
                                return null;
                        }
                    } 
                    break;

                case 4:
                    if (fieldId == 12898824) {
                        switch (attributeName) {
                            // The three message-typed fields are XML elements with unqualified
                            // form, matching their XmlElement declarations. They do not answer
                            // xmlAttribute.
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316686L };

                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(12898824L);

                            default:
                                return null;
                        }
                    } 
                    break;

                case 7:
                    if (fieldId == 4890397) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316685L };

                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(4890397L);

                            default:
                                return null;
                        }
                    } 
                    break;

                case 9:
                    if (fieldId == 14482409) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316683L };

                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(14482409L);

                            default:
                                return null;
                        }
                    } 
                    break;
            }

            // Only ids not owned by this class are looked up in the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the class-level attributes. It does not call the base class, so any kind not
        /// listed returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();

                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass(509977046L);

                case XmlManagedMsg.AttributeEnum.serializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    // The root element name and the empty, non-nullable namespace must stay in
                    // step with the XmlRootAttribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetSubClientPolicyInfoResponse") { Namespace = "", IsNullable = false };

                default:
                    return null;
            }
        }
        #endregion
    }
    #endregion
    #region App_GetTreeViewForSCPReq

    /// <summary>
    /// Code for getting the treeview for server central asociation tab for Subclient Policy
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_GetTreeViewForSCPReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(512682446L)]
    [XmlManagedMsg.ProtoContract]
    public class GetTreeViewForSCPReq : ProcessingInfoBase
    {
        #region Constructors
        /// <summary>
        /// As with the response class, every specified flag starts false, so a new request reports
        /// no field as set.
        /// </summary>
        public GetTreeViewForSCPReq() { }
        #endregion

        #region Attributes
        /// <summary>
        /// idaTypeField holds an SCPIdaType enum value. Until assigned it is the enum's zero value,
        /// and idaTypeFieldSpecified stays false.
        /// </summary>
        private SCPIdaType idaTypeField;
        private CvEntitiesMsg.GenericEntity rootEntityField;
        private CvEntitiesMsg.SubclientPolicyEntity subclientPolicyEntityField;

        /// <summary>
        /// ida type attribute
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316688L)]
        [System.Xml.Serialization.XmlAttributeAttribute]
        [XmlManagedMsg.ProtoMember(9557760L)]
        public SCPIdaType idaType {
            // Any assignment, including the enum's zero value, marks idaType as specified.
            set {
                this.idaTypeField = value;
                this.idaTypeFieldSpecified = true;
            }
            get {
                return this.idaTypeField;
            }
        }
        
        /// <summary>
        /// check whether value is set for idaType or not
        /// </summary>
        public bool isidaTypeSet {
            get {
                return this.idaTypeFieldSpecified;
            }
            // The empty setter discards assignments, so the flag can be raised only through the
            // idaType setter.
            set {
            }
        }
        

        /// <summary>
        /// subclient entity
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316689L)]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5807973L)]
        public CvEntitiesMsg.GenericEntity rootEntity {
            // Assigning null still marks rootEntity as specified. getFieldValue then reports it as
            // unset and returns a new GenericEntity.
            set {
                this.rootEntityField = value;
                this.rootEntityFieldSpecified = true;
            }
            get {
                return this.rootEntityField;
            }
        }
        
        /// <summary>
        /// check whether value is set for rootEntity or not
        /// </summary>
        public bool isrootEntitySet {
            get {
                return this.rootEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// subclient policy entity
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316687L)]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11461984L)]
        public CvEntitiesMsg.SubclientPolicyEntity subclientPolicyEntity {
            // subclientPolicyEntity follows the same pattern: the value is stored and the flag
            // raised, whatever the value is.
            set {
                this.subclientPolicyEntityField = value;
                this.subclientPolicyEntityFieldSpecified = true;
            }
            get {
                return this.subclientPolicyEntityField;
            }
        }
        
        /// <summary>
        /// check whether value is set for subclientPolicyEntity or not
        /// </summary>
        public bool issubclientPolicyEntitySet {
            get {
                return this.subclientPolicyEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// All three flags are only ever set to true, by the property setters, and nothing here
        /// clears them.
        /// </summary>
        private bool idaTypeFieldSpecified = false;

        private bool rootEntityFieldSpecified = false;

        private bool subclientPolicyEntityFieldSpecified = false;
        #endregion

        #region Reflection

        /// <summary>
        /// The class id matches the ProtoClass attribute and the value returned by
        /// getClassAttribute for protoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetTreeViewForSCPReq", "AppMsg", 512682446);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch on the last digit again: 9557760 % 10 = 0, 5807973 % 10 = 3 and 11461984 %
            // 10 = 4. Each branch also checks the exact id before answering.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 9557760) {
                        // The enum value is returned boxed. When unset it is the enum's zero value
                        // with a false result.
                        fieldValue = idaType;
                        return idaTypeFieldSpecified;
                    } 
                    break;

                case 3:
                    if (fieldId == 5807973) {
                        // A null rootEntity gives the caller a new empty GenericEntity and false,
                        // even when rootEntityFieldSpecified is true.
                        if (rootEntity == null) {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        
                        fieldValue = rootEntity;
                        return rootEntityFieldSpecified;
                    } 
                    break;

                case 4:
                    if (fieldId == 11461984) {
                        // A null subclientPolicyEntity is replaced by a new SubclientPolicyEntity
                        // in the output, and the method reports false.
                        if (subclientPolicyEntity == null) {
                            fieldValue = new CvEntitiesMsg.SubclientPolicyEntity();
                            return false;
                        }
                        
                        fieldValue = subclientPolicyEntity;
                        return subclientPolicyEntityFieldSpecified;
                    } 
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the public properties, so each handled id also raises its specified
        /// flag. Unhandled ids go to ProcessingInfoBase.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 9557760) {
                        // The cast to SCPIdaType needs a boxed SCPIdaType or a boxed int, the
                        // common underlying type for enums. Null or another type throws.
                        idaType = (SCPIdaType) fieldValue;
                        return;
                    } 
                    break;

                case 3:
                    if (fieldId == 5807973) {
                        rootEntity = (CvEntitiesMsg.GenericEntity) fieldValue;
                        return;
                    } 
                    break;

                case 4:
                    if (fieldId == 11461984) {
                        subclientPolicyEntity = (CvEntitiesMsg.SubclientPolicyEntity) fieldValue;
                        return;
                    } 
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are defined here, so the call is passed unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for all ids, as this class declares no repeated fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Case-sensitive name lookup. "idaType" with a capital T is this class's spelling, unlike
        /// "idatype" in the response class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "idaType":
                    return 9557760;

                case "rootEntity":
                    return 5807973;

                case "subclientPolicyEntity":
                    return 11461984;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Descriptors are built fresh on each call. idaType is described as an enum, and its last
        /// flag is true where both message fields pass false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 9557760) {
                        return new XmlManagedMsg.Fdef("idaType", XmlManagedMsg.PrimitiveType.@enum, 9557760u, false, true);
                    } 
                    break;

                case 3:
                    if (fieldId == 5807973) {
                        return new XmlManagedMsg.Fdef("rootEntity", XmlManagedMsg.PrimitiveType.message, 5807973u, false, false);
                    } 
                    break;

                case 4:
                    if (fieldId == 11461984) {
                        return new XmlManagedMsg.Fdef("subclientPolicyEntity", XmlManagedMsg.PrimitiveType.message, 11461984u, false, false);
                    } 
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends idaType, rootEntity and subclientPolicyEntity, in that order, after the base
        /// class's descriptors in the returned list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> @this = base.getAllFields();
            @this.Add(new XmlManagedMsg.Fdef("idaType", XmlManagedMsg.PrimitiveType.@enum, 9557760u, false, true));
            @this.Add(new XmlManagedMsg.Fdef("rootEntity", XmlManagedMsg.PrimitiveType.message, 5807973u, false, false));
            @this.Add(new XmlManagedMsg.Fdef("subclientPolicyEntity", XmlManagedMsg.PrimitiveType.message, 11461984u, false, false));
            return @this;
        }

        /// <summary>
        /// Mirrors the attributes on the three properties. A handled id with an unlisted attribute
        /// kind returns null without asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 9557760) {
                        switch (attributeName) {
                            // idaType is an XML attribute, matching its XmlAttributeAttribute
                            // declaration, while the two entity fields below are unqualified XML
                            // elements.
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316688L };

                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(9557760L);

                            default:
                                return null;
                        }
                    } 
                    break;

                case 3:
                    if (fieldId == 5807973) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316689L };

                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(5807973L);

                            default:
                                return null;
                        }
                    } 
                    break;

                case 4:
                    if (fieldId == 11461984) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316687L };

                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(11461984L);

                            default:
                                return null;
                        }
                    } 
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Like the response class, this answers class-level attribute requests itself and returns
        /// null for unlisted kinds, without calling the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();

                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass(512682446L);

                case XmlManagedMsg.AttributeEnum.serializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetTreeViewForSCPReq") { Namespace = "", IsNullable = false };

                // Only this request class answers the storedProcedure kind, naming
                // AppGetTreeViewForSCPAssociation. The response class returns null for it.
                case XmlManagedMsg.AttributeEnum.storedProcedure:
                    return new XmlManagedMsg.StoredProcedureAttribute() { name = "AppGetTreeViewForSCPAssociation" };
                default:
                    return null;
            }
        }
        #endregion
    }
    #endregion
}
