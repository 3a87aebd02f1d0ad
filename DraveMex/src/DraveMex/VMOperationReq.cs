/*
 * Carries a request naming a recovery group, by numeric id and by name, together with a list of
 * source VMs given as GuidName entries. These are exposed through typed properties and through the
 * id-keyed field interface of ProcessingInfoBase. Each setter raises a specified flag that
 * getFieldValue returns with the value; this matters most for the int id, where 0 is both the
 * default and a valid assigned value. recoveryGroupName is the one field marked Required and named
 * in the class's MandatoryFields path, and getFieldAttribute also reports that mark. Dispatch
 * follows the shared pattern: last digit, then full id, then the base class.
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
    [XmlRoot("TorlaTia_VMOperationReq",Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(2019500558)]
    [MandatoryFields(new string[] {"/TorlaTia_VMOperationReq/@recoveryGroupName"})]
    public class VMOperationReq  : ProcessingInfoBase
    {
        
        // Null until assigned. The id-keyed getter turns null into an empty list with a false
        // result.
        private List<GuidName> sourceVMsField;
        
        // Defaults to 0, so isrecoveryGroupIdSet is the only way to tell an assigned 0 from no
        // value.
        private int recoveryGroupIdField;
        
        private string recoveryGroupNameField;
        
        [XmlElement("sourceVMs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DraveMex.GuidName")]
        [ProtoMember(12855969)]
        public List<GuidName> sourceVMs
        {
            get
            {
                return this.sourceVMsField;
            }
            set
            {
                this.sourceVMsField = value;
                // Any assignment, null included, marks sourceVMs as set.
                this.sourceVMsFieldSpecified = true;
            }
        }
        
        public bool issourceVMsSet 
        {
            // Writes are discarded, so this flag follows the sourceVMs setter alone.
            get
            {
                return this.sourceVMsFieldSpecified;
            }
            set
            {
                /* Silverlight bug - inability to ignore XmlSerializer results for individual members */;
            }
        }
        
        [LocaleMsg(messageId=39983326)]
        [Text(text="Id of the recovery group")]
        [XmlAttribute()]
        [ProtoMember(15315621)]
        public int recoveryGroupId
        {
            get
            {
                return this.recoveryGroupIdField;
            }
            set
            {
                this.recoveryGroupIdField = value;
                // Marks the id as set even when the value equals the default 0.
                this.recoveryGroupIdFieldSpecified = true;
            }
        }
        
        public bool isrecoveryGroupIdSet 
        {
            get
            {
                return this.recoveryGroupIdFieldSpecified;
            }
            set
            {
                /* Silverlight bug - inability to ignore XmlSerializer results for individual members */;
            }
        }
        
        // This attribute is named both by the Required mark here and by the class's
        // MandatoryFields path. getFieldAttribute returns a RequiredAttribute for it as well.
        [Required()]
        [LocaleMsg(messageId=39983327)]
        [Text(text="Name of the recovery group")]
        [XmlAttribute()]
        [ProtoMember(4842901)]
        public string recoveryGroupName
        {
            get
            {
                return this.recoveryGroupNameField;
            }
            set
            {
                this.recoveryGroupNameField = value;
                // Any assignment, null or empty included, marks the name as set.
                this.recoveryGroupNameFieldSpecified = true;
            }
        }
        
        public bool isrecoveryGroupNameSet 
        {
            get
            {
                return this.recoveryGroupNameFieldSpecified;
            }
            set
            {
                /* Silverlight bug - inability to ignore XmlSerializer results for individual members */;
            }
        }
        
        #pragma warning disable  0414  //supress warnings about these being unused. For some messages, the fields will not be used.
        // All three flags start false, so a new request reports every field as unset.
        private bool sourceVMsFieldSpecified = false;
                private bool recoveryGroupIdFieldSpecified = false;
                private bool recoveryGroupNameFieldSpecified = false;
        #pragma warning restore  0414
        
        public override Cdef getClassDef()
        {
            return new Cdef("VMOperationReq","DraveMex",2019500558);
        }
        
            public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                // 15315621 and 4842901 both end in 1, so they share case 1, while 12855969 ends in
                // 9 and sits alone in case 9.
                switch (fieldId % 10)
                {
                    case 1:
                        if (fieldId==15315621){ //2019500558.recoveryGroupId
                           // The int is boxed into fieldValue, so an unassigned id yields a boxed
                           // 0 with a false result.
                           fieldValue=recoveryGroupId;
                           return this.recoveryGroupIdFieldSpecified;
                        }
                        else if (fieldId==4842901){ //2019500558.recoveryGroupName
                           fieldValue=recoveryGroupName;
                           return this.recoveryGroupNameFieldSpecified;
                        }
                        break;
                    case 9:
                        if (fieldId==12855969){ //2019500558.sourceVMs
                           // A null list becomes a new empty List<GuidName> and false, even if
                           // null was assigned through the setter and the flag is true.
                           if (sourceVMs==null){
                             fieldValue = new List<GuidName>();
                             return false;
                           }
                           fieldValue=sourceVMs;
                           return this.sourceVMsFieldSpecified;
                        }
                        break;    
                }
                return base.getFieldValue(fieldId,ref fieldValue);
            }
    
            public override void setFieldValue(int fieldId, object fieldValue)
            {
                switch (fieldId % 10)
                {
                    case 1:
                        if (fieldId==15315621){ //2019500558.recoveryGroupId
                            // The unboxing cast needs exactly a boxed int. A boxed long or short
                            // throws InvalidCastException, and null throws NullReferenceException.
                            recoveryGroupId=(int)fieldValue;
                            return;
                        }
                        else if (fieldId==4842901){ //2019500558.recoveryGroupName
                            recoveryGroupName=(string)fieldValue;
                            return;
                        }
                        break;
                    case 9:
                        if (fieldId==12855969){ //2019500558.sourceVMs
                            // The cast throws InvalidCastException for any other list type. Null
                            // is accepted and marks the list as set.
                            sourceVMs=(List<GuidName>)fieldValue;
                            return;
                        }
                        break;  
                }
                base.setFieldValue(fieldId, fieldValue);
            }
    
            public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
            {
                // This class has no map fields, so entries pass straight to the base class.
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
                    case 9:
                        if (fieldId==12855969){ //2019500558.sourceVMs
                            // Supplies a new GuidName for filling sourceVMs. Any other id returns
                            // null without asking the base class.
                            return new GuidName();
                        }
                        break;
                    default:
                        break;
                }
                return null;
            }
    
            public override Object getMapKeyInstance(int fieldId)
            {
                // Always null, because no field here is a map.
                switch (fieldId % 10)
                {
                    default:
                        break;
                }
                return null;
            }
    
            public override Object getMapValueInstance(int fieldId)
            {
                // Always null as well, and the base class is not consulted.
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
                    // Exact, case-sensitive matches whose ids equal the ProtoMember values.
                    // Unknown names and null go to the base class.
                    case "sourceVMs": return 12855969;
                    case "recoveryGroupId": return 15315621;
                    case "recoveryGroupName": return 4842901;
                    default:
                return base.getNameToFieldId(fieldName);
                
            }
            }

            public override Fdef getFieldDef(int fieldId)
            {
                switch (fieldId % 10)
                {
                   case 1:
                        if (fieldId==15315621){ //2019500558.recoveryGroupId
                            // Declared as int_, which matches the boxed int that getFieldValue
                            // hands back for this id.
                            return new Fdef("recoveryGroupId", PrimitiveType.int_,15315621,false,false);
                        }
                        else if (fieldId==4842901){ //2019500558.recoveryGroupName
                            return new Fdef("recoveryGroupName", PrimitiveType.string_,4842901,false,false);
                        }
                        break;
                    case 9:
                        if (fieldId==12855969){ //2019500558.sourceVMs
                            // Only the list-valued field carries true as the fourth argument.
                            return new Fdef("sourceVMs", PrimitiveType.class_,12855969,true,false);
                        }
                        break;
                    default:
                        break;
                }
                return base.getFieldDef(fieldId);
            }
            
            public override List<Fdef> getAllFields()
            {
                List<Fdef> fl=base.getAllFields();
                // Appended as recoveryGroupId, recoveryGroupName, sourceVMs, which differs from
                // the property declaration order. Code using positions in this list should not
                // assume property order.
                fl.Add(new Fdef("recoveryGroupId", PrimitiveType.int_,15315621,false,false)); 
                fl.Add(new Fdef("recoveryGroupName", PrimitiveType.string_,4842901,false,false)); 
                fl.Add(new Fdef("sourceVMs", PrimitiveType.class_,12855969,true,false)); 
                return fl;
            }

            public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
            {
                switch (fieldId % 10)
                {
                   case 1:
                        if (fieldId==15315621){ //2019500558.recoveryGroupId
                            switch(attributeName)                            
                            {
                                case AttributeEnum.TextAttribute: return new TextAttribute(){text="Id of the recovery group"};
                                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=39983326};
                                case AttributeEnum.ProtoMember: return new ProtoMember(15315621);                               
                                default: return null;
                            }
                        } else if (fieldId==4842901){ //2019500558.recoveryGroupName
                            switch(attributeName)                            
                            {
                                // Only recoveryGroupName answers RequiredAttribute. Asking
                                // recoveryGroupId for it falls to its default branch and returns
                                // null.
                                case AttributeEnum.RequiredAttribute: return new RequiredAttribute();
                                case AttributeEnum.TextAttribute: return new TextAttribute(){text="Name of the recovery group"};
                                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=39983327};
                                case AttributeEnum.ProtoMember: return new ProtoMember(4842901);                               
                                default: return null;
                            }
                        }
                        break;
                    case 9:
                        if (fieldId==12855969){ //2019500558.sourceVMs
                            switch(attributeName)                            
                            {
                                // sourceVMs answers only the element, list and ProtoMember kinds,
                                // matching the attributes declared on its property.
                                case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("sourceVMs"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ListAttribute: return new ListAttribute("DraveMex.GuidName");
                                case AttributeEnum.ProtoMember: return new ProtoMember(12855969);                               
                                default: return null;
                            }
                        }
                        break;
                    
                    default:
                        break;
                }
                // Reached for ids this class does not own.
                return base.getFieldAttribute(fieldId, attributeName);
            }

            public override Attribute getClassAttribute(AttributeEnum attributeName)
            {
                // Answers four kinds only. Any other kind gets null without consulting the base
                // class.
                switch(attributeName)                            
                {
                    case AttributeEnum.ProtoContract: return new ProtoContract();
                    case AttributeEnum.ProtoClass: return new ProtoClass(2019500558);                          
                    case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                    case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("TorlaTia_VMOperationReq"){Namespace = "",  IsNullable=false};                           
                    default:  break;
                }
                return null;
            }
    }
}
