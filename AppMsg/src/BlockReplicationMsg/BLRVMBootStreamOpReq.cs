/*
 * Holds a request message made of job, pair, boot and app identifiers, an operation type, a
 * recall-only flag and two nested payload objects. The class exposes these both as typed
 * properties and through the numeric field-id interface it overrides from ProcessingInfoBase. Each
 * property setter also raises a companion "specified" flag, so a consumer can tell an explicitly
 * assigned value, even 0 or false, from an untouched default. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute all pick a case by the last decimal digit of the id, then
 * compare the full id, and send any id they do not own to the base class. getNameToFieldId,
 * getAllFields, getClassDef and getClassAttribute supply the name, type and attribute metadata
 * that match those lookups.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace BlockReplicationMsg
{
  /// <summary>
  /// The ProtoClass number and XmlRoot name declared here are repeated literally in getClassDef and
  /// getClassAttribute, so a change to one must be copied to the others or the runtime metadata
  /// will disagree with the declared attributes.
  /// </summary>
  [Serializable]
  [ProtoContract()]
  [ProtoClass( 1972047116L )]
  [XmlRootAttribute("BlockReplication_BLRVMBootStreamOpReq", Namespace="", IsNullable=false)]
  public class BLRVMBootStreamOpReq : ProcessingInfoBase 
  {
    /// <summary>
    /// Backing values start at the CLR defaults (0, false, null), so reading a property never
    /// assigned gives that default; only the matching specified flag shows whether it was ever set.
    /// </summary>
    private long jobIdField;

    private int pairIdField;

    private int bootIdField;

    private int appIdField;

    private BLRVMBootStreamOpType operationTypeField;

    private bool recallOnlyModeField;

    private BLRVMBootStreamReqData streamRequestField;

    private BLRVMRpStoreConfig rpStoreConfigField;

    /// <summary>
    /// Every specified flag starts false and becomes true only inside the matching property setter;
    /// no member of this class sets one back to false.
    /// </summary>
    private bool jobIdFieldSpecified = false;

    private bool pairIdFieldSpecified = false;

    private bool bootIdFieldSpecified = false;

    private bool appIdFieldSpecified = false;

    private bool operationTypeFieldSpecified = false;

    private bool recallOnlyModeFieldSpecified = false;

    private bool streamRequestFieldSpecified = false;

    private bool rpStoreConfigFieldSpecified = false;
  #region Definitions
    /// <content>
    ///  Field Definitions 
    /// </content>

    /// <remarks/>
    [XmlAttributeAttribute()]
    [ProtoMember( 633272L )]
    public long jobId
    {
      get 
      {
        return this.jobIdField;
      }
      // The flag is raised even when the assigned value equals the default, e.g. jobId = 0 leaves
      // jobId reading 0 but makes isjobIdSet true, which getFieldValue then reports as set.
      set 
      {
        this.jobIdField = value;
        this.jobIdFieldSpecified = true;
      }
    }

    /// <summary>
    /// Read-only in effect: the setter discards the assigned value, so this flag can only become
    /// true by assigning jobId itself.
    /// </summary>
    public bool isjobIdSet
    {
      get
      {
        return  jobIdFieldSpecified;
      }
      set
      {
        //nothing to do
      }
    }


    /// <remarks/>
    [XmlAttributeAttribute()]
    [ProtoMember( 10952085L )]
    public int pairId
    {
      get 
      {
        return this.pairIdField;
      }
      set 
      {
        this.pairIdField = value;
        this.pairIdFieldSpecified = true;
      }
    }

    public bool ispairIdSet
    {
      get
      {
        return  pairIdFieldSpecified;
      }
      set
      {
        //nothing to do
      }
    }


    /// <remarks/>
    [XmlAttributeAttribute()]
    [ProtoMember( 9129901L )]
    public int bootId
    {
      get 
      {
        return this.bootIdField;
      }
      set 
      {
        this.bootIdField = value;
        this.bootIdFieldSpecified = true;
      }
    }

    public bool isbootIdSet
    {
      get
      {
        return  bootIdFieldSpecified;
      }
      set
      {
        //nothing to do
      }
    }


    /// <remarks/>
    [XmlAttributeAttribute()]
    [ProtoMember( 9142044L )]
    public int appId
    {
      get 
      {
        return this.appIdField;
      }
      set 
      {
        this.appIdField = value;
        this.appIdFieldSpecified = true;
      }
    }

    public bool isappIdSet
    {
      get
      {
        return  appIdFieldSpecified;
      }
      set
      {
        //nothing to do
      }
    }


    /// <remarks/>
    [XmlAttributeAttribute()]
    [ProtoMember( 8113473L )]
    public BLRVMBootStreamOpType operationType
    {
      get 
      {
        return this.operationTypeField;
      }
      set 
      {
        this.operationTypeField = value;
        this.operationTypeFieldSpecified = true;
      }
    }

    public bool isoperationTypeSet
    {
      get
      {
        return  operationTypeFieldSpecified;
      }
      set
      {
        //nothing to do
      }
    }


    /// <remarks/>
    [XmlAttributeAttribute()]
    [ProtoMember( 3019168L )]
    public bool recallOnlyMode
    {
      get 
      {
        return this.recallOnlyModeField;
      }
      set 
      {
        this.recallOnlyModeField = value;
        this.recallOnlyModeFieldSpecified = true;
      }
    }

    public bool isrecallOnlyModeSet
    {
      get
      {
        return  recallOnlyModeFieldSpecified;
      }
      set
      {
        //nothing to do
      }
    }


    /// <remarks/>
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember( 8506095L )]
    public BLRVMBootStreamReqData streamRequest
    {
      get 
      {
        return this.streamRequestField;
      }
      // Assigning null here still marks streamRequest as specified, but getFieldValue checks for
      // null first and reports the field as unset in that case.
      set 
      {
        this.streamRequestField = value;
        this.streamRequestFieldSpecified = true;
      }
    }

    public bool isstreamRequestSet
    {
      get
      {
        return  streamRequestFieldSpecified;
      }
      set
      {
        //nothing to do
      }
    }


    /// <remarks/>
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember( 15360613L )]
    public BLRVMRpStoreConfig rpStoreConfig
    {
      get 
      {
        return this.rpStoreConfigField;
      }
      // Same rule as streamRequest: a null assignment raises rpStoreConfigFieldSpecified, yet
      // getFieldValue returns false for a null rpStoreConfig.
      set 
      {
        this.rpStoreConfigField = value;
        this.rpStoreConfigFieldSpecified = true;
      }
    }

    public bool isrpStoreConfigSet
    {
      get
      {
        return  rpStoreConfigFieldSpecified;
      }
      set
      {
        //nothing to do
      }
    }


  #endregion

  #region class methods
    // virtual func
    public override Cdef getClassDef() 
    {
      return new Cdef("BLRVMBootStreamOpReq","BlockReplicationMsg",1972047116);
    }

    /// <summary>
    /// Boxes the requested field into fieldValue and returns its specified flag; e.g. fieldId
    /// 9129901 gives 9129901 % 10 = 1, lands in case 1, matches, and returns the boxed bootId with
    /// bootIdFieldSpecified.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) 
    {
      // Several ids share a last digit (case 3 holds 8113473 and 15360613, case 5 holds 10952085
      // and 8506095), so each case still checks the full id; a new field must be added under the
      // case for its own last digit.
      switch ( fieldId % 10 )
      {
        case 1:
          if ( fieldId == 9129901 ) 
          {
            fieldValue = (object) this.bootId;
            return bootIdFieldSpecified;
          }
          break;
        case 2:
          if ( fieldId == 633272 ) 
          {
            fieldValue = (object) this.jobId;
            return jobIdFieldSpecified;
          }
          break;
        case 3:
          if ( fieldId == 8113473 ) 
          {
            fieldValue = (object) this.operationType;
            return operationTypeFieldSpecified;
          }
          if ( fieldId == 15360613) 
          {
            // A null rpStoreConfig is replaced in the out value by a fresh empty
            // BLRVMRpStoreConfig and reported as unset whatever the flag says, so callers always
            // receive a non-null object for this id.
            if ( this.rpStoreConfig == null )
            {
              fieldValue = new BLRVMRpStoreConfig();
              return false;
            }

            fieldValue = (object) this.rpStoreConfig;
            return rpStoreConfigFieldSpecified ;
          }
          break;
        case 4:
          if ( fieldId == 9142044 ) 
          {
            fieldValue = (object) this.appId;
            return appIdFieldSpecified;
          }
          break;
        case 5:
          if ( fieldId == 10952085 ) 
          {
            fieldValue = (object) this.pairId;
            return pairIdFieldSpecified;
          }
          if ( fieldId == 8506095) 
          {
            // Same null handling as rpStoreConfig: a new empty BLRVMBootStreamReqData is handed
            // back and false returned.
            if ( this.streamRequest == null )
            {
              fieldValue = new BLRVMBootStreamReqData();
              return false;
            }

            fieldValue = (object) this.streamRequest;
            return streamRequestFieldSpecified ;
          }
          break;
        case 8:
          if ( fieldId == 3019168 ) 
          {
            fieldValue = (object) this.recallOnlyMode;
            return recallOnlyModeFieldSpecified;
          }
          break;
      }
      // Reached for ids not owned here, including ids whose digit has a case but whose full value
      // differs, e.g. 12345671 enters case 1, fails the 9129901 test and breaks out to here.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    // end getFieldValue

    public override void setFieldValue(int fieldId, object fieldValue) 
    {
      // Unboxes fieldValue to the property's exact type and assigns through the property, so the
      // specified flag becomes true; a wrong boxed type throws InvalidCastException and a null for
      // a value-type field throws NullReferenceException.
      switch ( fieldId % 10 )
      {
        case 1:
          if ( fieldId == 9129901 ) 
          {
            this.bootId = (int) fieldValue;
            return;
          }
          break;
        case 2:
          if ( fieldId == 633272 ) 
          {
            // jobId needs a boxed long: passing a boxed int 5 throws InvalidCastException, because
            // unboxing requires the exact type rather than a widening conversion.
            this.jobId = (long) fieldValue;
            return;
          }
          break;
        case 3:
          if ( fieldId == 8113473 ) 
          {
            this.operationType = (BLRVMBootStreamOpType) fieldValue;
            return;
          }
          if ( fieldId == 15360613) 
          {
            // A reference cast lets null through, leaving rpStoreConfig null with its flag set;
            // getFieldValue will then report it as unset.
            this.rpStoreConfig = (BLRVMRpStoreConfig) fieldValue;
            return;
          }
          break;
        case 4:
          if ( fieldId == 9142044 ) 
          {
            this.appId = (int) fieldValue;
            return;
          }
          break;
        case 5:
          if ( fieldId == 10952085 ) 
          {
            this.pairId = (int) fieldValue;
            return;
          }
          if ( fieldId == 8506095) 
          {
            this.streamRequest = (BLRVMBootStreamReqData) fieldValue;
            return;
          }
          break;
        case 8:
          if ( fieldId == 3019168 ) 
          {
            this.recallOnlyMode = (bool) fieldValue;
            return;
          }
          break;

        default: break;
      }
      // Ids not matched above are handed to the base class, which owns any fields it declares
      // itself.
      base.setFieldValue(fieldId, fieldValue);
    }
    // end setFieldValue

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
    {
      // No map-typed field is declared here, so every map entry request goes straight to the base
      // class.
      base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent);
    }
    // end addMapEntryInField

    public override object getElementInstance(int fieldId) 
    {
      // Returns null for every id without consulting the base class; none of this class's fields
      // is a list.
      return null;
    }
    // end getElementInstance

    public override object getMapKeyInstance(int fieldId) 
    {
      return null;
    }
    // end getMapKeyInstance

    public override object getMapValueInstance(int fieldId) 
    {
      return null;
    }
    // end getMapValueInstance

    public override int getNameToFieldId(string fieldName) 
    {
      // Exact, case-sensitive match on the property names; e.g. "JobId" misses every case and goes
      // to the base class.
      switch (fieldName)
      {
        case "jobId": return 633272;
        case "pairId": return 10952085;
        case "bootId": return 9129901;
        case "appId": return 9142044;
        case "operationType": return 8113473;
        case "recallOnlyMode": return 3019168;
        case "streamRequest": return 8506095;
        case "rpStoreConfig": return 15360613;

        default:
          break;
      }
      return base.getNameToFieldId(fieldName);
    }
    // end getNameToFieldId

    /// <remarks>
    /// get the field definition of the field
    /// </remarks>
    public override Fdef getFieldDef(int fieldId) 
    {
      // Uses the same digit-then-full-id dispatch as getFieldValue and builds a new Fdef on each
      // call; the name, type and id here must stay identical to the entries in getAllFields.
      switch ( fieldId % 10)
      {
        case 1:
          if ( fieldId == 9129901 ) 
          {
            return new Fdef("bootId",PrimitiveType._UINT32,9129901,false,false);
          }
          break;

        case 2:
          if ( fieldId == 633272 ) 
          {
            return new Fdef("jobId",PrimitiveType._UINT64,633272,false,false);
          }
          break;

        case 3:
          if ( fieldId == 8113473 ) 
          {
            return new Fdef("operationType",PrimitiveType.Enum,8113473,false,true);
          }
          if ( fieldId == 15360613 ) 
          {
            return new Fdef("rpStoreConfig",PrimitiveType.StdClass,15360613,false,false);
          }
          break;

        case 4:
          if ( fieldId == 9142044 ) 
          {
            return new Fdef("appId",PrimitiveType._UINT32,9142044,false,false);
          }
          break;

        case 5:
          if ( fieldId == 10952085 ) 
          {
            return new Fdef("pairId",PrimitiveType._UINT32,10952085,false,false);
          }
          if ( fieldId == 8506095 ) 
          {
            return new Fdef("streamRequest",PrimitiveType.StdClass,8506095,false,false);
          }
          break;

        case 8:
          if ( fieldId == 3019168 ) 
          {
            return new Fdef("recallOnlyMode",PrimitiveType._BOOL,3019168,false,false);
          }
          break;


        default:
          break;
      }
      return base.getFieldDef(fieldId);
    }
    // end getFieldDef

    public override List<Fdef> getAllFields() 
    {
      // Appends this class's eight definitions after whatever the base class returns, in property
      // declaration order rather than the per-digit order used by the lookups.
      List<Fdef> fieldDefs = base.getAllFields();
      fieldDefs.Add(new Fdef("jobId",PrimitiveType._UINT64,633272,false,false));

      fieldDefs.Add(new Fdef("pairId",PrimitiveType._UINT32,10952085,false,false));

      fieldDefs.Add(new Fdef("bootId",PrimitiveType._UINT32,9129901,false,false));

      fieldDefs.Add(new Fdef("appId",PrimitiveType._UINT32,9142044,false,false));

      fieldDefs.Add(new Fdef("operationType",PrimitiveType.Enum,8113473,false,true));
      fieldDefs.Add(new Fdef("recallOnlyMode",PrimitiveType._BOOL,3019168,false,false));

      fieldDefs.Add(new Fdef("streamRequest",PrimitiveType.StdClass,8506095,false,false));
      fieldDefs.Add(new Fdef("rpStoreConfig",PrimitiveType.StdClass,15360613,false,false));


      return fieldDefs;
    }
    // end getAllFields

    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      // Returns a new attribute matching the declaration: XmlAttribute for the scalar fields, an
      // unqualified XmlElement for the two nested objects, and ProtoMember carrying the id; e.g.
      // asking 8506095 for XMLatt falls to default and yields null rather than reaching the base
      // class.
      switch ( fieldId % 10 )
      {
        case 1:
          if ( fieldId == 9129901 ) 
          {
            switch( attributeName )
            {
              case AttributeEnum.XMLatt:
                return new XmlAttributeAttribute();

              case AttributeEnum.ProtoMember:
                return new ProtoMember(9129901L);

              default:
                return null;
            }
          }
          break;
        case 2:
          if ( fieldId == 633272 ) 
          {
            switch( attributeName )
            {
              case AttributeEnum.XMLatt:
                return new XmlAttributeAttribute();

              case AttributeEnum.ProtoMember:
                return new ProtoMember(633272L);

              default:
                return null;
            }
          }
          break;
        case 3:
          if ( fieldId == 8113473 ) 
          {
            switch( attributeName )
            {
              case AttributeEnum.XMLatt:
                return new XmlAttributeAttribute();

              case AttributeEnum.ProtoMember:
                return new ProtoMember(8113473L);

              default:
                return null;
            }
          }
          if ( fieldId == 15360613 ) 
          {
            switch( attributeName )
            {
              case AttributeEnum.XMLElem:
                return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified };

              case AttributeEnum.ProtoMember:
                return new ProtoMember(15360613L);

              default:
                return null;
            }
          }
          break;
        case 4:
          if ( fieldId == 9142044 ) 
          {
            switch( attributeName )
            {
              case AttributeEnum.XMLatt:
                return new XmlAttributeAttribute();

              case AttributeEnum.ProtoMember:
                return new ProtoMember(9142044L);

              default:
                return null;
            }
          }
          break;
        case 5:
          if ( fieldId == 10952085 ) 
          {
            switch( attributeName )
            {
              case AttributeEnum.XMLatt:
                return new XmlAttributeAttribute();

              case AttributeEnum.ProtoMember:
                return new ProtoMember(10952085L);

              default:
                return null;
            }
          }
          if ( fieldId == 8506095 ) 
          {
            switch( attributeName )
            {
              case AttributeEnum.XMLElem:
                return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified };

              case AttributeEnum.ProtoMember:
                return new ProtoMember(8506095L);

              default:
                return null;
            }
          }
          break;
        case 8:
          if ( fieldId == 3019168 ) 
          {
            switch( attributeName )
            {
              case AttributeEnum.XMLatt:
                return new XmlAttributeAttribute();

              case AttributeEnum.ProtoMember:
                return new ProtoMember(3019168L);

              default:
                return null;
            }
          }
          break;


        default:
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    // end getFieldAttribute

    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      // Builds a fresh attribute for each of the four class-level kinds; any other kind returns
      // null without asking the base class.
      switch( attributeName )
      {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();

        case AttributeEnum.ProtoClass:
          return new ProtoClass(1972047116L);

        case AttributeEnum.Serializable:
          return new SerializableAttribute();

        case AttributeEnum.XMLRoot:
          return new XmlRootAttribute("BlockReplication_BLRVMBootStreamOpReq") {Namespace="", IsNullable=false };

        default:
          return null;            
      }
    }
    // end getClassAttribute
  #endregion
  }
}
