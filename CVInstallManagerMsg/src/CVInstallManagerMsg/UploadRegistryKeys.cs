/*
 * Wraps a single list of RegistryKeyData objects so that it can be sent as one message, serialized
 * as repeated registryKeys elements under the root. As in the other message classes, the
 * integer-id methods bucket by the id's last decimal digit and defer unknown ids to
 * ProcessingInfoBase. Here only one id, 12807121, is owned, so the case 1 blocks are the only ones
 * that do anything. getElementInstance is the one method in these files that creates a new
 * element, a fresh RegistryKeyData, for code that fills the list by field id. The list has no
 * Specified flag: null means absent, and any list, even an empty one, counts as present.
 */
namespace CVInstallManagerMsg
{
    using System.Xml.Serialization;


    /// <summary>
    /// The root element name and ProtoClass id are repeated as literals in getClassAttribute and
    /// getClassDef and must be changed together with them.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVInstallManager_UploadRegistryKeys", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(137662610)]
    public class UploadRegistryKeys : ProcessingInfoBase
    {
        /// <summary>
        /// Holds the list by reference. It starts null, and getFieldValue treats null as not set,
        /// so an empty list and a missing list are reported differently.
        /// </summary>
        private System.Collections.Generic.List<RegistryKeyData> registryKeysField;

        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each item as its own registryKeys element
        /// directly under the root, with no wrapping element. ListAttribute names the item type as
        /// a string, which must equal the full name of RegistryKeyData. The ProtoMember number is
        /// the field id used throughout.
        /// </summary>
        [System.Xml.Serialization.XmlElement("registryKeys", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.TextAttribute(text="Registry Keys")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716853)]
        [XmlManagedMsg.ListAttribute("CVInstallManagerMsg.RegistryKeyData")]
        [XmlManagedMsg.ProtoMember(12807121)]
        public System.Collections.Generic.List<RegistryKeyData> registryKeys {
            get {
                return this.registryKeysField;
            }
            set {
                // Stores the caller's list itself, not a copy, so later changes the caller makes
                // to that list are visible through this message. No flag is raised here.
                this.registryKeysField = value;
            }
        }

        /// <summary>
        /// Returns a fresh descriptor with the class name, namespace and the same number as the
        /// ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef result = new XmlManagedMsg.Cdef("UploadRegistryKeys", "CVInstallManagerMsg", 137662610);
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
            // 12807121 % 10 is 1, so only the case 1 block can match an id this class owns. Every
            // other digit block breaks straight through to the base call.
            switch((fieldId % 10))
            {
                case 1:
                {
                    switch(fieldId) {
                        case 12807121:
                        {
                            // Without a Specified flag, null is the only signal that the list was
                            // never supplied.
                            if (registryKeys == null)
                            {
                                // The empty list handed back is not stored in registryKeys, so
                                // items a caller adds to it are lost. The false result tells the
                                // caller the field is absent.
                                fieldValue = new System.Collections.Generic.List<RegistryKeyData>();
                                return false;
                            }
                            else
                            {
                                // Returns the stored list itself, so a caller that adds to or
                                // removes from it changes this message directly. An empty list
                                // still returns true.
                                fieldValue = registryKeys;
                                return true;
                            }
                        }
                        default:
                            break;
                    }
                    // Reached when an id ends in 1 but is not 12807121, and leads to the base
                    // call.
                    break; // from switch
                }
                // No field here ends in 2 through 9 or 0, so this block and the ones after it
                // always break through to the base class.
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
                // Reached only for negative ids, whose remainder under % 10 is negative, for
                // example -1 % 10 is -1.
                default:
                {
                    break;
                }
            }
            // Every id except 12807121 is read by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Sets the value of the indicated field.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same routing as getFieldValue: only 12807121 is written here, and everything else
            // goes to the base class.
            switch((fieldId % 10))
            {
                case 1:
                {
                    switch(fieldId) {
                        case 12807121:
                        {
                            // The value must be a List of RegistryKeyData or null; other objects
                            // throw InvalidCastException. The list reference is stored as is, and
                            // null puts the field back into the not-set state.
                            registryKeys = (System.Collections.Generic.List<RegistryKeyData>)fieldValue;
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
            // Ids this class does not own are written by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Supplies a new item for the list field. A caller that builds registryKeys by field id
        /// asks here for each element, fills it, and adds it to the list itself.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch((fieldId % 10))
            {
                case 1:
                {
                    switch(fieldId) {
                        case 12807121:
                        {
                            // A fresh RegistryKeyData on every call, of the type named in the
                            // ListAttribute. It is not added to registryKeys, and all of its
                            // Specified flags start false.
                            return new CVInstallManagerMsg.RegistryKeyData();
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
            // Every id other than 12807121 gets null here, without consulting the base class.
            return null;
        }

        /// <summary>
        /// Only the exact, case-sensitive name "registryKeys" maps to 12807121. Any other name,
        /// null included, goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "registryKeys" : return 12807121;
                default : break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Only 12807121 yields a descriptor built here; all other ids are described by the base
        /// class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch((fieldId % 10))
            {
                case 1:
                {
                    switch(fieldId) {
                        case 12807121:
                        {
                            // The fourth argument is true here, the only field in these three
                            // classes with that setting, and it sits on the one List-typed
                            // property. DataClassType matches the nested RegistryKeyData items.
                            XmlManagedMsg.Fdef result = new XmlManagedMsg.Fdef("registryKeys", XmlManagedMsg.PrimitiveType.DataClassType, 12807121, true, false);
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
            // Ids other than 12807121, negative ids included, are described by ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Adds this class's single descriptor after the inherited ones. It must stay identical to
        /// the one getFieldDef returns for 12807121.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
           System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
           result.Add(new XmlManagedMsg.Fdef("registryKeys", XmlManagedMsg.PrimitiveType.DataClassType, 12807121, true, false));
           return result;
        }
        /// <summary>
        /// Gets the attribute of a field.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns a fresh copy of one of the five attributes declared on registryKeys. Other
            // attribute kinds for that id return null, and other ids go to the base class.
            switch((fieldId % 10))
            {
                case 1:
                {
                    switch(fieldId) {
                        case 12807121:
                        {
                            switch(attributeName) {
                                // Must match the TextAttribute text on the registryKeys property.
                                case XmlManagedMsg.AttributeEnum.textAttribute:
                                {
                                    XmlManagedMsg.TextAttribute result = new XmlManagedMsg.TextAttribute();
                                    result.text = "Registry Keys";
                                    return result;
                                }
                                case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                {
                                    // The element name and unqualified form repeat the XmlElement
                                    // attribute on the property. Changing one without the other
                                    // would describe the field differently from how XmlSerializer
                                    // writes it.
                                    System.Xml.Serialization.XmlElementAttribute result = new System.Xml.Serialization.XmlElementAttribute("registryKeys");
                                    result.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return result;
                                }
                                case XmlManagedMsg.AttributeEnum.listAttribute:
                                {
                                    // The item type is given as a fully qualified class name
                                    // string. Renaming or moving RegistryKeyData requires updating
                                    // this and the property attribute together.
                                    XmlManagedMsg.ListAttribute result = new XmlManagedMsg.ListAttribute("CVInstallManagerMsg.RegistryKeyData");
                                    return result;
                                }
                                case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute result = new XmlManagedMsg.LocaleMsgAttribute();
                                    // Must equal the messageId on the registryKeys property.
                                    result.messageId = 1828716853;
                                    return result;
                                }
                                case XmlManagedMsg.AttributeEnum.protoMember:
                                {
                                    XmlManagedMsg.ProtoMember result = new XmlManagedMsg.ProtoMember(12807121);
                                    return result;
                                }
                            }
                            // An attribute kind not declared on registryKeys, such as
                            // xmlAttributeAttribute, returns null without reaching the base class.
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
            // Only ids this class does not own reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Gets the attribute of a class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the four class-level attributes. Any other kind returns null, and the base
            // class is never asked.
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
                    XmlManagedMsg.ProtoClass result = new XmlManagedMsg.ProtoClass(137662610);
                    return result;
                }
                case XmlManagedMsg.AttributeEnum.serializable:
                {
                    System.SerializableAttribute result = new System.SerializableAttribute();
                    return result;
                }
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                {
                    // The element name, the empty namespace and IsNullable false repeat the
                    // XmlRoot attribute on the class.
                    System.Xml.Serialization.XmlRootAttribute result = new System.Xml.Serialization.XmlRootAttribute("CVInstallManager_UploadRegistryKeys");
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
