/*
 * Holds a cloud storage operation request as eight optional fields, each paired with a flag that
 * records whether the field was ever assigned. Callers can reach the fields through the typed
 * properties or through a numeric field id, and both routes go through the same property setters,
 * so both set the flags. The id-based methods (getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute) first branch on fieldId % 10 and then compare the exact id. Ids this class
 * doesn't handle go to ProcessingInfoBase, and getNameToFieldId and getAllFields extend the base's
 * name table and field list the same way.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg
{
	/// <summary>
	/// The class number 518685565 here must match the one returned by getClassDef and by
	/// getClassAttribute for PROTOCLASS, and the root element name must match the XMLROOT case in
	/// getClassAttribute.
	/// </summary>
	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(518685565)]
	[System.Xml.Serialization.XmlRootAttribute("App_CloudStorageOperationReq", Namespace="", IsNullable=false)]
	public class CloudStorageOperationReq : ProcessingInfoBase 
	{
		/// <summary>
		/// Stored as a plain int, though getFieldDef and getAllFields describe it as IENUM, the
		/// same as storageClass.
		/// </summary>
		private int deviceTypeField;

		private string bucketField;

		private CommonMsg.UserPassword userPasswordField;

		private CvEntitiesMsg.MediaAgentEntity mediaAgentField;

		private int storageClassField;

		private CloudStorageOperation opTypeField;

		private CommonMsg.UserPassword proxyInfoField;

		private CvEntitiesMsg.DeviceEntity deviceField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(9438896)]
		public int deviceType 
		{
			get
			{
				return this.deviceTypeField;
			}
			set
			{
				this.deviceTypeField = value;
				// The flag is set on every assignment, even when the value is the default 0, so
				// "specified" means "assigned", not "non-default".
				this.deviceTypeFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter throws away its value, so this flag can only be turned on by assigning
		/// deviceType, and nothing in the class turns it off again; every is*Set property below
		/// works the same way.
		/// </summary>
		public bool isdeviceTypeSet 
		{
			get
			{
				return this.deviceTypeFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(14305770)]
		public string bucket 
		{
			get
			{
				return this.bucketField;
			}
			set
			{
				this.bucketField = value;
				// Assigning null still marks bucket as specified; getFieldValue will then return
				// null together with true.
				this.bucketFieldSpecified = true;
			}
		}

		public bool isbucketSet 
		{
			get
			{
				return this.bucketFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(12849030)]
		public CommonMsg.UserPassword userPassword 
		{
			get
			{
				return this.userPasswordField;
			}
			set
			{
				this.userPasswordField = value;
				// A null assignment also sets the flag here, but getFieldValue checks for null
				// before it reads the flag, so a null userPassword is still reported as not
				// specified.
				this.userPasswordFieldSpecified = true;
			}
		}

		public bool isuserPasswordSet 
		{
			get
			{
				return this.userPasswordFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(15937921)]
		public CvEntitiesMsg.MediaAgentEntity mediaAgent 
		{
			get
			{
				return this.mediaAgentField;
			}
			set
			{
				this.mediaAgentField = value;
				this.mediaAgentFieldSpecified = true;
			}
		}

		public bool ismediaAgentSet 
		{
			get
			{
				return this.mediaAgentFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(15715261)]
		public int storageClass 
		{
			get
			{
				return this.storageClassField;
			}
			set
			{
				this.storageClassField = value;
				this.storageClassFieldSpecified = true;
			}
		}

		public bool isstorageClassSet 
		{
			get
			{
				return this.storageClassFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// opType is the only field whose field definition has its last flag set to true (see
		/// getFieldDef and getAllFields).
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(12335291)]
		public CloudStorageOperation opType 
		{
			get
			{
				return this.opTypeField;
			}
			set
			{
				this.opTypeField = value;
				this.opTypeFieldSpecified = true;
			}
		}

		public bool isopTypeSet 
		{
			get
			{
				return this.opTypeFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(10206268)]
		public CommonMsg.UserPassword proxyInfo 
		{
			get
			{
				return this.proxyInfoField;
			}
			set
			{
				this.proxyInfoField = value;
				this.proxyInfoFieldSpecified = true;
			}
		}

		public bool isproxyInfoSet 
		{
			get
			{
				return this.proxyInfoFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(7020118)]
		public CvEntitiesMsg.DeviceEntity device 
		{
			get
			{
				return this.deviceField;
			}
			set
			{
				this.deviceField = value;
				this.deviceFieldSpecified = true;
			}
		}

		public bool isdeviceSet 
		{
			get
			{
				return this.deviceFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Gives the class name, namespace and class number used to identify this message type; the
		/// number matches the ProtoClass attribute on the class.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("CloudStorageOperationReq", "AppMsg", 518685565);
		}

		/// <summary>
		/// Writes the field's current value into fieldValue and returns that field's specified
		/// flag. For example, fieldId 15715261 gives 15715261 % 10 = 1, so it goes to case 1, sets
		/// fieldValue to storageClass and returns storageClassFieldSpecified.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
		{
			// The last digit of each id picks its case: 14305770 and 12849030 give 0; 15937921,
			// 15715261 and 12335291 give 1; 9438896 gives 6; 10206268 and 7020118 give 8. A new
			// field must be put under the case for its own last digit, or the switch will never
			// reach it.
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 14305770) {
						fieldValue = this.bucket;
						return bucketFieldSpecified;
					}
					if (fieldId == 12849030) {
						// When an object-typed field is null, callers get a new empty instance
						// rather than null, and the method returns false whatever the flag says.
						if (null == this.userPassword) {
							fieldValue = new CommonMsg.UserPassword();
							return false;
						}
						fieldValue = this.userPassword;
						return userPasswordFieldSpecified;
					}
					break;
				case 1:
					if (fieldId == 15937921) {
						if (null == this.mediaAgent) {
							fieldValue = new CvEntitiesMsg.MediaAgentEntity();
							return false;
						}
						fieldValue = this.mediaAgent;
						return mediaAgentFieldSpecified;
					}
					if (fieldId == 15715261) {
						fieldValue = this.storageClass;
						return storageClassFieldSpecified;
					}
					if (fieldId == 12335291) {
						fieldValue = this.opType;
						return opTypeFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 9438896) {
						fieldValue = this.deviceType;
						return deviceTypeFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 10206268) {
						if (null == this.proxyInfo) {
							fieldValue = new CommonMsg.UserPassword();
							return false;
						}
						fieldValue = this.proxyInfo;
						return proxyInfoFieldSpecified;
					}
					if (fieldId == 7020118) {
						if (null == this.device) {
							fieldValue = new CvEntitiesMsg.DeviceEntity();
							return false;
						}
						fieldValue = this.device;
						return deviceFieldSpecified;
					}
					break;
			}
			// Ids whose last digit has no case, and ids that have a matching digit but no matching
			// exact id, are passed to the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the public properties, so each successful call also sets that field's
		/// specified flag. A fieldValue of the wrong runtime type throws at the cast, and the field
		/// stays unchanged.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 14305770) {
						this.bucket = (System.String)fieldValue;
						return;
					}
					if (fieldId == 12849030) {
						this.userPassword = (CommonMsg.UserPassword)fieldValue;
						return;
					}
					break;
				case 1:
					if (fieldId == 15937921) {
						this.mediaAgent = (CvEntitiesMsg.MediaAgentEntity)fieldValue;
						return;
					}
					if (fieldId == 15715261) {
						// This unboxes to int, so fieldValue must be a boxed int; a null value or
						// a boxed long throws instead of being converted.
						this.storageClass = (System.Int32)fieldValue;
						return;
					}
					if (fieldId == 12335291) {
						this.opType = (CloudStorageOperation)fieldValue;
						return;
					}
					break;
				case 6:
					if (fieldId == 9438896) {
						this.deviceType = (System.Int32)fieldValue;
						return;
					}
					break;
				case 8:
					if (fieldId == 10206268) {
						this.proxyInfo = (CommonMsg.UserPassword)fieldValue;
						return;
					}
					if (fieldId == 7020118) {
						this.device = (CvEntitiesMsg.DeviceEntity)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// None of these eight fields is a map, so every entry is passed to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
		{
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id and never asks the base class, including for ids the base
		/// class owns.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
			return null;
		}

		public override System.Object getMapKeyInstance(int fieldId)
		{
			return null;
		}

		public override System.Object getMapValueInstance(int fieldId)
		{
			return null;
		}

		/// <summary>
		/// The match is exact and case-sensitive against the property names, and each id returned
		/// is the same number used in that property's member attribute. Any other name goes to the
		/// base class.
		/// </summary>
		public override System.Int32 getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
				case "deviceType":
					return 9438896;
				case "bucket":
					return 14305770;
				case "userPassword":
					return 12849030;
				case "mediaAgent":
					return 15937921;
				case "storageClass":
					return 15715261;
				case "opType":
					return 12335291;
				case "proxyInfo":
					return 10206268;
				case "device":
					return 7020118;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Uses the same digit-then-id branching as getFieldValue and builds a new Fdef on each
		/// call. Its contents must stay the same as the matching entry in getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 14305770)
						return new Fdef("bucket", PrimitiveType.STRING, 14305770, false, false);
					if (fieldId == 12849030)
						return new Fdef("userPassword", PrimitiveType.OBJECT, 12849030, false, false);
					break;
				case 1:
					if (fieldId == 15937921)
						return new Fdef("mediaAgent", PrimitiveType.OBJECT, 15937921, false, false);
					if (fieldId == 15715261)
						return new Fdef("storageClass", PrimitiveType.IENUM, 15715261, false, false);
					if (fieldId == 12335291)
						return new Fdef("opType", PrimitiveType.NENUM, 12335291, false, true);
					break;
				case 6:
					if (fieldId == 9438896)
						return new Fdef("deviceType", PrimitiveType.IENUM, 9438896, false, false);
					break;
				case 8:
					if (fieldId == 10206268)
						return new Fdef("proxyInfo", PrimitiveType.OBJECT, 10206268, false, false);
					if (fieldId == 7020118)
						return new Fdef("device", PrimitiveType.OBJECT, 7020118, false, false);
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// The base class's fields come first, then these eight: the XML-attribute fields first,
		/// then the element fields. This order is not the order in which the properties are
		/// declared.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> result = base.getAllFields();
			result.Add(new Fdef("deviceType", PrimitiveType.IENUM, 9438896, false, false));
			result.Add(new Fdef("bucket", PrimitiveType.STRING, 14305770, false, false));
			result.Add(new Fdef("storageClass", PrimitiveType.IENUM, 15715261, false, false));
			result.Add(new Fdef("opType", PrimitiveType.NENUM, 12335291, false, true));
			result.Add(new Fdef("userPassword", PrimitiveType.OBJECT, 12849030, false, false));
			result.Add(new Fdef("mediaAgent", PrimitiveType.OBJECT, 15937921, false, false));
			result.Add(new Fdef("proxyInfo", PrimitiveType.OBJECT, 10206268, false, false));
			result.Add(new Fdef("device", PrimitiveType.OBJECT, 7020118, false, false));
			return result;
		}

		/// <summary>
		/// For each known id, this returns only the two attribute kinds that field carries: an
		/// XmlAttribute for the int, string and enum fields, or an unqualified XmlElement for the
		/// object fields, plus the member attribute with the field's id. Any other attribute name
		/// asked for a known id returns null without falling back to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 14305770) {
						switch (attributeName) {
							case AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.PROTOMEMBER:
								return new ProtoMember(14305770);
						}
						return null;
					}
					if (fieldId == 12849030) {
						switch (attributeName) {
							case AttributeEnum.XMLELEMENT:
								return new System.Xml.Serialization.XmlElementAttribute()	{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.PROTOMEMBER:
								return new ProtoMember(12849030);
						}
						return null;
					}
					break;
				case 1:
					if (fieldId == 15937921) {
						switch (attributeName) {
							case AttributeEnum.XMLELEMENT:
								return new System.Xml.Serialization.XmlElementAttribute()	{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.PROTOMEMBER:
								return new ProtoMember(15937921);
						}
						return null;
					}
					if (fieldId == 15715261) {
						switch (attributeName) {
							case AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.PROTOMEMBER:
								return new ProtoMember(15715261);
						}
						return null;
					}
					if (fieldId == 12335291) {
						switch (attributeName) {
							case AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.PROTOMEMBER:
								return new ProtoMember(12335291);
						}
						return null;
					}
					break;
				case 6:
					if (fieldId == 9438896) {
						switch (attributeName) {
							case AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.PROTOMEMBER:
								return new ProtoMember(9438896);
						}
						return null;
					}
					break;
				case 8:
					if (fieldId == 10206268) {
						switch (attributeName) {
							case AttributeEnum.XMLELEMENT:
								return new System.Xml.Serialization.XmlElementAttribute()	{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.PROTOMEMBER:
								return new ProtoMember(10206268);
						}
						return null;
					}
					if (fieldId == 7020118) {
						switch (attributeName) {
							case AttributeEnum.XMLELEMENT:
								return new System.Xml.Serialization.XmlElementAttribute()	{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.PROTOMEMBER:
								return new ProtoMember(7020118);
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// The four cases match the attributes on the class declaration. Any other attribute name
		/// returns null, and the base class is never asked.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) {
				case AttributeEnum.PROTOCONTRACT:
					return new ProtoContract();
				case AttributeEnum.PROTOCLASS:
					return new ProtoClass(518685565);
				case AttributeEnum.XMLSERIALIZABLE:
					return new System.SerializableAttribute();
				case AttributeEnum.XMLROOT:
					return new System.Xml.Serialization.XmlRootAttribute("App_CloudStorageOperationReq") { Namespace = "", IsNullable=false };
			}
			return null;
		}

		/// <summary>
		/// Every flag starts false, and only the matching property setter sets it, so a fresh
		/// instance reports every field as unset.
		/// </summary>
		private bool deviceTypeFieldSpecified = false;

		private bool bucketFieldSpecified = false;

		private bool userPasswordFieldSpecified = false;

		private bool mediaAgentFieldSpecified = false;

		private bool storageClassFieldSpecified = false;

		private bool opTypeFieldSpecified = false;

		private bool proxyInfoFieldSpecified = false;

		private bool deviceFieldSpecified = false;
	}
}
