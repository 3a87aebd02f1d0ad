/*
 * Holds the settings of an archive data source as a message object with twelve optional
 * properties. It exposes them both as ordinary properties and through a numeric-id reflection
 * layer inherited from ProcessingInfoBase. Each property setter stores the value and raises a
 * matching Specified flag, which the is…Set properties and getFieldValue report so callers can
 * tell assigned fields from defaults. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute first bucket a field id by its last decimal digit, then match the exact id,
 * and pass unmatched ids to the base class. getNameToFieldId, getAllFields and getElementInstance
 * let a generic reader turn names into ids, list the schema and create list items, while
 * getFieldAttribute and getClassAttribute rebuild the attributes declared on the properties and
 * the class.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg {
  
  
  /// <summary>
  /// These class-level attributes are the ones getClassAttribute rebuilds on request. The
  /// ProtoClass number 506462357 is also the id getClassDef returns, so if the class id changes,
  /// the attribute, getClassDef and getClassAttribute must change together.
  /// </summary>
  [ProtoContract()]
  [ProtoClass(506462357)]
  ///<summary>
  /// Information about an archive data source to be migrated
  ///</summary>
  [System.Serializable()]
  [System.Xml.Serialization.XmlRootAttribute("App_ArchiverDataSource", Namespace="", IsNullable=false)]
  public class ArchiverDataSource : ProcessingInfoBase {
    
    /// <summary>
    /// Each property below has a backing field and a bool Specified flag. The flag starts false and
    /// becomes true on any assignment through the property, including an assignment of null.
    /// Nothing in this class ever sets a flag back to false.
    /// </summary>
    private CvEntitiesMsg.GenericEntity subclientInfoField;
    
    private bool subclientInfoFieldSpecified = false;
    
    
    private RulesInformation diskCleanupRulesField;
    
    private bool diskCleanupRulesFieldSpecified = false;
    
    
    /// <summary>
    /// osType, ACLInfo, OwnerInfo and description are the four fields whose getFieldValue branches
    /// have no null check. They return the stored value as it is, together with the flag.
    /// </summary>
    private CollectInfo ACLInfoField;
    
    private bool ACLInfoFieldSpecified = false;
    
    
    private OSType osTypeField;
    
    private bool osTypeFieldSpecified = false;
    
    
    private CvEntitiesMsg.ClientEntity clientField;
    
    private bool clientFieldSpecified = false;
    
    
    private String descriptionField;
    
    private bool descriptionFieldSpecified = false;
    
    
    /// <summary>
    /// filters and folderPaths are the two list fields. A null list is reported by getFieldValue as
    /// unset with a fresh empty list, and getElementInstance supplies new items for them.
    /// </summary>
    private List<AttributeInfoEx> filtersField;
    
    private bool filtersFieldSpecified = false;
    
    
    private CommonMsg.UserPassword impersonateUserField;
    
    private bool impersonateUserFieldSpecified = false;
    
    
    private CollectInfo OwnerInfoField;
    
    private bool OwnerInfoFieldSpecified = false;
    
    
    private CvEntitiesMsg.ClientEntity accessNodeField;
    
    private bool accessNodeFieldSpecified = false;
    
    
    private CvEntitiesMsg.PlanEntity planField;
    
    private bool planFieldSpecified = false;
    
    
    private List<SubClientContents> folderPathsField;
    
    private bool folderPathsFieldSpecified = false;
    
    
    ///<summary>
    /// Information about the user subclient
    ///</summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId = 36317493)]
    [ProtoMember(4840793)]
    public CvEntitiesMsg.GenericEntity subclientInfo {
      get {
        return this.subclientInfoField;
      }
      set {
        // Storing the value and raising the flag together is what lets getFieldValue and
        // issubclientInfoSet tell an assigned value from the default. Every other setter in this
        // class takes the same two steps.
        this.subclientInfoField = value;
        this.subclientInfoFieldSpecified = true;
      }
    }
    /// <summary>
    /// The setter is empty, so assigning to this property does nothing; the flag can only become
    /// true through the subclientInfo setter. The same holds for every is…Set property below.
    /// </summary>
    public bool issubclientInfoSet {
      set {
      }
      get {
        return subclientInfoFieldSpecified;
      }
    }
    
    ///<summary>
    /// Disk Cleanup options
    ///</summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId = 36317491)]
    [ProtoMember(1271536)]
    public RulesInformation diskCleanupRules {
      get {
        return this.diskCleanupRulesField;
      }
      set {
        // Assigning null here still sets the flag, but getFieldValue then reports the field as
        // unset, because it checks for null before it looks at the flag.
        this.diskCleanupRulesField = value;
        this.diskCleanupRulesFieldSpecified = true;
      }
    }
    public bool isdiskCleanupRulesSet {
      set {
      }
      get {
        return diskCleanupRulesFieldSpecified;
      }
    }
    
    ///<summary>
    /// By Archived Data ACL info include one or more grouhs
    ///</summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = 36317494)]
    [ProtoMember(1806392)]
    public CollectInfo ACLInfo {
      get {
        return this.ACLInfoField;
      }
      set {
        // Unlike the message fields, assigning null to ACLInfo makes getFieldValue return null
        // with true, since that branch has no null check.
        this.ACLInfoField = value;
        this.ACLInfoFieldSpecified = true;
      }
    }
    public bool isACLInfoSet {
      set {
      }
      get {
        return ACLInfoFieldSpecified;
      }
    }
    
    ///<summary>
    /// Client operating system Type
    ///</summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(15105854)]
    public OSType osType {
      get {
        return this.osTypeField;
      }
      set {
        this.osTypeField = value;
        // Reading osType before any assignment returns the field's default value, and isosTypeSet
        // stays false until this setter runs.
        this.osTypeFieldSpecified = true;
      }
    }
    public bool isosTypeSet {
      set {
      }
      get {
        return osTypeFieldSpecified;
      }
    }
    
    ///<summary>
    /// Property memeber ClientEntity
    ///</summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId = 36317486)]
    [ProtoMember(1242059)]
    public CvEntitiesMsg.ClientEntity client {
      get {
        return this.clientField;
      }
      set {
        this.clientField = value;
        this.clientFieldSpecified = true;
      }
    }
    public bool isclientSet {
      set {
      }
      get {
        return clientFieldSpecified;
      }
    }
    
    ///<summary>
    /// subclient description
    ///</summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = 36317487)]
    [ProtoMember(3507196)]
    public String description {
      get {
        return this.descriptionField;
      }
      set {
        this.descriptionField = value;
        // A null description assigned here is later reported by getFieldValue as null with true.
        // An empty string is stored and flagged in the same way.
        this.descriptionFieldSpecified = true;
      }
    }
    public bool isdescriptionSet {
      set {
      }
      get {
        return descriptionFieldSpecified;
      }
    }
    
    ///<summary>
    /// List of filters
    ///</summary>
    [System.Xml.Serialization.XmlElementAttribute("filters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId = 36317489)]
    [ListAttribute("AppMsg.AttributeInfoEx")]
    [ProtoMember(1090555)]
    public List<AttributeInfoEx> filters {
      get {
        return this.filtersField;
      }
      set {
        this.filtersField = value;
        // Only the list reference is stored, so later changes the caller makes to that list are
        // visible through this property. Adding or removing items never touches the flag.
        this.filtersFieldSpecified = true;
      }
    }
    public bool isfiltersSet {
      set {
      }
      get {
        return filtersFieldSpecified;
      }
    }
    
    ///<summary>
    /// Impersonate user credentials for the subclient
    ///</summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId = 36317490)]
    [ProtoMember(16751076)]
    public CommonMsg.UserPassword impersonateUser {
      get {
        return this.impersonateUserField;
      }
      set {
        this.impersonateUserField = value;
        this.impersonateUserFieldSpecified = true;
      }
    }
    public bool isimpersonateUserSet {
      set {
      }
      get {
        return impersonateUserFieldSpecified;
      }
    }
    
    ///<summary>
    /// By Archived Data ACL info include one or more grouhs
    ///</summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = 36317495)]
    [ProtoMember(8018401)]
    public CollectInfo OwnerInfo {
      get {
        return this.OwnerInfoField;
      }
      set {
        // OwnerInfo shares the CollectInfo type with ACLInfo but has its own field id, 8018401,
        // which lands in bucket 1 of the dispatch methods, while ACLInfo's 1806392 lands in bucket
        // 2.
        this.OwnerInfoField = value;
        this.OwnerInfoFieldSpecified = true;
      }
    }
    public bool isOwnerInfoSet {
      set {
      }
      get {
        return OwnerInfoFieldSpecified;
      }
    }
    
    ///<summary>
    /// Property memeber ClientEntity
    ///</summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId = 36317485)]
    [ProtoMember(15435142)]
    public CvEntitiesMsg.ClientEntity accessNode {
      get {
        return this.accessNodeField;
      }
      set {
        // accessNode and client are both ClientEntity values but are told apart by their ids,
        // 15435142 and 1242059, which fall into buckets 2 and 9 of the dispatch switches.
        this.accessNodeField = value;
        this.accessNodeFieldSpecified = true;
      }
    }
    public bool isaccessNodeSet {
      set {
      }
      get {
        return accessNodeFieldSpecified;
      }
    }
    
    ///<summary>
    /// Identifies the plan to associate with the subclient.
    ///</summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId = 36317492)]
    [ProtoMember(3443497)]
    public CvEntitiesMsg.PlanEntity plan {
      get {
        return this.planField;
      }
      set {
        this.planField = value;
        this.planFieldSpecified = true;
      }
    }
    public bool isplanSet {
      set {
      }
      get {
        return planFieldSpecified;
      }
    }
    
    ///<summary>
    /// Folder paths for the Subclient
    ///</summary>
    [System.Xml.Serialization.XmlElementAttribute("folderPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId = 36317488)]
    [ListAttribute("AppMsg.SubClientContents")]
    [ProtoMember(12495136)]
    public List<SubClientContents> folderPaths {
      get {
        return this.folderPathsField;
      }
      set {
        // getElementInstance returns a new SubClientContents for this field's id, 12495136, which
        // a reader can fill and add to the list.
        this.folderPathsField = value;
        this.folderPathsFieldSpecified = true;
      }
    }
    public bool isfolderPathsSet {
      set {
      }
      get {
        return folderPathsFieldSpecified;
      }
    }
    
    /// <summary>
    /// The name, namespace and id here must agree with the ProtoClass attribute and with
    /// getClassAttribute, which both use 506462357.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("ArchiverDataSource","AppMsg",506462357);
    }
    
    /// <summary>
    /// Writes the value into fieldValue and returns whether the field counts as set. Field ids are
    /// the ProtoMember numbers on the properties; the same numbers appear in every lookup method
    /// below, so changing one means changing all of them.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // The outer switch on the last digit narrows the search before the exact match. For example,
      // 1271536 % 10 is 6, so only the four ids in case 6 are compared. No id of this class ends
      // in 0 or 8, so those go straight to the base class.
      switch(fieldId % 10)
      {
        case 1:
          switch(fieldId)
          {
            case 8018401 : 
            {
              // OwnerInfo is returned as stored, possibly null, with its flag; no empty object is
              // substituted.
              fieldValue = this.OwnerInfo;
              return OwnerInfoFieldSpecified;
            }
            default:
            break;
          }
          break;
        case 2:
          switch(fieldId)
          {
            case 1806392 : 
            {
              fieldValue = this.ACLInfo;
              return ACLInfoFieldSpecified;
            }
            case 15435142 : 
            {
              // For a message field, a null value yields a newly built empty object and false,
              // even when the flag is true. For example, after accessNode = null the flag is true,
              // but this branch still returns false, and the caller never receives null.
              if((this.accessNode == null))
              {
                fieldValue = new CvEntitiesMsg.ClientEntity();
                return false;
              }
              fieldValue = this.accessNode;
              return accessNodeFieldSpecified;
            }
            default:
            break;
          }
          break;
        case 3:
          switch(fieldId)
          {
            case 4840793 : 
            {
              if((this.subclientInfo == null))
              {
                fieldValue = new CvEntitiesMsg.GenericEntity();
                return false;
              }
              fieldValue = this.subclientInfo;
              return subclientInfoFieldSpecified;
            }
            default:
            break;
          }
          break;
        case 4:
          switch(fieldId)
          {
            case 15105854 : 
            {
              // osType is returned unchanged with its flag; before any assignment that is the
              // type's default value and false.
              fieldValue = this.osType;
              return osTypeFieldSpecified;
            }
            default:
            break;
          }
          break;
        case 5:
          switch(fieldId)
          {
            case 1090555 : 
            {
              if((this.filters == null))
              {
                // A null filters list yields a new empty List<AttributeInfoEx> and false, so a
                // caller may iterate the result without a null check.
                fieldValue = new List<AttributeInfoEx>();
                return false;
              }
              fieldValue = this.filters;
              return filtersFieldSpecified;
            }
            default:
            break;
          }
          break;
        case 6:
          switch(fieldId)
          {
            case 1271536 : 
            {
              if((this.diskCleanupRules == null))
              {
                fieldValue = new RulesInformation();
                return false;
              }
              fieldValue = this.diskCleanupRules;
              return diskCleanupRulesFieldSpecified;
            }
            case 3507196 : 
            {
              // description, like ACLInfo and OwnerInfo, can come back as null together with true
              // if null was assigned through the property.
              fieldValue = this.description;
              return descriptionFieldSpecified;
            }
            case 16751076 : 
            {
              if((this.impersonateUser == null))
              {
                fieldValue = new CommonMsg.UserPassword();
                return false;
              }
              fieldValue = this.impersonateUser;
              return impersonateUserFieldSpecified;
            }
            case 12495136 : 
            {
              if((this.folderPaths == null))
              {
                fieldValue = new List<SubClientContents>();
                return false;
              }
              fieldValue = this.folderPaths;
              return folderPathsFieldSpecified;
            }
            default:
            break;
          }
          break;
        case 7:
          switch(fieldId)
          {
            case 3443497 : 
            {
              if((this.plan == null))
              {
                fieldValue = new CvEntitiesMsg.PlanEntity();
                return false;
              }
              fieldValue = this.plan;
              return planFieldSpecified;
            }
            default:
            break;
          }
          break;
        case 9:
          switch(fieldId)
          {
            case 1242059 : 
            {
              if((this.client == null))
              {
                fieldValue = new CvEntitiesMsg.ClientEntity();
                return false;
              }
              fieldValue = this.client;
              return clientFieldSpecified;
            }
            default:
            break;
          }
          break;
      }
      // Reached when no exact id matched, including an id whose last digit picks a bucket but
      // which none of its cases names. The base class then decides both the value and the result.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Assigns through the public properties, so every call matched here also raises that field's
    /// Specified flag. The incoming object is cast to the property's type; a non-null value the
    /// cast rejects throws before anything is stored.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
      switch(fieldId % 10)
      {
        case 1:
          switch(fieldId)
          {
            case 8018401 : 
            {
              this.OwnerInfo = ((CollectInfo)(fieldValue));
              return ;
            }
            default:
            break;
          }
          break;
        case 2:
          switch(fieldId)
          {
            case 1806392 : 
            {
              ACLInfo = ((CollectInfo)(fieldValue));
              return ;
            }
            case 15435142 : 
            {
              accessNode = ((CvEntitiesMsg.ClientEntity)(fieldValue));
              return ;
            }
            default:
            break;
          }
          break;
        case 3:
          switch(fieldId)
          {
            case 4840793 : 
            {
              subclientInfo = ((CvEntitiesMsg.GenericEntity)(fieldValue));
              return ;
            }
            default:
            break;
          }
          break;
        case 4:
          switch(fieldId)
          {
            case 15105854 : 
            {
              // The boxed value is cast directly to OSType, so it must convert to that type or the
              // cast throws.
              osType = ((OSType)(fieldValue));
              return ;
            }
            default:
            break;
          }
          break;
        case 5:
          switch(fieldId)
          {
            case 1090555 : 
            {
              // The list object itself becomes the stored value, with no copy, so the caller and
              // this object share it from then on.
              filters = ((List<AttributeInfoEx>)(fieldValue));
              return ;
            }
            default:
            break;
          }
          break;
        case 6:
          switch(fieldId)
          {
            case 1271536 : 
            {
              diskCleanupRules = ((RulesInformation)(fieldValue));
              return ;
            }
            case 3507196 : 
            {
              description = ((String)(fieldValue));
              return ;
            }
            case 16751076 : 
            {
              impersonateUser = ((CommonMsg.UserPassword)(fieldValue));
              return ;
            }
            case 12495136 : 
            {
              folderPaths = ((List<SubClientContents>)(fieldValue));
              return ;
            }
            default:
            break;
          }
          break;
        case 7:
          switch(fieldId)
          {
            case 3443497 : 
            {
              plan = ((CvEntitiesMsg.PlanEntity)(fieldValue));
              return ;
            }
            default:
            break;
          }
          break;
        case 9:
          switch(fieldId)
          {
            case 1242059 : 
            {
              client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
              return ;
            }
            default:
            break;
          }
          break;
      }
      // Ids not matched above, by bucket and then exact value, are handed to the base class
      // unchanged.
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No field of this class is a map, so every map entry is passed straight to the base class,
    /// whatever the id.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Supplies a new empty element for the two list fields so a reader can fill one item at a
    /// time. 1090555 gives an AttributeInfoEx and 12495136 a SubClientContents, matching the type
    /// names in their ListAttribute. Every other id returns null here; unmatched ids are not passed
    /// to the base class.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
      switch(fieldId % 10)
      {
        case 5:
          switch(fieldId)
          {
            case 1090555 : 
            {
              AttributeInfoEx tmp = new AttributeInfoEx();
              return tmp;
            }
            default:
            break;
          }
          break;
        case 6:
          switch(fieldId)
          {
            case 12495136 : 
            {
              SubClientContents tmp = new SubClientContents();
              return tmp;
            }
            default:
            break;
          }
          break;
      }
      return null;
    }
    
    /// <summary>
    /// Returns null for every id, since this class declares no map fields; getMapValueInstance
    /// below does the same.
    /// </summary>
    public override Object getMapKeyInstance(int fieldId) {
      return null;
    }
    
    public override Object getMapValueInstance(int fieldId) {
      return null;
    }
    
    /// Gets the fieldId of a particular field with the name being passed.
    public override int getNameToFieldId(String fieldName) {
      // Matches the exact, case-sensitive property name. For example, "ACLInfo" gives 1806392,
      // while "aclInfo" matches nothing here and goes to the base class. Each returned number must
      // equal the ProtoMember id on the property of that name.
      switch(fieldName)
      {
        case "subclientInfo" : 
        {
          return 4840793;
        }
        case "diskCleanupRules" : 
        {
          return 1271536;
        }
        case "ACLInfo" : 
        {
          return 1806392;
        }
        case "osType" : 
        {
          return 15105854;
        }
        case "client" : 
        {
          return 1242059;
        }
        case "description" : 
        {
          return 3507196;
        }
        case "filters" : 
        {
          return 1090555;
        }
        case "impersonateUser" : 
        {
          return 16751076;
        }
        case "OwnerInfo" : 
        {
          return 8018401;
        }
        case "accessNode" : 
        {
          return 15435142;
        }
        case "plan" : 
        {
          return 3443497;
        }
        case "folderPaths" : 
        {
          return 12495136;
        }
        default:
        break;
      }
      return base.getNameToFieldId(fieldName);
    }
    
    /// Gets the Field Definition(Fdef) of a particular field with the fieldId being passed.
    public override Fdef getFieldDef(int fieldId) {
      // Builds a new Fdef on each call from the name, primitive type, id and two flags. The first
      // flag is true only for the list fields filters and folderPaths. The second is true only for
      // ACLInfo, osType and OwnerInfo, the three entries typed eUNKNOWN. description is the only
      // eSTRING field.
      switch(fieldId % 10)
      {
        case 1:
          switch(fieldId)
          {
            case 8018401 : 
            {
              return new Fdef("OwnerInfo",PrimitiveType.eUNKNOWN,8018401,false,true);
            }
            default:
            break;
          }
          break;
        case 2:
          switch(fieldId)
          {
            case 1806392 : 
            {
              return new Fdef("ACLInfo",PrimitiveType.eUNKNOWN,1806392,false,true);
            }
            case 15435142 : 
            {
              return new Fdef("accessNode",PrimitiveType.eMESSAGE,15435142,false,false);
            }
            default:
            break;
          }
          break;
        case 3:
          switch(fieldId)
          {
            case 4840793 : 
            {
              return new Fdef("subclientInfo",PrimitiveType.eMESSAGE,4840793,false,false);
            }
            default:
            break;
          }
          break;
        case 4:
          switch(fieldId)
          {
            case 15105854 : 
            {
              return new Fdef("osType",PrimitiveType.eUNKNOWN,15105854,false,true);
            }
            default:
            break;
          }
          break;
        case 5:
          switch(fieldId)
          {
            case 1090555 : 
            {
              return new Fdef("filters",PrimitiveType.eMESSAGE,1090555,true,false);
            }
            default:
            break;
          }
          break;
        case 6:
          switch(fieldId)
          {
            case 1271536 : 
            {
              return new Fdef("diskCleanupRules",PrimitiveType.eMESSAGE,1271536,false,false);
            }
            case 3507196 : 
            {
              return new Fdef("description",PrimitiveType.eSTRING,3507196,false,false);
            }
            case 16751076 : 
            {
              return new Fdef("impersonateUser",PrimitiveType.eMESSAGE,16751076,false,false);
            }
            case 12495136 : 
            {
              return new Fdef("folderPaths",PrimitiveType.eMESSAGE,12495136,true,false);
            }
            default:
            break;
          }
          break;
        case 7:
          switch(fieldId)
          {
            case 3443497 : 
            {
              return new Fdef("plan",PrimitiveType.eMESSAGE,3443497,false,false);
            }
            default:
            break;
          }
          break;
        case 9:
          switch(fieldId)
          {
            case 1242059 : 
            {
              return new Fdef("client",PrimitiveType.eMESSAGE,1242059,false,false);
            }
            default:
            break;
          }
          break;
      }
      // Unknown ids, or ids whose bucket holds no exact match, get the base class's definition.
      return base.getFieldDef(fieldId);
    }
    
    /// Gets all the fields mentioned in the class.
    public override List<Fdef> getAllFields() {
      // Starts from the base class's list and appends one Fdef for each of the twelve properties,
      // in an order different from their declaration order. Each entry repeats the arguments
      // getFieldDef uses for the same id, so an edit in one place needs the same edit in the
      // other.
      List<Fdef> lst = base.getAllFields();
      lst.Add(new Fdef("ACLInfo", PrimitiveType.eUNKNOWN, 1806392, false, true));
      lst.Add(new Fdef("osType", PrimitiveType.eUNKNOWN, 15105854, false, true));
      lst.Add(new Fdef("description", PrimitiveType.eSTRING, 3507196, false, false));
      lst.Add(new Fdef("OwnerInfo", PrimitiveType.eUNKNOWN, 8018401, false, true));
      lst.Add(new Fdef("subclientInfo", PrimitiveType.eMESSAGE, 4840793, false, false));
      lst.Add(new Fdef("diskCleanupRules", PrimitiveType.eMESSAGE, 1271536, false, false));
      lst.Add(new Fdef("client", PrimitiveType.eMESSAGE, 1242059, false, false));
      lst.Add(new Fdef("filters", PrimitiveType.eMESSAGE, 1090555, true, false));
      lst.Add(new Fdef("impersonateUser", PrimitiveType.eMESSAGE, 16751076, false, false));
      lst.Add(new Fdef("accessNode", PrimitiveType.eMESSAGE, 15435142, false, false));
      lst.Add(new Fdef("plan", PrimitiveType.eMESSAGE, 3443497, false, false));
      lst.Add(new Fdef("folderPaths", PrimitiveType.eMESSAGE, 12495136, true, false));
      return lst;
    }
    
    /// Gets the Specific attribute of that field (For internal use only) Users need not use it.
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      // Builds, on each call, a new copy of the requested attribute kind that the property
      // declares, with the same arguments: an element name for the list fields, Form set to
      // Unqualified for element fields, the LocaleMsg id and the ProtoMember id. For a matched
      // field, an attribute kind it does not declare returns null directly, without asking the
      // base class.
      switch(fieldId % 10)
      {
        case 1:
          switch(fieldId)
          {
            case 8018401 : 
            {
              switch(attributeName)
              {
                        // OwnerInfo is declared as an XML attribute, so a request for the
                        // XmlElement kind on this id falls to the default branch and returns null.
                        case AttributeEnum.eSystemXmlSerializationXmlAttribute : 
                        {
                            System.Xml.Serialization.XmlAttributeAttribute tmp = new System.Xml.Serialization.XmlAttributeAttribute();
                            return tmp;
                        }
                        case AttributeEnum.eLocaleMsg : 
                        {
                            LocaleMsgAttribute tmp = new LocaleMsgAttribute();
                            tmp.messageId = 36317495;
                            return tmp;
                        }
                        case AttributeEnum.eXmlManagedMsgAttribute2ProtoMember : 
                        {
                            ProtoMember tmp = new ProtoMember(8018401);
                            return tmp;
                        }
                default:
                return null;
              }
            }
            default:
            break;
          }
          break;
        case 2:
          switch(fieldId)
          {
            case 1806392 : 
            {
              switch(attributeName)
              {
                        case AttributeEnum.eSystemXmlSerializationXmlAttribute : 
                        {
                            System.Xml.Serialization.XmlAttributeAttribute tmp = new System.Xml.Serialization.XmlAttributeAttribute();
                            return tmp;
                        }
                        case AttributeEnum.eLocaleMsg : 
                        {
                            LocaleMsgAttribute tmp = new LocaleMsgAttribute();
                            tmp.messageId = 36317494;
                            return tmp;
                        }
                        case AttributeEnum.eXmlManagedMsgAttribute2ProtoMember : 
                        {
                            ProtoMember tmp = new ProtoMember(1806392);
                            return tmp;
                        }
                default:
                return null;
              }
            }
            case 15435142 : 
            {
              switch(attributeName)
              {
                        case AttributeEnum.eSystemXmlSerializationXmlElement : 
                        {
                            System.Xml.Serialization.XmlElementAttribute tmp = new System.Xml.Serialization.XmlElementAttribute();
                            // Form is set to Unqualified to mirror the XmlElement declaration on
                            // the accessNode property; the other element fields below do the same.
                            tmp.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return tmp;
                        }
                        case AttributeEnum.eLocaleMsg : 
                        {
                            LocaleMsgAttribute tmp = new LocaleMsgAttribute();
                            tmp.messageId = 36317485;
                            return tmp;
                        }
                        case AttributeEnum.eXmlManagedMsgAttribute2ProtoMember : 
                        {
                            ProtoMember tmp = new ProtoMember(15435142);
                            return tmp;
                        }
                default:
                return null;
              }
            }
            default:
            break;
          }
          break;
        case 3:
          switch(fieldId)
          {
            case 4840793 : 
            {
              switch(attributeName)
              {
                        case AttributeEnum.eSystemXmlSerializationXmlElement : 
                        {
                            System.Xml.Serialization.XmlElementAttribute tmp = new System.Xml.Serialization.XmlElementAttribute();
                            tmp.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return tmp;
                        }
                        case AttributeEnum.eLocaleMsg : 
                        {
                            LocaleMsgAttribute tmp = new LocaleMsgAttribute();
                            tmp.messageId = 36317493;
                            return tmp;
                        }
                        case AttributeEnum.eXmlManagedMsgAttribute2ProtoMember : 
                        {
                            ProtoMember tmp = new ProtoMember(4840793);
                            return tmp;
                        }
                default:
                return null;
              }
            }
            default:
            break;
          }
          break;
        case 4:
          switch(fieldId)
          {
            case 15105854 : 
            {
              // osType declares no LocaleMsg, so asking for eLocaleMsg on 15105854 reaches the
              // default branch and yields null. Only the XmlAttribute and ProtoMember kinds are
              // answered.
              switch(attributeName)
              {
                        case AttributeEnum.eSystemXmlSerializationXmlAttribute : 
                        {
                            System.Xml.Serialization.XmlAttributeAttribute tmp = new System.Xml.Serialization.XmlAttributeAttribute();
                            return tmp;
                        }
                        case AttributeEnum.eXmlManagedMsgAttribute2ProtoMember : 
                        {
                            ProtoMember tmp = new ProtoMember(15105854);
                            return tmp;
                        }
                default:
                return null;
              }
            }
            default:
            break;
          }
          break;
        case 5:
          switch(fieldId)
          {
            case 1090555 : 
            {
              switch(attributeName)
              {
                        case AttributeEnum.eSystemXmlSerializationXmlElement : 
                        {
                            // The element name "filters" is passed explicitly here, as it is in
                            // the property's XmlElement declaration.
                            System.Xml.Serialization.XmlElementAttribute tmp = new System.Xml.Serialization.XmlElementAttribute("filters");
                            tmp.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return tmp;
                        }
                        // eList is answered only for the two list fields. It names the same
                        // element type that getElementInstance creates for that id.
                        case AttributeEnum.eList : 
                        {
                            ListAttribute tmp = new ListAttribute("AppMsg.AttributeInfoEx");
                            return tmp;
                        }
                        case AttributeEnum.eLocaleMsg : 
                        {
                            LocaleMsgAttribute tmp = new LocaleMsgAttribute();
                            tmp.messageId = 36317489;
                            return tmp;
                        }
                        case AttributeEnum.eXmlManagedMsgAttribute2ProtoMember : 
                        {
                            ProtoMember tmp = new ProtoMember(1090555);
                            return tmp;
                        }
                default:
                return null;
              }
            }
            default:
            break;
          }
          break;
        case 6:
          switch(fieldId)
          {
            case 1271536 : 
            {
              switch(attributeName)
              {
                        case AttributeEnum.eSystemXmlSerializationXmlElement : 
                        {
                            System.Xml.Serialization.XmlElementAttribute tmp = new System.Xml.Serialization.XmlElementAttribute();
                            tmp.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return tmp;
                        }
                        case AttributeEnum.eLocaleMsg : 
                        {
                            LocaleMsgAttribute tmp = new LocaleMsgAttribute();
                            tmp.messageId = 36317491;
                            return tmp;
                        }
                        case AttributeEnum.eXmlManagedMsgAttribute2ProtoMember : 
                        {
                            ProtoMember tmp = new ProtoMember(1271536);
                            return tmp;
                        }
                default:
                return null;
              }
            }
            case 3507196 : 
            {
              switch(attributeName)
              {
                        case AttributeEnum.eSystemXmlSerializationXmlAttribute : 
                        {
                            System.Xml.Serialization.XmlAttributeAttribute tmp = new System.Xml.Serialization.XmlAttributeAttribute();
                            return tmp;
                        }
                        case AttributeEnum.eLocaleMsg : 
                        {
                            LocaleMsgAttribute tmp = new LocaleMsgAttribute();
                            tmp.messageId = 36317487;
                            return tmp;
                        }
                        case AttributeEnum.eXmlManagedMsgAttribute2ProtoMember : 
                        {
                            ProtoMember tmp = new ProtoMember(3507196);
                            return tmp;
                        }
                default:
                return null;
              }
            }
            case 16751076 : 
            {
              switch(attributeName)
              {
                        case AttributeEnum.eSystemXmlSerializationXmlElement : 
                        {
                            System.Xml.Serialization.XmlElementAttribute tmp = new System.Xml.Serialization.XmlElementAttribute();
                            tmp.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return tmp;
                        }
                        case AttributeEnum.eLocaleMsg : 
                        {
                            LocaleMsgAttribute tmp = new LocaleMsgAttribute();
                            tmp.messageId = 36317490;
                            return tmp;
                        }
                        case AttributeEnum.eXmlManagedMsgAttribute2ProtoMember : 
                        {
                            ProtoMember tmp = new ProtoMember(16751076);
                            return tmp;
                        }
                default:
                return null;
              }
            }
            case 12495136 : 
            {
              switch(attributeName)
              {
                        case AttributeEnum.eSystemXmlSerializationXmlElement : 
                        {
                            // folderPaths also passes its element name explicitly, matching the
                            // property declaration.
                            System.Xml.Serialization.XmlElementAttribute tmp = new System.Xml.Serialization.XmlElementAttribute("folderPaths");
                            tmp.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return tmp;
                        }
                        case AttributeEnum.eList : 
                        {
                            ListAttribute tmp = new ListAttribute("AppMsg.SubClientContents");
                            return tmp;
                        }
                        case AttributeEnum.eLocaleMsg : 
                        {
                            LocaleMsgAttribute tmp = new LocaleMsgAttribute();
                            tmp.messageId = 36317488;
                            return tmp;
                        }
                        case AttributeEnum.eXmlManagedMsgAttribute2ProtoMember : 
                        {
                            ProtoMember tmp = new ProtoMember(12495136);
                            return tmp;
                        }
                default:
                return null;
              }
            }
            default:
            break;
          }
          break;
        case 7:
          switch(fieldId)
          {
            case 3443497 : 
            {
              switch(attributeName)
              {
                        case AttributeEnum.eSystemXmlSerializationXmlElement : 
                        {
                            System.Xml.Serialization.XmlElementAttribute tmp = new System.Xml.Serialization.XmlElementAttribute();
                            tmp.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return tmp;
                        }
                        case AttributeEnum.eLocaleMsg : 
                        {
                            LocaleMsgAttribute tmp = new LocaleMsgAttribute();
                            tmp.messageId = 36317492;
                            return tmp;
                        }
                        case AttributeEnum.eXmlManagedMsgAttribute2ProtoMember : 
                        {
                            ProtoMember tmp = new ProtoMember(3443497);
                            return tmp;
                        }
                default:
                return null;
              }
            }
            default:
            break;
          }
          break;
        case 9:
          switch(fieldId)
          {
            case 1242059 : 
            {
              switch(attributeName)
              {
                        case AttributeEnum.eSystemXmlSerializationXmlElement : 
                        {
                            System.Xml.Serialization.XmlElementAttribute tmp = new System.Xml.Serialization.XmlElementAttribute();
                            tmp.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return tmp;
                        }
                        case AttributeEnum.eLocaleMsg : 
                        {
                            LocaleMsgAttribute tmp = new LocaleMsgAttribute();
                            tmp.messageId = 36317486;
                            return tmp;
                        }
                        case AttributeEnum.eXmlManagedMsgAttribute2ProtoMember : 
                        {
                            ProtoMember tmp = new ProtoMember(1242059);
                            return tmp;
                        }
                default:
                return null;
              }
            }
            default:
            break;
          }
          break;
      }
      // Reached only for ids this class does not match; a matched id always returns inside its own
      // attribute switch.
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// Gets the Specific attribute of the class (For internal use only) Users need not use it.
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      // Returns new instances of the four class-level attributes. Any other kind returns null
      // without consulting the base class.
      switch(attributeName)
      {
        case AttributeEnum.eXmlManagedMsgAttribute2ProtoContract : 
        {
            ProtoContract tmp = new ProtoContract();
            return tmp;
        }
        case AttributeEnum.eXmlManagedMsgAttribute2ProtoClass : 
        {
            ProtoClass tmp = new ProtoClass(506462357);
            return tmp;
        }
        case AttributeEnum.eSystemSerializableAttribute : 
        {
            System.SerializableAttribute tmp = new System.SerializableAttribute();
            return tmp;
        }
        case AttributeEnum.eSystemXmlSerializationXmlRootAttribute : 
        {
            // The root name App_ArchiverDataSource, the empty namespace and IsNullable false
            // repeat the XmlRoot declaration on the class, so editing one requires editing the
            // other.
            System.Xml.Serialization.XmlRootAttribute tmp = new System.Xml.Serialization.XmlRootAttribute("App_ArchiverDataSource");
            tmp.Namespace = "";
            tmp.IsNullable = false;
            return tmp;
        }
      }
      return null;
    }
  }
}
