/*
 * A response message that carries three optional XML attributes (a key file path, a key provider
 * name and a flag saying whether the key was moved to a file) and an optional nested GenericResp
 * error. Each value can be reached through its typed property or through a numeric field id. Every
 * property setter also raises a private "specified" flag, which the is…Set properties and
 * getFieldValue report so callers can tell an assigned value from a default. The id-based methods
 * first switch on the last decimal digit of the id, then match the exact id, and pass anything
 * they don't recognise to ProcessingInfoBase. The ids, names, types and attributes are repeated in
 * several methods and in the attributes on the properties, so a change to one field must be made
 * in all of them.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System;
    
    
    /// <summary>
    /// getClassAttribute returns these same class attributes and getClassDef repeats the class id
    /// 515722323, so keep all three in step.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(515722323L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetCvPwdV5ConfigurationResp", Namespace="", IsNullable=false)]
    public class GetCvPwdV5ConfigurationResp : ProcessingInfoBase {
        
        /// <summary>
        /// The Specified flags start false and become true only through the matching property
        /// setter, even when that setter is given null.
        /// </summary>
        private string keyFilePathField;
        private bool keyFilePathFieldSpecified = false;
        
        private string keyProviderNameField;
        private bool keyProviderNameFieldSpecified = false;
        
        /// <summary>
        /// The default false here cannot be told apart from an explicit false except through
        /// isKeyMovedToFileFieldSpecified.
        /// </summary>
        private bool isKeyMovedToFileField;
        private bool isKeyMovedToFileFieldSpecified = false;
        
        /// <summary>
        /// Id 15328064 ends in 4, so the id-based methods handle it in their case 4 branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316225L)]
        [XmlManagedMsg.ProtoMember(15328064L)]
        public string keyFilePath {
            get {
                return this.keyFilePathField;
            }
            set {
                this.keyFilePathField = value;
                this.keyFilePathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so this flag can only be raised by assigning keyFilePath,
        /// and it can never be cleared.
        /// </summary>
        public bool iskeyFilePathSet
        {
            get {
                return this.keyFilePathFieldSpecified;
            }
            set {
                                
            }
        }
        
        /// <summary>
        /// Id 15855643 ends in 3, and it is the only field handled in the case 3 branches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316223L)]
        [XmlManagedMsg.ProtoMember(15855643L)]
        public string keyProviderName {
            get {
                return this.keyProviderNameField;
            }
            set {
                this.keyProviderNameField = value;
                this.keyProviderNameFieldSpecified = true;

            }
        }

        public bool iskeyProviderNameSet
        {
            get {
                return this.keyProviderNameFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Id 9374485 ends in 5, and it is the only field handled in the case 5 branches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316224L)]
        [XmlManagedMsg.ProtoMember(9374485L)]
        public bool isKeyMovedToFile {
            get {
                return this.isKeyMovedToFileField;
            }
            set {
                this.isKeyMovedToFileField = value;
                this.isKeyMovedToFileFieldSpecified = true;

            }
        }
        
        public bool isisKeyMovedToFileSet
        {
            get {
                return this.isKeyMovedToFileFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Unlike the other three fields, error is serialized as a child element, not an attribute.
        /// Its id 12898824 also ends in 4, so it shares the case 4 branches with keyFilePath.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316226L)]
        [XmlManagedMsg.ProtoMember(12898824L)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;

            }
        }
        
        private GenericResp errorField;
        private bool errorFieldSpecified = false;
        
        
        public bool iserrorSet
        {
            get {
                return this.errorFieldSpecified;
            }
            set {

            }
        }
        
        
        /// <summary>
        /// The name, namespace and id given here match the class name, the AppMsg namespace and the
        /// ProtoClass id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetCvPwdV5ConfigurationResp", "AppMsg", 515722323);
        }
        
        /// <summary>
        /// Writes the field's value into fieldValue and returns whether that field was assigned.
        /// For example, 15855643 % 10 is 3, which selects case 3, matches keyProviderName and
        /// returns its Specified flag. An id whose digit matches a case but whose full value
        /// doesn't breaks out of the switch to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            
            switch((fieldId % 10)) {
            case 3:

                if((fieldId == 15855643)) {
                    fieldValue = this.keyProviderName;
                    return this.keyProviderNameFieldSpecified;
                }

                break;
            case 4:

                if ((fieldId == 15328064)) {
                    fieldValue = this.keyFilePath;
                    return this.keyFilePathFieldSpecified;
                }

                if ((fieldId == 12898824)) {

                    // A null error yields a new empty GenericResp and false, so the caller always
                    // gets a non-null object. This happens even if null was assigned explicitly
                    // and errorFieldSpecified is true.
                    if ((this.error == null)) {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    else {
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }

                }

                break;
            case 5:

                if((fieldId == 9374485)) {
                    fieldValue = this.isKeyMovedToFile;
                    return this.isKeyMovedToFileFieldSpecified;
                }

                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so each set also marks the field as specified. A value
        /// of the wrong type makes the cast throw, and for isKeyMovedToFile a null value also
        /// throws because it can't be unboxed to bool.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            
            switch ((fieldId % 10)) {
            case 3:

                if((fieldId == 15855643)) {
                    this.keyProviderName = ((string)(fieldValue) );
                    return;
                }

                break;
            case 4:

                if ((fieldId == 15328064)) {
                    this.keyFilePath = ((string)(fieldValue) );
                    return;
                }

                if ((fieldId == 12898824)) {
                    this.error = ((GenericResp)(fieldValue) );
                    return;
                }

                break;
            case 5:

                if ((fieldId == 9374485)) {
                    this.isKeyMovedToFile = ((bool)(fieldValue) );
                    return;
                }

                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Declares no map fields of its own, so every id is handled by the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldIdentifier = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);

        }

        /// <summary>
        /// Returns null for every id and never consults the base class, unlike the field lookup
        /// methods.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldIdentifier = (fieldId % 10);
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            int fieldIdentifier = (fieldId % 10);
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int fieldIdentifier = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Uses exact, case-sensitive name matches that return the same ids used by the
        /// switch-based methods. Any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if((fieldName == "keyFilePath")) {
                return 15328064;
            }
            else if ((fieldName == "keyProviderName")) {
                return 15855643;
            }
            else if ((fieldName == "isKeyMovedToFile")) {
                return 9374485;
            }
            else if ((fieldName == "error")) {
                return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Uses the same digit-then-exact-id dispatch as getFieldValue, for example 9374485 % 10 =
        /// 5 leads to isKeyMovedToFile. These Fdef values must match the ones in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
            case 3:

                if((fieldId == 15855643)) {
                    return new Fdef("keyProviderName", PrimitiveType.STRING, (UInt32)15855643, false, false);
                }

                break;
            case 4:

                if ((fieldId == 15328064)) {
                    return new Fdef("keyFilePath", PrimitiveType.STRING, (UInt32)15328064, false, false);
                }

                if ((fieldId == 12898824)) {
                    return new Fdef("error", PrimitiveType.MESSAGE, (UInt32)12898824, false, false);
                }

                break;
            case 5:

                if((fieldId == 9374485)) {
                    return new Fdef("isKeyMovedToFile", PrimitiveType.BOOL, (UInt32)9374485, false, false);
                }
                
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Lists the base class fields first and then this class's four fields, in property order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new Fdef("keyFilePath", PrimitiveType.STRING, (UInt32)15328064, false, false));

            fieldDefList.Add(new Fdef("keyProviderName", PrimitiveType.STRING, (UInt32)15855643, false, false));

            fieldDefList.Add(new Fdef("isKeyMovedToFile", PrimitiveType.BOOL, (UInt32)9374485, false, false));

            fieldDefList.Add(new Fdef("error", PrimitiveType.MESSAGE, (UInt32)12898824, false, false));
            return fieldDefList;
        }

        /// getFieldAttribute returns an attribute for a given field and attribute name
        /// XmlManagedMsg support field attribute XmlAttribute XmlElement LocaleMsgAttribute and ProtoMember
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // For a known id, an attribute kind that the field does not carry returns null
            // directly rather than falling back to the base class. Only ids this class doesn't
            // recognise reach base.getFieldAttribute.
            switch ((fieldId % 10)) {
            case 3:

                if ((fieldId == 15855643)) {
                    switch(attributeName) {
                    case AttributeEnum.XmlAttribute: {
                        return new XmlAttributeAttribute();
                    }
                    case AttributeEnum.LocaleMsgAttributeArg: {
                        LocaleMsgAttribute attr = new LocaleMsgAttribute();
                        attr.messageId= 36316223;
                        return attr;
                    }
                    case AttributeEnum.ProtoMemberArg: {
                        return new ProtoMember(15855643);
                    }
                    default: {
                        return null;
                    }
                    }
                }
                break;
            case 4:

                // keyFilePath answers XmlAttribute, while error answers XmlElement, matching the
                // attributes on their properties.
                if ((fieldId == 15328064)) {
                    switch(attributeName) {
                    case AttributeEnum.XmlAttribute: {
                        return new XmlAttributeAttribute();
                    }
                    case AttributeEnum.LocaleMsgAttributeArg: {
                        LocaleMsgAttribute attr = new LocaleMsgAttribute();
                        attr.messageId= 36316225;
                        return attr;
                    }
                    case AttributeEnum.ProtoMemberArg: {
                        return new ProtoMember(15328064);
                    }
                    default: {
                        return null;
                    }
                    }
                }

                if ((fieldId == 12898824)) {
                    switch(attributeName) {
                    // Unqualified form matches the XmlElementAttribute on the error property.
                    case AttributeEnum.XmlElement: {
                        return new XmlElementAttribute(){ Form = XmlSchemaForm.Unqualified };
                    }
                    case AttributeEnum.LocaleMsgAttributeArg: {
                    LocaleMsgAttribute attr = new LocaleMsgAttribute();
                    attr.messageId= 36316226;
                    return attr;
                }
                    case AttributeEnum.ProtoMemberArg: {
                        return new ProtoMember(12898824);
                    }
                    default: {
                        return null;
                    }
                    }
                }

                break;
            case 5:

                // The messageId values returned here and in the other branches match the
                // LocaleMsgAttribute on each property.
                if ((fieldId == 9374485)) {
                    switch(attributeName) {
                    case AttributeEnum.XmlAttribute: {
                        return new XmlAttributeAttribute();
                    }
                    case AttributeEnum.LocaleMsgAttributeArg: {
                        LocaleMsgAttribute attr = new LocaleMsgAttribute();
                        attr.messageId= 36316224;
                        return attr;
                    }
                    case AttributeEnum.ProtoMemberArg: {
                        return new ProtoMember(9374485);
                    }
                    default: {
                        return null;
                    }
                    }
                }

                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Any attribute kind not listed returns null and is not passed on to the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContractArg: {
                return new ProtoContract();
            }
            case AttributeEnum.ProtoClassArg: {
                return new ProtoClass(515722323);
            }
            case AttributeEnum.Serializable: {
                return new SerializableAttribute();
            }
            case AttributeEnum.XmlRootArgs: {
                // Gives the same root name, empty namespace and IsNullable=false as the
                // XmlRootAttribute on the class.
                return new System.Xml.Serialization.XmlRootAttribute("App_GetCvPwdV5ConfigurationResp"){ Namespace = "", IsNullable = false };
            }
            default: {
                return null;
            }
            }
        }
    }
}
