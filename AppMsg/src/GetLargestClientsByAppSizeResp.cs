/*
 * Defines a message type that adds one list field, ClientProperties, to what ProcessingInfoBase
 * already carries, and maps it both to XML, as the root element
 * App_GetLargestClientsByAppSizeResp, and to the numeric id 16555902. The property setter stores
 * the list and raises a private flag, and the is…Set property reads that flag back. The overrides
 * give a generic, id-driven view of the same field: read, write, look up by name, describe, make
 * list elements and rebuild attributes. Each override handles this class's id first and passes any
 * other id to the base class, except the instance factories and getClassAttribute, which return
 * null instead.
 */
namespace AppMsg {
    
    
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(514395801L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetLargestClientsByAppSizeResp", Namespace="", IsNullable=false)]
    public class GetLargestClientsByAppSizeResp : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until something assigns it. ClientPropertiesFieldSpecified, declared at the
        /// end of the class, records whether it was assigned.
        /// </summary>
        private System.Collections.Generic.List<ClientProperty> ClientPropertiesField;

        [XmlManagedMsg.ListAttribute("AppMsg.ClientProperty")]
        [XmlManagedMsg.ProtoMember(16555902L)]
        [System.Xml.Serialization.XmlElementAttribute("ClientProperties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<ClientProperty> ClientProperties {
            get {
                return this.ClientPropertiesField;
            }
            set {
                // Any assignment raises the flag, including an assignment of null or an empty
                // list. This setter is the only place in the class that raises it.
                this.ClientPropertiesField = value;
                this.ClientPropertiesFieldSpecified = true;
            }
        }
        
        public bool isClientPropertiesSet {
            get {
                return this.ClientPropertiesFieldSpecified;
            }
            // Assignments are discarded, so the flag can change only through the ClientProperties
            // setter.
            set {}
        }
        public override XmlManagedMsg.Cdef getClassDef(){
            // The id 514395801 must stay equal to the ProtoClass attribute on the class and to the
            // value in getClassAttribute.
            return new XmlManagedMsg.Cdef("GetLargestClientsByAppSizeResp", "AppMsg", 514395801);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue){
			// The last decimal digit picks a bucket before the exact comparison. For example,
			// 16555902 % 10 = 2 lands in case 2 and then matches. An id such as 12 also lands in
			// case 2, fails the comparison, breaks out and goes to the base class.
			int num0 = fieldId % 10;
            switch (num0){
                default:
                    break;
                case 2:
                    if (fieldId == 16555902L){
                        // The null test comes before the flag. A null list therefore reads as
                        // unset, and the caller gets a fresh empty list instead of null, so it
                        // always has a container to work with.
                        if (this.ClientProperties == null){
                            fieldValue = new System.Collections.Generic.List<ClientProperty>();
                            return false;
                        }
                        fieldValue = this.ClientProperties;
                        return this.ClientPropertiesFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue){
			int num0 = fieldId % 10;
            switch (num0){
                default:
                    break;
                case 2:
                    if (fieldId == 16555902L){
                        // A null value passes the cast and still raises the flag through the
                        // property setter. A value of any other type throws InvalidCastException.
                        this.ClientProperties = ((System.Collections.Generic.List<ClientProperty>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
			int num0 = fieldId % 10;
            switch (num0){
                default:
                    break;
            }
            // The class declares no map fields, so every map entry is handed to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId){
			int num0 = fieldId % 10;
            switch (num0){
                default:
                    break;
                case 2:
                    if (fieldId == 16555902L){
                        // Used to make one item of the ClientProperties list. Any other id returns
                        // null at the end without consulting the base class.
                        return new ClientProperty();
                    }
                    break;
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId){
			int num0 = fieldId % 10;
            switch (num0){
                default:
                    break;
            }
            // No map fields exist here, so this always returns null for any id.
            return null;
        }
        public override object getMapValueInstance(int fieldId){
			int num0 = fieldId % 10;
            switch (num0){
                default:
                    break;
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName){
            switch (fieldName){
                case "ClientProperties":
                    return 16555902;
                default:
                    break;
            }
            // Names are matched exactly and case-sensitively. Unknown names fall back to the base
            // class.
            return base.getNameToFieldId(fieldName);
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
			int num0 = fieldId % 10;
            switch (num0){
                case 2:
                    if (fieldId == 16555902L){
                        // The descriptor repeats the field name, type and id. Its first boolean is
                        // true here, and it is true for the list fields throughout these classes.
                        return new XmlManagedMsg.Fdef("ClientProperties", XmlManagedMsg.PrimitiveType.C_DCOMPLEXTYPE, 16555902u, true, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            // The base class's descriptors come first and this class's field is appended after
            // them, so the list grows along the inheritance chain.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> temp = base.getAllFields();
            temp.Add(new XmlManagedMsg.Fdef("ClientProperties", XmlManagedMsg.PrimitiveType.C_DCOMPLEXTYPE, 16555902u, true, false));
            return temp;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
			int num0 = fieldId % 10;
            switch (num0){
                default:
                    break;
                case 2:
                    if (fieldId == 16555902L){
                        // Rebuilds the attributes declared on the ClientProperties property. An
                        // attribute kind the property does not carry returns null without
                        // consulting the base class.
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.A_XMLELEMENT:
                                System.Xml.Serialization.XmlElementAttribute temp46 = new System.Xml.Serialization.XmlElementAttribute();
                                temp46.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                temp46.ElementName = "ClientProperties";
                                return temp46;
                            case XmlManagedMsg.AttributeEnum.A_LIST:
                                return new XmlManagedMsg.ListAttribute("AppMsg.ClientProperty");
                            case XmlManagedMsg.AttributeEnum.A_PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(16555902L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch (attributeName){
                case XmlManagedMsg.AttributeEnum.A_PROTOCONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.A_PROTOCLASS:
                    return new XmlManagedMsg.ProtoClass(514395801L);
                case XmlManagedMsg.AttributeEnum.A_SERIALIZE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.A_XMLROOT:
                    System.Xml.Serialization.XmlRootAttribute temp47 = new System.Xml.Serialization.XmlRootAttribute("App_GetLargestClientsByAppSizeResp");
                    temp47.IsNullable = false;
                    temp47.Namespace = "";
                    return temp47;
                default:
                    break;
            }
            // Any other attribute kind returns null; the base class is not asked.
            return null;
        }

        /// <summary>
        /// Starts false, so a new instance reports ClientProperties as unset until the setter runs.
        /// </summary>
        private bool ClientPropertiesFieldSpecified = false;
    }
}
