using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace AppMsg
{
///<Summary>
/// Application message for setting the edge drive association.
///</Summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass((uint)506773702)]
    [System.Xml.Serialization.XmlRootAttribute("App_SetEdgeDriveAssociationResp",Namespace="",IsNullable=false)]
    public class SetEdgeDriveAssociationResp : ProcessingInfoBase 
    {
        /// <summary>
        /// Stays null until assigned. The id 13987691 matches the errors field of
        /// GetEdgeDriveAssociationResp.
        /// </summary>
        private GenericResponse errorsField;

        ///<Summary>
        /// error data for response
        ///</Summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=(long)(36311857))]
        [XmlManagedMsg.ProtoMember((uint)13987691)]
        public GenericResponse errors {
            get{ return this.errorsField;}
            // Any assignment marks the field as set, null included.
            set{ this.errorsField=value; errorsFieldSpecified=true;}
        }
        /// <summary>
        /// The empty setter throws writes away. Only the errors setter changes this flag.
        /// </summary>
        public bool iserrorsSet {
            get{ return errorsFieldSpecified;}
            set{}
        }
///<Summary>
/// Get the field class definition from derived class
///</Summary>
        public override Cdef getClassDef()
        {
            // The id must equal the ProtoClass id, 506773702.
            return new Cdef("SetEdgeDriveAssociationResp","AppMsg",506773702);
        }

        ///<Summary>
        /// Get the field value    for a given field
        ///</Summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
           // The only field's id ends in 1 (13987691 % 10 = 1). Every other id goes to the base
           // class.
           switch(fieldId%10)
           {
            case 1:
             if(fieldId==(int)(13987691))
             {
                 if(errors==null)
                 {
                     // A null value yields a placeholder GenericResponse with false. The field
                     // itself stays null.
                     fieldValue=new AppMsg.GenericResponse();
                     return false;
                 }
                 else
                 {
                     fieldValue=errors;
                     return errorsFieldSpecified;
                 }
             }

             break;
           }

           return base.getFieldValue(fieldId,ref fieldValue); 
        }

        ///<Summary>
        /// Set the field     value for a given field
        ///</Summary>
        public override void setFieldValue(int fieldId,object fieldValue)
        {
           switch(fieldId%10)
           {
            case 1:
             if(fieldId==(int)(13987691))
             {
                    // Any other type throws InvalidCastException. Null passes the cast and still
                    // marks the field as set.
                    errors=(AppMsg.GenericResponse)fieldValue;
                    return;
             }

             break;
           }

           base.setFieldValue(fieldId,fieldValue); 
        }

///<Summary>
/// addMapEntryInField
///</Summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
              // No map fields, so every id goes to the base class.
              switch(fieldId%10)
              { 
              default:
                 base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);  
                 return;
              }
        }

        ///<Summary>
        /// Gets the element instance for a given field.
        ///</Summary>
        public override object getElementInstance(int fieldId)
        {
           // This message has no list fields, so the switch is empty and every id returns null.
           switch(fieldId%10)
           {

           }

           return null; 
        }

        ///<Summary>
        /// Get the type instance for map key
        ///</Summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10)
            { 
             default: return null;
            }
        }

        ///<Summary>
        /// Get the type instance for map value
        ///</Summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10)
            { 
             default: return null;
            }
        }

///<Summary>
/// Get the field id for a given field name
///</Summary>
        public override int getNameToFieldId(string fieldName)
        {
           switch(fieldName)
           {
            // The name must equal the property name, and the id must equal the ProtoMember id.
            case "errors":
              return (int)(13987691);
           }
              return base.getNameToFieldId(fieldName); 
        }

///<Summary>
/// Gets the field Definition corresponding to fieldId
///</Summary>
        public override Fdef getFieldDef(int fieldId)
        {
           switch(fieldId%10)
           {
            case 1:
             if(fieldId==(int)(13987691))
             {
                 // Must stay identical to the entry in getAllFields.
                 return new Fdef("errors",PrimitiveType.COMPLEX,(uint)13987691,false, false);
             }

             break;
           }

         return base.getFieldDef(fieldId);
        }

        ///<Summary>
        /// return all fields in a list
        ///</Summary>
        public override System.Collections.Generic.List <Fdef> getAllFields()
        {
            System.Collections.Generic.List <Fdef> fields=base.getAllFields();
            fields.Add(new Fdef("errors",PrimitiveType.COMPLEX,(uint)13987691,false, false));
            return fields;
        }

        ///<Summary>
        /// Get the field attribute
        ///</Summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
           switch(fieldId%10)
           {
            case 1:
             if(fieldId==(int)(13987691))
             {
              switch(attributeName)
              {
                // No element name is given, so XmlSerializer uses the property name, errors.
                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=(long)(36311857)};
                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((uint)13987691);
                default: return null;
              }

             }

             break;
           }

           return base.getFieldAttribute(fieldId,attributeName);
        }

        ///<Summary>
        /// symboltable class    attribute
        ///</Summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass((uint)506773702);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_SetEdgeDriveAssociationResp"){Namespace="",IsNullable=false};
                default: return null;
             }
        }
        ///<Summary>
        /// Used to indicate if a optional element has been set
        ///</Summary>
        private bool errorsFieldSpecified = false ;

    }
}
