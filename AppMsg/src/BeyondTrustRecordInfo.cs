/*
 * Pairs two optional nested messages, a BeyondTrustCredInfo and a BeyondTrustServerInfo, for
 * XmlSerializer and for the XmlManagedMsg field-id protocol. Each setter stores its child and
 * raises that child's own presence flag, so the two fields are tracked independently. The id-based
 * methods bucket ids by last digit (5071813 in case 3, 3363066 in case 6) and pass unknown ids to
 * ProcessingInfoBase. Reading either field by id returns an empty instance rather than null when
 * that child is missing.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    /// <summary>
    /// The ProtoClass number 515352296 is repeated in getClassDef and getClassAttribute and must
    /// match in all three places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_BeyondTrustRecordInfo", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(515352296)]
    public class BeyondTrustRecordInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Each child reference has its own flag, so one child can be set while the other stays
        /// unset.
        /// </summary>
        private BeyondTrustCredInfo beyondTrustCredInfoField;
        private bool beyondTrustCredInfoFieldSpecified = false;

        private BeyondTrustServerInfo beyondTrustServerInfoField;
        private bool beyondTrustServerInfoFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an unqualified child element. Assigning null still raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5071813)]
        public BeyondTrustCredInfo beyondTrustCredInfo
        {
            get
            {
                return this.beyondTrustCredInfoField;
            }
            set
            {
                this.beyondTrustCredInfoField = value;
                this.beyondTrustCredInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// getFieldValue returns this flag only when beyondTrustCredInfo is non-null.
        /// </summary>
        public bool isbeyondTrustCredInfoSet
        {
            get
            {
                return this.beyondTrustCredInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element. It is independent of beyondTrustCredInfo:
        /// setting one does not touch the other's flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3363066)]
        public BeyondTrustServerInfo beyondTrustServerInfo
        {
            get
            {
                return this.beyondTrustServerInfoField;
            }
            set
            {
                this.beyondTrustServerInfoField = value;
                this.beyondTrustServerInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// getFieldValue returns this flag only when beyondTrustServerInfo is non-null.
        /// </summary>
        public bool isbeyondTrustServerInfoSet
        {
            get
            {
                return this.beyondTrustServerInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns name, namespace and the class number shared with ProtoClass, building a new Cdef
        /// on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new  XmlManagedMsg.Cdef("BeyondTrustRecordInfo", "AppMsg", 515352296);

        }

        /// <summary>
        /// 5071813 % 10 is 3 and 3363066 % 10 is 6, so each case holds one exact comparison. Any
        /// other id, including one with a matching last digit, falls through to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int fieldMod = fieldId % 10;
            switch (fieldMod) {
                case 3:
                    if (fieldId == 5071813) {
                        // A null child yields a new empty BeyondTrustCredInfo and false, whatever
                        // the flag says. Callers therefore never see null for this field.
                        if (this.beyondTrustCredInfo == null) {
                            fieldValue = new BeyondTrustCredInfo();
                            return false;
                        }
                        fieldValue = this.beyondTrustCredInfo;
                        return this.beyondTrustCredInfoFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 3363066) {
                        // The same rule applies to the server child: a new empty
                        // BeyondTrustServerInfo and false when nothing is stored.
                        if (this.beyondTrustServerInfo == null) {
                            fieldValue = new BeyondTrustServerInfo();
                            return false;
                        }
                        fieldValue = this.beyondTrustServerInfo;
                        return this.beyondTrustServerInfoFieldSpecified;
                    }
                    break;
            }
            // Ids not declared here are read by the base implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Routes by the same digit buckets as getFieldValue and assigns through the properties, so
        /// the matching flag is raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldMod = fieldId % 10;
            switch (fieldMod) {
                case 3:
                    if (fieldId == 5071813) {
                        // The cast throws InvalidCastException for any non-null value that is not
                        // a BeyondTrustCredInfo. The field then refers to the caller's object.
                        this.beyondTrustCredInfo = ((BeyondTrustCredInfo)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 3363066) {
                        // The same cast rule applies to BeyondTrustServerInfo. Null is accepted
                        // and still marks the field as set.
                        this.beyondTrustServerInfo = ((BeyondTrustServerInfo)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map handling is added here, so every call goes to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldMod = fieldId % 10;
            switch (fieldMod) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and never consults the base. The two map-instance methods
        /// below do the same.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldMod = fieldId % 10;
            switch (fieldMod) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int fieldMod = fieldId % 10;
            switch (fieldMod) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int fieldMod = fieldId % 10;
            switch (fieldMod) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name match. For example, "beyondTrustServerInfo" gives 3363066.
        /// Unknown names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "beyondTrustCredInfo":
                    return 5071813;
                case "beyondTrustServerInfo":
                    return 3363066;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Both fields are described as Message with both trailing flags false. The entries match
        /// those in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int fieldMod = fieldId % 10;
            switch (fieldMod) {
                case 3:
                    if (fieldId == 5071813) {
                        return new XmlManagedMsg.Fdef("beyondTrustCredInfo", XmlManagedMsg.PrimitiveType.Message, 5071813, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 3363066) {
                        return new XmlManagedMsg.Fdef("beyondTrustServerInfo", XmlManagedMsg.PrimitiveType.Message, 3363066, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the two fields after the base list, cred first and then server, matching
        /// declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("beyondTrustCredInfo", XmlManagedMsg.PrimitiveType.Message, 5071813, false, false));
            fields.Add(new XmlManagedMsg.Fdef("beyondTrustServerInfo", XmlManagedMsg.PrimitiveType.Message, 3363066, false, false));
            return fields;
        }
        
        /// <summary>
        /// Each known id answers only XmlElementAttr, with unqualified form as on the property, and
        /// ProtoMemberAttr carrying its own id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int fieldMod = fieldId % 10;
            switch (fieldMod) {
                case 3:
                    if (fieldId == 5071813) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttr:
                                return new XmlManagedMsg.ProtoMember(5071813);
                        }
                        // Any other attribute kind for a known id returns null here rather than
                        // asking the base.
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 3363066) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttr:
                                return new XmlManagedMsg.ProtoMember(3363066);
                        }
                        return null;
                    }
                    break;
            }
            // Only ids not declared in this class reach the base lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes declared on the type, with the same root name
        /// and settings.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContractAttr:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClassAttr:
                    return new XmlManagedMsg.ProtoClass(515352296);
                case XmlManagedMsg.AttributeEnum.SerializableAttr:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttr:
                    return new System.Xml.Serialization.XmlRootAttribute("App_BeyondTrustRecordInfo") {Namespace = "", IsNullable = false};
            }
            // Unlisted attribute kinds yield null, and the base class is not consulted.
            return null;
        }
    }
}
