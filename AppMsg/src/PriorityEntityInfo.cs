/*
 * Defines a message describing one entity option: a column name, a title, and three boolean
 * switches, two defaulting to true and one to false. Every property is serialized as an XML
 * attribute and has a flag that records whether it was explicitly assigned. Generic code maps
 * names to numeric ids with getNameToFieldId, then reads, writes and describes values by id. Each
 * by-id method buckets the id by its last decimal digit and then tests the exact id. Two ids share
 * bucket 0, so that bucket tests both in turn. Ids outside this class fall through to
 * ProcessingInfoBase.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// The ProtoClass id 515074069 also appears in getClassDef and getClassAttribute and must stay
    /// equal in all three places.
    /// </summary>
    [Serializable]

    [ProtoContract]
    [ProtoClass(515074069L)]
    [XmlRoot("App_PriorityEntityInfo", Namespace = "", IsNullable = false)]
    public class PriorityEntityInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Column name string; it is null until assigned.
        /// </summary>
        private string tableEntityColumnNameField;
        private Boolean tableEntityColumnNameFieldSpecified = false;
        /// <summary>
        /// Starts true to match the DefaultValue on supportsClient, while its flag starts false. An
        /// untouched instance therefore reports the value true together with "not set".
        /// </summary>
        private bool supportsClientField = true;
        private Boolean supportsClientFieldSpecified = false;
        /// <summary>
        /// Also starts true, matching its DefaultValue attribute, with its flag false.
        /// </summary>
        private bool supportsClientGroupField = true;
        private Boolean supportsClientGroupFieldSpecified = false;
        /// <summary>
        /// Title string; it is null until assigned.
        /// </summary>
        private string titleField;
        private Boolean titleFieldSpecified = false;
        /// <summary>
        /// Starts false, which matches the DefaultValue on addRow.
        /// </summary>
        private bool addRowField = false;
        /// <summary>
        /// As with the other flags, only the property setter raises this one, even when the
        /// assigned value equals the default.
        /// </summary>
        private Boolean addRowFieldSpecified = false;

        /// <summary>
        /// XmlAttribute makes XmlSerializer write this property as an XML attribute named after the
        /// property, rather than as a child element.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 36309990L)]
        [ProtoMember(2607922L)]
        public string tableEntityColumnName
        {
            get
            {
                return this.tableEntityColumnNameField;
            }
            set
            {
                this.tableEntityColumnNameField = value;
                tableEntityColumnNameFieldSpecified = true;
            }
        }
        public Boolean istableEntityColumnNameSet
        {
            get
            {
                return tableEntityColumnNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The DefaultValue here must stay in step with the field initializer and with the
        /// DefaultValue returned by getFieldAttribute; all three currently say true.
        /// </summary>
        [XmlAttribute]
        [DefaultValue(defaultValue = true)]
        [LocaleMsg(messageId = 36309991L)]
        [ProtoMember(8939375L)]
        public bool supportsClient
        {
            get
            {
                return this.supportsClientField;
            }
            // Assigning true, the value it already holds, still marks the field as set, so the
            // flag records assignment, not change.
            set
            {
                this.supportsClientField = value;
                supportsClientFieldSpecified = true;
            }
        }
        /// <summary>
        /// As with every is...Set property here, the empty setter ignores assignment.
        /// </summary>
        public Boolean issupportsClientSet
        {
            get
            {
                return supportsClientFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same pattern as supportsClient: initializer, attribute and getFieldAttribute all carry
        /// true.
        /// </summary>
        [XmlAttribute]
        [DefaultValue(defaultValue = true)]
        [LocaleMsg(messageId = 36309992L)]
        [ProtoMember(2616400L)]
        public bool supportsClientGroup
        {
            get
            {
                return this.supportsClientGroupField;
            }
            set
            {
                this.supportsClientGroupField = value;
                supportsClientGroupFieldSpecified = true;
            }
        }
        public Boolean issupportsClientGroupSet
        {
            get
            {
                return supportsClientGroupFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unlike the boolean fields, title has no DefaultValue, so getFieldAttribute returns null
        /// when asked for one.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 36309993L)]
        [ProtoMember(9708120L)]
        public string title
        {
            get
            {
                return this.titleField;
            }
            set
            {
                this.titleField = value;
                titleFieldSpecified = true;
            }
        }
        public Boolean istitleSet
        {
            get
            {
                return titleFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The only boolean here whose default is false; keep the initializer and getFieldAttribute
        /// in agreement with it.
        /// </summary>
        [XmlAttribute]
        [DefaultValue(defaultValue = false)]
        [LocaleMsg(messageId = 36309994L)]
        [ProtoMember(3537273L)]
        public bool addRow
        {
            get
            {
                return this.addRowField;
            }
            set
            {
                this.addRowField = value;
                addRowFieldSpecified = true;
            }
        }
        public Boolean isaddRowSet
        {
            get
            {
                return addRowFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("PriorityEntityInfo", "AppMsg", 515074069);
        }
        /// <summary>
        /// Ids are bucketed by last digit. 2616400 and 9708120 both end in 0, so case 0 checks them
        /// one after the other, while 2607922, 3537273 and 8939375 each have their own bucket. The
        /// value is always returned, even when unset. For example, on a new instance, id 8939375
        /// yields the boxed value true with a result of false. Unlike nested message fields, a null
        /// string is returned as null, not replaced.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            int field_num = fieldId % 10;
            switch (field_num)
            {
                case 0:
                    {
                        if (fieldId == 2616400)
                        {
                            fieldValue = this.supportsClientGroup;
                            return supportsClientGroupFieldSpecified;
                        }
                        if (fieldId == 9708120)
                        {
                            fieldValue = this.title;
                            return titleFieldSpecified;
                        }
                        break;
                    }
                case 2:
                    {
                        if (fieldId == 2607922)
                        {
                            fieldValue = this.tableEntityColumnName;
                            return tableEntityColumnNameFieldSpecified;
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 3537273)
                        {
                            fieldValue = this.addRow;
                            return addRowFieldSpecified;
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 8939375)
                        {
                            fieldValue = this.supportsClient;
                            return supportsClientFieldSpecified;
                        }
                        break;
                    }
                default:
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// The Boolean casts unbox, so they need a boxed bool: null throws NullReferenceException,
        /// and any other type throws InvalidCastException. The String casts accept null, which is
        /// stored and still raises the specified flag. Writing through the properties is what keeps
        /// the flags in step.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int field_num = fieldId % 10;
            switch (field_num)
            {
                case 0:
                    {
                        if (fieldId == 2616400)
                        {
                            this.supportsClientGroup = (Boolean) fieldValue;
                            return;
                        }
                        if (fieldId == 9708120)
                        {
                            this.title = (String) fieldValue;
                            return;
                        }
                        break;
                    }
                case 2:
                    {
                        if (fieldId == 2607922)
                        {
                            this.tableEntityColumnName = (String) fieldValue;
                            return;
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 3537273)
                        {
                            this.addRow = (Boolean) fieldValue;
                            return;
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 8939375)
                        {
                            this.supportsClient = (Boolean) fieldValue;
                            return;
                        }
                        break;
                    }
                default:
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int field_num = fieldId % 10;
            switch (field_num)
            {
                default:
                    break;
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// None of the five fields is a list, so this returns null for every id without asking the
        /// base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int field_num = fieldId % 10;
            switch (field_num)
            {
                default:
                    break;
            }

            return null;
        }
        /// <summary>
        /// With no map fields, this and getMapValueInstance always return null.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            int field_num = fieldId % 10;
            switch (field_num)
            {
                default:
                    break;
            }

            return null;
        }
        public override Object getMapValueInstance(int fieldId)
        {
            int field_num = fieldId % 10;
            switch (field_num)
            {
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// The ids returned here must match the ones used by every by-id method, including which
        /// ids share a last-digit bucket.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName) {

                case "tableEntityColumnName":
                    return 2607922;
                case "supportsClient":
                    return 8939375;
                case "supportsClientGroup":
                    return 2616400;
                case "title":
                    return 9708120;
                case "addRow":
                    return 3537273;
                default: {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
        /// <summary>
        /// The bools are described as BOOL and the strings as STRING, all with the fourth argument
        /// false, because none is a list. A new field whose id ends in an existing digit must be
        /// added as another check inside that case.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int field_num = fieldId % 10;
            switch (field_num)
            {
                case 0:
                    {
                        if (fieldId == 2616400)
                        {
                            return new Fdef("supportsClientGroup",PrimitiveType.BOOL,2616400,false,false);
                        }
                        if (fieldId == 9708120)
                        {
                            return new Fdef("title",PrimitiveType.STRING,9708120,false,false);
                        }
                        break;
                    }
                case 2:
                    {
                        if (fieldId == 2607922)
                        {
                            return new Fdef("tableEntityColumnName",PrimitiveType.STRING,2607922,false,false);
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 3537273)
                        {
                            return new Fdef("addRow",PrimitiveType.BOOL,3537273,false,false);
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 8939375)
                        {
                            return new Fdef("supportsClient",PrimitiveType.BOOL,8939375,false,false);
                        }
                        break;
                    }
                default:
                    break;
            }

            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Base fields come first, followed by this class's five in declaration order, matching the
        /// order of the properties above.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("tableEntityColumnName",PrimitiveType.STRING,2607922,false,false));
            allFields.Add(new Fdef("supportsClient",PrimitiveType.BOOL,8939375,false,false));
            allFields.Add(new Fdef("supportsClientGroup",PrimitiveType.BOOL,2616400,false,false));
            allFields.Add(new Fdef("title",PrimitiveType.STRING,9708120,false,false));
            allFields.Add(new Fdef("addRow",PrimitiveType.BOOL,3537273,false,false));
            return allFields;
        }
        /// <summary>
        /// Each field returns XmlAttributeAttribute, its LocaleMsg and its ProtoMember. Only the
        /// three booleans also return DefaultValue, carrying true, true and false to match their
        /// initializers. Asking title or tableEntityColumnName for DefaultValue gives null, and an
        /// owned id never falls through to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int field_num = fieldId % 10;
            switch (field_num)
            {
                case 0:
                    {
                        if (fieldId == 2616400)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DefaultValue:
                                    return new DefaultValueAttribute { defaultValue = true };
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute { messageId = 36309992 };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2616400L);
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 9708120)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute { messageId = 36309993 };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9708120L);
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                case 2:
                    {
                        if (fieldId == 2607922)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute { messageId = 36309990 };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2607922L);
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 3537273)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DefaultValue:
                                    return new DefaultValueAttribute { defaultValue = false };
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute { messageId = 36309994 };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3537273L);
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 8939375)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DefaultValue:
                                    return new DefaultValueAttribute { defaultValue = true };
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute { messageId = 36309991 };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(8939375L);
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                default:
                    break;
            }

            return base.getFieldAttribute(fieldId,attributeName);
        }
        /// <summary>
        /// The four class-level attributes mirror the declaration on the class; any other kind
        /// returns null without calling the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(515074069L);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_PriorityEntityInfo") { Namespace = "", IsNullable = false };
                default: break;
            }
            return null;
        }
    }
}
