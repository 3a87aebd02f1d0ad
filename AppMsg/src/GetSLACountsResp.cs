/*
 * Defines a message type with one list field, SLAProperties, holding the SLAProperty items defined
 * in this document, on top of ProcessingInfoBase, with App_GetSLACountsResp as its XML root. The
 * setter stores the list and raises a private flag that isSLAPropertiesSet exposes. The id-based
 * overrides resolve id 15269979 to this field and defer other ids to the base class.
 * getElementInstance makes one SLAProperty at a time for filling the list, and getAllFields
 * appends this field's descriptor to the base class's list.
 */
namespace AppMsg {
    
    
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(519545574L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSLACountsResp", Namespace="", IsNullable=false)]
    public class GetSLACountsResp : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. The matching flag is the last field declared in the class.
        /// </summary>
        private System.Collections.Generic.List<SLAProperty> SLAPropertiesField;

        [XmlManagedMsg.ListAttribute("AppMsg.SLAProperty")]
        [XmlManagedMsg.ProtoMember(15269979L)]
        [System.Xml.Serialization.XmlElementAttribute("SLAProperties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<SLAProperty> SLAProperties {
            get {
                return this.SLAPropertiesField;
            }
            set {
                // Raises the flag for any assignment, null included. Nothing else in the class
                // raises it.
                this.SLAPropertiesField = value;
                this.SLAPropertiesFieldSpecified = true;
            }
        }
        
        public bool isSLAPropertiesSet {
            get {
                return this.SLAPropertiesFieldSpecified;
            }
            // Writes are discarded, so this property only ever reports the flag.
            set {}
        }
        public override XmlManagedMsg.Cdef getClassDef(){
            // The id 519545574 must match the ProtoClass attribute and getClassAttribute.
            return new XmlManagedMsg.Cdef("GetSLACountsResp", "AppMsg", 519545574);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue){
			// 15269979 % 10 = 9, so only case 9 can match this field. Every other bucket goes
			// straight to the base class.
			int num0 = fieldId % 10;
            switch (num0){
                default:
                    break;
                case 9:
                    if (fieldId == 15269979L){
                        // Tested before the flag, so a null list returns a new empty list and
                        // false, and the caller never receives null for this id.
                        if (this.SLAProperties == null){
                            fieldValue = new System.Collections.Generic.List<SLAProperty>();
                            return false;
                        }
                        fieldValue = this.SLAProperties;
                        return this.SLAPropertiesFieldSpecified;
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
                case 9:
                    if (fieldId == 15269979L){
                        // A null value is stored and raises the flag. A list of any other element
                        // type throws InvalidCastException.
                        this.SLAProperties = ((System.Collections.Generic.List<SLAProperty>)(fieldValue));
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
            // No map fields exist here, so every entry is handed to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId){
			int num0 = fieldId % 10;
            switch (num0){
                default:
                    break;
                case 9:
                    if (fieldId == 15269979L){
                        // Returns a new, empty SLAProperty to be filled and added to the list.
                        // Other ids get null without a base-class lookup.
                        return new SLAProperty();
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
            // No map fields, so this always returns null for any id.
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
                case "SLAProperties":
                    return 15269979;
                default:
                    break;
            }
            // Names not matched here, compared case-sensitively, fall back to the base class.
            return base.getNameToFieldId(fieldName);
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
			int num0 = fieldId % 10;
            switch (num0){
                case 9:
                    if (fieldId == 15269979L){
                        // Described as C_DCOMPLEXTYPE with the first boolean true, the same form
                        // used for the other list fields here.
                        return new XmlManagedMsg.Fdef("SLAProperties", XmlManagedMsg.PrimitiveType.C_DCOMPLEXTYPE, 15269979u, true, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> temp = base.getAllFields();
            // The SLAProperties descriptor is appended after the base class's descriptors.
            temp.Add(new XmlManagedMsg.Fdef("SLAProperties", XmlManagedMsg.PrimitiveType.C_DCOMPLEXTYPE, 15269979u, true, false));
            return temp;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
			int num0 = fieldId % 10;
            switch (num0){
                default:
                    break;
                case 9:
                    if (fieldId == 15269979L){
                        // Recreates the XmlElement, List and ProtoMember attributes declared on
                        // SLAProperties. Other attribute kinds give null.
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.A_XMLELEMENT:
                                System.Xml.Serialization.XmlElementAttribute temp149 = new System.Xml.Serialization.XmlElementAttribute();
                                temp149.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                temp149.ElementName = "SLAProperties";
                                return temp149;
                            case XmlManagedMsg.AttributeEnum.A_LIST:
                                return new XmlManagedMsg.ListAttribute("AppMsg.SLAProperty");
                            case XmlManagedMsg.AttributeEnum.A_PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(15269979L);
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
                    return new XmlManagedMsg.ProtoClass(519545574L);
                case XmlManagedMsg.AttributeEnum.A_SERIALIZE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.A_XMLROOT:
                    System.Xml.Serialization.XmlRootAttribute temp150 = new System.Xml.Serialization.XmlRootAttribute("App_GetSLACountsResp");
                    temp150.IsNullable = false;
                    temp150.Namespace = "";
                    return temp150;
                default:
                    break;
            }
            // Any other class attribute kind returns null; the base class is not consulted.
            return null;
        }

        /// <summary>
        /// Starts false until the SLAProperties setter runs.
        /// </summary>
        private bool SLAPropertiesFieldSpecified = false;
    }
}
