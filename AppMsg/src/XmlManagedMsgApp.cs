/*
 * Defines three message classes, DataInterfacePair, GetVSAVirtualClientsReq and
 * VSAVirtualClientInfo, that derive from ProcessingInfoBase and describe themselves to the
 * XmlManagedMsg layer by numeric field id. Each public property stores its value in a private
 * field and also sets a companion "specified" flag, so callers can tell an assigned value from a
 * default. The overrides getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getNameToFieldId first pick a bucket from the last decimal digit of the field id and then
 * compare the exact id. An id this class does not own is passed to the base class. The declared
 * attributes are repeated in code by getFieldAttribute and getClassAttribute, so the two copies
 * must be changed together.
 */
namespace AppMsg
{
	using System;
	using XmlManagedMsg;
	
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(507036681)]
	[System.Xml.Serialization.XmlRootAttribute("App_DataInterfacePair", Namespace="", IsNullable=false)]
	public partial class DataInterfacePair : ProcessingInfoBase
	{
		/// <summary>
		/// The setter also raises SourceInterfaceFieldSpecified, and no member of this class lowers
		/// it again. Assigning null therefore still counts as set: isSourceInterfaceSet becomes
		/// true while the value is null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36306968)]
		[XmlManagedMsg.ProtoMember(1952574)]
		public DataInterface SourceInterface
		{
			get
			{
				return this.SourceInterfaceField;
			}
			set
			{
				this.SourceInterfaceField = value;
				this.SourceInterfaceFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports whether SourceInterface has been assigned. The setter is empty, so assigning to
		/// this property does nothing; the flag changes only through the SourceInterface setter.
		/// </summary>
		public bool isSourceInterfaceSet
		{
			get
			{
				return this.SourceInterfaceFieldSpecified;
			}
			set
			{
			}
		}
		
		private DataInterface SourceInterfaceField;
		
		/// <summary>
		/// Starts false, so a newly built pair reports the interface as unset and the property
		/// reads null until something assigns it.
		/// </summary>
		private bool SourceInterfaceFieldSpecified = false;
		
		/// <summary>
		/// DestInterface is the only field here with a TextAttribute. getFieldAttribute returns it
		/// for AttributeEnum.text, so that string and this attribute must be kept the same.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="Destination Interface")]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36306969)]
		[XmlManagedMsg.ProtoMember(5182615)]
		public DataInterface DestInterface
		{
			get
			{
				return this.DestInterfaceField;
			}
			set
			{
				this.DestInterfaceField = value;
				this.DestInterfaceFieldSpecified = true;
			}
		}
		public bool isDestInterfaceSet
		{
			get
			{
				return this.DestInterfaceFieldSpecified;
			}
			set
			{
			}
		}
		
		private DataInterface DestInterfaceField;
		
		private bool DestInterfaceFieldSpecified = false;
		
		/// <summary>
		/// Serialized as an XML attribute instead of an element. Because bool is a value type, an
		/// unassigned pair reads false; only isactiveSet tells an explicit false from one that was
		/// never set.
		/// </summary>
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36307843)]
		[XmlManagedMsg.ProtoMember(3112710)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool active
		{
			get
			{
				return this.activeField;
			}
			set
			{
				this.activeField = value;
				this.activeFieldSpecified = true;
			}
		}
		public bool isactiveSet
		{
			get
			{
				return this.activeFieldSpecified;
			}
			set
			{
			}
		}
		
		private bool activeField;
		
		private bool activeFieldSpecified = false;
		
		/// <summary>
		/// The name, namespace and id given here match the ProtoClass id 507036681 that
		/// getClassAttribute returns, so any change to the class id must be made in both places.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("DataInterfacePair","AppMsg",507036681);
		}
		
		/// <summary>
		/// Writes the field's current value into fieldValue and returns true only when that field
		/// was explicitly assigned. The last digit of fieldId picks a case, and an exact compare
		/// confirms it. For example 3112710 % 10 = 0 leads to active, 1952574 % 10 = 4 to
		/// SourceInterface and 5182615 % 10 = 5 to DestInterface.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			int tmp_0;
			// A negative id gives a negative remainder in C#, matches no case here, and goes to
			// the base class. So does an id with a matching digit but a different value, such as
			// 1952584.
			tmp_0 = fieldId % 10;
			switch (tmp_0)
			{
				case 0:
				{
					if (fieldId == 3112710)
					{
						// For the bool field the stored value is returned even when unset, so the
						// result is false together with a return of false.
						fieldValue = this.active;
						return this.activeFieldSpecified;
					}
					break;
				}
				case 4:
				{
					if (fieldId == 1952574)
					{
						// An unset or null interface is never returned as null. The caller gets a
						// new empty DataInterface and false, so it must check the return value
						// before it treats the object as real data.
						if ((this.SourceInterface == null)) {
							fieldValue = new DataInterface();
							return false;
						}
						fieldValue = this.SourceInterface;
						return this.SourceInterfaceFieldSpecified;
					}
					break;
				}
				case 5:
				{
					if (fieldId == 5182615)
					{
						if ((this.DestInterface == null)) {
							fieldValue = new DataInterface();
							return false;
						}
						fieldValue = this.DestInterface;
						return this.DestInterfaceFieldSpecified;
					}
					break;
				}
			}
			// Reached for every id that this class does not own, including ids whose last digit
			// matched a case but whose full value did not.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Assigns through the public properties, so each successful call also raises that field's
		/// specified flag. A boxed value of the wrong type throws InvalidCastException, and a null
		/// fieldValue for active throws when it is unboxed to bool.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			int tmp_1;
			tmp_1 = fieldId % 10;
			switch (tmp_1)
			{
				case 0:
				{
					if (fieldId == 3112710)
					{
						this.active = ((System.Boolean)(fieldValue)) ;
						return ;
					}
					break;
				}
				case 4:
				{
					if (fieldId == 1952574)
					{
						// A null fieldValue is accepted for the interface fields. After that,
						// isSourceInterfaceSet is true, but getFieldValue still returns a new
						// DataInterface and false because the stored value is null.
						this.SourceInterface = ((AppMsg.DataInterface)(fieldValue)) ;
						return ;
					}
					break;
				}
				case 5:
				{
					if (fieldId == 5182615)
					{
						this.DestInterface = ((AppMsg.DataInterface)(fieldValue)) ;
						return ;
					}
					break;
				}
			}
			// Ids this class does not own go to the base class, which lets fields defined there be
			// set through the same call.
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// Does nothing beyond the base class; none of this class's own fields is a map.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns null for every id, base fields included, because this class declares no list or
		/// map fields whose element, key or value types need creating. The same holds for the next
		/// two methods.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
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
		/// Maps the exact, case-sensitive property names to the ids used by the other overrides.
		/// Any other name, including differently cased ones, is looked up by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "SourceInterface":
				{
					
					return 1952574;
				}
				case "DestInterface":
				{
					
					return 5182615;
				}
				case "active":
				{
					
					return 3112710;
				}
				default:
				{
					
					return base.getNameToFieldId(fieldName);
				}
			}
		}
		
		/// <summary>
		/// Returns a descriptor of name, primitive type and id for each own field, matching the
		/// entries getAllFields appends. Both interfaces are ComplexType and active is Bool.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int tmp_7;
			tmp_7 = fieldId % 10;
			switch (tmp_7)
			{
				case 0:
				{
					if (fieldId == 3112710)
					{
						return new XmlManagedMsg.Fdef ("active", XmlManagedMsg.PrimitiveType.Bool, 3112710, false, false);
					}
					break;
				}
				case 4:
				{
					if (fieldId == 1952574)
					{
						return new XmlManagedMsg.Fdef ("SourceInterface", XmlManagedMsg.PrimitiveType.ComplexType, 1952574, false, false);
					}
					break;
				}
				case 5:
				{
					if (fieldId == 5182615)
					{
						return new XmlManagedMsg.Fdef ("DestInterface", XmlManagedMsg.PrimitiveType.ComplexType, 5182615, false, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Starts from the base class list and appends this class's three fields, the primitive
		/// active first and then the two complex interfaces. Field ids are unique only if no base
		/// field reuses one of these values.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> x_8 = base.getAllFields();
			x_8.Add(new XmlManagedMsg.Fdef ("active", XmlManagedMsg.PrimitiveType.Bool, 3112710, false, false));
			x_8.Add(new XmlManagedMsg.Fdef ("SourceInterface", XmlManagedMsg.PrimitiveType.ComplexType, 1952574, false, false));
			x_8.Add(new XmlManagedMsg.Fdef ("DestInterface", XmlManagedMsg.PrimitiveType.ComplexType, 5182615, false, false));
			return x_8;
		}
		
		/// <summary>
		/// Rebuilds, as new instances, the attributes declared on each property, chosen by the
		/// AttributeEnum asked for. For an own field, an attribute kind it does not declare returns
		/// null here and is not passed to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int tmp_9;
			tmp_9 = fieldId % 10;
			switch (tmp_9)
			{
				case 0:
				{
					if (fieldId == 3112710)
					{
						switch (attributeName)
						{
							// active is the only field of this class that answers xmlAttribute;
							// the two interfaces answer xmlElement instead, matching how they are
							// declared.
							case XmlManagedMsg.AttributeEnum.xmlAttribute :
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.localeMsg :
							{
								XmlManagedMsg.LocaleMsgAttribute cvtTmp_10 = new XmlManagedMsg.LocaleMsgAttribute();
								// Each call returns a fresh LocaleMsgAttribute with the same
								// message id as the property's declaration, so callers may change
								// it without affecting later calls.
								cvtTmp_10.messageId = 36307843;
								return cvtTmp_10;
							}
							case XmlManagedMsg.AttributeEnum.protoBuff :
							{
								return new XmlManagedMsg.ProtoMember(3112710);
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}
				case 4:
				{
					if (fieldId == 1952574)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlElement :
							{
								System.Xml.Serialization.XmlElementAttribute cvtTmp_11 = new System.Xml.Serialization.XmlElementAttribute();
								cvtTmp_11.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return cvtTmp_11;
							}
							case XmlManagedMsg.AttributeEnum.localeMsg :
							{
								XmlManagedMsg.LocaleMsgAttribute cvtTmp_12 = new XmlManagedMsg.LocaleMsgAttribute();
								cvtTmp_12.messageId = 36306968;
								return cvtTmp_12;
							}
							case XmlManagedMsg.AttributeEnum.protoBuff :
							{
								return new XmlManagedMsg.ProtoMember(1952574);
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}
				case 5:
				{
					if (fieldId == 5182615)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.text :
							{
								XmlManagedMsg.TextAttribute cvtTmp_13 = new XmlManagedMsg.TextAttribute();
								cvtTmp_13.text = "Destination Interface";
								return cvtTmp_13;
							}
							case XmlManagedMsg.AttributeEnum.xmlElement :
							{
								System.Xml.Serialization.XmlElementAttribute cvtTmp_14 = new System.Xml.Serialization.XmlElementAttribute();
								cvtTmp_14.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return cvtTmp_14;
							}
							case XmlManagedMsg.AttributeEnum.localeMsg :
							{
								XmlManagedMsg.LocaleMsgAttribute cvtTmp_15 = new XmlManagedMsg.LocaleMsgAttribute();
								cvtTmp_15.messageId = 36306969;
								return cvtTmp_15;
							}
							case XmlManagedMsg.AttributeEnum.protoBuff :
							{
								return new XmlManagedMsg.ProtoMember(5182615);
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Returns new instances of the class-level attributes. Any other kind gives null without
		/// consulting the base class, so class attributes declared on ProcessingInfoBase are not
		/// reached through this method.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.protoBuffClass :
				{
					return new XmlManagedMsg.ProtoContract();
				}
				case XmlManagedMsg.AttributeEnum.protoBuffId :
				{
					return new XmlManagedMsg.ProtoClass(507036681);
				}
				case XmlManagedMsg.AttributeEnum.serializableClass :
				{
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.xmlSerialize :
				{
					// The root element name matches the XmlRootAttribute on the class and must
					// change with it.
					System.Xml.Serialization.XmlRootAttribute cvtTmp_16 = new System.Xml.Serialization.XmlRootAttribute("App_DataInterfacePair");
					cvtTmp_16.Namespace = "";
					cvtTmp_16.IsNullable = false;
					return cvtTmp_16;
				}
				default:
				{
					return null;
				}
			}
		}
	}
	
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(517293651)]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_GetVSAVirtualClientsReq", Namespace="", IsNullable=false)]
	public partial class GetVSAVirtualClientsReq : ProcessingInfoBase
	{
		
		/// <summary>
		/// The only enum-typed field in this file. getFieldDef describes it as UInt32, and its
		/// descriptor is the only one here whose final flag is true.
		/// </summary>
		[XmlManagedMsg.ProtoMember(2008392)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public CommonMsg.VSVendor vendor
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
		/// <summary>
		/// The setter is empty, so assignments here are dropped; the flag only turns true through
		/// the vendor setter. The other is...Set properties in this file work the same way.
		/// </summary>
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
		
		private CommonMsg.VSVendor vendorField;
		
		private bool vendorFieldSpecified = false;
		
		/// <summary>
		/// Written as an XML attribute; unset, it reads false, and only isfilterAdminClientSet
		/// separates that from an explicit false.
		/// </summary>
		[XmlManagedMsg.ProtoMember(355682)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool filterAdminClient
		{
			get
			{
				return this.filterAdminClientField;
			}
			set
			{
				this.filterAdminClientField = value;
				this.filterAdminClientFieldSpecified = true;
			}
		}
		public bool isfilterAdminClientSet
		{
			get
			{
				return this.filterAdminClientFieldSpecified;
			}
			set
			{
			}
		}
		
		private bool filterAdminClientField;
		
		private bool filterAdminClientFieldSpecified = false;
		
		/// <summary>
		/// A complex entity from CvEntitiesMsg, serialized as an unqualified element. When it is
		/// unset or null, getFieldValue hands back a new empty PermissionEntity and false.
		/// </summary>
		[XmlManagedMsg.ProtoMember(2475471)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CvEntitiesMsg.PermissionEntity permission
		{
			get
			{
				return this.permissionField;
			}
			set
			{
				this.permissionField = value;
				this.permissionFieldSpecified = true;
			}
		}
		public bool ispermissionSet
		{
			get
			{
				return this.permissionFieldSpecified;
			}
			set
			{
			}
		}
		
		private CvEntitiesMsg.PermissionEntity permissionField;
		
		private bool permissionFieldSpecified = false;
		
		/// <summary>
		/// Follows the same pattern as permission. 3599307 % 10 = 7 is its dispatch bucket, and no
		/// other field of this class uses that digit.
		/// </summary>
		[XmlManagedMsg.ProtoMember(3599307)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CvEntitiesMsg.UserEntity user
		{
			get
			{
				return this.userField;
			}
			set
			{
				this.userField = value;
				this.userFieldSpecified = true;
			}
		}
		public bool isuserSet
		{
			get
			{
				return this.userFieldSpecified;
			}
			set
			{
			}
		}
		
		private CvEntitiesMsg.UserEntity userField;
		
		private bool userFieldSpecified = false;
		
		/// <summary>
		/// Same pattern as DataInterfacePair.getClassDef; the id 517293651 must match the
		/// ProtoClass id in getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetVSAVirtualClientsReq","AppMsg",517293651);
		}
		
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			int tmp_0;
			// Bucket 2 holds two fields, because 2008392 % 10 = 2 and 355682 % 10 = 2, so that
			// case checks both ids one after the other before giving up.
			tmp_0 = fieldId % 10;
			switch (tmp_0)
			{
				case 1:
				{
					if (fieldId == 2475471)
					{
						// As with the other complex fields, null becomes a new empty entity and a
						// false result, never a null fieldValue.
						if ((this.permission == null)) {
							fieldValue = new CvEntitiesMsg.PermissionEntity();
							return false;
						}
						fieldValue = this.permission;
						return this.permissionFieldSpecified;
					}
					break;
				}
				case 2:
				{
					if (fieldId == 2008392)
					{
						// The enum is boxed as CommonMsg.VSVendor, and it is returned even when
						// unset along with false.
						fieldValue = this.vendor;
						return this.vendorFieldSpecified;
					}
					if (fieldId == 355682)
					{
						fieldValue = this.filterAdminClient;
						return this.filterAdminClientFieldSpecified;
					}
					break;
				}
				case 7:
				{
					if (fieldId == 3599307)
					{
						if ((this.user == null)) {
							fieldValue = new CvEntitiesMsg.UserEntity();
							return false;
						}
						fieldValue = this.user;
						return this.userFieldSpecified;
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Same dispatch as getFieldValue. Each successful assignment marks the field as specified,
		/// and unknown ids go to the base class.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			int tmp_1;
			tmp_1 = fieldId % 10;
			switch (tmp_1)
			{
				case 1:
				{
					if (fieldId == 2475471)
					{
						this.permission = ((CvEntitiesMsg.PermissionEntity)(fieldValue)) ;
						return ;
					}
					break;
				}
				case 2:
				{
					if (fieldId == 2008392)
					{
						// Unboxing requires fieldValue to hold a VSVendor or a compatible boxed
						// value; a null or unrelated type throws.
						this.vendor = ((CommonMsg.VSVendor)(fieldValue)) ;
						return ;
					}
					if (fieldId == 355682)
					{
						// Unboxing null to bool throws, so callers must pass a boxed bool for this
						// id.
						this.filterAdminClient = ((System.Boolean)(fieldValue)) ;
						return ;
					}
					break;
				}
				case 7:
				{
					if (fieldId == 3599307)
					{
						this.user = ((CvEntitiesMsg.UserEntity)(fieldValue)) ;
						return ;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override Object getElementInstance(int fieldId)
		{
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
			switch (fieldName)
			{
				case "vendor":
				{
					
					return 2008392;
				}
				case "filterAdminClient":
				{
					
					return 355682;
				}
				case "permission":
				{
					
					return 2475471;
				}
				case "user":
				{
					
					return 3599307;
				}
				default:
				{
					
					return base.getNameToFieldId(fieldName);
				}
			}
		}
		
		/// <summary>
		/// vendor is described as UInt32 rather than ComplexType, and it is the only descriptor
		/// here with true as its final argument. getAllFields repeats the same descriptor, so the
		/// two must be changed together.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int tmp_7;
			tmp_7 = fieldId % 10;
			switch (tmp_7)
			{
				case 1:
				{
					if (fieldId == 2475471)
					{
						return new XmlManagedMsg.Fdef ("permission", XmlManagedMsg.PrimitiveType.ComplexType, 2475471, false, false);
					}
					break;
				}
				case 2:
				{
					if (fieldId == 2008392)
					{
						return new XmlManagedMsg.Fdef ("vendor", XmlManagedMsg.PrimitiveType.UInt32, 2008392, false, true);
					}
					if (fieldId == 355682)
					{
						return new XmlManagedMsg.Fdef ("filterAdminClient", XmlManagedMsg.PrimitiveType.Bool, 355682, false, false);
					}
					break;
				}
				case 7:
				{
					if (fieldId == 3599307)
					{
						return new XmlManagedMsg.Fdef ("user", XmlManagedMsg.PrimitiveType.ComplexType, 3599307, false, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends the two primitive fields first and then the two complex entities. That order
		/// differs from the property declaration order but follows the same primitives-first
		/// pattern as the other classes.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> x_8 = base.getAllFields();
			x_8.Add(new XmlManagedMsg.Fdef ("vendor", XmlManagedMsg.PrimitiveType.UInt32, 2008392, false, true));
			x_8.Add(new XmlManagedMsg.Fdef ("filterAdminClient", XmlManagedMsg.PrimitiveType.Bool, 355682, false, false));
			x_8.Add(new XmlManagedMsg.Fdef ("permission", XmlManagedMsg.PrimitiveType.ComplexType, 2475471, false, false));
			x_8.Add(new XmlManagedMsg.Fdef ("user", XmlManagedMsg.PrimitiveType.ComplexType, 3599307, false, false));
			return x_8;
		}
		
		/// <summary>
		/// Only the XML and protobuf attributes are reproduced for this class, because its
		/// properties declare no locale message or text. Asking an own field for localeMsg or text
		/// returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int tmp_9;
			tmp_9 = fieldId % 10;
			switch (tmp_9)
			{
				case 1:
				{
					if (fieldId == 2475471)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlElement :
							{
								System.Xml.Serialization.XmlElementAttribute cvtTmp_10 = new System.Xml.Serialization.XmlElementAttribute();
								cvtTmp_10.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return cvtTmp_10;
							}
							case XmlManagedMsg.AttributeEnum.protoBuff :
							{
								return new XmlManagedMsg.ProtoMember(2475471);
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}
				case 2:
				{
					if (fieldId == 2008392)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttribute :
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.protoBuff :
							{
								return new XmlManagedMsg.ProtoMember(2008392);
							}
							default:
							{
								return null;
							}
						}
					}
					// filterAdminClient shares bucket 2 with vendor, so both are tested inside the
					// same case.
					if (fieldId == 355682)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttribute :
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.protoBuff :
							{
								return new XmlManagedMsg.ProtoMember(355682);
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}
				case 7:
				{
					if (fieldId == 3599307)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlElement :
							{
								System.Xml.Serialization.XmlElementAttribute cvtTmp_11 = new System.Xml.Serialization.XmlElementAttribute();
								cvtTmp_11.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return cvtTmp_11;
							}
							case XmlManagedMsg.AttributeEnum.protoBuff :
							{
								return new XmlManagedMsg.ProtoMember(3599307);
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Adds a storedProc case that the other two classes do not have. It reports the stored
		/// procedure name attached to this request class and is the only class attribute in this
		/// file that is not declared on the class itself.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.protoBuffClass :
				{
					return new XmlManagedMsg.ProtoContract();
				}
				case XmlManagedMsg.AttributeEnum.protoBuffId :
				{
					return new XmlManagedMsg.ProtoClass(517293651);
				}
				case XmlManagedMsg.AttributeEnum.serializableClass :
				{
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.xmlSerialize :
				{
					System.Xml.Serialization.XmlRootAttribute cvtTmp_12 = new System.Xml.Serialization.XmlRootAttribute("App_GetVSAVirtualClientsReq");
					cvtTmp_12.Namespace = "";
					cvtTmp_12.IsNullable = false;
					return cvtTmp_12;
				}
				case XmlManagedMsg.AttributeEnum.storedProc :
				{
					// Each call builds a new StoredProcedureAttribute carrying the procedure name;
					// callers get no shared instance.
					XmlManagedMsg.StoredProcedureAttribute cvtTmp_13 = new XmlManagedMsg.StoredProcedureAttribute();
					cvtTmp_13.name = "AppGetVSPseudoClientsForUser";
					return cvtTmp_13;
				}
				default:
				{
					return null;
				}
			}
		}
	}
	
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(518993856)]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_VSAVirtualClientInfo", Namespace="", IsNullable=false)]
	public partial class VSAVirtualClientInfo : ProcessingInfoBase
	{
		/// <summary>
		/// A complex instance entity. Like the other complex fields, it reads as a new empty
		/// InstanceEntity with a false result when unset or null.
		/// </summary>
		[XmlManagedMsg.ProtoMember(1479829)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CvEntitiesMsg.InstanceEntity instance
		{
			get
			{
				return this.instanceField;
			}
			set
			{
				this.instanceField = value;
				this.instanceFieldSpecified = true;
			}
		}
		public bool isinstanceSet
		{
			get
			{
				return this.instanceFieldSpecified;
			}
			set
			{
			}
		}
		
		private CvEntitiesMsg.InstanceEntity instanceField;
		
		private bool instanceFieldSpecified = false;
		
		/// <summary>
		/// An int attribute; unset it reads 0, and only isadminInstanceIdSet tells that from an
		/// explicit 0.
		/// </summary>
		[XmlManagedMsg.ProtoMember(4658495)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int adminInstanceId
		{
			get
			{
				return this.adminInstanceIdField;
			}
			set
			{
				this.adminInstanceIdField = value;
				this.adminInstanceIdFieldSpecified = true;
			}
		}
		public bool isadminInstanceIdSet
		{
			get
			{
				return this.adminInstanceIdFieldSpecified;
			}
			set
			{
			}
		}
		
		private int adminInstanceIdField;
		
		private bool adminInstanceIdFieldSpecified = false;
		
		[XmlManagedMsg.ProtoMember(1242059)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CvEntitiesMsg.ClientEntity client
		{
			get
			{
				return this.clientField;
			}
			set
			{
				this.clientField = value;
				this.clientFieldSpecified = true;
			}
		}
		public bool isclientSet
		{
			get
			{
				return this.clientFieldSpecified;
			}
			set
			{
			}
		}
		
		private CvEntitiesMsg.ClientEntity clientField;
		
		private bool clientFieldSpecified = false;
		
		/// <summary>
		/// Although the name reads like a flag, it is stored, described and unboxed as Int32.
		/// Callers of setFieldValue must pass a boxed int, not a bool.
		/// </summary>
		[XmlManagedMsg.ProtoMember(6361951)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int isTenantClient
		{
			get
			{
				return this.isTenantClientField;
			}
			set
			{
				this.isTenantClientField = value;
				this.isTenantClientFieldSpecified = true;
			}
		}
		public bool isisTenantClientSet
		{
			get
			{
				return this.isTenantClientFieldSpecified;
			}
			set
			{
			}
		}
		
		private int isTenantClientField;
		
		private bool isTenantClientFieldSpecified = false;
		
		/// <summary>
		/// Its id 13488114 has eight digits while the other ids here have seven; dispatch only uses
		/// the last digit, so it lands in bucket 4.
		/// </summary>
		[XmlManagedMsg.ProtoMember(13488114)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int status
		{
			get
			{
				return this.statusField;
			}
			set
			{
				this.statusField = value;
				this.statusFieldSpecified = true;
			}
		}
		public bool isstatusSet
		{
			get
			{
				return this.statusFieldSpecified;
			}
			set
			{
			}
		}
		
		private int statusField;
		
		private bool statusFieldSpecified = false;
		
		/// <summary>
		/// The id 518993856 must match the ProtoClass id returned by getClassAttribute for
		/// protoBuffId.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("VSAVirtualClientInfo","AppMsg",518993856);
		}
		
		/// <summary>
		/// Uses buckets 1, 4, 5 and 9 for its five own fields. The empty cases 2 and 3 only break,
		/// so those ids reach the base class just as ids with any other unmatched digit do.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			int tmp_0;
			tmp_0 = fieldId % 10;
			switch (tmp_0)
			{
				case 1:
				{
					if (fieldId == 6361951)
					{
						fieldValue = this.isTenantClient;
						return this.isTenantClientFieldSpecified;
					}
					break;
				}
				case 4:
				{
					if (fieldId == 13488114)
					{
						fieldValue = this.status;
						return this.statusFieldSpecified;
					}
					break;
				}
				case 5:
				{
					if (fieldId == 4658495)
					{
						fieldValue = this.adminInstanceId;
						return this.adminInstanceIdFieldSpecified;
					}
					break;
				}
				case 9:
				{
					// Bucket 9 is shared by instance (1479829) and client (1242059), so both ids
					// are compared in turn.
					if (fieldId == 1479829)
					{
						if ((this.instance == null)) {
							fieldValue = new CvEntitiesMsg.InstanceEntity();
							return false;
						}
						fieldValue = this.instance;
						return this.instanceFieldSpecified;
					}
					if (fieldId == 1242059)
					{
						if ((this.client == null)) {
							fieldValue = new CvEntitiesMsg.ClientEntity();
							return false;
						}
						fieldValue = this.client;
						return this.clientFieldSpecified;
					}
					break;
				}
				// These cases only break, so they behave exactly like an unmatched digit and send
				// the call to the base class.
				case 2:
				{
					break;
				}
				case 3:
				{
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Mirrors getFieldValue's buckets. The three int fields need a boxed int, since unboxing
		/// null or another numeric type throws. The two entity fields accept null and still become
		/// marked as set.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			int tmp_1;
			tmp_1 = fieldId % 10;
			switch (tmp_1)
			{
				case 1:
				{
					if (fieldId == 6361951)
					{
						this.isTenantClient = ((System.Int32)(fieldValue)) ;
						return ;
					}
					break;
				}
				case 4:
				{
					if (fieldId == 13488114)
					{
						this.status = ((System.Int32)(fieldValue)) ;
						return ;
					}
					break;
				}
				case 5:
				{
					if (fieldId == 4658495)
					{
						this.adminInstanceId = ((System.Int32)(fieldValue)) ;
						return ;
					}
					break;
				}
				case 9:
				{
					if (fieldId == 1479829)
					{
						this.instance = ((CvEntitiesMsg.InstanceEntity)(fieldValue)) ;
						return ;
					}
					if (fieldId == 1242059)
					{
						this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue)) ;
						return ;
					}
					break;
				}
				// Empty, as in getFieldValue; ids ending in 2 or 3 go straight to the base setter.
				case 2:
				{
					break;
				}
				case 3:
				{
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override Object getElementInstance(int fieldId)
		{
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
		/// The names are the property names exactly. Matching is case-sensitive, so "Status" falls
		/// through to the base lookup rather than returning 13488114.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "instance":
				{
					
					return 1479829;
				}
				case "adminInstanceId":
				{
					
					return 4658495;
				}
				case "client":
				{
					
					return 1242059;
				}
				case "isTenantClient":
				{
					
					return 6361951;
				}
				case "status":
				{
					
					return 13488114;
				}
				default:
				{
					
					return base.getNameToFieldId(fieldName);
				}
			}
		}
		
		/// <summary>
		/// Descriptors here must stay the same as those appended by getAllFields: three Int32
		/// fields and two ComplexType entities.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int tmp_7;
			tmp_7 = fieldId % 10;
			switch (tmp_7)
			{
				case 1:
				{
					if (fieldId == 6361951)
					{
						return new XmlManagedMsg.Fdef ("isTenantClient", XmlManagedMsg.PrimitiveType.Int32, 6361951, false, false);
					}
					break;
				}
				case 4:
				{
					if (fieldId == 13488114)
					{
						return new XmlManagedMsg.Fdef ("status", XmlManagedMsg.PrimitiveType.Int32, 13488114, false, false);
					}
					break;
				}
				case 5:
				{
					if (fieldId == 4658495)
					{
						return new XmlManagedMsg.Fdef ("adminInstanceId", XmlManagedMsg.PrimitiveType.Int32, 4658495, false, false);
					}
					break;
				}
				case 9:
				{
					if (fieldId == 1479829)
					{
						return new XmlManagedMsg.Fdef ("instance", XmlManagedMsg.PrimitiveType.ComplexType, 1479829, false, false);
					}
					if (fieldId == 1242059)
					{
						return new XmlManagedMsg.Fdef ("client", XmlManagedMsg.PrimitiveType.ComplexType, 1242059, false, false);
					}
					break;
				}
				case 2:
				{
					break;
				}
				case 3:
				{
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Follows the same primitives-first order as the other classes: the three Int32 fields,
		/// then the instance and client entities, all after whatever the base list already
		/// contains.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> x_8 = base.getAllFields();
			x_8.Add(new XmlManagedMsg.Fdef ("adminInstanceId", XmlManagedMsg.PrimitiveType.Int32, 4658495, false, false));
			x_8.Add(new XmlManagedMsg.Fdef ("isTenantClient", XmlManagedMsg.PrimitiveType.Int32, 6361951, false, false));
			x_8.Add(new XmlManagedMsg.Fdef ("status", XmlManagedMsg.PrimitiveType.Int32, 13488114, false, false));
			x_8.Add(new XmlManagedMsg.Fdef ("instance", XmlManagedMsg.PrimitiveType.ComplexType, 1479829, false, false));
			x_8.Add(new XmlManagedMsg.Fdef ("client", XmlManagedMsg.PrimitiveType.ComplexType, 1242059, false, false));
			return x_8;
		}
		
		/// <summary>
		/// The int fields answer xmlAttribute and the entities answer xmlElement, each with its own
		/// ProtoMember id. Unlisted kinds return null for own fields, and unknown ids go to the
		/// base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int tmp_9;
			tmp_9 = fieldId % 10;
			switch (tmp_9)
			{
				case 1:
				{
					if (fieldId == 6361951)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttribute :
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.protoBuff :
							{
								return new XmlManagedMsg.ProtoMember(6361951);
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}
				case 4:
				{
					if (fieldId == 13488114)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttribute :
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.protoBuff :
							{
								return new XmlManagedMsg.ProtoMember(13488114);
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}
				case 5:
				{
					if (fieldId == 4658495)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttribute :
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.protoBuff :
							{
								return new XmlManagedMsg.ProtoMember(4658495);
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}
				case 9:
				{
					if (fieldId == 1479829)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlElement :
							{
								System.Xml.Serialization.XmlElementAttribute cvtTmp_10 = new System.Xml.Serialization.XmlElementAttribute();
								cvtTmp_10.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return cvtTmp_10;
							}
							case XmlManagedMsg.AttributeEnum.protoBuff :
							{
								return new XmlManagedMsg.ProtoMember(1479829);
							}
							default:
							{
								return null;
							}
						}
					}
					if (fieldId == 1242059)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlElement :
							{
								System.Xml.Serialization.XmlElementAttribute cvtTmp_11 = new System.Xml.Serialization.XmlElementAttribute();
								cvtTmp_11.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return cvtTmp_11;
							}
							case XmlManagedMsg.AttributeEnum.protoBuff :
							{
								return new XmlManagedMsg.ProtoMember(1242059);
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}
				case 2:
				{
					break;
				}
				case 3:
				{
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Offers the same four class-level attributes as DataInterfacePair, with this class's id
		/// and root name. There is no storedProc case, so that kind returns null here.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.protoBuffClass :
				{
					return new XmlManagedMsg.ProtoContract();
				}
				case XmlManagedMsg.AttributeEnum.protoBuffId :
				{
					return new XmlManagedMsg.ProtoClass(518993856);
				}
				case XmlManagedMsg.AttributeEnum.serializableClass :
				{
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.xmlSerialize :
				{
					System.Xml.Serialization.XmlRootAttribute cvtTmp_12 = new System.Xml.Serialization.XmlRootAttribute("App_VSAVirtualClientInfo");
					cvtTmp_12.Namespace = "";
					cvtTmp_12.IsNullable = false;
					return cvtTmp_12;
				}
				default:
				{
					return null;
				}
			}
		}
	}
}
