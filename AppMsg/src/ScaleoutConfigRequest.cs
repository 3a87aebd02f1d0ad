/*
 * Holds a scale-out configuration request, serializable as XML and protobuf. It carries an
 * operation type, a description, a user id, two root-access settings, a ScaleoutConfiguration, a
 * storage policy and a list of Storage entries. Each property setter raises a private Specified
 * flag, and the is...Set properties read that flag back. The ProcessingInfoBase overrides address
 * fields by numeric id: getNameToFieldId maps a name to its id, getFieldDef and getAllFields
 * describe the fields, getFieldValue and setFieldValue read and write them, and getElementInstance
 * supplies blank Storage items for the list. Ids are bucketed by fieldId % 10, and unknown ids go
 * to the base, except in getElementInstance and the map-instance methods.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using XmlManagedMsg;
using CvEntitiesMsg;


namespace AppMsg
{
	/// <summary>
	/// The ProtoClass number is repeated in getClassDef and getClassAttribute, so all three must be
	/// changed together.
	/// </summary>
	[Serializable()]
	[ProtoContract]
	[ProtoClass(509480297L)]
	[XmlRoot("App_ScaleoutConfigRequest", Namespace = "", IsNullable = false)]
	public class ScaleoutConfigRequest : ProcessingInfoBase 
	{
		/// <summary>
		/// Value-type fields start at their defaults and the class-typed fields start null. The
		/// Specified flags at the end of the class, not these values, record whether a field was
		/// assigned.
		/// </summary>
		private int disableRootAfterHoursField;
		private ScaleoutConfiguration scaleoutConfigField;
		private string descriptionField;
		private ScaleoutOperationType operationTypeField;
		private StoragePolicyEntity storagePolicyField;
		/// <summary>
		/// Starts null and nothing in this class allocates it. Code reading the property must
		/// therefore handle null, while getFieldValue substitutes an empty list.
		/// </summary>
		private List<Storage> storageField;
		private int userIdField;
		
		[XmlAttribute()]
		[ProtoMember(1048093)]
		public int disableRootAfterHours {
			get {
				return this.disableRootAfterHoursField;
			}
			// Any assignment, including 0, raises the flag. No member of this class lowers it
			// again.
			set {
				this.disableRootAfterHoursField = value;
				this.disableRootAfterHoursFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter body is empty, so assigning to this property does not change the flag. The
		/// same holds for every is...Set property below.
		/// </summary>
		public bool isdisableRootAfterHoursSet  {
			get {
				return this.disableRootAfterHoursFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Written as a child element instead of an attribute, without namespace qualification.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 36317391L)]
		[ProtoMember(10401318)]
		public ScaleoutConfiguration scaleoutConfig {
			get {
				return this.scaleoutConfigField;
			}
			set {
				this.scaleoutConfigField = value;
				this.scaleoutConfigFieldSpecified = true;
			}
		}
		
		public bool isscaleoutConfigSet  {
			get {
				return this.scaleoutConfigFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttribute()]
		[LocaleMsg(messageId = 36317394L)]
		[ProtoMember(3507196)]
		public string description {
			get {
				return this.descriptionField;
			}
			set {
				this.descriptionField = value;
				this.descriptionFieldSpecified = true;
			}
		}
		
		public bool isdescriptionSet  {
			get {
				return this.descriptionFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttribute()]
		[LocaleMsg(messageId = 36317390L)]
		[ProtoMember(8113473)]
		public ScaleoutOperationType operationType {
			get {
				return this.operationTypeField;
			}
			set {
				this.operationTypeField = value;
				this.operationTypeFieldSpecified = true;
			}
		}
		
		public bool isoperationTypeSet  {
			get {
				return this.operationTypeFieldSpecified;
			}
			set {
			}
		}
		
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 36317393L)]
		[ProtoMember(6802317)]
		public StoragePolicyEntity storagePolicy {
			get {
				return this.storagePolicyField;
			}
			set {
				this.storagePolicyField = value;
				this.storagePolicyFieldSpecified = true;
			}
		}
		
		public bool isstoragePolicySet  {
			get {
				return this.storagePolicyFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// XmlElement on a List makes XmlSerializer write one storage element per item with no
		/// wrapping element. The List attribute carries the item type name for the id-based
		/// interface.
		/// </summary>
		[XmlElement("storage", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("AppMsg.Storage")]
		[LocaleMsg(messageId = 36317392L)]
		[ProtoMember(11551355)]
		public List<Storage> storage {
			get {
				return this.storageField;
			}
			set {
				this.storageField = value;
				this.storageFieldSpecified = true;
			}
		}
		
		public bool isstorageSet  {
			get {
				return this.storageFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttribute()]
		[ProtoMember(2829894)]
		public int userId {
			get {
				return this.userIdField;
			}
			set {
				this.userIdField = value;
				this.userIdFieldSpecified = true;
			}
		}
		
		public bool isuserIdSet  {
			get {
				return this.userIdFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Reads FlagEnum.DO_NOT_CHANGE before any assignment, because of the field initializer
		/// that matches the DefaultValue attribute. It still reports as unset until assigned, and
		/// assigning DO_NOT_CHANGE explicitly does raise the flag.
		/// </summary>
		[XmlAttribute()]
		[DefaultValue(defaultValue = FlagEnum.DO_NOT_CHANGE)]
		[ProtoMember(13757934)]
		public FlagEnum disableRootAccess {
			get {
				return this.disableRootAccessField;
			}
			set {
				this.disableRootAccessField = value;
				this.disableRootAccessFieldSpecified = true;
			}
		}
		
		public bool isdisableRootAccessSet  {
			get {
				return this.disableRootAccessFieldSpecified;
			}
			set {
			}
		}
		
		public override Cdef getClassDef() {
			return new Cdef("ScaleoutConfigRequest",
				"AppMsg",
				509480297); 
		}
		/// <summary>
		/// Returns the value through fieldValue and whether it was set. Several ids can share one
		/// bucket. For example, 13757934 % 10 and 2829894 % 10 are both 4, so disableRootAccess and
		/// userId are told apart inside case 4.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10)
			{
				case 3:
				{
					if (fieldId == 1048093) 
					{
						fieldValue = disableRootAfterHours;
						return this.isdisableRootAfterHoursSet ;
					}
					if (fieldId == 8113473) 
					{
						fieldValue = operationType;
						return this.isoperationTypeSet ;
					}
					
					break;
				}
				case 4:
				{
					if (fieldId == 2829894) 
					{
						fieldValue = userId;
						return this.isuserIdSet ;
					}
					if (fieldId == 13757934) 
					{
						fieldValue = disableRootAccess;
						return this.isdisableRootAccessSet ;
					}
					
					break;
				}
				case 5:
				{
					if (fieldId == 11551355) 
					{
						// A null list is replaced by a new empty list and reported with false.
						// This holds even when null was assigned explicitly and isstorageSet is
						// true, so callers never get null for this id. The new list is not stored
						// back into the field.
						if (null == this.storage) 
						{
							fieldValue = new List<Storage> ();
							return false;
						}
						fieldValue = storage;
						return this.isstorageSet ;
					}
					
					break;
				}
				case 6:
				{
					if (fieldId == 3507196) 
					{
						fieldValue = description;
						return this.isdescriptionSet ;
					}
					
					break;
				}
				case 7:
				{
					if (fieldId == 6802317) 
					{
						// The same rule applies as for storage. A new StoragePolicyEntity is
						// handed out and false returned, and the field stays null.
						if (null == this.storagePolicy) 
						{
							fieldValue = new StoragePolicyEntity ();
							return false;
						}
						fieldValue = storagePolicy;
						return this.isstoragePolicySet ;
					}
					
					break;
				}
				case 8:
				{
					if (fieldId == 10401318) 
					{
						if (null == this.scaleoutConfig) 
						{
							fieldValue = new ScaleoutConfiguration ();
							return false;
						}
						fieldValue = scaleoutConfig;
						return this.isscaleoutConfigSet ;
					}
					
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Assigns through the properties so the Specified flags rise. Reference-type fields accept
		/// null and then count as set, even though getFieldValue will still report them as unset.
		/// Value-type fields need a correctly typed boxed value, and null cannot be unboxed to
		/// them.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10)
			{
				case 3:
				{
					if (fieldId == 1048093) 
					{
						disableRootAfterHours = (int)fieldValue;
					 	return;
					}
					
					if (fieldId == 8113473) 
					{
						operationType = (ScaleoutOperationType)fieldValue;
					 	return;
					}
					
					break;
				}
				case 4:
				{
					if (fieldId == 2829894) 
					{
						userId = (int)fieldValue;
					 	return;
					}
					
					if (fieldId == 13757934) 
					{
						disableRootAccess = (FlagEnum)fieldValue;
					 	return;
					}
					
					break;
				}
				case 5:
				{
					if (fieldId == 11551355) 
					{
						// Keeps the caller's list object itself, so later changes to that list
						// show through this request.
						storage = (List<Storage>)fieldValue;
					 	return;
					}
					
					break;
				}
				case 6:
				{
					if (fieldId == 3507196) 
					{
						description = (string)fieldValue;
					 	return;
					}
					
					break;
				}
				case 7:
				{
					if (fieldId == 6802317) 
					{
						storagePolicy = (StoragePolicyEntity)fieldValue;
					 	return;
					}
					
					break;
				}
				case 8:
				{
					if (fieldId == 10401318) 
					{
						scaleoutConfig = (ScaleoutConfiguration)fieldValue;
					 	return;
					}
					
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No field here is a map, so every call is passed to the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
				case 0: {
				break;
				}
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Only the storage list has element instances. Id 11551355 (last digit 5) yields a new
		/// empty Storage on each call. Any other id, including other ids ending in 5, gets null
		/// without consulting the base.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 0: {
				break;
				}
				case 5:
				{
					if (fieldId == 11551355) {
						return new Storage ();
					}
					return null;
				}
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
				case 0: {
				break;
				}
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
				case 0: {
				break;
				}
			}
			return null;
		}
		
		
		/// <summary>
		/// Exact, case-sensitive property names map to ids. Any other name is passed to the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "disableRootAfterHours": 
				{
					return 1048093;
				}
				case "scaleoutConfig": 
				{
					return 10401318;
				}
				case "description": 
				{
					return 3507196;
				}
				case "operationType": 
				{
					return 8113473;
				}
				case "storagePolicy": 
				{
					return 6802317;
				}
				case "storage": 
				{
					return 11551355;
				}
				case "userId": 
				{
					return 2829894;
				}
				case "disableRootAccess": 
				{
					return 13757934;
				}
				  
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// The fourth argument is true only for storage, the one list field, and the fifth only for
		/// the enum fields operationType and disableRootAccess. The three class-typed fields use
		/// PT_CLASS.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10)
			{
				case 3:
				{
					if (fieldId == 1048093) 
					{
						return new Fdef("disableRootAfterHours", PrimitiveType.PT_INT, 1048093, false, false);
					}
					if (fieldId == 8113473) 
					{
						return new Fdef("operationType", PrimitiveType.PT_ENUM, 8113473, false, true);
					}
					
					break;
				}
				case 4:
				{
					if (fieldId == 2829894) 
					{
						return new Fdef("userId", PrimitiveType.PT_INT, 2829894, false, false);
					}
					if (fieldId == 13757934) 
					{
						return new Fdef("disableRootAccess", PrimitiveType.PT_ENUM, 13757934, false, true);
					}
					
					break;
				}
				case 5:
				{
					if (fieldId == 11551355) 
					{
						return new Fdef("storage", PrimitiveType.PT_CLASS, 11551355, true, false);
					}
					
					break;
				}
				case 6:
				{
					if (fieldId == 3507196) 
					{
						return new Fdef("description", PrimitiveType.PT_STRING, 3507196, false, false);
					}
					
					break;
				}
				case 7:
				{
					if (fieldId == 6802317) 
					{
						return new Fdef("storagePolicy", PrimitiveType.PT_CLASS, 6802317, false, false);
					}
					
					break;
				}
				case 8:
				{
					if (fieldId == 10401318) 
					{
						return new Fdef("scaleoutConfig", PrimitiveType.PT_CLASS, 10401318, false, false);
					}
					
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends the five int, string and enum fields first and the three class-typed fields
		/// last, which differs from declaration order. Any code that relies on positions in this
		/// list must follow this order, after the base fields.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fieldList = base.getAllFields();
			fieldList.Add(new Fdef("disableRootAfterHours", PrimitiveType.PT_INT, 1048093, false, false));
			fieldList.Add(new Fdef("description", PrimitiveType.PT_STRING, 3507196, false, false));
			fieldList.Add(new Fdef("operationType", PrimitiveType.PT_ENUM, 8113473, false, true));
			fieldList.Add(new Fdef("userId", PrimitiveType.PT_INT, 2829894, false, false));
			fieldList.Add(new Fdef("disableRootAccess", PrimitiveType.PT_ENUM, 13757934, false, true));
			fieldList.Add(new Fdef("scaleoutConfig", PrimitiveType.PT_CLASS, 10401318, false, false));
			fieldList.Add(new Fdef("storagePolicy", PrimitiveType.PT_CLASS, 6802317, false, false));
			fieldList.Add(new Fdef("storage", PrimitiveType.PT_CLASS, 11551355, true, false));
			return fieldList;
		}
		
		/// <summary>
		/// Recreates each property's declared attributes on demand. For a known id, an attribute
		/// kind that the field does not carry returns null, not the base result.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10)
			{
				case 3:
				{
					if (fieldId == 1048093) 
					{
						switch (attributeName) 
						{
							case AttributeEnum.XmlAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(1048093L);
							}
							default: 
							{
								return null;
							}
						} //end switch
					}
					
					if (fieldId == 8113473) 
					{
						switch (attributeName) 
						{
							case AttributeEnum.XmlAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.LocaleMsg:
							{
								return new LocaleMsgAttribute { messageId = 36317390L };
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(8113473L);
							}
							default: 
							{
								return null;
							}
						} //end switch
					}
					
					break;
				}
				case 4:
				{
					if (fieldId == 2829894) 
					{
						switch (attributeName) 
						{
							case AttributeEnum.XmlAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(2829894L);
							}
							default: 
							{
								return null;
							}
						} //end switch
					}
					
					if (fieldId == 13757934) 
					{
						switch (attributeName) 
						{
							case AttributeEnum.XmlAttribute:
							{
								return new XmlAttributeAttribute();
							}
							// disableRootAccess is the only field that answers the DefaultValue
							// kind, with the same DO_NOT_CHANGE value as its initializer.
							case AttributeEnum.DefaultValue:
							{
								return new DefaultValueAttribute { defaultValue = FlagEnum.DO_NOT_CHANGE };
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(13757934L);
							}
							default: 
							{
								return null;
							}
						} //end switch
					}
					
					break;
				}
				case 5:
				{
					if (fieldId == 11551355) 
					{
						switch (attributeName) 
						{
							// The storage list is looked up under the XmlArray key. What comes
							// back is the XmlElement attribute named storage that the property
							// declares.
							case AttributeEnum.XmlArray:
							{
								return new XmlElementAttribute("storage") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case AttributeEnum.List:
							{
								return new ListAttribute("AppMsg.Storage");
							}
							case AttributeEnum.LocaleMsg:
							{
								return new LocaleMsgAttribute { messageId = 36317392L };
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(11551355L);
							}
							default: 
							{
								return null;
							}
						} //end switch
					}
					
					break;
				}
				case 6:
				{
					if (fieldId == 3507196) 
					{
						switch (attributeName) 
						{
							case AttributeEnum.XmlAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.LocaleMsg:
							{
								return new LocaleMsgAttribute { messageId = 36317394L };
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(3507196L);
							}
							default: 
							{
								return null;
							}
						} //end switch
					}
					
					break;
				}
				case 7:
				{
					if (fieldId == 6802317) 
					{
						switch (attributeName) 
						{
							// storagePolicy is also looked up under XmlArray. Its XmlElement
							// attribute has no explicit name, so the XML element takes the
							// property name.
							case AttributeEnum.XmlArray:
							{
								return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case AttributeEnum.LocaleMsg:
							{
								return new LocaleMsgAttribute { messageId = 36317393L };
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(6802317L);
							}
							default: 
							{
								return null;
							}
						} //end switch
					}
					
					break;
				}
				case 8:
				{
					if (fieldId == 10401318) 
					{
						switch (attributeName) 
						{
							case AttributeEnum.XmlArray:
							{
								return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case AttributeEnum.LocaleMsg:
							{
								return new LocaleMsgAttribute { messageId = 36317391L };
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(10401318L);
							}
							default: 
							{
								return null;
							}
						} //end switch
					}
					
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the four class-level attributes. Any other kind returns null without consulting
		/// the base.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract: 
				{
					return new ProtoContract();
				}
				case AttributeEnum.ProtoClass: 
				{
					return new ProtoClass(509480297L);
				}
				case AttributeEnum.Serializable: 
				{
					return new SerializableAttribute();
				}
				case AttributeEnum.XmlRoot: 
				{
					return new XmlRootAttribute("App_ScaleoutConfigRequest") { Namespace = "", IsNullable = false };
				}
			}
			return null;
		}
		
		/// <summary>
		/// Every flag starts false, so a new request reports all fields as unset until their
		/// setters run.
		/// </summary>
		private bool disableRootAfterHoursFieldSpecified = false;
		private bool scaleoutConfigFieldSpecified = false;
		private bool descriptionFieldSpecified = false;
		private bool operationTypeFieldSpecified = false;
		private bool storagePolicyFieldSpecified = false;
		private bool storageFieldSpecified = false;
		private bool userIdFieldSpecified = false;
		
		/// <summary>
		/// Initialized to DO_NOT_CHANGE instead of the enum's zero value, so an untouched request
		/// reads that value. Its Specified flag below still starts false.
		/// </summary>
		private FlagEnum disableRootAccessField = FlagEnum.DO_NOT_CHANGE;
		
		private bool disableRootAccessFieldSpecified = false;
	}
}
