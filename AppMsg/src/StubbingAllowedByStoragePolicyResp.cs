/*
 * Defines two response messages that expose their fields both as typed properties and through a
 * numeric field-id interface inherited from ProcessingInfoBase. Each property setter stores the
 * value and raises a matching Specified flag, which later tells the field lookups whether the
 * field was set. The getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getNameToFieldId overrides use fieldId % 10 as a first filter before comparing the full id. Ids
 * that match no field here fall through to the base implementation, so base fields stay reachable
 * through the same calls. getClassDef and getClassAttribute repeat the class id and attributes
 * declared on each type.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


namespace AppMsg
{
	/// <summary>
	/// Carries a bool answer plus an optional GenericResp error; the class id 504430412 appears in
	/// ProtoClass, getClassDef and getClassAttribute, so a change must touch all three.
	/// </summary>
	[global::System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[ProtoClass(504430412L)]
	[XmlRootAttribute("App_StubbingAllowedByStoragePolicyResp", Namespace="", IsNullable=false)]
	public class StubbingAllowedByStoragePolicyResp : ProcessingInfoBase
	{
		[XmlAttribute()]
		[ProtoMember(4980048L)]
		public bool isStubbingAllowed
		{
			get
			{
				return this.isStubbingAllowedField;
			}
			set
			{
				this.isStubbingAllowedField = value;
				// Assigning marks the field present even when the value is false, which is how
				// getFieldValue tells an explicit false apart from the default.
				this.isStubbingAllowedFieldSpecified = true;
			}
		}
		/// <summary>
		/// Read-only view of the presence flag; the empty setter discards writes, so the flag rises
		/// only by assigning isStubbingAllowed, directly or through setFieldValue.
		/// </summary>
		public bool isisStubbingAllowedSet
		{   get { return isStubbingAllowedFieldSpecified; }
            set {}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(12898824L)]
		public GenericResp error
		{
			get
			{
				return this.errorField;
			}
			set
			{
				this.errorField = value;
				// Assigning null also raises the flag, yet getFieldValue still reports a null
				// error as not set.
				this.errorFieldSpecified = true;
			}
		}
		public bool iserrorSet
		{   get { return errorFieldSpecified; }
            set {}
		}


		public override XmlManagedMsg.Cdef getClassDef()
		{ return new Cdef("StubbingAllowedByStoragePolicyResp", "AppMsg", 504430412); }

 
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// The last decimal digit of the id narrows the search before the exact comparison,
			// e.g. 12898824 % 10 = 4 selects the error branch and 4980048 % 10 = 8 the bool
			// branch; an id with a matching digit but a different value drops through to the base
			// class.
			int  memberCode = (fieldId % 10);
			if (memberCode == 4) {
			  // When error is null the caller gets a new empty GenericResp and the method returns
			  // false, so this branch never hands back null.
			  if (fieldId == 12898824)
				{  if (this.error == null)
					{ fieldValue = new GenericResp();
	                  return false;
                    }
				   fieldValue = this.error;
			       // The result reports whether the field was set, while fieldValue carries the
			       // content.
			       return  errorFieldSpecified;
				}
			}
			else if (memberCode == 8) {
			  if (fieldId == 4980048)
				{ fieldValue = this.isStubbingAllowed;
				  // A bool always has a value, so only the flag shows whether it was set; an unset
				  // field yields false content with a false result.
				  return isStubbingAllowedFieldSpecified; 
				}
			}
			// Ids this class does not own are answered by ProcessingInfoBase.
			return base.getFieldValue(fieldId,  ref fieldValue); 
		}

		/// <summary>
		/// Casts the untyped value and routes it through the property setter, so the Specified flag
		/// is raised as for direct assignment; a value of the wrong type throws
		/// InvalidCastException, and a null value for the bool id throws NullReferenceException on
		/// unboxing.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			int  memberCode = (fieldId % 10);
		    if (memberCode == 4) {
                if (fieldId == 12898824)
				   {  this.error = (GenericResp) fieldValue;  return;}
			}
			else if (memberCode == 8) {
                if (fieldId == 4980048)
				   {  this.isStubbingAllowed = (bool) fieldValue;  return;}
			}
			base.setFieldValue(fieldId, fieldValue);
		}

        /// <summary>
        /// No map fields are declared here, so all map entries go to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null because neither field of this class is a list.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			return null;
		}

        public override Object getMapKeyInstance(int fieldId)
		{
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
		{
            return null;
        }

        /// <summary>
        /// Maps a property name to the same id used by getFieldDef and getFieldValue; unknown names
        /// are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName){
            case "isStubbingAllowed": 
               return 4980048;
            case "error": 
               return 12898824;
            default:
               return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes one field by name, primitive type and id; both trailing flags are false for
        /// the two scalar fields here.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
			int  memberCode = (fieldId % 10);
			if (memberCode == 4) {
				if (fieldId == 12898824)
				  return new Fdef(@"error", PrimitiveType.t_msgserializable, 12898824u, false, false);
			}
			else if (memberCode == 8) {
				if (fieldId == 4980048)
				  return new Fdef(@"isStubbingAllowed", PrimitiveType.t_bool, 4980048u, false, false);
			}
            return base.getFieldDef(fieldId);
        }

        // If descendant addes fields, this must be overridden and combine base list with new ones
       public override List<Fdef> getAllFields()
        {
			// Base fields come first, followed by this class's fields in declaration order.
			List<Fdef>  fieldDefs = base.getAllFields();

			fieldDefs.Add(new Fdef(@"isStubbingAllowed", PrimitiveType.t_bool, 4980048u, false, false));
			fieldDefs.Add(new Fdef(@"error", PrimitiveType.t_msgserializable, 12898824u, false, false));
			return fieldDefs;
		}

        /// <summary>
        /// Rebuilds, per field id and attribute kind, the attributes declared on the property; a
        /// kind the field does not carry returns null without consulting the base class, whereas an
        /// unknown id falls through to it.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			int  memberCode = (fieldId % 10);
			if (memberCode == 4) {
				if (fieldId == 12898824) {
                  switch (attributeName){
                  case AttributeEnum.t_XmlElementAttribute:
				    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                   case AttributeEnum.t_ProtoMember:
				    return new ProtoMember(12898824L);
                    default:
                    return null;}
                    }
              }
			if (memberCode == 8) {
				if (fieldId == 4980048) {
                  switch (attributeName){
                  case AttributeEnum.t_XmlAttributeAttribute:
				    return new System.Xml.Serialization.XmlAttributeAttribute();
                   case AttributeEnum.t_ProtoMember:
				    return new ProtoMember(4980048L);
                    default:
                    return null;}
                    }
              }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes and gives null for any other kind; the XmlRoot
        /// name and settings must stay the same as on the declaration.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName){
            case AttributeEnum.t_ProtoContract: 
				return new ProtoContract();
            case AttributeEnum.t_ProtoClass: 
				return new ProtoClass(504430412L);
			case AttributeEnum.t_SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.t_XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_StubbingAllowedByStoragePolicyResp") {Namespace="", IsNullable=false};
            default:
                return null;
            }
        }

		// Field presence and content
		private bool isStubbingAllowedField;
		private GenericResp errorField;
		/// <summary>
		/// Both presence flags start false, so a freshly built message reports no fields set until
		/// the setters run.
		/// </summary>
		private bool isStubbingAllowedFieldSpecified = false;
		private bool errorFieldSpecified = false;
	}

	/// <summary>
	/// Carries two lists; assigning either list raises its Specified flag, while adding items to a
	/// list already held leaves the flag unchanged.
	/// </summary>
	[global::System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[ProtoClass(505534910L)]
	[XmlRootAttribute("App_GetO365MemberServersResponse", Namespace="", IsNullable=false)]
	public class GetO365MemberServersResponse : ProcessingInfoBase
	{
		[XmlElement("indexServers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CvEntitiesMsg.ClientEntity")]
		[ProtoMember(14350430L)]
		public List<CvEntitiesMsg.ClientEntity> indexServers
		{
			get
			{
				return this.indexServersField;
			}
			set
			{
				this.indexServersField = value;
				this.indexServersFieldSpecified = true;
			}
		}
		public bool isindexServersSet
		{   get { return indexServersFieldSpecified; }
            set {}
		}

		[XmlElement("memberServers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppMsg.MemberServer")]
		[ProtoMember(2065814L)]
		public List<MemberServer> memberServers
		{
			get
			{
				return this.memberServersField;
			}
			set
			{
				this.memberServersField = value;
				this.memberServersFieldSpecified = true;
			}
		}
		public bool ismemberServersSet
		{   get { return memberServersFieldSpecified; }
            set {}
		}


		public override XmlManagedMsg.Cdef getClassDef()
		{ return new Cdef("GetO365MemberServersResponse", "AppMsg", 505534910); }

 
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// Here the ids end in 0 (14350430) and 4 (2065814), so the digit split differs from
			// the first class.
			int  memberCode = (fieldId % 10);
			if (memberCode == 0) {
			  if (fieldId == 14350430)
				{  if (this.indexServers == null)
					{ fieldValue = new List<CvEntitiesMsg.ClientEntity>();
	                  return false;
                    }
				   fieldValue = this.indexServers;
			       return  indexServersFieldSpecified;
				}
			}
			else if (memberCode == 4) {
			  if (fieldId == 2065814)
				{  if (this.memberServers == null)
					{ fieldValue = new List<MemberServer>();
	                  return false;
                    }
				   fieldValue = this.memberServers;
			       return  memberServersFieldSpecified;
				}
			}
			return base.getFieldValue(fieldId,  ref fieldValue); 
		}

		/// <summary>
		/// Replaces the whole list through its setter; a value of another type throws
		/// InvalidCastException, while null clears the list but still marks it specified.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			int  memberCode = (fieldId % 10);
		    if (memberCode == 0) {
                if (fieldId == 14350430)
				   {  this.indexServers = (List<CvEntitiesMsg.ClientEntity>) fieldValue;  return;}
			}
			else if (memberCode == 4) {
                if (fieldId == 2065814)
				   {  this.memberServers = (List<MemberServer>) fieldValue;  return;}
			}
			base.setFieldValue(fieldId, fieldValue);
		}

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Creates a blank item of the list's element type for either list id, matching the
		/// ListAttribute type names; other ids give null and, unlike the other lookups, are not
		/// passed to the base class.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			int  memberCode = (fieldId % 10);

			if (memberCode == 0) {
				if (fieldId == 14350430)
				  return new CvEntitiesMsg.ClientEntity();
			}
			else if (memberCode == 4) {
				if (fieldId == 2065814)
				  return new MemberServer();
			}
			return null;
		}

        public override Object getMapKeyInstance(int fieldId)
		{
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
		{
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName){
            case "indexServers": 
               return 14350430;
            case "memberServers": 
               return 2065814;
            default:
               return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Both list fields are typed t_msgserializable and pass true as the fourth argument, which
        /// sets them apart from the scalar fields of the first class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
			int  memberCode = (fieldId % 10);
			if (memberCode == 0) {
				if (fieldId == 14350430)
				  return new Fdef(@"indexServers", PrimitiveType.t_msgserializable, 14350430u, true, false);
			}
			else if (memberCode == 4) {
				if (fieldId == 2065814)
				  return new Fdef(@"memberServers", PrimitiveType.t_msgserializable, 2065814u, true, false);
			}
            return base.getFieldDef(fieldId);
        }

        // If descendant addes fields, this must be overridden and combine base list with new ones
       public override List<Fdef> getAllFields()
        {
			List<Fdef>  fieldDefs = base.getAllFields();

			fieldDefs.Add(new Fdef(@"indexServers", PrimitiveType.t_msgserializable, 14350430u, true, false));
			fieldDefs.Add(new Fdef(@"memberServers", PrimitiveType.t_msgserializable, 2065814u, true, false));
			return fieldDefs;
		}

        /// <summary>
        /// For these list fields the ListAttribute kind also answers, naming the element type as a
        /// string that must stay in step with the property's generic type.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			int  memberCode = (fieldId % 10);
			if (memberCode == 0) {
				if (fieldId == 14350430) {
                  switch (attributeName){
                  case AttributeEnum.t_XmlElementAttribute:
				    return new System.Xml.Serialization.XmlElementAttribute("indexServers") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                   case AttributeEnum.t_ListAttribute:
				    return new ListAttribute("CvEntitiesMsg.ClientEntity");
                   case AttributeEnum.t_ProtoMember:
				    return new ProtoMember(14350430L);
                    default:
                    return null;}
                    }
              }
			if (memberCode == 4) {
				if (fieldId == 2065814) {
                  switch (attributeName){
                  case AttributeEnum.t_XmlElementAttribute:
				    return new System.Xml.Serialization.XmlElementAttribute("memberServers") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                   case AttributeEnum.t_ListAttribute:
				    return new ListAttribute("AppMsg.MemberServer");
                   case AttributeEnum.t_ProtoMember:
				    return new ProtoMember(2065814L);
                    default:
                    return null;}
                    }
              }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName){
            case AttributeEnum.t_ProtoContract: 
				return new ProtoContract();
            case AttributeEnum.t_ProtoClass: 
				return new ProtoClass(505534910L);
			case AttributeEnum.t_SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.t_XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_GetO365MemberServersResponse") {Namespace="", IsNullable=false};
            default:
                return null;
            }
        }

		// Field presence and content
		private List<CvEntitiesMsg.ClientEntity> indexServersField;
		private List<MemberServer> memberServersField;
		/// <summary>
		/// Presence flags start false; getFieldValue returns them as its result whenever the list
		/// is non-null.
		/// </summary>
		private bool indexServersFieldSpecified = false;
		private bool memberServersFieldSpecified = false;
	}
}
