/*
 * Holds eight scalar values (six ints or strings and a bool) and records for each one whether it
 * has been assigned. Every property writes its backing field and raises a matching flag, and the
 * is…Set properties report that flag. The override methods form a table keyed by numeric field
 * ids, so generic code can read, write and describe fields by id or by name without reflection.
 * The ids in that table match the ProtoMember values on the properties. Any id or name this class
 * does not know is passed to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
	/// <summary>
	/// The ProtoClass id 512428397 is repeated in getClassDef and getClassAttribute, so all three
	/// must change together.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass (512428397)]
	[XmlRoot("App_DCUserEntity", Namespace = "", IsNullable = false)]
	public class DCUserEntity : ProcessingInfoBase
	{

	
		/// <summary>
		/// These backing fields hold the values. Whether each one was assigned is kept separately
		/// in the *FieldSpecified flags at the end of the class.
		/// </summary>
		private int serviceTypeField;
	
		private int providerIdField;
	
		private string nameField;
	
		private int commCellNumberField;
	
		private string guidField;
	
		private int idField;
	
		private int typeField;
	
		private bool isUserGroupField;
	
		[XmlAttribute]
		[LocaleMsg(messageId = 36310613)]
		[ProtoMember(1009551)]
		public int serviceType
		{
			get
			{
				return this.serviceTypeField;
			}
			set
			{
				this.serviceTypeField = value;
				// The flag is raised even when the value is the default, so assigning 0 is
				// distinct from never assigning.
				serviceTypeFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter discards its value, so this can only become true through the serviceType
		/// setter. Every is…Set property below follows the same pattern.
		/// </summary>
		public bool isserviceTypeSet
		{
			get { return this.serviceTypeFieldSpecified; }
			set { }
		}
		
	
		[XmlAttribute]
		[LocaleMsg(messageId = 36310612)]
		[ProtoMember(3823340)]
		public int providerId
		{
			get
			{
				return this.providerIdField;
			}
			set
			{
				this.providerIdField = value;
				providerIdFieldSpecified = true;
			}
		}
		public bool isproviderIdSet
		{
			get { return this.providerIdFieldSpecified; }
			set { }
		}
		
	
		[XmlAttribute]
		[LocaleMsg(messageId = 36310607)]
		[ProtoMember(3373707)]
		public string name
		{
			get
			{
				return this.nameField;
			}
			set
			{
				this.nameField = value;
				// Assigning null still raises the flag, so a null name can be reported as set.
				nameFieldSpecified = true;
			}
		}
		public bool isnameSet
		{
			get { return this.nameFieldSpecified; }
			set { }
		}
		
	
		[XmlAttribute]
		[LocaleMsg(messageId = 36310608)]
		[ProtoMember(11430775)]
		public int commCellNumber
		{
			get
			{
				return this.commCellNumberField;
			}
			set
			{
				this.commCellNumberField = value;
				commCellNumberFieldSpecified = true;
			}
		}
		public bool iscommCellNumberSet
		{
			get { return this.commCellNumberFieldSpecified; }
			set { }
		}
		
	
		[XmlAttribute]
		[LocaleMsg(messageId = 36310611)]
		[ProtoMember(3184265)]
		public string guid
		{
			get
			{
				return this.guidField;
			}
			set
			{
				this.guidField = value;
				guidFieldSpecified = true;
			}
		}
		public bool isguidSet
		{
			get { return this.guidFieldSpecified; }
			set { }
		}
		
	
		[XmlAttribute]
		[LocaleMsg(messageId = 36310606)]
		[ProtoMember(3355)]
		public int id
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
			get { return this.idFieldSpecified; }
			set { }
		}
		
	
		/// <summary>
/// Type of the user
/// </summary>
		[XmlAttribute]
		[LocaleMsg(messageId = 36310610)]
		[ProtoMember(3575610)]
		public int type
		{
			get
			{
				return this.typeField;
			}
			set
			{
				this.typeField = value;
				typeFieldSpecified = true;
			}
		}
		public bool istypeSet
		{
			get { return this.typeFieldSpecified; }
			set { }
		}
		
	
		[XmlAttribute]
		[LocaleMsg(messageId = 36310609)]
		[ProtoMember(2556778)]
		public bool isUserGroup
		{
			get
			{
				return this.isUserGroupField;
			}
			set
			{
				this.isUserGroupField = value;
				isUserGroupFieldSpecified = true;
			}
		}
		public bool isisUserGroupSet
		{
			get { return this.isUserGroupFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Returns the class name, the namespace and the same numeric id used in the ProtoClass
		/// attribute.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("DCUserEntity", "AppMsg", 512428397);
		}
		
		/// <summary>
		/// Copies the field's current value into fieldValue and returns whether it was assigned. An
		/// unassigned field still yields its default (0, null or false) together with false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last decimal digit picks a bucket before the exact id is matched; for example,
			// 3355 % 10 = 5, so 3355 is found among the three ids ending in 5. A new field must go
			// under the case for its own last digit.
			switch (fieldId % 10) {
				case 0:
					switch(fieldId) 
					{
						case 3823340:
							fieldValue = this.providerId; 
							return providerIdFieldSpecified;
						case 3575610:
							fieldValue = this.type; 
							return typeFieldSpecified;

					}
					break;
				case 1:
					switch(fieldId) 
					{
						case 1009551:
							fieldValue = this.serviceType; 
							return serviceTypeFieldSpecified;

					}
					break;
				case 5:
					switch(fieldId) 
					{
						case 11430775:
							fieldValue = this.commCellNumber; 
							return commCellNumberFieldSpecified;
						case 3184265:
							fieldValue = this.guid; 
							return guidFieldSpecified;
						case 3355:
							fieldValue = this.id; 
							return idFieldSpecified;

					}
					break;
				case 7:
					switch(fieldId) 
					{
						case 3373707:
							fieldValue = this.name; 
							return nameFieldSpecified;

					}
					break;
				case 8:
					switch(fieldId) 
					{
						case 2556778:
							fieldValue = this.isUserGroup; 
							return isUserGroupFieldSpecified;

					}
					break;
			}
			// This is reached by unknown ids, including any whose last digit has no case here,
			// such as 3 or 9.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Writes through the property setters, so each successful call also raises the field's
		/// flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
				case 0:
					switch(fieldId) 
					{
						case 3823340:
							// Unboxing needs an exact boxed int here; a boxed long, a boxed short
							// or null throws InvalidCastException.
							this.providerId = (int)fieldValue; 
							return;
						case 3575610:
							this.type = (int)fieldValue; 
							return;

					}
					break;
				case 1:
					switch(fieldId) 
					{
						case 1009551:
							this.serviceType = (int)fieldValue; 
							return;

					}
					break;
				case 5:
					switch(fieldId) 
					{
						case 11430775:
							this.commCellNumber = (int)fieldValue; 
							return;
						case 3184265:
							// A string cast accepts null, which leaves guid null but marks it as
							// set.
							this.guid = (string)fieldValue; 
							return;
						case 3355:
							this.id = (int)fieldValue; 
							return;

					}
					break;
				case 7:
					switch(fieldId) 
					{
						case 3373707:
							this.name = (string)fieldValue; 
							return;

					}
					break;
				case 8:
					switch(fieldId) 
					{
						case 2556778:
							// This needs a boxed bool; null throws on the cast.
							this.isUserGroup = (bool)fieldValue; 
							return;

					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No field here holds a map, so the switch has only a default, and every call ends in the
		/// base method.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10) {
				 default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Returns null for every id without calling the base method, because this class declares
		/// no collection fields.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10) {
				
				default:
					return null;
			}
		}
		/// <summary>
		/// Returns null for every id for the same reason, since there are no map keys to create.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10) {
				
				default:
					return null;
			}
		}
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10) {
				
				default:
					return null;
			}
		}
		/// <summary>
		/// Matching is exact and case-sensitive on the property names. Any other name, including a
		/// differently cased one, is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName) {
				case "serviceType":
					return 1009551;
				case "providerId":
					return 3823340;
				case "name":
					return 3373707;
				case "commCellNumber":
					return 11430775;
				case "guid":
					return 3184265;
				case "id":
					return 3355;
				case "type":
					return 3575610;
				case "isUserGroup":
					return 2556778;
				default:
					break;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Uses the same last-digit bucketing as getFieldValue. The type tags must agree with the
		/// property types; for example, guid is t_string and isUserGroup is t_bool.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
				case 0:
					switch(fieldId) 
					{
						case 3823340:
							return new Fdef("providerId", PrimitiveType.t_int32, 3823340, false, false);
						case 3575610:
							return new Fdef("type", PrimitiveType.t_int32, 3575610, false, false);
					}
					break;
				case 1:
					switch(fieldId) 
					{
						case 1009551:
							return new Fdef("serviceType", PrimitiveType.t_int32, 1009551, false, false);
					}
					break;
				case 5:
					switch(fieldId) 
					{
						case 11430775:
							return new Fdef("commCellNumber", PrimitiveType.t_int32, 11430775, false, false);
						case 3184265:
							return new Fdef("guid", PrimitiveType.t_string, 3184265, false, false);
						case 3355:
							return new Fdef("id", PrimitiveType.t_int32, 3355, false, false);
					}
					break;
				case 7:
					switch(fieldId) 
					{
						case 3373707:
							return new Fdef("name", PrimitiveType.t_string, 3373707, false, false);
					}
					break;
				case 8:
					switch(fieldId) 
					{
						case 2556778:
							return new Fdef("isUserGroup", PrimitiveType.t_bool, 2556778, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Starts with the base class's list and then appends these eight fields in declaration
		/// order. Each call builds new Fdef objects.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> result = base.getAllFields();
			result.Add(new Fdef("serviceType", PrimitiveType.t_int32, 1009551, false, false));
			result.Add(new Fdef("providerId", PrimitiveType.t_int32, 3823340, false, false));
			result.Add(new Fdef("name", PrimitiveType.t_string, 3373707, false, false));
			result.Add(new Fdef("commCellNumber", PrimitiveType.t_int32, 11430775, false, false));
			result.Add(new Fdef("guid", PrimitiveType.t_string, 3184265, false, false));
			result.Add(new Fdef("id", PrimitiveType.t_int32, 3355, false, false));
			result.Add(new Fdef("type", PrimitiveType.t_int32, 3575610, false, false));
			result.Add(new Fdef("isUserGroup", PrimitiveType.t_bool, 2556778, false, false));
			return result;
		}
		
		/// <summary>
		/// Rebuilds the declared attributes as new instances on each call. For a known id, an
		/// attribute kind the property does not carry, such as XmlElement, returns null without
		/// asking the base class. Only unknown ids reach the base method.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
				case 0:
					switch(fieldId) 
					{
						case 3823340:
							// The LocaleMsg ids here must match the ones on the property
							// declarations, because the two are maintained separately.
							switch((AttributeEnum)attributeName) {
								case AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.LocaleMsg:
									return new LocaleMsgAttribute() { messageId = 36310612 };
								case AttributeEnum.ProtoMember:
									return new ProtoMember(3823340);
								default:
									return null;
							}
						case 3575610:
							switch((AttributeEnum)attributeName) {
								case AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.LocaleMsg:
									return new LocaleMsgAttribute() { messageId = 36310610 };
								case AttributeEnum.ProtoMember:
									return new ProtoMember(3575610);
								default:
									return null;
							}
						
					}
					break;
				case 1:
					switch(fieldId) 
					{
						case 1009551:
							switch((AttributeEnum)attributeName) {
								case AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.LocaleMsg:
									return new LocaleMsgAttribute() { messageId = 36310613 };
								case AttributeEnum.ProtoMember:
									return new ProtoMember(1009551);
								default:
									return null;
							}
						
					}
					break;
				case 5:
					switch(fieldId) 
					{
						case 11430775:
							switch((AttributeEnum)attributeName) {
								case AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.LocaleMsg:
									return new LocaleMsgAttribute() { messageId = 36310608 };
								case AttributeEnum.ProtoMember:
									return new ProtoMember(11430775);
								default:
									return null;
							}
						case 3184265:
							switch((AttributeEnum)attributeName) {
								case AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.LocaleMsg:
									return new LocaleMsgAttribute() { messageId = 36310611 };
								case AttributeEnum.ProtoMember:
									return new ProtoMember(3184265);
								default:
									return null;
							}
						case 3355:
							switch((AttributeEnum)attributeName) {
								case AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.LocaleMsg:
									return new LocaleMsgAttribute() { messageId = 36310606 };
								case AttributeEnum.ProtoMember:
									return new ProtoMember(3355);
								default:
									return null;
							}
						
					}
					break;
				case 7:
					switch(fieldId) 
					{
						case 3373707:
							switch((AttributeEnum)attributeName) {
								case AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.LocaleMsg:
									return new LocaleMsgAttribute() { messageId = 36310607 };
								case AttributeEnum.ProtoMember:
									return new ProtoMember(3373707);
								default:
									return null;
							}
						
					}
					break;
				case 8:
					switch(fieldId) 
					{
						case 2556778:
							switch((AttributeEnum)attributeName) {
								case AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.LocaleMsg:
									return new LocaleMsgAttribute() { messageId = 36310609 };
								case AttributeEnum.ProtoMember:
									return new ProtoMember(2556778);
								default:
									return null;
							}
						
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
        /// <summary>
        /// Mirrors the four class-level attributes. Any other kind returns null and does not reach
        /// the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
			switch((AttributeEnum)attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(512428397);
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new XmlRootAttribute("App_DCUserEntity") { Namespace = "", IsNullable = false};
			default:
					return null;
			}
        }
       
		/// <summary>
		/// Every flag starts false, and within this class it is only ever set to true, by the
		/// property setters. Once a field is marked, it stays marked.
		/// </summary>
		private bool serviceTypeFieldSpecified = false;
		private bool providerIdFieldSpecified = false;
		private bool nameFieldSpecified = false;
		private bool commCellNumberFieldSpecified = false;
		private bool guidFieldSpecified = false;
		private bool idFieldSpecified = false;
		private bool typeFieldSpecified = false;
		private bool isUserGroupFieldSpecified = false;
       

	}
}
