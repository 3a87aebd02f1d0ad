/*
 * Holds one array's details as a message object with fourteen optional properties. Each property
 * keeps its value in a private backing field next to a private boolean that records whether it was
 * ever assigned. Every property setter stores the value and raises that boolean, and the matching
 * is...Set property reads it back, so a default such as 0, false or null can be told apart from an
 * explicit one. The overrides below give the base class access by numeric field id:
 * getNameToFieldId maps a name to an id, getFieldValue and setFieldValue read and write through
 * the public properties, and getFieldDef, getAllFields and the attribute methods describe the same
 * fields. Ids not matched by getFieldValue, setFieldValue, getFieldDef or getFieldAttribute fall
 * through to the base class versions, so inherited fields work through the same calls.
 */
namespace DraveMex
{
  using System;
  
  /// <remarks/>
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(2020330475)]
  [System.Xml.Serialization.XmlRootAttribute("CVModels_ArrayGenDetails", Namespace="", IsNullable=false)]
  [System.Serializable]
  public class ArrayGenDetails : ProcessingInfoBase {
      
      /// <summary>
      /// Backing store for arrayType. An int starts at 0, so only arrayTypeFieldSpecified tells an
      /// unset value from an explicit 0.
      /// </summary>
      private int arrayTypeField;
      
      /// <summary>
      /// Backing store for snapVendor. It stays null until assigned, and getFieldValue hands out a
      /// new empty IdName instead of this null.
      /// </summary>
      private IdName snapVendorField;
      
      /// <summary>
      /// Bit set behind flags. Going by its Text attribute, 17 = 1 | 16 would combine the "use only
      /// selected array controllers" and "user-created array" bits. An unset field and an explicit
      /// 0 are told apart only through flagsFieldSpecified.
      /// </summary>
      private int flagsField;
      
      /// <summary>
      /// Backing store for description. It is null until assigned, and a null is passed through
      /// unchanged by getFieldValue.
      /// </summary>
      private string descriptionField;
      
      /// <summary>
      /// Holds the enum value whose numeric form is 0 until assocType is assigned. The Text
      /// attribute lists 3, 5, 6, 8 and 9 as the meaningful levels.
      /// </summary>
      private ArrayAssocType assocTypeField;
      
      /// <summary>
      /// Backing store for cloudVendorId. It starts at 0, so only cloudVendorIdFieldSpecified tells
      /// whether a caller supplied it.
      /// </summary>
      private int cloudVendorIdField;
      
      /// <summary>
      /// Backing store for credential. When it is null, getFieldValue returns a fresh
      /// ArrayUserPassword together with false instead of the null.
      /// </summary>
      private ArrayUserPassword credentialField;
      
      /// <summary>
      /// Backing store for array. It is read back through getFieldValue with null replaced by a new
      /// IdName.
      /// </summary>
      private IdName arrayField;
      
      /// <summary>
      /// Backing store for controlHost. It is null until assigned.
      /// </summary>
      private string controlHostField;
      
      /// <summary>
      /// Backing store for company. It gets the same null handling in getFieldValue as the other
      /// IdName fields.
      /// </summary>
      private IdName companyField;
      
      /// <summary>
      /// Backing store for region. It gets the same null handling in getFieldValue as the other
      /// IdName fields.
      /// </summary>
      private IdName regionField;
      
      /// <summary>
      /// Backing store for savedCredential. It gets the same null handling in getFieldValue as the
      /// other IdName fields.
      /// </summary>
      private IdName savedCredentialField;
      
      /// <summary>
      /// A bool starts as false, so enableGaldaLorCloudAccountFieldSpecified is the only way to
      /// tell an explicit false from an unset field.
      /// </summary>
      private bool enableGaldaLorCloudAccountField;
      
      /// <summary>
      /// Backing store for uniqueIdentifier. It is null until assigned.
      /// </summary>
      private string uniqueIdentifierField;

      /// <remarks/>
      [XmlManagedMsg.ProtoMember(1155379)]
      [XmlManagedMsg.Text(text="Used to differentiate between Primary, Secondary, and OCUM type of GaldaLor Array")]
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.LocaleMsg(messageId=39982241)]
      public int arrayType {
          // Returns the stored value even when it was never assigned, which gives 0. Check
          // isarrayTypeSet to tell the two apart.
          get {
              return this.arrayTypeField;
          }
          set {
              this.arrayTypeField = value;
              // Raising the flag here is what makes isarrayTypeSet and getFieldValue report the
              // field as present. Assigning 0 still counts as set.
              this.arrayTypeFieldSpecified = true;
          }
      }
      
      /// <remarks/>
      public bool isarrayTypeSet {
          // Reports whether the arrayType setter has run. Nothing in this class lowers the flag
          // once it is raised.
          get {
              return arrayTypeFieldSpecified; 
          }
          // Assigning to this property has no effect. The flag changes only through the arrayType
          // setter, including the path through setFieldValue.
          set {}
      }

      /// <remarks/>
      [XmlManagedMsg.ProtoMember(16056754)]
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public IdName snapVendor {
          get {
              return this.snapVendorField;
          }
          set {
              this.snapVendorField = value;
              // Assigning null still raises the flag, yet getFieldValue then returns false for
              // snapVendor because it checks for null before reading the flag.
              this.snapVendorFieldSpecified = true;
          }
      }
      
      /// <remarks/>
      public bool issnapVendorSet {
          get {
              // Unlike the sibling is...Set properties, this one reads the flag through this, but
              // the result is the same private field.
              return this.snapVendorFieldSpecified; 
          }
          set {}
      }

      /// <remarks/>
      [XmlManagedMsg.ProtoMember(13627015)]
      [XmlManagedMsg.Text(text="Bit flags for the array (multiple flags can be combined using bitwise OR). The value of each is as" +
              " follows: 0: default, 1: Use only selected array controllers, 2: Disable automati" +
              "c cleanup, 4: System-created array, 8: Auto-created array, 16: User-created array" +
              ", 32: Array marked for deletion, 64: REST-enabled array, 128: Multi-tenant array," +
              " 256: Access node required for array")]
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.LocaleMsg(messageId=39982239)]
      public int flags {
          get {
              return this.flagsField;
          }
          set {
              this.flagsField = value;
              // Each assignment replaces the whole bit set. To add one bit, read flags, OR the bit
              // in and assign the result back, for example 16 | 32 = 48.
              this.flagsFieldSpecified = true;
          }
      }
      
      /// <remarks/>
      public bool isflagsSet {
          get {
              return flagsFieldSpecified; 
          }
          set {}
      }

      /// <remarks/>
      [XmlManagedMsg.ProtoMember(3507196)]
      [XmlManagedMsg.Text(text="User provided description of the array")]
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.LocaleMsg(messageId=39982244)]
      public string description {
          get {
              return this.descriptionField;
          }
          set {
              this.descriptionField = value;
              // A null description still marks the field as set, and getFieldValue then returns
              // null together with true.
              this.descriptionFieldSpecified = true;
          }
      }
      
      /// <remarks/>
      public bool isdescriptionSet {
          get {
              return descriptionFieldSpecified; 
          }
          set {}
      }

      /// <remarks/>
      [XmlManagedMsg.ProtoMember(8838383)]
      [XmlManagedMsg.Text(text="Association type, at subclient level it is 9, at client level it is 8, at copy level" +
              " it is 6, company level it is 5 and at array level it is 3")]
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.LocaleMsg(messageId=39982245)]
      public ArrayAssocType assocType {
          get {
              return this.assocTypeField;
          }
          set {
              this.assocTypeField = value;
              // The setter does not range-check the value, so any value of the enum's underlying
              // type cast to ArrayAssocType is stored and marked as set.
              this.assocTypeFieldSpecified = true;
          }
      }
      
      /// <remarks/>
      public bool isassocTypeSet {
          get {
              return assocTypeFieldSpecified; 
          }
          set {}
      }

      /// <remarks/>
      [XmlManagedMsg.ProtoMember(16234968)]
      [XmlManagedMsg.Text(text="Id for cloud vendors associated to arrays")]
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.LocaleMsg(messageId=39982242)]
      public int cloudVendorId {
          get {
              return this.cloudVendorIdField;
          }
          set {
              this.cloudVendorIdField = value;
              // Any int is accepted, including 0 and negatives, and all of them mark the field as
              // set.
              this.cloudVendorIdFieldSpecified = true;
          }
      }
      
      /// <remarks/>
      public bool iscloudVendorIdSet {
          get {
              return cloudVendorIdFieldSpecified; 
          }
          set {}
      }

      /// <remarks/>
      [XmlManagedMsg.ProtoMember(4450391)]
      [XmlManagedMsg.Text(text="DEPRECATED - Use saved credential while adding or updating credentials for the ar" +
              "ray.")]
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.LocaleMsg(messageId=39982238)]
      public ArrayUserPassword credential {
          get {
              return this.credentialField;
          }
          set {
              this.credentialField = value;
              // Storing the reference means later changes to that ArrayUserPassword object show
              // through this property.
              this.credentialFieldSpecified = true;
          }
      }
      
      /// <remarks/>
      public bool iscredentialSet {
          get {
              return credentialFieldSpecified; 
          }
          set {}
      }

      /// <remarks/>
      [XmlManagedMsg.ProtoMember(9204313)]
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public IdName array {
          get {
              return this.arrayField;
          }
          set {
              this.arrayField = value;
              // Setting array to null flags it as set, but getFieldValue still answers false for
              // it.
              this.arrayFieldSpecified = true;
          }
      }
      
      /// <remarks/>
      public bool isarraySet {
          get {
              return arrayFieldSpecified; 
          }
          set {}
      }

      /// <remarks/>
      [XmlManagedMsg.ProtoMember(12441765)]
      [XmlManagedMsg.Text(text="Control Host name of the array")]
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.LocaleMsg(messageId=39982237)]
      public string controlHost {
          get {
              return this.controlHostField;
          }
          set {
              this.controlHostField = value;
              // controlHost behaves like description: a null is stored, flagged as set and
              // returned with true by getFieldValue.
              this.controlHostFieldSpecified = true;
          }
      }
      
      /// <remarks/>
      public bool iscontrolHostSet {
          get {
              return controlHostFieldSpecified; 
          }
          set {}
      }

      /// <remarks/>
      [XmlManagedMsg.ProtoMember(10959997)]
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public IdName company {
          get {
              return this.companyField;
          }
          set {
              this.companyField = value;
              // company follows the same set-then-flag pattern as the other IdName properties.
              this.companyFieldSpecified = true;
          }
      }
      
      /// <remarks/>
      public bool iscompanySet {
          get {
              return companyFieldSpecified; 
          }
          set {}
      }

      /// <remarks/>
      [XmlManagedMsg.ProtoMember(4728564)]
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public IdName region {
          get {
              return this.regionField;
          }
          set {
              this.regionField = value;
              // region follows the same set-then-flag pattern as the other IdName properties.
              this.regionFieldSpecified = true;
          }
      }
      
      /// <remarks/>
      public bool isregionSet {
          get {
              return regionFieldSpecified; 
          }
          set {}
      }

      /// <remarks/>
      [XmlManagedMsg.ProtoMember(8451646)]
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public IdName savedCredential {
          get {
              return this.savedCredentialField;
          }
          set {
              this.savedCredentialField = value;
              // savedCredential follows the same set-then-flag pattern as the other IdName
              // properties.
              this.savedCredentialFieldSpecified = true;
          }
      }
      
      /// <remarks/>
      public bool issavedCredentialSet {
          get {
              return savedCredentialFieldSpecified; 
          }
          set {}
      }

      /// <remarks/>
      [XmlManagedMsg.ProtoMember(6363775)]
      [XmlManagedMsg.Text(text="Set as true for GaldaLor cloud target arrays")]
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.LocaleMsg(messageId=39982240)]
      public bool enableGaldaLorCloudAccount {
          get {
              return this.enableGaldaLorCloudAccountField;
          }
          set {
              this.enableGaldaLorCloudAccountField = value;
              // Assigning false still raises the flag, so an explicit false is reported as
              // present.
              this.enableGaldaLorCloudAccountFieldSpecified = true;
          }
      }
      
      /// <remarks/>
      public bool isenableGaldaLorCloudAccountSet {
          get {
              return enableGaldaLorCloudAccountFieldSpecified; 
          }
          set {}
      }

      /// <remarks/>
      [XmlManagedMsg.ProtoMember(8733530)]
      [XmlManagedMsg.Text(text="Unique identifier pertaining to each array")]
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.LocaleMsg(messageId=39982243)]
      public string uniqueIdentifier {
          get {
              return this.uniqueIdentifierField;
          }
          set {
              this.uniqueIdentifierField = value;
              // Any string, including an empty one, marks uniqueIdentifier as set.
              this.uniqueIdentifierFieldSpecified = true;
          }
      }
      
      /// <remarks/>
      public bool isuniqueIdentifierSet {
          get {
              return uniqueIdentifierFieldSpecified; 
          }
          set {}
      }
      
      /// <summary>
      /// The presence flags start false, so a newly built object reports all fourteen of its own
      /// fields as unset until a setter runs. setFieldValue assigns through the same setters, so
      /// fields filled by id are flagged too.
      /// </summary>
      private bool arrayTypeFieldSpecified=false;
      
      private bool snapVendorFieldSpecified=false;
      
      private bool flagsFieldSpecified=false;
      
      private bool descriptionFieldSpecified=false;
      
      private bool assocTypeFieldSpecified=false;
      
      private bool cloudVendorIdFieldSpecified=false;
      
      /// <summary>
      /// credential's flag is separate from the null check, so true here together with a null
      /// credential is a reachable state.
      /// </summary>
      private bool credentialFieldSpecified=false;
      
      private bool arrayFieldSpecified=false;
      
      private bool controlHostFieldSpecified=false;
      
      private bool companyFieldSpecified=false;
      
      private bool regionFieldSpecified=false;
      
      private bool savedCredentialFieldSpecified=false;
      
      private bool enableGaldaLorCloudAccountFieldSpecified=false;
      
      /// <summary>
      /// This is the last of the fourteen flags, one for each backing field above. A new field
      /// needs a new flag, a setter that raises it and a branch in every id switch below.
      /// </summary>
      private bool uniqueIdentifierFieldSpecified=false;

      /// <summary>
      /// Returns a new descriptor on every call. It pairs the class name with the same number given
      /// to ProtoClass on the class declaration and in getClassAttribute.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef()
      {
        return new XmlManagedMsg.Cdef("ArrayGenDetails", "CVModelsMsg", 2020330475);
      }
      
      /// <summary>
      /// getFieldValue returns the reference of a field in the instance along with whether the field is set or not
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
        // Buckets the id by its last decimal digit before the exact comparison, so each case only
        // tests ids ending in that digit. For example, 8838383 % 10 = 3 leads to case 3, where
        // assocType is tested before array. No id here ends in 2, and a negative id gives a
        // negative remainder such as -5 % 10 = -5, so both go straight to the base class.
        switch (fieldId % 10)
        {
           case 0:
              if (fieldId == 8733530) // (8733530, string, message.CVModelsMsg.ArrayGenDetails:uniqueIdentifier)
              {
                 // The return value is the field's presence flag, not whether the id was
                 // recognised. A known but unset field gives its default value together with
                 // false.
                 fieldValue = uniqueIdentifier;
                 return this.uniqueIdentifierFieldSpecified;
              }
              break;
           case 1:
              if (fieldId == 4450391) // (4450391, class, message.CVModelsMsg.ArrayGenDetails:credential)
              {
                 // A null credential is replaced by a fresh empty ArrayUserPassword, so the caller
                 // always receives an object. false is returned even if credential was explicitly
                 // set to null.
                 if (credential == null)
                 {
                    fieldValue = new ArrayUserPassword();
                    return false;
                 }
                 fieldValue = credential;
                 return this.credentialFieldSpecified;
              }
              break;
           case 3:
              if (fieldId == 8838383) // (8838383, enum, message.CVModelsMsg.ArrayGenDetails:assocType)
              {
                 fieldValue = assocType;
                 return this.assocTypeFieldSpecified;
              }
              if (fieldId == 9204313) // (9204313, class, message.CVModelsMsg.ArrayGenDetails:array)
              {
                 if (array == null)
                 {
                    // Same substitution for array: a new empty IdName and false whenever the
                    // stored reference is null.
                    fieldValue = new IdName();
                    return false;
                 }
                 fieldValue = array;
                 return this.arrayFieldSpecified;
              }
              break;
           case 4:
              if (fieldId == 16056754) // (16056754, class, message.CVModelsMsg.ArrayGenDetails:snapVendor)
              {
                 if (snapVendor == null)
                 {
                    fieldValue = new IdName();
                    return false;
                 }
                 fieldValue = snapVendor;
                 return this.snapVendorFieldSpecified;
              }
              // The second id ending in 4. 4728564 % 10 = 4, so it is tested only after 16056754
              // fails to match.
              if (fieldId == 4728564) // (4728564, class, message.CVModelsMsg.ArrayGenDetails:region)
              {
                 if (region == null)
                 {
                    fieldValue = new IdName();
                    return false;
                 }
                 fieldValue = region;
                 return this.regionFieldSpecified;
              }
              break;
           case 5:
              // Bucket 5 holds three ids (13627015, 12441765 and 6363775), each ending in 5,
              // tested in that order.
              if (fieldId == 13627015) // (13627015, int, message.CVModelsMsg.ArrayGenDetails:flags)
              {
                 fieldValue = flags;
                 return this.flagsFieldSpecified;
              }
              if (fieldId == 12441765) // (12441765, string, message.CVModelsMsg.ArrayGenDetails:controlHost)
              {
                 fieldValue = controlHost;
                 return this.controlHostFieldSpecified;
              }
              if (fieldId == 6363775) // (6363775, boolean, message.CVModelsMsg.ArrayGenDetails:enableGaldaLorCloudAccount)
              {
                 // The bool is boxed into fieldValue, so callers must unbox it as System.Boolean.
                 fieldValue = enableGaldaLorCloudAccount;
                 return this.enableGaldaLorCloudAccountFieldSpecified;
              }
              break;
           case 6:
              if (fieldId == 3507196) // (3507196, string, message.CVModelsMsg.ArrayGenDetails:description)
              {
                 fieldValue = description;
                 return this.descriptionFieldSpecified;
              }
              // savedCredential gets the same null-to-new-IdName substitution as the other
              // class-typed fields.
              if (fieldId == 8451646) // (8451646, class, message.CVModelsMsg.ArrayGenDetails:savedCredential)
              {
                 if (savedCredential == null)
                 {
                    fieldValue = new IdName();
                    return false;
                 }
                 fieldValue = savedCredential;
                 return this.savedCredentialFieldSpecified;
              }
              break;
           case 7:
              if (fieldId == 10959997) // (10959997, class, message.CVModelsMsg.ArrayGenDetails:company)
              {
                 if (company == null)
                 {
                    fieldValue = new IdName();
                    return false;
                 }
                 fieldValue = company;
                 return this.companyFieldSpecified;
              }
              break;
           case 8:
              if (fieldId == 16234968) // (16234968, int, message.CVModelsMsg.ArrayGenDetails:cloudVendorId)
              {
                 fieldValue = cloudVendorId;
                 return this.cloudVendorIdFieldSpecified;
              }
              break;
           case 9:
              if (fieldId == 1155379) // (1155379, int, message.CVModelsMsg.ArrayGenDetails:arrayType)
              {
                 fieldValue = arrayType;
                 return this.arrayTypeFieldSpecified;
              }
              break;
        }
        // Ids not matched above go to the base class. This includes an id that lands in a bucket
        // but equals none of its ids, such as 13627025.
        return base.getFieldValue(fieldId, ref fieldValue);
      }
      
      public override void setFieldValue(int fieldId, object fieldValue)
      {
        // Uses the same last-digit dispatch as getFieldValue. Each branch assigns through the
        // public property, so the presence flag is raised exactly as a direct assignment would
        // raise it.
        switch (fieldId % 10)
        {
           case 0:
              if (fieldId == 8733530) // (8733530, string, message.CVModelsMsg.ArrayGenDetails:uniqueIdentifier)
              {
                 // String and class-typed fields accept null and are still marked as set. An
                 // object of another type makes the cast throw InvalidCastException before
                 // anything is stored.
                 uniqueIdentifier = (System.String)fieldValue;
                 return;
              }
              break;
           case 1:
              if (fieldId == 4450391) // (4450391, class, message.CVModelsMsg.ArrayGenDetails:credential)
              {
                 credential = (DraveMex.ArrayUserPassword)fieldValue;
                 return;
              }
              break;
           case 3:
              if (fieldId == 8838383) // (8838383, enum, message.CVModelsMsg.ArrayGenDetails:assocType)
              {
                 // Unboxing accepts a boxed ArrayAssocType or a boxed value of its underlying
                 // integral type. A boxed value of any other type throws InvalidCastException.
                 assocType = (DraveMex.ArrayAssocType)fieldValue;
                 return;
              }
              if (fieldId == 9204313) // (9204313, class, message.CVModelsMsg.ArrayGenDetails:array)
              {
                 array = (DraveMex.IdName)fieldValue;
                 return;
              }
              break;
           case 4:
              if (fieldId == 16056754) // (16056754, class, message.CVModelsMsg.ArrayGenDetails:snapVendor)
              {
                 snapVendor = (DraveMex.IdName)fieldValue;
                 return;
              }
              if (fieldId == 4728564) // (4728564, class, message.CVModelsMsg.ArrayGenDetails:region)
              {
                 region = (DraveMex.IdName)fieldValue;
                 return;
              }
              break;
           case 5:
              if (fieldId == 13627015) // (13627015, int, message.CVModelsMsg.ArrayGenDetails:flags)
              {
                 // Unboxing needs a boxed Int32. A null throws NullReferenceException and a boxed
                 // long or short throws InvalidCastException, leaving flags and its presence flag
                 // unchanged.
                 flags = (System.Int32)fieldValue;
                 return;
              }
              if (fieldId == 12441765) // (12441765, string, message.CVModelsMsg.ArrayGenDetails:controlHost)
              {
                 controlHost = (System.String)fieldValue;
                 return;
              }
              if (fieldId == 6363775) // (6363775, boolean, message.CVModelsMsg.ArrayGenDetails:enableGaldaLorCloudAccount)
              {
                 // Requires a boxed System.Boolean. A null or any other type throws before the
                 // property is assigned.
                 enableGaldaLorCloudAccount = (System.Boolean)fieldValue;
                 return;
              }
              break;
           case 6:
              if (fieldId == 3507196) // (3507196, string, message.CVModelsMsg.ArrayGenDetails:description)
              {
                 description = (System.String)fieldValue;
                 return;
              }
              if (fieldId == 8451646) // (8451646, class, message.CVModelsMsg.ArrayGenDetails:savedCredential)
              {
                 savedCredential = (DraveMex.IdName)fieldValue;
                 return;
              }
              break;
           case 7:
              if (fieldId == 10959997) // (10959997, class, message.CVModelsMsg.ArrayGenDetails:company)
              {
                 company = (DraveMex.IdName)fieldValue;
                 return;
              }
              break;
           case 8:
              if (fieldId == 16234968) // (16234968, int, message.CVModelsMsg.ArrayGenDetails:cloudVendorId)
              {
                 // cloudVendorId has the same unboxing rule: only a boxed Int32 is accepted.
                 cloudVendorId = (System.Int32)fieldValue;
                 return;
              }
              break;
           case 9:
              if (fieldId == 1155379) // (1155379, int, message.CVModelsMsg.ArrayGenDetails:arrayType)
              {
                 arrayType = (System.Int32)fieldValue;
                 return;
              }
              break;
        }
        // An unrecognised id is handed to the base class, which may own the field or reject it
        // there.
        base.setFieldValue(fieldId, fieldValue);
      }
      
      /// <summary>
      /// None of the fourteen fields declared here is a map, so the switch has no cases and every
      /// call goes to the base class.
      /// </summary>
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
      {
        int c, f = fieldId % 10;
        switch (f)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }
      
      /// <summary>
      /// Returns null for every id without consulting the base class. None of this class's fields
      /// holds repeated elements.
      /// </summary>
      public override object getElementInstance(int fieldId)
      {
        int c, f = fieldId % 10;
        switch (f)
        {
        }
        return null;
      }
      /// <summary>
      /// Returns null for every id without consulting the base class, because no field here has map
      /// keys.
      /// </summary>
      public override object getMapKeyInstance(int fieldId)
      {
        int c, f = fieldId % 10;
        switch (f)
        {
        }
        return null;
      }
      /// <summary>
      /// Returns null for every id without consulting the base class, because no field here has map
      /// values.
      /// </summary>
      public override object getMapValueInstance(int fieldId)
      {
        int c, f = fieldId % 10;
        switch (f)
        {
        }
        return null;
      }
      /// <summary>
      /// Maps a property name to its field id by exact, case-sensitive match, the reverse of the
      /// ids used in the other overrides. For example, "flags" gives 13627015, while "Flags" falls
      /// through to the base class.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
        switch (fieldName)
        {
           case "uniqueIdentifier":
              return 8733530;
           case "credential":
              return 4450391;
           case "assocType":
              return 8838383;
           case "array":
              return 9204313;
           case "snapVendor":
              return 16056754;
           case "region":
              return 4728564;
           case "flags":
              return 13627015;
           case "controlHost":
              return 12441765;
           case "enableGaldaLorCloudAccount":
              return 6363775;
           case "description":
              return 3507196;
           case "savedCredential":
              return 8451646;
           case "company":
              return 10959997;
           case "cloudVendorId":
              return 16234968;
           case "arrayType":
              return 1155379;
        }
        return base.getNameToFieldId(fieldName);
      }
      
      /// <summary>
      /// Builds a new Fdef on each call from the field's name, primitive type tag and id. Dispatch
      /// is by last digit, as in getFieldValue, and unmatched ids go to the base class.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
      {
        switch (fieldId % 10)
        {
           case 0:
              if (fieldId == 8733530) return new XmlManagedMsg.Fdef("uniqueIdentifier", XmlManagedMsg.PrimitiveType.string_, 8733530, false, false);
              break;
           case 1:
              if (fieldId == 4450391) return new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.class_, 4450391, false, false);
              break;
           case 3:
              // assocType is the only field here whose final Fdef argument is true. The same holds
              // in getAllFields.
              if (fieldId == 8838383) return new XmlManagedMsg.Fdef("assocType", XmlManagedMsg.PrimitiveType.enum_, 8838383, false, true);
              if (fieldId == 9204313) return new XmlManagedMsg.Fdef("array", XmlManagedMsg.PrimitiveType.class_, 9204313, false, false);
              break;
           case 4:
              if (fieldId == 16056754) return new XmlManagedMsg.Fdef("snapVendor", XmlManagedMsg.PrimitiveType.class_, 16056754, false, false);
              if (fieldId == 4728564) return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.class_, 4728564, false, false);
              break;
           case 5:
              if (fieldId == 13627015) return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.int_, 13627015, false, false);
              if (fieldId == 12441765) return new XmlManagedMsg.Fdef("controlHost", XmlManagedMsg.PrimitiveType.string_, 12441765, false, false);
              if (fieldId == 6363775) return new XmlManagedMsg.Fdef("enableGaldaLorCloudAccount", XmlManagedMsg.PrimitiveType.boolean_, 6363775, false, false);
              break;
           case 6:
              if (fieldId == 3507196) return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196, false, false);
              if (fieldId == 8451646) return new XmlManagedMsg.Fdef("savedCredential", XmlManagedMsg.PrimitiveType.class_, 8451646, false, false);
              break;
           case 7:
              if (fieldId == 10959997) return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.class_, 10959997, false, false);
              break;
           case 8:
              if (fieldId == 16234968) return new XmlManagedMsg.Fdef("cloudVendorId", XmlManagedMsg.PrimitiveType.int_, 16234968, false, false);
              break;
           case 9:
              if (fieldId == 1155379) return new XmlManagedMsg.Fdef("arrayType", XmlManagedMsg.PrimitiveType.int_, 1155379, false, false);
              break;
        }
        return base.getFieldDef(fieldId);
      }
      /// <summary>
      /// Starts from the base class list, so inherited fields come first, then appends these
      /// fourteen: the int, string, enum and boolean fields first and the class-typed ones after,
      /// not in declaration order. Each entry matches what getFieldDef builds for the same id.
      /// </summary>
      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
      {
        var r = base.getAllFields();
        r.Add(new XmlManagedMsg.Fdef("arrayType", XmlManagedMsg.PrimitiveType.int_, 1155379, false, false));
        r.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.int_, 13627015, false, false));
        r.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196, false, false));
        r.Add(new XmlManagedMsg.Fdef("assocType", XmlManagedMsg.PrimitiveType.enum_, 8838383, false, true));
        r.Add(new XmlManagedMsg.Fdef("cloudVendorId", XmlManagedMsg.PrimitiveType.int_, 16234968, false, false));
        r.Add(new XmlManagedMsg.Fdef("controlHost", XmlManagedMsg.PrimitiveType.string_, 12441765, false, false));
        r.Add(new XmlManagedMsg.Fdef("enableGaldaLorCloudAccount", XmlManagedMsg.PrimitiveType.boolean_, 6363775, false, false));
        r.Add(new XmlManagedMsg.Fdef("uniqueIdentifier", XmlManagedMsg.PrimitiveType.string_, 8733530, false, false));
        // The class-typed fields start here. Their values are read back through getFieldValue with
        // null replaced by an empty instance.
        r.Add(new XmlManagedMsg.Fdef("snapVendor", XmlManagedMsg.PrimitiveType.class_, 16056754, false, false));
        r.Add(new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.class_, 4450391, false, false));
        r.Add(new XmlManagedMsg.Fdef("array", XmlManagedMsg.PrimitiveType.class_, 9204313, false, false));
        r.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.class_, 10959997, false, false));
        r.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.class_, 4728564, false, false));
        r.Add(new XmlManagedMsg.Fdef("savedCredential", XmlManagedMsg.PrimitiveType.class_, 8451646, false, false));
        return r;
      }

      /// <summary>
      /// Rebuilds, by field id, the attributes declared on each property, returning a new instance
      /// per call. Within a matched field, an attribute kind the property does not carry returns
      /// null rather than the base class result.
      /// </summary>
      public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
      {
        switch (fieldId % 10)
        {
           case 0:
              // uniqueIdentifier is an XML attribute, so it answers XmlAttributeAttribute. Asking
              // it for XmlElementAttribute gives null.
              if (fieldId == 8733530) //(8733530, string, message.CVModelsMsg.ArrayGenDetails:uniqueIdentifier)
              {
                 switch (attributeName)
                 {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                       return new XmlManagedMsg.TextAttribute{text="Unique identifier pertaining to each array"}; //{"Unique identifier pertaining to each array"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                       return new XmlManagedMsg.LocaleMsgAttribute{messageId=39982243}; //{39982243}
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                       return new XmlManagedMsg.ProtoMember(8733530); //8733530
                    default:
                       return null;
                 }
              }
              break;
           case 1:
              if (fieldId == 4450391) //(4450391, class, message.CVModelsMsg.ArrayGenDetails:credential)
              {
                 // credential is serialized as an element, so here XmlElementAttribute is answered
                 // and XmlAttributeAttribute falls to the default null.
                 switch (attributeName)
                 {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                       return new XmlManagedMsg.TextAttribute{text="DEPRECATED - Use saved credential while adding or updating credentials for the array."}; //{"DEPRECATED - Use saved credential while adding or updating credentials for the array."};
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                       return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                       return new XmlManagedMsg.LocaleMsgAttribute{messageId=39982238}; //{39982238}
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                       return new XmlManagedMsg.ProtoMember(4450391); //4450391
                    default:
                       return null;
                 }
              }
              break;
           case 3:
              if (fieldId == 8838383) //(8838383, enum, message.CVModelsMsg.ArrayGenDetails:assocType)
              {
                 switch (attributeName)
                 {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                       return new XmlManagedMsg.TextAttribute{text="Association type, at subclient level it is 9, at client level it is 8, at copy level it is 6, company level it is 5 and at array level it is 3"}; //{"Association type, at subclient level it is 9, at client level it is 8, at copy level it is 6, company level it is 5 and at array level it is 3"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                       return new XmlManagedMsg.LocaleMsgAttribute{messageId=39982245}; //{39982245}
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                       return new XmlManagedMsg.ProtoMember(8838383); //8838383
                    default:
                       return null;
                 }
              }
              // array, snapVendor, region, company and savedCredential carry no Text or LocaleMsg
              // attribute, so those kinds return null for them.
              if (fieldId == 9204313) //(9204313, class, message.CVModelsMsg.ArrayGenDetails:array)
              {
                 switch (attributeName)
                 {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                       return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                       return new XmlManagedMsg.ProtoMember(9204313); //9204313
                    default:
                       return null;
                 }
              }
              break;
           case 4:
              if (fieldId == 16056754) //(16056754, class, message.CVModelsMsg.ArrayGenDetails:snapVendor)
              {
                 switch (attributeName)
                 {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                       return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                       return new XmlManagedMsg.ProtoMember(16056754); //16056754
                    default:
                       return null;
                 }
              }
              if (fieldId == 4728564) //(4728564, class, message.CVModelsMsg.ArrayGenDetails:region)
              {
                 switch (attributeName)
                 {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                       return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                       return new XmlManagedMsg.ProtoMember(4728564); //4728564
                    default:
                       return null;
                 }
              }
              break;
           case 5:
              if (fieldId == 13627015) //(13627015, int, message.CVModelsMsg.ArrayGenDetails:flags)
              {
                 switch (attributeName)
                 {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                       // The returned text matches the Text attribute on the flags property, bit
                       // list included.
                       return new XmlManagedMsg.TextAttribute{text="Bit flags for the array (multiple flags can be combined using bitwise OR). The value of each is as follows: 0: default, 1: Use only selected array controllers, 2: Disable automatic cleanup, 4: System-created array, 8: Auto-created array, 16: User-created array, 32: Array marked for deletion, 64: REST-enabled array, 128: Multi-tenant array, 256: Access node required for array"}; //{"Bit flags for the array (multiple flags can be combined using bitwise OR). The value of each is as follows: 0: default, 1: Use only selected array controllers, 2: Disable automatic cleanup, 4: System-created array, 8: Auto-created array, 16: User-created array, 32: Array marked for deletion, 64: REST-enabled array, 128: Multi-tenant array, 256: Access node required for array"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                       return new XmlManagedMsg.LocaleMsgAttribute{messageId=39982239}; //{39982239}
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                       return new XmlManagedMsg.ProtoMember(13627015); //13627015
                    default:
                       return null;
                 }
              }
              if (fieldId == 12441765) //(12441765, string, message.CVModelsMsg.ArrayGenDetails:controlHost)
              {
                 switch (attributeName)
                 {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                       return new XmlManagedMsg.TextAttribute{text="Control Host name of the array"}; //{"Control Host name of the array"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                       return new XmlManagedMsg.LocaleMsgAttribute{messageId=39982237}; //{39982237}
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                       return new XmlManagedMsg.ProtoMember(12441765); //12441765
                    default:
                       return null;
                 }
              }
              // enableGaldaLorCloudAccount shares bucket 5 with flags and controlHost and is
              // tested last.
              if (fieldId == 6363775) //(6363775, boolean, message.CVModelsMsg.ArrayGenDetails:enableGaldaLorCloudAccount)
              {
                 switch (attributeName)
                 {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                       return new XmlManagedMsg.TextAttribute{text="Set as true for GaldaLor cloud target arrays"}; //{"Set as true for GaldaLor cloud target arrays"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                       return new XmlManagedMsg.LocaleMsgAttribute{messageId=39982240}; //{39982240}
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                       return new XmlManagedMsg.ProtoMember(6363775); //6363775
                    default:
                       return null;
                 }
              }
              break;
           case 6:
              if (fieldId == 3507196) //(3507196, string, message.CVModelsMsg.ArrayGenDetails:description)
              {
                 switch (attributeName)
                 {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                       return new XmlManagedMsg.TextAttribute{text="User provided description of the array"}; //{"User provided description of the array"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                       return new XmlManagedMsg.LocaleMsgAttribute{messageId=39982244}; //{39982244}
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                       return new XmlManagedMsg.ProtoMember(3507196); //3507196
                    default:
                       return null;
                 }
              }
              if (fieldId == 8451646) //(8451646, class, message.CVModelsMsg.ArrayGenDetails:savedCredential)
              {
                 switch (attributeName)
                 {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                       return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                       return new XmlManagedMsg.ProtoMember(8451646); //8451646
                    default:
                       return null;
                 }
              }
              break;
           case 7:
              if (fieldId == 10959997) //(10959997, class, message.CVModelsMsg.ArrayGenDetails:company)
              {
                 switch (attributeName)
                 {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                       return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                       return new XmlManagedMsg.ProtoMember(10959997); //10959997
                    default:
                       return null;
                 }
              }
              break;
           case 8:
              if (fieldId == 16234968) //(16234968, int, message.CVModelsMsg.ArrayGenDetails:cloudVendorId)
              {
                 switch (attributeName)
                 {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                       return new XmlManagedMsg.TextAttribute{text="Id for cloud vendors associated to arrays"}; //{"Id for cloud vendors associated to arrays"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                       return new XmlManagedMsg.LocaleMsgAttribute{messageId=39982242}; //{39982242}
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                       return new XmlManagedMsg.ProtoMember(16234968); //16234968
                    default:
                       return null;
                 }
              }
              break;
           case 9:
              // arrayType is the only id ending in 9, so case 9 has a single test.
              if (fieldId == 1155379) //(1155379, int, message.CVModelsMsg.ArrayGenDetails:arrayType)
              {
                 switch (attributeName)
                 {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                       return new XmlManagedMsg.TextAttribute{text="Used to differentiate between Primary, Secondary, and OCUM type of GaldaLor Array"}; //{"Used to differentiate between Primary, Secondary, and OCUM type of GaldaLor Array"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                       return new XmlManagedMsg.LocaleMsgAttribute{messageId=39982241}; //{39982241}
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                       return new XmlManagedMsg.ProtoMember(1155379); //1155379
                    default:
                       return null;
                 }
              }
              break;
        }
        // Unmatched ids, including negative ones whose remainder matches no case, are answered by
        // the base class.
        return base.getFieldAttribute(fieldId, attributeName);
      }
      
      /// <summary>
      /// Mirrors the four attributes on the class declaration. Any other kind returns null, and the
      /// base class is not consulted.
      /// </summary>
      public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
      {
        switch(attributeName)
        {
          case XmlManagedMsg.AttributeEnum.ProtoContract:
            return new XmlManagedMsg.ProtoContract();
          case XmlManagedMsg.AttributeEnum.ProtoClass:
            return new XmlManagedMsg.ProtoClass(2020330475); //2020330475
          case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
          case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            // The root element name and the empty namespace match the XmlRootAttribute on the
            // class declaration, and IsNullable is false as it is there.
            return new System.Xml.Serialization.XmlRootAttribute("CVModels_ArrayGenDetails"){Namespace="", IsNullable=false};
        }
        return null;
      }
      
  }
}
