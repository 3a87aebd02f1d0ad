/*
 * Describes one node of a restore structure: a name, a record count, removed and modified flags, a
 * list of related field names, and two lists, children and parents, whose elements are further
 * SalesforceSubRestore objects, so instances can nest. As in IndexTableColumns, every property
 * setter raises a companion set-flag. The numeric field-id methods read, write and describe fields
 * by bucketing on fieldId % 10 and then matching the full id, and they hand unknown ids to
 * ProcessingInfoBase. Buckets 7 and 9 hold two fields each, so those cases test two ids in turn.
 * getElementInstance supplies new elements for the two nested lists.
 */
#pragma warning disable 1591, 1573, 0219, 0168, 0162, 0414, 0169, 0660, 0661

#region Designer generated code

using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using AppMsg;

using XmlManagedMsg;









namespace AppMsg
{
    using XmlManagedMsg;
    /// <remarks/>
    [global::System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(518542093)]
    [global::System.Xml.Serialization.XmlRootAttribute("App_SalesforceSubRestore", Namespace="", IsNullable=false)]
    public class SalesforceSubRestore : ProcessingInfoBase
    {
        /// <summary>
        /// Starts false with its flag false, matching the DefaultValue of false declared on
        /// isRemoved; setting false explicitly still raises the flag.
        /// </summary>
        private bool isRemovedField = false;
        
        private bool isRemovedFieldSpecified = false;
        
        /// <summary>
        /// Same arrangement as isRemoved: false by default, and the flag is raised only by
        /// assignment.
        /// </summary>
        private bool isModifiedField = false;
        
        private bool isModifiedFieldSpecified = false;
        
        /// <summary>
        /// Elements have this same type, and parents uses it too, so a node can refer both to nodes
        /// below it and to nodes above it.
        /// </summary>
        private List<SalesforceSubRestore> childrenField;
        
        private bool childrenFieldSpecified;
        
        private string nameField;
        
        private bool nameFieldSpecified;
        
        /// <summary>
        /// Defaults to 0; numRecordsFieldSpecified tells a stored 0 apart from a count that was
        /// never given.
        /// </summary>
        private int numRecordsField;
        
        private bool numRecordsFieldSpecified;
        
        /// <summary>
        /// Null until assigned; unlike children and parents, its elements are plain strings, so
        /// getElementInstance gives nothing for it.
        /// </summary>
        private List<string> relatedFieldNamesField;
        
        private bool relatedFieldNamesFieldSpecified;
        
        private List<SalesforceSubRestore> parentsField;
        
        private bool parentsFieldSpecified;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=false)]
        [ProtoMember(8740822)]
        public bool isRemoved {
            get {
                return this.isRemovedField;
            }
            // Raises the flag whenever isRemoved is written, whatever the value, and nothing in
            // this class lowers it.
            set {
                this.isRemovedField = value;
                this.isRemovedFieldSpecified = true;
            }
        }
        
        
        
        /// <remarks/>
        public bool isisRemovedSet {
            // Reports whether isRemoved was ever assigned, not whether it is true.
            get {
                return this.isRemovedFieldSpecified;
            }
            set {
            }
        }
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=false)]
        [ProtoMember(502291)]
        public bool isModified {
            get {
                return this.isModifiedField;
            }
            set {
                this.isModifiedField = value;
                this.isModifiedFieldSpecified = true;
            }
        }
        
        
        
        /// <remarks/>
        public bool isisModifiedSet {
            get {
                return this.isModifiedFieldSpecified;
            }
            set {
            }
        }
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("children", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.SalesforceSubRestore")]
        [ProtoMember(15359487)]
        public List<SalesforceSubRestore> children 	{
            get {
                return this.childrenField;
            }
            // Stores the caller's list by reference; later edits to that list show through
            // children.
            set {
                this.childrenField = value;
                this.childrenFieldSpecified = true;
            }
        }
        
        
        
        /// <remarks/>
        public bool ischildrenSet {
            get {
                return this.childrenFieldSpecified;
            }
            set {
            }
        }        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            // Assigning null still marks name as set.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        
        
        /// <remarks/>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7677916)]
        public int numRecords {
            get {
                return this.numRecordsField;
            }
            set {
                this.numRecordsField = value;
                this.numRecordsFieldSpecified = true;
            }
        }
        
        
        
        /// <remarks/>
        public bool isnumRecordsSet {
            get {
                return this.numRecordsFieldSpecified;
            }
            set {
            }
        }        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("relatedFieldNames", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [ProtoMember(13783289)]
        public List<string> relatedFieldNames 	{
            get {
                return this.relatedFieldNamesField;
            }
            set {
                this.relatedFieldNamesField = value;
                this.relatedFieldNamesFieldSpecified = true;
            }
        }
        
        
        
        /// <remarks/>
        public bool isrelatedFieldNamesSet {
            get {
                return this.relatedFieldNamesFieldSpecified;
            }
            set {
            }
        }        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("parents", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.SalesforceSubRestore")]
        [ProtoMember(11930889)]
        public List<SalesforceSubRestore> parents 	{
            get {
                return this.parentsField;
            }
            set {
                this.parentsField = value;
                this.parentsFieldSpecified = true;
            }
        }
        
        
        
        /// <remarks/>
        public bool isparentsSet {
            get {
                return this.parentsFieldSpecified;
            }
            set {
            }
        }        
    /// <summary>
    /// Returns the class name, its namespace and the id 518542093, which the ProtoClass attribute
    /// also uses.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("SalesforceSubRestore", "AppMsg", 518542093);
    }

    /// <summary>
    /// Copies the value into fieldValue and returns its set-flag. Example: 502291 % 10 = 1, so case
    /// 1 matches isModified and returns isModifiedFieldSpecified, which is false on a new instance
    /// even though fieldValue receives false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch(fieldId%10)
        {
            case 1:
                if (fieldId == 502291) // isModified,Bool
                {
                    fieldValue=isModified;
                    return isModifiedFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 8740822) // isRemoved,Bool
                {
                    fieldValue=isRemoved;
                    return isRemovedFieldSpecified;
                }
                break;
            // 7677916 % 10 = 6, and numRecords is the only field in this bucket.
            case 6:
                if (fieldId == 7677916) // numRecords,Int32
                {
                    fieldValue=numRecords;
                    return numRecordsFieldSpecified;
                }
                break;
            // Both children (15359487) and name (3373707) end in 7, so this case checks them one
            // after the other; an id ending in 7 that matches neither breaks out to the base
            // class.
            case 7:
                if (fieldId == 15359487) // children,AppMsg.SalesforceSubRestore
                {
                    // A null list comes back as a new empty list with false, so callers get a list
                    // object even when children was never assigned or was set to null.
                    if (children == null)
                    {
                        fieldValue = new List<SalesforceSubRestore>();
                        return false;
                    }
                    fieldValue = children; 
                    return childrenFieldSpecified;
                }
                if (fieldId == 3373707) // name,String
                {
                    fieldValue=name;
                    return nameFieldSpecified;
                }
                break;
            // relatedFieldNames (13783289) and parents (11930889) share remainder 9, and both get
            // the same null-to-empty-list handling as children.
            case 9:
                if (fieldId == 13783289) // relatedFieldNames,String
                {
                    if (relatedFieldNames == null)
                    {
                        fieldValue = new List<string>();
                        return false;
                    }
                    fieldValue = relatedFieldNames; 
                    return relatedFieldNamesFieldSpecified;
                }
                if (fieldId == 11930889) // parents,AppMsg.SalesforceSubRestore
                {
                    if (parents == null)
                    {
                        fieldValue = new List<SalesforceSubRestore>();
                        return false;
                    }
                    fieldValue = parents; 
                    return parentsFieldSpecified;
                }
                break;
        }
        // Reached for ids of ProcessingInfoBase fields and for any id this class does not declare.
        return base.getFieldValue(fieldId, ref fieldValue);
    } // end getFieldValue

    /// <summary>
    /// Passes the boxed value through the property setter, so the set-flag is raised as a side
    /// effect. The casts throw when fieldValue has another type, and unboxing a null for the bool
    /// or int fields throws too.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId%10)
        {
            case 1:
                if (fieldId == 502291) // isModified,Bool
                {
                    this.isModified = ((bool)fieldValue);
                    return;
                }
                break;
            case 2:
                if (fieldId == 8740822) // isRemoved,Bool
                {
                    this.isRemoved = ((bool)fieldValue);
                    return;
                }
                break;
            case 6:
                if (fieldId == 7677916) // numRecords,Int32
                {
                    this.numRecords = ((int)fieldValue);
                    return;
                }
                break;
            // The two checks compare different full ids, so at most one of them can match,
            // whichever order they come in.
            case 7:
                if (fieldId == 15359487) // children,AppMsg.SalesforceSubRestore
                {
                    // The list is stored as given; no copy is made.
                    this.children = (List<SalesforceSubRestore>)fieldValue;
                    return;
                }
                if (fieldId == 3373707) // name,String
                {
                    this.name = ((string)fieldValue);
                    return;
                }
                break;
            case 9:
                if (fieldId == 13783289) // relatedFieldNames,String
                {
                    this.relatedFieldNames = (List<string>)fieldValue;
                    return;
                }
                if (fieldId == 11930889) // parents,AppMsg.SalesforceSubRestore
                {
                    this.parents = (List<SalesforceSubRestore>)fieldValue;
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    } // end setFieldValue

    /// <summary>
    /// No map fields exist here, so every call passes to the base class unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        int n = fieldId % 10;
        switch (n)
        {
        }

        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    } // end addMapEntryInField

    /// <summary>
    /// Creates an empty element for a list of messages: children and parents each get a new
    /// SalesforceSubRestore with every set-flag false. relatedFieldNames holds strings and gets
    /// null like any other id, and the base class is not consulted.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch(fieldId%10)
        {
            case 7:
                if (fieldId == 15359487) // children,AppMsg.SalesforceSubRestore
                {
                    // Each call returns a separate new object.
                    return new SalesforceSubRestore();
                }
                break;
            case 9:
                if (fieldId == 11930889) // parents,AppMsg.SalesforceSubRestore
                {
                    return new SalesforceSubRestore();
                }
                break;
        }
        return null;
    }

    /// <summary>
    /// There are no map fields, so this method and getMapValueInstance return null for every id.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        int n = fieldId % 10;
        switch (n)
        {
        }

        return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
        int n = fieldId % 10;
        switch (n)
        {
        }

        return null;
    }

    /// <summary>
    /// Translates a property name to its field id; names must match exactly, and unknown ones go to
    /// the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
            case "isRemoved" : return 8740822;
            case "isModified" : return 502291;
            case "children" : return 15359487;
            case "name" : return 3373707;
            case "numRecords" : return 7677916;
            case "relatedFieldNames" : return 13783289;
            case "parents" : return 11930889;
        }
        return base.getNameToFieldId(fieldName);
    } // end getNameToFieldId

    /// <summary>
    /// Builds a descriptor on each call. PrimitiveType.Message marks the two nested lists,
    /// PrimitiveType.String covers both name and the elements of relatedFieldNames, and the fourth
    /// argument is true only for the three list fields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch(fieldId%10)
        {
            case 1:
                if (fieldId == 502291) // isModified,Bool
                {
                    return new Fdef("isModified", PrimitiveType.Bool, 502291, false, false);
                }
                break;
            case 2:
                if (fieldId == 8740822) // isRemoved,Bool
                {
                    return new Fdef("isRemoved", PrimitiveType.Bool, 8740822, false, false);
                }
                break;
            case 6:
                if (fieldId == 7677916) // numRecords,Int32
                {
                    return new Fdef("numRecords", PrimitiveType.Int32, 7677916, false, false);
                }
                break;
            // Same shared bucket as in getFieldValue: children is tried before name.
            case 7:
                if (fieldId == 15359487) // children,AppMsg.SalesforceSubRestore
                {
                    return new Fdef("children", PrimitiveType.Message, 15359487, true, false);
                }
                if (fieldId == 3373707) // name,String
                {
                    return new Fdef("name", PrimitiveType.String, 3373707, false, false);
                }
                break;
            case 9:
                if (fieldId == 13783289) // relatedFieldNames,String
                {
                    return new Fdef("relatedFieldNames", PrimitiveType.String, 13783289, true, false);
                }
                if (fieldId == 11930889) // parents,AppMsg.SalesforceSubRestore
                {
                    return new Fdef("parents", PrimitiveType.Message, 11930889, true, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    } // end getFieldDef

    /// <summary>
    /// Base descriptors come first, then the seven added here; the scalar fields are appended
    /// before the three lists, which differs from the declaration order.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> lfd = base.getAllFields();
        lfd.Add(new Fdef("isRemoved", PrimitiveType.Bool, 8740822, false, false));
        lfd.Add(new Fdef("isModified", PrimitiveType.Bool, 502291, false, false));
        lfd.Add(new Fdef("name", PrimitiveType.String, 3373707, false, false));
        lfd.Add(new Fdef("numRecords", PrimitiveType.Int32, 7677916, false, false));
        lfd.Add(new Fdef("children", PrimitiveType.Message, 15359487, true, false));
        lfd.Add(new Fdef("relatedFieldNames", PrimitiveType.String, 13783289, true, false));
        lfd.Add(new Fdef("parents", PrimitiveType.Message, 11930889, true, false));

        return lfd;
    } // end getAllFields

    /// <summary>
    /// Returns a new attribute of the requested kind, as declared on the property with this id. A
    /// known id asked for a kind its property lacks returns null without a base lookup; for
    /// example, DefaultValue on numRecords returns null. Unknown ids reach the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 1:
                if (fieldId == 502291) // isModified,Bool
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        // Only the two bool fields carry DefaultValue, both false, matching their
                        // field initializers.
                        case AttributeEnum.DefaultValue:
                            return new DefaultValueAttribute { defaultValue = false };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(502291);
                        default:
                            return null;
                    }
                }
                break;
            case 2:
                if (fieldId == 8740822) // isRemoved,Bool
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DefaultValue:
                            return new DefaultValueAttribute { defaultValue = false };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(8740822);
                        default:
                            return null;
                    }
                }
                break;
            case 6:
                if (fieldId == 7677916) // numRecords,Int32
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(7677916);
                        default:
                            return null;
                    }
                }
                break;
            case 7:
                if (fieldId == 15359487) // children,AppMsg.SalesforceSubRestore
                {
                    switch (attributeName)
                    {
                        // The three list fields become repeated unqualified XML elements, while
                        // the four scalar fields are XML attributes.
                        case AttributeEnum.XmlElement:
                            return new global::System.Xml.Serialization.XmlElementAttribute("children") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.List:
                            return new ListAttribute("AppMsg.SalesforceSubRestore");
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(15359487);
                        default:
                            return null;
                    }
                }
                // name carries no DefaultValue or XmlElement, so asking for either returns null.
                if (fieldId == 3373707) // name,String
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3373707);
                        default:
                            return null;
                    }
                }
                break;
            case 9:
                if (fieldId == 13783289) // relatedFieldNames,String
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                            return new global::System.Xml.Serialization.XmlElementAttribute("relatedFieldNames") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.List:
                            return new ListAttribute("String");
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(13783289);
                        default:
                            return null;
                    }
                }
                if (fieldId == 11930889) // parents,AppMsg.SalesforceSubRestore
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                            return new global::System.Xml.Serialization.XmlElementAttribute("parents") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.List:
                            return new ListAttribute("AppMsg.SalesforceSubRestore");
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(11930889);
                        default:
                            return null;
                    }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    } // end getFieldAttribute

    /// <summary>
    /// Rebuilds the class-level attributes; any other kind returns null without asking the base
    /// class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(518542093);
            case AttributeEnum.Serializable:
                return new global::System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new global::System.Xml.Serialization.XmlRootAttribute("App_SalesforceSubRestore") { Namespace = "", IsNullable = false };
        }
        return null;
    } // end getClassAttribute

    } // end class SalesforceSubRestore
} // end namespace AppMsg
#endregion
