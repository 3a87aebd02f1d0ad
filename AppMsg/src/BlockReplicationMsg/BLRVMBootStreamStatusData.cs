/*
 * Holds a status message of streamed, recalled and total byte counts, a byte limit, a disk
 * identifier string, a status code and an error code. It uses the same typed-property and numeric
 * field-id access as BLRVMBootStreamOpReq. Each setter raises a specified flag, the lookups
 * dispatch on id % 10 and then the full id, and ids not owned here go to ProcessingInfoBase. With
 * no nested object fields, getFieldValue never substitutes a default instance; diskUuId is the
 * only reference field and reads null until assigned.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace BlockReplicationMsg
{
  /// <summary>
  /// The ProtoClass number and XmlRoot name here reappear in getClassDef and getClassAttribute and
  /// must be kept identical there.
  /// </summary>
  [Serializable]
  [ProtoContract()]
  [ProtoClass( 1979591181L )]
  [XmlRootAttribute("BlockReplication_BLRVMBootStreamStatusData", Namespace="", IsNullable=false)]
  public class BLRVMBootStreamStatusData : ProcessingInfoBase 
  {
    private long streamedBytesField;

    private long sizeField;

    private string diskUuIdField;

    private int streamErrCodeField;

    private long maxStreamRecallBytesField;

    private int streamStatusField;

    private long recalledBytesField;

    /// <summary>
    /// Each flag starts false and only the matching property setter sets it true; nothing in this
    /// class clears it.
    /// </summary>
    private bool streamedBytesFieldSpecified = false;

    private bool sizeFieldSpecified = false;

    private bool diskUuIdFieldSpecified = false;

    private bool streamErrCodeFieldSpecified = false;

    private bool maxStreamRecallBytesFieldSpecified = false;

    private bool streamStatusFieldSpecified = false;

    private bool recalledBytesFieldSpecified = false;
  #region Definitions
    /// <content>
    ///  Field Definitions 
    /// </content>

    /// <remarks/>
    [XmlAttributeAttribute()]
    [ProtoMember( 5181324L )]
    public long streamedBytes
    {
      get 
      {
        return this.streamedBytesField;
      }
      // The flag rises even for 0, so streamedBytes = 0 and a never-assigned streamedBytes read
      // the same value but differ in isstreamedBytesSet.
      set 
      {
        this.streamedBytesField = value;
        this.streamedBytesFieldSpecified = true;
      }
    }

    /// <summary>
    /// The empty setter ignores assignments, so this flag reflects only whether the streamedBytes
    /// setter has run.
    /// </summary>
    public bool isstreamedBytesSet
    {
      get
      {
        return  streamedBytesFieldSpecified;
      }
      set
      {
        //nothing to do
      }
    }


    /// <remarks/>
    [XmlAttributeAttribute()]
    [ProtoMember( 3530753L )]
    public long size
    {
      get 
      {
        return this.sizeField;
      }
      set 
      {
        this.sizeField = value;
        this.sizeFieldSpecified = true;
      }
    }

    public bool issizeSet
    {
      get
      {
        return  sizeFieldSpecified;
      }
      set
      {
        //nothing to do
      }
    }


    /// <remarks/>
    [XmlAttributeAttribute()]
    [ProtoMember( 11361048L )]
    public string diskUuId
    {
      get 
      {
        return this.diskUuIdField;
      }
      // A null assignment still marks diskUuId as specified; unlike the nested objects in the
      // request class, getFieldValue does not check for null and will return true with a null
      // value.
      set 
      {
        this.diskUuIdField = value;
        this.diskUuIdFieldSpecified = true;
      }
    }

    public bool isdiskUuIdSet
    {
      get
      {
        return  diskUuIdFieldSpecified;
      }
      set
      {
        //nothing to do
      }
    }


    /// <remarks/>
    [XmlAttributeAttribute()]
    [ProtoMember( 16206162L )]
    public int streamErrCode
    {
      get 
      {
        return this.streamErrCodeField;
      }
      set 
      {
        this.streamErrCodeField = value;
        this.streamErrCodeFieldSpecified = true;
      }
    }

    public bool isstreamErrCodeSet
    {
      get
      {
        return  streamErrCodeFieldSpecified;
      }
      set
      {
        //nothing to do
      }
    }


    /// <remarks/>
    [XmlAttributeAttribute()]
    [ProtoMember( 13538102L )]
    public long maxStreamRecallBytes
    {
      get 
      {
        return this.maxStreamRecallBytesField;
      }
      set 
      {
        this.maxStreamRecallBytesField = value;
        this.maxStreamRecallBytesFieldSpecified = true;
      }
    }

    public bool ismaxStreamRecallBytesSet
    {
      get
      {
        return  maxStreamRecallBytesFieldSpecified;
      }
      set
      {
        //nothing to do
      }
    }


    /// <remarks/>
    [XmlAttributeAttribute()]
    [ProtoMember( 11430802L )]
    public int streamStatus
    {
      get 
      {
        return this.streamStatusField;
      }
      set 
      {
        this.streamStatusField = value;
        this.streamStatusFieldSpecified = true;
      }
    }

    public bool isstreamStatusSet
    {
      get
      {
        return  streamStatusFieldSpecified;
      }
      set
      {
        //nothing to do
      }
    }


    /// <remarks/>
    [XmlAttributeAttribute()]
    [ProtoMember( 15119067L )]
    public long recalledBytes
    {
      get 
      {
        return this.recalledBytesField;
      }
      set 
      {
        this.recalledBytesField = value;
        this.recalledBytesFieldSpecified = true;
      }
    }

    public bool isrecalledBytesSet
    {
      get
      {
        return  recalledBytesFieldSpecified;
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
      return new Cdef("BLRVMBootStreamStatusData","BlockReplicationMsg",1979591181);
    }

    /// <summary>
    /// Boxes the field and returns its flag; e.g. 3530753 % 10 = 3 selects case 3, matches size,
    /// and returns the boxed long with sizeFieldSpecified.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) 
    {
      // Case 2 carries three ids (16206162, 13538102, 11430802 all end in 2), so they are tested
      // in turn by full value before falling out to the base class.
      switch ( fieldId % 10 )
      {
        case 2:
          if ( fieldId == 16206162 ) 
          {
            fieldValue = (object) this.streamErrCode;
            return streamErrCodeFieldSpecified;
          }
          if ( fieldId == 13538102 ) 
          {
            fieldValue = (object) this.maxStreamRecallBytes;
            return maxStreamRecallBytesFieldSpecified;
          }
          if ( fieldId == 11430802 ) 
          {
            fieldValue = (object) this.streamStatus;
            return streamStatusFieldSpecified;
          }
          break;
        case 3:
          if ( fieldId == 3530753 ) 
          {
            fieldValue = (object) this.size;
            return sizeFieldSpecified;
          }
          break;
        case 4:
          if ( fieldId == 5181324 ) 
          {
            fieldValue = (object) this.streamedBytes;
            return streamedBytesFieldSpecified;
          }
          break;
        case 7:
          if ( fieldId == 15119067 ) 
          {
            fieldValue = (object) this.recalledBytes;
            return recalledBytesFieldSpecified;
          }
          break;
        case 8:
          if ( fieldId == 11361048 ) 
          {
            // Returns the raw reference, which is null if diskUuId was never assigned or was
            // assigned null.
            fieldValue = (object)this.diskUuId;
            return diskUuIdFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    // end getFieldValue

    public override void setFieldValue(int fieldId, object fieldValue) 
    {
      // Unboxes to the exact property type and assigns through the setter, raising the flag; e.g.
      // size needs a boxed long, and a boxed int throws InvalidCastException.
      switch ( fieldId % 10 )
      {
        case 2:
          if ( fieldId == 16206162 ) 
          {
            this.streamErrCode = (int) fieldValue;
            return;
          }
          if ( fieldId == 13538102 ) 
          {
            this.maxStreamRecallBytes = (long) fieldValue;
            return;
          }
          if ( fieldId == 11430802 ) 
          {
            this.streamStatus = (int) fieldValue;
            return;
          }
          break;
        case 3:
          if ( fieldId == 3530753 ) 
          {
            this.size = (long) fieldValue;
            return;
          }
          break;
        case 4:
          if ( fieldId == 5181324 ) 
          {
            this.streamedBytes = (long) fieldValue;
            return;
          }
          break;
        case 7:
          if ( fieldId == 15119067 ) 
          {
            this.recalledBytes = (long) fieldValue;
            return;
          }
          break;
        case 8:
          if ( fieldId == 11361048 ) 
          {
            // The string cast accepts null, so setting null here succeeds and marks diskUuId as
            // specified.
            this.diskUuId = (string)fieldValue;
            return;
          }
          break;

        default: break;
      }
      // Any id not matched above, including one that shares a last digit with a field here, is
      // handed to the base class.
      base.setFieldValue(fieldId, fieldValue);
    }
    // end setFieldValue

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
    {
      // No map fields are declared here, so map entries are left entirely to the base class.
      base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent);
    }
    // end addMapEntryInField

    public override object getElementInstance(int fieldId) 
    {
      // Always null, without calling the base class; this class declares no list fields.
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
      // Case-sensitive match; the names must equal the property names and the Fdef names or
      // lookups by name and by id will disagree.
      switch (fieldName)
      {
        case "streamedBytes": return 5181324;
        case "size": return 3530753;
        case "diskUuId": return 11361048;
        case "streamErrCode": return 16206162;
        case "maxStreamRecallBytes": return 13538102;
        case "streamStatus": return 11430802;
        case "recalledBytes": return 15119067;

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
      // Same digit-then-full-id dispatch as getFieldValue, returning a new Fdef per call whose
      // name, type and id must match the getAllFields entries.
      switch ( fieldId % 10)
      {
        case 2:
          if ( fieldId == 16206162 ) 
          {
            return new Fdef("streamErrCode",PrimitiveType._UINT32,16206162,false,false);
          }
          if ( fieldId == 13538102 ) 
          {
            return new Fdef("maxStreamRecallBytes",PrimitiveType._UINT64,13538102,false,false);
          }
          if ( fieldId == 11430802 ) 
          {
            return new Fdef("streamStatus",PrimitiveType._UINT32,11430802,false,false);
          }
          break;

        case 3:
          if ( fieldId == 3530753 ) 
          {
            return new Fdef("size",PrimitiveType._UINT64,3530753,false,false);
          }
          break;

        case 4:
          if ( fieldId == 5181324 ) 
          {
            return new Fdef("streamedBytes",PrimitiveType._UINT64,5181324,false,false);
          }
          break;

        case 7:
          if ( fieldId == 15119067 ) 
          {
            return new Fdef("recalledBytes",PrimitiveType._UINT64,15119067,false,false);
          }
          break;

        case 8:
          if ( fieldId == 11361048 ) 
          {
            return new Fdef("diskUuId",PrimitiveType._STRING,11361048,false,false);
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
      // Adds this class's seven definitions after the base list, in declaration order.
      List<Fdef> fieldDefs = base.getAllFields();
      fieldDefs.Add(new Fdef("streamedBytes",PrimitiveType._UINT64,5181324,false,false));

      fieldDefs.Add(new Fdef("size",PrimitiveType._UINT64,3530753,false,false));

      fieldDefs.Add(new Fdef("diskUuId",PrimitiveType._STRING,11361048,false,false));

      fieldDefs.Add(new Fdef("streamErrCode",PrimitiveType._UINT32,16206162,false,false));

      fieldDefs.Add(new Fdef("maxStreamRecallBytes",PrimitiveType._UINT64,13538102,false,false));

      fieldDefs.Add(new Fdef("streamStatus",PrimitiveType._UINT32,11430802,false,false));

      fieldDefs.Add(new Fdef("recalledBytes",PrimitiveType._UINT64,15119067,false,false));


      return fieldDefs;
    }
    // end getAllFields

    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      // Every field here is an XML attribute, so only XMLatt and ProtoMember produce a result;
      // e.g. asking 11361048 for XMLElem returns null rather than reaching the base class.
      switch ( fieldId % 10 )
      {
        case 2:
          if ( fieldId == 16206162 ) 
          {
            switch( attributeName )
            {
              case AttributeEnum.XMLatt:
                return new XmlAttributeAttribute();

              case AttributeEnum.ProtoMember:
                return new ProtoMember(16206162L);

              default:
                return null;
            }
          }
          if ( fieldId == 13538102 ) 
          {
            switch( attributeName )
            {
              case AttributeEnum.XMLatt:
                return new XmlAttributeAttribute();

              case AttributeEnum.ProtoMember:
                return new ProtoMember(13538102L);

              default:
                return null;
            }
          }
          if ( fieldId == 11430802 ) 
          {
            switch( attributeName )
            {
              case AttributeEnum.XMLatt:
                return new XmlAttributeAttribute();

              case AttributeEnum.ProtoMember:
                return new ProtoMember(11430802L);

              default:
                return null;
            }
          }
          break;
        case 3:
          if ( fieldId == 3530753 ) 
          {
            switch( attributeName )
            {
              case AttributeEnum.XMLatt:
                return new XmlAttributeAttribute();

              case AttributeEnum.ProtoMember:
                return new ProtoMember(3530753L);

              default:
                return null;
            }
          }
          break;
        case 4:
          if ( fieldId == 5181324 ) 
          {
            switch( attributeName )
            {
              case AttributeEnum.XMLatt:
                return new XmlAttributeAttribute();

              case AttributeEnum.ProtoMember:
                return new ProtoMember(5181324L);

              default:
                return null;
            }
          }
          break;
        case 7:
          if ( fieldId == 15119067 ) 
          {
            switch( attributeName )
            {
              case AttributeEnum.XMLatt:
                return new XmlAttributeAttribute();

              case AttributeEnum.ProtoMember:
                return new ProtoMember(15119067L);

              default:
                return null;
            }
          }
          break;
        case 8:
          if ( fieldId == 11361048 ) 
          {
            switch( attributeName )
            {
              case AttributeEnum.XMLatt:
                return new XmlAttributeAttribute();

              case AttributeEnum.ProtoMember:
                return new ProtoMember(11361048L);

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
      // Returns a fresh instance for the four class-level attribute kinds and null for any other,
      // with no base-class call.
      switch( attributeName )
      {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();

        case AttributeEnum.ProtoClass:
          return new ProtoClass(1979591181L);

        case AttributeEnum.Serializable:
          return new SerializableAttribute();

        case AttributeEnum.XMLRoot:
          return new XmlRootAttribute("BlockReplication_BLRVMBootStreamStatusData") {Namespace="", IsNullable=false };

        default:
          return null;            
      }
    }
    // end getClassAttribute
  #endregion
  }
}
