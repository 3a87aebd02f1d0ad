/*
 * Describes one piece of Teams backup content by three strings, name, GUID and type, each paired
 * with a flag that records whether it was assigned. Office365TeamsBackupReq creates instances of
 * it through getElementInstance for its content list. All three fields are marked Required on
 * their properties and listed in the class's MandatoryFields paths, and getFieldAttribute returns
 * a RequiredAttribute for each. The id-based overrides split on the id's last digit, then match
 * the full id, and pass unmatched ids to ProcessingInfoBase; the instance factories and
 * getClassAttribute return null instead.
 */
#pragma warning disable 1591

namespace DraveMex
{
	using System;
	using System.Xml.Serialization;
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(2022177109L)]
[System.Xml.Serialization.XmlRootAttribute("CVModels_Office365TeamsBkpContentEntity", Namespace="", IsNullable=false)]
[XmlManagedMsg.MandatoryFields(new string[] { "/CVModels_Office365TeamsBkpContentEntity/@name", "/CVModels_Office365TeamsBkpContentEntity/@GUID", "/CVModels_Office365TeamsBkpContentEntity/@type" })]
public class Office365TeamsBkpContentEntity : ProcessingInfoBase
{
    
    // All three backing strings start null and stay null until assigned.
    private string nameField;
    
    private string GUIDField;
    
    private string typeField;
    
    // Each flag is set true only by its property setter and never cleared, which is how
    // getFieldValue tells an assigned null from a field never touched.
    private bool nameFieldSpecified = false;
    private bool GUIDFieldSpecified = false;
    private bool typeFieldSpecified = false;
    
    public Office365TeamsBkpContentEntity()
    {
    }
    
    [XmlManagedMsg.Required]
    [XmlManagedMsg.Text(text="Name of the Teams Content.")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 39982939L)]
    [XmlManagedMsg.ProtoMember(3373707L)]
    public string name
    {
        get
        {
            return this.nameField;
        }
        // Assigning null still marks name as specified, so isnameSet does not prove a non-null
        // value.
        set
        {
            this.nameField = value;
            this.nameFieldSpecified = true;
        }
    }
    
    // The setter ignores its value; only assigning name changes this flag.
    public bool isnameSet
    {
        get
        {
            return this.nameFieldSpecified;
        }
        set
        {
        }
    }
    
    // The Text string and LocaleMsg id declared here are repeated in getFieldAttribute, so a
    // change here must be mirrored there.
    [XmlManagedMsg.Required]
    [XmlManagedMsg.Text(text="GUID is required if type is CUSTOM_CATEGORY or GROUP")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 39982940L)]
    [XmlManagedMsg.ProtoMember(2199177L)]
    public string GUID
    {
        get
        {
            return this.GUIDField;
        }
        set
        {
            this.GUIDField = value;
            this.GUIDFieldSpecified = true;
        }
    }
    
    public bool isGUIDSet
    {
        get
        {
            return this.GUIDFieldSpecified;
        }
        set
        {
        }
    }
    
    // Uses the same id, 3575610, as the type field of Office365TeamsBackupReq; each class resolves
    // it through its own overrides.
    [XmlManagedMsg.Required]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3575610L)]
    public string type
    {
        get
        {
            return this.typeField;
        }
        set
        {
            this.typeField = value;
            this.typeFieldSpecified = true;
        }
    }
    
    public bool istypeSet
    {
        get
        {
            return this.typeFieldSpecified;
        }
        set
        {
        }
    }

    // The id passed here equals the ProtoClass id on the class and the one getClassAttribute
    // rebuilds.
    public override XmlManagedMsg.Cdef getClassDef() 
    {
        return new XmlManagedMsg.Cdef("Office365TeamsBkpContentEntity", "CVModelsMsg", 2022177109);
    }

    // Fills fieldValue with the current string, possibly null, and returns its specified flag.
    // 3575610 ends in 0 and reaches type, while 3373707 and 2199177 both end in 7 and share a
    // branch where the exact id picks name or GUID.
    public override bool getFieldValue(int fieldId, ref Object fieldValue) 
    {
        int fieldIndex = fieldId % 10;
        switch (fieldIndex) {
            case 0:
                switch (fieldId) {
                    case 3575610:
                        fieldValue = type;
                        return typeFieldSpecified;
                }
                break;
            case 7:
                switch (fieldId) {
                    case 3373707:
                        fieldValue = name;
                        return nameFieldSpecified;
                    case 2199177:
                        fieldValue = GUID;
                        return GUIDFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    // The string casts accept null, which is stored and marks the field specified; a value that is
    // not a string throws InvalidCastException.
    public override void setFieldValue(int fieldId, Object fieldValue) 
    {
        int fieldIndex = fieldId % 10;
        switch (fieldIndex) {
            case 0:
                switch (fieldId) {
                    case 3575610:
                        type = (string)fieldValue;
                        return;
                }
                break;
            case 7:
                switch (fieldId) {
                    case 3373707:
                        name = (string)fieldValue;
                        return;
                    case 2199177:
                        GUID = (string)fieldValue;
                        return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    // No field here is a map, so every call passes straight to the base class.
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) 
    {
        int fieldIndex = fieldId % 10;
        switch (fieldIndex) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    // No field here is a list, so this method and the two map factories below return null for
    // every id without consulting the base class.
    public override Object getElementInstance(int fieldId) 
    {
        int fieldIndex = fieldId % 10;
        switch (fieldIndex) {
        }
        return null;
    }

    public override Object getMapKeyInstance(int fieldId) 
    {
        int fieldIndex = fieldId % 10;
        switch (fieldIndex) {
        }
        return null;
    }

    public override Object getMapValueInstance(int fieldId) 
    {
        int fieldIndex = fieldId % 10;
        switch (fieldIndex) {
        }
        return null;
    }

    // Exact, case-sensitive match, so "GUID" must be upper case; "guid" falls through to the base
    // class.
    public override int getNameToFieldId(string fieldName) 
    {
        switch (fieldName) {
            case "name":
                return 3373707;
            case "GUID":
                return 2199177;
            case "type":
                return 3575610;
        }
        return base.getNameToFieldId(fieldName);
    }

    // All three fields are plain strings with both trailing arguments false, and the ids must
    // match those used in the other overrides and the ProtoMember attributes.
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
    {
        int fieldIndex = fieldId % 10;
        switch (fieldIndex) {
            case 0:
                switch (fieldId) {
                    case 3575610:
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.string_, 3575610U, false, false);
                }
                break;
            case 7:
                switch (fieldId) {
                    case 3373707:
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707U, false, false);
                    case 2199177:
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177U, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    // Puts base fields first, then name, GUID and type in declaration order, repeating the
    // descriptors from getFieldDef.
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = base.getAllFields();
        flist.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707U, false, false));
        flist.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177U, false, false));
        flist.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.string_, 3575610U, false, false));
        return flist;
    }

    // Returns a new RequiredAttribute for each of the three fields, matching their Required
    // markers. type carries no Text or LocaleMsg attribute, so those kinds return null for it, and
    // any kind a known field lacks returns null instead of reaching the base class.
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
    {
        int fieldIndex = fieldId % 10;
        switch (fieldIndex) {
            case 0:
                switch (fieldId) {
                    case 3575610:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3575610L);
                            default:
                                return null;
                        }
                }
                break;
            case 7:
                switch (fieldId) {
                    case 3373707:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute myTextAttribute = new XmlManagedMsg.TextAttribute(); 
                                myTextAttribute.text = "Name of the Teams Content.";
                                return myTextAttribute;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute myLocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute(); 
                                myLocaleMsgAttribute.messageId = 39982939L;
                                return myLocaleMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707L);
                            default:
                                return null;
                        }
                    case 2199177:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute myTextAttribute = new XmlManagedMsg.TextAttribute(); 
                                myTextAttribute.text = "GUID is required if type is CUSTOM_CATEGORY or GROUP";
                                return myTextAttribute;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute myLocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute(); 
                                myLocaleMsgAttribute.messageId = 39982940L;
                                return myLocaleMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2199177L);
                            default:
                                return null;
                        }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    // Rebuilds only the ProtoContract, ProtoClass, Serializable and XmlRoot attributes; any other
    // kind returns null without consulting the base class.
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
    {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(2022177109L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                System.Xml.Serialization.XmlRootAttribute my_xRoot = new System.Xml.Serialization.XmlRootAttribute("CVModels_Office365TeamsBkpContentEntity");
                my_xRoot.Namespace = "";
                my_xRoot.IsNullable = false;
                return my_xRoot;
        }
        return null;
    }
}
}

#pragma warning restore 1591
