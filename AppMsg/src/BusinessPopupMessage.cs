/*
 * Describes a popup message with three optional attributes, a button kind, the text and a message
 * type, and gives access to them through XML-serializable properties and through the id-based
 * field interface of ProcessingInfoBase. Every property setter raises a matching specified flag
 * that the is…Set getters expose, so a value left at its default can be told apart from one
 * assigned explicitly. The override methods translate between names, ids, values, definitions and
 * attributes for these three fields and defer all other ids to the base class, so each id must
 * appear identically across them. All three fields serialize as XML attributes, not child
 * elements.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;

    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute("App_BusinessPopupMessage", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(507835835L)]
    public class BusinessPopupMessage : ProcessingInfoBase
    {
        
        /// <summary>
        /// Enum backing store for button; holds the enum's default until assigned, which
        /// buttonFieldSpecified tells apart from an explicit choice.
        /// </summary>
        private BusinessPopupMessgeButton buttonField;
        
        private bool buttonFieldSpecified = false;
        
        /// <summary>
        /// Popup text; null until assigned.
        /// </summary>
        private string messageField;
        
        private bool messageFieldSpecified = false;
        
        private BusinessPopupMessageType typeField;
        
        private bool typeFieldSpecified = false;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(14821170L)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36318105L)]
        public BusinessPopupMessgeButton button {
            get {
                return this.buttonField;
            }
            set {
                this.buttonField = value;
                this.buttonFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once button has been assigned through its setter; writing to this property has no
        /// effect.
        /// </summary>
        public bool isbuttonSet
        {
            get
            {
                return this.buttonFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(15400967L)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36318103L)]
        public string message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
                // A null message still counts as set, so ismessageSet can be true while message is
                // null.
                this.messageFieldSpecified = true;
            }
        }

        public bool ismessageSet
        {
            get
            {
                return this.messageFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(3575610L)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36318104L)]
        public BusinessPopupMessageType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as isbuttonSet, for type: reads the flag and discards writes.
        /// </summary>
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

    	/// <summary>
    	/// The id passed here equals the ProtoClass value on the class and in getClassAttribute;
    	/// all three must change together.
    	/// </summary>
    	public override global::XmlManagedMsg.Cdef getClassDef()
		{
		    return new global::XmlManagedMsg.Cdef("BusinessPopupMessage", "AppMsg", 0x1E44F5BB); // 507835835
		}

    	/// <summary>
    	/// Each branch boxes the current value and returns its set flag, so an unset enum yields
    	/// its default with false; unlike message-typed fields elsewhere, no placeholder object is
    	/// created.
    	/// </summary>
    	public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
		    if (fieldId == 0x00E22732) { fieldValue = this.button; return this.buttonFieldSpecified;}	// 14821170
		    
		    if (fieldId == 0x00EB0007) { fieldValue = this.message; return this.messageFieldSpecified;}	// 15400967
		    
		    if (fieldId == 0x00368F3A) { fieldValue = this.type; return this.typeFieldSpecified;}	// 3575610
		    
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
    	public override void setFieldValue(int fieldId, object fieldValue)
		{
		    // Unboxing to the enum throws on null instead of clearing the field.
		    if (fieldId == 0x00E22732) { this.button = (BusinessPopupMessgeButton) fieldValue; return;}	// 14821170
		    
		    // The string cast accepts null, which leaves message null but marks it as set.
		    if (fieldId == 0x00EB0007) { this.message = (string) fieldValue; return;}	// 15400967
		    
		    if (fieldId == 0x00368F3A) { this.type = (BusinessPopupMessageType) fieldValue; return;}	// 3575610
		    
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// None of these fields is a map, so every id is delegated to the base class.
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
		/// No list fields here; null is returned for any id and the base class is not asked. The
		/// two methods below behave the same way for map keys and values.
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
		/// Case-sensitive match on the property names; an unrecognized name is resolved by the base
		/// class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
		    switch (fieldName)
		    {
		    case "button":
		        return 0x00E22732; // 14821170
		    case "message":
		        return 0x00EB0007; // 15400967
		    case "type":
		        return 0x00368F3A; // 3575610
		    default:
			    return base.getNameToFieldId(fieldName);
			}
		}

		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
		    // The two enum fields carry true as the last flag and the string field false; these
		    // entries are kept identical to those in getAllFields.
		    if (fieldId == 0x00E22732) { return new global::XmlManagedMsg.Fdef("button", global::XmlManagedMsg.PrimitiveType.EnumType, 0x00E22732, false, true); }	// 14821170
		    
		    if (fieldId == 0x00EB0007) { return new global::XmlManagedMsg.Fdef("message", global::XmlManagedMsg.PrimitiveType.String, 0x00EB0007, false, false); }	// 15400967
		    
		    if (fieldId == 0x00368F3A) { return new global::XmlManagedMsg.Fdef("type", global::XmlManagedMsg.PrimitiveType.EnumType, 0x00368F3A, false, true); }	// 3575610
		    
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
		{
		    // Appends to the list from the base class, so inherited definitions come before
		    // button, message and type.
		    System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fs = base.getAllFields();
		    fs.Add(new global::XmlManagedMsg.Fdef("button", global::XmlManagedMsg.PrimitiveType.EnumType, 0x00E22732, false, true));
		    
		    fs.Add(new global::XmlManagedMsg.Fdef("message", global::XmlManagedMsg.PrimitiveType.String, 0x00EB0007, false, false));
		    
		    fs.Add(new global::XmlManagedMsg.Fdef("type", global::XmlManagedMsg.PrimitiveType.EnumType, 0x00368F3A, false, true));
		    
		    return fs;
		}

    	/// <summary>
    	/// Creates new attribute objects matching those on each property; the LocaleMsg ids written
    	/// in hex equal the decimal ones on the properties, e.g. 0x022A2B99 is 36318105 for button.
    	/// Unlisted attribute kinds give null, and ids not handled here go to the base class.
    	/// </summary>
    	public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
    	{
    		if (fieldId == 0x00E22732)
    		{ // BusinessPopupMessage.button
    		    switch (attributeName)
    			{
    		        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
    					return new global::System.Xml.Serialization.XmlAttributeAttribute();

    				case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
    					return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId=0x022A2B99L};
    					
    				case global::XmlManagedMsg.AttributeEnum.ProtoMember:
    					return new global::XmlManagedMsg.ProtoMember(0x00E22732L);

    				default:
    			        return null;
    			}
    		}
    		
    		if (fieldId == 0x00EB0007)
    		{ // BusinessPopupMessage.message
    		    switch (attributeName)
    			{
    		        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
    					return new global::System.Xml.Serialization.XmlAttributeAttribute();

    				case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
    					return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId=0x022A2B97L};
    					
    				case global::XmlManagedMsg.AttributeEnum.ProtoMember:
    					return new global::XmlManagedMsg.ProtoMember(0x00EB0007L);

    				default:
    			        return null;
    			}
    		}
    		
    		if (fieldId == 0x00368F3A)
    		{ // BusinessPopupMessage.type
    		    switch (attributeName)
    			{
    		        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
    					return new global::System.Xml.Serialization.XmlAttributeAttribute();

    				case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
    					return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId=0x022A2B98L};
    					
    				case global::XmlManagedMsg.AttributeEnum.ProtoMember:
    					return new global::XmlManagedMsg.ProtoMember(0x00368F3AL);

    				default:
    			        return null;
    			}
    		}
    		
    		return base.getFieldAttribute(fieldId, attributeName);
    	}
    	
    	/// <summary>
    	/// Returns new copies of the class-level attributes; ProtoClass repeats the getClassDef
    	/// number and XmlRoot the name App_BusinessPopupMessage, with null for any other kind.
    	/// </summary>
    	public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
   		{
	    	switch (attributeName)
			{
		        case global::XmlManagedMsg.AttributeEnum.ProtoContract:
					return new global::XmlManagedMsg.ProtoContract();
    	
				case global::XmlManagedMsg.AttributeEnum.ProtoClass:
					return new global::XmlManagedMsg.ProtoClass(507835835L);

		        case global::XmlManagedMsg.AttributeEnum.Serializable:
					return new global::System.SerializableAttribute();

		        case global::XmlManagedMsg.AttributeEnum.XmlRoot:
					return new global::System.Xml.Serialization.XmlRootAttribute("App_BusinessPopupMessage") {Namespace="", IsNullable=false};

		        default:
			        return null;
			}
    	}
    	
    }
}
