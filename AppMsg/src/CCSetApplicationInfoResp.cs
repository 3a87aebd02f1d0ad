/*
 * Message class that carries one optional nested error response, with a field table that lets
 * generic code read, write and describe that field by integer id. Each id-based method narrows the
 * id with fieldId % 10, then checks the exact id. Ids that do not match are passed to
 * ProcessingInfoBase, so inherited fields keep working. Setting the property marks the field as
 * set, and getFieldValue reports that mark. The metadata methods repeat the ids and attribute
 * values from the declaration attributes, so both copies must change together.
 */
namespace AppMsg {
    
    
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(516362188)]
    [System.Xml.Serialization.XmlRootAttribute("App_CCSetApplicationInfoResp", Namespace="", IsNullable=false)]
    public class CCSetApplicationInfoResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Holds the nested response. It stays null until assigned, and getFieldValue hands out a
        /// fresh empty instance in place of null.
        /// </summary>
        private GenericEntityResponse errorField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.LocaleMsgAttribute(messageId=36312361)]
[XmlManagedMsg.ProtoMember(12898824)]
        public GenericEntityResponse error {
            get {
                return this.errorField;
            }
            // Every assignment sets errorFieldSpecified to true, including null and writes made
            // through setFieldValue. Nothing in this class resets it.
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            // The assigned value is ignored and only a debug trace is written, so the flag changes
            // only through the error setter.
            set {
                System.Diagnostics.Debug.WriteLine("ERROR: Don't call this method");
            }
        }

        private bool errorFieldSpecified = false;
        /// <summary>
        /// Builds a new descriptor on each call. The id 516362188 must match the ProtoClass
        /// attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CCSetApplicationInfoResp", "AppMsg", 516362188);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 12898824 % 10 is 4, so the error id enters case 4. Any other id with
            // remainder 4 fails the exact check, breaks out and goes to the base class.
            switch (fieldId%10) {
                case 4:
                    if (fieldId == 12898824) {
                        // For a null field the caller still gets a non-null placeholder, but the
                        // false result says the placeholder is not real data.
                        if (this.error == null) {
                            fieldValue = new GenericEntityResponse();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 4:
                    if (fieldId == 12898824) {
                        // The cast throws InvalidCastException if the value is not a
                        // GenericEntityResponse. A null passes the cast and still marks the field
                        // as set.
                        this.error = ((GenericEntityResponse)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No field here is a list, so no id gets an element factory, and the base class is not
        /// asked either.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "error":
                    return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 4:
                    if (fieldId == 12898824) {
                        // The nested message is described as BYTE_ARRAY with both trailing flags
                        // false. The list field in UsersForSharingResp differs by having the first
                        // of those flags true.
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.BYTE_ARRAY, 12898824, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Base fields come first and error is appended last. This entry must equal the one
            // getFieldDef returns for 12898824.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            
            fields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.BYTE_ARRAY, 12898824, false, false));
            return fields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 4:
                    if (fieldId == 12898824) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlelementAttr = new System.Xml.Serialization.XmlElementAttribute();
                                
                                xmlelementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlelementAttr;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localemsgAttr = new XmlManagedMsg.LocaleMsgAttribute();
                                
                                localemsgAttr.messageId = 36312361;
                                return localemsgAttr;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember protomemberAttr = new XmlManagedMsg.ProtoMember(12898824);
                                return protomemberAttr;
                        }
                        // If a known field is asked for an attribute kind it does not carry, the
                        // result is null; the request does not fall through to the base class.
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    XmlManagedMsg.ProtoContract protocontractAttr = new XmlManagedMsg.ProtoContract();
                    return protocontractAttr;
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    XmlManagedMsg.ProtoClass protoclassAttr = new XmlManagedMsg.ProtoClass(516362188);
                    return protoclassAttr;
                case XmlManagedMsg.AttributeEnum.Serializable:
                    System.SerializableAttribute serializableAttr = new System.SerializableAttribute();
                    return serializableAttr;
                case XmlManagedMsg.AttributeEnum.XmlRootElement:
                    System.Xml.Serialization.XmlRootAttribute xmlrootelementAttr = new System.Xml.Serialization.XmlRootAttribute("App_CCSetApplicationInfoResp");
                    
                    xmlrootelementAttr.Namespace = "";
                    xmlrootelementAttr.IsNullable = false;
                    return xmlrootelementAttr;
            }
            // Any attribute kind not listed, field-level kinds included, yields null. The base
            // class is never consulted for class attributes.
            return null;
        }
    }
}
