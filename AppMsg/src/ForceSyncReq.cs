/*
 * Holds a request message that carries a client entity and a sync web folder entity, each with a
 * flag recording whether it has been assigned. Besides the XmlSerializer and proto attributes on
 * the class and properties, it answers lookups by numeric field id: reading, writing, describing
 * and listing fields, and rebuilding the attributes those declarations carry. Each lookup switches
 * on the last decimal digit of the id, checks the full id, and defers to ProcessingInfoBase for
 * any id it does not own. The property setters are the only place the assigned flags turn true,
 * and setFieldValue goes through them.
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
    [ProtoClass((Int64)505065144)]
    [XmlRoot("App_ForceSyncReq", Namespace = "", IsNullable = false)]
    public class ForceSyncReq : ProcessingInfoBase
    {

        private ClientEntity clientField;

        /// <summary>
        /// Starts false and turns true only in the client setter; nothing shown resets it.
        /// </summary>
        private bool clientFieldSpecified = false;

        private SyncWebFolderEntity syncWebFolderField;

        private bool syncWebFolderFieldSpecified = false;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = (Int64)36310443)]
        [ProtoMember((Int64)1242059)]
        public ClientEntity client
        {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                // The field is marked as set even when the assigned value is null.
                this.clientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports clientFieldSpecified. The setter discards whatever is assigned, so the flag
        /// changes only through client. XmlIgnore keeps it out of XML output.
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

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = (Int64)36310442)]
        [ProtoMember((Int64)8112263)]
        public SyncWebFolderEntity syncWebFolder
        {
            get {
                return this.syncWebFolderField;
            }
            set {
                this.syncWebFolderField = value;
                this.syncWebFolderFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool issyncWebFolderSet
        {
            get {
                return syncWebFolderFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("ForceSyncReq","AppMsg", 505065144);
            return cdef;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by fieldId % 10 before comparing the full id. 8112263 % 10 is 3 and 1242059
            // % 10 is 9, so each id is tested only in its own digit's case.
            switch (fieldId % 10) {
 case 3:
if (fieldId ==  (int)(8112263)){
// An unset or null field yields a new empty SyncWebFolderEntity and false, so callers always get a
// non-null object. A field explicitly assigned null also lands here and reports false despite its
// flag.
if (syncWebFolder == null){
fieldValue = new SyncWebFolderEntity();
return false;
}
fieldValue =  syncWebFolder;
// Returns the assigned flag, which is true whenever the property holds a non-null value.
return  syncWebFolderFieldSpecified;
}
break;
 case 9:
if (fieldId ==  (int)(1242059)){
if (client == null){
fieldValue = new ClientEntity();
return false;
}
fieldValue =  client;
return  clientFieldSpecified;
}


break;
}
// Ids this class does not own go to the base class, including ids that share a last digit with its
// own.
return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
 case 3:
if (fieldId ==  (int)(8112263)){
// Assigns through the property so the set flag turns true. A null value casts to null, and a value
// of another type throws InvalidCastException.
syncWebFolder = ( SyncWebFolderEntity)fieldValue;
return;
}
break;
 case 9:
if (fieldId ==  (int)(1242059)){
client = ( ClientEntity)fieldValue;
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
        /// Returns null for every field id without consulting the base class.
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

        /// <summary>
        /// Maps the property names to the same ids the other lookups use. Any other name, including
        /// a different casing, falls through to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
case "client": return 1242059;
case "syncWebFolder": return 8112263;

}
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
 case 3:
if (fieldId ==  (int)(8112263)){
XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("syncWebFolder", XmlManagedMsg.PrimitiveType.PrimitiveTypeMessage, 8112263, false, false);
 return fdef;}
break;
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
            // Appends this class's two field definitions after whatever the base class returns,
            // client first.
            List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.PrimitiveTypeMessage, 1242059, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("syncWebFolder", XmlManagedMsg.PrimitiveType.PrimitiveTypeMessage, 8112263, false, false));
            return fieldDefs;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
 case 3:
if (fieldId == (int)(8112263)){
// For an owned id, only XmlElement, LocaleMsg and ProtoMember produce an attribute, each matching
// the property's declaration. Any other name returns null rather than reaching the base.
switch (attributeName){
case XmlManagedMsg.AttributeEnum.XmlElement:
 return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
case XmlManagedMsg.AttributeEnum.LocaleMsg:
 return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310442};
case XmlManagedMsg.AttributeEnum.ProtoMember:
 return new XmlManagedMsg.ProtoMember((Int64)8112263);
default:
return null;
}
}
break;
 case 9:
if (fieldId == (int)(1242059)){
switch (attributeName){
case XmlManagedMsg.AttributeEnum.XmlElement:
 return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
case XmlManagedMsg.AttributeEnum.LocaleMsg:
 return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310443};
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
            // Rebuilds the four class-level attributes declared above. Any other attribute name
            // returns null without asking the base class.
            switch (attributeName) {
case XmlManagedMsg.AttributeEnum.ProtoContract:
 return new XmlManagedMsg.ProtoContract();
case XmlManagedMsg.AttributeEnum.ProtoClass:
 return new XmlManagedMsg.ProtoClass((Int64)505065144);
case XmlManagedMsg.AttributeEnum.Serializable:
 return new System.SerializableAttribute();
case XmlManagedMsg.AttributeEnum.XmlRoot:
 return new System.Xml.Serialization.XmlRootAttribute("App_ForceSyncReq") { Namespace = "", IsNullable = false };
}
return null;
        }

    }
}
