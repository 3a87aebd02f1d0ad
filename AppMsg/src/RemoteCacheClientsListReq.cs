/*
 * Carries a single user id as a request message, shaped for both attribute-driven XML or protobuf
 * serialization and generic access by numeric field id. The userId setter stores the value and
 * raises a private flag, and getFieldValue returns that flag, so an unset id can be told apart
 * from an explicit zero. The id-based methods branch first on fieldId % 10 and then on the exact
 * id, and pass unknown ids to ProcessingInfoBase. getNameToFieldId, getFieldDef, getAllFields and
 * the attribute getters describe the same one field and its attributes as the property
 * declarations.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;

namespace AppMsg
{
    /// <summary>
    /// The ProtoClass number here must match the ones in getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(518920660L)]
    [System.Xml.Serialization.XmlRootAttribute("App_RemoteCacheClientsListReq", Namespace = "", IsNullable = false)]
    public class RemoteCacheClientsListReq : ProcessingInfoBase
    {

        private int userIdField;

        /// <summary>
        /// Assigning any value, including 0, marks userId as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2829894L)]
        public int userId
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this flag can only become true, through userId's
        /// setter.
        /// </summary>
        public bool isuserIdSet
        {
            get
            {
                return this.userIdFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RemoteCacheClientsListReq", "AppMsg", 518920660);
        }

        /// <summary>
        /// For id 2829894, fieldValue receives the boxed userId and the return value is whether it
        /// was ever assigned; a never-set id yields 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 2829894 % 10 is 4, so only ids ending in 4 reach the exact comparison; all others go
            // directly to the base class.
            int x = (int)(fieldId % 10);
            switch (x)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 2829894:
                            fieldValue = this.userId;
                            return this.userIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Routes through the userId setter so that a stored value is also marked specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int x = (int)(fieldId % 10);
            switch (x)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 2829894:
                            // Unboxing needs a boxed int exactly: a boxed long or short throws
                            // InvalidCastException, and null throws NullReferenceException.
                            this.userId = (int)((int)fieldValue);
                            return;
                    }
                    break;
            }
            // Reached for any id other than 2829894, including other ids ending in 4.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class adds no handling, so every id is forwarded to the base class.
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
        /// Returns null for every id without asking the base class, as do getMapKeyInstance and
        /// getMapValueInstance below.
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
        /// Only the exact, case-sensitive name "userId" maps here; other names are resolved by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "userId": return 2829894;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Must describe the field the same way as the descriptor getAllFields adds.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int x = (int)(fieldId % 10);
            switch (x)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 2829894:
                            return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.FIELD_TYPE_INT32, 2829894u, false, false);

                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base class's field list comes first, with userId appended last.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fl = base.getAllFields();
            XmlManagedMsg.Fdef fd = null;
            fd = new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.FIELD_TYPE_INT32, 2829894u, false, false);
            fl.Add(fd);
            return fl;
        }

        /// <summary>
        /// Mirrors the declarations on userId: it is serialized as an XML attribute and carries
        /// ProtoMember 2829894.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int x = (int)(fieldId % 10);
            switch (x)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 2829894:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2829894L);

                                // A known field asked for an attribute it lacks returns null
                                // rather than consulting the base class.
                                default: return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes by name; any other name gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(518920660L);
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new XmlRootAttribute("App_RemoteCacheClientsListReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Starts false and is only set to true by userId's setter.
        /// </summary>
        private bool userIdFieldSpecified = false;

    }
}
