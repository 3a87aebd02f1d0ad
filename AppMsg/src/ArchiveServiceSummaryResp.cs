/*
 * Defines two message types, an archive-service summary response and a laptop-admins request, both
 * extending ProcessingInfoBase and exposing their fields as typed properties and through a numeric
 * field-id interface. Each property setter stores the value and raises a matching Specified flag,
 * and the id-based getters report that flag so callers can tell an assigned value from a default.
 * Id lookups first branch on the id's last decimal digit and then compare the full id; an id that
 * matches none of a class's own fields is handed to the base class. Names, type descriptors and
 * attributes are all keyed by the same ids used in the ProtoMember attributes.
 */
namespace AppMsg 
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using CvEntitiesMsg;


    /// <summary>
    /// Summary response with license counts, file and size totals, a float cost figure and an
    /// optional GenericResp error; the class id 511070947 appears here, in getClassDef and in
    /// getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(511070947)]	// !ProteusClass
    [System.Xml.Serialization.XmlRootAttribute("App_ArchiveServiceSummaryResp", Namespace="", IsNullable=false)]
    public class ArchiveServiceSummaryResp : ProcessingInfoBase {

        /// <summary>
        /// Backing values for the seven properties; each has a Specified flag below that is only
        /// ever set to true, by its property setter, and is never cleared in this class.
        /// </summary>
        private long licenseUsageField;
        private int licensePurchasedField;
        private long totalFilesRestoredField;
        private long totalBackupSizeField;
        private GenericResp genericErrorField;
        private long totalFilesArchivedField;
        private float totalCostSavingsField;
        
        /// <summary>
        /// The flags separate "never assigned" from "assigned a default": after licenseUsage = 0
        /// this flag is true, so getFieldValue for 9472480 yields 0 and returns true.
        /// </summary>
        private bool licenseUsageFieldSpecified = false;
        private bool licensePurchasedFieldSpecified = false;
        private bool totalFilesRestoredFieldSpecified = false;
        private bool totalBackupSizeFieldSpecified = false;
        private bool genericErrorFieldSpecified = false;
        private bool totalFilesArchivedFieldSpecified = false;
        private bool totalCostSavingsFieldSpecified = false;
        
        /// <summary>
        /// Leaves every value at its default and every flag false, so getFieldValue reports all
        /// seven fields as unset until they are assigned.
        /// </summary>
        public ArchiveServiceSummaryResp() {
        }
        
        // !PROTEUS GENERATED: !SERIALIZE START  ----  DO NOT MODIFY, REPLACE THIS SECTION -----

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9472480)]
        public long licenseUsage {
            get {
                return this.licenseUsageField;
            }
            // Value and flag change together; this is the only path that marks licenseUsage as
            // specified.
            set {
                this.licenseUsageField = value;
                this.licenseUsageFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its argument, so assigning islicenseUsageSet changes nothing; only
        /// the licenseUsage setter moves the flag.
        /// </summary>
        public bool islicenseUsageSet { get { return licenseUsageFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11759682)]
        public int licensePurchased {
            get {
                return this.licensePurchasedField;
            }
            set {
                this.licensePurchasedField = value;
                this.licensePurchasedFieldSpecified = true;
            }
        }

        public bool islicensePurchasedSet { get { return licensePurchasedFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3930697)]
        public long totalFilesRestored {
            get {
                return this.totalFilesRestoredField;
            }
            set {
                this.totalFilesRestoredField = value;
                this.totalFilesRestoredFieldSpecified = true;
            }
        }

        public bool istotalFilesRestoredSet { get { return totalFilesRestoredFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15043399)]
        public long totalBackupSize {
            get {
                return this.totalBackupSizeField;
            }
            set {
                this.totalBackupSizeField = value;
                this.totalBackupSizeFieldSpecified = true;
            }
        }

        public bool istotalBackupSizeSet { get { return totalBackupSizeFieldSpecified; } set { } }

        /// <summary>
        /// The one message-typed field, written to XML as an unqualified child element rather than
        /// an attribute like the numeric fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15230577)]
        public GenericResp genericError {
            get {
                return this.genericErrorField;
            }
            set {
                this.genericErrorField = value;
                this.genericErrorFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment, including null, even though getFieldValue returns false
        /// whenever genericError is null.
        /// </summary>
        public bool isgenericErrorSet { get { return genericErrorFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16757397)]
        public long totalFilesArchived {
            get {
                return this.totalFilesArchivedField;
            }
            set {
                this.totalFilesArchivedField = value;
                this.totalFilesArchivedFieldSpecified = true;
            }
        }

        public bool istotalFilesArchivedSet { get { return totalFilesArchivedFieldSpecified; } set { } }

        /// <summary>
        /// The only float field; setFieldValue for 10927688 needs a boxed float, not a double.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10927688)]
        public float totalCostSavings {
            get {
                return this.totalCostSavingsField;
            }
            set {
                this.totalCostSavingsField = value;
                this.totalCostSavingsFieldSpecified = true;
            }
        }

        public bool istotalCostSavingsSet { get { return totalCostSavingsFieldSpecified; } set { } }

        /// <summary>
        /// Names the class, its namespace and the same id as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ArchiveServiceSummaryResp", "AppMsg", 511070947);
        }
                    
        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was explicitly set. The
        /// last digit narrows the candidates: 16757397 % 10 is 7, so it reaches case 7, fails
        /// against 3930697 and 15230577, then matches totalFilesArchived. Digits 1, 3, 4, 5 and 6
        /// hold no field of this class, and ids that share a digit without matching still fall to
        /// the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 9472480)) {
                        fieldValue = licenseUsage;
                        // The return value, not fieldValue, says whether licenseUsage was
                        // assigned; an unset field still hands back 0.
                        return licenseUsageFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 11759682)) {
                        fieldValue = licensePurchased;
                        return licensePurchasedFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3930697)) {
                        fieldValue = totalFilesRestored;
                        return totalFilesRestoredFieldSpecified;
                    }
                    if ((fieldId == 15230577)) {
                        // A null error is reported as a fresh empty GenericResp with false, so
                        // fieldValue is never null for this id even when the return says unset.
                        if (genericError == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = genericError;
                        return genericErrorFieldSpecified;
                    }
                    if ((fieldId == 16757397)) {
                        fieldValue = totalFilesArchived;
                        return totalFilesArchivedFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 10927688)) {
                        fieldValue = totalCostSavings;
                        return totalCostSavingsFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 15043399)) {
                        fieldValue = totalBackupSize;
                        return totalBackupSizeFieldSpecified;
                    }
                    break;
            }
            // Ids this class does not own, such as those of inherited fields, are resolved by the
            // base.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so every successful call also marks the field specified.
        /// The casts unbox, which in C# requires the exact boxed type: a boxed int for licenseUsage
        /// throws InvalidCastException rather than widening, and null throws NullReferenceException
        /// for the value-typed fields. For genericError, null is accepted and stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 9472480)) {
                        licenseUsage = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 11759682)) {
                        licensePurchased = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3930697)) {
                        totalFilesRestored = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15230577)) {
                        // A reference cast: null passes and is stored with the flag set, while an
                        // object of another type throws InvalidCastException.
                        genericError = ((GenericResp)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16757397)) {
                        totalFilesArchived = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 10927688)) {
                        totalCostSavings = ((float)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 15043399)) {
                        totalBackupSize = ((long)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases, so every map entry, whatever its id, is passed on to the base.
        /// </summary>
        public  override void  addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent ) {
            
            int switchKey = fieldId % 10;
            switch (switchKey) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No id gets an element instance here: the method returns null for every id and, unlike
        /// most lookups in the class, does not ask the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int switchKey = fieldId % 10;
            switch (switchKey) {
            }
            return null;
        }
        
        /// <summary>
        /// Like getElementInstance, returns null for every id without consulting the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
    
            int switchKey = fieldId % 10;
            switch (switchKey) {
            }
            return null;
        }
        
        /// <summary>
        /// Also returns null for every id and never reaches the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
    
            int switchKey = fieldId % 10;
            switch (switchKey) {
            }
            return null;
        }

        /// <summary>
        /// Reverse of getFieldDef: maps each property name, case-sensitively, to its ProtoMember
        /// id; any other name, such as an inherited field's, is looked up by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "licenseUsage"    : return 9472480;
                case "licensePurchased"    : return 11759682;
                case "totalFilesRestored"    : return 3930697;
                case "totalBackupSize"    : return 15043399;
                case "genericError"    : return 15230577;
                case "totalFilesArchived"    : return 16757397;
                case "totalCostSavings"    : return 10927688;
              default: break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes one field by name, primitive type and id; LONG, INT and FLOAT follow the C#
        /// property types and genericError is MESSAGE, while the two trailing false arguments are
        /// the same for all seven fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 9472480)) {
                        return new Fdef("licenseUsage", PrimitiveType.LONG, 9472480, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 11759682)) {
                        return new Fdef("licensePurchased", PrimitiveType.INT, 11759682, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3930697)) {
                        return new Fdef("totalFilesRestored", PrimitiveType.LONG, 3930697, false, false);
                    }
                    if ((fieldId == 15230577)) {
                        return new Fdef("genericError", PrimitiveType.MESSAGE, 15230577, false, false);
                    }
                    if ((fieldId == 16757397)) {
                        return new Fdef("totalFilesArchived", PrimitiveType.LONG, 16757397, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 10927688)) {
                        return new Fdef("totalCostSavings", PrimitiveType.FLOAT, 10927688, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 15043399)) {
                        return new Fdef("totalBackupSize", PrimitiveType.LONG, 15043399, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list so inherited fields come first, then appends new descriptors
        /// for this class's seven fields, with genericError placed last rather than in declaration
        /// order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> retList = base.getAllFields();
            retList.Add(new Fdef("licenseUsage", PrimitiveType.LONG, 9472480, false, false));
            retList.Add(new Fdef("licensePurchased", PrimitiveType.INT, 11759682, false, false));
            retList.Add(new Fdef("totalFilesRestored", PrimitiveType.LONG, 3930697, false, false));
            retList.Add(new Fdef("totalBackupSize", PrimitiveType.LONG, 15043399, false, false));
            retList.Add(new Fdef("totalFilesArchived", PrimitiveType.LONG, 16757397, false, false));
            retList.Add(new Fdef("totalCostSavings", PrimitiveType.FLOAT, 10927688, false, false));
            retList.Add(new Fdef("genericError", PrimitiveType.MESSAGE, 15230577, false, false));
            return retList;
        }
        
        /// <summary>
        /// Rebuilds, on request, the attribute the property declares for that kind. For a known id,
        /// a kind the field does not carry gives null without consulting the base:
        /// XmlElementAttribute for licenseUsage yields null, and so does XmlAttribute for
        /// genericError, which is an element.
        /// </summary>
        public  override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName ) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 9472480)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(9472480);
                            default: return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 11759682)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(11759682);
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3930697)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(3930697);
                            default: return null;
                        }
                    }
                    if ((fieldId == 15230577)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember: return new ProtoMember(15230577);
                            default: return null;
                        }
                    }
                    if ((fieldId == 16757397)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(16757397);
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 10927688)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(10927688);
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 15043399)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(15043399);
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes; any other kind returns null and the base is not
        /// asked.
        /// </summary>
        public override Attribute getClassAttribute( AttributeEnum attributeName ) {
            switch (attributeName) {
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(511070947);   // !ProteusClass
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_ArchiveServiceSummaryResp") {Namespace="", IsNullable=false};
                default: break;
            }
            return null;
        }
        // !PROTEUS GENERATED: !SERIALIZE STOP  ----  DO NOT MODIFY, REPLACE THIS SECTION -----

	}
	
	/// <summary>
	/// Request carrying a single optional ProviderEntity under ProtoMember 10959997; its class id
	/// 510954523 likewise appears in three places.
	/// </summary>
	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(510954523)]	// !ProteusClass
	[System.Xml.Serialization.XmlRootAttribute("App_GetLaptopAdminsRequest", Namespace="", IsNullable=false)]
	public class GetLaptopAdminsRequest : ProcessingInfoBase {
		
        /// <summary>
        /// The only field; as in the summary response, its flag is raised by any assignment,
        /// including null.
        /// </summary>
        private CvEntitiesMsg.ProviderEntity companyField;
		
        private bool companyFieldSpecified = false;
		
		/// <summary>
		/// Leaves company null and unset, so getFieldValue initially returns a new ProviderEntity
		/// and false.
		/// </summary>
		public GetLaptopAdminsRequest() {
		}
		
		// !PROTEUS GENERATED: !SERIALIZE START  ----  DO NOT MODIFY, REPLACE THIS SECTION -----

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10959997)]
		public ProviderEntity company {
			get {
				return this.companyField;
			}
			set {
				this.companyField = value;
				this.companyFieldSpecified = true;
			}
		}

        /// <summary>
        /// Assignments to iscompanySet are ignored; only the company setter moves the flag.
        /// </summary>
        public bool iscompanySet { get { return companyFieldSpecified; } set { } }

		public override Cdef getClassDef()
		{
			return new Cdef("GetLaptopAdminsRequest", "AppMsg", 510954523);
		}
		        
		/// <summary>
		/// 10959997 % 10 is 7, so only case 7 can match. A null company gives the caller a new
		/// empty ProviderEntity and false; otherwise the stored object and its flag are returned.
		/// Every other id goes to the base.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int switchKey = fieldId % 10;
			switch (switchKey) {
	            case 7:
					if ((fieldId == 10959997)) {
						if (this.company == null)
                        {
                            fieldValue = new ProviderEntity();
                            return false;
                        }
                        fieldValue = this.company;
						return this.companyFieldSpecified;
					}
	            	break;
	        }
	        return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// The reference cast accepts null, which stores null and still marks company specified; an
		/// object of another type throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
	        int switchKey = fieldId % 10;
		    switch (switchKey) {
	            case 7:
					if ((fieldId == 10959997)) {
						this.company = ((CvEntitiesMsg.ProviderEntity)(fieldValue));
						return;
					}
	            	break;
	        }
        	base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No map fields are matched here, so every entry goes straight to the base.
		/// </summary>
		public  override void  addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent ) {
	        
            int switchKey = fieldId % 10;
	        switch (switchKey) {
	        }
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns null for every id without calling the base, as do the two map-instance methods
		/// below.
		/// </summary>
		public override object getElementInstance(int fieldId) {
            int switchKey = fieldId % 10;
            switch (switchKey) {
            }
            return null;
        }
		
		public override object getMapKeyInstance(int fieldId) {
	        
            int switchKey = fieldId % 10;
	        switch (switchKey) {
	        }
            return null;
        }
		
		public override object getMapValueInstance(int fieldId) {
	        
            int switchKey = fieldId % 10;
	        switch (switchKey) {
	        }
            return null;
        }

        /// <summary>
        /// "company" is the only name resolved here; all others are looked up by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "company"    : return 10959997;
              default: break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Only the company id is described here, as a MESSAGE field with the same trailing flags
        /// as the summary fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
			int switchKey = fieldId % 10;
            switch (switchKey) {
	            case 7:
					if ((fieldId == 10959997)) {
						return new Fdef("company", PrimitiveType.MESSAGE, 10959997, false, false);
					}
	            	break;
	        }
            return base.getFieldDef(fieldId);
        }

		/// <summary>
		/// Inherited descriptors first, then one new descriptor for company.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> retList = base.getAllFields();
			retList.Add(new Fdef("company", PrimitiveType.MESSAGE, 10959997, false, false));
			return retList;
		}
        
        /// <summary>
        /// For the company id only XmlElementAttribute and ProtoMember are produced; any other kind
        /// returns null without the base being asked.
        /// </summary>
        public  override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName ) {
            int switchKey = fieldId % 10;
            switch (switchKey) {
				case 7:
					if ((fieldId == 10959997)) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember: return new ProtoMember(10959997);
							default: return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Any kind beyond the four listed returns null rather than deferring to the base.
		/// </summary>
		public override Attribute getClassAttribute( AttributeEnum attributeName ) {
            switch (attributeName) {
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(510954523);   // !ProteusClass
				case AttributeEnum.Serializable: return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_GetLaptopAdminsRequest") {Namespace="", IsNullable=false};
				default: break;
			}
			return null;
		}
		// !PROTEUS GENERATED: !SERIALIZE STOP  ----  DO NOT MODIFY, REPLACE THIS SECTION -----

	}
}
