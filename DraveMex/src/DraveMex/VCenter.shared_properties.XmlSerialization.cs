/*
 * Four classes, each derived from ProcessingInfoBase, hold small sets of hypervisor-related
 * values. Each one exposes them both as ordinary properties and through a generic interface keyed
 * by numeric field id. Every property setter stores the value and raises a private "specified"
 * flag, and getFieldValue returns that flag, so callers can tell an assigned value from a default
 * one. Id lookups switch first on the id's last decimal digit and then on the exact id, and pass
 * any id not declared in the class to the base class. The same ids appear in the ProtoMember
 * attributes, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, and the class ids
 * in ProtoClass and getClassDef, so each set must be changed together.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using XmlManagedMsg;
using System.Xml.Serialization;
using DraveMex;

namespace DraveMex
{
	
	
	/// <summary>
	/// Holds a vendor enum, a version string and a nested vmBackupInfo object. The XmlRoot element
	/// name and the ProtoClass id declared here are rebuilt by getClassAttribute and returned by
	/// getClassDef, so those copies must stay equal to these attributes.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(2023501284L)]
	[XmlRoot(ElementName="TorlaTia_hypervisorGeneralProperties", Namespace="", IsNullable=false)]
	public class hypervisorGeneralProperties : ProcessingInfoBase
	{
		/// <summary>
		/// Becomes true the first time vmBackupInfo is assigned through its setter. Nothing in this
		/// class resets it to false, and assigning null still raises it.
		/// </summary>
		[SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
		private bool vmBackupInfoFieldSpecified = false;
		
		/// <summary>
		/// Raised by the vendor setter and returned by getFieldValue for id 2008392. It is the only
		/// way to tell an explicit vendor from the enum's default value.
		/// </summary>
		[SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
		private bool vendorFieldSpecified = false;
		
		/// <summary>
		/// Raised by the version setter, including when null is assigned, and never cleared in this
		/// class.
		/// </summary>
		[SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
		private bool versionFieldSpecified = false;

        /// <summary>
        /// Backing store for vmBackupInfo. It stays null until assigned, and getFieldValue answers
        /// that case with a fresh empty instance instead of null.
        /// </summary>
        private vmBackupInfo vmBackupInfoField;

        /// <summary>
        /// Backing store for vendor. Until assigned it holds the enum's default value, which is
        /// zero.
        /// </summary>
        private VSVendor vendorField;

        /// <summary>
        /// Backing store for version, null until assigned.
        /// </summary>
        private string versionField;

        /// <summary>
        /// Serialized as a child element with unqualified form, while vendor and version are XML
        /// attributes. Its ProtoMember id 6475687 is the id that the switch-based accessors below
        /// match on.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6475687L)]
		
		[SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
		public vmBackupInfo vmBackupInfo
		{
			get
			{
				return this.vmBackupInfoField;
			}
			set
			{
				this.vmBackupInfoField = value;
				// The flag is raised on every assignment, null included. This is what makes
				// getFieldValue report the field as present.
				this.vmBackupInfoFieldSpecified = true;
			}
		}
		/// <summary>
		/// Read-only view of the specified flag. The setter body is empty, so assigning this
		/// property has no effect and the flag changes only through the vmBackupInfo setter.
		/// </summary>
		[SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
		public bool isvmBackupInfoSet
		{
			get
			{
				return this.vmBackupInfoFieldSpecified;
			}
			set
			{
			}
		}

        /// <summary>
        /// Because vendor is a value type, an unassigned instance still returns a value. Only
        /// isvendorSet shows whether that value was ever set.
        /// </summary>
        [XmlAttribute]

        [ProtoMember(2008392L)]
		public VSVendor vendor
		{
			get
			{
				return this.vendorField;
			}
			set
			{
				this.vendorField = value;
				this.vendorFieldSpecified = true;
			}
		}
		[SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
		public bool isvendorSet
		{
			get
			{
				return this.vendorFieldSpecified;
			}
			set
			{
			}
		}

        /// <summary>
        /// The Text and LocaleMsg attributes carry a label and a message id for this
        /// attribute-serialized string. getFieldAttribute returns new copies of these same values
        /// when asked by id.
        /// </summary>
        [Text(text="Hypervisor OS version")]
        [XmlAttribute]

        [LocaleMsg(messageId=39980720L)]
        [ProtoMember(16063704L)]
		public string version
		{
			get
			{
				return this.versionField;
			}
			set
			{
				this.versionField = value;
				this.versionFieldSpecified = true;
			}
		}
		[SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
		public bool isversionSet
		{
			get
			{
				return this.versionFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Returns the class name, the namespace and id 2023501284. This is the same number as the
		/// ProtoClass attribute on this type.
		/// </summary>
		[SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
		public override Cdef getClassDef()
		{
			return new Cdef("hypervisorGeneralProperties", "DraveMex", 2023501284);
		}

		/// <summary>
		/// Puts the value of the field with the given id into fieldValue and returns whether that
		/// field was explicitly set. Ids this class does not declare are answered by
		/// ProcessingInfoBase.
		/// </summary>
		[SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// The outer switch narrows by last decimal digit and the inner switch matches the
			// exact id. For example, 16063704 % 10 = 4 selects case 4, and then 16063704 matches.
			// An id such as 14 also lands in case 4 but matches nothing, breaks out and reaches
			// the base call. In C# a negative id gives a remainder of zero or less, so it can
			// match no case here.
			switch(fieldId % 10)
			{
				case 2 :
				{
					switch(fieldId)
					{
						case 2008392 :
							// field vendor
							fieldValue = vendor;
							return vendorFieldSpecified;						
					}
					break;					
				}
				case 4 :
				{
					switch(fieldId)
					{
						case 16063704 :
							// field version
							fieldValue = version;
							return versionFieldSpecified;						
					}
					break;					
				}
				case 7 :
				{
					switch(fieldId)
					{
						case 6475687 :
							// field vmBackupInfo
							if(vmBackupInfo == null)
							{
								// A null vmBackupInfo is reported as a new empty instance together
								// with false. So even after an explicit null assignment, which
								// raised the flag, callers see the field as unset and never
								// receive null.
								fieldValue = new vmBackupInfo();
								return false;
							}
							// The live object is handed out, not a copy, so changes the caller
							// makes to it affect this instance.
							fieldValue = vmBackupInfo;
							return vmBackupInfoFieldSpecified;						
					}
					break;					
				}
			}
			// Reached for every id not declared here, including ids whose last digit matched a
			// case but whose exact value did not.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Stores a value by id through the public setters, so the specified flag is raised exactly
		/// as a direct property assignment would raise it.
		/// </summary>
		[SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 2 :
				{
					switch(fieldId)
					{
						// The cast unboxes to the enum type, so passing null throws
						// NullReferenceException instead of storing anything.
						case 2008392 :
							// field vendor
							vendor = (DraveMex.VSVendor) fieldValue;
							return;
					}
					break;					
				}
				case 4 :
				{
					switch(fieldId)
					{
						// A string cast accepts null. Passing null leaves version null yet marks
						// it specified.
						case 16063704 :
							// field version
							version = (System.String) fieldValue;
							return;
					}
					break;					
				}
				case 7 :
				{
					switch(fieldId)
					{
						// A null argument is stored and raises the flag, but getFieldValue will
						// then report this field as unset because of its null check.
						case 6475687 :
							// field vmBackupInfo
							vmBackupInfo = (DraveMex.vmBackupInfo) fieldValue;
							return;
					}
					break;					
				}
			}
			// Forwarding unknown ids keeps inherited fields settable through this same entry
			// point.
			base.setFieldValue(fieldId, fieldValue);

		}

		/// <summary>
		/// This class adds no map-typed fields of its own, so every id goes to the base class
		/// unchanged.
		/// </summary>
		[SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch(fieldId % 10)
			{
				default :
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
			}
		}
		/// <summary>
		/// Returns null for every id and, unlike addMapEntryInField, never consults the base class.
		/// </summary>
		[SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				default :
                    break;
			}
			return null;			
		}
		/// <summary>
		/// Like getElementInstance, this returns null for any id without a base call.
		/// </summary>
		[SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
		public override Object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				default :
					break;
			}
			return null;
		}
		/// <summary>
		/// Also returns null for every id, with no base call.
		/// </summary>
		[SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
		public override Object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				default :
					break;
			}
			return null;
		}
		/// <summary>
		/// Maps a property name to the id the other lookups use. The string switch is
		/// case-sensitive, so "Vendor" falls through to the base class.
		/// </summary>
		[SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
		public override int getNameToFieldId(String fieldName)
		{
			switch(fieldName)
			{
				case "vmBackupInfo" :
					return 6475687;
				case "vendor" :
					return 2008392;
				case "version" :
					return 16063704;
				default :
					return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// Creates a new Fdef on each call with the field's name, primitive kind and id. Its
		/// arguments must match the entries getAllFields appends for the same field. Vendor is the
		/// only field here whose last Fdef argument is true.
		/// </summary>
		[SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 2 :
					switch(fieldId)
					{
						case 2008392 :
							return new Fdef("vendor", PrimitiveType.enum_, (uint)2008392, false, true);							
					}					
					break;
				case 4 :
					switch(fieldId)
					{
						case 16063704 :
							return new Fdef("version", PrimitiveType.string_, (uint)16063704, false, false);							
					}					
					break;
				case 7 :
					switch(fieldId)
					{
						case 6475687 :
							return new Fdef("vmBackupInfo", PrimitiveType.class_, (uint)6475687, false, false);							
					}					
					break;
			}
			return base.getFieldDef(fieldId);			
		}

		/// <summary>
		/// Takes the base class's list and appends this class's own three fields, so inherited
		/// fields come first. The appended order is vendor, version, vmBackupInfo, which is not the
		/// order the properties are declared in.
		/// </summary>
		[SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
		[SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> fdefList = base.getAllFields();
			fdefList.Add(new Fdef("vendor", PrimitiveType.enum_, (uint)2008392, false, true));
			fdefList.Add(new Fdef("version", PrimitiveType.string_, (uint)16063704, false, false));
			fdefList.Add(new Fdef("vmBackupInfo", PrimitiveType.class_, (uint)6475687, false, false));
			return fdefList;
		}
		
		/// <summary>
		/// Creates new copies of the attributes declared on each property. For a known id, an
		/// attribute kind that property does not carry returns null at once instead of asking the
		/// base class. For example, asking id 2008392 for TextAttribute gives null, because vendor
		/// has no Text attribute.
		/// </summary>
		[SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 2 :
					switch(fieldId)
					{
						case 2008392 :
							switch (attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute :
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ProtoMember :
									return new ProtoMember(2008392);
								default :
									return null;									
							}
					}					
					break;
				case 4 :
					switch(fieldId)
					{
						case 16063704 :
							switch (attributeName)
							{
								case AttributeEnum.TextAttribute :
									// The text here must match the Text attribute on the version
									// property.
									return new TextAttribute() { text="Hypervisor OS version"};
								case AttributeEnum.XmlAttributeAttribute :
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.LocaleMsgAttribute :
									return new LocaleMsgAttribute() { messageId=39980720L};
								case AttributeEnum.ProtoMember :
									return new ProtoMember(16063704);
								default :
									return null;									
							}
					}					
					break;
				case 7 :
					switch(fieldId)
					{
						case 6475687 :
							switch (attributeName)
							{
								case AttributeEnum.XmlElementAttribute :
									return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.ProtoMember :
									return new ProtoMember(6475687);
								default :
									return null;									
							}
					}					
					break;
			}
			// Reached only for ids whose exact value this class does not declare.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns a new instance of each class-level attribute. Any other attribute kind returns
		/// null without consulting the base class.
		/// </summary>
		[SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract :
					return new ProtoContract();
				case AttributeEnum.ProtoClass :
					return new ProtoClass(2023501284);
				case AttributeEnum.SerializableAttribute :
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute :
					// Element name, empty namespace and IsNullable must stay in step with the
					// XmlRoot attribute on the class.
					return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_hypervisorGeneralProperties") { Namespace = "", IsNullable=false };
			}
			return null;			
		}

		
	}	

	
	
	/// <summary>
	/// Holds a single hostName string, using the same specified-flag pattern and id dispatch as the
	/// other classes here.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(2022436428L)]
	[XmlRoot(ElementName="TorlaTia_hypervisorAccountDetails", Namespace="", IsNullable=false)]
	public class hypervisorAccountDetails : ProcessingInfoBase
	{
		/// <summary>
		/// Raised by the hostName setter, null included, and never cleared in this class.
		/// </summary>
		[SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
		private bool hostNameFieldSpecified = false;

        private string hostNameField;

        /// <summary>
        /// Serialized as an XML attribute. Its ProtoMember id 1232979 is the only id this class
        /// handles itself.
        /// </summary>
        [Text(text="Host Name")]
        [XmlAttribute]

        [LocaleMsg(messageId=39980721L)]
        [ProtoMember(1232979L)]
		public string hostName
		{
			get
			{
				return this.hostNameField;
			}
			set
			{
				this.hostNameField = value;
				this.hostNameFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter discards whatever is assigned, so this reflects only whether hostName has
		/// been set.
		/// </summary>
		[SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
		public bool ishostNameSet
		{
			get
			{
				return this.hostNameFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Returns id 2022436428, the same number as this class's ProtoClass attribute.
		/// </summary>
		[SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
		public override Cdef getClassDef()
		{
			return new Cdef("hypervisorAccountDetails", "DraveMex", 2022436428);
		}

		[SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// 1232979 % 10 = 9 selects case 9. Since this is the only field, an id ending in any
			// other digit goes straight to the base class.
			switch(fieldId % 10)
			{
				case 9 :
				{
					switch(fieldId)
					{
						case 1232979 :
							// field hostName
							fieldValue = hostName;
							return hostNameFieldSpecified;						
					}
					break;					
				}
			}
			// Unmatched ids, including ones ending in 9 that are not 1232979, are answered by
			// ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		[SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 9 :
				{
					switch(fieldId)
					{
						// A null argument leaves hostName null but still marks it specified.
						case 1232979 :
							// field hostName
							hostName = (System.String) fieldValue;
							return;
					}
					break;					
				}
			}
			base.setFieldValue(fieldId, fieldValue);

		}

		/// <summary>
		/// There are no map fields here, so all ids are forwarded.
		/// </summary>
		[SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch(fieldId % 10)
			{
				default :
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
			}
		}
		/// <summary>
		/// Returns null for every id without a base call. getMapKeyInstance and getMapValueInstance
		/// below behave the same way.
		/// </summary>
		[SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				default :
                    break;
			}
			return null;			
		}
		[SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
		public override Object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				default :
					break;
			}
			return null;
		}
		[SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
		public override Object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				default :
					break;
			}
			return null;
		}
		[SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
		public override int getNameToFieldId(String fieldName)
		{
			switch(fieldName)
			{
				case "hostName" :
					return 1232979;
				default :
					return base.getNameToFieldId(fieldName);
			}
		}
		
		[SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 9 :
					switch(fieldId)
					{
						case 1232979 :
							return new Fdef("hostName", PrimitiveType.string_, (uint)1232979, false, false);							
					}					
					break;
			}
			return base.getFieldDef(fieldId);			
		}

		/// <summary>
		/// Appends hostName after the inherited fields.
		/// </summary>
		[SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
		[SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> fdefList = base.getAllFields();
			fdefList.Add(new Fdef("hostName", PrimitiveType.string_, (uint)1232979, false, false));
			return fdefList;
		}
		
		/// <summary>
		/// For hostName, an attribute kind it does not carry returns null. For example,
		/// XmlElementAttribute gives null because the field is serialized as an attribute.
		/// </summary>
		[SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 9 :
					switch(fieldId)
					{
						case 1232979 :
							switch (attributeName)
							{
								case AttributeEnum.TextAttribute :
									return new TextAttribute() { text="Host Name"};
								case AttributeEnum.XmlAttributeAttribute :
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.LocaleMsgAttribute :
									return new LocaleMsgAttribute() { messageId=39980721L};
								case AttributeEnum.ProtoMember :
									return new ProtoMember(1232979);
								default :
									return null;									
							}
					}					
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Any kind other than the four handled here returns null, without a base call.
		/// </summary>
		[SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract :
					return new ProtoContract();
				case AttributeEnum.ProtoClass :
					return new ProtoClass(2022436428);
				case AttributeEnum.SerializableAttribute :
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute :
					return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_hypervisorAccountDetails") { Namespace = "", IsNullable=false };
			}
			return null;			
		}
	}		
	
	
	/// <summary>
	/// Holds a boolean enabled flag, a name string and an int id, each with its own specified flag.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(2028882129L)]
	[XmlRoot(ElementName="TorlaTia_hypervisorMonitoringPolicy", Namespace="", IsNullable=false)]
	public class hypervisorMonitoringPolicy : ProcessingInfoBase
	{
		/// <summary>
		/// Needed because isEnabled defaults to false, so the value alone cannot show whether false
		/// was assigned.
		/// </summary>
		[SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
		private bool isEnabledFieldSpecified = false;
		
		[SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
		private bool nameFieldSpecified = false;
		
		/// <summary>
		/// Likewise separates an assigned id of 0 from the int default of 0.
		/// </summary>
		[SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
		private bool idFieldSpecified = false;

        /// <summary>
        /// Value-typed backing field, false until assigned.
        /// </summary>
        private bool isEnabledField;

        private string nameField;

        /// <summary>
        /// Value-typed backing field, 0 until assigned.
        /// </summary>
        private int idField;

        [Text(text="True if Metrics Monioring policy is enabled")]
        [XmlAttribute]

        [LocaleMsg(messageId=39980724L)]
        [ProtoMember(8442551L)]
		public bool isEnabled
		{
			get
			{
				return this.isEnabledField;
			}
			set
			{
				this.isEnabledField = value;
				this.isEnabledFieldSpecified = true;
			}
		}
		[SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
		public bool isisEnabledSet
		{
			get
			{
				return this.isEnabledFieldSpecified;
			}
			set
			{
			}
		}

        [Text(text="Metrics Moitoring Policy Name")]
        [XmlAttribute]

        [LocaleMsg(messageId=39980723L)]
        [ProtoMember(3373707L)]
		public string name
		{
			get
			{
				return this.nameField;
			}
			set
			{
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		[SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
		public bool isnameSet
		{
			get
			{
				return this.nameFieldSpecified;
			}
			set
			{
			}
		}

        /// <summary>
        /// Its ProtoMember id, 3355, is much shorter than the others. The last-digit dispatch still
        /// works: 3355 % 10 = 5 selects case 5.
        /// </summary>
        [Text(text="Metrics Moitoring PolicyId")]
        [XmlAttribute]

        [LocaleMsg(messageId=39980722L)]
        [ProtoMember(3355L)]
		public int id
		{
			get
			{
				return this.idField;
			}
			set
			{
				this.idField = value;
				this.idFieldSpecified = true;
			}
		}
		[SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
		public bool isidSet
		{
			get
			{
				return this.idFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Returns id 2028882129, the same number as this class's ProtoClass attribute.
		/// </summary>
		[SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
		public override Cdef getClassDef()
		{
			return new Cdef("hypervisorMonitoringPolicy", "DraveMex", 2028882129);
		}

		[SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// The three ids fall on three different digits: 8442551 gives 1, 3355 gives 5 and
			// 3373707 gives 7. Each case therefore holds exactly one inner match.
			switch(fieldId % 10)
			{
				case 1 :
				{
					switch(fieldId)
					{
						// fieldValue receives the bool boxed as an object, and the return value is
						// the specified flag, not the bool itself.
						case 8442551 :
							// field isEnabled
							fieldValue = isEnabled;
							return isEnabledFieldSpecified;						
					}
					break;					
				}
				case 5 :
				{
					switch(fieldId)
					{
						case 3355 :
							// field id
							fieldValue = id;
							return idFieldSpecified;						
					}
					break;					
				}
				case 7 :
				{
					switch(fieldId)
					{
						case 3373707 :
							// field name
							fieldValue = name;
							return nameFieldSpecified;						
					}
					break;					
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Both value-type casts below unbox. A null argument throws NullReferenceException, and a
		/// boxed value of a different type, such as a long for id, throws InvalidCastException,
		/// because unboxing requires the exact type.
		/// </summary>
		[SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 1 :
				{
					switch(fieldId)
					{
						case 8442551 :
							// field isEnabled
							isEnabled = (System.Boolean) fieldValue;
							return;
					}
					break;					
				}
				case 5 :
				{
					switch(fieldId)
					{
						case 3355 :
							// field id
							id = (System.Int32) fieldValue;
							return;
					}
					break;					
				}
				case 7 :
				{
					switch(fieldId)
					{
						case 3373707 :
							// field name
							name = (System.String) fieldValue;
							return;
					}
					break;					
				}
			}
			// Ids this class does not declare are stored by the base class.
			base.setFieldValue(fieldId, fieldValue);

		}

		[SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch(fieldId % 10)
			{
				default :
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
			}
		}
		[SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				default :
                    break;
			}
			return null;			
		}
		[SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
		public override Object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				default :
					break;
			}
			return null;
		}
		[SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
		public override Object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				default :
					break;
			}
			return null;
		}
		/// <summary>
		/// The string switch is case-sensitive, and an unknown name goes to the base class.
		/// </summary>
		[SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
		public override int getNameToFieldId(String fieldName)
		{
			switch(fieldName)
			{
				case "isEnabled" :
					return 8442551;
				case "name" :
					return 3373707;
				case "id" :
					return 3355;
				default :
					return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// The Fdef arguments here must match those that getAllFields appends for the same id.
		/// </summary>
		[SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 1 :
					switch(fieldId)
					{
						case 8442551 :
							return new Fdef("isEnabled", PrimitiveType.boolean_, (uint)8442551, false, false);							
					}					
					break;
				case 5 :
					switch(fieldId)
					{
						case 3355 :
							return new Fdef("id", PrimitiveType.int_, (uint)3355, false, false);							
					}					
					break;
				case 7 :
					switch(fieldId)
					{
						case 3373707 :
							return new Fdef("name", PrimitiveType.string_, (uint)3373707, false, false);							
					}					
					break;
			}
			return base.getFieldDef(fieldId);			
		}

		/// <summary>
		/// Appends isEnabled, name and id after the inherited fields, in that order.
		/// </summary>
		[SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
		[SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> fdefList = base.getAllFields();
			fdefList.Add(new Fdef("isEnabled", PrimitiveType.boolean_, (uint)8442551, false, false));
			fdefList.Add(new Fdef("name", PrimitiveType.string_, (uint)3373707, false, false));
			fdefList.Add(new Fdef("id", PrimitiveType.int_, (uint)3355, false, false));
			return fdefList;
		}
		
		/// <summary>
		/// A known id asked for an attribute kind it lacks returns null. Unknown ids go to the base
		/// class.
		/// </summary>
		[SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 1 :
					switch(fieldId)
					{
						case 8442551 :
							switch (attributeName)
							{
								case AttributeEnum.TextAttribute :
									return new TextAttribute() { text="True if Metrics Monioring policy is enabled"};
								case AttributeEnum.XmlAttributeAttribute :
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.LocaleMsgAttribute :
									return new LocaleMsgAttribute() { messageId=39980724L};
								case AttributeEnum.ProtoMember :
									return new ProtoMember(8442551);
								default :
									return null;									
							}
					}					
					break;
				case 5 :
					switch(fieldId)
					{
						case 3355 :
							switch (attributeName)
							{
								case AttributeEnum.TextAttribute :
									return new TextAttribute() { text="Metrics Moitoring PolicyId"};
								case AttributeEnum.XmlAttributeAttribute :
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.LocaleMsgAttribute :
									return new LocaleMsgAttribute() { messageId=39980722L};
								case AttributeEnum.ProtoMember :
									return new ProtoMember(3355);
								default :
									return null;									
							}
					}					
					break;
				case 7 :
					switch(fieldId)
					{
						case 3373707 :
							switch (attributeName)
							{
								case AttributeEnum.TextAttribute :
									return new TextAttribute() { text="Metrics Moitoring Policy Name"};
								case AttributeEnum.XmlAttributeAttribute :
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.LocaleMsgAttribute :
									return new LocaleMsgAttribute() { messageId=39980723L};
								case AttributeEnum.ProtoMember :
									return new ProtoMember(3373707);
								default :
									return null;									
							}
					}					
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Other attribute kinds return null without consulting the base class.
		/// </summary>
		[SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract :
					return new ProtoContract();
				case AttributeEnum.ProtoClass :
					return new ProtoClass(2028882129);
				case AttributeEnum.SerializableAttribute :
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute :
					return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_hypervisorMonitoringPolicy") { Namespace = "", IsNullable=false };
			}
			return null;			
		}		
	}	
	
	
	/// <summary>
	/// Holds an int type and a string value, each tracked by its own specified flag.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(2019271188L)]
	[XmlRoot(ElementName="TorlaTia_hypervisorCustomAttribute", Namespace="", IsNullable=false)]
	public class hypervisorCustomAttribute : ProcessingInfoBase
	{
		/// <summary>
		/// Lets callers tell an assigned type of 0 from the int default.
		/// </summary>
		[SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
		private bool typeFieldSpecified = false;
		
		[SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
		private bool valueFieldSpecified = false;

        /// <summary>
        /// Backing store for type, 0 until assigned.
        /// </summary>
        private int typeField;

        private string valueField;

        /// <summary>
        /// The Text attribute here is display metadata only. Nothing in this class checks or limits
        /// which integers may be assigned.
        /// </summary>
        [Text(text="client custom attribute type . Ex- 3 - For client 8- For clientGroup")]
        [XmlAttribute]

        [LocaleMsg(messageId=39980725L)]
        [ProtoMember(3575610L)]
		public int type
		{
			get
			{
				return this.typeField;
			}
			set
			{
				this.typeField = value;
				this.typeFieldSpecified = true;
			}
		}
		[SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
		public bool istypeSet
		{
			get
			{
				return this.typeFieldSpecified;
			}
			set
			{
			}
		}

        /// <summary>
        /// The property is named value, so inside its setter the keyword value means the incoming
        /// argument, while elsewhere in the class the same name means this property.
        /// </summary>
        [Text(text="client/Client Group custom attribute value")]
        [XmlAttribute]

        [LocaleMsg(messageId=39980726L)]
        [ProtoMember(11309425L)]
		public string value
		{
			get
			{
				return this.valueField;
			}
			// Here value is the setter's implicit parameter, which is stored into valueField.
			set
			{
				this.valueField = value;
				this.valueFieldSpecified = true;
			}
		}
		[SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
		public bool isvalueSet
		{
			get
			{
				return this.valueFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Returns id 2019271188, the same number as this class's ProtoClass attribute.
		/// </summary>
		[SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
		public override Cdef getClassDef()
		{
			return new Cdef("hypervisorCustomAttribute", "DraveMex", 2019271188);
		}

		[SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// 3575610 % 10 = 0 selects case 0, and 11309425 % 10 = 5 selects case 5. Any other
			// digit goes straight to the base class.
			switch(fieldId % 10)
			{
				case 0 :
				{
					switch(fieldId)
					{
						case 3575610 :
							// field type
							fieldValue = type;
							return typeFieldSpecified;						
					}
					break;					
				}
				case 5 :
				{
					switch(fieldId)
					{
						// Outside a setter, value here names the property, so the property's
						// current string is returned.
						case 11309425 :
							// field value
							fieldValue = value;
							return valueFieldSpecified;						
					}
					break;					
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// The int cast for type unboxes, so a null or a differently typed boxed number throws. A
		/// null string for value is stored and flagged.
		/// </summary>
		[SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 0 :
				{
					switch(fieldId)
					{
						case 3575610 :
							// field type
							type = (System.Int32) fieldValue;
							return;
					}
					break;					
				}
				case 5 :
				{
					switch(fieldId)
					{
						// Assigning to value here goes through the property's setter, which raises
						// valueFieldSpecified.
						case 11309425 :
							// field value
							value = (System.String) fieldValue;
							return;
					}
					break;					
				}
			}
			base.setFieldValue(fieldId, fieldValue);

		}

		[SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch(fieldId % 10)
			{
				default :
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
			}
		}
		[SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				default :
                    break;
			}
			return null;			
		}
		[SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
		public override Object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				default :
					break;
			}
			return null;
		}
		[SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
		public override Object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				default :
					break;
			}
			return null;
		}
		/// <summary>
		/// The string switch is case-sensitive, and names other than "type" and "value" go to the
		/// base class.
		/// </summary>
		[SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
		public override int getNameToFieldId(String fieldName)
		{
			switch(fieldName)
			{
				case "type" :
					return 3575610;
				case "value" :
					return 11309425;
				default :
					return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// The Fdef arguments here must match the entries that getAllFields appends for the same
		/// ids.
		/// </summary>
		[SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 0 :
					switch(fieldId)
					{
						case 3575610 :
							return new Fdef("type", PrimitiveType.int_, (uint)3575610, false, false);							
					}					
					break;
				case 5 :
					switch(fieldId)
					{
						case 11309425 :
							return new Fdef("value", PrimitiveType.string_, (uint)11309425, false, false);							
					}					
					break;
			}
			return base.getFieldDef(fieldId);			
		}

		/// <summary>
		/// Appends type and then value after the inherited fields.
		/// </summary>
		[SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
		[SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> fdefList = base.getAllFields();
			fdefList.Add(new Fdef("type", PrimitiveType.int_, (uint)3575610, false, false));
			fdefList.Add(new Fdef("value", PrimitiveType.string_, (uint)11309425, false, false));
			return fdefList;
		}
		
		/// <summary>
		/// A known id asked for an attribute kind it lacks returns null. Unknown ids go to the base
		/// class.
		/// </summary>
		[SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 0 :
					switch(fieldId)
					{
						case 3575610 :
							switch (attributeName)
							{
								case AttributeEnum.TextAttribute :
									return new TextAttribute() { text="client custom attribute type . Ex- 3 - For client 8- For clientGroup"};
								case AttributeEnum.XmlAttributeAttribute :
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.LocaleMsgAttribute :
									return new LocaleMsgAttribute() { messageId=39980725L};
								case AttributeEnum.ProtoMember :
									return new ProtoMember(3575610);
								default :
									return null;									
							}
					}					
					break;
				case 5 :
					switch(fieldId)
					{
						case 11309425 :
							switch (attributeName)
							{
								case AttributeEnum.TextAttribute :
									return new TextAttribute() { text="client/Client Group custom attribute value"};
								case AttributeEnum.XmlAttributeAttribute :
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.LocaleMsgAttribute :
									return new LocaleMsgAttribute() { messageId=39980726L};
								case AttributeEnum.ProtoMember :
									return new ProtoMember(11309425);
								default :
									return null;									
							}
					}					
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns new copies of the class-level attributes. The ProtoClass id and XmlRoot name
		/// must match the attributes on this class.
		/// </summary>
		[SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract :
					return new ProtoContract();
				case AttributeEnum.ProtoClass :
					return new ProtoClass(2019271188);
				case AttributeEnum.SerializableAttribute :
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute :
					return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_hypervisorCustomAttribute") { Namespace = "", IsNullable=false };
			}
			// Any other attribute kind returns null without consulting the base class.
			return null;			
		}		
	}	

	
}
