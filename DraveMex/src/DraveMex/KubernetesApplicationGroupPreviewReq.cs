/*
 * Defines three message classes for previewing a Kubernetes application group: a request with an
 * optional filters item and a required content item, a response with a protected-application
 * count, an IdName for the group and a list of preview items, and the preview item itself, whose
 * four strings are XML attributes. Each class pairs plain properties with private flags that
 * record whether a setter has run. Each also overrides ProcessingInfoBase hooks so generic code
 * can read, write and describe fields by integer id. The same id appears in the ProtoMember
 * attribute, the name lookup, the field definition and the attribute lookup, so changing one means
 * changing all of them. Ids a class does not handle fall through to the base class.
 */
using System;
using System.Xml.Schema;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


#pragma warning disable 1591



namespace DraveMex
{
   /// <summary>
   /// Request whose content element is mandatory through both the Required attribute and the
   /// MandatoryFields path, while filters may be left out. The class id 2016608299 is repeated in
   /// ProtoClass, getClassDef and getClassAttribute and must stay identical in all three.
   /// </summary>
   [System.SerializableAttribute()]
   [ProtoContract()]
   [ProtoClass(2016608299)]
   [System.Xml.Serialization.XmlRootAttribute("CVModels_KubernetesApplicationGroupPreviewReq", Namespace="", IsNullable=false)]
   [MandatoryFields(new string[] { "/CVModels_KubernetesApplicationGroupPreviewReq/content" })]
   public class KubernetesApplicationGroupPreviewReq : ProcessingInfoBase
   {
      
      private KubernetesApplicationGroupFilterItem filtersField;
      
      private KubernetesApplicationGroupContentItem contentField;
      
      // Starts false and becomes true on the first assignment through filters, even when null is
      // assigned, and nothing clears it; it records that the field was assigned, not that it holds
      // a value.
      private bool filtersFieldSpecified = false;
      
      private bool contentFieldSpecified = false;
      
      [XmlElement(Form=XmlSchemaForm.Unqualified)]
      [Text(text = "Item to describe the applications and label selectors for filters")]
      [LocaleMsg(messageId = 39982719)]
      [ProtoMember(1090555)]
      public KubernetesApplicationGroupFilterItem filters
      {
         get
         {
           return filtersField;
         }
         set
         {
           filtersField = value;
           filtersFieldSpecified = true;
         }
      }
      // The setter body is empty, so assigning to isfiltersSet leaves the flag unchanged; only the
      // filters setter can raise it.
      public bool isfiltersSet
      {
         get
         { 
           return filtersFieldSpecified;
         }
         set
         { 
         }
      }
      
      // The one required field of the request; getFieldAttribute answers RequiredAttribute for
      // this id and returns null for that attribute on filters.
      [Required]
      [XmlElement(Form=XmlSchemaForm.Unqualified)]
      [Text(text = "Item to describe the applications and label selectors")]
      [LocaleMsg(messageId = 39982718)]
      [ProtoMember(12006521)]
      public KubernetesApplicationGroupContentItem content
      {
         get
         {
           return contentField;
         }
         set
         {
           contentField = value;
           contentFieldSpecified = true;
         }
      }
      public bool iscontentSet
      {
         get
         { 
           return contentFieldSpecified;
         }
         set
         { 
         }
      }

    // Describes the class by its name, the CVModelsMsg group and the same numeric id used in the
    // ProtoClass attribute.
    public override Cdef getClassDef()
    {
       return new Cdef("KubernetesApplicationGroupPreviewReq", "CVModelsMsg", 2016608299);

    }
    // Writes the value of the field with this id into fieldValue and returns its set flag. The
    // switch on the last digit narrows the search before an exact comparison: 12006521 % 10 is 1,
    // so content sits under case 1, and 1090555 % 10 is 5, so filters sits under case 5.
    public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
    {
     switch (fieldId % 10)
     {
     case 1:
      if (fieldId==12006521)
      {
        
         // A null content is never handed out: the caller gets a fresh empty item and false, even
         // if null was assigned on purpose, so the returned object is always non-null.
         if (content == null) {
            fieldValue = new KubernetesApplicationGroupContentItem();
            return false;
         }
         // contentField changes only through the setter, so reaching this line with a non-null
         // value always returns true.
         fieldValue = content;
         return contentFieldSpecified;
      }
      break;
     case 5:
      if (fieldId==1090555)
      {
        
         // Same rule as for content: a new empty filter item with false stands in for null, and it
         // is not stored back into the property.
         if (filters == null) {
            fieldValue = new KubernetesApplicationGroupFilterItem();
            return false;
         }
         fieldValue = filters;
         return filtersFieldSpecified;
      }
      break;
     } 
     // An id whose last digit matches a case but whose exact value does not also breaks out to
     // here, so the base class sees every id this class does not own.
     return base.getFieldValue(fieldId, ref fieldValue);
    }

    // Assigns through the public properties, so the set flag is raised exactly as for a direct
    // assignment. A value of another type makes the cast throw InvalidCastException. A null value
    // is stored and still marks the field as set. Unowned ids go to the base.
    public override   void   setFieldValue(Int32 fieldId, Object fieldValue)
    {
        switch (fieldId % 10)
        {
        case 1:
          if (fieldId==12006521)
          {
            content   = ((KubernetesApplicationGroupContentItem)(fieldValue));
            return;
          }
          break;
        case 5:
          if (fieldId==1090555)
          {
            filters   = ((KubernetesApplicationGroupFilterItem)(fieldValue));
            return;
          }
          break;
        
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    // No field here is a map, so the empty switch leaves every id to the base implementation.
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
       switch (fieldId % 10)
       {
       }
       base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
   
    // Neither field is a list, so there is no element type to create and null is returned for
    // every id, without asking the base.
    public override Object getElementInstance(Int32 fieldId)
    {
     switch (fieldId % 10)
     {
     }
    return null;
    }
   
    // Map key and value factories likewise return null for every id, since the class has no map
    // fields.
    public override Object getMapKeyInstance(Int32 fieldId)
    {
     switch (fieldId % 10)
     {
     }
     return null;
    }       
    public override Object getMapValueInstance(Int32 fieldId)
    {
     switch (fieldId % 10)
     {
     }
     return null;
    }



     // Matches the exact, case-sensitive property name; any other spelling, such as Content, goes
     // to the base lookup.
     public override Int32 getNameToFieldId(String fieldName)
     {

       switch (fieldName)
       {
            case "filters": return 1090555;
            case "content": return 12006521;
          default: return base.getNameToFieldId(fieldName);
       }
     }

     // Builds a new field definition for the id with the same last-digit dispatch as
     // getFieldValue; both fields are class-typed with both flags false.
     public override Fdef getFieldDef(Int32 fieldId)
     {
        switch (fieldId % 10)
        {
         case 1:
         {
           if (fieldId == 12006521)
           {
               return new Fdef("content", PrimitiveType.class_, 12006521, false, false);
               
           }
           break;
         }
         case 5:
         {
           if (fieldId == 1090555)
           {
               return new Fdef("filters", PrimitiveType.class_, 1090555, false, false);
               
           }
           break;
         } 
         }
        return base.getFieldDef(fieldId);
     }
     
     // Appends this class's two definitions after whatever the base returns, filters before
     // content. The arguments repeat those in getFieldDef, so an edit must touch both places.
     public override System.Collections.Generic.List<Fdef> getAllFields()
     {
         System.Collections.Generic.List<Fdef> fl = base.getAllFields();
         fl.Add(new Fdef("filters", PrimitiveType.class_, 1090555, false, false));
         fl.Add(new Fdef("content", PrimitiveType.class_, 12006521, false, false));
         return fl;
     }
     // Recreates, as new instances, the attributes declared on the matching property. Once an id
     // matches, an attribute name it lacks yields null rather than a base lookup. For example,
     // content with RequiredAttribute gives a new RequiredAttribute, but filters with
     // RequiredAttribute gives null.
     public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
     {
        switch (fieldId % 10)
        {
        case 1:
          if (fieldId==12006521)
          {
	           switch (attributeName)
  	           {
	            case AttributeEnum.RequiredAttribute: return new RequiredAttribute();
	            case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Item to describe the applications and label selectors" };
	            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
	            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39982718 };
	            case AttributeEnum.ProtoMember: return new ProtoMember(12006521); 
                default: return null;
	           }
          }
          break;
        case 5:
          if (fieldId==1090555)
          {
	           switch (attributeName)
  	           {
	            case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Item to describe the applications and label selectors for filters" };
	            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
	            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39982719 };
	            case AttributeEnum.ProtoMember: return new ProtoMember(1090555); 
                default: return null;
	           }
          }
          break;

        
        } 
        return base.getFieldAttribute(fieldId, attributeName);
     }

     // Returns new instances of the four class-level attributes and null for any other name, with
     // no call to the base; the XmlRoot name and id must match the attributes on the class
     // declaration.
     public override Attribute getClassAttribute(AttributeEnum  attributeName)
     {
         switch (attributeName)
         {
	          case AttributeEnum.ProtoContract: return new ProtoContract();
	          case AttributeEnum.ProtoClass: return new ProtoClass(2016608299);
	          case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
	          case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_KubernetesApplicationGroupPreviewReq") { Namespace="", IsNullable=false };
         }
         return null;
     }


    }
    /// <summary>
    /// One application in a preview result: GUID, name, nameSpace and type, all strings written as
    /// XML attributes of the element, each tracked by its own set flag. The response creates these
    /// as elements of its applicationList.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(2027828149)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_KubernetesPreviewItem", Namespace="", IsNullable=false)]
    public class KubernetesPreviewItem : ProcessingInfoBase
    {
       
       private String GUIDField;
       
       private String nameField;
       
       private String nameSpaceField;
       
       private String typeField;
       
       /// <summary>
       /// Each of the four flags starts false, turns true on the first assignment through its
       /// property (null included) and is never cleared.
       /// </summary>
       private bool GUIDFieldSpecified = false;
       
       private bool nameFieldSpecified = false;
       
       private bool nameSpaceFieldSpecified = false;
       
       private bool typeFieldSpecified = false;
       
       [System.Xml.Serialization.XmlAttribute()]
       [ProtoMember(2199177)]
       public String GUID
       {
          get
          {
            return GUIDField;
          }
          set
          {
            GUIDField = value;
            GUIDFieldSpecified = true;
          }
       }
       /// <summary>
       /// The empty setter means assigning isGUIDSet has no effect; the same holds for the other
       /// three is...Set properties.
       /// </summary>
       public bool isGUIDSet
       {
          get
          { 
            return GUIDFieldSpecified;
          }
          set
          { 
          }
       }
       
       [System.Xml.Serialization.XmlAttribute()]
       [ProtoMember(3373707)]
       public String name
       {
          get
          {
            return nameField;
          }
          set
          {
            nameField = value;
            nameFieldSpecified = true;
          }
       }
       public bool isnameSet
       {
          get
          { 
            return nameFieldSpecified;
          }
          set
          { 
          }
       }
       
       [System.Xml.Serialization.XmlAttribute()]
       [ProtoMember(14705979)]
       public String nameSpace
       {
          get
          {
            return nameSpaceField;
          }
          set
          {
            nameSpaceField = value;
            nameSpaceFieldSpecified = true;
          }
       }
       public bool isnameSpaceSet
       {
          get
          { 
            return nameSpaceFieldSpecified;
          }
          set
          { 
          }
       }
       
       /// <summary>
       /// Only type carries Text and LocaleMsg attributes; the other three properties have none,
       /// and getFieldAttribute mirrors that split.
       /// </summary>
       [Text(text = "Application type of the content")]
       [System.Xml.Serialization.XmlAttribute()]
       [LocaleMsg(messageId = 39982720)]
       [ProtoMember(3575610)]
       public String type
       {
          get
          {
            return typeField;
          }
          set
          {
            typeField = value;
            typeFieldSpecified = true;
          }
       }
       public bool istypeSet
       {
          get
          { 
            return typeFieldSpecified;
          }
          set
          { 
          }
       }

    public override Cdef getClassDef()
    {
       return new Cdef("KubernetesPreviewItem", "CVModelsMsg", 2027828149);

    }
    /// <summary>
    /// Unlike the class-typed fields elsewhere in this file, strings are returned as stored: an
    /// unset field yields null with false, while a field set to null yields null with true. GUID
    /// (2199177) and name (3373707) both end in 7, so case 7 tests them in turn; type lands in case
    /// 0 and nameSpace in case 9.
    /// </summary>
    public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
    {
     switch (fieldId % 10)
     {
     case 0:
      if (fieldId==3575610)
      {
         fieldValue = type;
         return typeFieldSpecified;
      }
      break;
     case 7:
      if (fieldId==2199177)
      {
         fieldValue = GUID;
         return GUIDFieldSpecified;
      }
      if (fieldId==3373707)
      {
         fieldValue = name;
         return nameFieldSpecified;
      }
      break;
     case 9:
      if (fieldId==14705979)
      {
         fieldValue = nameSpace;
         return nameSpaceFieldSpecified;
      }
      break;
     } 
     return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// A non-string value makes the cast throw InvalidCastException; a null value is stored and
    /// still marks the field as set.
    /// </summary>
    public override   void   setFieldValue(Int32 fieldId, Object fieldValue)
    {
        switch (fieldId % 10)
        {
        case 0:
          if (fieldId==3575610)
          {
            type   = ((String)(fieldValue));
            return;
          }
          break;
        case 7:
          if (fieldId==2199177)
          {
            GUID   = ((String)(fieldValue));
            return;
          }
          if (fieldId==3373707)
          {
            name   = ((String)(fieldValue));
            return;
          }
          break;
        case 9:
          if (fieldId==14705979)
          {
            nameSpace   = ((String)(fieldValue));
            return;
          }
          break;
        
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
       switch (fieldId % 10)
       {
       }
       base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
   
    /// <summary>
    /// No field here is a list, so null is returned for every id.
    /// </summary>
    public override Object getElementInstance(Int32 fieldId)
    {
     switch (fieldId % 10)
     {
     }
    return null;
    }
   
    public override Object getMapKeyInstance(Int32 fieldId)
    {
     switch (fieldId % 10)
     {
     }
     return null;
    }       
    public override Object getMapValueInstance(Int32 fieldId)
    {
     switch (fieldId % 10)
     {
     }
     return null;
    }



     /// <summary>
     /// Case-sensitive name-to-id lookup; for example nameSpace gives 14705979, while namespace
     /// falls through to the base.
     /// </summary>
     public override Int32 getNameToFieldId(String fieldName)
     {

       switch (fieldName)
       {
            case "GUID": return 2199177;
            case "name": return 3373707;
            case "nameSpace": return 14705979;
            case "type": return 3575610;
          default: return base.getNameToFieldId(fieldName);
       }
     }

     /// <summary>
     /// All four definitions are string-typed with both flags false, reached through the same
     /// last-digit cases as getFieldValue.
     /// </summary>
     public override Fdef getFieldDef(Int32 fieldId)
     {
        switch (fieldId % 10)
        {
         case 0:
         {
           if (fieldId == 3575610)
           {
               return new Fdef("type", PrimitiveType.string_, 3575610, false, false);
               
           }
           break;
         }
         case 7:
         {
           if (fieldId == 2199177)
           {
               return new Fdef("GUID", PrimitiveType.string_, 2199177, false, false);
               
           }
           if (fieldId == 3373707)
           {
               return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
               
           }
           break;
         }
         case 9:
         {
           if (fieldId == 14705979)
           {
               return new Fdef("nameSpace", PrimitiveType.string_, 14705979, false, false);
               
           }
           break;
         } 
         }
        return base.getFieldDef(fieldId);
     }
     
     /// <summary>
     /// Adds the four definitions in declaration order after the base list.
     /// </summary>
     public override System.Collections.Generic.List<Fdef> getAllFields()
     {
         System.Collections.Generic.List<Fdef> fl = base.getAllFields();
         fl.Add(new Fdef("GUID", PrimitiveType.string_, 2199177, false, false));
         fl.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
         fl.Add(new Fdef("nameSpace", PrimitiveType.string_, 14705979, false, false));
         fl.Add(new Fdef("type", PrimitiveType.string_, 3575610, false, false));
         return fl;
     }
     /// <summary>
     /// GUID, name and nameSpace answer only XmlAttributeAttribute and ProtoMember; type also
     /// answers TextAttribute and LocaleMsgAttribute. Any other name for a known id returns null.
     /// </summary>
     public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
     {
        switch (fieldId % 10)
        {
        case 0:
          if (fieldId==3575610)
          {
	           switch (attributeName)
  	           {
	            case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Application type of the content" };
	            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
	            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39982720 };
	            case AttributeEnum.ProtoMember: return new ProtoMember(3575610); 
                default: return null;
	           }
          }
          break;
        case 7:
          if (fieldId==2199177)
          {
	           switch (attributeName)
  	           {
	            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
	            case AttributeEnum.ProtoMember: return new ProtoMember(2199177); 
                default: return null;
	           }
          }
          if (fieldId==3373707)
          {
	           switch (attributeName)
  	           {
	            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
	            case AttributeEnum.ProtoMember: return new ProtoMember(3373707); 
                default: return null;
	           }
          }
          break;
        case 9:
          if (fieldId==14705979)
          {
	           switch (attributeName)
  	           {
	            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
	            case AttributeEnum.ProtoMember: return new ProtoMember(14705979); 
                default: return null;
	           }
          }
          break;

        
        } 
        return base.getFieldAttribute(fieldId, attributeName);
     }

     /// <summary>
     /// Class-level attributes as new instances for four names, null for any other, without
     /// consulting the base.
     /// </summary>
     public override Attribute getClassAttribute(AttributeEnum  attributeName)
     {
         switch (attributeName)
         {
	          case AttributeEnum.ProtoContract: return new ProtoContract();
	          case AttributeEnum.ProtoClass: return new ProtoClass(2027828149);
	          case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
	          case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_KubernetesPreviewItem") { Namespace="", IsNullable=false };
         }
         return null;
     }


    }
    /// <summary>
    /// Preview result: the number of protected applications as an int XML attribute, plus the
    /// previewed group as an IdName and the list of preview items, both as child elements.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(2016216547)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_KubernetesApplicationGroupPreviewResp", Namespace="", IsNullable=false)]
    public class KubernetesApplicationGroupPreviewResp : ProcessingInfoBase
    {
       
       /// <summary>
       /// A value type, so it reads 0 before any assignment; only the flag tells an unset count
       /// from a real zero.
       /// </summary>
       private int protectedApplicationCountField;
       
       private IdName applicationGroupField;
       
       /// <summary>
       /// Starts null and stays null until a list is assigned, either directly or through
       /// setFieldValue.
       /// </summary>
       private System.Collections.Generic.List<KubernetesPreviewItem> applicationListField;
       
       private bool protectedApplicationCountFieldSpecified = false;
       
       private bool applicationGroupFieldSpecified = false;
       
       private bool applicationListFieldSpecified = false;
       
       [System.Xml.Serialization.XmlAttribute()]
       [ProtoMember(3981677)]
       public int protectedApplicationCount
       {
          get
          {
            return protectedApplicationCountField;
          }
          set
          {
            protectedApplicationCountField = value;
            protectedApplicationCountFieldSpecified = true;
          }
       }
       public bool isprotectedApplicationCountSet
       {
          get
          { 
            return protectedApplicationCountFieldSpecified;
          }
          set
          { 
          }
       }
       
       [XmlElement(Form=XmlSchemaForm.Unqualified)]
       [ProtoMember(12112655)]
       public IdName applicationGroup
       {
          get
          {
            return applicationGroupField;
          }
          set
          {
            applicationGroupField = value;
            applicationGroupFieldSpecified = true;
          }
       }
       public bool isapplicationGroupSet
       {
          get
          { 
            return applicationGroupFieldSpecified;
          }
          set
          { 
          }
       }
       
       /// <summary>
       /// Because XmlElement sits on the collection itself, XmlSerializer writes each item as its
       /// own applicationList element with no wrapping element.
       /// </summary>
       [XmlElement("applicationList", Form=XmlSchemaForm.Unqualified)]
       [List("CVModelsMsg.KubernetesPreviewItem")]
       [ProtoMember(10813966)]
       public System.Collections.Generic.List<KubernetesPreviewItem> applicationList
       {
          get
          {
            return applicationListField;
          }
          set
          {
            applicationListField = value;
            // The flag tracks assignment of the list reference, not its contents: adding items to
            // the existing list does not change it, and assigning null still sets it true.
            applicationListFieldSpecified = true;
          }
       }
       public bool isapplicationListSet
       {
          get
          { 
            return applicationListFieldSpecified;
          }
          set
          { 
          }
       }

    public override Cdef getClassDef()
    {
       return new Cdef("KubernetesApplicationGroupPreviewResp", "CVModelsMsg", 2016216547);

    }
    /// <summary>
    /// 12112655 ends in 5, 10813966 in 6 and 3981677 in 7, so each case holds one field. A null
    /// applicationList is reported as a new empty list with false. That list is not stored back, so
    /// items added to it stay outside the object unless it is assigned through setFieldValue.
    /// </summary>
    public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
    {
     switch (fieldId % 10)
     {
     case 5:
      if (fieldId==12112655)
      {
        
         if (applicationGroup == null) {
            fieldValue = new IdName();
            return false;
         }
         fieldValue = applicationGroup;
         return applicationGroupFieldSpecified;
      }
      break;
     case 6:
      if (fieldId==10813966)
      {
        
         if (applicationList == null) {
            fieldValue = new System.Collections.Generic.List<DraveMex.KubernetesPreviewItem>();
            return false;
         }
         fieldValue = applicationList;
         return applicationListFieldSpecified;
      }
      break;
     case 7:
      if (fieldId==3981677)
      {
         // The int is boxed; an unset count comes back as 0 with false.
         fieldValue = protectedApplicationCount;
         return protectedApplicationCountFieldSpecified;
      }
      break;
     } 
     return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override   void   setFieldValue(Int32 fieldId, Object fieldValue)
    {
        switch (fieldId % 10)
        {
        case 5:
          if (fieldId==12112655)
          {
            applicationGroup   = ((IdName)(fieldValue));
            return;
          }
          break;
        case 6:
          if (fieldId==10813966)
          {
            applicationList   = ((System.Collections.Generic.List<DraveMex.KubernetesPreviewItem>)(fieldValue));
            return;
          }
          break;
        case 7:
          if (fieldId==3981677)
          {
            // Unboxing needs a boxed int exactly: null throws NullReferenceException and a boxed
            // long or short throws InvalidCastException, so numbers must be converted before being
            // passed in.
            protectedApplicationCount   = ((int)(fieldValue));
            return;
          }
          break;
        
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
       switch (fieldId % 10)
       {
       }
       base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
   
    /// <summary>
    /// For the list field, a new KubernetesPreviewItem is created, the type named in its
    /// ListAttribute. Every other id yields null without consulting the base.
    /// </summary>
    public override Object getElementInstance(Int32 fieldId)
    {
     switch (fieldId % 10)
     {
     case 6:
      if (fieldId==10813966)
      {
         
         return new DraveMex.KubernetesPreviewItem();
      }
      break;
     }
    return null;
    }
   
    public override Object getMapKeyInstance(Int32 fieldId)
    {
     switch (fieldId % 10)
     {
     }
     return null;
    }       
    public override Object getMapValueInstance(Int32 fieldId)
    {
     switch (fieldId % 10)
     {
     }
     return null;
    }



     public override Int32 getNameToFieldId(String fieldName)
     {

       switch (fieldName)
       {
            case "protectedApplicationCount": return 3981677;
            case "applicationGroup": return 12112655;
            case "applicationList": return 10813966;
          default: return base.getNameToFieldId(fieldName);
       }
     }

     /// <summary>
     /// applicationList is the only definition here whose fourth argument is true, in step with its
     /// List attribute and element factory; getAllFields repeats the same value.
     /// </summary>
     public override Fdef getFieldDef(Int32 fieldId)
     {
        switch (fieldId % 10)
        {
         case 5:
         {
           if (fieldId == 12112655)
           {
               return new Fdef("applicationGroup", PrimitiveType.class_, 12112655, false, false);
               
           }
           break;
         }
         case 6:
         {
           if (fieldId == 10813966)
           {
               return new Fdef("applicationList", PrimitiveType.class_, 10813966, true, false);
               
           }
           break;
         }
         case 7:
         {
           if (fieldId == 3981677)
           {
               return new Fdef("protectedApplicationCount", PrimitiveType.int_, 3981677, false, false);
               
           }
           break;
         } 
         }
        return base.getFieldDef(fieldId);
     }
     
     public override System.Collections.Generic.List<Fdef> getAllFields()
     {
         System.Collections.Generic.List<Fdef> fl = base.getAllFields();
         fl.Add(new Fdef("protectedApplicationCount", PrimitiveType.int_, 3981677, false, false));
         fl.Add(new Fdef("applicationGroup", PrimitiveType.class_, 12112655, false, false));
         fl.Add(new Fdef("applicationList", PrimitiveType.class_, 10813966, true, false));
         return fl;
     }
     /// <summary>
     /// applicationList answers XmlElementAttribute with its element name, ListAttribute with the
     /// item type name, and ProtoMember. applicationGroup has no ListAttribute, and the count
     /// answers XmlAttributeAttribute instead of an element attribute.
     /// </summary>
     public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
     {
        switch (fieldId % 10)
        {
        case 5:
          if (fieldId==12112655)
          {
	           switch (attributeName)
  	           {
	            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
	            case AttributeEnum.ProtoMember: return new ProtoMember(12112655); 
                default: return null;
	           }
          }
          break;
        case 6:
          if (fieldId==10813966)
          {
	           switch (attributeName)
  	           {
	            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("applicationList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
	            case AttributeEnum.ListAttribute: return new ListAttribute("CVModelsMsg.KubernetesPreviewItem");
	            case AttributeEnum.ProtoMember: return new ProtoMember(10813966); 
                default: return null;
	           }
          }
          break;
        case 7:
          if (fieldId==3981677)
          {
	           switch (attributeName)
  	           {
	            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
	            case AttributeEnum.ProtoMember: return new ProtoMember(3981677); 
                default: return null;
	           }
          }
          break;

        
        } 
        return base.getFieldAttribute(fieldId, attributeName);
     }

     /// <summary>
     /// Class-level attributes for the response, built the same way as for the other two classes,
     /// with null for names not listed.
     /// </summary>
     public override Attribute getClassAttribute(AttributeEnum  attributeName)
     {
         switch (attributeName)
         {
	          case AttributeEnum.ProtoContract: return new ProtoContract();
	          case AttributeEnum.ProtoClass: return new ProtoClass(2016216547);
	          case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
	          case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_KubernetesApplicationGroupPreviewResp") { Namespace="", IsNullable=false };
         }
         return null;
     }


    }
}

#pragma warning restore 1591
