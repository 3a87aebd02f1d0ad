/*
 * Holds a request message of seven boolean flags, each written as an XML attribute. The flags can
 * be used as plain properties or through overrides of ProcessingInfoBase. Through those overrides,
 * generic code can find a field id by name, read or write a value by id, fetch its Fdef or
 * attribute objects, and list every field. Any id or name this class does not own is handed to the
 * base class. Every setter also raises a per-field specified flag, which getFieldValue returns
 * alongside the value. Each numeric id is repeated in its ProtoMember attribute and in every
 * override, so a change to one id must be made in all of them.
 */
namespace AppMsg
{
	using System;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using XmlManagedMsg;
	using System.Collections.Generic;
	

	/// <summary>
	/// The XmlRoot name and the ProtoClass id here are rebuilt by hand in getClassAttribute and
	/// getClassDef, so editing one means editing the others.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("App_GetSQLAGConfigReq", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(505317054)]
	[System.SerializableAttribute()]
	public class GetSQLAGConfigReq : ProcessingInfoBase {
		
		/// <summary>
		/// Backing fields default to false. A false value alone cannot tell an unset flag from one
		/// set to false; the matching specified flag records that difference.
		/// </summary>
		private bool getPassiveNodeInfoField;
		
		private bool getAvailableMonitoringNodesInfoField;
		
		private bool getPrimaryNodeDBSyncInfoField;
		
		private bool getActiveNodeInfoField;
		
		private bool getSecondaryNodeDBSyncInfoField;
		
		private bool getMonitoringIntervalInfoField;
		
		private bool getSelectedMonitoringNodesInfoField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(8405985)]
		public bool getPassiveNodeInfo {
			get {
				return this.getPassiveNodeInfoField;
			}
			// Assigning any value, false included, marks the field as specified. Nothing in this
			// class clears the flag again, so once set it stays set for the object's life.
			set {
				this.getPassiveNodeInfoField = value;
				this.getPassiveNodeInfoFieldSpecified = true;
			}
		}
		/// <summary>
		/// Records whether getPassiveNodeInfo was ever assigned. isgetPassiveNodeInfoSet reads it,
		/// and getFieldValue returns it for id 8405985.
		/// </summary>
		bool getPassiveNodeInfoFieldSpecified;

		/// <summary>
		/// The setter discards its value, so writing to this property changes nothing. The
		/// specified state can only change by assigning getPassiveNodeInfo itself.
		/// </summary>
		public bool isgetPassiveNodeInfoSet {
			get { return this.getPassiveNodeInfoFieldSpecified; }
			set { }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(12987524)]
		public bool getAvailableMonitoringNodesInfo {
			get {
				return this.getAvailableMonitoringNodesInfoField;
			}
			// Setting false still counts as specified, so getFieldValue reports an explicit false
			// for this flag differently from one that was never assigned.
			set {
				this.getAvailableMonitoringNodesInfoField = value;
				this.getAvailableMonitoringNodesInfoFieldSpecified = true;
			}
		}
		bool getAvailableMonitoringNodesInfoFieldSpecified;

		public bool isgetAvailableMonitoringNodesInfoSet {
			get { return this.getAvailableMonitoringNodesInfoFieldSpecified; }
			set { }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(16175349)]
		public bool getPrimaryNodeDBSyncInfo {
			get {
				return this.getPrimaryNodeDBSyncInfoField;
			}
			// Same pattern as the other setters: the value and its specified flag are always
			// written together, value first.
			set {
				this.getPrimaryNodeDBSyncInfoField = value;
				this.getPrimaryNodeDBSyncInfoFieldSpecified = true;
			}
		}
		bool getPrimaryNodeDBSyncInfoFieldSpecified;

		/// <summary>
		/// Reports the flag's specified state only; it does not say whether the flag is true.
		/// </summary>
		public bool isgetPrimaryNodeDBSyncInfoSet {
			get { return this.getPrimaryNodeDBSyncInfoFieldSpecified; }
			set { }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3735532)]
		public bool getActiveNodeInfo {
			get {
				return this.getActiveNodeInfoField;
			}
			// Field id 3735532 ends in 2, which is the case the id-keyed methods use to find this
			// property.
			set {
				this.getActiveNodeInfoField = value;
				this.getActiveNodeInfoFieldSpecified = true;
			}
		}
		bool getActiveNodeInfoFieldSpecified;

		public bool isgetActiveNodeInfoSet {
			get { return this.getActiveNodeInfoFieldSpecified; }
			set { }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(14604903)]
		public bool getSecondaryNodeDBSyncInfo {
			get {
				return this.getSecondaryNodeDBSyncInfoField;
			}
			// Field id 14604903 ends in 3, so the id-keyed methods reach this property through
			// their case 3 branch.
			set {
				this.getSecondaryNodeDBSyncInfoField = value;
				this.getSecondaryNodeDBSyncInfoFieldSpecified = true;
			}
		}
		bool getSecondaryNodeDBSyncInfoFieldSpecified;

		public bool isgetSecondaryNodeDBSyncInfoSet {
			get { return this.getSecondaryNodeDBSyncInfoFieldSpecified; }
			set { }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(7018097)]
		public bool getMonitoringIntervalInfo {
			get {
				return this.getMonitoringIntervalInfoField;
			}
			// Field id 7018097 ends in 7, so the id-keyed methods reach this property through
			// their case 7 branch.
			set {
				this.getMonitoringIntervalInfoField = value;
				this.getMonitoringIntervalInfoFieldSpecified = true;
			}
		}
		bool getMonitoringIntervalInfoFieldSpecified;

		public bool isgetMonitoringIntervalInfoSet {
			get { return this.getMonitoringIntervalInfoFieldSpecified; }
			set { }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3984326)]
		public bool getSelectedMonitoringNodesInfo {
			get {
				return this.getSelectedMonitoringNodesInfoField;
			}
			// Field id 3984326 ends in 6, so the id-keyed methods reach this property through
			// their case 6 branch.
			set {
				this.getSelectedMonitoringNodesInfoField = value;
				this.getSelectedMonitoringNodesInfoFieldSpecified = true;
			}
		}
		bool getSelectedMonitoringNodesInfoFieldSpecified;

		public bool isgetSelectedMonitoringNodesInfoSet {
			get { return this.getSelectedMonitoringNodesInfoFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// Builds a new Cdef on each call from the class name, its namespace and the same id given
		/// to ProtoClass, so every caller gets a fresh descriptor.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			Cdef cd = new Cdef("GetSQLAGConfigReq", "AppMsg", 505317054);
			return cd;
		}
		
		/// <summary>
		/// Writes the flag's value into fieldValue and returns its specified state. A result of
		/// false therefore means the flag was never assigned, even though fieldValue still receives
		/// the default false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last decimal digit of the id picks a case and an exact compare confirms it. For
			// example, 3735532 % 10 is 2 and reaches the getActiveNodeInfo branch. An id such as
			// 13 lands in case 3, fails the compare against 14604903 and breaks out to the base
			// class. Digits 0, 1 and 8 have no case here.
			switch((fieldId % 10))
			{
				case 2:
				{
					if(fieldId == 3735532)
					{
						// The property getter is read rather than the backing field; both give the
						// same value.
						fieldValue = this.getActiveNodeInfo;
						return this.getActiveNodeInfoFieldSpecified;
					}
					break;
				}
				case 3:
				{
					if(fieldId == 14604903)
					{
						fieldValue = this.getSecondaryNodeDBSyncInfo;
						return this.getSecondaryNodeDBSyncInfoFieldSpecified;
					}
					break;
				}
				case 4:
				{
					if(fieldId == 12987524)
					{
						fieldValue = this.getAvailableMonitoringNodesInfo;
						return this.getAvailableMonitoringNodesInfoFieldSpecified;
					}
					break;
				}
				case 5:
				{
					if(fieldId == 8405985)
					{
						fieldValue = this.getPassiveNodeInfo;
						return this.getPassiveNodeInfoFieldSpecified;
					}
					break;
				}
				case 6:
				{
					if(fieldId == 3984326)
					{
						fieldValue = this.getSelectedMonitoringNodesInfo;
						return this.getSelectedMonitoringNodesInfoFieldSpecified;
					}
					break;
				}
				case 7:
				{
					if(fieldId == 7018097)
					{
						fieldValue = this.getMonitoringIntervalInfo;
						return this.getMonitoringIntervalInfoFieldSpecified;
					}
					break;
				}
				case 9:
				{
					if(fieldId == 16175349)
					{
						fieldValue = this.getPrimaryNodeDBSyncInfo;
						return this.getPrimaryNodeDBSyncInfoFieldSpecified;
					}
					break;
				}
			}
			// The base class answers ids this class does not own, including negative ids, whose C#
			// remainder is negative and matches no case.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Unboxes fieldValue to bool, so the caller must pass a boxed bool. A null throws
		/// NullReferenceException and any other type throws InvalidCastException. Going through the
		/// property raises the specified flag, as a direct assignment would.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch((fieldId % 10))
			{
				case 2:
				{
					if(fieldId == 3735532)
					{
						// Returning here skips the base call, so the base class never also handles
						// an owned id.
						this.getActiveNodeInfo = (bool)fieldValue; return;
					}
					break;
				}
				case 3:
				{
					if(fieldId == 14604903)
					{
						this.getSecondaryNodeDBSyncInfo = (bool)fieldValue; return;
					}
					break;
				}
				case 4:
				{
					if(fieldId == 12987524)
					{
						this.getAvailableMonitoringNodesInfo = (bool)fieldValue; return;
					}
					break;
				}
				case 5:
				{
					if(fieldId == 8405985)
					{
						this.getPassiveNodeInfo = (bool)fieldValue; return;
					}
					break;
				}
				case 6:
				{
					if(fieldId == 3984326)
					{
						this.getSelectedMonitoringNodesInfo = (bool)fieldValue; return;
					}
					break;
				}
				case 7:
				{
					if(fieldId == 7018097)
					{
						this.getMonitoringIntervalInfo = (bool)fieldValue; return;
					}
					break;
				}
				case 9:
				{
					if(fieldId == 16175349)
					{
						this.getPrimaryNodeDBSyncInfo = (bool)fieldValue; return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No field here is a map, so every entry goes straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns null for any id without consulting the base class; none of the seven fields is a
		/// list or map.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			return null;
		}
		
		/// <summary>
		/// Matches the exact, case-sensitive property name. Names such as isgetPassiveNodeInfoSet
		/// are not recognised here and go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "getPassiveNodeInfo":
				{
					return 8405985;
				}
				case "getAvailableMonitoringNodesInfo":
				{
					return 12987524;
				}
				case "getPrimaryNodeDBSyncInfo":
				{
					return 16175349;
				}
				case "getActiveNodeInfo":
				{
					return 3735532;
				}
				case "getSecondaryNodeDBSyncInfo":
				{
					return 14604903;
				}
				case "getMonitoringIntervalInfo":
				{
					return 7018097;
				}
				case "getSelectedMonitoringNodesInfo":
				{
					return 3984326;
				}
				default:
				{
					return base.getNameToFieldId(fieldName);
				}
			}
		}
		
		/// <summary>
		/// Builds a new Fdef for an owned id, typed BOOL_PRIMITIVE. The two trailing false
		/// arguments are the same for all seven fields. The id dispatch is the same as in
		/// getFieldValue.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch((fieldId % 10))
			{
				case 2:
				{
					if(fieldId == 3735532)
					{
						return new Fdef("getActiveNodeInfo", PrimitiveType.BOOL_PRIMITIVE, 3735532, false, false);
					}
					break;
				}
				case 3:
				{
					if(fieldId == 14604903)
					{
						return new Fdef("getSecondaryNodeDBSyncInfo", PrimitiveType.BOOL_PRIMITIVE, 14604903, false, false);
					}
					break;
				}
				case 4:
				{
					if(fieldId == 12987524)
					{
						return new Fdef("getAvailableMonitoringNodesInfo", PrimitiveType.BOOL_PRIMITIVE, 12987524, false, false);
					}
					break;
				}
				case 5:
				{
					if(fieldId == 8405985)
					{
						return new Fdef("getPassiveNodeInfo", PrimitiveType.BOOL_PRIMITIVE, 8405985, false, false);
					}
					break;
				}
				case 6:
				{
					if(fieldId == 3984326)
					{
						return new Fdef("getSelectedMonitoringNodesInfo", PrimitiveType.BOOL_PRIMITIVE, 3984326, false, false);
					}
					break;
				}
				case 7:
				{
					if(fieldId == 7018097)
					{
						return new Fdef("getMonitoringIntervalInfo", PrimitiveType.BOOL_PRIMITIVE, 7018097, false, false);
					}
					break;
				}
				case 9:
				{
					if(fieldId == 16175349)
					{
						return new Fdef("getPrimaryNodeDBSyncInfo", PrimitiveType.BOOL_PRIMITIVE, 16175349, false, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Takes the list returned by the base class, appends the seven flags in declaration order
		/// and returns that same list, so base fields come first.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> lf = base.getAllFields();
			lf.Add(new Fdef("getPassiveNodeInfo", PrimitiveType.BOOL_PRIMITIVE, 8405985, false, false));
			lf.Add(new Fdef("getAvailableMonitoringNodesInfo", PrimitiveType.BOOL_PRIMITIVE, 12987524, false, false));
			lf.Add(new Fdef("getPrimaryNodeDBSyncInfo", PrimitiveType.BOOL_PRIMITIVE, 16175349, false, false));
			lf.Add(new Fdef("getActiveNodeInfo", PrimitiveType.BOOL_PRIMITIVE, 3735532, false, false));
			lf.Add(new Fdef("getSecondaryNodeDBSyncInfo", PrimitiveType.BOOL_PRIMITIVE, 14604903, false, false));
			lf.Add(new Fdef("getMonitoringIntervalInfo", PrimitiveType.BOOL_PRIMITIVE, 7018097, false, false));
			lf.Add(new Fdef("getSelectedMonitoringNodesInfo", PrimitiveType.BOOL_PRIMITIVE, 3984326, false, false));
			return lf;
		}
		
		/// <summary>
		/// For an owned id, only XmlAttribute and ProtoMember produce an attribute, matching the
		/// attributes on the property. Any other kind returns null at once. The base class is
		/// reached only for ids this class does not own.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch((fieldId % 10))
			{
				case 2:
				{
					if(fieldId == 3735532)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute: 
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.ProtoMember: 
							{
								return new XmlManagedMsg.ProtoMember(3735532);
							}
							default: 
							{
								return null;
							}
						}
					}
					break;
				}
				case 3:
				{
					if(fieldId == 14604903)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute: 
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.ProtoMember: 
							{
								return new XmlManagedMsg.ProtoMember(14604903);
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
					if(fieldId == 12987524)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute: 
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.ProtoMember: 
							{
								return new XmlManagedMsg.ProtoMember(12987524);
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
					if(fieldId == 8405985)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute: 
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.ProtoMember: 
							{
								return new XmlManagedMsg.ProtoMember(8405985);
							}
							default: 
							{
								return null;
							}
						}
					}
					break;
				}
				case 6:
				{
					if(fieldId == 3984326)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute: 
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.ProtoMember: 
							{
								return new XmlManagedMsg.ProtoMember(3984326);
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
					if(fieldId == 7018097)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute: 
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.ProtoMember: 
							{
								return new XmlManagedMsg.ProtoMember(7018097);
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
					if(fieldId == 16175349)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute: 
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.ProtoMember: 
							{
								return new XmlManagedMsg.ProtoMember(16175349);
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
		/// Recreates the four class-level attributes on demand. Any other kind yields null, and
		/// unlike the field methods, this method never consults the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract: 
				{
					return new XmlManagedMsg.ProtoContract();
				}
				case AttributeEnum.ProtoClass: 
				{
					return new XmlManagedMsg.ProtoClass(505317054);
				}
				case AttributeEnum.Serializable: 
				{
					return new System.SerializableAttribute();
				}
				case AttributeEnum.XmlRoot: 
				{
					// The initializer sets Namespace and IsNullable to mirror the arguments on the
					// class declaration.
					return new System.Xml.Serialization.XmlRootAttribute("App_GetSQLAGConfigReq") {Namespace = "",IsNullable = false};
				}
			}
			return null;
		}
	}
}
