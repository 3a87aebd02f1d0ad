/*
 * Describes one snapshot by four optional string attributes: name, volumeId, id and desc. They are
 * exposed both as typed properties and through the id-keyed field interface inherited from
 * ProcessingInfoBase. Each property setter raises its own specified flag, and getFieldValue
 * returns that flag with the value, so an assigned null can be told apart from a field never
 * touched. The id-keyed methods share one pattern: branch on the field id's last digit, compare
 * the full id, and hand unmatched ids to the base class. getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute each repeat the same ids, names and attribute values that the
 * property declarations carry, so all must change together.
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
    [XmlRoot("TorlaTia_SnapshotOption",Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(2021831545)]
    public class SnapshotOption  : ProcessingInfoBase
    {
        
        /// <summary>
        /// The backing strings start as null. Null alone does not show whether a field was
        /// assigned; the paired flags further down record that.
        /// </summary>
        private string nameField;
        
        private string volumeIdField;
        
        private string idField;
        
        private string descField;
        
        [LocaleMsg(messageId=39983323)]
        [Text(text="Name of snapshot")]
        [XmlAttribute()]
        [ProtoMember(3373707)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                // Every assignment marks name as set, including null or an empty string, and no
                // member here resets the flag.
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property are discarded, so the flag can only be raised through the
        /// name setter.
        /// </summary>
        public bool isnameSet 
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
                /* Silverlight bug - inability to ignore XmlSerializer results for individual members */;
            }
        }
        
        [LocaleMsg(messageId=39983325)]
        [Text(text="ID of volume for snapshot creation")]
        [XmlAttribute()]
        [ProtoMember(9277909)]
        public string volumeId
        {
            get
            {
                return this.volumeIdField;
            }
            set
            {
                this.volumeIdField = value;
                // Same rule as name: any assignment, null included, marks volumeId as set.
                this.volumeIdFieldSpecified = true;
            }
        }
        
        public bool isvolumeIdSet 
        {
            get
            {
                // Writes are ignored here too, so this reflects only whether the volumeId setter
                // has run.
                return this.volumeIdFieldSpecified;
            }
            set
            {
                /* Silverlight bug - inability to ignore XmlSerializer results for individual members */;
            }
        }
        
        [LocaleMsg(messageId=39983322)]
        [Text(text="ID of snapshot")]
        [XmlAttribute()]
        [ProtoMember(3355)]
        public string id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                // Marks id as set on any assignment, whatever the value.
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet 
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
                /* Silverlight bug - inability to ignore XmlSerializer results for individual members */;
            }
        }
        
        [LocaleMsg(messageId=39983324)]
        [Text(text="Description of snapshot")]
        [XmlAttribute()]
        [ProtoMember(3079825)]
        public string desc
        {
            get
            {
                return this.descField;
            }
            set
            {
                this.descField = value;
                this.descFieldSpecified = true;
            }
        }
        
        public bool isdescSet 
        {
            get
            {
                // Writes are ignored, so this reports only whether desc was ever assigned.
                return this.descFieldSpecified;
            }
            set
            {
                /* Silverlight bug - inability to ignore XmlSerializer results for individual members */;
            }
        }
        
        #pragma warning disable  0414  //supress warnings about these being unused. For some messages, the fields will not be used.
        /// <summary>
        /// All four flags start false, so a new instance reports every field as unset until its
        /// setter runs.
        /// </summary>
        private bool nameFieldSpecified = false;
                private bool volumeIdFieldSpecified = false;
                private bool idFieldSpecified = false;
                private bool descFieldSpecified = false;
        #pragma warning restore  0414
        
        public override Cdef getClassDef()
        {
            return new Cdef("SnapshotOption","DraveMex",2021831545);
        }
        
            public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                // 3355 and 3079825 both end in 5, 3373707 ends in 7 and 9277909 ends in 9. The two
                // fields in case 5 are told apart by the full-id comparison.
                switch (fieldId % 10)
                {
                    case 5:
                        if (fieldId==3355){ //2021831545.id
                           // Unlike the list fields in the other classes, a null string is
                           // returned as null, with the specified flag as the result.
                           fieldValue=id;
                           return this.idFieldSpecified;
                        }
                        else if (fieldId==3079825){ //2021831545.desc
                           fieldValue=desc;
                           return this.descFieldSpecified;
                        }
                        break;
                    case 7:
                        if (fieldId==3373707){ //2021831545.name
                           fieldValue=name;
                           return this.nameFieldSpecified;
                        }
                        break;
                    case 9:
                        if (fieldId==9277909){ //2021831545.volumeId
                           fieldValue=volumeId;
                           return this.volumeIdFieldSpecified;
                        }
                        break;    
                }
                // Ids whose last digit matches but whose full id does not leave the switch by
                // break and reach the base class as well.
                return base.getFieldValue(fieldId,ref fieldValue);
            }
    
            public override void setFieldValue(int fieldId, object fieldValue)
            {
                switch (fieldId % 10)
                {
                    case 5:
                        if (fieldId==3355){ //2021831545.id
                            // A non-string value makes the cast throw InvalidCastException. Null
                            // casts cleanly and marks id as set through the setter.
                            id=(string)fieldValue;
                            return;
                        }
                        else if (fieldId==3079825){ //2021831545.desc
                            // desc shares case 5 with id, so the full comparison above must be
                            // checked before this branch.
                            desc=(string)fieldValue;
                            return;
                        }
                        break;
                    case 7:
                        if (fieldId==3373707){ //2021831545.name
                            name=(string)fieldValue;
                            return;
                        }
                        break;
                    case 9:
                        if (fieldId==9277909){ //2021831545.volumeId
                            volumeId=(string)fieldValue;
                            return;
                        }
                        break;  
                }
                base.setFieldValue(fieldId, fieldValue);
            }
    
            public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
            {
                // None of these fields is a map, so map entries are left entirely to the base
                // class.
                switch (fieldId % 10)
                {
                    default:
                        break;
              
                }
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }
    
            public override Object getElementInstance(int fieldId)
            {
                // No field here is a list, so no element instance is ever created, and the base
                // class is not asked.
                switch (fieldId % 10)
                {
                    default:
                        break;
                }
                return null;
            }
    
            public override Object getMapKeyInstance(int fieldId)
            {
                // Always null, because this class has no map fields and does not defer to the
                // base.
                switch (fieldId % 10)
                {
                    default:
                        break;
                }
                return null;
            }
    
            public override Object getMapValueInstance(int fieldId)
            {
                // Always null for the same reason; the base class is never consulted for map
                // values.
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
                    // These are exact, case-sensitive names whose ids equal the ProtoMember values
                    // on the properties. Any other name, including null, goes to the base class.
                    case "name": return 3373707;
                    case "volumeId": return 9277909;
                    case "id": return 3355;
                    case "desc": return 3079825;
                    default:
                return base.getNameToFieldId(fieldName);
                
            }
            }

            public override Fdef getFieldDef(int fieldId)
            {
                switch (fieldId % 10)
                {
                   case 5:
                        if (fieldId==3355){ //2021831545.id
                            // Each of the four is declared as string_ with both flags false,
                            // matching the scalar XmlAttribute properties.
                            return new Fdef("id", PrimitiveType.string_,3355,false,false);
                        }
                        else if (fieldId==3079825){ //2021831545.desc
                            return new Fdef("desc", PrimitiveType.string_,3079825,false,false);
                        }
                        break;
                    case 7:
                        if (fieldId==3373707){ //2021831545.name
                            return new Fdef("name", PrimitiveType.string_,3373707,false,false);
                        }
                        break;
                    case 9:
                        if (fieldId==9277909){ //2021831545.volumeId
                            return new Fdef("volumeId", PrimitiveType.string_,9277909,false,false);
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
                // Appended after the base's fields in declaration order: name, volumeId, id, desc.
                fl.Add(new Fdef("name", PrimitiveType.string_,3373707,false,false)); 
                fl.Add(new Fdef("volumeId", PrimitiveType.string_,9277909,false,false)); 
                fl.Add(new Fdef("id", PrimitiveType.string_,3355,false,false)); 
                fl.Add(new Fdef("desc", PrimitiveType.string_,3079825,false,false)); 
                return fl;
            }

            public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
            {
                switch (fieldId % 10)
                {
                   case 5:
                        if (fieldId==3355){ //2021831545.id
                            switch(attributeName)                            
                            {
                                // Each branch returns fresh copies of the attributes declared on
                                // the matching property. A kind not declared there, such as
                                // XmlElementAttribute, yields null instead of reaching the base
                                // class.
                                case AttributeEnum.TextAttribute: return new TextAttribute(){text="ID of snapshot"};
                                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=39983322};
                                case AttributeEnum.ProtoMember: return new ProtoMember(3355);                               
                                default: return null;
                            }
                        } else if (fieldId==3079825){ //2021831545.desc
                            switch(attributeName)                            
                            {
                                case AttributeEnum.TextAttribute: return new TextAttribute(){text="Description of snapshot"};
                                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=39983324};
                                case AttributeEnum.ProtoMember: return new ProtoMember(3079825);                               
                                default: return null;
                            }
                        }
                        break;
                    case 7:
                        // name is the only field ending in 7, so case 7 holds just this branch.
                        if (fieldId==3373707){ //2021831545.name
                            switch(attributeName)                            
                            {
                                case AttributeEnum.TextAttribute: return new TextAttribute(){text="Name of snapshot"};
                                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=39983323};
                                case AttributeEnum.ProtoMember: return new ProtoMember(3373707);                               
                                default: return null;
                            }
                        }
                        break;
                    case 9:
                        if (fieldId==9277909){ //2021831545.volumeId
                            switch(attributeName)                            
                            {
                                // volumeId alone ends in 9, and its text and message id must match
                                // those on the volumeId property.
                                case AttributeEnum.TextAttribute: return new TextAttribute(){text="ID of volume for snapshot creation"};
                                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=39983325};
                                case AttributeEnum.ProtoMember: return new ProtoMember(9277909);                               
                                default: return null;
                            }
                        }
                        break;
                    
                    default:
                        break;
                }
                // Reached only for ids this class does not own, including ids that shared a last
                // digit but failed the full comparison.
                return base.getFieldAttribute(fieldId, attributeName);
            }

            public override Attribute getClassAttribute(AttributeEnum attributeName)
            {
                // Only these four kinds are answered. Anything else returns null, and the base
                // class is not asked.
                switch(attributeName)                            
                {
                    case AttributeEnum.ProtoContract: return new ProtoContract();
                    case AttributeEnum.ProtoClass: return new ProtoClass(2021831545);                          
                    case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                    case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("TorlaTia_SnapshotOption"){Namespace = "",  IsNullable=false};                           
                    default:  break;
                }
                return null;
            }
    }
}
