/*
 * Describes a request naming a client and a sync web folder, both entity objects from
 * CvEntitiesMsg, and exposes them to a generic message framework by numeric field id. Each
 * property's setter raises a presence flag, and getFieldValue returns that flag together with the
 * value. Lookups bucket ids by fieldId % 10 (8112263 ends in 3, 1242059 in 9) and then match the
 * full id. Anything else goes to ProcessingInfoBase.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(516676869L)]
    [System.Xml.Serialization.XmlRootAttribute("App_UnlinkSyncClientReq", Namespace="", IsNullable=false)]
    public class UnlinkSyncClientReq : ProcessingInfoBase {
        /// <summary>
        /// Both entities start null; getFieldValue replaces a null with a new default entity when
        /// reading.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientField;
        private CvEntitiesMsg.SyncWebFolderEntity syncWebFolderField;

        [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36310338U)]
        [ProtoMember(1242059U)]
        public CvEntitiesMsg.ClientEntity client
        {
            get { return this.clientField; }
            // Assigning null still marks client as set, though getFieldValue will then report it
            // unset because it tests for null first.
            set { 
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet
        {
            get { return this.clientFieldSpecified; }
            set { }
        }
        
        private bool clientFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36310337U)]
        [ProtoMember(8112263U)]
        public CvEntitiesMsg.SyncWebFolderEntity syncWebFolder
        {
            get { return this.syncWebFolderField; }
            set { 
                this.syncWebFolderField = value;
                this.syncWebFolderFieldSpecified = true;
            }
        }
        
        public bool issyncWebFolderSet
        {
            get { return this.syncWebFolderFieldSpecified; }
            set { }
        }
        
        private bool syncWebFolderFieldSpecified = false;

        
        public override Cdef getClassDef() {
            // The id 516676869 matches the ProtoClass value on the class and in getClassAttribute.
            return new Cdef("UnlinkSyncClientReq", "AppMsg", 516676869);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch( fieldId % 10 )
            {
            case 3:
                
if( fieldId == 8112263 )
{
  // A null entity yields a fresh default SyncWebFolderEntity and false, so callers always get a
  // non-null object. It is not stored back, so each such call creates a new one.
  if(syncWebFolder == null) {
    fieldValue = new CvEntitiesMsg.SyncWebFolderEntity();
    return false;
  }
  // Otherwise the stored instance itself is returned, so edits made through fieldValue change this
  // request.
  fieldValue = syncWebFolder;
  return syncWebFolderFieldSpecified;
}
                break;
            case 9:
                
if( fieldId == 1242059 )
{
  if(client == null) {
    fieldValue = new CvEntitiesMsg.ClientEntity();
    return false;
  }
  fieldValue = client;
  // Same rule as syncWebFolder: a non-null client reports its flag, and a null one reported false
  // above.
  return clientFieldSpecified;
}
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch( fieldId % 10 )
            {
            case 3:
                
if( fieldId == 8112263 )
{
  // Reference cast: null is accepted and raises the flag; an object of another type throws
  // InvalidCastException.
  syncWebFolder = (CvEntitiesMsg.SyncWebFolderEntity) fieldValue;
  return;
}
                break;
            case 9:
                
if( fieldId == 1242059 )
{
  client = (CvEntitiesMsg.ClientEntity) fieldValue;
  return;
}
                break;
            }
            // Ids not matched in buckets 3 or 9 go to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            
switch( fieldId % 10 )
{
default: 
  break;
}
            // This class has no map fields, so every id is forwarded to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId)
        {
            
// Neither entity field gets an element factory, and the base class is not consulted, so every id
// yields null.
switch( fieldId % 10 )
{
default: 
  break;
}
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            
switch( fieldId % 10 )
{
default: 
  break;
}
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            
switch( fieldId % 10 )
{
default: 
  break;
}
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Exact, case-sensitive names; unknown names go to the base mapping.
                case "client" : return 1242059;
                case "syncWebFolder" : return 8112263;
                default : return base.getNameToFieldId(fieldName);
            }
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            switch( fieldId % 10 )
            {
            case 3:
                
if( fieldId == 8112263 )
{
  // Both fields are CLASS with false as the fourth argument, unlike the list field in
  // GetGRCCommCellPropsResp.
  return new Fdef("syncWebFolder", PrimitiveType.CLASS, 8112263U, false, false);
}
                break;
            case 9:
                
if( fieldId == 1242059 )
{
  return new Fdef("client", PrimitiveType.CLASS, 1242059U, false, false);
}
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields()
        {
            List<Fdef> base_return = base.getAllFields();

            base_return.Add(new Fdef("client", PrimitiveType.CLASS, 1242059U, false, false));
            base_return.Add(new Fdef("syncWebFolder", PrimitiveType.CLASS, 8112263U, false, false));
            return base_return;
        }
        
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch( fieldId % 10 )
            {
            case 3:
                switch( fieldId )
                {
                    case 8112263:
                        switch( attributeName )
                        {
                            // No element name is given, so the XmlSerializer uses the property
                            // name; only the unqualified form is set, matching the declaration.
                            case AttributeEnum.XML_ELEMENT : return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LOCALE_MSG : return new LocaleMsgAttribute { messageId = 36310337U };
                            case AttributeEnum.PROTO_MEMBER : return new ProtoMember(8112263U);
                            default : return null;
                        }
                }
                break;
            case 9:
                switch( fieldId )
                {
                    case 1242059:
                        switch( attributeName )
                        {
                            case AttributeEnum.XML_ELEMENT : return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LOCALE_MSG : return new LocaleMsgAttribute { messageId = 36310338U };
                            case AttributeEnum.PROTO_MEMBER : return new ProtoMember(1242059U);
                            default : return null;
                        }
                }
                break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Any kind not listed returns null; the base class is not asked.
            switch(attributeName)
            {
                case AttributeEnum.PROTO_CONTRACT : return new ProtoContract();
                case AttributeEnum.PROTO_CLASS : return new ProtoClass(516676869L);
                case AttributeEnum.SERIALIZABLE : return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT : return new System.Xml.Serialization.XmlRootAttribute("App_UnlinkSyncClientReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
