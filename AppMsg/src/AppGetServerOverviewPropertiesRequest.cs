/*
 * Carries one optional ClientEntity as a request message that can be written as XML or through the
 * Proto attributes. It also exposes the same shape through id-based accessors, so generic code can
 * read, write and describe fields without reflection. Each accessor first groups the numeric field
 * id by its last digit, then matches the exact id, and hands any id it does not own to
 * ProcessingInfoBase. Presence is tracked by a flag that the property setter raises and that
 * getFieldValue reports back.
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
/// The ProtoClass number and the XmlRoot name here are repeated by hand in getClassDef and
/// getClassAttribute, so a change to one must be made in all three places.
/// </summary>
[Serializable()]
[ProtoContract()]
[ProtoClass(507883275)]
[XmlRootAttribute("App_AppGetServerOverviewPropertiesRequest", Namespace="", IsNullable=false)]
public class AppGetServerOverviewPropertiesRequest : ProcessingInfoBase {
    private CvEntitiesMsg.ClientEntity	clientEntityField;

    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(6586254)]
    public CvEntitiesMsg.ClientEntity clientEntity {
        get {
            return this.clientEntityField;
        }
        // Any assignment, including null, marks the field as specified, and nothing in this class
        // clears the flag again.
        set {
            this.clientEntityField = value;
            this.clientEntityFieldSpecified = true;
        }
    }
    /// <summary>
    /// The empty setter makes assignments to this property do nothing, so the flag can only be
    /// raised through the clientEntity setter.
    /// </summary>
    public bool isclientEntitySet {
        get {
            return this.clientEntityFieldSpecified;
        }
        set {}
    }
    private bool clientEntityFieldSpecified = false;

    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("AppGetServerOverviewPropertiesRequest", "AppMsg", 507883275);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Ids are grouped by their last digit before the exact test: 6586254 % 10 is 4, so only
        // case 4 can match, and every other id goes straight to the base class.
        switch(fieldId%10) {
            case 4: {
                if(fieldId == 6586254) {
                    // A missing entity yields a fresh empty ClientEntity and false, so callers
                    // never receive null. If null was assigned through the setter, the flag is
                    // true, yet this branch still returns false.
                    if(clientEntity == null) { fieldValue = new CvEntitiesMsg.ClientEntity(); return false; }
                    fieldValue = clientEntity; return clientEntityFieldSpecified;
                }
                break;
            }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId%10) {
            case 4: {
                if(fieldId == 6586254) {
                    // The cast throws InvalidCastException for any other type; null passes the
                    // cast and still marks the field as set.
                    clientEntity = (CvEntitiesMsg.ClientEntity) fieldValue; return;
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
        // No field here needs an item factory, so every id, even one the base class owns, returns
        // null without asking the base.
        switch(fieldId%10) {
            case 4: {
                switch(fieldId) {
                }
                return null;
            }
        }
        return null;
    }

    public override object getMapKeyInstance(int fieldId) {
        // Both map factories return null for all ids and never consult the base class.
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
            case "clientEntity": { return 6586254;}
            default: { return base.getNameToFieldId(fieldName); }
        }
    }

    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId%10) {
            case 4: {
                if(fieldId == 6586254) {
                    return new Fdef("clientEntity", XmlManagedMsg.PrimitiveType.NameValue_, 6586254, false, false);
                }
                break;
            }
        }
        return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields() {
        List<Fdef> retList = base.getAllFields();
        retList.Add(new Fdef("clientEntity", XmlManagedMsg.PrimitiveType.NameValue_, 6586254, false, false));
        return retList;
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId%10) {
            case 4: {
                switch(fieldId) {
                    case 6586254:
                        switch(attributeName) {
                            // Returns new attribute objects rebuilt to match those declared on the
                            // clientEntity property. The element attribute carries no name, so
                            // XmlSerializer would use the property name.
                            case (AttributeEnum)37:
                                XmlElementAttribute xmlElement_clientEntityAttr = new XmlElementAttribute();
                                xmlElement_clientEntityAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElement_clientEntityAttr;
                            case (AttributeEnum)13:
                                return new ProtoMember(6586254);
                        }
                        // Any other attribute kind asked for this field yields null without
                        // falling back to the base class.
                        return null;
                }
                break;
            }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        // Mirrors the attributes on the class declaration, building a new object on each call;
        // unlisted kinds return null and the base class is not asked.
        switch(attributeName) {
            case (AttributeEnum)15: {
                return new ProtoContract();
            }
            case (AttributeEnum)14: {
                return new ProtoClass(507883275);
            }
            case (AttributeEnum)34: {
                return new SerializableAttribute();
            }
            case (AttributeEnum)35: {
                XmlRootAttribute xmlRootAttributeNode = new XmlRootAttribute("App_AppGetServerOverviewPropertiesRequest");
                xmlRootAttributeNode.Namespace = "";
                xmlRootAttributeNode.IsNullable = false;
                return xmlRootAttributeNode;
            }
        }
        return null;
    }
}
}
