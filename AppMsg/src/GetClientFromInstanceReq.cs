/*
 * Defines a request message that carries one optional instance entity. It answers reflective
 * queries about that field by numeric id, so a generic message layer can read, write, describe and
 * name it without using the typed property. Each per-field method reduces the id to its last
 * decimal digit, compares the exact id inside that bucket, and otherwise passes the call to the
 * ProcessingInfoBase parent, so fields declared there stay reachable. The instance setter raises a
 * private flag that getFieldValue reports back, letting callers tell an assigned field from one
 * left at its default. getClassAttribute and getClassDef repeat the root name and class number
 * that the class declaration carries.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using CvEntitiesMsg;

    [Serializable, XmlRoot(ElementName = "App_GetClientFromInstanceReq", Namespace = "", IsNullable = false), XmlManagedMsg.ProtoContract, XmlManagedMsg.ProtoClass(516109534L)]
    public class GetClientFromInstanceReq : ProcessingInfoBase
    {
        /// <summary>
        /// Starts false and turns true on the first assignment through the instance setter,
        /// including an assignment of null; nothing in this class ever resets it.
        /// </summary>
        private bool instanceFieldSpecified = false;
        public GetClientFromInstanceReq()
        {
        }
        /// <summary>
        /// Backing store for instance; stays null until a value is assigned through the property or
        /// setFieldValue.
        /// </summary>
        private CvEntitiesMsg.InstanceEntity instanceField;

        /// <summary>
        /// The ProtoMember id recurs as a literal in every lookup method below, and the LocaleMsg
        /// id recurs in getFieldAttribute, so renumbering means touching each of those places.
        /// </summary>
        [LocaleMsg(messageId = 36317525L), ProtoMember(1479829L), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.InstanceEntity instance
        {
            get
            {
                return this.instanceField;
            }
            set
            {
                this.instanceField = value;
                // Raising the flag here is what lets getFieldValue report the field as present;
                // setFieldValue relies on it by assigning through this setter.
                this.instanceFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether instance was ever assigned; assigning to this property has no effect, so
        /// the flag can only be raised through the instance setter.
        /// </summary>
        public bool isinstanceSet
        {
            get
            {
                return this.instanceFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Returns a newly built attribute for the requested class-level kind, mirroring the
        /// attributes on the class declaration; Xml_TypeAttribute and any unlisted kind fall
        /// through to null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Xml_Root:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetClientFromInstanceReq")
                        {
                            Namespace = "",
                            IsNullable = false
                        };

                case XmlManagedMsg.AttributeEnum.Xml_TypeAttribute:
                    break;

                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                // The stored procedure name is supplied only here; the class declaration itself
                // carries no such attribute.
                case XmlManagedMsg.AttributeEnum.StoredProcedure:
                    return new XmlManagedMsg.StoredProcedureAttribute()
                        {
                           name = "APPGetClientFromInstance"
                        };

                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(516109534L);

                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();

                default:
                    break;
            }

            return null;
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Repeats the class name, the namespace and the class number used in getClassAttribute
            // and on the declaration.
            return new XmlManagedMsg.Cdef("GetClientFromInstanceReq", "AppMsg", 516109534);
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int protoMessageId = -1;

            // Buckets the id by its last decimal digit before the exact comparison; 1479829 leaves
            // remainder 9 and so selects case 9. A negative id gives a negative remainder, matches
            // no case and goes to the parent.
            protoMessageId = fieldId % 10;

            switch (protoMessageId)
            {
                case 9:
                    if (fieldId == 1479829L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };

                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute()
                                    {
                                        messageId = 36317525L
                                    };

                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1479829L);

                            default:
                                // A matched field asked for an attribute kind it does not carry
                                // yields null here rather than being passed to the parent.
                                return null;
                        }
                    }
                    break;
            }

            // Ids not declared in this class, including other ids ending in 9, are resolved by the
            // parent.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int protoMessageId = -1;

            protoMessageId = fieldId % 10;

            switch (protoMessageId)
            {
                case 9:
                    if (fieldId == 1479829L)
                    {
                        // The null check comes before the flag: an instance explicitly set to null
                        // still reports false, and the caller receives an empty InstanceEntity
                        // instead of null.
                        if (this.instance == null)
                        {
                            fieldValue = new CvEntitiesMsg.InstanceEntity();

                            return false;
                        }
                        else
                        {
                            fieldValue = this.instance;

                            // For a non-null value the flag decides the result, so the field
                            // counts as present only if it was assigned.
                            return this.instanceFieldSpecified; 
                        }
                    }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int protoMessageId = -1;

            protoMessageId = fieldId % 10;

            switch (protoMessageId)
            {
                case 9:
                    if (fieldId == 1479829L)
                    {
                        // Describes the field as a nested message; an identical definition is
                        // built again in getAllFields.
                        return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.ev_message, 1479829, false, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Every bucket breaks, so each id, known or not, yields null without consulting the
        /// parent.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int protoMessageId = -1;

            protoMessageId = fieldId % 10;

            switch (protoMessageId)
            {
                case 0:
                    break;

                case 1:
                    break;

                case 2:
                    break;

                case 3:
                    break;

                case 4:
                    break;

                case 5:
                    break;

                case 6:
                    break;

                case 7:
                    break;

                case 8:
                    break;

                case 9:
                    break;
            }

            return null;
        }

        /// <summary>
        /// As in getMapKeyInstance, every id ends at null and the parent is never asked.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int protoMessageId = -1;

            protoMessageId = fieldId % 10;

            switch (protoMessageId)
            {
                case 0:
                    break;

                case 1:
                    break;

                case 2:
                    break;

                case 3:
                    break;

                case 4:
                    break;

                case 5:
                    break;

                case 6:
                    break;

                case 7:
                    break;

                case 8:
                    break;

                case 9:
                    break;
            }

            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // The string switch is exact and case-sensitive; any other name, null included, goes
            // to the parent.
            switch (fieldName)
            {
                case "instance":
                    return 1479829;
            }

            return base.getNameToFieldId(fieldName);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Parent fields come first in the returned list, followed by instance.
            List<XmlManagedMsg.Fdef> list = base.getAllFields();

            list.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.ev_message, 1479829, false, false));
            
            return list;
        }

        /// <summary>
        /// Every bucket breaks, so each id yields null without consulting the parent.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int protoMessageId = -1;

            protoMessageId = fieldId % 10;

            switch (protoMessageId)
            {
                case 0:
                    break;

                case 1:
                    break;

                case 2:
                    break;

                case 3:
                    break;

                case 4:
                    break;

                case 5:
                    break;

                case 6:
                    break;

                case 7:
                    break;

                case 8:
                    break;

                case 9:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Every bucket breaks, so each map entry is forwarded unchanged to the parent.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int protoMessageId = -1;

            protoMessageId = fieldId % 10;

            switch (protoMessageId)
            {
                case 0:
                    break;

                case 1:
                    break;

                case 2:
                    break;

                case 3:
                    break;

                case 4:
                    break;

                case 5:
                    break;

                case 6:
                    break;

                case 7:
                    break;

                case 8:
                    break;

                case 9:
                    break;
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int protoMessageId = -1;

            protoMessageId = fieldId % 10;

            switch (protoMessageId)
            {
                case 9:
                    if (fieldId == 1479829L)
                    {
                        // The cast passes null through, which stores null yet still raises the set
                        // flag via the property setter; an object of another type throws
                        // InvalidCastException.
                        this.instance = (CvEntitiesMsg.InstanceEntity)(fieldValue);
                        
                        return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }
    }
}
