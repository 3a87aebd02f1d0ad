/*
 * Holds a message with a boolean enable flag and a client entity, and exposes both through
 * ordinary properties and through numeric field ids for a generic message layer. Each property
 * setter records that its field was set. The id-based methods switch on the last decimal digit of
 * the id, confirm the full id, and pass any id they do not own to ProcessingInfoBase. Name lookup,
 * field definitions and attribute lookups repeat the ids and attribute values on the properties,
 * so changing a field's id means changing it in every one of them.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_PlanClientDetails", Namespace="", IsNullable=false)]
    [System.SerializableAttribute(), ProtoContract(), ProtoClass(513006382L)]
    public class PlanClientDetails : ProcessingInfoBase {
        
        /// <summary>
        /// A stored false looks the same as an unassigned field; only enableFieldSpecified tells
        /// them apart.
        /// </summary>
        private bool enableField;

        private CvEntitiesMsg.ClientEntity clientField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36316873L)]
        [ProtoMember(9774467L)]
        public bool enable {
            get {
                return this.enableField;
            }
            set {
                this.enableField = value;
                // Raised on every assignment, including an assignment of false, so getFieldValue
                // and isenableSet report the field as set afterwards.
                this.enableFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this flag changes only when the enable setter runs.
        /// </summary>
        public bool isenableSet { get { return this.enableFieldSpecified; } set {} }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36316872L)]
        [ProtoMember(1242059L)]
        public CvEntitiesMsg.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                // Raised even when value is null, yet getFieldValue still returns false for a null
                // client because it tests for null before reading this flag.
                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet { get { return this.clientFieldSpecified; } set {} }
        /// <summary>
        /// The class id here matches the ProtoClass id on the declaration and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        { 
        return new XmlManagedMsg.Cdef("PlanClientDetails", "AppMsg", 513006382); 
        } 

        public override bool getFieldValue(int fieldId, ref Object fieldValue){
            // The last digit narrows the match before the exact comparison: 9774467 % 10 = 7 and
            // 1242059 % 10 = 9. Each case holds one id, and negative or unknown ids match no case.
            switch(fieldId%10)
            {
            case 7:
            {
                if (fieldId == 9774467) {
                        fieldValue = this.enable;
                        // Returns the set flag rather than the value, so an unassigned enable
                        // yields fieldValue false and a false result.
                        return enableFieldSpecified;
                }
            break;
            }
            case 9:
            {
                if (fieldId == 1242059) {
                    // A null client yields a new empty ClientEntity and false, so callers never
                    // receive null. That instance is not stored, so changes made to it do not
                    // reach this object.
                    if(this.client == null)
                    {
                        fieldValue = new CvEntitiesMsg.ClientEntity();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.client;
                        return clientFieldSpecified;
                    }
                }
            break;
            }
            }
            // Ids that no case owns reach ProcessingInfoBase, including ids whose last digit
            // matches but whose full value does not.
            return base.getFieldValue(fieldId,ref fieldValue); 
        }

        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId%10)
            {
            case 7:
            {
                // Assigns through the property so the specified flag is raised. A value of another
                // type throws InvalidCastException, and a null value fails when unboxed to bool.
                if (fieldId == 9774467) {this.enable = (System.Boolean)fieldValue;
                    return;
                }
            break;
            }
            case 9:
            {
                if (fieldId == 1242059) {this.client = (CvEntitiesMsg.ClientEntity)fieldValue;
                    return;
                }
            break;
            }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            // Neither field is a map, so every id goes straight to the base class.
            switch(fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override Object getElementInstance(int fieldId) {
            // Neither field is a list, so every id returns null, and the base class is not
            // consulted.
            switch(fieldId%10)
            {
            }
            return null;
        }


        public override Object getMapKeyInstance(int fieldId) {
            switch(fieldId%10)
            {
            }
            return null; 
        }

        public override Object getMapValueInstance(int fieldId) {
            switch(fieldId%10)
            {
            }
            return null; 
        }
        

        public override int getNameToFieldId(String fieldName) {
            // Property names map to the same ids that the switches use; any other name is resolved
            // by the base class.
            switch(fieldName) 
            {
                case "enable": 
                    return 9774467; 
                case "client": 
                    return 1242059; 
            }
                return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10)
            {
            case 7:
                // Both definitions pass false for the two flag arguments, whereas the List-typed
                // fields in UpdateFeatureList and UserFeatureList pass true for the first.
                if(fieldId == 9774467)
                    return new XmlManagedMsg.Fdef("enable",XmlManagedMsg.PrimitiveType.BOOLEAN,9774467, false, false);
            break;
            case 9:
                if(fieldId == 1242059)
                    return new XmlManagedMsg.Fdef("client",XmlManagedMsg.PrimitiveType.MESSAGE,1242059, false, false);
            break;
            }
            return base.getFieldDef(fieldId); 
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // The base class's definitions come first and this class's are appended in property
            // order. These entries must match what getFieldDef returns for the same ids.
            List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("enable",XmlManagedMsg.PrimitiveType.BOOLEAN,9774467, false, false));
            list.Add(new XmlManagedMsg.Fdef("client",XmlManagedMsg.PrimitiveType.MESSAGE,1242059, false, false));
            return list; 
        }
        


        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10)
            {
            case 7:
            {
                if (fieldId == 9774467) {
                    // Once the id matches, any attribute the property does not carry returns null
                    // instead of falling back to the base class. For enable that includes
                    // XML_ELEMENT, because enable is written as an XML attribute.
                    switch(attributeName)
                    {
                        case  XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return new XmlAttributeAttribute();
                        case  XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                            return new LocaleMsgAttribute(){messageId = 36316873L};
                        case  XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            return new ProtoMember(9774467L);
                        default:
                            return null;
                    }
                }
            break;
            }
            case 9:
            {
                if (fieldId == 1242059) {
                    switch(attributeName)
                    {
                        case  XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                            return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case  XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                            return new LocaleMsgAttribute(){messageId = 36316872L};
                        case  XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            return new ProtoMember(1242059L);
                        default:
                            return null;
                    }
                }
            break;
            }
            }
            return base.getFieldAttribute(fieldId, attributeName); 
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
           // Mirrors the attributes on the class declaration and returns null for any other kind,
           // without consulting the base class.
           switch (attributeName)
            {
                case  XmlManagedMsg.AttributeEnum.PROTO_CONTRACT :
                    return new ProtoContract();
                case  XmlManagedMsg.AttributeEnum.PROTO_CLASS :
                    return new ProtoClass(513006382L);
                case  XmlManagedMsg.AttributeEnum.SERIALIZABLE :
                    return new SerializableAttribute();
                case  XmlManagedMsg.AttributeEnum.XML_ROOT :
                    return new XmlRootAttribute("App_PlanClientDetails"){Namespace = "", IsNullable = false};
              default: return null;
            }

        }

        /// <summary>
        /// Starts false, so a new message reports both fields as unset until their setters run.
        /// </summary>
        private bool enableFieldSpecified = false;

        private bool clientFieldSpecified = false;

    }
}
