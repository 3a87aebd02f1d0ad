/*
 * Describes a business rule action made of six optional fields: three strings, an action type enum
 * and two nested messages, a BusinessEmailAction and a BusinessPopupMessage, each with its own set
 * flag. It exposes them as XML-serializable properties, the nested messages as unqualified child
 * elements and the rest as attributes, and through the id-based accessors of ProcessingInfoBase. A
 * caller can reach a field by name with getNameToFieldId and then read or write it with
 * getFieldValue or setFieldValue, and inspect its type and attributes with getFieldDef and
 * getFieldAttribute. Ids not listed here are handed to the base class, so every id must be written
 * the same way in each override.
 */
using System;
using System.Xml.Serialization;

namespace AppMsg
{

    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute("App_BusinessRuleAction", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(511802450L)]
    public class BusinessRuleAction : ProcessingInfoBase
    {
        
        /// <summary>
        /// Nested email settings; null until assigned. That object keeps its own set flags for its
        /// own fields.
        /// </summary>
        private BusinessEmailAction businessEmailField;
        
        private bool businessEmailFieldSpecified = false;
        
        /// <summary>
        /// Backing store for the property named field; null until assigned.
        /// </summary>
        private string fieldField;
        
        private bool fieldFieldSpecified = false;
        
        /// <summary>
        /// Nested popup settings; null until assigned.
        /// </summary>
        private BusinessPopupMessage popUpMessageField;
        
        private bool popUpMessageFieldSpecified = false;
        
        private string actionDetailsField;
        
        private bool actionDetailsFieldSpecified = false;
        
        /// <summary>
        /// Enum backing store for type; keeps the enum default until set, which typeFieldSpecified
        /// tells apart from an explicit value.
        /// </summary>
        private BusinessRuleActionType typeField;
        
        private bool typeFieldSpecified = false;
        
        /// <summary>
        /// Backing store for the property named value, separate from the setter keyword value used
        /// in every property.
        /// </summary>
        private string valueField;
        
        private bool valueFieldSpecified = false;

        [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(1864636L)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36318108L)]
        public BusinessEmailAction businessEmail {
            get {
                return this.businessEmailField;
            }
            set {
                // Storing null still marks businessEmail as set, so isbusinessEmailSet can be true
                // alongside a null reference.
                this.businessEmailField = value;
                this.businessEmailFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether businessEmail was assigned; writes to this property are ignored, so the
        /// flag cannot be cleared from outside.
        /// </summary>
        public bool isbusinessEmailSet
        {
            get
            {
                return this.businessEmailFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(13541626L)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36318107L)]
        public string field {
            get {
                return this.fieldField;
            }
            set {
                this.fieldField = value;
                this.fieldFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether field was assigned; writes are discarded.
        /// </summary>
        public bool isfieldSet
        {
            get
            {
                return this.fieldFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(6516123L)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36318110L)]
        public BusinessPopupMessage popUpMessage {
            get {
                return this.popUpMessageField;
            }
            set {
                this.popUpMessageField = value;
                this.popUpMessageFieldSpecified = true;
            }
        }

        public bool ispopUpMessageSet
        {
            get
            {
                return this.popUpMessageFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(9945900L)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36318111L)]
        public string actionDetails {
            get {
                return this.actionDetailsField;
            }
            set {
                this.actionDetailsField = value;
                this.actionDetailsFieldSpecified = true;
            }
        }

        public bool isactionDetailsSet
        {
            get
            {
                return this.actionDetailsFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(3575610L)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36318106L)]
        public BusinessRuleActionType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(11309425L)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36318109L)]
        public string value {
            get {
                return this.valueField;
            }
            set {
                // On the right, value is the setter's argument, while valueField is the backing
                // store of the property that is also named value.
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }

        public bool isvalueSet
        {
            get
            {
                return this.valueFieldSpecified;
            }
            set
            {
                ;
            }
        }

    	/// <summary>
    	/// The id equals the ProtoClass number on the class and in getClassAttribute; they are kept
    	/// in step.
    	/// </summary>
    	public override global::XmlManagedMsg.Cdef getClassDef()
		{
		    return new global::XmlManagedMsg.Cdef("BusinessRuleAction", "AppMsg", 0x1E817C52); // 511802450
		}

    	/// <summary>
    	/// The branches come in a different order than in getAllFields, but each id matches at most
    	/// one branch, so the order does not change the result.
    	/// </summary>
    	public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
		    if (fieldId == 0x0097C32C) { fieldValue = this.actionDetails; return this.actionDetailsFieldSpecified;}	// 9945900
		    
		    // This id is also used for type in BusinessPopupMessage; each class resolves it in its
		    // own getFieldValue.
		    if (fieldId == 0x00368F3A) { fieldValue = this.type; return this.typeFieldSpecified;}	// 3575610
		    
		    // A null popUpMessage gives a new empty BusinessPopupMessage and false, so callers get
		    // a non-null object; that object is not stored, so filling it in does not change this
		    // action unless it is passed back through setFieldValue.
		    if (fieldId == 0x00636D9B) {  if (this.popUpMessage == null) { fieldValue = new BusinessPopupMessage(); return false;}  fieldValue = this.popUpMessage; return this.popUpMessageFieldSpecified; }	// 6516123
		    
		    // Strings are returned as stored, possibly null; the return value is the set flag, not
		    // a null check.
		    if (fieldId == 0x00AC9171) { fieldValue = this.value; return this.valueFieldSpecified;}	// 11309425
		    
		    // Same placeholder rule for businessEmail: a new BusinessEmailAction with false when
		    // null, otherwise the stored reference with its flag.
		    if (fieldId == 0x001C73BC) {  if (this.businessEmail == null) { fieldValue = new BusinessEmailAction(); return false;}  fieldValue = this.businessEmail; return this.businessEmailFieldSpecified; }	// 1864636
		    
		    if (fieldId == 0x00CEA0FA) { fieldValue = this.field; return this.fieldFieldSpecified;}	// 13541626
		    
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
    	public override void setFieldValue(int fieldId, object fieldValue)
		{
		    // Every branch assigns through the property, so the matching specified flag becomes
		    // true whatever value arrives, including null for the string and message fields.
		    if (fieldId == 0x0097C32C) { this.actionDetails = (string) fieldValue; return;}	// 9945900
		    
		    // Unboxing to BusinessRuleActionType throws on null instead of clearing type.
		    if (fieldId == 0x00368F3A) { this.type = (BusinessRuleActionType) fieldValue; return;}	// 3575610
		    
		    // The cast throws for an object that is not a BusinessPopupMessage; null is accepted
		    // and marks the field as set.
		    if (fieldId == 0x00636D9B) { this.popUpMessage = (BusinessPopupMessage) fieldValue; return; }	// 6516123
		    
		    if (fieldId == 0x00AC9171) { this.value = (string) fieldValue; return;}	// 11309425
		    
		    if (fieldId == 0x001C73BC) { this.businessEmail = (BusinessEmailAction) fieldValue; return; }	// 1864636
		    
		    if (fieldId == 0x00CEA0FA) { this.field = (string) fieldValue; return;}	// 13541626
		    
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No map-typed fields exist here, so every id goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId)
			{
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}

		/// <summary>
		/// Returns null for every id without calling the base class; none of the six fields is a
		/// list, and the map key and value lookups below do the same.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId)
			{
				default:
					return null;
			}
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId)
			{
				default:
					return null;
			}
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId)
			{
				default:
					return null;
			}
		}

		/// <summary>
		/// Case-sensitive translation of property names to ids, e.g. "popUpMessage" gives
		/// 0x00636D9B, which getFieldValue then resolves; other names are resolved by the base
		/// class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
		    switch (fieldName)
		    {
		    case "businessEmail":
		        return 0x001C73BC; // 1864636
		    case "field":
		        return 0x00CEA0FA; // 13541626
		    case "popUpMessage":
		        return 0x00636D9B; // 6516123
		    case "actionDetails":
		        return 0x0097C32C; // 9945900
		    case "type":
		        return 0x00368F3A; // 3575610
		    case "value":
		        return 0x00AC9171; // 11309425
		    default:
			    return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Nested messages are described as Message, the enum as EnumType and the rest as String;
		/// the final flag is true only for type, the single enum field.
		/// </summary>
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
		    if (fieldId == 0x0097C32C) { return new global::XmlManagedMsg.Fdef("actionDetails", global::XmlManagedMsg.PrimitiveType.String, 0x0097C32C, false, false); }	// 9945900
		    
		    if (fieldId == 0x00368F3A) { return new global::XmlManagedMsg.Fdef("type", global::XmlManagedMsg.PrimitiveType.EnumType, 0x00368F3A, false, true); }	// 3575610
		    
		    if (fieldId == 0x00636D9B) { return new global::XmlManagedMsg.Fdef("popUpMessage", global::XmlManagedMsg.PrimitiveType.Message, 0x00636D9B, false, false); }	// 6516123
		    
		    if (fieldId == 0x00AC9171) { return new global::XmlManagedMsg.Fdef("value", global::XmlManagedMsg.PrimitiveType.String, 0x00AC9171, false, false); }	// 11309425
		    
		    if (fieldId == 0x001C73BC) { return new global::XmlManagedMsg.Fdef("businessEmail", global::XmlManagedMsg.PrimitiveType.Message, 0x001C73BC, false, false); }	// 1864636
		    
		    if (fieldId == 0x00CEA0FA) { return new global::XmlManagedMsg.Fdef("field", global::XmlManagedMsg.PrimitiveType.String, 0x00CEA0FA, false, false); }	// 13541626
		    
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
		{
		    // Base class definitions come first, then the six fields of this class in the order
		    // field, actionDetails, type, value, businessEmail, popUpMessage.
		    System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fs = base.getAllFields();
		    fs.Add(new global::XmlManagedMsg.Fdef("field", global::XmlManagedMsg.PrimitiveType.String, 0x00CEA0FA, false, false));
		    
		    fs.Add(new global::XmlManagedMsg.Fdef("actionDetails", global::XmlManagedMsg.PrimitiveType.String, 0x0097C32C, false, false));
		    
		    fs.Add(new global::XmlManagedMsg.Fdef("type", global::XmlManagedMsg.PrimitiveType.EnumType, 0x00368F3A, false, true));
		    
		    fs.Add(new global::XmlManagedMsg.Fdef("value", global::XmlManagedMsg.PrimitiveType.String, 0x00AC9171, false, false));
		    
		    fs.Add(new global::XmlManagedMsg.Fdef("businessEmail", global::XmlManagedMsg.PrimitiveType.Message, 0x001C73BC, false, false));
		    
		    fs.Add(new global::XmlManagedMsg.Fdef("popUpMessage", global::XmlManagedMsg.PrimitiveType.Message, 0x00636D9B, false, false));
		    
		    return fs;
		}

    	/// <summary>
    	/// Returns new attribute objects mirroring each property's declarations: XmlAttribute for
    	/// the string and enum fields, an unqualified XmlElement for the two nested messages. The
    	/// LocaleMsg ids in hex equal the decimal values on the properties, e.g. 0x022A2B9F is
    	/// 36318111 for actionDetails.
    	/// </summary>
    	public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
    	{
    		if (fieldId == 0x0097C32C)
    		{ // BusinessRuleAction.actionDetails
    		    switch (attributeName)
    			{
    		        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
    					return new global::System.Xml.Serialization.XmlAttributeAttribute();

    				case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
    					return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId=0x022A2B9FL};
    					
    				case global::XmlManagedMsg.AttributeEnum.ProtoMember:
    					return new global::XmlManagedMsg.ProtoMember(0x0097C32CL);

    				// Any other attribute kind for a field known here yields null and does not
    				// fall back to the base class.
    				default:
    			        return null;
    			}
    		}
    		
    		if (fieldId == 0x00368F3A)
    		{ // BusinessRuleAction.type
    		    switch (attributeName)
    			{
    		        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
    					return new global::System.Xml.Serialization.XmlAttributeAttribute();

    				case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
    					return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId=0x022A2B9AL};
    					
    				case global::XmlManagedMsg.AttributeEnum.ProtoMember:
    					return new global::XmlManagedMsg.ProtoMember(0x00368F3AL);

    				default:
    			        return null;
    			}
    		}
    		
    		if (fieldId == 0x00636D9B)
    		{ // BusinessRuleAction.popUpMessage
    		    switch (attributeName)
    			{
    		        case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
    					return new global::System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

    				case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
    					return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId=0x022A2B9EL};
    					
    				case global::XmlManagedMsg.AttributeEnum.ProtoMember:
    					return new global::XmlManagedMsg.ProtoMember(0x00636D9BL);

    				default:
    			        return null;
    			}
    		}
    		
    		if (fieldId == 0x00AC9171)
    		{ // BusinessRuleAction.value
    		    switch (attributeName)
    			{
    		        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
    					return new global::System.Xml.Serialization.XmlAttributeAttribute();

    				case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
    					return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId=0x022A2B9DL};
    					
    				case global::XmlManagedMsg.AttributeEnum.ProtoMember:
    					return new global::XmlManagedMsg.ProtoMember(0x00AC9171L);

    				default:
    			        return null;
    			}
    		}
    		
    		if (fieldId == 0x001C73BC)
    		{ // BusinessRuleAction.businessEmail
    		    switch (attributeName)
    			{
    		        case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
    					return new global::System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

    				case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
    					return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId=0x022A2B9CL};
    					
    				case global::XmlManagedMsg.AttributeEnum.ProtoMember:
    					return new global::XmlManagedMsg.ProtoMember(0x001C73BCL);

    				default:
    			        return null;
    			}
    		}
    		
    		if (fieldId == 0x00CEA0FA)
    		{ // BusinessRuleAction.field
    		    switch (attributeName)
    			{
    		        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
    					return new global::System.Xml.Serialization.XmlAttributeAttribute();

    				case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
    					return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId=0x022A2B9BL};
    					
    				case global::XmlManagedMsg.AttributeEnum.ProtoMember:
    					return new global::XmlManagedMsg.ProtoMember(0x00CEA0FAL);

    				default:
    			        return null;
    			}
    		}
    		
    		// Only ids not matched above reach the base class.
    		return base.getFieldAttribute(fieldId, attributeName);
    	}
    	
    	/// <summary>
    	/// New copies of the class attributes; ProtoClass repeats the getClassDef number and
    	/// XmlRoot uses the name App_BusinessRuleAction, with null for any other kind.
    	/// </summary>
    	public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
   		{
	    	switch (attributeName)
			{
		        case global::XmlManagedMsg.AttributeEnum.ProtoContract:
					return new global::XmlManagedMsg.ProtoContract();
    	
				case global::XmlManagedMsg.AttributeEnum.ProtoClass:
					return new global::XmlManagedMsg.ProtoClass(511802450L);

		        case global::XmlManagedMsg.AttributeEnum.Serializable:
					return new global::System.SerializableAttribute();

		        case global::XmlManagedMsg.AttributeEnum.XmlRoot:
					return new global::System.Xml.Serialization.XmlRootAttribute("App_BusinessRuleAction") {Namespace="", IsNullable=false};

		        default:
			        return null;
			}
    	}
    	
    }

}
