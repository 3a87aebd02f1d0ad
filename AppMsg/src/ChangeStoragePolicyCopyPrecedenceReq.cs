/*
 * Carries a request to change the copy precedence of a storage policy. It holds an optional
 * storage policy entity, an optional list of copy precedence entries and an optional CommCell
 * entity, each with a specified flag set by its property setter. The numeric field-id methods
 * inherited from ProcessingInfoBase read and write those properties, branching on fieldId % 10 and
 * then on the full id, and most of them hand unknown ids to the base class. getFieldValue never
 * returns null for these three fields: a null field yields a new empty object and is reported as
 * unspecified. getElementInstance supplies new elements for the copyPrecedence list, and the
 * attribute methods rebuild the declared serializer and localization attributes at runtime.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;

    [Serializable]
    [ProtoContract]
    [ProtoClass((Int64)511324322L)]
    [XmlRoot("App_ChangeStoragePolicyCopyPrecedenceReq", Namespace = "", IsNullable = false)]
    public class ChangeStoragePolicyCopyPrecedenceReq : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue reports a null value as unspecified even if the
        /// setter ran with null.
        /// </summary>
        private CvEntitiesMsg.StoragePolicyEntity archiveGroupField;

        private Boolean archiveGroupFieldSpecified = false;

        /// <summary>
        /// Null, not empty, until assigned; the setter stores the caller's list reference, so later
        /// changes to that list show through here.
        /// </summary>
        private List<StoragePolicyCopyPrecedence> copyPrecedenceField;

        private Boolean copyPrecedenceFieldSpecified = false;

        private CvEntitiesMsg.CommCellEntity commCellField;

        private Boolean commCellFieldSpecified = false;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36311208L)]
        [ProtoMember((Int64)5066461L)]
        public CvEntitiesMsg.StoragePolicyEntity archiveGroup
        {
            get { return this.archiveGroupField; }
            // Any assignment, including null, sets the flag; getFieldValue still treats a null
            // value as unset.
            set { this.archiveGroupField=value; this.archiveGroupFieldSpecified=true; } 
        }

        public Boolean isarchiveGroupSet
        {
            get { return this.archiveGroupFieldSpecified; }
            set { value=this.archiveGroupFieldSpecified; } 
        }

        [XmlElement("copyPrecedence", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.StoragePolicyCopyPrecedence")]
        [LocaleMsg(messageId = 36311209L)]
        [ProtoMember((Int64)12336991L)]
        public List<StoragePolicyCopyPrecedence> copyPrecedence
        {
            get { return this.copyPrecedenceField; }
            // Storing a list marks the field specified even when the list is empty.
            set { this.copyPrecedenceField=value; this.copyPrecedenceFieldSpecified=true; } 
        }

        public Boolean iscopyPrecedenceSet
        {
            // Reports whether copyPrecedence was assigned, directly or through setFieldValue with
            // id 12336991.
            get { return this.copyPrecedenceFieldSpecified; }
            set { value=this.copyPrecedenceFieldSpecified; } 
        }

        [Text(text = "CommCell")]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36311207L)]
        [ProtoMember((Int64)542350L)]
        public CvEntitiesMsg.CommCellEntity commCell
        {
            get { return this.commCellField; }
            set { this.commCellField=value; this.commCellFieldSpecified=true; } 
        }

        public Boolean iscommCellSet
        {
            get { return this.commCellFieldSpecified; }
            set { value=this.commCellFieldSpecified; } 
        }

        public override Cdef getClassDef()
        {
            // The numeric id here is the same value as the ProtoClass attribute on the class.
            return new Cdef("ChangeStoragePolicyCopyPrecedenceReq", "AppMsg", 511324322);
        }

        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // Dispatches on the last digit: 542350 % 10 is 0, while 5066461 and 12336991 both end
            // in 1, so case 1 must compare the full id to tell archiveGroup from copyPrecedence.
            switch(fieldId % 10)
            {
            case 0:
            {
                if(fieldId == 542350)
                {
                    // A null field yields a fresh empty CommCellEntity and false, so callers never
                    // receive null here; the new object is not stored back into the field.
                    if(this.commCell == null)
                    {
                        fieldValue = (Object)new CvEntitiesMsg.CommCellEntity();
                        return false;
                    }
                    fieldValue = this.commCell;
                    return this.commCellFieldSpecified;
                }
                break;
            }
            case 1:
            {
                if(fieldId == 5066461)
                {
                    if(this.archiveGroup == null)
                    {
                        fieldValue = (Object)new CvEntitiesMsg.StoragePolicyEntity();
                        return false;
                    }
                    fieldValue = this.archiveGroup;
                    return this.archiveGroupFieldSpecified;
                }
                else if(fieldId == 12336991)
                {
                    // For example, after copyPrecedence = null the flag is true, yet this branch
                    // returns a new empty list and false.
                    if(this.copyPrecedence == null)
                    {
                        fieldValue = (Object)new List<StoragePolicyCopyPrecedence>();
                        return false;
                    }
                    fieldValue = this.copyPrecedence;
                    return this.copyPrecedenceFieldSpecified;
                }
                break;
            }
            }
            // Ids that are not one of these three fall through to the base class's fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            // Each assignment runs the property setter, so it also marks the field specified; a
            // null fieldValue casts cleanly to these reference types and stores null.
            switch(fieldId % 10)
            {
            case 0:
            {
                if(fieldId == 542350)
                {
                    this.commCell=(CvEntitiesMsg.CommCellEntity)fieldValue;
                    return;
                }
                break;
            }
            case 1:
            {
                if(fieldId == 5066461)
                {
                    this.archiveGroup=(CvEntitiesMsg.StoragePolicyEntity)fieldValue;
                    return;
                }
                else if(fieldId == 12336991)
                {
                    // An object that is not a List<StoragePolicyCopyPrecedence>, such as an array,
                    // makes this cast throw InvalidCastException.
                    this.copyPrecedence=(List<StoragePolicyCopyPrecedence>)fieldValue;
                    return;
                }
                break;
            }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            // None of the three fields is a map, so all ids go to the base class.
            Int32 typeId = fieldId % 10;
            switch(typeId)
            {
            default:
            {
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
            }
        }

        public override Object getElementInstance(Int32 fieldId)
        {
            // Builds a new empty element only for the list field copyPrecedence; any other id
            // returns null without asking the base class.
            Int32 typeId = fieldId % 10;
            switch(typeId)
            {
            case 1:
            {
                if(fieldId == 12336991)
                {
                    return new StoragePolicyCopyPrecedence();
                }
                break;
            }
            default:
            {
                break;
            }
            }
            return null;
        }

        public override Object getMapKeyInstance(Int32 fieldId)
        {
            // No map fields exist here, so every id yields null without consulting the base class.
            Int32 typeId = fieldId % 10;
            switch(typeId)
            {
            default:
            {
                break;
            }
            }
            return null;
        }

        public override Object getMapValueInstance(Int32 fieldId)
        {
            // Same as getMapKeyInstance: with no map fields, every id yields null.
            Int32 typeId = fieldId % 10;
            switch(typeId)
            {
            default:
            {
                break;
            }
            }
            return null;
        }

        public override Int32 getNameToFieldId(String fieldName)
        {
            // Maps the property names to the ids used by the other lookups; any other name is
            // resolved by the base class.
            switch(fieldName)
            {
            case "archiveGroup":
            {
                return 5066461;
            }
            case "copyPrecedence":
            {
                return 12336991;
            }
            case "commCell":
            {
                return 542350;
            }
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(Int32 fieldId)
        {
            // Uses the same digit dispatch as getFieldValue; the fourth Fdef flag is true only for
            // copyPrecedence, the one List-typed field.
            switch(fieldId % 10)
            {
            case 0:
            {
                if(fieldId == 542350)
                {
                    return new Fdef("commCell", PrimitiveType.MESSAGE, 542350, false, false);
                }
                break;
            }
            case 1:
            {
                if(fieldId == 5066461)
                {
                    return new Fdef("archiveGroup", PrimitiveType.MESSAGE, 5066461, false, false);
                }
                else if(fieldId == 12336991)
                {
                    return new Fdef("copyPrecedence", PrimitiveType.MESSAGE, 12336991, true, false);
                }
                break;
            }
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // The base fields come first, then archiveGroup, copyPrecedence and commCell in
            // declaration order.
            List<Fdef> all_fields = base.getAllFields();
            all_fields.Add(new Fdef("archiveGroup", PrimitiveType.MESSAGE, 5066461, false, false));
            all_fields.Add(new Fdef("copyPrecedence", PrimitiveType.MESSAGE, 12336991, true, false));
            all_fields.Add(new Fdef("commCell", PrimitiveType.MESSAGE, 542350, false, false));
            return all_fields;
        }

        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            // For a known id, an attribute kind that the property lacks yields null; only unknown
            // ids go to the base class.
            Int32 typeId = fieldId % 10;
            switch(typeId)
            {
            case 0:
            {
                if(fieldId == 542350)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.ProtoMember:
                    {
                        ProtoMember attribute = new ProtoMember((Int64)542350L);
                        return attribute;
                    }
                    case AttributeEnum.LocaleMsg:
                    {
                        LocaleMsgAttribute attribute = new LocaleMsgAttribute();
                        // The message id matches the LocaleMsg on the property; archiveGroup and
                        // copyPrecedence use the next two ids, 36311208 and 36311209.
                        attribute.messageId = 36311207L;
                        return attribute;
                    }
                    case AttributeEnum.XmlElement:
                    {
                        XmlElementAttribute attribute = new XmlElementAttribute();
                        attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return attribute;
                    }
                    // Only commCell carries a Text attribute, and the text is the same as on the
                    // property.
                    case AttributeEnum.Text:
                    {
                        TextAttribute attribute = new TextAttribute();
                        attribute.text = "CommCell";
                        return attribute;
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                break;
            }
            case 1:
            {
                if(fieldId == 5066461)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.ProtoMember:
                    {
                        ProtoMember attribute = new ProtoMember((Int64)5066461L);
                        return attribute;
                    }
                    case AttributeEnum.LocaleMsg:
                    {
                        LocaleMsgAttribute attribute = new LocaleMsgAttribute();
                        attribute.messageId = 36311208L;
                        return attribute;
                    }
                    case AttributeEnum.XmlElement:
                    {
                        XmlElementAttribute attribute = new XmlElementAttribute();
                        attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return attribute;
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                else if(fieldId == 12336991)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.ProtoMember:
                    {
                        ProtoMember attribute = new ProtoMember((Int64)12336991L);
                        return attribute;
                    }
                    case AttributeEnum.LocaleMsg:
                    {
                        LocaleMsgAttribute attribute = new LocaleMsgAttribute();
                        attribute.messageId = 36311209L;
                        return attribute;
                    }
                    // The List attribute names the element type by its full name, which matches
                    // the type getElementInstance creates for this id.
                    case AttributeEnum.List:
                    {
                        ListAttribute attribute = new ListAttribute("AppMsg.StoragePolicyCopyPrecedence");
                        return attribute;
                    }
                    case AttributeEnum.XmlElement:
                    {
                        // Unlike the other two fields, the XmlElement here gives its element name
                        // explicitly as copyPrecedence, as the property declaration does.
                        XmlElementAttribute attribute = new XmlElementAttribute("copyPrecedence");
                        attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return attribute;
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                break;
            }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Rebuilds the four class-level attributes; any other kind returns null without
            // consulting the base class.
            switch(attributeName)
            {
            case AttributeEnum.ProtoContract:
            {
                ProtoContract attribute = new ProtoContract();
                return attribute;
            }
            case AttributeEnum.ProtoClass:
            {
                ProtoClass attribute = new ProtoClass((Int64)511324322L);
                return attribute;
            }
            case AttributeEnum.Serializable:
            {
                SerializableAttribute attribute = new SerializableAttribute();
                return attribute;
            }
            case AttributeEnum.XmlRoot:
            {
                // The element name, Namespace and IsNullable match the XmlRoot declared on the
                // class.
                XmlRootAttribute attribute = new XmlRootAttribute("App_ChangeStoragePolicyCopyPrecedenceReq");
                attribute.Namespace = "";
                attribute.IsNullable = false;
                return attribute;
            }
            }
            return null;
        }
    }
}
