/*
 * Defines two message classes on ProcessingInfoBase that each hold six optional values and expose
 * them both as ordinary properties and through integer-keyed accessors that override base members.
 * Every value setter stores the value and raises a private flag, and the matching is...Set
 * property reports that flag, so callers can tell an assigned value from a default. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute find a field by switching first on fieldId % 10
 * and then on the exact id, and hand anything unmatched to the base class. The same ids, names and
 * attributes are repeated across getNameToFieldId, getAllFields, getClassDef and
 * getClassAttribute, so all of them must change together.
 */
#pragma warning disable 1591

namespace AppMsg {
    /// <summary>
    /// Holds six nested property objects of six different GlobalEntitySearch...BasicProperty types,
    /// all described as MESSAGE kind in the field descriptors. XmlSerializer writes it as a root
    /// element named App_GlobalEntitySbrireFentityBasicProperty, with an empty namespace and
    /// IsNullable false.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySbrireFentityBasicProperty", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(503795538L)]
    public class GlobalEntitySbrireFentityBasicProperty : ProcessingInfoBase {
        
        /// <summary>
        /// The backing fields hold only the values. Whether each one was assigned is tracked
        /// separately in the ...FieldSpecified flags declared near the end of the class.
        /// </summary>
        private GlobalEntitySearchSQLDBBasicProperty sqlDBBasicPropertyField;
        
        private GlobalEntitySearchStoragePoolBasicProperty storagePoolBasicPropertyField;
        
        private GlobalEntitySearchServerBasicProperty fileServerBasicPropertyField;
        
        private GlobalEntitySearchSQLInstanceBasicProperty sqlInstanceBasicPropertyField;
        
        private GlobalEntitySearchSharePointBasicProperty sharePointBasicPropertyField;
        
        private GlobalEntitySearchVMGroupBasicProperty vmGroupBasicPropertyField;
        
        /// <summary>
        /// The ProtoMember id 9803959 ends in 9, so every accessor below finds this field in its
        /// case 9 branch. getFieldAttribute rebuilds both of these attributes and must be kept in
        /// step with them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9803959L)]
        public GlobalEntitySearchSQLDBBasicProperty sqlDBBasicProperty {
            get {
                return this.sqlDBBasicPropertyField;
            }
            // The setter marks the field as specified even when value is null. An explicit null
            // assignment therefore turns issqlDBBasicPropertySet true, and nothing in this class
            // clears the flag again.
            set {
                this.sqlDBBasicPropertyField = value;
                this.sqlDBBasicPropertyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the empty setter discards whatever is assigned, so the flag changes
        /// only through the sqlDBBasicProperty setter.
        /// </summary>
        public bool issqlDBBasicPropertySet {
            get { return this.sqlDBBasicPropertyFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Id 13537324 gives 13537324 % 10 = 4, so the accessors look for this field in their case
        /// 4 branch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13537324L)]
        public GlobalEntitySearchStoragePoolBasicProperty storagePoolBasicProperty {
            get {
                return this.storagePoolBasicPropertyField;
            }
            // Like every setter here, this one raises the flag before any check of value, so null
            // counts as assigned.
            set {
                this.storagePoolBasicPropertyField = value;
                this.storagePoolBasicPropertyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property has no effect. Only storing a value through
        /// storagePoolBasicProperty changes what it returns.
        /// </summary>
        public bool isstoragePoolBasicPropertySet {
            get { return this.storagePoolBasicPropertyFieldSpecified;}
            set {}
        }

        /// <summary>
        /// This property holds a GlobalEntitySearchServerBasicProperty. Its id 1160836 ends in 6,
        /// which places it in bucket 6 of the dispatch switches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1160836L)]
        public GlobalEntitySearchServerBasicProperty fileServerBasicProperty {
            get {
                return this.fileServerBasicPropertyField;
            }
            set {
                this.fileServerBasicPropertyField = value;
                this.fileServerBasicPropertyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the private flag. The assignment is accepted and then ignored, so serializers or
        /// callers that set it cannot change the state.
        /// </summary>
        public bool isfileServerBasicPropertySet {
            get { return this.fileServerBasicPropertyFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Id 4611168 ends in 8, so this is the only field reached through case 8 of the switches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4611168L)]
        public GlobalEntitySearchSQLInstanceBasicProperty sqlInstanceBasicProperty {
            get {
                return this.sqlInstanceBasicPropertyField;
            }
            set {
                this.sqlInstanceBasicPropertyField = value;
                this.sqlInstanceBasicPropertyFieldSpecified = true;
            }
        }

        public bool issqlInstanceBasicPropertySet {
            get { return this.sqlInstanceBasicPropertyFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Id 12967602 ends in 2, which selects case 2 of the dispatch switches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12967602L)]
        public GlobalEntitySearchSharePointBasicProperty sharePointBasicProperty {
            get {
                return this.sharePointBasicPropertyField;
            }
            set {
                this.sharePointBasicPropertyField = value;
                this.sharePointBasicPropertyFieldSpecified = true;
            }
        }

        public bool issharePointBasicPropertySet {
            get { return this.sharePointBasicPropertyFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Id 14693115 ends in 5, which selects case 5. The six ids here fall into six different
        /// buckets, so each inner switch has a single case.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14693115L)]
        public GlobalEntitySearchVMGroupBasicProperty vmGroupBasicProperty {
            get {
                return this.vmGroupBasicPropertyField;
            }
            set {
                this.vmGroupBasicPropertyField = value;
                this.vmGroupBasicPropertyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as the other is...Set properties: the getter reports the flag and the empty
        /// setter drops the assigned value.
        /// </summary>
        public bool isvmGroupBasicPropertySet {
            get { return this.vmGroupBasicPropertyFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Builds a new descriptor on every call from the class name, "AppMsg" and the same id used
        /// by the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){ 
          return new XmlManagedMsg.Cdef("GlobalEntitySbrireFentityBasicProperty", "AppMsg", 503795538);
        }
        /// <summary>
        /// Finds the field in two steps: fieldId % 10 chooses a bucket, then the exact id chooses
        /// the field. For example, 9803959 % 10 = 9, so it matches in case 9. A negative id has a
        /// negative remainder in C# and so always falls to base.getFieldValue. The result says
        /// whether the field was assigned, while fieldValue receives the object itself.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          switch (fieldId % 10) {
            case 9:{
               switch ((fieldId)) {
                 case (9803959):
                     // With a null stored value, the caller still gets a freshly constructed empty
                     // object in fieldValue, but the result is false. Callers must check the
                     // result before treating that object as data. False is also returned after an
                     // explicit null assignment, even though the flag is then true.
                     if (this.sqlDBBasicProperty == null) {
                         fieldValue = new GlobalEntitySearchSQLDBBasicProperty();
                         return false;
                     } else {
                         // The property setter is the only path in this class that stores a value,
                         // and it raises the flag. A non-null object therefore comes back with
                         // true.
                         fieldValue = this.sqlDBBasicProperty;
                         return this.sqlDBBasicPropertyFieldSpecified;
                     }
                 // An id with the right last digit but no match, such as 9803949, still reaches
                 // the base class.
                 default:
                   return base.getFieldValue(fieldId, ref fieldValue);
               }
            }

            // Bucket 4 holds only 13537324. On a null value it hands back an empty
            // GlobalEntitySearchStoragePoolBasicProperty and false, as in the case 9 branch.
            case 4:{
               switch ((fieldId)) {
                 case (13537324):
                     if (this.storagePoolBasicProperty == null) {
                         fieldValue = new GlobalEntitySearchStoragePoolBasicProperty();
                         return false;
                     } else {
                         fieldValue = this.storagePoolBasicProperty;
                         return this.storagePoolBasicPropertyFieldSpecified;
                     }
                 default:
                   return base.getFieldValue(fieldId, ref fieldValue);
               }
            }

            // Bucket 6 holds only 1160836, and its placeholder is a new
            // GlobalEntitySearchServerBasicProperty when the field is empty.
            case 6:{
               switch ((fieldId)) {
                 case (1160836):
                     if (this.fileServerBasicProperty == null) {
                         fieldValue = new GlobalEntitySearchServerBasicProperty();
                         return false;
                     } else {
                         fieldValue = this.fileServerBasicProperty;
                         return this.fileServerBasicPropertyFieldSpecified;
                     }
                 default:
                   return base.getFieldValue(fieldId, ref fieldValue);
               }
            }

            // Bucket 8 resolves 4611168. A null sqlInstanceBasicProperty yields a new empty
            // instance and false.
            case 8:{
               switch ((fieldId)) {
                 case (4611168):
                     if (this.sqlInstanceBasicProperty == null) {
                         fieldValue = new GlobalEntitySearchSQLInstanceBasicProperty();
                         return false;
                     } else {
                         fieldValue = this.sqlInstanceBasicProperty;
                         return this.sqlInstanceBasicPropertyFieldSpecified;
                     }
                 default:
                   return base.getFieldValue(fieldId, ref fieldValue);
               }
            }

            // Bucket 2 resolves 12967602. Empty values produce a new
            // GlobalEntitySearchSharePointBasicProperty placeholder and false.
            case 2:{
               switch ((fieldId)) {
                 case (12967602):
                     if (this.sharePointBasicProperty == null) {
                         fieldValue = new GlobalEntitySearchSharePointBasicProperty();
                         return false;
                     } else {
                         fieldValue = this.sharePointBasicProperty;
                         return this.sharePointBasicPropertyFieldSpecified;
                     }
                 default:
                   return base.getFieldValue(fieldId, ref fieldValue);
               }
            }

            // Bucket 5 resolves 14693115 with the same placeholder-and-false rule for a null
            // value.
            case 5:{
               switch ((fieldId)) {
                 case (14693115):
                     if (this.vmGroupBasicProperty == null) {
                         fieldValue = new GlobalEntitySearchVMGroupBasicProperty();
                         return false;
                     } else {
                         fieldValue = this.vmGroupBasicProperty;
                         return this.vmGroupBasicPropertyFieldSpecified;
                     }
                 default:
                   return base.getFieldValue(fieldId, ref fieldValue);
               }
            }
            // Last digits 0, 1, 3 and 7 have no field in this class, so those ids go straight to
            // the base class.
            default:
              return base.getFieldValue(fieldId, ref fieldValue);
          }

        }
        /// <summary>
        /// Uses the same bucket-then-id routing as getFieldValue and assigns through the public
        /// properties, so each match also raises that field's flag. A null fieldValue stores null
        /// and still marks the field specified. An object of another type fails the cast with
        /// InvalidCastException before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
          switch (fieldId % 10) {
            case 9:{
               switch (( fieldId)) {
                 case (9803959):
                   this.sqlDBBasicProperty = (GlobalEntitySearchSQLDBBasicProperty)(fieldValue);
                   break;
                 default:
                   base.setFieldValue(fieldId, fieldValue);
                   break;
               }
              // The outer break ends the case after the inner switch has assigned or delegated. C#
              // does not allow falling through to the next case.
              break;
            }

            case 4:{
               switch (( fieldId)) {
                 case (13537324):
                   // The cast must yield a GlobalEntitySearchStoragePoolBasicProperty or null. Any
                   // other object throws here and leaves the old value and flag untouched.
                   this.storagePoolBasicProperty = (GlobalEntitySearchStoragePoolBasicProperty)(fieldValue);
                   break;
                 default:
                   base.setFieldValue(fieldId, fieldValue);
                   break;
               }
              break;
            }

            case 6:{
               switch (( fieldId)) {
                 case (1160836):
                   this.fileServerBasicProperty = (GlobalEntitySearchServerBasicProperty)(fieldValue);
                   break;
                 default:
                   base.setFieldValue(fieldId, fieldValue);
                   break;
               }
              break;
            }

            case 8:{
               switch (( fieldId)) {
                 case (4611168):
                   this.sqlInstanceBasicProperty = (GlobalEntitySearchSQLInstanceBasicProperty)(fieldValue);
                   break;
                 default:
                   base.setFieldValue(fieldId, fieldValue);
                   break;
               }
              break;
            }

            case 2:{
               switch (( fieldId)) {
                 case (12967602):
                   this.sharePointBasicProperty = (GlobalEntitySearchSharePointBasicProperty)(fieldValue);
                   break;
                 default:
                   base.setFieldValue(fieldId, fieldValue);
                   break;
               }
              break;
            }

            case 5:{
               switch (( fieldId)) {
                 case (14693115):
                   // The assignment goes through the property rather than the field, which is what
                   // sets vmGroupBasicPropertyFieldSpecified.
                   this.vmGroupBasicProperty = (GlobalEntitySearchVMGroupBasicProperty)(fieldValue);
                   break;
                 default:
                   base.setFieldValue(fieldId, fieldValue);
                   break;
               }
              break;
            }
            // Ids outside all six buckets, or negative ids, are left entirely to
            // ProcessingInfoBase.
            default:
               base.setFieldValue(fieldId, fieldValue);
              break;
          }

        }
        /// <summary>
        /// No field of this class is a map, so the switch has only its default branch and every
        /// call passes to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (( fieldId % 10)) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        /// <summary>
        /// None of the six fields is a list or map, so there is no element type to create. Null is
        /// returned for every id, and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId){
          switch((fieldId % 10)){
            default:
              return null;
          }
        }
        /// <summary>
        /// Returns null for every id, for the same reason: this class declares no map fields and
        /// does not ask the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId){
          switch((fieldId % 10)){
            default:
              return null;
          }
        }
        /// <summary>
        /// Also null for every id. Together with the two methods above, this means no field of this
        /// class takes collection entries.
        /// </summary>
        public override object getMapValueInstance(int fieldId){
          switch((fieldId % 10)){
            default:
              return null;
          }
        }
        /// <summary>
        /// Maps each property name to the id in its ProtoMember attribute; the string switch
        /// matches case-sensitively. Any other name, including null, which matches no case, goes to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
          switch (fieldName) {
            case "sqlDBBasicProperty":
              return 9803959;
            case "storagePoolBasicProperty":
              return 13537324;
            case "fileServerBasicProperty":
              return 1160836;
            case "sqlInstanceBasicProperty":
              return 4611168;
            case "sharePointBasicProperty":
              return 12967602;
            case "vmGroupBasicProperty":
              return 14693115;
            default:
             return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Creates a new descriptor per call with the property name, the MESSAGE kind, the id as an
        /// unsigned value and two false flags. Each entry must equal the one that getAllFields
        /// appends for the same id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          switch (fieldId % 10) {
            case 9:{
               switch ((fieldId)) {
                 case (9803959):
                   return new XmlManagedMsg.Fdef("sqlDBBasicProperty", XmlManagedMsg.PrimitiveType.MESSAGE, 9803959u, false, false);
                 default:
                   return base.getFieldDef(fieldId);
               }
            }

            case 4:{
               switch ((fieldId)) {
                 case (13537324):
                   return new XmlManagedMsg.Fdef("storagePoolBasicProperty", XmlManagedMsg.PrimitiveType.MESSAGE, 13537324u, false, false);
                 default:
                   return base.getFieldDef(fieldId);
               }
            }

            case 6:{
               switch ((fieldId)) {
                 case (1160836):
                   return new XmlManagedMsg.Fdef("fileServerBasicProperty", XmlManagedMsg.PrimitiveType.MESSAGE, 1160836u, false, false);
                 default:
                   return base.getFieldDef(fieldId);
               }
            }

            case 8:{
               switch ((fieldId)) {
                 case (4611168):
                   return new XmlManagedMsg.Fdef("sqlInstanceBasicProperty", XmlManagedMsg.PrimitiveType.MESSAGE, 4611168u, false, false);
                 default:
                   return base.getFieldDef(fieldId);
               }
            }

            case 2:{
               switch ((fieldId)) {
                 case (12967602):
                   return new XmlManagedMsg.Fdef("sharePointBasicProperty", XmlManagedMsg.PrimitiveType.MESSAGE, 12967602u, false, false);
                 default:
                   return base.getFieldDef(fieldId);
               }
            }

            case 5:{
               switch ((fieldId)) {
                 case (14693115):
                   return new XmlManagedMsg.Fdef("vmGroupBasicProperty", XmlManagedMsg.PrimitiveType.MESSAGE, 14693115u, false, false);
                 default:
                   return base.getFieldDef(fieldId);
               }
            }
            // Ids from other buckets get the base class descriptor, or whatever the base returns
            // for an unknown id.
            default:
              return base.getFieldDef(fieldId);
          }
        }
        /// <summary>
        /// Takes the list the base class returns and appends this class's six descriptors to that
        /// same list object, in declaration order, so inherited fields come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
           System.Collections.Generic.List<XmlManagedMsg.Fdef> val = base.getAllFields();
           val.Add(new XmlManagedMsg.Fdef("sqlDBBasicProperty", XmlManagedMsg.PrimitiveType.MESSAGE, 9803959u, false, false));
           val.Add(new XmlManagedMsg.Fdef("storagePoolBasicProperty", XmlManagedMsg.PrimitiveType.MESSAGE, 13537324u, false, false));
           val.Add(new XmlManagedMsg.Fdef("fileServerBasicProperty", XmlManagedMsg.PrimitiveType.MESSAGE, 1160836u, false, false));
           val.Add(new XmlManagedMsg.Fdef("sqlInstanceBasicProperty", XmlManagedMsg.PrimitiveType.MESSAGE, 4611168u, false, false));
           val.Add(new XmlManagedMsg.Fdef("sharePointBasicProperty", XmlManagedMsg.PrimitiveType.MESSAGE, 12967602u, false, false));
           val.Add(new XmlManagedMsg.Fdef("vmGroupBasicProperty", XmlManagedMsg.PrimitiveType.MESSAGE, 14693115u, false, false));
           return val;
        }
        /// <summary>
        /// Rebuilds the attributes declared on each property. For a known id it returns a new
        /// XmlElementAttribute with Unqualified form or a new ProtoMember carrying that id. Unknown
        /// ids are passed to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 9: {
                    switch ((fieldId)) {
                        case (9803959): {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9803959L);
                                // A known field asked for an attribute kind it does not carry gets
                                // null here, not the base class result.
                                default:
                                    return null;
                            }
                        }
                        default:
                            return base.getFieldAttribute(fieldId, attributeName);
                    }
                }

                case 4: {
                    switch ((fieldId)) {
                        case (13537324): {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13537324L);
                                default:
                                    return null;
                            }
                        }
                        default:
                            return base.getFieldAttribute(fieldId, attributeName);
                    }
                }

                case 6: {
                    switch ((fieldId)) {
                        case (1160836): {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1160836L);
                                default:
                                    return null;
                            }
                        }
                        default:
                            return base.getFieldAttribute(fieldId, attributeName);
                    }
                }

                case 8: {
                    switch ((fieldId)) {
                        case (4611168): {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(4611168L);
                                default:
                                    return null;
                            }
                        }
                        default:
                            return base.getFieldAttribute(fieldId, attributeName);
                    }
                }

                case 2: {
                    switch ((fieldId)) {
                        case (12967602): {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12967602L);
                                default:
                                    return null;
                            }
                        }
                        default:
                            return base.getFieldAttribute(fieldId, attributeName);
                    }
                }

                case 5: {
                    switch ((fieldId)) {
                        case (14693115): {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(14693115L);
                                default:
                                    return null;
                            }
                        }
                        default:
                            return base.getFieldAttribute(fieldId, attributeName);
                    }
                }
                default:
                    // Only ids outside this class's six are resolved by the base class.
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        /// <summary>
        /// Returns new instances that mirror the four attributes on the class declaration. Any
        /// other kind yields null, and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
          switch(attributeName){
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(503795538L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // The root name, empty namespace and IsNullable false must match the XmlRoot
                // attribute on the class, or the two descriptions of the class diverge.
                return new System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySbrireFentityBasicProperty") {Namespace="", IsNullable=false};
            default:
              return null;
          }
        }
        
        /// <summary>
        /// All six flags start false and are only ever set to true, by the matching property
        /// setters. getFieldValue and the is...Set properties read them.
        /// </summary>
        private bool sqlDBBasicPropertyFieldSpecified = false;
        
        private bool storagePoolBasicPropertyFieldSpecified = false;
        
        private bool fileServerBasicPropertyFieldSpecified = false;
        
        private bool sqlInstanceBasicPropertyFieldSpecified = false;
        
        private bool sharePointBasicPropertyFieldSpecified = false;
        
        private bool vmGroupBasicPropertyFieldSpecified = false;

      /// <summary>
      /// The empty constructor leaves every field null and every flag false, so a new instance
      /// reports nothing as set. XmlSerializer also needs a public parameterless constructor to
      /// create the object.
      /// </summary>
      public GlobalEntitySbrireFentityBasicProperty() {
      }
    }
    
    /// <summary>
    /// Carries six scalar request values, three strings and three ints. XmlSerializer writes them
    /// as XML attributes on a root element named App_AutoLoginUserValidationReq.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AutoLoginUserValidationReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(507058080L)]
    public class AutoLoginUserValidationReq : ProcessingInfoBase {
        
        /// <summary>
        /// The int fields default to 0. Only the ...FieldSpecified flags distinguish an unassigned
        /// int from one explicitly set to 0.
        /// </summary>
        private string userGUIDField;
        
        private int loginTypeField;
        
        private string appKeyField;
        
        private string userNameField;
        
        private int userIdField;
        
        private int localeIdField;
        
        /// <summary>
        /// Written as an XML attribute rather than a child element. Id 1547476 ends in 6, so the
        /// accessors look for it in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1547476L)]
        public string userGUID {
            get {
                return this.userGUIDField;
            }
            // A null string still marks userGUID as set, so isuserGUIDSet becomes true after
            // userGUID = null.
            set {
                this.userGUIDField = value;
                this.userGUIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores assignments. The flag follows the userGUID setter only.
        /// </summary>
        public bool isuserGUIDSet {
            get { return this.userGUIDFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Id 8787523 ends in 3, placing loginType alone in bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8787523L)]
        public int loginType {
            get {
                return this.loginTypeField;
            }
            // Setting 0 explicitly still raises the flag, which is how an intended 0 differs from
            // the default.
            set {
                this.loginTypeField = value;
                this.loginTypeFieldSpecified = true;
            }
        }

        public bool isloginTypeSet {
            get { return this.loginTypeFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Id 14969982 ends in 2. Although the property is a string, getFieldDef and getAllFields
        /// describe it with the BYTES kind.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14969982L)]
        public string appKey {
            get {
                return this.appKeyField;
            }
            set {
                this.appKeyField = value;
                this.appKeyFieldSpecified = true;
            }
        }

        public bool isappKeySet {
            get { return this.appKeyFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Id 1768694 ends in 4, the same last digit as userId's 2829894, so the two share bucket
        /// 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1768694L)]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }

        public bool isuserNameSet {
            get { return this.userNameFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Id 2829894 ends in 4. The inner switch of bucket 4 tells it apart from userName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2829894L)]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }

        public bool isuserIdSet {
            get { return this.userIdFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Id 4974869 ends in 9, so localeId is the only field in bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4974869L)]
        public int localeId {
            get {
                return this.localeIdField;
            }
            set {
                this.localeIdField = value;
                this.localeIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other is...Set members, it is writable in form only and reflects the localeId
        /// setter.
        /// </summary>
        public bool islocaleIdSet {
            get { return this.localeIdFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Uses the same class id as the ProtoClass attribute above.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){ 
          return new XmlManagedMsg.Cdef("AutoLoginUserValidationReq", "AppMsg", 507058080);
        }
        /// <summary>
        /// No placeholder object is created here. fieldValue always receives the stored value, so
        /// an unset string comes back as null and an unset int as a boxed 0, each with false as the
        /// result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          switch (fieldId % 10) {
            case 2:{
               switch ((fieldId)) {
                 case (14969982):
                     fieldValue = this.appKey;
                     return this.appKeyFieldSpecified;
                 default:
                   return base.getFieldValue(fieldId, ref fieldValue);
               }
            }

            case 3:{
               switch ((fieldId)) {
                 case (8787523):
                     fieldValue = this.loginType;
                     return this.loginTypeFieldSpecified;
                 default:
                   return base.getFieldValue(fieldId, ref fieldValue);
               }
            }

            // 1768694 % 10 and 2829894 % 10 are both 4, so this bucket needs two cases. A third id
            // ending in 4 would be added here.
            case 4:{
               switch ((fieldId)) {
                 case (1768694):
                     fieldValue = this.userName;
                     return this.userNameFieldSpecified;
                 case (2829894):
                     fieldValue = this.userId;
                     return this.userIdFieldSpecified;
                 default:
                   return base.getFieldValue(fieldId, ref fieldValue);
               }
            }

            case 6:{
               switch ((fieldId)) {
                 case (1547476):
                     fieldValue = this.userGUID;
                     return this.userGUIDFieldSpecified;
                 default:
                   return base.getFieldValue(fieldId, ref fieldValue);
               }
            }

            case 9:{
               switch ((fieldId)) {
                 case (4974869):
                     fieldValue = this.localeId;
                     return this.localeIdFieldSpecified;
                 default:
                   return base.getFieldValue(fieldId, ref fieldValue);
               }
            }
            // Last digits 0, 1, 5, 7 and 8 match nothing in this class and go to the base class.
            default:
              return base.getFieldValue(fieldId, ref fieldValue);
          }

        }
        /// <summary>
        /// Uses the same routing as getFieldValue and assigns through the properties, so each match
        /// raises its flag. The string fields accept null and still mark it specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
          switch (fieldId % 10) {
            case 2:{
               switch (( fieldId)) {
                 case (14969982):
                   this.appKey = (string)(fieldValue);
                   break;
                 default:
                   base.setFieldValue(fieldId, fieldValue);
                   break;
               }
              break;
            }

            case 3:{
               switch (( fieldId)) {
                 case (8787523):
                   // (int) on an object is an unboxing cast and needs a boxed int exactly. A boxed
                   // long or short throws InvalidCastException, and null throws
                   // NullReferenceException.
                   this.loginType = (int)(fieldValue);
                   break;
                 default:
                   base.setFieldValue(fieldId, fieldValue);
                   break;
               }
              break;
            }

            case 4:{
               switch (( fieldId)) {
                 case (1768694):
                   this.userName = (string)(fieldValue);
                   break;
                 case (2829894):
                   // Same unboxing rule as loginType. The flag is raised only when the cast
                   // succeeds.
                   this.userId = (int)(fieldValue);
                   break;
                 default:
                   base.setFieldValue(fieldId, fieldValue);
                   break;
               }
              break;
            }

            case 6:{
               switch (( fieldId)) {
                 case (1547476):
                   // A non-string fieldValue throws InvalidCastException here. Null is accepted.
                   this.userGUID = (string)(fieldValue);
                   break;
                 default:
                   base.setFieldValue(fieldId, fieldValue);
                   break;
               }
              break;
            }

            case 9:{
               switch (( fieldId)) {
                 case (4974869):
                   this.localeId = (int)(fieldValue);
                   break;
                 default:
                   base.setFieldValue(fieldId, fieldValue);
                   break;
               }
              break;
            }
            default:
               base.setFieldValue(fieldId, fieldValue);
              break;
          }

        }
        /// <summary>
        /// No map fields exist in this class, so every call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (( fieldId % 10)) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        /// <summary>
        /// Returns null for all ids. None of the six fields is a collection, and the base class is
        /// not asked.
        /// </summary>
        public override object getElementInstance(int fieldId){
          switch((fieldId % 10)){
            default:
              return null;
          }
        }
        /// <summary>
        /// Null for every id, as this class has no map keys to create.
        /// </summary>
        public override object getMapKeyInstance(int fieldId){
          switch((fieldId % 10)){
            default:
              return null;
          }
        }
        /// <summary>
        /// Null for every id, as this class has no map values to create.
        /// </summary>
        public override object getMapValueInstance(int fieldId){
          switch((fieldId % 10)){
            default:
              return null;
          }
        }
        /// <summary>
        /// Names are matched case-sensitively to their ProtoMember ids. Anything else, including
        /// null, is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
          switch (fieldName) {
            case "userGUID":
              return 1547476;
            case "loginType":
              return 8787523;
            case "appKey":
              return 14969982;
            case "userName":
              return 1768694;
            case "userId":
              return 2829894;
            case "localeId":
              return 4974869;
            default:
             return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Descriptor kinds: userGUID and appKey are BYTES, userName is STRING, and loginType,
        /// userId and localeId are SINT32. getAllFields must list the same kinds and ids.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          switch (fieldId % 10) {
            case 2:{
               switch ((fieldId)) {
                 case (14969982):
                   return new XmlManagedMsg.Fdef("appKey", XmlManagedMsg.PrimitiveType.BYTES, 14969982u, false, false);
                 default:
                   return base.getFieldDef(fieldId);
               }
            }

            case 3:{
               switch ((fieldId)) {
                 case (8787523):
                   return new XmlManagedMsg.Fdef("loginType", XmlManagedMsg.PrimitiveType.SINT32, 8787523u, false, false);
                 default:
                   return base.getFieldDef(fieldId);
               }
            }

            case 4:{
               switch ((fieldId)) {
                 case (1768694):
                   return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, 1768694u, false, false);
                 // The second id of bucket 4. Its descriptor uses SINT32, matching the int
                 // property.
                 case (2829894):
                   return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.SINT32, 2829894u, false, false);
                 default:
                   return base.getFieldDef(fieldId);
               }
            }

            case 6:{
               switch ((fieldId)) {
                 case (1547476):
                   return new XmlManagedMsg.Fdef("userGUID", XmlManagedMsg.PrimitiveType.BYTES, 1547476u, false, false);
                 default:
                   return base.getFieldDef(fieldId);
               }
            }

            case 9:{
               switch ((fieldId)) {
                 case (4974869):
                   return new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.SINT32, 4974869u, false, false);
                 default:
                   return base.getFieldDef(fieldId);
               }
            }
            default:
              return base.getFieldDef(fieldId);
          }
        }
        /// <summary>
        /// Appends the six descriptors after the base class entries, on the list the base returned,
        /// in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
           System.Collections.Generic.List<XmlManagedMsg.Fdef> val = base.getAllFields();
           val.Add(new XmlManagedMsg.Fdef("userGUID", XmlManagedMsg.PrimitiveType.BYTES, 1547476u, false, false));
           val.Add(new XmlManagedMsg.Fdef("loginType", XmlManagedMsg.PrimitiveType.SINT32, 8787523u, false, false));
           val.Add(new XmlManagedMsg.Fdef("appKey", XmlManagedMsg.PrimitiveType.BYTES, 14969982u, false, false));
           val.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, 1768694u, false, false));
           val.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.SINT32, 2829894u, false, false));
           val.Add(new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.SINT32, 4974869u, false, false));
           return val;
        }
        /// <summary>
        /// These properties carry XmlAttributeAttribute instead of XmlElementAttribute. Asking for
        /// AttributeEnum.XmlElementAttribute with one of these ids therefore returns null. Unknown
        /// ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2: {
                    switch ((fieldId)) {
                        case (14969982): {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(14969982L);
                                default:
                                    return null;
                            }
                        }
                        default:
                            return base.getFieldAttribute(fieldId, attributeName);
                    }
                }

                case 3: {
                    switch ((fieldId)) {
                        case (8787523): {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(8787523L);
                                default:
                                    return null;
                            }
                        }
                        default:
                            return base.getFieldAttribute(fieldId, attributeName);
                    }
                }

                case 4: {
                    switch ((fieldId)) {
                        case (1768694): {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1768694L);
                                default:
                                    return null;
                            }
                        }
                        // The second field in bucket 4. It answers with its own ProtoMember id
                        // 2829894.
                        case (2829894): {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2829894L);
                                default:
                                    return null;
                            }
                        }
                        default:
                            return base.getFieldAttribute(fieldId, attributeName);
                    }
                }

                case 6: {
                    switch ((fieldId)) {
                        case (1547476): {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1547476L);
                                default:
                                    return null;
                            }
                        }
                        default:
                            return base.getFieldAttribute(fieldId, attributeName);
                    }
                }

                case 9: {
                    switch ((fieldId)) {
                        case (4974869): {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(4974869L);
                                default:
                                    return null;
                            }
                        }
                        default:
                            return base.getFieldAttribute(fieldId, attributeName);
                    }
                }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration and returns null for any other
        /// kind, without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
          switch(attributeName){
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(507058080L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // Must match the XmlRoot attribute on the class, including the empty namespace and
                // IsNullable false.
                return new System.Xml.Serialization.XmlRootAttribute("App_AutoLoginUserValidationReq") {Namespace="", IsNullable=false};
            default:
              return null;
          }
        }
        
        /// <summary>
        /// Each flag starts false and becomes true only in its property setter. Nothing in the
        /// class resets it.
        /// </summary>
        private bool userGUIDFieldSpecified = false;
        
        private bool loginTypeFieldSpecified = false;
        
        private bool appKeyFieldSpecified = false;
        
        private bool userNameFieldSpecified = false;
        
        private bool userIdFieldSpecified = false;
        
        private bool localeIdFieldSpecified = false;

      /// <summary>
      /// A new request reports every field as unset: strings are null, ints are 0 and all flags are
      /// false.
      /// </summary>
      public AutoLoginUserValidationReq() {
      }
    }
}

#pragma warning restore 1591
