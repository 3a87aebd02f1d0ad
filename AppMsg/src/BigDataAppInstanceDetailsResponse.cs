/*
 * Holds a response message with one optional list of BigDataAppsInstanceDetails and exposes that
 * list to the XmlManagedMsg framework through ProcessingInfoBase overrides keyed by numeric field
 * id rather than by property. The instanceList setter records that the field was assigned, and
 * getFieldValue returns that flag so callers can tell an assigned list from an untouched one.
 * Every id lookup first switches on fieldId % 10 and then on the exact id, so 288467 lands in
 * bucket 7; any id not matched here is passed to the base class. getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute repeat by hand the attributes declared on the class and
 * property, so the declarations and these overrides must be edited together.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// The ProtoClass id here is repeated in getClassDef and getClassAttribute, and all three must
    /// stay equal.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(508759095)]
    [XmlRoot("App_BigDataAppInstanceDetailsResponse", Namespace="", IsNullable=false)]
    public class BigDataAppInstanceDetailsResponse : ProcessingInfoBase
    {
        /// <summary>
        /// Backing list for instanceList; it stays null until assigned, and getFieldValue
        /// substitutes an empty list when it is null.
        /// </summary>
        private System.Collections.Generic.List<BigDataAppsInstanceDetails> instanceListField;

        [XmlElement("instanceList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.BigDataAppsInstanceDetails")]
        [LocaleMsg(messageId=36318243)]
        [ProtoMember(288467)]
        public System.Collections.Generic.List<BigDataAppsInstanceDetails> instanceList
        {
            get { return this.instanceListField;}

            set 
            {
                this.instanceListField = value;
                // Any assignment, including null, marks the field as specified, and nothing in
                // this class sets the flag back to false.
                this.instanceListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the specified flag: the setter discards its value, so the flag changes
        /// only through the instanceList setter.
        /// </summary>
        public bool isinstanceListSet
        {
            get { return this.instanceListFieldSpecified; }
            set {}
        }

        public override Cdef getClassDef()
        {
            return new Cdef("BigDataAppInstanceDetailsResponse", "AppMsg", 508759095);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by the last decimal digit first; 288467 % 10 is 7, so only ids ending in 7
            // are compared against the exact id.
            switch (fieldId % 10)
            {
                case 7:
                {
                    switch (fieldId)
                    {
                        case 288467:
                        {
                            // A null list yields a fresh empty list and false, which gives callers
                            // a non-null value without changing the stored field; a list
                            // explicitly assigned as null is also reported as unset here, even
                            // though its flag is true.
                            if (this.instanceList == null)
                            {
                                fieldValue = new List<BigDataAppsInstanceDetails>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.instanceList;
                                return this.instanceListFieldSpecified;
                            }
                        }
                        default: break;
                    }
                    break;
                }
                default: break;
            }
            // Any id not matched above, including inherited fields, is resolved by
            // ProcessingInfoBase.
            return base.getFieldValue( fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                {
                    switch (fieldId)
                    {
                        case 288467:
                        {
                            // A value of another type makes this cast throw InvalidCastException,
                            // while null passes and, through the property setter, still marks the
                            // field as set.
                            this.instanceList = (System.Collections.Generic.List<BigDataAppsInstanceDetails>)fieldValue;
                            return;
                        }
                        default: break;
                    }
                    break;
                }
                default: break;
            }
            base.setFieldValue( fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, 
                                                object fieldKeyContent, 
                                                object fieldValueContent)
        {
            // The class has no map fields, so the empty switch sends every id on to the base
            // class.
            switch (fieldId % 10)
            {
                default: break;
            }
            base.addMapEntryInField( fieldId, 
                                     fieldKeyContent, 
                                     fieldValueContent);
        }

        /// <summary>
        /// Returns a new BigDataAppsInstanceDetails, the element type of instanceList, for id
        /// 288467 and null for every other id, without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                {
                    switch (fieldId)
                    {
                        case 288467:
                        {
                            return new BigDataAppsInstanceDetails();
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                default: break;
            }
            return null;
        }

        /// <summary>
        /// With no map fields, the map key and map value factories both return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Maps the property name to the same id used by ProtoMember and the id switches; unknown
        /// names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "instanceList": return 288467;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                {
                    switch (fieldId)
                    {
                        case 288467:
                        {
                            // This Fdef must match the copy added in getAllFields.
                            return new Fdef("instanceList", PrimitiveType.type_class, 288467, true, false);
                        }
                        default: break;
                    }
                    break;
                }
                default: break;
            }
            return base.getFieldDef( fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Inherited fields come first in the returned list, followed by instanceList.
            List<Fdef> fdefs = base.getAllFields();
            fdefs.Add(new Fdef("instanceList", PrimitiveType.type_class, 288467, true, false));
            return fdefs;
        }

        public override Attribute getFieldAttribute(int fieldId, 
                                                    AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                {
                    switch (fieldId)
                    {
                        case 288467:
                        {
                            // Rebuilds the attributes declared on instanceList; any kind the
                            // property does not carry returns null instead of falling back to the
                            // base class.
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute("instanceList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.List:
                                    return new ListAttribute("AppMsg.BigDataAppsInstanceDetails");
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute{messageId=36318243};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(288467);
                                default:
                                    return null;
                            }
                        }
                        default: break;
                    }
                    break;
                }
                default: break;
            }
            return base.getFieldAttribute( fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the attributes on the class declaration; unlisted kinds return null, and the
            // base class is not consulted.
            switch (attributeName)
            {
                case AttributeEnum.ProtoBuf:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(508759095);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_BigDataAppInstanceDetailsResponse") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }

        /// <summary>
        /// Starts false and is set only by the instanceList setter.
        /// </summary>
        private bool instanceListFieldSpecified = false;
    }
}
