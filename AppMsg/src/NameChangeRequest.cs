/*
 * Defines a request message for a name change. It carries csHostName and domainName change data, a
 * commcell, a clientList or an allClients switch, source and destination configurations, an
 * operation, and an updateDBOnClientsUnreachable flag. Every property setter also records that its
 * value was supplied, and the matching is...Set property reports that record. The overrides let
 * ProcessingInfoBase code handle fields by numeric id: getNameToFieldId turns a name into an id,
 * getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue read and write
 * them, getElementInstance builds list elements, and getFieldAttribute and getClassAttribute
 * rebuild the declared attributes as objects. getMapKeyInstance and getMapValueInstance always
 * return null because the class has no map fields.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;





namespace AppMsg 
{
	/// <summary>
	/// The class id given to ProtoClass is repeated in getClassDef and getClassAttribute, so all
	/// three must change together or the runtime description stops matching the declaration.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("App_NameChangeRequest", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(512139220)]
	 public class NameChangeRequest : ProcessingInfoBase
	{
		/// <summary>
		/// Each value field is paired with a ...FieldSpecified flag. The flag starts false and only
		/// the property setter turns it true. Nothing in the class turns it back to false, so
		/// assigning null or false still counts as supplied.
		/// </summary>
		private System.Boolean csHostNameFieldSpecified = false;
		
		private ChangeData csHostNameField;
		
		private System.Boolean allClientsFieldSpecified = false;
		
		private System.Boolean allClientsField;
		
		private System.Boolean destinationConfigurationFieldSpecified = false;
		
		private DestinationConfiguration destinationConfigurationField;
		
		private System.Boolean sourceConfigurationFieldSpecified = false;
		
		private SourceConfiguration sourceConfigurationField;
		
		private System.Boolean domainNameFieldSpecified = false;
		
		private ChangeData domainNameField;
		
		private System.Boolean commcellFieldSpecified = false;
		
		private CvEntitiesMsg.CommCellEntity commcellField;
		
		private System.Boolean updateDBOnClientsUnreachableFieldSpecified = false;
		
		private System.Boolean updateDBOnClientsUnreachableField;
		
		private System.Boolean clientListFieldSpecified = false;
		
		/// <summary>
		/// Starts null. getFieldValue hands out an empty list instead of this null.
		/// </summary>
		private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clientListField;
		
		private System.Boolean operationFieldSpecified = false;
		
		private NameChangeOperation operationField;
		
		/// <summary>
		/// The ProtoMember id is the key used by every id-based override below: getNameToFieldId,
		/// getFieldDef, getAllFields, getFieldValue, setFieldValue and getFieldAttribute.
		/// Renumbering it means editing each of them.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId=36309165)]
		[ProtoMember(1167587)]
		[XmlManagedMsg.TextAttribute(text="CommServe Host Name")]
		public ChangeData csHostName
		{			get
			{
				return this.csHostNameField;
			}
			set
			{
				this.csHostNameField = value;
                // The flag becomes true even when value is null. getFieldValue still reports a
                // null csHostName as unset because it tests for null before it reads the flag.
                csHostNameFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports whether csHostName was ever assigned. The setter discards its value, so the flag
		/// cannot be changed through this property.
		/// </summary>
		public bool iscsHostNameSet
		{			get
			{ return csHostNameFieldSpecified; }
            set {  }
		}

		/// <summary>
		/// A Boolean defaults to false, so reading allClients cannot tell an unset value from an
		/// explicit false. isallClientsSet makes that distinction.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=36310930)]
		[ProtoMember(3521831)]
		public System.Boolean allClients
		{			get
			{
				return this.allClientsField;
			}
			set
			{
				this.allClientsField = value;
                allClientsFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter ignores any assignment, as it does on every is...Set property.
		/// </summary>
		public bool isallClientsSet
		{			get
			{ return allClientsFieldSpecified; }
            set {  }
		}

		/// <summary>
		/// This enumeration is written as an XML attribute, and getFieldDef describes it as
		/// PrimitiveType.Enumeration.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=36310932)]
		[ProtoMember(8120200)]
		public AppMsg.DestinationConfiguration destinationConfiguration
		{			get
			{
				return this.destinationConfigurationField;
			}
			set
			{
				this.destinationConfigurationField = value;
                destinationConfigurationFieldSpecified = true;
			}
		}

		public bool isdestinationConfigurationSet
		{			get
			{ return destinationConfigurationFieldSpecified; }
            set {  }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=36310931)]
		[ProtoMember(9404571)]
		public AppMsg.SourceConfiguration sourceConfiguration
		{			get
			{
				return this.sourceConfigurationField;
			}
			set
			{
				this.sourceConfigurationField = value;
                sourceConfigurationFieldSpecified = true;
			}
		}

		public bool issourceConfigurationSet
		{			get
			{ return sourceConfigurationFieldSpecified; }
            set {  }
		}

		/// <summary>
		/// Uses the same ChangeData type as csHostName and is written as an unqualified child
		/// element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId=36309164)]
		[ProtoMember(14205295)]
		public ChangeData domainName
		{			get
			{
				return this.domainNameField;
			}
			set
			{
				this.domainNameField = value;
                domainNameFieldSpecified = true;
			}
		}

		public bool isdomainNameSet
		{			get
			{ return domainNameFieldSpecified; }
            set {  }
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId=36309167)]
		[ProtoMember(1495662)]
		[XmlManagedMsg.TextAttribute(text="CommCell")]
		public CvEntitiesMsg.CommCellEntity commcell
		{			get
			{
				return this.commcellField;
			}
			set
			{
				this.commcellField = value;
                commcellFieldSpecified = true;
			}
		}

		public bool iscommcellSet
		{			get
			{ return commcellFieldSpecified; }
            set {  }
		}

		/// <summary>
		/// Like allClients, this Boolean reads false until it is assigned, so
		/// isupdateDBOnClientsUnreachableSet is the only way to see whether it was supplied.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=36309168)]
		[ProtoMember(2794898)]
		public System.Boolean updateDBOnClientsUnreachable
		{			get
			{
				return this.updateDBOnClientsUnreachableField;
			}
			set
			{
				this.updateDBOnClientsUnreachableField = value;
                updateDBOnClientsUnreachableFieldSpecified = true;
			}
		}

		public bool isupdateDBOnClientsUnreachableSet
		{			get
			{ return updateDBOnClientsUnreachableFieldSpecified; }
            set {  }
		}

		/// <summary>
		/// Because XmlElementAttribute is placed on a collection, XmlSerializer writes each
		/// ClientEntity as its own repeated clientList element with no wrapping element.
		/// ListAttribute names the element type that getElementInstance creates.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("clientList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId=36309166)]
		[ListAttribute("CvEntitiesMsg.ClientEntity")]
		[ProtoMember(11680521)]
		public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clientList
		{			get
			{
				return this.clientListField;
			}
			set
			{
				this.clientListField = value;
                // Only replacing the list reference sets the flag. Adding items to the list
                // returned by the getter leaves isclientListSet unchanged.
                clientListFieldSpecified = true;
			}
		}

		public bool isclientListSet
		{			get
			{ return clientListFieldSpecified; }
            set {  }
		}

		/// <summary>
		/// operation is an enumeration written as an XML attribute. Its id 1758567 shares the
		/// remainder 7 with csHostName in the switch-based lookups.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=36309163)]
		[ProtoMember(1758567)]
		public AppMsg.NameChangeOperation operation
		{			get
			{
				return this.operationField;
			}
			set
			{
				this.operationField = value;
                operationFieldSpecified = true;
			}
		}

		public bool isoperationSet
		{			get
			{ return operationFieldSpecified; }
            set {  }
		}
			
		 /// <summary>
		 /// Returns the class name, its namespace and the same class id that ProtoClass declares.
		 /// </summary>
		 public override Cdef getClassDef()
		{
			return new Cdef("NameChangeRequest", "AppMsg", 512139220);
		}
		/// <summary>
		/// Selects a case by the last decimal digit of the id, then compares the full id. For
		/// example, 1167587 % 10 = 7 reaches case 7, which matches csHostName. fieldValue receives
		/// the current value and the return value is the supplied flag. A negative id gives a
		/// negative remainder in C#, so it matches no case. Unmatched ids go to the base class.
		/// </summary>
		public override System.Boolean getFieldValue(int fieldId, ref object fieldValue){switch(fieldId%10)
{ 
            case 0:
            	// Enumeration and Boolean fields have no null check. An unset field returns its
            	// type default together with false.
            	if(fieldId == 8120200){ fieldValue = destinationConfiguration; return destinationConfigurationFieldSpecified; }
break;
            
            case 1:
            	if(fieldId == 3521831){ fieldValue = allClients; return allClientsFieldSpecified; }
				if(fieldId == 9404571){ fieldValue = sourceConfiguration; return sourceConfigurationFieldSpecified; }
				// For class-typed fields, a null value is replaced by a new empty instance and
				// false is returned, so callers always receive a non-null object. The stored field
				// stays null.
				if(fieldId == 11680521){ if(this.clientList == null)
							{fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>(); return false;}
						else
							{fieldValue = clientList; return clientListFieldSpecified;}}
break;
            
            case 2:
            	if(fieldId == 1495662){ if(this.commcell == null)
							{fieldValue = new CvEntitiesMsg.CommCellEntity(); return false;}
						else
							{fieldValue = commcell; return commcellFieldSpecified;}}
break;
            
            case 5:
            	if(fieldId == 14205295){ if(this.domainName == null)
							{fieldValue = new ChangeData(); return false;}
						else
							{fieldValue = domainName; return domainNameFieldSpecified;}}
break;
            
            case 7:
            	if(fieldId == 1167587){ if(this.csHostName == null)
							{fieldValue = new ChangeData(); return false;}
						else
							{fieldValue = csHostName; return csHostNameFieldSpecified;}}
				// Two ids end in 7, so both are tested in turn. An id ending in 7 that matches
				// neither falls through to the base class.
				if(fieldId == 1758567){ fieldValue = operation; return operationFieldSpecified; }
break;
            
            case 8:
            	// 2794898 % 10 = 8 is the only id handled in case 8.
            	if(fieldId == 2794898){ fieldValue = updateDBOnClientsUnreachable; return updateDBOnClientsUnreachableFieldSpecified; }
break;
            
            
}return base.getFieldValue(fieldId, ref fieldValue);}
		  /// <summary>
		  /// Writes through the public setters, so every successful write marks the field as
		  /// supplied. A value of another type makes the cast throw InvalidCastException. Unboxing
		  /// null into a Boolean or enumeration field throws NullReferenceException, while null is
		  /// accepted for class-typed fields.
		  /// </summary>
		  public override void setFieldValue(int fieldId, object fieldValue) 
		{ switch(fieldId%10){ 
            case 0:
            	if(fieldId == 8120200){ destinationConfiguration = (DestinationConfiguration)fieldValue; return; }
break;
            
            case 1:
            	if(fieldId == 3521831){ allClients = (Boolean)fieldValue; return; }
				if(fieldId == 9404571){ sourceConfiguration = (SourceConfiguration)fieldValue; return; }
				// The cast needs an actual List<ClientEntity>, not some other sequence of clients.
				if(fieldId == 11680521){ clientList = (System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)fieldValue; return; }
break;
            
            case 2:
            	if(fieldId == 1495662){ commcell = (CvEntitiesMsg.CommCellEntity)fieldValue; return; }
break;
            
            case 5:
            	if(fieldId == 14205295){ domainName = (ChangeData)fieldValue; return; }
break;
            
            case 7:
            	if(fieldId == 1167587){ csHostName = (ChangeData)fieldValue; return; }
				if(fieldId == 1758567){ operation = (NameChangeOperation)fieldValue; return; }
break;
            
            case 8:
            	if(fieldId == 2794898){ updateDBOnClientsUnreachable = (Boolean)fieldValue; return; }
break;
            
            
}base.setFieldValue(fieldId, fieldValue);}
		  /// <summary>
		  /// The switch has no cases because the class declares no map fields, so every call is
		  /// forwarded to the base class.
		  /// </summary>
		  public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{ switch(fieldId%10){ 
            	
}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);}
			
		   /// <summary>
		   /// Supplies a new ClientEntity for each clientList element, matching the ListAttribute
		   /// type. Any other id returns null without consulting the base class.
		   /// </summary>
		   public override System.Object getElementInstance(int fieldId)
		{ switch(fieldId%10){ 
            case 1:
            	if(fieldId == 11680521){ return new CvEntitiesMsg.ClientEntity(); }
break;
            
}return null;}		  public override System.Object getMapKeyInstance(int fieldId)
		{ switch(fieldId%10){ 
            
}return null;}		  public override System.Object getMapValueInstance(int fieldId)
		{ switch(fieldId%10){ 
            
}return null;}		  public override int getNameToFieldId(String fieldName)
			{switch (fieldName) { 
                // Exact, case-sensitive match on the property names. Any other name is resolved by
                // the base class.
                case "csHostName":
                   return 1167587; 
                case "allClients":
                   return 3521831; 
                case "destinationConfiguration":
                   return 8120200; 
                case "sourceConfiguration":
                   return 9404571; 
                case "domainName":
                   return 14205295; 
                case "commcell":
                   return 1495662; 
                case "updateDBOnClientsUnreachable":
                   return 2794898; 
                case "clientList":
                   return 11680521; 
                case "operation":
                   return 1758567; 
				 default :{return base.getNameToFieldId(fieldName);}}}
			
		/// <summary>
		/// Each Fdef repeats the name, kind and id of one property. The fourth argument is true
		/// only for clientList, and the fifth only for the three Enumeration fields. These entries
		/// must match those built in getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{ switch(fieldId%10){ 
            case 0:
            	if(fieldId == 8120200) { return new Fdef("destinationConfiguration", PrimitiveType.Enumeration, 8120200, false, true); }
break;
            
            case 1:
            	if(fieldId == 3521831) { return new Fdef("allClients", PrimitiveType.Boolean, 3521831, false, false); }
				if(fieldId == 9404571) { return new Fdef("sourceConfiguration", PrimitiveType.Enumeration, 9404571, false, true); }
				if(fieldId == 11680521) { return new Fdef("clientList", PrimitiveType.Class, 11680521, true, false); }
break;
            
            case 2:
            	if(fieldId == 1495662) { return new Fdef("commcell", PrimitiveType.Class, 1495662, false, false); }
break;
            
            case 5:
            	if(fieldId == 14205295) { return new Fdef("domainName", PrimitiveType.Class, 14205295, false, false); }
break;
            
            case 7:
            	if(fieldId == 1167587) { return new Fdef("csHostName", PrimitiveType.Class, 1167587, false, false); }
				if(fieldId == 1758567) { return new Fdef("operation", PrimitiveType.Enumeration, 1758567, false, true); }
break;
            
            case 8:
            	if(fieldId == 2794898) { return new Fdef("updateDBOnClientsUnreachable", PrimitiveType.Boolean, 2794898, false, false); }
break;
            
            
} return base.getFieldDef(fieldId);}
		  /// <summary>
		  /// Appends the nine fields of this class to the list built by the base class. The order
		  /// here differs from the declaration order, so callers should not rely on it matching the
		  /// property order.
		  /// </summary>
		  public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> all = base.getAllFields();
			all.Add(new Fdef("allClients", PrimitiveType.Boolean, 3521831, false, false));
			all.Add(new Fdef("destinationConfiguration", PrimitiveType.Enumeration, 8120200, false, true));
			all.Add(new Fdef("sourceConfiguration", PrimitiveType.Enumeration, 9404571, false, true));
			all.Add(new Fdef("updateDBOnClientsUnreachable", PrimitiveType.Boolean, 2794898, false, false));
			all.Add(new Fdef("operation", PrimitiveType.Enumeration, 1758567, false, true));
			all.Add(new Fdef("csHostName", PrimitiveType.Class, 1167587, false, false));
			all.Add(new Fdef("domainName", PrimitiveType.Class, 14205295, false, false));
			all.Add(new Fdef("commcell", PrimitiveType.Class, 1495662, false, false));
			all.Add(new Fdef("clientList", PrimitiveType.Class, 11680521, true, false));
			return all;
		}
		/// <summary>
		/// Builds new attribute objects that mirror the ones declared on each property. For a
		/// recognised id, an attribute kind the property does not declare yields null rather than a
		/// base-class answer.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{ switch(fieldId%10){ 
            case 0:
            	if(fieldId == 8120200)
				{
    switch (attributeName)
	{ 
	case AttributeEnum.XmlAttributeAttribute:
		 return new System.Xml.Serialization.XmlAttributeAttribute();
		
	case AttributeEnum.LocaleMsgAttribute:
		 return new LocaleMsgAttribute() { messageId = 36310932 };
		
	case AttributeEnum.ProtoMember:
		 return new ProtoMember(8120200);
		
	default:
		 return null;
	}
				}
break;
            
            case 1:
            	if(fieldId == 3521831)
				{
    switch (attributeName)
	{ 
	case AttributeEnum.XmlAttributeAttribute:
		 return new System.Xml.Serialization.XmlAttributeAttribute();
		
	case AttributeEnum.LocaleMsgAttribute:
		 return new LocaleMsgAttribute() { messageId = 36310930 };
		
	case AttributeEnum.ProtoMember:
		 return new ProtoMember(3521831);
		
	default:
		 return null;
	}
				} 
				if(fieldId == 9404571)
				{
    switch (attributeName)
	{ 
	case AttributeEnum.XmlAttributeAttribute:
		 return new System.Xml.Serialization.XmlAttributeAttribute();
		
	case AttributeEnum.LocaleMsgAttribute:
		 return new LocaleMsgAttribute() { messageId = 36310931 };
		
	case AttributeEnum.ProtoMember:
		 return new ProtoMember(9404571);
		
	default:
		 return null;
	}
				} 
				if(fieldId == 11680521)
				{
    switch (attributeName)
	{ 
	// Only the list field passes an explicit element name, matching its declaration. The other
	// element fields rely on the property name.
	case AttributeEnum.XmlElementAttribute:
		 return new System.Xml.Serialization.XmlElementAttribute("clientList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
		
	case AttributeEnum.ListAttribute:
		 return new ListAttribute("CvEntitiesMsg.ClientEntity");
		
	case AttributeEnum.LocaleMsgAttribute:
		 return new LocaleMsgAttribute() { messageId = 36309166 };
		
	case AttributeEnum.ProtoMember:
		 return new ProtoMember(11680521);
		
	default:
		 return null;
	}
				}
break;
            
            case 2:
            	if(fieldId == 1495662)
				{
    switch (attributeName)
	{ 
	// TextAttribute is returned only for commcell and csHostName, the two properties that declare
	// one.
	case AttributeEnum.TextAttribute:
		 return new TextAttribute() { text = "CommCell" };
		
	case AttributeEnum.XmlElementAttribute:
		 return new System.Xml.Serialization.XmlElementAttribute(){  Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
		
	case AttributeEnum.LocaleMsgAttribute:
		 return new LocaleMsgAttribute() { messageId = 36309167 };
		
	case AttributeEnum.ProtoMember:
		 return new ProtoMember(1495662);
		
	default:
		 return null;
	}
				}
break;
            
            case 5:
            	if(fieldId == 14205295)
				{
    switch (attributeName)
	{ 
	case AttributeEnum.XmlElementAttribute:
		 return new System.Xml.Serialization.XmlElementAttribute(){  Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
		
	case AttributeEnum.LocaleMsgAttribute:
		 return new LocaleMsgAttribute() { messageId = 36309164 };
		
	case AttributeEnum.ProtoMember:
		 return new ProtoMember(14205295);
		
	default:
		 return null;
	}
				}
break;
            
            case 7:
            	if(fieldId == 1167587)
				{
    switch (attributeName)
	{ 
	case AttributeEnum.TextAttribute:
		 return new TextAttribute() { text = "CommServe Host Name" };
		
	case AttributeEnum.XmlElementAttribute:
		 return new System.Xml.Serialization.XmlElementAttribute(){  Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
		
	case AttributeEnum.LocaleMsgAttribute:
		 return new LocaleMsgAttribute() { messageId = 36309165 };
		
	case AttributeEnum.ProtoMember:
		 return new ProtoMember(1167587);
		
	default:
		 return null;
	}
				} 
				if(fieldId == 1758567)
				{
    switch (attributeName)
	{ 
	case AttributeEnum.XmlAttributeAttribute:
		 return new System.Xml.Serialization.XmlAttributeAttribute();
		
	case AttributeEnum.LocaleMsgAttribute:
		 return new LocaleMsgAttribute() { messageId = 36309163 };
		
	case AttributeEnum.ProtoMember:
		 return new ProtoMember(1758567);
		
	default:
		 return null;
	}
				}
break;
            
            case 8:
            	if(fieldId == 2794898)
				{
    switch (attributeName)
	{ 
	case AttributeEnum.XmlAttributeAttribute:
		 return new System.Xml.Serialization.XmlAttributeAttribute();
		
	case AttributeEnum.LocaleMsgAttribute:
		 return new LocaleMsgAttribute() { messageId = 36309168 };
		
	case AttributeEnum.ProtoMember:
		 return new ProtoMember(2794898);
		
	default:
		 return null;
	}
				}
break;
            
            
} return base.getFieldAttribute(fieldId, attributeName);}
		 /// <summary>
		 /// Mirrors the four class-level attributes. Any other kind returns null without asking the
		 /// base class.
		 /// </summary>
		 public override System.Attribute getClassAttribute(AttributeEnum attributeName)
	{switch (attributeName)
	{
	case AttributeEnum.ProtoContract :
		 return new XmlManagedMsg.ProtoContract();
	case AttributeEnum.ProtoClass :
		 return new XmlManagedMsg.ProtoClass(512139220);
	case AttributeEnum.Serializable :
		 return new System.SerializableAttribute();
	case AttributeEnum.XmlRootAttribute :
		 return new System.Xml.Serialization.XmlRootAttribute("App_NameChangeRequest"){ Namespace = "", IsNullable = false };
	}	
		  return null;
		}}
}
