/*
 * Defines the response counterpart of UpdateSessionDetailsRequest: the same sessionDetails list
 * under the same field ID 8065740 and element name, but with its own type ID and root element and
 * no LocaleMsgAttribute on the field. Lookups keyed by field ID narrow on the last digit, then the
 * exact ID, and pass unmatched IDs to ProcessingInfoBase. The property setter raises a specified
 * flag that getFieldValue reports, and setFieldValue goes through that setter. getElementInstance
 * creates list items, and the attribute methods rebuild the declared attributes.
 */
using AppMsg;
using XmlManagedMsg;
using System;
using System.Xml;
using System.Collections.Generic;

namespace AppMsg
{
     [System.SerializableAttribute()]
     [ProtoContract()]
     [ProtoClass(503466870)]
     [System.Xml.Serialization.XmlRootAttribute("App_UpdateSessionDetailsResponse", Namespace="", IsNullable=false)]
     public  class UpdateSessionDetailsResponse: ProcessingInfoBase
     {
private List<SessionDetail> sessionDetailsField;

        [System.Xml.Serialization.XmlElementAttribute("sessionDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ListAttribute("AppMsg.SessionDetail")]
[ProtoMember(8065740L)]
public  List<SessionDetail> sessionDetails {
             get {
                 return this.sessionDetailsField;
             }
             set {
                 this.sessionDetailsField = value;
                 // Assigning any list, empty or null, marks the field as specified for good, since
                 // nothing here resets the flag.
                 this.sessionDetailsFieldSpecified = true;
             }
        }
		/// <summary>
		/// Raised only through the sessionDetails setter; read by issessionDetailsSet and
		/// getFieldValue.
		/// </summary>
		private bool sessionDetailsFieldSpecified = false;
        public bool issessionDetailsSet {
            get {
                return this.sessionDetailsFieldSpecified;
            }
            // Assignments are ignored, so the flag cannot be cleared or forced through this
            // property.
            set {
            }
        }

		/// <summary>
		/// Class definition
		/// </summary>
        public override Cdef getClassDef()
        {
            // The type ID must stay equal to the ProtoClass value on the class and in
            // getClassAttribute.
            return new Cdef("UpdateSessionDetailsResponse", "AppMsg", 503466870);
        }

		/// <summary>
		/// Field get by ID
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 8065740 % 10 is 0, so only case 0 can match this field; every other ID is handled by
			// the base class.
			switch(fieldId % 10)
			{
				case 0:
				switch (fieldId)
				{
					case 8065740:
						// A null list comes back as a new empty list with false; an assigned empty
						// list comes back as itself with true.
						if (sessionDetails == null)
						{
							fieldValue = new List<SessionDetail>();
							return false;
						}
						// The caller gets the stored list itself, so edits to it change this
						// response.
						fieldValue = this.sessionDetails;
						return this.sessionDetailsFieldSpecified;
					default: return base.getFieldValue(fieldId, ref fieldValue);
				}
				break;
				default: return base.getFieldValue(fieldId, ref fieldValue);
			}
		}

		/// <summary>
		/// Field set by ID
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 0:
				switch (fieldId)
				{
					case 8065740:
						 // Goes through the property so the flag is raised; null is stored, and
						 // any value that is not a List<SessionDetail> throws
						 // InvalidCastException.
						 sessionDetails = (List<SessionDetail>)fieldValue; return;
					default: base.setFieldValue(fieldId, fieldValue); return;
				}
				break;
				default: base.setFieldValue(fieldId, fieldValue); return;
			}
		}

		/// <summary>
		/// Add map element in list
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId % 10)
			{
				// No map fields are declared here, so every ID goes to the base class.
				default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); return;
			}
		}

		/// <summary>
		/// Create new field element
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 0:
				switch (fieldId)
				{
					// Returns a new SessionDetail on each call; any other ID yields null without a
					// base lookup.
					case 8065740:
						return new SessionDetail();
					default: return null;
				}
				break;
				default: return null;
			}
		}

		/// <summary>
		/// Create new map key instance
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				default: return null;
			}
		}

		/// <summary>
		/// Create new map value instance
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				default: return null;
			}
		}

		/// <summary>
		/// Get field ID from field name
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				// Inverse of getFieldDef for this class's field; other names are resolved by the
				// base class.
				case "sessionDetails": return 8065740;
				default: return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Get field definition from field ID
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 0:
				switch (fieldId)
				{
					case 8065740:
						// Keep identical to the entry added in getAllFields.
						return new Fdef("sessionDetails", (PrimitiveType)13, 8065740, true, false);
					default: return base.getFieldDef(fieldId);
				}
				break;
				default: return base.getFieldDef(fieldId);
			}
		}

		/// <summary>
		/// Get all fields definition
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			// Inherited fields come first, with sessionDetails appended after them.
			List<Fdef> members = base.getAllFields();
			members.Add(new Fdef("sessionDetails", (PrimitiveType)13, 8065740, true, false));
			return members;
		}

		/// <summary>
		/// Get field attribute for a specific field
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 0:
				switch (fieldId)
				{
					case 8065740:
					// Only three attributes are declared on this field, so kind 16, which the
					// request class answers with a LocaleMsgAttribute, falls to the default and
					// returns null here.
					switch (attributeName)
					{
						case (AttributeEnum)37:
							return new System.Xml.Serialization.XmlElementAttribute("sessionDetails") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						case (AttributeEnum)25:
							return new ListAttribute("AppMsg.SessionDetail");
						case (AttributeEnum)13:
							return new ProtoMember(8065740L);
						default: return null;
					}
					default: return base.getFieldAttribute(fieldId, attributeName);
				}
				break;
				default: return base.getFieldAttribute(fieldId, attributeName);
			}
		}

		/// <summary>
		/// Get class attribute for a specific type of attribute
		/// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
			// Returns a fresh attribute matching the class declaration on each call; unlisted
			// kinds return null.
			switch (attributeName)
			{
				case (AttributeEnum)15:
					return new ProtoContract();
				case (AttributeEnum)14:
					return new ProtoClass(503466870L);
				case (AttributeEnum)34:
					return new System.SerializableAttribute();
				case (AttributeEnum)35:
					return new System.Xml.Serialization.XmlRootAttribute("App_UpdateSessionDetailsResponse") { Namespace="", IsNullable=false };
				default:
					return null;
			}
        }
	}
}
