/*
 * Defines the App_AzureFiles message on top of ProcessingInfoBase, carrying an account name, a
 * server name and a nested UserPassword credentials object. Each value sits in a private backing
 * field paired with a Specified flag that only the property setter raises, so callers can tell an
 * assigned value from a default one. Generic code reaches the fields by numeric id:
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute dispatch on that id, passing any id not matched here to the base class. The
 * same three ids appear in the ProtoMember attributes, and class id 504874312 in ProtoClass,
 * getClassDef and getClassAttribute, so every copy must change together.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg {
    ///<summary>
    ///App.AzureFiles message class.
    ///</summary>
    [SerializableAttribute()]
    [XmlRootAttribute("App_AzureFiles", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(504874312L)]
    public class AzureFiles : ProcessingInfoBase {
        // Public API fields.
        [XmlAttributeAttribute()]
        [ProtoMember(1135157L)]
        public string adAccountName {
            get {
                return this.adAccountNameField;
            }
            // Any assignment, null included, sets the Specified flag to true, and nothing in this
            // class clears it again.
            set {
                this.adAccountNameField = value;
                this.adAccountNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether adAccountName has been assigned; the empty setter discards writes, so
        /// the flag changes only through adAccountName's setter.
        /// </summary>
        public bool isadAccountNameSet {
            get {
                return this.adAccountNameFieldSpecified;
            }
            set { }
        }
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(3744508L)]
        public CommonMsg.UserPassword credentials {
            get {
                return this.credentialsField;
            }
            // Stores the UserPassword reference as given, so later changes to that object are
            // visible through this message.
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores writes; only assigning credentials raises the flag.
        /// </summary>
        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set { }
        }
        [XmlAttributeAttribute()]
        [ProtoMember(2606190L)]
        public string serverName {
            get {
                return this.serverNameField;
            }
            set {
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores writes; only assigning serverName raises the flag.
        /// </summary>
        public bool isserverNameSet {
            get {
                return this.serverNameFieldSpecified;
            }
            set { }
        }
        // Internal fields.
        private string adAccountNameField;
        private CommonMsg.UserPassword credentialsField;
        private string serverNameField;
        /// <summary>
        /// All flags start false, so on a freshly constructed message getFieldValue returns false
        /// for each of the three fields.
        /// </summary>
        private bool adAccountNameFieldSpecified = false;
        private bool credentialsFieldSpecified = false;
        private bool serverNameFieldSpecified = false;



        ///<summary>
        ///Ctor.
        ///</summary>
        public AzureFiles() {
        }


        ///<summary>
        ///Method to return the class definition of a message instance.
        ///</summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // The id 504874312 must equal the one in the ProtoClass attribute and in
            // getClassAttribute.
            return new Cdef("AzureFiles", "AppMsg", 504874312);
        }


        ///<summary>
        ///Method to return the value of a field, given its fieldId.
        ///</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Switching on the last decimal digit narrows the candidates before the exact
            // comparison: 2606190 % 10 is 0, 1135157 % 10 is 7 and 3744508 % 10 is 8, so each id
            // has its own case. An id with a matching digit but a different value breaks out and
            // goes to the base class.
            switch(fieldId % 10) {
            case 0:
                if (fieldId == 2606190) {
                    // The value is written even when the field was never set, in which case it is
                    // null, and the return value tells the caller whether it counts.
                    fieldValue = (string) serverName;
                    return serverNameFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 1135157) {
                    fieldValue = (string) adAccountName;
                    return adAccountNameFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 3744508) {
                    // A null credentials object yields a fresh empty UserPassword and false, even
                    // if the flag is true because null was assigned explicitly, so callers never
                    // receive null for this field.
                    if(null == credentials) {
                        fieldValue = new CommonMsg.UserPassword();
                        return false;
                    }
                    fieldValue = (CommonMsg.UserPassword) credentials;
                    return credentialsFieldSpecified;
                }
                break;
            }
            // Ids not owned by this class are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        ///<summary>
        ///Method to set the value of a field, given its fieldId.
        ///</summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same digit dispatch as getFieldValue, and assigning through the properties
            // raises each Specified flag.
            switch(fieldId % 10) {
            case 0:
                if (fieldId == 2606190) {
                    // A null fieldValue passes the string cast and still marks the field as set; a
                    // value of another type makes the cast throw InvalidCastException.
                    serverName = (string) fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 1135157) {
                    adAccountName = (string) fieldValue;
                    return;
                }
                break;
            case 8:
                if (fieldId == 3744508) {
                    // The object is stored by reference; a null fieldValue marks the field set,
                    // yet getFieldValue will then report it as unset.
                    credentials = (CommonMsg.UserPassword) fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }


        ///<summary>
        ///Method to add a class (or struct/union) instance to a map field.
        ///</summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // The switch has no cases, so every call goes to the base class.
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        ///<summary>
        ///Method to return an intance of a collection element given its fieldId.
        ///</summary>
        public override object getElementInstance(int fieldId) {
            // The switch has no cases, so null is returned for every id and the base class is not
            // consulted.
            switch(fieldId % 10) {
            }
            return null;
        }


        ///<summary>
        ///Method to return an intance of a collection key, given its dictionary fieldId.
        ///</summary>
        public override object getMapKeyInstance(int fieldId) {
            // Returns null for every id without consulting the base class.
            switch(fieldId % 10) {
            }
            return null;
        }


        ///<summary>
        ///Method to return an intance of a collection value, given its dictionary fieldId.
        ///</summary>
        public override object getMapValueInstance(int fieldId) {
            // Returns null for every id without consulting the base class.
            switch(fieldId % 10) {
            }
            return null;
        }


        ///<summary>
        ///Method to get a fieldId from a field name (for Xpaths).
        ///</summary>
        public override int getNameToFieldId(string fieldName) {
            // Names are matched exactly and case-sensitively; any other name goes to the base
            // class, so inherited fields resolve as well.
            switch(fieldName) {
            case "adAccountName":
                return 1135157;
            case "credentials":
                return 3744508;
            case "serverName":
                return 2606190;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }


        ///<summary>
        ///Method to get a field definition given a fieldId.
        ///</summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Builds a new Fdef on each call, with the same arguments as the matching entry in
            // getAllFields.
            switch(fieldId % 10) {
            case 0:
                if (fieldId == 2606190) {
                    return new Fdef(@"serverName", PrimitiveType.dtSTRING, 2606190, false, false);
                }
                break;
            case 7:
                if (fieldId == 1135157) {
                    return new Fdef(@"adAccountName", PrimitiveType.dtSTRING, 1135157, false, false);
                }
                break;
            case 8:
                if (fieldId == 3744508) {
                    return new Fdef(@"credentials", PrimitiveType.dtMESSAGE, 3744508, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }


        ///<summary>
        ///Method to return the list of all fields.
        ///</summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the base class list and appends this class's three fields, so inherited
            // fields come first.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef(@"adAccountName", PrimitiveType.dtSTRING, 1135157, false, false));
            allFields.Add(new Fdef(@"serverName", PrimitiveType.dtSTRING, 2606190, false, false));
            allFields.Add(new Fdef(@"credentials", PrimitiveType.dtMESSAGE, 3744508, false, false));
            return allFields;
        }


        ///<summary>
        ///Method to get field attributes for serialization.
        ///</summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // For an id owned here, only the attribute kinds declared on that property are
            // returned and any other kind yields null without consulting the base class; for
            // example, credentials (3744508) asked for XmlAttribute returns null because it is
            // serialized as an element.
            switch(fieldId % 10) {
            case 0:
                if (fieldId == 2606190) {
                    switch(attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(2606190L);
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                if (fieldId == 1135157) {
                    switch(attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(1135157L);
                    default:
                        return null;
                    }
                }
                break;
            case 8:
                if (fieldId == 3744508) {
                    switch(attributeName) {
                    case AttributeEnum.XmlElement:
                        // Unqualified form matches the XmlElementAttribute on the credentials
                        // property.
                        return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3744508L);
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }


        ///<summary>
        ///Method to get class attributes for serialization.
        ///</summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Mirrors the attributes on the class declaration; any other kind returns null, and
            // the base class is not consulted.
            switch(attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(504874312L);
            case AttributeEnum.Serializable:
                return new SerializableAttribute();
            case AttributeEnum.XmlRoot:
                // The empty namespace and IsNullable set to false match the XmlRootAttribute on
                // the class.
                return new XmlRootAttribute("App_AzureFiles") { Namespace = "", IsNullable = false };
            default:
                return null;
            }
        }

    }
}
