/*
 * Holds one region's data (type, names, id, optional global configuration, locations, associated
 * plans and associated servers). It exposes that data both as ordinary properties and through the
 * numeric field-id interface it overrides from ProcessingInfoBase. Every property setter stores
 * the value and raises a private "specified" flag, and the is...Set properties and getFieldValue
 * report that flag, so callers can tell an assigned field from a default one. The generic
 * accessors pick a branch by fieldId % 10 and then compare the full id, so each id must match its
 * ProtoMember number and the id returned by getNameToFieldId. Ids this class does not own go to
 * the base class in most of these methods.
 */
using System;
using System.Xml;
using XmlManagedMsg;



namespace DraveMex
{
	/// <summary>
	/// The number in ProtoClass is also passed to the Cdef built in getClassDef and returned by
	/// getClassAttribute, so a change here has to be repeated in both places to keep the three
	/// descriptions consistent.
	/// </summary>
	[System.SerializableAttribute()]
	[ProtoContract]
	[ProtoClass(2024839310)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_RegionDetails", Namespace="", IsNullable=false)]
	public class RegionDetails : ProcessingInfoBase {
		
		/// <summary>
		/// Backing value for regionType; until assigned it holds the enum's default value while
		/// regionTypeFieldSpecified stays false.
		/// </summary>
		private RegionType regionTypeField;
		
		/// <summary>
		/// Backing string for displayName; null until assigned.
		/// </summary>
		private string displayNameField;
		
		/// <summary>
		/// Backing string for name; null until assigned, and getFieldValue hands it out as stored,
		/// null included.
		/// </summary>
		private string nameField;
		
		/// <summary>
		/// Backing object for globalConfigInfo; while it is null, getFieldValue returns a new empty
		/// GlobalConfigInfo instead of null.
		/// </summary>
		private GlobalConfigInfo globalConfigInfoField;
		
		/// <summary>
		/// The class never creates this list, so it stays null until a caller assigns one, and
		/// getFieldValue substitutes a new empty list in that case.
		/// </summary>
		private System.Collections.Generic.List<LocationDetailsWithZone> locationsField;
		
		/// <summary>
		/// Backing value for id; 0 until assigned, which looks the same as an assigned 0 except
		/// through idFieldSpecified.
		/// </summary>
		private int idField;
		
		/// <summary>
		/// Backing object for associatedRegionBasedPlans; null until assigned, and written only by
		/// the property setter.
		/// </summary>
		private AssociatedRegionBasedPlans associatedRegionBasedPlansField;
		
		/// <summary>
		/// Backing object for associatedServers; null until assigned, and written only by the
		/// property setter.
		/// </summary>
		private RegionAssociatedServers associatedServersField;
		
		/// <summary>
		/// Written as an XML attribute. Every assignment marks the field specified, so assigning
		/// the enum's default value still counts as set.
		/// </summary>
		[Text (text="Type of region")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg (messageId=39981044)]
		[ProtoMember(6000718)]
		public RegionType regionType {
			get {
				return this.regionTypeField;
			}
			set {
				this.regionTypeField = value;
				this.regionTypeFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports whether regionType has been assigned since construction. The setter body is
		/// empty, so assigning to this property has no effect and the flag can only be raised
		/// through regionType itself.
		/// </summary>
		public bool isregionTypeSet
		{
			get {
				return this.regionTypeFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// The setter raises displayNameFieldSpecified even when the assigned value is null, so a
		/// null assigned on purpose reads back as set.
		/// </summary>
		[Text (text="Display name for the region")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg (messageId=39981043)]
		[ProtoMember(2872941)]
		public string displayName {
			get {
				return this.displayNameField;
			}
			set {
				this.displayNameField = value;
				this.displayNameFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// In effect read-only: the empty setter discards any value, and once displayName has been
		/// assigned this stays true.
		/// </summary>
		public bool isdisplayNameSet
		{
			get {
				return this.displayNameFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Like displayName, this is written as an XML attribute, and any assignment, null
		/// included, marks it specified.
		/// </summary>
		[Text (text="Region name")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg (messageId=39981042)]
		[ProtoMember(3373707)]
		public string name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Returns nameFieldSpecified; assignments to this property are ignored.
		/// </summary>
		public bool isnameSet
		{
			get {
				return this.nameFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Written as an unqualified child element rather than an attribute, as are locations,
		/// associatedRegionBasedPlans and associatedServers.
		/// </summary>
		[Text (text="Only applicable on Global CommCells")]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg (messageId=39981048)]
		[ProtoMember(12311315)]
		public GlobalConfigInfo globalConfigInfo {
			get {
				return this.globalConfigInfoField;
			}
			set {
				this.globalConfigInfoField = value;
				this.globalConfigInfoFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// True only after globalConfigInfo has been assigned; the empty setter ignores writes.
		/// </summary>
		public bool isglobalConfigInfoSet
		{
			get {
				return this.globalConfigInfoFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Each entry becomes its own "locations" element. Assigning a list marks the field set,
		/// but later Add or Remove calls on that list leave the flag as it is, because it is raised
		/// only in this setter.
		/// </summary>
		[Text (text="List of locations in the region")]
		[System.Xml.Serialization.XmlElementAttribute("locations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("CVModelsMsg.LocationDetailsWithZone")]
		[LocaleMsg (messageId=39981045)]
		[ProtoMember(10770270)]
		public System.Collections.Generic.List<LocationDetailsWithZone> locations {
			get {
				return this.locationsField;
			}
			set {
				this.locationsField = value;
				this.locationsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Returns locationsFieldSpecified; writes to this property are discarded.
		/// </summary>
		public bool islocationsSet
		{
			get {
				return this.locationsFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Attribute-serialized integer. Because the setter records the assignment, an id of 0 set
		/// on purpose and an untouched id can be told apart through isidSet.
		/// </summary>
		[Text (text="Region ID")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg (messageId=39981041)]
		[ProtoMember(3355)]
		public int id {
			get {
				return this.idField;
			}
			set {
				this.idField = value;
				this.idFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// True once id has been assigned through the property or setFieldValue; the setter does
		/// nothing.
		/// </summary>
		public bool isidSet
		{
			get {
				return this.idFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Same element form as globalConfigInfo; assigning null still raises the flag.
		/// </summary>
		[Text (text="Details of plans associated to the region")]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg (messageId=39981047)]
		[ProtoMember(13278641)]
		public AssociatedRegionBasedPlans associatedRegionBasedPlans {
			get {
				return this.associatedRegionBasedPlansField;
			}
			set {
				this.associatedRegionBasedPlansField = value;
				this.associatedRegionBasedPlansFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Returns associatedRegionBasedPlansFieldSpecified; the empty setter ignores writes.
		/// </summary>
		public bool isassociatedRegionBasedPlansSet
		{
			get {
				return this.associatedRegionBasedPlansFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Same element form as globalConfigInfo; assigning null still raises the flag.
		/// </summary>
		[Text (text="Details of servers associated to a region")]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg (messageId=39981046)]
		[ProtoMember(8907178)]
		public RegionAssociatedServers associatedServers {
			get {
				return this.associatedServersField;
			}
			set {
				this.associatedServersField = value;
				this.associatedServersFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Returns associatedServersFieldSpecified; the empty setter ignores writes.
		/// </summary>
		public bool isassociatedServersSet
		{
			get {
				return this.associatedServersFieldSpecified;
			}
			set {
			}
		}
		
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the "CVModelsMsg" string and the
        /// same number as the ProtoClass attribute; nothing is cached.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            Cdef classdef = new Cdef("RegionDetails", "CVModelsMsg", 2024839310);
            return classdef;
        }
      
        /// <summary>
        /// Returns the field's value through fieldValue and whether it counts as specified.
        /// Dispatch looks at the last digit first: 13278641 % 10 is 1, so case 1 checks 2872941 and
        /// then 13278641. For the four object-typed fields a null value is replaced by a new empty
        /// instance and false is returned, so callers never get null for them. Strings and value
        /// fields come back as stored, with their flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // An id whose last digit matches a case but whose full value does not leaves that case
            // through break and ends at the base call.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        {
                            if (fieldId == 10770270)
                            {
                                // A null list yields a new empty list and false. That list is not
                                // stored in the field, so adding to it does not change this
                                // object.
                                if (null == locations)
                                {
                                    fieldValue = new System.Collections.Generic.List<LocationDetailsWithZone>();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = locations;
                                    // locationsField is written only by the property setter, which
                                    // also raises the flag, so for a non-null list this returns
                                    // true.
                                    return locationsFieldSpecified;
                                }
                            }
                            break;
                        }
                    }
                case 1:
                    {
                        {
                            if (fieldId == 2872941)
                            {
                                // displayName is returned even when null; the flag returned with
                                // it is what separates unset from explicitly null.
                                fieldValue = displayName;
                                return displayNameFieldSpecified;
                            }
                            if (fieldId == 13278641)
                            {
                                // Same substitution as for locations: an empty
                                // AssociatedRegionBasedPlans is handed out but not kept in the
                                // field.
                                if (null == associatedRegionBasedPlans)
                                {
                                    fieldValue = new AssociatedRegionBasedPlans();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = associatedRegionBasedPlans;
                                    return associatedRegionBasedPlansFieldSpecified;
                                }
                            }
                            break;
                        }
                    }
                case 5:
                    {
                        {
                            if (fieldId == 12311315)
                            {
                                // A new empty GlobalConfigInfo is returned for a null field and is
                                // not stored, so repeated calls give different instances.
                                if (null == globalConfigInfo)
                                {
                                    fieldValue = new GlobalConfigInfo();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = globalConfigInfo;
                                    return globalConfigInfoFieldSpecified;
                                }
                            }
                            if (fieldId == 3355)
                            {
                                // The int is boxed into fieldValue; for an unassigned id this
                                // gives 0 together with false.
                                fieldValue = id;
                                return idFieldSpecified;
                            }
                            break;
                        }
                    }
                case 7:
                    {
                        {
                            if (fieldId == 3373707)
                            {
                                fieldValue = name;
                                return nameFieldSpecified;
                            }
                            break;
                        }
                    }
                case 8:
                    {
                        {
                            if (fieldId == 6000718)
                            {
                                // The enum value is boxed; an unassigned regionType gives the
                                // enum's default value together with false.
                                fieldValue = regionType;
                                return regionTypeFieldSpecified;
                            }
                            if (fieldId == 8907178)
                            {
                                // Same substitution as for the other object fields: a fresh
                                // RegionAssociatedServers, not stored, with false.
                                if (null == associatedServers)
                                {
                                    fieldValue = new RegionAssociatedServers();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = associatedServers;
                                    return associatedServersFieldSpecified;
                                }
                            }
                            break;
                        }
                    }
            }
            // Reached for every id not matched above, including ids ending in 2, 3, 4, 6 or 9,
            // digits that no field of this class uses.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public properties, so every successful call also raises that field's
        /// specified flag. The value is cast straight to the field's type, and a value of another
        /// type throws InvalidCastException. For id the boxed object must be exactly an int, so a
        /// boxed long or short fails as well.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        {
                            if (fieldId == 10770270)
                            {
                                // The list instance itself is stored, so later changes the caller
                                // makes to that list show through locations.
                                locations = (System.Collections.Generic.List<LocationDetailsWithZone>)fieldValue;
                                return;
                            }
                            break;
                        }
                    }
                case 1:
                    {
                        {
                            if (fieldId == 2872941)
                            {
                                // A null fieldValue is accepted for string and object fields and
                                // still marks the field as set.
                                displayName = (string)fieldValue;
                                return;
                            }
                            if (fieldId == 13278641)
                            {
                                associatedRegionBasedPlans = (AssociatedRegionBasedPlans)fieldValue;
                                return;
                            }
                            break;
                        }
                    }
                case 5:
                    {
                        {
                            if (fieldId == 12311315)
                            {
                                globalConfigInfo = (GlobalConfigInfo)fieldValue;
                                return;
                            }
                            if (fieldId == 3355)
                            {
                                // Unboxing a null fieldValue throws NullReferenceException, so id
                                // cannot be cleared through this method.
                                id = (int)fieldValue;
                                return;
                            }
                            break;
                        }
                    }
                case 7:
                    {
                        {
                            if (fieldId == 3373707)
                            {
                                name = (string)fieldValue;
                                return;
                            }
                            break;
                        }
                    }
                case 8:
                    {
                        {
                            if (fieldId == 6000718)
                            {
                                // regionType is unboxed the same way; a null fieldValue throws
                                // rather than resetting the field.
                                regionType = (RegionType)fieldValue;
                                return;
                            }
                            if (fieldId == 8907178)
                            {
                                associatedServers = (RegionAssociatedServers)fieldValue;
                                return;
                            }
                            break;
                        }
                    }
            }
            // Unmatched ids, including ones that share a last digit with a field here, are passed
            // to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
      
        /// <summary>
        /// None of this class's fields is a map, so the switch has only a default branch and every
        /// id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int fnumber = fieldId % 10;
            switch (fnumber)
            {
                default:
                {
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
                }
            }
        }
        /// <summary>
        /// Supplies a blank element for a list field so a reader can fill it before adding it.
        /// locations (10770270 % 10 = 0) is the only list here, and it gets a new
        /// LocationDetailsWithZone.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int fnumber = fieldId % 10;
            switch (fnumber)
            {
                case 0:
                    {
                        if (fieldId == 10770270)
                        {
                            return (new LocationDetailsWithZone());
                        }
                        break;
                    }
            }
            
            // Every other id, whether known here or not, gets null; the base class is not asked.
            return null;
        }

        /// <summary>
        /// The switch has no cases, so the result is null for every id.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            int fnumber = fieldId % 10;
            switch (fnumber)
            {
            }
            return null;
        }
        /// <summary>
        /// As with getMapKeyInstance, there are no map fields, so this returns null for every id.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            int fnumber = fieldId % 10;
            switch (fnumber)
            {
            }
            return null;
        }
        /// <summary>
        /// Maps each property name to the number in its ProtoMember attribute. The match is
        /// case-sensitive, so "Name" does not match "name" and is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "regionType":
                    return 6000718;
                case "displayName":
                    return 2872941;
                case "name":
                    return 3373707;
                case "globalConfigInfo":
                    return 12311315;
                case "locations":
                    return 10770270;
                case "id":
                    return 3355;
                case "associatedRegionBasedPlans":
                    return 13278641;
                case "associatedServers":
                    return 8907178;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Builds a fresh Fdef for the id using the same last-digit dispatch. The fourth argument
        /// is true only for locations, the list field, and the fifth only for regionType, the enum
        /// field; every other field passes false for both.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int fnumber = fieldId % 10;
            switch (fnumber)
            {
                case 0:
                    {
                        if (fieldId == 10770270)
                        {
                            return new Fdef("locations", PrimitiveType.class_, 10770270, true, false);
                        }
                        break;
                    }
                case 1:
                    {
                        if (fieldId == 2872941)
                        {
                            return new Fdef("displayName", PrimitiveType.string_, 2872941, false, false);
                        }
                        if (fieldId == 13278641)
                        {
                            return new Fdef("associatedRegionBasedPlans", PrimitiveType.class_, 13278641, false, false);
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 12311315)
                        {
                            return new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315, false, false);
                        }
                        if (fieldId == 3355)
                        {
                            return new Fdef("id", PrimitiveType.int_, 3355, false, false);
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 3373707)
                        {
                            return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 6000718)
                        {
                            return new Fdef("regionType", PrimitiveType.enum_, 6000718, false, true);
                        }
                        if (fieldId == 8907178)
                        {
                            return new Fdef("associatedServers", PrimitiveType.class_, 8907178, false, false);
                        }
                        break;
                    }
            }
            // Ids not owned here, or sharing only the last digit with one that is, are described
            // by the base class.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends one Fdef for each of the eight fields, so
        /// base fields come first. The order here puts id before globalConfigInfo, unlike the
        /// declaration order, and callers that rely on position see this order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fieldlist = base.getAllFields();
            fieldlist.Add(new Fdef("regionType", PrimitiveType.enum_, 6000718, false, true));
            fieldlist.Add(new Fdef("displayName", PrimitiveType.string_, 2872941, false, false));
            fieldlist.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
            fieldlist.Add(new Fdef("id", PrimitiveType.int_, 3355, false, false));
            fieldlist.Add(new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315, false, false));
            fieldlist.Add(new Fdef("locations", PrimitiveType.class_, 10770270, true, false));
            fieldlist.Add(new Fdef("associatedRegionBasedPlans", PrimitiveType.class_, 13278641, false, false));
            fieldlist.Add(new Fdef("associatedServers", PrimitiveType.class_, 8907178, false, false));
            return fieldlist;
        }
        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on the property with the given id. For
        /// an id owned here, an attribute kind the property does not carry returns null at once;
        /// only ids not owned here reach the base class. Fields written as XML attributes answer
        /// XmlAttributeAttribute, element fields answer XmlElementAttribute, and only locations
        /// answers ListAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 10770270)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    {
                                        return new TextAttribute{text="List of locations in the region"};
                                    }
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    {
                                        // This is the only XmlElementAttribute given an explicit
                                        // element name, matching the property declaration; the
                                        // other element fields fall back to the member name, as
                                        // XmlSerializer does by default.
                                        return new System.Xml.Serialization.XmlElementAttribute("locations"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    }
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    {
                                        return new ListAttribute("CVModelsMsg.LocationDetailsWithZone");
                                    }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    {
                                        return new LocaleMsgAttribute{messageId=39981045};
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(10770270);
                                    }
                                // For example, asking locations for XmlAttributeAttribute ends
                                // here with null instead of reaching the base class.
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
                case 1:
                    {
                        if (fieldId == 2872941)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    {
                                        return new TextAttribute{text="Display name for the region"};
                                    }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    {
                                        return new LocaleMsgAttribute{messageId=39981043};
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(2872941);
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        if (fieldId == 13278641)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    {
                                        return new TextAttribute{text="Details of plans associated to the region"};
                                    }
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    {
                                        return new LocaleMsgAttribute{messageId=39981047};
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(13278641);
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
                        if (fieldId == 12311315)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    {
                                        return new TextAttribute{text="Only applicable on Global CommCells"};
                                    }
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    {
                                        return new LocaleMsgAttribute{messageId=39981048};
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(12311315);
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        if (fieldId == 3355)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    {
                                        return new TextAttribute{text="Region ID"};
                                    }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    {
                                        return new LocaleMsgAttribute{messageId=39981041};
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(3355);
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
                        if (fieldId == 3373707)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    {
                                        return new TextAttribute{text="Region name"};
                                    }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    {
                                        return new LocaleMsgAttribute{messageId=39981042};
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(3373707);
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 6000718)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    {
                                        return new TextAttribute{text="Type of region"};
                                    }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    {
                                        return new LocaleMsgAttribute{messageId=39981044};
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(6000718);
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        if (fieldId == 8907178)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    {
                                        return new TextAttribute{text="Details of servers associated to a region"};
                                    }
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    {
                                        return new LocaleMsgAttribute{messageId=39981046};
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(8907178);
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
            // Reached only for ids whose full value matched none of the branches above.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns a new copy of one of the four attributes on the class declaration; any other
        /// kind yields null without consulting the base class. The XmlRootAttribute is rebuilt with
        /// the same element name, empty namespace and IsNullable false as the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    {
                        return new ProtoContract();
                    }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    {
                        return new ProtoClass(2024839310);
                    }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("CVModels_RegionDetails"){Namespace="", IsNullable=false};
                    }
            }
            return null;
        }
		
		/// <summary>
		/// Each flag stays false until its property setter runs. Nothing in the class sets a flag
		/// back to false, so once raised it stays raised for the object's lifetime.
		/// </summary>
		private bool regionTypeFieldSpecified = false;
		
		private bool displayNameFieldSpecified = false;
		
		private bool nameFieldSpecified = false;
		
		private bool globalConfigInfoFieldSpecified = false;
		
		/// <summary>
		/// getFieldValue returns this flag only for a non-null list; a null list reports false
		/// whatever this holds.
		/// </summary>
		private bool locationsFieldSpecified = false;
		
		private bool idFieldSpecified = false;
		
		private bool associatedRegionBasedPlansFieldSpecified = false;
		
		private bool associatedServersFieldSpecified = false;
    }
}
