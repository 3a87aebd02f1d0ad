/*
 * Defines three message types derived from ProcessingInfoBase: a database status, a server status
 * and a browse request. Each value sits in a private field paired with a flag that only the
 * property setter raises, so a reader can tell an unset value from one that holds its default.
 * Beside the XML and proto attributes on the declarations, each class describes its fields again
 * through overrides keyed by numeric field id. getNameToFieldId turns a name into an id,
 * getFieldValue and setFieldValue read and write by id, and getFieldDef, getAllFields and
 * getFieldAttribute describe fields. Ids and names a class does not own go to ProcessingInfoBase,
 * so inherited fields resolve there.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{
  //-------------------------------------------------------
  [Serializable()]
  [ProtoContract()]
  [ProtoClass (517670247)]
  [XmlRootAttribute("App_SybaseDBStatus", Namespace="", IsNullable=false)]
  public class SybaseDBStatus : ProcessingInfoBase 
  {
    //-------------------------------------------------------
    private string statusMessageField;

    /// <summary>
    /// Starts false and becomes true on the first assignment through statusMessage, even when the
    /// assigned value is null; nothing in this class clears it again.
    /// </summary>
    private bool statusMessageFieldSpecified = false;
    
    /// <summary>
    /// The number in ProtoMember is the same id used by every switch below, so a change here has to
    /// be repeated in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
    /// getFieldAttribute.
    /// </summary>
    [XmlAttributeAttribute()]
    [ProtoMember (14373813)]
    public  string statusMessage
    {
      get
      { return this.statusMessageField;        }
      // Any write marks the field as set. Assigning null therefore still makes isstatusMessageSet
      // true while the value stays null.
      set
      { this.statusMessageField = value;
        this.statusMessageFieldSpecified = true;
      }
    }
    /// <summary>
    /// Read-only view of the flag. Its setter has an empty body, so assigning false here does not
    /// reset anything.
    /// </summary>
    public bool isstatusMessageSet 
    {
        get 
       { return this.statusMessageFieldSpecified;}       
              
        set 
      {    }      
    }  //end public bool isstatusMessageSet 
    

    //-------------------------------------------------------
    private int statusCodeField;

    /// <summary>
    /// The flag matters most for this int. An unset statusCode reads as 0, the same as an explicit
    /// 0, and only this flag tells the two apart.
    /// </summary>
    private bool statusCodeFieldSpecified = false;
    
    [XmlAttributeAttribute()]
    [ProtoMember (12626175)]
    public  int statusCode
    {
      get
      { return this.statusCodeField;        }
      // Writing 0 still raises the flag, so after statusCode = 0, isstatusCodeSet is true.
      set
      { this.statusCodeField = value;
        this.statusCodeFieldSpecified = true;
      }
    }
    /// <summary>
    /// Reports whether statusCode was ever assigned. Like the other is...Set properties, writes to
    /// it are ignored.
    /// </summary>
    public bool isstatusCodeSet 
    {
        get 
       { return this.statusCodeFieldSpecified;}       
              
        set 
      {    }      
    }  //end public bool isstatusCodeSet 
    



    //-------------------------------------------------------
    public 
    override Cdef  getClassDef () 
    { return new Cdef("SybaseDBStatus","AppMsg",517670247); }// end getClassDef ()

    //-------------------------------------------------------

    public override
    bool getFieldValue (int fieldId, ref Object fieldValue) 
    { switch(fieldId)
      {  case 14373813:
          fieldValue = statusMessage;
          // The value is written to fieldValue even when the field was never set. A caller must
          // check the returned flag, not fieldValue, to know whether the field is present.
          return statusMessageFieldSpecified;
        case 12626175:
          // The int is boxed into the object reference. For an unset field this yields 0 together
          // with a false result.
          fieldValue = statusCode;
          return statusCodeFieldSpecified;
        default:
         // Ids not owned by this class are resolved by ProcessingInfoBase, which also decides what
         // to return for an unknown id.
         return((base.getFieldValue (fieldId, ref fieldValue)));
        break;        
     } // end switch
  } //end getFieldValue

    
    //-------------------------------------------------------


    
    public override
    void setFieldValue (int fieldId, Object fieldValue) 
    { switch(fieldId)
     { case 14373813:
          statusMessage = (  string)fieldValue;
        break;
        case 12626175:
          // This is an unboxing cast, so fieldValue must be a boxed int. A boxed long or short
          // throws InvalidCastException, and null throws NullReferenceException. Passing through
          // the property setter also raises the flag.
          statusCode = (  int)fieldValue;
        break;
        default:
         // Inherited fields are written by the base class, so an id from ProcessingInfoBase
         // reaches the right field here too.
         base.setFieldValue (fieldId, fieldValue);
        break;        
     } // end switch
    } //end setFieldValue

    //-------------------------------------------------------
    public override
    void  addMapEntryInField (int fieldId, 
                              Object fieldKeyContent,
                              Object fieldValueContent) 
    { switch(fieldId)
      {
        // This class has no map fields, so every map entry request is handed to the base class
        // unchanged.
        default:
         base.addMapEntryInField (fieldId,
                                  fieldKeyContent, fieldValueContent);
        break;        
     } // end switch
    } //end addMapEntryInField
    
    //--------------------------------
    public override 
    Object  getElementInstance (int fieldId) 
    { switch(fieldId)
     { default:
         return(null);
        break;        
     } // end switch
    } //end getElementInstance

    //-------------------------------------------------------
    public override 
    Object  getMapKeyInstance (int fieldId) 
    { switch(fieldId)
     { default:
         return(null);
        break;        
     } // end switch
    } //end getMapKeyInstance

    //-------------------------------------------------------
    public override 
    Object  getMapValueInstance (int fieldId) 
    { switch(fieldId)
     { default:
         return(null);
        break;        
     } // end switch
    } //end getMapValueInstance

    //-------------------------------------------------------
    public override 
    int getNameToFieldId (string fieldName) 
    {  switch(fieldName)
        { case "statusMessage":
          return 14373813;
        break;
        // Names are matched exactly and case-sensitively. "StatusCode" misses here and falls
        // through to the base lookup.
        case "statusCode":
          return 12626175;
        break;
        default:
         // The base lookup handles inherited names. What it returns for a name nobody knows is
         // decided there.
         return((base.getNameToFieldId (fieldName)));
        break;
      } // end switch
    } //end getNameToFieldId 

    //-------------------------------------------------------
    public override 
    Fdef getFieldDef (int fieldId) 
    {  switch(fieldId)
       { case 14373813:
          return new Fdef("statusMessage", 
           PrimitiveType.TYPE_STRING, 14373813, 
           false, false);
        break;
        // The descriptor repeats the property name, an int primitive type and the same id. The two
        // trailing flags are false, unlike the list and enum fields of the browse request.
        case 12626175:
          return new Fdef("statusCode", 
           PrimitiveType.TYPE_INT, 12626175, 
           false, false);
        break;
        default:
         // Ids not listed here are described by the base class.
         return((base.getFieldDef (fieldId)));
        break;
      } // end switch
    } //end getFieldDef 

    //-------------------------------------------------------
    public override 
    List<Fdef> getAllFields() 
    {
      // The base list comes first, so inherited fields precede this class's own fields in the
      // result. The two Adds below append in the order statusMessage, statusCode.
      List<Fdef> allFields = base.getAllFields ();
      allFields.Add (
        new Fdef("statusMessage", 
           PrimitiveType.TYPE_STRING, 14373813, 
           false, false));
      allFields.Add (
        new Fdef("statusCode", 
           PrimitiveType.TYPE_INT, 12626175, 
           false, false));
      return 
          allFields; } // end getAllFields 


    //-------------------------------------------------------
    public override 
    Attribute getFieldAttribute (int fieldId, 
                                 AttributeEnum attributeName) 
    { switch(fieldId)
        { case 14373813:
           switch(attributeName)
            { case AttributeEnum.XML_ATTRIBUTE:
              return 
                 new XmlAttributeAttribute();
            // Mirrors the ProtoMember attribute on the property, with the same id.
            case AttributeEnum.PROTO_MEMBER:
              return 
                 new ProtoMember(14373813); 
             break;
             // Kinds the property does not carry, such as an XML element request for this
             // attribute-mapped field, yield null rather than falling back to the base class.
             default:
              return(null);
             break;
          } // end switch
        break;
        // statusCode is serialized as an XML attribute too, so it gets the same pair of answers as
        // statusMessage.
        case 12626175:
           switch(attributeName)
            { case AttributeEnum.XML_ATTRIBUTE:
              return 
                 new XmlAttributeAttribute();
            case AttributeEnum.PROTO_MEMBER:
              return 
                 new ProtoMember(12626175); 
             break;
             default:
              return(null);
             break;
          } // end switch
        break;
        default:
         // Unknown ids get their attributes from the base class.
         return((base.getFieldAttribute (fieldId, attributeName)));
        break;
      } // end switch
    } //end getFieldAttribute 

    //-------------------------------------------------------
    public override 
    Attribute getClassAttribute (AttributeEnum attributeName) 
    { 
      // Each call builds a new attribute object matching the class-level attributes. This switch
      // does not consult the base class.
      switch(attributeName)
      { case AttributeEnum.PROTO_CONTRACT:
        {ProtoContract attr = new ProtoContract();
         return attr;
        } //end case 
        break;
        // The id given to ProtoClass is the same one returned by getClassDef, and the two must
        // stay equal.
        case AttributeEnum.PROTO_CLASS:
        {ProtoClass attr = new ProtoClass(517670247);
         return attr;
        } //end case 
        break;
        case AttributeEnum.SERIALIZABLE:
        {SerializableAttribute attr = new SerializableAttribute();
         return attr;
        } //end case 
        break;
        // Rebuilds the XmlRoot declaration: element name App_SybaseDBStatus, empty namespace, not
        // nullable.
        case AttributeEnum.ROOT:
        {XmlRootAttribute attr = new XmlRootAttribute("App_SybaseDBStatus");
         // Sets the empty namespace explicitly, as the class-level XmlRoot does, instead of
         // leaving it unset.
         attr.Namespace = "";
         attr.IsNullable = false;
         return attr;
        } //end case 
        break;
      } //end switch 
     // Any other attribute kind gets null.
     return null; 
    } //end getClassAttribute 
    

  

   //end SybaseDBStatus
    //---------------------------------------------
  } // end class SybaseDBStatus


  //-------------------------------------------------------
  [Serializable()]
  [ProtoContract()]
  [ProtoClass (518903858)]
  [XmlRootAttribute("App_SybaseSrvStatus", Namespace="", IsNullable=false)]
  public class SybaseSrvStatus : ProcessingInfoBase 
  {
    //-------------------------------------------------------
    private string asehostnameField;

    /// <summary>
    /// Same pattern as in the first class: false until the asehostname setter runs, including a set
    /// to null.
    /// </summary>
    private bool asehostnameFieldSpecified = false;
    
    [XmlAttributeAttribute()]
    [ProtoMember (13022118)]
    public  string asehostname
    {
      get
      { return this.asehostnameField;        }
      set
      { this.asehostnameField = value;
        // The flag goes up on every write. Setting asehostname to the value it already holds still
        // counts as set.
        this.asehostnameFieldSpecified = true;
      }
    }
    /// <summary>
    /// Getter only in effect. The empty setter means the flag cannot be cleared through this
    /// property.
    /// </summary>
    public bool isasehostnameSet 
    {
        get 
       { return this.asehostnameFieldSpecified;}       
              
        // Assignments are accepted and discarded.
        set 
      {    }      
    }  //end public bool isasehostnameSet 
    

    //-------------------------------------------------------
    private string hadr_stateField;

    /// <summary>
    /// Tracks whether hadr_state was ever assigned, independent of its value.
    /// </summary>
    private bool hadr_stateFieldSpecified = false;
    
    [XmlAttributeAttribute()]
    [ProtoMember (15144345)]
    public  string hadr_state
    {
      get
      { return this.hadr_stateField;        }
      set
      { this.hadr_stateField = value;
        // As with the other string fields, a null assignment marks the field set while its value
        // stays null.
        this.hadr_stateFieldSpecified = true;
      }
    }
    public bool ishadr_stateSet 
    {
        get 
       { return this.hadr_stateFieldSpecified;}       
              
        set 
      {    }      
    }  //end public bool ishadr_stateSet 
    

    //-------------------------------------------------------
    private string hadr_modeField;

    /// <summary>
    /// Tracks whether hadr_mode was assigned. Its id, 305051, is far smaller than its siblings'
    /// ids, and nothing here relies on ids being ordered.
    /// </summary>
    private bool hadr_modeFieldSpecified = false;
    
    [XmlAttributeAttribute()]
    [ProtoMember (305051)]
    public  string hadr_mode
    {
      get
      { return this.hadr_modeField;        }
      set
      { this.hadr_modeField = value;
        this.hadr_modeFieldSpecified = true;
      }
    }
    public bool ishadr_modeSet 
    {
        get 
       { return this.hadr_modeFieldSpecified;}       
              
        set 
      {    }      
    }  //end public bool ishadr_modeSet 
    



    //-------------------------------------------------------
    public 
    override Cdef  getClassDef () 
    { return new Cdef("SybaseSrvStatus","AppMsg",518903858); }// end getClassDef ()

    //-------------------------------------------------------

    public override
    bool getFieldValue (int fieldId, ref Object fieldValue) 
    { switch(fieldId)
      {  case 13022118:
          fieldValue = asehostname;
          // Returns the set flag while the string, which may be null when unset, goes out through
          // fieldValue.
          return asehostnameFieldSpecified;

        case 15144345:
          fieldValue = hadr_state;
          return hadr_stateFieldSpecified;

        // Matched by exact id. A switch has no notion of id ranges, so a small id like this needs
        // no special handling.
        case 305051:
          fieldValue = hadr_mode;
          return hadr_modeFieldSpecified;

        default:
         // Ids unknown to this class, including base-class fields, are resolved by
         // ProcessingInfoBase.
         return((base.getFieldValue (fieldId, ref fieldValue)));
        break;        
     } // end switch
  } //end getFieldValue

    
    //-------------------------------------------------------


    
    public override
    void setFieldValue (int fieldId, Object fieldValue) 
    { switch(fieldId)
     { case 13022118:
          asehostname = (  string)fieldValue;
        // A direct reference cast. A null fieldValue is accepted and stored as null, yet still
        // marks the field as set.
        break;
        case 15144345:
          hadr_state = (  string)fieldValue;
        break;
        case 305051:
          // A non-string fieldValue, such as a boxed int, throws InvalidCastException here.
          hadr_mode = (  string)fieldValue;
        break;
        default:
         // Other ids are written by the base class.
         base.setFieldValue (fieldId, fieldValue);
        break;        
     } // end switch
    } //end setFieldValue

    //-------------------------------------------------------
    public override
    void  addMapEntryInField (int fieldId, 
                              Object fieldKeyContent,
                              Object fieldValueContent) 
    { switch(fieldId)
      {
        default:
         // No map fields are declared in this class, so the request passes to the base class
         // unchanged.
         base.addMapEntryInField (fieldId,
                                  fieldKeyContent, fieldValueContent);
        break;        
     } // end switch
    } //end addMapEntryInField
    
    //--------------------------------
    public override 
    Object  getElementInstance (int fieldId) 
    { switch(fieldId)
     { default:
         return(null);
        break;        
     } // end switch
    } //end getElementInstance

    //-------------------------------------------------------
    public override 
    Object  getMapKeyInstance (int fieldId) 
    { switch(fieldId)
     { default:
         return(null);
        break;        
     } // end switch
    } //end getMapKeyInstance

    //-------------------------------------------------------
    public override 
    Object  getMapValueInstance (int fieldId) 
    { switch(fieldId)
     { default:
         return(null);
        break;        
     } // end switch
    } //end getMapValueInstance

    //-------------------------------------------------------
    public override 
    int getNameToFieldId (string fieldName) 
    {  switch(fieldName)
        { case "asehostname":
          return 13022118;
        break;
        // Case-sensitive exact match on the property name, including the underscore.
        case "hadr_state":
          return 15144345;
        break;
        case "hadr_mode":
          return 305051;
        break;
        default:
         // Names this class does not declare are looked up in the base class.
         return((base.getNameToFieldId (fieldName)));
        break;
      } // end switch
    } //end getNameToFieldId 

    //-------------------------------------------------------
    public override 
    Fdef getFieldDef (int fieldId) 
    {  switch(fieldId)
       { case 13022118:
          return new Fdef("asehostname", 
           PrimitiveType.TYPE_STRING, 13022118, 
           false, false);
        // Each descriptor repeats the name, string type and id used everywhere else. For
        // hadr_state the id is 15144345 in the attribute, the switches and this Fdef alike.
        break;
        case 15144345:
          return new Fdef("hadr_state", 
           PrimitiveType.TYPE_STRING, 15144345, 
           false, false);
        break;
        case 305051:
          return new Fdef("hadr_mode", 
           PrimitiveType.TYPE_STRING, 305051, 
           false, false);
        break;
        default:
         // Descriptors for inherited fields come from the base class.
         return((base.getFieldDef (fieldId)));
        break;
      } // end switch
    } //end getFieldDef 

    //-------------------------------------------------------
    public override 
    List<Fdef> getAllFields() 
    {
      // Base fields first, then this class's three strings appended in declaration order.
      List<Fdef> allFields = base.getAllFields ();
      allFields.Add (
        new Fdef("asehostname", 
           PrimitiveType.TYPE_STRING, 13022118, 
           false, false));
      allFields.Add (
        new Fdef("hadr_state", 
           PrimitiveType.TYPE_STRING, 15144345, 
           false, false));
      // hadr_mode is appended last, after hadr_state, matching the order of the property
      // declarations.
      allFields.Add (
        new Fdef("hadr_mode", 
           PrimitiveType.TYPE_STRING, 305051, 
           false, false));
      return 
          allFields; } // end getAllFields 


    //-------------------------------------------------------
    public override 
    Attribute getFieldAttribute (int fieldId, 
                                 AttributeEnum attributeName) 
    { switch(fieldId)
        { case 13022118:
           switch(attributeName)
            { case AttributeEnum.XML_ATTRIBUTE:
              return 
                 new XmlAttributeAttribute();
            // Returns a fresh ProtoMember with the same id as the attribute on asehostname.
            case AttributeEnum.PROTO_MEMBER:
              return 
                 new ProtoMember(13022118); 
             break;
             // Only XML_ATTRIBUTE and PROTO_MEMBER apply to these string fields. Every other kind
             // returns null without asking the base class.
             default:
              return(null);
             break;
          } // end switch
        break;
        case 15144345:
           switch(attributeName)
            { case AttributeEnum.XML_ATTRIBUTE:
              return 
                 new XmlAttributeAttribute();
            case AttributeEnum.PROTO_MEMBER:
              return 
                 new ProtoMember(15144345); 
             break;
             default:
              return(null);
             break;
          } // end switch
        break;
        // hadr_mode is an XML attribute like the other two strings, so its answers take the same
        // shape.
        case 305051:
           switch(attributeName)
            { case AttributeEnum.XML_ATTRIBUTE:
              return 
                 new XmlAttributeAttribute();
            case AttributeEnum.PROTO_MEMBER:
              return 
                 new ProtoMember(305051); 
             break;
             default:
              return(null);
             break;
          } // end switch
        break;
        default:
         // Unknown ids are passed to the base class.
         return((base.getFieldAttribute (fieldId, attributeName)));
        break;
      } // end switch
    } //end getFieldAttribute 

    //-------------------------------------------------------
    public override 
    Attribute getClassAttribute (AttributeEnum attributeName) 
    { 
      // Returns a new attribute object per call. These values must track the attributes on the
      // class declaration.
      switch(attributeName)
      { case AttributeEnum.PROTO_CONTRACT:
        {ProtoContract attr = new ProtoContract();
         return attr;
        } //end case 
        break;
        // Uses 518903858, the same id as getClassDef and the ProtoClass attribute on the class.
        case AttributeEnum.PROTO_CLASS:
        {ProtoClass attr = new ProtoClass(518903858);
         return attr;
        } //end case 
        break;
        case AttributeEnum.SERIALIZABLE:
        {SerializableAttribute attr = new SerializableAttribute();
         return attr;
        } //end case 
        break;
        // Root element App_SybaseSrvStatus, with an empty namespace and IsNullable false, as on
        // the class.
        case AttributeEnum.ROOT:
        {XmlRootAttribute attr = new XmlRootAttribute("App_SybaseSrvStatus");
         attr.Namespace = "";
         attr.IsNullable = false;
         return attr;
        } //end case 
        break;
      } //end switch 
     // Kinds not handled above return null.
     return null; 
    } //end getClassAttribute 
    

  

   //end SybaseSrvStatus
    //---------------------------------------------
  } // end class SybaseSrvStatus


  //-------------------------------------------------------
  [Serializable()]
  [ProtoContract()]
  [ProtoClass (505486968)]
  [XmlRootAttribute("App_SybBrowseReq", Namespace="", IsNullable=false)]
  public class SybBrowseReq : ProcessingInfoBase 
  {
    //-------------------------------------------------------
    private int copyIdField;

    /// <summary>
    /// copyId is an int, so an unset value reads as 0. This flag is the only way to tell an unset
    /// copyId from an explicit 0.
    /// </summary>
    private bool copyIdFieldSpecified = false;
    
    [XmlAttributeAttribute()]
    [ProtoMember (4239216)]
    public  int copyId
    {
      get
      { return this.copyIdField;        }
      set
      { this.copyIdField = value;
        this.copyIdFieldSpecified = true;
      }
    }
    public bool iscopyIdSet 
    {
        get 
       { return this.copyIdFieldSpecified;}       
              
        set 
      {    }      
    }  //end public bool iscopyIdSet 
    

    //-------------------------------------------------------
    private List<SybaseDB> sybDatabasesField;

    /// <summary>
    /// Raised when a list reference is assigned, even an empty one or null. Adding items to the
    /// list later does not touch the flag.
    /// </summary>
    private bool sybDatabasesFieldSpecified = false;
    
    /// <summary>
    /// The list is mapped with XmlElement rather than XmlArray, so XmlSerializer writes each
    /// SybaseDB as a repeated sybDatabases element with no wrapper. ListAttribute names the element
    /// type for the metadata layer.
    /// </summary>
    [XmlElement("sybDatabases", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("AppMsg.SybaseDB")]
    [ProtoMember (15618812)]
    public  List<SybaseDB> sybDatabases
    {
      get
      { return this.sybDatabasesField;        }
      set
      { this.sybDatabasesField = value;
        // Stores the caller's list reference itself, so later changes to that list show through
        // this property.
        this.sybDatabasesFieldSpecified = true;
      }
    }
    public bool issybDatabasesSet 
    {
        get 
       { return this.sybDatabasesFieldSpecified;}       
              
        set 
      {    }      
    }  //end public bool issybDatabasesSet 
    

    //-------------------------------------------------------
    private SybBrowseType guiBrowseTypeField;

    /// <summary>
    /// guiBrowseType is an enum, so unset it reads as the enum's zero value. The flag tells that
    /// apart from an explicit assignment.
    /// </summary>
    private bool guiBrowseTypeFieldSpecified = false;
    
    [XmlAttributeAttribute()]
    [ProtoMember (12235903)]
    public  SybBrowseType guiBrowseType
    {
      get
      { return this.guiBrowseTypeField;        }
      set
      { this.guiBrowseTypeField = value;
        // Any assignment, including the zero value, marks the enum field as set.
        this.guiBrowseTypeFieldSpecified = true;
      }
    }
    public bool isguiBrowseTypeSet 
    {
        get 
       { return this.guiBrowseTypeFieldSpecified;}       
              
        set 
      {    }      
    }  //end public bool isguiBrowseTypeSet 
    

    //-------------------------------------------------------
    private CvEntitiesMsg.CVDate browseStartTimeField;

    /// <summary>
    /// Set by the browseStartTime setter. It stays true even if null is assigned afterwards.
    /// </summary>
    private bool browseStartTimeFieldSpecified = false;
    
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember (6536933)]
    public  CvEntitiesMsg.CVDate browseStartTime
    {
      get
      { return this.browseStartTimeField;        }
      set
      { this.browseStartTimeField = value;
        this.browseStartTimeFieldSpecified = true;
      }
    }
    public bool isbrowseStartTimeSet 
    {
        get 
       { return this.browseStartTimeFieldSpecified;}       
              
        set 
      {    }      
    }  //end public bool isbrowseStartTimeSet 
    

    //-------------------------------------------------------
    private CvEntitiesMsg.SubClientEntity appIdField;

    /// <summary>
    /// Marks whether appId, a nested entity, was ever assigned.
    /// </summary>
    private bool appIdFieldSpecified = false;
    
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember (9142044)]
    public  CvEntitiesMsg.SubClientEntity appId
    {
      get
      { return this.appIdField;        }
      set
      { this.appIdField = value;
        this.appIdFieldSpecified = true;
      }
    }
    public bool isappIdSet 
    {
        get 
       { return this.appIdFieldSpecified;}       
              
        set 
      {    }      
    }  //end public bool isappIdSet 
    

    //-------------------------------------------------------
    private CvEntitiesMsg.CVDate browseEndTimeField;

    /// <summary>
    /// Marks whether browseEndTime was assigned, independently of browseStartTime. Neither setter
    /// checks the other.
    /// </summary>
    private bool browseEndTimeFieldSpecified = false;
    
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember (9555038)]
    public  CvEntitiesMsg.CVDate browseEndTime
    {
      get
      { return this.browseEndTimeField;        }
      set
      { this.browseEndTimeField = value;
        this.browseEndTimeFieldSpecified = true;
      }
    }
    public bool isbrowseEndTimeSet 
    {
        get 
       { return this.browseEndTimeFieldSpecified;}       
              
        set 
      {    }      
    }  //end public bool isbrowseEndTimeSet 
    

    //-------------------------------------------------------
    private SybaseDB sybDatabaseField;

    /// <summary>
    /// Flag for the single database, kept apart from the list's flag. Either one can be set without
    /// the other.
    /// </summary>
    private bool sybDatabaseFieldSpecified = false;
    
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember (2668631)]
    public  SybaseDB sybDatabase
    {
      get
      { return this.sybDatabaseField;        }
      set
      { this.sybDatabaseField = value;
        this.sybDatabaseFieldSpecified = true;
      }
    }
    public bool issybDatabaseSet 
    {
        get 
       { return this.sybDatabaseFieldSpecified;}       
              
        set 
      {    }      
    }  //end public bool issybDatabaseSet 
    



    //-------------------------------------------------------
    public 
    override Cdef  getClassDef () 
    { return new Cdef("SybBrowseReq","AppMsg",505486968); }// end getClassDef ()

    //-------------------------------------------------------

    public override
    bool getFieldValue (int fieldId, ref Object fieldValue) 
    { switch(fieldId)
      {  case 4239216:
          fieldValue = copyId;
          return copyIdFieldSpecified;

        case 15618812:
          // A null list is reported as not present, whatever the flag says. The caller gets an
          // empty list instead of null. So setting sybDatabases to null and then reading it
          // returns false here while issybDatabasesSet is true.
          if (sybDatabases == null)
          {fieldValue =  new List<SybaseDB>();
           // The empty list is a new object each time and is not stored back into the field, so
           // filling it does not change this message.
           return false;} 
          fieldValue = sybDatabases;
          return sybDatabasesFieldSpecified;

        // Enums are never null, so this case returns the flag directly, like the int field.
        case 12235903:
          fieldValue = guiBrowseType;
          return guiBrowseTypeFieldSpecified;

        case 6536933:
          // Same null handling as the list. A null start time yields a new CVDate and false, so
          // callers never receive null for this field.
          if (browseStartTime == null)
          {fieldValue =  new CvEntitiesMsg.CVDate();
           return false;} 
          fieldValue = browseStartTime;
          return browseStartTimeFieldSpecified;

        case 9142044:
          // A null appId is replaced by a fresh SubClientEntity in fieldValue, and false is
          // returned.
          if (appId == null)
          {fieldValue =  new CvEntitiesMsg.SubClientEntity();
           return false;} 
          fieldValue = appId;
          return appIdFieldSpecified;

        case 9555038:
          if (browseEndTime == null)
          {fieldValue =  new CvEntitiesMsg.CVDate();
           return false;} 
          fieldValue = browseEndTime;
          return browseEndTimeFieldSpecified;

        case 2668631:
          // A null sybDatabase yields a new SybaseDB with a false result. The fresh object is not
          // kept by the message.
          if (sybDatabase == null)
          {fieldValue =  new SybaseDB();
           return false;} 
          fieldValue = sybDatabase;
          return sybDatabaseFieldSpecified;

        default:
         // Ids outside this class, including inherited fields, are read by the base class.
         return((base.getFieldValue (fieldId, ref fieldValue)));
        break;        
     } // end switch
  } //end getFieldValue

    
    //-------------------------------------------------------


    
    public override
    void setFieldValue (int fieldId, Object fieldValue) 
    { switch(fieldId)
     { case 4239216:
          copyId = (  int)fieldValue;
        break;
        case 15618812:
          // The list is stored by reference through the property, which marks it set. The cast
          // fails unless fieldValue is a List<SybaseDB> or null.
          sybDatabases = (  List<SybaseDB>)fieldValue;
        break;
        case 12235903:
          // Unboxing to the enum needs a boxed SybBrowseType or a boxed value of its underlying
          // type. Null throws NullReferenceException.
          guiBrowseType = (  SybBrowseType)fieldValue;
        break;
        case 6536933:
          browseStartTime = (  CvEntitiesMsg.CVDate)fieldValue;
        break;
        case 9142044:
          appId = (  CvEntitiesMsg.SubClientEntity)fieldValue;
        break;
        case 9555038:
          browseEndTime = (  CvEntitiesMsg.CVDate)fieldValue;
        break;
        case 2668631:
          // The single database is stored through its property. It does not touch the sybDatabases
          // list.
          sybDatabase = (  SybaseDB)fieldValue;
        break;
        default:
         // Any other id is written by the base class.
         base.setFieldValue (fieldId, fieldValue);
        break;        
     } // end switch
    } //end setFieldValue

    //-------------------------------------------------------
    public override
    void  addMapEntryInField (int fieldId, 
                              Object fieldKeyContent,
                              Object fieldValueContent) 
    { switch(fieldId)
      {
        // This class has no map fields either, so map entries go to the base class.
        default:
         base.addMapEntryInField (fieldId,
                                  fieldKeyContent, fieldValueContent);
        break;        
     } // end switch
    } //end addMapEntryInField
    
    //--------------------------------
    public override 
    Object  getElementInstance (int fieldId) 
    { switch(fieldId)
     { case 15618812:
         return new SybaseDB();
        // Only the list field has an element type, answered with a new SybaseDB for a reader to
        // fill. Every other id returns null without consulting the base class.
        default:
         return(null);
        break;        
     } // end switch
    } //end getElementInstance

    //-------------------------------------------------------
    public override 
    Object  getMapKeyInstance (int fieldId) 
    { switch(fieldId)
     { default:
         return(null);
        break;        
     } // end switch
    } //end getMapKeyInstance

    //-------------------------------------------------------
    public override 
    Object  getMapValueInstance (int fieldId) 
    { switch(fieldId)
     { default:
         return(null);
        break;        
     } // end switch
    } //end getMapValueInstance

    //-------------------------------------------------------
    public override 
    int getNameToFieldId (string fieldName) 
    {  switch(fieldName)
        { case "copyId":
          return 4239216;
        break;        
        // Note sybDatabases for the list and sybDatabase, further down, for the single value. They
        // are different names with different ids.
        case "sybDatabases":
          return 15618812;
        break;        
        case "guiBrowseType":
          return 12235903;
        break;        
        case "browseStartTime":
          return 6536933;
        break;        
        case "appId":
          return 9142044;
        break;        
        case "browseEndTime":
          return 9555038;
        break;        
        case "sybDatabase":
          return 2668631;
        break;        
        default:
         // Names not declared here are looked up in the base class.
         return((base.getNameToFieldId (fieldName)));
        break;
      } // end switch
    } //end getNameToFieldId 

    //-------------------------------------------------------
    public override 
    Fdef getFieldDef (int fieldId) 
    {  switch(fieldId)
       { case 4239216:
          return new Fdef("copyId", 
           PrimitiveType.TYPE_INT, 4239216, 
           false, false);
        break;        
        // The list is described as a class-typed field whose fourth flag is true. It is the only
        // descriptor in this file with that flag set.
        case 15618812:
          return new Fdef("sybDatabases", 
           PrimitiveType.TYPE_CLASS, 15618812, 
           true, false);
        break;        
        // The enum field is the only descriptor in this file whose fifth flag is true, and its
        // type is TYPE_ENUM.
        case 12235903:
          return new Fdef("guiBrowseType", 
           PrimitiveType.TYPE_ENUM, 12235903, 
           false, true);
        break;        
        case 6536933:
          return new Fdef("browseStartTime", 
           PrimitiveType.TYPE_CLASS, 6536933, 
           false, false);
        break;        
        case 9142044:
          return new Fdef("appId", 
           PrimitiveType.TYPE_CLASS, 9142044, 
           false, false);
        break;        
        case 9555038:
          return new Fdef("browseEndTime", 
           PrimitiveType.TYPE_CLASS, 9555038, 
           false, false);
        break;        
        // The single database is a plain class field with both flags false, unlike the list of the
        // same element type.
        case 2668631:
          return new Fdef("sybDatabase", 
           PrimitiveType.TYPE_CLASS, 2668631, 
           false, false);
        break;        
        default:
         // Ids this class does not declare are described by the base class.
         return((base.getFieldDef (fieldId)));
        break;
      } // end switch
    } //end getFieldDef 

    //-------------------------------------------------------
    public override 
    List<Fdef> getAllFields() 
    {
      // Base fields first. The appends below do not follow declaration order: copyId,
      // guiBrowseType, then the list and class fields.
      List<Fdef> allFields = base.getAllFields ();
      allFields.Add (
        new Fdef("copyId", 
           PrimitiveType.TYPE_INT, 4239216, 
           false, false));
      // guiBrowseType is appended second here, although it is declared after sybDatabases. Code
      // that walks this list sees that order.
      allFields.Add (
        new Fdef("guiBrowseType", 
           PrimitiveType.TYPE_ENUM, 12235903, 
           false, true));
      // The list descriptor here matches the one returned by getFieldDef for the same id,
      // including the true fourth flag.
      allFields.Add (
        new Fdef("sybDatabases", 
           PrimitiveType.TYPE_CLASS, 15618812, 
           true, false));
      allFields.Add (
        new Fdef("browseStartTime", 
           PrimitiveType.TYPE_CLASS, 6536933, 
           false, false));
      allFields.Add (
        new Fdef("appId", 
           PrimitiveType.TYPE_CLASS, 9142044, 
           false, false));
      allFields.Add (
        new Fdef("browseEndTime", 
           PrimitiveType.TYPE_CLASS, 9555038, 
           false, false));
      allFields.Add (
        new Fdef("sybDatabase", 
           PrimitiveType.TYPE_CLASS, 2668631, 
           false, false));
      // The returned list holds the base entries followed by this class's seven descriptors.
      return 
          allFields; } // end getAllFields 


    //-------------------------------------------------------
    public override 
    Attribute getFieldAttribute (int fieldId, 
                                 AttributeEnum attributeName) 
    { switch(fieldId)
        { case 4239216:
           switch(attributeName)
            { case AttributeEnum.XML_ATTRIBUTE:
              return 
                 new XmlAttributeAttribute();
            case AttributeEnum.PROTO_MEMBER:
              return 
                 new ProtoMember(4239216); 
             break;
             default:
              return(null);
             break;
          } // end switch
        break;        
        // The list field answers XML_ELEMENT, LIST and PROTO_MEMBER, matching its three declared
        // attributes. XML_ATTRIBUTE returns null for it.
        case 15618812:
           switch(attributeName)
            { case AttributeEnum.XML_ELEMENT:
              return 
                 new XmlElementAttribute("sybDatabases") { 
                               Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
            // The type name string must match the ListAttribute on the property, which names
            // SybaseDB in AppMsg.
            case AttributeEnum.LIST:
              return 
                 new ListAttribute("AppMsg.SybaseDB"); 
            // Same id as the ProtoMember on sybDatabases.
            case AttributeEnum.PROTO_MEMBER:
              return 
                 new ProtoMember(15618812); 
             break;
             // Kinds not declared on the list field return null.
             default:
              return(null);
             break;
          } // end switch
        break;        
        // The enum is an XML attribute, not an element, so it is answered like the int copyId.
        case 12235903:
           switch(attributeName)
            { case AttributeEnum.XML_ATTRIBUTE:
              return 
                 new XmlAttributeAttribute();
            case AttributeEnum.PROTO_MEMBER:
              return 
                 new ProtoMember(12235903); 
             break;
             default:
              return(null);
             break;
          } // end switch
        break;        
        // Class-typed fields map to XML elements. Unlike the list, their XmlElementAttribute
        // carries no explicit name, only the unqualified form.
        case 6536933:
           switch(attributeName)
            { case AttributeEnum.XML_ELEMENT:
              return 
                 new XmlElementAttribute() {
                               Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
            case AttributeEnum.PROTO_MEMBER:
              return 
                 new ProtoMember(6536933); 
             break;
             // A request for XML_ATTRIBUTE or LIST on this element field returns null.
             default:
              return(null);
             break;
          } // end switch
        break;        
        case 9142044:
           switch(attributeName)
            { case AttributeEnum.XML_ELEMENT:
              return 
                 new XmlElementAttribute() {
                               Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
            case AttributeEnum.PROTO_MEMBER:
              return 
                 new ProtoMember(9142044); 
             break;
             default:
              return(null);
             break;
          } // end switch
        break;        
        case 9555038:
           switch(attributeName)
            { case AttributeEnum.XML_ELEMENT:
              return 
                 new XmlElementAttribute() {
                               Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
            case AttributeEnum.PROTO_MEMBER:
              return 
                 new ProtoMember(9555038); 
             break;
             default:
              return(null);
             break;
          } // end switch
        break;        
        case 2668631:
           switch(attributeName)
            { case AttributeEnum.XML_ELEMENT:
              return 
                 new XmlElementAttribute() {
                               Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
            case AttributeEnum.PROTO_MEMBER:
              return 
                 new ProtoMember(2668631); 
             break;
             default:
              return(null);
             break;
          } // end switch
        break;        
        // Unknown ids get their attributes from the base class.
        default:
         return((base.getFieldAttribute (fieldId, attributeName)));
        break;
      } // end switch
    } //end getFieldAttribute 

    //-------------------------------------------------------
    public override 
    Attribute getClassAttribute (AttributeEnum attributeName) 
    { 
      // Builds fresh class-level attributes on each call. Kinds not matched below return null, not
      // the base class's answer.
      switch(attributeName)
      { case AttributeEnum.PROTO_CONTRACT:
        {ProtoContract attr = new ProtoContract();
         return attr;
        } //end case 
        break;
        case AttributeEnum.PROTO_CLASS:
        {ProtoClass attr = new ProtoClass(505486968);
         return attr;
        } //end case 
        break;
        case AttributeEnum.SERIALIZABLE:
        {SerializableAttribute attr = new SerializableAttribute();
         return attr;
        } //end case 
        break;
        // Root element App_SybBrowseReq, with an empty namespace and IsNullable false, matching
        // the XmlRoot on the class.
        case AttributeEnum.ROOT:
        {XmlRootAttribute attr = new XmlRootAttribute("App_SybBrowseReq");
         attr.Namespace = "";
         attr.IsNullable = false;
         return attr;
        } //end case 
        break;
      } //end switch 
     // Any other attribute kind returns null.
     return null; 
    } //end getClassAttribute 
    

  

   //end SybBrowseReq
    //---------------------------------------------
  } // end class SybBrowseReq

} // end of package namespace
