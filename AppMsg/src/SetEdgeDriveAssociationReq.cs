/*
 * Request message carrying a list of EdgeDriveAssociation entries and an opType value of type
 * ListOperationType. XmlSerializer reads it through the attributes on the class and properties,
 * and the XmlManagedMsg layer reads the same fields through numeric field ids. Each setter also
 * sets a Specified flag. The id-based methods match on the id's last digit, then on the exact id,
 * and pass unmatched ids to ProcessingInfoBase. opType defaults to NONE and is written as an XML
 * attribute, while the list is written as repeated child elements.
 */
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
    [XmlManagedMsg.ProtoClass((uint)514252008)]
    [System.Xml.Serialization.XmlRootAttribute("App_SetEdgeDriveAssociationReq",Namespace="",IsNullable=false)]
    public class SetEdgeDriveAssociationReq : ProcessingInfoBase 
    {
        /// <summary>
        /// Stays null until assigned; getFieldValue substitutes an empty list for null without
        /// storing it.
        /// </summary>
        private System.Collections.Generic.List<AppMsg.EdgeDriveAssociation> edgeDriveAssociationsField;

        /// <summary>
        /// Starts at NONE, the same value the DefaultValue attribute and getFieldAttribute report,
        /// but opTypeFieldSpecified stays false until the setter runs.
        /// </summary>
        private ListOperationType opTypeField = AppMsg.ListOperationType.NONE;

        ///<Summary>
        /// A collaction of existing EdgeDriveAssociation objects.
        ///</Summary>
        [XmlElement("edgeDriveAssociations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=(long)(36311856))]
        [XmlManagedMsg.List("AppMsg.EdgeDriveAssociation")]
        [XmlManagedMsg.ProtoMember((uint)13174399)]
        public System.Collections.Generic.List<AppMsg.EdgeDriveAssociation> edgeDriveAssociations {
            get{ return this.edgeDriveAssociationsField;}
            // Any assignment, null included, marks the list as specified, and nothing here clears
            // the flag.
            set{ this.edgeDriveAssociationsField=value; edgeDriveAssociationsFieldSpecified=true;}
        }
        public bool isedgeDriveAssociationsSet {
            get{ return edgeDriveAssociationsFieldSpecified;}
            set{}
        }

        ///<Summary>
        /// Operation type.
        ///</Summary>
        [XmlAttribute]
        [XmlManagedMsg.DefaultValue(defaultValue=AppMsg.ListOperationType.NONE)]
        [XmlManagedMsg.LocaleMsg(messageId=(long)(36311855))]
        [XmlManagedMsg.ProtoMember((uint)12335291)]
        public ListOperationType opType {
            get{ return this.opTypeField;}
            // Assigning NONE explicitly still marks opType as specified, which is how a deliberate
            // NONE differs from the untouched default.
            set{ this.opTypeField=value; opTypeFieldSpecified=true;}
        }
        /// <summary>
        /// The empty setter discards assignments; the flag follows only the opType setter.
        /// </summary>
        public bool isopTypeSet {
            get{ return opTypeFieldSpecified;}
            set{}
        }
///<Summary>
/// Get the field class definition from derived class
///</Summary>
        public override Cdef getClassDef()
        {
            // 514252008 also appears in the ProtoClass attribute and in getClassAttribute; keep
            // all three equal.
            return new Cdef("SetEdgeDriveAssociationReq","AppMsg",514252008);
        }

        ///<Summary>
        /// Get the field value    for a given field
        ///</Summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
           // The two fields land in separate cases: 13174399 % 10 is 9 and 12335291 % 10 is 1. Any
           // other id ending in 1 reaches that case label, fails the exact check, and goes to the
           // base class.
           switch(fieldId%10)
           {
            case 9:
             if(fieldId==(int)(13174399))
             {
                 // For a null list, the caller gets a detached empty list plus false; filling that
                 // list leaves this message unchanged.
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
             if(fieldId==(int)(12335291))
             {
                 // opType is a value type, so there is no null branch. An untouched message
                 // returns NONE boxed, together with false.
                 fieldValue=opType;
                 return opTypeFieldSpecified;
             }

             break;
           }

           // Reached both by ids sharing a last digit with a field here and by every other id.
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
                    // A null value passes the cast and still marks the list as specified, yet
                    // getFieldValue then returns false because it checks for null first.
                    edgeDriveAssociations=(System.Collections.Generic.List<AppMsg.EdgeDriveAssociation>)fieldValue;
                    return;
             }

             break;
             case 1:
             if(fieldId==(int)(12335291))
             {
                    // Null throws NullReferenceException, and a boxed value that is neither this
                    // enum nor its underlying type throws InvalidCastException.
                    opType=(AppMsg.ListOperationType)fieldValue;
                    return;
             }

             break;
           }

           // Unmatched ids are passed on so inherited fields can be set through the same call.
           base.setFieldValue(fieldId,fieldValue); 
        }

///<Summary>
/// addMapEntryInField
///</Summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
              // No map fields here, so all ids go to the base class.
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
              // Supplies a new element for the list field, of the type named in its List
              // attribute; opType has no element instance.
              return new EdgeDriveAssociation();
             }

             break;

           }

           // Unmatched ids return null rather than asking the base class.
           return null; 
        }

        ///<Summary>
        /// Get the type instance for map key
        ///</Summary>
        public override object getMapKeyInstance(int fieldId)
        {
            // Always null, as this class declares no map field; the same holds for
            // getMapValueInstance.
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
           // Names must match exactly, including case: "opType" maps to 12335291, and unknown
           // names go to the base class.
           switch(fieldName)
           {
            case "edgeDriveAssociations":
              return (int)(13174399);
            case "opType":
              return (int)(12335291);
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
                 return new Fdef("edgeDriveAssociations",PrimitiveType.COMPLEX,(uint)13174399,true, false);
             }

             break;
             case 1:
             if(fieldId==(int)(12335291))
             {
                 // The last argument is true only for opType, the one field here with a
                 // DefaultValue attribute. This entry must equal the one built in getAllFields.
                 return new Fdef("opType",PrimitiveType.ENUM,(uint)12335291,false, true);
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
            // Inherited fields come first. This class then adds opType before
            // edgeDriveAssociations, the reverse of property declaration order, so code that walks
            // the list by position sees opType first.
            System.Collections.Generic.List <Fdef> fields=base.getAllFields();
            fields.Add(new Fdef("opType",PrimitiveType.ENUM,(uint)12335291,false, true));
            fields.Add(new Fdef("edgeDriveAssociations",PrimitiveType.COMPLEX,(uint)13174399,true, false));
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
                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("edgeDriveAssociations"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.List: return new XmlManagedMsg.ListAttribute("AppMsg.EdgeDriveAssociation");
                case AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=(long)(36311856)};
                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((uint)13174399);
                default: return null;
              }

             }

             break;
             case 1:
             if(fieldId==(int)(12335291))
             {
              switch(attributeName)
              {
                // opType is described as an XML attribute rather than an element, matching the
                // XmlAttribute on the property.
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                // Returns NONE as the default, which must stay equal to the field initializer and
                // to the DefaultValue attribute on the property.
                case AttributeEnum.DefaultValue: return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=AppMsg.ListOperationType.NONE};
                case AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=(long)(36311855)};
                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((uint)12335291);
                default: return null;
              }

             }

             break;
           }

           // Only ids not matched above reach the base; a matched id asked for an attribute kind
           // it lacks returns null.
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
                case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass((uint)514252008);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                // Must match the XmlRoot attribute on the class, including the empty namespace and
                // IsNullable set to false.
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_SetEdgeDriveAssociationReq"){Namespace="",IsNullable=false};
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
            private bool opTypeFieldSpecified = false ;

    }
}
