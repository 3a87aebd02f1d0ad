/*
 * Defines LapTopContentList, a message derived from ProcessingInfoBase that holds one field: a
 * list of AttributeInfoEx entries named content. The property setter stores the list and raises
 * contentFieldSpecified, which iscontentSet and getFieldValue report. The override methods expose
 * that field by id 12006521 (last digit 1) and pass any other id to ProcessingInfoBase, except in
 * the element and map factories, which answer null themselves.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_LapTopContentList", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(506717821)]
    [XmlManagedMsg.ProtoContract()]
    public class LapTopContentList : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for content; it stays null until a list is assigned.
        /// </summary>
        private System.Collections.Generic.List<AppMsg.AttributeInfoEx> contentField;

        /// <summary>
        /// Each entry is written as its own unqualified content element, with no wrapper element,
        /// because XmlElement is applied to a list without XmlArray.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("content", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.AttributeInfoEx")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307291)]
        [XmlManagedMsg.ProtoMember(12006521)]
        public System.Collections.Generic.List<AppMsg.AttributeInfoEx> content
        {
            get
            {
                return this.contentField;
            }
            set
            {
                this.contentField = value;
                // Assigning null still marks content as set.
                this.contentFieldSpecified = true;
            }
        }
        
        public bool iscontentSet
        {
            get
            {
                return this.contentFieldSpecified;
            }
            // Assignments are ignored; only the content setter changes the flag.
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LapTopContentList", "AppMsg", 506717821);
        }

        /// <summary>
        /// 12006521 % 10 = 1 selects case 1, and the exact compare confirms content. Every other id
        /// goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:

                    if(fieldId == 12006521)
                    {
                        // A null list comes back as a new empty list with false and is not stored,
                        // even if null was assigned explicitly.
                        if(this.content == null)
                        {
                            fieldValue = new System.Collections.Generic.List<AppMsg.AttributeInfoEx>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.content;
                            return this.contentFieldSpecified;
                        }
                    }

                break;

            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The unchecked cast stores null as is and throws InvalidCastException for any non-list
        /// value; the setter then marks content as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:

                    if(fieldId == 12006521)
                    {
                        this.content = (System.Collections.Generic.List<AppMsg.AttributeInfoEx>)fieldValue;
                        return;
                    }

                break;

            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields, so every call passes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch(fieldId % 10)
            {

            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a blank AttributeInfoEx for each content entry to be filled in; any other id
        /// gets null, without asking the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:

                    if(fieldId == 12006521)
                    {
                        return new AppMsg.AttributeInfoEx();
                    }
                    else
                    {
                        return null;
                    }

            }
            return null;
        }
        
        /// <summary>
        /// There are no map fields, so this returns null for every id.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {

            }
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {

            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "content":
                    return 12006521;

                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:

                    if(fieldId == 12006521)
                    {
                        // The first boolean is true here, as content is the class's only field and
                        // is a List.
                        return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.ptMessage, 12006521, true, false);
                    }

                break;

            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// content is appended after the fields the base class lists.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdl = base.getAllFields();
            fdl.Add(new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.ptMessage, 12006521, true, false));
            return fdl;
        }

        /// <summary>
        /// For content, an attribute kind the property does not declare, such as XmlAttribute,
        /// returns null rather than a base lookup.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 12006521)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("content"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("AppMsg.AttributeInfoEx");
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 36307291 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12006521);

                            default:
                                return null;
                        }
                    }

                break;

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class attributes above; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(506717821);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_LapTopContentList"){ Namespace="", IsNullable=false };

                default:
                    return null;
            }
        }

        /// <summary>
        /// Starts false; only the content setter sets it to true.
        /// </summary>
        private bool contentFieldSpecified = false;

    }
}
