/*
 * Holds a message that pairs a boolean fromWebFolder, written as an XML attribute, with an
 * AttributeInfoEx content element, each tracked by its own assigned flag. Overrides of
 * ProcessingInfoBase give by-id and by-name access to both fields: reading with a set/unset
 * result, writing through the properties, describing them as bool and message types, and
 * rebuilding their declared attributes. The id lookups switch on the id's last digit before
 * comparing the full id, and unowned ids go to the base class. A bool cannot be null, so its read
 * path differs from the message field's.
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
    [ProtoClass((Int64)508052798)]
    [XmlRoot("App_SyncContent", Namespace = "", IsNullable = false)]
    public class SyncContent : ProcessingInfoBase
    {

        private bool fromWebFolderField;

        /// <summary>
        /// A separate flag is needed because false is both the default and a valid value. Only the
        /// setter turns it true.
        /// </summary>
        private bool fromWebFolderFieldSpecified = false;

        private AttributeInfoEx contentField;

        /// <summary>
        /// The content setter sets this true, null included; nothing shown clears it.
        /// </summary>
        private bool contentFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute rather than an element, matching the XmlAttribute case in
        /// getFieldAttribute.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId = (Int64)36310409)]
        [ProtoMember((Int64)12323928)]
        public bool fromWebFolder
        {
            get {
                return this.fromWebFolderField;
            }
            set {
                this.fromWebFolderField = value;
                this.fromWebFolderFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value. XmlIgnore keeps the flag out of XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isfromWebFolderSet
        {
            get {
                return fromWebFolderFieldSpecified;
            }
            set {
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = (Int64)36310408)]
        [ProtoMember((Int64)12006521)]
        public AttributeInfoEx content
        {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
                this.contentFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool iscontentSet
        {
            get {
                return contentFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("SyncContent","AppMsg", 508052798);
            return cdef;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 12006521 % 10 is 1 and 12323928 % 10 is 8, which gives the two cases below.
            switch (fieldId % 10) {
 case 1:
if (fieldId ==  (int)(12006521)){
// A null content yields a new empty AttributeInfoEx and false, so the returned value is never
// null.
if (content == null){
fieldValue = new AttributeInfoEx();
return false;
}
fieldValue =  content;
return  contentFieldSpecified;
}
break;
 case 8:
if (fieldId ==  (int)(12323928)){
// No null check is needed for a bool. An unassigned field returns false with a false result, which
// tells it apart from a field explicitly set to false.
fieldValue = fromWebFolder;
return  fromWebFolderFieldSpecified;
}


break;
}
return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
 case 1:
if (fieldId ==  (int)(12006521)){
content = ( AttributeInfoEx)fieldValue;
return;
}
break;
 case 8:
if (fieldId ==  (int)(12323928)){
// Unboxing throws on null or on a non-bool value. A valid value marks the flag set.
fromWebFolder = ( bool)fieldValue;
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
        /// Returns null for every id and does not call the base.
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
case "fromWebFolder": return 12323928;
case "content": return 12006521;

}
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
 case 1:
if (fieldId ==  (int)(12006521)){
XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.PrimitiveTypeMessage, 12006521, false, false);
 return fdef;}
break;
 case 8:
if (fieldId ==  (int)(12323928)){
// Typed PrimitiveTypeBool, unlike the message-typed content field.
XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("fromWebFolder", XmlManagedMsg.PrimitiveType.PrimitiveTypeBool, 12323928, false, false);
 return fdef;}
break;
}
            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Appends fromWebFolder and then content after the base class's definitions. This
            // order differs from the case order the id switches use.
            List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new XmlManagedMsg.Fdef("fromWebFolder", XmlManagedMsg.PrimitiveType.PrimitiveTypeBool, 12323928, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.PrimitiveTypeMessage, 12006521, false, false));
            return fieldDefs;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
 case 1:
if (fieldId == (int)(12006521)){
switch (attributeName){
case XmlManagedMsg.AttributeEnum.XmlElement:
 return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
case XmlManagedMsg.AttributeEnum.LocaleMsg:
 return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310408};
case XmlManagedMsg.AttributeEnum.ProtoMember:
 return new XmlManagedMsg.ProtoMember((Int64)12006521);
default:
return null;
}
}
break;
 case 8:
if (fieldId == (int)(12323928)){
switch (attributeName){
// This field answers XmlAttribute, not XmlElement, so asking it for XmlElement returns null.
case XmlManagedMsg.AttributeEnum.XmlAttribute:
 return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.LocaleMsg:
 return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310409};
case XmlManagedMsg.AttributeEnum.ProtoMember:
 return new XmlManagedMsg.ProtoMember((Int64)12323928);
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
            // Names other than the four class-level attributes return null without asking the
            // base.
            switch (attributeName) {
case XmlManagedMsg.AttributeEnum.ProtoContract:
 return new XmlManagedMsg.ProtoContract();
case XmlManagedMsg.AttributeEnum.ProtoClass:
 return new XmlManagedMsg.ProtoClass((Int64)508052798);
case XmlManagedMsg.AttributeEnum.Serializable:
 return new System.SerializableAttribute();
case XmlManagedMsg.AttributeEnum.XmlRoot:
 return new System.Xml.Serialization.XmlRootAttribute("App_SyncContent") { Namespace = "", IsNullable = false };
}
return null;
        }

    }
}
