/*
 * Defines a remediation policy message whose twelve values can be reached as ordinary properties
 * or through integer field ids, and which carries the Xml and Proto attributes that drive its
 * serialization. Each data property stores its value in a backing field and raises a matching
 * specified flag on every assignment. The is…Set properties and getFieldValue report that flag, so
 * a caller can tell an unassigned field from one holding a default. The id-based methods branch on
 * fieldId % 10, then compare the exact id, and hand any id they do not own to ProcessingInfoBase.
 * Ids, names, types and attributes are repeated across these methods and the property attributes,
 * so every copy must change together.
 */
#pragma warning disable 1591
namespace DraveMex {
    using System.Xml;
    using XmlManagedMsg;


    /// <summary>
    /// The XML root element name differs from the class name. getClassAttribute builds the same
    /// XmlRootAttribute, and the ProtoClass number 2029491448 is also returned by getClassDef and
    /// getClassAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_RemediationPolicyRequest", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(2029491448)]
    public class RemediationPolicyRequest : ProcessingInfoBase {

      /// <summary>
      /// All twelve flags start false, and only the matching property setter turns one true.
      /// Nothing in the class sets a flag back to false, so a field assigned once, even with null
      /// or a default, is reported as set for the life of the object.
      /// </summary>
      private bool policyDescriptionFieldSpecified = false;
      private bool modifiedTimeFieldSpecified = false;
      private bool policyIdFieldSpecified = false;
      private bool creationTimeFieldSpecified = false;
      private bool policyNameFieldSpecified = false;
      private bool criticalityFieldSpecified = false;
      private bool ruleFieldSpecified = false;
      private bool assigneesFieldSpecified = false;
      private bool ownersFieldSpecified = false;
      private bool systemGeneratedFieldSpecified = false;
      private bool categoryFieldSpecified = false;
      private bool remedialActionFieldSpecified = false;

      private string policyDescriptionField;

      /// <summary>
      /// Holds 0 until assigned, like the other int fields, so ismodifiedTimeSet is the only way to
      /// tell an unassigned time from a real zero.
      /// </summary>
      private int modifiedTimeField;

      private int policyIdField;

      private int creationTimeField;

      private string policyNameField;

      /// <summary>
      /// Holds the enum's zero value until assigned; iscriticalitySet separates that default from
      /// an explicit assignment.
      /// </summary>
      private RemediationPolicyCriricalityEnum criticalityField;

      private string ruleField;

      /// <summary>
      /// Starts null and no list is created here; getFieldValue hands out a fresh empty list
      /// instead of null while this is unassigned.
      /// </summary>
      private System.Collections.Generic.List<RemediationPolicyUser> assigneesField;

      private System.Collections.Generic.List<RemediationPolicyUser> ownersField;

      private bool systemGeneratedField;

      private RemediationPolicyCategoryEnum categoryField;

      private RemediationActionEnum remedialActionField;

      /// <summary>
      /// The ProtoMember number is the same id that getFieldValue, setFieldValue, getNameToFieldId,
      /// getFieldDef and getFieldAttribute use for this property. The Text and LocaleMsg values are
      /// returned again by getFieldAttribute.
      /// </summary>
      [Text(text="policy description")]
      [System.Xml.Serialization.XmlAttribute()]
      [LocaleMsg(messageId=39983092)]
      [ProtoMember(5944170)]
      public string policyDescription
      {
        get
        {
          return this.policyDescriptionField;
        }
        // The flag is raised whatever the value is, so assigning null still makes
        // ispolicyDescriptionSet true.
        set
        {
          this.policyDescriptionField = value;
          this.policyDescriptionFieldSpecified = true;
        }
      }

      /// <summary>
      /// Reports only the flag. The setter discards its value, so assigning through
      /// policyDescription is the only way to mark the field set, and there is no way to clear it.
      /// </summary>
      public bool ispolicyDescriptionSet
      {
        get
        {
          return this.policyDescriptionFieldSpecified;
        }
        set
        {
        }
      }

      [Text(text="modified time of policy")]
      [System.Xml.Serialization.XmlAttribute()]
      [LocaleMsg(messageId=39983097)]
      [ProtoMember(12008758)]
      public int modifiedTime
      {
        get
        {
          return this.modifiedTimeField;
        }
        // Assigning 0 marks the field set just like any other value.
        set
        {
          this.modifiedTimeField = value;
          this.modifiedTimeFieldSpecified = true;
        }
      }

      public bool ismodifiedTimeSet
      {
        get
        {
          return this.modifiedTimeFieldSpecified;
        }
        set
        {
        }
      }

      [Text(text="Unique identifier for policy")]
      [System.Xml.Serialization.XmlAttribute()]
      [LocaleMsg(messageId=39983090)]
      [ProtoMember(10037741)]
      public int policyId
      {
        get
        {
          return this.policyIdField;
        }
        // setFieldValue routes id 10037741 through this setter, so generic writes raise the flag
        // too.
        set
        {
          this.policyIdField = value;
          this.policyIdFieldSpecified = true;
        }
      }

      public bool ispolicyIdSet
      {
        get
        {
          return this.policyIdFieldSpecified;
        }
        set
        {
        }
      }

      [Text(text="creation time of policy")]
      [System.Xml.Serialization.XmlAttribute()]
      [LocaleMsg(messageId=39983096)]
      [ProtoMember(8957516)]
      public int creationTime
      {
        get
        {
          return this.creationTimeField;
        }
        set
        {
          this.creationTimeField = value;
          this.creationTimeFieldSpecified = true;
        }
      }

      public bool iscreationTimeSet
      {
        get
        {
          return this.creationTimeFieldSpecified;
        }
        set
        {
        }
      }

      [Text(text="policy name")]
      [System.Xml.Serialization.XmlAttribute()]
      [LocaleMsg(messageId=39983091)]
      [ProtoMember(16296669)]
      public string policyName
      {
        get
        {
          return this.policyNameField;
        }
        set
        {
          this.policyNameField = value;
          this.policyNameFieldSpecified = true;
        }
      }

      public bool ispolicyNameSet
      {
        get
        {
          return this.policyNameFieldSpecified;
        }
        set
        {
        }
      }

      [Text(text="Criticality level")]
      [System.Xml.Serialization.XmlAttribute()]
      [LocaleMsg(messageId=39983095)]
      [ProtoMember(2558127)]
      public RemediationPolicyCriricalityEnum criticality
      {
        get
        {
          return this.criticalityField;
        }
        // Any value of the enum type is stored as given; no range check is made here.
        set
        {
          this.criticalityField = value;
          this.criticalityFieldSpecified = true;
        }
      }

      public bool iscriticalitySet
      {
        get
        {
          return this.criticalityFieldSpecified;
        }
        set
        {
        }
      }

      [Text(text="Query or Rule criteria for policy")]
      [System.Xml.Serialization.XmlAttribute()]
      [LocaleMsg(messageId=39983093)]
      [ProtoMember(3512060)]
      public string rule
      {
        get
        {
          return this.ruleField;
        }
        // Stored as given, with no parsing or validation of the criteria text.
        set
        {
          this.ruleField = value;
          this.ruleFieldSpecified = true;
        }
      }

      public bool isruleSet
      {
        get
        {
          return this.ruleFieldSpecified;
        }
        set
        {
        }
      }

      /// <summary>
      /// With XmlElement on a list, each item is written as its own "assignees" element with no
      /// wrapper element. The List attribute names the item type that getElementInstance creates
      /// for this id.
      /// </summary>
      [Text(text="List of users assigned to take action on policy")]
      [System.Xml.Serialization.XmlElementAttribute("assignees", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [List("DraveMex.RemediationPolicyUser")]
      [LocaleMsg(messageId=39983099)]
      [ProtoMember(9284740)]
      public System.Collections.Generic.List<RemediationPolicyUser> assignees
      {
        get
        {
          return this.assigneesField;
        }
        // The caller's list reference is kept, not copied, so later changes to that list show
        // through this property.
        set
        {
          this.assigneesField = value;
          this.assigneesFieldSpecified = true;
        }
      }

      public bool isassigneesSet
      {
        get
        {
          return this.assigneesFieldSpecified;
        }
        set
        {
        }
      }

      /// <summary>
      /// Serialized like assignees: one unqualified "owners" element per item, with
      /// getElementInstance supplying RemediationPolicyUser items.
      /// </summary>
      [Text(text="List of users with ownership on policy")]
      [System.Xml.Serialization.XmlElementAttribute("owners", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [List("DraveMex.RemediationPolicyUser")]
      [LocaleMsg(messageId=39983098)]
      [ProtoMember(2778144)]
      public System.Collections.Generic.List<RemediationPolicyUser> owners
      {
        get
        {
          return this.ownersField;
        }
        // Assigning null stores null but still raises the flag.
        set
        {
          this.ownersField = value;
          this.ownersFieldSpecified = true;
        }
      }

      public bool isownersSet
      {
        get
        {
          return this.ownersFieldSpecified;
        }
        set
        {
        }
      }

      /// <summary>
      /// The unassigned value is false, the same as an explicit false, so issystemGeneratedSet is
      /// needed to tell them apart.
      /// </summary>
      [Text(text="Indicating if policy is system generated or custom")]
      [System.Xml.Serialization.XmlAttribute()]
      [LocaleMsg(messageId=39983094)]
      [ProtoMember(13388832)]
      public bool systemGenerated
      {
        get
        {
          return this.systemGeneratedField;
        }
        set
        {
          this.systemGeneratedField = value;
          this.systemGeneratedFieldSpecified = true;
        }
      }

      public bool issystemGeneratedSet
      {
        get
        {
          return this.systemGeneratedFieldSpecified;
        }
        set
        {
        }
      }

      /// <summary>
      /// Unlike the earlier fields, this one carries no Text or LocaleMsg attribute, so
      /// getFieldAttribute returns null for those kinds on id 179454.
      /// </summary>
      [System.Xml.Serialization.XmlAttribute()]
      [ProtoMember(179454)]
      public RemediationPolicyCategoryEnum category
      {
        get {
          return this.categoryField;
        }
        set {
          this.categoryField = value;
          this.categoryFieldSpecified = true;
        }
      }

      public bool iscategorySet {
        get {
          return this.categoryFieldSpecified;
        }
        set {
        }
      }

      /// <summary>
      /// Like category, this has only XmlAttribute and ProtoMember. getFieldAttribute answers only
      /// those two kinds for id 1862417.
      /// </summary>
      [System.Xml.Serialization.XmlAttribute()]
      [ProtoMember(1862417)]
      public RemediationActionEnum remedialAction
      {
        get {
          return this.remedialActionField;
        }
        set {
          this.remedialActionField = value;
          this.remedialActionFieldSpecified = true;
        }
      }

      public bool isremedialActionSet {
        get {
          return this.remedialActionFieldSpecified;
        }
        set {
        }
      }

      /// <summary>
      /// Builds a new Cdef on each call from the class name, the namespace and the same number used
      /// in the ProtoClass attribute.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef()
      {
         return new XmlManagedMsg.Cdef("RemediationPolicyRequest","DraveMex",2029491448);
      }

      /// <summary>
      /// Writes the current value into fieldValue and returns that field's specified flag. The id's
      /// last decimal digit selects a case, and an exact id comparison then picks the field. Ids
      /// not matched here, and remainders 3 and 5 which have no case, fall through to the base
      /// class.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
         // For example, 2778144 % 10 is 4, so case 4 then compares against 2778144 (owners) and
         // 179454 (category). A negative id yields a negative remainder, matches no case and goes
         // to the base.
         int classMsgBitPos = (fieldId%10);
         switch (classMsgBitPos)
         {
           case(0):
           {
              if (fieldId == 5944170) { fieldValue = this.policyDescription; return policyDescriptionFieldSpecified;}
              if (fieldId == 3512060) { fieldValue = this.rule; return ruleFieldSpecified;}
              // While assignees is null, the caller gets a new empty list and false, even if the
              // flag is true because null was assigned explicitly.
              if (fieldId == 9284740) { if(assignees == null){ fieldValue = new System.Collections.Generic.List<RemediationPolicyUser>();  return false;} else fieldValue = this.assignees; return assigneesFieldSpecified;}
              break;
           }
           case(1):
           {
              if (fieldId == 10037741) { fieldValue = this.policyId; return policyIdFieldSpecified;}
              break;
           }
           case(2):
           {
              if (fieldId == 13388832) { fieldValue = this.systemGenerated; return systemGeneratedFieldSpecified;}
              break;
           }
           case(4):
           {
              // Same null handling as assignees: an empty list and false while owners is null.
              if (fieldId == 2778144) { if(owners == null){ fieldValue = new System.Collections.Generic.List<RemediationPolicyUser>();  return false;} else fieldValue = this.owners; return ownersFieldSpecified;}
              if (fieldId == 179454) { fieldValue = this.category; return categoryFieldSpecified;}
              break;
           }
           case(6):
           {
              if (fieldId == 8957516) { fieldValue = this.creationTime; return creationTimeFieldSpecified;}
              break;
           }
           case(7):
           {
              if (fieldId == 2558127) { fieldValue = this.criticality; return criticalityFieldSpecified;}
              if (fieldId == 1862417) { fieldValue = this.remedialAction; return remedialActionFieldSpecified;}
              break;
           }
           case(8):
           {
              if (fieldId == 12008758) { fieldValue = this.modifiedTime; return modifiedTimeFieldSpecified;}
              break;
           }
           case(9):
           {
              if (fieldId == 16296669) { fieldValue = this.policyName; return policyNameFieldSpecified;}
              break;
           }
         }
         // Reached only when the id belongs to none of the twelve fields here; fieldValue is left
         // for the base to fill.
         return base.getFieldValue(fieldId,ref fieldValue);
      }

      /// <summary>
      /// Stores fieldValue through the matching property, so the specified flag is raised exactly
      /// as with a direct assignment. The same digit-then-id dispatch as getFieldValue applies, and
      /// unmatched ids go to the base.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue)
      {
         int classMsgBitPos = (fieldId%10);
         switch (classMsgBitPos)
         {
           case(0):
           {
              // A cast of a non-string object throws InvalidCastException. null passes through and
              // marks the field set.
              if (fieldId == 5944170) {this.policyDescription = (string) fieldValue; return;}
              if (fieldId == 3512060) {this.rule = (string) fieldValue; return;}
              // The list object is stored as is, not copied. null is accepted and counts as set.
              if (fieldId == 9284740) {this.assignees = (System.Collections.Generic.List<RemediationPolicyUser>)fieldValue; return;}
              break;
           }
           case(1):
           {
              // Unboxing requires a boxed int. A boxed long or a string throws
              // InvalidCastException, and null throws NullReferenceException, so the field stays
              // unchanged in those cases.
              if (fieldId == 10037741) {this.policyId = (int) fieldValue; return;}
              break;
           }
           case(2):
           {
              // Needs a boxed bool; other types or null throw before the property is touched.
              if (fieldId == 13388832) {this.systemGenerated = (bool) fieldValue; return;}
              break;
           }
           case(4):
           {
              if (fieldId == 2778144) {this.owners = (System.Collections.Generic.List<RemediationPolicyUser>)fieldValue; return;}
              // The value must unbox to this enum type; on failure the exception propagates and
              // category keeps its previous value and flag.
              if (fieldId == 179454) {this.category = (RemediationPolicyCategoryEnum) fieldValue; return;}
              break;
           }
           case(6):
           {
              if (fieldId == 8957516) {this.creationTime = (int) fieldValue; return;}
              break;
           }
           case(7):
           {
              if (fieldId == 2558127) {this.criticality = (RemediationPolicyCriricalityEnum) fieldValue; return;}
              if (fieldId == 1862417) {this.remedialAction = (RemediationActionEnum) fieldValue; return;}
              break;
           }
           case(8):
           {
              if (fieldId == 12008758) {this.modifiedTime = (int) fieldValue; return;}
              break;
           }
           case(9):
           {
              if (fieldId == 16296669) {this.policyName = (string) fieldValue; return;}
              break;
           }
         }
         // Ids this class does not own are passed to the base unchanged.
         base.setFieldValue(fieldId, fieldValue);
      }

      /// <summary>
      /// None of this class's fields is a map, so every call is passed straight to the base class.
      /// </summary>
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
      {
          int classMsgBitPos = (fieldId%10);
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }
      /// <summary>
      /// Creates an empty item for a list field during deserialization, a RemediationPolicyUser for
      /// both assignees and owners.
      /// </summary>
      public override object getElementInstance(int fieldId)
      {
          int classMsgBitPos = (fieldId%10);
         switch (classMsgBitPos)
         {
           case(0):
           {
              if (fieldId == 9284740) return new RemediationPolicyUser();
              break;
           }
           case(4):
           {
              if (fieldId == 2778144) return new RemediationPolicyUser();
              break;
           }
         }
         // Any other id, including the scalar fields, gets null here, and the base class is not
         // consulted.
         return null;
      }
      /// <summary>
      /// No field here is a map, so null is returned for every id and the base is not asked.
      /// </summary>
      public override object getMapKeyInstance(int fieldId)
      {
          int classMsgBitPos = (fieldId%10);
          return null;
      }
      /// <summary>
      /// Returns null for every id, as getMapKeyInstance does.
      /// </summary>
      public override object getMapValueInstance(int fieldId)
      {
          int classMsgBitPos = (fieldId%10);
          return null;
      }

      /// <summary>
      /// Maps a property name to its field id with an exact, case-sensitive match; "PolicyId" would
      /// miss and go to the base. Each id here must equal the property's ProtoMember number.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
         switch (fieldName)
         {
            case "policyDescription": return 5944170;
            case "modifiedTime": return 12008758;
            case "policyId": return 10037741;
            case "creationTime": return 8957516;
            case "policyName": return 16296669;
            case "criticality": return 2558127;
            case "rule": return 3512060;
            case "assignees": return 9284740;
            case "owners": return 2778144;
            case "systemGenerated": return 13388832;
            case "category": return 179454;
            case "remedialAction": return 1862417;
         }
         return base.getNameToFieldId(fieldName);
      }
      /// <summary>
      /// Describes one field as an Fdef of name, primitive type, id and two flags. The fourth
      /// argument is true only for the two list fields and the fifth only for the three enum
      /// fields.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
      {
         int classMsgBitPos = (fieldId%10);
         switch (classMsgBitPos)
         {
           case(0):
           {
              if (fieldId == 5944170) return new XmlManagedMsg.Fdef("policyDescription",XmlManagedMsg.PrimitiveType.string_,5944170,false,false);
              if (fieldId == 3512060) return new XmlManagedMsg.Fdef("rule",XmlManagedMsg.PrimitiveType.string_,3512060,false,false);
              // Lists are typed class_ with the fourth argument true; the item type itself comes
              // from getFieldAttribute's ListAttribute.
              if (fieldId == 9284740) return new XmlManagedMsg.Fdef("assignees",XmlManagedMsg.PrimitiveType.class_,9284740,true,false);
              break;
           }
           case(1):
           {
              if (fieldId == 10037741) return new XmlManagedMsg.Fdef("policyId",XmlManagedMsg.PrimitiveType.int_,10037741,false,false);
              break;
           }
           case(2):
           {
              if (fieldId == 13388832) return new XmlManagedMsg.Fdef("systemGenerated",XmlManagedMsg.PrimitiveType.boolean_,13388832,false,false);
              break;
           }
           case(4):
           {
              if (fieldId == 2778144) return new XmlManagedMsg.Fdef("owners",XmlManagedMsg.PrimitiveType.class_,2778144,true,false);
              // Enum fields are typed enum_ with the fifth argument true.
              if (fieldId == 179454) return new XmlManagedMsg.Fdef("category",XmlManagedMsg.PrimitiveType.enum_,179454,false,true);
              break;
           }
           case(6):
           {
              if (fieldId == 8957516) return new XmlManagedMsg.Fdef("creationTime",XmlManagedMsg.PrimitiveType.int_,8957516,false,false);
              break;
           }
           case(7):
           {
              if (fieldId == 2558127) return new XmlManagedMsg.Fdef("criticality",XmlManagedMsg.PrimitiveType.enum_,2558127,false,true);
              if (fieldId == 1862417) return new XmlManagedMsg.Fdef("remedialAction",XmlManagedMsg.PrimitiveType.enum_,1862417,false,true);
              break;
           }
           case(8):
           {
              if (fieldId == 12008758) return new XmlManagedMsg.Fdef("modifiedTime",XmlManagedMsg.PrimitiveType.int_,12008758,false,false);
              break;
           }
           case(9):
           {
              if (fieldId == 16296669) return new XmlManagedMsg.Fdef("policyName",XmlManagedMsg.PrimitiveType.string_,16296669,false,false);
              break;
           }
         }
         // Unknown ids and unused remainders defer to the base description.
         return base.getFieldDef(fieldId);
      }
      /// <summary>
      /// Starts from the base class's field list and appends the twelve local definitions, so
      /// inherited fields come first. The order here differs from getFieldDef's dispatch, and each
      /// entry must match the one getFieldDef returns for the same id.
      /// </summary>
      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
      {
         System.Collections.Generic.List<XmlManagedMsg.Fdef> fDefList= base.getAllFields();
         fDefList.Add(new XmlManagedMsg.Fdef("policyDescription",XmlManagedMsg.PrimitiveType.string_,5944170,false,false));
         fDefList.Add(new XmlManagedMsg.Fdef("modifiedTime",XmlManagedMsg.PrimitiveType.int_,12008758,false,false));
         fDefList.Add(new XmlManagedMsg.Fdef("policyId",XmlManagedMsg.PrimitiveType.int_,10037741,false,false));
         fDefList.Add(new XmlManagedMsg.Fdef("creationTime",XmlManagedMsg.PrimitiveType.int_,8957516,false,false));
         fDefList.Add(new XmlManagedMsg.Fdef("policyName",XmlManagedMsg.PrimitiveType.string_,16296669,false,false));
         fDefList.Add(new XmlManagedMsg.Fdef("criticality",XmlManagedMsg.PrimitiveType.enum_,2558127,false,true));
         fDefList.Add(new XmlManagedMsg.Fdef("rule",XmlManagedMsg.PrimitiveType.string_,3512060,false,false));
         fDefList.Add(new XmlManagedMsg.Fdef("systemGenerated",XmlManagedMsg.PrimitiveType.boolean_,13388832,false,false));
         fDefList.Add(new XmlManagedMsg.Fdef("category",XmlManagedMsg.PrimitiveType.enum_,179454,false,true));
         fDefList.Add(new XmlManagedMsg.Fdef("remedialAction",XmlManagedMsg.PrimitiveType.enum_,1862417,false,true));
         fDefList.Add(new XmlManagedMsg.Fdef("assignees",XmlManagedMsg.PrimitiveType.class_,9284740,true,false));
         fDefList.Add(new XmlManagedMsg.Fdef("owners",XmlManagedMsg.PrimitiveType.class_,2778144,true,false));
         return fDefList;
      }
      /// <summary>
      /// Rebuilds, on request, the attribute declared on the property for the given id. For an id
      /// owned here, an attribute kind not declared on that property returns null without asking
      /// the base. Only unknown ids reach the base.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
      {
         int classMsgBitPos = (fieldId%10);
         switch (classMsgBitPos)
         {
             // Ids with last digit 0: policyDescription, rule and assignees.
             case (0): 
             {
                 if (fieldId == 5944170) 
                 {
                   switch (attributeName)
                   {
                      case XmlManagedMsg.AttributeEnum.TextAttribute:
                         return new XmlManagedMsg.TextAttribute(){text="policy description"};
                      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                         return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39983092};
                      case XmlManagedMsg.AttributeEnum.ProtoMember:
                         return new XmlManagedMsg.ProtoMember(5944170);
                      default:
                         return null;
                   }
                 }
                 if (fieldId == 3512060) 
                 {
                   switch (attributeName)
                   {
                      case XmlManagedMsg.AttributeEnum.TextAttribute:
                         return new XmlManagedMsg.TextAttribute(){text="Query or Rule criteria for policy"};
                      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                         return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39983093};
                      case XmlManagedMsg.AttributeEnum.ProtoMember:
                         return new XmlManagedMsg.ProtoMember(3512060);
                      default:
                         return null;
                   }
                 }
                 if (fieldId == 9284740) 
                 {
                   switch (attributeName)
                   {
                      case XmlManagedMsg.AttributeEnum.TextAttribute:
                         return new XmlManagedMsg.TextAttribute(){text="List of users assigned to take action on policy"};
                      // List fields answer XmlElementAttribute instead of XmlAttributeAttribute,
                      // plus ListAttribute, matching their property attributes.
                      case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                         return new System.Xml.Serialization.XmlElementAttribute("assignees"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                      case XmlManagedMsg.AttributeEnum.ListAttribute:
                         return new XmlManagedMsg.ListAttribute("DraveMex.RemediationPolicyUser");
                      case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                         return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39983099};
                      case XmlManagedMsg.AttributeEnum.ProtoMember:
                         return new XmlManagedMsg.ProtoMember(9284740);
                      default:
                         return null;
                   }
                 }
             break;
             }
             case (1): 
             {
                 if (fieldId == 10037741) 
                 {
                   switch (attributeName)
                   {
                      case XmlManagedMsg.AttributeEnum.TextAttribute:
                         return new XmlManagedMsg.TextAttribute(){text="Unique identifier for policy"};
                      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                         return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39983090};
                      case XmlManagedMsg.AttributeEnum.ProtoMember:
                         return new XmlManagedMsg.ProtoMember(10037741);
                      default:
                         return null;
                   }
                 }
             break;
             }
             case (2): 
             {
                 if (fieldId == 13388832) 
                 {
                   switch (attributeName)
                   {
                      case XmlManagedMsg.AttributeEnum.TextAttribute:
                         return new XmlManagedMsg.TextAttribute(){text="Indicating if policy is system generated or custom"};
                      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                         return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39983094};
                      case XmlManagedMsg.AttributeEnum.ProtoMember:
                         return new XmlManagedMsg.ProtoMember(13388832);
                      default:
                         return null;
                   }
                 }
             break;
             }
             case (4): 
             {
                 if (fieldId == 2778144) 
                 {
                   switch (attributeName)
                   {
                      case XmlManagedMsg.AttributeEnum.TextAttribute:
                         return new XmlManagedMsg.TextAttribute(){text="List of users with ownership on policy"};
                      case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                         return new System.Xml.Serialization.XmlElementAttribute("owners"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                      case XmlManagedMsg.AttributeEnum.ListAttribute:
                         return new XmlManagedMsg.ListAttribute("DraveMex.RemediationPolicyUser");
                      case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                         return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39983098};
                      case XmlManagedMsg.AttributeEnum.ProtoMember:
                         return new XmlManagedMsg.ProtoMember(2778144);
                      default:
                         return null;
                   }
                 }
                 // category offers only XmlAttribute and ProtoMember; a TextAttribute or
                 // LocaleMsgAttribute request returns null.
                 if (fieldId == 179454) 
                 {
                   switch (attributeName)
                   {
                      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.ProtoMember:
                         return new XmlManagedMsg.ProtoMember(179454);
                      default:
                         return null;
                   }
                 }
             break;
             }
             case (6): 
             {
                 if (fieldId == 8957516) 
                 {
                   switch (attributeName)
                   {
                      case XmlManagedMsg.AttributeEnum.TextAttribute:
                         return new XmlManagedMsg.TextAttribute(){text="creation time of policy"};
                      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                         return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39983096};
                      case XmlManagedMsg.AttributeEnum.ProtoMember:
                         return new XmlManagedMsg.ProtoMember(8957516);
                      default:
                         return null;
                   }
                 }
             break;
             }
             case (7): 
             {
                 if (fieldId == 2558127) 
                 {
                   switch (attributeName)
                   {
                      case XmlManagedMsg.AttributeEnum.TextAttribute:
                         return new XmlManagedMsg.TextAttribute(){text="Criticality level"};
                      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                         return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39983095};
                      case XmlManagedMsg.AttributeEnum.ProtoMember:
                         return new XmlManagedMsg.ProtoMember(2558127);
                      default:
                         return null;
                   }
                 }
                 // remedialAction, like category, has no Text or LocaleMsg attribute to return.
                 if (fieldId == 1862417) 
                 {
                   switch (attributeName)
                   {
                      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.ProtoMember:
                         return new XmlManagedMsg.ProtoMember(1862417);
                      default:
                         return null;
                   }
                 }
             break;
             }
             case (8): 
             {
                 if (fieldId == 12008758) 
                 {
                   switch (attributeName)
                   {
                      case XmlManagedMsg.AttributeEnum.TextAttribute:
                         return new XmlManagedMsg.TextAttribute(){text="modified time of policy"};
                      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                         return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39983097};
                      case XmlManagedMsg.AttributeEnum.ProtoMember:
                         return new XmlManagedMsg.ProtoMember(12008758);
                      default:
                         return null;
                   }
                 }
             break;
             }
             case (9): 
             {
                 if (fieldId == 16296669) 
                 {
                   switch (attributeName)
                   {
                      case XmlManagedMsg.AttributeEnum.TextAttribute:
                         return new XmlManagedMsg.TextAttribute(){text="policy name"};
                      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                         return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39983091};
                      case XmlManagedMsg.AttributeEnum.ProtoMember:
                         return new XmlManagedMsg.ProtoMember(16296669);
                      default:
                         return null;
                   }
                 }
             break;
             }
         }
         // Only ids not owned by this class reach the base lookup.
         return base.getFieldAttribute(fieldId, attributeName);
      }
      /// <summary>
      /// Returns fresh copies of the four class-level attributes, with the same ProtoClass number
      /// and XML root name as the declarations on the class.
      /// </summary>
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
      {
          switch (attributeName)
          {
             case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
             case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(2029491448);
             case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
             case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_RemediationPolicyRequest"){Namespace="",IsNullable=false};
          }
          // Any other attribute kind gives null; the base class is not consulted here.
          return null;
      }
    }
}
#pragma warning restore 1591
