/*
 * Holds one service account that needs attention together with a list of error item strings, using
 * the same id-based accessors as the other message classes. Setters raise Specified flags, and
 * getFieldValue reports those flags with each value. errorItems carries id 5253784 here as well,
 * while serviceAccount's id 5395896 ends in 6, so the dispatch uses cases 4 and 6. Unmatched ids
 * go to the base class.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{
	[XmlManagedMsg.ProtoClass(514045745L)]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_ServiceAccountRequireAttention", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	public class ServiceAccountRequireAttention : ProcessingInfoBase
	{
		
		/// <summary>
		/// Null until assigned; the flag below is raised by the setter and not cleared by code in
		/// this class.
		/// </summary>
		private System.Collections.Generic.List<string> errorItemsField;
		
		private bool errorItemsFieldSpecified = false;
		
		/// <summary>
		/// Null until assigned, with its own Specified flag following the same rule.
		/// </summary>
		private Office365ServiceAccount serviceAccountField;
		
		private bool serviceAccountFieldSpecified = false;
		
		/// <summary>
		/// Each string is written as its own errorItems element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("errorItems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[XmlManagedMsg.ProtoMember(5253784L)]
		public System.Collections.Generic.List<string> errorItems
		{
			get
			{
				return this.errorItemsField;
			}
			set
			{
				this.errorItemsField = value;
				this.errorItemsFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter discards its value; the flag changes only through the errorItems property.
		/// </summary>
		public bool iserrorItemsSet
		{
			get
			{
				return this.errorItemsFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// With no element name given, XmlSerializer uses the property name serviceAccount.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(5395896L)]
		public Office365ServiceAccount serviceAccount
		{
			get
			{
				return this.serviceAccountField;
			}
			set
			{
				this.serviceAccountField = value;
				this.serviceAccountFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports whether serviceAccount was ever assigned, null included; assigning to this
		/// property has no effect.
		/// </summary>
		public bool isserviceAccountSet
		{
			get
			{
				return this.serviceAccountFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Must agree with the ProtoClass number 514045745 on the class.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
		  return new XmlManagedMsg.Cdef("ServiceAccountRequireAttention", "AppMsg", 514045745);
		}
		
		/// <summary>
		/// Returns the value through fieldValue and the Specified flag as the result. For example
		/// 5395896 % 10 is 6, which selects the serviceAccount case before the exact comparison.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
		  int lastDigits = fieldId % 10;
		  {
		  switch (lastDigits)
		  {
			  case 4:
			  {
				  if (fieldId == 5253784)
				  {
					  
					  // A null list is reported as a new empty list with false, and that list is
					  // not kept in the field.
					  if (this.errorItems == null)
					  {
						  fieldValue = new List<string>();
						  return false;
					  }
				  
					  fieldValue = this.errorItems;
					  return errorItemsFieldSpecified;
				  }
				  
				  break;
			  }
			  
			  case 6:
			  {
				  if (fieldId == 5395896)
				  {
					  
					  // The object cast makes this a reference comparison that ignores any
					  // overloaded ==. A null account is replaced in fieldValue by a new
					  // Office365ServiceAccount.
					  if ((object)this.serviceAccount == null)
					  {
						  fieldValue = new Office365ServiceAccount();
						  return false;
					  }
				  
					  fieldValue = this.serviceAccount;
					  return serviceAccountFieldSpecified;
				  }
				  
				  break;
			  }
			  
			  
		  }
		  return base.getFieldValue(fieldId, ref fieldValue);
		}
		}
		
		/// <summary>
		/// Casts and assigns through the properties, so a successful call marks the field set. A
		/// wrong type throws from the cast, and null is stored and counted as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
		  int lastDigits = fieldId % 10;
		  {
		  switch (lastDigits)
		  {
			  case 4:
			  {
				  if (fieldId == 5253784)
				  {
					  this.errorItems = (System.Collections.Generic.List<string>)fieldValue;
					  
					  return;
				  }
				  
				  break;
			  }
			  
			  case 6:
			  {
				  if (fieldId == 5395896)
				  {
					  this.serviceAccount = (Office365ServiceAccount)fieldValue;
					  
					  return;
				  }
				  
				  break;
			  }
			  
			  
		  }
		  base.setFieldValue(fieldId, fieldValue);
		}
		}
		
		/// <summary>
		/// No map fields, so every call is passed to the base class.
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
		/// Returns null for every id, including errorItems, whose elements are strings; the base
		/// class is not asked.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
		  int lastDigits = fieldId % 10;
		  switch (lastDigits)
		  {

			  default : break; 
		  
		  }

		  return null;
		}
		
		/// <summary>
		/// Always null, as this class has no map fields.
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
		/// Names are matched case-sensitively against the property names; others go to the base
		/// class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
		  switch(fieldName)
		  {
			  case "errorItems":
			  {
				  return 5253784;
			  }
			  
			  case "serviceAccount":
			  {
				  return 5395896;
			  }
			  
		  }
		  return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Only errorItems, the list, passes true as the first flag. Ids not matched exactly go to
		/// the base class.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
		  int lastDigits = fieldId % 10;
		  switch (lastDigits)
		  {
			  case 4:
			  {
				  if (fieldId == 5253784)
				  {
					  return new XmlManagedMsg.Fdef("errorItems", (XmlManagedMsg.PrimitiveType) 8, 5253784, true, false);
				  }
				  
				  break;
			  }
			  
			  case 6:
			  {
				  if (fieldId == 5395896)
				  {
					  return new XmlManagedMsg.Fdef("serviceAccount", (XmlManagedMsg.PrimitiveType) 13, 5395896, false, false);
				  }
				  
				  break;
			  }
			  
			  default : break; 
		  
		  }
		
		  return base.getFieldDef(fieldId);

		}
		
		/// <summary>
		/// Appends the two descriptors after the base class's fields, repeating getFieldDef's
		/// values.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
		  List<XmlManagedMsg.Fdef> l = base.getAllFields();
		l.Add(new XmlManagedMsg.Fdef("errorItems", (XmlManagedMsg.PrimitiveType) 8, 5253784, true, false));
		l.Add(new XmlManagedMsg.Fdef("serviceAccount", (XmlManagedMsg.PrimitiveType) 13, 5395896, false, false));

		  return l;
		}
		
		/// <summary>
		/// Returns the attribute of the given kind from the matching property, and null when that
		/// property lacks it; serviceAccount has no List attribute. Unknown ids go to the base
		/// class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		  {
			int lastDigits = fieldId % 10;
		
			switch (lastDigits)
		    {
				case 4:
			    {
					if (fieldId == 5253784)
			        {
						switch (attributeName)
						{
							case AttributeEnum.XmlElement:
							{
				 			 return new System.Xml.Serialization.XmlElementAttribute("errorItems") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				 			}
							
							case AttributeEnum.List:
							{
				 			 return new XmlManagedMsg.ListAttribute("String");
				 			}
							
							case AttributeEnum.ProtoMember:
							{
				 			 return new XmlManagedMsg.ProtoMember(5253784L);
				 			}
							
							default : 
							return null;
						
				 		}
			         }
			    break;
				}
			
				
				case 6:
			    {
					if (fieldId == 5395896)
			        {
						switch (attributeName)
						{
							case AttributeEnum.XmlElement:
							{
				 			 // Unnamed, matching the property, so the serializer uses the member
				 			 // name.
				 			 return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				 			}
							
							case AttributeEnum.ProtoMember:
							{
				 			 return new XmlManagedMsg.ProtoMember(5395896L);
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
		/// Mirrors the four class-level attributes; other kinds give null.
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
			     return new XmlManagedMsg.ProtoClass(514045745L);
			     }
			     
			     case AttributeEnum.Serializable:
		    	{
			     return new System.SerializableAttribute();
			     }
			     
			     case AttributeEnum.XmlRoot:
		    	{
			     // The XML root name adds an App_ prefix to the class name.
			     return new System.Xml.Serialization.XmlRootAttribute("App_ServiceAccountRequireAttention") { Namespace = "", IsNullable = false };
			     }
			     
		    }
		    return null;
		}
		
	}
}
