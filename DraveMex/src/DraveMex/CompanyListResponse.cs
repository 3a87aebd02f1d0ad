/*
 * Holds a list of company summaries and a total company count, and exposes both through numeric
 * field ids as well as ordinary properties. Each property setter also raises a private "specified"
 * flag, so callers can tell an assigned value from a default. The overrides narrow a field id by
 * its last digit, confirm the full id, and hand any id they don't own to ProcessingInfoBase. The
 * ids 13230555 and 11561618 recur in the ProtoMember attributes, getNameToFieldId, the value
 * accessors, getFieldDef and the attribute getters, so changing one requires changing them all.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using XmlManagedMsg;

namespace DraveMex{
[System.SerializableAttribute()]
[ProtoContract]
[ProtoClass(2021076988)]
[System.Xml.Serialization.XmlRootAttribute("CVModels_CompanyListResponse", Namespace="", IsNullable=false)]
public class CompanyListResponse: ProcessingInfoBase {
    
    private List<CompanySummary> companiesField;
    
    private int companyCountField;
    
    /// <summary>
    /// Both flags start false, so a new instance reports its fields as unset even though
    /// companyCount already reads 0.
    /// </summary>
    private bool companiesFieldSpecified = false;
    
    private bool companyCountFieldSpecified = false;
    
    [System.Xml.Serialization.XmlElementAttribute("companies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("CVModelsMsg.CompanySummary")]
    [ProtoMember(13230555)]
    public List<CompanySummary> companies {
        get {
            return this.companiesField;
        }
        set {
            this.companiesField = value;
            // Any assignment marks the field as specified, including an assignment of null.
            companiesFieldSpecified = true;
        }
    }
    public bool iscompaniesSet {
        get {
            return this.companiesFieldSpecified;
        }
        // Writes are discarded; the flag changes only through the companies setter.
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [Text(text="Total number of companies")]
    [LocaleMsgAttribute(messageId=39978677)]
    [ProtoMember(11561618)]
    public int companyCount {
        get {
            return this.companyCountField;
        }
        set {
            this.companyCountField = value;
            companyCountFieldSpecified = true;
        }
    }
    public bool iscompanyCountSet {
        get {
            return this.companyCountFieldSpecified;
        }
        set {}
    }

    
    public override Cdef getClassDef(){
        return new Cdef("CompanyListResponse","CVModelsMsg",2021076988);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // The last digit is a quick first filter: 13230555 % 10 is 5 and 11561618 % 10 is 8, and a
      // full comparison follows in each case.
      switch (fieldId % 10) {
        case 5:
          if (fieldId == 13230555) {
              // A null list yields a fresh empty list and false, even if null was explicitly
              // assigned and the flag is true.
              if (this.companies == null) {
                  fieldValue = new List<CompanySummary>();
                  return false;
              }
              fieldValue = this.companies;
              return this.companiesFieldSpecified;
          }
          break;
        case 8:
          if (fieldId == 11561618) {
            // The count is always handed out, 0 when never set, and the return value tells whether
            // it was assigned.
            fieldValue = this.companyCount;
            return this.companyCountFieldSpecified;
          }
          break;
      }
      
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 5:
          if (fieldId == 13230555) {
            // Going through the property also sets the specified flag; a value of another type
            // throws InvalidCastException.
            this.companies = (List<CompanySummary>) fieldValue;
            return;
          }
          break;
        case 8:
          if (fieldId == 11561618) {
            // Unboxing requires a boxed int; a null fieldValue throws NullReferenceException here.
            this.companyCount = (int) fieldValue;
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      // No field of this class is a map, so every entry goes to the base class.
      int lastDigit = fieldId % 10;
      switch (lastDigit) {
    
        default:
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
          return;
      }
    }

    /// <summary>
    /// Gives the item type to construct when list elements for companies are read. Unlike the other
    /// accessors, ids it doesn't recognise return null instead of reaching the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      int lastDigit = fieldId % 10;
      switch (lastDigit) {
        case 5:
          if (fieldId == 13230555) {
            return new CompanySummary();
          }
          break;
        default:
          return null;
      }
      return null;
    }
    
    /// <summary>
    /// No map fields exist here, so no key instance is ever produced and the base is not consulted.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      int lastDigit = fieldId % 10;
      switch (lastDigit) {
        default:
          return null;
      }
    }
    
    public override object getMapValueInstance(int fieldId) {
      int lastDigit = fieldId % 10;
      switch (lastDigit) {
        default:
          return null;
      }
    }
    
    /// <summary>
    /// Maps property names to the same ids used in the ProtoMember attributes; unknown names are
    /// resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "companies":
          return 13230555;
        case "companyCount":
          return 11561618;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }
    
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10){
        case 5:
          if (fieldId == 13230555) {
            return new Fdef("companies", PrimitiveType.class_, 13230555, true, false);
          }
          break;
        case 8:
          if (fieldId == 11561618) {
            return new Fdef("companyCount", PrimitiveType.int_, 11561618, false, false);
          }
          break;
        default:
          return base.getFieldDef(fieldId);
      }
      return base.getFieldDef(fieldId);
    }
    
    public override List<Fdef> getAllFields() {
      // Base fields come first, then companyCount and companies, appended in that order.
      List<Fdef> fields = base.getAllFields();
      fields.Add(new Fdef("companyCount", PrimitiveType.int_, 11561618, false, false));
      fields.Add(new Fdef("companies", PrimitiveType.class_, 13230555, true, false));
      return fields;
    }
    
    /// <summary>
    /// Rebuilds the attributes declared on each property. A known id with an attribute kind it
    /// doesn't carry returns null, while unknown ids go to the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        int lastDigit = fieldId % 10;
        switch (lastDigit) {
            case 5:
                if (fieldId == 13230555) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("companies"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("CVModelsMsg.CompanySummary");
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(13230555);
                        default:
                            return null;
                    }
                }
                break;
            case 8:
                if (fieldId == 11561618) {
                    switch (attributeName) {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute{text="Total number of companies"};
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){messageId=39978677};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(11561618);
                        default:
                            return null;
                    }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Mirrors the attributes on the class declaration; any other kind returns null without asking
    /// the base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
        case AttributeEnum.ProtoContract:
            return new ProtoContract();
        case AttributeEnum.ProtoClass:
            return new ProtoClass(2021076988);
        case AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("CVModels_CompanyListResponse"){Namespace= "", IsNullable = false};
        default:
            return null;
        }
    }
}

}
