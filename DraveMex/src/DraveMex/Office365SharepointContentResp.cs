/*
 * Holds a response whose only own field is a list of Office365SharepointContentData records, and
 * lets the XmlManagedMsg framework reach that field through numeric ids. A caller turns a name
 * into an id with getNameToFieldId, then reads or writes through getFieldValue and setFieldValue,
 * makes list elements with getElementInstance, and reads metadata through getFieldDef,
 * getAllFields and the attribute getters. The value, definition and field-attribute accessors
 * handle id 12006521 themselves and pass other ids to ProcessingInfoBase, while the element, map
 * and class-attribute getters return null for anything they do not know. The content setter and
 * contentFieldSpecified share the set-or-not state that getFieldValue reports.
 */
namespace DraveMex
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;

    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_Office365SharepointContentResp", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(2013601250)]
    [Serializable]
    public class Office365SharepointContentResp : ProcessingInfoBase
    {

        private System.Collections.Generic.List<Office365SharepointContentData> contentField;

        /// <summary>
        /// The element name, list element type and ProtoMember id here are repeated by hand in
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so changing one means
        /// changing all of them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("content", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DraveMex.Office365SharepointContentData")]
        [ProtoMember(12006521)]
        public System.Collections.Generic.List<Office365SharepointContentData> content
        {
            get
            {
                return this.contentField;
            }
            set
            {
                this.contentField = value;
                // Any assignment, including null, marks the field as specified, and nothing in
                // this class clears the flag again.
                this.contentFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether content has been assigned; the setter body is empty, so assigning to
        /// this property has no effect.
        /// </summary>
        public bool iscontentSet
        {
            get
            {
                return this.contentFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor of this class's name, namespace and class id; the id must stay
        /// equal to the one in the ProtoClass attribute and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Office365SharepointContentResp", "DraveMex", 2013601250);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // The last decimal digit picks a bucket before the exact id is compared: 12006521 % 10
            // is 1, so that id is found under case 1, and every id not matched there falls through
            // to the base class.
            int key = fieldId % 10;
            switch (key)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 12006521:
                            {
                                // A null list is handed back as an empty list with false, so
                                // callers get a usable collection but can tell nothing was stored;
                                // this also happens after null was assigned explicitly, even
                                // though the flag is then true.
                                if (this.content == null)
                                {
                                    fieldValue = new List<Office365SharepointContentData>();
                                    return false;
                                }
                                fieldValue = this.content;
                                // In this class contentField is assigned only through the setter,
                                // which raises the flag, so a non-null list comes back with true.
                                return contentFieldSpecified;
                            }
                        default:
                            break;


                    }
                    break;

            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {

            int key = fieldId % 10;
            switch (key)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 12006521:
                            {
                                // The value must be a List<Office365SharepointContentData> or
                                // null; any other type throws InvalidCastException. Going through
                                // the property marks the field as specified.
                                this.content = (System.Collections.Generic.List<Office365SharepointContentData>)fieldValue;
                                return;
                            }
                        default:
                            break;

                    }
                    break;

            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so the switch has nothing to match and every call,
        /// whatever the id, is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {

            int key = fieldId % 10;
            switch (key)
            {
                default:
                    break;

            }
            {
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                return;
            }
        }


        /// <summary>
        /// Creates one empty element for the list field so a reader can fill it and add it to
        /// content.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {

            int key = fieldId % 10;
            switch (key)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 12006521:
                            {
                                return new Office365SharepointContentData();
                            }
                        default:
                            break;

                    }
                    break;

            }
            // Unknown ids return null here without asking the base class, unlike the value and
            // definition accessors.
            return null;
        }

        /// <summary>
        /// No field of this class is a map, so this and getMapValueInstance return null for every
        /// id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {

            int key = fieldId % 10;
            switch (key)
            {
                default:
                    break;

            }
            {
                return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {

            int key = fieldId % 10;
            switch (key)
            {
                default:
                    break;

            }
            {
                return null;
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive; only "content" is resolved here, and any other
        /// name is looked up by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {

            switch (fieldName)
            {
                case "content":
                    return 12006521;

                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

            int key = fieldId % 10;
            switch (key)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 12006521:
                            {
                                return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.class_, 12006521U, true, false);
                            }
                        default:
                            break;

                    }
                    break;

            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.class_, 12006521U, true, false));
            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {

            int key = fieldId % 10;
            switch (key)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 12006521:
                            #region Attributes

                            switch (attributeName)
                            {


                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute("content") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }

                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    {
                                        return new XmlManagedMsg.ListAttribute("DraveMex.Office365SharepointContentData");
                                    }

                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(12006521);
                                    }
                                // An attribute kind that content does not carry gives null
                                // directly instead of falling through to the base class.
                                default:
                                    return null;

                            }
                            #endregion

                        default:
                            break;

                    }
                    break;

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request; any other kind gives null, and the base
        /// class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    {
                        return new ProtoContract();
                    }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    {
                        return new ProtoClass(2013601250);
                    }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    {
                        return new SerializableAttribute();
                    }

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_Office365SharepointContentResp") { Namespace = "", IsNullable = false };
                    }

                default:
                    break;

            }
            return null;
        }


        private bool contentFieldSpecified = false;

        public Office365SharepointContentResp()
        {
        }

    }
}
