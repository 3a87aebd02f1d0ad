/*
 * Describes an archive subclient update: three integer ids serialized as XML attributes, plus a
 * nested UpdateSubClientPropertiesRequest serialized as an element. Each setter records a
 * specified flag. For the integers this flag is the only way to tell an assigned 0 from a
 * never-assigned default 0. getFieldValue and setFieldValue dispatch four ids by last digit and
 * then by exact value, passing unknown ids to ProcessingInfoBase. getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute give matching metadata for the same four fields. getAllFields
 * lists them after the inherited fields.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using XmlManagedMsg;
namespace AppMsg
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("App_UpdateArchiveSubclientReq", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((uint)515989708)]
    public class UpdateArchiveSubclientReq : ProcessingInfoBase
    {
        /// <summary>
        /// The int fields default to 0. Whether a value was supplied is tracked only by the
        /// matching FieldSpecified flag declared at the end of the class.
        /// </summary>
        private int subclientIdField;
        private int clientIdField;
        private int archivesetIdField;
        private UpdateSubClientPropertiesRequest updateSubClientPropertiesRequestField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((uint)10794118)]
        public int subclientId
        {
            get { return this.subclientIdField; }
            // Assigning any value, including 0, marks subclientId as set; clientId and
            // archivesetId follow the same rule.
            set { this.subclientIdField = value; this.subclientIdFieldSpecified = true; }
        }
        /// <summary>
        /// The setter is empty, so setting this property has no effect on the flag.
        /// </summary>
        public bool issubclientIdSet { get { return this.subclientIdFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((uint)2438726)]
        public int clientId
        {
            get { return this.clientIdField; }
            set { this.clientIdField = value; this.clientIdFieldSpecified = true; }
        }
        public bool isclientIdSet { get { return this.clientIdFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((uint)11763099)]
        public int archivesetId
        {
            get { return this.archivesetIdField; }
            set { this.archivesetIdField = value; this.archivesetIdFieldSpecified = true; }
        }
        public bool isarchivesetIdSet { get { return this.archivesetIdFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((uint)3167898)]
        public UpdateSubClientPropertiesRequest updateSubClientPropertiesRequest
        {
            get { return this.updateSubClientPropertiesRequestField; }
            // Null is accepted and still sets the flag.
            set { this.updateSubClientPropertiesRequestField = value; this.updateSubClientPropertiesRequestFieldSpecified = true; }
        }
        public bool isupdateSubClientPropertiesRequestSet { get { return this.updateSubClientPropertiesRequestFieldSpecified; } set { } }

        /* Methods */
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UpdateArchiveSubclientReq", "AppMsg", 515989708);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by last digit: 10794118 and 3167898 both end in 8 and share case 8. 2438726
            // goes to case 6, and 11763099 goes to case 9. Any id that reaches a bucket without an
            // exact match drops to the base class.
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        // The integer is returned whether or not it was assigned. An unset
                        // subclientId yields 0 with false, so callers must check the return value
                        // rather than the number.
                        case 10794118: fieldValue = subclientId; return subclientIdFieldSpecified;
                        // A null nested request is replaced by a new empty
                        // UpdateSubClientPropertiesRequest and false. The null check runs first,
                        // so an explicit null assignment also reports false.
                        case 3167898: if (updateSubClientPropertiesRequest == null) { fieldValue = new UpdateSubClientPropertiesRequest(); return false; }          fieldValue = updateSubClientPropertiesRequest; return updateSubClientPropertiesRequestFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2438726: fieldValue = clientId; return clientIdFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 11763099: fieldValue = archivesetId; return archivesetIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        // Unboxing requires a boxed int exactly. A boxed long or a string throws
                        // InvalidCastException, and null throws NullReferenceException.
                        case 10794118: subclientId = (int)fieldValue; return;
                        case 3167898: updateSubClientPropertiesRequest = (UpdateSubClientPropertiesRequest)fieldValue; return;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2438726: clientId = (int)fieldValue; return;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 11763099: archivesetId = (int)fieldValue; return;
                    }
                    break;
            }
            // Reached only for ids not matched above, so inherited fields are set by
            // ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            // No field here is a map, so every id is delegated unchanged.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Gives null for every id without consulting ProcessingInfoBase. The map key and value
        /// methods behave the same way.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override Object getMapValueInstance(int fieldId)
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
                // Each name returns the same number used as the property's ProtoMember id and in
                // every switch below.
                case "subclientId": return 10794118;
                case "clientId": return 2438726;
                case "archivesetId": return 11763099;
                case "updateSubClientPropertiesRequest": return 3167898;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        // The integer fields share one type code and the nested request uses
                        // another. The same codes reappear in getAllFields.
                        case 10794118: return new XmlManagedMsg.Fdef("subclientId", (XmlManagedMsg.PrimitiveType)1, 10794118, false, false);
                        case 3167898: return new XmlManagedMsg.Fdef("updateSubClientPropertiesRequest", (XmlManagedMsg.PrimitiveType)13, 3167898, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2438726: return new XmlManagedMsg.Fdef("clientId", (XmlManagedMsg.PrimitiveType)1, 2438726, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 11763099: return new XmlManagedMsg.Fdef("archivesetId", (XmlManagedMsg.PrimitiveType)1, 11763099, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields()
        {
            List<Fdef> all = base.getAllFields();
            // Appended in declaration order after the base fields. Each entry must stay identical
            // to its getFieldDef case.
            all.Add(new XmlManagedMsg.Fdef("subclientId", (XmlManagedMsg.PrimitiveType)1, 10794118, false, false));
            all.Add(new XmlManagedMsg.Fdef("clientId", (XmlManagedMsg.PrimitiveType)1, 2438726, false, false));
            all.Add(new XmlManagedMsg.Fdef("archivesetId", (XmlManagedMsg.PrimitiveType)1, 11763099, false, false));
            all.Add(new XmlManagedMsg.Fdef("updateSubClientPropertiesRequest", (XmlManagedMsg.PrimitiveType)13, 3167898, false, false));
            return all;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 10794118:
                            switch (attributeName)
                            {
                                // Integer fields answer the XmlAttribute kind, matching their
                                // property attributes. The nested request below answers the
                                // XmlElement kind instead.
                                case (XmlManagedMsg.AttributeEnum)36: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum)13: return new XmlManagedMsg.ProtoMember((uint)10794118);
                                default: return null;
                            }
                        case 3167898:
                            switch (attributeName)
                            {
                                // Returns the element form and ProtoMember id declared on
                                // updateSubClientPropertiesRequest; other kinds give null.
                                case (XmlManagedMsg.AttributeEnum)37: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case (XmlManagedMsg.AttributeEnum)13: return new XmlManagedMsg.ProtoMember((uint)3167898);
                                default: return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum)36: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum)13: return new XmlManagedMsg.ProtoMember((uint)2438726);
                                default: return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 11763099:
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum)36: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum)13: return new XmlManagedMsg.ProtoMember((uint)11763099);
                                default: return null;
                            }
                    }
                    break;
            }
            // Only ids with no bucket or exact match reach the base. A known id with an
            // unsupported attribute kind returns null above instead.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (XmlManagedMsg.AttributeEnum)15: return new XmlManagedMsg.ProtoContract();
                case (XmlManagedMsg.AttributeEnum)14: return new XmlManagedMsg.ProtoClass((uint)515989708);
                case (XmlManagedMsg.AttributeEnum)34: return new System.SerializableAttribute();
                // Must match the class-level XmlRoot; unlisted attribute kinds return null without
                // consulting the base class.
                case (XmlManagedMsg.AttributeEnum)35: return new System.Xml.Serialization.XmlRootAttribute("App_UpdateArchiveSubclientReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// All four flags start false, so until a setter runs, each is-Set property and
        /// getFieldValue report the field as absent.
        /// </summary>
        private bool subclientIdFieldSpecified = false;
        private bool clientIdFieldSpecified = false;
        private bool archivesetIdFieldSpecified = false;
        private bool updateSubClientPropertiesRequestFieldSpecified = false;
    }
}
