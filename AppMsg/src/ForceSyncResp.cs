/*
 * Holds a response message with a single GenericEntityResponse field and a flag that turns true
 * once the field is assigned. It exposes that field by name and numeric id through overrides of
 * ProcessingInfoBase: get and set by id, field definitions, and the attributes declared on the
 * class and property. Each id lookup first switches on the id's last digit and then compares the
 * full id, handing unknown ids to the base class.
 */
namespace AppMsg
{
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;
    using System.Xml.Serialization;

    [Serializable()]
    [ProtoContract()]
    [ProtoClass((Int64)507193590)]
    [XmlRoot("App_ForceSyncResp", Namespace = "", IsNullable = false)]
    public class ForceSyncResp : ProcessingInfoBase
    {

        private GenericEntityResponse responseField;

        /// <summary>
        /// Turns true only in the response setter, even for a null value; no shown code sets it
        /// back to false.
        /// </summary>
        private bool responseFieldSpecified = false;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = (Int64)36310444)]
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
        /// The setter ignores assignments. XmlIgnore keeps this flag out of serialized XML.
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
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("ForceSyncResp","AppMsg", 507193590);
            return cdef;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 11998273 % 10 is 3, so the response id is tested only in case 3; every other id
            // reaches the base class.
            switch (fieldId % 10) {
 case 3:
if (fieldId ==  (int)(11998273)){
// A null response gives a fresh empty GenericEntityResponse and false, so the returned value is
// never null.
if (response == null){
fieldValue = new GenericEntityResponse();
return false;
}
fieldValue =  response;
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
// Going through the property sets the flag. A wrong-typed value throws InvalidCastException, and
// null stores null.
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
        /// Returns null for any id, without calling the base.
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
            // The base class's list comes first, then this class's single field.
            List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.PrimitiveTypeMessage, 11998273, false, false));
            return fieldDefs;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
 case 3:
if (fieldId == (int)(11998273)){
// Attribute names other than the three declared on response return null here instead of reaching
// the base.
switch (attributeName){
case XmlManagedMsg.AttributeEnum.XmlElement:
 return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
case XmlManagedMsg.AttributeEnum.LocaleMsg:
 return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310444};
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
            // Unknown attribute names return null, not the base class's answer.
            switch (attributeName) {
case XmlManagedMsg.AttributeEnum.ProtoContract:
 return new XmlManagedMsg.ProtoContract();
case XmlManagedMsg.AttributeEnum.ProtoClass:
 return new XmlManagedMsg.ProtoClass((Int64)507193590);
case XmlManagedMsg.AttributeEnum.Serializable:
 return new System.SerializableAttribute();
case XmlManagedMsg.AttributeEnum.XmlRoot:
 return new System.Xml.Serialization.XmlRootAttribute("App_ForceSyncResp") { Namespace = "", IsNullable = false };
}
return null;
        }

    }
}
