/*
 * Defines two field-tracked message types: a company entry, and a global configuration that holds
 * lists of company entries and of GlobalConfigCommcellInfo entries. Both carry XmlSerializer
 * attributes and XmlManagedMsg protocol attributes. Every property setter records that its field
 * was assigned, and a matching isXSet property exposes that flag, so callers can tell an
 * unassigned field from one set to its default. Each class also overrides ProcessingInfoBase's
 * reflective API, which maps numeric field ids to names, types, attributes and values. These
 * overrides dispatch first on the id's last decimal digit and then on the exact id, and pass most
 * unmatched ids to the base class. The id tables repeated across these overrides must agree with
 * each other and with the ProtoMember numbers on the properties.
 */
namespace CvEntitiesMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Company entry with a name, a guid and an integer id. Its class id 305521830 is repeated in
    /// getClassDef and getClassAttribute and must stay equal to the ProtoClass number here.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(305521830)]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_GlobalConfigCompanyInfo", Namespace="", IsNullable=false)]
    public class GlobalConfigCompanyInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing values for the three properties. In this class they are read and written only
        /// through those properties, so getFieldValue and setFieldValue see the same data as typed
        /// access.
        /// </summary>
        private string nameField;
        
        private string guidField;
        
        private int idField;
        
        /// <summary>
        /// Assignment flags start false and become true on the first assignment through the
        /// matching property setter, even when the value is null or the type's default. No code
        /// here resets them to false.
        /// </summary>
        private bool nameFieldSpecified = false;
        
        private bool guidFieldSpecified = false;
        
        private bool idFieldSpecified = false;
        
        /// <summary>
        /// Setting name, even to null, marks it as specified. As a result, getFieldValue returns
        /// true for an explicitly assigned null name and false for a name never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                nameFieldSpecified = true; ;
            }
        }

        /// <summary>
        /// The setter is empty, so assigning isnameSet has no effect. The flag turns true only
        /// through the name setter, which setFieldValue also uses.
        /// </summary>
        public bool isnameSet {
             get {
                 return nameFieldSpecified;
             }
             set { } 
         }

        /// <summary>
        /// Follows the same tracking rule as name. ProtoMember 3184265 is also the id that every
        /// lookup method below uses for guid.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3184265)]
        public string guid {
            get {
                return this.guidField;
            }
            set {
                this.guidField = value;
                guidFieldSpecified = true; ;
            }
        }

        /// <summary>
        /// Follows the same no-op setter pattern as isnameSet.
        /// </summary>
        public bool isguidSet {
             get {
                 return guidFieldSpecified;
             }
             set { } 
         }

        /// <summary>
        /// Because id is an int, a never-assigned id reads 0, and only isidSet distinguishes that
        /// from an explicit 0. GlobalConfigInfo reuses field id 3355 for a string id, so
        /// setFieldValue callers must box the type the target class expects.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                idFieldSpecified = true; ;
            }
        }

        /// <summary>
        /// Follows the same no-op setter pattern as isnameSet.
        /// </summary>
        public bool isidSet {
             get {
                 return idFieldSpecified;
             }
             set { } 
         }

        /// <summary>
        ///Method to get the class definition 
        ///</summary>
        ///<return>Cdef class</return>
        public override Cdef getClassDef()
        {
            // Returns the class name, the namespace and class id 305521830, which matches the
            // ProtoClass attribute on this class.
            return new Cdef("GlobalConfigCompanyInfo", "CvEntitiesMsg", 305521830) ;
        }

        /// <summary>
        ///Method to get the field value given the fieldId
        ///</summary>
        ///<param name = "fieldId">field Id</param>
        ///<param name = "fieldValue">field valur</param>
        ///<return>True if field is set else false</return>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
         // Ids are bucketed by their last decimal digit before the exact comparison: 3184265 and
         // 3355 both end in 5, and 3373707 ends in 7. An id such as 15 matches the digit but not a
         // value, so it falls out of the switch to the base class, as does an id with any other
         // digit.
         switch(fieldId % 10)
         {   
         case 5:
                if(3184265 == fieldId){
                           // The value is placed in fieldValue even when the field was never set.
                           // The boolean result, not fieldValue, tells whether the data was
                           // assigned.
                           fieldValue = this.guid;
                           return this.guidFieldSpecified;
                             
                }
                   
        
                if(3355 == fieldId){
                           // The int is boxed, so an unset id yields a boxed 0 together with a
                           // false return.
                           fieldValue = this.id;
                           return this.idFieldSpecified;
                             
                }
                   
         break;
             
         case 7:
                if(3373707 == fieldId){
                           fieldValue = this.name;
                           return this.nameFieldSpecified;
                             
                }   
         break;
         }
            // Ids not owned by this class are resolved by ProcessingInfoBase. This includes
            // negative ids, whose remainder in C# is negative (for example -5 % 10 is -5) and so
            // matches no case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        ///Method to set the field value given the fieldId
        ///</summary>
        ///<param name = "fieldId">field Id</param>
        ///<param name = "fieldValue">field value object</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
         // Uses the same last-digit dispatch as getFieldValue. Assigning through the properties
         // sets the matching specified flag as a side effect.
         switch(fieldId % 10)
         {   
         case 5:
                if(3184265 == fieldId){
                           // A fieldValue of another type throws InvalidCastException. A null is
                           // accepted: it sets guid to null and still marks guid as specified.
                           this.guid = (string) fieldValue;
                           return;
                }
                   
        
                if(3355 == fieldId){
                           // Unboxing requires a boxed int. A null fieldValue throws
                           // NullReferenceException, and a boxed long or string throws
                           // InvalidCastException.
                           this.id = (int) fieldValue;
                           return;
                }
                   
         break;
             
         case 7:
                if(3373707 == fieldId){
                           this.name = (string) fieldValue;
                           return;
                }   
         break;
         }
                 // Ids that match no field of this class are handed to the base class unchanged.
                 base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        ///Method to add a map entry
        ///</summary>
        ///<param name = "fieldId">field Id</param>
        ///<param name = "fieldKeyContent">field key object</param>
        ///<param name = "fieldValueContent">field value object</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
             // This class has no map fields, so the empty switch leaves every id to the base
             // implementation.
             int quotient = fieldId % 10;
         switch(quotient)
         {   
         }
                 base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        ///Method to get the list element instance
        ///</summary>
        ///<param name = "fieldId">field Id</param>
        ///<return>list element instance</return>
        public override object getElementInstance(int fieldId)
        {
             // This class has no list fields, so every id yields null. Unlike the value and
             // definition lookups, this override never consults the base class.
             int quotient = fieldId % 10;
         switch(quotient)
         {   
         }
         return null;
        }

        /// <summary>
        ///Method to get the map key instance
        ///</summary>
        ///<param name = "fieldId">field Id</param>
        ///<return>map key instance</return>
        public override object getMapKeyInstance(int fieldId)
        {
             // This class has no map fields, so every id returns null without asking the base
             // class.
             int quotient = fieldId % 10;
         switch(quotient)
         {   
         }
         return null;
        }

        /// <summary>
        ///Method to get the map value instance
        ///</summary>
        ///<param name = "fieldId">field Id</param>
        ///<return>map value instance</return>
        public override object getMapValueInstance(int fieldId)
        {
             // Like getMapKeyInstance, this returns null for every id and never reaches the base
             // class.
             int quotient = fieldId % 10;
         switch(quotient)
         {   
         }
         return null;
        }

        /// <summary>
        ///Method to get the fieldId given the field name
        ///</summary>
        ///<param name = "fieldName">field name</param>
        ///<return>int field id</return>
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched with case-sensitive ordinal string comparison, so "Name" or "ID"
            // fall through to the base class, and so does a null name. Each returned id must equal
            // the ProtoMember number on the property of that name.
            switch(fieldName)
            {    
            case "name":
            return 3373707;
        
            case "guid":
            return 3184265;
        
            case "id":
            return 3355;
        
            }
          return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        ///Method to get the field definitions by fieldId
        ///</summary>
        ///<param name = "fieldId">field Id</param>
        ///<return>field definition</return>
        public override Fdef getFieldDef(int fieldId)
        {
         // Builds a new Fdef on each call from the name, primitive type and id. The fourth
         // argument is false for all three fields, since none is a list.
         switch(fieldId % 10)
         {   
         case 5:
                if(3184265 == fieldId){
                    return new Fdef("guid", PrimitiveType.string_, 3184265, false, false);
                    }
        
                if(3355 == fieldId){
                    return new Fdef("id", PrimitiveType.int_, 3355, false, false);
                    }
         break;
             
         case 7:
                if(3373707 == fieldId){
                    return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
                    } 
         break;

         }
         // Unmatched ids, including those that hit a bucket but no exact value, are resolved by
         // the base class.
         return base.getFieldDef(fieldId);
        }

        /// <summary>
        ///Method to get the field definitions of all the fields in the class
        ///</summary>
        ///<return>List of field definitions</return>
        public override List<Fdef> getAllFields()
        {
            // Starts from whatever the base class returns and appends this class's fields in the
            // order name, guid, id. Inherited definitions therefore come first in the result.
            List<Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
            fieldDefList.Add(new Fdef("guid", PrimitiveType.string_, 3184265, false, false));
            fieldDefList.Add(new Fdef("id", PrimitiveType.int_, 3355, false, false));
            return fieldDefList;
        }

        /// <summary>
        ///Method to get the attribute for the field by fieldId
        ///</summary>
        ///<param name = "fieldId">field Id</param>
        ///<param name = "attributeName">attribute name</param>
        ///<return>Attribute for the specified field and attribute name</return>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Reports the attribute a property carries. All three fields here are XML attributes,
            // so only XmlAttributeAttribute and ProtoMember are answered. For a known id, any
            // other kind, such as XmlElementAttribute, returns null instead of reaching the base
            // class.
            switch(fieldId % 10)
            {
            case 5:
                if(3184265 == fieldId){
                    switch(attributeName)
                    {           
                    case AttributeEnum.XmlAttributeAttribute:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                         // The ProtoMember number is the field id itself; the same rule holds for
                         // every field below.
                         return new ProtoMember(3184265);
                    default:
                         return null;
                    }
                }
                if(3355 == fieldId){
                    switch(attributeName)
                    {           
                    case AttributeEnum.XmlAttributeAttribute:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                         return new ProtoMember(3355);
                    default:
                         return null;
                    }
                }
            break;
            case 7:
                if(3373707 == fieldId){
                    switch(attributeName)
                    {           
                    case AttributeEnum.XmlAttributeAttribute:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                         return new ProtoMember(3373707);
                    default:
                         return null;
                    }
                }
            break;
            }
            // Ids not handled above are resolved by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        ///Method to get the attribute for the class
        ///</summary>
        ///<param name = "attributeName">attribute name</param>
        ///<return>Attribute for the class</return>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Rebuilds the four attributes declared on the class. Any other kind returns null
            // without asking the base class, unlike the field-level lookups.
            switch(attributeName)
            {           
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(305521830);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                // The root element name and the empty namespace mirror the XmlRoot attribute on
                // the class declaration.
                return new System.Xml.Serialization.XmlRootAttribute("CvEntities_GlobalConfigCompanyInfo"){
                    Namespace = "", 
                    IsNullable = false}
                    ;
            }
            return null;
        }
    }
    
    /// <summary>
    /// Global configuration record. It holds string and bool settings plus two lists of
    /// GlobalConfigCompanyInfo and GlobalConfigCommcellInfo entries. Its class id 310386483 must
    /// match the values in getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(310386483)]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_GlobalConfigInfo", Namespace="", IsNullable=false)]
    public class GlobalConfigInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing values for the ten properties. The two List fields stay null until assigned, and
        /// getFieldValue substitutes an empty list for a null one.
        /// </summary>
        private string scopeFilterQueryField;
        
        private List<GlobalConfigCompanyInfo> companiesField;
        
        private bool applyOnAllCommCellsField;
        
        private List<GlobalConfigCommcellInfo> commcellsField;
        
        private string scopeField;
        
        private bool isMarkedForDeletionField;
        
        private string nameField;
        
        private bool applyOnAllCompaniesField;
        
        private string idField;
        
        private string statusField;
        
        /// <summary>
        /// One flag per field, false until its property setter runs. No code here clears any of
        /// them.
        /// </summary>
        private bool scopeFilterQueryFieldSpecified = false;
        
        private bool companiesFieldSpecified = false;
        
        private bool applyOnAllCommCellsFieldSpecified = false;
        
        private bool commcellsFieldSpecified = false;
        
        private bool scopeFieldSpecified = false;
        
        private bool isMarkedForDeletionFieldSpecified = false;
        
        private bool nameFieldSpecified = false;
        
        private bool applyOnAllCompaniesFieldSpecified = false;
        
        private bool idFieldSpecified = false;
        
        private bool statusFieldSpecified = false;
        
        /// <summary>
        /// A string attribute with the same set-tracking as every property in this class. Its id
        /// 9286972 ends in 2, which puts it in a dispatch bucket with scope.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9286972)]
        public string scopeFilterQuery {
            get {
                return this.scopeFilterQueryField;
            }
            set {
                this.scopeFilterQueryField = value;
                scopeFilterQueryFieldSpecified = true; ;
            }
        }

        public bool isscopeFilterQuerySet {
             get {
                 return scopeFilterQueryFieldSpecified;
             }
             set { } 
         }

        /// <summary>
        /// Serialized as repeated unqualified companies elements rather than as an attribute. The
        /// List attribute names the element type, which getElementInstance also builds for this id.
        /// Assigning the list marks it specified, but adding items to a list already held never
        /// touches the flag, because the getter does not set it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("companies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.GlobalConfigCompanyInfo")]
        [XmlManagedMsg.ProtoMember(13230555)]
        public List<GlobalConfigCompanyInfo> companies {
            get {
                return this.companiesField;
            }
            set {
                this.companiesField = value;
                companiesFieldSpecified = true; ;
            }
        }

        public bool iscompaniesSet {
             get {
                 return companiesFieldSpecified;
             }
             set { } 
         }

        /// <summary>
        /// This bool reads false both when never assigned and when set to false. Only
        /// isapplyOnAllCommCellsSet tells the two apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11843985)]
        public bool applyOnAllCommCells {
            get {
                return this.applyOnAllCommCellsField;
            }
            set {
                this.applyOnAllCommCellsField = value;
                applyOnAllCommCellsFieldSpecified = true; ;
            }
        }

        public bool isapplyOnAllCommCellsSet {
             get {
                 return applyOnAllCommCellsFieldSpecified;
             }
             set { } 
         }

        /// <summary>
        /// Follows the same list pattern as companies, with GlobalConfigCommcellInfo elements and
        /// id 12811205.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("commcells", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.GlobalConfigCommcellInfo")]
        [XmlManagedMsg.ProtoMember(12811205)]
        public List<GlobalConfigCommcellInfo> commcells {
            get {
                return this.commcellsField;
            }
            set {
                this.commcellsField = value;
                commcellsFieldSpecified = true; ;
            }
        }

        public bool iscommcellsSet {
             get {
                 return commcellsFieldSpecified;
             }
             set { } 
         }

        /// <summary>
        /// Id 8601172 falls in the last-digit-2 bucket together with scopeFilterQuery.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8601172)]
        public string scope {
            get {
                return this.scopeField;
            }
            set {
                this.scopeField = value;
                scopeFieldSpecified = true; ;
            }
        }

        public bool isscopeSet {
             get {
                 return scopeFieldSpecified;
             }
             set { } 
         }

        /// <summary>
        /// The flag property for this field is named isisMarkedForDeletionSet, following the is +
        /// property name + Set pattern.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14084065)]
        public bool isMarkedForDeletion {
            get {
                return this.isMarkedForDeletionField;
            }
            set {
                this.isMarkedForDeletionField = value;
                isMarkedForDeletionFieldSpecified = true; ;
            }
        }

        public bool isisMarkedForDeletionSet {
             get {
                 return isMarkedForDeletionFieldSpecified;
             }
             set { } 
         }

        /// <summary>
        /// Uses the same id 3373707 as GlobalConfigCompanyInfo.name. Each class resolves that id in
        /// its own overrides.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                nameFieldSpecified = true; ;
            }
        }

        public bool isnameSet {
             get {
                 return nameFieldSpecified;
             }
             set { } 
         }

        /// <summary>
        /// Like the other bools, this reads false when unassigned, so isapplyOnAllCompaniesSet is
        /// the only way to detect an explicit false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8261575)]
        public bool applyOnAllCompanies {
            get {
                return this.applyOnAllCompaniesField;
            }
            set {
                this.applyOnAllCompaniesField = value;
                applyOnAllCompaniesFieldSpecified = true; ;
            }
        }

        public bool isapplyOnAllCompaniesSet {
             get {
                 return applyOnAllCompaniesFieldSpecified;
             }
             set { } 
         }

        /// <summary>
        /// Unlike the company's int id, this id is a string under the same field id 3355. That is
        /// why setFieldValue casts it to string in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355)]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                idFieldSpecified = true; ;
            }
        }

        public bool isidSet {
             get {
                 return idFieldSpecified;
             }
             set { } 
         }

        /// <summary>
        /// Id 13488114 is the only id in this class that ends in 4, so it has a bucket of its own.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13488114)]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                statusFieldSpecified = true; ;
            }
        }

        public bool isstatusSet {
             get {
                 return statusFieldSpecified;
             }
             set { } 
         }

        /// <summary>
        ///Method to get the class definition 
        ///</summary>
        ///<return>Cdef class</return>
        public override Cdef getClassDef()
        {
            // Returns the class name, the namespace and class id 310386483, matching the
            // ProtoClass attribute on this class.
            return new Cdef("GlobalConfigInfo", "CvEntitiesMsg", 310386483) ;
        }

        /// <summary>
        ///Method to get the field value given the fieldId
        ///</summary>
        ///<param name = "fieldId">field Id</param>
        ///<param name = "fieldValue">field valur</param>
        ///<return>True if field is set else false</return>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
         // The buckets by last digit are: 2 for scopeFilterQuery and scope, 4 for status, 5 for
         // six fields, and 7 for name. Within bucket 5, the ids are tested one after another, so
         // an id ending in 5 takes up to six comparisons after the switch.
         switch(fieldId % 10)
         {   
         case 2:
                if(9286972 == fieldId){
                           fieldValue = this.scopeFilterQuery;
                           return this.scopeFilterQueryFieldSpecified;
                             
                }
                   
        
                if(8601172 == fieldId){
                           fieldValue = this.scope;
                           return this.scopeFieldSpecified;
                             
                }
                   
         break;
         
         case 4:
                if(13488114 == fieldId){
                           fieldValue = this.status;
                           return this.statusFieldSpecified;
                             
                }   
         break;
             
         case 5:
                if(13230555 == fieldId){
                            // A null list is reported as a fresh empty list with false, even when
                            // companiesFieldSpecified is true because null was assigned
                            // explicitly. Callers never receive null for this field, and items
                            // added to that empty list are not stored in the object.
                            if(this.companies == null)
                            {
                               fieldValue =  new List<GlobalConfigCompanyInfo>();
                               return false;
                            }
                            // A non-null list is handed out by reference. Edits to it change this
                            // object's companies without touching any flag.
                            fieldValue=this.companies;
                           return this.companiesFieldSpecified;
                             
                }
                   
        
                if(11843985 == fieldId){
                           fieldValue = this.applyOnAllCommCells;
                           return this.applyOnAllCommCellsFieldSpecified;
                             
                }
                   
        
                if(12811205 == fieldId){
                            // Treats a null commcells list the same way as companies: it returns a
                            // fresh empty list and false.
                            if(this.commcells == null)
                            {
                               fieldValue =  new List<GlobalConfigCommcellInfo>();
                               return false;
                            }
                            fieldValue=this.commcells;
                           return this.commcellsFieldSpecified;
                             
                }
                   
        
                if(14084065 == fieldId){
                           fieldValue = this.isMarkedForDeletion;
                           return this.isMarkedForDeletionFieldSpecified;
                             
                }
                   
        
                if(8261575 == fieldId){
                           fieldValue = this.applyOnAllCompanies;
                           return this.applyOnAllCompaniesFieldSpecified;
                             
                }
                   
        
                if(3355 == fieldId){
                           fieldValue = this.id;
                           return this.idFieldSpecified;
                             
                }   
         break;
             
         case 7:
                if(3373707 == fieldId){
                           fieldValue = this.name;
                           return this.nameFieldSpecified;
                             
                }   
         break;
         }
            // Ids outside the ten handled here are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        ///Method to set the field value given the fieldId
        ///</summary>
        ///<param name = "fieldId">field Id</param>
        ///<param name = "fieldValue">field value object</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
         // Uses the same buckets as getFieldValue. Each branch goes through the property setter,
         // so the specified flag is set.
         switch(fieldId % 10)
         {   
         case 2:
                if(9286972 == fieldId){
                           this.scopeFilterQuery = (string) fieldValue;
                           return;
                }
                   
        
                if(8601172 == fieldId){
                           this.scope = (string) fieldValue;
                           return;
                }
                   
         break;
         
         case 4:
                if(13488114 == fieldId){
                           this.status = (string) fieldValue;
                           return;
                }   
         break;
             
         case 5:
                if(13230555 == fieldId){
                           // The cast accepts null, which clears the list but marks it specified;
                           // getFieldValue will still report false for it. A list with another
                           // element type throws InvalidCastException.
                           this.companies = (List<GlobalConfigCompanyInfo>) fieldValue;
                           return;
                }
                   
        
                if(11843985 == fieldId){
                           // bool unboxing fails on null with NullReferenceException and on a
                           // boxed string such as "true" with InvalidCastException. Text values
                           // must therefore be parsed to bool first.
                           this.applyOnAllCommCells = (bool) fieldValue;
                           return;
                }
                   
        
                if(12811205 == fieldId){
                           this.commcells = (List<GlobalConfigCommcellInfo>) fieldValue;
                           return;
                }
                   
        
                if(14084065 == fieldId){
                           this.isMarkedForDeletion = (bool) fieldValue;
                           return;
                }
                   
        
                if(8261575 == fieldId){
                           this.applyOnAllCompanies = (bool) fieldValue;
                           return;
                }
                   
        
                if(3355 == fieldId){
                           // The value must be a string here; a boxed int throws
                           // InvalidCastException, unlike in GlobalConfigCompanyInfo.
                           this.id = (string) fieldValue;
                           return;
                }   
         break;
             
         case 7:
                if(3373707 == fieldId){
                           this.name = (string) fieldValue;
                           return;
                }   
         break;
         }
                 // Unmatched ids go to the base class, which decides how to treat them.
                 base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        ///Method to add a map entry
        ///</summary>
        ///<param name = "fieldId">field Id</param>
        ///<param name = "fieldKeyContent">field key object</param>
        ///<param name = "fieldValueContent">field value object</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
             // This class has no map fields, so the empty switch sends every id to the base class.
             int quotient = fieldId % 10;
         switch(quotient)
         {   
         }
                 base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        ///Method to get the list element instance
        ///</summary>
        ///<param name = "fieldId">field Id</param>
        ///<return>list element instance</return>
        public override object getElementInstance(int fieldId)
        {
             // Returns a fresh, empty element for each of the two list fields, using the types
             // their List attributes name. Every other id, including ids owned by the base class,
             // returns null because this override never calls the base.
             int quotient = fieldId % 10;
         switch(quotient)
         {   
         case 5:
                if(13230555 == fieldId){
                     return new GlobalConfigCompanyInfo();
                   
                }
                   
        
                if(12811205 == fieldId){
                     return new GlobalConfigCommcellInfo();
                   
                }

         break;
 
         }
         return null;
        }

        /// <summary>
        ///Method to get the map key instance
        ///</summary>
        ///<param name = "fieldId">field Id</param>
        ///<return>map key instance</return>
        public override object getMapKeyInstance(int fieldId)
        {
             // This class has no map fields, so every id returns null.
             int quotient = fieldId % 10;
         switch(quotient)
         {   
         }
         return null;
        }

        /// <summary>
        ///Method to get the map value instance
        ///</summary>
        ///<param name = "fieldId">field Id</param>
        ///<return>map value instance</return>
        public override object getMapValueInstance(int fieldId)
        {
             // Like getMapKeyInstance, this returns null for every id without consulting the base
             // class.
             int quotient = fieldId % 10;
         switch(quotient)
         {   
         }
         return null;
        }

        /// <summary>
        ///Method to get the fieldId given the field name
        ///</summary>
        ///<param name = "fieldName">field name</param>
        ///<return>int field id</return>
        public override int getNameToFieldId(string fieldName)
        {
            // Maps the ten property names with case-sensitive matching. A null or unknown name
            // goes to the base class. Each returned number must match the ProtoMember on that
            // property and the ids used in the other lookups.
            switch(fieldName)
            {    
            case "scopeFilterQuery":
            return 9286972;
        
            case "companies":
            return 13230555;
        
            case "applyOnAllCommCells":
            return 11843985;
        
            case "commcells":
            return 12811205;
        
            case "scope":
            return 8601172;
        
            case "isMarkedForDeletion":
            return 14084065;
        
            case "name":
            return 3373707;
        
            case "applyOnAllCompanies":
            return 8261575;
        
            case "id":
            return 3355;
        
            case "status":
            return 13488114;
        
            }
          return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        ///Method to get the field definitions by fieldId
        ///</summary>
        ///<param name = "fieldId">field Id</param>
        ///<return>field definition</return>
        public override Fdef getFieldDef(int fieldId)
        {
         // The fourth Fdef argument is true only for companies and commcells, the two List fields,
         // whose primitive type is class_. All other fields pass false.
         switch(fieldId % 10)
         {   
         case 2:
                if(9286972 == fieldId){
                    return new Fdef("scopeFilterQuery", PrimitiveType.string_, 9286972, false, false);
                    }
        
                if(8601172 == fieldId){
                    return new Fdef("scope", PrimitiveType.string_, 8601172, false, false);
                    }
         break;
         case 4:
                if(13488114 == fieldId){
                    return new Fdef("status", PrimitiveType.string_, 13488114, false, false);
                    } 
         break;
             
         case 5:
                if(13230555 == fieldId){
                    return new Fdef("companies", PrimitiveType.class_, 13230555, true, false);
                    }
        
                if(11843985 == fieldId){
                    return new Fdef("applyOnAllCommCells", PrimitiveType.boolean_, 11843985, false, false);
                    }
        
                if(12811205 == fieldId){
                    return new Fdef("commcells", PrimitiveType.class_, 12811205, true, false);
                    }
        
                if(14084065 == fieldId){
                    return new Fdef("isMarkedForDeletion", PrimitiveType.boolean_, 14084065, false, false);
                    }
        
                if(8261575 == fieldId){
                    return new Fdef("applyOnAllCompanies", PrimitiveType.boolean_, 8261575, false, false);
                    }
        
                if(3355 == fieldId){
                    return new Fdef("id", PrimitiveType.string_, 3355, false, false);
                    }
         break;
             
         case 7:
                if(3373707 == fieldId){
                    return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
                    } 
         break;
         }
         return base.getFieldDef(fieldId);
        }

        /// <summary>
        ///Method to get the field definitions of all the fields in the class
        ///</summary>
        ///<return>List of field definitions</return>
        public override List<Fdef> getAllFields()
        {
            // Appends the scalar fields first and the two list fields last, an order that differs
            // from the property order. Callers iterating the result see that sequence after the
            // base class's definitions.
            List<Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new Fdef("scopeFilterQuery", PrimitiveType.string_, 9286972, false, false));
            fieldDefList.Add(new Fdef("applyOnAllCommCells", PrimitiveType.boolean_, 11843985, false, false));
            fieldDefList.Add(new Fdef("scope", PrimitiveType.string_, 8601172, false, false));
            fieldDefList.Add(new Fdef("isMarkedForDeletion", PrimitiveType.boolean_, 14084065, false, false));
            fieldDefList.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
            fieldDefList.Add(new Fdef("applyOnAllCompanies", PrimitiveType.boolean_, 8261575, false, false));
            fieldDefList.Add(new Fdef("id", PrimitiveType.string_, 3355, false, false));
            fieldDefList.Add(new Fdef("status", PrimitiveType.string_, 13488114, false, false));
            fieldDefList.Add(new Fdef("companies", PrimitiveType.class_, 13230555, true, false));
            fieldDefList.Add(new Fdef("commcells", PrimitiveType.class_, 12811205, true, false));
            return fieldDefList;
        }

        /// <summary>
        ///Method to get the attribute for the field by fieldId
        ///</summary>
        ///<param name = "fieldId">field Id</param>
        ///<param name = "attributeName">attribute name</param>
        ///<return>Attribute for the specified field and attribute name</return>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // List fields answer XmlElementAttribute and ListAttribute, while scalar fields answer
            // XmlAttributeAttribute, and all of them answer ProtoMember. Asking a known field for
            // a kind it does not carry returns null and does not reach the base class.
            switch(fieldId % 10)
            {
            case 2:
                if(9286972 == fieldId){
                    switch(attributeName)
                    {           
                    case AttributeEnum.XmlAttributeAttribute:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                         return new ProtoMember(9286972);
                    default:
                         return null;
                    }
                }
        
                if(8601172 == fieldId){
                    switch(attributeName)
                    {           
                    case AttributeEnum.XmlAttributeAttribute:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                         return new ProtoMember(8601172);
                    default:
                         return null;
                    }
                }
            break;
            case 4:
                if(13488114 == fieldId){
                    switch(attributeName)
                    {           
                    case AttributeEnum.XmlAttributeAttribute:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                         return new ProtoMember(13488114);
                    default:
                         return null;
                    }
                }
            break;
            case 5:
                if(13230555 == fieldId){
                    switch(attributeName)
                    {           
                    case AttributeEnum.XmlElementAttribute:
                         // Uses the element name companies with unqualified form, mirroring the
                         // attribute on the property.
                         return new System.Xml.Serialization.XmlElementAttribute("companies"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.ListAttribute:
                        // The element type name must match the List attribute on companies and the
                        // type that getElementInstance builds for 13230555.
                        return new ListAttribute("CvEntitiesMsg.GlobalConfigCompanyInfo");
                    case AttributeEnum.ProtoMember:
                         return new ProtoMember(13230555);
                    default:
                         return null;
                    }
                }
        
                if(11843985 == fieldId){
                    switch(attributeName)
                    {           
                    case AttributeEnum.XmlAttributeAttribute:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                         return new ProtoMember(11843985);
                    default:
                         return null;
                    }
                }
        
                if(12811205 == fieldId){
                    switch(attributeName)
                    {           
                    case AttributeEnum.XmlElementAttribute:
                         // Follows the same element mapping as companies, under the name
                         // commcells.
                         return new System.Xml.Serialization.XmlElementAttribute("commcells"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("CvEntitiesMsg.GlobalConfigCommcellInfo");
                    case AttributeEnum.ProtoMember:
                         return new ProtoMember(12811205);
                    default:
                         return null;
                    }
                }
        
                if(14084065 == fieldId){
                    switch(attributeName)
                    {           
                    case AttributeEnum.XmlAttributeAttribute:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                         return new ProtoMember(14084065);
                    default:
                         return null;
                    }
                }
        
                if(8261575 == fieldId){
                    switch(attributeName)
                    {           
                    case AttributeEnum.XmlAttributeAttribute:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                         return new ProtoMember(8261575);
                    default:
                         return null;
                    }
                }
        
                if(3355 == fieldId){
                    switch(attributeName)
                    {           
                    case AttributeEnum.XmlAttributeAttribute:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                         return new ProtoMember(3355);
                    default:
                         return null;
                    }
                }
            break;
            case 7:
                if(3373707 == fieldId){
                    switch(attributeName)
                    {           
                    case AttributeEnum.XmlAttributeAttribute:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                         return new ProtoMember(3373707);
                    default:
                         return null;
                    }
                }
            break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        ///Method to get the attribute for the class
        ///</summary>
        ///<param name = "attributeName">attribute name</param>
        ///<return>Attribute for the class</return>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Rebuilds the four class-level attributes. Any other kind returns null without
            // consulting the base class.
            switch(attributeName)
            {           
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(310386483);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                // The root element name and the empty namespace must stay equal to the XmlRoot
                // attribute on GlobalConfigInfo.
                return new System.Xml.Serialization.XmlRootAttribute("CvEntities_GlobalConfigInfo"){
                    Namespace = "", 
                    IsNullable = false}
                    ;
            }
            return null;
        }
    }
}
