/*
 * Carries a list of VSPseudoClientInfo records plus an integer filterQueryCount in a response
 * message. Each field has a private flag that records whether it was assigned. The same fields can
 * be reached by numeric id: 6263019 for the list and 3815103 for the count. Reads, writes,
 * definitions and attributes branch on the id's last digit and then on the exact id, and unmatched
 * ids go to ProcessingInfoBase. getElementInstance and the map factories return null for anything
 * they do not handle.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.CodeDom.Compiler;

namespace AppMsg {
  /// <summary>
  /// ProtoClass id 514917902 reappears in getClassDef and getClassAttribute; the three must agree.
  /// </summary>
  [Serializable]
  [XmlManagedMsg.ProtoContract] 
  [XmlManagedMsg.ProtoClass(514917902)] 
  [XmlRoot("App_VSPseudoClientsResponse", Namespace="", IsNullable=false)]
  public class VSPseudoClientsResponse : ProcessingInfoBase {
    
    private List<AppMsg.VSPseudoClientInfo> VSPseudoClientsListField;
    
    /// <summary>
    /// Becomes true on the first assignment of VSPseudoClientsList, null included, and is never
    /// reset here.
    /// </summary>
    private bool VSPseudoClientsListFieldSpecified = false;
    
    private int filterQueryCountField;
    
    /// <summary>
    /// Lets a count of 0 that was assigned be told apart from the default 0 of a field never
    /// assigned.
    /// </summary>
    private bool filterQueryCountFieldSpecified = false;
    
    [XmlElement("VSPseudoClientsList", Form=XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppMsg.VSPseudoClientInfo")] 
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36312140L)] 
    [XmlManagedMsg.ProtoMember(6263019L)] 
    public List<AppMsg.VSPseudoClientInfo> VSPseudoClientsList {
      get {
        return this.VSPseudoClientsListField;
      }
      set {
        this.VSPseudoClientsListField = value;
        this.VSPseudoClientsListFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// The empty setter drops assigned values; only the list setter changes what this reports.
    /// </summary>
    public bool isVSPseudoClientsListSet {
      get { return this.VSPseudoClientsListFieldSpecified; }
      set { }
    }
    
    [XmlAttribute()]
    [XmlManagedMsg.ProtoMember(3815103L)] 
    public int filterQueryCount {
      get {
        return this.filterQueryCountField;
      }
      set {
        this.filterQueryCountField = value;
        this.filterQueryCountFieldSpecified = true;
      }
    }
    
    public bool isfilterQueryCountSet {
      get { return this.filterQueryCountFieldSpecified; }
      set { }
    }
    
    public override XmlManagedMsg.Cdef getClassDef() {
      XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("VSPseudoClientsResponse", "AppMsg", 514917902);
      return classDef;
    }
    
    /// <summary>
    /// An unassigned count still comes back as a boxed 0 with false returned. For example, 3815103
    /// % 10 is 3, so a fresh object gives fieldValue 0 and returns false. 6263019 % 10 is 9, which
    /// selects the list branch.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
                int index = fieldId % 10;
                switch(index) {
                    case 3:
                        switch(fieldId) {
                            case 3815103:
                                fieldValue = filterQueryCount;
                                return filterQueryCountFieldSpecified;
                        }
                        break;
                    case 9:
                        switch(fieldId) {
                            case 6263019:
                                // A null list is handed out as a new empty list with false
                                // returned, even if null was assigned and the flag is true.
                                if (VSPseudoClientsList == null) {
                                    fieldValue = new List<AppMsg.VSPseudoClientInfo>();
                                    return false;
                                }
                                fieldValue = VSPseudoClientsList;
                                return VSPseudoClientsListFieldSpecified;
                        }
                        break;
                    default:
    return base.getFieldValue(fieldId, ref fieldValue);
                }
                return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Both branches assign through the property setters, so each write raises the field's flag.
    /// Unboxing with (int) needs a boxed int exactly: null throws NullReferenceException and a
    /// boxed long throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
                int index = fieldId % 10;
                switch(index) {
                    case 3:
                        switch(fieldId) {
                            case 3815103:
                                filterQueryCount = (int) fieldValue;
                                return;
                        }
                        break;
                    case 9:
                        switch(fieldId) {
                            case 6263019:
                                VSPseudoClientsList = (List<AppMsg.VSPseudoClientInfo>) fieldValue;
                                return;
                        }
                        break;
                    default:
    base.setFieldValue(fieldId, fieldValue); return;
                }
                base.setFieldValue(fieldId, fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Returns a new VSPseudoClientInfo only for the list id; every other id gets null, and the
    /// base class is not asked.
    /// </summary>
    public override object getElementInstance(int fieldId) {
                int index = fieldId % 10;
                switch(index) {
                    case 9:
                        switch(fieldId) {
                            case 6263019:  return new AppMsg.VSPseudoClientInfo();
                        }
                        break;
                }
                return null;
    }
    
    public override object getMapKeyInstance(int fieldId) {
                return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
                return null;
    }
    
    /// <summary>
    /// Names are matched exactly and case-sensitively; each id must stay equal to the ProtoMember
    /// value on its property.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
                switch(fieldName) {
                    case "VSPseudoClientsList": return 6263019;
                    case "filterQueryCount": return 3815103;
                    default:
    return base.getNameToFieldId(fieldName);
                }
    }
    
    /// <summary>
    /// Describes the count as INT with isList false and the list as MESSAGE with isList true; a new
    /// Fdef is built per call.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                int index = fieldId % 10;
                switch(index) {
                    case 3:
                        switch(fieldId) {
                            case 3815103:  return new XmlManagedMsg.Fdef("filterQueryCount",  XmlManagedMsg.PrimitiveType.INT, 3815103,  false/*isList*/, false/*isMap*/);
                        }
                        break;
                    case 9:
                        switch(fieldId) {
                            case 6263019:  return new XmlManagedMsg.Fdef("VSPseudoClientsList",  XmlManagedMsg.PrimitiveType.MESSAGE, 6263019,  true/*isList*/, false/*isMap*/);
                        }
                        break;
                    default:
    return base.getFieldDef(fieldId);
                }
                return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Appends the count and then the list after the base class's definitions, an order unrelated
    /// to the id switches.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
                List<XmlManagedMsg.Fdef> fields = base.getAllFields();
                fields.Add(new XmlManagedMsg.Fdef("filterQueryCount", XmlManagedMsg.PrimitiveType.INT, 3815103,  false/*isList*/, false/*isMap*/));
                fields.Add(new XmlManagedMsg.Fdef("VSPseudoClientsList", XmlManagedMsg.PrimitiveType.MESSAGE, 6263019,  true/*isList*/, false/*isMap*/));
                return fields;
    }
    
    /// <summary>
    /// Returns attributes copied from the matching property, and null for kinds it does not carry.
    /// For example, localeMsg on filterQueryCount returns null, while on the list it carries
    /// message id 36312140.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                int index = fieldId % 10;
                switch(index) {
                    case 3:
                        switch(fieldId) {
                            case 3815103:
                                switch(attributeName) {
                                    case XmlManagedMsg.AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(3815103L);
                                    default: return null;
                                }
                        }
                        break;
                    case 9:
                        switch(fieldId) {
                            case 6263019:
                                switch(attributeName) {
                                    case XmlManagedMsg.AttributeEnum.xmlElement: return new XmlElementAttribute("VSPseudoClientsList"){ Form=XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.list: return new XmlManagedMsg.ListAttribute("AppMsg.VSPseudoClientInfo");
                                    case XmlManagedMsg.AttributeEnum.localeMsg: return new XmlManagedMsg.LocaleMsgAttribute(){ messageId=36312140L };
                                    case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(6263019L);
                                    default: return null;
                                }
                        }
                        break;
                    default:
    return base.getFieldAttribute(fieldId, attributeName);
                }
                return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Repeats the class-level attributes by kind; unknown kinds return null without consulting the
    /// base class.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.protoContract: return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.protoClass: return new XmlManagedMsg.ProtoClass(514917902);
        case XmlManagedMsg.AttributeEnum.serializable: return new SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.xmlRoot: return new XmlRootAttribute("App_VSPseudoClientsResponse"){ Namespace="", IsNullable=false };
      }
      return null;
    }
  }
}
