/*
 * Holds the list of clients returned for a pseudo-clients-for-company request. It exposes that
 * list as a plain property and through an id-keyed field interface that overrides
 * ProcessingInfoBase. Each id lookup buckets the id by its last digit, matches the exact id
 * 4949512, and otherwise hands the call to the base class. The clients setter and setFieldValue
 * share the clientsFieldSpecified flag, so getFieldValue can report whether a value was ever
 * assigned.
 */
namespace DraveMex
{
    using System.Xml.Serialization;

    [System.Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2017955160)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GetPseudoClientsForCompanyResp", Namespace="", IsNullable=false)]
    public class GetPseudoClientsForCompanyResp : ProcessingInfoBase
    {
        /// <summary>
        /// Backing list for clients; it stays null until assigned, which getFieldValue treats as
        /// unset.
        /// </summary>
        private System.Collections.Generic.List<IdNameDisplayName> clientsField;

        [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.IdNameDisplayName")]
        [XmlManagedMsg.ProtoMember(4949512)]
        public System.Collections.Generic.List<IdNameDisplayName> clients
        {
            get
            {
                return this.clientsField;
            }
            set
            {
                this.clientsField = value;
                // Any assignment, null included, marks the field as set, and nothing in this class
                // clears the flag again.
                this.clientsFieldSpecified = true;
            }
        }
        
		/// <summary>
		/// The setter discards its value, so the flag changes only through the clients setter or
		/// setFieldValue.
		/// </summary>
		public bool isclientsSet
		{
			get
			{
				return this.clientsFieldSpecified;
			}
			set
			{
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetPseudoClientsForCompanyResp","CVModelsMsg",2017955160);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last decimal digit narrows the candidate ids before the exact compare: 4949512 %
			// 10 = 2, so only case 2 can match it, and other remainders fall through to the base.
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId==4949512)
					{
						// A null list yields a fresh empty list plus false, so callers get a
						// non-null value but still learn the field is unset.
						if (clients == null)
						{
							fieldValue = new System.Collections.Generic.List<IdNameDisplayName>();
							return false;
						}
						else
						{
							fieldValue = clients;
							return clientsFieldSpecified;
						}
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId==4949512)
					{
						// Goes through the property setter so the specified flag is raised; a
						// value of another type throws InvalidCastException at the cast.
						clients = (System.Collections.Generic.List<IdNameDisplayName>)fieldValue;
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

		/// <summary>
		/// Supplies a new IdNameDisplayName for building elements of the clients list; any other id
		/// gets null without consulting the base.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId==4949512)
					{
						return new IdNameDisplayName();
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

		/// <summary>
		/// Case-sensitive match on the property name; any other name, null included, is resolved by
		/// the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "clients":
					return 4949512;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId==4949512)
					{
						return new XmlManagedMsg.Fdef("clients",XmlManagedMsg.PrimitiveType.@class,4949512,true,false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends the clients definition after the base entries, changing and returning that same
		/// list.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			var fieldDefList = base.getAllFields();
			fieldDefList.Add(new XmlManagedMsg.Fdef("clients",XmlManagedMsg.PrimitiveType.@class,4949512,true,false));
			return fieldDefList;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId==4949512)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							{
								var attr = new System.Xml.Serialization.XmlElementAttribute("clients");
								attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attr;
							}
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameDisplayName");
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(4949512);
						}
						// A known field asked for an attribute kind it does not carry gets null
						// rather than the base answer.
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(2017955160);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				{
					var attr = new System.Xml.Serialization.XmlRootAttribute("CVModels_GetPseudoClientsForCompanyResp");
					attr.Namespace = "";
					attr.IsNullable = false;
					return attr;
				}
			}
			return null;
		}

        /// <summary>
        /// Starts false, so a new instance reports clients as unset until something assigns it.
        /// </summary>
        private bool clientsFieldSpecified = false;
    }
}
