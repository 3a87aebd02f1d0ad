using XmlManagedMsg;

namespace AppMsg
{
  using System.Xml.Serialization;

  [System.Xml.Serialization.XmlRootAttribute("App_GetSQLDatabaseConfigurationResponse", Namespace="", IsNullable=false)]
  [System.Serializable, XmlManagedMsg.ProtoContract, XmlManagedMsg.ProtoClass(508187844)]
  public partial class GetSQLDatabaseConfigurationResponse : ProcessingInfoBase {
      
      /// <summary>
      /// The field ids 14032348 and 11228817 must agree across ProtoMember, getFieldValue,
      /// setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute. A
      /// mismatch breaks lookup by id or by name.
      /// </summary>
      private System.Collections.Generic.List<SQLSubclientContent> sqlSubclientContentField;
      
      private GenericResp genericerrorField;

      /// <summary>
      /// Each flag becomes true the first time its property setter runs, null included, and nothing
      /// here resets it.
      /// </summary>
      private bool sqlSubclientContentFieldSpecified = false;

      private bool genericerrorFieldSpecified = false;
      
      /// <summary>
      /// XmlSerializer writes each SQLSubclientContent as its own repeated sqlSubclientContent
      /// element directly under the root, with no container element.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute("sqlSubclientContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ListAttribute("AppMsg.SQLSubclientContent")]
      [XmlManagedMsg.ProtoMember(14032348)]
      [XmlManagedMsg.LocaleMsgAttribute(messageId=36313680)]
      public System.Collections.Generic.List<SQLSubclientContent> sqlSubclientContent {
          get {
              // This returns the live list or null. Adding items does not set the flag; only
              // assigning the property does.
              return this.sqlSubclientContentField;
          }
          set {
              this.sqlSubclientContentField = value;
              sqlSubclientContentFieldSpecified = true;
          }
      }
      
      public bool issqlSubclientContentSet {
          get {
              return sqlSubclientContentFieldSpecified;
          }
          // Assignments are discarded, so the flag follows the sqlSubclientContent setter alone.
          set {
              
          }
      }

      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ProtoMember(11228817)]
      [XmlManagedMsg.LocaleMsgAttribute(messageId=36313681)]
      public GenericResp genericerror {
          get {
              return this.genericerrorField;
          }
          set {
              this.genericerrorField = value;
              // This is set even when value is null, so isgenericerrorSet can be true while
              // genericerror is null.
              genericerrorFieldSpecified = true;
          }
      }
      
      public bool isgenericerrorSet {
          get {
              return genericerrorFieldSpecified;
          }
          // Assignments are discarded, as for issqlSubclientContentSet.
          set {
              
          }
      }
      
      
      /// <summary>
      /// Retrieve the ClassDef for GetSQLDatabaseConfigurationResponse.
      /// </summary>
      /// <returns> returns the ClassDef </returns>
      public override XmlManagedMsg.Cdef getClassDef() {
      	// The class id must match ProtoClass(508187844) on the class and in getClassAttribute.
      	XmlManagedMsg.Cdef cDef = new XmlManagedMsg.Cdef("GetSQLDatabaseConfigurationResponse", "AppMsg", 508187844);	
      		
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
      	
            case 14032348:  // sqlSubclientContent
      		// A null list reports unset whatever the flag says. Callers get an empty list rather
      		// than null, but items added to it are not stored in this message.
      		if (sqlSubclientContent == null)
      		{
        			fieldValue = new System.Collections.Generic.List<SQLSubclientContent> ();
        			return false;
      		}
      		fieldValue = sqlSubclientContent;
      		return sqlSubclientContentFieldSpecified;

            case 11228817:  // genericerror
      		// A null error result hands back a new GenericResp and false, so callers cannot tell
      		// an explicit null from a field never assigned.
      		if (genericerror == null)
      		{
        			fieldValue = new GenericResp();
        			return false;
      		}
      		fieldValue = genericerror;
      		return genericerrorFieldSpecified;

      	}
      	// Unhandled ids, including inherited fields, are resolved by ProcessingInfoBase.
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
            case 14032348:  // sqlSubclientContent
      		// A wrong value type throws InvalidCastException. Null is accepted and marks the field
      		// as set.
      		sqlSubclientContent = (System.Collections.Generic.List<SQLSubclientContent>)fieldValue;
      		break;

            case 11228817:  // genericerror
      		genericerror = (GenericResp)fieldValue;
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
      	// With no map fields, every id is delegated to the base.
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
      	switch(fieldId)
      	{
            // Only the list field yields an element instance. genericerror and unknown ids return
            // null without asking the base.
            case 14032348:  // sqlSubclientContent
      		return new SQLSubclientContent();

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
      	// This class has no map fields, so null is returned for every id and the base is not
      	// consulted.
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
        	case "sqlSubclientContent":
        		return 14032348;
        	case "genericerror":
        		return 11228817;	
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
        	case 14032348:
        		// The fourth argument is true here for the List field and false for genericerror
        		// below.
        		return new XmlManagedMsg.Fdef("sqlSubclientContent", XmlManagedMsg.PrimitiveType.MESSAGE, 14032348, true, false);
        	case 11228817:
        		return new XmlManagedMsg.Fdef("genericerror", XmlManagedMsg.PrimitiveType.MESSAGE, 11228817, false, false);
        	default:
        		return base.getFieldDef(fieldId);
      	}	
      }

      /// <summary>
      /// Retrieve a list with all the field definitions.
      /// </summary>
      /// <returns> returns a list with all the field definitions </returns>
      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      	// Base fields come first, then the two fields of this class, matching getFieldDef.
      	System.Collections.Generic.List<XmlManagedMsg.Fdef> coll = base.getAllFields();  	
      		
        	coll.Add(new XmlManagedMsg.Fdef("sqlSubclientContent", XmlManagedMsg.PrimitiveType.MESSAGE, 14032348, true, false));
        	coll.Add(new XmlManagedMsg.Fdef("genericerror", XmlManagedMsg.PrimitiveType.MESSAGE, 11228817, false, false));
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
      	                      
               // For a known field, attribute kinds it lacks return null rather than falling
               // through to the base.
               case 14032348:  // sqlSubclientContent
      		      switch(attributeName) {
         		      case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
	      	        		{
      	       			return new System.Xml.Serialization.XmlElementAttribute("sqlSubclientContent") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		                }
	          	          case XmlManagedMsg.AttributeEnum.LIST:
	      	        		{
      	       			return new XmlManagedMsg.ListAttribute("AppMsg.SQLSubclientContent");
		                }
         		      case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
	      	        		{
      	       			return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36313680};
		                }
	          	          case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
	      	        		{
      	       			return new XmlManagedMsg.ProtoMember(14032348);
		                }

	      	         default:
	      	         	return null;
      		}

               case 11228817:  // genericerror
      		      switch(attributeName) {
         		      case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
	      	        		{
      	       			// No element name is given, so XmlSerializer uses the property name
      	       			// genericerror.
      	       			return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		                }
         		      case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
	      	        		{
      	       			return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36313681};
		                }
	          	          case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
	      	        		{
      	       			return new XmlManagedMsg.ProtoMember(11228817);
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
	           		return new XmlManagedMsg.ProtoClass(508187844);
		         	}

  	        case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
 	           	{
	           		return new System.SerializableAttribute();
		         	}

  	        case XmlManagedMsg.AttributeEnum.XML_ROOT:
 	           	{
	           		// The root name App_GetSQLDatabaseConfigurationResponse must stay in step with
	           		// the XmlRoot attribute on the class.
	           		return new System.Xml.Serialization.XmlRootAttribute("App_GetSQLDatabaseConfigurationResponse") {Namespace="", IsNullable=false};
		         	}

            default:
            	return null;
          }
      }
      
      /// <summary>
      /// Constructor of the class
      /// </summary>
      public GetSQLDatabaseConfigurationResponse() {
          
      }

  }
}
