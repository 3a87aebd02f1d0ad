/*
 * Holds a reply that lists service accounts and apps needing attention, plus an error code and
 * message and a warning code and message, on top of whatever ProcessingInfoBase carries. Each
 * property setter also raises a matching Specified flag. The is...Set properties expose that flag,
 * and getFieldValue returns it, so callers can tell an assigned value from a default. The
 * overrides give an id-based view of the same six fields: getNameToFieldId turns a name into a
 * numeric id, and the other lookups bucket that id by its last decimal digit, match it exactly and
 * pass anything unmatched to the base class. The ids, names and element type names repeat in the
 * property attributes and in every override, so changing one field means changing all of them.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{
	[XmlManagedMsg.ProtoClass(506294020L)]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_AzureAdAppReadyResp", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	public class AzureAdAppReadyResp : ProcessingInfoBase
	{
		
		/// <summary>
		/// Starts null, so a new instance has no list until one is assigned.
		/// </summary>
		private System.Collections.Generic.List<ServiceAccountRequireAttention> serviceAccountsRequireAttentionField;
		
		/// <summary>
		/// Raised by the property setter and never cleared by any code in this class; each
		/// ...Specified field below follows the same pattern.
		/// </summary>
		private bool serviceAccountsRequireAttentionFieldSpecified = false;
		
		/// <summary>
		/// Defaults to 0, so only warningCodeFieldSpecified tells an explicit 0 from a value never
		/// assigned.
		/// </summary>
		private int warningCodeField;
		
		private bool warningCodeFieldSpecified = false;
		
		private string errorMessageField;
		
		private bool errorMessageFieldSpecified = false;
		
		private int errorCodeField;
		
		private bool errorCodeFieldSpecified = false;
		
		private string warningMessageField;
		
		private bool warningMessageFieldSpecified = false;
		
		private System.Collections.Generic.List<AzureAdAppRequireAttention> appsRequireAttentionField;
		
		private bool appsRequireAttentionFieldSpecified = false;
		
		/// <summary>
		/// Each list item is written as its own serviceAccountsRequireAttention element, with no
		/// wrapping element. The ProtoMember number 4509972 is the id the override methods switch
		/// on.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("serviceAccountsRequireAttention", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppMsg.ServiceAccountRequireAttention")]
		[XmlManagedMsg.ProtoMember(4509972L)]
		public System.Collections.Generic.List<ServiceAccountRequireAttention> serviceAccountsRequireAttention
		{
			get
			{
				return this.serviceAccountsRequireAttentionField;
			}
			set
			{
				this.serviceAccountsRequireAttentionField = value;
				// Assigning null also marks the field as set, so the flag records that an
				// assignment happened, not that a list is present.
				this.serviceAccountsRequireAttentionFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter discards its value, so this flag can only be raised through
		/// serviceAccountsRequireAttention and can never be lowered; every is...Set property below
		/// behaves the same way.
		/// </summary>
		public bool isserviceAccountsRequireAttentionSet
		{
			get
			{
				return this.serviceAccountsRequireAttentionFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Written as an XML attribute rather than a child element, as are the other three scalar
		/// fields.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(5022633L)]
		public int warningCode
		{
			get
			{
				return this.warningCodeField;
			}
			set
			{
				this.warningCodeField = value;
				this.warningCodeFieldSpecified = true;
			}
		}
		public bool iswarningCodeSet
		{
			get
			{
				return this.warningCodeFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(12053727L)]
		public string errorMessage
		{
			get
			{
				return this.errorMessageField;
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
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(10268693L)]
		public int errorCode
		{
			get
			{
				return this.errorCodeField;
			}
			set
			{
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
		}
		public bool iserrorCodeSet
		{
			get
			{
				return this.errorCodeFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(6447307L)]
		public string warningMessage
		{
			get
			{
				return this.warningMessageField;
			}
			set
			{
				this.warningMessageField = value;
				this.warningMessageFieldSpecified = true;
			}
		}
		public bool iswarningMessageSet
		{
			get
			{
				return this.warningMessageFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("appsRequireAttention", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppMsg.AzureAdAppRequireAttention")]
		[XmlManagedMsg.ProtoMember(1567691L)]
		public System.Collections.Generic.List<AzureAdAppRequireAttention> appsRequireAttention
		{
			get
			{
				return this.appsRequireAttentionField;
			}
			set
			{
				this.appsRequireAttentionField = value;
				this.appsRequireAttentionFieldSpecified = true;
			}
		}
		public bool isappsRequireAttentionSet
		{
			get
			{
				return this.appsRequireAttentionFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// The name, namespace and id must agree with the class attributes; 506294020 is also the
		/// ProtoClass number.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
		  return new XmlManagedMsg.Cdef("AzureAdAppReadyResp", "AppMsg", 506294020);
		}
		
		/// <summary>
		/// Returns the field's value through fieldValue and its Specified flag as the result. The
		/// last digit only narrows the search: 10268693 % 10 is 3, so it shares a case with
		/// 5022633, and the exact comparison tells the two apart. An id that matches nothing here,
		/// including one whose last digit matches but whose full number differs, breaks out of the
		/// switch and goes to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
		  int lastDigits = fieldId % 10;
		  {
		  switch (lastDigits)
		  {
			  case 1:
			  {
				  if (fieldId == 1567691)
				  {
					  
					  // A null list is reported as a new empty list with a false result, so the
					  // caller always receives a list; that empty list is not stored back in the
					  // field.
					  if (this.appsRequireAttention == null)
					  {
						  fieldValue = new List<AzureAdAppRequireAttention>();
						  return false;
					  }
				  
					  fieldValue = this.appsRequireAttention;
					  return appsRequireAttentionFieldSpecified;
				  }
				  
				  break;
			  }
			  
			  case 2:
			  {
				  if (fieldId == 4509972)
				  {
					  
					  if (this.serviceAccountsRequireAttention == null)
					  {
						  fieldValue = new List<ServiceAccountRequireAttention>();
						  return false;
					  }
				  
					  fieldValue = this.serviceAccountsRequireAttention;
					  return serviceAccountsRequireAttentionFieldSpecified;
				  }
				  
				  break;
			  }
			  
			  case 3:
			  {
				  if (fieldId == 5022633)
				  {
					  
					  // The int is boxed; a field never assigned yields 0 with a false result.
					  fieldValue = (object)(this.warningCode);
					  return warningCodeFieldSpecified;
				  }
				  else
				  if (fieldId == 10268693)
				  {
					  
					  fieldValue = (object)(this.errorCode);
					  return errorCodeFieldSpecified;
				  }
				  
				  break;
			  }
			  
			  case 7:
			  {
				  if (fieldId == 12053727)
				  {
					  
					  // Unlike the lists, a null string is handed back as null.
					  fieldValue = this.errorMessage;
					  return errorMessageFieldSpecified;
				  }
				  else
				  if (fieldId == 6447307)
				  {
					  
					  fieldValue = this.warningMessage;
					  return warningMessageFieldSpecified;
				  }
				  
				  break;
			  }
			  
			  
		  }
		  return base.getFieldValue(fieldId, ref fieldValue);
		}
		}
		
		/// <summary>
		/// Assigns through the public properties, so each successful call also marks the field as
		/// set. A value of the wrong type makes the cast throw. A null for warningCode or errorCode
		/// cannot be unboxed to int and also throws, while a null for a list or string is stored
		/// and still counts as set. Unmatched ids go to the base class.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
		  int lastDigits = fieldId % 10;
		  {
		  switch (lastDigits)
		  {
			  case 1:
			  {
				  if (fieldId == 1567691)
				  {
					  this.appsRequireAttention = (System.Collections.Generic.List<AzureAdAppRequireAttention>)fieldValue;
					  
					  return;
				  }
				  
				  break;
			  }
			  
			  case 2:
			  {
				  if (fieldId == 4509972)
				  {
					  this.serviceAccountsRequireAttention = (System.Collections.Generic.List<ServiceAccountRequireAttention>)fieldValue;
					  
					  return;
				  }
				  
				  break;
			  }
			  
			  case 3:
			  {
				  {
					  if (fieldId == 5022633)
					  {
						  this.warningCode = (int)fieldValue;
						  return;
					  }
					  else
					  if (fieldId == 10268693)
					  {
						  this.errorCode = (int)fieldValue;
						  return;
					  }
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
				  else
				  if (fieldId == 6447307)
				  {
					  this.warningMessage = (string)fieldValue;
					  
					  return;
				  }
				  
				  break;
			  }
			  
			  
		  }
		  base.setFieldValue(fieldId, fieldValue);
		}
		}
		
		/// <summary>
		/// No field of this class is a map, so the switch has only a default branch and every call
		/// reaches the base class unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
		  int lastDigits = fieldId % 10;
		  switch (lastDigits)
		  {

			  default : break; 
		  
		  }
		
		  base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Supplies a new, empty instance of the element type for each of the two list fields.
		/// Every other id returns null without asking the base class. This includes an id ending in
		/// 1 or 2 that is not one of the two list ids, which breaks out to the final return.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
		  int lastDigits = fieldId % 10;
		  switch (lastDigits)
		  {
			  case 1:
			  {
				  if (fieldId == 1567691)
				  {
					  return new AzureAdAppRequireAttention();
				  }
				  
				  break;
			  }
			  
			  case 2:
			  {
				  if (fieldId == 4509972)
				  {
					  return new ServiceAccountRequireAttention();
				  }
				  
				  break;
			  }
			  
			  default : 
			  return null;
		  
		  }
		  return null;
		}
		
		/// <summary>
		/// No map fields exist, so every id gives null.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)

		{
		  int lastDigits = fieldId % 10;
		  switch (lastDigits)
		  {

			  default : 
			  return null;
		  
		  }

		}
		
		public override object getMapValueInstance(int fieldId)

		{
		  int lastDigits = fieldId % 10;
		  switch (lastDigits)
		  {

			  default : break; 
		  
		  }

		  return null;
		}
		
		/// <summary>
		/// Maps the property names, which are also the XML element and attribute names, to their
		/// ids. The match is case-sensitive, and any other name goes to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
		  switch(fieldName)
		  {
			  case "serviceAccountsRequireAttention":
			  {
				  return 4509972;
			  }
			  
			  case "warningCode":
			  {
				  return 5022633;
			  }
			  
			  case "errorMessage":
			  {
				  return 12053727;
			  }
			  
			  case "errorCode":
			  {
				  return 10268693;
			  }
			  
			  case "warningMessage":
			  {
				  return 6447307;
			  }
			  
			  case "appsRequireAttention":
			  {
				  return 1567691;
			  }
			  
		  }
		  return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Builds a descriptor from the field name, a type code, the id and two flags. The two list
		/// fields pass true as the first flag and the scalar fields pass false. Uses the same
		/// last-digit dispatch as getFieldValue and passes unknown ids to the base class.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
		  int lastDigits = fieldId % 10;
		  switch (lastDigits)
		  {
			  case 1:
			  {
				  if (fieldId == 1567691)
				  {
					  return new XmlManagedMsg.Fdef("appsRequireAttention", (XmlManagedMsg.PrimitiveType) 13, 1567691, true, false);
				  }
				  
				  break;
			  }
			  
			  case 2:
			  {
				  if (fieldId == 4509972)
				  {
					  return new XmlManagedMsg.Fdef("serviceAccountsRequireAttention", (XmlManagedMsg.PrimitiveType) 13, 4509972, true, false);
				  }
				  
				  break;
			  }
			  
			  case 3:
			  {
				  if (fieldId == 5022633)
				  {
					  return new XmlManagedMsg.Fdef("warningCode", (XmlManagedMsg.PrimitiveType) 1, 5022633, false, false);
				  }
				  else
				  if (fieldId == 10268693)
				  {
					  return new XmlManagedMsg.Fdef("errorCode", (XmlManagedMsg.PrimitiveType) 1, 10268693, false, false);
				  }
				  
				  break;
			  }
			  
			  case 7:
			  {
				  if (fieldId == 12053727)
				  {
					  return new XmlManagedMsg.Fdef("errorMessage", (XmlManagedMsg.PrimitiveType) 9, 12053727, false, false);
				  }
				  else
				  if (fieldId == 6447307)
				  {
					  return new XmlManagedMsg.Fdef("warningMessage", (XmlManagedMsg.PrimitiveType) 8, 6447307, false, false);
				  }
				  
				  break;
			  }
			  
			  default : break; 
		  
		  }
		
		  return base.getFieldDef(fieldId);

		}
		
		/// <summary>
		/// Takes the base class's list and appends these six descriptors, so the base fields come
		/// first. Each entry repeats what getFieldDef returns for the same id, so the two must
		/// change together.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
		  List<XmlManagedMsg.Fdef> l = base.getAllFields();
		l.Add(new XmlManagedMsg.Fdef("warningCode", (XmlManagedMsg.PrimitiveType) 1, 5022633, false, false));
		l.Add(new XmlManagedMsg.Fdef("errorMessage", (XmlManagedMsg.PrimitiveType) 9, 12053727, false, false));
		l.Add(new XmlManagedMsg.Fdef("errorCode", (XmlManagedMsg.PrimitiveType) 1, 10268693, false, false));
		l.Add(new XmlManagedMsg.Fdef("warningMessage", (XmlManagedMsg.PrimitiveType) 8, 6447307, false, false));
		l.Add(new XmlManagedMsg.Fdef("serviceAccountsRequireAttention", (XmlManagedMsg.PrimitiveType) 13, 4509972, true, false));
		l.Add(new XmlManagedMsg.Fdef("appsRequireAttention", (XmlManagedMsg.PrimitiveType) 13, 1567691, true, false));

		  return l;
		}
		
		/// <summary>
		/// Rebuilds on request the attributes placed on the matching property. An attribute kind
		/// that the field does not carry gives null, for example XmlElement for warningCode, which
		/// is an XML attribute, or List for any scalar field. Only an id that matches none of the
		/// six reaches the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		  {
			int lastDigits = fieldId % 10;
		
			switch (lastDigits)
		    {
				case 1:
			    {
					if (fieldId == 1567691)
			        {
						switch (attributeName)
						{
							case AttributeEnum.XmlElement:
							{
				 			 // Form is set in an initializer so the result matches the attribute
				 			 // on the property.
				 			 return new System.Xml.Serialization.XmlElementAttribute("appsRequireAttention") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				 			}
							
							case AttributeEnum.List:
							{
				 			 return new XmlManagedMsg.ListAttribute("AppMsg.AzureAdAppRequireAttention");
				 			}
							
							case AttributeEnum.ProtoMember:
							{
				 			 return new XmlManagedMsg.ProtoMember(1567691L);
				 			}
							
							default : 
							return null;
						
				 		}
			         }
			    break;
				}
			
				
				case 2:
			    {
					if (fieldId == 4509972)
			        {
						switch (attributeName)
						{
							case AttributeEnum.XmlElement:
							{
				 			 return new System.Xml.Serialization.XmlElementAttribute("serviceAccountsRequireAttention") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				 			}
							
							case AttributeEnum.List:
							{
				 			 return new XmlManagedMsg.ListAttribute("AppMsg.ServiceAccountRequireAttention");
				 			}
							
							case AttributeEnum.ProtoMember:
							{
				 			 return new XmlManagedMsg.ProtoMember(4509972L);
				 			}
							
							default : 
							return null;
						
				 		}
			         }
			    break;
				}
			
				
				case 3:
			    {
					if (fieldId == 5022633)
			        {
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
							{
				 			 return new System.Xml.Serialization.XmlAttributeAttribute();
				 			}
							
							case AttributeEnum.ProtoMember:
							{
				 			 return new XmlManagedMsg.ProtoMember(5022633L);
				 			}
							
							default : 
							return null;
						
				 		}
			         }
					
					if (fieldId == 10268693)
			        {
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
							{
				 			 return new System.Xml.Serialization.XmlAttributeAttribute();
				 			}
							
							case AttributeEnum.ProtoMember:
							{
				 			 return new XmlManagedMsg.ProtoMember(10268693L);
				 			}
							
							default : 
							return null;
						
				 		}
			         }
			    break;
				}
			
				
				case 7:
			    {
					if (fieldId == 12053727)
			        {
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
							{
				 			 return new System.Xml.Serialization.XmlAttributeAttribute();
				 			}
							
							case AttributeEnum.ProtoMember:
							{
				 			 return new XmlManagedMsg.ProtoMember(12053727L);
				 			}
							
							default : 
							return null;
						
				 		}
			         }
					
					if (fieldId == 6447307)
			        {
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
							{
				 			 return new System.Xml.Serialization.XmlAttributeAttribute();
				 			}
							
							case AttributeEnum.ProtoMember:
							{
				 			 return new XmlManagedMsg.ProtoMember(6447307L);
				 			}
							
							default : 
							return null;
						
				 		}
			         }
			    break;
				}
			
				
			}	
		
		  return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the four attributes on the class declaration; any other kind returns null
		/// without consulting the base class.
		/// </summary>
		public override  System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
 		{
		    switch(attributeName)
		    {
		    	case AttributeEnum.ProtoContract:
		    	{
			     return new XmlManagedMsg.ProtoContract();
			     }
			     
			     case AttributeEnum.ProtoClass:
		    	{
			     return new XmlManagedMsg.ProtoClass(506294020L);
			     }
			     
			     case AttributeEnum.Serializable:
		    	{
			     return new System.SerializableAttribute();
			     }
			     
			     case AttributeEnum.XmlRoot:
		    	{
			     // The root element name carries an App_ prefix that the class name lacks, so XML
			     // uses App_AzureAdAppReadyResp as the root.
			     return new System.Xml.Serialization.XmlRootAttribute("App_AzureAdAppReadyResp") { Namespace = "", IsNullable = false };
			     }
			     
		    }
		    return null;
		}
		
	}
}
