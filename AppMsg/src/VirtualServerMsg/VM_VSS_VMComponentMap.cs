/*
 * Holds one record linking a VM, identified by name and GUID, to a VSS component, given by name,
 * caption and logical path, together with a mount flag and two reserved values. It can be
 * serialised as XML attributes or through numeric field ids. Each property setter stores the value
 * and raises a matching public Specified flag, and the is...Set properties report that flag.
 * Generic code finds a field's id with getNameToFieldId, then reads, writes, describes or gets
 * attributes for it through the id-based overrides. Ids this class does not own are passed to
 * ProcessingInfoBase. There are no list or map fields, so the element and map hooks have nothing
 * to build.
 */
namespace VirtualServerMsg
{
	using System.Xml.Serialization;

	using System;
	using System.Collections.Generic;
	using XmlManagedMsg;

	/// <summary>
	/// The ProtoClass id 437002279 is repeated in getClassDef and getClassAttribute, so a change
	/// here must be made in all three places.
	/// </summary>
	[System.Serializable]
	[ProtoContract()]
	[ProtoClass((UInt32)437002279U)]
	[XmlRootAttribute("VirtualServer_VM_VSS_VMComponentMap", Namespace="", IsNullable=false)]
	public class VM_VSS_VMComponentMap: ProcessingInfoBase
	{
		
		/// <summary>
		/// The backing fields are written only through the property setters, so that each write
		/// also raises the matching Specified flag.
		/// </summary>
		private string VMNameField;

		private bool MountStatusField;

		private string VSSComponentCaptionField;

		private string VSSComponentLogicalPathField;

		private int ReservedInt1Field;

		private string VSSComponentNameField;

		private string ReservedStr1Field;

		private string VMGuidField;

		/// <summary>
		/// Each ProtoMember id here is the same integer that getFieldValue, setFieldValue,
		/// getFieldDef, getFieldAttribute and getNameToFieldId use for this property.
		/// </summary>
		[XmlAttributeAttribute()]
		[ProtoMember((UInt32)2278882U)]
		public string VMName
		{
			get
			{
				return this.VMNameField;
			}
			set
			{
				this.VMNameField = value;
				// The flag is raised for any assigned value, null included, so isVMNameSet tells
				// "never assigned" apart from "assigned null".
				this.VMNameFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter discards whatever is assigned; to clear or force the flag, write
		/// VMNameFieldSpecified directly.
		/// </summary>
		public bool isVMNameSet {
			get
			{
				return this.VMNameFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlAttributeAttribute()]
		[ProtoMember((UInt32)3107147U)]
		public bool MountStatus
		{
			get
			{
				return this.MountStatusField;
			}
			set
			{
				this.MountStatusField = value;
				// For a bool this flag is the only way to tell an explicit false from a field that
				// was never set, since both read back as false.
				this.MountStatusFieldSpecified = true;
			}
		}
		public bool isMountStatusSet {
			get
			{
				return this.MountStatusFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlAttributeAttribute()]
		[ProtoMember((UInt32)9130879U)]
		public string VSSComponentCaption
		{
			get
			{
				return this.VSSComponentCaptionField;
			}
			set
			{
				this.VSSComponentCaptionField = value;
				this.VSSComponentCaptionFieldSpecified = true;
			}
		}
		public bool isVSSComponentCaptionSet {
			get
			{
				return this.VSSComponentCaptionFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlAttributeAttribute()]
		[ProtoMember((UInt32)6393063U)]
		public string VSSComponentLogicalPath
		{
			get
			{
				return this.VSSComponentLogicalPathField;
			}
			set
			{
				this.VSSComponentLogicalPathField = value;
				this.VSSComponentLogicalPathFieldSpecified = true;
			}
		}
		public bool isVSSComponentLogicalPathSet {
			get
			{
				return this.VSSComponentLogicalPathFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// An unset ReservedInt1 reads back as 0, the same as an explicit 0, so check
		/// isReservedInt1Set to tell them apart.
		/// </summary>
		[XmlAttributeAttribute()]
		[ProtoMember((UInt32)8512906U)]
		public int ReservedInt1
		{
			get
			{
				return this.ReservedInt1Field;
			}
			set
			{
				this.ReservedInt1Field = value;
				this.ReservedInt1FieldSpecified = true;
			}
		}
		public bool isReservedInt1Set {
			get
			{
				return this.ReservedInt1FieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlAttributeAttribute()]
		[ProtoMember((UInt32)6213522U)]
		public string VSSComponentName
		{
			get
			{
				return this.VSSComponentNameField;
			}
			set
			{
				this.VSSComponentNameField = value;
				this.VSSComponentNameFieldSpecified = true;
			}
		}
		public bool isVSSComponentNameSet {
			get
			{
				return this.VSSComponentNameFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlAttributeAttribute()]
		[ProtoMember((UInt32)8816520U)]
		public string ReservedStr1
		{
			get
			{
				return this.ReservedStr1Field;
			}
			set
			{
				this.ReservedStr1Field = value;
				this.ReservedStr1FieldSpecified = true;
			}
		}
		public bool isReservedStr1Set {
			get
			{
				return this.ReservedStr1FieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlAttributeAttribute()]
		[ProtoMember((UInt32)2089440U)]
		public string VMGuid
		{
			get
			{
				return this.VMGuidField;
			}
			set
			{
				this.VMGuidField = value;
				this.VMGuidFieldSpecified = true;
			}
		}
		public bool isVMGuidSet {
			get
			{
				return this.VMGuidFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Returns the class name, namespace and the same class id given in the ProtoClass
		/// attribute.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("VM_VSS_VMComponentMap","VirtualServerMsg",437002279);
		}

		/// <summary>
		/// These flags start false, so a new instance reports every field as unset until a setter
		/// runs or the flag is written directly.
		/// </summary>
		public bool VMNameFieldSpecified = false;


		public bool MountStatusFieldSpecified = false;


		public bool VSSComponentCaptionFieldSpecified = false;


		public bool VSSComponentLogicalPathFieldSpecified = false;


		public bool ReservedInt1FieldSpecified = false;


		public bool VSSComponentNameFieldSpecified = false;


		public bool ReservedStr1FieldSpecified = false;


		public bool VMGuidFieldSpecified = false;

		/// <summary>
		/// The last decimal digit of the id, fieldId % 10, picks a bucket, and an exact compare
		/// then finds the field; for example 3107147 % 10 = 7 leads to MountStatus. fieldValue is
		/// filled even when the field was never set, and the result is the Specified flag, not
		/// whether the id was found. A negative id gives a negative remainder, matches no case and
		/// goes to the base.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue){
			switch (fieldId % 10)
			{
				case 0:
					// ReservedStr1 and VMGuid both end in 0, so they share this bucket and are
					// compared in turn.
					if (fieldId == 8816520) {
						fieldValue = this.ReservedStr1;
						return this.ReservedStr1FieldSpecified;
					}
					if (fieldId == 2089440) {
						fieldValue = this.VMGuid;
						return this.VMGuidFieldSpecified;
					}
					break;
				case 2:
					if (fieldId == 2278882) {
						fieldValue = this.VMName;
						return this.VMNameFieldSpecified;
					}
					if (fieldId == 6213522) {
						fieldValue = this.VSSComponentName;
						return this.VSSComponentNameFieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 6393063) {
						fieldValue = this.VSSComponentLogicalPath;
						return this.VSSComponentLogicalPathFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 8512906) {
						fieldValue = this.ReservedInt1;
						return this.ReservedInt1FieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 3107147) {
						fieldValue = this.MountStatus;
						return this.MountStatusFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 9130879) {
						fieldValue = this.VSSComponentCaption;
						return this.VSSComponentCaptionFieldSpecified;
					}
					break;
			}
			// This is reached by any id not matched above, including one whose last digit hits a
			// bucket without equalling a known id.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Uses the same last-digit buckets as getFieldValue and writes through the property
		/// setters, so the Specified flag is raised. A null cast to string gives null, but a boxed
		/// value of another type throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue){
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 8816520) {
						this.ReservedStr1 = ((string)(fieldValue));
						return;
					}
					if (fieldId == 2089440) {
						this.VMGuid = ((string)(fieldValue));
						return;
					}
					break;
				case 2:
					if (fieldId == 2278882) {
						this.VMName = ((string)(fieldValue));
						return;
					}
					if (fieldId == 6213522) {
						this.VSSComponentName = ((string)(fieldValue));
						return;
					}
					break;
				case 3:
					if (fieldId == 6393063) {
						this.VSSComponentLogicalPath = ((string)(fieldValue));
						return;
					}
					break;
				case 6:
					if (fieldId == 8512906) {
						// Unboxing needs a boxed int exactly: a boxed long throws
						// InvalidCastException and null throws NullReferenceException, and the
						// same holds for the bool cast of MountStatus.
						this.ReservedInt1 = ((int)(fieldValue));
						return;
					}
					break;
				case 7:
					if (fieldId == 3107147) {
						this.MountStatus = ((bool)(fieldValue));
						return;
					}
					break;
				case 9:
					if (fieldId == 9130879) {
						this.VSSComponentCaption = ((string)(fieldValue));
						return;
					}
					break;
			}
			// Ids not owned by this class are passed on, so shared fields keep working through the
			// base class.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// The switch has no cases because the class has no map fields, so every call goes to the
		/// base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId,fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for any id without asking the base, unlike addMapEntryInField, so elements
		/// of inherited list fields get no instance here.
		/// </summary>
		public override object getElementInstance(int fieldId){
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// Get the key instance of the map.
		public override object getMapKeyInstance(int fieldId){
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// Get the value instance of the map.
		public override object getMapValueInstance(int fieldId){
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Matching is an exact, case-sensitive string switch on the property name; any other name
		/// is looked up in the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
			switch (fieldName)
			{
				case "VMName":
					return 2278882;
				case "MountStatus":
					return 3107147;
				case "VSSComponentCaption":
					return 9130879;
				case "VSSComponentLogicalPath":
					return 6393063;
				case "ReservedInt1":
					return 8512906;
				case "VSSComponentName":
					return 6213522;
				case "ReservedStr1":
					return 8816520;
				case "VMGuid":
					return 2089440;
	            default:
	                return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Gives the name, primitive type and id for each field, with the same last-digit dispatch
		/// as getFieldValue; the two trailing false arguments are the same for every field here.
		/// </summary>
		public override Fdef getFieldDef(int fieldId){
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 8816520) {
						return new Fdef("ReservedStr1", PrimitiveType.STRING, 8816520, false, false);
					}
					if (fieldId == 2089440) {
						return new Fdef("VMGuid", PrimitiveType.STRING, 2089440, false, false);
					}
					break;
				case 2:
					if (fieldId == 2278882) {
						return new Fdef("VMName", PrimitiveType.STRING, 2278882, false, false);
					}
					if (fieldId == 6213522) {
						return new Fdef("VSSComponentName", PrimitiveType.STRING, 6213522, false, false);
					}
					break;
				case 3:
					if (fieldId == 6393063) {
						return new Fdef("VSSComponentLogicalPath", PrimitiveType.STRING, 6393063, false, false);
					}
					break;
				case 6:
					if (fieldId == 8512906) {
						return new Fdef("ReservedInt1", PrimitiveType.INT, 8512906, false, false);
					}
					break;
				case 7:
					if (fieldId == 3107147) {
						return new Fdef("MountStatus", PrimitiveType.BOOL, 3107147, false, false);
					}
					break;
				case 9:
					if (fieldId == 9130879) {
						return new Fdef("VSSComponentCaption", PrimitiveType.STRING, 9130879, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// This class's definitions come after the base's, in the order the properties are
		/// declared, not in id order.
		/// </summary>
		public override List<Fdef> getAllFields(){
			List<Fdef> all = base.getAllFields();
			all.Add(new Fdef("VMName", PrimitiveType.STRING, 2278882, false, false));
			all.Add(new Fdef("MountStatus", PrimitiveType.BOOL, 3107147, false, false));
			all.Add(new Fdef("VSSComponentCaption", PrimitiveType.STRING, 9130879, false, false));
			all.Add(new Fdef("VSSComponentLogicalPath", PrimitiveType.STRING, 6393063, false, false));
			all.Add(new Fdef("ReservedInt1", PrimitiveType.INT, 8512906, false, false));
			all.Add(new Fdef("VSSComponentName", PrimitiveType.STRING, 6213522, false, false));
			all.Add(new Fdef("ReservedStr1", PrimitiveType.STRING, 8816520, false, false));
			all.Add(new Fdef("VMGuid", PrimitiveType.STRING, 2089440, false, false));
			return all;
		}

		/// <summary>
		/// For an id owned here, only XmlAttributeAttrib and ProtoMember give an attribute; any
		/// other kind returns null at once and the base is not asked. A new instance is built on
		/// every call.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 8816520) {
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttrib: 
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: 
								return new ProtoMember((UInt32)8816520U);
							default:
								return null;
						}
					}
					if (fieldId == 2089440) {
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttrib: 
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: 
								return new ProtoMember((UInt32)2089440U);
							default:
								return null;
						}
					}
					break;
				case 2:
					if (fieldId == 2278882) {
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttrib: 
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: 
								return new ProtoMember((UInt32)2278882U);
							default:
								return null;
						}
					}
					if (fieldId == 6213522) {
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttrib: 
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: 
								return new ProtoMember((UInt32)6213522U);
							default:
								return null;
						}
					}
					break;
				case 3:
					if (fieldId == 6393063) {
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttrib: 
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: 
								return new ProtoMember((UInt32)6393063U);
							default:
								return null;
						}
					}
					break;
				case 6:
					if (fieldId == 8512906) {
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttrib: 
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: 
								return new ProtoMember((UInt32)8512906U);
							default:
								return null;
						}
					}
					break;
				case 7:
					if (fieldId == 3107147) {
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttrib: 
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: 
								return new ProtoMember((UInt32)3107147U);
							default:
								return null;
						}
					}
					break;
				case 9:
					if (fieldId == 9130879) {
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttrib: 
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: 
								return new ProtoMember((UInt32)9130879U);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Rebuilds the four class-level attributes declared on the class; any other kind gives
		/// null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName){
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract: 
					return new ProtoContract();
				case AttributeEnum.ProtoClass: 
					return new ProtoClass((UInt32)437002279U);
				case AttributeEnum.Serializable: 
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot: 
					// Namespace and IsNullable are set to the same values as in the
					// XmlRootAttribute on the class declaration.
					return new XmlRootAttribute("VirtualServer_VM_VSS_VMComponentMap"){Namespace=""
						, IsNullable=false};
			}
			return null;
		}
	}
}
