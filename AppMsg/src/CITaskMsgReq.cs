/*
 * Holds a request message whose eight optional fields each sit beside a flag recording whether
 * they were assigned, and exposes them two ways: through the XML and proto attributes on the
 * properties, and through an id-based reflection layer. getNameToFieldId turns a property name
 * into a numeric id. getFieldDef and getAllFields describe fields by that id. getFieldValue and
 * setFieldValue read and write through the same public properties, and getFieldAttribute and
 * getClassAttribute rebuild the attributes declared on the members. Each id lookup switches on the
 * last decimal digit and then compares the full id. Ids this class does not define are passed on
 * to ProcessingInfoBase.
 */
namespace AppMsg
{
    
    
    /// <summary>
    /// A msg class for CITaskMsgReq.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("App_CITaskMsgReq", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(503850056L)]
    public class CITaskMsgReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing value for entityExtractionPolicyId; as an int it reads 0 until assigned, so only
        /// the paired flag can tell an unset id from an explicit 0.
        /// </summary>
        private int entityExtractionPolicyIdField;
        
        /// <summary>
        /// Each of the eight backing fields has a paired Specified flag like this one; it starts
        /// false, becomes true in the property setter, and nothing in this class sets it back to
        /// false.
        /// </summary>
        private bool entityExtractionPolicyIdFieldSpecified = false;
        
        private string serverUrlField;
        
        private bool serverUrlFieldSpecified = false;
        
        /// <summary>
        /// Holds the policy id list as one string exactly as given; this class neither splits nor
        /// checks its contents, and it is independent of entityExtractionPolicyId.
        /// </summary>
        private string entityExtractionPolicyIdListField;
        
        private bool entityExtractionPolicyIdListFieldSpecified = false;
        
        /// <summary>
        /// Nested object for centralIndex; null until assigned, and while it is null getFieldValue
        /// hands out a new empty CVCentralIndexItemReq instead.
        /// </summary>
        private CVCentralIndexItemReq centralIndexField;
        
        private bool centralIndexFieldSpecified = false;
        
        /// <summary>
        /// Like entityExtractionPolicyId, this defaults to 0, so a value of 0 alone does not show
        /// whether ciOptions was set.
        /// </summary>
        private int ciOptionsField;
        
        private bool ciOptionsFieldSpecified = false;
        
        private string restorePathField;
        
        private bool restorePathFieldSpecified = false;
        
        /// <summary>
        /// Nested entity object, handled like centralIndex: while it is null getFieldValue returns
        /// a new empty GenericEntity with false.
        /// </summary>
        private CvEntitiesMsg.GenericEntity entityField;
        
        private bool entityFieldSpecified = false;
        
        private string referenceKeyField;
        
        private bool referenceKeyFieldSpecified = false;
        
        /// <summary>
        /// Gets or sets the cognitive service policy ID.
        /// </summary>
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36316079L)]
        [global::XmlManagedMsg.ProtoMember(9708599L)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public int entityExtractionPolicyId
        {
            get
            {
                return this.entityExtractionPolicyIdField;
            }
            set
            {
                // Any assigned value, including 0, marks the field specified, which is how
                // getFieldValue and isentityExtractionPolicyIdSet distinguish it from the default.
                this.entityExtractionPolicyIdField = value;
                this.entityExtractionPolicyIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets the value that specifies whether the property "entityExtractionPolicyId" is specified.
        /// </summary>
        public bool isentityExtractionPolicyIdSet
        {
            // Reports the paired flag, the only way from outside to learn whether
            // entityExtractionPolicyId was assigned.
            get
            {
                return this.entityExtractionPolicyIdFieldSpecified;
            }
            // The setter discards its value, so the flag can be raised only through
            // entityExtractionPolicyId itself and can never be cleared from outside; every other
            // is...Set property below behaves the same way.
            set
            {
            }
        }
        
        /// <summary>
        /// Gets or sets the server URL of the cognitive service.
        /// </summary>
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36316077L)]
        [global::XmlManagedMsg.ProtoMember(3879724L)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public string serverUrl
        {
            get
            {
                return this.serverUrlField;
            }
            set
            {
                // Assigning null still raises the flag, so isserverUrlSet can be true while
                // serverUrl is null; the same holds for the other string and class-typed
                // properties.
                this.serverUrlField = value;
                this.serverUrlFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets the value that specifies whether the property "serverUrl" is specified.
        /// </summary>
        public bool isserverUrlSet
        {
            get
            {
                return this.serverUrlFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Gets or sets the list of cognitive service policy ids.
        /// </summary>
        [global::XmlManagedMsg.ProtoMember(873845L)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public string entityExtractionPolicyIdList
        {
            get
            {
                return this.entityExtractionPolicyIdListField;
            }
            set
            {
                // Setting the list does not touch entityExtractionPolicyId or its flag, so either,
                // both or neither may be specified.
                this.entityExtractionPolicyIdListField = value;
                this.entityExtractionPolicyIdListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets the value that specifies whether the property "entityExtractionPolicyIdList" is specified.
        /// </summary>
        public bool isentityExtractionPolicyIdListSet
        {
            get
            {
                return this.entityExtractionPolicyIdListFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Gets or sets the Central Index item needs to be updated.
        /// </summary>
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36316075L)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(8678493L)]
        public CVCentralIndexItemReq centralIndex
        {
            // Can return null even when iscentralIndexSet is true, if null was explicitly
            // assigned.
            get
            {
                return this.centralIndexField;
            }
            set
            {
                // Stores the reference as given, so later changes the caller makes to that object
                // show through this message.
                this.centralIndexField = value;
                this.centralIndexFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets the value that specifies whether the property "centralIndex" is specified.
        /// </summary>
        public bool iscentralIndexSet
        {
            get
            {
                return this.centralIndexFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Gets or sets the ci options, used to specify the central index operation.
        /// </summary>
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36316078L)]
        [global::XmlManagedMsg.ProtoMember(9532248L)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public int ciOptions
        {
            get
            {
                return this.ciOptionsField;
            }
            set
            {
                // Any int is accepted; this class applies no range or bit checks to the options
                // value.
                this.ciOptionsField = value;
                this.ciOptionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets the value that specifies whether the property "ciOptions" is specified.
        /// </summary>
        public bool isciOptionsSet
        {
            get
            {
                return this.ciOptionsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Gets or sets the path of the item needs to be restored.
        /// </summary>
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36316076L)]
        [global::XmlManagedMsg.ProtoMember(11056083L)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public string restorePath
        {
            get
            {
                return this.restorePathField;
            }
            set
            {
                // The path string is stored unchanged; no validation or normalisation happens
                // here.
                this.restorePathField = value;
                this.restorePathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets the value that specifies whether the property "restorePath" is specified.
        /// </summary>
        public bool isrestorePathSet
        {
            get
            {
                return this.restorePathFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Gets or sets the entity.
        /// </summary>
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36316074L)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(10347491L)]
        public CvEntitiesMsg.GenericEntity entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                // Stores the caller's reference, as with centralIndex, and a null assignment still
                // counts as specified.
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets the value that specifies whether the property "entity" is specified.
        /// </summary>
        public bool isentitySet
        {
            get
            {
                return this.entityFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Gets or sets the reference key of an item.
        /// </summary>
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36316073L)]
        [global::XmlManagedMsg.ProtoMember(761620L)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public string referenceKey
        {
            get
            {
                return this.referenceKeyField;
            }
            set
            {
                // Assigning marks referenceKey specified even when the key is null or empty.
                this.referenceKeyField = value;
                this.referenceKeyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets the value that specifies whether the property "referenceKey" is specified.
        /// </summary>
        public bool isreferenceKeySet
        {
            get
            {
                return this.referenceKeyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <returns>The class definition</returns>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            // 503850056 is the same number given to ProtoClass on the class and in
            // getClassAttribute, so the three must change together.
            return new global::XmlManagedMsg.Cdef("CITaskMsgReq", "AppMsg", 503850056);
        }
        
        /// <returns>True if successfully retrieved the field's value; otherwise false.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the candidates before the exact comparison: 761620 %
            // 10 is 0 and 11056083 % 10 is 3. Digits 2, 6 and 7 have no field here, and a negative
            // id gives a negative remainder, so both go straight to the base class.
            switch ((fieldId % 10))
            {
                case 0:
					if ((fieldId == 761620))
                    {
                        fieldValue = this.referenceKey;
                        // The return value is the specified flag, not whether the id was
                        // recognised: a known id never assigned yields false, with null or 0
                        // placed in fieldValue.
                        return this.referenceKeyFieldSpecified;
                    }
                    break;
                case 1:
					if ((fieldId == 10347491))
                    {
						// While the nested object is null, a new empty instance is handed back
						// with false, so a caller always receives a non-null object for this id.
						if ((this.entity == null))
                        {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
						fieldValue = this.entity;
                        return this.entityFieldSpecified;
                    }
                    break;
                // Both centralIndex (8678493) and restorePath (11056083) end in 3, so this case
                // holds two checks; their order is irrelevant because each compares the full id.
                case 3:
					if ((fieldId == 8678493))
                    {
						if ((this.centralIndex == null))
                        {
                            fieldValue = new CVCentralIndexItemReq();
                            return false;
                        }
						// A non-null centralIndex can only come from the setter, so its flag is
						// true whenever this branch runs.
						fieldValue = this.centralIndex;
                        return this.centralIndexFieldSpecified;
                    }
					if ((fieldId == 11056083))
                    {
                        fieldValue = this.restorePath;
                        return this.restorePathFieldSpecified;
                    }
                    break;
                case 4:
					if ((fieldId == 3879724))
                    {
                        fieldValue = this.serverUrl;
                        return this.serverUrlFieldSpecified;
                    }
                    break;
                case 5:
					if ((fieldId == 873845))
                    {
                        fieldValue = this.entityExtractionPolicyIdList;
                        return this.entityExtractionPolicyIdListFieldSpecified;
                    }
                    break;
                case 8:
					if ((fieldId == 9532248))
                    {
                        fieldValue = this.ciOptions;
                        return this.ciOptionsFieldSpecified;
                    }
                    break;
                case 9:
					if ((fieldId == 9708599))
                    {
                        fieldValue = this.entityExtractionPolicyId;
                        return this.entityExtractionPolicyIdFieldSpecified;
                    }
                    break;
            }
            // Reached for ids not defined here, including ids whose last digit matched a case
            // above but whose full value did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <returns>Nothing.</returns>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit dispatch as getFieldValue and writes through the public
            // properties, so each assignment also raises the matching specified flag.
            switch ((fieldId % 10))
            {
                case 0:
					if ((fieldId == 761620))
                    {
                        // A null fieldValue passes the string cast and marks referenceKey
                        // specified with a null value; a non-string object throws
                        // InvalidCastException before anything is stored.
                        this.referenceKey = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
					if ((fieldId == 10347491))
                    {
                        this.entity = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                        return;
                    }
                    break;
                case 3:
					if ((fieldId == 8678493))
                    {
                        this.centralIndex = ((CVCentralIndexItemReq)(fieldValue));
                        return;
                    }
					if ((fieldId == 11056083))
                    {
                        this.restorePath = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
					if ((fieldId == 3879724))
                    {
                        this.serverUrl = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
					if ((fieldId == 873845))
                    {
                        this.entityExtractionPolicyIdList = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
					if ((fieldId == 9532248))
                    {
                        // Unboxing needs a boxed int: null throws NullReferenceException and a
                        // boxed long or short throws InvalidCastException, leaving ciOptions and
                        // its flag unchanged.
                        this.ciOptions = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
					if ((fieldId == 9708599))
                    {
                        this.entityExtractionPolicyId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not handled above, including those belonging to ProcessingInfoBase, go to the
            // base setter.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <returns>Nothing.</returns>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // The switch has no cases because none of this class's fields is a map, so every map
            // entry is handled by the base implementation.
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <returns>The object.</returns>
        public override object getElementInstance(int fieldId)
        {
            // None of this class's fields is a list or map, so every id, base-class ids included,
            // yields null here and the base method is not called.
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <returns>The object.</returns>
        public override object getMapKeyInstance(int fieldId)
        {
            // Returns null for any id, for the same reason as getElementInstance.
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <returns>The object.</returns>
        public override object getMapValueInstance(int fieldId)
        {
            // Likewise null for any id, with no call to the base method.
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <returns>The FieldID</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching uses the exact, case-sensitive property name; any other name, including a
            // differently cased one, is looked up by the base class. These ids must match those in
            // getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and the ProtoMember
            // attributes.
            switch (fieldName)
            {
                case "entityExtractionPolicyId":
                    return 9708599;
                case "serverUrl":
                    return 3879724;
                case "entityExtractionPolicyIdList":
                    return 873845;
                case "centralIndex":
                    return 8678493;
                case "ciOptions":
                    return 9532248;
                case "restorePath":
                    return 11056083;
                case "entity":
                    return 10347491;
                case "referenceKey":
                    return 761620;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <returns>The field definition.</returns>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef on every call from name, kind and id: the two nested objects
            // report ClassType, the two ints IntType and the remaining four StringType.
            switch ((fieldId % 10))
            {
                case 0:
					if ((fieldId == 761620))
                    {
                        return new global::XmlManagedMsg.Fdef("referenceKey", global::XmlManagedMsg.PrimitiveType.StringType, 761620, false, false);
                    }
                    break;
                case 1:
					if ((fieldId == 10347491))
                    {
                        return new global::XmlManagedMsg.Fdef("entity", global::XmlManagedMsg.PrimitiveType.ClassType, 10347491, false, false);
                    }
                    break;
                case 3:
					if ((fieldId == 8678493))
                    {
                        return new global::XmlManagedMsg.Fdef("centralIndex", global::XmlManagedMsg.PrimitiveType.ClassType, 8678493, false, false);
                    }
					if ((fieldId == 11056083))
                    {
                        return new global::XmlManagedMsg.Fdef("restorePath", global::XmlManagedMsg.PrimitiveType.StringType, 11056083, false, false);
                    }
                    break;
                case 4:
					if ((fieldId == 3879724))
                    {
                        return new global::XmlManagedMsg.Fdef("serverUrl", global::XmlManagedMsg.PrimitiveType.StringType, 3879724, false, false);
                    }
                    break;
                case 5:
					if ((fieldId == 873845))
                    {
                        return new global::XmlManagedMsg.Fdef("entityExtractionPolicyIdList", global::XmlManagedMsg.PrimitiveType.StringType, 873845, false, false);
                    }
                    break;
                case 8:
					if ((fieldId == 9532248))
                    {
                        return new global::XmlManagedMsg.Fdef("ciOptions", global::XmlManagedMsg.PrimitiveType.IntType, 9532248, false, false);
                    }
                    break;
                case 9:
					if ((fieldId == 9708599))
                    {
                        return new global::XmlManagedMsg.Fdef("entityExtractionPolicyId", global::XmlManagedMsg.PrimitiveType.IntType, 9708599, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <returns>All field definitions</returns>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the base class's list and appends this class's eight fields after it.
            // Strings and ints come first and the two class-typed fields last, which differs from
            // the declaration order.
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> tmpAllFields = base.getAllFields();
            tmpAllFields.Add(new global::XmlManagedMsg.Fdef("entityExtractionPolicyId", global::XmlManagedMsg.PrimitiveType.IntType, 9708599, false, false));
            tmpAllFields.Add(new global::XmlManagedMsg.Fdef("serverUrl", global::XmlManagedMsg.PrimitiveType.StringType, 3879724, false, false));
            tmpAllFields.Add(new global::XmlManagedMsg.Fdef("entityExtractionPolicyIdList", global::XmlManagedMsg.PrimitiveType.StringType, 873845, false, false));
            tmpAllFields.Add(new global::XmlManagedMsg.Fdef("ciOptions", global::XmlManagedMsg.PrimitiveType.IntType, 9532248, false, false));
            tmpAllFields.Add(new global::XmlManagedMsg.Fdef("restorePath", global::XmlManagedMsg.PrimitiveType.StringType, 11056083, false, false));
            tmpAllFields.Add(new global::XmlManagedMsg.Fdef("referenceKey", global::XmlManagedMsg.PrimitiveType.StringType, 761620, false, false));
            tmpAllFields.Add(new global::XmlManagedMsg.Fdef("centralIndex", global::XmlManagedMsg.PrimitiveType.ClassType, 8678493, false, false));
            tmpAllFields.Add(new global::XmlManagedMsg.Fdef("entity", global::XmlManagedMsg.PrimitiveType.ClassType, 10347491, false, false));
            return tmpAllFields;
        }
        
        /// <returns>The attribute.</returns>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds, per field, the attributes declared on the matching property, as new
            // instances on each call, using the same last-digit dispatch as getFieldValue.
            switch ((fieldId % 10))
            {
                case 0:
					if ((fieldId == 761620))
                    {
                        // For a recognised field, an attribute kind it does not carry returns null
                        // without asking the base class; for example, requesting
                        // xmlElementAttribute for referenceKey gives null.
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.localeMsgAttribute:
								return new global::XmlManagedMsg.LocaleMsgAttribute {messageId=36316073L};
							case global::XmlManagedMsg.AttributeEnum.protoMember:
								return new global::XmlManagedMsg.ProtoMember(761620L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
					if ((fieldId == 10347491))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                // Class-typed fields are unqualified XML elements rather than XML
                                // attributes, so for them an xmlAttributeAttribute request returns
                                // null.
                                return new global::System.Xml.Serialization.XmlElementAttribute {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
							case global::XmlManagedMsg.AttributeEnum.localeMsgAttribute:
								return new global::XmlManagedMsg.LocaleMsgAttribute {messageId=36316074L};
							case global::XmlManagedMsg.AttributeEnum.protoMember:
								return new global::XmlManagedMsg.ProtoMember(10347491L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
					if ((fieldId == 8678493))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
							case global::XmlManagedMsg.AttributeEnum.localeMsgAttribute:
								return new global::XmlManagedMsg.LocaleMsgAttribute {messageId=36316075L};
							case global::XmlManagedMsg.AttributeEnum.protoMember:
								return new global::XmlManagedMsg.ProtoMember(8678493L);
                            default:
                                return null;
                        }
                    }
					if ((fieldId == 11056083))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.localeMsgAttribute:
								return new global::XmlManagedMsg.LocaleMsgAttribute {messageId=36316076L};
							case global::XmlManagedMsg.AttributeEnum.protoMember:
								return new global::XmlManagedMsg.ProtoMember(11056083L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
					if ((fieldId == 3879724))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.localeMsgAttribute:
								return new global::XmlManagedMsg.LocaleMsgAttribute {messageId=36316077L};
							case global::XmlManagedMsg.AttributeEnum.protoMember:
								return new global::XmlManagedMsg.ProtoMember(3879724L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
					if ((fieldId == 873845))
                    {
                        // entityExtractionPolicyIdList carries no LocaleMsgAttribute on its
                        // property, so unlike every other field here a localeMsgAttribute request
                        // for it returns null.
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.protoMember:
								return new global::XmlManagedMsg.ProtoMember(873845L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
					if ((fieldId == 9532248))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.localeMsgAttribute:
								return new global::XmlManagedMsg.LocaleMsgAttribute {messageId=36316078L};
							case global::XmlManagedMsg.AttributeEnum.protoMember:
								return new global::XmlManagedMsg.ProtoMember(9532248L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
					if ((fieldId == 9708599))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.localeMsgAttribute:
								return new global::XmlManagedMsg.LocaleMsgAttribute {messageId=36316079L};
							case global::XmlManagedMsg.AttributeEnum.protoMember:
								return new global::XmlManagedMsg.ProtoMember(9708599L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids this class does not define reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <returns>The attribute.</returns>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the four attributes on the class declaration; any other kind returns null,
            // and the base class is not asked.
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.protoContract:
                    return new global::XmlManagedMsg.ProtoContract();
				case global::XmlManagedMsg.AttributeEnum.protoClass:
					return new global::XmlManagedMsg.ProtoClass(503850056L);
                case global::XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.xmlRoot:
                    // The empty Namespace and IsNullable false match the XmlRoot declared on the
                    // class, and must stay in step with it.
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_CITaskMsgReq") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
