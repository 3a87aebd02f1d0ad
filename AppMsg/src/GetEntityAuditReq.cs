using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using AppMsg;

namespace AppMsg {
	/// <summary>
	/// The class id 505222300 also appears in getClassDef and getClassAttribute, and all three must
	/// stay equal. The XML root name here must also match the one in getClassAttribute.
	/// </summary>
	[Serializable()]
	[ProtoContract()]
	[ProtoClass((Int64) 505222300)]
	[System.Xml.Serialization.XmlRootAttribute("App_GetEntityAuditReq", Namespace="", IsNullable=false)]
	public class GetEntityAuditReq: ProcessingInfoBase
	{
		private CvEntitiesMsg.GenericEntity entityField;
		private bool entityFieldSpecified = false;
		/// <summary>
		/// No element name is given, so XmlSerializer writes the value under the property name
		/// "entity", unqualified.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId=36316733)]
		[ProtoMember((UInt32) 10347491)]
		public CvEntitiesMsg.GenericEntity entity
		{
			get { return this.entityField; }
			// This marks the field as set even when value is null, so isentitySet can be true
			// while entity is null. The flag starts false, and nothing here resets it.
			set {
				this.entityField = value;
				this.entityFieldSpecified = true;
			}
		}

		/// <summary>
		/// It has a public get and set and no XmlIgnore, so XmlSerializer also writes this flag.
		/// Any assignment, including one made while reading XML, is dropped. Only the entity setter
		/// changes the flag.
		/// </summary>
		public bool isentitySet {
		  get { return entityFieldSpecified; }
		  set { /*isSet property*/ }
		}

	  ///
	  /// Method to get the class definition from the GetEntityAuditReq.
	  ///
	  /// <returns>The found class definition (never null)</returns>
	  public override XmlManagedMsg.Cdef getClassDef ()
	  {
	    return new XmlManagedMsg.Cdef ("GetEntityAuditReq", "AppMsg", 505222300);
	  }

	  ///
	  /// Method to get a field value from the GetEntityAuditReq.
	  ///
	  /// <param name="fieldId">The identifier of the field to get</param>
	  /// <param name="fieldValue">The field value to get.  fieldValue must be of the right type to store the field being asked for</param>
	  /// <returns>True if the field being asked for was set, false otherwise</returns>
	  public override bool getFieldValue (int fieldId, ref Object fieldValue)
	  {
	    // Field ids are grouped by their last digit. 10347491 % 10 is 1, so it sits under case 1.
	    // A new id must go under the case for its own last digit, or it falls through to the base
	    // class.
	    switch (fieldId % 10) {
	    case 1:			//id field of the class
	      switch (fieldId) {
	      case 10347491:	//entity
	        // A null entity reports false even if the setter ran. A new empty GenericEntity is
	        // handed back so the caller still gets a value of the field's type.
	        if (entity == null) {
	          fieldValue = new CvEntitiesMsg.GenericEntity ();
	          return false;
	        } else {
	          // This is the object the message holds, so changes to it change the message.
	          fieldValue = entity;
	          return entityFieldSpecified;
	        }
		  }
	      break;
	    }
	    return base.getFieldValue (fieldId, ref fieldValue);
	  }

	  ///
	  /// Method to set a field value into the GetEntityAuditReq.
	  ///
	  /// <param name="fieldId">The identifier of the field to set</param>
	  /// <param name="fieldValue">The field value to set.  fieldValue must be of the right type to set the field being specified</param>
	  public override void setFieldValue (int fieldId, Object fieldValue)
	  {
	    switch (fieldId % 10) {
	    case 1:			//id field of the class
	      switch (fieldId) {
	      case 10347491:	//entity
	        // This goes through the property so the set flag turns true. A value of another type
	        // throws InvalidCastException. Null is stored and still counts as set.
	        entity = (CvEntitiesMsg.GenericEntity) fieldValue;
	        return;
		  }
	      break;
	    }
	    base.setFieldValue (fieldId, fieldValue);
	  }

	  ///
	  /// Method to add a map key and value pair in a field of type map in the GetEntityAuditReq.
	  /// This method will assume both keys were indeed set in the field.
	  ///
	  /// <param name="fieldId">The identifier of the field to set.  If field is not a map, this method call will do nothing and return right away</param>
	  /// <param name="fieldKeyContent">The map entry key to add, must be of the right type as the key to the fields</param>
	  /// <param name="fieldValueContent">The map entry value to add, must be of the right type as the value to the field</param>
	  public override void addMapEntryInField (int fieldId, Object fieldKeyContent, Object fieldValueContent)
	  {
	    // This class has no map fields, so every call goes to the base.
	    switch (fieldId % 10) {
	    }
	    base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
	  }
	  ///
	  /// Method to create an instance of a single element of the collection stored in the field.  This method is
	  /// useful when a field is a list and this list is empty and you should not use null but instead you
	  /// need to create a new instance of an element to return the type of this element.
	  ///
	  /// <param name="fieldId">The identifier of the field.  If field is not a collection, this method call will do nothing and return right away</param>
	  public override System.Object getElementInstance (int fieldId)
	  {
	    // This class has no collection fields. It returns null for every id without asking the
	    // base.
	    switch (fieldId % 10) {
	    }
	    return null;
	  }

	  ///
	  /// Method to create an instance of a key object in a map stored in the field.  This method is
	  /// useful when a field is a map and this map is empty and you should not use null but instead you
	  /// need to create a new instance of a key element to return the type this fields' map key.
	  ///
	  /// <param name="fieldId">The identifier of the field.  Must be a Map otherwise method call will do nothing and return right away</param>
	  public override System.Object getMapKeyInstance (int fieldId)
	  {
	    switch (fieldId % 10) {
	    }
	    return null;
	  }

	  ///
	  /// Method to create an instance of a value object in a map stored in the field.  This method is
	  /// useful when a field is a map and this map is empty and you should not use null but instead you
	  /// need to create a new instance of a value element to return the type this fields' map value.
	  ///
	  /// <param name="fieldId">The identifier of the field.  Must be a Map otherwise method call will do nothing and return right away</param>
	  public override System.Object getMapValueInstance (int fieldId)
	  {
	    switch (fieldId % 10) {
	    }
	    return null;
	  }

	  ///
	  /// Method to get the field identifier through its field name.
	  /// Field names are generated on the serializable classes and return the name of the field.  This method
	  /// should be useful for code generation of various languages.
	  /// If the field name does not exist this method should return a 0 value.
	  ///
	  /// <param name="fieldName">The name of the field to get the identifier from</param>
	  /// <returns>The found field identifier (greater than 0) or 0 if the field name does not exist</returns>
	  public override int getNameToFieldId (string fieldName)
	  {
	    switch (fieldName) {
	    case "entity":
	      return 10347491;
	    }
	    return base.getNameToFieldId (fieldName);
	  }

	  ///
	  /// Method to get the field definition.  This method will return a class that contains multiple information
	  /// about the field.
	  ///
	  /// <param name="fieldId">The identifier of the field to get</param>
	  /// <returns>The field definition class for this existing field</returns>
	  public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
	  {
	    switch (fieldId % 10) {
	    case 1:			//id field of the class
	      switch (fieldId) {
	      case 10347491:	//entity
	        // The name, id and flags must agree with getAllFields and getNameToFieldId.
	        return new XmlManagedMsg.Fdef ("entity", PrimitiveType.Entity, 10347491, false, false);
		  }
	      break;
	    }
	    return base.getFieldDef (fieldId);
	  }

	  ///
	  /// Method to get the list of all field identifiers that exist in the class GetEntityAuditReq.
	  ///
	  /// <returns>The list of field identifiers (only fields actually existing in the class)</returns>
	  public override List<XmlManagedMsg.Fdef> getAllFields ()
	  {
	    // Base fields come first, followed by this class's own field.
	    List<XmlManagedMsg.Fdef> fields = base.getAllFields ();
	    fields.Add (new XmlManagedMsg.Fdef ("entity", PrimitiveType.Entity, 10347491, false, false));
	    return fields;
	  }

	  ///
	  /// Method to get the defined custom attribute of a field.
	  ///
	  /// <param name="fieldId">The identifier of the field to get the custom attribute</param>
	  /// <param name="attributeName">The custom attribute element enumeration to get</param>
	  /// <returns>The custom attribute found or null if nothing was found</returns>
	  public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
	  {
	    switch (fieldId % 10) {
	    case 1:			//id field of the class
	      switch (fieldId) {
	      case 10347491:	//entity
	        // For a known id, attribute kinds not on the property return null rather than falling
	        // back to the base.
	        switch (attributeName) {
	        case AttributeEnum.AttrClassXmlElement:
	          // These must mirror the attributes on the entity property. That includes ProtoMember
	          // 10347491, which equals the field id.
	          return new System.Xml.Serialization.XmlElementAttribute () {
	            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
	          };
	        case AttributeEnum.AttrClassLocaleMsg:
	          return new LocaleMsgAttribute () {
	            messageId = 36316733
	          };
		    case AttributeEnum.AttrClassProtoMember:
		      return new ProtoMember ((UInt32) 10347491);
	        default:
	          return null;
	        }
		  }
	      break;
	    }
	    return base.getFieldAttribute (fieldId, attributeName);
	  }

	  ///
	  /// Method to get the defined custom attribute of the class GetEntityAuditReq in the package AppMsg.
	  ///
	  /// <param name="attributeName">The custom attribute element enumeration to get</param>
	  /// <returns>The custom attribute found or null if nothing was found</returns>
	  public override System.Attribute getClassAttribute (AttributeEnum attributeName)
	  {
	    switch (attributeName) {
	    case AttributeEnum.AttrClassProto:
	      return new ProtoContract ();
	    case AttributeEnum.AttrClassProtoClass:
	      return new ProtoClass (505222300);
		case AttributeEnum.AttrClassXmlMessageSerializable:
	      return new SerializableAttribute ();
		case AttributeEnum.AttrClassXmlRoot:
		  return new System.Xml.Serialization.XmlRootAttribute("App_GetEntityAuditReq") {
	        Namespace = "",
	        IsNullable = false
	      };
	    default:
	      return null;
	    }
	  }

	}
}
