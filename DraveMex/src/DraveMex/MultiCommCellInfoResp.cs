/*
 * Defines a message body holding a list of MultiCommCell entries. The list can be read and written
 * through the typed commcells property or through the id-keyed field interface inherited from
 * ProcessingInfoBase. The property setter raises a specified flag, and the id-keyed getter returns
 * that flag alongside the value. Every id-keyed method first branches on the field id's last
 * digit, then compares the whole id 12811205. Unknown ids go to the base class, except in the
 * element, map-key, map-value and class-attribute lookups, which return null.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Web;
using System.Collections.Generic;
using XmlManagedMsg;

namespace DraveMex
{
    [Serializable()]
    [XmlRoot("TorlaTia_MultiCommCellInfoResp",Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(2016493957)]
    public class MultiCommCellInfoResp  : ProcessingInfoBase
    {
        
        /// <summary>
        /// Stays null until assigned. The id-keyed getter then substitutes an empty list, so
        /// callers of getFieldValue never see this null.
        /// </summary>
        private List<MultiCommCell> commcellsField;
        
        [XmlElement("commcells", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DraveMex.MultiCommCell")]
        [ProtoMember(12811205)]
        public List<MultiCommCell> commcells
        {
            get
            {
                return this.commcellsField;
            }
            set
            {
                this.commcellsField = value;
                // Any assignment, null included, marks the list as set, and no member of this
                // class clears the flag again.
                this.commcellsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes to this property are discarded, so the reported state can change only through the
        /// commcells setter.
        /// </summary>
        public bool iscommcellsSet 
        {
            get
            {
                return this.commcellsFieldSpecified;
            }
            set
            {
                /* Silverlight bug - inability to ignore XmlSerializer results for individual members */;
            }
        }
        
        #pragma warning disable  0414  //supress warnings about these being unused. For some messages, the fields will not be used.
        private bool commcellsFieldSpecified = false;
        #pragma warning restore  0414
        
        public override Cdef getClassDef()
        {
            return new Cdef("MultiCommCellInfoResp","DraveMex",2016493957);
        }
        
            public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                // 12811205 % 10 is 5, so this id is matched in case 5. An id ending in another
                // digit, or a different id ending in 5, falls through to the base class.
                switch (fieldId % 10)
                {
                    case 5:
                        if (fieldId==12811205){ //2016493957.commcells
                           // A null list gives a fresh empty list and false, even when the setter
                           // had marked the field as set.
                           if (commcells==null){
                             fieldValue = new List<MultiCommCell>();
                             return false;
                           }
                           fieldValue=commcells;
                           return this.commcellsFieldSpecified;
                        }
                        break;    
                }
                return base.getFieldValue(fieldId,ref fieldValue);
            }
    
            public override void setFieldValue(int fieldId, object fieldValue)
            {
                switch (fieldId % 10)
                {
                    case 5:
                        if (fieldId==12811205){ //2016493957.commcells
                            // The cast throws InvalidCastException for anything but a
                            // List<MultiCommCell>. A null passes the cast and still raises the
                            // specified flag through the setter.
                            commcells=(List<MultiCommCell>)fieldValue;
                            return;
                        }
                        break;  
                }
                base.setFieldValue(fieldId, fieldValue);
            }
    
            public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
            {
                // This class has no map fields, so every entry is handed to the base class.
                switch (fieldId % 10)
                {
                    default:
                        break;
              
                }
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }
    
            public override Object getElementInstance(int fieldId)
            {
                switch (fieldId % 10)
                {
                    case 5:
                        if (fieldId==12811205){ //2016493957.commcells
                            // Supplies a new MultiCommCell for filling the commcells list. Any
                            // other id gets null rather than the base class's answer.
                            return new MultiCommCell();
                        }
                        break;
                    default:
                        break;
                }
                return null;
            }
    
            public override Object getMapKeyInstance(int fieldId)
            {
                switch (fieldId % 10)
                {
                    default:
                        break;
                }
                return null;
            }
    
            public override Object getMapValueInstance(int fieldId)
            {
                switch (fieldId % 10)
                {
                    default:
                        break;
                }
                return null;
            }

            public override int getNameToFieldId(String fieldName)
            {
                switch (fieldName)
                {
                    // The match is exact and case-sensitive, and the returned id must equal the
                    // property's ProtoMember value. Any other name, including null, is resolved by
                    // the base class.
                    case "commcells": return 12811205;
                    default:
                return base.getNameToFieldId(fieldName);
                
            }
            }

            public override Fdef getFieldDef(int fieldId)
            {
                switch (fieldId % 10)
                {
                   case 5:
                        if (fieldId==12811205){ //2016493957.commcells
                            // The fourth argument is true here, as for the list-valued fields in
                            // the other classes, and false for scalar ones.
                            return new Fdef("commcells", PrimitiveType.class_,12811205,true,false);
                        }
                        break;
                    default:
                        break;
                }
                return base.getFieldDef(fieldId);
            }
            
            public override List<Fdef> getAllFields()
            {
                // Appends to the list the base returns, so the base fields come first and
                // commcells comes last.
                List<Fdef> fl=base.getAllFields();
                fl.Add(new Fdef("commcells", PrimitiveType.class_,12811205,true,false)); 
                return fl;
            }

            public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
            {
                switch (fieldId % 10)
                {
                   case 5:
                        if (fieldId==12811205){ //2016493957.commcells
                            switch(attributeName)                            
                            {
                                // Returns fresh copies of the attributes declared on the commcells
                                // property. Editing one without the other makes the reflected and
                                // id-keyed views disagree, and an undeclared kind yields null.
                                case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("commcells"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ListAttribute: return new ListAttribute("DraveMex.MultiCommCell");
                                case AttributeEnum.ProtoMember: return new ProtoMember(12811205);                               
                                default: return null;
                            }
                        }
                        break;
                    
                    default:
                        break;
                }
                return base.getFieldAttribute(fieldId, attributeName);
            }

            public override Attribute getClassAttribute(AttributeEnum attributeName)
            {
                // Only these four kinds are answered. Any other kind yields null without
                // consulting the base class.
                switch(attributeName)                            
                {
                    case AttributeEnum.ProtoContract: return new ProtoContract();
                    case AttributeEnum.ProtoClass: return new ProtoClass(2016493957);                          
                    case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                    case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("TorlaTia_MultiCommCellInfoResp"){Namespace = "",  IsNullable=false};                           
                    default:  break;
                }
                return null;
            }
    }
}
