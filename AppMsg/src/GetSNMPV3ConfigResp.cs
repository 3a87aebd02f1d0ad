/*
 * Carries the reply to an SNMPv3 configuration query: a single list of SNMPV3Info entries under
 * the XML element snmv3InfoList and proto member 8339195. Generic code reaches the list through
 * field id 8339195. getNameToFieldId maps the name to that id, getFieldValue and setFieldValue
 * read and write it, getElementInstance builds a blank SNMPV3Info per list item, and getFieldDef
 * and getAllFields describe it. Each accessor hands ids it does not own to ProcessingInfoBase. The
 * id and attribute values are written out in several places, so they must change together.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSNMPV3ConfigResp", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(506646563)]
    public class GetSNMPV3ConfigResp : ProcessingInfoBase
    {
        /// <summary>
        /// Backing list plus a flag recording whether the list was ever assigned; getFieldValue
        /// reports the flag, not a null check, as the set state.
        /// </summary>
        private System.Collections.Generic.List<AppMsg.SNMPV3Info> snmv3InfoListField;
        private bool snmv3InfoListFieldSpecified = false;
        [System.Xml.Serialization.XmlElementAttribute("snmv3InfoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.SNMPV3Info")]
        [LocaleMsgAttribute(messageId = 36317937)]
        [ProtoMember(8339195)]
        public System.Collections.Generic.List<AppMsg.SNMPV3Info> snmv3InfoList {
            get {
                return this.snmv3InfoListField;
            }
            // Any assignment marks the field specified, including assigning null; nothing in this
            // class clears the flag again.
            set {
                this.snmv3InfoListField = value;
                snmv3InfoListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the specified flag; assigning to this property is accepted and
        /// ignored.
        /// </summary>
        public bool issnmv3InfoListSet {
            get { return snmv3InfoListFieldSpecified; }
            set { }
        }
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetSNMPV3ConfigResp", "AppMsg", 506646563); }
        /// <summary>
        /// Ids are first sorted by last digit and then compared exactly: 8339195 % 10 is 5, so only
        /// case 5 can hold it, and any other id ending in 5 breaks out to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
                case 5:
                if(fieldId == 8339195)
                {
                    // A null list is reported as not set and handed back as a fresh empty list, so
                    // callers get a non-null value even though nothing is stored in the message.
                    if (snmv3InfoList == null)
                    {
                        fieldValue = new List<SNMPV3Info>();
                        return false;
                    }
                    else
                    fieldValue = this.snmv3InfoList;
                    return this.snmv3InfoListFieldSpecified;
                }
                else break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 5:
                if(fieldId == 8339195)
                {
                    // The cast lets null through, which is stored and marked as set, but throws
                    // InvalidCastException for anything that is not a List<SNMPV3Info>.
                    this.snmv3InfoList = (System.Collections.Generic.List<AppMsg.SNMPV3Info>) fieldValue;
                    return;
                }
                else break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a blank SNMPV3Info for each element a reader adds to snmv3InfoList; any other
        /// id gets null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                case 5:
                if(fieldId == 8339195)
                {
                    return new AppMsg.SNMPV3Info();
                }
                else break;
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "snmv3InfoList": return 8339195;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 5:
                if(fieldId == 8339195)
                {
                    // Must stay identical to the entry getAllFields appends for the same id.
                    return new XmlManagedMsg.Fdef("snmv3InfoList", XmlManagedMsg.PrimitiveType.List, 8339195, true, false);
                }
                else break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            // Appended after the base class's fields, with the same definition getFieldDef returns
            // for 8339195.
            fields.Add(new XmlManagedMsg.Fdef("snmv3InfoList", XmlManagedMsg.PrimitiveType.List, 8339195, true, false));
            return fields;
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 5:
                if(fieldId == 8339195)
                {
                    // Only the four attributes declared on the property are reported; any other
                    // attribute name gives null instead of falling back to the base.
                    switch(attributeName) {
                        case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("snmv3InfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.SNMPV3Info");
                        case AttributeEnum.LocalMsgAttribute: return new LocaleMsgAttribute { messageId = 36317937 };
                        case AttributeEnum.ProtoMember: return new ProtoMember(8339195);
                        default: return null;
                    }
                }
                else break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)
            {
                case AttributeEnum.DataContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(506646563);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_GetSNMPV3ConfigResp") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
