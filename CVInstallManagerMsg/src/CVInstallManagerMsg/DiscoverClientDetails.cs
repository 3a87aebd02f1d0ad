/*
 * Holds the four values of a DiscoverClientDetails message and exposes them two ways: as plain
 * properties carrying XML and proto attributes, and through integer field ids that let callers
 * read, write and describe any field without knowing the property. The same four ids appear in the
 * ProtoMember attributes, getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute and the
 * get/set dispatch, so a changed or added id must be changed in every one of those places. Each
 * id-based method branches first on the id's last decimal digit, then on the exact id, and passes
 * any id it does not own to ProcessingInfoBase. The three scalar setters raise a paired Specified
 * flag, which getFieldValue returns as its validity result. clientAuth has no flag and counts as
 * present only when it is not null.
 */
namespace CVInstallManagerMsg
{
    using System.Xml.Serialization;


    /// <summary>
    /// getClassAttribute and getClassDef rebuild the root element name and the ProtoClass id from
    /// their own literals instead of reading these attributes, so any edit here must be copied into
    /// both methods.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVInstallManager_DiscoverClientDetails", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(145995374)]
    public class DiscoverClientDetails : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for description; it is null until the setter runs, and only the setter
        /// writes it.
        /// </summary>
        private string descriptionField;
        /// <summary>
        /// The description setter sets this to true on every assignment, including an assignment of
        /// null, and nothing in this class ever clears it. getFieldValue returns it, so a
        /// description that was never assigned reads as not valid even though its value is also
        /// null.
        /// </summary>
        private bool descriptionFieldSpecified;
        /// <summary>
        /// A bool defaults to false, so only the Specified flag on the next line tells an explicit
        /// false apart from a value that was never assigned.
        /// </summary>
        private bool isRegisteredServerField;
        private bool isRegisteredServerFieldSpecified;
        /// <summary>
        /// Backing store and Specified flag for adServer. They follow the same rules as the
        /// description pair: the setter raises the flag and nothing clears it.
        /// </summary>
        private string adServerField;
        private bool adServerFieldSpecified;
        /// <summary>
        /// Has no Specified flag. getFieldValue treats a null reference as not set and any non-null
        /// object as set, so assigning null is the only way back to the unset state.
        /// </summary>
        private CommonMsg.UserPassword clientAuthField;

        /// <summary>
        /// Serialized as an XML attribute of the root element. The ProtoMember number is also the
        /// field id that every dispatch method below matches on. The messageId must equal the one
        /// getFieldAttribute returns for id 3507196.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716920)]
        [XmlManagedMsg.ProtoMember(3507196)]
        public string description {
            get { return this.descriptionField; }
            // The Specified flag is raised only by assigning through this property. Writing
            // descriptionField directly would leave the flag false, and getFieldValue would keep
            // reporting the field as unset.
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        /// <summary>
        /// Field id 7769519 ends in 9, so this property is handled in the case 9 block of every
        /// digit-bucketed method. Its messageId must match the value returned by getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716923)]
        [XmlManagedMsg.ProtoMember(7769519)]
        public bool isRegisteredServer {
            get { return this.isRegisteredServerField; }
            set {
                this.isRegisteredServerField = value;
                this.isRegisteredServerFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same pattern as description. Its field id 11026758 ends in 8, which places it in the
        /// case 8 blocks.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716921)]
        [XmlManagedMsg.ProtoMember(11026758)]
        public string adServer {
            get { return this.adServerField; }
            set {
                this.adServerField = value;
                this.adServerFieldSpecified = true;
            }
        }
        /// <summary>
        /// Written as a child element rather than an attribute because it holds a whole
        /// UserPassword object. The unqualified form writes the element name without a namespace
        /// qualifier, and getFieldAttribute returns an XmlElementAttribute with that same form.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716924)]
        [XmlManagedMsg.ProtoMember(11364371)]
        public CommonMsg.UserPassword clientAuth {
            get { return this.clientAuthField; }
            // Unlike the other setters, this one records nothing but the reference, so assigning
            // null returns clientAuth to the not-set state that getFieldValue checks for.
            set { this.clientAuthField = value; }
        }

        /// <summary>
        /// Returns a fresh descriptor on each call, naming this class and its namespace and
        /// carrying the same number as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef result = new XmlManagedMsg.Cdef("DiscoverClientDetails", "CVInstallManagerMsg", 145995374);
            return result;
        }

        /// <summary>
        /// Gets the value of the indicated field.
        /// Note that we return a bool indicating if the field information
        /// is to be considered valid. if not, then we initialize the fieldValue
        /// to a dummy value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The outer switch narrows the search by the id's last decimal digit, and the inner
            // switch then compares the whole id. For example, 3507196 % 10 is 6, so only the case
            // 6 block can match it. An id this class does not own breaks out of both switches and
            // reaches the base call at the end.
            switch((fieldId % 10))
            {
                case 1:
                {
                    switch(fieldId) {
                        // 11364371 % 10 is 1, and clientAuth is the only field of this class whose
                        // id ends in 1.
                        case 11364371:
                        {
                            // clientAuth has no Specified flag, so null alone decides whether it
                            // is reported as present.
                            if (clientAuth == null)
                            {
                                // The placeholder UserPassword is not stored in clientAuth, so a
                                // caller that fills it in does not change this message. The false
                                // result tells the caller the value is not real.
                                fieldValue = new CommonMsg.UserPassword();
                                return false;
                            }
                            else
                            {
                                fieldValue = clientAuth;
                                return true;
                            }
                        }
                        default:
                            break;
                    }
                    // Reached when an id ends in 1 but is not 11364371; control then falls to the
                    // base class.
                    break; // from switch
                }
                // No field of this class has an id ending in 2, 3, 4, 5, 7 or 0, so those blocks
                // always break through to the base call.
                case 2:
                {
                    switch(fieldId) {
                        default:
                            break;
                    }
                    break; // from switch
                }
                case 3:
                {
                    switch(fieldId) {
                        default:
                            break;
                    }
                    break; // from switch
                }
                case 4:
                {
                    switch(fieldId) {
                        default:
                            break;
                    }
                    break; // from switch
                }
                case 5:
                {
                    switch(fieldId) {
                        default:
                            break;
                    }
                    break; // from switch
                }
                case 6:
                {
                    switch(fieldId) {
                        // 3507196 % 10 is 6.
                        case 3507196:
                            {
                                fieldValue = description;
                                // If description was never assigned, fieldValue receives null and
                                // the result is false. If it was assigned null, fieldValue is
                                // still null but the result is true.
                                return descriptionFieldSpecified;
                            }
                        default:
                            break;
                    }
                    break; // from switch
                }
                case 7:
                {
                    switch(fieldId) {
                        default:
                            break;
                    }
                    break; // from switch
                }
                case 8:
                {
                    switch(fieldId) {
                        // 11026758 % 10 is 8. The result follows the same flag rule as
                        // description.
                        case 11026758:
                            {
                                fieldValue = adServer;
                                return adServerFieldSpecified;
                            }
                        default:
                            break;
                    }
                    break; // from switch
                }
                case 9:
                {
                    switch(fieldId) {
                        case 7769519:
                            {
                                // The bool is boxed into fieldValue. When it was never set, this
                                // yields a boxed false together with a false result.
                                fieldValue = isRegisteredServer;
                                return isRegisteredServerFieldSpecified;
                            }
                        default:
                            break;
                    }
                    break; // from switch
                }
                case 0:
                {
                    switch(fieldId) {
                        default:
                            break;
                    }
                    break; // from switch
                }
                // Reached only for negative ids, because C# keeps the sign of the dividend. For
                // example, -13 % 10 is -3, which matches none of the digit cases.
                default:
                {
                    break;
                }
            }
            // Every id not handled above, including ids of fields declared on the base class, goes
            // to ProcessingInfoBase, and its result is returned unchanged.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Sets the value of the indicated field.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same two-level dispatch as getFieldValue. An id added there must also be
            // added here in the matching digit block, or writes to it will fall through to the
            // base class.
            switch((fieldId % 10))
            {
                case 1:
                {
                    switch(fieldId) {
                        case 11364371:
                        {
                            // The cast throws InvalidCastException for any non-null object that is
                            // not a UserPassword. A null value is accepted and puts clientAuth
                            // back into the not-set state.
                            clientAuth = (CommonMsg.UserPassword)fieldValue;
                            return;
                        }
                        default:
                            break;
                    }
                    break; // from switch
                }
                case 2:
                {
                    switch(fieldId) {
                        default:
                            break;
                    }
                    break; // from switch
                }
                case 3:
                {
                    switch(fieldId) {
                        default:
                            break;
                    }
                    break; // from switch
                }
                case 4:
                {
                    switch(fieldId) {
                        default:
                            break;
                    }
                    break; // from switch
                }
                case 5:
                {
                    switch(fieldId) {
                        default:
                            break;
                    }
                    break; // from switch
                }
                case 6:
                {
                    switch(fieldId) {
                        case 3507196:
                            {
                                // Assigning through the property raises descriptionFieldSpecified,
                                // so even a null value makes the field report as valid afterwards.
                                // A non-string object throws InvalidCastException before anything
                                // is stored.
                                description = (string)fieldValue; // primitive
                                return;
                            }
                        default:
                            break;
                    }
                    break; // from switch
                }
                case 7:
                {
                    switch(fieldId) {
                        default:
                            break;
                    }
                    break; // from switch
                }
                case 8:
                {
                    switch(fieldId) {
                        case 11026758:
                            {
                                // Same as description: the string is stored through the property,
                                // which also marks adServer as specified.
                                adServer = (string)fieldValue; // primitive
                                return;
                            }
                        default:
                            break;
                    }
                    break; // from switch
                }
                case 9:
                {
                    switch(fieldId) {
                        case 7769519:
                            {
                                // Unboxing needs a boxed bool. A null value throws
                                // NullReferenceException, and a box of another type, such as an
                                // int, throws InvalidCastException; in both cases the field and
                                // its flag are left unchanged.
                                isRegisteredServer = (bool)fieldValue; // primitive
                                return;
                            }
                        default:
                            break;
                    }
                    break; // from switch
                }
                case 0:
                {
                    switch(fieldId) {
                        default:
                            break;
                    }
                    break; // from switch
                }
                default:
                {
                    break;
                }
            }
            // Ids this class does not own, including negative ids that reach the default block,
            // are written by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no list fields, so every block breaks out and the method returns null for
        /// every id. Unlike the other id-based methods, it never consults the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch((fieldId % 10))
            {
                case 1:
                {
                    switch(fieldId) {
                        default:
                            break;
                    }
                    break; // from switch
                }
                case 2:
                {
                    switch(fieldId) {
                        default:
                            break;
                    }
                    break; // from switch
                }
                case 3:
                {
                    switch(fieldId) {
                        default:
                            break;
                    }
                    break; // from switch
                }
                case 4:
                {
                    switch(fieldId) {
                        default:
                            break;
                    }
                    break; // from switch
                }
                case 5:
                {
                    switch(fieldId) {
                        default:
                            break;
                    }
                    break; // from switch
                }
                case 6:
                {
                    switch(fieldId) {
                        default:
                            break;
                    }
                    break; // from switch
                }
                case 7:
                {
                    switch(fieldId) {
                        default:
                            break;
                    }
                    break; // from switch
                }
                case 8:
                {
                    switch(fieldId) {
                        default:
                            break;
                    }
                    break; // from switch
                }
                case 9:
                {
                    switch(fieldId) {
                        default:
                            break;
                    }
                    break; // from switch
                }
                case 0:
                {
                    switch(fieldId) {
                        default:
                            break;
                    }
                    break; // from switch
                }
                default:
                {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive comparison, so
        /// "Description" does not match. A null name matches no case and goes to the base class
        /// like any other unknown name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "description" : return 3507196;
                case "isRegisteredServer" : return 7769519;
                case "adServer" : return 11026758;
                case "clientAuth" : return 11364371;
                default : break;
            }
            // Names not declared here, such as those of base-class fields, are resolved by
            // ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new descriptor on each call from the same name, type and id that getAllFields
        /// lists for that field. The two string fields use StringType, isRegisteredServer uses
        /// BooleanType, and all four pass false for both trailing arguments.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch((fieldId % 10))
            {
                case 1:
                {
                    switch(fieldId) {
                        case 11364371:
                        {
                            // clientAuth is described as DataClassType because it holds a nested
                            // message object. Both trailing arguments are false here, whereas the
                            // list field in UploadRegistryKeys passes true as the fourth.
                            XmlManagedMsg.Fdef result = new XmlManagedMsg.Fdef("clientAuth", XmlManagedMsg.PrimitiveType.DataClassType, 11364371, false, false);
                            return result;
                        }
                        default:
                            break;
                    }
                    break; // from switch
                }
                case 2:
                {
                    switch(fieldId) {
                        default:
                            break;
                    }
                    break; // from switch
                }
                case 3:
                {
                    switch(fieldId) {
                        default:
                            break;
                    }
                    break; // from switch
                }
                case 4:
                {
                    switch(fieldId) {
                        default:
                            break;
                    }
                    break; // from switch
                }
                case 5:
                {
                    switch(fieldId) {
                        default:
                            break;
                    }
                    break; // from switch
                }
                case 6:
                {
                    switch(fieldId) {
                        case 3507196:
                        {
                            XmlManagedMsg.Fdef result = new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.StringType, 3507196, false, false);
                            return result;
                        }
                        default:
                            break;
                    }
                    break; // from switch
                }
                case 7:
                {
                    switch(fieldId) {
                        default:
                            break;
                    }
                    break; // from switch
                }
                case 8:
                {
                    switch(fieldId) {
                        case 11026758:
                        {
                            XmlManagedMsg.Fdef result = new XmlManagedMsg.Fdef("adServer", XmlManagedMsg.PrimitiveType.StringType, 11026758, false, false);
                            return result;
                        }
                        default:
                            break;
                    }
                    break; // from switch
                }
                case 9:
                {
                    switch(fieldId) {
                        case 7769519:
                        {
                            XmlManagedMsg.Fdef result = new XmlManagedMsg.Fdef("isRegisteredServer", XmlManagedMsg.PrimitiveType.BooleanType, 7769519, false, false);
                            return result;
                        }
                        default:
                            break;
                    }
                    break; // from switch
                }
                case 0:
                {
                    switch(fieldId) {
                        default:
                            break;
                    }
                    break; // from switch
                }
                default:
                {
                    break;
                }
            }
            // Ids not matched above, negative ids included, are described by the base class.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Adds this class's four descriptors after the ones the base class returns, in declaration
        /// order, so inherited fields always come first. Each entry must stay identical to the one
        /// getFieldDef builds for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
           System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
           result.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.StringType, 3507196, false, false));
           result.Add(new XmlManagedMsg.Fdef("isRegisteredServer", XmlManagedMsg.PrimitiveType.BooleanType, 7769519, false, false));
           result.Add(new XmlManagedMsg.Fdef("adServer", XmlManagedMsg.PrimitiveType.StringType, 11026758, false, false));
           result.Add(new XmlManagedMsg.Fdef("clientAuth", XmlManagedMsg.PrimitiveType.DataClassType, 11364371, false, false));
           return result;
        }
        /// <summary>
        /// Gets the attribute of a field.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds on request the attribute objects declared on each property, using its own
            // literals. The values here must therefore be kept in step with the attributes written
            // above the properties.
            switch((fieldId % 10))
            {
                case 1:
                {
                    switch(fieldId) {
                        case 11364371:
                        {
                            // Only the three attribute kinds declared on clientAuth are answered.
                            // Any other kind, such as textAttribute, reaches the null below.
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                {
                                    System.Xml.Serialization.XmlElementAttribute result = new System.Xml.Serialization.XmlElementAttribute();
                                    result.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return result;
                                }
                                case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute result = new XmlManagedMsg.LocaleMsgAttribute();
                                    result.messageId = 1828716924;
                                    return result;
                                }
                                case XmlManagedMsg.AttributeEnum.protoMember:
                                {
                                    XmlManagedMsg.ProtoMember result = new XmlManagedMsg.ProtoMember(11364371);
                                    return result;
                                }
                            }
                            // For a field this class owns, an attribute kind it does not declare
                            // yields null directly, without asking the base class.
                            return null;
                        }
                        default:
                            break;
                    }
                    break; // from switch
                }
                case 2:
                {
                    switch(fieldId) {
                        default:
                            break;
                    }
                    break; // from switch
                }
                case 3:
                {
                    switch(fieldId) {
                        default:
                            break;
                    }
                    break; // from switch
                }
                case 4:
                {
                    switch(fieldId) {
                        default:
                            break;
                    }
                    break; // from switch
                }
                case 5:
                {
                    switch(fieldId) {
                        default:
                            break;
                    }
                    break; // from switch
                }
                case 6:
                {
                    switch(fieldId) {
                        case 3507196:
                        {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                {
                                    // An XmlAttributeAttribute with no explicit name, matching the
                                    // bare attribute on the description property.
                                    System.Xml.Serialization.XmlAttributeAttribute result = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return result;
                                }
                                case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute result = new XmlManagedMsg.LocaleMsgAttribute();
                                    result.messageId = 1828716920;
                                    return result;
                                }
                                case XmlManagedMsg.AttributeEnum.protoMember:
                                {
                                    XmlManagedMsg.ProtoMember result = new XmlManagedMsg.ProtoMember(3507196);
                                    return result;
                                }
                            }
                            return null;
                        }
                        default:
                            break;
                    }
                    break; // from switch
                }
                case 7:
                {
                    switch(fieldId) {
                        default:
                            break;
                    }
                    break; // from switch
                }
                case 8:
                {
                    switch(fieldId) {
                        case 11026758:
                        {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute result = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return result;
                                }
                                case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute result = new XmlManagedMsg.LocaleMsgAttribute();
                                    result.messageId = 1828716921;
                                    return result;
                                }
                                case XmlManagedMsg.AttributeEnum.protoMember:
                                {
                                    XmlManagedMsg.ProtoMember result = new XmlManagedMsg.ProtoMember(11026758);
                                    return result;
                                }
                            }
                            return null;
                        }
                        default:
                            break;
                    }
                    break; // from switch
                }
                case 9:
                {
                    switch(fieldId) {
                        case 7769519:
                        {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute result = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return result;
                                }
                                case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute result = new XmlManagedMsg.LocaleMsgAttribute();
                                    result.messageId = 1828716923;
                                    return result;
                                }
                                case XmlManagedMsg.AttributeEnum.protoMember:
                                {
                                    XmlManagedMsg.ProtoMember result = new XmlManagedMsg.ProtoMember(7769519);
                                    return result;
                                }
                            }
                            return null;
                        }
                        default:
                            break;
                    }
                    break; // from switch
                }
                case 0:
                {
                    switch(fieldId) {
                        default:
                            break;
                    }
                    break; // from switch
                }
                default:
                {
                    break;
                }
            }
            // Only ids this class does not own reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Gets the attribute of a class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the four attributes on the class declaration. Any other kind returns null,
            // and the base class is never consulted.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.protoContract:
                {
                    XmlManagedMsg.ProtoContract result = new XmlManagedMsg.ProtoContract();
                    return result;
                }
                case XmlManagedMsg.AttributeEnum.protoClass:
                {
                    // Must be the same number as in getClassDef and the ProtoClass attribute on
                    // the class.
                    XmlManagedMsg.ProtoClass result = new XmlManagedMsg.ProtoClass(145995374);
                    return result;
                }
                case XmlManagedMsg.AttributeEnum.serializable:
                {
                    System.SerializableAttribute result = new System.SerializableAttribute();
                    return result;
                }
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                {
                    // The element name, the empty namespace and IsNullable false all match the
                    // XmlRoot attribute on the class.
                    System.Xml.Serialization.XmlRootAttribute result = new System.Xml.Serialization.XmlRootAttribute("CVInstallManager_DiscoverClientDetails");
                    result.Namespace = "";
                    result.IsNullable = false;
                    return result;
                }
            }
            // Attribute kinds not declared on this class have no answer, so null is returned.
            return null;
        }
    }
}
