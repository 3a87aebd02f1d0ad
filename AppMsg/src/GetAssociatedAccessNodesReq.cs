/*
 * Carries three optional integers, clientId, appType and subClientId, as XML attributes and Proto
 * members of a request message. The id-based accessors send each numeric field id to a bucket by
 * its last digit and then compare the exact id. Every field therefore costs one modulo and one
 * equality test, and ids not owned here go to ProcessingInfoBase. Because ints default to 0, each
 * property is paired with a presence flag that its setter raises and getFieldValue returns, so
 * callers can tell assigned values from defaults.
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
/// The ProtoClass number and the XmlRoot name recur in getClassDef and getClassAttribute, and all
/// three copies must agree.
/// </summary>
[Serializable()]
[ProtoContract()]
[ProtoClass(514175405)]
[XmlRootAttribute("App_GetAssociatedAccessNodesReq", Namespace="", IsNullable=false)]
public class GetAssociatedAccessNodesReq : ProcessingInfoBase {
    /// <summary>
    /// Unset reads as 0, so isclientIdSet is what separates an explicit 0 from no value; the other
    /// two integers follow the same pattern.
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
        // Assignments here do nothing; only the clientId setter raises the flag, and nothing
        // lowers it.
        set {}
    }
    private bool clientIdFieldSpecified = false;
    private int	appTypeField;

    [XmlAttribute()]
    [ProtoMember(11371771)]
    public int appType {
        get {
            return this.appTypeField;
        }
        set {
            this.appTypeField = value;
            this.appTypeFieldSpecified = true;
        }
    }
    public bool isappTypeSet {
        get {
            return this.appTypeFieldSpecified;
        }
        set {}
    }
    private bool appTypeFieldSpecified = false;
    private int	subClientIdField;

    [XmlAttribute()]
    [ProtoMember(8329382)]
    public int subClientId {
        get {
            return this.subClientIdField;
        }
        set {
            this.subClientIdField = value;
            this.subClientIdFieldSpecified = true;
        }
    }
    public bool issubClientIdSet {
        get {
            return this.subClientIdFieldSpecified;
        }
        set {}
    }
    private bool subClientIdFieldSpecified = false;

    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("GetAssociatedAccessNodesReq", "AppMsg", 514175405);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Ids are bucketed by last digit: 11371771 % 10 is 1 (appType), 8329382 % 10 is 2
        // (subClientId) and 2438726 % 10 is 6 (clientId). A new field whose id shares a last digit
        // must be added as another exact test inside that bucket.
        switch(fieldId%10) {
            case 1: {
                if(fieldId == 11371771) {
                    // The integer is written even when unset, as 0, so callers must rely on the
                    // returned flag rather than the value.
                    fieldValue = appType; return appTypeFieldSpecified;
                }
                break;
            }
            case 2: {
                if(fieldId == 8329382) {
                    fieldValue = subClientId; return subClientIdFieldSpecified;
                }
                break;
            }
            case 6: {
                if(fieldId == 2438726) {
                    fieldValue = clientId; return clientIdFieldSpecified;
                }
                break;
            }
        }
        // Reached when the id has none of the three last digits, or matches none exactly within
        // its bucket.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId%10) {
            case 1: {
                if(fieldId == 11371771) {
                    // Each branch unboxes, so fieldValue must be a boxed int; null throws
                    // NullReferenceException and any other boxed type throws InvalidCastException.
                    appType = (int) fieldValue; return;
                }
                break;
            }
            case 2: {
                if(fieldId == 8329382) {
                    subClientId = (int) fieldValue; return;
                }
                break;
            }
            case 6: {
                if(fieldId == 2438726) {
                    clientId = (int) fieldValue; return;
                }
                break;
            }
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        // With no map fields, the empty switch forwards every call to the base class.
        switch(fieldId%10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override object getElementInstance(int fieldId) {
        // No integer field needs an item factory, so each bucket and every other id return null
        // without a base lookup.
        switch(fieldId%10) {
            case 1: {
                switch(fieldId) {
                }
                return null;
            }
            case 2: {
                switch(fieldId) {
                }
                return null;
            }
            case 6: {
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
        // The name match is exact and case-sensitive; for example, appType gives 11371771, and any
        // other name goes to the base class.
        switch(fieldName) {
            case "clientId": { return 2438726;}
            case "appType": { return 11371771;}
            case "subClientId": { return 8329382;}
            default: { return base.getNameToFieldId(fieldName); }
        }
    }

    public override Fdef getFieldDef(int fieldId) {
        // Each definition reports Int32_ and passes false as the fourth argument, matching the
        // other single-value fields in this document.
        switch(fieldId%10) {
            case 1: {
                if(fieldId == 11371771) {
                    return new Fdef("appType", XmlManagedMsg.PrimitiveType.Int32_, 11371771, false, false);
                }
                break;
            }
            case 2: {
                if(fieldId == 8329382) {
                    return new Fdef("subClientId", XmlManagedMsg.PrimitiveType.Int32_, 8329382, false, false);
                }
                break;
            }
            case 6: {
                if(fieldId == 2438726) {
                    return new Fdef("clientId", XmlManagedMsg.PrimitiveType.Int32_, 2438726, false, false);
                }
                break;
            }
        }
        return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields() {
        List<Fdef> retList = base.getAllFields();
        // Base definitions come first, then clientId, appType and subClientId in declaration
        // order, which differs from the bucket order used by the switches.
        retList.Add(new Fdef("clientId", XmlManagedMsg.PrimitiveType.Int32_, 2438726, false, false));
        retList.Add(new Fdef("appType", XmlManagedMsg.PrimitiveType.Int32_, 11371771, false, false));
        retList.Add(new Fdef("subClientId", XmlManagedMsg.PrimitiveType.Int32_, 8329382, false, false));
        return retList;
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        // For each known field only two kinds are answered: an XML attribute marker and a
        // ProtoMember with the field's id. Any other kind returns null without asking the base.
        switch(fieldId%10) {
            case 1: {
                switch(fieldId) {
                    case 11371771:
                        switch(attributeName) {
                            case (AttributeEnum)36:
                                return new XmlAttributeAttribute();
                            case (AttributeEnum)13:
                                return new ProtoMember(11371771);
                        }
                        return null;
                }
                break;
            }
            case 2: {
                switch(fieldId) {
                    case 8329382:
                        switch(attributeName) {
                            case (AttributeEnum)36:
                                return new XmlAttributeAttribute();
                            case (AttributeEnum)13:
                                return new ProtoMember(8329382);
                        }
                        return null;
                }
                break;
            }
            case 6: {
                switch(fieldId) {
                    case 2438726:
                        switch(attributeName) {
                            case (AttributeEnum)36:
                                return new XmlAttributeAttribute();
                            case (AttributeEnum)13:
                                return new ProtoMember(2438726);
                        }
                        return null;
                }
                break;
            }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        // Mirrors the class attributes with new objects on each call; unlisted kinds return null
        // and the base is not consulted.
        switch(attributeName) {
            case (AttributeEnum)15: {
                return new ProtoContract();
            }
            case (AttributeEnum)14: {
                return new ProtoClass(514175405);
            }
            case (AttributeEnum)34: {
                return new SerializableAttribute();
            }
            case (AttributeEnum)35: {
                XmlRootAttribute xmlRootAttributeNode = new XmlRootAttribute("App_GetAssociatedAccessNodesReq");
                xmlRootAttributeNode.Namespace = "";
                xmlRootAttributeNode.IsNullable = false;
                return xmlRootAttributeNode;
            }
        }
        return null;
    }
}
}
