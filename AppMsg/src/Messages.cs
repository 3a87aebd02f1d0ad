/*
 * Two message types keep their fields in private backing fields, each paired with a flag that the
 * public setter raises so callers can tell an assigned value from a default one. Each class also
 * exposes every field through numeric field ids, so code can read, write, describe and build
 * fields without reflection. The id-keyed methods first branch on the id's last decimal digit
 * (fieldId % 10) and then match the exact id. Ids a class does not recognise are passed to
 * ProcessingInfoBase, except in the element, map and class-attribute lookups, which return null.
 * The ids in the attributes must match the ids used in each method's switches.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg
{
    /// <summary>
    /// Response to a bulk create that carries a success count, a list of per-item
    /// CreateInstanceResponse entries and an optional error. The class id 504932785 appears here,
    /// in getClassDef and in getClassAttribute, and all three must stay equal.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(504932785)]
    [XmlRootAttribute("App_BulkCreateInstancesResponse", Namespace="", IsNullable=false)]
    [SerializableAttribute()]
    public class BulkCreateInstancesResponse : ProcessingInfoBase {
        /// <summary>
        /// Backing value for numSuccessful; read directly only through the numSuccessful property
        /// and the id-keyed accessors.
        /// </summary>
        private uint numSuccessfulField;
        private System.Collections.Generic.List<CreateInstanceResponse> responsesField;
        private GenericEntityResponse errorField;
        /// <summary>
        /// The three Specified flags start false and are set to true only by the matching property
        /// setters, and nothing here resets them. They are exposed read-only through the is...Set
        /// properties.
        /// </summary>
        private bool numSuccessfulFieldSpecified;
        private bool responsesFieldSpecified;
        private bool errorFieldSpecified;

        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16057024)]
        public uint numSuccessful {
            get { return this.numSuccessfulField; }
            set {
                this.numSuccessfulField = value;
                this.numSuccessfulFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so assigning to isnumSuccessfulSet, for example during
        /// deserialization, has no effect; the flag changes only when numSuccessful is assigned.
        /// </summary>
        public bool isnumSuccessfulSet {
            get { return this.numSuccessfulFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Serialized as repeated unqualified "responses" elements. Assigning null still marks the
        /// field as specified, because the setter raises the flag whatever the value.
        /// </summary>
        [XmlElement("responses", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.CreateInstanceResponse")]
        [XmlManagedMsg.ProtoMember(2847826)]
        public System.Collections.Generic.List<CreateInstanceResponse> responses {
            get { return this.responsesField; }
            set {
                this.responsesField = value;
                this.responsesFieldSpecified = true;
            }
        }
        public bool isresponsesSet {
            get { return this.responsesFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Assigning null here also raises errorFieldSpecified, so iserrorSet can be true while
        /// error is null.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824)]
        public GenericEntityResponse error {
            get { return this.errorField; }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet {
            get { return this.errorFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Returns the class name, namespace and class id; the id matches the ProtoClass attribute
        /// on the class.
        /// </summary>
        public override Cdef getClassDef ()
        {
            return new Cdef ("BulkCreateInstancesResponse", "AppMsg", 504932785);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag.
        /// Example: 16057024 % 10 is 4, so the id enters case 4 and matches numSuccessful. 2847826
        /// % 10 is 6, which leads to responses. Ids that match no inner case break out to the base
        /// class.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
            // Both numSuccessful (16057024) and error (12898824) end in 4, so they share this
            // bucket and are told apart by the inner switch.
            case 4:
                switch (fieldId) {
                case 16057024:
                    fieldValue = numSuccessful;
                    return numSuccessfulFieldSpecified;
                case 12898824:
                    // When error is null, the caller gets a new empty GenericEntityResponse and
                    // false, even if error was explicitly set to null, so fieldValue is never null
                    // for this id.
                    if (error == null) {
                        fieldValue = new GenericEntityResponse ();
                        return false;
                    }
                    fieldValue = error;
                    return errorFieldSpecified;
                }
                break;
            case 6:
                switch (fieldId) {
                case 2847826:
                    // Same null handling as error: an empty list is handed out and false returned,
                    // and the stored field stays null.
                    if (responses == null) {
                        fieldValue = new System.Collections.Generic.List<CreateInstanceResponse> ();
                        return false;
                    }
                    fieldValue = responses;
                    return responsesFieldSpecified;
                }
                break;
            }
            // Reached for ids not declared in this class, so inherited fields resolve through
            // ProcessingInfoBase.
            return base.getFieldValue (fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so each write also raises the field's Specified
        /// flag. fieldValue is cast directly: an object of the wrong type throws
        /// InvalidCastException, and null for numSuccessful throws on unboxing. Null for error or
        /// responses is stored as null.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
            case 4:
                switch (fieldId) {
                case 16057024:
                    // Unboxing requires a boxed uint exactly; a boxed int or long with the same
                    // number fails the cast.
                    numSuccessful = (uint)fieldValue;
                    return;
                case 12898824:
                    error = (GenericEntityResponse)fieldValue;
                    return;
                }
                break;
            case 6:
                switch (fieldId) {
                case 2847826:
                    responses = (System.Collections.Generic.List<CreateInstanceResponse>)fieldValue;
                    return;
                }
                break;
            }
            // Ids this class does not declare are forwarded to the base class unchanged.
            base.setFieldValue (fieldId, fieldValue);
        }

        /// <summary>
        /// The switch is empty because this class has no map fields, so every call is forwarded to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates a blank item for a list field so a reader can fill it before adding it. Only
        /// responses (2847826) is a list here, so it yields a new CreateInstanceResponse. Every
        /// other id returns null without consulting the base class.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            switch (fieldId % 10) {
            case 6:
                switch (fieldId) {
                case 2847826:
                    return new CreateInstanceResponse ();
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// No map fields exist in this class, so there is never a key instance to create.
        /// </summary>
        public override object getMapKeyInstance (int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Likewise returns null for every id, since no field here is a map.
        /// </summary>
        public override object getMapValueInstance (int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id with a case-sensitive exact match. Unknown names go
        /// to the base class. The names must stay identical to those in getFieldDef and
        /// getAllFields.
        /// </summary>
        public override int getNameToFieldId (String fieldName)
        {
            switch (fieldName) {
            case "numSuccessful":
                return 16057024;
            case "responses":
                return 2847826;
            case "error":
                return 12898824;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds field metadata on each call: name, primitive type, id and two flags. The first
        /// flag is true only for responses, the one List field here. Non-nested types here are
        /// M_uint32; both reference fields are M_nested.
        /// </summary>
        public override Fdef getFieldDef (int fieldId)
        {
            switch (fieldId % 10) {
            case 4:
                switch (fieldId) {
                case 16057024:
                    return new Fdef ("numSuccessful", PrimitiveType.M_uint32, 16057024, false, false);
                case 12898824:
                    return new Fdef ("error", PrimitiveType.M_nested, 12898824, false, false);
                }
                break;
            case 6:
                switch (fieldId) {
                case 2847826:
                    return new Fdef ("responses", PrimitiveType.M_nested, 2847826, true, false);
                }
                break;
            }
            return base.getFieldDef (fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's three fields in declaration
        /// order. The Fdef arguments must match those returned by getFieldDef for the same ids.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields ()
        {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields ();
                fields.Add (new Fdef ("numSuccessful", PrimitiveType.M_uint32, 16057024, false, false));
                fields.Add (new Fdef ("responses", PrimitiveType.M_nested, 2847826, true, false));
                fields.Add (new Fdef ("error", PrimitiveType.M_nested, 12898824, false, false));
            return fields;
        }

        /// <summary>
        /// Returns a fresh attribute object equal to the one declared on the property, selected by
        /// attribute kind. For a known field, a kind it does not carry returns null without asking
        /// the base class. Only unknown ids fall through to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 4:
                switch (fieldId) {
                case 16057024:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.M_xmlattribute:
                        return new XmlAttributeAttribute ();
                    case XmlManagedMsg.AttributeEnum.M_protomember:
                        return new XmlManagedMsg.ProtoMember (16057024);
                    default:
                        return null;
                    }
                case 12898824:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.M_xmlelement:
                        return new XmlElementAttribute () {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.M_protomember:
                        return new XmlManagedMsg.ProtoMember (12898824);
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                switch (fieldId) {
                case 2847826:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.M_xmlelement:
                        // The element name "responses" is passed explicitly here, matching the
                        // declared XmlElement, whereas error's element attribute carries no name.
                        return new XmlElementAttribute ("responses") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.M_listattribute:
                        return new XmlManagedMsg.ListAttribute ("AppMsg.CreateInstanceResponse");
                    case XmlManagedMsg.AttributeEnum.M_protomember:
                        return new XmlManagedMsg.ProtoMember (2847826);
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute (fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null;
        /// unlike the field lookups, this method never consults the base class.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.M_protocontract:
                return new ProtoContract ();
            case XmlManagedMsg.AttributeEnum.M_protoclass:
                return new ProtoClass (504932785);
            case XmlManagedMsg.AttributeEnum.M_serializable:
                return new SerializableAttribute ();
            case XmlManagedMsg.AttributeEnum.M_xmlroot:
                return new XmlRootAttribute ("App_BulkCreateInstancesResponse") {
                    Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Settings for a data transfer: a throttle switch and size, a network agent count and a
    /// compression type. All four fields are value types, and none is a list or map, so the element
    /// and map factories below always return null. Each property also carries a LocaleMsgAttribute
    /// with its own messageId.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(517614253)]
    [XmlRootAttribute("App_DataTransferDetails", Namespace="", IsNullable=false)]
    [SerializableAttribute()]
    public class DataTransferDetails : ProcessingInfoBase
    {
        private uint throttleNetworkBandWidthSizeField;
        private uint networkAgentsField;
        private SoftwareCompressionType softwareCompressionTypeField;
        /// <summary>
        /// Because this is a bool, false is both its default and a possible real value;
        /// throttleNetworkBandWidthFieldSpecified is what tells an explicit false from an unset
        /// one.
        /// </summary>
        private bool throttleNetworkBandWidthField;
        /// <summary>
        /// As in the other class, each Specified flag becomes true on the first assignment through
        /// its property and stays true.
        /// </summary>
        private bool throttleNetworkBandWidthSizeFieldSpecified;
        private bool networkAgentsFieldSpecified;
        private bool softwareCompressionTypeFieldSpecified;
        private bool throttleNetworkBandWidthFieldSpecified;

        [XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308911)]
        [XmlManagedMsg.ProtoMember(16534254)]
        public uint throttleNetworkBandWidthSize
        { get { return this.throttleNetworkBandWidthSizeField;} set { this.throttleNetworkBandWidthSizeField = value; this.throttleNetworkBandWidthSizeFieldSpecified = true; } }
        /// <summary>
        /// The empty setter means assigning this property never changes the flag.
        /// </summary>
        public bool isthrottleNetworkBandWidthSizeSet { get { return this.throttleNetworkBandWidthSizeFieldSpecified; } set { } }

        [XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308909)]
        [XmlManagedMsg.ProtoMember(1739228)]
        public uint networkAgents
        { get { return this.networkAgentsField;} set { this.networkAgentsField = value; this.networkAgentsFieldSpecified = true; } }
        public bool isnetworkAgentsSet { get { return this.networkAgentsFieldSpecified; } set { } }

        [XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308908)]
        [XmlManagedMsg.ProtoMember(1322265)]
        public SoftwareCompressionType softwareCompressionType
        { get { return this.softwareCompressionTypeField;} set { this.softwareCompressionTypeField = value; this.softwareCompressionTypeFieldSpecified = true; } }
        public bool issoftwareCompressionTypeSet { get { return this.softwareCompressionTypeFieldSpecified; } set { } }

        [XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308910)]
        [XmlManagedMsg.ProtoMember(5399885)]
        public bool throttleNetworkBandWidth
        { get { return this.throttleNetworkBandWidthField;} set { this.throttleNetworkBandWidthField = value; this.throttleNetworkBandWidthFieldSpecified = true; } }
        public bool isthrottleNetworkBandWidthSet { get { return this.throttleNetworkBandWidthFieldSpecified; } set { } }

        /// <summary>
        /// The class id 517614253 must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef ()
        {
            return new Cdef ("DataTransferDetails", "AppMsg", 517614253);
        }

        /// <summary>
        /// Unset fields still return their default, such as 0, false or the enum's default,
        /// together with false. Buckets: 16534254 % 10 = 4, 1322265 % 10 = 5, 5399885 % 10 = 5 and
        /// 1739228 % 10 = 8. Since all fields are value types, there is no null substitution here,
        /// unlike the response class.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
            case 4:
                switch (fieldId) {
                case 16534254:
                    fieldValue = throttleNetworkBandWidthSize;
                    return throttleNetworkBandWidthSizeFieldSpecified;
                }
                break;
            // Two ids end in 5, softwareCompressionType and throttleNetworkBandWidth, so the inner
            // switch separates them.
            case 5:
                switch (fieldId) {
                case 1322265:
                    fieldValue = softwareCompressionType;
                    return softwareCompressionTypeFieldSpecified;
                case 5399885:
                    fieldValue = throttleNetworkBandWidth;
                    return throttleNetworkBandWidthFieldSpecified;
                }
                break;
            case 8:
                switch (fieldId) {
                case 1739228:
                    fieldValue = networkAgents;
                    return networkAgentsFieldSpecified;
                }
                break;
            }
            return base.getFieldValue (fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the properties, so the Specified flags are raised. Each cast needs a
        /// boxed value of the declared type, and null throws on unboxing for every field here.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
            case 4:
                switch (fieldId) {
                case 16534254:
                    throttleNetworkBandWidthSize = (uint)fieldValue;
                    return;
                }
                break;
            case 5:
                switch (fieldId) {
                case 1322265:
                    softwareCompressionType = (SoftwareCompressionType)fieldValue;
                    return;
                case 5399885:
                    throttleNetworkBandWidth = (bool)fieldValue;
                    return;
                }
                break;
            case 8:
                switch (fieldId) {
                case 1739228:
                    networkAgents = (uint)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue (fieldId, fieldValue);
        }

        /// <summary>
        /// The switch is empty because this class has no map fields, so every call goes to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, because no field here is a list; base is not consulted.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, because no field here is a map.
        /// </summary>
        public override object getMapKeyInstance (int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance (int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name-to-id mapping; names not listed are resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId (String fieldName)
        {
            switch (fieldName) {
            case "throttleNetworkBandWidthSize":
                return 16534254;
            case "networkAgents":
                return 1739228;
            case "softwareCompressionType":
                return 1322265;
            case "throttleNetworkBandWidth":
                return 5399885;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// softwareCompressionType is the only field typed M_enum and the only one whose last flag
        /// is true. None of the four has the list flag set.
        /// </summary>
        public override Fdef getFieldDef (int fieldId)
        {
            switch (fieldId % 10) {
            case 4:
                switch (fieldId) {
                case 16534254:
                    return new Fdef ("throttleNetworkBandWidthSize", PrimitiveType.M_uint32, 16534254, false, false);
                }
                break;
            case 5:
                switch (fieldId) {
                case 1322265:
                    return new Fdef ("softwareCompressionType", PrimitiveType.M_enum, 1322265, false, true);
                case 5399885:
                    return new Fdef ("throttleNetworkBandWidth", PrimitiveType.M_bool, 5399885, false, false);
                }
                break;
            case 8:
                switch (fieldId) {
                case 1739228:
                    return new Fdef ("networkAgents", PrimitiveType.M_uint32, 1739228, false, false);
                }
                break;
            }
            return base.getFieldDef (fieldId);
        }

        /// <summary>
        /// Appends this class's four fields after the base class's fields, in declaration order,
        /// with the same arguments as getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields ()
        {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields ();
                fields.Add (new Fdef ("throttleNetworkBandWidthSize", PrimitiveType.M_uint32, 16534254, false, false));
                fields.Add (new Fdef ("networkAgents", PrimitiveType.M_uint32, 1739228, false, false));
                fields.Add (new Fdef ("softwareCompressionType", PrimitiveType.M_enum, 1322265, false, true));
                fields.Add (new Fdef ("throttleNetworkBandWidth", PrimitiveType.M_bool, 5399885, false, false));
            return fields;
        }

        /// <summary>
        /// Each field answers three kinds: XmlAttribute, LocaleMsg and ProtoMember. Every other
        /// kind returns null. Each LocaleMsg messageId here must equal the one declared on the same
        /// property, so a change to one must be copied to the other.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 4:
                switch (fieldId) {
                case 16534254:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.M_xmlattribute:
                        return new XmlAttributeAttribute ();
                    case XmlManagedMsg.AttributeEnum.M_localemsg:
                        return new XmlManagedMsg.LocaleMsgAttribute () { messageId = 36308911};
                    case XmlManagedMsg.AttributeEnum.M_protomember:
                        return new XmlManagedMsg.ProtoMember (16534254);
                    default:
                        return null;
                    }
                }
                break;
            case 5:
                switch (fieldId) {
                case 1322265:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.M_xmlattribute:
                        return new XmlAttributeAttribute ();
                    case XmlManagedMsg.AttributeEnum.M_localemsg:
                        return new XmlManagedMsg.LocaleMsgAttribute () { messageId = 36308908};
                    case XmlManagedMsg.AttributeEnum.M_protomember:
                        return new XmlManagedMsg.ProtoMember (1322265);
                    default:
                        return null;
                    }
                case 5399885:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.M_xmlattribute:
                        return new XmlAttributeAttribute ();
                    case XmlManagedMsg.AttributeEnum.M_localemsg:
                        return new XmlManagedMsg.LocaleMsgAttribute () { messageId = 36308910};
                    case XmlManagedMsg.AttributeEnum.M_protomember:
                        return new XmlManagedMsg.ProtoMember (5399885);
                    default:
                        return null;
                    }
                }
                break;
            case 8:
                switch (fieldId) {
                case 1739228:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.M_xmlattribute:
                        return new XmlAttributeAttribute ();
                    case XmlManagedMsg.AttributeEnum.M_localemsg:
                        return new XmlManagedMsg.LocaleMsgAttribute () { messageId = 36308909};
                    case XmlManagedMsg.AttributeEnum.M_protomember:
                        return new XmlManagedMsg.ProtoMember (1739228);
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute (fieldId, attributeName);
        }

        /// <summary>
        /// Returns the class-level attributes matching the declaration; unlisted kinds give null
        /// with no base call.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.M_protocontract:
                return new ProtoContract ();
            case XmlManagedMsg.AttributeEnum.M_protoclass:
                return new ProtoClass (517614253);
            case XmlManagedMsg.AttributeEnum.M_serializable:
                return new SerializableAttribute ();
            case XmlManagedMsg.AttributeEnum.M_xmlroot:
                return new XmlRootAttribute ("App_DataTransferDetails") {
                    Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
