/*
 * Defines a message that carries one nested GenericResp under field id 12898824. The value is
 * reachable through a typed property and through the XmlManagedMsg id-based accessors. Setting the
 * property raises errorFieldSpecified, and the id-based getter reports that flag. When the field
 * is null, the getter returns a new empty GenericResp instead. Name, definition and attribute
 * lookups resolve that single id and pass anything else to ProcessingInfoBase.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    
    
    /// <summary>
    /// The ProtoClass id 507569482 appears again in getClassDef and getClassAttribute and must
    /// match in all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AddApplicationTypeResponse", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(507569482L)]
    public class AddApplicationTypeResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the GenericResp exactly as it was assigned, so the getter returns that same
        /// object.
        /// </summary>
        private GenericResp errorField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36317116L)]
        [ProtoMember(12898824L)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            // Assigning null still marks the field as specified.
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AddApplicationTypeResponse", "AppMsg", 507569482);
        }
        
        /// <summary>
        /// 12898824 % 10 is 4, which is the digit tested first. A null error yields a new empty
        /// GenericResp and false, even when null was assigned explicitly and errorFieldSpecified is
        /// true. Callers therefore never receive null for this id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int i = (fieldId % 10);
            if ((i == 4)) {
                if ((fieldId == 12898824)) {
                    if ((this.error == null)) {
                        fieldValue = new AppMsg.GenericResp();
                        return false;
                    }
                    fieldValue = this.error;
                    return this.errorFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// fieldValue must be a GenericResp or null, and any other type throws
        /// InvalidCastException. The value is assigned through the property setter, so the
        /// specified flag is raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int i = (fieldId % 10);
            if ((i == 4)) {
                if ((fieldId == 12898824)) {
                    this.error = ((AppMsg.GenericResp)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This message has no map fields, so every entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int i = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Nothing here is a list or a map, so this method and the two after it return null for
        /// every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int i = (fieldId % 10);
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int i = (fieldId % 10);
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int i = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Only the exact, case-sensitive name "error" maps to 12898824.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            string s = fieldName;
            if ((s == "error")) {
                return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes error as a Message-typed field whose id matches its ProtoMember attribute.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int i = (fieldId % 10);
            if ((i == 4)) {
                if ((fieldId == 12898824)) {
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Message, 12898824, false, false);
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the error definition after the base class's entries, using the same arguments as
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> z = base.getAllFields();
            z.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Message, 12898824, false, false));
            return z;
        }
        
        /// <summary>
        /// For id 12898824 this rebuilds the declared attributes, including the XmlElement
        /// attribute with unqualified form and LocaleMsg id 36317116. An unknown attribute name
        /// returns null without a base-class lookup.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int i = (fieldId % 10);
            if ((i == 4)) {
                if ((fieldId == 12898824)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                        return new LocaleMsgAttribute() { messageId = 36317116L };
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new ProtoMember(12898824);
                    }
                    return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers the class-level attributes here and never through the base class. Any other name
        /// yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new ProtoClass(507569482);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("App_AddApplicationTypeResponse") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        /// <summary>
        /// Starts false, so error reads as unset until the property or setFieldValue assigns it.
        /// </summary>
        private bool errorFieldSpecified = false;
    }
}
