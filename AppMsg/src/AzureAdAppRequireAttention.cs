/*
 * Holds one app that needs attention together with a list of error item strings, and exposes both
 * through the same id-based accessors as the other message classes. Each property setter raises
 * its Specified flag, and getFieldValue reports that flag alongside the value. Ids are bucketed by
 * their last digit, then compared exactly: 2531602 ends in 2 and 5253784 ends in 4. Anything
 * unmatched goes to the base class.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{
	[XmlManagedMsg.ProtoClass(508571944L)]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_AzureAdAppRequireAttention", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	public class AzureAdAppRequireAttention : ProcessingInfoBase
	{
		
		/// <summary>
		/// Null until assigned; the Specified flag below is raised by the setter and is not cleared
		/// anywhere in this class.
		/// </summary>
		private Office365AzureAdApp azureAppField;
		
		private bool azureAppFieldSpecified = false;
		
		private System.Collections.Generic.List<string> errorItemsField;
		
		private bool errorItemsFieldSpecified = false;
		
		/// <summary>
		/// No element name is given, so XmlSerializer uses the property name azureApp.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(2531602L)]
		public Office365AzureAdApp azureApp
		{
			get
			{
				return this.azureAppField;
			}
			set
			{
				this.azureAppField = value;
				this.azureAppFieldSpecified = true;
			}
		}
		public bool isazureAppSet
		{
			get
			{
				return this.azureAppFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Each string becomes its own errorItems element, with no wrapping element.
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
		/// The setter ignores its value, so this only reports whether errorItems has been assigned,
		/// even if the assigned value was null.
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
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
		  return new XmlManagedMsg.Cdef("AzureAdAppRequireAttention", "AppMsg", 508571944);
		}
		
		/// <summary>
		/// Returns the value through fieldValue and the Specified flag as the result. A null object
		/// or list is replaced in fieldValue by a new empty one and false is returned; that
		/// replacement is not stored in the field.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
		  int lastDigits = fieldId % 10;
		  {
		  switch (lastDigits)
		  {
			  case 2:
			  {
				  if (fieldId == 2531602)
				  {
					  
					  // Casting to object makes this a plain reference check, bypassing any ==
					  // operator Office365AzureAdApp might define.
					  if ((object)this.azureApp == null)
					  {
						  // Needs a parameterless constructor on Office365AzureAdApp.
						  fieldValue = new Office365AzureAdApp();
						  return false;
					  }
				  
					  fieldValue = this.azureApp;
					  return azureAppFieldSpecified;
				  }
				  
				  break;
			  }
			  
			  case 4:
			  {
				  if (fieldId == 5253784)
				  {
					  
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
			  
			  
		  }
		  return base.getFieldValue(fieldId, ref fieldValue);
		}
		}
		
		/// <summary>
		/// Casts and assigns through the properties, so a successful call marks the field as set. A
		/// value of another type throws from the cast, and null is stored and still counts as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
		  int lastDigits = fieldId % 10;
		  {
		  switch (lastDigits)
		  {
			  case 2:
			  {
				  if (fieldId == 2531602)
				  {
					  this.azureApp = (Office365AzureAdApp)fieldValue;
					  
					  return;
				  }
				  
				  break;
			  }
			  
			  case 4:
			  {
				  if (fieldId == 5253784)
				  {
					  this.errorItems = (System.Collections.Generic.List<string>)fieldValue;
					  
					  return;
				  }
				  
				  break;
			  }
			  
			  
		  }
		  base.setFieldValue(fieldId, fieldValue);
		}
		}
		
		/// <summary>
		/// No map fields, so every call goes straight to the base class.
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
		/// Returns null for every id, including errorItems, whose elements are plain strings; the
		/// base class is not consulted.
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
		/// Always null, as there are no map fields.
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
		/// Names are matched case-sensitively; anything else goes to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
		  switch(fieldName)
		  {
			  case "azureApp":
			  {
				  return 2531602;
			  }
			  
			  case "errorItems":
			  {
				  return 5253784;
			  }
			  
		  }
		  return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// The first flag is true only for errorItems, the list field, as with the list fields of
		/// AzureAdAppReadyResp. Unknown ids go to the base class.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
		  int lastDigits = fieldId % 10;
		  switch (lastDigits)
		  {
			  case 2:
			  {
				  if (fieldId == 2531602)
				  {
					  return new XmlManagedMsg.Fdef("azureApp", (XmlManagedMsg.PrimitiveType) 13, 2531602, false, false);
				  }
				  
				  break;
			  }
			  
			  case 4:
			  {
				  if (fieldId == 5253784)
				  {
					  return new XmlManagedMsg.Fdef("errorItems", (XmlManagedMsg.PrimitiveType) 8, 5253784, true, false);
				  }
				  
				  break;
			  }
			  
			  default : break; 
		  
		  }
		
		  return base.getFieldDef(fieldId);

		}
		
		/// <summary>
		/// Appends the two descriptors after the base class's fields; they repeat the values from
		/// getFieldDef.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
		  List<XmlManagedMsg.Fdef> l = base.getAllFields();
		l.Add(new XmlManagedMsg.Fdef("azureApp", (XmlManagedMsg.PrimitiveType) 13, 2531602, false, false));
		l.Add(new XmlManagedMsg.Fdef("errorItems", (XmlManagedMsg.PrimitiveType) 8, 5253784, true, false));

		  return l;
		}
		
		/// <summary>
		/// Returns the attribute of the given kind that sits on the matching property, and null for
		/// kinds the property lacks; azureApp, for instance, has no List attribute. Ids matching
		/// neither field go to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		  {
			int lastDigits = fieldId % 10;
		
			switch (lastDigits)
		    {
				case 2:
			    {
					if (fieldId == 2531602)
			        {
						switch (attributeName)
						{
							case AttributeEnum.XmlElement:
							{
				 			 // No element name, as on the property, so the serializer falls back
				 			 // to the member name.
				 			 return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				 			}
							
							case AttributeEnum.ProtoMember:
							{
				 			 return new XmlManagedMsg.ProtoMember(2531602L);
				 			}
							
							default : 
							return null;
						
				 		}
			         }
			    break;
				}
			
				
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
			
				
			}	
		
		  return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the class-level attributes; other kinds return null.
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
			     return new XmlManagedMsg.ProtoClass(508571944L);
			     }
			     
			     case AttributeEnum.Serializable:
		    	{
			     return new System.SerializableAttribute();
			     }
			     
			     case AttributeEnum.XmlRoot:
		    	{
			     // The XML root name is App_AzureAdAppRequireAttention, not the bare class name.
			     return new System.Xml.Serialization.XmlRootAttribute("App_AzureAdAppRequireAttention") { Namespace = "", IsNullable = false };
			     }
			     
		    }
		    return null;
		}
		
	}
}
