/*
 * Carries the App_ExtendCompanyToServiceCommcellResponse message, whose single GenericResp field,
 * error, is stored with a flag recording whether its setter has run. The field is exposed through
 * XML and protobuf attributes and through the id-based accessors inherited from
 * ProcessingInfoBase. Its only id, 12898824, ends in 4, so every by-id switch lands in case 4
 * before matching the full id, and any other id is handed to the base class.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
   

    [Serializable]
    [ProtoContract()]
    [ProtoClass(504704518L)]
    [XmlRoot("App_ExtendCompanyToServiceCommcellResponse",Namespace="",IsNullable=false)]

    public class ExtendCompanyToServiceCommcellResponse:ProcessingInfoBase
    {
        /// <summary>
        /// Starts false and becomes true on the first assignment to error, null included. Nothing
        /// in this class clears it.
        /// </summary>
        private bool errorFieldSpecified = false;
        

        private GenericResp errorField;


        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824L)]
        public GenericResp error
        {
           get {
                    return this.errorField;
                }
            set {
                    this.errorField = value;
                    this.errorFieldSpecified = true;
                }
        }


        /// <summary>
        /// Reports the flag; assignments to this property are discarded.
        /// </summary>
        public bool iserrorSet
        {
           get { return this.errorFieldSpecified; }
            set {}
        }


        public override Cdef getClassDef()
        {
            return new Cdef("ExtendCompanyToServiceCommcellResponse","AppMsg",504704518);
        }

        /// <summary>
        /// When error is null this hands back a new default GenericResp and returns false, even if
        /// null was assigned explicitly. Otherwise it returns the stored object and the flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10) {
                case 4:
                    switch(fieldId) {
                       case 12898824:
                           if((object)this.error==null) {
                              fieldValue = new GenericResp();
                              return false;
                               }
                           fieldValue = this.error;
                           return this.errorFieldSpecified;
                    }
                    break;
            }
             return base.getFieldValue(fieldId,ref fieldValue);
        }


        /// <summary>
        /// Assigns through the error property, so the flag is set. A value that is not a
        /// GenericResp throws InvalidCastException, while null is stored as null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10) {
                case 4:
                    switch(fieldId) {
                       case 12898824:
                           this.error = (GenericResp)fieldValue;
                           return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldIndex = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list or map fields exist here, so these factories return null for every id without
        /// consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldIndex = fieldId % 10;
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int fieldIndex = fieldId % 10;
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int fieldIndex = fieldId % 10;
            return null;
        }

        /// <summary>
        /// The name match is exact and case-sensitive; any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "error":
                    return 12898824;
                default:
                     return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
                case 4:
                    switch(fieldId) {
                       case 12898824:
                           return new Fdef("error", PrimitiveType.COMPLEX, 12898824u, false, false);
                    }
                    break;
            }
             return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the single error definition after whatever the base class lists.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
             System.Collections.Generic.List<Fdef> allFields=base.getAllFields();
             allFields.Add(new Fdef("error", PrimitiveType.COMPLEX, 12898824u, false, false));
             return allFields;
        }

        /// <summary>
        /// For id 12898824 only the XmlElement and ProtoMember kinds produce an attribute. Other
        /// kinds return null without reaching the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
                case 4:
                    switch(fieldId) {
                       case 12898824:
                           switch(attributeName) {
                               case AttributeEnum.eXmlElement:
                                   return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                               case AttributeEnum.eProtoMember:
                                   return new ProtoMember(12898824L);
                               default:
                                   return null;
                           }
                    }
                    break;
            }
             return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class attributes. Any other kind returns null rather than deferring to the
        /// base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName) {
                case AttributeEnum.eProtoContract:
                    return new ProtoContract();
                case AttributeEnum.eProtoClass:
                    return new ProtoClass(504704518L);
                case AttributeEnum.eSerializable:
                    return new SerializableAttribute();
                case AttributeEnum.eXmlRoot:
                    return new XmlRootAttribute("App_ExtendCompanyToServiceCommcellResponse"){Namespace="",IsNullable=false};
                default:
                    return null;
            }
        }

    }
}
