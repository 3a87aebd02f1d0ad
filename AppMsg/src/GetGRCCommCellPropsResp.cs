/*
 * Describes a response holding a commcell's id and number, the latest backup, export and import
 * job ids, a last sync time and a list of GRCCommCellProp entries, and makes each field reachable
 * to a generic message framework by numeric field id. Every property pairs with a presence flag
 * that its setter raises, and getFieldValue returns that flag alongside the value. The id-based
 * methods bucket ids by fieldId % 10, so several fields can share a bucket (three end in 5); each
 * is then matched exactly, and unmatched ids go to ProcessingInfoBase. getElementInstance creates
 * empty GRCCommCellProp items for the list field.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(519392464L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetGRCCommCellPropsResp", Namespace="", IsNullable=false)]
    public class GetGRCCommCellPropsResp : ProcessingInfoBase {
        private int commcellIdField;
        /// <summary>
        /// The name is spelled lastBackupJObID everywhere, including getNameToFieldId, so name
        /// lookups must use that exact casing.
        /// </summary>
        private long lastBackupJObIDField;
        private ulong lastSyncTimeField;
        /// <summary>
        /// Starts null; getFieldValue substitutes an empty list while it is null.
        /// </summary>
        private List<GRCCommCellProp> grcCommcellPropListField;
        private long lastExportJobIdField;
        private long commcellNumberField;
        private long lastImportJobIdField;

        [XmlAttribute]
        [LocaleMsgAttribute(messageId=36310114U)]
        [ProtoMember(11270185U)]
        public int commcellId
        {
            get { return this.commcellIdField; }
            // Any assignment raises commcellIdFieldSpecified. Each is...Set setter ignores its
            // argument, so the property setters are the only way these flags change.
            set { 
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }
        
        public bool iscommcellIdSet
        {
            get { return this.commcellIdFieldSpecified; }
            set { }
        }
        
        private bool commcellIdFieldSpecified = false;

        [XmlAttribute]
        [LocaleMsgAttribute(messageId=36310116U)]
        [ProtoMember(14924960U)]
        public long lastBackupJObID
        {
            get { return this.lastBackupJObIDField; }
            set { 
                this.lastBackupJObIDField = value;
                this.lastBackupJObIDFieldSpecified = true;
            }
        }
        
        public bool islastBackupJObIDSet
        {
            get { return this.lastBackupJObIDFieldSpecified; }
            set { }
        }
        
        private bool lastBackupJObIDFieldSpecified = false;

        [XDateAttribute]
        [XmlAttribute]
        [LocaleMsgAttribute(messageId=36310119U)]
        [ProtoMember(12393662U)]
        public ulong lastSyncTime
        {
            // getFieldDef and getFieldAttribute report this unsigned value as XDATE rather than as
            // an integer type.
            get { return this.lastSyncTimeField; }
            set { 
                this.lastSyncTimeField = value;
                this.lastSyncTimeFieldSpecified = true;
            }
        }
        
        public bool islastSyncTimeSet
        {
            get { return this.lastSyncTimeFieldSpecified; }
            set { }
        }
        
        private bool lastSyncTimeFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("grcCommcellPropList", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.GRCCommCellProp")]        [LocaleMsgAttribute(messageId=36310120U)]
        [ProtoMember(2255911U)]
        public List<GRCCommCellProp> grcCommcellPropList
        {
            get {
                return this.grcCommcellPropListField;
            }
            // Assigning null still raises the presence flag, but getFieldValue then reports the
            // field as unset because it checks for null first.
            set {
                this.grcCommcellPropListField = value;
                this.grcCommcellPropListFieldSpecified = true;
            }
        }
        
        public bool isgrcCommcellPropListSet
        {
            get { return this.grcCommcellPropListFieldSpecified; }
            set { }
        }
        
        private bool grcCommcellPropListFieldSpecified = false;

        [XmlAttribute]
        [LocaleMsgAttribute(messageId=36310118U)]
        [ProtoMember(5804526U)]
        public long lastExportJobId
        {
            get { return this.lastExportJobIdField; }
            set { 
                this.lastExportJobIdField = value;
                this.lastExportJobIdFieldSpecified = true;
            }
        }
        
        public bool islastExportJobIdSet
        {
            get { return this.lastExportJobIdFieldSpecified; }
            set { }
        }
        
        private bool lastExportJobIdFieldSpecified = false;

        [XmlAttribute]
        [LocaleMsgAttribute(messageId=36310115U)]
        [ProtoMember(14454615U)]
        public long commcellNumber
        {
            get { return this.commcellNumberField; }
            set { 
                this.commcellNumberField = value;
                this.commcellNumberFieldSpecified = true;
            }
        }
        
        public bool iscommcellNumberSet
        {
            get { return this.commcellNumberFieldSpecified; }
            set { }
        }
        
        private bool commcellNumberFieldSpecified = false;

        [XmlAttribute]
        [LocaleMsgAttribute(messageId=36310117U)]
        [ProtoMember(12812445U)]
        public long lastImportJobId
        {
            get { return this.lastImportJobIdField; }
            set { 
                this.lastImportJobIdField = value;
                this.lastImportJobIdFieldSpecified = true;
            }
        }
        
        public bool islastImportJobIdSet
        {
            get { return this.lastImportJobIdFieldSpecified; }
            set { }
        }
        
        private bool lastImportJobIdFieldSpecified = false;

        
        /// <summary>
        /// The id 519392464 matches the ProtoClass value on the class and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetGRCCommCellPropsResp", "AppMsg", 519392464);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by last digit: 14924960 ends in 0, 2255911 in 1, 12393662 in 2, 5804526 in
            // 6, and 11270185, 14454615 and 12812445 all in 5. Each bucket then compares full ids.
            switch( fieldId % 10 )
            {
            case 0:
                
if( fieldId == 14924960 )
{
  fieldValue = lastBackupJObID;
  return lastBackupJObIDFieldSpecified;
}
                break;
            case 1:
                
if( fieldId == 2255911 )
{
  // A null list yields a new empty list and false, so callers never receive null for this field.
  // The empty list is not stored back, so each such call makes a new one.
  if(grcCommcellPropList == null) {
    fieldValue = new List<GRCCommCellProp>();
    return false;
  }
  // When non-null, the stored list instance itself is handed out, so changes the caller makes to
  // it affect this message.
  fieldValue = grcCommcellPropList;
  return grcCommcellPropListFieldSpecified;
}
                break;
            case 2:
                
if( fieldId == 12393662 )
{
  fieldValue = lastSyncTime;
  return lastSyncTimeFieldSpecified;
}
                break;
            case 5:
                
// Three fields share bucket 5, so these checks run in sequence. An id ending in 5 that matches
// none of them falls through to the base class.
if( fieldId == 11270185 )
{
  fieldValue = commcellId;
  return commcellIdFieldSpecified;
}
if( fieldId == 14454615 )
{
  fieldValue = commcellNumber;
  return commcellNumberFieldSpecified;
}
if( fieldId == 12812445 )
{
  fieldValue = lastImportJobId;
  return lastImportJobIdFieldSpecified;
}
                break;
            case 6:
                
if( fieldId == 5804526 )
{
  fieldValue = lastExportJobId;
  return lastExportJobIdFieldSpecified;
}
                break;
            }
            // Reached for ids the base class owns or that are unknown here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch( fieldId % 10 )
            {
            case 0:
                
if( fieldId == 14924960 )
{
  // Unboxing casts need the exact boxed type: Int64 for the job ids and commcellNumber, UInt64 for
  // lastSyncTime, Int32 for commcellId. Any other type, or null, throws InvalidCastException.
  lastBackupJObID = (System.Int64) fieldValue;
  return;
}
                break;
            case 1:
                
if( fieldId == 2255911 )
{
  // Reference cast: null is accepted and stored, with the presence flag still raised; an object
  // that is not a List<GRCCommCellProp> throws.
  grcCommcellPropList = (List<GRCCommCellProp>) fieldValue;
  return;
}
                break;
            case 2:
                
if( fieldId == 12393662 )
{
  lastSyncTime = (System.UInt64) fieldValue;
  return;
}
                break;
            case 5:
                
if( fieldId == 11270185 )
{
  commcellId = (System.Int32) fieldValue;
  return;
}
if( fieldId == 14454615 )
{
  commcellNumber = (System.Int64) fieldValue;
  return;
}
if( fieldId == 12812445 )
{
  lastImportJobId = (System.Int64) fieldValue;
  return;
}
                break;
            case 6:
                
if( fieldId == 5804526 )
{
  lastExportJobId = (System.Int64) fieldValue;
  return;
}
                break;
            }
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
            switch( fieldId % 10 )
            {
                case 1:
                    // Only the list field has an element factory; each call returns a new, empty
                    // GRCCommCellProp.
                    if( fieldId == 2255911 )
                        return new GRCCommCellProp();
                    // Other ids ending in 1, like every other bucket, give null without asking the
                    // base class.
                    return null;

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
            // Names are matched exactly and case-sensitively; unknown names go to the base
            // mapping.
            switch (fieldName)
            {
                case "commcellId" : return 11270185;
                case "lastBackupJObID" : return 14924960;
                case "lastSyncTime" : return 12393662;
                case "grcCommcellPropList" : return 2255911;
                case "lastExportJobId" : return 5804526;
                case "commcellNumber" : return 14454615;
                case "lastImportJobId" : return 12812445;
                default : return base.getNameToFieldId(fieldName);
            }
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            switch( fieldId % 10 )
            {
            case 0:
                
if( fieldId == 14924960 )
{
  return new Fdef("lastBackupJObID", PrimitiveType.INT64, 14924960U, false, false);
}
                break;
            case 1:
                
if( fieldId == 2255911 )
{
  // Of the field definitions here, only this one passes true as the fourth argument. Its type is
  // CLASS because the items are GRCCommCellProp objects.
  return new Fdef("grcCommcellPropList", PrimitiveType.CLASS, 2255911U, true, false);
}
                break;
            case 2:
                
if( fieldId == 12393662 )
{
  return new Fdef("lastSyncTime", PrimitiveType.XDATE, 12393662U, false, false);
}
                break;
            case 5:
                
if( fieldId == 11270185 )
{
  return new Fdef("commcellId", PrimitiveType.INT32, 11270185U, false, false);
}
if( fieldId == 14454615 )
{
  return new Fdef("commcellNumber", PrimitiveType.INT64, 14454615U, false, false);
}
if( fieldId == 12812445 )
{
  return new Fdef("lastImportJobId", PrimitiveType.INT64, 12812445U, false, false);
}
                break;
            case 6:
                
if( fieldId == 5804526 )
{
  return new Fdef("lastExportJobId", PrimitiveType.INT64, 5804526U, false, false);
}
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields()
        {
            List<Fdef> base_return = base.getAllFields();

            // The order differs from the declaration and from getFieldDef: the scalars come first
            // and the list last, all after the base fields.
            base_return.Add(new Fdef("commcellId", PrimitiveType.INT32, 11270185U, false, false));
            base_return.Add(new Fdef("lastBackupJObID", PrimitiveType.INT64, 14924960U, false, false));
            base_return.Add(new Fdef("lastSyncTime", PrimitiveType.XDATE, 12393662U, false, false));
            base_return.Add(new Fdef("lastExportJobId", PrimitiveType.INT64, 5804526U, false, false));
            base_return.Add(new Fdef("commcellNumber", PrimitiveType.INT64, 14454615U, false, false));
            base_return.Add(new Fdef("lastImportJobId", PrimitiveType.INT64, 12812445U, false, false));
            base_return.Add(new Fdef("grcCommcellPropList", PrimitiveType.CLASS, 2255911U, true, false));
            return base_return;
        }
        
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch( fieldId % 10 )
            {
            case 0:
                // The inner switch has no default, so an id ending in 0 other than 14924960 breaks
                // out to the base class.
                switch( fieldId )
                {
                    case 14924960:
                        switch( attributeName )
                        {
                            case AttributeEnum.XML_ATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LOCALE_MSG : return new LocaleMsgAttribute { messageId = 36310116U };
                            case AttributeEnum.PROTO_MEMBER : return new ProtoMember(14924960U);
                            default : return null;
                        }
                }
                break;
            case 1:
                switch( fieldId )
                {
                    case 2255911:
                        switch( attributeName )
                        {
                            
// Keep this in step with the property's declaration, which names the element grcCommcellPropList
// and sets unqualified form.
case AttributeEnum.XML_ELEMENT : return new System.Xml.Serialization.XmlElementAttribute("grcCommcellPropList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
case AttributeEnum.LIST : return new ListAttribute("AppMsg.GRCCommCellProp");
case AttributeEnum.LOCALE_MSG : return new LocaleMsgAttribute { messageId = 36310120U };
case AttributeEnum.PROTO_MEMBER : return new ProtoMember(2255911U);
                            default : return null;
                        }
                }
                break;
            case 2:
                switch( fieldId )
                {
                    case 12393662:
                        switch( attributeName )
                        {
                            
// lastSyncTime is the only field here that answers XDATE; the others return null for that kind.
case AttributeEnum.XDATE : return new XDateAttribute();
                            case AttributeEnum.XML_ATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LOCALE_MSG : return new LocaleMsgAttribute { messageId = 36310119U };
                            case AttributeEnum.PROTO_MEMBER : return new ProtoMember(12393662U);
                            default : return null;
                        }
                }
                break;
            case 5:
                // Three fields share bucket 5. Their attribute sets differ only in messageId and
                // ProtoMember number.
                switch( fieldId )
                {
                    case 11270185:
                        switch( attributeName )
                        {
                            case AttributeEnum.XML_ATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LOCALE_MSG : return new LocaleMsgAttribute { messageId = 36310114U };
                            case AttributeEnum.PROTO_MEMBER : return new ProtoMember(11270185U);
                            default : return null;
                        }
                    case 14454615:
                        switch( attributeName )
                        {
                            case AttributeEnum.XML_ATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LOCALE_MSG : return new LocaleMsgAttribute { messageId = 36310115U };
                            case AttributeEnum.PROTO_MEMBER : return new ProtoMember(14454615U);
                            default : return null;
                        }
                    case 12812445:
                        switch( attributeName )
                        {
                            case AttributeEnum.XML_ATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LOCALE_MSG : return new LocaleMsgAttribute { messageId = 36310117U };
                            case AttributeEnum.PROTO_MEMBER : return new ProtoMember(12812445U);
                            default : return null;
                        }
                }
                break;
            case 6:
                switch( fieldId )
                {
                    case 5804526:
                        switch( attributeName )
                        {
                            case AttributeEnum.XML_ATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LOCALE_MSG : return new LocaleMsgAttribute { messageId = 36310118U };
                            case AttributeEnum.PROTO_MEMBER : return new ProtoMember(5804526U);
                            default : return null;
                        }
                }
                break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns fresh instances matching the class declaration. Kinds not listed give null,
            // without a base-class call.
            switch(attributeName)
            {
                case AttributeEnum.PROTO_CONTRACT : return new ProtoContract();
                case AttributeEnum.PROTO_CLASS : return new ProtoClass(519392464L);
                case AttributeEnum.SERIALIZABLE : return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT : return new System.Xml.Serialization.XmlRootAttribute("App_GetGRCCommCellPropsResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
