/*
 * A message type holding two strings, name and id, written as XML attributes of a root element and
 * also readable and writable by numeric field id through overrides of ProcessingInfoBase. Each
 * property setter raises a matching specified flag, and getFieldValue returns that flag, so
 * callers can tell a field that was assigned from one that never was. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute switch on fieldId % 10, then compare the exact
 * id, and hand unmatched ids to the base class. The attributes returned at run time repeat the
 * declared ones, so the two sets must change together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Web.Security;
using System.Xml;

namespace DraveMex
{
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2014197774L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_SelectAuthenticationType", Namespace = "", IsNullable = false)]
    public class SelectAuthenticationType : ProcessingInfoBase
    {
        /// <summary>
        /// Backing values for the properties; each is paired with a specified flag declared at the
        /// end of the class.
        /// </summary>
        private string nameField;
        private string idField;

        /// <summary>
        /// The ProtoMember number 3373707 must match the id used for name in getNameToFieldId,
        /// getFieldDef, getFieldAttribute and getAllFields.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 39980599L)]
        [XmlManagedMsg.ProtoMember(3373707L)]
        [XmlManagedMsg.Text(text = "Name of the authentication type")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                // Assigning null still sets the flag, so specified means assigned at least once,
                // not non-null.
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            // Assignments are ignored; the flag changes only through the name setter and is never
            // cleared once set.
            set
            {

            }
        }

        [XmlManagedMsg.LocaleMsg(messageId = 39980598L)]
        [XmlManagedMsg.ProtoMember(3355L)]
        [XmlManagedMsg.Text(text = "Id of the authentication type")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string id
        {
            get
            {
                return this.idField;
            }
            set
            {
                // Same rule as name: any assignment, null included, marks id as specified.
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {

            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SelectAuthenticationType", "CVModelsMsg", 2014197774);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 3355 % 10 is 5 and 3373707 % 10 is 7, so each case holds one candidate. The exact
            // comparison inside lets other ids with the same remainder fall through to the base
            // class.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 3355)
                    {
                        fieldValue = this.id;
                        // The caller gets the value and, as the return, whether it was ever
                        // assigned; an unset id yields null and false.
                        return this.idFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 3355)
                    {
                        // A fieldValue that is not a string throws InvalidCastException; null is
                        // accepted and marks the field specified through the property setter.
                        this.id = (System.String)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        this.name = (System.String)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No case matches this class's fields, so every call goes to the base class.
            int i = fieldId % 10;
            switch (i)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId)
        {
            int i = fieldId % 10;
            switch (i)
            {
            }
            // Null comes back for every id, without calling the base class.
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            int i = fieldId % 10;
            switch (i)
            {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            int i = fieldId % 10;
            switch (i)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a field name to the same ids used elsewhere in this class, for example "id" to
        /// 3355; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// The descriptors here must agree with those built in getAllFields, which creates them
        /// independently.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 3355)
                    {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.string_, 3355u, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base class's fields come first, followed by name and then id, so the list
            // follows that order.
            List<XmlManagedMsg.Fdef> flds = base.getAllFields();
            flds.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false));
            flds.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.string_, 3355u, false, false));
            return flds;
        }
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 3355)
                    {
                        // For a matched field, an attribute kind not listed returns null rather
                        // than reaching the base class.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Id of the authentication type" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39980598L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3355L);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Name of the authentication type" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39980599L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns fresh attribute objects equal to the ones declared on the class, so any change
        /// to those declarations belongs here too.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2014197774L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Same element name and settings as the XmlRoot on the class: empty namespace,
                    // not nullable.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_SelectAuthenticationType") { Namespace = "", IsNullable = false };
            }
            // Other attribute kinds return null, and the base class is not asked.
            return null;
        }

        /// <summary>
        /// Both flags start false, so a new instance reports neither field as set until a property
        /// setter or setFieldValue assigns it.
        /// </summary>
        private bool nameFieldSpecified = false;
        private bool idFieldSpecified = false;
    }
}
