/*
 * Defines a request message that carries two integer lists, taskIds and repGrpIds. It exposes them
 * both as ordinary properties with XML and protobuf-style attributes and through id-keyed
 * overrides of ProcessingInfoBase. Each list setter raises a private flag, so callers can tell an
 * explicitly assigned list from one never touched. The overrides share one scheme: a field id is
 * bucketed by fieldId % 10, then matched exactly, and anything unmatched goes to the base class.
 * The numeric ids must therefore agree across every method and the ProtoMember attributes.
 */
using System;
using System.Runtime;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace AppMsg
{
    #region Datacontract

    /// <summary>
    /// The value 508267905 is repeated in getClassDef and getClassAttribute, and all three places
    /// must stay equal for the class to be described consistently.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(508267905)]
    [XmlRoot("App_DeleteMultipleReplicationGroupRequest", Namespace = "", IsNullable = false)]
    public class DeleteMultipleReplicationGroupRequest : ProcessingInfoBase
    {
        /// <summary>
        /// Backing list for taskIds; it is null until assigned, and getFieldValue reports a null
        /// list as an empty, unset one.
        /// </summary>
        private System.Collections.Generic.List<System.Int32> taskIdsField;

        private System.Collections.Generic.List<System.Int32> repGrpIdsField;

        /// <summary>
        /// 6242035 is this field's id in every method below; 6242035 % 10 = 5, which is why it sits
        /// under case 5 in each id switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("taskIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("int")]
        [ProtoMember(6242035)]
        public System.Collections.Generic.List<System.Int32> taskIds
        {
            get
            {
                return this.taskIdsField;
            }
            set
            {
                // The flag is raised even when value is null, so an assigned null still counts as
                // set for istaskIdsSet.
                this.taskIdsField = value;
                this.taskIdsFieldSpecified = true;
            }
        }

        /// <summary>
        /// In effect read-only, because the setter discards its value; the flag changes only
        /// through the taskIds setter.
        /// </summary>
        public bool istaskIdsSet
        {
            get
            {
                return this.taskIdsFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// 11313808 % 10 = 8, so this id is handled under case 8 in every id switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("repGrpIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("int")]
        [ProtoMember(11313808)]
        public System.Collections.Generic.List<System.Int32> repGrpIds
        {
            get
            {
                return this.repGrpIdsField;
            }
            set
            {
                this.repGrpIdsField = value;
                this.repGrpIdsFieldSpecified = true;
            }
        }

        public bool isrepGrpIdsSet
        {
            get
            {
                return this.repGrpIdsFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Both flags start false and no code here clears them, so once a list is assigned it stays
        /// marked as set.
        /// </summary>
        private bool taskIdsFieldSpecified = false;

        private bool repGrpIdsFieldSpecified = false;

        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("DeleteMultipleReplicationGroupRequest", "AppMsg", 508267905);
            return cdef;
        }

        /// <summary>
        /// Returns the field's value through fieldValue and whether it was explicitly set. For
        /// example, fieldId 11313808 takes case 8, matches, and yields repGrpIds together with
        /// repGrpIdsFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 6242035:
                            // The null check runs before the flag is read, so a list set to null
                            // reports false with a fresh empty list even though the flag is true.
                            // That empty list is not stored on this object.
                            if (taskIds is null) { fieldValue = new System.Collections.Generic.List<System.Int32>(); return false; }
                            // The caller receives the same list instance, so changes it makes to
                            // the list show up in this message.
                            fieldValue = taskIds;
                            return taskIdsFieldSpecified;
                    }
                    // An id in bucket 5 other than 6242035 breaks out to the base lookup rather
                    // than failing here.
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 11313808:
                            if (repGrpIds is null) { fieldValue = new System.Collections.Generic.List<System.Int32>(); return false; }
                            fieldValue = repGrpIds;
                            return repGrpIdsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so each successful assignment also raises the
        /// matching set flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 6242035:
                            // The cast throws InvalidCastException if fieldValue is not a
                            // List<int>. A null passes, leaving the list null but marked as set.
                            this.taskIds = (System.Collections.Generic.List<System.Int32>)fieldValue;
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 11313808:
                            this.repGrpIds = (System.Collections.Generic.List<System.Int32>)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither list is a map, so every id is forwarded unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        /// <summary>
        /// Returns null for every id, including both list ids, without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a field name to the id used by the other id-keyed methods. Names must match the
        /// property names exactly, so unknown or differently cased names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "taskIds": return 6242035;

                case "repGrpIds": return 11313808;

                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call; its arguments must match those in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 6242035:
                            return new Fdef("taskIds", PrimitiveType.tint, 6242035, true, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 11313808:
                            return new Fdef("repGrpIds", PrimitiveType.tint, 11313808, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Base fields come first, then this class's two fields in declaration order.
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("taskIds", PrimitiveType.tint, 6242035, true, false));
            fieldList.Add(new Fdef("repGrpIds", PrimitiveType.tint, 11313808, true, false));
            return fieldList;
        }

        /// <summary>
        /// For a known id, attribute kinds the field does not carry return null directly instead of
        /// falling back to base; only unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 6242035:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute("taskIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case AttributeEnum.List:
                                    return new ListAttribute("int");

                                case AttributeEnum.Proto:
                                    return new ProtoMember(6242035);

                                default:
                                    return null;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 11313808:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute("repGrpIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case AttributeEnum.List:
                                    return new ListAttribute("int");

                                case AttributeEnum.Proto:
                                    return new ProtoMember(11313808);

                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes; any other kind yields null without asking the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();

                case AttributeEnum.ProtoClass:
                    return new ProtoClass(508267905);

                case AttributeEnum.Serializable:
                    return new SerializableAttribute();

                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_DeleteMultipleReplicationGroupRequest") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    } // message DeleteMultipleReplicationGroupRequest

    #endregion Datacontract
}
