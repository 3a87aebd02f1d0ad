using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using AppMsg;
namespace AppMsg
{
	/// <summary>
	/// CreateAsAccountInfo : Inherits from class ProcessingInfoBase
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(517717293)]
	[XmlRoot("App_CreateAsAccountInfo", Namespace="", IsNullable=false)]
	public class CreateAsAccountInfo : ProcessingInfoBase
	{
		/// <summary>
		/// This property holds the value for the 'user' XML element
		/// </summary>		
		private CvEntitiesMsg.Credentials userField;
		
		/// <summary>
		/// This property is used for serializing the linked field 'user'
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=36316241)]
		[ProtoMember(3599307)]
		public CvEntitiesMsg.Credentials user
		{
			get { return this.userField; }
			// Assigning marks user as set even when the value is null.
			set { this.userField = value;	this.userFieldSpecified = true; }
		}

		public bool isuserSet
		{
			get
			{
				return this.userFieldSpecified;
			}
			// Assignments to isuserSet are ignored; the flag changes only through the user setter.
			set
			{
			}
		}		
	
		/// <summary>
		/// This property holds the value for the 'userGroup' XML element
		/// </summary>		
		private CvEntitiesMsg.UserGroupEntity userGroupField;
		
		/// <summary>
		/// This property is used for serializing the linked field 'userGroup'
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=36316242)]
		[ProtoMember(15319412)]
		public CvEntitiesMsg.UserGroupEntity userGroup
		{
			get { return this.userGroupField; }
			// Assigning marks userGroup as set even when the value is null.
			set { this.userGroupField = value;	this.userGroupFieldSpecified = true; }
		}

		public bool isuserGroupSet
		{
			get
			{
				return this.userGroupFieldSpecified;
			}
			// Assignments to isuserGroupSet are ignored; the flag changes only through the
			// userGroup setter.
			set
			{
			}
		}		
	
		
		/// <summary>
		/// This method return the Cdef for this class
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("CreateAsAccountInfo", "AppMsg", 517717293);
		}		
		
		
		/// <summary>
		/// This method returns the value of one field given its field Id
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
   			// The two fields fall in different cases by last digit: 15319412 % 10 is 2 and 3599307
   			// % 10 is 7. A new field whose id ends in 2 or 7 must be added inside the existing
   			// case.
   			switch(fieldId%10)
   			{
   				case 2:
					if (fieldId == 15319412)
					{
						// A null group yields a new empty UserGroupEntity and false, so callers
						// never receive null for this id.
						if (this.userGroup == null)
						{
							fieldValue = new CvEntitiesMsg.UserGroupEntity();
							return false;
						}
	   					fieldValue = this.userGroup;
	   					return this.userGroupFieldSpecified;
					}
					break;
   				case 7:
					if (fieldId == 3599307)
					{
						if (this.user == null)
						{
							// A null user yields new empty Credentials and false, so callers never
							// receive null for this id.
							fieldValue = new CvEntitiesMsg.Credentials();
							return false;
						}
	   					fieldValue = this.user;
	   					return this.userFieldSpecified;
					}
					break;
   			}
   			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// This method sets the value of one field given its field Id
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
		    switch(fieldId%10)
		    {
		    	case 2:
   					if (fieldId == 15319412)
   					{
   						// A value of another type throws InvalidCastException; null is accepted
   						// and marks the field as set.
   						this.userGroup = (CvEntitiesMsg.UserGroupEntity) fieldValue;
   						return;
   					}
   					break;
		    	case 7:
   					if (fieldId == 3599307)
   					{
   						this.user = (CvEntitiesMsg.Credentials) fieldValue;
   						return;
   					}
   					break;
		    }
   		    base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// This method is used to add a Key/Value pair into a Map field given its field Id.
		/// This class has no Map fields of its own, so the call is passed on to the base class.
		/// </summary>
 		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
		 	switch(fieldId%10)
		 	{
		 		default:
		 			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		 			break;
		 	}
		}
		
		/// <summary>
		/// This method is used to get an empty instance for a fieldId whose type is an XmlElement
		/// of the class. This function is used to create Elements for repeatable XmlElements
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
		    switch(fieldId%10)
		    {
		    }
   		    // Neither field is a repeatable element, so every id returns null without asking the
   		    // base class.
   		    return(null);
		}		
	
		
		/// <summary>
		/// This method is used to return an instance of the the Key class for the specified field id
		/// This class should only be used for fields that are of type XmlElement of type Map
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
		    switch(fieldId%10)
		    {
   		    }
   		    return(null);
		}				
	
		
		/// <summary>
		/// This method is used to return an instance of the the value class for the 
		/// specified field id. This class should only be used for fields that are 
		/// of type XmlElement of type Map
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
		    switch(fieldId%10)
		    {
   		    }
   		    return(null);
		}			
	
		
		/// <summary>
		/// This method is used to get the field ID given the field name
		/// </summary>
 		public override int getNameToFieldId(string fieldName)
		{
		 	switch(fieldName)
		 	{
				case "user":
					return 3599307;
				case "userGroup":
					return 15319412;
		 		default:
		 			return base.getNameToFieldId(fieldName);
		 	}
		}
		
		
		/// <summary>
		/// Returns the field description for one field, given its field Id
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
		    switch(fieldId%10)
		    {
		    	case 2:
   					if (fieldId == 15319412)
   					{
   						// Unlike the list fields of the response classes, the fourth argument is
   						// false for both single-object fields here.
   						return new Fdef("userGroup", PrimitiveType.SFIXED32Type, 15319412, false, false);
   					}
   					break;
		    	case 7:
   					if (fieldId == 3599307)
   					{
   						return new Fdef("user", PrimitiveType.SFIXED32Type, 3599307, false, false);
   					}
   					break;
   			}
   			return(base.getFieldDef(fieldId));
		}		
	
		/// <summary>
		/// Returns all the fields for this class
		/// </summary>
		public override List<Fdef> getAllFields()
		{
   			List<Fdef> v = base.getAllFields();
	   		// user is listed before userGroup, both after the base class fields.
	   		v.Add(new Fdef("user", PrimitiveType.SFIXED32Type, 3599307, false, false));
	   		v.Add(new Fdef("userGroup", PrimitiveType.SFIXED32Type, 15319412, false, false));
			return v;
		}
		
		
		/// <summary>
		/// This method will return an Attribute of a field given the class attribute name
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
		    switch(fieldId%10)
		    {
		    	case 2:
   					if (fieldId == 15319412)
   					{
   						// There is no List case for these fields, so asking for that kind returns
   						// null.
   						switch ((byte) attributeName)
   						{
							case (byte) AttributeEnum.XmlElement:
			    				// No element name is given, matching the nameless XmlElement on
			    				// the property, which takes the member name userGroup.
			    				return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};					    					
							case (byte) AttributeEnum.LocaleMsg:
			    				return new LocaleMsgAttribute(){messageId=36316242};
							case (byte) AttributeEnum.ProtoMember:
			    				return new ProtoMember(15319412);
	   						default:
	   							return null;
	   					}
   					}
   					break;
		    	case 7:
   					if (fieldId == 3599307)
   					{
   						switch ((byte) attributeName)
   						{
							case (byte) AttributeEnum.XmlElement:
			    				// No element name is given, so the member name user is used, as on
			    				// the property.
			    				return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};					    					
							case (byte) AttributeEnum.LocaleMsg:
			    				return new LocaleMsgAttribute(){messageId=36316241};
							case (byte) AttributeEnum.ProtoMember:
			    				return new ProtoMember(3599307);
	   						default:
	   							return null;
	   					}
   					}
   					break;
   			}
   			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		
		/// <summary>
		/// This method will return an Attribute of the class given the class attribute name
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
		    switch((byte)attributeName)
		    {
		    	case (byte) AttributeEnum.ProtoContract:
		    		return new ProtoContract();
				case (byte) AttributeEnum.ProtoClass:
		    		return new ProtoClass(517717293);
				case (byte) AttributeEnum.ClassSerializable:
		    		return new SerializableAttribute();					
				case (byte) AttributeEnum.ClassXmlRoot:
		    		return new XmlRootAttribute("App_CreateAsAccountInfo"){Namespace="", IsNullable=false};
		    	default:
		    		break;
		    }
		    return(null);	
		}			
	
		/// <summary>
		/// Both flags start false, so a new instance reports neither field as set until its setter
		/// runs.
		/// </summary>
		private bool userFieldSpecified = false;
		private bool userGroupFieldSpecified = false;
  }
}
