using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
using System.Security;

namespace DraveMex
{
	/// <summary>
	/// Particulars used to change additional details of an organization.<br/>
	/// examples : <ModifyAWSOrganizationRequest displayName="MyOrganization" org_id="-1">
	///               <tagContents/>
	///               <accountDiscoveryDetails instance_type="t2.small" key_name="keyPairName" subnet_id="subnet-4e7a511f"/>
	///               <accessNodes>
	///                 <accessNode name="MyServerName"/>
	///               </accessNodes>
	///               <credentialInfo id="$cred_name"/>
	///            </ModifyAWSOrganizationRequest>
	/// </summary>
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(2014309657L)]
	[XmlRoot("TorlaTia_ModifyAWSOrganizationRequest",Namespace="",IsNullable=false)]
	public class ModifyAWSOrganizationRequest:ProcessingInfoBase 
	{
		private AWSOrganizationTagContents tagContentsField;
		private AWSOrganizationAccountDiscoveryDetails accountDiscoveryDetailsField;
		private string displayNameField;
		private List<AccessNodeItem> accessNodesField;
		private AWSOrganizationCredentialInfo credentialInfoField;
		/// <summary>
		/// Each field has a Specified flag. The flags start false and only the property setters
		/// raise them, so they tell "never assigned" apart from "assigned null". Nothing in this
		/// class lowers them again.
		/// </summary>
		private bool tagContentsFieldSpecified =  false;
		private bool accountDiscoveryDetailsFieldSpecified =  false;
		private bool displayNameFieldSpecified =  false;
		private bool accessNodesFieldSpecified =  false;
		private bool credentialInfoFieldSpecified =  false;
		/// <summary>
		/// Details of tags that define the contents of the organization. If the field is left empty, all visible accounts will be treated as organization's content.
		/// </summary>
		[Text(text = "Details of tags that define the contents of the organization. If the field is left empty, all visible accounts will be treated as organization's content.")]
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 39980497L)]
		[ProtoMember(476372L)]
		public AWSOrganizationTagContents tagContents
		{
			get 
			{
				return tagContentsField;
			}
			set 
			{
				tagContentsField = value;
				// Assigning null still marks tagContents as set. A caller that explicitly clears
				// it therefore reads as specified.
				tagContentsFieldSpecified = true;
			}
		}
		/// <summary>
		/// This field is used to indicate whether tagContents field has been set or not.
		/// </summary>
		public bool istagContentsSet
		{
			get 
			{
				return tagContentsFieldSpecified;
			}
			// The setter is empty, so writes to istagContentsSet are discarded. Only assigning
			// tagContents can raise the flag. The other is...Set properties behave the same way.
			set 
			{
			}
		}
		/// <summary>
		/// Particulars required to create hypervisors corresponding to accounts in the organization
		/// </summary>
		[Text(text = "Particulars required to create hypervisors corresponding to accounts in the organization")]
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 39980498L)]
		[ProtoMember(13243071L)]
		public AWSOrganizationAccountDiscoveryDetails accountDiscoveryDetails
		{
			get 
			{
				return accountDiscoveryDetailsField;
			}
			set 
			{
				accountDiscoveryDetailsField = value;
				accountDiscoveryDetailsFieldSpecified = true;
			}
		}
		/// <summary>
		/// This field is used to indicate whether accountDiscoveryDetails field has been set or not.
		/// </summary>
		public bool isaccountDiscoveryDetailsSet
		{
			get 
			{
				return accountDiscoveryDetailsFieldSpecified;
			}
			set 
			{
			}
		}
		/// <summary>
		/// Name displayed for the organization
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(2872941L)]
		public string displayName
		{
			get 
			{
				return displayNameField;
			}
			set 
			{
				displayNameField = value;
				displayNameFieldSpecified = true;
			}
		}
		/// <summary>
		/// This field is used to indicate whether displayName field has been set or not.
		/// </summary>
		public bool isdisplayNameSet
		{
			get 
			{
				return displayNameFieldSpecified;
			}
			set 
			{
			}
		}
		/// <summary>
		/// List of servers and server groups to use to access the organization
		/// </summary>
		[Text(text = "List of servers and server groups to use to access the organization")]
		[XmlElement("accessNodes",Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("DraveMex.AccessNodeItem")]
		[LocaleMsg(messageId = 39980496L)]
		[ProtoMember(8727469L)]
		public List<AccessNodeItem> accessNodes
		{
			get 
			{
				return accessNodesField;
			}
			set 
			{
				accessNodesField = value;
				accessNodesFieldSpecified = true;
			}
		}
		/// <summary>
		/// This field is used to indicate whether accessNodes field has been set or not.
		/// </summary>
		public bool isaccessNodesSet
		{
			get 
			{
				return accessNodesFieldSpecified;
			}
			set 
			{
			}
		}
		/// <summary>
		/// Details of credential used to access AWS resources
		/// </summary>
		[Text(text = "Details of credential used to access AWS resources")]
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 39980495L)]
		[ProtoMember(16563621L)]
		public AWSOrganizationCredentialInfo credentialInfo
		{
			get 
			{
				return credentialInfoField;
			}
			set 
			{
				credentialInfoField = value;
				credentialInfoFieldSpecified = true;
			}
		}
		/// <summary>
		/// This field is used to indicate whether credentialInfo field has been set or not.
		/// </summary>
		public bool iscredentialInfoSet
		{
			get 
			{
				return credentialInfoFieldSpecified;
			}
			set 
			{
			}
		}
		/// <summary>
		/// This function retires the meta-data for the ModifyAWSOrganizationRequest class object.
		/// </summary>
		public override Cdef getClassDef()
		{
			// 2014309657 must stay equal to the ProtoClass id on the class and to the one returned
			// by getClassAttribute.
			return new Cdef("ModifyAWSOrganizationRequest","DraveMex",2014309657);
		}
		/// <summary>
		/// This function will set the fieldValue of a fieldId associated with the class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Dispatch is on the last decimal digit of the id, then on the full id. 13243071,
			// 2872941 and 16563621 all end in 1, 476372 ends in 2, and 8727469 ends in 9. A new
			// field must sit under the case of its own last digit, or lookups fall through to the
			// base class.
			switch(fieldId % 10)
			{
				case 1:
				{
					if(fieldId == 13243071)
					{
						// When the object is absent, the caller still gets a new empty instance.
						// The false result says nothing was specified.
						if(accountDiscoveryDetails == null)
						{
							fieldValue = new AWSOrganizationAccountDiscoveryDetails();
							return false;
						}
						fieldValue = accountDiscoveryDetails;
						return accountDiscoveryDetailsFieldSpecified;
					}
					if(fieldId == 2872941)
					{
						// displayName gets no substitute on null. A null string is returned as is,
						// together with true if it was assigned null.
						fieldValue = displayName;
						return displayNameFieldSpecified;
					}
					if(fieldId == 16563621)
					{
						if(credentialInfo == null)
						{
							fieldValue = new AWSOrganizationCredentialInfo();
							return false;
						}
						fieldValue = credentialInfo;
						return credentialInfoFieldSpecified;
					}
				}
				break;
				case 2:
				{
					if(fieldId == 476372)
					{
						if(tagContents == null)
						{
							fieldValue = new AWSOrganizationTagContents();
							return false;
						}
						fieldValue = tagContents;
						return tagContentsFieldSpecified;
					}
				}
				break;
				case 9:
				{
					if(fieldId == 8727469)
					{
						if(accessNodes == null)
						{
							fieldValue = new List<AccessNodeItem>();
							return false;
						}
						fieldValue = accessNodes;
						return accessNodesFieldSpecified;
					}
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// This function will set the fieldValue for a fieldId associated with the class.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Assignment goes through the properties so that the Specified flags are raised. A
			// value of another type makes the cast throw InvalidCastException. A null passes the
			// cast and marks the field as set.
			switch(fieldId % 10)
			{
				case 1:
				{
					if(fieldId == 13243071)
					{
						accountDiscoveryDetails = (AWSOrganizationAccountDiscoveryDetails)fieldValue;
						return;
					}
					if(fieldId == 2872941)
					{
						displayName = (string)fieldValue;
						return;
					}
					if(fieldId == 16563621)
					{
						credentialInfo = (AWSOrganizationCredentialInfo)fieldValue;
						return;
					}
				}
				break;
				case 2:
				{
					if(fieldId == 476372)
					{
						tagContents = (AWSOrganizationTagContents)fieldValue;
						return;
					}
				}
				break;
				case 9:
				{
					if(fieldId == 8727469)
					{
						accessNodes = (List<AccessNodeItem>)fieldValue;
						return;
					}
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
			return;
		}
		/// <summary>
		/// This function will set the multiple fieldKey, fieldValue pairs in a fieldId related map.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// This class declares no map fields, so every id is forwarded to the base class.
			int f = fieldId % 10;
			switch(f)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			return;
		}
		/// <summary>
		/// This function will get the class object associated with the fieldId for a List and array.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			// accessNodes is the only list field, and the AccessNodeItem returned here is a new
			// empty element for it. Any other id gets null without consulting the base class.
			int f = fieldId % 10;
			switch(f)
			{
				case 9:
				{
					if(fieldId == 8727469)
					{
						return new AccessNodeItem();
					}
				}
				break;
			}
			return null;
		}
		/// <summary>
		/// This function will get the class object associated with the fieldId for Map key.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			// There are no map fields, so this always returns null.
			int f = fieldId % 10;
			switch(f)
			{
			}
			return null;
		}
		/// <summary>
		/// This function will get the class object associate with the fieldId for Map value.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			int f = fieldId % 10;
			switch(f)
			{
			}
			return null;
		}
		/// <summary>
		/// This function will get the fieldId for a field name associated with the class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			// These ids must equal the ProtoMember values on the properties and the ids used by
			// every other lookup in this class.
			switch(fieldName)
			{
				case "tagContents":
				{
					return 476372;
				}
				case "accountDiscoveryDetails":
				{
					return 13243071;
				}
				case "displayName":
				{
					return 2872941;
				}
				case "accessNodes":
				{
					return 8727469;
				}
				case "credentialInfo":
				{
					return 16563621;
				}
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// This function will get the field type info in a fieldDef object for a fieldId associated with the class.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 1:
				{
					if(fieldId == 13243071)
					{
						return new Fdef("accountDiscoveryDetails", PrimitiveType.class_, 13243071,  false,  false);
					}
					if(fieldId == 2872941)
					{
						return new Fdef("displayName", PrimitiveType.string_, 2872941,  false,  false);
					}
					if(fieldId == 16563621)
					{
						return new Fdef("credentialInfo", PrimitiveType.class_, 16563621,  false,  false);
					}
				}
				break;
				case 2:
				{
					if(fieldId == 476372)
					{
						return new Fdef("tagContents", PrimitiveType.class_, 476372,  false,  false);
					}
				}
				break;
				case 9:
				{
					if(fieldId == 8727469)
					{
						// The fourth argument is true only for accessNodes, the one List field in
						// this class.
						return new Fdef("accessNodes", PrimitiveType.class_, 8727469,  true,  false);
					}
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// This function will get all field type info in a List of fieldDef objects.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			// Base class fields come first, and this class's fields are appended after them.
			List<Fdef> fieldList = base.getAllFields();
			fieldList.Add(new Fdef("displayName", PrimitiveType.string_, 2872941,  false,  false));
			fieldList.Add(new Fdef("tagContents", PrimitiveType.class_, 476372,  false,  false));
			fieldList.Add(new Fdef("accountDiscoveryDetails", PrimitiveType.class_, 13243071,  false,  false));
			fieldList.Add(new Fdef("accessNodes", PrimitiveType.class_, 8727469,  true,  false));
			fieldList.Add(new Fdef("credentialInfo", PrimitiveType.class_, 16563621,  false,  false));
			return fieldList;
		}
		/// <summary>
		/// This function will provide the attribute details of the fieldId associated with the class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 1:
				{
					if(fieldId == 13243071)
					{
						// Only the attributes declared on the property are returned. Any other
						// attributeName gives null rather than falling through to the base class.
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute:
								// This text must stay identical to the Text attribute on the
								// property. The same holds for the LocaleMsg ids below.
								return new TextAttribute(){text = "Particulars required to create hypervisors corresponding to accounts in the organization"};
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){messageId = 39980498L};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(13243071L);
						}
						return null;
					}
					if(fieldId == 2872941)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute(){};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(2872941L);
						}
						return null;
					}
					if(fieldId == 16563621)
					{
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new TextAttribute(){text = "Details of credential used to access AWS resources"};
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){messageId = 39980495L};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(16563621L);
						}
						return null;
					}
				}
				break;
				case 2:
				{
					if(fieldId == 476372)
					{
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new TextAttribute(){text = "Details of tags that define the contents of the organization. If the field is left empty, all visible accounts will be treated as organization's content."};
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){messageId = 39980497L};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(476372L);
						}
						return null;
					}
				}
				break;
				case 9:
				{
					if(fieldId == 8727469)
					{
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new TextAttribute(){text = "List of servers and server groups to use to access the organization"};
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute("accessNodes"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute:
								return new ListAttribute("DraveMex.AccessNodeItem");
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){messageId = 39980496L};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(8727469L);
						}
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// This function will provide the class attribute of the class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
					case AttributeEnum.ProtoContract:
						return new ProtoContract(){};
					case AttributeEnum.ProtoClass:
						return new ProtoClass(2014309657L);
					case AttributeEnum.SerializableAttribute:
						return new SerializableAttribute(){};
					case AttributeEnum.XmlRootAttribute:
						// This must match the XmlRoot attribute on the class, including the empty
						// namespace and IsNullable false.
						return new XmlRootAttribute("TorlaTia_ModifyAWSOrganizationRequest"){Namespace = "", IsNullable = false};
			}
			return null;
		}
	}
}
