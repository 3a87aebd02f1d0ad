/*
 * Carries a response with a configured state, warning and error codes and messages, and a list of
 * infrastructure pools. Each field is exposed as a property with its own presence flag and also
 * through the field-id keyed methods that ProcessingInfoBase declares. Every setter raises its
 * field's flag, and getFieldValue returns the value together with that flag. The id-based methods
 * sort ids by fieldId % 10 and then compare exact ids, so two fields can share a bucket, and ids
 * they do not own go to the base class. getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute list the same six ids, so lookups by name and by id agree.
 */
namespace AppMsg
{
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;

    /// <summary>
    /// App_InfrastructurePoolResp
    /// </summary>
    [ProtoContract]
    [ProtoClass(504347887)]
    [XmlRoot("App_InfrastructurePoolResp", Namespace="", IsNullable=false)]
    [Serializable]
    public class InfrastructurePoolResp : ProcessingInfoBase
    {
        
        
        /// <summary>
        /// isConfigured
        /// </summary>
        private bool isConfiguredField;
        
        /// <summary>
        /// Serialized as an XML attribute. Setting it to either true or false marks it specified,
        /// so an explicit false differs from a value that was never set.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(653064)]
        public bool isConfigured {
            get {
                return this.isConfiguredField;
            }
            set {
                this.isConfiguredField = value;
                this.isConfiguredFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assignments are ignored and only isConfigured can raise the
        /// flag.
        /// </summary>
        public bool isisConfiguredSet {
            get {
                return this.isConfiguredFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// warningCode
        /// </summary>
        private int warningCodeField;
        
        /// <summary>
        /// Setting 0 still counts as specified. This is how an explicit zero code is told apart
        /// from an absent one.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(5022633)]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            set {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports warningCodeFieldSpecified. Assigning to this property has no effect.
        /// </summary>
        public bool iswarningCodeSet {
            get {
                return this.warningCodeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// errorMessage
        /// </summary>
        private string errorMessageField;
        
        /// <summary>
        /// Assigning null still marks the message as specified.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(12053727)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports errorMessageFieldSpecified. The empty setter ignores assignments.
        /// </summary>
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// errorCode
        /// </summary>
        private int errorCodeField;
        
        /// <summary>
        /// With the flag still false, reading this returns the int default of 0. Any assignment,
        /// including 0, raises the flag.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(10268693)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports errorCodeFieldSpecified. The empty setter ignores assignments.
        /// </summary>
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// warningMessage
        /// </summary>
        private string warningMessageField;
        
        /// <summary>
        /// Serialized as an XML attribute, like the other scalar members. Any assignment, including
        /// null, marks it specified.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(6447307)]
        public string warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports warningMessageFieldSpecified. The empty setter ignores assignments.
        /// </summary>
        public bool iswarningMessageSet {
            get {
                return this.warningMessageFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// poolInfo
        /// </summary>
        private System.Collections.Generic.List<InfrastructurePool> poolInfoField;
        
        /// <summary>
        /// Each pool is written as its own unqualified poolInfo element with no wrapper element.
        /// The setter stores the given list reference itself, null included, and marks it
        /// specified.
        /// </summary>
        [XmlElement("poolInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.InfrastructurePool")]
        [ProtoMember(14025450)]
        public System.Collections.Generic.List<InfrastructurePool> poolInfo {
            get {
                return this.poolInfoField;
            }
            set {
                this.poolInfoField = value;
                this.poolInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports poolInfoFieldSpecified. The empty setter ignores assignments.
        /// </summary>
        public bool ispoolInfoSet {
            get {
                return this.poolInfoFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Identifies the class by name, namespace and the same number given in ProtoClass and
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("InfrastructurePoolResp", "AppMsg", 504347887);
        }//j2cs_method 'getClassDef'.
        
        /// <summary>
        /// Example: 5022633 % 10 is 3, so it lands in case 3 along with 10268693, and the exact
        /// comparisons tell the two apart. 653064 lands in case 4. Scalar fields hand back their
        /// current value even when unset, so a false return with 0, false or null in fieldValue
        /// means the field is absent, not that it holds that value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 14025450) {
                        // A null list is reported as a new empty list and false. The stored field
                        // stays null.
                        if (this.poolInfo == null) {
                            fieldValue = new System.Collections.Generic.List<InfrastructurePool>();
                            return false;
                        }
                        fieldValue = this.poolInfo;
                        return this.poolInfoFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 5022633) {
                        fieldValue = this.warningCode;
                        return this.warningCodeFieldSpecified;
                    }
                    if (fieldId == 10268693) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 653064) {
                        fieldValue = this.isConfigured;
                        return this.isConfiguredFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727) {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    if (fieldId == 6447307) {
                        fieldValue = this.warningMessage;
                        return this.warningMessageFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }//j2cs_method 'getFieldValue'.
        
        /// <summary>
        /// Each branch assigns through the property, so the matching presence flag is raised. An id
        /// not owned here, or one that only shares a bucket, goes to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 14025450) {
                        // The list is stored as passed, so later changes the caller makes to it
                        // show through this object.
                        this.poolInfo = (System.Collections.Generic.List<InfrastructurePool>)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 5022633) {
                        // Unboxing needs a boxed int. A null value throws NullReferenceException,
                        // and a boxed value of another type, such as a long, throws
                        // InvalidCastException.
                        this.warningCode = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 10268693) {
                        this.errorCode = (int)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 653064) {
                        // Unboxing needs a boxed bool. A null value throws NullReferenceException,
                        // and any other type throws InvalidCastException.
                        this.isConfigured = (bool)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727) {
                        // A null string passes the cast and is stored as specified.
                        this.errorMessage = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 6447307) {
                        this.warningMessage = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }//j2cs_method 'setFieldValue'.
        
        /// <summary>
        /// There are no map fields here, so every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            int bucket = fieldId % 10;
            switch (bucket) {
                default: {
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
                }
            }
        }//j2cs_method 'addMapEntryInField'.
        
        /// <summary>
        /// Hands out a new empty InfrastructurePool for the poolInfo id, ready to be filled and
        /// added to the list. Any other id gets null rather than the base class's answer.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            int bucket = fieldId % 10;
            switch (bucket) {
                case 0:
                    if (fieldId == 14025450) {
                        return new InfrastructurePool();
                    }
                    break;
            }
            return null;
        }//j2cs_method 'getElementInstance'.
        
        /// <summary>
        /// Returns null for every id without deferring to the base class.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            int bucket = fieldId % 10;
            switch (bucket) {
                default: {
                    return null;
                }
            }
        }//j2cs_method 'getMapKeyInstance'.
        
        /// <summary>
        /// Returns null for every id without deferring to the base class.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId) {
            int bucket = fieldId % 10;
            switch (bucket) {
                default: {
                    return null;
                }
            }
        }//j2cs_method 'getMapValueInstance'.
        
        /// <summary>
        /// Exact, case-sensitive match on the member names. Unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "isConfigured":
                    return 653064;
                case "warningCode":
                    return 5022633;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "warningMessage":
                    return 6447307;
                case "poolInfo":
                    return 14025450;
            }
            return base.getNameToFieldId(fieldName);
        }//j2cs_method 'getNameToFieldId'.
        
        /// <summary>
        /// poolInfo is described as LIST with the extra true argument, while the scalars use the
        /// three-argument form. Each descriptor matches the one getAllFields builds, so the two
        /// need to change together.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 14025450) {
                        return new Fdef("poolInfo", PrimitiveType.LIST, 14025450, true);
                    }
                    break;
                case 3:
                    if (fieldId == 5022633) {
                        return new Fdef("warningCode", PrimitiveType.INT, 5022633);
                    }
                    if (fieldId == 10268693) {
                        return new Fdef("errorCode", PrimitiveType.INT, 10268693);
                    }
                    break;
                case 4:
                    if (fieldId == 653064) {
                        return new Fdef("isConfigured", PrimitiveType.BOOL, 653064);
                    }
                    break;
                case 7:
                    if (fieldId == 12053727) {
                        return new Fdef("errorMessage", PrimitiveType.STRING, 12053727);
                    }
                    if (fieldId == 6447307) {
                        return new Fdef("warningMessage", PrimitiveType.STRING, 6447307);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }//j2cs_method 'getFieldDef'.
        
        /// <summary>
        /// The own fields are appended after the base fields in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("isConfigured", PrimitiveType.BOOL, 653064));
            fields.Add(new Fdef("warningCode", PrimitiveType.INT, 5022633));
            fields.Add(new Fdef("errorMessage", PrimitiveType.STRING, 12053727));
            fields.Add(new Fdef("errorCode", PrimitiveType.INT, 10268693));
            fields.Add(new Fdef("warningMessage", PrimitiveType.STRING, 6447307));
            fields.Add(new Fdef("poolInfo", PrimitiveType.LIST, 14025450, true));
            return fields;
        }//j2cs_method 'getAllFields'.
        
        /// <summary>
        /// The list field answers for XML element, list item type and proto member, and the scalar
        /// fields answer for XML attribute and proto member. Any other kind asked of an id owned
        /// here returns null instead of the base class's answer.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 14025450) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("poolInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LIST:
                                return new ListAttribute("AppMsg.InfrastructurePool");
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(14025450);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 5022633) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(5022633);
                        }
                        return null;
                    }
                    if (fieldId == 10268693) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(10268693);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 653064) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(653064);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(12053727);
                        }
                        return null;
                    }
                    if (fieldId == 6447307) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(6447307);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }//j2cs_method 'getFieldAttribute'.
        
        /// <summary>
        /// Mirrors the attributes on the class declaration. Kinds not listed give null without
        /// asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.PROTO_CONTRACT:
                    return new ProtoContract();
                case AttributeEnum.PROTO_CLASS:
                    return new ProtoClass(504347887);
                case AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_InfrastructurePoolResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }//j2cs_method 'getClassAttribute'.
        
        /// <summary>
        /// All six flags start false, so a fresh response reports every field unset until its
        /// setter or setFieldValue runs.
        /// </summary>
        private bool isConfiguredFieldSpecified = false;
        
        private bool warningCodeFieldSpecified = false;
        
        private bool errorMessageFieldSpecified = false;
        
        private bool errorCodeFieldSpecified = false;
        
        private bool warningMessageFieldSpecified = false;
        
        private bool poolInfoFieldSpecified = false;
    }//j2cs_class 'InfrastructurePoolResp'.
}//j2cs_namespace 'AppMsg'.
