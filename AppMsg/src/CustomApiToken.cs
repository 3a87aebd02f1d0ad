/*
 * Holds one named token with a list of endpoint strings and exposes it in two ways. Typed
 * properties are mapped by the XML serializer onto the App_CustomApiToken root, and integer field
 * ids let callers read, write and describe fields without knowing the type. Every property setter
 * also raises a per-field flag, and getFieldValue returns that flag, so a field counts as set once
 * it has been assigned, even to null. The id-based methods switch first on fieldId % 10 and then
 * on the exact id, and hand ids they do not match to the base class.
 */
namespace AppMsg
{
    using System.Xml.Serialization;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CustomApiToken", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(0x1E3E4AB0L)]
    public class CustomApiToken : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for name; it stays null until name is assigned.
        /// </summary>
        private string nameField;

        private System.Collections.Generic.List<string> apiEndpointsField;

        /// <summary>
        /// Serialized as an XML attribute of the root element; assigning any value, null included,
        /// marks the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(0x337A8BL)]
        public string name { get { return this.nameField ;} set { this.nameField = value; this.nameFieldSpecified = true;} }

        /// <summary>
        /// Reports the flag written by the name setter; it is false on a new object and stays true
        /// once name has been assigned.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
           	}
            // Assigning to this property does nothing, so the flag can only change through the
            // name setter.
            set {
            }
        }

        /// <summary>
        /// With XmlElement on a list, the serializer writes one unqualified apiEndpoints element
        /// per string and no wrapper element; setting the list, even to null, marks it as
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("apiEndpoints", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(0xBF884L)]
        public System.Collections.Generic.List<string> apiEndpoints { get { return this.apiEndpointsField ;} set { this.apiEndpointsField = value; this.apiEndpointsFieldSpecified = true;} }

        public bool isapiEndpointsSet {
            get {
                return this.apiEndpointsFieldSpecified;
           	}
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call, carrying the class name, the namespace name and
        /// the same class id given to ProtoClass above.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("CustomApiToken", "AppMsg", 0x1E3E4AB0);
            return cdef;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder narrows the search before the exact match. 0xBF884 is 784516, and
            // 784516 % 10 = 6, so apiEndpoints sits under case 6, while 0x337A8B is 3373707, which
            // gives 7. A negative id yields a negative remainder, matches no case and reaches the
            // base class.
            switch(fieldId % 10) {
                case 6:
                    switch(fieldId) {
                        case 0xBF884:
                            // apiEndpoints
                            if (this.apiEndpoints == null) {
                                // A null list is reported as a new empty list with false, even
                                // when null was assigned explicitly and the flag is true. The new
                                // list is not stored, so items a caller adds to it are lost.
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            // Returns the stored list itself, not a copy, so changes the caller
                            // makes to it show up in this object.
                            fieldValue = this.apiEndpoints;
                            return apiEndpointsFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 0x337A8B:
                            // name
                            fieldValue = this.name;
                            // Unlike the list, a null name is returned as null; the result is the
                            // setter's flag, so a name assigned null reports true.
                            return nameFieldSpecified;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Reached for every id not matched above, including ids whose remainder matches a case
            // but whose exact value does not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10) {
                case 6:
                    switch(fieldId) {
                        // The cast below throws InvalidCastException when the value is not a
                        // List<string>. Writing through the property sets the specified flag, and
                        // a null value is accepted and still marks the field as set.
                        case 0xBF884:
                            // apiEndpoints
                            this.apiEndpoints = (System.Collections.Generic.List<string>) fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        // Assigns through the property, so the flag becomes true; a non-string
                        // value throws InvalidCastException.
                        case 0x337A8B:
                            // name
                            this.name = (string) fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Every call is handed to the base class unchanged; the remainder computed here is not
        /// used.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int ignored_lastField = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, apiEndpoints included, and unlike the other lookups it never
        /// consults the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // ignore unused variable warnings
            int ignored_lastField = fieldId % 10;
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            // ignore unused variable warnings
            int ignored_lastField = fieldId % 10;
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            // ignore unused variable warnings
            int ignored_lastField = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Maps a field name to its id; the match is exact and case-sensitive, so "Name" falls
        /// through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                 case "name":
                    return 0x337A8B;
                 case "apiEndpoints":
                    return 0xBF884;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns the same definitions that getAllFields appends, so both places need to stay
        /// equal; the fourth argument is true only for the list field apiEndpoints.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
                case 6:
                    switch(fieldId) {
                        case 0xBF884:
                            return new XmlManagedMsg.Fdef("apiEndpoints", XmlManagedMsg.PrimitiveType.PtString, 0xBF884u, true, false);
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 0x337A8B:
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PtString, 0x337A8Bu, false, false);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's fields, name first and then apiEndpoints, after whatever the base
        /// class returns, and returns that same list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list1 = base.getAllFields();
            list1.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PtString, 0x337A8Bu, false, false));
            list1.Add(new XmlManagedMsg.Fdef("apiEndpoints", XmlManagedMsg.PrimitiveType.PtString, 0xBF884u, true, false));
            return list1;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on the properties above. For a known
        /// id, an attribute kind not listed returns null without asking the base class; only
        /// unknown ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
                case 6:
                    switch(fieldId) {
                        case 0xBF884:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.AttrIXmlSerial_XmlElement: return new System.Xml.Serialization.XmlElementAttribute("apiEndpoints") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.AttrIXmlSerial_XmlList: return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.AttrIXmlSerial_XmlPrimitive: return new XmlManagedMsg.ProtoMember(0xBF884L);
                                default: return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 0x337A8B:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.AttrIXmlSerial_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.AttrIXmlSerial_XmlPrimitive: return new XmlManagedMsg.ProtoMember(0x337A8BL);
                                default: return null;
                            }
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration; any other kind yields null, and the
        /// base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.AttrIXmlSerial_ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.AttrIXmlSerial_ProtoClass: return new XmlManagedMsg.ProtoClass(0x1E3E4AB0L);
                case XmlManagedMsg.AttributeEnum.AttrProgSerial_Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AttrGenSerial_XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_CustomApiToken") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }

        /// <summary>
        /// Set only by the name setter; this flag and the next one are what getFieldValue returns
        /// for values it finds.
        /// </summary>
        private bool nameFieldSpecified = false;

        private bool apiEndpointsFieldSpecified = false;
    } 
}
