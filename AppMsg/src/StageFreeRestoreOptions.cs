/*
 * Holds the options for a restore: a list of restore items, a target time, share access
 * credentials and three boolean switches. Each field is paired with a private "specified" flag
 * that its property setter raises, so callers can tell an assigned value from an untouched
 * default. A set of overrides exposes the same seven fields to the base class's generic machinery
 * by numeric field id, for reading, writing, describing and creating element instances. The same
 * ids appear in the ProtoMember attributes, and each override picks a field by first switching on
 * the id's last digit and then on the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace AppMsg
{
    /// <summary>
    /// Message class whose ProtoClass id 514849082 also appears in getClassDef and
    /// getClassAttribute. All three places must carry the same value for the type to be identified
    /// consistently.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(514849082)]
    [System.Xml.Serialization.XmlRootAttribute("App_StageFreeRestoreOptions", Namespace = "", IsNullable = false)]
    public class StageFreeRestoreOptions : ProcessingInfoBase
    {
        /// <summary>
        /// List-typed member and the only field with a ListAttribute. Its element type string
        /// matches the instance that getElementInstance creates for id 1281490.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("restoreItems", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.StageFreeRestoreEntity")]
        [ProtoMember(1281490)]
        public System.Collections.Generic.List<StageFreeRestoreEntity> restoreItems
        {
            get {
                return this.restoreItemsField;
            }
            set
            {
                // The assignment and the flag go together. Assigning null still marks the field as
                // specified, so isrestoreItemsSet becomes true even though getFieldValue will then
                // report false for the null list.
                this.restoreItemsField = value;
                this.restoreItemsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether the restoreItems setter has ever run on this instance. The flag starts
        /// false and is never cleared.
        /// </summary>
        public bool isrestoreItemsSet {
          get { return this.restoreItemsFieldSpecified; }
          // Assigning to this property does nothing. The flag changes only through the
          // restoreItems setter. The same holds for every is…Set property below.
          set { }
        }

        /// <summary>
        /// Complex member under field id 13974550, which falls in the last-digit-0 group of the
        /// dispatch switches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13974550)]
        public CvEntitiesMsg.CVDate restoreToTime
        {
            get {
                return this.restoreToTimeField;
            }
            set
            {
                this.restoreToTimeField = value;
                this.restoreToTimeFieldSpecified = true;
            }
        }
        
        public bool isrestoreToTimeSet {
          get { return this.restoreToTimeFieldSpecified; }
          set { }
        }

        /// <summary>
        /// Field id 16319194 ends in 4, so the dispatch methods look for it in the same group as
        /// isInplaceRestore (15249654).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(16319194)]
        public CvEntitiesMsg.CredentialEntity shareAccessCredential
        {
            get {
                return this.shareAccessCredentialField;
            }
            set
            {
                this.shareAccessCredentialField = value;
                this.shareAccessCredentialFieldSpecified = true;
            }
        }
        
        public bool isshareAccessCredentialSet {
          get { return this.shareAccessCredentialFieldSpecified; }
          set { }
        }

        /// <summary>
        /// Field id 10261833 is the only id ending in 3, so it has its own group in every dispatch
        /// switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10261833)]
        public CommonMsg.UserPassword shareAccessUserPassword
        {
            get {
                return this.shareAccessUserPasswordField;
            }
            set
            {
                this.shareAccessUserPasswordField = value;
                this.shareAccessUserPasswordFieldSpecified = true;
            }
        }
        
        public bool isshareAccessUserPasswordSet {
          get { return this.shareAccessUserPasswordFieldSpecified; }
          set { }
        }

        /// <summary>
        /// Serialized as an XML attribute rather than an element. It carries a default of false,
        /// which matches the field initializer in the class fields region.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=false)]
        [ProtoMember(7280630)]
        public bool retainNetworkShare
        {
            get {
                return this.retainNetworkShareField;
            }
            set
            {
                this.retainNetworkShareField = value;
                this.retainNetworkShareFieldSpecified = true;
            }
        }
        
        public bool isretainNetworkShareSet {
          get { return this.retainNetworkShareFieldSpecified; }
          set { }
        }

        /// <summary>
        /// XML attribute with a default of false, like retainNetworkShare. Its id 9895819 is the
        /// only one ending in 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=false)]
        [ProtoMember(9895819)]
        public bool overwrite
        {
            get {
                return this.overwriteField;
            }
            set
            {
                this.overwriteField = value;
                this.overwriteFieldSpecified = true;
            }
        }
        
        public bool isoverwriteSet {
          get { return this.overwriteFieldSpecified; }
          set { }
        }

        /// <summary>
        /// Unlike the other two booleans, this one has no DefaultValueAttribute. getFieldAttribute
        /// mirrors that by offering no DefaultValueAttribute case for id 15249654.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15249654)]
        public bool isInplaceRestore
        {
            get {
                return this.isInplaceRestoreField;
            }
            set
            {
                this.isInplaceRestoreField = value;
                this.isInplaceRestoreFieldSpecified = true;
            }
        }
        
        public bool isisInplaceRestoreSet {
          get { return this.isInplaceRestoreFieldSpecified; }
          set { }
        }


        /// <summary>
        /// Returns the class name, its namespace and the same numeric id as the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("StageFreeRestoreOptions", "AppMsg", 514849082);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field has been
        /// explicitly set. Ids this class does not own go to the base class, which handles
        /// inherited fields. Example: id 10261833 gives 10261833 % 10 = 3. The method enters the
        /// case-3 group, matches shareAccessUserPassword, and returns its value together with its
        /// specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

          // The last-digit switch only narrows the search. The inner switch still compares the
          // full id, so an id that shares a last digit but matches no case breaks out and reaches
          // the base call.
          switch (fieldId % 10){  // Check based on last digit
            case 0: 
              switch (fieldId) {
                case 1281490:
                  // For a null complex field, the caller gets a fresh empty object instead of
                  // null, and the return value is always false. This holds even if the setter was
                  // called with null and the flag is true.
                  if (this.restoreItems == null) {

                      fieldValue = new System.Collections.Generic.List<StageFreeRestoreEntity>();
                      return false;
                  }
                  fieldValue = this.restoreItems;
                  return this.restoreItemsFieldSpecified;

                case 13974550:
                  if (this.restoreToTime == null) {

                      fieldValue = new CvEntitiesMsg.CVDate();
                      return false;
                  }
                  fieldValue = this.restoreToTime;
                  return this.restoreToTimeFieldSpecified;

                // Booleans are never null. Their boxed value is returned as is, and only the
                // specified flag tells whether it was assigned or is the default false.
                case 7280630:
                  fieldValue = this.retainNetworkShare;
                  return this.retainNetworkShareFieldSpecified;

              }
              break;
            case 3: 
              switch (fieldId) {
                case 10261833:
                  if (this.shareAccessUserPassword == null) {

                      fieldValue = new CommonMsg.UserPassword();
                      return false;
                  }
                  fieldValue = this.shareAccessUserPassword;
                  return this.shareAccessUserPasswordFieldSpecified;

              }
              break;
            case 4: 
              switch (fieldId) {
                case 16319194:
                  if (this.shareAccessCredential == null) {

                      fieldValue = new CvEntitiesMsg.CredentialEntity();
                      return false;
                  }
                  fieldValue = this.shareAccessCredential;
                  return this.shareAccessCredentialFieldSpecified;

                case 15249654:
                  fieldValue = this.isInplaceRestore;
                  return this.isInplaceRestoreFieldSpecified;

              }
              break;
            case 9: 
              switch (fieldId) {
                case 9895819:
                  fieldValue = this.overwrite;
                  return this.overwriteFieldSpecified;

              }
              break;
          }
          // Reached for any id not matched above, including ids whose last digit is 1, 2, 5, 6, 7
          // or 8.
          return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so every successful call also raises the matching
        /// specified flag. Unknown ids are passed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
          switch (fieldId % 10){  // Check based on last digit
            case 0: 
              switch (fieldId) {
                case 1281490:
                  // A direct cast, so a value of the wrong type throws InvalidCastException here.
                  // A null value is accepted and stored as null.
                  this.restoreItems = (System.Collections.Generic.List<StageFreeRestoreEntity>) fieldValue;
                  return;

                case 13974550:
                  this.restoreToTime = (CvEntitiesMsg.CVDate) fieldValue;
                  return;

                case 7280630:
                  // Unboxing to bool fails on null with NullReferenceException, and on a boxed
                  // value of another type with InvalidCastException. In both cases the field and
                  // its flag are left unchanged.
                  this.retainNetworkShare = (bool) fieldValue;
                  return;

              }
              break;
            case 3: 
              switch (fieldId) {
                case 10261833:
                  this.shareAccessUserPassword = (CommonMsg.UserPassword) fieldValue;
                  return;

              }
              break;
            case 4: 
              switch (fieldId) {
                case 16319194:
                  this.shareAccessCredential = (CvEntitiesMsg.CredentialEntity) fieldValue;
                  return;

                case 15249654:
                  this.isInplaceRestore = (bool) fieldValue;
                  return;

              }
              break;
            case 9: 
              switch (fieldId) {
                case 9895819:
                  this.overwrite = (bool) fieldValue;
                  return;

              }
              break;
          }
          // Only ids unmatched by the groups above reach the base class. A matched id always
          // returns before this line.
          base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map-typed fields, so every call is handed to the base class
        /// whatever the id.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent,
                                                                  object fieldValueContent)
        {
            int switchVar = (fieldId % 10);

            switch (switchVar)
            {
                default:
                     {
                        base.addMapEntryInField(fieldId,
                                          fieldKeyContent,
                                          fieldValueContent);
                        break;
                    }

             }
        }

        /// <summary>
        /// Creates an empty element for a list field so the caller can fill it and add it. Only
        /// restoreItems (1281490, last digit 0) yields an instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int switchVar = (fieldId % 10);

            switch (switchVar)
            {
                case 0: {
                     switch (fieldId) {

                        case 1281490:
                            return new StageFreeRestoreEntity();

                     }
                     break;
                }

             }
            // Every other id, including inherited ones, gets null here without consulting the base
            // class.
            return null;
        }

        /// <summary>
        /// The switch has no cases because there are no map fields, so the result is always null
        /// for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int switchVar = (fieldId % 10);

            switch (switchVar)
            {
            }
            return null;

        }

        /// <summary>
        /// Same as getMapKeyInstance: with no map fields, every id returns null.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int switchVar = (fieldId % 10);

            switch (switchVar)
            {
            }
            return null;

        }

      /// <summary>
      /// The reverse lookup from field name to the numeric id used by the other methods. Names are
      /// matched exactly and case-sensitively, and unknown names go to the base class.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "restoreItems" : 
                    return 1281490;

                case "restoreToTime" : 
                    return 13974550;

                case "shareAccessCredential" : 
                    return 16319194;

                case "shareAccessUserPassword" : 
                    return 10261833;

                case "retainNetworkShare" : 
                    return 7280630;

                case "overwrite" : 
                    return 9895819;

                case "isInplaceRestore" : 
                    return 15249654;

                default : return 
                    base.getNameToFieldId(fieldName);
              }
        }

        /// <summary>
        /// Describes one field by name, primitive type and id, using the same last-digit grouping
        /// as getFieldValue. Unknown ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
          switch (fieldId % 10){  // Check based on last digit
            case 0: 
              switch (fieldId) {
                case 1281490:
                  // The fourth argument is true only here, for the one List-typed field. All other
                  // Fdef calls in this class pass false.
                  return new XmlManagedMsg.Fdef("restoreItems", XmlManagedMsg.PrimitiveType.XmpComplex, 1281490, true, false);
                case 13974550:
                  return new XmlManagedMsg.Fdef("restoreToTime", XmlManagedMsg.PrimitiveType.XmpComplex, 13974550, false, false);
                case 7280630:
                  return new XmlManagedMsg.Fdef("retainNetworkShare", XmlManagedMsg.PrimitiveType.XmpBool, 7280630, false, false);
              }
              break;
            case 3: 
              switch (fieldId) {
                case 10261833:
                  return new XmlManagedMsg.Fdef("shareAccessUserPassword", XmlManagedMsg.PrimitiveType.XmpComplex, 10261833, false, false);
              }
              break;
            case 4: 
              switch (fieldId) {
                case 16319194:
                  return new XmlManagedMsg.Fdef("shareAccessCredential", XmlManagedMsg.PrimitiveType.XmpComplex, 16319194, false, false);
                case 15249654:
                  return new XmlManagedMsg.Fdef("isInplaceRestore", XmlManagedMsg.PrimitiveType.XmpBool, 15249654, false, false);
              }
              break;
            case 9: 
              switch (fieldId) {
                case 9895819:
                  return new XmlManagedMsg.Fdef("overwrite", XmlManagedMsg.PrimitiveType.XmpBool, 9895819, false, false);
              }
              break;
          }
          return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends one Fdef for each of the seven fields of
        /// this class. The returned list therefore includes inherited fields followed by these.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> inheritedFields = base.getAllFields();
            // The booleans are added first, then the complex fields. This order differs from the
            // property declaration order, so callers that rely on position see this sequence.
            inheritedFields.Add( new  Fdef("retainNetworkShare", 
                                          PrimitiveType.XmpBool, 
                                          7280630, 
                                          false, false));
            inheritedFields.Add( new  Fdef("overwrite", 
                                          PrimitiveType.XmpBool, 
                                          9895819, 
                                          false, false));
            inheritedFields.Add( new  Fdef("isInplaceRestore", 
                                          PrimitiveType.XmpBool, 
                                          15249654, 
                                          false, false));
            inheritedFields.Add( new  Fdef("restoreItems", 
                                          PrimitiveType.XmpComplex, 
                                          1281490, 
                                          true, false));
            inheritedFields.Add( new  Fdef("restoreToTime", 
                                          PrimitiveType.XmpComplex, 
                                          13974550, 
                                          false, false));
            inheritedFields.Add( new  Fdef("shareAccessCredential", 
                                          PrimitiveType.XmpComplex, 
                                          16319194, 
                                          false, false));
            inheritedFields.Add( new  Fdef("shareAccessUserPassword", 
                                          PrimitiveType.XmpComplex, 
                                          10261833, 
                                          false, false));
            return inheritedFields;
        }

        /// <summary>
        /// Rebuilds on demand the attributes declared on each property, returning a new instance on
        /// every call. A field id that matches but asks for an attribute kind the property lacks
        /// yields null rather than a base-class answer.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
          switch (fieldId % 10){  // Check based on last digit
            case 0: 
              switch (fieldId) {
                case 1281490:
                  switch (attributeName){

                    case AttributeEnum.XmElementAttribute:
                      // Only restoreItems passes an explicit element name. The other element
                      // attributes use the parameterless constructor, as their declarations do.
                      System.Xml.Serialization.XmlElementAttribute xmlElementAttribute8 = new System.Xml.Serialization.XmlElementAttribute("restoreItems");
                      xmlElementAttribute8.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                      return xmlElementAttribute8;
                    case  AttributeEnum.ListAttribute:
                      ListAttribute listAttribute11 = new ListAttribute("AppMsg.StageFreeRestoreEntity");
                      return listAttribute11;
                     case AttributeEnum.ProtoMember:
                      ProtoMember xmlRestoreItems = new ProtoMember(1281490);
                      return xmlRestoreItems;

                    // An unsupported attribute kind for a matched id stops here with null. The
                    // method never falls through to base.getFieldAttribute for this id.
                    default: return null;
                  }

                case 13974550:
                  switch (attributeName){

                    case AttributeEnum.XmElementAttribute:
                      System.Xml.Serialization.XmlElementAttribute xmlElementAttribute9 = new System.Xml.Serialization.XmlElementAttribute();
                      xmlElementAttribute9.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                      return xmlElementAttribute9;
                     case AttributeEnum.ProtoMember:
                      ProtoMember xmlRestoreToTime = new ProtoMember(13974550);
                      return xmlRestoreToTime;

                    default: return null;
                  }

                case 7280630:
                  switch (attributeName){

                    case AttributeEnum.XmAttributeAttribute:
                      System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute12 = new System.Xml.Serialization.XmlAttributeAttribute();
                      return xmlAttributeAttribute12;
                    // Sets the default to false, matching the DefaultValueAttribute on
                    // retainNetworkShare.
                    case  AttributeEnum.DefaultValueAttribute:
                      DefaultValueAttribute defaultValueAttribute13 = new DefaultValueAttribute();
                      defaultValueAttribute13.defaultValue = false;
                      return defaultValueAttribute13;
                     case AttributeEnum.ProtoMember:
                      ProtoMember xmlRetainNetworkShare = new ProtoMember(7280630);
                      return xmlRetainNetworkShare;

                    default: return null;
                  }

              }

              break;
            case 3: 
              switch (fieldId) {
                case 10261833:
                  switch (attributeName){

                    case AttributeEnum.XmElementAttribute:
                      System.Xml.Serialization.XmlElementAttribute xmlElementAttribute14 = new System.Xml.Serialization.XmlElementAttribute();
                      xmlElementAttribute14.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                      return xmlElementAttribute14;
                     case AttributeEnum.ProtoMember:
                      ProtoMember xmlShareAccessUserPassword = new ProtoMember(10261833);
                      return xmlShareAccessUserPassword;

                    default: return null;
                  }

              }

              break;
            case 4: 
              switch (fieldId) {
                case 16319194:
                  switch (attributeName){

                    case AttributeEnum.XmElementAttribute:
                      System.Xml.Serialization.XmlElementAttribute xmlElementAttribute15 = new System.Xml.Serialization.XmlElementAttribute();
                      xmlElementAttribute15.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                      return xmlElementAttribute15;
                     case AttributeEnum.ProtoMember:
                      ProtoMember xmlShareAccessCredential = new ProtoMember(16319194);
                      return xmlShareAccessCredential;

                    default: return null;
                  }

                // Only the XML attribute and the ProtoMember are returned for isInplaceRestore.
                // Asking for its DefaultValueAttribute gives null.
                case 15249654:
                  switch (attributeName){

                    case AttributeEnum.XmAttributeAttribute:
                      System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute19 = new System.Xml.Serialization.XmlAttributeAttribute();
                      return xmlAttributeAttribute19;
                     case AttributeEnum.ProtoMember:
                      ProtoMember xmlIsInplaceRestore = new ProtoMember(15249654);
                      return xmlIsInplaceRestore;

                    default: return null;
                  }

              }

              break;
            case 9: 
              switch (fieldId) {
                case 9895819:
                  switch (attributeName){

                    case AttributeEnum.XmAttributeAttribute:
                      System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute20 = new System.Xml.Serialization.XmlAttributeAttribute();
                      return xmlAttributeAttribute20;
                    case  AttributeEnum.DefaultValueAttribute:
                      DefaultValueAttribute defaultValueAttribute21 = new DefaultValueAttribute();
                      defaultValueAttribute21.defaultValue = false;
                      return defaultValueAttribute21;
                     case AttributeEnum.ProtoMember:
                      ProtoMember xmlOverwrite = new ProtoMember(9895819);
                      return xmlOverwrite;

                    default: return null;
                  }

              }

              break;
          }
          return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the four attributes on the class, with the same root name, empty
        /// namespace, IsNullable false and ProtoClass id as the declaration.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {

            switch (attributeName) {

                case AttributeEnum.ProtoContract:
                    ProtoContract xmlRootProtoContract = new ProtoContract();
                    return xmlRootProtoContract;
                case AttributeEnum.ProtoClass:
                    ProtoClass xmlRootProtoClass = new ProtoClass(514849082);
                    return xmlRootProtoClass;
                case AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute xmlRootSerializable = new System.SerializableAttribute();
                    return xmlRootSerializable;
            case AttributeEnum.XmlRootAttribute:
            System.Xml.Serialization.XmlRootAttribute xmlRootAttribute22 = new System.Xml.Serialization.XmlRootAttribute("App_StageFreeRestoreOptions");
            xmlRootAttribute22.Namespace = "";
            xmlRootAttribute22.IsNullable = false;
            return xmlRootAttribute22;
            }
            // Any other attribute kind gives null. Unlike the field methods, this one never asks
            // the base class.
            return null;

        }

#region class_fields
        /// <summary>
        /// Backing fields for the properties above. Each is meant to be written through its
        /// property so that its specified flag stays in step.
        /// </summary>
        private System.Collections.Generic.List<StageFreeRestoreEntity> restoreItemsField;

        private CvEntitiesMsg.CVDate restoreToTimeField;

        private CvEntitiesMsg.CredentialEntity shareAccessCredentialField;

        private CommonMsg.UserPassword shareAccessUserPasswordField;

        /// <summary>
        /// Not explicitly initialized, so it starts as the bool default false, the same value the
        /// other two booleans are given explicitly.
        /// </summary>
        private bool isInplaceRestoreField;

        /// <summary>
        /// All specified flags start false. Only the property setters turn them on, and nothing in
        /// this class turns them off again.
        /// </summary>
        private bool restoreItemsFieldSpecified = false;

        private bool restoreToTimeFieldSpecified = false;

        private bool shareAccessCredentialFieldSpecified = false;

        private bool shareAccessUserPasswordFieldSpecified = false;

        /// <summary>
        /// This initializer agrees with the DefaultValueAttribute of false on retainNetworkShare.
        /// </summary>
        private bool retainNetworkShareField = false;

        private bool retainNetworkShareFieldSpecified = false;

        private bool overwriteField = false;

        private bool overwriteFieldSpecified = false;

        private bool isInplaceRestoreFieldSpecified = false;

#endregion

#region constructors



        /// <summary>
        /// Runs only the base constructor. Every field keeps its default and every specified flag
        /// stays false until a setter or setFieldValue runs.
        /// </summary>
        public StageFreeRestoreOptions() : base() {
        }


#endregion

    }
}
