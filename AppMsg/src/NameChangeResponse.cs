/*
 * Defines the reply to a name-change request, carrying only failedClientList, a list of
 * GenericEntityResponse entries. Its setter records that the list was supplied, and
 * isfailedClientListSet reports that record. The id-based overrides handle this single field under
 * id 7357222. getFieldValue, setFieldValue, getFieldDef, getNameToFieldId and getFieldAttribute
 * pass any other id to ProcessingInfoBase, while getElementInstance and the map-instance methods
 * return null for it.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;





namespace AppMsg 
{
	[System.Xml.Serialization.XmlRootAttribute("App_NameChangeResponse", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(510988188)]
	 public class NameChangeResponse : ProcessingInfoBase
	{
		/// <summary>
		/// Starts false and only the failedClientList setter turns it true. Nothing in the class
		/// resets it.
		/// </summary>
		private System.Boolean failedClientListFieldSpecified = false;
		
		private System.Collections.Generic.List<GenericEntityResponse> failedClientListField;
		
		/// <summary>
		/// On a collection, XmlElementAttribute makes XmlSerializer write each entry as a repeated
		/// failedClientList element with no wrapper.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("failedClientList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId=36309170)]
		[ListAttribute("AppMsg.GenericEntityResponse")]
		[ProtoMember(7357222)]
		public System.Collections.Generic.List<GenericEntityResponse> failedClientList
		{			get
			{
				return this.failedClientListField;
			}
			set
			{
				this.failedClientListField = value;
                // Assigning null still marks the list as supplied. Adding entries to the list
                // returned by the getter does not set the flag.
                failedClientListFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter ignores assignments, so the flag can only come from assigning
		/// failedClientList.
		/// </summary>
		public bool isfailedClientListSet
		{			get
			{ return failedClientListFieldSpecified; }
            set {  }
		}
			
		 /// <summary>
		 /// The id here must stay equal to the one in ProtoClass and getClassAttribute.
		 /// </summary>
		 public override Cdef getClassDef()
		{
			return new Cdef("NameChangeResponse", "AppMsg", 510988188);
		}
		/// <summary>
		/// 7357222 % 10 = 2 selects case 2, then the full id is compared. When the list is null,
		/// the caller gets a new empty list and false, and the stored field stays null.
		/// </summary>
		public override System.Boolean getFieldValue(int fieldId, ref object fieldValue){switch(fieldId%10)
{ 
            case 2:
            	if(fieldId == 7357222){ if(this.failedClientList == null)
							{fieldValue = new System.Collections.Generic.List<GenericEntityResponse>(); return false;}
						else
							{fieldValue = failedClientList; return failedClientListFieldSpecified;}}
break;
            
            
}return base.getFieldValue(fieldId, ref fieldValue);}
		  /// <summary>
		  /// Writes through the setter, so the flag becomes true. A value that is not a
		  /// List&lt;GenericEntityResponse&gt; makes the cast throw.
		  /// </summary>
		  public override void setFieldValue(int fieldId, object fieldValue) 
		{ switch(fieldId%10){ 
            case 2:
            	if(fieldId == 7357222){ failedClientList = (System.Collections.Generic.List<GenericEntityResponse>)fieldValue; return; }
break;
            
            
}base.setFieldValue(fieldId, fieldValue);}
		  /// <summary>
		  /// No map fields exist, so every call goes to the base class.
		  /// </summary>
		  public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{ switch(fieldId%10){ 
            	
}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);}
			
		   /// <summary>
		   /// Creates one GenericEntityResponse per list element, matching the ListAttribute type.
		   /// Any other id returns null.
		   /// </summary>
		   public override System.Object getElementInstance(int fieldId)
		{ switch(fieldId%10){ 
            case 2:
            	if(fieldId == 7357222){ return new GenericEntityResponse(); }
break;
            
}return null;}		  public override System.Object getMapKeyInstance(int fieldId)
		{ switch(fieldId%10){ 
            
}return null;}		  public override System.Object getMapValueInstance(int fieldId)
		{ switch(fieldId%10){ 
            
}return null;}		  public override int getNameToFieldId(String fieldName)
			{switch (fieldName) { 
                case "failedClientList":
                   return 7357222; 
				 default :{return base.getNameToFieldId(fieldName);}}}
			
		public override Fdef getFieldDef(int fieldId)
		{ switch(fieldId%10){ 
            case 2:
            	// The fourth argument is true here, as for the other list field of this message
            	// family. This entry must match the one in getAllFields.
            	if(fieldId == 7357222) { return new Fdef("failedClientList", PrimitiveType.Class, 7357222, true, false); }
break;
            
            
} return base.getFieldDef(fieldId);}
		  public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> all = base.getAllFields();
			all.Add(new Fdef("failedClientList", PrimitiveType.Class, 7357222, true, false));
			return all;
		}
		/// <summary>
		/// Returns new copies of the attributes declared on failedClientList. An undeclared kind
		/// yields null, and an unknown id is passed to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{ switch(fieldId%10){ 
            case 2:
            	if(fieldId == 7357222)
				{
    switch (attributeName)
	{ 
	case AttributeEnum.XmlElementAttribute:
		 return new System.Xml.Serialization.XmlElementAttribute("failedClientList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
		
	case AttributeEnum.ListAttribute:
		 return new ListAttribute("AppMsg.GenericEntityResponse");
		
	case AttributeEnum.LocaleMsgAttribute:
		 return new LocaleMsgAttribute() { messageId = 36309170 };
		
	case AttributeEnum.ProtoMember:
		 return new ProtoMember(7357222);
		
	default:
		 return null;
	}
				}
break;
            
            
} return base.getFieldAttribute(fieldId, attributeName);}
		 /// <summary>
		 /// Mirrors the class-level attributes. Any other kind returns null.
		 /// </summary>
		 public override System.Attribute getClassAttribute(AttributeEnum attributeName)
	{switch (attributeName)
	{
	case AttributeEnum.ProtoContract :
		 return new XmlManagedMsg.ProtoContract();
	case AttributeEnum.ProtoClass :
		 return new XmlManagedMsg.ProtoClass(510988188);
	case AttributeEnum.Serializable :
		 return new System.SerializableAttribute();
	case AttributeEnum.XmlRootAttribute :
		 return new System.Xml.Serialization.XmlRootAttribute("App_NameChangeResponse"){ Namespace = "", IsNullable = false };
	}	
		  return null;
		}}
}
