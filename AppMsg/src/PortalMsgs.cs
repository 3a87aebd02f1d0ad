/*
 * Defines four message classes: a request and a response for a list of cloud service options, the
 * option item that the response lists, and a brand preparation request. Every field sits behind a
 * property whose setter also raises a per-field "specified" flag, and getFieldValue returns that
 * flag so a caller can tell an unset field from one that holds a default. Each class overrides the
 * ProcessingInfoBase hooks, where getNameToFieldId turns a property name into a numeric id and the
 * other lookups dispatch on that id. Dispatch goes first by the id's last decimal digit and then
 * by exact match, and any id a class doesn't own goes to the base class. The same names, ids and
 * types appear as literals in the attributes and in several methods, so changing a field means
 * editing every one of those places.
 */
namespace AppMsg
{
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using XmlManagedMsg;

	/// <summary>
	/// Request with five optional attributes: regionCode, optionGroup, regionId, instanceType and
	/// vendorId. The message id 518973784 also appears in getClassDef and getClassAttribute and has
	/// to stay equal in all three places.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(518973784L)]
	[XmlRoot("App_GetCloudServiceOptionsListReq", Namespace="", IsNullable=false)]
	public class GetCloudServiceOptionsListReq : ProcessingInfoBase 
	{
		/// <summary>
		/// Stays null until regionCode is assigned.
		/// </summary>
		private string regionCodeField;

		/// <summary>
		/// Holds the enum's zero value until set, and getFieldValue still hands that value out,
		/// paired with false.
		/// </summary>
		private CloudServiceOptionGroup optionGroupField;

		private int regionIdField;

		private int vendorIdField;

		/// <summary>
		/// The setter marks the field specified whatever the value, so assigning null still counts
		/// as set.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(5484289L)]
		public string regionCode
		{
			get {return this.regionCodeField; }
			set { this.regionCodeField = value; this.regionCodeFieldSpecified = true; }
		} //regionCode
		/// <summary>
		/// The setter discards the assigned value, so the flag can be raised only through
		/// regionCode's setter and can never be cleared once raised.
		/// </summary>
		public bool isregionCodeSet
		{
			get { return this.regionCodeFieldSpecified; }
			set			{ 			}
		} 

		[XmlAttribute]
		[ProtoMember(5209866L)]
		public CloudServiceOptionGroup optionGroup
		{
			get {return this.optionGroupField; }
			set { this.optionGroupField = value; this.optionGroupFieldSpecified = true; }
		} //optionGroup
		public bool isoptionGroupSet
		{
			get { return this.optionGroupFieldSpecified; }
			set			{ 			}
		} 

		[XmlAttribute]
		[ProtoMember(14304047L)]
		public int regionId
		{
			get {return this.regionIdField; }
			set { this.regionIdField = value; this.regionIdFieldSpecified = true; }
		} //regionId
		public bool isregionIdSet
		{
			get { return this.regionIdFieldSpecified; }
			set			{ 			}
		} 

		/// <summary>
		/// The backing field is declared near the end of the class and starts at UNKNOWN, matching
		/// the DefaultValue attribute, so an unset request reads UNKNOWN rather than the enum's
		/// zero value.
		/// </summary>
		[XmlAttribute]
		[DefaultValue(defaultValue=CloudAppsInstanceType.UNKNOWN)]
		[ProtoMember(542063L)]
		public CloudAppsInstanceType instanceType
		{
			get {return this.instanceTypeField; }
			set { this.instanceTypeField = value; this.instanceTypeFieldSpecified = true; }
		} //instanceType
		public bool isinstanceTypeSet
		{
			get { return this.instanceTypeFieldSpecified; }
			set			{ 			}
		} 

		[XmlAttribute]
		[ProtoMember(687235L)]
		public int vendorId
		{
			get {return this.vendorIdField; }
			set { this.vendorIdField = value; this.vendorIdFieldSpecified = true; }
		} //vendorId
		public bool isvendorIdSet
		{
			get { return this.vendorIdFieldSpecified; }
			set			{ 			}
		} 

		/// <summary>
		/// Builds a new Cdef on each call, with the same name, namespace and id as the class
		/// attributes.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("GetCloudServiceOptionsListReq","AppMsg",518973784);
		} 

		/// <summary>
		/// Example: 542063 % 10 = 3 selects case 3, and the exact comparison then confirms the id,
		/// so fieldValue receives instanceType and the call returns its flag. An id such as 13 also
		/// lands in case 3 but fails the comparison, falls through and goes to base. For an owned
		/// field, fieldValue is overwritten even when the method returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId,ref object fieldValue)
		{
			switch(fieldId%10)
			{
				case 3:
					if (fieldId==542063)
					{
						fieldValue=instanceType;
						return instanceTypeFieldSpecified;
					}
					break;
				case 5:
					if (fieldId==687235)
					{
						fieldValue=vendorId;
						return vendorIdFieldSpecified;
					}
					break;
				case 6:
					if (fieldId==5209866)
					{
						fieldValue=optionGroup;
						return optionGroupFieldSpecified;
					}
					break;
				case 7:
					if (fieldId==14304047)
					{
						fieldValue=regionId;
						return regionIdFieldSpecified;
					}
					break;
				case 9:
					if (fieldId==5484289)
					{
						fieldValue=regionCode;
						return regionCodeFieldSpecified;
					}
					break;
			}
			// For ids this class doesn't own, the base class decides both the value and the
			// result.
			return base.getFieldValue(fieldId,ref fieldValue);
		} //end getFieldValue

		/// <summary>
		/// Writes through the properties so that the specified flag is raised. The casts unbox, so
		/// a boxed long for vendorId throws InvalidCastException, and null throws for the int and
		/// enum fields. For regionCode, null is stored and the field counts as set.
		/// </summary>
		public override void setFieldValue(int fieldId,object fieldValue)
		{
			switch(fieldId%10)
			{
				case 3:
					if (fieldId==542063)
					{
						instanceType=(CloudAppsInstanceType)fieldValue;
						return;
					}
					break;
				case 5:
					if (fieldId==687235)
					{
						vendorId=(int)fieldValue;
						return;
					}
					break;
				case 6:
					if (fieldId==5209866)
					{
						optionGroup=(CloudServiceOptionGroup)fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId==14304047)
					{
						regionId=(int)fieldValue;
						return;
					}
					break;
				case 9:
					if (fieldId==5484289)
					{
						regionCode=(string)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId,fieldValue);
			return;
		} //end setFieldValue

		/// <summary>
		/// This class has no map fields, so the empty switch matches nothing and every call goes to
		/// base.
		/// </summary>
		public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent)
		{

			switch (fieldId%10)
			{
			}			
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
			return;
		} //end addMapEntryInField

		/// <summary>
		/// No list fields here, so this returns null for any id and, unlike the getters and
		/// setters, never asks the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{

			switch (fieldId%10)
			{
			}						
			return null;
		} //end getElementInstance

		/// <summary>
		/// Always null for any id, without consulting base.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			}						
			return null;
		} //end getMapKeyInstance

		/// <summary>
		/// Always null for any id, without consulting base.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{

			switch (fieldId%10)
			{
			}						
			return null;
		} //end getMapValueInstance

		/// <summary>
		/// The match is exact and case-sensitive, so "RegionCode" falls through to base. Each
		/// returned id must equal the ProtoMember number on the matching property.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "regionCode":
					return 5484289;
				case "optionGroup":
					return 5209866;
				case "regionId":
					return 14304047;
				case "instanceType":
					return 542063;
				case "vendorId":
					return 687235;
			}
			return base.getNameToFieldId(fieldName);
		} //end  getNameToFieldId

		/// <summary>
		/// Returns a new Fdef on each call, using the same arguments as getAllFields. Among these
		/// five fields the last flag is true only for the two ENUM fields, and the fourth flag is
		/// false for all of them.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				case 3:
					if (fieldId==542063)
					{
						return new Fdef("instanceType",PrimitiveType.ENUM,542063,false,true);
					}
					break;
				case 5:
					if (fieldId==687235)
					{
						return new Fdef("vendorId",PrimitiveType.UINT,687235,false,false);
					}
					break;
				case 6:
					if (fieldId==5209866)
					{
						return new Fdef("optionGroup",PrimitiveType.ENUM,5209866,false,true);
					}
					break;
				case 7:
					if (fieldId==14304047)
					{
						return new Fdef("regionId",PrimitiveType.UINT,14304047,false,false);
					}
					break;
				case 9:
					if (fieldId==5484289)
					{
						return new Fdef("regionCode",PrimitiveType.STRING,5484289,false,false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		} //end getFieldDef
		/// <summary>
		/// Starts from the base class's list and appends this class's five fields in declaration
		/// order. That order differs from the digit order used in the switches.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> res=base.getAllFields();
			res.Add(new Fdef("regionCode",PrimitiveType.STRING,5484289,false,false));
			res.Add(new Fdef("optionGroup",PrimitiveType.ENUM,5209866,false,true));
			res.Add(new Fdef("regionId",PrimitiveType.UINT,14304047,false,false));
			res.Add(new Fdef("instanceType",PrimitiveType.ENUM,542063,false,true));
			res.Add(new Fdef("vendorId",PrimitiveType.UINT,687235,false,false));
			return res;
		} //end getAllFields

		/// <summary>
		/// Rebuilds the attributes declared on each property. For a known id, an attribute kind the
		/// field doesn't carry returns null without reaching base. Only instanceType answers
		/// DefaultValue.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case 3:
					if (fieldId==542063)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DefaultValue: return new DefaultValueAttribute { defaultValue = CloudAppsInstanceType.UNKNOWN};
							case AttributeEnum.ProtoMember: return new ProtoMember(542063);
								default: return null;
						}
					}
					break;
				case 5:
					if (fieldId==687235)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(687235);
								default: return null;
						}
					}
					break;
				case 6:
					if (fieldId==5209866)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(5209866);
								default: return null;
						}
					}
					break;
				case 7:
					if (fieldId==14304047)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(14304047);
								default: return null;
						}
					}
					break;
				case 9:
					if (fieldId==5484289)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(5484289);
								default: return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId,attributeName);
		} //end getFieldAttribute

		/// <summary>
		/// The ProtoClass kind returns a ProtoContract, while ProtoMessageId returns the ProtoClass
		/// that carries the id. Any other kind returns null without consulting base.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoClass:
					return new ProtoContract();
				case AttributeEnum.ProtoMessageId:
					return new ProtoClass(518973784);
				case AttributeEnum.SerializableClass:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootElement:
					return new XmlRootAttribute("App_GetCloudServiceOptionsListReq") {Namespace = "", IsNullable = false };
			}
			return null;
		} //end getClassAttribute
		/// <summary>
		/// All flags start false and their initializers run before any constructor body, even
		/// though they are declared after the methods, so every new instance starts with all fields
		/// unset.
		/// </summary>
		private bool regionCodeFieldSpecified = false;

		private bool optionGroupFieldSpecified = false;

		private bool regionIdFieldSpecified = false;

		private CloudAppsInstanceType instanceTypeField = CloudAppsInstanceType.UNKNOWN;

		private bool instanceTypeFieldSpecified = false;

		private bool vendorIdFieldSpecified = false;

	} //end class GetCloudServiceOptionsListReq

	/// <summary>
	/// One option entry with optionGroup, optionId and option. GetCloudServiceOptionsListResp
	/// creates instances of it as the items of its optionsList.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(507184296L)]
	[XmlRoot("App_GetCloudServiceOptions", Namespace="", IsNullable=false)]
	public class GetCloudServiceOptions : ProcessingInfoBase 
	{
		/// <summary>
		/// Holds the enum's zero value until set.
		/// </summary>
		private CloudServiceOptionGroup optionGroupField;

		private int optionIdField;

		private string optionField;

		/// <summary>
		/// Uses the same id 5209866 as the request's optionGroup, and each class resolves that id
		/// in its own switch.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(5209866L)]
		public CloudServiceOptionGroup optionGroup
		{
			get {return this.optionGroupField; }
			set { this.optionGroupField = value; this.optionGroupFieldSpecified = true; }
		} //optionGroup
		public bool isoptionGroupSet
		{
			get { return this.optionGroupFieldSpecified; }
			set			{ 			}
		} 

		[XmlAttribute]
		[ProtoMember(4868208L)]
		public int optionId
		{
			get {return this.optionIdField; }
			set { this.optionIdField = value; this.optionIdFieldSpecified = true; }
		} //optionId
		public bool isoptionIdSet
		{
			get { return this.optionIdFieldSpecified; }
			set			{ 			}
		} 

		[XmlAttribute]
		[ProtoMember(13273205L)]
		public string option
		{
			get {return this.optionField; }
			set { this.optionField = value; this.optionFieldSpecified = true; }
		} //option
		public bool isoptionSet
		{
			get { return this.optionFieldSpecified; }
			set			{ 			}
		} 

		public override Cdef getClassDef()
		{
			return new Cdef("GetCloudServiceOptions","AppMsg",507184296);
		} 

		/// <summary>
		/// The ids end in 5, 6 and 8, one per case. For example, 4868208 % 10 = 8 selects optionId,
		/// and any other id goes to base.
		/// </summary>
		public override bool getFieldValue(int fieldId,ref object fieldValue)
		{
			switch(fieldId%10)
			{
				case 5:
					if (fieldId==13273205)
					{
						fieldValue=option;
						return optionFieldSpecified;
					}
					break;
				case 6:
					if (fieldId==5209866)
					{
						fieldValue=optionGroup;
						return optionGroupFieldSpecified;
					}
					break;
				case 8:
					if (fieldId==4868208)
					{
						fieldValue=optionId;
						return optionIdFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId,ref fieldValue);
		} //end getFieldValue

		/// <summary>
		/// Null is accepted for option and marks it set. The int and enum casts throw on null or on
		/// a boxed value of another type.
		/// </summary>
		public override void setFieldValue(int fieldId,object fieldValue)
		{
			switch(fieldId%10)
			{
				case 5:
					if (fieldId==13273205)
					{
						option=(string)fieldValue;
						return;
					}
					break;
				case 6:
					if (fieldId==5209866)
					{
						optionGroup=(CloudServiceOptionGroup)fieldValue;
						return;
					}
					break;
				case 8:
					if (fieldId==4868208)
					{
						optionId=(int)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId,fieldValue);
			return;
		} //end setFieldValue

		/// <summary>
		/// No map fields, so every call goes to base.
		/// </summary>
		public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent)
		{

			switch (fieldId%10)
			{
			}			
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
			return;
		} //end addMapEntryInField

		/// <summary>
		/// Always null, without asking base.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{

			switch (fieldId%10)
			{
			}						
			return null;
		} //end getElementInstance

		/// <summary>
		/// Always null, without asking base.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			}						
			return null;
		} //end getMapKeyInstance

		/// <summary>
		/// Always null, without asking base.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{

			switch (fieldId%10)
			{
			}						
			return null;
		} //end getMapValueInstance

		/// <summary>
		/// Case-sensitive; unknown names go to base.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "optionGroup":
					return 5209866;
				case "optionId":
					return 4868208;
				case "option":
					return 13273205;
			}
			return base.getNameToFieldId(fieldName);
		} //end  getNameToFieldId

		/// <summary>
		/// Built from the same literals as getAllFields, so both places must change together.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				case 5:
					if (fieldId==13273205)
					{
						return new Fdef("option",PrimitiveType.STRING,13273205,false,false);
					}
					break;
				case 6:
					if (fieldId==5209866)
					{
						return new Fdef("optionGroup",PrimitiveType.ENUM,5209866,false,true);
					}
					break;
				case 8:
					if (fieldId==4868208)
					{
						return new Fdef("optionId",PrimitiveType.UINT,4868208,false,false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		} //end getFieldDef
		/// <summary>
		/// Appends optionGroup, optionId and option after the base class's fields.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> res=base.getAllFields();
			res.Add(new Fdef("optionGroup",PrimitiveType.ENUM,5209866,false,true));
			res.Add(new Fdef("optionId",PrimitiveType.UINT,4868208,false,false));
			res.Add(new Fdef("option",PrimitiveType.STRING,13273205,false,false));
			return res;
		} //end getAllFields

		/// <summary>
		/// Mirrors the XmlAttribute and ProtoMember attributes on the three properties. Other
		/// attribute kinds for a known id return null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case 5:
					if (fieldId==13273205)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(13273205);
								default: return null;
						}
					}
					break;
				case 6:
					if (fieldId==5209866)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(5209866);
								default: return null;
						}
					}
					break;
				case 8:
					if (fieldId==4868208)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(4868208);
								default: return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId,attributeName);
		} //end getFieldAttribute

		/// <summary>
		/// Same mapping as the other classes, with this class's own id and root name.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoClass:
					return new ProtoContract();
				case AttributeEnum.ProtoMessageId:
					return new ProtoClass(507184296);
				case AttributeEnum.SerializableClass:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootElement:
					return new XmlRootAttribute("App_GetCloudServiceOptions") {Namespace = "", IsNullable = false };
			}
			return null;
		} //end getClassAttribute
		/// <summary>
		/// All start false.
		/// </summary>
		private bool optionGroupFieldSpecified = false;

		private bool optionIdFieldSpecified = false;

		private bool optionFieldSpecified = false;

	} //end class GetCloudServiceOptions

	/// <summary>
	/// Response holding a list of GetCloudServiceOptions plus a GenericResp.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(518931030L)]
	[XmlRoot("App_GetCloudServiceOptionsListResp", Namespace="", IsNullable=false)]
	public class GetCloudServiceOptionsListResp : ProcessingInfoBase 
	{
		/// <summary>
		/// Stays null until assigned, because the class never creates the list itself.
		/// </summary>
		private List<GetCloudServiceOptions> optionsListField;

		private GenericResp responseField;

		/// <summary>
		/// XmlElement placed on a list writes each item as a repeated optionsList element directly
		/// under the root. The List attribute names the item type as a string, and that string has
		/// to match the type that getElementInstance creates.
		/// </summary>
		[XmlElement("optionsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("AppMsg.GetCloudServiceOptions")]
		[ProtoMember(11152476L)]
		public List<GetCloudServiceOptions> optionsList
		{
			get {return this.optionsListField; }
			// Stores the caller's list reference itself, so later changes to that list show up in
			// the message.
			set { this.optionsListField = value; this.optionsListFieldSpecified = true; }
		} //optionsList
		public bool isoptionsListSet
		{
			get { return this.optionsListFieldSpecified; }
			set			{ 			}
		} 

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(11998273L)]
		public GenericResp response
		{
			get {return this.responseField; }
			set { this.responseField = value; this.responseFieldSpecified = true; }
		} //response
		public bool isresponseSet
		{
			get { return this.responseFieldSpecified; }
			set			{ 			}
		} 

		public override Cdef getClassDef()
		{
			return new Cdef("GetCloudServiceOptionsListResp","AppMsg",518931030);
		} 

		/// <summary>
		/// When a field is null, this returns a new empty instance together with false, so the
		/// caller always gets a non-null object. The new object isn't stored, so filling it leaves
		/// the message unchanged. Example: after response = null, the flag is true, yet
		/// getFieldValue(11998273) returns false with a fresh GenericResp.
		/// </summary>
		public override bool getFieldValue(int fieldId,ref object fieldValue)
		{
			switch(fieldId%10)
			{
				case 3:
					if (fieldId==11998273)
					{
						if (null==response)
						{
							fieldValue= new GenericResp();
							return false;
						}
						fieldValue=response;
						return responseFieldSpecified;
					}
					break;
				case 6:
					if (fieldId==11152476)
					{
						if (null==optionsList)
						{
							fieldValue= new List<GetCloudServiceOptions>();
							return false;
						}
						fieldValue=optionsList;
						return optionsListFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId,ref fieldValue);
		} //end getFieldValue

		/// <summary>
		/// Null is accepted for either field and marks it set. A value of the wrong type throws
		/// InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId,object fieldValue)
		{
			switch(fieldId%10)
			{
				case 3:
					if (fieldId==11998273)
					{
						response=(GenericResp)fieldValue;
						return;
					}
					break;
				case 6:
					if (fieldId==11152476)
					{
						optionsList=(List<GetCloudServiceOptions>)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId,fieldValue);
			return;
		} //end setFieldValue

		/// <summary>
		/// No map fields, so every call goes to base.
		/// </summary>
		public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent)
		{

			switch (fieldId%10)
			{
			}			
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
			return;
		} //end addMapEntryInField

		/// <summary>
		/// Only optionsList's id (11152476 % 10 = 6) yields a blank GetCloudServiceOptions, one per
		/// item to be filled. Every other id gets null without reaching base.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{

			switch (fieldId%10)
			{
				case 6:
					if (fieldId==11152476)
					{
						return new GetCloudServiceOptions();
					}
					break;
			}						
			return null;
		} //end getElementInstance

		/// <summary>
		/// Always null, without asking base.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			}						
			return null;
		} //end getMapKeyInstance

		/// <summary>
		/// Always null, without asking base.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{

			switch (fieldId%10)
			{
			}						
			return null;
		} //end getMapValueInstance

		/// <summary>
		/// Case-sensitive; unknown names go to base.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "optionsList":
					return 11152476;
				case "response":
					return 11998273;
			}
			return base.getNameToFieldId(fieldName);
		} //end  getNameToFieldId

		/// <summary>
		/// Both fields are MESSAGE. The fourth flag is true only for optionsList, the one list
		/// field in these classes.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				case 3:
					if (fieldId==11998273)
					{
						return new Fdef("response",PrimitiveType.MESSAGE,11998273,false,false);
					}
					break;
				case 6:
					if (fieldId==11152476)
					{
						return new Fdef("optionsList",PrimitiveType.MESSAGE,11152476,true,false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		} //end getFieldDef
		/// <summary>
		/// Appends optionsList, then response, after the base class's fields.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> res=base.getAllFields();
			res.Add(new Fdef("optionsList",PrimitiveType.MESSAGE,11152476,true,false));
			res.Add(new Fdef("response",PrimitiveType.MESSAGE,11998273,false,false));
			return res;
		} //end getAllFields

		/// <summary>
		/// optionsList's XmlElement carries the explicit name "optionsList" plus a List attribute,
		/// while response's XmlElement has no name. Both are unqualified.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case 3:
					if (fieldId==11998273)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember: return new ProtoMember(11998273);
								default: return null;
						}
					}
					break;
				case 6:
					if (fieldId==11152476)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("optionsList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.List: return new ListAttribute("AppMsg.GetCloudServiceOptions");
							case AttributeEnum.ProtoMember: return new ProtoMember(11152476);
								default: return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId,attributeName);
		} //end getFieldAttribute

		/// <summary>
		/// Same mapping as the other classes, with this class's own id and root name.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoClass:
					return new ProtoContract();
				case AttributeEnum.ProtoMessageId:
					return new ProtoClass(518931030);
				case AttributeEnum.SerializableClass:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootElement:
					return new XmlRootAttribute("App_GetCloudServiceOptionsListResp") {Namespace = "", IsNullable = false };
			}
			return null;
		} //end getClassAttribute
		/// <summary>
		/// Both start false.
		/// </summary>
		private bool optionsListFieldSpecified = false;

		private bool responseFieldSpecified = false;

	} //end class GetCloudServiceOptionsListResp

	/// <summary>
	/// Request with two attributes, operationType and miniBrandId, both described as ENUM in their
	/// Fdef and each tagged with its own LocaleMsg message id.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(512870335L)]
	[XmlRoot("App_BrandPreparationRequest", Namespace="", IsNullable=false)]
	public class BrandPreparationRequest : ProcessingInfoBase 
	{
		/// <summary>
		/// Holds the zero value of BrandOperationType until set.
		/// </summary>
		private BrandOperationType operationTypeField;

		/// <summary>
		/// Holds the zero value of BrandId until set.
		/// </summary>
		private BrandId miniBrandIdField;

		/// <summary>
		/// getFieldAttribute repeats this LocaleMsg id as a literal, so the two must stay equal.
		/// </summary>
		[XmlAttribute]
		[LocaleMsg(messageId=36315943)]
		[ProtoMember(8113473L)]
		public BrandOperationType operationType
		{
			get {return this.operationTypeField; }
			set { this.operationTypeField = value; this.operationTypeFieldSpecified = true; }
		} //operationType
		public bool isoperationTypeSet
		{
			get { return this.operationTypeFieldSpecified; }
			set			{ 			}
		} 

		/// <summary>
		/// getFieldAttribute repeats this LocaleMsg id as a literal, so the two must stay equal.
		/// </summary>
		[XmlAttribute]
		[LocaleMsg(messageId=36315944)]
		[ProtoMember(11584171L)]
		public BrandId miniBrandId
		{
			get {return this.miniBrandIdField; }
			set { this.miniBrandIdField = value; this.miniBrandIdFieldSpecified = true; }
		} //miniBrandId
		public bool isminiBrandIdSet
		{
			get { return this.miniBrandIdFieldSpecified; }
			set			{ 			}
		} 

		public override Cdef getClassDef()
		{
			return new Cdef("BrandPreparationRequest","AppMsg",512870335);
		} 

		/// <summary>
		/// 11584171 % 10 = 1 selects miniBrandId and 8113473 % 10 = 3 selects operationType. Any
		/// other id goes to base.
		/// </summary>
		public override bool getFieldValue(int fieldId,ref object fieldValue)
		{
			switch(fieldId%10)
			{
				case 1:
					if (fieldId==11584171)
					{
						fieldValue=miniBrandId;
						return miniBrandIdFieldSpecified;
					}
					break;
				case 3:
					if (fieldId==8113473)
					{
						fieldValue=operationType;
						return operationTypeFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId,ref fieldValue);
		} //end getFieldValue

		/// <summary>
		/// Both casts unbox, so null or a value of the wrong type throws. A successful set raises
		/// the flag.
		/// </summary>
		public override void setFieldValue(int fieldId,object fieldValue)
		{
			switch(fieldId%10)
			{
				case 1:
					if (fieldId==11584171)
					{
						miniBrandId=(BrandId)fieldValue;
						return;
					}
					break;
				case 3:
					if (fieldId==8113473)
					{
						operationType=(BrandOperationType)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId,fieldValue);
			return;
		} //end setFieldValue

		/// <summary>
		/// No map fields, so every call goes to base.
		/// </summary>
		public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent)
		{

			switch (fieldId%10)
			{
			}			
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
			return;
		} //end addMapEntryInField

		/// <summary>
		/// Always null, without asking base.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{

			switch (fieldId%10)
			{
			}						
			return null;
		} //end getElementInstance

		/// <summary>
		/// Always null, without asking base.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			}						
			return null;
		} //end getMapKeyInstance

		/// <summary>
		/// Always null, without asking base.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{

			switch (fieldId%10)
			{
			}						
			return null;
		} //end getMapValueInstance

		/// <summary>
		/// Case-sensitive; unknown names go to base.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "operationType":
					return 8113473;
				case "miniBrandId":
					return 11584171;
			}
			return base.getNameToFieldId(fieldName);
		} //end  getNameToFieldId

		/// <summary>
		/// Both fields are ENUM with the last flag true, like the enum fields in the other classes.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				case 1:
					if (fieldId==11584171)
					{
						return new Fdef("miniBrandId",PrimitiveType.ENUM,11584171,false,true);
					}
					break;
				case 3:
					if (fieldId==8113473)
					{
						return new Fdef("operationType",PrimitiveType.ENUM,8113473,false,true);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		} //end getFieldDef
		/// <summary>
		/// Appends operationType, then miniBrandId, after the base class's fields.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> res=base.getAllFields();
			res.Add(new Fdef("operationType",PrimitiveType.ENUM,8113473,false,true));
			res.Add(new Fdef("miniBrandId",PrimitiveType.ENUM,11584171,false,true));
			return res;
		} //end getAllFields

		/// <summary>
		/// Besides XmlAttribute and ProtoMember, each field answers LocaleMsg with its own message
		/// id. Other kinds return null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case 1:
					if (fieldId==11584171)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId = 36315944};
							case AttributeEnum.ProtoMember: return new ProtoMember(11584171);
								default: return null;
						}
					}
					break;
				case 3:
					if (fieldId==8113473)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId = 36315943};
							case AttributeEnum.ProtoMember: return new ProtoMember(8113473);
								default: return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId,attributeName);
		} //end getFieldAttribute

		/// <summary>
		/// Same mapping as the other classes, with this class's own id and root name.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoClass:
					return new ProtoContract();
				case AttributeEnum.ProtoMessageId:
					return new ProtoClass(512870335);
				case AttributeEnum.SerializableClass:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootElement:
					return new XmlRootAttribute("App_BrandPreparationRequest") {Namespace = "", IsNullable = false };
			}
			return null;
		} //end getClassAttribute
		/// <summary>
		/// Both start false.
		/// </summary>
		private bool operationTypeFieldSpecified = false;

		private bool miniBrandIdFieldSpecified = false;

	} //end class BrandPreparationRequest

} //namespace AppMsg
