/*
 * Defines four message classes, CloudConfigSubclient, ListCloudConfigSubclient,
 * CloudConfigJobDetails and CloudConfigJobs, that can be serialized as XML and also read and
 * written through integer field ids instead of typed properties. Each typed property setter stores
 * its value and raises a private "specified" flag. The id-based overrides (getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute) find a field by taking fieldId % 10 to pick a
 * switch case and then checking for the exact id. Any id that is not matched falls through to
 * ProcessingInfoBase. The two list classes hold CloudConfigSubclientDetails and
 * CloudConfigJobDetails items, and getElementInstance creates a blank item of that type for a
 * given list field id.
 */
namespace DraveMex {
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// Describes one subclient with four optional fields: a cloudConfigContent element, name and id
    /// XML attributes, and a planEntity element. For each field, the id in the ProtoMember
    /// attribute is the same id used in the switch statements below. The ProtoClass value
    /// 2020566548 also appears in getClassDef and getClassAttribute.
    /// </summary>
    [XmlManagedMsg.ProtoContract]

    [XmlManagedMsg.ProtoClass(2020566548)]    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CloudConfigSubclient", Namespace="", IsNullable=false)]
    public class CloudConfigSubclient : ProcessingInfoBase {
        
        /// <summary>
        /// Paired with cloudConfigContentFieldSpecified. The field holds the value, and the flag
        /// records whether a setter has ever assigned it, even if the assigned value was null.
        /// </summary>
        private CloudConfigContent cloudConfigContentField;
        
        /// <summary>
        /// Starts as false and becomes true only through the cloudConfigContent setter. Nothing in
        /// this class sets it back to false.
        /// </summary>
        private bool cloudConfigContentFieldSpecified = false;
        
        private string nameField;
        
        private bool nameFieldSpecified = false;
        
        /// <summary>
        /// The int default is 0, so an id that was never set cannot be told apart from an explicit
        /// 0 by the value alone. idFieldSpecified is what separates the two cases.
        /// </summary>
        private int idField;
        
        private bool idFieldSpecified = false;
        
        private PlanIdNameType planEntityField;
        
        private bool planEntityFieldSpecified = false;
        
        [XmlManagedMsg.LocaleMsg(messageId=39980315)]           
        [XmlManagedMsg.ProtoMember(11618978)]           
        [XmlManagedMsg.Text(text="Cloud Config Content")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CloudConfigContent cloudConfigContent {
            get { return this.cloudConfigContentField; }
            // Assigning null still sets the flag to true. getFieldValue then reports the field as
            // unset anyway, because it checks for null before it reads the flag.
            set { this.cloudConfigContentField = value; this.cloudConfigContentFieldSpecified = true; }
        }
        
        /// <summary>
        /// The setter is empty, so assigning true or false here has no effect. The flag can only
        /// change by assigning cloudConfigContent.
        /// </summary>
        public bool iscloudConfigContentSet {
            get { return this.cloudConfigContentFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Marked as an XML attribute, so name is written on the root element itself rather than as
        /// a child element.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3373707)]           
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get { return this.nameField; }
            set { this.nameField = value; this.nameFieldSpecified = true; }
        }
        
        public bool isnameSet {
            get { return this.nameFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// 3355 % 10 = 5, so this field is found under case 5 in every id switch in this class.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3355)]           
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int id {
            get { return this.idField; }
            set { this.idField = value; this.idFieldSpecified = true; }
        }
        
        public bool isidSet {
            get { return this.idFieldSpecified; }
            set { }
        }

        /// <summary>
        /// planEntity is a child element like cloudConfigContent, but it has no LocaleMsg or Text
        /// attributes. getFieldAttribute reflects this by returning null when asked for those
        /// attributes on this field.
        /// </summary>
        [XmlManagedMsg.ProtoMember(4364396)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PlanIdNameType planEntity
        {
            get { return this.planEntityField; }
            set { this.planEntityField = value; this.planEntityFieldSpecified = true; }
        }

        public bool isplanEntitySet
        {
            get { return this.planEntityFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef built from the class name, the group name "CVModelsMsg" and the same
        /// number used in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudConfigSubclient","CVModelsMsg",2020566548);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field counts
        /// as set. Example: after id = 0 has been assigned, fieldId 3355 gives 3355 % 10 = 5,
        /// matches case 5, stores a boxed 0 in fieldValue and returns true. Before any assignment,
        /// the same call stores 0 and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 8: if (fieldId == 11618978) {
                        // When the value is null, the caller gets a newly created empty
                        // CloudConfigContent and the result is false, whatever the flag says. The
                        // new instance is not stored on this object.
                        if (this.cloudConfigContent == null) {
                            fieldValue = new CloudConfigContent();
                            return false;
                        }
                        fieldValue = this.cloudConfigContent;
                        return this.cloudConfigContentFieldSpecified;
                    }
                    break;
                case 7: if (fieldId == 3373707) {
                        // A null name is passed through as null. The return value is just the
                        // flag, so a name explicitly set to null returns true.
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                case 5: if (fieldId == 3355) {
                        // The int is boxed into fieldValue, so the caller receives a new object
                        // each time.
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 6: if (fieldId == 4364396) {
                        if (this.planEntity == null) {
                            fieldValue = new PlanIdNameType();
                            return false;
                        }
                        fieldValue = this.planEntity;
                        return this.planEntityFieldSpecified;
                    }
                    break;
            }
            // Reached when the remainder matches no case, or when it matches a case but the exact
            // id does not. For example, 18 % 10 = 8 but 18 is not 11618978. A negative id produces
            // a negative remainder in C#, so it also ends up here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the typed properties, so every successful call also sets that field's
        /// specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 8: if (fieldId == 11618978) {
                        // A value of the wrong type throws InvalidCastException. A null is
                        // accepted and stored as null.
                        this.cloudConfigContent = ((CloudConfigContent)(fieldValue));
                        return;
                    }
                    break;
                case 7: if (fieldId == 3373707) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5: if (fieldId == 3355) {
                        // Unboxes to int. A null value throws NullReferenceException, and a boxed
                        // long or short throws InvalidCastException, because unboxing must match
                        // the exact type.
                        this.id = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6: if (fieldId == 4364396) {
                        this.planEntity = ((PlanIdNameType)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class has no map fields, so the switch is empty and every call is passed to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// None of these fields is a list, so the result is null for every id. This method does not
        /// ask ProcessingInfoBase.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// This class has no map fields, so null is returned for any id. The same holds for
        /// getMapValueInstance below.
        /// </summary>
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
        /// Names are matched exactly and are case-sensitive, so "Name" is not found here and is
        /// passed on to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "cloudConfigContent":
                    return 11618978;
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "planEntity":
                    return 4364396;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Fdef takes the field name, its primitive kind, its id as an unsigned number and two
        /// flags. Both flags are false for all four fields of this class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 8: if (fieldId == 11618978) {
                        return new XmlManagedMsg.Fdef("cloudConfigContent",XmlManagedMsg.PrimitiveType.class_,11618978u,false,false);
                    }
                    break;
                case 7: if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.string_,3373707u,false,false);
                    }
                    break;
                case 5: if (fieldId == 3355) {
                        return new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.int_,3355u,false,false);
                    }
                    break;
                case 6: if (fieldId == 4364396) {
                        return new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.class_, 4364396u, false, false);
                    }
                    break;

            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends this class's fields after it, in the order
        /// name, id, cloudConfigContent, planEntity. This order differs from the order the
        /// properties are declared in.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retFds = base.getAllFields();
            retFds.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false));
            retFds.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355u, false, false));
            retFds.Add(new XmlManagedMsg.Fdef("cloudConfigContent", XmlManagedMsg.PrimitiveType.class_, 11618978u, false, false));
            retFds.Add(new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.class_, 4364396u, false, false));
            return retFds;
        }

        /// <summary>
        /// Builds new attribute objects that match those declared on the property. Example: for id
        /// 11618978 with TextAttribute, the result carries the text "Cloud Config Content".
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 8: if (fieldId == 11618978) {
                        switch (attributeName)  {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39980315 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11618978);
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Cloud Config Content" };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        // A known field asked for an attribute it does not have returns null here
                        // and is not passed to the base class.
                        return null;
                    }
                    break;
                case 7: if (fieldId == 3373707) {
                        switch (attributeName)  {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707);
                        }
                        return null;
                    }
                    break;
                case 5: if (fieldId == 3355) {
                        switch (attributeName)  {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3355);
                        }
                        return null;
                    }
                    break;
                case 6: if (fieldId == 4364396) {
                        switch (attributeName)  {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4364396);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Builds the class-level attributes on demand. Any other attribute kind gives null without
        /// asking ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name has the "CVModels_" prefix and an empty namespace,
                    // matching the XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudConfigSubclient") { Namespace="", IsNullable=false };                    
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();                
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2020566548);                
            }
            return null;
        }
    }

    /// <summary>
    /// Wraps a single repeated field, subclients, which holds CloudConfigSubclientDetails items,
    /// under the root element "CVModels_ListCloudConfigSubclient".
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2023735250)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ListCloudConfigSubclient", Namespace = "", IsNullable = false)]

    public class ListCloudConfigSubclient : ProcessingInfoBase
    {
        
        /// <summary>
        /// The list starts as null, not empty, until something assigns it.
        /// </summary>
        private System.Collections.Generic.List<CloudConfigSubclientDetails> subclientsField;
        
        private bool subclientsFieldSpecified = false;
        
        [XmlManagedMsg.List("CVModelsMsg.CloudConfigSubclientDetails")]
        [XmlManagedMsg.ProtoMember(12795848)]
        [System.Xml.Serialization.XmlElementAttribute("subclients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<CloudConfigSubclientDetails> subclients {
            get {
                return this.subclientsField;
            }
            // Stores the caller's list reference and sets the flag. Later changes the caller makes
            // to that list are seen through this property.
            set {
                this.subclientsField = value;
                this.subclientsFieldSpecified = true;
            }
        }
        
        
        public bool issubclientsSet
        {
            get { return this.subclientsFieldSpecified; }
            set { }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ListCloudConfigSubclient","CVModelsMsg",2023735250);
        }
        
        /// <summary>
        /// 12795848 % 10 = 8, so the list is found under case 8.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 8: if (fieldId == 12795848) {
                        // A null list is reported as a new empty list with a false result. The new
                        // list is not stored, so adding items to it does not change this object.
                        if (this.subclients == null) {
                            fieldValue = new System.Collections.Generic.List<CloudConfigSubclientDetails>();
                            return false;
                        }
                        fieldValue = this.subclients;
                        return this.subclientsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 8: if (fieldId == 12795848) {
                        // Replaces the whole list. A list with a different element type throws
                        // InvalidCastException.
                        this.subclients = ((System.Collections.Generic.List<CloudConfigSubclientDetails>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Gives a new blank CloudConfigSubclientDetails for the subclients id, which lets a reader
        /// create an item before filling it in. Any other id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 8: if (fieldId == 12795848) {
                        return new CloudConfigSubclientDetails();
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
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "subclients":
                    return 12795848;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                // The fourth argument is true here and false for every non-list field in this
                // file.
                case 8: if (fieldId == 12795848) {
                        return new XmlManagedMsg.Fdef("subclients",XmlManagedMsg.PrimitiveType.class_,12795848u,true,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the single subclients definition after whatever the base class returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retFds = base.getAllFields();
            retFds.Add(new XmlManagedMsg.Fdef("subclients", XmlManagedMsg.PrimitiveType.class_, 12795848u, true, false));
            return retFds;
        }

        /// <summary>
        /// Besides ProtoMember and XmlElement, this list field answers ListAttribute with the
        /// qualified item type name "CVModelsMsg.CloudConfigSubclientDetails".
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 8: if (fieldId == 12795848) {
                        switch (attributeName)  {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.CloudConfigSubclientDetails");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12795848);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("subclients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ListCloudConfigSubclient") { Namespace="", IsNullable=false };                    
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();                
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2023735250);                
            }
            return null;
        }
    }

    /// <summary>
    /// Holds three optional long values for one job: jobId, jobStartTime and jobEndTime. All three
    /// are written as XML attributes.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2014563548)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CloudConfigJobDetails", Namespace="", IsNullable=false)]
    public class CloudConfigJobDetails : ProcessingInfoBase {
        
        /// <summary>
        /// Each long field defaults to 0, and its matching specified flag is what marks it as set.
        /// </summary>
        private long jobIdField;
        
        private bool jobIdFieldSpecified = false;
        
        private long jobStartTimeField;
        
        private bool jobStartTimeFieldSpecified = false;
        
        private long jobEndTimeField;
        
        private bool jobEndTimeFieldSpecified = false;
        
        [XmlManagedMsg.ProtoMember(633272)]           
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet
        {
            get { return this.jobIdFieldSpecified; } 
            set { }
        }

        [XmlManagedMsg.ProtoMember(6091538)]           
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long jobStartTime {
            get {
                return this.jobStartTimeField;
            }
            set {
                this.jobStartTimeField = value;
                this.jobStartTimeFieldSpecified = true;
            }
        }
        
        public bool isjobStartTimeSet
        {
            get { return this.jobStartTimeFieldSpecified; } 
            set { }
        }

        [XmlManagedMsg.ProtoMember(11806667)]           
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long jobEndTime {
            get {
                return this.jobEndTimeField;
            }
            set {
                this.jobEndTimeField = value;
                this.jobEndTimeFieldSpecified = true;
            }
        }
        
        public bool isjobEndTimeSet
        {
            get { return this.jobEndTimeFieldSpecified; } 
            set { }
        }


        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudConfigJobDetails","CVModelsMsg",2014563548);
        }
        
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // The ids are spread across cases by their last digit: 633272 % 10 = 2, 11806667 % 10
            // = 7 and 6091538 % 10 = 8. Adding a new id with one of these last digits means adding
            // an exact check to the existing case.
            switch (fieldId % 10) {
                case 2: if (fieldId == 633272) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    break;
                case 7: if (fieldId == 11806667) {
                        fieldValue = this.jobEndTime;
                        return this.jobEndTimeFieldSpecified;
                    }
                    break;
                case 8: if (fieldId == 6091538) {
                        fieldValue = this.jobStartTime;
                        return this.jobStartTimeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2: if (fieldId == 633272) {
                        // Unboxes to long, so a boxed int such as 5 throws InvalidCastException
                        // even though 5 would fit in a long.
                        this.jobId = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 7: if (fieldId == 11806667) {
                        this.jobEndTime = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 8: if (fieldId == 6091538) {
                        this.jobStartTime = ((long)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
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
        /// Maps each property name to the same id used in its ProtoMember attribute. Unknown names
        /// go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobId":
                    return 633272;
                case "jobStartTime":
                    return 6091538;
                case "jobEndTime":
                    return 11806667;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// All three fields are described as long_ with both flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2: if (fieldId == 633272) {
                        return new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.long_,633272u,false,false);
                    }
                    break;
                case 7: if (fieldId == 11806667) {
                        return new XmlManagedMsg.Fdef("jobEndTime",XmlManagedMsg.PrimitiveType.long_,11806667u,false,false);
                    }
                    break;
                case 8: if (fieldId == 6091538) {
                        return new XmlManagedMsg.Fdef("jobStartTime",XmlManagedMsg.PrimitiveType.long_,6091538u,false,false);
                    }
                    break;

            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends jobId, jobStartTime and jobEndTime after the base fields, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retFds =  base.getAllFields ();
            retFds.Add(new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.long_,633272u,false,false));
            retFds.Add(new XmlManagedMsg.Fdef("jobStartTime",XmlManagedMsg.PrimitiveType.long_,6091538u,false,false));
            retFds.Add(new XmlManagedMsg.Fdef("jobEndTime",XmlManagedMsg.PrimitiveType.long_,11806667u,false,false));
            return retFds;
        }
        
        /// <summary>
        /// Each field answers only XmlAttributeAttribute and ProtoMember. Any other attribute kind
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2: if (fieldId == 633272) {
                        switch (attributeName)  {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(633272);
                        }
                        return null;
                    }
                    break;
                case 7: if (fieldId == 11806667) {
                        switch (attributeName)  {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11806667);
                        }
                        return null;
                    }
                    break;
                case 8: if (fieldId == 6091538) {
                        switch (attributeName)  {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6091538);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudConfigJobDetails") { Namespace="", IsNullable=false };             
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();                
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2014563548);                
            }
            return null;
        }
    }

    /// <summary>
    /// Holds a single repeated field, jobs, made of CloudConfigJobDetails items, under the root
    /// element "CVModels_CloudConfigJobs".
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2024887981)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CloudConfigJobs", Namespace="", IsNullable=false)]
    public class CloudConfigJobs : ProcessingInfoBase {
        
        /// <summary>
        /// Starts as null. jobsFieldSpecified becomes true on the first assignment, including an
        /// assignment of null.
        /// </summary>
        private System.Collections.Generic.List<CloudConfigJobDetails> jobsField;
        
        private bool jobsFieldSpecified = false;
        
        [XmlManagedMsg.List("CVModelsMsg.CloudConfigJobDetails")]
        [XmlManagedMsg.ProtoMember(3267670)]           
        [System.Xml.Serialization.XmlElementAttribute("jobs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<CloudConfigJobDetails> jobs {
            get {
                return this.jobsField;
            }
            set {
                this.jobsField = value;
                this.jobsFieldSpecified = true;
            }
        }
        
        public bool isjobsSet
        {
            get { return this.jobsFieldSpecified; } 
            set { }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudConfigJobs","CVModelsMsg",2024887981);
        }
        
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                // 3267670 % 10 = 0, so this class uses case 0 in each id switch.
                case 0: if (fieldId == 3267670) {
                        if (this.jobs == null) {
                            // A new empty list is handed back and not stored. A false result tells
                            // the caller that jobs has no value here.
                            fieldValue = new System.Collections.Generic.List<CloudConfigJobDetails>();
                            return false;
                        }
                        fieldValue = this.jobs;
                        return this.jobsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0: if (fieldId == 3267670) {
                        // Stores the given list reference without copying it. A null value clears
                        // the list but leaves the flag true.
                        this.jobs = ((System.Collections.Generic.List<CloudConfigJobDetails>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                // Creates one blank CloudConfigJobDetails for the jobs list. Any other id returns
                // null, and the base class is not asked.
                case 0: if (fieldId == 3267670) {
                        return new CloudConfigJobDetails();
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
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobs":
                    return 3267670;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: if (fieldId == 3267670) {
                        // The fourth argument is true here, the same as for the subclients list
                        // field.
                        return new XmlManagedMsg.Fdef("jobs",XmlManagedMsg.PrimitiveType.class_,3267670u,true,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retFds = base.getAllFields();
            retFds.Add(new XmlManagedMsg.Fdef("jobs", XmlManagedMsg.PrimitiveType.class_, 3267670u, true, false));
            return retFds;
        }

        /// <summary>
        /// For the jobs field, ListAttribute returns the item type name
        /// "CVModelsMsg.CloudConfigJobDetails", and XmlElementAttribute returns the element name
        /// "jobs".
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: if (fieldId == 3267670) {
                        switch (attributeName)  {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.CloudConfigJobDetails");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3267670);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("jobs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudConfigJobs") { Namespace="", IsNullable=false };                    
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();                
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2024887981);                
            }
            return null;
        }
    }
}
