/*
 * Defines two message classes that serialize both to XML (through System.Xml.Serialization
 * attributes) and through a proto-style contract keyed by numeric field ids. Every property setter
 * also raises a private "specified" flag, so serializers can tell an assigned value from an
 * untouched default; the matching is...Set properties expose that flag. The overridden switch
 * methods map each numeric id to its property value, type descriptor and attributes by hand, and
 * pass unknown ids to ProcessingInfoBase. RFCMAConnectionInfo holds a list of long ids plus a
 * nested JobOptionsRFCDetails as a message field.
 */
namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;

    /// <summary>
    /// Four optional connection fields, two strings and two ints. The class id 507470260 appears in
    /// the ProtoClass attribute, in getClassDef and in getClassAttribute, and all three must stay
    /// equal.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(507470260L)]
    [XmlRoot("App_JobOptionsRFCDetails", Namespace = "", IsNullable = false)]
    public class JobOptionsRFCDetails : ProcessingInfoBase {

        /// <summary>
        /// Stays null until the setter runs; assigning null through the setter still marks the
        /// field as specified.
        /// </summary>
        private string clientName_RFCServerField;

        /// <summary>
        /// Each specified flag starts false and becomes true on any setter call, even one that
        /// stores the default. For example, cvdPort_RFCServer = 0 leaves the value at 0 but flips
        /// its flag to true. Nothing in this class resets a flag to false.
        /// </summary>
        private bool clientName_RFCServerFieldSpecified = false;

        /// <summary>
        /// The initial 0 matches the DefaultValue of 0 declared on the property and rebuilt in
        /// getFieldAttribute.
        /// </summary>
        private int cvdPort_RFCServerField = 0;

        private bool cvdPort_RFCServerFieldSpecified = false;

        private string hostName_RFCServerField;

        private bool hostName_RFCServerFieldSpecified = false;

        private int evmgrcPort_RFCServerField = 0;

        private bool evmgrcPort_RFCServerFieldSpecified = false;

        /// <summary>
        /// The ProtoMember id 15283369 is repeated as a literal in every switch below (get/set
        /// value, name lookup, field def, field list, attributes). Changing it here without
        /// changing each of those breaks the id-based access.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(15283369L)]
        public string clientName_RFCServer {
            get {
                return this.clientName_RFCServerField;
            }
            set {
                this.clientName_RFCServerField = value;
                this.clientName_RFCServerFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter has an empty body, so assignments are discarded. The flag can only become
        /// true through the clientName_RFCServer setter.
        /// </summary>
        public bool isclientName_RFCServerSet {
            get {
                return this.clientName_RFCServerFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// DefaultValue resolves to the XmlManagedMsg attribute type, since System.ComponentModel
        /// is not imported; getFieldAttribute builds the same XmlManagedMsg.DefaultValueAttribute
        /// with defaultValue 0.
        /// </summary>
        [XmlAttribute()]
        [DefaultValue(defaultValue = 0)]
        [ProtoMember(15041317L)]
        public int cvdPort_RFCServer {
            get {
                return this.cvdPort_RFCServerField;
            }
            set {
                this.cvdPort_RFCServerField = value;
                this.cvdPort_RFCServerFieldSpecified = true;
            }
        }

        public bool iscvdPort_RFCServerSet {
            get {
                return this.cvdPort_RFCServerFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [ProtoMember(6041542L)]
        public string hostName_RFCServer {
            get {
                return this.hostName_RFCServerField;
            }
            set {
                this.hostName_RFCServerField = value;
                this.hostName_RFCServerFieldSpecified = true;
            }
        }

        public bool ishostName_RFCServerSet {
            get {
                return this.hostName_RFCServerFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [DefaultValue(defaultValue = 0)]
        [ProtoMember(15336208L)]
        public int evmgrcPort_RFCServer {
            get {
                return this.evmgrcPort_RFCServerField;
            }
            set {
                this.evmgrcPort_RFCServerField = value;
                this.evmgrcPort_RFCServerFieldSpecified = true;
            }
        }

        public bool isevmgrcPort_RFCServerSet {
            get {
                return this.evmgrcPort_RFCServerFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new Cdef on each call, carrying the class name, the "AppMsg" namespace and the
        /// same class id as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef y = new Cdef("JobOptionsRFCDetails", "AppMsg", 507470260);
            return y;
        }
        /// <summary>
        /// Writes the current property value into fieldValue and returns the specified flag, so the
        /// caller gets both the value and whether it was assigned. For example, on a fresh
        /// instance, id 15041317 yields a boxed 0 and returns false. Ids not handled here go to the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId) {
                case 6041542:
                    fieldValue = this.hostName_RFCServer;
                    return this.hostName_RFCServerFieldSpecified;
                case 15041317:
                    fieldValue = this.cvdPort_RFCServer;
                    return this.cvdPort_RFCServerFieldSpecified;
                case 15336208:
                    fieldValue = this.evmgrcPort_RFCServer;
                    return this.evmgrcPort_RFCServerFieldSpecified;
                case 15283369:
                    fieldValue = this.clientName_RFCServer;
                    return this.clientName_RFCServerFieldSpecified;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Each case casts the object to the field's type and goes through the property setter, so
        /// the specified flag is set as well. A mismatched type throws InvalidCastException. For
        /// the int fields, a null fieldValue throws NullReferenceException during unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId) {
                case 6041542:
                    this.hostName_RFCServer = ((string)(fieldValue));
                    break;
                case 15041317:
                    this.cvdPort_RFCServer = ((int)(fieldValue));
                    break;
                case 15336208:
                    this.evmgrcPort_RFCServer = ((int)(fieldValue));
                    break;
                case 15283369:
                    this.clientName_RFCServer = ((string)(fieldValue));
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }
        /// <summary>
        /// This class declares no map fields, so every id goes to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        /// <summary>
        /// Returns null for every id without consulting the base class, since this class has no
        /// list or map fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId) {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId) {
            }
            return null;
        }
        /// <summary>
        /// Matches exact, case-sensitive property names. For the four fields here, these are also
        /// the XML attribute names, because XmlAttribute is used without an explicit name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "clientName_RFCServer":
                    return 15283369;
                case "cvdPort_RFCServer":
                    return 15041317;
                case "hostName_RFCServer":
                    return 6041542;
                case "evmgrcPort_RFCServer":
                    return 15336208;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Returns a new Fdef on each call, holding the name, primitive type and unsigned id. Both
        /// trailing flags are false here, while RFCMAConnectionInfo passes true for its repeated
        /// list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId) {
                case 6041542: {
                        Fdef x = new Fdef("hostName_RFCServer", PrimitiveType.STRING, 6041542u, false, false);
                        return x;
                    }
                case 15041317: {
                        Fdef x = new Fdef("cvdPort_RFCServer", PrimitiveType.INT, 15041317u, false, false);
                        return x;
                    }
                case 15336208: {
                        Fdef x = new Fdef("evmgrcPort_RFCServer", PrimitiveType.INT, 15336208u, false, false);
                        return x;
                    }
                case 15283369: {
                        Fdef x = new Fdef("clientName_RFCServer", PrimitiveType.STRING, 15283369u, false, false);
                        return x;
                    }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's four fields after whatever the base returns, in declaration order
        /// (clientName, cvdPort, hostName, evmgrcPort). This order differs from the case order in
        /// the switches.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> x = base.getAllFields();
            x.Add(new Fdef("clientName_RFCServer", PrimitiveType.STRING, 15283369u, false, false));
            x.Add(new Fdef("cvdPort_RFCServer", PrimitiveType.INT, 15041317u, false, false));
            x.Add(new Fdef("hostName_RFCServer", PrimitiveType.STRING, 6041542u, false, false));
            x.Add(new Fdef("evmgrcPort_RFCServer", PrimitiveType.INT, 15336208u, false, false));
            return x;
        }
        /// <summary>
        /// Rebuilds, on request, the attributes declared on each property. Only the two int fields
        /// answer defaultValue. An attribute kind a known field does not carry returns null instead
        /// of falling through to the base class; only unknown ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId) {
                case 6041542:
                    switch(attributeName) {
                        case AttributeEnum.xmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.protoMember:
                            return new XmlManagedMsg.ProtoMember(6041542L);
                        default:
                            return null;
                    }
                case 15041317:
                    switch(attributeName) {
                        case AttributeEnum.xmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.defaultValue:
                            XmlManagedMsg.DefaultValueAttribute v = new XmlManagedMsg.DefaultValueAttribute();
                            v.defaultValue = 0;
                            return v;
                        case AttributeEnum.protoMember:
                            return new XmlManagedMsg.ProtoMember(15041317L);
                        default:
                            return null;
                    }
                case 15336208:
                    switch(attributeName) {
                        case AttributeEnum.xmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.defaultValue:
                            XmlManagedMsg.DefaultValueAttribute v = new XmlManagedMsg.DefaultValueAttribute();
                            v.defaultValue = 0;
                            return v;
                        case AttributeEnum.protoMember:
                            return new XmlManagedMsg.ProtoMember(15336208L);
                        default:
                            return null;
                    }
                case 15283369:
                    switch(attributeName) {
                        case AttributeEnum.xmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.protoMember:
                            return new XmlManagedMsg.ProtoMember(15283369L);
                        default:
                            return null;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four class-level attributes above. Any other kind returns null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass(507470260L);
                case AttributeEnum.serializable:
                    return new SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new XmlRootAttribute("App_JobOptionsRFCDetails") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Groups a list of long ids with one JobOptionsRFCDetails under class id 511277551. The nested
    /// object is serialized as a child message, not as flattened attributes.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(511277551L)]
    [XmlRoot("App_RFCMAConnectionInfo", Namespace = "", IsNullable = false)]
    public class RFCMAConnectionInfo : ProcessingInfoBase {

        /// <summary>
        /// The setter stores the caller's list reference as given, so later changes the caller
        /// makes to that list are visible through jobIdsList.
        /// </summary>
        private System.Collections.Generic.List<long> jobIdsListField;

        private bool jobIdsListFieldSpecified = false;

        /// <summary>
        /// A nested message whose own fields carry their own specified flags, independent of
        /// MAConnectionInfoFieldSpecified.
        /// </summary>
        private JobOptionsRFCDetails MAConnectionInfoField;

        private bool MAConnectionInfoFieldSpecified = false;

        /// <summary>
        /// Using XmlElement on a List makes XmlSerializer write each item as its own jobIdsList
        /// element, with no wrapping array element. ListAttribute("long") records the item type for
        /// the XmlManagedMsg layer.
        /// </summary>
        [XmlElement("jobIdsList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("long")]
        [ProtoMember(810233L)]
        public System.Collections.Generic.List<long> jobIdsList {
            get {
                return this.jobIdsListField;
            }
            set {
                this.jobIdsListField = value;
                this.jobIdsListFieldSpecified = true;
            }
        }

        public bool isjobIdsListSet {
            get {
                return this.jobIdsListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Uses an unnamed XmlElement, so the element takes the property name MAConnectionInfo.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9255776L)]
        public JobOptionsRFCDetails MAConnectionInfo {
            get {
                return this.MAConnectionInfoField;
            }
            set {
                this.MAConnectionInfoField = value;
                this.MAConnectionInfoFieldSpecified = true;
            }
        }
        
        public bool isMAConnectionInfoSet {
            get {
                return this.MAConnectionInfoFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef() {
            Cdef y = new Cdef("RFCMAConnectionInfo", "AppMsg", 511277551);
            return y;
        }
        /// <summary>
        /// A null field never returns null. The list case yields a new empty List&lt;long&gt;, and
        /// the message case yields a fresh JobOptionsRFCDetails with all flags false, and both
        /// return false. This also applies after an explicit null assignment: jobIdsList = null
        /// sets the flag to true, yet getFieldValue(810233) still reports false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId) {
                case 810233:
                    if (this.jobIdsList == null) {
                        fieldValue = new System.Collections.Generic.List<long>();
                        return false;
                    }
                    fieldValue = this.jobIdsList;
                    return this.jobIdsListFieldSpecified;
                case 9255776:
                    if ((this.MAConnectionInfo == null)) {
                        fieldValue = new JobOptionsRFCDetails();
                        return false;
                    }
                    fieldValue = this.MAConnectionInfo;
                    return this.MAConnectionInfoFieldSpecified;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// A null fieldValue passes both reference casts, stores null, and marks the field as
        /// specified. A value of another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId) {
                case 810233:
                    this.jobIdsList = ((System.Collections.Generic.List<long>)(fieldValue));
                    break;
                case 9255776:
                    this.MAConnectionInfo = ((JobOptionsRFCDetails)(fieldValue));
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }
        /// <summary>
        /// No map fields are declared, so every id is handed to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        /// <summary>
        /// Returns null for every id, including the repeated jobIdsList field 810233, and does not
        /// consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId) {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId) {
            }
            return null;
        }
        /// <summary>
        /// Name lookup is exact and case-sensitive. Note that "MAConnectionInfo" starts with
        /// capitals, unlike "jobIdsList".
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "jobIdsList":
                    return 810233;
                case "MAConnectionInfo":
                    return 9255776;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// The list is described as REPEATED with the first boolean true, and the nested object as
        /// MESSAGE. These are the only two shapes used in this class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId) {
                case 810233: {
                        Fdef x = new Fdef("jobIdsList", PrimitiveType.REPEATED, 810233u, true, false);
                        return x;
                    }
                case 9255776: {
                        Fdef x = new Fdef("MAConnectionInfo", PrimitiveType.MESSAGE, 9255776u, false, false);
                        return x;
                    }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends jobIdsList and then MAConnectionInfo after the base fields. The Fdef values must
        /// stay identical to those in getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> x = base.getAllFields();
            x.Add(new Fdef("jobIdsList", PrimitiveType.REPEATED, 810233u, true, false));
            x.Add(new Fdef("MAConnectionInfo", PrimitiveType.MESSAGE, 9255776u, false, false));
            return x;
        }
        /// <summary>
        /// The list answers three kinds of attribute (element, list type, proto member), while the
        /// nested message answers two. For the message, XmlElementAttribute is built without a
        /// name, so the property name is used.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId) {
                case 810233:
                    switch(attributeName) {
                        case AttributeEnum.xmlElement:
                            XmlElementAttribute y = new XmlElementAttribute("jobIdsList");
                            y.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return y;
                        case AttributeEnum.xmlList:
                            return new XmlManagedMsg.ListAttribute("long");
                        case AttributeEnum.protoMember:
                            return new XmlManagedMsg.ProtoMember(810233L);
                        default:
                            return null;
                    }
                case 9255776:
                    switch(attributeName) {
                        case AttributeEnum.xmlElement:
                            XmlElementAttribute y = new XmlElementAttribute();
                            y.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return y;
                        case AttributeEnum.protoMember:
                            return new XmlManagedMsg.ProtoMember(9255776L);
                        default:
                            return null;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns the same four class-level attributes as declared above, with id 511277551.
        /// Unrecognised kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass(511277551L);
                case AttributeEnum.serializable:
                    return new SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new XmlRootAttribute("App_RFCMAConnectionInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
