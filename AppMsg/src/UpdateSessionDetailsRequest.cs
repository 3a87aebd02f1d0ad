/*
 * Defines a request message carrying a list of SessionDetail entries, reachable through a typed
 * property and through lookups keyed by numeric field ID. Every lookup narrows on the last digit
 * of the ID, then the exact ID, and passes unmatched IDs to ProcessingInfoBase. Assigning the
 * list, directly or through setFieldValue, raises a private specified flag that getFieldValue
 * reports. getElementInstance creates new SessionDetail objects for the list field, and the
 * attribute methods rebuild the attributes declared in source.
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
     [ProtoClass(517308602)]
     [System.Xml.Serialization.XmlRootAttribute("App_UpdateSessionDetailsRequest", Namespace="", IsNullable=false)]
     public  class UpdateSessionDetailsRequest: ProcessingInfoBase
     {
private List<SessionDetail> sessionDetailsField;

        [System.Xml.Serialization.XmlElementAttribute("sessionDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ListAttribute("AppMsg.SessionDetail")]
[LocaleMsgAttribute(messageId=36313429L)]
[ProtoMember(8065740L)]
public  List<SessionDetail> sessionDetails {
             get {
                 return this.sessionDetailsField;
             }
             set {
                 this.sessionDetailsField = value;
                 // Assigning any list, whether empty or null, marks the field as specified; the
                 // flag is never cleared afterwards.
                 this.sessionDetailsFieldSpecified = true;
             }
        }
		/// <summary>
		/// Raised only by the sessionDetails setter and read by issessionDetailsSet and
		/// getFieldValue.
		/// </summary>
		private bool sessionDetailsFieldSpecified = false;
        public bool issessionDetailsSet {
            get {
                return this.sessionDetailsFieldSpecified;
            }
            // Assignments are ignored, so the flag changes only by setting sessionDetails.
            set {
            }
        }

		/// <summary>
		/// Class definition
		/// </summary>
        public override Cdef getClassDef()
        {
            // The type ID must match the ProtoClass value on the class and in getClassAttribute.
            return new Cdef("UpdateSessionDetailsRequest", "AppMsg", 517308602);
        }

		/// <summary>
		/// Field get by ID
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 8065740 % 10 is 0, so this field is found under case 0; every other ID goes to the
			// base class.
			switch(fieldId % 10)
			{
				case 0:
				switch (fieldId)
				{
					case 8065740:
						// A null list is reported as a new empty list with false, so callers
						// always get a usable list; an assigned empty list instead comes back as
						// itself with true.
						if (sessionDetails == null)
						{
							fieldValue = new List<SessionDetail>();
							return false;
						}
						// The stored list is handed out by reference, so changes the caller makes
						// to it show up in this message.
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
						 // Goes through the property to raise the flag; null is stored as is, and
						 // a value that is not a List<SessionDetail> throws InvalidCastException.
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
				// No map fields are declared here, so every ID is forwarded to the base class.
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
					// Each call returns a new SessionDetail for the list field; any other ID gives
					// null without a base lookup.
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
				// Returns null for every ID without consulting the base class.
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
				// Inverse of getFieldDef for this class's field; unknown names fall through to the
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
						// Must stay identical to the entry appended in getAllFields.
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
			// Inherited fields come first, with this class's field appended after them.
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
					// Each matching kind returns a new copy of one of the four attributes declared
					// on sessionDetails; other kinds yield null.
					switch (attributeName)
					{
						case (AttributeEnum)37:
							return new System.Xml.Serialization.XmlElementAttribute("sessionDetails") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						case (AttributeEnum)25:
							return new ListAttribute("AppMsg.SessionDetail");
						case (AttributeEnum)16:
							return new LocaleMsgAttribute() { messageId=36313429L };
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
			// Builds a fresh attribute matching the class declaration on every call; unlisted
			// kinds return null rather than asking the base class.
			switch (attributeName)
			{
				case (AttributeEnum)15:
					return new ProtoContract();
				case (AttributeEnum)14:
					return new ProtoClass(517308602L);
				case (AttributeEnum)34:
					return new System.SerializableAttribute();
				case (AttributeEnum)35:
					return new System.Xml.Serialization.XmlRootAttribute("App_UpdateSessionDetailsRequest") { Namespace="", IsNullable=false };
				default:
					return null;
			}
        }
	}
}
