/*
 * Holds the settings of one cloud instance: an endpoint URL, a compartment name, a sub-compartment
 * flag and a nested UserPassword. It exposes them two ways: as XML- and proto-annotated
 * properties, and through a numeric field-id layer that overrides ProcessingInfoBase. Each
 * property setter also raises a private specified flag, and getFieldValue returns that flag so a
 * caller can tell an assigned value from a default. The id-based methods first pick a case by the
 * id's last decimal digit, then compare the full id, and pass any unmatched id to the base class.
 * getNameToFieldId maps property names to the same ids, so a caller can go from name to id to
 * value, definition or attribute.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using CommonMsg;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg {

/// <summary>
/// getClassAttribute rebuilds these class attributes by hand, so the root name, namespace and
/// ProtoClass id must stay the same in both places or a lookup by AttributeEnum will disagree with
/// reflection.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_OracleCloudInstance", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(503654636L)]
public class OracleCloudInstance : ProcessingInfoBase {
    
    private string endpointURLField;
    
    private bool includeSubCompartmentsField;
    
    private string compartmentNameField;
    
    /// <summary>
    /// The only class-typed field, so it is the only one that getFieldValue replaces with a fresh
    /// instance when null.
    /// </summary>
    private UserPassword userField;

    /// <summary>
    /// Each flag starts false and becomes true on the first assignment through its property, even
    /// when the value is null or the type's default; nothing in this class resets a flag to false.
    /// </summary>
    bool endpointURLFieldSpecified = false;
        bool includeSubCompartmentsFieldSpecified = false;
        bool compartmentNameFieldSpecified = false;
        bool userFieldSpecified = false;

    [XmlManagedMsg.ProtoMember(5031834L)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36315584L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string endpointURL {
        get {
            return this.endpointURLField;
        }
        set {
            this.endpointURLField = value;
            endpointURLFieldSpecified = true;
        }
    }
        /// <summary>
        /// The setter body is empty, so assigning to this property is ignored; the flag can only be
        /// raised through the endpointURL setter.
        /// </summary>
        public bool isendpointURLSet
        {
            get { return this.endpointURLFieldSpecified; }
            set {}
        }

    /// <summary>
    /// A bool defaults to false, so without the specified flag an explicit false could not be told
    /// apart from a value that was never assigned.
    /// </summary>
    [XmlManagedMsg.ProtoMember(1999609L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool includeSubCompartments {
        get {
            return this.includeSubCompartmentsField;
        }
        set {
            this.includeSubCompartmentsField = value;
            includeSubCompartmentsFieldSpecified = true;
        }
    }
        /// <summary>
        /// Assignments are ignored, as with the other is…Set properties.
        /// </summary>
        public bool isincludeSubCompartmentsSet
        {
            get { return this.includeSubCompartmentsFieldSpecified; }
            set {}
        }

    [XmlManagedMsg.ProtoMember(14102013L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string compartmentName {
        get {
            return this.compartmentNameField;
        }
        set {
            this.compartmentNameField = value;
            compartmentNameFieldSpecified = true;
        }
    }
        public bool iscompartmentNameSet
        {
            get { return this.compartmentNameFieldSpecified; }
            set {}
        }

    /// <summary>
    /// Serialized as an unqualified child element, while the other three fields are XML attributes.
    /// </summary>
    [XmlManagedMsg.ProtoMember(3599307L)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36315585L)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public UserPassword user {
        get {
            return this.userField;
        }
        set {
            this.userField = value;
            userFieldSpecified = true;
        }
    }
        public bool isuserSet
        {
            get { return this.userFieldSpecified; }
            set {}
        }

    /// <summary>
    /// A new Cdef is built on every call, and its id must match the one in the ProtoClass attribute
    /// and in getClassAttribute.
    /// </summary>
    public override Cdef getClassDef()
            {
                Cdef classDef = new Cdef("OracleCloudInstance", "AppMsg", 503654636); return classDef;
            }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                // The last digit narrows each case to one of this class's fields: 5031834 % 10 =
                // 4, 1999609 % 10 = 9, 14102013 % 10 = 3, 3599307 % 10 = 7. An id that reaches a
                // case but does not match, such as 14, breaks out to the base lookup. So does a
                // negative id, because C# gives it a negative remainder that no case handles.
                switch (fieldId % 10)
                {
                    case 4:
                        if (fieldId == 5031834L) {
                        fieldValue = endpointURL; return endpointURLFieldSpecified;
                    }
                        break;

                    case 9:
                        if (fieldId == 1999609L) {
                        fieldValue = includeSubCompartments; return includeSubCompartmentsFieldSpecified;
                    }
                        break;

                    case 3:
                        if (fieldId == 14102013L) {
                        fieldValue = compartmentName; return compartmentNameFieldSpecified;
                    }
                        break;

                    case 7:
                        if (fieldId == 3599307L)
                        {
                            // When user is null, the caller gets a new empty UserPassword and
                            // false, even if null was assigned on purpose. The caller therefore
                            // always gets a non-null object and should trust the returned flag.
                            if ((object)user == null) { fieldValue = new CommonMsg.UserPassword(); return false; }
                            fieldValue = user; return userFieldSpecified;
                        }
                        break;
                }
                // Only ids outside these four fields reach here, and the base result, including
                // its flag, is returned unchanged.
                return base.getFieldValue(fieldId, ref fieldValue); // find the field in the parents
            }
            public override void setFieldValue(int fieldId, object fieldValue)
            {
                // Uses the same last-digit cases as getFieldValue. Each match assigns through the
                // property, so the specified flag is raised just as a direct assignment would
                // raise it.
                switch (fieldId % 10)
                {
                    case 4:
                        // A cast of null to string succeeds, so passing null still marks
                        // endpointURL as specified.
                        if (fieldId == 5031834L) { endpointURL = (string) fieldValue; return;}
                        break;

                    case 9:
                        // Unboxing needs a boxed bool. A null fieldValue throws
                        // NullReferenceException, and the exception comes before the property
                        // setter runs, so the flag is left as it was.
                        if (fieldId == 1999609L) { includeSubCompartments = (bool) fieldValue; return;}
                        break;

                    case 3:
                        if (fieldId == 14102013L) { compartmentName = (string) fieldValue; return;}
                        break;

                    case 7:
                        // A null cast succeeds here too, so user becomes null and specified, and
                        // getFieldValue will then answer with an empty instance and false.
                        if (fieldId == 3599307L) { user = (CommonMsg.UserPassword) fieldValue; return;}
                        break;
                }
                // find the field in the parents
                base.setFieldValue(fieldId, fieldValue);
            }
            /// <summary>
            /// None of this class's fields is a map, so every call goes to the base class
            /// unchanged.
            /// </summary>
            public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
            {
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); // find the field in the parents
            }
            /// <summary>
            /// Returns null for every id without asking the base class, because none of the four
            /// fields here is a list.
            /// </summary>
            public override object getElementInstance(int fieldId)
            {
                return null;
            }

             public override object getMapKeyInstance(int fieldId)
            {
                return null;
            }

            public override object getMapValueInstance(int fieldId)
            {
                return null;
            }

            /// <summary>
            /// The match is exact and case-sensitive on the property name. Each returned id must
            /// equal the ProtoMember id used in the other switches, or a lookup by name will reach
            /// the wrong field or the base class.
            /// </summary>
            public override int getNameToFieldId(string fieldName)
            {
                switch (fieldName)
                {
                    case "endpointURL": 
                        return 5031834;

                    case "includeSubCompartments": 
                        return 1999609;

                    case "compartmentName": 
                        return 14102013;

                    case "user": 
                        return 3599307;
                }
                 // find the field in the parents
                return base.getNameToFieldId(fieldName);
            }

        /// <summary>
        /// A new Fdef is built on each call, with the id passed as unsigned. Its name, type and id
        /// must match the entry for that field in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
            {
                switch (fieldId % 10)
                {
                    case 4:
                        if (fieldId == 5031834L) return new Fdef("endpointURL", PrimitiveType.STRING, 5031834u, false, false);
                        break;

                    case 9:
                        if (fieldId == 1999609L) return new Fdef("includeSubCompartments", PrimitiveType.BOOLEAN_FALSE, 1999609u, false, false);
                        break;

                    case 3:
                        if (fieldId == 14102013L) return new Fdef("compartmentName", PrimitiveType.STRING, 14102013u, false, false);
                        break;

                    case 7:
                        if (fieldId == 3599307L) return new Fdef("user", PrimitiveType.CLASS, 3599307u, false, false);
                        break;
                }
                // find the field in the parents
                return base.getFieldDef(fieldId);
            }

            /// <summary>
            /// The base list comes first, and this class's four fields are appended in declaration
            /// order. Any code that reads the list by position sees the parent fields before these.
            /// </summary>
            public override List<Fdef> getAllFields()
            {
                List<Fdef> fields = base.getAllFields(); // find the field in the parents
                fields.Add(new Fdef("endpointURL", PrimitiveType.STRING, 5031834u, false, false));
                fields.Add(new Fdef("includeSubCompartments", PrimitiveType.BOOLEAN_FALSE, 1999609u, false, false));
                fields.Add(new Fdef("compartmentName", PrimitiveType.STRING, 14102013u, false, false));
                fields.Add(new Fdef("user", PrimitiveType.CLASS, 3599307u, false, false));
                return fields;
            }

            /// <summary>
            /// Each known id gets only the attribute kinds its property carries. Any other kind
            /// returns null instead of going to the base class. For example, asking endpointURL for
            /// xmlElement, or user for xmlAttribute, gives null.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
            {
                switch (fieldId % 10)
                {
                    case 4:
                        if (fieldId == 5031834L)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.protoMember:
                                    return new XmlManagedMsg.ProtoMember(5031834L);
                                case AttributeEnum.localeMsgAttribute:
                                    // The messageId matches the LocaleMsgAttribute on the
                                    // endpointURL property. includeSubCompartments and
                                    // compartmentName have no locale case, so that request returns
                                    // null for them.
                                    var localeMsg = new XmlManagedMsg.LocaleMsgAttribute(); localeMsg.messageId = 36315584L; return localeMsg;
                                default:
                                    return null;
                            }
                        }
                        break;

                    case 9:
                        if (fieldId == 1999609L)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.protoMember:
                                    return new XmlManagedMsg.ProtoMember(1999609L);
                                default:
                                    return null;
                            }
                        }
                        break;

                    case 3:
                        if (fieldId == 14102013L)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.protoMember:
                                    return new XmlManagedMsg.ProtoMember(14102013L);
                                default:
                                    return null;
                            }
                        }
                        break;

                    case 7:
                        if (fieldId == 3599307L)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElement:
                                    // Form is set to Unqualified to mirror the XmlElementAttribute
                                    // on the user property.
                                    var xmlElement = new System.Xml.Serialization.XmlElementAttribute(); xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; return xmlElement;
                                case AttributeEnum.protoMember:
                                    return new XmlManagedMsg.ProtoMember(3599307L);
                                case AttributeEnum.localeMsgAttribute:
                                    var userLocaleMsg = new XmlManagedMsg.LocaleMsgAttribute(); userLocaleMsg.messageId = 36315585L; return userLocaleMsg;
                                default:
                                    return null;
                            }
                        }
                        break;
                }
                 // find the field in the parents
                return base.getFieldAttribute(fieldId, attributeName);
            }
            /// <summary>
            /// Does not ask the base class: any kind not listed, such as xmlElement, returns null.
            /// Each call builds a new attribute instance.
            /// </summary>
            public override System.Attribute getClassAttribute(AttributeEnum attributeName)
            {
                switch (attributeName)
                {
                    case AttributeEnum.protoContract:
                        return new XmlManagedMsg.ProtoContract();
                    case AttributeEnum.protoClass:
                            return new XmlManagedMsg.ProtoClass(503654636L);
                    case AttributeEnum.serializable:
                        return new System.SerializableAttribute();
                    case AttributeEnum.xmlRoot:
                        // The empty namespace and IsNullable = false copy the XmlRoot attribute on
                        // the class.
                        var xmlRoot = new System.Xml.Serialization.XmlRootAttribute("App_OracleCloudInstance"); xmlRoot.Namespace = ""; xmlRoot.IsNullable = false; return xmlRoot;
                    default:
                        return null;
                }
            }
}

}
