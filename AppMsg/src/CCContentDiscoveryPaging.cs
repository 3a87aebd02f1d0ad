/*
 * Holds a paging message with three long values: total record count, page number and page size.
 * Each value has a flag that its setter raises. The values can be reached as ordinary properties,
 * which carry XML-attribute and protobuf member markings. They can also be reached through a
 * generic interface keyed by numeric field ids. getNameToFieldId turns a name into its id, and the
 * id-based getters, setters and definition lookups switch on the id's last decimal digit before
 * comparing the full id. Ids that don't match fall through to ProcessingInfoBase.
 */
using System;
using XmlManagedMsg;
namespace AppMsg {
  [Serializable]
  [ProtoContract()]
  [ProtoClass(504206371L)]
  [System.Xml.Serialization.XmlRootAttribute("App_CCContentDiscoveryPaging", Namespace="", IsNullable=false)]
  public class CCContentDiscoveryPaging : ProcessingInfoBase  {
  
    private long totalRecordsField;
    
    /// <summary>
    /// Starts false and becomes true on any assignment, including 0. Nothing in this class sets it
    /// back to false.
    /// </summary>
    private bool totalRecordsFieldSpecified = false;
    
    private long pageNumberField;
    
    private bool pageNumberFieldSpecified = false;
    
    private long pageSizeField;
    
    private bool pageSizeFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(10249822L)]
    public long totalRecords {
    get {
        return this.totalRecordsField;
    } set {
        this.totalRecordsField = value;
        totalRecordsFieldSpecified = true;
      
    }
    }

    /// <summary>
    /// Reads the flag only. The setter body is empty, so assigning to this property has no effect.
    /// </summary>
    public bool istotalRecordsSet {
    get {
        return this.totalRecordsFieldSpecified;
    } set {
    
    }
    }


    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3916472L)]
    public long pageNumber {
    get {
        return this.pageNumberField;
    } set {
        this.pageNumberField = value;
        pageNumberFieldSpecified = true;
      
    }
    }

    public bool ispageNumberSet {
    get {
        return this.pageNumberFieldSpecified;
    } set {
    
    }
    }


    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3790640L)]
    public long pageSize {
    get {
        return this.pageSizeField;
    } set {
        this.pageSizeField = value;
        pageSizeFieldSpecified = true;
      
    }
    }

    public bool ispageSizeSet {
    get {
        return this.pageSizeFieldSpecified;
    } set {
    
    }
    }
    /// <summary>
    /// The number is the same one given in the ProtoClass attribute on the class.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("CCContentDiscoveryPaging", "AppMsg", 504206371);
    }
    
    public override bool getFieldValue(int fieldId,ref object fieldValue) {
      // The last digit narrows the candidates. For example, 3790640 % 10 = 0, while both 10249822
      // and 3916472 end in 2. That is why case 2 still compares the full id twice.
      switch(fieldId % 10) {
        case 0:
          if (fieldId==3790640) {
            fieldValue = pageSize;
            // The return value is the flag, not whether the id was found. An unset field writes
            // its default 0 into fieldValue and returns false.
            return pageSizeFieldSpecified;
          }
          
          break;
        case 2:
          if (fieldId==10249822) {
            fieldValue = totalRecords;
            return totalRecordsFieldSpecified;
          }
          
          if (fieldId==3916472) {
            fieldValue = pageNumber;
            return pageNumberFieldSpecified;
          }
          
          break;
      }
      // Ids with another last digit, or a matching digit but a different full id, are resolved by
      // the base class.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId,object fieldValue) {
      switch(fieldId % 10) {
        case 0:
          if (fieldId==3790640) {
            // The value is unboxed as Int64, so it must be a boxed long. A boxed int fails the
            // cast. Going through the property also raises the field's flag.
            pageSize = (System.Int64)fieldValue;
            return;
          }
          
          break;
        case 2:
          if (fieldId==10249822) {
            totalRecords = (System.Int64)fieldValue;
            return;
          }
          
          if (fieldId==3916472) {
            pageNumber = (System.Int64)fieldValue;
            return;
          }
          
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      // None of the three fields is a map, so every id is passed to the base class unchanged.
      int index = fieldId % 10;
      switch(index) {
        default:
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
          
          break;
      }
    }
    
    /// <summary>
    /// None of the fields holds elements, so null is returned for every id.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      int index = fieldId % 10;
      switch(index) {
        default:
          return null;
      }
    }
    
    public override object getMapKeyInstance(int fieldId) {
      int index = fieldId % 10;
      switch(index) {
        default:
          return null;;
      }
    }
    
    public override object getMapValueInstance(int fieldId) {
      int index = fieldId % 10;
      switch(index) {
        default:
          return null;;
      }
    }
    
    /// <summary>
    /// The match is exact and case-sensitive against the property names. Unknown names are passed
    /// to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "totalRecords":
          return 10249822;
        case "pageNumber":
          return 3916472;
        case "pageSize":
          return 3790640;
        default:
          break;
      }
      return base.getNameToFieldId(fieldName);
    }
    
    public override Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10) {
        case 0:
          if (fieldId==3790640) {
            // The id is passed as an unsigned value. It equals the ProtoMember number on the
            // matching property.
            return new Fdef("pageSize", PrimitiveType.LONG, 3790640U, false, false);
          }
          
          break;
        case 2:
          if (fieldId==10249822) {
            return new Fdef("totalRecords", PrimitiveType.LONG, 10249822U, false, false);
          }
          
          if (fieldId==3916472) {
            return new Fdef("pageNumber", PrimitiveType.LONG, 3916472U, false, false);
          }
          
          break;
      }
      return base.getFieldDef(fieldId);
    }
    
    public override System.Collections.Generic.List<Fdef> getAllFields() {
      // The base class's fields come first, followed by this class's three fields in declaration
      // order.
      System.Collections.Generic.List<Fdef> myReturn = base.getAllFields();
      myReturn.Add(new Fdef("totalRecords", PrimitiveType.LONG, 10249822U, false, false));;
      myReturn.Add(new Fdef("pageNumber", PrimitiveType.LONG, 3916472U, false, false));;
      myReturn.Add(new Fdef("pageSize", PrimitiveType.LONG, 3790640U, false, false));;
      return myReturn;
    }
    
    /// <summary>
    /// Rebuilds the attributes declared on the matching property. For a known id, any other
    /// attribute kind gives null instead of falling through to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch(fieldId % 10) {
        case 0:
          if (fieldId==3790640) {
            switch(attributeName) {
              case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();;
              case AttributeEnum.ProtoMember: return new ProtoMember(3790640L);;
              default: return null;;
            }
          }
          
          break;
        case 2:
          if (fieldId==10249822) {
            switch(attributeName) {
              case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();;
              case AttributeEnum.ProtoMember: return new ProtoMember(10249822L);;
              default: return null;;
            }
          }
          
          if (fieldId==3916472) {
            switch(attributeName) {
              case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();;
              case AttributeEnum.ProtoMember: return new ProtoMember(3916472L);;
              default: return null;;
            }
          }
          
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Mirrors the attributes on the class declaration. The XmlRoot is rebuilt with the same
    /// element name, an empty namespace and IsNullable false.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName) {
        case AttributeEnum.ProtoContract: return new ProtoContract();;
        case AttributeEnum.ProtoClass: return new ProtoClass(504206371L);;
        case AttributeEnum.Serializable: return new System.SerializableAttribute();;
        case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_CCContentDiscoveryPaging"){Namespace="", IsNullable=false};;
        default: return null;;
      }
    }

  }
}
