/*
 * Defines a four-level message tree in which an UpdateCloudResourceMappingRequest holds a list of
 * CloudAssemblyInfo, each CloudAssemblyInfo holds a list of ProtectedResourceInfo, and each
 * ProtectedResourceInfo holds a list of CloudResourceInfo. Each value lives in a private field
 * paired with a Specified flag, and that flag turns true only when the public setter runs. The
 * is...Set properties expose the flag. The overrides give id-based access to the same data:
 * getNameToFieldId maps a name to a numeric id, getFieldValue and setFieldValue read and write by
 * id, and getElementInstance supplies empty list items. getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute describe each class and rebuild its attributes at run
 * time. Any id a class does not declare falls through to the ProcessingInfoBase method, except in
 * getElementInstance, the map-instance methods and getClassAttribute, which return null instead.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;

using CvEntitiesMsg;
using AppMsg;


namespace AppMsg {
	#pragma warning disable 1591 

	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass((long)512405649L)]
	[System.Xml.Serialization.XmlRootAttribute("App_CloudResourceInfo", Namespace="", IsNullable=false)]
	public partial class CloudResourceInfo : ProcessingInfoBase {
		
		/// <summary>
		/// Backing store for cloudResourceId. It stays null until something is assigned, and it
		/// works together with the flag below.
		/// </summary>
		private string cloudResourceIdField;
		
		/// <summary>
		/// Becomes true the first time the setter runs, even if null is assigned. No member here
		/// ever resets it to false, so the flag can tell a field that was never written from one
		/// that was written with a null or default value.
		/// </summary>
		private bool cloudResourceIdFieldSpecified = false;
		
		/// <summary>
		/// The setter is the only path that raises the Specified flag, and setFieldValue also goes
		/// through it.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember((long)6176222L, true)]
		public string cloudResourceId {
			get {
				return this.cloudResourceIdField;
			}
			set {
				this.cloudResourceIdField = value;
				this.cloudResourceIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reads the Specified flag. The empty setter discards any assignment, so callers cannot
		/// mark the field as set or unset through this property.
		/// </summary>
		public bool iscloudResourceIdSet {
			get {
				return this.cloudResourceIdFieldSpecified;
			}
			set { }
		}

		/// <summary>
		/// Builds a new Cdef on each call. It uses the same class number as the ProtoClass
		/// attribute on the type, and the two numbers must stay equal.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			XmlManagedMsg.Cdef def = new XmlManagedMsg.Cdef("CloudResourceInfo", "AppMsg", 512405649);
			return def;
		}

		/// <summary>
		/// Narrows the id with fieldId%10 and then confirms the exact id, because different ids can
		/// share a remainder. For example, 6176222 % 10 = 2. The bool returned is the field's
		/// Specified flag, so false means "never set" and not "unknown id". Ids that do not match
		/// go to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId%10) {
			case 2:
				if (fieldId == 6176222) {
					fieldValue = cloudResourceId;
					return cloudResourceIdFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// The write goes through the property setter, so it also sets the Specified flag. A
		/// fieldValue that is not a string, and not null, throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
			case 2:
				if (fieldId == 6176222) {
					cloudResourceId = ((string)(fieldValue));
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// This class has no map fields, so the empty switch matches nothing and every call reaches
		/// the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId%10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// No list fields exist here, so this always returns null without asking the base class.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}

		/// <summary>
		/// Always returns null, because this class declares no map fields.
		/// </summary>
		public override Object getMapKeyInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}

		public override Object getMapValueInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}

		/// <summary>
		/// The reverse of the ids used in getFieldValue. The match is an exact, case-sensitive
		/// string switch, and any other name is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch (fieldName) {
			case "cloudResourceId":
			return 6176222;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Returns a new Fdef whose arguments match the one added in getAllFields, so the two
		/// methods must be changed together.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
			case 2:
				if (fieldId == 6176222) {
					XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("cloudResourceId", XmlManagedMsg.PrimitiveType.String, 6176222u, false, false);
					return fieldDef;
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Takes the base class's field list and appends this class's field, so inherited fields
		/// come first in the result.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
			{
				XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("cloudResourceId", XmlManagedMsg.PrimitiveType.String, 6176222u, false, false);
				fieldDefs.Add(fieldDef);
			}
			return fieldDefs;
		}

		/// <summary>
		/// Rebuilds the attributes declared on the property for a matching id. For that id, any
		/// other attribute name gives null without asking the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId%10) {
			case 2:
				if (fieldId == 6176222) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlUserAttributeType:
					return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember((long)6176222, true);
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the four attributes on the class declaration. Any other name gives null, and the
		/// base class is not consulted.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract:
			return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
			return new XmlManagedMsg.ProtoClass((long)512405649, false);
			case XmlManagedMsg.AttributeEnum.XmlSerializableAttributeType:
			return new SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
			return new XmlRootAttribute(){ElementName="App_CloudResourceInfo", Namespace="", IsNullable=false};
			}
			return null;
		}
	}
	
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass((long)507437194L)]
	[System.Xml.Serialization.XmlRootAttribute("App_ProtectedResourceInfo", Namespace="", IsNullable=false)]
	public partial class ProtectedResourceInfo : ProcessingInfoBase {
		
		/// <summary>
		/// ProtectedResourceInfo carries an entity's flag, type and id plus its list of
		/// CloudResourceInfo. Each value is paired with a Specified flag that its setter raises.
		/// </summary>
		private int flagField;
		
		private bool flagFieldSpecified = false;
		
		private CvEntitiesMsg.EntityType entityTypeField;
		
		private bool entityTypeFieldSpecified = false;
		
		/// <summary>
		/// Null until a list is assigned. The setter stores the caller's list reference, so later
		/// changes the caller makes to that list show up here.
		/// </summary>
		private List<CloudResourceInfo> cloudResourcesField;
		
		private bool cloudResourcesFieldSpecified = false;
		
		private int entityIdField;
		
		private bool entityIdFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember((long)3145580L, true)]
		public int flag {
			get {
				return this.flagField;
			}
			set {
				this.flagField = value;
				this.flagFieldSpecified = true;
			}
		}
		
		public bool isflagSet {
			get {
				return this.flagFieldSpecified;
			}
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember((long)10173885L, true)]
		public CvEntitiesMsg.EntityType entityType {
			get {
				return this.entityTypeField;
			}
			set {
				this.entityTypeField = value;
				this.entityTypeFieldSpecified = true;
			}
		}
		
		public bool isentityTypeSet {
			get {
				return this.entityTypeFieldSpecified;
			}
			set { }
		}

		/// <summary>
		/// Because XmlElementAttribute sits on a List, XmlSerializer writes each item as a repeated
		/// cloudResources element with no wrapper element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("cloudResources", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppMsg.CloudResourceInfo")]
		[XmlManagedMsg.ProtoMember((long)8858480L, true)]
		public List<CloudResourceInfo> cloudResources {
			get {
				return this.cloudResourcesField;
			}
			set {
				this.cloudResourcesField = value;
				this.cloudResourcesFieldSpecified = true;
			}
		}
		
		public bool iscloudResourcesSet {
			get {
				return this.cloudResourcesFieldSpecified;
			}
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember((long)11829342L, true)]
		public int entityId {
			get {
				return this.entityIdField;
			}
			set {
				this.entityIdField = value;
				this.entityIdFieldSpecified = true;
			}
		}
		
		public bool isentityIdSet {
			get {
				return this.entityIdFieldSpecified;
			}
			set { }
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			XmlManagedMsg.Cdef def = new XmlManagedMsg.Cdef("ProtectedResourceInfo", "AppMsg", 507437194);
			return def;
		}

		/// <summary>
		/// Two ids share remainder 0, 3145580 and 8858480, and the exact comparisons decide between
		/// them. 11829342 falls under remainder 2 and 10173885 under remainder 5.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId%10) {
			case 0:
				if (fieldId == 3145580) {
					fieldValue = flag;
					return flagFieldSpecified;
				}
				else if (fieldId == 8858480) {
					// A null list is reported as a new empty list with false. This happens even
					// when iscloudResourcesSet is true because null was assigned, so callers never
					// receive null for this field.
					if (cloudResources == null) {
						fieldValue = new List<CloudResourceInfo>();
						return false;
					}
					fieldValue = cloudResources;
					return cloudResourcesFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 11829342) {
					fieldValue = entityId;
					return entityIdFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 10173885) {
					fieldValue = entityType;
					return entityTypeFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Int fields are unboxed from fieldValue, so null or a boxed value of another type throws.
		/// The list is cast and stored as the same reference, not copied.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
			case 0:
				if (fieldId == 3145580) {
					flag = ((int)(fieldValue));
					return;
				}
				else if (fieldId == 8858480) {
					cloudResources = ((List<CloudResourceInfo>)(fieldValue));
					return;
				}
				break;
			case 2:
				if (fieldId == 11829342) {
					entityId = ((int)(fieldValue));
					return;
				}
				break;
			case 5:
				if (fieldId == 10173885) {
					entityType = ((CvEntitiesMsg.EntityType)(fieldValue));
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId%10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns a new, empty CloudResourceInfo for the cloudResources id, presumably so a reader
		/// can fill it and add it to the list. Any other id gives null.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch (fieldId%10) {
			case 0:
				if (fieldId == 8858480) {
					return new CloudResourceInfo();
				}
				break;
			}
			return null;
		}

		public override Object getMapKeyInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}

		public override Object getMapValueInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}

		/// <summary>
		/// The case order here differs from getAllFields, but the result depends only on the name.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch (fieldName) {
			case "flag":
			return 3145580;
			case "entityType":
			return 10173885;
			case "cloudResources":
			return 8858480;
			case "entityId":
			return 11829342;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// In this file, the fourth Fdef argument is true only for list fields and the fifth only
		/// for enum fields; here those are cloudResources and entityType.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
			case 0:
				if (fieldId == 3145580) {
					XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.Int, 3145580u, false, false);
					return fieldDef;
				}
				else if (fieldId == 8858480) {
					XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("cloudResources", XmlManagedMsg.PrimitiveType.Message, 8858480u, true, false);
					return fieldDef;
				}
				break;
			case 2:
				if (fieldId == 11829342) {
					XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.Int, 11829342u, false, false);
					return fieldDef;
				}
				break;
			case 5:
				if (fieldId == 10173885) {
					XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.Enum, 10173885u, false, true);
					return fieldDef;
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Fields are appended as flag, entityType, entityId, then cloudResources. This is not
		/// declaration order, because the list field is placed after the scalar fields.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
			{
				XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.Int, 3145580u, false, false);
				fieldDefs.Add(fieldDef);
			}
			{
				XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.Enum, 10173885u, false, true);
				fieldDefs.Add(fieldDef);
			}
			{
				XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.Int, 11829342u, false, false);
				fieldDefs.Add(fieldDef);
			}
			{
				XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("cloudResources", XmlManagedMsg.PrimitiveType.Message, 8858480u, true, false);
				fieldDefs.Add(fieldDef);
			}
			return fieldDefs;
		}

		/// <summary>
		/// For the list field, the XmlElement, List and ProtoMember attributes are returned. Asking
		/// for XmlUserAttributeType on that field gives null, while the three int and enum fields
		/// answer only XmlUserAttributeType and ProtoMember.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId%10) {
			case 0:
				if (fieldId == 3145580) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlUserAttributeType:
					return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember((long)3145580, true);
					}
					return null;
				}
				else if (fieldId == 8858480) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttributeType:
					return new XmlElementAttribute(){ElementName="cloudResources", Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
					return new XmlManagedMsg.ListAttribute("AppMsg.CloudResourceInfo");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember((long)8858480, true);
					}
					return null;
				}
				break;
			case 2:
				if (fieldId == 11829342) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlUserAttributeType:
					return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember((long)11829342, true);
					}
					return null;
				}
				break;
			case 5:
				if (fieldId == 10173885) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlUserAttributeType:
					return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember((long)10173885, true);
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Same pattern as in CloudResourceInfo, using this class's number and XML root name.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract:
			return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
			return new XmlManagedMsg.ProtoClass((long)507437194, false);
			case XmlManagedMsg.AttributeEnum.XmlSerializableAttributeType:
			return new SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
			return new XmlRootAttribute(){ElementName="App_ProtectedResourceInfo", Namespace="", IsNullable=false};
			}
			return null;
		}
	}
	
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass((long)513572457L)]
	[System.Xml.Serialization.XmlRootAttribute("App_CloudAssemblyInfo", Namespace="", IsNullable=false)]
	public partial class CloudAssemblyInfo : ProcessingInfoBase {
		
		/// <summary>
		/// CloudAssemblyInfo groups a protection group's id, status and subscription id with a list
		/// of ProtectedResourceInfo. Each value is paired with its own Specified flag.
		/// </summary>
		private int protectionGroupIdField;
		
		private bool protectionGroupIdFieldSpecified = false;
		
		private int protectionGroupStatusField;
		
		private bool protectionGroupStatusFieldSpecified = false;
		
		private string subscriptionIdField;
		
		private bool subscriptionIdFieldSpecified = false;
		
		/// <summary>
		/// Null until assigned, and it holds the caller's list reference, as the other list fields
		/// do.
		/// </summary>
		private List<ProtectedResourceInfo> protectedCloudResourcesField;
		
		private bool protectedCloudResourcesFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember((long)3187425L, true)]
		public int protectionGroupId {
			get {
				return this.protectionGroupIdField;
			}
			set {
				this.protectionGroupIdField = value;
				this.protectionGroupIdFieldSpecified = true;
			}
		}
		
		public bool isprotectionGroupIdSet {
			get {
				return this.protectionGroupIdFieldSpecified;
			}
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember((long)9573048L, true)]
		public int protectionGroupStatus {
			get {
				return this.protectionGroupStatusField;
			}
			set {
				this.protectionGroupStatusField = value;
				this.protectionGroupStatusFieldSpecified = true;
			}
		}
		
		public bool isprotectionGroupStatusSet {
			get {
				return this.protectionGroupStatusFieldSpecified;
			}
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember((long)2395928L, true)]
		public string subscriptionId {
			get {
				return this.subscriptionIdField;
			}
			set {
				this.subscriptionIdField = value;
				this.subscriptionIdFieldSpecified = true;
			}
		}
		
		public bool issubscriptionIdSet {
			get {
				return this.subscriptionIdFieldSpecified;
			}
			set { }
		}

		/// <summary>
		/// As with cloudResources, each ProtectedResourceInfo is written as a repeated
		/// protectedCloudResources element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("protectedCloudResources", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppMsg.ProtectedResourceInfo")]
		[XmlManagedMsg.ProtoMember((long)9657022L, true)]
		public List<ProtectedResourceInfo> protectedCloudResources {
			get {
				return this.protectedCloudResourcesField;
			}
			set {
				this.protectedCloudResourcesField = value;
				this.protectedCloudResourcesFieldSpecified = true;
			}
		}
		
		public bool isprotectedCloudResourcesSet {
			get {
				return this.protectedCloudResourcesFieldSpecified;
			}
			set { }
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			XmlManagedMsg.Cdef def = new XmlManagedMsg.Cdef("CloudAssemblyInfo", "AppMsg", 513572457);
			return def;
		}

		/// <summary>
		/// Ids map to remainders as follows: 9657022 to 2, 3187425 to 5, and both 9573048 and
		/// 2395928 to 8. The exact comparison separates protectionGroupStatus from subscriptionId.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId%10) {
			case 2:
				if (fieldId == 9657022) {
					// A null list is reported as a new empty list with false, whatever the
					// Specified flag says.
					if (protectedCloudResources == null) {
						fieldValue = new List<ProtectedResourceInfo>();
						return false;
					}
					fieldValue = protectedCloudResources;
					return protectedCloudResourcesFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 3187425) {
					fieldValue = protectionGroupId;
					return protectionGroupIdFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 9573048) {
					fieldValue = protectionGroupStatus;
					return protectionGroupStatusFieldSpecified;
				}
				else if (fieldId == 2395928) {
					fieldValue = subscriptionId;
					return subscriptionIdFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// protectionGroupId and protectionGroupStatus are unboxed as int and throw on null.
		/// subscriptionId accepts null, and null still marks the field as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
			case 2:
				if (fieldId == 9657022) {
					protectedCloudResources = ((List<ProtectedResourceInfo>)(fieldValue));
					return;
				}
				break;
			case 5:
				if (fieldId == 3187425) {
					protectionGroupId = ((int)(fieldValue));
					return;
				}
				break;
			case 8:
				if (fieldId == 9573048) {
					protectionGroupStatus = ((int)(fieldValue));
					return;
				}
				else if (fieldId == 2395928) {
					subscriptionId = ((string)(fieldValue));
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId%10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Supplies a new, empty ProtectedResourceInfo only for the protectedCloudResources id, and
		/// null for anything else.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch (fieldId%10) {
			case 2:
				if (fieldId == 9657022) {
					return new ProtectedResourceInfo();
				}
				break;
			}
			return null;
		}

		public override Object getMapKeyInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}

		public override Object getMapValueInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}

		/// <summary>
		/// These are the same four ids used by getFieldValue, setFieldValue and getFieldDef.
		/// Changing one means changing them everywhere in this class.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch (fieldName) {
			case "protectionGroupId":
			return 3187425;
			case "protectionGroupStatus":
			return 9573048;
			case "subscriptionId":
			return 2395928;
			case "protectedCloudResources":
			return 9657022;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// The remainder grouping must match the one in getFieldValue. An id placed under the wrong
		/// case falls through to the base class.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
			case 2:
				if (fieldId == 9657022) {
					XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("protectedCloudResources", XmlManagedMsg.PrimitiveType.Message, 9657022u, true, false);
					return fieldDef;
				}
				break;
			case 5:
				if (fieldId == 3187425) {
					XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("protectionGroupId", XmlManagedMsg.PrimitiveType.Int, 3187425u, false, false);
					return fieldDef;
				}
				break;
			case 8:
				if (fieldId == 9573048) {
					XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("protectionGroupStatus", XmlManagedMsg.PrimitiveType.Int, 9573048u, false, false);
					return fieldDef;
				}
				else if (fieldId == 2395928) {
					XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.String, 2395928u, false, false);
					return fieldDef;
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Fields follow declaration order here, with the list field last, after the inherited
		/// fields from the base class.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
			{
				XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("protectionGroupId", XmlManagedMsg.PrimitiveType.Int, 3187425u, false, false);
				fieldDefs.Add(fieldDef);
			}
			{
				XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("protectionGroupStatus", XmlManagedMsg.PrimitiveType.Int, 9573048u, false, false);
				fieldDefs.Add(fieldDef);
			}
			{
				XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.String, 2395928u, false, false);
				fieldDefs.Add(fieldDef);
			}
			{
				XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("protectedCloudResources", XmlManagedMsg.PrimitiveType.Message, 9657022u, true, false);
				fieldDefs.Add(fieldDef);
			}
			return fieldDefs;
		}

		/// <summary>
		/// protectedCloudResources answers the element, list and member attribute names. The three
		/// scalar fields answer XmlUserAttributeType and ProtoMember, and any other name gives
		/// null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId%10) {
			case 2:
				if (fieldId == 9657022) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttributeType:
					return new XmlElementAttribute(){ElementName="protectedCloudResources", Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
					return new XmlManagedMsg.ListAttribute("AppMsg.ProtectedResourceInfo");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember((long)9657022, true);
					}
					return null;
				}
				break;
			case 5:
				if (fieldId == 3187425) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlUserAttributeType:
					return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember((long)3187425, true);
					}
					return null;
				}
				break;
			case 8:
				if (fieldId == 9573048) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlUserAttributeType:
					return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember((long)9573048, true);
					}
					return null;
				}
				else if (fieldId == 2395928) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlUserAttributeType:
					return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember((long)2395928, true);
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// The number passed to ProtoClass must stay equal to the one in getClassDef and on the
		/// class declaration.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract:
			return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
			return new XmlManagedMsg.ProtoClass((long)513572457, false);
			case XmlManagedMsg.AttributeEnum.XmlSerializableAttributeType:
			return new SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
			return new XmlRootAttribute(){ElementName="App_CloudAssemblyInfo", Namespace="", IsNullable=false};
			}
			return null;
		}
	}
	
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass((long)512273275L)]
	[System.Xml.Serialization.XmlRootAttribute("App_UpdateCloudResourceMappingRequest", Namespace="", IsNullable=false)]
	public partial class UpdateCloudResourceMappingRequest : ProcessingInfoBase {
		
		/// <summary>
		/// The request's top-level payload, a list of CloudAssemblyInfo that is null until
		/// assigned.
		/// </summary>
		private List<CloudAssemblyInfo> cloudAssemblyInfoField;
		
		private bool cloudAssemblyInfoFieldSpecified = false;
		
		/// <summary>
		/// Holds the request's operation kind, stored as a ListOperationType value, and paired with
		/// a Specified flag.
		/// </summary>
		private ListOperationType opTypeField;
		
		private bool opTypeFieldSpecified = false;
		
		/// <summary>
		/// Each assembly is written as a repeated cloudAssemblyInfo element with no wrapper
		/// element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("cloudAssemblyInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppMsg.CloudAssemblyInfo")]
		[XmlManagedMsg.ProtoMember((long)14171785L, true)]
		public List<CloudAssemblyInfo> cloudAssemblyInfo {
			get {
				return this.cloudAssemblyInfoField;
			}
			set {
				this.cloudAssemblyInfoField = value;
				this.cloudAssemblyInfoFieldSpecified = true;
			}
		}
		
		public bool iscloudAssemblyInfoSet {
			get {
				return this.cloudAssemblyInfoFieldSpecified;
			}
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember((long)12335291L, true)]
		public ListOperationType opType {
			get {
				return this.opTypeField;
			}
			set {
				this.opTypeField = value;
				this.opTypeFieldSpecified = true;
			}
		}
		
		public bool isopTypeSet {
			get {
				return this.opTypeFieldSpecified;
			}
			set { }
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			XmlManagedMsg.Cdef def = new XmlManagedMsg.Cdef("UpdateCloudResourceMappingRequest", "AppMsg", 512273275);
			return def;
		}

		/// <summary>
		/// opType's id, 12335291, has remainder 1, and cloudAssemblyInfo's id, 14171785, has
		/// remainder 5. Each case holds a single id.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId%10) {
			case 1:
				if (fieldId == 12335291) {
					fieldValue = opType;
					return opTypeFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 14171785) {
					// As in the lower classes, a null list is reported as a new empty list with
					// false, so a reader never receives null.
					if (cloudAssemblyInfo == null) {
						fieldValue = new List<CloudAssemblyInfo>();
						return false;
					}
					fieldValue = cloudAssemblyInfo;
					return cloudAssemblyInfoFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// The casts unbox opType and cast the list. A value of the wrong type throws, and a null
		/// opType throws on unboxing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
			case 1:
				if (fieldId == 12335291) {
					opType = ((ListOperationType)(fieldValue));
					return;
				}
				break;
			case 5:
				if (fieldId == 14171785) {
					cloudAssemblyInfo = ((List<CloudAssemblyInfo>)(fieldValue));
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId%10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns a new, empty CloudAssemblyInfo for the list id, which continues the tree
		/// downward to its own ProtectedResourceInfo items.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch (fieldId%10) {
			case 5:
				if (fieldId == 14171785) {
					return new CloudAssemblyInfo();
				}
				break;
			}
			return null;
		}

		public override Object getMapKeyInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}

		public override Object getMapValueInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}

		/// <summary>
		/// Only these two names are handled here, and every other name is passed to the base class.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch (fieldName) {
			case "cloudAssemblyInfo":
			return 14171785;
			case "opType":
			return 12335291;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// opType is described as an Enum field with the fifth argument true, and cloudAssemblyInfo
		/// as a Message list with the fourth argument true.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
			case 1:
				if (fieldId == 12335291) {
					XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.Enum, 12335291u, false, true);
					return fieldDef;
				}
				break;
			case 5:
				if (fieldId == 14171785) {
					XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("cloudAssemblyInfo", XmlManagedMsg.PrimitiveType.Message, 14171785u, true, false);
					return fieldDef;
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// opType is appended before cloudAssemblyInfo, after whatever the base class returned.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
			{
				XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.Enum, 12335291u, false, true);
				fieldDefs.Add(fieldDef);
			}
			{
				XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("cloudAssemblyInfo", XmlManagedMsg.PrimitiveType.Message, 14171785u, true, false);
				fieldDefs.Add(fieldDef);
			}
			return fieldDefs;
		}

		/// <summary>
		/// For the enum field, only XmlUserAttributeType and ProtoMember produce an attribute. For
		/// the list field, only the element, list and member names do, and other names give null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId%10) {
			case 1:
				if (fieldId == 12335291) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlUserAttributeType:
					return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember((long)12335291, true);
					}
					return null;
				}
				break;
			case 5:
				if (fieldId == 14171785) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttributeType:
					return new XmlElementAttribute(){ElementName="cloudAssemblyInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
					return new XmlManagedMsg.ListAttribute("AppMsg.CloudAssemblyInfo");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember((long)14171785, true);
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Rebuilds the class-level attributes, using the App_UpdateCloudResourceMappingRequest
		/// root name with an empty namespace.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract:
			return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
			return new XmlManagedMsg.ProtoClass((long)512273275, false);
			case XmlManagedMsg.AttributeEnum.XmlSerializableAttributeType:
			return new SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
			return new XmlRootAttribute(){ElementName="App_UpdateCloudResourceMappingRequest", Namespace="", IsNullable=false};
			}
			return null;
		}
	}

	#pragma warning restore 1591 
}
