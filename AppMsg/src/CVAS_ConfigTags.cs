/*
 * Holds one string key and one string value, each exposed as an XML attribute, and records for
 * each whether its setter has ever run. The same two fields are also reachable through a generic
 * layer keyed by numeric field id: a name maps to an id, and the id reads or writes the value or
 * returns its definition and attributes. Any id or name these overrides do not recognise is passed
 * on to the base class. The numeric ids, names and attribute values are repeated in several
 * methods and must stay identical across them.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg{

    /// <summary>
    /// These class attributes are rebuilt by hand in getClassAttribute, so a change here must be
    /// copied there.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(504085301L)]
    [XmlRoot("App_CVAS_ConfigTags", Namespace="", IsNullable=false)]
    public class CVAS_ConfigTags:ProcessingInfoBase 
    {
    
        private string valueField;
    
        private string keyField;
    
        /// <summary>
        /// Both flags start false and only the property setters flip them; they never go back to
        /// false.
        /// </summary>
        private bool valueFieldSpecified = false;
    
        private bool keyFieldSpecified = false;
    
        public CVAS_ConfigTags()
        {
        }
    
        [XmlAttribute()]
        [LocaleMsg(messageId=36318878L)]
        [ProtoMember(11309425L)]
        [TextAttribute(text="Value")]
        public string value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
                // Assigning null still counts as set, so the flag records that an assignment
                // happened, not that a value is present.
                valueFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// The setter discards its input, so this flag can only become true through the value
        /// setter.
        /// </summary>
        public bool isvalueSet
        {
            get
            {
                return this.valueFieldSpecified;
            }
            set
            {
            }
        }
    
    
        [XmlAttribute()]
        [LocaleMsg(messageId=36318877L)]
        [ProtoMember(106079L)]
        [TextAttribute(text="Key")]
        public string key
        {
            get
            {
                return this.keyField;
            }
            set
            {
                this.keyField = value;
                keyFieldSpecified = true;
            }
        }
        
        
        public bool iskeySet
        {
            get
            {
                return this.keyFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("CVAS_ConfigTags","AppMsg",504085301);
        }
  
		/// <summary>
		/// Dispatch first on the last digit of the id, then on the exact id. For example, 11309425
		/// % 10 is 5 and 106079 % 10 is 9. A matching id always writes fieldValue, even when unset,
		/// and returns the set flag. So callers must check the result rather than the output.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId%10){
				case 5:
					switch(fieldId){
						case 11309425:
							fieldValue = this.value; return valueFieldSpecified;
					} break;
				case 9:
					switch(fieldId){
						case 106079:
							fieldValue = this.key; return keyFieldSpecified;
					} break;
			}
			return base.getFieldValue(fieldId,ref fieldValue);
  		}

  		/// <summary>
  		/// The (string) cast accepts null and marks the field set. Any non-string object throws
  		/// InvalidCastException, and no assignment happens.
  		/// </summary>
  		public override void setFieldValue(int fieldId, Object fieldValue)
  		{
			switch(fieldId%10){
				case 5:
					switch(fieldId){
						case 11309425:
							this.value = (string) fieldValue; return;
					} break;
				case 9:
					switch(fieldId){
						case 106079:
							this.key = (string) fieldValue; return;
					} break;
			}
			base.setFieldValue(fieldId,fieldValue);
  		}

		/// <summary>
		/// Neither field is a map, so every call is handed to the base class unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{		
			{ base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); return;};
		}

		/// <summary>
		/// Returns null for every id, including ones the base class might own, since this class
		/// defines no list or map fields.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			{ return null;}
		}

		public override object getMapKeyInstance(int fieldId)
		{
			{ return null;}
		}

		public override object getMapValueInstance(int fieldId)
		{
			{ return null;}
		}

        /// <summary>
        /// Matching is case-sensitive. "Value" or "KEY" falls through to the base lookup rather
        /// than resolving here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
                switch(fieldName){
                    case "value":
                            return 11309425; 
                    case "key":
                            return 106079; 
                    default:
                            return base.getNameToFieldId(fieldName);
                }
         }

        /// <summary>
        /// The Fdef arguments here must match those built in getAllFields for the same field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
          switch(fieldId%10){
            case 5:
                switch(fieldId){
                    case 11309425:
                        return new Fdef("value" ,PrimitiveType.STRING ,11309425 ,false, false);
                } break;
            case 9:
                switch(fieldId){
                    case 106079:
                        return new Fdef("key" ,PrimitiveType.STRING ,106079 ,false, false);
                } break;

          }
          return base.getFieldDef(fieldId);
		} 

        /// <summary>
        /// Base fields come first, then value and key, in that order.
        /// </summary>
        public override List <Fdef> getAllFields()
        {
          List <Fdef> allFields = base.getAllFields();
          allFields.Add( new Fdef("value", PrimitiveType.STRING, 11309425, false, false ));
          allFields.Add( new Fdef("key", PrimitiveType.STRING, 106079, false, false ));
          return allFields;
        }

		/// <summary>
		/// For a known id, an attribute kind the field does not carry returns null directly,
		/// without consulting the base class. Only unknown ids reach the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId%10){
                case 5:
                    switch(fieldId){
                        case 11309425:
                            switch(attributeName){ 
                                case AttributeEnum.TEXT: return new TextAttribute(){text = "Value"};
                                case AttributeEnum.XMLATTRIBUTE: return new XmlAttributeAttribute();
                                case AttributeEnum.LOCALEMSG: return new LocaleMsgAttribute(){messageId = 36318878L};
                                case AttributeEnum.PROTOMEMBER: return new ProtoMember(11309425L);
                                default: return null;
                            }
                    }break;
                case 9:
                    switch(fieldId){
                        case 106079:
                            switch(attributeName){ 
                                case AttributeEnum.TEXT: return new TextAttribute(){text = "Key"};
                                case AttributeEnum.XMLATTRIBUTE: return new XmlAttributeAttribute();
                                case AttributeEnum.LOCALEMSG: return new LocaleMsgAttribute(){messageId = 36318877L};
                                case AttributeEnum.PROTOMEMBER: return new ProtoMember(106079L);
                                default: return null;
                            }
                    }break;

            }
            return base.getFieldAttribute(fieldId, attributeName);
		} 
		
        /// <summary>
        /// Unlike the other overrides, this never consults the base class. Any attribute kind not
        /// listed returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName){
                case AttributeEnum.PROTOCONTRACT: return new ProtoContract();
                case AttributeEnum.PROTOCLASS: return new ProtoClass(504085301L);
                case AttributeEnum.SERIALIZABLE: return new SerializableAttribute();
                case AttributeEnum.XMLROOT: return new XmlRootAttribute("App_CVAS_ConfigTags"){Namespace = "", IsNullable = false};
                default: return null;
            }
        }
    }
}
