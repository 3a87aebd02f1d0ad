/*
 * Holds a request message whose one field is a SubClientEntity named client, together with a flag
 * that records whether it has been assigned. Overrides of ProcessingInfoBase let code read, write,
 * describe and list that field by numeric id or by name, and rebuild the attributes declared on
 * the class and the property. Field-id lookups pick a case by the id's last digit, confirm the
 * full id, and otherwise defer to the base class.
 */
namespace AppMsg
{
    using XmlManagedMsg;
    using CvEntitiesMsg;
    using System.Collections.Generic;
    using System;
    using System.Xml.Serialization;

    [Serializable()]
    [ProtoContract()]
    [ProtoClass((Int64)505919649)]
    [XmlRoot("App_GetSyncClientContentReq", Namespace = "", IsNullable = false)]
    public class GetSyncClientContentReq : ProcessingInfoBase
    {

        private SubClientEntity clientField;

        /// <summary>
        /// Only the client setter sets this flag, and it does so for null too; nothing shown clears
        /// it.
        /// </summary>
        private bool clientFieldSpecified = false;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = (Int64)36310407)]
        [ProtoMember((Int64)1242059)]
        public SubClientEntity client
        {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect, because the setter drops its value. XmlIgnore excludes it from XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isclientSet
        {
            get {
                return clientFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("GetSyncClientContentReq","AppMsg", 505919649);
            return cdef;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 1242059 % 10 is 9, so only case 9 can match the client id. Other ids ending in 9
            // fail the full comparison and fall to the base.
            switch (fieldId % 10) {
 case 9:
if (fieldId ==  (int)(1242059)){
// With no client, hands back a new empty SubClientEntity and false, so the caller gets an object
// either way.
if (client == null){
fieldValue = new SubClientEntity();
return false;
}
fieldValue =  client;
// True whenever a non-null client is held, since only the setter can store one.
return  clientFieldSpecified;
}


break;
}
return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
 case 9:
if (fieldId ==  (int)(1242059)){
// Property assignment marks the field set. A value that is not a SubClientEntity throws
// InvalidCastException.
client = ( SubClientEntity)fieldValue;
return;
}


break;
}
base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);


            return ;
        }

        /// <summary>
        /// Returns null for any id and does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // The name match is exact and case-sensitive; other names go to the base.
            switch (fieldName) {
case "client": return 1242059;

}
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
 case 9:
if (fieldId ==  (int)(1242059)){
XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.PrimitiveTypeMessage, 1242059, false, false);
 return fdef;}
break;
}
            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base definitions come first, then client.
            List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.PrimitiveTypeMessage, 1242059, false, false));
            return fieldDefs;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
 case 9:
if (fieldId == (int)(1242059)){
// Returns null for attribute names not declared on client, bypassing the base.
switch (attributeName){
case XmlManagedMsg.AttributeEnum.XmlElement:
 return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
case XmlManagedMsg.AttributeEnum.LocaleMsg:
 return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310407};
case XmlManagedMsg.AttributeEnum.ProtoMember:
 return new XmlManagedMsg.ProtoMember((Int64)1242059);
default:
return null;
}
}
break;
}
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
case XmlManagedMsg.AttributeEnum.ProtoContract:
 return new XmlManagedMsg.ProtoContract();
case XmlManagedMsg.AttributeEnum.ProtoClass:
 return new XmlManagedMsg.ProtoClass((Int64)505919649);
case XmlManagedMsg.AttributeEnum.Serializable:
 return new System.SerializableAttribute();
case XmlManagedMsg.AttributeEnum.XmlRoot:
 return new System.Xml.Serialization.XmlRootAttribute("App_GetSyncClientContentReq") { Namespace = "", IsNullable = false };
}
return null;
        }

    }
}
