/*
 * Holds a response message with an integer count and a list of server groups, and exposes them
 * both as XML-serializable properties and through an id-based accessor API. Each field pairs a
 * backing value with a specified flag, which its property setter raises, so the accessors can
 * report whether a value was ever assigned. Every id-based lookup first picks a bucket by fieldId
 * % 10, then compares the full id, and passes unmatched ids to ProcessingInfoBase. getFieldDef,
 * getAllFields and getFieldAttribute each restate the same ids, names and attributes, so a change
 * to one field must be made in all of them.
 */
using XmlManagedMsg;

#pragma warning disable 1591

namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(515288775L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetServerListResp", Namespace="", IsNullable=false)]
    public class GetServerListResp : ProcessingInfoBase {
        /// <summary>
        /// Starts false, and only the filterQueryCount setter raises it; nothing here lowers it
        /// again. A stored 0 can therefore be told apart from an unset field only through this
        /// flag.
        /// </summary>
        private bool filterQueryCountFieldSpecified = false;

        private int filterQueryCountField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3815103L)]
        public int filterQueryCount {
            get {
                return this.filterQueryCountField;
            }
            set {
                this.filterQueryCountField = value;
                filterQueryCountFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property have no effect; the flag changes only when filterQueryCount
        /// is assigned.
        /// </summary>
        public bool isfilterQueryCountSet {
            get {
                return this.filterQueryCountFieldSpecified;
            }
            set {
            }
        }
        private bool groupsFieldSpecified = false;

        /// <summary>
        /// Stays null until assigned. The setter stores the given list reference and raises the
        /// specified flag even when that reference is null.
        /// </summary>
        private System.Collections.Generic.List<DraveMex.ServerGroup> groupsField;

        [System.Xml.Serialization.XmlElementAttribute("groups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("DraveMex.ServerGroup")]
        [LocaleMsgAttribute(messageId=36309823)]
        [ProtoMember(4053460L)]
        public System.Collections.Generic.List<DraveMex.ServerGroup> groups {
            get {
                return this.groupsField;
            }
            set {
                this.groupsField = value;
                groupsFieldSpecified = true;
            }
        }

        public bool isgroupsSet {
            get {
                return this.groupsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// get class def
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef() 
        {
            // The id 515288775 matches the ProtoClass id on the class and in getClassAttribute.
            return new XmlManagedMsg.Cdef("GetServerListResp", "AppMsg", 515288775);
        }

        /// <summary>
        /// convert field id to its corresponding value.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // Buckets by last digit: 4053460 % 10 = 0 selects groups and 3815103 % 10 = 3 selects
            // filterQueryCount. An id in a matching bucket but with a different value, such as
            // 1230, breaks out and goes to the base class.
            switch(fieldId % 10) 
            {
                case 0:
                    if (fieldId == 4053460) {
                        // A null list yields a new empty list and false, so callers always receive
                        // a non-null list. That empty list is not stored back into groups.
                        if (groups == null) {
                            fieldValue = new System.Collections.Generic.List<DraveMex.ServerGroup>();
                            return false;
                        }
                        else {
                            fieldValue = groups;
                            return groupsFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 3815103) {
                        // Returns the stored value even when it was never set, which gives 0 with
                        // false.
                        fieldValue = filterQueryCount;
                        return filterQueryCountFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// set Field Value
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 4053460) {
                        // Goes through the property setter, so the specified flag is raised. A
                        // value of another type throws InvalidCastException at this cast.
                        groups = (System.Collections.Generic.List<DraveMex.ServerGroup>)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 3815103) {
                        // Unboxing requires a boxed int. A null value throws
                        // NullReferenceException, and a boxed long throws InvalidCastException.
                        filterQueryCount = (int)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// add object content to a given map
        /// </summary>
        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No map fields are declared here, so every id is forwarded to the base class.
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// get element instance of a given list.
        /// </summary>
        override public object getElementInstance(int fieldId) 
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 4053460) {
                        // Each call returns a fresh ServerGroup for the groups list. Unmatched ids
                        // return null here without consulting the base class.
                        return new DraveMex.ServerGroup();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// get key instance of a given map.
        /// </summary>
        override public object getMapKeyInstance(int fieldId) 
        {
            // No map fields exist in this class, so the result is always null and the base class
            // is not asked.
            switch (fieldId % 10) {
            }
            return null;            
        }

        /// <summary>
        /// get value instance of a given map.
        /// </summary>
        override public object getMapValueInstance(int fieldId) 
        {
            switch (fieldId % 10) {
            }
            return null;             
        }
        /// <summary>
        /// convert field name into its corresponding value.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            // Names are matched case-sensitively against the property names. For example, "groups"
            // gives 4053460 and "Groups" falls through to the base class.
            switch (fieldName)
            {
                case "filterQueryCount":
                    return 3815103;
                case "groups":
                    return 4053460;
                default: 
                    return base.getNameToFieldId(fieldName);
            }
        }


        /// <summary>
        /// get field Def based on a fieldId.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch(fieldId % 10) 
            {
                case 0:
                    if (fieldId == 4053460) {
                        // These arguments must stay identical to the groups entry added in
                        // getAllFields.
                        return new XmlManagedMsg.Fdef("groups", XmlManagedMsg.PrimitiveType.MESSAGE, 4053460, true, false);
                    }
                    break;
                case 3:
                    if (fieldId == 3815103) {
                        return new XmlManagedMsg.Fdef("filterQueryCount", XmlManagedMsg.PrimitiveType.INT, 3815103, false, false);
                    }
                    break;
            }
            return base.getFieldDef (fieldId);
        }

        /// <summary>
        /// get a list with all fields.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base fields come first, followed by filterQueryCount and then groups, so the
            // resulting list order is base, then 3815103, then 4053460.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("filterQueryCount", XmlManagedMsg.PrimitiveType.INT, 3815103, false, false));
            fields.Add(new XmlManagedMsg.Fdef("groups", XmlManagedMsg.PrimitiveType.MESSAGE, 4053460, true, false));
            return fields;
        }

        /// <summary>
        /// get Attribute from a given fieldID
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 4053460) {
                        // The results mirror the attributes declared on the groups property. Any
                        // other attribute kind returns null rather than being passed to the base
                        // class.
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                            return new System.Xml.Serialization.XmlElementAttribute("groups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LISTATTRIBUTE:
                            return new ListAttribute("DraveMex.ServerGroup");
                            case XmlManagedMsg.AttributeEnum.LOCALEMSGATTRIBUTE:
                            return new LocaleMsgAttribute () { messageId = 36309823 };
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                            return new ProtoMember (4053460);
                            default:
                            return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 3815103) {
                        // The results mirror the XmlAttribute and ProtoMember attributes declared
                        // on filterQueryCount. Any other kind returns null.
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                            return new ProtoMember (3815103);
                            default:
                            return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute (fieldId, attributeName);
        }

        /// <summary>
        /// get attribute of a class.
        /// </summary>            
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {         
            // Rebuilds the attributes declared on the class itself, and returns null for any other
            // kind without asking the base class.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
                    return new XmlManagedMsg.ProtoContract ();
                case XmlManagedMsg.AttributeEnum.PROTOCLASS:
                    return new XmlManagedMsg.ProtoClass (515288775);
                case XmlManagedMsg.AttributeEnum.SERIALIZEABLE:
                    return new System.SerializableAttribute ();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    // The root element name and namespace settings must match the XmlRootAttribute
                    // on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute ("App_GetServerListResp") { Namespace = "", IsNullable = false };
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public GetServerListResp() {
        }
    }
}
