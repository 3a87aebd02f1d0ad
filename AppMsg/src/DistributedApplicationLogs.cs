/*
 * Holds an optional list of DistributedClientApplicationLogs items as a message serialized through
 * XML and the Proto attributes. The id-driven accessors let generic code read, write and describe
 * that one list field by number, and they pass unknown ids to ProcessingInfoBase.
 * getElementInstance is the only factory here that returns an object, which lets a reader
 * construct list items one at a time.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;
using AppMsg;


namespace AppMsg 
{
[Serializable()]
[ProtoContract()]
[ProtoClass(505698844)]
[XmlRootAttribute("App_DistributedApplicationLogs", Namespace="", IsNullable=false)]
public class DistributedApplicationLogs : ProcessingInfoBase {
    private List<AppMsg.DistributedClientApplicationLogs>	appLogsField;

    [XmlElement("appLogs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(11123568), ListAttribute("AppMsg.DistributedClientApplicationLogs")]
    public List<AppMsg.DistributedClientApplicationLogs> appLogs {
        get {
            return this.appLogsField;
        }
        // Assigning the list, or null, marks it specified; adding items to the existing list does
        // not touch the flag.
        set {
            this.appLogsField = value;
            this.appLogsFieldSpecified = true;
        }
    }
    public bool isappLogsSet {
        get {
            return this.appLogsFieldSpecified;
        }
        set {}
    }
    private bool appLogsFieldSpecified = false;

    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("DistributedApplicationLogs", "AppMsg", 505698844);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch(fieldId%10) {
            // 11123568 % 10 is 8, so this is the only bucket checked before the exact id test.
            case 8: {
                if(fieldId == 11123568) {
                    // A null list yields a new empty list and false. Otherwise the caller gets
                    // this object's own list, so changes made to it show up here.
                    if(appLogs == null) { fieldValue = new List<AppMsg.DistributedClientApplicationLogs>(); return false; }
                    fieldValue = appLogs; return appLogsFieldSpecified;
                }
                break;
            }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId%10) {
            case 8: {
                if(fieldId == 11123568) {
                    // The cast needs exactly List<DistributedClientApplicationLogs>; because
                    // generic lists are invariant, a List<object> holding the same items throws
                    // InvalidCastException.
                    appLogs = (List<AppMsg.DistributedClientApplicationLogs>) fieldValue; return;
                }
                break;
            }
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch(fieldId%10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override object getElementInstance(int fieldId) {
        switch(fieldId%10) {
            case 8: {
                switch(fieldId) {
                    case 11123568: {
                        // Each call returns a fresh empty item for the appLogs list. Any other id
                        // in this bucket returns null, as does every other bucket.
                        return new DistributedClientApplicationLogs();
                    }
                }
                return null;
            }
        }
        return null;
    }

    public override object getMapKeyInstance(int fieldId) {
        switch(fieldId%10) {
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId) {
        switch(fieldId%10) {
        }
        return null;
    }

    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "appLogs": { return 11123568;}
            default: { return base.getNameToFieldId(fieldName); }
        }
    }

    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId%10) {
            case 8: {
                if(fieldId == 11123568) {
                    // The fourth argument is true here, as the list fields in this document pass
                    // it, while single values pass false.
                    return new Fdef("appLogs", XmlManagedMsg.PrimitiveType.NameValue_, 11123568, true, false);
                }
                break;
            }
        }
        return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields() {
        List<Fdef> retList = base.getAllFields();
        // This definition is appended after the base-class definitions, so the base fields come
        // first.
        retList.Add(new Fdef("appLogs", XmlManagedMsg.PrimitiveType.NameValue_, 11123568, true, false));
        return retList;
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId%10) {
            case 8: {
                switch(fieldId) {
                    case 11123568:
                        switch(attributeName) {
                            // These three cases rebuild, as new objects, the element, list and
                            // proto attributes declared on the appLogs property; the element name
                            // is given explicitly as appLogs.
                            case (AttributeEnum)37:
                                XmlElementAttribute xmlElement_appLogsAttr = new XmlElementAttribute("appLogs");
                                xmlElement_appLogsAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElement_appLogsAttr;
                            case (AttributeEnum)25:
                                return new ListAttribute("AppMsg.DistributedClientApplicationLogs");
                            case (AttributeEnum)13:
                                return new ProtoMember(11123568);
                        }
                        // Other attribute kinds for this field return null rather than the base
                        // result.
                        return null;
                }
                break;
            }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        // Each call builds new objects that mirror the class-level attributes; a kind not listed
        // returns null and the base class is not consulted.
        switch(attributeName) {
            case (AttributeEnum)15: {
                return new ProtoContract();
            }
            case (AttributeEnum)14: {
                return new ProtoClass(505698844);
            }
            case (AttributeEnum)34: {
                return new SerializableAttribute();
            }
            case (AttributeEnum)35: {
                XmlRootAttribute xmlRootAttributeNode = new XmlRootAttribute("App_DistributedApplicationLogs");
                xmlRootAttributeNode.Namespace = "";
                xmlRootAttributeNode.IsNullable = false;
                return xmlRootAttributeNode;
            }
        }
        return null;
    }
}
}
