/*
 * Holds a response carrying an error type, an error message and a list of discovered CloudAccount
 * entries. The class exposes these fields by numeric id to the XmlManagedMsg base, alongside XML
 * serialization. Each property has a Specified flag raised by its setter. The id-based overrides
 * dispatch on the id's last digit and pass unknown ids to ProcessingInfoBase. discoveredAccounts
 * is the only field treated as a list: getElementInstance supplies a fresh CloudAccount for it,
 * and its Fdef carries the list flag.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace VirtualServerMsg
{
	[System.Serializable()]
	[ProtoContract]
	[ProtoClass(440196517)]
	[System.Xml.Serialization.XmlRootAttribute("VirtualServer_CloudConnectionPreviewContentResponse", Namespace="", IsNullable=false)]
	public class CloudConnectionPreviewContentResponse : ProcessingInfoBase
	{
      /// <summary>
      /// Starts at the zero value of CloudConnectionErrorType. errorTypeFieldSpecified shows
      /// whether a value was actually assigned.
      /// </summary>
      private CloudConnectionErrorType errorTypeField = default(CloudConnectionErrorType);
       public bool errorTypeFieldSpecified = false;

		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(10785122)]
		public CloudConnectionErrorType errorType
		{
			get
			{
				return errorTypeField;
			}
			set
			{
				this.errorTypeField = value;
				this.errorTypeFieldSpecified = true;
			}
		}
		public bool iserrorTypeSet
		{
			get
			{
				return this.errorTypeFieldSpecified;
			}
			set{}
		}

      private string errorMessageField = default(string);
       public bool errorMessageFieldSpecified = false;

		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(12053727)]
		public string errorMessage
		{
			get
			{
				return errorMessageField;
			}
			set
			{
				this.errorMessageField = value;
				this.errorMessageFieldSpecified = true;
			}
		}
		public bool iserrorMessageSet
		{
			get
			{
				return this.errorMessageFieldSpecified;
			}
			set{}
		}

      /// <summary>
      /// Starts as null, not an empty list. Callers that add entries must assign a list first, or
      /// they will hit a null reference.
      /// </summary>
      private System.Collections.Generic.List<CloudAccount> discoveredAccountsField = default(System.Collections.Generic.List<CloudAccount>);
       public bool discoveredAccountsFieldSpecified = false;

		[System.Xml.Serialization.XmlElement("discoveredAccounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("VirtualServerMsg.CloudAccount")]
		[ProtoMember(11765326)]
		public System.Collections.Generic.List<CloudAccount> discoveredAccounts
		{
			get
			{
				return discoveredAccountsField;
			}
			set
			{
				// Stores the given list reference itself, so later changes to that list are
				// visible through this property, and assigning null still marks the field as set.
				this.discoveredAccountsField = value;
				this.discoveredAccountsFieldSpecified = true;
			}
		}
		public bool isdiscoveredAccountsSet
		{
			get
			{
				return this.discoveredAccountsFieldSpecified;
			}
			set{}
		}

		public override Cdef getClassDef()
		{
			return  new Cdef("CloudConnectionPreviewContentResponse", "VirtualServerMsg",440196517);
		}

		public override bool getFieldValue( int fieldId,ref object fieldValue)
		{
			// Cases come from the last digit: 10785122 % 10 = 2, 11765326 % 10 = 6 and 12053727 %
			// 10 = 7. Other ids, including negative ones, fall through to the base class.
			int lIndice = fieldId % 10;
			switch (lIndice)
			{

				case 2:
				{
					
					if (fieldId == 10785122)
					{

						fieldValue = errorType;
						return errorTypeFieldSpecified;
					}
					break;
				}

				case 6:
				{
					
					if (fieldId == 11765326)
					{

						// A null list is reported as a new empty list with false. The new list is
						// not stored, so the field stays null.
						if (discoveredAccounts == null) 
						{ 
							fieldValue = new System.Collections.Generic.List<CloudAccount>(); 
							return false;
						} 
						  fieldValue = discoveredAccounts;
						  return discoveredAccountsFieldSpecified;
					}
					break;
				}

				case 7:
				{
					
					if (fieldId == 12053727)
					{

						// A null message is returned as null; the result only reflects whether
						// errorMessage was assigned.
						fieldValue = errorMessage;
						return errorMessageFieldSpecified;
					}
					break;
				}

			}
			return base.getFieldValue( fieldId, ref fieldValue);
		}

		public override void setFieldValue( int fieldId,object fieldValue)
		{
			int lIndice = fieldId % 10;
			switch (lIndice)
			{

				case 2:
				{
					
					if (fieldId == 10785122)
					{ 

						this.errorType = (CloudConnectionErrorType)fieldValue; 
						return; 
					}
					break;
				}

				case 6:
				{
					
					if (fieldId == 11765326)
					{ 

						// Any non-null object that is not a List<CloudAccount> throws
						// InvalidCastException; null is accepted and marks the field as set.
						this.discoveredAccounts = (System.Collections.Generic.List<CloudAccount>)fieldValue; 
						return; 
					}
					break;
				}

				case 7:
				{
					
					if (fieldId == 12053727)
					{ 

						this.errorMessage = (string)fieldValue; 
						return; 
					}
					break;
				}

			}
			base.setFieldValue( fieldId , fieldValue);
		}

		public override void addMapEntryInField( int fieldId,object fieldKeyContent,object fieldValueContent)
		{
			base.addMapEntryInField( fieldId , fieldKeyContent , fieldValueContent);
		}

		public override object getElementInstance( int fieldId)
		{
			int lIndice = fieldId % 10;
			switch (lIndice)
			{

				case 6:
				{
					
					// Supplies a new CloudAccount as the element type for the discoveredAccounts
					// list. Every other id gets null, without consulting the base class.
					if (fieldId == 11765326)
					{
						return new CloudAccount();
					}

					break;
				}

			}
			return  null;
		}

		public override object getMapKeyInstance( int fieldId)
		{
			return  null;
		}

		/// <summary>
		/// No field here is a map, so no key or value instance is created.
		/// </summary>
		public override object getMapValueInstance( int fieldId)
		{
			return  null;
		}

		public override int getNameToFieldId( string fieldName)
		{
			switch(fieldName)
	    {

				case "errorType":
				return 10785122;

				case "errorMessage":
				return 12053727;

				case "discoveredAccounts":
				return 11765326;
	    }
			return base.getNameToFieldId( fieldName );
		}

		public override Fdef getFieldDef( int fieldId)
		{
			int lIndice = fieldId % 10;
			switch (lIndice)
			{

				case 2:
				{
					
					if (fieldId == 10785122)
					{

						return new Fdef("errorType", PrimitiveType.tEnum, 10785122, (bool) false, (bool) true );
					}
					break;
				}

				case 6:
				{
					
					if (fieldId == 11765326)
					{

						// The first flag is true only for this list field, while errorType alone
						// has the second flag set.
						return new Fdef("discoveredAccounts", PrimitiveType.tComposite, 11765326, (bool) true, (bool) false );
					}
					break;
				}

				case 7:
				{
					
					if (fieldId == 12053727)
					{

						return new Fdef("errorMessage", PrimitiveType.tString, 12053727, (bool) false, (bool) false );
					}
					break;
				}

			}
			return base.getFieldDef( fieldId );
		}

		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			// Appended after the inherited entries in declaration order, with the same Fdef values
			// as getFieldDef.
			System.Collections.Generic.List<Fdef> res = base.getAllFields();

			res.Add(new Fdef("errorType", PrimitiveType.tEnum, 10785122, (bool) false, (bool) true ));
			res.Add(new Fdef("errorMessage", PrimitiveType.tString, 12053727, (bool) false, (bool) false ));
			res.Add(new Fdef("discoveredAccounts", PrimitiveType.tComposite, 11765326, (bool) true, (bool) false ));
			return res;
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int lIndice = fieldId % 10;
			switch (lIndice)
			{

				case 2:
				{
					
					if (fieldId == 10785122)
					{



	            switch(attributeName)
	            {

		            case AttributeEnum.XmlAttribute:
		            {
		                return new XmlAttributeAttribute();
		            }

		            case AttributeEnum.ProtoMember:
		            {
		                return new ProtoMember(10785122);
		            }
							default:
								return null;
						}                 
					}
					break;
				}

				case 6:
				{
					
					if (fieldId == 11765326)
					{



	            switch(attributeName)
	            {

		            case AttributeEnum.XmlElement:
		            {
		                // With XmlElement on a list, XmlSerializer writes each CloudAccount as its
		                // own discoveredAccounts element, with no wrapper element.
		                return new XmlElementAttribute("discoveredAccounts"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		            }

		            case AttributeEnum.List:
		            {
		                // The List attribute names the element type as
		                // VirtualServerMsg.CloudAccount, the same type getElementInstance creates.
		                return new ListAttribute("VirtualServerMsg.CloudAccount");
		            }

		            case AttributeEnum.ProtoMember:
		            {
		                return new ProtoMember(11765326);
		            }
							default:
								return null;
						}                 
					}
					break;
				}

				case 7:
				{
					
					if (fieldId == 12053727)
					{



	            switch(attributeName)
	            {

		            case AttributeEnum.XmlAttribute:
		            {
		                return new XmlAttributeAttribute();
		            }

		            case AttributeEnum.ProtoMember:
		            {
		                return new ProtoMember(12053727);
		            }
							default:
								return null;
						}                 
					}
					break;
				}

			}
			return base.getFieldAttribute( fieldId , attributeName);
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{

			switch (attributeName)
			{

				// Rebuilds the class-level attributes, with ProtoClass 440196517 matching
				// getClassDef. Other kinds return null rather than asking the base class.
				case AttributeEnum.ProtoContract:
				{
					return new ProtoContract();
				}

				case AttributeEnum.ProtoClass:
				{
					return new ProtoClass(440196517);
				}

				case AttributeEnum.Serializable:
				{
					return new System.SerializableAttribute();
				}

				case AttributeEnum.XmlRoot:
				{
					return new XmlRootAttribute("VirtualServer_CloudConnectionPreviewContentResponse"){Namespace="", IsNullable=false};
				}
			}

			return null;
		}

	}

}
