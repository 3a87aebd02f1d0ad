/*
 * Pairs an integer client id with an optional list of log file path strings as a message carried
 * by XML and the Proto attributes; DistributedApplicationLogs collects items of this type. Its
 * id-based accessors route each numeric field id by its last digit, 6 for clientId and 8 for
 * logFilePaths, then test the exact id and defer unknown ids to ProcessingInfoBase. Each property
 * setter raises a presence flag that getFieldValue returns, which is how callers tell an explicit
 * value from a default.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;
using AppMsg;


namespace AppMsg 
{
/// <summary>
/// The ProtoClass number and the XmlRoot name are repeated inside getClassDef and getClassAttribute
/// and must stay equal to these.
/// </summary>
[Serializable()]
[ProtoContract()]
[ProtoClass(507100433)]
[XmlRootAttribute("App_DistributedClientApplicationLogs", Namespace="", IsNullable=false)]
public class DistributedClientApplicationLogs : ProcessingInfoBase {
    /// <summary>
    /// An int cannot be null, so an unset clientId reads as 0; only isclientIdSet tells a stored 0
    /// from no value.
    /// </summary>
    private int	clientIdField;

    [XmlAttribute()]
    [ProtoMember(2438726)]
    public int clientId {
        get {
            return this.clientIdField;
        }
        set {
            this.clientIdField = value;
            this.clientIdFieldSpecified = true;
        }
    }
    public bool isclientIdSet {
        get {
            return this.clientIdFieldSpecified;
        }
        // Assignments to this property are ignored; the flag changes only through the clientId
        // setter.
        set {}
    }
    private bool clientIdFieldSpecified = false;
    private List<string>	logFilePathsField;

    [XmlElement("logFilePaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(13185518), ListAttribute("String")]
    public List<string> logFilePaths {
        get {
            return this.logFilePathsField;
        }
        // Replacing the list marks it specified; editing the current list in place leaves the flag
        // as it was.
        set {
            this.logFilePathsField = value;
            this.logFilePathsFieldSpecified = true;
        }
    }
    public bool islogFilePathsSet {
        get {
            return this.logFilePathsFieldSpecified;
        }
        set {}
    }
    private bool logFilePathsFieldSpecified = false;

    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("DistributedClientApplicationLogs", "AppMsg", 507100433);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // 2438726 % 10 is 6 and 13185518 % 10 is 8, so each id has its own bucket before the exact
        // comparison.
        switch(fieldId%10) {
            case 6: {
                if(fieldId == 2438726) {
                    // The integer is written out even when it was never set, as 0, and the return
                    // value is what reports whether it counts.
                    fieldValue = clientId; return clientIdFieldSpecified;
                }
                break;
            }
            case 8: {
                if(fieldId == 13185518) {
                    // A null list gives a new empty list and false; a non-null list is returned as
                    // the live instance, not a copy.
                    if(logFilePaths == null) { fieldValue = new List<string>(); return false; }
                    fieldValue = logFilePaths; return logFilePathsFieldSpecified;
                }
                break;
            }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId%10) {
            case 6: {
                if(fieldId == 2438726) {
                    // Unboxing needs a boxed int: null throws NullReferenceException, and a boxed
                    // long or string throws InvalidCastException.
                    clientId = (int) fieldValue; return;
                }
                break;
            }
            case 8: {
                if(fieldId == 13185518) {
                    logFilePaths = (List<string>) fieldValue; return;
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
        // No case builds an item, so every id, the string list included, returns null and the base
        // class is never asked.
        switch(fieldId%10) {
            case 6: {
                switch(fieldId) {
                }
                return null;
            }
            case 8: {
                switch(fieldId) {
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
            case "clientId": { return 2438726;}
            case "logFilePaths": { return 13185518;}
            default: { return base.getNameToFieldId(fieldName); }
        }
    }

    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId%10) {
            case 6: {
                if(fieldId == 2438726) {
                    // Int32_ and String_ tell generic code the primitive type. The list field
                    // passes true as its fourth argument and the single integer passes false.
                    return new Fdef("clientId", XmlManagedMsg.PrimitiveType.Int32_, 2438726, false, false);
                }
                break;
            }
            case 8: {
                if(fieldId == 13185518) {
                    return new Fdef("logFilePaths", XmlManagedMsg.PrimitiveType.String_, 13185518, true, false);
                }
                break;
            }
        }
        return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields() {
        // Base definitions come first, then clientId and logFilePaths in that order.
        List<Fdef> retList = base.getAllFields();
        retList.Add(new Fdef("clientId", XmlManagedMsg.PrimitiveType.Int32_, 2438726, false, false));
        retList.Add(new Fdef("logFilePaths", XmlManagedMsg.PrimitiveType.String_, 13185518, true, false));
        return retList;
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId%10) {
            case 6: {
                switch(fieldId) {
                    case 2438726:
                        switch(attributeName) {
                            // clientId maps to an XML attribute, while logFilePaths maps to
                            // repeated logFilePaths elements. Each call returns new attribute
                            // objects matching the property declarations.
                            case (AttributeEnum)36:
                                return new XmlAttributeAttribute();
                            case (AttributeEnum)13:
                                return new ProtoMember(2438726);
                        }
                        return null;
                }
                break;
            }
            case 8: {
                switch(fieldId) {
                    case 13185518:
                        switch(attributeName) {
                            case (AttributeEnum)37:
                                XmlElementAttribute xmlElement_logFilePathsAttr = new XmlElementAttribute("logFilePaths");
                                xmlElement_logFilePathsAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElement_logFilePathsAttr;
                            case (AttributeEnum)25:
                                return new ListAttribute("String");
                            case (AttributeEnum)13:
                                return new ProtoMember(13185518);
                        }
                        // Unlisted attribute kinds for a known field return null instead of the
                        // base answer.
                        return null;
                }
                break;
            }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        // Mirrors the class-level attributes with new objects; other kinds return null without a
        // base lookup.
        switch(attributeName) {
            case (AttributeEnum)15: {
                return new ProtoContract();
            }
            case (AttributeEnum)14: {
                return new ProtoClass(507100433);
            }
            case (AttributeEnum)34: {
                return new SerializableAttribute();
            }
            case (AttributeEnum)35: {
                XmlRootAttribute xmlRootAttributeNode = new XmlRootAttribute("App_DistributedClientApplicationLogs");
                xmlRootAttributeNode.Namespace = "";
                xmlRootAttributeNode.IsNullable = false;
                return xmlRootAttributeNode;
            }
        }
        return null;
    }
}
}
