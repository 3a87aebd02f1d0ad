/*
 * Holds three filter settings: a group flag and two string lists. They can be read and written
 * either as typed properties or through integer field ids. Each property setter also raises a
 * private flag, so the id-based getter can tell a value that was assigned from one left at its
 * default. The id lookups first branch on fieldId % 10 and then compare the full id. An id not
 * matched here goes to ProcessingInfoBase, so inherited fields resolve through the same calls,
 * except in the instance and class-attribute lookups, which return null instead.
 */
using XmlManagedMsg;
namespace DraveMex
{
    /// <summary>
    /// getClassAttribute rebuilds these class attributes as new objects, and getClassDef reuses the
    /// same ProtoClass number, so a change to one must be copied to the others.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_fileExceptionsDetail", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(2024828177)]
    public class fileExceptionsDetail : ProcessingInfoBase
    {
        /// <summary>
        /// Records whether useGroupFilters was ever assigned; it starts false, only the property
        /// setter raises it, and nothing in the class clears it.
        /// </summary>
        private bool useGroupFiltersFieldSpecified = false;
        private bool useGroupFiltersField;
        /// <summary>
        /// Assigning any value, false included, marks the field as set, so getFieldValue can tell
        /// an explicit false from a value never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39978616)]
        [Text(text="To apply the filters to all the subclients in the server group.")]
        [ProtoMember(10669987)]
        public bool useGroupFilters
        {
            get { return this.useGroupFiltersField; }
            set { this.useGroupFiltersField = value; this.useGroupFiltersFieldSpecified = true; }
        }
        /// <summary>
        /// The setter body is empty, so assignments to this flag are discarded and it can change
        /// only through useGroupFilters.
        /// </summary>
        public bool isuseGroupFiltersSet { get { return useGroupFiltersFieldSpecified; } set { } }
        private System.Collections.Generic.List<string> windowsFiltersField;
        /// <summary>
        /// The XML and proto ids here are repeated by getFieldAttribute for id 10047480 and must
        /// stay in step with it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("windowsFilters", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10047480)]
        [List("String")]
        public System.Collections.Generic.List<string> windowsFilters
        {
            get { return this.windowsFiltersField; }
            // Assigning null still raises the flag, yet getFieldValue reports a null list as
            // unset, so the two checks can disagree.
            set { this.windowsFiltersField = value; this.windowsFiltersFieldSpecified = true; }
        }
        private bool windowsFiltersFieldSpecified = false;
        /// <summary>
        /// Ignores assignment in the same way as isuseGroupFiltersSet.
        /// </summary>
        public bool iswindowsFiltersSet { get { return windowsFiltersFieldSpecified; } set { } }
        private System.Collections.Generic.List<string> unixFiltersField;
        [System.Xml.Serialization.XmlElementAttribute("unixFilters", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(16521555)]
        [List("String")]
        public System.Collections.Generic.List<string> unixFilters
        {
            get { return this.unixFiltersField; }
            // As with windowsFilters, a null assignment marks the list as set while getFieldValue
            // treats it as unset.
            set { this.unixFiltersField = value; this.unixFiltersFieldSpecified = true; }
        }
        private bool unixFiltersFieldSpecified = false;
        public bool isunixFiltersSet { get { return unixFiltersFieldSpecified; } set { } }
        /// <summary>
        /// The class name, namespace and number match the class's ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("fileExceptionsDetail", "DraveMex", 2024828177);
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as set.
        /// Example: 10047480 % 10 is 0, 16521555 % 10 is 5 and 10669987 % 10 is 7, which picks the
        /// case; the full id is then checked. An id with a matching last digit but another value
        /// breaks out to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            switch(fieldId % 10) { 
                case (0): 
                    if (fieldId == 10047480) 
                    {
                        // A null list is replaced by a new empty list and reported as unset, so
                        // callers never receive null for this field.
                        if (this.windowsFilters == null) 
                        { 
                            fieldValue = new System.Collections.Generic.List<string>();                              
                            return false;
                        }
                        fieldValue = this.windowsFilters;
                        return this.windowsFiltersFieldSpecified;
                    }
                    break; 
                case (5): 
                    if (fieldId == 16521555) 
                    {
                        if (this.unixFilters == null) 
                        { 
                            fieldValue = new System.Collections.Generic.List<string>();                              
                            return false;
                        }
                        fieldValue = this.unixFilters;
                        return this.unixFiltersFieldSpecified;
                    }
                    break; 
                case (7): 
                    if (fieldId == 10669987) 
                    {
                        // The bool is boxed; it reads false both when unset and when set to false,
                        // so only the return value separates the two.
                        fieldValue = this.useGroupFilters;
                        return this.useGroupFiltersFieldSpecified;
                    }
                    break; 
            } 
            return base.getFieldValue(fieldId, ref fieldValue); 
        }
        /// <summary>
        /// Assigns through the public properties, so each write also raises that field's flag. A
        /// value of the wrong type throws InvalidCastException. A null for useGroupFilters cannot
        /// unbox to bool and throws, while a null for a list field is stored as null.
        /// </summary>
        public override void  setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10) { 
                case (0): 
                    if (fieldId == 10047480) 
                    {
                        this.windowsFilters = ((System.Collections.Generic.List<string>)(fieldValue));
                        return ; 
                    }
                    break; 
                case (5): 
                    if (fieldId == 16521555) 
                    {
                        this.unixFilters = ((System.Collections.Generic.List<string>)(fieldValue));
                        return ; 
                    }
                    break; 
                case (7): 
                    if (fieldId == 10669987) 
                    {
                        this.useGroupFilters = ((bool)(fieldValue));
                        return ; 
                    }
                    break; 
            } 
            base.setFieldValue(fieldId, fieldValue); 
        }
        /// <summary>
        /// No field of this class holds a map, so the switch is empty and every call goes straight
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
        {
            switch(fieldId % 10) { 
            } 
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Neither string list needs an element object, so every id returns null; unlike the value
        /// lookups, inherited ids are not passed to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) { 
            } 
            return null;
        }
        /// <summary>
        /// No map fields exist here, so every id, inherited ones included, gets null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10) { 
            } 
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10) { 
            } 
            return null;
        }
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match; other names are
        /// looked up in the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) { 
                case ("useGroupFilters"): 
                    return 10669987;
                case ("windowsFilters"): 
                    return 10047480;
                case ("unixFilters"): 
                    return 16521555;
            } 
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new Fdef on each call from the name, primitive type and id, plus two flags; the
        /// first flag is true for the two string lists and false for the bool.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) { 
                case (0): 
                    if (fieldId == 10047480) 
                    {
                        return new XmlManagedMsg.Fdef("windowsFilters", XmlManagedMsg.PrimitiveType.string_, 10047480, true, false);
                    }
                    break; 
                case (5): 
                    if (fieldId == 16521555) 
                    {
                        return new XmlManagedMsg.Fdef("unixFilters", XmlManagedMsg.PrimitiveType.string_, 16521555, true, false);
                    }
                    break; 
                case (7): 
                    if (fieldId == 10669987) 
                    {
                        return new XmlManagedMsg.Fdef("useGroupFilters", XmlManagedMsg.PrimitiveType.boolean_, 10669987, false, false);
                    }
                    break; 
            } 
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base list is extended in place and returned, so inherited fields come first,
            // then this class's three in a fixed order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> parentList = base.getAllFields(); 
            parentList.Add(new XmlManagedMsg.Fdef("useGroupFilters", XmlManagedMsg.PrimitiveType.boolean_, 10669987, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("windowsFilters", XmlManagedMsg.PrimitiveType.string_, 10047480, true, false));
            parentList.Add(new XmlManagedMsg.Fdef("unixFilters", XmlManagedMsg.PrimitiveType.string_, 16521555, true, false));
            return parentList;
        }
        /// <summary>
        /// Recreates each property's declared attributes as new objects. For a known field, an
        /// attribute kind it does not carry returns null at once instead of falling through; only
        /// unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10) { 
                case (0): 
                    if (fieldId == 10047480) 
                    {
                        switch(attributeName) { 
                            case (XmlManagedMsg.AttributeEnum.XmlElementAttribute): 
                                System.Xml.Serialization.XmlElementAttribute attr1 = new System.Xml.Serialization.XmlElementAttribute("windowsFilters");
                                attr1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr1;
                            case (XmlManagedMsg.AttributeEnum.ListAttribute): 
                                XmlManagedMsg.ListAttribute attr2 = new XmlManagedMsg.ListAttribute("String");
                                return attr2;
                            case (XmlManagedMsg.AttributeEnum.ProtoMember): 
                                XmlManagedMsg.ProtoMember attr3 = new XmlManagedMsg.ProtoMember(10047480);
                                return attr3;
                        } 
                        return null;
                    }
                    break; 
                case (5): 
                    if (fieldId == 16521555) 
                    {
                        switch(attributeName) { 
                            case (XmlManagedMsg.AttributeEnum.XmlElementAttribute): 
                                System.Xml.Serialization.XmlElementAttribute attr4 = new System.Xml.Serialization.XmlElementAttribute("unixFilters");
                                attr4.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr4;
                            case (XmlManagedMsg.AttributeEnum.ListAttribute): 
                                XmlManagedMsg.ListAttribute attr5 = new XmlManagedMsg.ListAttribute("String");
                                return attr5;
                            case (XmlManagedMsg.AttributeEnum.ProtoMember): 
                                XmlManagedMsg.ProtoMember attr6 = new XmlManagedMsg.ProtoMember(16521555);
                                return attr6;
                        } 
                        return null;
                    }
                    break; 
                case (7): 
                    if (fieldId == 10669987) 
                    {
                        switch(attributeName) { 
                            case (XmlManagedMsg.AttributeEnum.TextAttribute): 
                                XmlManagedMsg.TextAttribute attr7 = new XmlManagedMsg.TextAttribute();
                                // This text and the message id below copy the Text and LocaleMsg
                                // attributes on useGroupFilters; each pair must change together.
                                attr7.text = "To apply the filters to all the subclients in the server group.";
                                return attr7;
                            case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute): 
                                System.Xml.Serialization.XmlAttributeAttribute attr8 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr8;
                            case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute): 
                                XmlManagedMsg.LocaleMsgAttribute attr9 = new XmlManagedMsg.LocaleMsgAttribute();
                                attr9.messageId = 39978616;
                                return attr9;
                            case (XmlManagedMsg.AttributeEnum.ProtoMember): 
                                XmlManagedMsg.ProtoMember attr10 = new XmlManagedMsg.ProtoMember(10669987);
                                return attr10;
                        } 
                        return null;
                    }
                    break; 
            } 
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new instances of the four class attributes; any other kind yields null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) { 
                case (XmlManagedMsg.AttributeEnum.ProtoContract): 
                    XmlManagedMsg.ProtoContract attr1 = new XmlManagedMsg.ProtoContract();
                    return attr1;
                case (XmlManagedMsg.AttributeEnum.ProtoClass): 
                    XmlManagedMsg.ProtoClass attr2 = new XmlManagedMsg.ProtoClass(2024828177);
                    return attr2;
                case (XmlManagedMsg.AttributeEnum.SerializableAttribute): 
                    System.SerializableAttribute attr3 = new System.SerializableAttribute();
                    return attr3;
                case (XmlManagedMsg.AttributeEnum.XmlRootAttribute): 
                    System.Xml.Serialization.XmlRootAttribute attr4 = new System.Xml.Serialization.XmlRootAttribute("TorlaTia_fileExceptionsDetail");
                    // Namespace and IsNullable are set to match the XmlRoot declaration on the
                    // class.
                    attr4.Namespace = "";
                    attr4.IsNullable = false;
                    return attr4;
            } 
            return null;
        }
    }
}
