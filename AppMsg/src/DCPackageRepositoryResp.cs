/*
 * Holds a response with a repositories list of DCPackageRepository entries and an optional
 * GenericResp error. Each field has a specified flag that its property setter raises and its
 * is...Set property reports. Id-based access branches on fieldId % 10 (8 for repositories, 4 for
 * error), then checks the full id, and passes anything else to ProcessingInfoBase.
 * getElementInstance supplies empty DCPackageRepository items so generic code can fill the list
 * one element at a time. The metadata methods rebuild the declared attributes and must be kept in
 * step with the properties.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg
{
	[System.SerializableAttribute]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(514384097)]
	[System.Xml.Serialization.XmlRootAttribute("App_DCPackageRepositoryResp", Namespace="", IsNullable=false)]
	public class DCPackageRepositoryResp : ProcessingInfoBase
	{
		private global::System.Collections.Generic.List<DCPackageRepository> repositoriesField;
		private GenericResp errorField;
		[System.Xml.Serialization.XmlElementAttribute("repositories", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppMsg.DCPackageRepository")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36312208)]
		[XmlManagedMsg.ProtoMember(16580968)]
		public global::System.Collections.Generic.List<DCPackageRepository> repositories
		{
			get
			{
				return this.repositoriesField;
			}
			set
			{
				this.repositoriesField = value;
				// Assigning any list, even an empty one or null, marks repositories as specified.
				this.repositoriesFieldSpecified = true;
			}
		}
		/// <summary>
		/// Only assigning repositories raises this flag; the empty setter ignores assignments.
		/// </summary>
		public bool isrepositoriesSet
		{
			get
			{
				return this.repositoriesFieldSpecified;
			}
			set
			{}
		}
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36312209)]
		[XmlManagedMsg.ProtoMember(12898824)]
		public GenericResp error
		{
			get
			{
				return this.errorField;
			}
			set
			{
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}
		public bool iserrorSet
		{
			get
			{
				return this.errorFieldSpecified;
			}
			set
			{}
		}
		public override Cdef getClassDef()
		{
			return new Cdef("DCPackageRepositoryResp", "AppMsg", 514384097);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 8:
					if (fieldId == 16580968)
					{
						// A null list yields a new empty list and false, so callers can iterate
						// the result without a null check.
						if (repositories == null)
						{
							fieldValue = new global::System.Collections.Generic.List<DCPackageRepository>();
							return false;
						}
						else
						{
							fieldValue = this.repositories;
							return this.repositoriesFieldSpecified;
						}
					}
					break;
				case 4:
					if (fieldId == 12898824)
					{
						// A null error gives a new empty GenericResp and false, even after an
						// explicit null assignment.
						if (error == null)
						{
							fieldValue = new GenericResp();
							return false;
						}
						else
						{
							fieldValue = this.error;
							return this.errorFieldSpecified;
						}
					}
					break;
			}
			// Handles ids whose last digit is neither 8 nor 4, and ids with those digits that
			// match neither field.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 8:
					if (fieldId == 16580968)
					{
						{
							// Throws InvalidCastException unless fieldValue is a
							// List<DCPackageRepository>; null is stored and marks the field as
							// set.
							this.repositories = (global::System.Collections.Generic.List<DCPackageRepository>)fieldValue;
						}
						return;
					}
					break;
				case 4:
					if (fieldId == 12898824)
					{
						{
							// A value of another type throws InvalidCastException.
							this.error = (GenericResp)fieldValue;
						}
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		public override object getElementInstance(int fieldId)
		{
			// Only repositories (16580968 % 10 = 8) gets a new element; every other id gets null
			// without asking the base class.
			switch (fieldId % 10)
			{
				case 8:
					if (fieldId == 16580968)
					{
						return new DCPackageRepository();
					}
					break;
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName)
		{
			// Exact, case-sensitive name match; unknown names go to the base class.
			switch (fieldName)
			{
				case "repositories":
					return 16580968;
				case "error":
					// Shares id 12898824 with the error field of DCNetworkRepositoryValidation.
					return 12898824;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 8:
					if (fieldId == 16580968)
					{
						// The fourth argument is true only for the list field repositories.
						return new Fdef("repositories", PrimitiveType.CLASS, 16580968, true, false);
					}
					break;
				case 4:
					if (fieldId == 12898824)
					{
						return new Fdef("error", PrimitiveType.CLASS, 12898824, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
		{
			// Base fields first, then repositories and error in declaration order.
			global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("repositories", PrimitiveType.CLASS, 16580968, true, false));
			allFields.Add(new Fdef("error", PrimitiveType.CLASS, 12898824, false, false));
			return allFields;
		}
		public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 8:
					if (fieldId == 16580968)
					{
						// Only repositories answers XML_LIST_ATTRIBUTE, naming its element type
						// AppMsg.DCPackageRepository; unlisted kinds give null.
						switch (attributeName)
						{
							case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
								return new global::System.Xml.Serialization.XmlElementAttribute("repositories") 
								{ 
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case AttributeEnum.LOCALE_MSG_ATTRIBUTE:
								return new global::XmlManagedMsg.LocaleMsgAttribute() 
								{ 
									messageId = 36312208
								};
							case AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
								return new global::XmlManagedMsg.ProtoMember(16580968);
							case AttributeEnum.XML_LIST_ATTRIBUTE:
								return new global::XmlManagedMsg.ListAttribute("AppMsg.DCPackageRepository");
							default:
								return null;
						}
					}
					break;
				case 4:
					if (fieldId == 12898824)
					{
						switch (attributeName)
						{
							case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
								// Unnamed element attribute, matching the property, whereas
								// repositories names its element explicitly.
								return new global::System.Xml.Serialization.XmlElementAttribute() 
								{ 
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case AttributeEnum.LOCALE_MSG_ATTRIBUTE:
								return new global::XmlManagedMsg.LocaleMsgAttribute() 
								{ 
									messageId = 36312209
								};
							case AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
								return new global::XmlManagedMsg.ProtoMember(12898824);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
		{
			// Reproduces the four class-level attributes; ProtoClass 514384097 matches
			// getClassDef, and other kinds return null.
			switch (attributeName)
			{
				case AttributeEnum.PROTO_CONTRACT_ATTRIBUTE:
					return new global::XmlManagedMsg.ProtoContract();
				case AttributeEnum.PROTO_CLASS_ATTRIBUTE:
					return new global::XmlManagedMsg.ProtoClass(514384097);
				case AttributeEnum.XML_ROOT_ATTRIBUTE:
					return new global::System.Xml.Serialization.XmlRootAttribute("App_DCPackageRepositoryResp") 
					{ 
						Namespace = "", IsNullable = false
					};
				case AttributeEnum.SERIALIZABLE_ATTRIBUTE:
					return new global::System.SerializableAttribute();
			}
			return null;
		}
		/// <summary>
		/// Start false and are raised only by the property setters.
		/// </summary>
		private bool repositoriesFieldSpecified = false;
		private bool errorFieldSpecified = false;
	}
}
