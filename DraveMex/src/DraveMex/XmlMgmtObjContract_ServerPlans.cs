/*
 * Defines three message classes, each deriving from ProcessingInfoBase and serialized both as XML
 * and through the XmlManagedMsg attribute set. Every value sits in a private field paired with a
 * "specified" flag, and the public setter is the only place that turns the flag on. The numeric-id
 * methods let generic code read, write and describe fields without reflection. They first narrow
 * by the id's last digit (fieldId % 10), then compare the exact id, and hand any unmatched id to
 * the base class. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute must all use
 * the same id as each property's ProtoMember attribute, or lookups by name and by id stop
 * agreeing.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
#pragma warning disable 0168

namespace DraveMex
{
	/// <summary>
	/// Holds two string XML attributes. The class id 2015575731 appears three times, in the
	/// ProtoClass attribute, in getClassDef and in getClassAttribute, and all three must be changed
	/// together.
	/// </summary>
	[XmlRoot("CVModels_IsoInfo", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoClass(2015575731)]
	[Serializable]
	[XmlManagedMsg.ProtoContract()]
	public class IsoInfo : ProcessingInfoBase
	{
		
		private string isoPathField;
		
		private string osTypeField;
		
		/// <summary>
		/// Both flags start false and nothing in this class resets them. Once a property has been
		/// assigned, even with null, it counts as set for the life of the object.
		/// </summary>
		private bool isoPathFieldSpecified = false;
		
		private bool osTypeFieldSpecified = false;
		
		
		/// <summary>
		/// Assigning null still marks the field as specified, so "set" means "assigned at least
		/// once", not "has a value".
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId = 39981503)]
		[ProtoMember(15574602U)]
		[Text(text = "Path for the Windows/Unix ISO files")]
		public string isoPath 
		{
			
			get 
			{
				return this.isoPathField;
			}
			
			set 
			{
				this.isoPathField = value;
				this.isoPathFieldSpecified = true;
			}
		}
		
		
		/// <summary>
		/// Assigning to this property has no effect because the setter discards the value. The flag
		/// can only change through the isoPath setter.
		/// </summary>
		public bool isisoPathSet 
		{
			
			get 
			{
				return this.isoPathFieldSpecified;
			}
			
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId = 39981504)]
		[ProtoMember(15105854U)]
		[Text(text = "OS Type name")]
		public string osType 
		{
			
			get 
			{
				return this.osTypeField;
			}
			
			set 
			{
				this.osTypeField = value;
				this.osTypeFieldSpecified = true;
			}
		}
		
		
		/// <summary>
		/// Like isisoPathSet, this reads the osType flag, and assigning to it is ignored.
		/// </summary>
		public bool isosTypeSet 
		{
			
			get 
			{
				return this.osTypeFieldSpecified;
			}
			
			set {}
		}
		
		
		public override XmlManagedMsg.Cdef getClassDef() 
		{
			return new XmlManagedMsg.Cdef("IsoInfo", "CVModelsMsg", 2015575731);
		}
		
		
		
		/// <summary>
		/// The return value tells whether the field was set, not whether the id was found. Example:
		/// 15574602 % 10 = 2 selects case 2, the exact id matches, fieldValue receives isoPath
		/// (possibly null) and the isoPath flag is returned. Any other id ending in 2 breaks out to
		/// base. A negative id gives a negative remainder in C#, so it matches no case and also
		/// goes to base.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
			switch (fieldId%10)
			{
				case 2:
					if (fieldId == 15574602)
					{
						fieldValue = this.isoPath;
						return this.isoPathFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 15105854)
					{
						fieldValue = this.osType;
						return this.osTypeFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		
		/// <summary>
		/// The write goes through the property so the specified flag is set as well. A non-string
		/// value throws InvalidCastException, while null is accepted and still marks the field as
		/// set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) 
		{
			switch (fieldId%10)
			{
				case 2:
					if (fieldId == 15574602)
					{
						this.isoPath = (string)fieldValue;
						return;
					}
					break;
				case 4:
					if (fieldId == 15105854)
					{
						this.osType = (string)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		
		/// <summary>
		/// The switch has no cases because this class holds no map fields, so every map entry is
		/// passed to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
		{
			switch (fieldId%10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id without asking the base class. The same holds for the map key
		/// and map value instance methods below.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			}
			return null;
		}

		/// <summary>
		/// The match is exact and case-sensitive against the property names. Any other name is
		/// resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "isoPath":
					return 15574602;
				case "osType":
					return 15105854;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Returns a freshly built definition on each call, with the same name, type and id that
		/// getAllFields lists.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				case 2:
					if (fieldId == 15574602)
					{
						return new XmlManagedMsg.Fdef("isoPath", XmlManagedMsg.PrimitiveType.string_, 15574602U, false, false);
					}
					break;
				case 4:
					if (fieldId == 15105854)
					{
						return new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.string_, 15105854U, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// The base class's definitions come first, and this class's two fields are appended in the
		/// order isoPath, osType.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> f = base.getAllFields();
			f.Add(new XmlManagedMsg.Fdef("isoPath", XmlManagedMsg.PrimitiveType.string_, 15574602U, false, false));
			f.Add(new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.string_, 15105854U, false, false));
			return f;
		}
		
		
		/// <summary>
		/// Rebuilds, as objects, the attributes declared on each property. For a known field, an
		/// attribute kind it does not declare returns null instead of going to the base class. Only
		/// unknown ids fall through to base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case 2:
					if (fieldId == 15574602)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new TextAttribute() {text="Path for the Windows/Unix ISO files"};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() {messageId = 39981503};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoMember(15574602U);
						}
						return null;
					}
					break;
				case 4:
					if (fieldId == 15105854)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new TextAttribute() {text="OS Type name"};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() {messageId = 39981504};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoMember(15105854U);
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		
		/// <summary>
		/// Mirrors the four attributes on the class declaration. Any other kind returns null
		/// without consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new ProtoClass(2015575731U);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("CVModels_IsoInfo") {Namespace="", IsNullable=false};
			}
			return null;
		} 
		
	}
	
	
	/// <summary>
	/// Follows the same pattern as IsoInfo, with two string attributes and class id 2016057292.
	/// </summary>
	[XmlRoot("CVModels_Zone", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoClass(2016057292)]
	[Serializable]
	[XmlManagedMsg.ProtoContract()]
	public class Zone : ProcessingInfoBase
	{
		
		private string primaryZoneNameField;
		
		private string secondaryZoneNameField;
		
		/// <summary>
		/// Like in IsoInfo, these flags only ever go from false to true, inside the setters.
		/// </summary>
		private bool primaryZoneNameFieldSpecified = false;
		
		private bool secondaryZoneNameFieldSpecified = false;
		
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId = 39981505)]
		[ProtoMember(4107385U)]
		[Text(text = "Name of Primary Zone for the VM to deploy")]
		public string primaryZoneName 
		{
			
			get 
			{
				return this.primaryZoneNameField;
			}
			
			set 
			{
				this.primaryZoneNameField = value;
				this.primaryZoneNameFieldSpecified = true;
			}
		}
		
		
		/// <summary>
		/// Read-only in effect: the setter ignores the assigned value.
		/// </summary>
		public bool isprimaryZoneNameSet 
		{
			
			get 
			{
				return this.primaryZoneNameFieldSpecified;
			}
			
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId = 39981506)]
		[ProtoMember(11304427U)]
		[Text(text = "Name of Secondary Zone for the VM to deploy")]
		public string secondaryZoneName 
		{
			
			get 
			{
				return this.secondaryZoneNameField;
			}
			
			set 
			{
				this.secondaryZoneNameField = value;
				this.secondaryZoneNameFieldSpecified = true;
			}
		}
		
		
		public bool issecondaryZoneNameSet 
		{
			
			get 
			{
				return this.secondaryZoneNameFieldSpecified;
			}
			
			set {}
		}
		
		
		public override XmlManagedMsg.Cdef getClassDef() 
		{
			return new XmlManagedMsg.Cdef("Zone", "CVModelsMsg", 2016057292);
		}
		
		
		
		/// <summary>
		/// The last-digit cases come from the ids: 4107385 % 10 = 5 and 11304427 % 10 = 7. As in
		/// IsoInfo, the returned bool is the specified flag, and fieldValue may be null when the
		/// field was never assigned.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
			switch (fieldId%10)
			{
				case 5:
					if (fieldId == 4107385)
					{
						fieldValue = this.primaryZoneName;
						return this.primaryZoneNameFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 11304427)
					{
						fieldValue = this.secondaryZoneName;
						return this.secondaryZoneNameFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		
		/// <summary>
		/// The null and wrong-type behaviour is the same as in IsoInfo.setFieldValue: null marks
		/// the field as set, and a non-string throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) 
		{
			switch (fieldId%10)
			{
				case 5:
					if (fieldId == 4107385)
					{
						this.primaryZoneName = (string)fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 11304427)
					{
						this.secondaryZoneName = (string)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
		{
			switch (fieldId%10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			}
			return null;
		}

		/// <summary>
		/// Case-sensitive name-to-id map. It must return the same ids as the ProtoMember attributes
		/// above.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "primaryZoneName":
					return 4107385;
				case "secondaryZoneName":
					return 11304427;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				case 5:
					if (fieldId == 4107385)
					{
						return new XmlManagedMsg.Fdef("primaryZoneName", XmlManagedMsg.PrimitiveType.string_, 4107385U, false, false);
					}
					break;
				case 7:
					if (fieldId == 11304427)
					{
						return new XmlManagedMsg.Fdef("secondaryZoneName", XmlManagedMsg.PrimitiveType.string_, 11304427U, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// The base fields come first, then primaryZoneName and secondaryZoneName.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> f = base.getAllFields();
			f.Add(new XmlManagedMsg.Fdef("primaryZoneName", XmlManagedMsg.PrimitiveType.string_, 4107385U, false, false));
			f.Add(new XmlManagedMsg.Fdef("secondaryZoneName", XmlManagedMsg.PrimitiveType.string_, 11304427U, false, false));
			return f;
		}
		
		
		/// <summary>
		/// Each zone field declares Text, XmlAttribute, LocaleMsg and ProtoMember. Any other kind
		/// asked for a known id returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case 5:
					if (fieldId == 4107385)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new TextAttribute() {text="Name of Primary Zone for the VM to deploy"};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() {messageId = 39981505};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoMember(4107385U);
						}
						return null;
					}
					break;
				case 7:
					if (fieldId == 11304427)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new TextAttribute() {text="Name of Secondary Zone for the VM to deploy"};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() {messageId = 39981506};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoMember(11304427U);
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new ProtoClass(2016057292U);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("CVModels_Zone") {Namespace="", IsNullable=false};
			}
			return null;
		} 
		
		
	}
	
	
	/// <summary>
	/// Mixes three bool XML attributes with two nested objects written as unqualified XML child
	/// elements. Its getFieldValue gives special handling to the nested objects.
	/// </summary>
	[XmlRoot("CVModels_LiveMountOptions", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoClass(2022771569)]
	[Serializable]
	[XmlManagedMsg.ProtoContract()]
	public class LiveMountOptions : ProcessingInfoBase
	{
		
		/// <summary>
		/// A bool defaults to false, so reading false alone cannot tell "disabled" from "never
		/// assigned". Check the matching specified flag for that.
		/// </summary>
		private bool isLiveMountEnabledField;
		
		/// <summary>
		/// Nested object. It stays null until assigned and has no Text or LocaleMsg attribute.
		/// </summary>
		private IdName mediaAgentField;
		
		private ExpirationTime expirationTimeField;
		
		private bool publicIPField;
		
		private bool migrateVMsField;
		
		/// <summary>
		/// The five flags track each field separately, so any subset of the options can be marked
		/// present.
		/// </summary>
		private bool isLiveMountEnabledFieldSpecified = false;
		
		private bool mediaAgentFieldSpecified = false;
		
		private bool expirationTimeFieldSpecified = false;
		
		private bool publicIPFieldSpecified = false;
		
		private bool migrateVMsFieldSpecified = false;
		
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId = 39981507)]
		[ProtoMember(4098366U)]
		[Text(text = "Indiciates whether the Live mount is allowed from this recovery target")]
		public bool isLiveMountEnabled 
		{
			
			get 
			{
				return this.isLiveMountEnabledField;
			}
			
			set 
			{
				this.isLiveMountEnabledField = value;
				this.isLiveMountEnabledFieldSpecified = true;
			}
		}
		
		
		public bool isisLiveMountEnabledSet 
		{
			
			get 
			{
				return this.isLiveMountEnabledFieldSpecified;
			}
			
			set {}
		}
		
		
		/// <summary>
		/// Written as a child element rather than an attribute, so getFieldAttribute offers only
		/// XmlElement and ProtoMember for it.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(15937921U)]
		public IdName mediaAgent 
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
			
			set {}
		}
		
		
		/// <summary>
		/// Also a child element with no description attributes. It is null until assigned.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(2761244U)]
		public ExpirationTime expirationTime 
		{
			
			get 
			{
				return this.expirationTimeField;
			}
			
			set 
			{
				this.expirationTimeField = value;
				this.expirationTimeFieldSpecified = true;
			}
		}
		
		
		public bool isexpirationTimeSet 
		{
			
			get 
			{
				return this.expirationTimeFieldSpecified;
			}
			
			set {}
		}
		
		
		/// <summary>
		/// Flag-setting works as for the other bool fields: assigning false still marks the field
		/// as specified.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId = 39981509)]
		[ProtoMember(1754448U)]
		[Text(text = "Indicates if public IP has to be created.")]
		public bool publicIP 
		{
			
			get 
			{
				return this.publicIPField;
			}
			
			set 
			{
				this.publicIPField = value;
				this.publicIPFieldSpecified = true;
			}
		}
		
		
		public bool ispublicIPSet 
		{
			
			get 
			{
				return this.publicIPFieldSpecified;
			}
			
			set {}
		}
		
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId = 39981508)]
		[ProtoMember(9310993U)]
		[Text(text = "Whether migrate VMs options is turned on for test failover")]
		public bool migrateVMs 
		{
			
			get 
			{
				return this.migrateVMsField;
			}
			
			set 
			{
				this.migrateVMsField = value;
				this.migrateVMsFieldSpecified = true;
			}
		}
		
		
		public bool ismigrateVMsSet 
		{
			
			get 
			{
				return this.migrateVMsFieldSpecified;
			}
			
			set {}
		}
		
		
		public override XmlManagedMsg.Cdef getClassDef() 
		{
			return new XmlManagedMsg.Cdef("LiveMountOptions", "CVModelsMsg", 2022771569);
		}
		
		
		
		/// <summary>
		/// Each of the five ids has a different last digit (15937921→1, 9310993→3, 2761244→4,
		/// 4098366→6, 1754448→8), so each case checks one id. Bool values come back boxed.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
			switch (fieldId%10)
			{
				case 1:
					if (fieldId == 15937921)
					{
						// A null object field yields a new empty IdName and false, even if the
						// flag is true. Example: after mediaAgent = null, the flag is true, yet
						// this returns a fresh IdName and false. Callers therefore never receive
						// null for this field.
						if (this.mediaAgent == null)
						{
							fieldValue = new IdName();
							return false;
						}
						fieldValue = this.mediaAgent;
						return this.mediaAgentFieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 9310993)
					{
						fieldValue = this.migrateVMs;
						return this.migrateVMsFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 2761244)
					{
						// Same rule as mediaAgent: a null expirationTime is reported as a new
						// ExpirationTime with false.
						if (this.expirationTime == null)
						{
							fieldValue = new ExpirationTime();
							return false;
						}
						fieldValue = this.expirationTime;
						return this.expirationTimeFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 4098366)
					{
						fieldValue = this.isLiveMountEnabled;
						return this.isLiveMountEnabledFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 1754448)
					{
						fieldValue = this.publicIP;
						return this.publicIPFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		
		/// <summary>
		/// Casting null to bool throws NullReferenceException, so the three bool fields cannot be
		/// cleared this way. The object fields accept null, and a wrong type throws
		/// InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) 
		{
			switch (fieldId%10)
			{
				case 1:
					if (fieldId == 15937921)
					{
						this.mediaAgent = (IdName) fieldValue;
						return;
					}
					break;
				case 3:
					if (fieldId == 9310993)
					{
						this.migrateVMs = (bool)fieldValue;
						return;
					}
					break;
				case 4:
					if (fieldId == 2761244)
					{
						this.expirationTime = (ExpirationTime) fieldValue;
						return;
					}
					break;
				case 6:
					if (fieldId == 4098366)
					{
						this.isLiveMountEnabled = (bool)fieldValue;
						return;
					}
					break;
				case 8:
					if (fieldId == 1754448)
					{
						this.publicIP = (bool)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
		{
			switch (fieldId%10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			}
			return null;
		}

		/// <summary>
		/// Maps all five property names, exact case, to the ids used by the other lookup methods.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "isLiveMountEnabled":
					return 4098366;
				case "mediaAgent":
					return 15937921;
				case "expirationTime":
					return 2761244;
				case "publicIP":
					return 1754448;
				case "migrateVMs":
					return 9310993;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// The two nested objects are described with PrimitiveType.class_ and the three flags with
		/// boolean_. Each case builds the same definition that getAllFields adds.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				case 1:
					if (fieldId == 15937921)
					{
						return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_, 15937921U, false, false);
					}
					break;
				case 3:
					if (fieldId == 9310993)
					{
						return new XmlManagedMsg.Fdef("migrateVMs", XmlManagedMsg.PrimitiveType.boolean_, 9310993U, false, false);
					}
					break;
				case 4:
					if (fieldId == 2761244)
					{
						return new XmlManagedMsg.Fdef("expirationTime", XmlManagedMsg.PrimitiveType.class_, 2761244U, false, false);
					}
					break;
				case 6:
					if (fieldId == 4098366)
					{
						return new XmlManagedMsg.Fdef("isLiveMountEnabled", XmlManagedMsg.PrimitiveType.boolean_, 4098366U, false, false);
					}
					break;
				case 8:
					if (fieldId == 1754448)
					{
						return new XmlManagedMsg.Fdef("publicIP", XmlManagedMsg.PrimitiveType.boolean_, 1754448U, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// The order differs from the declarations: after the base fields come the three bools
		/// (isLiveMountEnabled, publicIP, migrateVMs), then mediaAgent and expirationTime. Code
		/// that depends on position sees this order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> f = base.getAllFields();
			f.Add(new XmlManagedMsg.Fdef("isLiveMountEnabled", XmlManagedMsg.PrimitiveType.boolean_, 4098366U, false, false));
			f.Add(new XmlManagedMsg.Fdef("publicIP", XmlManagedMsg.PrimitiveType.boolean_, 1754448U, false, false));
			f.Add(new XmlManagedMsg.Fdef("migrateVMs", XmlManagedMsg.PrimitiveType.boolean_, 9310993U, false, false));
			f.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_, 15937921U, false, false));
			f.Add(new XmlManagedMsg.Fdef("expirationTime", XmlManagedMsg.PrimitiveType.class_, 2761244U, false, false));
			return f;
		}
		
		
		
		/// <summary>
		/// For the element fields 15937921 and 2761244, requests for Text, XmlAttribute or
		/// LocaleMsg return null because those attributes are not declared. The bool fields return
		/// all four declared kinds.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case 1:
					if (fieldId == 15937921)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoMember(15937921U);
						}
						return null;
					}
					break;
				case 3:
					if (fieldId == 9310993)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new TextAttribute() {text="Whether migrate VMs options is turned on for test failover"};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() {messageId = 39981508};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoMember(9310993U);
						}
						return null;
					}
					break;
				case 4:
					if (fieldId == 2761244)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoMember(2761244U);
						}
						return null;
					}
					break;
				case 6:
					if (fieldId == 4098366)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new TextAttribute() {text="Indiciates whether the Live mount is allowed from this recovery target"};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() {messageId = 39981507};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoMember(4098366U);
						}
						return null;
					}
					break;
				case 8:
					if (fieldId == 1754448)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new TextAttribute() {text="Indicates if public IP has to be created."};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() {messageId = 39981509};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoMember(1754448U);
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		
		/// <summary>
		/// Uses class id 2022771569 and XML root CVModels_LiveMountOptions, matching the class
		/// declaration. Unlisted kinds return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new ProtoClass(2022771569U);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("CVModels_LiveMountOptions") {Namespace="", IsNullable=false};
			}
			return null;
		} 
		
		
	}
}
#pragma warning restore 0168
