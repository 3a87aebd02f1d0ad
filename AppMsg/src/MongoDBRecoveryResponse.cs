/*
 * Holds an optional recovery status of type DINameValue and an optional list of log file path
 * strings as a response message carried by XML and the Proto attributes. Field access goes through
 * numeric ids bucketed by last digit, 3 for recoveryStatus and 8 for logFilePaths. Each bucket has
 * an exact id check, and ProcessingInfoBase handles anything else. Each setter raises a presence
 * flag that getFieldValue hands back, and getFieldValue substitutes empty objects for null
 * references, so callers never receive null.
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
/// The ProtoClass number and the XmlRoot name are duplicated in getClassDef and getClassAttribute,
/// so change them together.
/// </summary>
[Serializable()]
[ProtoContract()]
[ProtoClass(516114280)]
[XmlRootAttribute("App_MongoDBRecoveryResponse", Namespace="", IsNullable=false)]
public class MongoDBRecoveryResponse : ProcessingInfoBase {
    private DINameValue	recoveryStatusField;

    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(7763943)]
    public DINameValue recoveryStatus {
        get {
            return this.recoveryStatusField;
        }
        // Setting recoveryStatus, even to null, marks it specified for good; nothing here resets
        // the flag.
        set {
            this.recoveryStatusField = value;
            this.recoveryStatusFieldSpecified = true;
        }
    }
    public bool isrecoveryStatusSet {
        get {
            return this.recoveryStatusFieldSpecified;
        }
        set {}
    }
    private bool recoveryStatusFieldSpecified = false;
    private List<string>	logFilePathsField;

    [XmlElement("logFilePaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(13185518), ListAttribute("String")]
    public List<string> logFilePaths {
        get {
            return this.logFilePathsField;
        }
        // Only replacing the list raises the flag; items added to the existing list leave it
        // unchanged.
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
        return new XmlManagedMsg.Cdef("MongoDBRecoveryResponse", "AppMsg", 516114280);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // 7763943 % 10 is 3 and 13185518 % 10 is 8, so each field sits alone in its bucket.
        switch(fieldId%10) {
            case 3: {
                if(fieldId == 7763943) {
                    // A null status gives a new empty DINameValue and false, even when null was
                    // assigned and the flag is true.
                    if(recoveryStatus == null) { fieldValue = new AppMsg.DINameValue(); return false; }
                    fieldValue = recoveryStatus; return recoveryStatusFieldSpecified;
                }
                break;
            }
            case 8: {
                if(fieldId == 13185518) {
                    // A null list gives a new empty list and false; otherwise the live list itself
                    // is returned.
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
            case 3: {
                if(fieldId == 7763943) {
                    // The casts throw InvalidCastException for other types; the list cast needs
                    // exactly List<string>, since generic lists are invariant.
                    recoveryStatus = (AppMsg.DINameValue) fieldValue; return;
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
        // No item factory applies, so both buckets and all other ids return null without a base
        // lookup.
        switch(fieldId%10) {
            case 3: {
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
            case "recoveryStatus": { return 7763943;}
            // logFilePaths uses the same id, 13185518, and the same name as in
            // DistributedClientApplicationLogs.
            case "logFilePaths": { return 13185518;}
            default: { return base.getNameToFieldId(fieldName); }
        }
    }

    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId%10) {
            case 3: {
                if(fieldId == 7763943) {
                    // recoveryStatus reports NameValue_ and false as the fourth argument;
                    // logFilePaths reports String_ and true, like the other list fields in this
                    // document.
                    return new Fdef("recoveryStatus", XmlManagedMsg.PrimitiveType.NameValue_, 7763943, false, false);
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
        // Base definitions come first, then recoveryStatus and logFilePaths.
        List<Fdef> retList = base.getAllFields();
        retList.Add(new Fdef("recoveryStatus", XmlManagedMsg.PrimitiveType.NameValue_, 7763943, false, false));
        retList.Add(new Fdef("logFilePaths", XmlManagedMsg.PrimitiveType.String_, 13185518, true, false));
        return retList;
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId%10) {
            case 3: {
                switch(fieldId) {
                    case 7763943:
                        switch(attributeName) {
                            // The element attribute has no name, so XmlSerializer falls back to
                            // the property name, recoveryStatus.
                            case (AttributeEnum)37:
                                XmlElementAttribute xmlElement_recoveryStatusAttr = new XmlElementAttribute();
                                xmlElement_recoveryStatusAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElement_recoveryStatusAttr;
                            case (AttributeEnum)13:
                                return new ProtoMember(7763943);
                        }
                        // Any other attribute kind for a known field yields null, not the base
                        // answer.
                        return null;
                }
                break;
            }
            case 8: {
                switch(fieldId) {
                    case 13185518:
                        switch(attributeName) {
                            // The list field answers three kinds: the element name, the item type
                            // String and the ProtoMember id. Each is built new on every call.
                            case (AttributeEnum)37:
                                XmlElementAttribute xmlElement_logFilePathsAttr = new XmlElementAttribute("logFilePaths");
                                xmlElement_logFilePathsAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElement_logFilePathsAttr;
                            case (AttributeEnum)25:
                                return new ListAttribute("String");
                            case (AttributeEnum)13:
                                return new ProtoMember(13185518);
                        }
                        return null;
                }
                break;
            }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
            // Builds new objects that mirror the class-level attributes; other kinds return null
            // with no base fallback.
            case (AttributeEnum)15: {
                return new ProtoContract();
            }
            case (AttributeEnum)14: {
                return new ProtoClass(516114280);
            }
            case (AttributeEnum)34: {
                return new SerializableAttribute();
            }
            case (AttributeEnum)35: {
                XmlRootAttribute xmlRootAttributeNode = new XmlRootAttribute("App_MongoDBRecoveryResponse");
                xmlRootAttributeNode.Namespace = "";
                xmlRootAttributeNode.IsNullable = false;
                return xmlRootAttributeNode;
            }
        }
        return null;
    }
}
}
