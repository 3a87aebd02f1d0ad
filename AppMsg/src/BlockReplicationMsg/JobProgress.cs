/*
 * Defines JobProgress, a message holding a long jobId and a list of BlrDROpPairProgress entries,
 * each value paired with a flag that is set when it is assigned. It nests the per-pair message:
 * when a reader fills pairStatusList, getElementInstance supplies each new element, and that
 * element then handles its own fields through the same set of overrides. Both field ids end in 2,
 * so each id-based switch has a single case 2 that tells them apart by the full id. Other ids go
 * to ProcessingInfoBase.
 */
#pragma warning disable 414, 3021

namespace BlockReplicationMsg
{
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("BlockReplication_JobProgress", Namespace = "", IsNullable = false)]
    [ProtoClass(1968528618)]
    [ProtoContract]
    [Serializable()]
    public class JobProgress : ProcessingInfoBase
    {
        /// <summary>
        /// jobId is a long, unlike the int pairId fields of the other messages, and setFieldValue's
        /// cast depends on that.
        /// </summary>
        private long jobIdField;
        private bool jobIdFieldSpecified = false;
        /// <summary>
        /// Null until assigned. While it is null, getFieldValue substitutes an empty list.
        /// </summary>
        private List<BlrDROpPairProgress> pairStatusListField;
        private bool pairStatusListFieldSpecified = false;

        [ProtoMember(633272)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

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

        [ProtoMember(16294442)]
        [System.Xml.Serialization.XmlElementAttribute("pairStatusList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("BlockReplicationMsg.BlrDROpPairProgress")]
        public List<BlrDROpPairProgress> pairStatusList
        {
            get
            {
                return this.pairStatusListField;
            }
            set
            {
                this.pairStatusListField = value;
                // Assigning null still raises the flag.
                this.pairStatusListFieldSpecified = true;
            }
        }

        public bool ispairStatusListSet
        {
            get
            {
                return this.pairStatusListFieldSpecified;
            }
            // Assignments here change nothing; the flag moves only through the pairStatusList
            // setter.
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("JobProgress", "BlockReplicationMsg", 1968528618);
        }

        /// <summary>
        /// 633272 % 10 and 16294442 % 10 are both 2, so case 2 must compare the full id to choose
        /// between jobId and pairStatusList. Another field ending in 2 would need one more branch
        /// in every id switch of this class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ( fieldId == 633272 )
                    {
                        fieldValue = jobId;
                        return this.jobIdFieldSpecified;
                    }
                    else if ( fieldId == 16294442 )
                    {
                        // A null list gives a new empty list and false, whatever the flag says.
                        if ( pairStatusList == null )
                        {
                            fieldValue = new List<BlrDROpPairProgress>();
                            return false;
                        }
                        
                        fieldValue = pairStatusList;
                        return this.pairStatusListFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ( fieldId == 633272 )
                    {
                        // Needs a boxed long. A boxed int, such as the result of boxing the
                        // literal 5, throws InvalidCastException rather than widening.
                        jobId = (long)fieldValue;
                        return;
                    }
                    else if ( fieldId == 16294442 )
                    {
                        // Keeps the caller's list reference, so later changes to that list show up
                        // in this message.
                        pairStatusList = (List<BlrDROpPairProgress>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
            return;
        }

        /// <summary>
        /// Only pairStatusList has elements to build, and each call returns a new
        /// BlrDROpPairProgress. Every other id gets null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:

                    if ( fieldId == 16294442 )
                        return new BlrDROpPairProgress();
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                    return 633272;
                case "pairStatusList":
                    return 16294442;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// jobId is described as LONG, and pairStatusList as MESSAGE with its first flag true, the
        /// same shape as the list field disks in BlrDROpPairProgress.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {   
                case 2:

                    if ( fieldId == 633272 )
                        return new Fdef("jobId", PrimitiveType.LONG, 633272, false, false);
                    else if ( fieldId == 16294442 )
                        return new Fdef("pairStatusList", PrimitiveType.MESSAGE, 16294442, true, false);
                    break;
                         
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Base fields come first, followed by jobId and then pairStatusList.
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("jobId", PrimitiveType.LONG, 633272, false, false));
            allFields.Add(new Fdef("pairStatusList", PrimitiveType.MESSAGE, 16294442, true, false));
            return allFields;
        }

        /// <summary>
        /// For a known id, attribute kinds not declared on that property return null; only unknown
        /// ids reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ( fieldId == 633272 )
                    {
                        switch ( attributeName )
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(633272);
                            default:
                                return null;
                        }
                    }
                    else if ( fieldId == 16294442 )
                    {
                        switch ( attributeName )
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("pairStatusList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.List:
                                return new ListAttribute("BlockReplicationMsg.BlrDROpPairProgress");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16294442);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class attributes. Other kinds return null without reaching the base
        /// class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1968528618);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("BlockReplication_JobProgress") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
#pragma warning restore 414, 3021
