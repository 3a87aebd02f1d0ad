using XmlManagedMsg;

namespace AppMsg
{
  using System.Xml.Serialization;

  [System.Xml.Serialization.XmlRootAttribute("App_SRFiler", Namespace="", IsNullable=false)]
  [System.Serializable, XmlManagedMsg.ProtoContract, XmlManagedMsg.ProtoClass(513696599)]
  public partial class SRFiler : ProcessingInfoBase {
      
      /// <summary>
      /// The field ids 8748577 and 16619235 must agree across ProtoMember, getFieldValue,
      /// setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
      /// </summary>
      private string filerNameField;
      
      private CommonMsg.UserPassword arrayCredentialsField;

      /// <summary>
      /// Flags turn true on the first setter call, null included, and are never cleared here.
      /// </summary>
      private bool filerNameFieldSpecified = false;

      private bool arrayCredentialsFieldSpecified = false;
      
      /// <summary>
      /// filerName is written as an XML attribute of App_SRFiler, not a child element.
      /// XmlSerializer omits the attribute when the value is null.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.ProtoMember(8748577)]
      [XmlManagedMsg.LocaleMsgAttribute(messageId=36313687)]
      public string filerName {
          get {
              return this.filerNameField;
          }
          set {
              this.filerNameField = value;
              filerNameFieldSpecified = true;
          }
      }
      
      public bool isfilerNameSet {
          get {
              return filerNameFieldSpecified;
          }
          // Assignments are discarded, so only the filerName setter changes the flag.
          set {
              
          }
      }

      /// <summary>
      /// No element name is given, so the child element is named arrayCredentials after the
      /// property.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ProtoMember(16619235)]
      [XmlManagedMsg.LocaleMsgAttribute(messageId=36313686)]
      public CommonMsg.UserPassword arrayCredentials {
          get {
              return this.arrayCredentialsField;
          }
          set {
              this.arrayCredentialsField = value;
              arrayCredentialsFieldSpecified = true;
          }
      }
      
      public bool isarrayCredentialsSet {
          get {
              return arrayCredentialsFieldSpecified;
          }
          // Assignments are discarded, as for isfilerNameSet.
          set {
              
          }
      }
      
      
      /// <summary>
      /// Retrieve the ClassDef for SRFiler.
      /// </summary>
      /// <returns> returns the ClassDef </returns>
      public override XmlManagedMsg.Cdef getClassDef() {
      	// The class id must match ProtoClass(513696599) on the class and in getClassAttribute.
      	XmlManagedMsg.Cdef cDef = new XmlManagedMsg.Cdef("SRFiler", "AppMsg", 513696599);	
      		
      	return cDef;
      }

      /// <summary>
      /// Retrieve a field's value given a field's id
      /// </summary>
      /// <param name="fieldId"> the field id </param>
      /// <param name="fieldValue"> the current fieldvalue </param>
      /// <returns> returns whether the field is set </returns>
      public override bool getFieldValue(int fieldId,ref object fieldValue)
      {
      	switch(fieldId)
      	{
      	
            case 16619235:  // arrayCredentials
      		// Null credentials report unset and hand back a new empty UserPassword, which is not
      		// stored in this message.
      		if (arrayCredentials == null)
      		{
        			fieldValue = new CommonMsg.UserPassword();
        			return false;
      		}
      		fieldValue = arrayCredentials;
      		return arrayCredentialsFieldSpecified;

            // The string has no null check. A null filerName is returned as null, and the result
            // is the flag alone, so a filerName assigned null reports true.
            case 8748577:  // filerName
      		fieldValue = filerName;
      		return filerNameFieldSpecified;

      	}
      	return base.getFieldValue(fieldId, ref fieldValue);
      }

      /// <summary>
      /// Assign a value to a field given a field id
      /// </summary>
      /// <param name="fieldId"> the field id </param>
      /// <param name="fieldValue"> the field value </param>
      public override void setFieldValue(int fieldId, object fieldValue)  {
      	switch(fieldId)
      	{
            case 16619235:  // arrayCredentials
      		// A value of another type throws InvalidCastException. Null is accepted and marks the
      		// field as set.
      		arrayCredentials = (CommonMsg.UserPassword)fieldValue;
      		break;

                  		
                  	
            case 8748577:  // filerName
      		// A non-string value throws InvalidCastException.
      		filerName = (string)fieldValue;
      		break;
      	default:
      		base.setFieldValue(fieldId, fieldValue);
      		break;
      	}
      }

      /// <summary>
      /// Adds a map entry for a field.
      /// </summary>
      /// <param name = "fieldId"> the fieldId </param>
      /// <param name = "fieldKeyContent"> the content of the key </param>
      /// <param name = "fieldValueContent"> the content of the entry </param>
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      	switch(fieldId)
      	{
          	default:
      		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      		break;
      	}
      }
      
      /// <summary>
      ///  Retrieve an element instance for a field.
      /// </summary>
      /// <param name="fieldId"> the field Id </param>
      /// <returns> returns the element </returns>
      public override object getElementInstance(int fieldId)  {
      	// There are no list fields, so every id returns null without asking the base.
      	switch(fieldId)
      	{
          	default:
      		return null;
      	}
         	
      }
      
      /// <summary>
      /// Retrieve a map key instance for a field.
      /// </summary>
      /// <param name="fieldId"> the field Id </param>
      /// <returns> returns an instance of the map key </returns>
      public override object getMapKeyInstance(int fieldId)  {
      	switch(fieldId)
      	{
          	default:
      		return null;
      	}
      	
      }	

      /// <summary>
      /// Retrieve a map value instance for a field.
      /// </summary>
      /// <param name="fieldId"> the field Id </param>
      /// <returns> returns an instance of the map value </returns>
      public override object getMapValueInstance(int fieldId)  {
        	switch(fieldId)
	      {         
          	default:
          		return null;
      	}
      }

      /// <summary>
      /// Convert a fieldName to a field Id
      /// </summary>
      /// <param name="fieldName"> the fieldName </param>
      /// <returns> returns an integer with the Id value </returns>
      public override int getNameToFieldId(string fieldName)  {
      	switch(fieldName)  {
        	case "arrayCredentials":
        		return 16619235;
        	case "filerName":
        		return 8748577;	
        	default:
        		return base.getNameToFieldId(fieldName);
      	}	
      }

      /// <summary>
      /// Retrieve the field definition for a field id
      /// </summary>
      /// <param name="fieldId"> the field id </param>
      /// <returns> returns the field definition </returns>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId)  {
      	switch(fieldId)  {
        	case 16619235:
        		return new XmlManagedMsg.Fdef("arrayCredentials", XmlManagedMsg.PrimitiveType.MESSAGE, 16619235, false, false);
        	case 8748577:
        		// filerName is the only STRING field here; arrayCredentials is a MESSAGE.
        		return new XmlManagedMsg.Fdef("filerName", XmlManagedMsg.PrimitiveType.STRING, 8748577, false, false);
        	default:
        		return base.getFieldDef(fieldId);
      	}	
      }

      /// <summary>
      /// Retrieve a list with all the field definitions.
      /// </summary>
      /// <returns> returns a list with all the field definitions </returns>
      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      	System.Collections.Generic.List<XmlManagedMsg.Fdef> coll = base.getAllFields();  	
      		
        	// Base fields come first. Here filerName precedes arrayCredentials, the reverse of the
        	// switches above.
        	coll.Add(new XmlManagedMsg.Fdef("filerName", XmlManagedMsg.PrimitiveType.STRING, 8748577, false, false));
        	coll.Add(new XmlManagedMsg.Fdef("arrayCredentials", XmlManagedMsg.PrimitiveType.MESSAGE, 16619235, false, false));
        	return coll;
      }
      
      /// <summary>
      /// Retrieve the field attribute given a field id.
      /// </summary>
      /// <param name="fieldId"> the field id </param>
      /// <param name="attributeName"> the attribute name </param>
      /// <returns> the attribute </returns>
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      	switch(fieldId)
      	{
      	                      
               // For a known field, attribute kinds it lacks return null instead of reaching the
               // base.
               case 16619235:  // arrayCredentials
      		      switch(attributeName) {
         		      case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
	      	        		{
      	       			return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		                }
         		      case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
	      	        		{
      	       			return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36313686};
		                }
	          	          case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
	      	        		{
      	       			return new XmlManagedMsg.ProtoMember(16619235);
		                }

	      	         default:
	      	         	return null;
      		}

               case 8748577:  // filerName
      		      switch(attributeName) {
         		      // filerName answers XML_ATTRIBUTE, not XML_ELEMENT, matching the
         		      // XmlAttribute on the property. Asking for XML_ELEMENT returns null.
         		      case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
	      	        		{
      	       			return new System.Xml.Serialization.XmlAttributeAttribute();
		                }
         		      case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
	      	        		{
      	       			return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36313687};
		                }
	          	          case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
	      	        		{
      	       			return new XmlManagedMsg.ProtoMember(8748577);
		                }

	      	         default:
	      	         	return null;
      		}
      	
      	}
        	
      	return base.getFieldAttribute(fieldId, attributeName);
      }

      /// <summary>
      /// Retrieve the class attribute.
      /// </summary>
      /// <param name="attributeName"> the attribute name </param>
      /// <returns> the attribute </returns>
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)  {
         // Attribute kinds not listed return null without consulting the base.
         switch(attributeName) {
  	        case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
 	           	{
	           		return new XmlManagedMsg.ProtoContract();
		         	}

  	        case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
 	           	{
	           		return new XmlManagedMsg.ProtoClass(513696599);
		         	}

  	        case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
 	           	{
	           		return new System.SerializableAttribute();
		         	}

  	        case XmlManagedMsg.AttributeEnum.XML_ROOT:
 	           	{
	           		// The root name App_SRFiler must stay in step with the XmlRoot attribute on
	           		// the class.
	           		return new System.Xml.Serialization.XmlRootAttribute("App_SRFiler") {Namespace="", IsNullable=false};
		         	}

            default:
            	return null;
          }
      }
      
      /// <summary>
      /// Constructor of the class
      /// </summary>
      public SRFiler() {
          
      }

  }
}
