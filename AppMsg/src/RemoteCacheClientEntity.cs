/*
 * Wraps a client entity and an operating-system type as a message that can be read and written
 * both by attribute-driven XML or protobuf serialization and by generic field-id access. Each
 * property setter stores the value and raises a private "specified" flag. getFieldValue reports
 * that flag, so callers can tell an explicit assignment from a default. The id-based methods share
 * one pattern: they branch first on fieldId % 10, then on the exact id, and hand unknown ids to
 * ProcessingInfoBase. getNameToFieldId, getFieldDef, getAllFields and the attribute getters give
 * the same two ids and attributes as the declarations on the properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;

namespace AppMsg
{
    /// <summary>
    /// The ProtoClass number here must match the one in getClassDef and getClassAttribute, since
    /// both describe this type to the message layer.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(507790442L)]
    [System.Xml.Serialization.XmlRootAttribute("App_RemoteCacheClientEntity", Namespace = "", IsNullable = false)]
    public class RemoteCacheClientEntity : ProcessingInfoBase
    {

        /// <summary>
        /// Backing store for RCOSType; RCOSTypeFieldSpecified records whether it was ever assigned.
        /// </summary>
        private OSType RCOSTypeField;

        private CvEntitiesMsg.ClientEntity clientField;

        /// <summary>
        /// Any assignment marks the field as specified, including one that stores the enum's
        /// default value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15359151L)]
        public OSType RCOSType
        {
            get
            {
                return this.RCOSTypeField;
            }
            set
            {
                this.RCOSTypeField = value;
                this.RCOSTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in practice: the setter discards its value, so the flag changes only through
        /// RCOSType's setter and never returns to false.
        /// </summary>
        public bool isRCOSTypeSet
        {
            get
            {
                return this.RCOSTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Assigning null still sets clientFieldSpecified to true; getFieldValue then reports the
        /// field as unset anyway.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1242059L)]
        public CvEntitiesMsg.ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        /// <summary>
        /// As with isRCOSTypeSet, writes are ignored; only the client setter raises the flag.
        /// </summary>
        public bool isclientSet
        {
            get
            {
                return this.clientFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RemoteCacheClientEntity", "AppMsg", 507790442);
        }

        /// <summary>
        /// Returns the specified flag, and puts the current value in fieldValue, for ids 15359151
        /// (RCOSType) and 1242059 (client); any other id goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // The last digit narrows the search before the exact match: 15359151 % 10 is 1 and
            // 1242059 % 10 is 9. An id with another last digit skips straight to the base call.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 15359151:
                            fieldValue = this.RCOSType;
                            return this.RCOSTypeFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1242059:
                            // A null client yields a fresh empty ClientEntity and false, so
                            // callers never get null for this field, even after client was
                            // explicitly set to null.
                            if (this.client == null) { fieldValue = new CvEntitiesMsg.ClientEntity(); return false; }
                            fieldValue = (CvEntitiesMsg.ClientEntity)this.client;
                            return this.clientFieldSpecified;
                    }
                    break;
            }
            // Also reached when the last digit matches but the full id does not, through the inner
            // switch's break.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Goes through the property setters, so a successful set also marks the field specified;
        /// ids not handled here go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 15359151:
                            // fieldValue must already hold an OSType (or its underlying type);
                            // other values throw before anything is stored.
                            this.RCOSType = (OSType)((OSType)fieldValue);
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1242059:
                            // A null fieldValue is accepted and stores null, but still sets the
                            // specified flag.
                            this.client = (CvEntitiesMsg.ClientEntity)((CvEntitiesMsg.ClientEntity)fieldValue);
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is handled here, so every id is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int x = (int)(fieldId % 10);
            switch (x)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and, unlike the other lookups, does not consult the base
        /// class; the same holds for getMapKeyInstance and getMapValueInstance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int x = (int)(fieldId % 10);
            switch (x)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int x = (int)(fieldId % 10);
            switch (x)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int x = (int)(fieldId % 10);
            switch (x)
            {
            }
            return null;
        }

        /// <summary>
        /// Names are matched case-sensitively against the property names; anything else is resolved
        /// by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "RCOSType": return 15359151;
                case "client": return 1242059;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The descriptors built here must agree with the ones getAllFields adds, field for field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 15359151:
                            return new XmlManagedMsg.Fdef("RCOSType", XmlManagedMsg.PrimitiveType.FIELD_TYPE_ENUM, 15359151u, false, true);

                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1242059:
                            return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.FIELD_TYPE_CLASS, 1242059u, false, false);

                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base class's fields come first, then RCOSType and then client, each as a new
        /// descriptor.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fl = base.getAllFields();
            XmlManagedMsg.Fdef fd = null;
            fd = new XmlManagedMsg.Fdef("RCOSType", XmlManagedMsg.PrimitiveType.FIELD_TYPE_ENUM, 15359151u, false, true);
            fl.Add(fd);
            fd = new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.FIELD_TYPE_CLASS, 1242059u, false, false);
            fl.Add(fd);
            return fl;
        }

        /// <summary>
        /// Mirrors the attributes declared on each property: RCOSType is an XML attribute and
        /// client an unqualified XML element, and each has its ProtoMember id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 15359151:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15359151L);

                                // An attribute name a known field lacks returns null here rather
                                // than asking the base class.
                                default: return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1242059:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1242059L);

                                default: return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes from their enum names; any other name gives
        /// null without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(507790442L);
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new XmlRootAttribute("App_RemoteCacheClientEntity") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Both flags start false and are only ever set to true, by the matching property setters.
        /// </summary>
        private bool RCOSTypeFieldSpecified = false;

        private bool clientFieldSpecified = false;

    }
}
