/*
 * Carries a request message of six optional fields: an email-on-completion switch, a restore
 * window given as from and to strings, an access node and an access node group as IdName elements,
 * and an integer backup source. Every property setter stores its value and raises its
 * ...FieldSpecified flag, which the is...Set properties report read-only, so an unset bool or int
 * can be told apart from an explicit false or 0. The overrides expose the fields by numeric id:
 * getNameToFieldId turns a name into an id. The value, definition and attribute lookups route that
 * id by its last digit and pass unknown ids to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Linq;
using System.Collections.Generic;

namespace DraveMex
{
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2026521981L)]
    [XmlRoot("CVModels_ValidateVMRestoreReq", Namespace = "", IsNullable = false)]
    public class ValidateVMRestoreReq : ProcessingInfoBase
    {
        /// <summary>
        /// Value-type backing fields such as this one and backupSourceField start at false and 0,
        /// the same as an explicit false or 0; only the matching Specified flag records whether a
        /// value was given.
        /// </summary>
        private bool notifyOnJobCompletionField;
        private string fromTimeField;
        /// <summary>
        /// Object backing fields stay null until assigned; getFieldValue then hands out a new empty
        /// IdName in their place.
        /// </summary>
        private IdName accessNodeField;
        private string toTimeField;
        private IdName accessNodeGroupField;
        private int backupSourceField;

        /// <summary>
        /// These attributes are repeated by hand in getFieldAttribute, which builds them by id; a
        /// change to the text, message id or ProtoMember id must be made there too and in every
        /// other lookup that carries 9764177.
        /// </summary>
        [XmlManagedMsg.Text(text = "Enable email notificaiton for job status. Defaults to false")]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 39983257L)]
        [XmlManagedMsg.ProtoMember(9764177L)]
        public bool notifyOnJobCompletion
        {
            get
            {
                return this.notifyOnJobCompletionField;
            }
            set
            {
                this.notifyOnJobCompletionField = value;
                // Raising the flag on every assignment means that setting false still counts as
                // specified, which is how an explicit false differs from the default.
                this.notifyOnJobCompletionFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards writes, so code cannot clear or set the flag through this
        /// property; only assigning notifyOnJobCompletion changes it.
        /// </summary>
        public bool isnotifyOnJobCompletionSet
        {
            get
            {
                return this.notifyOnJobCompletionFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Both window ends are held as strings in XML attributes; fromTime and toTime are
        /// independent fields, and nothing here requires fromTime to come first or both to be set
        /// together.
        /// </summary>
        [XmlManagedMsg.Text(text = "Restore window UTC from time. Valid Formats: yyyy-MM-ddTHH:mm:ss or yyyy-MM-ddTHH:mm:sszzz or yyyy-MM-dd")]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 39983254L)]
        [XmlManagedMsg.ProtoMember(13629847L)]
        public string fromTime
        {
            get
            {
                return this.fromTimeField;
            }
            set
            {
                // The string is stored as given; nothing in this class parses it or checks it
                // against the formats named in its Text attribute, and null is accepted and still
                // marks the field specified.
                this.fromTimeField = value;
                this.fromTimeFieldSpecified = true;
            }
        }
        public bool isfromTimeSet
        {
            get
            {
                return this.fromTimeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Declared as an unqualified XML element rather than an attribute, like accessNodeGroup;
        /// the lookups below treat both as class_ fields.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15435142L)]
        public IdName accessNode
        {
            get
            {
                return this.accessNodeField;
            }
            set
            {
                this.accessNodeField = value;
                this.accessNodeFieldSpecified = true;
            }
        }
        public bool isaccessNodeSet
        {
            get
            {
                return this.accessNodeFieldSpecified;
            }
            set
            {
            }
        }
        [XmlManagedMsg.Text(text = "Restore window UTC to time. Valid Formats: yyyy-MM-ddTHH:mm:ss or yyyy-MM-ddTHH:mm:sszzz or yyyy-MM-dd")]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 39983255L)]
        [XmlManagedMsg.ProtoMember(3547112L)]
        public string toTime
        {
            get
            {
                return this.toTimeField;
            }
            set
            {
                this.toTimeField = value;
                this.toTimeFieldSpecified = true;
            }
        }
        public bool istoTimeSet
        {
            get
            {
                return this.toTimeFieldSpecified;
            }
            set
            {
            }
        }
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4654233L)]
        public IdName accessNodeGroup
        {
            get
            {
                return this.accessNodeGroupField;
            }
            set
            {
                this.accessNodeGroupField = value;
                this.accessNodeGroupFieldSpecified = true;
            }
        }
        public bool isaccessNodeGroupSet
        {
            get
            {
                return this.accessNodeGroupFieldSpecified;
            }
            set
            {
            }
        }
        [XmlManagedMsg.Text(text = "Backup source information from where you want to restore. 0 (Automatic), 1 (Snap Copy), 2 (Primary), 3 to N (Aux Copy)")]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 39983256L)]
        [XmlManagedMsg.ProtoMember(4386941L)]
        public int backupSource
        {
            get
            {
                return this.backupSourceField;
            }
            set
            {
                // Any int is stored; no range is checked here against the 0, 1, 2 or 3-to-N
                // meanings given in the Text attribute.
                this.backupSourceField = value;
                this.backupSourceFieldSpecified = true;
            }
        }
        /// <summary>
        /// Lets callers tell a backupSource of 0 given explicitly from 0 left at the default, since
        /// both read the same through backupSource.
        /// </summary>
        public bool isbackupSourceSet
        {
            get
            {
                return this.backupSourceFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Returns the class name, the string CVModelsMsg and the id 2026521981, the same id that
        /// the ProtoClass attribute carries.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("ValidateVMRestoreReq", "CVModelsMsg", 2026521981L);
        }
        /// <summary>
        /// Copies the field with this id into fieldValue, boxing bool and int values, and returns
        /// its Specified flag; unmatched ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Last-digit grouping: 4386941 ends in 1 (backupSource), 15435142 and 3547112 end in 2
            // (accessNode, toTime), and 4654233 ends in 3 (accessNodeGroup); the two ids ending in
            // 7 are tried after this block.
            int num = fieldId % 10;
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num == 3)
                    {
                        if (fieldId == 4654233)
                        {
                            // A null IdName yields a new empty IdName and false even if the field
                            // was assigned null, so the flag is not consulted in this case.
                            if (this.accessNodeGroup == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = accessNodeGroup;
                            return accessNodeGroupFieldSpecified;
                        }
                    }
                }
                else
                {
                    // Two ids end in 2, so both are tested here: 15435142 is accessNode and
                    // 3547112 is toTime.
                    if (fieldId == 15435142)
                    {
                        if (this.accessNode == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = accessNode;
                        return accessNodeFieldSpecified;
                    }
                    if (fieldId == 3547112)
                    {
                        // Strings are returned as they are, null included, and the flag decides
                        // the result.
                        fieldValue = this.toTime;
                        return this.toTimeFieldSpecified;
                    }
                }
            }
            else
            {
                if (fieldId == 4386941)
                {
                    fieldValue = this.backupSource;
                    return this.backupSourceFieldSpecified;
                }
            }
            // Reached when no id in the first block matched; an id such as 4654231, which ends in
            // 1 but is not 4386941, arrives here, fails the test for 7 and goes to the base class.
            int num2 = fieldId % 10;
            if (num2 == 7)
            {
                // notifyOnJobCompletion (9764177) and fromTime (13629847) share the final digit 7
                // and are told apart by exact comparison.
                if (fieldId == 9764177)
                {
                    fieldValue = this.notifyOnJobCompletion;
                    return this.notifyOnJobCompletionFieldSpecified;
                }
                if (fieldId == 13629847)
                {
                    fieldValue = this.fromTime;
                    return this.fromTimeFieldSpecified;
                }
            }
            // Fields of ProcessingInfoBase are reached only through this call.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes one field by id through its property, so the Specified flag is raised just as for
        /// a direct assignment; unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int num = fieldId % 10;
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num == 3)
                    {
                        if (fieldId == 4654233)
                        {
                            // A null value passes the cast and still marks accessNodeGroup as
                            // specified.
                            this.accessNodeGroup = (IdName)fieldValue;
                            return;
                        }
                    }
                }
                else
                {
                    if (fieldId == 15435142)
                    {
                        this.accessNode = (IdName)fieldValue;
                        return;
                    }
                    if (fieldId == 3547112)
                    {
                        this.toTime = (string)fieldValue;
                        return;
                    }
                }
            }
            else 
            {
                if (fieldId == 4386941)
                {
                    // Unboxes to int: a boxed value of any other type throws InvalidCastException
                    // and null throws NullReferenceException; the bool case below behaves the same
                    // way.
                    this.backupSource = (int)fieldValue;
                    return;
                }
            }
            int num2 = fieldId % 10;
            if (num2 == 7)
            {
                if (fieldId == 9764177)
                {
                    this.notifyOnJobCompletion = (bool)fieldValue;
                    return;
                }
                if (fieldId == 13629847)
                {
                    this.fromTime = (string)fieldValue;
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// None of the six fields is handled here, so every entry goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int num = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for any id without consulting the base class, as do getMapKeyInstance and
        /// getMapValueInstance below.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int num = fieldId % 10;
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            int num = fieldId % 10;
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            int num = fieldId % 10;
            return null;
        }
        /// <summary>
        /// Maps each field name to the id used by the other lookups, by exact case-sensitive
        /// comparison; for example, "backupSource" gives 4386941. Any other name, including one in
        /// a different letter case, goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if (!(fieldName == "notifyOnJobCompletion"))
            {
                if (!(fieldName == "fromTime"))
                {
                    if (!(fieldName == "accessNode"))
                    {
                        if (!(fieldName == "toTime"))
                        {
                            if (!(fieldName == "accessNodeGroup"))
                            {
                                if (fieldName == "backupSource")
                                {
                                    return 4386941;
                                }
                            }
                            else
                            {
                                return 4654233;
                            }
                        }
                        else
                        {
                            return 3547112;
                        }
                    }
                    else
                    {
                        return 15435142;
                    }
                }
                else
                {
                    return 13629847;
                }
            }
            else
            {
                return 9764177;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Gives the name, primitive type and id of one field, grouped by last digit as in
        /// getFieldValue; backupSource is described as int_ and notifyOnJobCompletion as boolean_.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int num = fieldId % 10;
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num == 3)
                    {
                        if (fieldId == 4654233)
                        {
                            return new global::XmlManagedMsg.Fdef("accessNodeGroup", global::XmlManagedMsg.PrimitiveType.class_, 4654233u, false, false);
                        }
                    }
                }
                else
                {
                    if (fieldId == 15435142)
                    {
                        return new global::XmlManagedMsg.Fdef("accessNode", global::XmlManagedMsg.PrimitiveType.class_, 15435142u, false, false);
                    }
                    if (fieldId == 3547112)
                    {
                        return new global::XmlManagedMsg.Fdef("toTime", global::XmlManagedMsg.PrimitiveType.string_, 3547112u, false, false);
                    }
                }
            }
            else
            {
                if (fieldId == 4386941)
                {
                    // int_ for backupSource; a caller setting this field through setFieldValue
                    // must then pass a boxed int.
                    return new global::XmlManagedMsg.Fdef("backupSource", global::XmlManagedMsg.PrimitiveType.int_, 4386941u, false, false);
                }
            }
            int num2 = fieldId % 10;
            if (num2 == 7)
            {
                if (fieldId == 9764177)
                {
                    return new global::XmlManagedMsg.Fdef("notifyOnJobCompletion", global::XmlManagedMsg.PrimitiveType.boolean_, 9764177u, false, false);
                }
                if (fieldId == 13629847)
                {
                    return new global::XmlManagedMsg.Fdef("fromTime", global::XmlManagedMsg.PrimitiveType.string_, 13629847u, false, false);
                }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the six field definitions to the base class's list, in an order unlike the
        /// declarations; each entry matches what getFieldDef returns for the same id.
        /// </summary>
        public override List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            List<global::XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new global::XmlManagedMsg.Fdef("notifyOnJobCompletion", global::XmlManagedMsg.PrimitiveType.boolean_, 9764177u, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("fromTime", global::XmlManagedMsg.PrimitiveType.string_, 13629847u, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("toTime", global::XmlManagedMsg.PrimitiveType.string_, 3547112u, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("backupSource", global::XmlManagedMsg.PrimitiveType.int_, 4386941u, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("accessNode", global::XmlManagedMsg.PrimitiveType.class_, 15435142u, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("accessNodeGroup", global::XmlManagedMsg.PrimitiveType.class_, 4654233u, false, false));
            return allFields;
        }
        /// <summary>
        /// Builds the attribute of the requested kind that the field's property declares, so a
        /// caller can read metadata by id; for example, 4386941 with LocaleMsgAttribute gives
        /// messageId 39983256. A known id asked for a kind it does not declare returns null rather
        /// than reaching the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            int num = fieldId % 10;
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num == 3)
                    {
                        if (fieldId == 4654233)
                        {
                            global::XmlManagedMsg.AttributeEnum attributeEnum = attributeName;
                            // Object fields such as accessNodeGroup declare only XmlElement, with
                            // unqualified form, and ProtoMember.
                            if (attributeEnum == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                            {
                                return new XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            }
                            if (attributeEnum != global::XmlManagedMsg.AttributeEnum.ProtoMember)
                            {
                                return null;
                            }
                            return new global::XmlManagedMsg.ProtoMember(4654233L);
                        }
                    }
                }
                else
                {
                    // accessNode and toTime both end in 2 but declare different attribute sets, so
                    // each id is matched before the kind is examined.
                    if (fieldId == 15435142)
                    {
                        global::XmlManagedMsg.AttributeEnum attributeEnum = attributeName;
                        if (attributeEnum == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                        {
                            return new XmlElementAttribute
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        }
                        if (attributeEnum != global::XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return null;
                        }
                        return new global::XmlManagedMsg.ProtoMember(15435142L);
                    }
                    if (fieldId == 3547112)
                    {
                        global::XmlManagedMsg.AttributeEnum attributeEnum = attributeName;
                        // String and value fields declare Text, XmlAttribute, LocaleMsg and
                        // ProtoMember; the texts and message ids returned here repeat those on the
                        // properties.
                        if (attributeEnum == global::XmlManagedMsg.AttributeEnum.TextAttribute)
                        {
                            return new global::XmlManagedMsg.TextAttribute
                            {
                                text = "Restore window UTC to time. Valid Formats: yyyy-MM-ddTHH:mm:ss or yyyy-MM-ddTHH:mm:sszzz or yyyy-MM-dd"
                            };
                        }
                        if (attributeEnum != global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            if (attributeEnum != global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)
                            {
                                if (attributeEnum != global::XmlManagedMsg.AttributeEnum.ProtoMember)
                                {
                                    return null;
                                }
                                return new global::XmlManagedMsg.ProtoMember(3547112L);
                            }
                            else
                            {
                                return new global::XmlManagedMsg.LocaleMsgAttribute
                                {
                                    messageId = 39983255L
                                };
                            }
                        }
                        else
                        {
                            return new XmlAttributeAttribute();
                        }
                    }
                }
            }
            else
            {
                // backupSource (4386941, last digit 1) mirrors its property: Text, XmlAttribute,
                // LocaleMsg 39983256 and ProtoMember.
                if (fieldId == 4386941)
                {
                    global::XmlManagedMsg.AttributeEnum attributeEnum = attributeName;
                    if (attributeEnum == global::XmlManagedMsg.AttributeEnum.TextAttribute)
                    {
                        return new global::XmlManagedMsg.TextAttribute
                        {
                            text = "Backup source information from where you want to restore. 0 (Automatic), 1 (Snap Copy), 2 (Primary), 3 to N (Aux Copy)"
                        };
                    }
                    if (attributeEnum != global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                    {
                        if (attributeEnum != global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)
                        {
                            if (attributeEnum != global::XmlManagedMsg.AttributeEnum.ProtoMember)
                            {
                                return null;
                            }
                            return new global::XmlManagedMsg.ProtoMember(4386941L);
                        }
                        else
                        {
                            return new global::XmlManagedMsg.LocaleMsgAttribute
                            {
                                messageId = 39983256L
                            };
                        }
                    }
                    else
                    {
                        return new XmlAttributeAttribute();
                    }
                }
            }
            // Ids ending in 7, notifyOnJobCompletion and fromTime, are handled like the fields
            // above; any other id reaches the base call.
            int num2 = fieldId % 10;
            if (num2 == 7)
            {
                if (fieldId == 9764177)
                {
                    global::XmlManagedMsg.AttributeEnum attributeEnum = attributeName;
                    if (attributeEnum == global::XmlManagedMsg.AttributeEnum.TextAttribute)
                    {
                        return new global::XmlManagedMsg.TextAttribute
                        {
                            text = "Enable email notificaiton for job status. Defaults to false"
                        };
                    }
                    if (attributeEnum != global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                    {
                        if (attributeEnum != global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)
                        {
                            if (attributeEnum != global::XmlManagedMsg.AttributeEnum.ProtoMember)
                            {
                                return null;
                            }
                            return new global::XmlManagedMsg.ProtoMember(9764177L);
                        }
                        else
                        {
                            return new global::XmlManagedMsg.LocaleMsgAttribute
                            {
                                messageId = 39983257L
                            };
                        }
                    }
                    else
                    {
                        return new XmlAttributeAttribute();
                    }
                }
                // fromTime returns LocaleMsg 39983254, and toTime above returns 39983255, matching
                // the messageId each property declares.
                if (fieldId == 13629847)
                {
                    global::XmlManagedMsg.AttributeEnum attributeEnum = attributeName;
                    if (attributeEnum == global::XmlManagedMsg.AttributeEnum.TextAttribute)
                    {
                        return new global::XmlManagedMsg.TextAttribute
                        {
                            text = "Restore window UTC from time. Valid Formats: yyyy-MM-ddTHH:mm:ss or yyyy-MM-ddTHH:mm:sszzz or yyyy-MM-dd"
                        };
                    }
                    if (attributeEnum != global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                    {
                        if (attributeEnum != global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)
                        {
                            if (attributeEnum != global::XmlManagedMsg.AttributeEnum.ProtoMember)
                            {
                                return null;
                            }
                            return new global::XmlManagedMsg.ProtoMember(13629847L);
                        }
                        else
                        {
                            return new global::XmlManagedMsg.LocaleMsgAttribute
                            {
                                messageId = 39983254L
                            };
                        }
                    }
                    else
                    {
                        return new XmlAttributeAttribute();
                    }
                }
            }
            // Ids belonging to the base class get their attributes from it.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns one class-level attribute matching the class declaration; ProtoClass carries
        /// 2026521981, the id getClassDef also uses, and undeclared kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    {
                        return new global::XmlManagedMsg.ProtoContract();
                    }
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    {
                        return new global::XmlManagedMsg.ProtoClass(2026521981L);
                    }
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    {
                        return new SerializableAttribute();
                    }
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        return new XmlRootAttribute("CVModels_ValidateVMRestoreReq")
                        {
                            Namespace = "",
                            IsNullable = false
                        };
                    }
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// These start false so a fresh request reports no field set; field initializers run before
        /// any constructor body, so placing them last changes nothing.
        /// </summary>
        private bool notifyOnJobCompletionFieldSpecified = false;
        private bool fromTimeFieldSpecified = false;
        private bool accessNodeFieldSpecified = false;
        private bool toTimeFieldSpecified = false;
        private bool accessNodeGroupFieldSpecified = false;
        private bool backupSourceFieldSpecified = false;
    }
}
