/*
 * Defines a serializable message record for a SQL full backup job. It holds a job id, subclient
 * id, finish time, volume-backup and backup-method values, a cloneable value and a list of volume
 * paths. Each value has a backing field and a flag that turns true when the value is assigned, so
 * callers can tell "set to zero" from "never set". A set of overrides exposes the same seven
 * fields through numeric field ids, for code that reads and writes messages generically. That code
 * can get and set values by id, look up ids by name, and return type definitions and attribute
 * objects. The ids are the ProtoMember numbers, and every override routes an id by its last
 * decimal digit before testing the exact number; ids it does not know go to ProcessingInfoBase.
 */
namespace AppMsg
{
    using System.Xml.Serialization;

    /// <summary>
    /// The class id 512803310 in ProtoClass is repeated in getClassDef and getClassAttribute, and
    /// the XmlRoot name here is rebuilt in getClassAttribute, so any change to these attributes
    /// must be made in all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("App_SQLFullJobInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(512803310L)]
    public class SQLFullJobInfo : ProcessingInfoBase
    {

        /// <summary>
        /// Every value in this class is a pair: a backing field and a matching Specified flag; the
        /// field alone cannot show whether a caller ever supplied it, since 0 is both the default
        /// and a legal value.
        /// </summary>
        private ulong jobIdField;

        /// <summary>
        /// Starts false and only the public setter of jobId flips it; nothing in this class sets it
        /// back to false.
        /// </summary>
        private bool jobIdFieldSpecified = false;

        private ulong subclientIdField;

        private bool subclientIdFieldSpecified = false;

        private ulong backupFinishTimeField;

        private bool backupFinishTimeFieldSpecified = false;

        /// <summary>
        /// Starts at 0 to agree with the DefaultValueAttribute on volumeBackup, but its flag still
        /// starts false, so the 0 counts as unset until assigned.
        /// </summary>
        private int volumeBackupField = 0;

        private bool volumeBackupFieldSpecified = false;

        private int backupMethodField;

        private bool backupMethodFieldSpecified = false;

        private int cloneableField;

        private bool cloneableFieldSpecified = false;

        /// <summary>
        /// Null until assigned; getFieldValue hands out an empty list instead of null while this is
        /// null.
        /// </summary>
        private System.Collections.Generic.List<string> volumePathField;

        private bool volumePathFieldSpecified = false;

        /// <summary>
        /// 633272 is the field id used for jobId by getFieldValue, setFieldValue, getNameToFieldId,
        /// getFieldDef, getAllFields and getFieldAttribute; renumbering it means changing all of
        /// them and keeping it in the bucket for its last digit, 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316610L)]
        [XmlManagedMsg.ProtoMember(633272L)]
        public ulong jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                // Marks the field as set on every assignment, even when the value equals the
                // current one; assigning 0 to a new object makes isjobIdSet true.
                this.jobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so assigning this property changes nothing; the flag
        /// changes only through the jobId setter or setFieldValue.
        /// </summary>
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 10794118 ends in 8, so the id-based overrides find it in the mask 8 branch
        /// alongside volumeBackup.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316612L)]
        [XmlManagedMsg.ProtoMember(10794118L)]
        public ulong subclientId
        {
            get
            {
                return this.subclientIdField;
            }
            set
            {
                this.subclientIdField = value;
                // As with every setter here, assignment also marks the value as supplied.
                this.subclientIdFieldSpecified = true;
            }
        }
        public bool issubclientIdSet
        {
            get
            {
                return this.subclientIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 3561826 ends in 6 and is the only id in the mask 6 branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316611L)]
        [XmlManagedMsg.ProtoMember(3561826L)]
        public ulong backupFinishTime
        {
            get
            {
                return this.backupFinishTimeField;
            }
            set
            {
                this.backupFinishTimeField = value;
                this.backupFinishTimeFieldSpecified = true;
            }
        }
        public bool isbackupFinishTimeSet
        {
            get
            {
                return this.backupFinishTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unlike the other attribute fields, this one carries a DefaultValueAttribute instead of a
        /// LocaleMsgAttribute, and getFieldAttribute mirrors that difference.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [XmlManagedMsg.ProtoMember(2690428L)]
        public int volumeBackup
        {
            get
            {
                return this.volumeBackupField;
            }
            set
            {
                this.volumeBackupField = value;
                this.volumeBackupFieldSpecified = true;
            }
        }
        public bool isvolumeBackupSet
        {
            get
            {
                return this.volumeBackupFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 7887171 ends in 1 and shares the mask 1 branch with cloneable (12287031).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316609L)]
        [XmlManagedMsg.ProtoMember(7887171L)]
        public int backupMethod
        {
            get
            {
                return this.backupMethodField;
            }
            set
            {
                this.backupMethodField = value;
                this.backupMethodFieldSpecified = true;
            }
        }
        public bool isbackupMethodSet
        {
            get
            {
                return this.backupMethodFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Carries no LocaleMsgAttribute, so getFieldAttribute returns null when asked for
        /// LOCALEMSG on this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12287031L)]
        public int cloneable
        {
            get
            {
                return this.cloneableField;
            }
            set
            {
                this.cloneableField = value;
                this.cloneableFieldSpecified = true;
            }
        }
        public bool iscloneableSet
        {
            get
            {
                return this.cloneableFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The only list field, and the only one written as XML elements rather than an attribute;
        /// each string becomes its own volumePath element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("volumePath", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(7578207L)]
        public System.Collections.Generic.List<string> volumePath
        {
            get
            {
                return this.volumePathField;
            }
            set
            {
                // Stores the caller's list reference, so later changes to that list show through
                // this property.
                this.volumePathField = value;
                // Assigning null also marks the field as set; getFieldValue still reports it unset
                // while the list is null, because it checks for null first.
                this.volumePathFieldSpecified = true;
            }
        }
        public bool isvolumePathSet
        {
            get
            {
                return this.volumePathFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns the class name, namespace and class id 512803310, the same id as the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SQLFullJobInfo", "AppMsg", 512803310);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag, so the
        /// out value is filled even when the result is false. For example, an unset jobId yields 0
        /// and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            //Method to get the value of one of the fields
            int mask = fieldId % 10;

            // Ids are bucketed by last decimal digit before the exact compare: 7887171 % 10 is 1,
            // 633272 % 10 is 2, 3561826 % 10 is 6, 7578207 % 10 is 7, and 10794118 and 2690428
            // both give 8.
            if (mask == 1)
            {
                if (fieldId == 7887171)
                {
                    fieldValue = backupMethod;
                    return backupMethodFieldSpecified;
                }
                else if (fieldId == 12287031)
                {
                    fieldValue = cloneable;
                    return cloneableFieldSpecified;
                }
            }
            else if (mask == 2)
            {
                if (fieldId == 633272)
                {
                    fieldValue = jobId;
                    return jobIdFieldSpecified;
                }
            }
            else if (mask == 6)
            {
                if (fieldId == 3561826)
                {
                    fieldValue = backupFinishTime;
                    return backupFinishTimeFieldSpecified;
                }
            }

            else if (mask == 7)
            {
                if (fieldId == 7578207)
                {
                    // A null list is returned as a new empty list with false, so callers never
                    // receive null for this field, even after volumePath was explicitly set to
                    // null.
                    if (volumePath == null)
                    {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    fieldValue = volumePath;
                    return volumePathFieldSpecified;
                }
            }

            else if (mask == 8)
            {
                if (fieldId == 10794118)
                {
                    fieldValue = subclientId;
                    return subclientIdFieldSpecified;
                }
                else if (fieldId == 2690428)
                {
                    fieldValue = volumeBackup;
                    return volumeBackupFieldSpecified;
                }
            }
            // Ids not matched above, including ones whose digit matches a bucket but whose number
            // does not, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so each call also marks the field as set; the
        /// object must already be boxed as the property's exact type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            //Method to set the value of one of the fields
            int mask = fieldId % 10;

            if (mask == 1)
            {
                if (fieldId == 7887171)
                {
                    // This is an unboxing cast: a boxed long, short or uint here throws
                    // InvalidCastException rather than converting.
                    backupMethod = (int)fieldValue;
                    return;
                }
                else if (fieldId == 12287031)
                {
                    cloneable = (int)fieldValue;
                    return;
                }
            }
            else if (mask == 2)
            {
                if (fieldId == 633272)
                {
                    // jobId, subclientId and backupFinishTime need a boxed ulong; a boxed int or
                    // long fails this cast.
                    jobId = (ulong)fieldValue;
                    return;
                }
            }
            else if (mask == 6)
            {
                if (fieldId == 3561826)
                {
                    backupFinishTime = (ulong)fieldValue;
                    return;
                }
            }

            else if (mask == 7)
            {
                if (fieldId == 7578207)
                {
                    // A null fieldValue passes this cast and leaves volumePath null but flagged as
                    // set.
                    volumePath = (System.Collections.Generic.List<string>)fieldValue;
                    return;
                }
            }

            else if (mask == 8)
            {
                if (fieldId == 10794118)
                {
                    subclientId = (ulong)fieldValue;
                    return;
                }
                else if (fieldId == 2690428)
                {
                    volumeBackup = (int)fieldValue;
                    return;
                }
            }
            // Unknown ids go to the base class, which holds the inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Passes every call straight to the base class, since none of the seven fields here is a
        /// map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            //Method to add an entry in some map field
            //No map field found while generating
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including volumePath, and does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            //Method to get the instance of element type if the field is a list
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            //Method to get the instance of map key type if the field is a map
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            //Method to get the instance of map value type if the field is a map
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive string comparison; for
        /// example "cloneable" gives 12287031, while "Cloneable" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if (fieldName == "jobId")
            {
                return 633272;
            }
            else if (fieldName == "subclientId")
            {
                return 10794118;
            }
            else if (fieldName == "backupFinishTime")
            {
                return 3561826;
            }
            else if (fieldName == "volumeBackup")
            {
                return 2690428;
            }
            else if (fieldName == "backupMethod")
            {
                return 7887171;
            }
            else if (fieldName == "cloneable")
            {
                return 12287031;
            }
            else if (fieldName == "volumePath")
            {
                return 7578207;
            }
            return base.getNameToFieldId(fieldName);
        } //End of getNametoFieldId method

        /// <summary>
        /// Builds a field definition of name, primitive type and id for one field; unlike
        /// getFieldValue it has no null or value checks, as it describes the field and does not
        /// read it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            //Provides primitive information about the field
            int mask = fieldId % 10;

            if (mask == 1)
            {
                if (fieldId == 7887171)
                {
                    return new XmlManagedMsg.Fdef("backupMethod", XmlManagedMsg.PrimitiveType.INT, 7887171, false, false);
                }
                else if (fieldId == 12287031)
                {
                    return new XmlManagedMsg.Fdef("cloneable", XmlManagedMsg.PrimitiveType.INT, 12287031, false, false);
                }
            }
            else if (mask == 2)
            {
                if (fieldId == 633272)
                {
                    return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.ULONG, 633272, false, false);
                }
            }
            else if (mask == 6)
            {
                if (fieldId == 3561826)
                {
                    return new XmlManagedMsg.Fdef("backupFinishTime", XmlManagedMsg.PrimitiveType.ULONG, 3561826, false, false);
                }
            }

            else if (mask == 7)
            {
                if (fieldId == 7578207)
                {
                    // The fourth argument is true only here, for volumePath, the one List-typed
                    // field; its type is STRING, the element type.
                    return new XmlManagedMsg.Fdef("volumePath", XmlManagedMsg.PrimitiveType.STRING, 7578207, true, false);
                }
            }

            else if (mask == 8)
            {
                if (fieldId == 10794118)
                {
                    return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.ULONG, 10794118, false, false);
                }
                else if (fieldId == 2690428)
                {
                    return new XmlManagedMsg.Fdef("volumeBackup", XmlManagedMsg.PrimitiveType.INT, 2690428, false, false);
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends these seven definitions in declaration
        /// order, so inherited fields come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = base.getAllFields();
            lst.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.ULONG, 633272, false, false));
            lst.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.ULONG, 10794118, false, false));
            lst.Add(new XmlManagedMsg.Fdef("backupFinishTime", XmlManagedMsg.PrimitiveType.ULONG, 3561826, false, false));
            lst.Add(new XmlManagedMsg.Fdef("volumeBackup", XmlManagedMsg.PrimitiveType.INT, 2690428, false, false));
            lst.Add(new XmlManagedMsg.Fdef("backupMethod", XmlManagedMsg.PrimitiveType.INT, 7887171, false, false));
            lst.Add(new XmlManagedMsg.Fdef("cloneable", XmlManagedMsg.PrimitiveType.INT, 12287031, false, false));
            lst.Add(new XmlManagedMsg.Fdef("volumePath", XmlManagedMsg.PrimitiveType.STRING, 7578207, true, false));
            return lst;
        }

        /// <summary>
        /// Rebuilds, per field id, the attribute objects that sit on the matching property, so
        /// callers can query them without reflection. A kind that the field does not declare gives
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int mask = fieldId % 10;

            if (mask == 1)
            {
                if (fieldId == 7887171)
                {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if (attributeName == XmlManagedMsg.AttributeEnum.LOCALEMSG)
                    {
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316609 };
                    }
                    else if (attributeName == XmlManagedMsg.AttributeEnum.PROTOMEMBER)
                    {
                        return new XmlManagedMsg.ProtoMember(7887171L);
                    }
                    else
                    {
                        // Once a field id matches, an undeclared attribute kind returns null here
                        // and is never passed on to the base class.
                        return null;
                    }
                }
                else if (fieldId == 12287031)
                {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if (attributeName == XmlManagedMsg.AttributeEnum.PROTOMEMBER)
                    {
                        return new XmlManagedMsg.ProtoMember(12287031L);
                    }
                    else
                    {
                        return null;
                    }
                }
            }
            else if (mask == 2)
            {
                if (fieldId == 633272)
                {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if (attributeName == XmlManagedMsg.AttributeEnum.LOCALEMSG)
                    {
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316610 };
                    }
                    else if (attributeName == XmlManagedMsg.AttributeEnum.PROTOMEMBER)
                    {
                        return new XmlManagedMsg.ProtoMember(633272L);
                    }
                    else
                    {
                        return null;
                    }
                }
            }
            else if (mask == 6)
            {
                if (fieldId == 3561826)
                {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if (attributeName == XmlManagedMsg.AttributeEnum.LOCALEMSG)
                    {
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316611 };
                    }
                    else if (attributeName == XmlManagedMsg.AttributeEnum.PROTOMEMBER)
                    {
                        return new XmlManagedMsg.ProtoMember(3561826L);
                    }
                    else
                    {
                        return null;
                    }
                }
            }

            else if (mask == 7)
            {
                if (fieldId == 7578207)
                {
                    // volumePath answers XMLELEMENT rather than XMLATTRIBUTE, matching its
                    // declaration; a query for XMLATTRIBUTE on it returns null.
                    if (attributeName == XmlManagedMsg.AttributeEnum.XMLELEMENT)
                    {
                        return new System.Xml.Serialization.XmlElementAttribute("volumePath") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    else if (attributeName == XmlManagedMsg.AttributeEnum.LIST)
                    {
                        return new XmlManagedMsg.ListAttribute("String");
                    }
                    else if (attributeName == XmlManagedMsg.AttributeEnum.PROTOMEMBER)
                    {
                        return new XmlManagedMsg.ProtoMember(7578207L);
                    }
                    else
                    {
                        return null;
                    }
                }
            }

            else if (mask == 8)
            {
                if (fieldId == 10794118)
                {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if (attributeName == XmlManagedMsg.AttributeEnum.LOCALEMSG)
                    {
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316612 };
                    }
                    else if (attributeName == XmlManagedMsg.AttributeEnum.PROTOMEMBER)
                    {
                        return new XmlManagedMsg.ProtoMember(10794118L);
                    }
                    else
                    {
                        return null;
                    }
                }
                else if (fieldId == 2690428)
                {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if (attributeName == XmlManagedMsg.AttributeEnum.DEFAULTVALUE)
                    {
                        // Mirrors the DefaultValueAttribute on volumeBackup; asking this field for
                        // LOCALEMSG returns null.
                        return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
                    }
                    else if (attributeName == XmlManagedMsg.AttributeEnum.PROTOMEMBER)
                    {
                        return new XmlManagedMsg.ProtoMember(2690428L);
                    }
                    else
                    {
                        return null;
                    }
                }
            }
            // Only ids with no match here reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes on request; these values must stay in step with
        /// the attributes on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if (attributeName == XmlManagedMsg.AttributeEnum.PROTOCONTRACT)
            {
                return new XmlManagedMsg.ProtoContract();
            }
            else if (attributeName == XmlManagedMsg.AttributeEnum.PROTOCLASS)
            {
                return new XmlManagedMsg.ProtoClass(512803310L);
            }
            else if (attributeName == XmlManagedMsg.AttributeEnum.SERIALIZABLE)
            {
                return new System.SerializableAttribute();
            }
            else if (attributeName == XmlManagedMsg.AttributeEnum.XMLROOT)
            {
                return new System.Xml.Serialization.XmlRootAttribute("App_SQLFullJobInfo") { Namespace = "", IsNullable = false };
            }
            // Any other kind returns null here without asking the base class.
            return null;
        }
    }
}
