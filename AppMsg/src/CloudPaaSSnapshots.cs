/*
 * Defines a serializable message record for one PaaS snapshot entry: a snapshot collection, a
 * region code, an instance type, an instance name and an entity. Each value can be reached as an
 * ordinary property or through the numeric field-id interface inherited from ProcessingInfoBase.
 * Every property setter records in a matching Specified flag that the value was supplied, and the
 * generic accessors report that flag, so a caller can tell an unset field from one holding a
 * default. Field ids, names, types and attributes are kept in step across the id-based methods,
 * and each of them hands ids it does not recognise to the base class.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;


namespace AppMsg {
    [Serializable]
    [ProtoContract]
    [ProtoClass(512522391L)]
    [XmlRoot("App_CloudPaaSSnapshots", Namespace="", IsNullable=false)]
    public class CloudPaaSSnapshots: ProcessingInfoBase {
        
        /// <summary>
        /// Each backing field pairs with a Specified flag further down, so a field can hold null or
        /// a default while its flag still shows whether a caller assigned it.
        /// </summary>
        private CloudSnapshots cloudSnapshotsField;
        
        private string regionCodeField;
        
        private CloudAppsInstanceType instanceTypeField;
        
        private string paasInstanceNameField;
        
        private GenericEntity entityField;
        
        /// <summary>
        /// The flags start false and only the property setters in this class change them, always to
        /// true, so once a field is assigned, even with null, it stays reported as set.
        /// </summary>
        private bool cloudSnapshotsFieldSpecified = false;
        
        private bool regionCodeFieldSpecified = false;
        
        private bool instanceTypeFieldSpecified = false;
        
        private bool paasInstanceNameFieldSpecified = false;
        
        private bool entityFieldSpecified = false;
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1724538L)]
        public CloudSnapshots cloudSnapshots {
            get {
                return this.cloudSnapshotsField;
            }
            // Assigning any value, null included, marks the field as supplied; no path in this
            // class clears the flag again.
            set {
                this.cloudSnapshotsField = value;
                this.cloudSnapshotsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iscloudSnapshotsSet {
            get {
                return this.cloudSnapshotsFieldSpecified;
            }
            // The setter discards its value, so the flag can change only by assigning
            // cloudSnapshots itself.
            set {
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [ProtoMember(5484289L)]
        public string regionCode {
            get {
                return this.regionCodeField;
            }
            set {
                this.regionCodeField = value;
                this.regionCodeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isregionCodeSet {
            get {
                return this.regionCodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [ProtoMember(542063L)]
        public CloudAppsInstanceType instanceType {
            get {
                return this.instanceTypeField;
            }
            set {
                this.instanceTypeField = value;
                this.instanceTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isinstanceTypeSet {
            get {
                return this.instanceTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [ProtoMember(11151939L)]
        public string paasInstanceName {
            get {
                return this.paasInstanceNameField;
            }
            set {
                this.paasInstanceNameField = value;
                this.paasInstanceNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ispaasInstanceNameSet {
            get {
                return this.paasInstanceNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10347491L)]
        public GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class descriptor; its number matches the ProtoClass id on the class, so the
        /// two must change together.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CloudPaaSSnapshots", "AppMsg", 512522391);
        }

        /// <summary>
        /// Looks up a field by its numeric id, which is the same number as the field's ProtoMember
        /// tag, writes the value into fieldValue and returns the field's Specified flag. For the
        /// two object-typed fields a null value is replaced by a fresh empty instance, so callers
        /// never receive null for them. The string fields can come back null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 10347491:
                    // A null entity yields a new GenericEntity with false, even when the flag is
                    // true because null was assigned explicitly.
                    if (object.ReferenceEquals(this.entity, null))
                    {
                        fieldValue = new GenericEntity();
                        return false;
                    }
                    fieldValue = this.entity;
                    return this.entityFieldSpecified;
                // The enum is returned as stored, so an unassigned instanceType gives the enum's
                // default value alongside false.
                case 542063:
                    fieldValue = this.instanceType;
                    return this.instanceTypeFieldSpecified;
                case 1724538:
                    if (object.ReferenceEquals(this.cloudSnapshots, null))
                    {
                        fieldValue = new CloudSnapshots();
                        return false;
                    }
                    fieldValue = this.cloudSnapshots;
                    return this.cloudSnapshotsFieldSpecified;
                case 5484289:
                    fieldValue = this.regionCode;
                    return this.regionCodeFieldSpecified;
                case 11151939:
                    fieldValue = this.paasInstanceName;
                    return this.paasInstanceNameFieldSpecified;
            }
            // Ids not matched here belong to fields declared by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so every successful call also marks the field as
        /// set. Values are cast directly: a wrong runtime type throws InvalidCastException, and a
        /// null value for instanceType throws on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 10347491:
                    this.entity = (GenericEntity)fieldValue;
                    return;
                case 542063:
                    this.instanceType = (CloudAppsInstanceType)fieldValue;
                    return;
                case 1724538:
                    this.cloudSnapshots = (CloudSnapshots)fieldValue;
                    return;
                case 5484289:
                    this.regionCode = (string)fieldValue;
                    return;
                case 11151939:
                    this.paasInstanceName = (string)fieldValue;
                    return;
            }
            // Unmatched ids go to the base class, as in getFieldValue.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so map entries are handled entirely by the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null because this class has no list fields whose elements would need creating.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// There are no map fields either, so there are no key or value instances to supply.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Translates a property name into the numeric id used by the other accessors. The switch
        /// is case-sensitive, so names must match the property names exactly.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "cloudSnapshots":
                    return 1724538;
                case "regionCode":
                    return 5484289;
                case "instanceType":
                    return 542063;
                case "paasInstanceName":
                    return 11151939;
                case "entity":
                    return 10347491;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes one field by id, giving its name and value kind; these descriptors must agree
        /// with the ones added in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 10347491:
                    return new Fdef("entity", PrimitiveType.Object, 10347491u, false, false);
                case 542063:
                    // The enum field is the only one here whose last argument is true.
                    return new Fdef("instanceType", PrimitiveType.Enum, 542063u, false, true);
                case 1724538:
                    return new Fdef("cloudSnapshots", PrimitiveType.Object, 1724538u, false, false);
                case 5484289:
                    return new Fdef("regionCode", PrimitiveType.String, 5484289u, false, false);
                case 11151939:
                    return new Fdef("paasInstanceName", PrimitiveType.String, 11151939u, false, false);
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Extends the base class's list rather than replacing it, so inherited fields come first
        /// and this class's five fields follow in the order added.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("regionCode", PrimitiveType.String, 5484289u, false, false));
            fields.Add(new Fdef("instanceType", PrimitiveType.Enum, 542063u, false, true));
            fields.Add(new Fdef("paasInstanceName", PrimitiveType.String, 11151939u, false, false));
            fields.Add(new Fdef("cloudSnapshots", PrimitiveType.Object, 1724538u, false, false));
            fields.Add(new Fdef("entity", PrimitiveType.Object, 10347491u, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds the XML and protobuf attributes declared on each property. Element-form fields
        /// answer to XmlElement and attribute-form fields to XmlAttribute. Asking a known field for
        /// any other attribute kind returns null instead of consulting the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 10347491:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(10347491L);
                        default:
                            return null;
                    }
                case 542063:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(542063L);
                        default:
                            return null;
                    }
                case 1724538:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(1724538L);
                        default:
                            return null;
                    }
                case 5484289:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(5484289L);
                        default:
                            return null;
                    }
                case 11151939:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(11151939L);
                        default:
                            return null;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind returns null, and
        /// the base class is not asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(512522391L);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_CloudPaaSSnapshots") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
