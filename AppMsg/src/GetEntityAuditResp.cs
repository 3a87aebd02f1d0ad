using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using AppMsg;

namespace AppMsg {
	/// <summary>
	/// The class id 512065426 also appears in getClassDef and getClassAttribute, and all three must
	/// stay equal. The XML root name here must also match the one in getClassAttribute.
	/// </summary>
	[Serializable()]
	[ProtoContract()]
	[ProtoClass((Int64) 512065426)]
	[System.Xml.Serialization.XmlRootAttribute("App_GetEntityAuditResp", Namespace="", IsNullable=false)]
	public class GetEntityAuditResp: ProcessingInfoBase
	{
		private List<AppMsg.EntityAudit> entityAuditListField;
		private bool entityAuditListFieldSpecified = false;
		/// <summary>
		/// XmlElement on a List makes XmlSerializer write each item as its own entityAuditList
		/// element, with no wrapping element around them.
		/// </summary>
		[System.Xml.Serialization.XmlElement("entityAuditList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppMsg.EntityAudit")]
		[LocaleMsgAttribute(messageId=36316734)]
		[ProtoMember((UInt32) 6112886)]
		public List<AppMsg.EntityAudit> entityAuditList
		{
			get { return this.entityAuditListField; }
			// This marks the field as set even when value is null, so isentityAuditListSet can be
			// true with no list. The flag starts false, and nothing here resets it.
			set {
				this.entityAuditListField = value;
				this.entityAuditListFieldSpecified = true;
			}
		}

		/// <summary>
		/// It has a public get and set and no XmlIgnore, so XmlSerializer also writes this flag.
		/// Any assignment, including one made while reading XML, is dropped.
		/// </summary>
		public bool isentityAuditListSet {
		  get { return entityAuditListFieldSpecified; }
		  set { /*isSet property*/ }
		}

	  ///
	  /// Method to get the class definition from the GetEntityAuditResp.
	  ///
	  /// <returns>The found class definition (never null)</returns>
	  public override XmlManagedMsg.Cdef getClassDef ()
	  {
	    return new XmlManagedMsg.Cdef ("GetEntityAuditResp", "AppMsg", 512065426);
	  }

	  ///
	  /// Method to get a field value from the GetEntityAuditResp.
	  ///
	  /// <param name="fieldId">The identifier of the field to get</param>
	  /// <param name="fieldValue">The field value to get.  fieldValue must be of the right type to store the field being asked for</param>
	  /// <returns>True if the field being asked for was set, false otherwise</returns>
	  public override bool getFieldValue (int fieldId, ref Object fieldValue)
	  {
	    // 6112886 % 10 is 6, so the list field sits under case 6. A new id must go under the case
	    // for its own last digit, or it falls through to the base class.
	    switch (fieldId % 10) {
	    case 6:			//collection field element id: lower part removed
	      switch (fieldId) {
		  case 6112886:		//entityAuditList
	        // Only a null list reports false, and a new empty list of the right type is handed
	        // back. An empty but non-null list returns the set flag.
	        if ( entityAuditList == null) {
	          fieldValue = new List<AppMsg.EntityAudit> ();
	          return false;
	        } else {
	          // This is the list instance the message holds, so adding or removing items changes
	          // the message.
	          fieldValue = entityAuditList;
	          return entityAuditListFieldSpecified;
	        }
	      }
	      break;
	    }
	    return base.getFieldValue (fieldId, ref fieldValue);
	  }

	  ///
	  /// Method to set a field value into the GetEntityAuditResp.
	  ///
	  /// <param name="fieldId">The identifier of the field to set</param>
	  /// <param name="fieldValue">The field value to set.  fieldValue must be of the right type to set the field being specified</param>
	  public override void setFieldValue (int fieldId, Object fieldValue)
	  {
	    switch (fieldId % 10) {
	    case 6:			//collection field element id: lower part removed
	      switch (fieldId) {
		  case 6112886:		//entityAuditList
	        // This goes through the property so the set flag turns true. A value that is not a
	        // List of EntityAudit throws InvalidCastException. Null is stored and counts as set.
	        entityAuditList = (List<AppMsg.EntityAudit>) fieldValue;
	        return;
	      }
	      break;
	    }
	    base.setFieldValue (fieldId, fieldValue);
	  }

	  ///
	  /// Method to add a map key and value pair in a field of type map in the GetEntityAuditResp.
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
	    switch (fieldId % 10) {
	    case 6:			//collection field element id: lower part removed
	      switch (fieldId) {
	      case 6112886:		//entityAuditList
	        // This gives the element type of the list even when the list is empty or null. Any
	        // other id returns null without asking the base.
	        return new AppMsg.EntityAudit();
	      }
	      break;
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
	    case "entityAuditList":
	      return 6112886;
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
	    case 6:			//collection field element id: lower part removed
	      switch (fieldId) {
	      case 6112886:		//entityAuditList
	        // The fourth argument is true here, while the single entity field of GetEntityAuditReq
	        // passes false. It must agree with getAllFields.
	        return new XmlManagedMsg.Fdef ("entityAuditList", PrimitiveType.Entity, 6112886, true, false);
	      }
	      break;
	    }
	    return base.getFieldDef (fieldId);
	  }

	  ///
	  /// Method to get the list of all field identifiers that exist in the class GetEntityAuditResp.
	  ///
	  /// <returns>The list of field identifiers (only fields actually existing in the class)</returns>
	  public override List<XmlManagedMsg.Fdef> getAllFields ()
	  {
	    // Base fields come first, followed by this class's own list field.
	    List<XmlManagedMsg.Fdef> fields = base.getAllFields ();
	    fields.Add (new XmlManagedMsg.Fdef ("entityAuditList", PrimitiveType.Entity, 6112886, true, false));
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
	    case 6:			//collection field element id: lower part removed
	      switch (fieldId) {
	      case 6112886:		//entityAuditList
	        // For a known id, attribute kinds not on the property return null rather than falling
	        // back to the base.
	        switch (attributeName) {
	        case AttributeEnum.AttrClassXmlElement:
	          // These must mirror the attributes on the entityAuditList property. That includes
	          // the element name, the ListAttribute element type and ProtoMember 6112886, which
	          // equals the field id.
	          return new System.Xml.Serialization.XmlElementAttribute ("entityAuditList") {
	            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
	          };
	        case AttributeEnum.AttrClassList:
	          return new ListAttribute ("AppMsg.EntityAudit");
	        case AttributeEnum.AttrClassLocaleMsg:
	          return new LocaleMsgAttribute () {
	            messageId = 36316734
	          };
		    case AttributeEnum.AttrClassProtoMember:
		      return new ProtoMember ((UInt32) 6112886);
	        default:
	          return null;
	        }
		  }
	      break;
	    }
	    return base.getFieldAttribute (fieldId, attributeName);
	  }

	  ///
	  /// Method to get the defined custom attribute of the class GetEntityAuditResp in the package AppMsg.
	  ///
	  /// <param name="attributeName">The custom attribute element enumeration to get</param>
	  /// <returns>The custom attribute found or null if nothing was found</returns>
	  public override System.Attribute getClassAttribute (AttributeEnum attributeName)
	  {
	    switch (attributeName) {
	    case AttributeEnum.AttrClassProto:
	      return new ProtoContract ();
	    case AttributeEnum.AttrClassProtoClass:
	      return new ProtoClass (512065426);
		case AttributeEnum.AttrClassXmlMessageSerializable:
	      return new SerializableAttribute ();
		case AttributeEnum.AttrClassXmlRoot:
		  // The XML root name differs from the class name. It must match the XmlRoot attribute on
		  // the class.
		  return new System.Xml.Serialization.XmlRootAttribute("App_GetEntityAuditResp") {
	        Namespace = "",
	        IsNullable = false
	      };
	    default:
	      return null;
	    }
	  }

	}
}
