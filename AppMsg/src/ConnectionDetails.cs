/*
 * Holds the connection settings of a message (an instance entity, a vendor enum, a
 * hosted-infrastructure flag and a client entity) as ordinary properties and through the id-based
 * field interface it overrides from ProcessingInfoBase. Each property setter stores its value and
 * raises a private flag, which the matching isXSet getter reports. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute pick a field by switching on the last digit of a numeric id
 * and then comparing the full id. They hand any id they do not own to the base class.
 * getNameToFieldId turns a property name into that id, so a name-driven caller goes from name to
 * id to value or metadata.
 */
namespace AppMsg {
    using XmlManagedMsg;
    using System.Xml;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The class id 518813028 appears here and again in getClassDef and getClassAttribute, so a
    /// change to one has to be copied to the other two to keep them equal.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoClass(518813028)]
    [ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("App_ConnectionDetails", Namespace="", IsNullable=false)]
    public class ConnectionDetails : ProcessingInfoBase {
        
        /// <summary>
        /// Each backing field below is paired with a Specified flag. The flag starts false and the
        /// property setter sets it to true. No member of this class resets it to false.
        /// </summary>
        private CvEntitiesMsg.InstanceEntity instanceField;
        
        private bool instanceFieldSpecified;

        private CommonMsg.VSVendor vendorField;
        
        private bool vendorFieldSpecified;

        private bool isHostedInfrastructureField;

        private bool isHostedInfrastructureFieldSpecified;

        private CvEntitiesMsg.ClientEntity clientField;
        
        private bool clientFieldSpecified;
        
        /// <summary>
        /// Assigning through this setter marks the field as set even when the value is null.
        /// getFieldValue still reports a null instance as unset, because it checks for null before
        /// it reads the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1479829)]
        public CvEntitiesMsg.InstanceEntity instance {
            get {
                return this.instanceField;
            }
            set {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter mirrors the assigned flag and the setter discards its argument, so the flag
        /// can change only by assigning instance.
        /// </summary>
        public bool isinstanceSet {
            get { return this.instanceFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// vendor is a scalar enum, so an unassigned vendor still reads as the enum's default
        /// value. Use isvendorSet to tell a real assignment from that default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2008392)]
        public CommonMsg.VSVendor vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }
        public bool isvendorSet {
            get { return this.vendorFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// A false read is ambiguous: it is either an explicit false or the default of an
        /// unassigned field. isisHostedInfrastructureSet tells the two apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5474836)]
        public bool isHostedInfrastructure {
            get {
                return this.isHostedInfrastructureField;
            }
            set {
                this.isHostedInfrastructureField = value;
                this.isHostedInfrastructureFieldSpecified = true;
            }
        }
        public bool isisHostedInfrastructureSet {
            get { return this.isHostedInfrastructureFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// client follows the same null rule as instance: assigning null marks the flag, but
        /// getFieldValue still answers false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1242059)]
        public CvEntitiesMsg.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        public bool isclientSet {
            get { return this.clientFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Returns the class name, its namespace and the same numeric id carried by ProtoClass,
        /// building a new Cdef on each call.
        /// </summary>
        public override Cdef getClassDef() {
                return new Cdef("ConnectionDetails", "AppMsg", 518813028);
            }
        
        /// <summary>
        /// Copies the field's current value into fieldValue and returns whether it counts as set.
        /// The last digit of the id picks a case, then the full id is compared. For example,
        /// 1242059 % 10 = 9, so it misses 1479829 and matches client. Ids that match nothing here
        /// go to the base class. That includes negative ids, whose remainder is negative.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 2008392) {
                        fieldValue = vendor;
                        // For scalar fields the value is copied even when unset, so an unassigned
                        // vendor yields the enum default with a false result.
                        return vendorFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 5474836) {
                        fieldValue = isHostedInfrastructure;
                        return isHostedInfrastructureFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 1479829) {
                        // A null complex field yields a fresh empty InstanceEntity and false, so
                        // callers still get a non-null object. The placeholder is only handed out
                        // and is not stored back into instanceField.
                        if (instance == null) {
                            fieldValue = new CvEntitiesMsg.InstanceEntity();
                            return false;
                        }
                        fieldValue = instance;
                        return instanceFieldSpecified;
                    }
                    // Bucket 9 holds two ids, so each is tested in turn before the call falls
                    // through to the base class.
                    if (fieldId == 1242059) {
                        if (client == null) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = client;
                        return clientFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so each successful call also marks the field as
        /// set. A boxed value of the wrong type throws InvalidCastException. Null for vendor or
        /// isHostedInfrastructure throws NullReferenceException on unboxing. Null for instance or
        /// client is stored and flagged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 2008392) {
                        vendor = ((CommonMsg.VSVendor)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 5474836) {
                        isHostedInfrastructure = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 1479829) {
                        instance = ((CvEntitiesMsg.InstanceEntity)(fieldValue));
                        return;
                    }
                    if (fieldId == 1242059) {
                        client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so the empty switch matches nothing and every call is
        /// passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId %  10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Unlike the other field methods, this one and the two map-instance methods below return
        /// null for every id without asking the base class. No list or map field is declared here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId %  10)) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId %  10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId %  10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Names are matched exactly and case-sensitively against the property names. Any other
        /// spelling, such as "Instance", goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "instance":
                    return 1479829;
                case "vendor":
                    return 2008392;
                case "isHostedInfrastructure":
                    return 5474836;
                case "client":
                    return 1242059;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a fresh descriptor holding the field name, its kind, its id and two flags. The
        /// last flag is true only for the enum field vendor. getAllFields repeats these same
        /// descriptors, so both places must agree.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId %  10)) {
                case 2:
                    if ((fieldId == 2008392)) {
                        return new Fdef("vendor", PrimitiveType.enumT, 2008392, false, true);
                    }
                    break;
                case 6:
                    if ((fieldId == 5474836)) {
                        return new Fdef("isHostedInfrastructure", PrimitiveType.boolean, 5474836, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1479829)) {
                        return new Fdef("instance", PrimitiveType.complex, 1479829, false, false);
                    }
                    if ((fieldId == 1242059)) {
                        return new Fdef("client", PrimitiveType.complex, 1242059, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields()
        {
            // The base list comes first. This class's four descriptors are appended in the order
            // vendor, isHostedInfrastructure, instance, client: scalars before complex fields, not
            // declaration order.
            List<Fdef>  baseDefs = base.getAllFields();
            baseDefs.Add(new Fdef("vendor", PrimitiveType.enumT, 2008392, false, true));
            baseDefs.Add(new Fdef("isHostedInfrastructure", PrimitiveType.boolean, 5474836, false, false));
            baseDefs.Add(new Fdef("instance", PrimitiveType.complex, 1479829, false, false));
            baseDefs.Add(new Fdef("client", PrimitiveType.complex, 1242059, false, false));
            return baseDefs;
        }
    
        /// <summary>
        /// Rebuilds the attribute that decorates the property: XmlAttribute for the scalars,
        /// XmlElement with unqualified form for the complex fields, and ProtoMember with the field
        /// id. Asking for a kind the field does not carry, such as XmlElement for vendor, returns
        /// null here instead of reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId %  10)) {
                case 2:
                    if ((fieldId == 2008392)) {
                        switch (attributeName) {
                            case AttributeEnum.AttrXmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attr5 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr5;
                            case AttributeEnum.AttrProtoMember:
                                return new ProtoMember(2008392);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 5474836)) {
                        switch (attributeName) {
                            case AttributeEnum.AttrXmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attr6 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr6;
                            case AttributeEnum.AttrProtoMember:
                                return new ProtoMember(5474836);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 1479829)) {
                        switch (attributeName) {
                            case AttributeEnum.AttrXmlElement:
                                System.Xml.Serialization.XmlElementAttribute attr7 = new System.Xml.Serialization.XmlElementAttribute();
                                attr7.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr7;
                            case AttributeEnum.AttrProtoMember:
                                return new ProtoMember(1479829);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1242059)) {
                        switch (attributeName) {
                            case AttributeEnum.AttrXmlElement:
                                System.Xml.Serialization.XmlElementAttribute attr8 = new System.Xml.Serialization.XmlElementAttribute();
                                attr8.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr8;
                            case AttributeEnum.AttrProtoMember:
                                return new ProtoMember(1242059);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the attributes on the class declaration. Namespace, XmlInclude, XmlType and any
        /// unlisted kind end in null, and unlike the field methods this one does not consult the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.AttrNamespace:
                    break;
                case AttributeEnum.AttrProtoClass:
                    return new ProtoClass(518813028);
                case AttributeEnum.AttrProtoContract:
                    return new ProtoContract();
                case AttributeEnum.AttrSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.AttrXmlInclude:
                    break;
                case AttributeEnum.AttrXmlRoot:
                    // The root name, the empty namespace and IsNullable false match the XmlRoot on
                    // the class declaration.
                    System.Xml.Serialization.XmlRootAttribute attr9 = new System.Xml.Serialization.XmlRootAttribute("App_ConnectionDetails");
                    attr9.Namespace = "";
                    attr9.IsNullable = false;
                    return attr9;
                case AttributeEnum.AttrXmlType:
                    break;
            }
            return null;
        }
    }
}
