/*
 * Holds an email action with two optional fields, a customize flag and a nested SendMailInfo, and
 * exposes them as XML-serializable properties and through the id-based field interface inherited
 * from ProcessingInfoBase. Each property setter also records that its field was set, and the
 * is…Set getters report that flag, so a default value can be told apart from one never assigned.
 * The override methods map field ids, names, values, definitions and attributes onto these two
 * properties and pass any other id to the base class, so the same id must be used in every method
 * for a field to round-trip.
 */
using System;
using System.Xml.Serialization;

namespace AppMsg
{

    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute("App_BusinessEmailAction", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(504752370L)]
    public class BusinessEmailAction : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for customizeEmail; it reads false until assigned, and only
        /// customizeEmailFieldSpecified tells an explicit false from never set.
        /// </summary>
        private bool customizeEmailField;
        
        /// <summary>
        /// Becomes true on the first assignment through the customizeEmail setter and is never
        /// reset in this class.
        /// </summary>
        private bool customizeEmailFieldSpecified = false;
        
        /// <summary>
        /// Nested mail settings; null until assigned.
        /// </summary>
        private SendMailInfo emailInfoField;
        
        private bool emailInfoFieldSpecified = false;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(8192281L)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36318112L)]
        public bool customizeEmail {
            get {
                return this.customizeEmailField;
            }
            set {
                this.customizeEmailField = value;
                this.customizeEmailFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether customizeEmail was ever assigned; its setter discards the value, so the
        /// flag changes only through the customizeEmail setter.
        /// </summary>
        public bool iscustomizeEmailSet
        {
            get
            {
                return this.customizeEmailFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(6157930L)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36318113L)]
        public SendMailInfo emailInfo {
            get {
                return this.emailInfoField;
            }
            set {
                // Assigning null still marks the field as set, so isemailInfoSet can be true while
                // emailInfo is null.
                this.emailInfoField = value;
                this.emailInfoFieldSpecified = true;
            }
        }

        public bool isemailInfoSet
        {
            get
            {
                return this.emailInfoFieldSpecified;
            }
            set
            {
                ;
            }
        }

    	/// <summary>
    	/// A new descriptor is built on each call; its numeric id is the same as the ProtoClass
    	/// value on the class and in getClassAttribute.
    	/// </summary>
    	public override global::XmlManagedMsg.Cdef getClassDef()
		{
		    return new global::XmlManagedMsg.Cdef("BusinessEmailAction", "AppMsg", 0x1E15E8F2); // 504752370
		}

    	public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
		    // A null emailInfo yields a new empty SendMailInfo and false, so callers receive a
		    // non-null object; otherwise the stored reference itself is returned with its set
		    // flag, so changes made to it affect this message.
		    if (fieldId == 0x005DF66A) {  if (this.emailInfo == null) { fieldValue = new SendMailInfo(); return false;}  fieldValue = this.emailInfo; return this.emailInfoFieldSpecified; }	// 6157930
		    
		    // The bool is boxed; if never set, the value is false and the return is false too.
		    if (fieldId == 0x007D0119) { fieldValue = this.customizeEmail; return this.customizeEmailFieldSpecified;}	// 8192281
		    
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
    	public override void setFieldValue(int fieldId, object fieldValue)
		{
		    // The cast throws for an object that is not a SendMailInfo; going through the property
		    // marks the field as set, even for null.
		    if (fieldId == 0x005DF66A) { this.emailInfo = (SendMailInfo) fieldValue; return; }	// 6157930
		    
		    // Unboxing needs a boxed bool, so null throws instead of clearing the field.
		    if (fieldId == 0x007D0119) { this.customizeEmail = (bool) fieldValue; return;}	// 8192281
		    
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// Neither field is a map, so every id is passed on to the base class.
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
		/// Returns null for every id without asking the base class; neither field here is a list or
		/// map, and the two methods below do the same.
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
		/// Case-sensitive lookup from property name to the id used by getFieldValue and
		/// setFieldValue; unknown names fall through to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
		    switch (fieldName)
		    {
		    case "customizeEmail":
		        return 0x007D0119; // 8192281
		    case "emailInfo":
		        return 0x005DF66A; // 6157930
		    default:
			    return base.getNameToFieldId(fieldName);
			}
		}

		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
		    // The ids here must match those in getNameToFieldId and getAllFields for the field to
		    // be described consistently.
		    if (fieldId == 0x005DF66A) { return new global::XmlManagedMsg.Fdef("emailInfo", global::XmlManagedMsg.PrimitiveType.Message, 0x005DF66A, false, false); }	// 6157930
		    
		    if (fieldId == 0x007D0119) { return new global::XmlManagedMsg.Fdef("customizeEmail", global::XmlManagedMsg.PrimitiveType.Bool, 0x007D0119, false, false); }	// 8192281
		    
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base class list, so inherited definitions come first and these two
		/// follow.
		/// </summary>
		public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
		{
		    System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fs = base.getAllFields();
		    fs.Add(new global::XmlManagedMsg.Fdef("customizeEmail", global::XmlManagedMsg.PrimitiveType.Bool, 0x007D0119, false, false));
		    
		    fs.Add(new global::XmlManagedMsg.Fdef("emailInfo", global::XmlManagedMsg.PrimitiveType.Message, 0x005DF66A, false, false));
		    
		    return fs;
		}

    	/// <summary>
    	/// Builds new attribute objects matching those declared on each property; the LocaleMsg ids
    	/// in hex equal the decimal ones on the properties, e.g. 0x022A2BA1 is 36318113 for
    	/// emailInfo. Attribute kinds a field does not carry give null.
    	/// </summary>
    	public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
    	{
    		if (fieldId == 0x005DF66A)
    		{ // BusinessEmailAction.emailInfo
    		    switch (attributeName)
    			{
    		        case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
    					return new global::System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

    				case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
    					return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId=0x022A2BA1L};
    					
    				case global::XmlManagedMsg.AttributeEnum.ProtoMember:
    					return new global::XmlManagedMsg.ProtoMember(0x005DF66AL);

    				default:
    			        return null;
    			}
    		}
    		
    		if (fieldId == 0x007D0119)
    		{ // BusinessEmailAction.customizeEmail
    		    switch (attributeName)
    			{
    		        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
    					return new global::System.Xml.Serialization.XmlAttributeAttribute();

    				case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
    					return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId=0x022A2BA0L};
    					
    				case global::XmlManagedMsg.AttributeEnum.ProtoMember:
    					return new global::XmlManagedMsg.ProtoMember(0x007D0119L);

    				default:
    			        return null;
    			}
    		}
    		
    		return base.getFieldAttribute(fieldId, attributeName);
    	}
    	
    	/// <summary>
    	/// Returns new copies of the class-level attributes; ProtoClass repeats the getClassDef
    	/// number and XmlRoot uses the name App_BusinessEmailAction, with null for any other kind.
    	/// </summary>
    	public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
   		{
	    	switch (attributeName)
			{
		        case global::XmlManagedMsg.AttributeEnum.ProtoContract:
					return new global::XmlManagedMsg.ProtoContract();
    	
				case global::XmlManagedMsg.AttributeEnum.ProtoClass:
					return new global::XmlManagedMsg.ProtoClass(504752370L);

		        case global::XmlManagedMsg.AttributeEnum.Serializable:
					return new global::System.SerializableAttribute();

		        case global::XmlManagedMsg.AttributeEnum.XmlRoot:
					return new global::System.Xml.Serialization.XmlRootAttribute("App_BusinessEmailAction") {Namespace="", IsNullable=false};

		        default:
			        return null;
			}
    	}
    	
    }
}
