/*
 * Holds storage details as three optional values: deviceType and storageType as integers, and
 * storagePoolType as a StoragePoolType enum. It follows the same ProcessingInfoBase pattern as the
 * other message classes, with typed properties whose setters raise Specified flags. Id-keyed
 * overrides let generic code enumerate, read, write and describe each field. Dispatch is by
 * fieldId % 10 followed by a full-id check, and unmatched ids are delegated to the base class.
 * Instances appear as the nested storageInfo field of MAAssociatedEntity, whose getFieldValue
 * creates an empty one when that field is null.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_StorageInfo", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(504434089)]
    public class StorageInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field pairs with a flag that starts false and becomes true only through the
        /// matching property setter. Reads of an unset field therefore return 0 or the enum default
        /// together with false.
        /// </summary>
        private int deviceTypeField;
        
        private bool deviceTypeFieldSpecified = false;
        
        private StoragePoolType storagePoolTypeField;
        
        private bool storagePoolTypeFieldSpecified = false;
        
        private int storageTypeField;
        
        private bool storageTypeFieldSpecified = false;
        
		public override Cdef getClassDef()
		{
			// The class id 504434089 must match the ProtoClass attribute on the class and in
			// getClassAttribute.
			return new Cdef("StorageInfo", "AppMsg", 504434089);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// This class uses residues 1, 6 and 7 (11309141 → 1, 9438896 → 6, 15018257 → 7). Other
			// residues, and matching residues whose full id differs, fall to the base. A new field
			// ending in one of these digits belongs inside the existing case, because a duplicate
			// case label will not compile.
			switch (fieldId % 10)
			{
				case 1: 
					if (fieldId == 11309141)
					{
						fieldValue = this.storageType;
						// Returns the flag, so a never-set storageType reads as 0 with false,
						// distinct from an explicit 0.
						return this.storageTypeFieldSpecified;
					}
					
					break;
				case 6: 
					if (fieldId == 9438896)
					{
						fieldValue = this.deviceType;
						return this.deviceTypeFieldSpecified;
					}
					
					break;
				case 7: 
					if (fieldId == 15018257)
					{
						fieldValue = this.storagePoolType;
						return this.storagePoolTypeFieldSpecified;
					}
					
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void  setFieldValue(int fieldId, object fieldValue)
		{
			// Uses the same dispatch as getFieldValue; the three ids must match there and in
			// getFieldDef.
			switch (fieldId % 10)
			{
				case 1: 
					if (fieldId == 11309141)
					{
						// fieldValue must be a boxed int; null throws on unboxing. Writing through
						// the property also marks the field as specified.
						this.storageType = (int) fieldValue;
						return ;
					}
					
					break;
				case 6: 
					if (fieldId == 9438896)
					{
						this.deviceType = (int) fieldValue;
						return ;
					}
					
					break;
				case 7: 
					if (fieldId == 15018257)
					{
						// Unboxing to the enum throws on null, so a value must be supplied.
						this.storagePoolType = (StoragePoolType) fieldValue;
						return ;
					}
					
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No map fields exist here, so every id is passed to the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int fieldIndex;
			switch (fieldIndex = fieldId % 10)
			{
				default: 
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);			
					break;
			}
		}
		
		/// <summary>
		/// Returns null for every id since there are no collection or map fields; the next two
		/// methods behave the same.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int fieldIndex;
			switch (fieldIndex = fieldId % 10)
			{
				default: 
					return null;			
			}
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			int fieldIndex;
			switch (fieldIndex = fieldId % 10)
			{
				default: 
					return null;			
			}
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			int fieldIndex;
			switch (fieldIndex = fieldId % 10)
			{
				default: 
					return null;			
			}
		}
		
		/// <summary>
		/// The names are case-sensitive and must map to the same ids the dispatch methods test.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "deviceType": 
					return 9438896;
				
				case "storagePoolType": 
					return 15018257;
				
				case "storageType": 
					return 11309141;
				
				default: 
					return base.getNameToFieldId(fieldName);
				
			}
		}
		
		/// <summary>
		/// Each definition returned here must stay identical to its entry in getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1: 
					if (fieldId == 11309141)
					{
						return new Fdef("storageType", PrimitiveType.SCALAR_INT32, 11309141, false, false);
					}
					
					break;
				case 6: 
					if (fieldId == 9438896)
					{
						return new Fdef("deviceType", PrimitiveType.SCALAR_INT32, 9438896, false, false);
					}
					
					break;
				case 7: 
					if (fieldId == 15018257)
					{
						// The last flag is true only for the enum-typed field in this class.
						return new Fdef("storagePoolType", PrimitiveType.SCALAR_ENUM, 15018257, false, true);
					}
					
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<Fdef> getAllFields()
		{
			// Base fields come first, then deviceType, storagePoolType and storageType in
			// declaration order. This differs from the digit order of the switches, which does not
			// affect lookups.
			List<Fdef> fl = base.getAllFields();
			fl.Add(new Fdef("deviceType", PrimitiveType.SCALAR_INT32, 9438896, false, false));
			fl.Add(new Fdef("storagePoolType", PrimitiveType.SCALAR_ENUM, 15018257, false, true));
			fl.Add(new Fdef("storageType", PrimitiveType.SCALAR_INT32, 11309141, false, false));
			return fl;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// All three fields are XML attributes. For each, only the attribute-presence and
			// ProtoMember queries return non-null; other queries return null without reaching the
			// base.
			switch (fieldId % 10)
			{
				case 1: 
					if (fieldId == 11309141)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlNonSerializedAttributePresence: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							
							case AttributeEnum.ProtoMemberAttributePresence: 
								return new ProtoMember(11309141);
							
							default: 
								return null;
							
						}
					}
					
					break;
				case 6: 
					if (fieldId == 9438896)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlNonSerializedAttributePresence: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							
							case AttributeEnum.ProtoMemberAttributePresence: 
								return new ProtoMember(9438896);
							
							default: 
								return null;
							
						}
					}
					
					break;
				case 7: 
					if (fieldId == 15018257)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlNonSerializedAttributePresence: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							
							case AttributeEnum.ProtoMemberAttributePresence: 
								return new ProtoMember(15018257);
							
							default: 
								return null;
							
						}
					}
					
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Mirrors the four attributes on the class declaration; other kinds return null.
			switch (attributeName)
			{
				case AttributeEnum.ProtoContractAttributePresence:
					return new ProtoContract();
				
				case AttributeEnum.ProtoClassAttributePresence:
					return new ProtoClass(504434089L);
				
				case AttributeEnum.SerializableAttributePresence: 
					return new System.SerializableAttribute();
				
				case AttributeEnum.XmlRootSpecificationPresence: 
					return new System.Xml.Serialization.XmlRootAttribute("App_StorageInfo") { Namespace = "", IsNullable = false };
				
				default: 
					return null;
				
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(9438896)]
        public int deviceType {
            get {
                return this.deviceTypeField;
            }
            set {
                this.deviceTypeField = value;
                this.deviceTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This and the other is...Set properties discard assigned values; each flag changes only
        /// through its value property.
        /// </summary>
        public bool isdeviceTypeSet {
            get {
                return this.deviceTypeFieldSpecified;
            }
            set {
            }
        }
        
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(15018257)]
        public StoragePoolType storagePoolType {
            get {
                return this.storagePoolTypeField;
            }
            set {
                this.storagePoolTypeField = value;
                this.storagePoolTypeFieldSpecified = true;
            }
        }
        
        public bool isstoragePoolTypeSet {
            get {
                return this.storagePoolTypeFieldSpecified;
            }
            set {
            }
        }
        
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(11309141)]
        public int storageType {
            get {
                return this.storageTypeField;
            }
            set {
                this.storageTypeField = value;
                this.storageTypeFieldSpecified = true;
            }
        }
        
        public bool isstorageTypeSet {
            get {
                return this.storageTypeFieldSpecified;
            }
            set {
            }
        }
    }
}
