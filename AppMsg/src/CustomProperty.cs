/*
 * Holds one custom property record (owner, security associations, name, id, data type, values and
 * flags) and serializes it as XML under the root App_CustomProperty, with numbered Proto members.
 * Each public property pairs with a private "specified" flag that its setter raises, so callers
 * can tell an explicit value from a default one. Generic code can also work on the record through
 * integer field ids instead of named properties: getNameToFieldId turns a name into an id,
 * getFieldValue and setFieldValue read and write by id, and getFieldDef, getAllFields and
 * getFieldAttribute describe each field. Every id-keyed method first sorts the id by its last
 * decimal digit and then matches the exact id, passing any unmatched id to the base class.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace AppMsg
{	
    /// <summary>
    /// The class-level attributes here are returned again, as new instances, by getClassAttribute.
    /// The ProtoClass number is the same 520067206 that getClassDef reports, so the two must change
    /// together.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(520067206)]
    [System.Xml.Serialization.XmlRoot("App_CustomProperty", Namespace="", IsNullable=false)]
    public class CustomProperty : ProcessingInfoBase {
        /// <summary>
        /// Backing stores for the public properties. Their defaults (null, false, 0 or the enum's
        /// zero value) look the same as real values, which is why each one has a separate specified
        /// flag below.
        /// </summary>
        private UserEntity _owner;
        private SecurityAssociationForEntityList _securityAssociations;
        private string _defaultValue;
        private CustomPropDataType _dataType;
        private string _description;
        private string _propertyValue;
        private bool _global;
        private CustomPropType _type;
        private bool _isList;
        private string _indexingFieldName;
        private string _propertyName;
        private bool _disabled;
        private int _propertyId;

        /// <summary>
        /// The two object-typed members (owner and securityAssociations) are written as unqualified
        /// XML elements, while every scalar member is written as an XML attribute;
        /// getFieldAttribute reports the same split.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36313563)]
        [ProtoMember(5501619)]
        public UserEntity owner {
            get { return _owner; }
            set {
                _owner = value;
                // The flag is raised even when value is null. Nothing in this class ever lowers it
                // again, so once set it stays true for the life of the instance.
                ownerFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the setter throws away its value, so assigning false does not clear
        /// ownerFieldSpecified. The other is...Set properties below behave the same way.
        /// </summary>
        public bool isownerSet {
            get { return ownerFieldSpecified; }
            set {  }
        }
        /// <summary>
        /// Starts false, so a freshly built instance reports owner as unset until the setter or
        /// setFieldValue assigns it.
        /// </summary>
        bool ownerFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36316598)]
        [ProtoMember(7839602)]
        public SecurityAssociationForEntityList securityAssociations {
            get { return _securityAssociations; }
            set {
                _securityAssociations = value;
                securityAssociationsFieldSpecified = true;
            }
        }
        public bool issecurityAssociationsSet {
            get { return securityAssociationsFieldSpecified; }
            set {  }
        }
        bool securityAssociationsFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36313557)]
        [ProtoMember(11963312)]
        public string defaultValue {
            get { return _defaultValue; }
            set {
                _defaultValue = value;
                defaultValueFieldSpecified = true;
            }
        }
        public bool isdefaultValueSet {
            get { return defaultValueFieldSpecified; }
            set {  }
        }
        bool defaultValueFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36313559)]
        [ProtoMember(10685956)]
        public CustomPropDataType dataType {
            get { return _dataType; }
            set {
                _dataType = value;
                dataTypeFieldSpecified = true;
            }
        }
        public bool isdataTypeSet {
            get { return dataTypeFieldSpecified; }
            set {  }
        }
        bool dataTypeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36313562)]
        [ProtoMember(3507196)]
        public string description {
            get { return _description; }
            set {
                _description = value;
                descriptionFieldSpecified = true;
            }
        }
        public bool isdescriptionSet {
            get { return descriptionFieldSpecified; }
            set {  }
        }
        bool descriptionFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36313556)]
        [ProtoMember(11935900)]
        public string propertyValue {
            get { return _propertyValue; }
            set {
                _propertyValue = value;
                propertyValueFieldSpecified = true;
            }
        }
        public bool ispropertyValueSet {
            get { return propertyValueFieldSpecified; }
            set {  }
        }
        bool propertyValueFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36313565)]
        [ProtoMember(15270819)]
        public bool global {
            get { return _global; }
            set {
                _global = value;
                globalFieldSpecified = true;
            }
        }
        public bool isglobalSet {
            get { return globalFieldSpecified; }
            set {  }
        }
        bool globalFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36313560)]
        [ProtoMember(3575610)]
        public CustomPropType type {
            get { return _type; }
            set {
                _type = value;
                typeFieldSpecified = true;
            }
        }
        public bool istypeSet {
            get { return typeFieldSpecified; }
            set {  }
        }
        bool typeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36313561)]
        [ProtoMember(10849512)]
        public bool isList {
            get { return _isList; }
            set {
                _isList = value;
                isListFieldSpecified = true;
            }
        }
        public bool isisListSet {
            get { return isListFieldSpecified; }
            set {  }
        }
        bool isListFieldSpecified = false;

        /// <summary>
        /// Carries ReadOnly, yet the setter still stores the value and raises the flag, and
        /// setFieldValue writes it as well. Inside this class the attribute only surfaces as the
        /// readOnly entry in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ReadOnly]
        [LocaleMsgAttribute(messageId = 36313558)]
        [ProtoMember(8472245)]
        public string indexingFieldName {
            get { return _indexingFieldName; }
            set {
                _indexingFieldName = value;
                indexingFieldNameFieldSpecified = true;
            }
        }
        public bool isindexingFieldNameSet {
            get { return indexingFieldNameFieldSpecified; }
            set {  }
        }
        bool indexingFieldNameFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36313555)]
        [ProtoMember(7723520)]
        public string propertyName {
            get { return _propertyName; }
            set {
                _propertyName = value;
                propertyNameFieldSpecified = true;
            }
        }
        public bool ispropertyNameSet {
            get { return propertyNameFieldSpecified; }
            set {  }
        }
        bool propertyNameFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36313564)]
        [ProtoMember(2505340)]
        public bool disabled {
            get { return _disabled; }
            set {
                _disabled = value;
                disabledFieldSpecified = true;
            }
        }
        public bool isdisabledSet {
            get { return disabledFieldSpecified; }
            set {  }
        }
        bool disabledFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36313554)]
        [ProtoMember(13485520)]
        public int propertyId {
            get { return _propertyId; }
            set {
                _propertyId = value;
                propertyIdFieldSpecified = true;
            }
        }
        public bool ispropertyIdSet {
            get { return propertyIdFieldSpecified; }
            set {  }
        }
        bool propertyIdFieldSpecified = false;

        /// <summary>
        /// The class id 520067206 matches the ProtoClass attribute on the class and the one
        /// returned by getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CustomProperty", "AppMsg", 520067206);
        }

        /// <summary>
        /// Copies the field's current value into fieldValue and returns its specified flag, so a
        /// true return means the field was explicitly assigned. Scalar fields are returned as they
        /// are, even when unset: an unset isList gives fieldValue = false and returns false. Ids
        /// this class does not own go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Ids are grouped by their last decimal digit before the exact compare. For example,
            // 7839602 % 10 = 2 reaches case 2 and matches securityAssociations, while 5501619 % 10
            // = 9 reaches case 9 and matches owner. A new field must be placed in the case for its
            // own last digit, or it falls through to the base class.
            switch (fieldId % 10)
            {
                case 0: //# fields
                    if (fieldId == 11935900) { //#field
                        fieldValue = this.propertyValue;
                        return propertyValueFieldSpecified;
                    } //#field
                    if (fieldId == 3575610) { //#field
                        fieldValue = this.type;
                        return typeFieldSpecified;
                    } //#field
                    if (fieldId == 7723520) { //#field
                        fieldValue = this.propertyName;
                        return propertyNameFieldSpecified;
                    } //#field
                    if (fieldId == 2505340) { //#field
                        fieldValue = this.disabled;
                        return disabledFieldSpecified;
                    } //#field
                    if (fieldId == 13485520) { //#field
                        fieldValue = this.propertyId;
                        return propertyIdFieldSpecified;
                    } //#field
                // An id whose remainder matches a case but whose exact value matches none of its
                // fields leaves the switch here and is handed to the base class.
                break;
                case 2: //# fields
                    if (fieldId == 7839602) { //#field
                        // When the list is null, the caller gets a fresh empty
                        // SecurityAssociationForEntityList instead of null, and the method returns
                        // false even if the flag is set. This happens, for example, after
                        // securityAssociations = null.
                        if (this.securityAssociations == null) {
                            fieldValue = new SecurityAssociationForEntityList();
                            return false;
                        }
                        fieldValue = this.securityAssociations;
                        return securityAssociationsFieldSpecified;
                    } //#field
                    if (fieldId == 11963312) { //#field
                        fieldValue = this.defaultValue;
                        return defaultValueFieldSpecified;
                    } //#field
                    if (fieldId == 10849512) { //#field
                        fieldValue = this.isList;
                        return isListFieldSpecified;
                    } //#field
                break;
                case 5: //# fields
                    if (fieldId == 8472245) { //#field
                        fieldValue = this.indexingFieldName;
                        return indexingFieldNameFieldSpecified;
                    } //#field
                break;
                case 6: //# fields
                    if (fieldId == 10685956) { //#field
                        fieldValue = this.dataType;
                        return dataTypeFieldSpecified;
                    } //#field
                    if (fieldId == 3507196) { //#field
                        fieldValue = this.description;
                        return descriptionFieldSpecified;
                    } //#field
                break;
                case 9: //# fields
                    if (fieldId == 5501619) { //#field
                        // Same handling as securityAssociations: a null owner yields a new empty
                        // UserEntity and a false return, whatever ownerFieldSpecified holds.
                        if (this.owner == null) {
                            fieldValue = new UserEntity();
                            return false;
                        }
                        fieldValue = this.owner;
                        return ownerFieldSpecified;
                    } //#field
                    if (fieldId == 15270819) { //#field
                        fieldValue = this.global;
                        return globalFieldSpecified;
                    } //#field
                break;
            }
            // Remainders 1, 3, 4, 7 and 8 have no case here, so ids ending in those digits always
            // go straight to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public properties, not the backing fields, so every successful set
        /// also raises that field's specified flag. The value is cast to the field's declared type:
        /// a value of the wrong runtime type throws InvalidCastException, and null for a bool, int
        /// or enum field throws NullReferenceException while unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0: //# fields
                    if (fieldId == 11935900) { //#field
                        // Casting null to string works, so this stores null and still marks
                        // propertyValue as specified.
                        this.propertyValue = ((string)fieldValue);
                        return;
                    } //#field
                    if (fieldId == 3575610) { //#field
                        this.type = ((CustomPropType)fieldValue);
                        return;
                    } //#field
                    if (fieldId == 7723520) { //#field
                        this.propertyName = ((string)fieldValue);
                        return;
                    } //#field
                    if (fieldId == 2505340) { //#field
                        // The object must be a boxed bool. A boxed int such as 1 fails the cast
                        // instead of being converted.
                        this.disabled = ((bool)fieldValue);
                        return;
                    } //#field
                    if (fieldId == 13485520) { //#field
                        this.propertyId = ((int)fieldValue);
                        return;
                    } //#field
                break;
                case 2: //# fields
                    if (fieldId == 7839602) { //#field
                        // Null is stored and the flag is raised. getFieldValue for 7839602 will
                        // then still return false, along with an empty list.
                        this.securityAssociations = ((SecurityAssociationForEntityList)fieldValue);
                        return;
                    } //#field
                    if (fieldId == 11963312) { //#field
                        this.defaultValue = ((string)fieldValue);
                        return;
                    } //#field
                    if (fieldId == 10849512) { //#field
                        this.isList = ((bool)fieldValue);
                        return;
                    } //#field
                break;
                case 5: //# fields
                    if (fieldId == 8472245) { //#field
                        this.indexingFieldName = ((string)fieldValue);
                        return;
                    } //#field
                break;
                case 6: //# fields
                    if (fieldId == 10685956) { //#field
                        this.dataType = ((CustomPropDataType)fieldValue);
                        return;
                    } //#field
                    if (fieldId == 3507196) { //#field
                        this.description = ((string)fieldValue);
                        return;
                    } //#field
                break;
                case 9: //# fields
                    if (fieldId == 5501619) { //#field
                        this.owner = ((UserEntity)fieldValue);
                        return;
                    } //#field
                    if (fieldId == 15270819) { //#field
                        this.global = ((bool)fieldValue);
                        return;
                    } //#field
                break;
            }
            // Ids this class does not own, including those that matched a bucket but no exact id,
            // are handled by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Only delegates. Map entries for this class's own fields get no handling here beyond what
        /// the base class does with them.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including ids owned by the base class, because it never calls
        /// base. getMapKeyInstance and getMapValueInstance below do the same.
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
        /// Exact, case-sensitive match on the property name. Each id returned must equal that
        /// property's ProtoMember number and the id tested in the other id-keyed methods. Unknown
        /// names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "owner":
                return 5501619;
                case "securityAssociations":
                return 7839602;
                case "defaultValue":
                return 11963312;
                case "dataType":
                return 10685956;
                case "description":
                return 3507196;
                case "propertyValue":
                return 11935900;
                case "global":
                return 15270819;
                case "type":
                return 3575610;
                case "isList":
                return 10849512;
                case "indexingFieldName":
                return 8472245;
                case "propertyName":
                return 7723520;
                case "disabled":
                return 2505340;
                case "propertyId":
                return 13485520;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new Fdef on every call, using the same two-step dispatch as getFieldValue. The
        /// values here must match the entries getAllFields adds.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0: //# fields
                    if (fieldId == 11935900) { //#field
                        // Scalar fields are described by their PrimitiveType, and both object
                        // fields by DOBJECT. The last argument is true only for the two enum
                        // fields, type and dataType.
                        return new Fdef("propertyValue", PrimitiveType.STRING, 11935900, false, false);
                    } //#field
                    if (fieldId == 3575610) { //#field
                        return new Fdef("type", PrimitiveType.ENUM, 3575610, false, true);
                    } //#field
                    if (fieldId == 7723520) { //#field
                        return new Fdef("propertyName", PrimitiveType.STRING, 7723520, false, false);
                    } //#field
                    if (fieldId == 2505340) { //#field
                        return new Fdef("disabled", PrimitiveType.BOOLEAN, 2505340, false, false);
                    } //#field
                    if (fieldId == 13485520) { //#field
                        return new Fdef("propertyId", PrimitiveType.INT, 13485520, false, false);
                    } //#field
                break;
                case 2: //# fields
                    if (fieldId == 7839602) { //#field
                        return new Fdef("securityAssociations", PrimitiveType.DOBJECT, 7839602, false, false);
                    } //#field
                    if (fieldId == 11963312) { //#field
                        return new Fdef("defaultValue", PrimitiveType.STRING, 11963312, false, false);
                    } //#field
                    if (fieldId == 10849512) { //#field
                        return new Fdef("isList", PrimitiveType.BOOLEAN, 10849512, false, false);
                    } //#field
                break;
                case 5: //# fields
                    if (fieldId == 8472245) { //#field
                        return new Fdef("indexingFieldName", PrimitiveType.STRING, 8472245, false, false);
                    } //#field
                break;
                case 6: //# fields
                    if (fieldId == 10685956) { //#field
                        return new Fdef("dataType", PrimitiveType.ENUM, 10685956, false, true);
                    } //#field
                    if (fieldId == 3507196) { //#field
                        return new Fdef("description", PrimitiveType.STRING, 3507196, false, false);
                    } //#field
                break;
                case 9: //# fields
                    if (fieldId == 5501619) { //#field
                        return new Fdef("owner", PrimitiveType.DOBJECT, 5501619, false, false);
                    } //#field
                    if (fieldId == 15270819) { //#field
                        return new Fdef("global", PrimitiveType.BOOLEAN, 15270819, false, false);
                    } //#field
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's 13 field descriptors to the base class's list. The scalar fields
        /// come first and the two DOBJECT fields last, which is not the order getFieldDef checks
        /// them in.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // The list returned by the base class is extended in place and handed back, not
            // copied.
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("defaultValue", PrimitiveType.STRING, 11963312, false, false));
            allFields.Add(new Fdef("dataType", PrimitiveType.ENUM, 10685956, false, true));
            allFields.Add(new Fdef("description", PrimitiveType.STRING, 3507196, false, false));
            allFields.Add(new Fdef("propertyValue", PrimitiveType.STRING, 11935900, false, false));
            allFields.Add(new Fdef("global", PrimitiveType.BOOLEAN, 15270819, false, false));
            allFields.Add(new Fdef("type", PrimitiveType.ENUM, 3575610, false, true));
            allFields.Add(new Fdef("isList", PrimitiveType.BOOLEAN, 10849512, false, false));
            allFields.Add(new Fdef("indexingFieldName", PrimitiveType.STRING, 8472245, false, false));
            allFields.Add(new Fdef("propertyName", PrimitiveType.STRING, 7723520, false, false));
            allFields.Add(new Fdef("disabled", PrimitiveType.BOOLEAN, 2505340, false, false));
            allFields.Add(new Fdef("propertyId", PrimitiveType.INT, 13485520, false, false));
            allFields.Add(new Fdef("owner", PrimitiveType.DOBJECT, 5501619, false, false));
            allFields.Add(new Fdef("securityAssociations", PrimitiveType.DOBJECT, 7839602, false, false));
            return allFields;
        }

        /// <summary>
        /// Returns a new attribute instance equal to the one declared on the matching property, so
        /// the declarations and this method must be kept in step.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0: //# fields
                    if (fieldId == 11935900) { //#field
                        // Once a field id matches, an attribute kind it does not carry returns
                        // null right away, without asking the base class. For example, asking for
                        // readOnly on field 11935900 gives null.
                        switch (attributeName) { //#attr
                            case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute(); //#attr
                            case AttributeEnum.localeMsgA: return new LocaleMsgAttribute{
                                 messageId = 36313556 //#var
                            }; //#attr
                            case AttributeEnum.protoMember: return new ProtoMember(11935900); //#attr
                            default: return null; //#attr
                        } //#attr
                    } //#field
                    if (fieldId == 3575610) { //#field
                        switch (attributeName) { //#attr
                            case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute(); //#attr
                            case AttributeEnum.localeMsgA: return new LocaleMsgAttribute{
                                 messageId = 36313560 //#var
                            }; //#attr
                            case AttributeEnum.protoMember: return new ProtoMember(3575610); //#attr
                            default: return null; //#attr
                        } //#attr
                    } //#field
                    if (fieldId == 7723520) { //#field
                        switch (attributeName) { //#attr
                            case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute(); //#attr
                            case AttributeEnum.localeMsgA: return new LocaleMsgAttribute{
                                 messageId = 36313555 //#var
                            }; //#attr
                            case AttributeEnum.protoMember: return new ProtoMember(7723520); //#attr
                            default: return null; //#attr
                        } //#attr
                    } //#field
                    if (fieldId == 2505340) { //#field
                        switch (attributeName) { //#attr
                            case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute(); //#attr
                            case AttributeEnum.localeMsgA: return new LocaleMsgAttribute{
                                 messageId = 36313564 //#var
                            }; //#attr
                            case AttributeEnum.protoMember: return new ProtoMember(2505340); //#attr
                            default: return null; //#attr
                        } //#attr
                    } //#field
                    if (fieldId == 13485520) { //#field
                        switch (attributeName) { //#attr
                            case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute(); //#attr
                            case AttributeEnum.localeMsgA: return new LocaleMsgAttribute{
                                 messageId = 36313554 //#var
                            }; //#attr
                            case AttributeEnum.protoMember: return new ProtoMember(13485520); //#attr
                            default: return null; //#attr
                        } //#attr
                    } //#field
                break;
                case 2: //# fields
                    if (fieldId == 7839602) { //#field
                        switch (attributeName) { //#attr
                            // Only owner and securityAssociations answer xmlElement, with Form set
                            // to Unqualified as on their properties. For them, asking for
                            // xmlAttribute falls to the default case and gives null.
                            case AttributeEnum.xmlElement: return new XmlElementAttribute{
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified //#var
                            }; //#attr
                            case AttributeEnum.localeMsgA: return new LocaleMsgAttribute{
                                 messageId = 36316598 //#var
                            }; //#attr
                            case AttributeEnum.protoMember: return new ProtoMember(7839602); //#attr
                            default: return null; //#attr
                        } //#attr
                    } //#field
                    if (fieldId == 11963312) { //#field
                        switch (attributeName) { //#attr
                            case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute(); //#attr
                            case AttributeEnum.localeMsgA: return new LocaleMsgAttribute{
                                 messageId = 36313557 //#var
                            }; //#attr
                            case AttributeEnum.protoMember: return new ProtoMember(11963312); //#attr
                            default: return null; //#attr
                        } //#attr
                    } //#field
                    if (fieldId == 10849512) { //#field
                        switch (attributeName) { //#attr
                            case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute(); //#attr
                            case AttributeEnum.localeMsgA: return new LocaleMsgAttribute{
                                 messageId = 36313561 //#var
                            }; //#attr
                            case AttributeEnum.protoMember: return new ProtoMember(10849512); //#attr
                            default: return null; //#attr
                        } //#attr
                    } //#field
                break;
                case 5: //# fields
                    if (fieldId == 8472245) { //#field
                        switch (attributeName) { //#attr
                            // indexingFieldName is the only field that answers readOnly, matching
                            // its ReadOnly declaration.
                            case AttributeEnum.readOnly: return new ReadOnlyAttribute(); //#attr
                            case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute(); //#attr
                            case AttributeEnum.localeMsgA: return new LocaleMsgAttribute{
                                 messageId = 36313558 //#var
                            }; //#attr
                            case AttributeEnum.protoMember: return new ProtoMember(8472245); //#attr
                            default: return null; //#attr
                        } //#attr
                    } //#field
                break;
                case 6: //# fields
                    if (fieldId == 10685956) { //#field
                        switch (attributeName) { //#attr
                            case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute(); //#attr
                            case AttributeEnum.localeMsgA: return new LocaleMsgAttribute{
                                 messageId = 36313559 //#var
                            }; //#attr
                            case AttributeEnum.protoMember: return new ProtoMember(10685956); //#attr
                            default: return null; //#attr
                        } //#attr
                    } //#field
                    if (fieldId == 3507196) { //#field
                        switch (attributeName) { //#attr
                            case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute(); //#attr
                            case AttributeEnum.localeMsgA: return new LocaleMsgAttribute{
                                 messageId = 36313562 //#var
                            }; //#attr
                            case AttributeEnum.protoMember: return new ProtoMember(3507196); //#attr
                            default: return null; //#attr
                        } //#attr
                    } //#field
                break;
                case 9: //# fields
                    if (fieldId == 5501619) { //#field
                        switch (attributeName) { //#attr
                            case AttributeEnum.xmlElement: return new XmlElementAttribute{
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified //#var
                            }; //#attr
                            case AttributeEnum.localeMsgA: return new LocaleMsgAttribute{
                                 messageId = 36313563 //#var
                            }; //#attr
                            case AttributeEnum.protoMember: return new ProtoMember(5501619); //#attr
                            default: return null; //#attr
                        } //#attr
                    } //#field
                    if (fieldId == 15270819) { //#field
                        switch (attributeName) { //#attr
                            case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute(); //#attr
                            case AttributeEnum.localeMsgA: return new LocaleMsgAttribute{
                                 messageId = 36313565 //#var
                            }; //#attr
                            case AttributeEnum.protoMember: return new ProtoMember(15270819); //#attr
                            default: return null; //#attr
                        } //#attr
                    } //#field
                break;
            }
            // Reached only for ids that matched no field of this class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Unlike the field-level methods, this never calls the base class, so any class attribute
        /// kind not listed here gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.serializable: return new SerializableAttribute();
                case AttributeEnum.protoContract: return new ProtoContract();
                case AttributeEnum.protoClass: return new ProtoClass(520067206);
                // Mirrors the XmlRoot declaration on the class: element name App_CustomProperty,
                // an empty namespace and IsNullable = false.
                case AttributeEnum.xmlRootElement: return new XmlRootAttribute("App_CustomProperty") {
                         Namespace = "",
                         IsNullable = false
                     };
                default: return null;
            }
        }
    }
}
