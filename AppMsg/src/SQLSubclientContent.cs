using XmlManagedMsg;

namespace AppMsg
{
  using System.Xml.Serialization;

  [System.Xml.Serialization.XmlRootAttribute("App_SQLSubclientContent", Namespace="", IsNullable=false)]
  [System.Serializable, XmlManagedMsg.ProtoContract, XmlManagedMsg.ProtoClass(504488380)]
  public partial class SQLSubclientContent : ProcessingInfoBase {
      
      /// <summary>
      /// The field ids 4600302 and 2720183 must agree across ProtoMember, getFieldValue,
      /// setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute. Changing
      /// one without the others breaks lookup by id or by name.
      /// </summary>
      private CvEntitiesMsg.SubClientEntity subClientEntityField;
      
      private System.Collections.Generic.List<SQLDatabaseInfo> sqlDatabaseInfoField;

      /// <summary>
      /// Flags start false and only a property setter turns them on. Assigning null still counts as
      /// set, and nothing here turns a flag back off.
      /// </summary>
      private bool subClientEntityFieldSpecified = false;

      private bool sqlDatabaseInfoFieldSpecified = false;
      
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ProtoMember(4600302)]
      [XmlManagedMsg.LocaleMsgAttribute(messageId=36313678)]
      public CvEntitiesMsg.SubClientEntity subClientEntity {
          get {
              return this.subClientEntityField;
          }
          set {
              this.subClientEntityField = value;
              subClientEntityFieldSpecified = true;
          }
      }
      
      public bool issubClientEntitySet {
          get {
              return subClientEntityFieldSpecified;
          }
          // Assignments are discarded, so the flag changes only through the subClientEntity
          // setter.
          set {
              
          }
      }

      /// <summary>
      /// With XmlElement on the list itself, XmlSerializer writes each item as a repeated
      /// sqlDatabaseInfo element with no wrapping container element.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute("sqlDatabaseInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ListAttribute("AppMsg.SQLDatabaseInfo")]
      [XmlManagedMsg.ProtoMember(2720183)]
      [XmlManagedMsg.LocaleMsgAttribute(messageId=36313679)]
      public System.Collections.Generic.List<SQLDatabaseInfo> sqlDatabaseInfo {
          get {
              // This returns the live list or null. Adding items to it does not set the flag; only
              // assigning the property does.
              return this.sqlDatabaseInfoField;
          }
          set {
              this.sqlDatabaseInfoField = value;
              sqlDatabaseInfoFieldSpecified = true;
          }
      }
      
      public bool issqlDatabaseInfoSet {
          get {
              return sqlDatabaseInfoFieldSpecified;
          }
          // Assignments are discarded, as in issubClientEntitySet.
          set {
              
          }
      }
      
      
      /// <summary>
      /// Retrieve the ClassDef for SQLSubclientContent.
      /// </summary>
      /// <returns> returns the ClassDef </returns>
      public override XmlManagedMsg.Cdef getClassDef() {
      	// The class id must match ProtoClass(504488380) on the class and in getClassAttribute.
      	XmlManagedMsg.Cdef cDef = new XmlManagedMsg.Cdef("SQLSubclientContent", "AppMsg", 504488380);	
      		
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
      	
            case 4600302:  // subClientEntity
      		// A null value reports unset even when the flag is true. Callers get a fresh empty
      		// instance instead of null, and changes to that instance do not reach this message.
      		if (subClientEntity == null)
      		{
        			fieldValue = new CvEntitiesMsg.SubClientEntity();
        			return false;
      		}
      		fieldValue = subClientEntity;
      		return subClientEntityFieldSpecified;

            case 2720183:  // sqlDatabaseInfo
      		if (sqlDatabaseInfo == null)
      		{
        			fieldValue = new System.Collections.Generic.List<SQLDatabaseInfo> ();
        			return false;
      		}
      		fieldValue = sqlDatabaseInfo;
      		return sqlDatabaseInfoFieldSpecified;

      	}
      	// Ids not handled here, including any inherited fields, are resolved by
      	// ProcessingInfoBase.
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
      	                               
            case 4600302:  // subClientEntity
      		// A value of another type throws InvalidCastException. Null passes the cast and still
      		// marks the field as set.
      		subClientEntity = (CvEntitiesMsg.SubClientEntity)fieldValue;
      		break;

            case 2720183:  // sqlDatabaseInfo
      		sqlDatabaseInfo = (System.Collections.Generic.List<SQLDatabaseInfo>)fieldValue;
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
      	// This class has no map fields, so every id goes to the base.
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
            // Only the list field has an element type. The single-message field returns null, and
            // unknown ids also return null without asking the base.
            case 2720183:  // sqlDatabaseInfo
      		return new SQLDatabaseInfo();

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
      	// This class has no map fields, so every id returns null and the base is not consulted.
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
        	case "subClientEntity":
        		return 4600302;
        	case "sqlDatabaseInfo":
        		return 2720183;	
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
        	case 4600302:
        		// The fourth argument is false for this single message and true for
        		// sqlDatabaseInfo, the List field.
        		return new XmlManagedMsg.Fdef("subClientEntity", XmlManagedMsg.PrimitiveType.MESSAGE, 4600302, false, false);
        	case 2720183:
        		return new XmlManagedMsg.Fdef("sqlDatabaseInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 2720183, true, false);
        	default:
        		return base.getFieldDef(fieldId);
      	}	
      }

      /// <summary>
      /// Retrieve a list with all the field definitions.
      /// </summary>
      /// <returns> returns a list with all the field definitions </returns>
      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      	// Base fields come first, then this class's two fields, which must match what getFieldDef
      	// returns.
      	System.Collections.Generic.List<XmlManagedMsg.Fdef> coll = base.getAllFields();  	
      		
        	coll.Add(new XmlManagedMsg.Fdef("subClientEntity", XmlManagedMsg.PrimitiveType.MESSAGE, 4600302, false, false));
        	coll.Add(new XmlManagedMsg.Fdef("sqlDatabaseInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 2720183, true, false));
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
      	                      
               // For a known field, an attribute kind it does not carry returns null here instead
               // of falling through to the base.
               case 4600302:  // subClientEntity
      		      switch(attributeName) {
         		      case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
	      	        		{
      	       			// No element name is given, so XmlSerializer uses the property name
      	       			// subClientEntity.
      	       			return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		                }
         		      case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
	      	        		{
      	       			return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36313678};
		                }
	          	          case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
	      	        		{
      	       			return new XmlManagedMsg.ProtoMember(4600302);
		                }

	      	         default:
	      	         	return null;
      		}

               case 2720183:  // sqlDatabaseInfo
      		      switch(attributeName) {
         		      case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
	      	        		{
      	       			return new System.Xml.Serialization.XmlElementAttribute("sqlDatabaseInfo") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		                }
	          	          case XmlManagedMsg.AttributeEnum.LIST:
	      	        		{
      	       			return new XmlManagedMsg.ListAttribute("AppMsg.SQLDatabaseInfo");
		                }
         		      case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
	      	        		{
      	       			return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36313679};
		                }
	          	          case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
	      	        		{
      	       			return new XmlManagedMsg.ProtoMember(2720183);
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
         // Attribute kinds not listed return null; the base is not consulted.
         switch(attributeName) {
  	        case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
 	           	{
	           		return new XmlManagedMsg.ProtoContract();
		         	}

  	        case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
 	           	{
	           		return new XmlManagedMsg.ProtoClass(504488380);
		         	}

  	        case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
 	           	{
	           		return new System.SerializableAttribute();
		         	}

  	        case XmlManagedMsg.AttributeEnum.XML_ROOT:
 	           	{
	           		// The root name App_SQLSubclientContent differs from the class name and must
	           		// stay in step with the XmlRoot attribute on the class.
	           		return new System.Xml.Serialization.XmlRootAttribute("App_SQLSubclientContent") {Namespace="", IsNullable=false};
		         	}

            default:
            	return null;
          }
      }
      
      /// <summary>
      /// Constructor of the class
      /// </summary>
      public SQLSubclientContent() {
          
      }

  }
}
