/*
 * Defines the message for a media agent. It holds a general summary, a list of SecurityAssoc
 * entries, an IndexCache and a MediaAgentControl. It follows the same pattern as IndexCache: each
 * setter raises a specified flag, getFieldValue reports that flag, and id-based lookups narrow by
 * the last digit of the id and then compare the exact id. security is the one list-typed field. It
 * is the only field for which getElementInstance returns an element, and the only one whose Fdef
 * has its first boolean set to true. Unmatched ids and names mostly fall through to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace DraveMex {

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_MediaAgent", Namespace = "", IsNullable = false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(2026180001L)]
public class MediaAgent : ProcessingInfoBase {
    private MediaAgentGeneralSummary generalField;
    private System.Collections.Generic.List<SecurityAssoc> securityField;
    private IndexCache indexCacheField;
    private MediaAgentControl controlField;

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(3737832L)]
    [XmlManagedMsg.LocaleMsg(messageId = 39980539L)]
    [XmlManagedMsg.Text(text = "")]
    public MediaAgentGeneralSummary general {
        get {
            return this.generalField;
        }
        set {
            this.generalField = value;
            // Assigning any value, including null, marks general as specified.
            this.generalFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reads or clears the flag without touching the stored summary.
    /// </summary>
    public bool isgeneralSet {
        get { return generalFieldSpecified; }
        set { generalFieldSpecified = value; }
    }
    bool generalFieldSpecified = false;

    /// <summary>
    /// The element name is given explicitly, so each list item is written as a repeated security
    /// element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("security", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(9598784L)]
    [XmlManagedMsg.List(elementType = "CVModelsMsg.SecurityAssoc")]
    public System.Collections.Generic.List<SecurityAssoc> security {
        get {
            return this.securityField;
        }
        set {
            this.securityField = value;
            // Replacing the whole list sets the flag, but adding to or removing from the list does
            // not change it.
            this.securityFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reads or clears the flag without touching the stored list.
    /// </summary>
    public bool issecuritySet {
        get { return securityFieldSpecified; }
        set { securityFieldSpecified = value; }
    }
    bool securityFieldSpecified = false;

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(16075216L)]
    public IndexCache indexCache {
        get {
            return this.indexCacheField;
        }
        set {
            this.indexCacheField = value;
            // Any assignment marks indexCache as specified, as the IndexCache setters do for their
            // own fields.
            this.indexCacheFieldSpecified = true;
        }
    }

    public bool isindexCacheSet {
        get { return indexCacheFieldSpecified; }
        set { indexCacheFieldSpecified = value; }
    }
    bool indexCacheFieldSpecified = false;

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(12019037L)]
    public MediaAgentControl control {
        get {
            return this.controlField;
        }
        set {
            this.controlField = value;
            // Assigning null here also marks control as specified.
            this.controlFieldSpecified = true;
        }
    }

    public bool iscontrolSet {
        get { return controlFieldSpecified; }
        set { controlFieldSpecified = value; }
    }
    bool controlFieldSpecified = false;

    public override XmlManagedMsg.Cdef getClassDef() {
        XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("MediaAgent", "CVModelsMsg", 2026180001);
        return cdef;
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // The last digits are 2 for 3737832, 4 for 9598784, 6 for 16075216 and 7 for 12019037, so
        // each case holds exactly one field.
        switch (fieldId % 10) {
            case 2: {
                    if (fieldId == 3737832) {
                        // A missing general yields a new empty summary and false; the placeholder
                        // is not stored, so the field stays null.
                        if (this.general == null) {
                            fieldValue = new MediaAgentGeneralSummary();
                            return false;
                        }
                        fieldValue = general;
                        return generalFieldSpecified;
                    }
                }
                break;
            case 4: {
                    if (fieldId == 9598784) {
                        // A null security list yields a new empty list and false, so callers can
                        // iterate without a null check; the list is not kept.
                        if (this.security == null) {
                            fieldValue = new List<SecurityAssoc>();
                            return false;
                        }
                        fieldValue = security;
                        return securityFieldSpecified;
                    }
                }
                break;
            case 6: {
                   if(fieldId ==16075216) {
                        // A null indexCache is replaced in the result by a new IndexCache, whose
                        // own flags all start false.
                        if (this.indexCache == null) {
                            fieldValue = new IndexCache();
                            return false;
                        }
                        fieldValue = indexCache;
                        return indexCacheFieldSpecified;
                    }
                }
                break;
            case 7: {
                    if (fieldId == 12019037) {
                        if (this.control == null) {
                            fieldValue = new MediaAgentControl();
                            return false;
                        }
                        fieldValue = control;
                        return controlFieldSpecified;
                    }
                }
                break;
        }
        // Reached for unknown ids, and for ids that share a last digit with a local field but
        // differ from it.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch (fieldId % 10) {
            case 2: {
                if (fieldId == 3737832) {
                    this.general = (MediaAgentGeneralSummary)fieldValue;
                    return;
                }
            }
            break;
            case 4: {
                if (fieldId == 9598784) {
                    // The value must be a List<SecurityAssoc> or null; any other collection type
                    // makes the cast throw.
                    this.security = (List<SecurityAssoc>)fieldValue;
                    return;
                }
            }
            break;
            case 6: {
                    if (fieldId == 16075216) {
                        this.indexCache = (IndexCache)fieldValue;
                        return;
                    }
                }
                break;
            case 7: {
                    if (fieldId == 12019037) {
                        this.control = (MediaAgentControl)fieldValue;
                        return;
                    }
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }


    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        // The switch is empty because there are no map fields, so map entries are handled by the
        // base.
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override Object getElementInstance(int fieldId) {
        // Gives the item type for the security list: any id ending in 4 other than 9598784, and
        // any other id, returns null.
        switch (fieldId % 10) {
            case 4: {
                    if (fieldId == 9598784) {
                        return new SecurityAssoc();
                    }
                }
                break;
        }
        return null;
    }

    public override Object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    public override Object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// The names must match the property names and the Fdef names; an unmatched name is resolved by
    /// the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case ("general"): {
                    return 3737832;
                }
            case ("security"): {
                    return 9598784;
                }
            case ("indexCache"): {
                    return 16075216;
                }
            case ("control"): {
                    return 12019037;
                }
        }
        return base.getNameToFieldId(fieldName);
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 2: {
                    if (fieldId == 3737832) {
                        return new XmlManagedMsg.Fdef("general", XmlManagedMsg.PrimitiveType.class_, 3737832u, false, false);
                    }
                }
                break;
            case 4: {
                    if (fieldId == 9598784) {
                        // security is the only Fdef here with the first boolean true, matching its
                        // List type.
                        return new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.class_, 9598784u, true, false);
                    }
                }
                break;
            case 6: {
                if (fieldId == 16075216) {
                    return new XmlManagedMsg.Fdef("indexCache", XmlManagedMsg.PrimitiveType.class_, 16075216u, false, false);
                }
            }
            break;
            case 7: {
                if (fieldId == 12019037) {
                    return new XmlManagedMsg.Fdef("control", XmlManagedMsg.PrimitiveType.class_, 12019037u, false, false);
                }
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        // The base fields come first, then these four in declaration order; this order differs
        // from the last-digit order used by the switches.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
        fields.Add(new XmlManagedMsg.Fdef("general", XmlManagedMsg.PrimitiveType.class_,3737832u, false, false));
        fields.Add(new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.class_,9598784u, true, false));
        fields.Add(new XmlManagedMsg.Fdef("indexCache", XmlManagedMsg.PrimitiveType.class_,16075216u, false, false));
        fields.Add(new XmlManagedMsg.Fdef("control", XmlManagedMsg.PrimitiveType.class_, 12019037u, false, false));
        return fields;
    }

    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 2: {
                    if (fieldId == 3737832) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // The general property carries an empty Text attribute, so this
                                // returns a TextAttribute with empty text rather than null.
                                return new XmlManagedMsg.TextAttribute() { text = "" };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39980539L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3737832L);
                        }
                        // An attribute kind not listed for a known field returns null, without
                        // consulting the base.
                        return null;
                    }
                }
                break;
            case 4: {
                    if (fieldId == 9598784) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Repeats the explicit element name from the security property;
                                // both must be changed together.
                                return new System.Xml.Serialization.XmlElementAttribute("security") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // The element type string matches the List attribute on the
                                // property.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.SecurityAssoc");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9598784L);
                        }
                        return null;
                    }
                }
                break;
            case 6: {
                   if (fieldId == 16075216) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                               // indexCache and control carry only element and ProtoMember
                               // attributes, so any other attribute request for them returns null.
                               return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16075216L);
                        }
                        return null;
                   }
                }
                break;
            case 7: {
                    if (fieldId == 12019037) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                 return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12019037L);
                        }
                        return null;
                    }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        // Mirrors the class attributes, with 2026180001 matching getClassDef; the root name
        // CVModels_MediaAgent must match the XmlRoot attribute on the class.
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(2026180001);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_MediaAgent") {Namespace = "", IsNullable = false };

        }
        return null;
    }
}

}
