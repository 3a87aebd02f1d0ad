/*
 * Four message classes derived from ProcessingInfoBase are defined here: a response holding a list
 * of IndexServerGroup, two request-detail records, and a request that nests one of those records.
 * Every property setter also raises a matching "specified" flag, so callers can tell an explicitly
 * assigned value from a default. Each class overrides the same id-based accessors (getFieldValue,
 * setFieldValue, getFieldDef, getAllFields, getFieldAttribute, getNameToFieldId), which let
 * generic code read, write and describe fields by numeric id or by name. Those accessors handle
 * only the class's own fields and pass any other id or name to ProcessingInfoBase.
 */
#pragma warning disable 1591

namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;


    /// <summary>
    /// The ProtoClass number in this attribute must match the number returned by getClassDef and
    /// getClassAttribute below, so a change has to be made in all three places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_IndexServerGroupResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(513253338)]
    public class IndexServerGroupResp : ProcessingInfoBase {
    
        /// <summary>
        /// Backing list for cgEntity; it stays null until something assigns it, and getFieldValue
        /// treats that null as unset.
        /// </summary>
        private System.Collections.Generic.List<IndexServerGroup> cgEntityField;
        
        [ListAttribute("AppMsg.IndexServerGroup")]
        [System.Xml.Serialization.XmlElementAttribute("cgEntity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36316816)]
        [ProtoMember(12124519)]
        public System.Collections.Generic.List<IndexServerGroup> cgEntity {
            get {
                return this.cgEntityField;
            }
            set {
                this.cgEntityField = value;
                cgEntityFieldSpecified = true;
            }
        }

			/// <summary>
			/// Reports whether cgEntity has been assigned. Its setter has an empty body, so
			/// assigning this property is discarded; only the cgEntity setter changes the flag.
			/// </summary>
			public bool iscgEntitySet {
			get {
				return this.cgEntityFieldSpecified;
			}
			set {
			}
		}

        /// <summary>
        /// A new Cdef is built on every call, carrying the same class number as the ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("IndexServerGroupResp", "AppMsg", 513253338); }
        /// <summary>
        /// Returns this class's field through fieldValue, and returns whether that field was
        /// explicitly set. Any id it does not own goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit of the id chooses a branch before the exact comparison. For example,
            // 12124519 % 10 is 9, which is the only branch this class has; ids ending in any other
            // digit go straight to the base.
            System.Int32 pos__ = fieldId%10;
            if (pos__ == 9)
            {
                if (fieldId == 12124519)
                {
                    // When the list is null, the caller gets a fresh empty list rather than null,
                    // and the result is false. This holds even if null was assigned explicitly and
                    // cgEntityFieldSpecified is therefore true.
                    if (cgEntity == null) {
                        fieldValue = new System.Collections.Generic.List<IndexServerGroup>();
                        return false;
                    }
                    fieldValue = cgEntity;
                    // A non-null list is handed out as the same instance, so the caller's changes
                    // to it show up in this message. The return value is the specified flag, not a
                    // check for an empty list.
                    return cgEntityFieldSpecified;
                }
            }

            // Ids that end in 9 but are not 12124519 also land here, because the branch above only
            // handles an exact match.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes the field with the given id through its property setter, so its specified flag is
        /// raised. Ids this class does not own go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            System.Int32 pos__ = fieldId%10;
            if (pos__ == 9)
            {
                if (fieldId == 12124519)
                {
                    // The value must be a List<IndexServerGroup> or null; any other type throws
                    // InvalidCastException. Assigning null still marks the field as set.
                    cgEntity = (System.Collections.Generic.List<IndexServerGroup>)fieldValue;
                    return;
                }
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so every call goes to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
			System.Int32 pos__ = fieldId%10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns a new, empty element object for the list field, for callers that need one
		/// element of that list. Unlike the other accessors, this method never calls the base
		/// class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			System.Int32 pos__ = fieldId%10;
			if (pos__ == 9)
			{
				if (fieldId == 12124519)
				{
					// A separate new IndexServerGroup is created on each call; nothing is added to
					// cgEntity here.
					return new IndexServerGroup();
				}
                // Any other id ending in 9 gives null, and so does every id below, since the base
                // class is not consulted.
                return null;
			}

            return null;
		}

        /// <summary>
        /// This class has no map fields, so these map helpers return null for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            System.Int32 pos__ = fieldId % 10;
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            System.Int32 pos__ = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id. The match is exact and case-sensitive; any other
        /// name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
			    case "cgEntity": return 12124519;
				default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef for this class's field, and asks the base class for any other id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
			System.Int32 pos__ = fieldId%10;
			if (pos__ == 9)
			{
				if (fieldId == 12124519)
				{
					// The fourth argument is true here and false for every scalar and
					// nested-message field in this document, so it sets the list field apart from
					// the others. The same literal values appear again in getAllFields and must be
					// kept in step.
					return new Fdef("cgEntity", PrimitiveType.Message, 12124519u, true, false);
				}
			}

			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Takes the base class's list and appends this class's field to it, so inherited fields
		/// come first. The list the base returns is modified and then returned.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> superFields = base.getAllFields();
            superFields.Add(new Fdef("cgEntity", PrimitiveType.Message, 12124519u, true, false));
            return superFields;
        }

        /// <summary>
        /// Rebuilds the attribute instances declared on cgEntity, with the same values, so callers
        /// can inspect them without reflection.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            System.Int32 pos__ = fieldId%10;
            if (pos__ == 9)
            {
                if (fieldId == 12124519)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("cgEntity") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.IndexServerGroup");
                        case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId=36316816 };
                        case AttributeEnum.ProtoMember: return new ProtoMember(12124519);
                        // An attribute kind not listed for a known field gives null at once; it
                        // does not fall through to the base class.
                        default: return null;
                    }
                }
            }

			return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new copy of one of the class-level attributes declared above. Kinds not listed
        /// give null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(513253338);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_IndexServerGroupResp") { Namespace="", IsNullable=false };
                default: return null;
            }
        }

        public IndexServerGroupResp() {
        }

        /// <summary>
        /// Starts false and becomes true only through the cgEntity setter. It is read by
        /// iscgEntitySet and getFieldValue.
        /// </summary>
        private bool cgEntityFieldSpecified = false;
    }

    /// <summary>
    /// Holds a numeric request id and a string identifier, both carried as XML attributes.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_AsyncXMLRequestInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(519155906)]
    public class AsyncXMLRequestInfo : ProcessingInfoBase {
    
        /// <summary>
        /// Holds a default of 0 until it is set. Whether that 0 was assigned on purpose can only be
        /// told from requestIdFieldSpecified.
        /// </summary>
        private System.UInt64 requestIdField;
        
        private System.String GUIDField;
        
        /// <summary>
        /// Each write raises requestIdFieldSpecified, including a write of 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36316825)]
        [ProtoMember(6067210)]
        public System.UInt64 requestId {
            get {
                return this.requestIdField;
            }
            set {
                this.requestIdField = value;
                requestIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter ignores the assigned value.
        /// </summary>
        public bool isrequestIdSet {
            get {
                return this.requestIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Assigning null still marks GUID as set. getFieldValue then returns null with a result of
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36316826)]
        [ProtoMember(2199177)]
        public System.String GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                GUIDFieldSpecified = true;
            }
        }

			public bool isGUIDSet {
			get {
				return this.GUIDFieldSpecified;
			}
			set {
			}
		}

        public override Cdef getClassDef() { return new Cdef("AsyncXMLRequestInfo", "AppMsg", 519155906); }
        /// <summary>
        /// The field id's last digit picks the case. For example, 6067210 % 10 is 0, which leads to
        /// requestId, and 2199177 % 10 is 7, which leads to GUID. A matching digit with a different
        /// id breaks out to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
				// The value is boxed as UInt64 together with its specified flag. Unlike the list
				// and message fields, a default value is returned as it is and not replaced.
				case 0: if(fieldId == 6067210){fieldValue = (System.UInt64)requestId; return requestIdFieldSpecified;} break;
				case 7: if(fieldId == 2199177){fieldValue = (System.String)GUID; return GUIDFieldSpecified;} break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
				// The object must be a boxed UInt64 exactly. A boxed Int32 or Int64 throws
				// InvalidCastException, and null throws NullReferenceException on unboxing.
				case 0: if(fieldId == 6067210){requestId = (System.UInt64)fieldValue; return;} break;
				case 7: if(fieldId == 2199177){GUID = (System.String)fieldValue; return;} break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither field is a map, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
			System.Int32 pos__ = fieldId%10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// This class has no list fields, so null is returned for any id, without asking the base
		/// class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			System.Int32 pos__ = fieldId%10;
            return null;
		}

        public override object getMapKeyInstance(int fieldId)
        {
            System.Int32 pos__ = fieldId % 10;
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            System.Int32 pos__ = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Only the exact names "requestId" and "GUID" are resolved here; any other name goes to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
			    case "requestId": return 6067210;
			    case "GUID": return 2199177;
				default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Dispatches on the last digit of the id, as getFieldValue does, and builds the Fdef with
        /// the matching PrimitiveType: Uint64 for requestId and String for GUID.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
			switch(fieldId%10)
			{
				case 0: if(fieldId == 6067210){return new Fdef("requestId", PrimitiveType.Uint64, 6067210u, false, false);} break;
				case 7: if(fieldId == 2199177){return new Fdef("GUID", PrimitiveType.String, 2199177u, false, false);} break;
			}

			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Inherited fields come first, then requestId and GUID, in the order they are declared.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> superFields = base.getAllFields();
            superFields.Add(new Fdef("requestId", PrimitiveType.Uint64, 6067210u, false, false));
            superFields.Add(new Fdef("GUID", PrimitiveType.String, 2199177u, false, false));
            return superFields;
        }

        /// <summary>
        /// Both fields are XML attributes, so XmlAttributeAttribute is returned for them;
        /// XmlElementAttribute is not listed and gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 6067210)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId=36316825 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(6067210);
                            // For a matched id, any attribute kind not listed ends here with null,
                            // without a base-class lookup.
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 2199177)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId=36316826 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(2199177);
                            default: return null;
                        }
                    }
                    break;
            }

			return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Builds new class-level attribute objects that match this class's declarations, including
        /// the root name App_AsyncXMLRequestInfo.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(519155906);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_AsyncXMLRequestInfo") { Namespace="", IsNullable=false };
                default: return null;
            }
        }

        public AsyncXMLRequestInfo() {
        }

        /// <summary>
        /// These two flags are independent of each other, so a message can have GUID set while
        /// requestId is not.
        /// </summary>
        private bool requestIdFieldSpecified = false;

        private bool GUIDFieldSpecified = false;
    }

    /// <summary>
    /// Carries a job id, a wait timeout and a nested client entity, and is nested inside
    /// MakeAsyncXMLRequestReq as requestorInfo.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_AsyncXMLRequestorInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(508291109)]
    public class AsyncXMLRequestorInfo : ProcessingInfoBase {
    
        /// <summary>
        /// The backing fields for jobId and waitTimeOut default to 0, and clientEntity's defaults
        /// to null. Only the specified flags show which of them were assigned.
        /// </summary>
        private System.Int64 jobIdField;
        
        private System.Int32 waitTimeOutField;
        
        private CvEntitiesMsg.ClientEntity clientEntityField;
        
        /// <summary>
        /// jobId is serialized as an XML attribute and is matched in the id switches under the
        /// digit 2, since 633272 % 10 is 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36316827)]
        [ProtoMember(633272)]
        public System.Int64 jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                jobIdFieldSpecified = true;
            }
        }

			public bool isjobIdSet {
			get {
				return this.jobIdFieldSpecified;
			}
			set {
			}
		}

        /// <summary>
        /// The id 2375180 ends in 0, so this field sits in case 0 of every switch, even though it
        /// is declared second.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36316829)]
        [ProtoMember(2375180)]
        public System.Int32 waitTimeOut {
            get {
                return this.waitTimeOutField;
            }
            set {
                this.waitTimeOutField = value;
                waitTimeOutFieldSpecified = true;
            }
        }

        public bool iswaitTimeOutSet {
            get {
                return this.waitTimeOutFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A nested message serialized as a child XML element. Its id, 6586254, puts it in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36316828)]
        [ProtoMember(6586254)]
        public CvEntitiesMsg.ClientEntity clientEntity {
            get {
                return this.clientEntityField;
            }
            set {
                this.clientEntityField = value;
                clientEntityFieldSpecified = true;
            }
        }

        public bool isclientEntitySet {
            get {
                return this.clientEntityFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() { return new Cdef("AsyncXMLRequestorInfo", "AppMsg", 508291109); }
        /// <summary>
        /// Scalar fields are returned boxed along with their flags. A missing clientEntity is
        /// replaced with an empty one, and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
				case 0: if(fieldId == 2375180){fieldValue = (System.Int32)waitTimeOut; return waitTimeOutFieldSpecified;} break;
				case 2: if(fieldId == 633272){fieldValue = (System.Int64)jobId; return jobIdFieldSpecified;} break;
				// The braces under this case belong to the if statement, so the break below is
				// reached only when the id ends in 4 but is not 6586254.
				case 4: if(fieldId == 6586254)
				{
				        // The new ClientEntity given back here is not stored, so clientEntity
				        // stays null afterwards.
				        if (clientEntity == null) {
				            fieldValue = new CvEntitiesMsg.ClientEntity();
				            return false;
				        }
				        fieldValue = clientEntity;
				        return clientEntityFieldSpecified;
				}
				break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each cast requires the exact type. For example, waitTimeOut needs a boxed Int32, so
        /// passing a boxed Int64 throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
				case 0: if(fieldId == 2375180){waitTimeOut = (System.Int32)fieldValue; return;} break;
				case 2: if(fieldId == 633272){jobId = (System.Int64)fieldValue; return;} break;
				// A ClientEntity object is stored as the same reference, not a copy. Passing null
				// clears it but still sets clientEntityFieldSpecified.
				case 4: if(fieldId == 6586254){clientEntity = (CvEntitiesMsg.ClientEntity)fieldValue; return;} break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of these fields is a map, so the call goes to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
			System.Int32 pos__ = fieldId%10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// This class has no list fields, so null is returned for any id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			System.Int32 pos__ = fieldId%10;
            return null;
		}

        public override object getMapKeyInstance(int fieldId)
        {
            System.Int32 pos__ = fieldId % 10;
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            System.Int32 pos__ = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Name lookup does not depend on the order of the cases. Names not listed here, including
        /// ones that differ only in case, go to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
			    case "jobId": return 633272;
			    case "waitTimeOut": return 2375180;
			    case "clientEntity": return 6586254;
				default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns a new Fdef for each id handled here: Int32, Int64 and Message for the three
        /// fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
			switch(fieldId%10)
			{
				case 0: if(fieldId == 2375180){return new Fdef("waitTimeOut", PrimitiveType.Int32, 2375180u, false, false);} break;
				case 2: if(fieldId == 633272){return new Fdef("jobId", PrimitiveType.Int64, 633272u, false, false);} break;
				case 4: if(fieldId == 6586254){return new Fdef("clientEntity", PrimitiveType.Message, 6586254u, false, false);} break;
			}

			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// The fields are appended in declaration order: jobId, waitTimeOut, clientEntity. This
		/// order is not the order of the digit cases in the switches.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> superFields = base.getAllFields();
            superFields.Add(new Fdef("jobId", PrimitiveType.Int64, 633272u, false, false));
            superFields.Add(new Fdef("waitTimeOut", PrimitiveType.Int32, 2375180u, false, false));
            superFields.Add(new Fdef("clientEntity", PrimitiveType.Message, 6586254u, false, false));
            return superFields;
        }

        /// <summary>
        /// The two scalar fields report XmlAttributeAttribute, while clientEntity reports
        /// XmlElementAttribute instead, matching how each property is declared.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 2375180)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId=36316829 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(2375180);
                            default: return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId=36316827 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(633272);
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 6586254)
                    {
                        switch (attributeName)
                        {
                            // The element name is left unset here, just as it is on the property's
                            // own attribute.
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId=36316828 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(6586254);
                            default: return null;
                        }
                    }
                    break;
            }

			return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Root element name App_AsyncXMLRequestorInfo; any attribute kind not listed gives null.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(508291109);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_AsyncXMLRequestorInfo") { Namespace="", IsNullable=false };
                default: return null;
            }
        }

        public AsyncXMLRequestorInfo() {
        }

        /// <summary>
        /// All three flags start false and are only ever set to true, by the matching property
        /// setters.
        /// </summary>
        private bool jobIdFieldSpecified = false;

        private bool waitTimeOutFieldSpecified = false;

        private bool clientEntityFieldSpecified = false;
    }

    /// <summary>
    /// A request pairing an XML payload string with an AsyncXMLRequestorInfo record. Its field
    /// accessors follow the same id-digit pattern as the classes above.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_MakeAsyncXMLRequestReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(516484248)]
    public class MakeAsyncXMLRequestReq : ProcessingInfoBase {
    
        /// <summary>
        /// The request text is held as a plain string and serialized as an XML attribute, not as a
        /// child element.
        /// </summary>
        private System.String XMLRequestField;
        
        private AsyncXMLRequestorInfo requestorInfoField;
        
        /// <summary>
        /// Assigning null still counts as set: getFieldValue then returns null with a result of
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36316831)]
        [ProtoMember(3482264)]
        public System.String XMLRequest {
            get {
                return this.XMLRequestField;
            }
            set {
                this.XMLRequestField = value;
                XMLRequestFieldSpecified = true;
            }
        }

        public bool isXMLRequestSet {
            get {
                return this.XMLRequestFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The nested record is serialized as a child element. 4180096 % 10 is 6, so it is handled
        /// under case 6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36316830)]
        [ProtoMember(4180096)]
        public AsyncXMLRequestorInfo requestorInfo {
            get {
                return this.requestorInfoField;
            }
            set {
                this.requestorInfoField = value;
                requestorInfoFieldSpecified = true;
            }
        }

        public bool isrequestorInfoSet {
            get {
                return this.requestorInfoFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() { return new Cdef("MakeAsyncXMLRequestReq", "AppMsg", 516484248); }
        /// <summary>
        /// XMLRequest (3482264, which ends in 4) is returned as it is. requestorInfo (4180096,
        /// which ends in 6) is replaced with an empty AsyncXMLRequestorInfo when it is null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
				case 4: if(fieldId == 3482264){fieldValue = (System.String)XMLRequest; return XMLRequestFieldSpecified;} break;
				case 6:
				    if(fieldId == 4180096)
				    {
				        // The placeholder is never stored, and since it is a new object, all of
				        // its own specified flags are false.
				        if (requestorInfo == null) {
				            fieldValue = new AsyncXMLRequestorInfo();
				            return false;
				        }
				        fieldValue = requestorInfo;
				        return requestorInfoFieldSpecified;
				    }
				    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Dispatches on the last digit like getFieldValue. Both setters raise their specified
        /// flags, and ids not handled here go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
				case 4: if(fieldId == 3482264){XMLRequest = (System.String)fieldValue; return;} break;
				// The nested record is stored by reference, so later changes to it through another
				// reference show up in this request.
				case 6: if(fieldId == 4180096){requestorInfo = (AsyncXMLRequestorInfo)fieldValue; return;} break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
			System.Int32 pos__ = fieldId%10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			System.Int32 pos__ = fieldId%10;
            return null;
		}

        public override object getMapKeyInstance(int fieldId)
        {
            System.Int32 pos__ = fieldId % 10;
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            System.Int32 pos__ = fieldId % 10;
            return null;
        }

        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
			    case "XMLRequest": return 3482264;
			    case "requestorInfo": return 4180096;
				default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a String Fdef for XMLRequest and a Message Fdef for requestorInfo. Any other id
        /// is resolved by the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
			switch(fieldId%10)
			{
				case 4: if(fieldId == 3482264){return new Fdef("XMLRequest", PrimitiveType.String, 3482264u, false, false);} break;
				case 6: if(fieldId == 4180096){return new Fdef("requestorInfo", PrimitiveType.Message, 4180096u, false, false);} break;
			}

			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Inherited fields come first, followed by XMLRequest and then requestorInfo.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> superFields = base.getAllFields();
            superFields.Add(new Fdef("XMLRequest", PrimitiveType.String, 3482264u, false, false));
            superFields.Add(new Fdef("requestorInfo", PrimitiveType.Message, 4180096u, false, false));
            return superFields;
        }

        /// <summary>
        /// XMLRequest reports XmlAttributeAttribute, while requestorInfo reports
        /// XmlElementAttribute instead. In both cases the LocaleMsg and ProtoMember values must
        /// match the property declarations.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 4:
                    if (fieldId == 3482264)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId=36316831 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(3482264);
                            default: return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 4180096)
                    {
                        switch (attributeName)
                        {
                            // Only the Form is set here, just as in the property's own XmlElement
                            // attribute.
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId=36316830 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(4180096);
                            default: return null;
                        }
                    }
                    break;
            }

			return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new class-level attribute objects. The ProtoClass number must be the same one
        /// used by getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(516484248);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_MakeAsyncXMLRequestReq") { Namespace="", IsNullable=false };
                default: return null;
            }
        }

        public MakeAsyncXMLRequestReq() {
        }

        /// <summary>
        /// Both flags start false and are only set by the property setters, never by assigning the
        /// is...Set properties.
        /// </summary>
        private bool XMLRequestFieldSpecified = false;

        private bool requestorInfoFieldSpecified = false;
    }

}
#pragma warning restore 1591
