/*
 * Defines a message with a long offset and an int archiveFileId, each paired with a flag that
 * records whether it has been assigned. The XmlManagedMsg overrides expose both fields by numeric
 * id. getNameToFieldId turns a property name into its id, getFieldDef and getAllFields describe
 * the fields, and getFieldValue and setFieldValue move boxed values in and out. Every id-based
 * method first checks this class's two ids and passes any other id to ProcessingInfoBase, so
 * inherited fields can be reached through the same calls. The ids and class number in the
 * attributes are repeated verbatim in the methods, and both copies must stay in step.
 */
namespace AppMsg
{
    
    
    [global::System.Xml.Serialization.XmlRootAttribute("App_CloudRecallAFileInfo", Namespace="", IsNullable=false)]
    [global::System.Serializable()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(515091685L, 0)]
    public class CloudRecallAFileInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Starts false and only the offset setter sets it to true. Nothing in this class clears
        /// it, so once offset is assigned it counts as set, even if it is later written back to 0.
        /// </summary>
        bool offsetFieldSpecified = false;
        private long offsetField;
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(3630227L, 0)]
        public long offset
        {
            get
            {
                return this.offsetField;
            }

            set
            {
                this.offsetField = value;
                this.offsetFieldSpecified = true;
            }
        }

        /// <summary>
        /// Lets callers tell an explicit 0 from a value that was never assigned. The setter
        /// discards its input, so the flag can only be raised through offset itself.
        /// </summary>
        public bool isoffsetSet
        {
            get
            {
                return this.offsetFieldSpecified;
            }

            set
            {
            }
        }
        /// <summary>
        /// Works the same way as offsetFieldSpecified, but only the archiveFileId setter raises it.
        /// </summary>
        bool archiveFileIdFieldSpecified = false;
        private int archiveFileIdField;
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(2573081L, 0)]
        public int archiveFileId
        {
            get
            {
                return this.archiveFileIdField;
            }

            set
            {
                this.archiveFileIdField = value;
                this.archiveFileIdFieldSpecified = true;
            }
        }

        public bool isarchiveFileIdSet
        {
            get
            {
                return this.archiveFileIdFieldSpecified;
            }

            set
            {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and the same class
        /// number given to ProtoClass on the class.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("CloudRecallAFileInfo", "AppMsg", 515091685L);
        }
        
        /// <summary>
        /// The value comes back boxed through fieldValue, and the result is the field's assigned
        /// flag, so false with a value of 0 means unset rather than zero. Ids are first grouped by
        /// their last decimal digit. For example, 2573081 % 10 = 1 selects case 1 and then the
        /// exact match. An id such as 11 also lands in case 1, misses the inner switch, breaks out
        /// and falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
			switch(fieldId % 10)
			{
			case 1: 
				switch (fieldId)
				{
					case 2573081: { fieldValue = archiveFileId; return archiveFileIdFieldSpecified; }
				}
				break;
			case 7: 
				switch (fieldId)
				{
					case 3630227: { fieldValue = offset; return offsetFieldSpecified; }
				}
				break;
			}
			// ProcessingInfoBase resolves any id not owned here, including negative ids, whose
			// remainder is negative in C# and matches no case.
			return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes go through the property setters, so the matching flag is raised as a side effect.
        /// The casts unbox directly: offset needs a boxed long and archiveFileId a boxed int. A
        /// boxed int passed for offset, or a null value, throws rather than converting.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
			switch(fieldId % 10)
			{
			case 1: 
				switch (fieldId)
				{
					case 2573081: { archiveFileId = (int)fieldValue; return; }
				}
				break;
			case 7: 
				switch (fieldId)
				{
					case 3630227: { offset = (long)fieldValue; return; }
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
        
        /// <summary>
        /// This class declares no map fields, so every id is forwarded unchanged to the base.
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
        /// Neither field holds objects, so every id, including inherited ones, yields null without
        /// calling the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
			switch(fieldId % 10)
			{
				default: return null;
			}
        }
        
        /// <summary>
        /// No map fields are declared here, so null is returned for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
			switch(fieldId % 10)
			{
				default: return null;
			}
        }
        
        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id and does not consult the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
			switch(fieldId % 10)
			{
				default: return null;
			}
        }
        
        /// <summary>
        /// The lookup is a case-sensitive match on the property name and is the inverse of the ids
        /// used in getFieldDef. Unknown names are resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
			switch (fieldName)
			{
				case "offset": { return 3630227; }
				case "archiveFileId": { return 2573081; }
				default: return base.getNameToFieldId(fieldName);
			}
		}
        
        /// <summary>
        /// Returns a new Fdef for the owned field. The long offset is described as INT64 and the
        /// int archiveFileId as INT, to match the property types.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
			switch(fieldId % 10)
			{
			case 1: 
				switch (fieldId)
				{
					case 2573081: { return new global::XmlManagedMsg.Fdef("archiveFileId", global::XmlManagedMsg.PrimitiveType.INT,2573081U, false, false); }
				}
				break;
			case 7: 
				switch (fieldId)
				{
					case 3630227: { return new global::XmlManagedMsg.Fdef("offset", global::XmlManagedMsg.PrimitiveType.INT64,3630227U, false, false); }
				}
				break;
			}
			return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's two fields, in declaration order, to the list obtained from the
        /// base, so inherited fields come first.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new global::XmlManagedMsg.Fdef("offset", global::XmlManagedMsg.PrimitiveType.INT64,3630227U, false, false));
            fdefs.Add(new global::XmlManagedMsg.Fdef("archiveFileId", global::XmlManagedMsg.PrimitiveType.INT,2573081U, false, false));
            return fdefs;
        }
        
        /// <summary>
        /// For an owned id, returns a new attribute that mirrors the one on its property, or null
        /// for any other attribute kind without asking the base. Only ids not owned here reach
        /// ProcessingInfoBase.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
			switch(fieldId % 10)
			{
			case 1: 
				switch (fieldId)
				{
					case 2573081:
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new global::XmlManagedMsg.ProtoMember(2573081L, 0);
							default: return null;
						}
				}
				break;
			case 7: 
				switch (fieldId)
				{
					case 3630227:
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new global::XmlManagedMsg.ProtoMember(3630227L, 0);
							default: return null;
						}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration. The XML root name carries the App_
        /// prefix instead of the bare class name, and any other kind returns null without
        /// consulting the base.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
			switch(attributeName)  
			{
				case global::XmlManagedMsg.AttributeEnum.PROTO_CONTRACT: return new global::XmlManagedMsg.ProtoContract();
				case global::XmlManagedMsg.AttributeEnum.PROTO_CLASS: return new global::XmlManagedMsg.ProtoClass(515091685L, 0);
				case global::XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new global::System.SerializableAttribute();
				case global::XmlManagedMsg.AttributeEnum.XML_ROOT: return new global::System.Xml.Serialization.XmlRootAttribute("App_CloudRecallAFileInfo") {Namespace = "", IsNullable = false};
				default: return null;
			}
		}
        
    }
}
