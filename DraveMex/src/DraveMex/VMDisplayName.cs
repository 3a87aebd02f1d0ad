/*
 * Stores a flag for keeping the original VM name plus optional prefix and suffix strings, in a
 * message object that callers can read and write through typed properties or by numeric field id.
 * Each property setter records that its field was specified. The id-based methods go through the
 * properties, so they share those flags. Dispatch switches on the id's last decimal digit and then
 * compares the full id. Most methods pass ids they don't recognise to ProcessingInfoBase. All
 * three fields are declared as XML attributes, and getFieldAttribute and getClassAttribute rebuild
 * those declarations at runtime.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace DraveMex
{    
    /// <summary>
    /// The ProtoClass number must stay equal to the number in getClassDef and getClassAttribute.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(2013817654L)]
    [XmlRoot("CVModels_VMDisplayName", Namespace = "", IsNullable = false)]
    public class VMDisplayName : ProcessingInfoBase
    {
        /// <summary>
        /// Each flag starts false and only its property setter sets it to true. Nothing here clears
        /// it, so an assignment of null or false still marks the field specified.
        /// </summary>
        private bool useOriginalNameFieldSpecified = false;
        
        private bool prefixFieldSpecified = false;
        
        private bool suffixFieldSpecified = false;

        /// <summary>
        /// The bool defaults to false, so before any assignment getFieldValue yields false with a
        /// false flag. Only the flag tells an explicit false apart from an unset value.
        /// </summary>
        private bool useOriginalNameField;
        
        private string prefixField;
        
        private string suffixField;

        /// <summary>
        /// A parameterless XmlAttribute serializes the value as an XML attribute named after the
        /// property. The id 13774627 ends in 7, so the dispatch methods handle this field in case
        /// 7.
        /// </summary>
        [Text(text = "If true, ignore prefix and suffix and use the original VM name.")]
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39981465L)]
        [ProtoMember(13774627L)]
        public bool useOriginalName
        {
            get
            {
                return this.useOriginalNameField;
            }
            set
            {
                this.useOriginalNameField = value;
                this.useOriginalNameFieldSpecified = true;
            }
        }
       
        /// <summary>
        /// The setter is empty, so assignments here are discarded. The flag follows only the
        /// useOriginalName setter, and isprefixSet and issuffixSet work the same way.
        /// </summary>
        public bool isuseOriginalNameSet { get{return useOriginalNameFieldSpecified;} set{} }
        
        /// <summary>
        /// The id 9745042 ends in 2, so the dispatch methods handle this field in case 2.
        /// </summary>
        [Text(text = "A prefix string that will be appended to the source VM to create a display name for each destination VM")]
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39981463L)]
        [ProtoMember(9745042L)]
        public string prefix
        {
            get
            {
                return this.prefixField;
            }
            set
            {
                this.prefixField = value;
                this.prefixFieldSpecified = true;
            }
        }
       
        public bool isprefixSet { get{return prefixFieldSpecified;} set{} }
        
        /// <summary>
        /// The id 14546769 ends in 9, so the dispatch methods handle this field in case 9.
        /// </summary>
        [Text(text = "A suffix string that will be appended to the source VM to create a display name for each destination VM")]
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39981464L)]
        [ProtoMember(14546769L)]
        public string suffix
        {
            get
            {
                return this.suffixField;
            }
            set
            {
                this.suffixField = value;
                this.suffixFieldSpecified = true;
            }
        }
       
        public bool issuffixSet { get{return suffixFieldSpecified;} set{} }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VMDisplayName", "CVModelsMsg", 2013817654);
        }

        /// <summary>
        /// For example, 9745042 % 10 = 2 selects case 2, matches exactly and returns prefix. Unlike
        /// the list fields in SecurityOptions, nothing replaces a null value here, so an unset
        /// prefix yields null and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                

                case 2:

                    if (fieldId == 9745042)
                    {
                        fieldValue = prefix; return prefixFieldSpecified;
                    }

                    break;

                

                case 7:

                    if (fieldId == 13774627)
                    {
                        // The bool is boxed into fieldValue, and an unset field yields false
                        // together with a false flag.
                        fieldValue = useOriginalName; return useOriginalNameFieldSpecified;
                    }

                    break;

                

                case 9:

                    if (fieldId == 14546769)
                    {
                        fieldValue = suffix; return suffixFieldSpecified;
                    }

                    break;

                
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// The string casts accept null and mark the field specified. Unboxing a null into Boolean
        /// throws NullReferenceException, and a value of another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch (fieldId % 10)
            {
                

                case 2:

                    if (fieldId == 9745042)
                    {
                        prefix = (string)fieldValue; return;
                    }

                    break;

                

                case 7:

                    if (fieldId == 13774627)
                    {
                        useOriginalName = (Boolean)fieldValue; return;
                    }

                    break;

                

                case 9:

                    if (fieldId == 14546769)
                    {
                        suffix = (string)fieldValue; return;
                    }

                    break;

                
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field here is a map, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);

        }
        /// <summary>
        /// No field here is a list, so this returns null for every id and never consults the base
        /// class. The two map-instance methods below behave the same way.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                
            }
            return null;
        }
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                
            }
            return null;
        }
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                
            }
            return null;
        }

        /// <summary>
        /// Maps property names to field ids using a case-sensitive string switch. Names not listed
        /// go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        { 
            switch(fieldName) 
            {
                
                case "useOriginalName": return 13774627;

                
                case "prefix": return 9745042;

                
                case "suffix": return 14546769;

                
            }

            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// prefix and suffix use PrimitiveType.string_ and useOriginalName uses boolean_. All three
        /// pass false as the fourth argument, and each entry must match getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                

                case 2:

                    if (fieldId == 9745042)
                    {
                        return new XmlManagedMsg.Fdef("prefix", PrimitiveType.string_, 9745042u, false, false);
                    }

                    break;

                

                case 7:

                    if (fieldId == 13774627)
                    {
                        return new XmlManagedMsg.Fdef("useOriginalName", PrimitiveType.boolean_, 13774627u, false, false);
                    }

                    break;

                

                case 9:

                    if (fieldId == 14546769)
                    {
                        return new XmlManagedMsg.Fdef("suffix", PrimitiveType.string_, 14546769u, false, false);
                    }

                    break;

                
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the three definitions, in property declaration order, after the list returned by
        /// the base class.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() 
        {
            List<XmlManagedMsg.Fdef> flds =  base.getAllFields();

            
            flds.Add(new XmlManagedMsg.Fdef("useOriginalName", PrimitiveType.boolean_, 13774627u, false, false));

            
            flds.Add(new XmlManagedMsg.Fdef("prefix", PrimitiveType.string_, 9745042u, false, false));

            
            flds.Add(new XmlManagedMsg.Fdef("suffix", PrimitiveType.string_, 14546769u, false, false));

            return flds;

        }
        /// <summary>
        /// Returns a new instance of the attribute declared on the property for the requested kind.
        /// Kinds the field doesn't carry, such as ListAttribute, return null from the inner
        /// default, and only an id not matched here reaches the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                

                case 2:

                    if (fieldId == 9745042)
                    {
                        switch (attributeName) 
                        {
                            

                            case AttributeEnum.TextAttribute:
                                return new TextAttribute{ text = "A prefix string that will be appended to the source VM to create a display name for each destination VM"};

                            

                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            

                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{ messageId = 39981463L};

                            

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9745042L);

                            

                            default:
                                return null;
                        }
                    }

                    break;

                

                case 7:

                    if (fieldId == 13774627)
                    {
                        switch (attributeName)
                        {
                            

                            case AttributeEnum.TextAttribute:
                                return new TextAttribute{ text = "If true, ignore prefix and suffix and use the original VM name."};

                            

                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            

                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{ messageId = 39981465L};

                            

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13774627L);

                            

                            default:
                                return null;
                        }
                    }

                    break;

                

                case 9:

                    if (fieldId == 14546769)
                    {
                        switch (attributeName)
                        {
                            

                            case AttributeEnum.TextAttribute:
                                return new TextAttribute{ text = "A suffix string that will be appended to the source VM to create a display name for each destination VM"};

                            

                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            

                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{ messageId = 39981464L};

                            

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14546769L);

                            

                            default:
                                return null;
                        }
                    }

                    break;

                
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new instances matching the four class attributes, and null for any other kind,
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) 
            { 
                
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();

                
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2013817654L);

                
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_VMDisplayName"){Namespace = "", IsNullable = false};

                
            }
            return null;
        }
    }
}
