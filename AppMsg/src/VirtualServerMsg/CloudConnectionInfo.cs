/*
 * Defines a connection info message carrying five optional string attributes. Three describe a
 * management account (id, uuid and email), and two are the connection's own id and uuid. Each
 * string sits in a private field with a public Specified flag that its setter raises, and the
 * id-keyed overrides read, write and describe them as in the other messages here. The dispatch
 * groups ids by their last digit, and three of the five ids end in 9, so that group holds a chain
 * of exact comparisons. Unmatched ids go to ProcessingInfoBase, and there are no list or map
 * fields to instantiate.
 */
namespace VirtualServerMsg
{
    /// <summary>
    /// The ProtoClass id 438413857 also appears in getClassDef and getClassAttribute, and the three
    /// copies must agree.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(438413857L)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_CloudConnectionInfo", Namespace="", IsNullable=false)]
    public class CloudConnectionInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// All five backing fields are strings and start as null. getFieldValue hands out that
        /// null, with a false flag, for any field never assigned.
        /// </summary>
        private string managementAccountIdField;
        
        private string managementAccountUuidField;
        
        private string managementAccountEmailField;
        
        private string idField;
        
        private string uuidField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13958949L)]
        public string managementAccountId
        {
            get
            {
                return this.managementAccountIdField;
            }
            set
            {
                // Assigning null still counts as specified, so ismanagementAccountIdSet
                // distinguishes an assigned null from a field that was never assigned.
                this.managementAccountIdField = value;
                managementAccountIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards assignments, so this property only mirrors
        /// managementAccountIdFieldSpecified, as do the other is...Set properties below.
        /// </summary>
        public bool ismanagementAccountIdSet
        {
            get
            {
                return this.managementAccountIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9931589L)]
        public string managementAccountUuid
        {
            get
            {
                return this.managementAccountUuidField;
            }
            set
            {
                this.managementAccountUuidField = value;
                managementAccountUuidFieldSpecified = true;
            }
        }
        
        public bool ismanagementAccountUuidSet
        {
            get
            {
                return this.managementAccountUuidFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7644498L)]
        public string managementAccountEmail
        {
            get
            {
                return this.managementAccountEmailField;
            }
            set
            {
                this.managementAccountEmailField = value;
                managementAccountEmailFieldSpecified = true;
            }
        }
        
        public bool ismanagementAccountEmailSet
        {
            get
            {
                return this.managementAccountEmailFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The id 3355 is far shorter than the other ids but goes through the same last-digit
        /// dispatch, landing in the group for digit 5 on its own.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355L)]
        public string id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                idFieldSpecified = true;
            }
        }
        
        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// 3601339 ends in 9, so uuid shares that group with managementAccountId and
        /// managementAccountUuid and is the last of the three to be compared there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3601339L)]
        public string uuid
        {
            get
            {
                return this.uuidField;
            }
            set
            {
                this.uuidField = value;
                uuidFieldSpecified = true;
            }
        }
        
        public bool isuuidSet
        {
            get
            {
                return this.uuidFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The five flags start as false and are public, so a flag cleared from outside makes
        /// getFieldValue report the field as unset while its string is kept.
        /// </summary>
        public bool managementAccountIdFieldSpecified = false;
        
        public bool managementAccountUuidFieldSpecified = false;
        
        public bool managementAccountEmailFieldSpecified = false;
        
        public bool idFieldSpecified = false;
        
        public bool uuidFieldSpecified = false;
        
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef;
            // A new Cdef is built on each call from the class name, the namespace and the
            // ProtoClass id.
            cdef = new XmlManagedMsg.Cdef("CloudConnectionInfo", "VirtualServerMsg", 438413857);
            return cdef;
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int __caseValue0;
            // Trace of the dispatch: 3355 % 10 = 5 selects id, and 7644498 % 10 = 8 selects
            // managementAccountEmail. 13958949, 9931589 and 3601339 all end in 9, so that branch
            // tests managementAccountId, managementAccountUuid and uuid in turn.
            __caseValue0 = fieldId % 10;
            if ((__caseValue0 == 5)) {
                if ((fieldId == 3355)) {
                    fieldValue = id;
                    // The flag is returned, not success: fieldValue is always filled for a known
                    // id, even with null.
                    return idFieldSpecified;
                }
            }
            else {
                if ((__caseValue0 == 8)) {
                    if ((fieldId == 7644498)) {
                        fieldValue = managementAccountEmail;
                        return managementAccountEmailFieldSpecified;
                    }
                }
                else {
                    if ((__caseValue0 == 9)) {
                        if ((fieldId == 13958949)) {
                            fieldValue = managementAccountId;
                            return managementAccountIdFieldSpecified;
                        }
                        else {
                            if ((fieldId == 9931589)) {
                                fieldValue = managementAccountUuid;
                                return managementAccountUuidFieldSpecified;
                            }
                            else {
                                // This is the last test in group 9. An id such as 19 passes the
                                // digit test, fails all three comparisons and reaches the base.
                                if ((fieldId == 3601339)) {
                                    fieldValue = uuid;
                                    return uuidFieldSpecified;
                                }
                            }
                        }
                    }
                }
            }
            // Ids in no group, and ids that pass the digit test but match no field, are answered
            // by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            int __caseValue1;
            __caseValue1 = fieldId % 10;
            if ((__caseValue1 == 5)) {
                if ((fieldId == 3355)) {
                    // Casting a non-string to string throws, while null is accepted and stored and
                    // still raises idFieldSpecified through the property.
                    id = ((string)(fieldValue));
                    return;
                }
            }
            else {
                if ((__caseValue1 == 8)) {
                    if ((fieldId == 7644498)) {
                        managementAccountEmail = ((string)(fieldValue));
                        return;
                    }
                }
                else {
                    // The grouping and comparisons here mirror getFieldValue, getFieldDef and
                    // getFieldAttribute, so a new field must be added to each, under the group of
                    // its last digit.
                    if ((__caseValue1 == 9)) {
                        if ((fieldId == 13958949)) {
                            managementAccountId = ((string)(fieldValue));
                            return;
                        }
                        else {
                            if ((fieldId == 9931589)) {
                                managementAccountUuid = ((string)(fieldValue));
                                return;
                            }
                            else {
                                if ((fieldId == 3601339)) {
                                    uuid = ((string)(fieldValue));
                                    return;
                                }
                            }
                        }
                    }
                }
            }
            // Anything not matched above is written by ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There are no map fields here, so map entries are left entirely to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// With only string fields there is no element, key or value type to create, so these three
        /// methods return null for every id and never ask the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            // Matching is case-sensitive on the property names. "id" and "uuid" are separate
            // fields from managementAccountId and managementAccountUuid, and unmatched names go to
            // the base.
            switch (fieldName)  {
                case "managementAccountId":
                    return 13958949;
                case "managementAccountUuid":
                    return 9931589;
                case "managementAccountEmail":
                    return 7644498;
                case "id":
                    return 3355;
                case "uuid":
                    return 3601339;
                }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int __caseValue6;
            __caseValue6 = fieldId % 10;
            if ((__caseValue6 == 5)) {
                if ((fieldId == 3355)) {
                    // Every field here is STRING with both trailing flags false, the same
                    // arguments getAllFields uses.
                    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.STRING, 3355u, false, false);
                }
            }
            else {
                if ((__caseValue6 == 8)) {
                    if ((fieldId == 7644498)) {
                        return new XmlManagedMsg.Fdef("managementAccountEmail", XmlManagedMsg.PrimitiveType.STRING, 7644498u, false, false);
                    }
                }
                else {
                    if ((__caseValue6 == 9)) {
                        if ((fieldId == 13958949)) {
                            return new XmlManagedMsg.Fdef("managementAccountId", XmlManagedMsg.PrimitiveType.STRING, 13958949u, false, false);
                        }
                        else {
                            if ((fieldId == 9931589)) {
                                return new XmlManagedMsg.Fdef("managementAccountUuid", XmlManagedMsg.PrimitiveType.STRING, 9931589u, false, false);
                            }
                            else {
                                if ((fieldId == 3601339)) {
                                    return new XmlManagedMsg.Fdef("uuid", XmlManagedMsg.PrimitiveType.STRING, 3601339u, false, false);
                                }
                            }
                        }
                    }
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Get the base class list and extend" it for our fields.
            System.Collections.Generic.List < XmlManagedMsg.Fdef > fields = base.getAllFields();
            // Appended after the inherited fields in declaration order. The names and ids here
            // must match getNameToFieldId and getFieldDef exactly.
            fields.Add(new XmlManagedMsg.Fdef("managementAccountId", XmlManagedMsg.PrimitiveType.STRING, 13958949u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("managementAccountUuid", XmlManagedMsg.PrimitiveType.STRING, 9931589u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("managementAccountEmail", XmlManagedMsg.PrimitiveType.STRING, 7644498u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.STRING, 3355u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("uuid", XmlManagedMsg.PrimitiveType.STRING, 3601339u, false, false));
            return fields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int __caseValue7;
            __caseValue7 = (fieldId % 10);
            if ((__caseValue7 == 5)) {
                if ((fieldId == 3355)) {
                    {
                        // Each of the five fields answers only FieldXmlAttributeType and
                        // FieldProtoMember. Other kinds return null for a known id instead of
                        // reaching the base.
                        XmlManagedMsg.AttributeEnum __switchVar8 = attributeName;
                        switch (__switchVar8) {
                            case XmlManagedMsg.AttributeEnum.FieldXmlAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.FieldProtoMember:
                                // The ProtoMember is rebuilt from the same id as the attribute on
                                // the property, so the two must be changed together.
                                return new XmlManagedMsg.ProtoMember(3355);
                            }
                    }
                    return null;
                }
            }
            else {
                if ((__caseValue7 == 8)) {
                    if ((fieldId == 7644498)) {
                        {
                            XmlManagedMsg.AttributeEnum __switchVar9 = attributeName;
                            switch (__switchVar9) {
                                case XmlManagedMsg.AttributeEnum.FieldXmlAttributeType:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.FieldProtoMember:
                                    return new XmlManagedMsg.ProtoMember(7644498);
                                }
                        }
                        return null;
                    }
                }
                else {
                    if ((__caseValue7 == 9)) {
                        if ((fieldId == 13958949)) {
                            {
                                XmlManagedMsg.AttributeEnum __switchVar10 = attributeName;
                                switch (__switchVar10) {
                                    case XmlManagedMsg.AttributeEnum.FieldXmlAttributeType:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.FieldProtoMember:
                                        return new XmlManagedMsg.ProtoMember(13958949);
                                    }
                            }
                            return null;
                        }
                        else {
                            if ((fieldId == 9931589)) {
                                {
                                    XmlManagedMsg.AttributeEnum __switchVar11 = attributeName;
                                    switch (__switchVar11) {
                                        case XmlManagedMsg.AttributeEnum.FieldXmlAttributeType:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.FieldProtoMember:
                                            return new XmlManagedMsg.ProtoMember(9931589);
                                        }
                                }
                                return null;
                            }
                            else {
                                if ((fieldId == 3601339)) {
                                    {
                                        XmlManagedMsg.AttributeEnum __switchVar12 = attributeName;
                                        switch (__switchVar12) {
                                            case XmlManagedMsg.AttributeEnum.FieldXmlAttributeType:
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            case XmlManagedMsg.AttributeEnum.FieldProtoMember:
                                                return new XmlManagedMsg.ProtoMember(3601339);
                                            }
                                    }
                                    return null;
                                }
                            }
                        }
                    }
                }
            }
            // Ids that reach this point belong to no field here and are answered by
            // ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            {
                XmlManagedMsg.AttributeEnum __switchVar13 = attributeName;
                switch (__switchVar13) {
                    case XmlManagedMsg.AttributeEnum.ClassProtoContractType:
                        return new XmlManagedMsg.ProtoContract();
                    case XmlManagedMsg.AttributeEnum.ClassProtoClassType:
                        return new XmlManagedMsg.ProtoClass(438413857);
                    case XmlManagedMsg.AttributeEnum.ClassSerializableType:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.ClassXmlRootType:
                        // Rebuilt to match the class-level XmlRoot, with the empty namespace and
                        // IsNullable = false.
                        return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_CloudConnectionInfo") { Namespace = "", IsNullable = false };
                }
            }
            // Unlisted kinds return null, and the base class is not asked for class attributes.
            return null;
        }
    }
}
