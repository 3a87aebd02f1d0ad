/*
 * Defines two message classes: EntityFlags, which holds five boolean flags, and SharedEntityInfo,
 * which holds a name, an integer id and an EntityType tag. Both carry attribute-based XML and
 * proto metadata together with a hand-written field-access layer that overrides
 * ProcessingInfoBase. Each property setter raises a matching Specified flag, and getFieldValue
 * returns that flag so callers can tell an assigned value from a default. Access goes by numeric
 * field id: the lookups switch on the id's last decimal digit, then compare the full id, and hand
 * anything unmatched to the base class. getNameToFieldId, getAllFields and the attribute lookups
 * repeat the ids and attribute values declared on the properties, so all of them must change
 * together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Web;
using System.Net.Sockets;

namespace CvEntitiesMsg
{
	/// <summary>
	/// Five independent boolean flags, readable one at a time by field id or packed into one
	/// integer by getEntityFlagsasInt.
	/// </summary>
	[ProtoContract]
	[ProtoClass(308983876)]
	[XmlRoot("CvEntities_EntityFlags", Namespace = "", IsNullable = false)]
	[Serializable]
	public class EntityFlags : ProcessingInfoBase
	{
		
		/// <summary>
		/// In this class the backing fields are read and written only through the properties, which
		/// keeps the Specified flags in step with what was assigned.
		/// </summary>
		private bool includeField;
		
		private bool deletedField;
		
		private bool excludeField;
		
		private bool disabledField;

        private bool includeAllField;


		[XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1761607762)]
        [ProtoMember(13194408)]
        public
		bool include {
			get {
				return this.includeField;
			}
			// Any assignment, even of false, marks the field as specified, and nothing in the
			// class sets it back to unspecified.
			set {
                this.includeField = value;
                this.includeFieldSpecified = true;
			}
		}

        /// <summary>
        /// The empty setter discards whatever is assigned, so the flag changes only through the
        /// include setter.
        /// </summary>
        public bool isincludeSet
        {
            get { return this.includeFieldSpecified; }
            set { }
        }

		[XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1761607764)]
        [ProtoMember(6959129)]
        public
		bool deleted {
			get {
				return this.deletedField;
			}
			set {
                this.deletedField = value;
                this.deletedFieldSpecified = true;
			}
		}

        public bool isdeletedSet
        {
            get { return this.deletedFieldSpecified; }
            set { }
        }

		[XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1761607763)]
        [ProtoMember(4251098)]
        public
		bool exclude {
			get {
				return this.excludeField;
			}
			set {
                this.excludeField = value;
                this.excludeFieldSpecified = true;
			}
		}

        public bool isexcludeSet
        {
            get { return this.excludeFieldSpecified; }
            set { }
        }

		[XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1761607765)]
        [ProtoMember(2505340)]
        public
		bool disabled {
			get {
				return this.disabledField;
			}
			set {
                this.disabledField = value;
                this.disabledFieldSpecified = true;
			}
		}

        public bool isdisabledSet
        {
            get { return this.disabledFieldSpecified; }
            set { }
        }

		[XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1761608369)]
        [ProtoMember(1280985)]
        public
		bool includeAll {
			get {
				return this.includeAllField;
			}
			set {
                this.includeAllField = value;
                this.includeAllFieldSpecified = true;
			}
		}
        public bool isincludeAllSet { get { return this.includeAllFieldSpecified; } set { } }
        /// <summary>
        /// Packs the flags into the low five bits, from bit 4 down to bit 0: include, exclude,
        /// deleted, disabled, includeAll. This is not the order in which the properties are
        /// declared. For example, include and disabled true with the rest false gives binary 10010,
        /// which is 18. Flags never assigned count as 0 because their fields are still false.
        /// </summary>
        public int getEntityFlagsasInt()
        {
            int val = 0;
            val |= utilBooltoInt(include);
            val = val << 1;
            val |= utilBooltoInt(exclude);
            val = val << 1;
            val |= utilBooltoInt(deleted);
            val = val << 1;
            val |= utilBooltoInt(disabled);
            val = val << 1;
            val |= utilBooltoInt(includeAll);
            // The last left shift and the right shift after it cancel out, because only five low
            // bits are ever set and nothing reaches the sign bit.
            val = val << 1;
            val = val >> 1;
            return val;
        }
        private int utilBooltoInt(bool bval)
        {
            if (bval)
                return (1);
            return (0);
        }
        /// <summary>
        /// Returns a new descriptor on each call. Its id must match ProtoClass(308983876) on the
        /// class and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("EntityFlags", "CvEntitiesMsg", 308983876); }

        /// <summary>
        /// Checks the id's last digit before the full id. For example, 4251098 % 10 is 8, so it is
        /// tested in case 8 next to 13194408, and 2505340 lands in case 0. fieldValue receives the
        /// current value even when the field was never set. The bool returned is the Specified
        /// flag, not whether the id was found. Ids not listed here are resolved by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2505340)
                    {
                        fieldValue = this.disabled;
                        return disabledFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 1280985)
                    {
                        fieldValue = this.includeAll;
                        return includeAllFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 13194408)
                    {
                        fieldValue = this.include;
                        return includeFieldSpecified;
                    }
                    if (fieldId == 4251098)
                    {
                        fieldValue = this.exclude;
                        return excludeFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 6959129)
                    {
                        fieldValue = this.deleted;
                        return deletedFieldSpecified;
                    }
                    break;
                default:    break;
            }            
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the property setters so the Specified flags are raised. The cast unboxes
        /// fieldValue: a null, or a boxed value of another type such as an int, throws instead of
        /// converting. Unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2505340)
                    {
                        this.disabled = ( bool)fieldValue; return;
                    }
                    break;
                case 5:
                    if (fieldId == 1280985)
                    {
                        this.includeAll = ( bool)fieldValue; return;
                    }
                    break;
                case 8:
                    if (fieldId == 13194408)
                    {
                        this.include = ( bool)fieldValue; return;
                    }
                    if (fieldId == 4251098)
                    {
                        this.exclude = ( bool)fieldValue; return;
                    }
                    break;
                case 9:
                    if (fieldId == 6959129)
                    {
                        this.deleted = ( bool)fieldValue; return;
                    }
                    break;
                default:    break;
            }            
            base.setFieldValue(fieldId, fieldValue);
        }


        /// <summary>
        /// No field of this class is a map, so the entry goes to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int wh;            
            wh = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id; none of this class's fields is a list or a map.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int wh;            
            wh = (fieldId % 10);            
            return null;
        }


        /// <summary>
        /// Like getElementInstance, returns null for every id because the class declares no map
        /// fields.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {

            int wh;            
            wh = (fieldId % 10);            
            return null;
        }        

        public override Object getMapValueInstance(int fieldId)
        {
            int wh;            
            wh = (fieldId % 10);            
            return null;
        }



        /// <summary>
        /// Names are matched case-sensitively against the property names. Each id returned is the
        /// one in that property's ProtoMember attribute and in the id switches of this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                    case "include":
                    return 13194408;
                    case "deleted":
                    return 6959129;
                    case "exclude":
                    return 4251098;
                    case "disabled":
                    return 2505340;
                    case "includeAll":
                    return 1280985;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

		/// <summary>
		/// Builds a fresh Fdef per call with the same arguments getAllFields uses. A new field has
		/// to be added here, in getAllFields and in the other id switches, under the case for its
		/// last digit.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
                    if (fieldId == 2505340)
                    {
                        return new Fdef("disabled", PrimitiveType.boolean_, 2505340, false, false);
                    }
					break;
				case 5:
                    if (fieldId == 1280985)
                    {
                        return new Fdef("includeAll", PrimitiveType.boolean_, 1280985, false, false);
                    }
					break;
				case 8:
                    if (fieldId == 13194408)
                    {
                        return new Fdef("include", PrimitiveType.boolean_, 13194408, false, false);
                    }
                    if (fieldId == 4251098)
                    {
                        return new Fdef("exclude", PrimitiveType.boolean_, 4251098, false, false);
                    }
					break;
				case 9:
                    if (fieldId == 6959129)
                    {
                        return new Fdef("deleted", PrimitiveType.boolean_, 6959129, false, false);
                    }
					break;
				default:	break;
			}			
			return base.getFieldDef(fieldId);
		}

        /// <summary>
        /// Appends this class's five definitions after whatever the base class returns, in property
        /// declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
		{
			List<Fdef> alist;
			alist = base.getAllFields();
			alist.Add(new Fdef("include", PrimitiveType.boolean_, 13194408, false, false));
			alist.Add(new Fdef("deleted", PrimitiveType.boolean_, 6959129, false, false));
			alist.Add(new Fdef("exclude", PrimitiveType.boolean_, 4251098, false, false));
			alist.Add(new Fdef("disabled", PrimitiveType.boolean_, 2505340, false, false));
			alist.Add(new Fdef("includeAll", PrimitiveType.boolean_, 1280985, false, false));
			return alist;
		}


        /// <summary>
        /// For a known id, returns a new instance of each attribute kind declared on that property
        /// and null for any other kind. Ids not handled here are resolved by the base class. The
        /// messageId and ProtoMember values must match the attributes on the property declarations.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
                    if (fieldId == 2505340)
                    {
                        switch(attributeName)
                        {
                                case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute(){ messageId = 1761607765};
                                case AttributeEnum.ProtoMember: 
                                return new ProtoMember(2505340);
                            default:    return null;
                        }
                    }
					break;
				case 5:
                    if (fieldId == 1280985)
                    {
                        switch(attributeName)
                        {
                                case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute(){ messageId = 1761608369};
                                case AttributeEnum.ProtoMember: 
                                return new ProtoMember(1280985);
                            default:    return null;
                        }
                    }
					break;
				case 8:
                    if (fieldId == 13194408)
                    {
                        switch(attributeName)
                        {
                                case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute(){ messageId = 1761607762};
                                case AttributeEnum.ProtoMember: 
                                return new ProtoMember(13194408);
                            default:    return null;
                        }
                    }
                    if (fieldId == 4251098)
                    {
                        switch(attributeName)
                        {
                                case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute(){ messageId = 1761607763};
                                case AttributeEnum.ProtoMember: 
                                return new ProtoMember(4251098);
                            default:    return null;
                        }
                    }
					break;
				case 9:
                    if (fieldId == 6959129)
                    {
                        switch(attributeName)
                        {
                                case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute(){ messageId = 1761607764};
                                case AttributeEnum.ProtoMember: 
                                return new ProtoMember(6959129);
                            default:    return null;
                        }
                    }
					break;
				default:	break;
			}			
			return base.getFieldAttribute(fieldId,attributeName);
		}

        /// <summary>
        /// Unlike the field lookups, an attribute kind not listed here returns null without
        /// consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute (AttributeEnum attributeName)
		{
                switch(attributeName)
                {
                        case AttributeEnum.ProtoContract: 
                        return new ProtoContract();
                        case AttributeEnum.ProtoClass: 
                        return new ProtoClass(308983876);
                        case AttributeEnum.SerializableAttribute: 
                        return new SerializableAttribute();
                        case AttributeEnum.XmlRootAttribute: 
                        return new XmlRootAttribute("CvEntities_EntityFlags"){ Namespace = ""  , IsNullable = false};
                    default: return null;
                }
		}

		/// <summary>
		/// Starts false, so a newly built object reports every field as unset until its property
		/// setter runs.
		/// </summary>
		private bool includeFieldSpecified = false;


		private bool deletedFieldSpecified = false;


		private bool excludeFieldSpecified = false;


		private bool disabledFieldSpecified = false;


		/// <summary>
		/// Has no initializer, but as a bool field it also starts false, like the other four flags.
		/// </summary>
		private bool includeAllFieldSpecified;		

	}

	/// <summary>
	/// Describes a shared entity by name and integer id, tagged with an EntityType that starts as
	/// LM_SHARED_ENTITY_INFO.
	/// </summary>
	[ProtoContract]
	[ProtoClass(312763798)]
	[XmlRoot("CvEntities_SharedEntityInfo", Namespace = "", IsNullable = false)]
	[Serializable]
	public class SharedEntityInfo : ProcessingInfoBase
	{
		
		private string sharedEntityNameField;
		
		/// <summary>
		/// The default is set here, but _type_FieldSpecified stays false. Until _type_ is assigned,
		/// getFieldValue for 12041062 yields LM_SHARED_ENTITY_INFO together with false.
		/// </summary>
		private EntityType _type_Field = EntityType.LM_SHARED_ENTITY_INFO;
		
		private int sharedEntityIdField;


		[XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1761608488)]
        [ProtoMember(14825299)]
        public
		string sharedEntityName {
			get {
				return this.sharedEntityNameField;
			}
			// A null name is stored as given and still marks the field as specified.
			set {
                this.sharedEntityNameField = value;
                this.sharedEntityNameFieldSpecified = true;
			}
		}

        public bool issharedEntityNameSet
        {
            get { return this.sharedEntityNameFieldSpecified; }
            set { }
        }

		[XmlAttributeAttribute()]
		[DefaultValue(defaultValue = EntityType.LM_SHARED_ENTITY_INFO)]
        [LocaleMsg(messageId = 1761608489)]
        [ProtoMember(12041062)]
        public
		EntityType _type_ {
			get {
				return this._type_Field;
			}
			set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
			}
		}

        public bool is_type_Set
        {
            get { return this._type_FieldSpecified; }
            set { }
        }

		/// <summary>
		/// Carries Suppress in addition to the attributes the other two properties have.
		/// getFieldAttribute reports it under AttributeEnum.SuppressAttribute for this field only.
		/// </summary>
		[Suppress()]
		[XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1761608487)]
        [ProtoMember(4676579)]
        public
		int sharedEntityId {
			get {
				return this.sharedEntityIdField;
			}
			set {
                this.sharedEntityIdField = value;
                this.sharedEntityIdFieldSpecified = true;
			}
		}

        public bool issharedEntityIdSet
        {
            get { return this.sharedEntityIdFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef() { return new Cdef("SharedEntityInfo", "CvEntitiesMsg", 312763798); }

        /// <summary>
        /// Here 14825299 and 4676579 both end in 9 and share a case, while 12041062 ends in 2. As
        /// in EntityFlags, fieldValue is always filled for these ids, and the bool returned is the
        /// field's Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 12041062)
                    {
                        fieldValue = this._type_;
                        return _type_FieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 14825299)
                    {
                        fieldValue = this.sharedEntityName;
                        return sharedEntityNameFieldSpecified;
                    }
                    if (fieldId == 4676579)
                    {
                        fieldValue = this.sharedEntityId;
                        return sharedEntityIdFieldSpecified;
                    }
                    break;
                default:    break;
            }            
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The (int) cast unboxes, so a null or a boxed long throws. The (string) cast accepts null
        /// and stores it, still marking the name as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 12041062)
                    {
                        this._type_ = ( EntityType)fieldValue; return;
                    }
                    break;
                case 9:
                    if (fieldId == 14825299)
                    {
                        this.sharedEntityName = ( string)fieldValue; return;
                    }
                    if (fieldId == 4676579)
                    {
                        this.sharedEntityId = ( int)fieldValue; return;
                    }
                    break;
                default:    break;
            }            
            base.setFieldValue(fieldId, fieldValue);
        }


        /// <summary>
        /// None of the three fields is a map, so the entry goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int wh;            
            wh = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id; this class has no list or map fields.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int wh;            
            wh = (fieldId % 10);            
            return null;
        }


        public override Object getMapKeyInstance(int fieldId)
        {

            int wh;            
            wh = (fieldId % 10);            
            return null;
        }        

        public override Object getMapValueInstance(int fieldId)
        {
            int wh;            
            wh = (fieldId % 10);            
            return null;
        }



        /// <summary>
        /// Names must match the property names exactly, including the underscores in _type_.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                    case "sharedEntityName":
                    return 14825299;
                    case "_type_":
                    return 12041062;
                    case "sharedEntityId":
                    return 4676579;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

		/// <summary>
		/// _type_ is described as enum_ and is the only one of the three whose last Fdef flag is
		/// true. sharedEntityName is described as wstring_.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
                    if (fieldId == 12041062)
                    {
                        return new Fdef("_type_", PrimitiveType.enum_, 12041062, false, true);
                    }
					break;
				case 9:
                    if (fieldId == 14825299)
                    {
                        return new Fdef("sharedEntityName", PrimitiveType.wstring_, 14825299, false, false);
                    }
                    if (fieldId == 4676579)
                    {
                        return new Fdef("sharedEntityId", PrimitiveType.int_, 4676579, false, false);
                    }
					break;
				default:	break;
			}			
			return base.getFieldDef(fieldId);
		}

        /// <summary>
        /// Appends the three definitions after the base class's fields, in property declaration
        /// order.
        /// </summary>
        public override List<Fdef> getAllFields()
		{
			List<Fdef> alist;
			alist = base.getAllFields();
			alist.Add(new Fdef("sharedEntityName", PrimitiveType.wstring_, 14825299, false, false));
			alist.Add(new Fdef("_type_", PrimitiveType.enum_, 12041062, false, true));
			alist.Add(new Fdef("sharedEntityId", PrimitiveType.int_, 4676579, false, false));
			return alist;
		}


        /// <summary>
        /// Only 12041062 answers DefaultValueAttribute, giving the same default as the field
        /// initializer, and only 4676579 answers SuppressAttribute. Any other attribute kind for a
        /// known id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 2:
                    if (fieldId == 12041062)
                    {
                        switch(attributeName)
                        {
                                case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                                case AttributeEnum.DefaultValueAttribute: 
                                return new DefaultValueAttribute(){ defaultValue = EntityType.LM_SHARED_ENTITY_INFO};
                                case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute(){ messageId = 1761608489};
                                case AttributeEnum.ProtoMember: 
                                return new ProtoMember(12041062);
                            default:    return null;
                        }
                    }
					break;
				case 9:
                    if (fieldId == 14825299)
                    {
                        switch(attributeName)
                        {
                                case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute(){ messageId = 1761608488};
                                case AttributeEnum.ProtoMember: 
                                return new ProtoMember(14825299);
                            default:    return null;
                        }
                    }
                    if (fieldId == 4676579)
                    {
                        switch(attributeName)
                        {
                                case AttributeEnum.SuppressAttribute: 
                                return new SuppressAttribute();
                                case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute(){ messageId = 1761608487};
                                case AttributeEnum.ProtoMember: 
                                return new ProtoMember(4676579);
                            default:    return null;
                        }
                    }
					break;
				default:	break;
			}			
			return base.getFieldAttribute(fieldId,attributeName);
		}

        /// <summary>
        /// Attribute kinds not listed here return null without consulting the base class, as in
        /// EntityFlags.
        /// </summary>
        public override Attribute getClassAttribute (AttributeEnum attributeName)
		{
                switch(attributeName)
                {
                        case AttributeEnum.ProtoContract: 
                        return new ProtoContract();
                        case AttributeEnum.ProtoClass: 
                        return new ProtoClass(312763798);
                        case AttributeEnum.SerializableAttribute: 
                        return new SerializableAttribute();
                        case AttributeEnum.XmlRootAttribute: 
                        return new XmlRootAttribute("CvEntities_SharedEntityInfo"){ Namespace = ""  , IsNullable = false};
                    default: return null;
                }
		}

		/// <summary>
		/// Starts false, so fields never assigned can be told apart from assigned ones. _type_
		/// remains unspecified even though it already holds a default value.
		/// </summary>
		private bool sharedEntityNameFieldSpecified = false;


		private bool _type_FieldSpecified = false;


		private bool sharedEntityIdFieldSpecified = false;		

	}
	}
