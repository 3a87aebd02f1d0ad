/*
 * Holds an int jobId and a list of int archive file ids, each with a flag that records whether it
 * has been assigned. Both fields are exposed through the id-keyed XmlManagedMsg interface, and
 * everything else is delegated to ProcessingInfoBase. Both field ids end in 2, so the digit switch
 * has one branch holding two exact cases. The list is written as repeated XML elements instead of
 * an attribute, and its descriptors set the Fdef flag that the scalar field leaves false.
 */
namespace AppMsg
{
    
    
    [global::System.Xml.Serialization.XmlRootAttribute("App_GetCloudRecallDataListForJobReq", Namespace="", IsNullable=false)]
    [global::System.Serializable()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(508562578L, 0)]
    public class GetCloudRecallDataListForJobReq : ProcessingInfoBase
    {
        /// <summary>
        /// Only the jobId setter raises this flag, so an assigned 0 still counts as set.
        /// </summary>
        bool jobIdFieldSpecified = false;
        private int jobIdField;
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(633272L, 0)]
        public int jobId
        {
            get
            {
                return this.jobIdField;
            }

            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether jobId has been assigned. Writes to this property are ignored.
        /// </summary>
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }

            set
            {
            }
        }
        /// <summary>
        /// Raised by the archiveFileIds setter even when null is assigned. The list field itself
        /// starts as null, not as an empty list.
        /// </summary>
        bool archiveFileIdsFieldSpecified = false;
        private System.Collections.Generic.List<int> archiveFileIdsField;
        /// <summary>
        /// Each int is written as its own unqualified archiveFileIds element, and ListAttribute
        /// records int as the element type. getFieldAttribute returns these same three attributes.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("archiveFileIds", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("int")]
        [global::XmlManagedMsg.ProtoMember(12656762L, 0)]
        public System.Collections.Generic.List<int> archiveFileIds
        {
            get
            {
                return this.archiveFileIdsField;
            }

            // Stores the caller's list reference as given, so later changes to that list are
            // visible through this property.
            set
            {
                this.archiveFileIdsField = value;
                this.archiveFileIdsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only. It can be true while the list is null.
        /// </summary>
        public bool isarchiveFileIdsSet
        {
            get
            {
                return this.archiveFileIdsFieldSpecified;
            }

            set
            {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef whose number matches the ProtoClass attribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("GetCloudRecallDataListForJobReq", "AppMsg", 508562578L);
        }
        
        /// <summary>
        /// 633272 % 10 and 12656762 % 10 are both 2, so both ids resolve in case 2. A null
        /// archiveFileIds yields a new empty List&lt;int&gt; and false, even if null was explicitly
        /// assigned. A non-null list is returned by reference with its flag, so an assigned empty
        /// list reports true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
			switch(fieldId % 10)
			{
			case 2: 
				switch (fieldId)
				{
					case 633272: { fieldValue = jobId; return jobIdFieldSpecified; }
					case 12656762: { if (archiveFileIds == null) { fieldValue = new System.Collections.Generic.List<int>(); return false; } fieldValue = archiveFileIds; return archiveFileIdsFieldSpecified; }
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Both assignments go through the setters and raise the flags. A null fieldValue casts to
        /// a null list and is stored, while jobId's (int) unbox throws on null or on a value of
        /// another type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
			switch(fieldId % 10)
			{
			case 2: 
				switch (fieldId)
				{
					case 633272: { jobId = (int)fieldValue; return; }
					case 12656762: { archiveFileIds = (System.Collections.Generic.List<int>)fieldValue; return; }
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
        
        /// <summary>
        /// No map fields are declared here, so every call goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
			switch(fieldId % 10)
			{
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
        }
        
        /// <summary>
        /// Returns null for every id, including archiveFileIds, and never calls the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
			switch(fieldId % 10)
			{
				default: return null;
			}
        }
        
        /// <summary>
        /// There are no map fields, so null is returned for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
			switch(fieldId % 10)
			{
				default: return null;
			}
        }
        
        /// <summary>
        /// Returns null for every id, the same as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
			switch(fieldId % 10)
			{
				default: return null;
			}
        }
        
        /// <summary>
        /// Case-sensitive name-to-id lookup. Unknown names are resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
			switch (fieldName)
			{
				case "jobId": { return 633272; }
				case "archiveFileIds": { return 12656762; }
				default: return base.getNameToFieldId(fieldName);
			}
		}
        
        /// <summary>
        /// The fourth Fdef argument is true only for archiveFileIds, the List&lt;int&gt; field, and
        /// INT is its element type.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
			switch(fieldId % 10)
			{
			case 2: 
				switch (fieldId)
				{
					case 633272: { return new global::XmlManagedMsg.Fdef("jobId", global::XmlManagedMsg.PrimitiveType.INT,633272U, false, false); }
					case 12656762: { return new global::XmlManagedMsg.Fdef("archiveFileIds", global::XmlManagedMsg.PrimitiveType.INT,12656762U, true, false); }
				}
				break;
			}
			return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends jobId and then archiveFileIds after the inherited fields.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new global::XmlManagedMsg.Fdef("jobId", global::XmlManagedMsg.PrimitiveType.INT,633272U, false, false));
            fdefs.Add(new global::XmlManagedMsg.Fdef("archiveFileIds", global::XmlManagedMsg.PrimitiveType.INT,12656762U, true, false));
            return fdefs;
        }
        
        /// <summary>
        /// jobId answers as an XML attribute, while archiveFileIds answers XML_ELEMENT and LIST,
        /// matching its property attributes. Asking jobId for XML_ELEMENT, or archiveFileIds for
        /// XML_ATTRIBUTE, returns null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
			switch(fieldId % 10)
			{
			case 2: 
				switch (fieldId)
				{
					case 633272:
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new global::XmlManagedMsg.ProtoMember(633272L, 0);
							default: return null;
						}
					case 12656762:
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new global::System.Xml.Serialization.XmlElementAttribute("archiveFileIds") {Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
							case global::XmlManagedMsg.AttributeEnum.LIST: return new global::XmlManagedMsg.ListAttribute("int");
							case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new global::XmlManagedMsg.ProtoMember(12656762L, 0);
							default: return null;
						}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
        
        /// <summary>
        /// Mirrors the class declaration's attributes. Unlisted kinds return null.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
			switch(attributeName)  
			{
				case global::XmlManagedMsg.AttributeEnum.PROTO_CONTRACT: return new global::XmlManagedMsg.ProtoContract();
				case global::XmlManagedMsg.AttributeEnum.PROTO_CLASS: return new global::XmlManagedMsg.ProtoClass(508562578L, 0);
				case global::XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new global::System.SerializableAttribute();
				case global::XmlManagedMsg.AttributeEnum.XML_ROOT: return new global::System.Xml.Serialization.XmlRootAttribute("App_GetCloudRecallDataListForJobReq") {Namespace = "", IsNullable = false};
				default: return null;
			}
		}
        
    }
}
