/*
 * Describes a request that carries one integer, commcellId, and exposes it to a generic message
 * framework in two ways: through attributes and through overridden lookup methods keyed by a
 * numeric field id. Each lookup first narrows by fieldId % 10 and then compares the full id. Any
 * id it does not own goes to the ProcessingInfoBase override, so inherited fields keep working. A
 * private flag records whether commcellId was ever assigned, and getFieldValue reports that flag
 * so callers can tell an explicit 0 from an unset field.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(520071070L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetGRCCommCellPropsReq", Namespace="", IsNullable=false)]
    public class GetGRCCommCellPropsReq : ProcessingInfoBase {
        /// <summary>
        /// Backing store for commcellId. It defaults to 0, which on its own cannot show whether a
        /// value was supplied, hence the companion flag below.
        /// </summary>
        private int commcellIdField;

        [XmlAttribute]
        [LocaleMsgAttribute(messageId=36310113U)]
        [ProtoMember(11270185U)]
        public int commcellId
        {
            get { return this.commcellIdField; }
            // Any assignment, including 0, marks the field as present; nothing in this class
            // clears the flag again.
            set { 
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter discards its argument, so presence changes only by
        /// assigning commcellId.
        /// </summary>
        public bool iscommcellIdSet
        {
            get { return this.commcellIdFieldSpecified; }
            set { }
        }
        
        private bool commcellIdFieldSpecified = false;

        
        public override Cdef getClassDef() {
            return new Cdef("GetGRCCommCellPropsReq", "AppMsg", 520071070);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Cheap first filter on the last digit: 11270185 % 10 is 5, so only case 5 needs the
            // full comparison, and ids ending in other digits go straight to the base class.
            switch( fieldId % 10 )
            {
            case 5:
                
if( fieldId == 11270185 )
{
  fieldValue = commcellId;
  // The bool result is the presence flag, not whether the lookup found the field: an unset field
  // still puts 0 in fieldValue but returns false.
  return commcellIdFieldSpecified;
}
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch( fieldId % 10 )
            {
            case 5:
                
if( fieldId == 11270185 )
{
  // Unboxing cast, so fieldValue must be a boxed int; a boxed long or null throws here. Going
  // through the property also raises the presence flag.
  commcellId = (System.Int32) fieldValue;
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
            // This class has no map fields, so the empty switch forwards every id to the base
            // class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId)
        {
            
switch( fieldId % 10 )
{
default: 
  break;
}
            // Unlike the other lookups, this does not consult the base class; it returns null for
            // every id.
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
                // Exact, case-sensitive match; any other name falls to the base class mapping.
                case "commcellId" : return 11270185;
                default : return base.getNameToFieldId(fieldName);
            }
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            switch( fieldId % 10 )
            {
            case 5:
                
if( fieldId == 11270185 )
{
  return new Fdef("commcellId", PrimitiveType.INT32, 11270185U, false, false);
}
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields()
        {
            List<Fdef> base_return = base.getAllFields();

            // Appended after the base fields, so inherited definitions come first in the returned
            // list.
            base_return.Add(new Fdef("commcellId", PrimitiveType.INT32, 11270185U, false, false));
            return base_return;
        }
        
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch( fieldId % 10 )
            {
            case 5:
                switch( fieldId )
                {
                    case 11270185:
                        // Builds a fresh attribute matching the declaration on commcellId. An
                        // attribute kind not declared there gives null rather than falling back to
                        // the base.
                        switch( attributeName )
                        {
                            case AttributeEnum.XML_ATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LOCALE_MSG : return new LocaleMsgAttribute { messageId = 36310113U };
                            case AttributeEnum.PROTO_MEMBER : return new ProtoMember(11270185U);
                            default : return null;
                        }
                }
                break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the class-level attributes. Any other kind returns null without asking the
            // base class.
            switch(attributeName)
            {
                case AttributeEnum.PROTO_CONTRACT : return new ProtoContract();
                case AttributeEnum.PROTO_CLASS : return new ProtoClass(520071070L);
                case AttributeEnum.SERIALIZABLE : return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT : return new System.Xml.Serialization.XmlRootAttribute("App_GetGRCCommCellPropsReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
