/*
 * Holds a response message with one GenericEntityResponse field, response, and a flag set when it
 * is assigned. Its ProcessingInfoBase overrides give id- and name-based access to that field, its
 * definition, and the attributes on the class and property. Id lookups select a case by the id's
 * last digit, confirm the full id, and pass everything else to the base class. The field id is the
 * same one ForceSyncResp uses for its response; only the locale message id and class id differ.
 */
namespace AppMsg
{
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;
    using System.Xml.Serialization;

    [Serializable()]
    [ProtoContract()]
    [ProtoClass((Int64)514835529)]
    [XmlRoot("App_UnlinkSyncClientResp", Namespace = "", IsNullable = false)]
    public class UnlinkSyncClientResp : ProcessingInfoBase
    {

        private GenericEntityResponse responseField;

        /// <summary>
        /// Becomes true on any assignment to response, null included, and nothing shown resets it.
        /// </summary>
        private bool responseFieldSpecified = false;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = (Int64)36310339)]
        [ProtoMember((Int64)11998273)]
        public GenericEntityResponse response
        {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are ignored. XmlIgnore leaves it out of XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isresponseSet
        {
            get {
                return responseFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("UnlinkSyncClientResp","AppMsg", 514835529);
            return cdef;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 11998273 % 10 is 3. Other ids ending in 3 fail the full comparison and fall through
            // to the base.
            switch (fieldId % 10) {
 case 3:
if (fieldId ==  (int)(11998273)){
// An unset or null response returns a new empty GenericEntityResponse with false.
if (response == null){
fieldValue = new GenericEntityResponse();
return false;
}
fieldValue =  response;
// True here whenever response holds a value, since only the setter could have stored it.
return  responseFieldSpecified;
}


break;
}
return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
 case 3:
if (fieldId ==  (int)(11998273)){
// Assignment through the property sets the flag. A mismatched type throws InvalidCastException.
response = ( GenericEntityResponse)fieldValue;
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
        /// Returns null for every id; the base class is not consulted.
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
            // An exact, case-sensitive match on the property name; other names go to the base.
            switch (fieldName) {
case "response": return 11998273;

}
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
 case 3:
if (fieldId ==  (int)(11998273)){
XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.PrimitiveTypeMessage, 11998273, false, false);
 return fdef;}
break;
}
            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.PrimitiveTypeMessage, 11998273, false, false));
            return fieldDefs;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
 case 3:
if (fieldId == (int)(11998273)){
// Unlisted attribute names give null for this field instead of the base class's result.
switch (attributeName){
case XmlManagedMsg.AttributeEnum.XmlElement:
 return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
case XmlManagedMsg.AttributeEnum.LocaleMsg:
 return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310339};
case XmlManagedMsg.AttributeEnum.ProtoMember:
 return new XmlManagedMsg.ProtoMember((Int64)11998273);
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
            // Any attribute beyond the four class attributes returns null.
            switch (attributeName) {
case XmlManagedMsg.AttributeEnum.ProtoContract:
 return new XmlManagedMsg.ProtoContract();
case XmlManagedMsg.AttributeEnum.ProtoClass:
 return new XmlManagedMsg.ProtoClass((Int64)514835529);
case XmlManagedMsg.AttributeEnum.Serializable:
 return new System.SerializableAttribute();
case XmlManagedMsg.AttributeEnum.XmlRoot:
 return new System.Xml.Serialization.XmlRootAttribute("App_UnlinkSyncClientResp") { Namespace = "", IsNullable = false };
}
return null;
        }

    }
}
