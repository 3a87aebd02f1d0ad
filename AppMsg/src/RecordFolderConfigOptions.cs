/*
 * Defines a message type with one optional credential field, impersonateUser, reachable both
 * through a typed property and through lookups keyed by numeric field ID. Each lookup first
 * narrows on the last decimal digit of the ID, then on the exact ID, and passes every unmatched ID
 * to ProcessingInfoBase, which keeps the inherited fields. The property setter and a private
 * specified flag share state: setFieldValue goes through the setter and so raises the flag, and
 * getFieldValue reports it. Class and field attributes are rebuilt on request to match the ones
 * declared in source.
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
     [ProtoClass(514396925)]
     [System.Xml.Serialization.XmlRootAttribute("App_RecordFolderConfigOptions", Namespace="", IsNullable=false)]
     public  class RecordFolderConfigOptions: ProcessingInfoBase
     {
private CommonMsg.UserPassword impersonateUserField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[LocaleMsgAttribute(messageId=36313530L)]
[ProtoMember(16751076L)]
public CommonMsg.UserPassword impersonateUser {
             get {
                 return this.impersonateUserField;
             }
             // Any assignment, null included, marks the field as specified, and nothing in this
             // class clears the flag again.
             set {
                 this.impersonateUserField = value;
                 this.impersonateUserFieldSpecified = true;
             }
        }
		/// <summary>
		/// Starts false and becomes true only through the impersonateUser setter; read by
		/// isimpersonateUserSet and getFieldValue.
		/// </summary>
		private bool impersonateUserFieldSpecified = false;
        public bool isimpersonateUserSet {
            get {
                return this.impersonateUserFieldSpecified;
            }
            // Assignments are ignored, so callers cannot reset or fake the flag through this
            // property.
            set {
            }
        }

		/// <summary>
		/// Class definition
		/// </summary>
        public override Cdef getClassDef()
        {
            // The type ID here must stay equal to the one in ProtoClass, both on the class and in
            // getClassAttribute.
            return new Cdef("RecordFolderConfigOptions", "AppMsg", 514396925);
        }

		/// <summary>
		/// Field get by ID
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// IDs are bucketed by last digit first: 16751076 % 10 is 6, so only case 6 can hold
			// this field, and any other ID reaches the base class.
			switch(fieldId % 10)
			{
				case 6:
				switch (fieldId)
				{
					case 16751076:
						// A null value yields a fresh UserPassword and false, so callers never
						// receive null; this also happens after impersonateUser was set to null,
						// even though isimpersonateUserSet then reads true.
						if (impersonateUser == null)
						{
							fieldValue = new CommonMsg.UserPassword();
							return false;
						}
						fieldValue = this.impersonateUser;
						// A non-null value can only have arrived through the setter, so the flag
						// returned here is true.
						return this.impersonateUserFieldSpecified;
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
				case 6:
				switch (fieldId)
				{
					case 16751076:
						 // Goes through the property so the specified flag is raised; null is
						 // accepted, and a value of another type throws InvalidCastException.
						 impersonateUser = (CommonMsg.UserPassword)fieldValue; return;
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
				// No map fields are declared in this class, so every ID is left to the base class.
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
				// Returns null for every ID; unlike the other lookups, it does not consult the
				// base class.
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
			// Inverse of getFieldDef for this class's own field; unknown names are resolved by the
			// base class.
			switch (fieldName)
			{
				case "impersonateUser": return 16751076;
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
				case 6:
				switch (fieldId)
				{
					case 16751076:
						// Same arguments as the entry appended in getAllFields; change both
						// together.
						return new Fdef("impersonateUser", (PrimitiveType)13, 16751076, false, false);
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
			// Inherited fields come first and this class's field is appended after them.
			List<Fdef> members = base.getAllFields();
			members.Add(new Fdef("impersonateUser", (PrimitiveType)13, 16751076, false, false));
			return members;
		}

		/// <summary>
		/// Get field attribute for a specific field
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 6:
				switch (fieldId)
				{
					case 16751076:
					// Each matching kind returns a new instance of an attribute declared on
					// impersonateUser, with the same arguments; any other kind yields null rather
					// than a base lookup.
					switch (attributeName)
					{
						case (AttributeEnum)37:
							return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						case (AttributeEnum)16:
							return new LocaleMsgAttribute() { messageId=36313530L };
						case (AttributeEnum)13:
							return new ProtoMember(16751076L);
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
			// Each call builds a fresh attribute mirroring the class declaration, using the same
			// type ID as getClassDef; unlisted kinds return null without a base lookup.
			switch (attributeName)
			{
				case (AttributeEnum)15:
					return new ProtoContract();
				case (AttributeEnum)14:
					return new ProtoClass(514396925L);
				case (AttributeEnum)34:
					return new System.SerializableAttribute();
				case (AttributeEnum)35:
					return new System.Xml.Serialization.XmlRootAttribute("App_RecordFolderConfigOptions") { Namespace="", IsNullable=false };
				default:
					return null;
			}
        }
	}
}
