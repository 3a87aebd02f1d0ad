/*
 * Describes one entity linked to a media agent: a string name, an integer id, a
 * MAAssociateEntityType value and a nested StorageInfo object. Each value has a typed property
 * plus a private flag that its setter raises. The ProcessingInfoBase overrides expose the same
 * four fields by numeric id, so generic code can list, read, write and describe them without
 * knowing the class. Lookups switch on fieldId % 10, confirm the full id, and hand any unmatched
 * id to the base class. The nested StorageInfo carries its own field table and is marked
 * SCALAR_DYNCLASS here.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_MAAssociatedEntity", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(506261053)]
    public class MAAssociatedEntity : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field pairs with a Specified flag. The flag starts false and turns true on
        /// any assignment through the matching property, even when the value assigned is null or
        /// the type's default.
        /// </summary>
        private string nameField;
        
        private bool nameFieldSpecified = false;
        
        private int idField;
        
        private bool idFieldSpecified = false;
        
        private MAAssociateEntityType typeField;
        
        private bool typeFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty StorageInfo while it is null.
        /// </summary>
        private StorageInfo storageInfoField;
        
        private bool storageInfoFieldSpecified = false;
        
		public override Cdef getClassDef()
		{
			// The class id 506261053 must agree with the ProtoClass attribute on the class and in
			// getClassAttribute.
			return new Cdef("MAAssociatedEntity", "AppMsg", 506261053);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// This class uses residues 0, 5, 7 and 9 (3575610 → 0, 3355 → 5, 3373707 → 7, 10970569
			// → 9). Any other residue, or a matching residue with a different full id, falls to
			// the base. A new field whose id ends in one of these digits must go inside the
			// existing case, because a second identical case label will not compile.
			switch (fieldId % 10)
			{
				case 0: 
					if (fieldId == 3575610)
					{
						fieldValue = this.type;
						// An unset type yields the enum's default value together with false.
						return this.typeFieldSpecified;
					}
					
					break;
				case 5: 
					if (fieldId == 3355)
					{
						fieldValue = this.id;
						// An unset id reads as 0 with false, so an explicit 0 can still be told
						// apart.
						return this.idFieldSpecified;
					}
					
					break;
				case 7: 
					if (fieldId == 3373707)
					{
						fieldValue = this.name;
						return this.nameFieldSpecified;
					}
					
					break;
				case 9: 
					if (fieldId == 10970569)
					{
						// A null storageInfo yields a new empty StorageInfo and false, so callers
						// receive a non-null object for this id. This also covers storageInfo
						// explicitly set to null: its flag is true, yet this branch still reports
						// false.
						if ((this.storageInfo == null))
						{
							fieldValue = new StorageInfo();
							return false;
						}
						
						fieldValue = this.storageInfo;
						return this.storageInfoFieldSpecified;
					}
					
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void  setFieldValue(int fieldId, object fieldValue)
		{
			// Each cast must fit the field's type. Unboxing to int or to the enum throws on null,
			// while the string and StorageInfo casts accept null. Every write goes through the
			// property, so it also marks the field as specified.
			switch (fieldId % 10)
			{
				case 0: 
					if (fieldId == 3575610)
					{
						this.type = (MAAssociateEntityType) fieldValue;
						return ;
					}
					
					break;
				case 5: 
					if (fieldId == 3355)
					{
						this.id = (int) fieldValue;
						return ;
					}
					
					break;
				case 7: 
					if (fieldId == 3373707)
					{
						this.name = (string) fieldValue;
						return ;
					}
					
					break;
				case 9: 
					if (fieldId == 10970569)
					{
						this.storageInfo = (StorageInfo) fieldValue;
						return ;
					}
					
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No map fields exist here, so every id is delegated.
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
		/// Returns null for every id because the class has no collection or map fields; the next
		/// two methods do the same for map keys and values.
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
		/// The switch is case-sensitive and must return the same ids that the dispatch methods
		/// test.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "name": 
					return 3373707;
				
				case "id": 
					return 3355;
				
				case "type": 
					return 3575610;
				
				case "storageInfo": 
					return 10970569;
				
				default: 
					return base.getNameToFieldId(fieldName);
				
			}
		}
		
		/// <summary>
		/// Each definition returned here must stay identical to the one added in getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0: 
					if (fieldId == 3575610)
					{
						// The last flag is true only for the enum-typed field in this class.
						return new Fdef("type", PrimitiveType.SCALAR_ENUM, 3575610, false, true);
					}
					
					break;
				case 5: 
					if (fieldId == 3355)
					{
						return new Fdef("id", PrimitiveType.SCALAR_INT32, 3355, false, false);
					}
					
					break;
				case 7: 
					if (fieldId == 3373707)
					{
						return new Fdef("name", PrimitiveType.SCALAR_STRING, 3373707, false, false);
					}
					
					break;
				case 9: 
					if (fieldId == 10970569)
					{
						// The nested object is marked SCALAR_DYNCLASS, unlike the three scalar
						// fields.
						return new Fdef("storageInfo", PrimitiveType.SCALAR_DYNCLASS, 10970569, false, false);
					}
					
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<Fdef> getAllFields()
		{
			// Base fields come first, then name, id, type and storageInfo in declaration order.
			List<Fdef> fl = base.getAllFields();
			fl.Add(new Fdef("name", PrimitiveType.SCALAR_STRING, 3373707, false, false));
			fl.Add(new Fdef("id", PrimitiveType.SCALAR_INT32, 3355, false, false));
			fl.Add(new Fdef("type", PrimitiveType.SCALAR_ENUM, 3575610, false, true));
			fl.Add(new Fdef("storageInfo", PrimitiveType.SCALAR_DYNCLASS, 10970569, false, false));
			return fl;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0: 
					if (fieldId == 3575610)
					{
						// Each scalar field answers with an XmlAttributeAttribute and its
						// ProtoMember id; other queries on a matched id return null instead of
						// reaching the base.
						switch (attributeName)
						{
							case AttributeEnum.XmlNonSerializedAttributePresence: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							
							case AttributeEnum.ProtoMemberAttributePresence: 
								return new ProtoMember(3575610);
							
							default: 
								return null;
							
						}
					}
					
					break;
				case 5: 
					if (fieldId == 3355)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlNonSerializedAttributePresence: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							
							case AttributeEnum.ProtoMemberAttributePresence: 
								return new ProtoMember(3355);
							
							default: 
								return null;
							
						}
					}
					
					break;
				case 7: 
					if (fieldId == 3373707)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlNonSerializedAttributePresence: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							
							case AttributeEnum.ProtoMemberAttributePresence: 
								return new ProtoMember(3373707);
							
							default: 
								return null;
							
						}
					}
					
					break;
				case 9: 
					if (fieldId == 10970569)
					{
						switch (attributeName)
						{
							// storageInfo answers the element query with an unqualified
							// XmlElementAttribute, matching its property, and gives null for the
							// attribute query that the scalars answer.
							case AttributeEnum.XmlNonSerializedElementPresence: 
								return new System.Xml.Serialization.XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified };
							
							case AttributeEnum.ProtoMemberAttributePresence: 
								return new ProtoMember(10970569);
							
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
			switch (attributeName)
			{
				// Mirrors the four attributes on the class declaration; other kinds return null.
				case AttributeEnum.ProtoContractAttributePresence:
					return new ProtoContract();
				
				case AttributeEnum.ProtoClassAttributePresence:
					return new ProtoClass(506261053L);
				
				case AttributeEnum.SerializableAttributePresence: 
					return new System.SerializableAttribute();
				
				case AttributeEnum.XmlRootSpecificationPresence: 
					return new System.Xml.Serialization.XmlRootAttribute("App_MAAssociatedEntity") { Namespace = "", IsNullable = false };
				
				default: 
					return null;
				
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                // Assigning null still raises nameFieldSpecified, and getFieldValue then returns
                // null with true.
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This and the other is...Set properties discard assigned values; each flag changes only
        /// through its value property.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
		[System.Xml.Serialization.XmlAttributeAttribute()]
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
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3575610)]
        public MAAssociateEntityType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
		/// <summary>
		/// Serialized as a child element rather than an attribute, since it holds a complex object.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(10970569)]
        public StorageInfo storageInfo {
            get {
                return this.storageInfoField;
            }
            set {
                // Assigning null here sets the flag, but getFieldValue still reports this field as
                // unset.
                this.storageInfoField = value;
                this.storageInfoFieldSpecified = true;
            }
        }
        
        public bool isstorageInfoSet {
            get {
                return this.storageInfoFieldSpecified;
            }
            set {
            }
        }
    }
}
