/*
 * Response message holding a list of EdgeDriveAssociation entries and a GenericResponse error
 * block. XmlSerializer reads it through the attributes on the class and properties, and the
 * XmlManagedMsg layer reads the same fields through numeric field ids. Each property setter also
 * sets a matching Specified flag. The id-based methods (getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute) match first on the id's last digit, then on the exact id, and pass unmatched
 * ids to ProcessingInfoBase. Reading a field by id returns whether it was set, so callers can tell
 * an assigned value from an absent one.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace AppMsg
{
///<Summary>
/// Application message for getting the edge drive association.
///</Summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass((uint)510130106)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetEdgeDriveAssociationResp",Namespace="",IsNullable=false)]
    public class GetEdgeDriveAssociationResp : ProcessingInfoBase 
    {
        /// <summary>
        /// Holds the association list; it stays null until assigned, and getFieldValue hands back a
        /// substitute empty list for null without storing it.
        /// </summary>
        private System.Collections.Generic.List<AppMsg.EdgeDriveAssociation> edgeDriveAssociationsField;

        private GenericResponse errorsField;

        ///<Summary>
        /// A collaction of existing EdgeDriveAssociation objects.
        ///</Summary>
        [XmlElement("edgeDriveAssociations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=(long)(36311854))]
        [XmlManagedMsg.List("AppMsg.EdgeDriveAssociation")]
        [XmlManagedMsg.ProtoMember((uint)13174399)]
        public System.Collections.Generic.List<AppMsg.EdgeDriveAssociation> edgeDriveAssociations {
            get{ return this.edgeDriveAssociationsField;}
            // Any assignment, including null, sets edgeDriveAssociationsFieldSpecified to true;
            // nothing in this class sets it back to false.
            set{ this.edgeDriveAssociationsField=value; edgeDriveAssociationsFieldSpecified=true;}
        }
        /// <summary>
        /// Assignments to this property are discarded by the empty setter, so the flag changes only
        /// through the edgeDriveAssociations setter.
        /// </summary>
        public bool isedgeDriveAssociationsSet {
            get{ return edgeDriveAssociationsFieldSpecified;}
            set{}
        }

        ///<Summary>
        /// error data for response
        ///</Summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=(long)(36311853))]
        [XmlManagedMsg.ProtoMember((uint)13987691)]
        public GenericResponse errors {
            get{ return this.errorsField;}
            // Like the list setter, this marks errors as specified even when the assigned value is
            // null.
            set{ this.errorsField=value; errorsFieldSpecified=true;}
        }
        public bool iserrorsSet {
            get{ return errorsFieldSpecified;}
            set{}
        }
///<Summary>
/// Get the field class definition from derived class
///</Summary>
        public override Cdef getClassDef()
        {
            // 510130106 also appears in the ProtoClass attribute and in getClassAttribute, so the
            // three must change together.
            return new Cdef("GetEdgeDriveAssociationResp","AppMsg",510130106);
        }

        ///<Summary>
        /// Get the field value    for a given field
        ///</Summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
           // Matching on the last decimal digit narrows the search before the exact id check:
           // 13174399 % 10 is 9 and 13987691 % 10 is 1, so each field has its own case. An id
           // ending in 1 that is not 13987691 fails the exact check and goes to the base class.
           switch(fieldId%10)
           {
            case 9:
             if(fieldId==(int)(13174399))
             {
                 // For a null list, the caller gets a new empty list that is not attached to this
                 // message, plus false, so filling that list does not change the message.
                 if(edgeDriveAssociations==null)
                 {
                     fieldValue=new System.Collections.Generic.List<AppMsg.EdgeDriveAssociation>();
                     return false;
                 }
                 else
                 {
                     fieldValue=edgeDriveAssociations;
                     // A non-null list reports the Specified flag, which the property setter sets
                     // together with the value.
                     return edgeDriveAssociationsFieldSpecified;
                 }
             }

             break;
             case 1:
             if(fieldId==(int)(13987691))
             {
                 if(errors==null)
                 {
                     // Same pattern for errors: an unset field yields a fresh GenericResponse that
                     // is not stored, plus false.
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

           // Reached both by ids that share a last digit with a field here and by every other id.
           return base.getFieldValue(fieldId,ref fieldValue); 
        }

        ///<Summary>
        /// Set the field     value for a given field
        ///</Summary>
        public override void setFieldValue(int fieldId,object fieldValue)
        {
           switch(fieldId%10)
           {
            case 9:
             if(fieldId==(int)(13174399))
             {
                    // A value of another type throws InvalidCastException. Null passes the cast
                    // and still marks the field specified, yet getFieldValue then returns false
                    // because its null check comes first.
                    edgeDriveAssociations=(System.Collections.Generic.List<AppMsg.EdgeDriveAssociation>)fieldValue;
                    return;
             }

             break;
             case 1:
             if(fieldId==(int)(13987691))
             {
                    errors=(AppMsg.GenericResponse)fieldValue;
                    return;
             }

             break;
           }

           // Unmatched ids are passed on so inherited ProcessingInfoBase fields can be set through
           // the same call.
           base.setFieldValue(fieldId,fieldValue); 
        }

///<Summary>
/// addMapEntryInField
///</Summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
              // No field in this class is a map, so every id goes to the base class.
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
           switch(fieldId%10)
           {
            case 9:
             if(fieldId==(int)(13174399))
             {
              // Returns a fresh element for the list field, of the type named in its List
              // attribute; errors has no element instance.
              return new EdgeDriveAssociation();
             }

             break;

           }

           // Unlike the other id methods, unmatched ids return null here rather than reaching the
           // base class.
           return null; 
        }

        ///<Summary>
        /// Get the type instance for map key
        ///</Summary>
        public override object getMapKeyInstance(int fieldId)
        {
            // No map fields exist, so this and getMapValueInstance return null for any id.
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
           // Names must match exactly, including case; unknown names are resolved by the base
           // class.
           switch(fieldName)
           {
            case "edgeDriveAssociations":
              return (int)(13174399);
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
            case 9:
             if(fieldId==(int)(13174399))
             {
                 // This definition must equal the one built separately in getAllFields, or lookups
                 // by id and the full field list will disagree.
                 return new Fdef("edgeDriveAssociations",PrimitiveType.COMPLEX,(uint)13174399,true, false);
             }

             break;
             case 1:
             if(fieldId==(int)(13987691))
             {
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
            // Starts from the base class list so inherited fields come first, then appends this
            // class's two fields in declaration order.
            System.Collections.Generic.List <Fdef> fields=base.getAllFields();
            fields.Add(new Fdef("edgeDriveAssociations",PrimitiveType.COMPLEX,(uint)13174399,true, false));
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
            case 9:
             if(fieldId==(int)(13174399))
             {
              switch(attributeName)
              {
                // The list field's XmlElement carries an explicit element name while the errors
                // entry does not; each mirrors the attribute on its property.
                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("edgeDriveAssociations"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.List: return new XmlManagedMsg.ListAttribute("AppMsg.EdgeDriveAssociation");
                case AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=(long)(36311854)};
                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((uint)13174399);
                default: return null;
              }

             }

             break;
             case 1:
             if(fieldId==(int)(13987691))
             {
              switch(attributeName)
              {
                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=(long)(36311853)};
                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((uint)13987691);
                default: return null;
              }

             }

             break;
           }

           // An attribute kind a matched field lacks returns null from the inner switch; only
           // unmatched ids get here.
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
                case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass((uint)510130106);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                // Must match the XmlRoot attribute on the class, including the empty namespace and
                // IsNullable set to false.
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_GetEdgeDriveAssociationResp"){Namespace="",IsNullable=false};
                default: return null;
             }
        }
        ///<Summary>
        /// Used to indicate if a optional element has been set
        ///</Summary>
        private bool edgeDriveAssociationsFieldSpecified = false ;

        ///<Summary>
        /// Used to indicate if a optional element has been set
        ///</Summary>
        private bool errorsFieldSpecified = false ;
    }
}
