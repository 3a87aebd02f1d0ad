/*
 * Defines three message types that expose their fields in two ways: as properties for XML
 * serialization, and through generic accessors keyed by an integer field id. A caller turns a name
 * into an id with getNameToFieldId, then uses that id with getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute and getElementInstance. Each accessor first switches on the last
 * decimal digit of the id and then compares the exact id. Any id it does not match is passed to
 * ProcessingInfoBase. Every property setter also sets a private "specified" flag, and
 * getFieldValue returns that flag so callers can tell an assigned field from an untouched one.
 */
namespace DraveMex
{
    using System.Xml.Serialization;
    
    /// <summary>
    /// Message holding a list of GCPInstances items plus an optional error response. The number
    /// 2024275943 appears three times: in ProtoClass, in getClassDef and in getClassAttribute. If
    /// it changes, all three must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(((long)(2024275943)))]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GCPInstanceList", Namespace="", IsNullable=false)]
    public class GCPInstanceList : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for instances. It is written only by the instances setter, so a non-null
        /// value means instancesFieldSpecified is already true.
        /// </summary>
        private System.Collections.Generic.List<GCPInstances> instancesField;
        
        /// <summary>
        /// Backing store for error. It is written only by the error setter, so a non-null value
        /// means errorFieldSpecified is already true.
        /// </summary>
        private GenericResp errorField;

        /// <summary>
        /// Because XmlElement is placed on a List, XmlSerializer writes one unqualified "instances"
        /// element per item with no wrapper element. The id 12320382 must match the constants in
        /// every accessor below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("instances", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.GCPInstances")]
        [XmlManagedMsg.ProtoMember(((long)(12320382)))]
        public System.Collections.Generic.List<GCPInstances> instances
        {
            get
            {
                return this.instancesField;
            }
            set
            {
                this.instancesField = value;
                // The flag is set on every assignment, including an assignment of null. After
                // that, the field counts as set even though it holds nothing.
                this.instancesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter throws the value away, so this can only report the flag. Once a field has
        /// been assigned, nothing in this class clears the flag again.
        /// </summary>
        public bool isinstancesSet
        {
            get
            {
                return this.instancesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The XmlElement has no name, so XmlSerializer uses the property name "error" as the
        /// element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(((long)(12898824)))]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Describes the class by its name, the "CVModelsMsg" string and the same id used in the
        /// ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GCPInstanceList","CVModelsMsg", ((int)(2024275943)));
        }
        
        /// <summary>
        /// Matching is two-step: the id's last digit picks the case, and an exact comparison
        /// confirms it. For example, 12320382 % 10 = 2 and 12898824 % 10 = 4. In C#, a negative id
        /// gives a negative remainder, so it matches no case and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId
                                == 12320382))
                    {
                        if ((this.instances == null))
                        {
                            // When the field is null, the caller gets a new empty list that is not
                            // stored on this object, and the method returns false. Adding items to
                            // that list does not change the message.
                            fieldValue = new System.Collections.Generic.List<GCPInstances>();
                            return false;
                        }
                        fieldValue = this.instances;
                        // This is reached only when the list is non-null, which means the setter
                        // has run. So the result here is true.
                        return this.instancesFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId
                                == 12898824))
                    {
                        if ((this.error == null))
                        {
                            // As with the list, a new GenericResp stands in for a null error and
                            // is not kept, so changes to it are lost.
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so the specified flag is set here as well. A value of
        /// the wrong type throws InvalidCastException when cast. A null value passes the cast and
        /// still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId
                                == 12320382))
                    {
                        this.instances = ((System.Collections.Generic.List<GCPInstances>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId
                                == 12898824))
                    {
                        this.error = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases because this class has no map fields, so every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates a blank GCPInstances for a caller filling the instances list. Any other id
        /// returns null and does not reach the base class, and that includes the error id (last
        /// digit 4) and ids ending in 2 that do not match.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId
                                == 12320382))
                    {
                        return new GCPInstances();
                    }
                    // An id ending in 2 other than 12320382 stops here with null instead of
                    // falling through to the base class.
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// This class has no map fields, so this always returns null and does not consult the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Matches names exactly and case-sensitively against the property names. Any other string,
        /// including one that differs only in case, is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "instances":
                    return 12320382;
                case "error":
                    return 12898824;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds each Fdef with the same name, type and id as getAllFields. The fourth argument is
        /// true only for the list field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId
                                == 12320382))
                    {
                        return new XmlManagedMsg.Fdef("instances", XmlManagedMsg.PrimitiveType.class_, 12320382u, true, false);
                    }
                    break;
                case 4:
                    if ((fieldId
                                == 12898824))
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and adds this class's two fields after it, so
        /// inherited fields come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("instances", XmlManagedMsg.PrimitiveType.class_, 12320382u, true, false));
            result.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824u, false, false));
            return result;
        }
        
        /// <summary>
        /// Each call creates new attribute objects that mirror the attributes declared on the
        /// property. For a matched field, an attribute kind it does not declare returns null
        /// instead of going to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId
                                == 12320382))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("instances") {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.GCPInstances");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(((long)(12320382)));
                        }
                        // For a matched id, only XmlElement, List and ProtoMember return something
                        // here. Any other attribute kind returns null.
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId
                                == 12898824))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(((long)(12898824)));
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new copies of the class-level attributes. Any other kind returns null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(((long)(2024275943)));
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_GCPInstanceList") {
                            Namespace="",
                            IsNullable=false
                        };
            }
            return null;
        }
        /// <summary>
        /// Both flags start out false, so a newly built message reports that no field has been set
        /// until a setter runs.
        /// </summary>
        private bool instancesFieldSpecified = false;
        
        private bool errorFieldSpecified = false;
    }

    /// <summary>
    /// Message holding a list of GCPDatabases items plus an optional error response. It works the
    /// same way as GCPInstanceList, with 2017827277 as its class id.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(((long)(2017827277)))]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GCPDatabaseList", Namespace="", IsNullable=false)]
    public class GCPDatabaseList : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for databases. It is written only by its setter, so a non-null value
        /// implies databasesFieldSpecified is true.
        /// </summary>
        private System.Collections.Generic.List<GCPDatabases> databasesField;
        
        private GenericResp errorField;

        /// <summary>
        /// Written as one unqualified "databases" element per item, with no wrapper. Its id 7937624
        /// ends in 4, the same last digit as the error id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("databases", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.GCPDatabases")]
        [XmlManagedMsg.ProtoMember(((long)(7937624)))]
        public System.Collections.Generic.List<GCPDatabases> databases
        {
            get
            {
                return this.databasesField;
            }
            set
            {
                this.databasesField = value;
                this.databasesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so this reports the flag and cannot reset it.
        /// </summary>
        public bool isdatabasesSet
        {
            get
            {
                return this.databasesFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(((long)(12898824)))]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GCPDatabaseList","CVModelsMsg", ((int)(2017827277)));
        }
        
        /// <summary>
        /// Both field ids fall into case 4 (7937624 % 10 = 4 and 12898824 % 10 = 4). Inside that
        /// case they are told apart by comparing the exact id in turn. An id ending in 4 that
        /// matches neither goes on to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId
                                == 7937624))
                    {
                        if ((this.databases == null))
                        {
                            // When the field is null, the caller gets a new empty list that is not
                            // attached to this object, and the method returns false.
                            fieldValue = new System.Collections.Generic.List<GCPDatabases>();
                            return false;
                        }
                        fieldValue = this.databases;
                        return this.databasesFieldSpecified;
                    }
                    if ((fieldId
                                == 12898824))
                    {
                        if ((this.error == null))
                        {
                            // When error is null, a new GenericResp that is not stored here is
                            // returned along with false.
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Both ids share case 4 and are checked one after the other. A value of the wrong type
        /// throws InvalidCastException. Assigning null still sets the field's flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId
                                == 7937624))
                    {
                        this.databases = ((System.Collections.Generic.List<GCPDatabases>)(fieldValue));
                        return;
                    }
                    if ((fieldId
                                == 12898824))
                    {
                        this.error = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a blank GCPDatabases for building the databases list. Any other id returns null,
        /// including the error id that shares case 4, and the base class is never asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId
                                == 7937624))
                    {
                        return new GCPDatabases();
                    }
                    return null;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match on "databases" or "error". Any other name goes to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "databases":
                    return 7937624;
                case "error":
                    return 12898824;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The error id reaches its Fdef only after the databases comparison fails, because both
        /// ids end in 4.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId
                                == 7937624))
                    {
                        return new XmlManagedMsg.Fdef("databases", XmlManagedMsg.PrimitiveType.class_, 7937624u, true, false);
                    }
                    if ((fieldId
                                == 12898824))
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited fields come first, then databases, then error.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("databases", XmlManagedMsg.PrimitiveType.class_, 7937624u, true, false));
            result.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824u, false, false));
            return result;
        }
        
        /// <summary>
        /// Returns new attributes that mirror those on the property. For a matched id, an
        /// undeclared attribute kind gives null and never reaches the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId
                                == 7937624))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("databases") {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.GCPDatabases");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(((long)(7937624)));
                        }
                        return null;
                    }
                    if ((fieldId
                                == 12898824))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(((long)(12898824)));
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the class-level attributes, with 2017827277 as the ProtoClass id. Other kinds
        /// give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(((long)(2017827277)));
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_GCPDatabaseList") {
                            Namespace="",
                            IsNullable=false
                        };
            }
            return null;
        }
        /// <summary>
        /// Both start false, so a new object reports no field as set.
        /// </summary>
        private bool databasesFieldSpecified = false;
        
        private bool errorFieldSpecified = false;
    }

    /// <summary>
    /// Describes one database by its name only. The name is written as an XML attribute of the root
    /// element rather than as a child element.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(((long)(2029927876)))]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GCPDatabases", Namespace="", IsNullable=false)]
    public class GCPDatabases : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for name. It is written only by the name setter.
        /// </summary>
        private string nameField;

        /// <summary>
        /// XmlAttribute makes XmlSerializer write this as an attribute named "name". The Text and
        /// LocaleMsg values are mirrored in getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.Text(text="the google spanner database name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=((long)(39980235)))]
        [XmlManagedMsg.ProtoMember(((long)(3373707)))]

        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so once name has been assigned the flag stays true.
        /// </summary>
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
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GCPDatabases","CVModelsMsg", ((int)(2029927876)));
        }
        
        /// <summary>
        /// The only id is 3373707, and 3373707 % 10 = 7. Unlike the list classes, no substitute
        /// value is made here. A null name is passed through as it is: with false if it was never
        /// set, or with true if null was assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 7:
                    if ((fieldId
                                == 3373707))
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// A value that is not a string throws InvalidCastException. A null value is accepted and
        /// marks the name as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 7:
                    if ((fieldId
                                == 3373707))
                    {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// This class has no list field, so this always returns null and does not consult the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match on "name". Any other string is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "name":
                    return 3373707;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Declares name with the string_ primitive type, and its fourth argument is false. This
        /// matches the entry added in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 7:
                    if ((fieldId
                                == 3373707))
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds name after the base class's fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false));
            return result;
        }
        
        /// <summary>
        /// For id 3373707, returns new copies of the Text, XmlAttribute, LocaleMsg and ProtoMember
        /// attributes. Any other attribute kind returns null. An unmatched id goes to the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 7:
                    if ((fieldId
                                == 3373707))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                        text="the google spanner database name"
                                    };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=((long)(39980235))
                                    };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(((long)(3373707)));
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the class-level attributes, using 2029927876 for ProtoClass and
        /// "CVModels_GCPDatabases" for the XML root. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(((long)(2029927876)));
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_GCPDatabases") {
                            Namespace="",
                            IsNullable=false
                        };
            }
            return null;
        }
        /// <summary>
        /// Starts false, so isnameSet is false until the name setter runs.
        /// </summary>
        private bool nameFieldSpecified = false;
    }
}
