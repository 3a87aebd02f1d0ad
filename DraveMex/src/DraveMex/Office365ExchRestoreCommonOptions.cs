/*
 * Holds three restore options, two flags and a string, and pairs each with a flag that records
 * whether it was ever assigned. The options are exposed to the XmlManagedMsg layer both through
 * attributes and through overrides keyed by numeric field ids. The data property setters are the
 * only place the paired flags turn true, and setFieldValue writes through those setters, so a
 * value set by id counts as specified just like one set by name. Each id-based override dispatches
 * first on the id's last digit, then on the full id, and hands unmatched ids to
 * ProcessingInfoBase, though the instance factories and getClassAttribute return null instead.
 */
#pragma warning disable 1591

namespace DraveMex
{
	using System;
	using System.Xml.Serialization;
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(2020125363L)]
[System.Xml.Serialization.XmlRootAttribute("CVModels_Office365ExchRestoreCommonOptions", Namespace="", IsNullable=false)]
public class Office365ExchRestoreCommonOptions : ProcessingInfoBase
{
    
    /// <summary>
    /// Backing value for deletedItems, false by default; getFieldValue still hands out this false,
    /// paired with a false specified flag, until the property is assigned.
    /// </summary>
    private bool deletedItemsField;
    
    private bool matchEmailAddressField;
    
    private string ifMessageExistsField;
    
    /// <summary>
    /// Each specified flag starts false and is set true only by the matching property setter, and
    /// nothing in this class clears it, so assigning the default false or a null string still
    /// leaves the field marked as specified.
    /// </summary>
    private bool deletedItemsFieldSpecified = false;
    private bool matchEmailAddressFieldSpecified = false;
    private bool ifMessageExistsFieldSpecified = false;
    
    /// <summary>
    /// Leaves all three options unset, with each value at its default and each specified flag
    /// false.
    /// </summary>
    public Office365ExchRestoreCommonOptions()
    {
    }
    
    [XmlManagedMsg.Text(text="Include deleted items on Restore")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 39982942L)]
    [XmlManagedMsg.ProtoMember(5762855L)]
    public bool deletedItems
    {
        get
        {
            return this.deletedItemsField;
        }
        // Assigning any value, including false, marks the option as specified, which is what lets
        // getFieldValue tell an explicit false from one that was never set.
        set
        {
            this.deletedItemsField = value;
            this.deletedItemsFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter discards its value, so this flag can change only by assigning deletedItems.
    /// </summary>
    public bool isdeletedItemsSet
    {
        get
        {
            return this.deletedItemsFieldSpecified;
        }
        set
        {
        }
    }
    
    [XmlManagedMsg.Text(text="Match destination user based on the email address")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 39982943L)]
    [XmlManagedMsg.ProtoMember(16420637L)]
    public bool matchEmailAddress
    {
        get
        {
            return this.matchEmailAddressField;
        }
        set
        {
            this.matchEmailAddressField = value;
            this.matchEmailAddressFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Same pattern as isdeletedItemsSet: writes are ignored and only the matchEmailAddress setter
    /// moves the flag.
    /// </summary>
    public bool ismatchEmailAddressSet
    {
        get
        {
            return this.matchEmailAddressFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Unlike the two flags, this string carries no Text or LocaleMsg attribute, so
    /// getFieldAttribute returns null when asked for either one for this field.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(8231206L)]
    public string ifMessageExists
    {
        get
        {
            return this.ifMessageExistsField;
        }
        // Assigning null still marks the field as specified, so isifMessageExistsSet being true
        // does not mean a non-null value is present.
        set
        {
            this.ifMessageExistsField = value;
            this.ifMessageExistsFieldSpecified = true;
        }
    }
    
    public bool isifMessageExistsSet
    {
        get
        {
            return this.ifMessageExistsFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// The id passed here equals the ProtoClass id on the class and the one getClassAttribute
    /// rebuilds, so the three must change together.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() 
    {
        return new XmlManagedMsg.Cdef("Office365ExchRestoreCommonOptions", "CVModelsMsg", 2020125363);
    }

    /// <summary>
    /// Writes the property's current value into fieldValue and returns the specified flag, so the
    /// caller gets a value even for an unset field and must use the return value to learn whether
    /// it was assigned. The switch on fieldId % 10 narrows the candidates before the exact check:
    /// 5762855 % 10 is 5 and reaches deletedItems, 8231206 lands on 6 and 16420637 on 7. Any other
    /// id, even one sharing a last digit such as 15, falls through to the base class, as does a
    /// negative id, whose remainder is negative.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) 
    {
        int fieldIndex = fieldId % 10;
        switch (fieldIndex) {
            case 5:
                switch (fieldId) {
                    case 5762855:
                        fieldValue = deletedItems;
                        return deletedItemsFieldSpecified;
                }
                break;
            case 6:
                switch (fieldId) {
                    case 8231206:
                        fieldValue = ifMessageExists;
                        return ifMessageExistsFieldSpecified;
                }
                break;
            case 7:
                switch (fieldId) {
                    case 16420637:
                        fieldValue = matchEmailAddress;
                        return matchEmailAddressFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes through the public setters, so each matched call also marks the field specified. The
    /// casts are exact: a null or non-bool value for either flag throws, while a null for
    /// ifMessageExists is accepted and stored. Unmatched ids go to the base class, following the
    /// same digit dispatch as getFieldValue.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) 
    {
        int fieldIndex = fieldId % 10;
        switch (fieldIndex) {
            case 5:
                switch (fieldId) {
                    case 5762855:
                        deletedItems = (bool)fieldValue;
                        return;
                }
                break;
            case 6:
                switch (fieldId) {
                    case 8231206:
                        ifMessageExists = (string)fieldValue;
                        return;
                }
                break;
            case 7:
                switch (fieldId) {
                    case 16420637:
                        matchEmailAddress = (bool)fieldValue;
                        return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// None of these fields is a map, so the empty switch matches nothing and every call goes
    /// straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) 
    {
        int fieldIndex = fieldId % 10;
        switch (fieldIndex) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id without consulting the base class, since no field here is a list;
    /// getMapKeyInstance and getMapValueInstance below do the same for maps.
    /// </summary>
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

    /// <summary>
    /// Maps a property name to its id with an exact, case-sensitive string match; for example
    /// "deletedItems" gives 5762855, while "DeletedItems" falls through to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) 
    {
        switch (fieldName) {
            case "deletedItems":
                return 5762855;
            case "matchEmailAddress":
                return 16420637;
            case "ifMessageExists":
                return 8231206;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds a new descriptor on each call from the field's name, primitive type and id, with both
    /// trailing arguments false for all three fields. The ids must stay equal to those in
    /// getFieldValue, setFieldValue, getNameToFieldId and the ProtoMember attributes.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
    {
        int fieldIndex = fieldId % 10;
        switch (fieldIndex) {
            case 5:
                switch (fieldId) {
                    case 5762855:
                        return new XmlManagedMsg.Fdef("deletedItems", XmlManagedMsg.PrimitiveType.boolean_, 5762855U, false, false);
                }
                break;
            case 6:
                switch (fieldId) {
                    case 8231206:
                        return new XmlManagedMsg.Fdef("ifMessageExists", XmlManagedMsg.PrimitiveType.string_, 8231206U, false, false);
                }
                break;
            case 7:
                switch (fieldId) {
                    case 16420637:
                        return new XmlManagedMsg.Fdef("matchEmailAddress", XmlManagedMsg.PrimitiveType.boolean_, 16420637U, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class list so inherited fields come first, then appends these three in
    /// declaration order; the descriptors repeat those from getFieldDef and must be kept in step
    /// with them.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = base.getAllFields();
        flist.Add(new XmlManagedMsg.Fdef("deletedItems", XmlManagedMsg.PrimitiveType.boolean_, 5762855U, false, false));
        flist.Add(new XmlManagedMsg.Fdef("matchEmailAddress", XmlManagedMsg.PrimitiveType.boolean_, 16420637U, false, false));
        flist.Add(new XmlManagedMsg.Fdef("ifMessageExists", XmlManagedMsg.PrimitiveType.string_, 8231206U, false, false));
        return flist;
    }

    /// <summary>
    /// Rebuilds, as new instances, the attributes declared on each property. For a known field, an
    /// attribute kind it does not carry returns null instead of deferring to the base class, and
    /// only an unknown id reaches the base. For example, id 8231206 with TextAttribute returns
    /// null, while 5762855 with TextAttribute returns the same text as the property's own Text
    /// attribute.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
    {
        int fieldIndex = fieldId % 10;
        switch (fieldIndex) {
            case 5:
                switch (fieldId) {
                    case 5762855:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute myTextAttribute = new XmlManagedMsg.TextAttribute(); 
                                myTextAttribute.text = "Include deleted items on Restore";
                                return myTextAttribute;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute myLocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute(); 
                                myLocaleMsgAttribute.messageId = 39982942L;
                                return myLocaleMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5762855L);
                            default:
                                return null;
                        }
                }
                break;
            case 6:
                switch (fieldId) {
                    case 8231206:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8231206L);
                            default:
                                return null;
                        }
                }
                break;
            case 7:
                switch (fieldId) {
                    case 16420637:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute myTextAttribute = new XmlManagedMsg.TextAttribute(); 
                                myTextAttribute.text = "Match destination user based on the email address";
                                return myTextAttribute;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute myLocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute(); 
                                myLocaleMsgAttribute.messageId = 39982943L;
                                return myLocaleMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16420637L);
                            default:
                                return null;
                        }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Rebuilds the class-level attributes, including the XmlRoot element name with an empty
    /// namespace and IsNullable false as declared above; any other kind returns null without
    /// consulting the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
    {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(2020125363L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                System.Xml.Serialization.XmlRootAttribute my_xRoot = new System.Xml.Serialization.XmlRootAttribute("CVModels_Office365ExchRestoreCommonOptions");
                my_xRoot.Namespace = "";
                my_xRoot.IsNullable = false;
                return my_xRoot;
        }
        return null;
    }
}
}

#pragma warning restore 1591
