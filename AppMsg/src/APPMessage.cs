/*
 * Declares three serializable message classes built on ProcessingInfoBase: a list of DB2 log path
 * entries, a set of DB2 connection properties, and a container that holds a DB2Properties
 * alongside Oracle, repository and docbase property objects. Each field's value sits in a private
 * backing field next to a specified flag, and the flag turns true whenever the public setter runs.
 * A generic caller can reach every field through integer field ids, reading and writing values and
 * getting definitions and attributes. Every id-based method first switches on the id's last
 * decimal digit and then compares the full id. Any id that matches nothing falls through to the
 * ProcessingInfoBase implementation.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{
  /// <summary>
  /// Message holding one repeated field: a list of DB2LogPathInfo entries. Its class-level
  /// attributes must stay consistent with what getClassDef and getClassAttribute return, because
  /// those methods rebuild the same values by hand.
  /// </summary>
  [System.Serializable]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(517313392L)]
  [System.Xml.Serialization.XmlRoot("App_Db2LogPathsMapping", Namespace = "", IsNullable = false)]
  public class Db2LogPathsMapping: ProcessingInfoBase 
  {
    /// <summary>
    /// Serialized as repeated unqualified "logPathMapping" elements. The setter marks the field as
    /// specified even when it is given null, so a null list can still report as set.
    /// </summary>
    [System.Xml.Serialization.XmlElement("logPathMapping", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppMsg.DB2LogPathInfo")]
    [XmlManagedMsg.ProtoMember(13064965L)]
    public System.Collections.Generic.List<AppMsg.DB2LogPathInfo> logPathMapping
    {
      get {
        return logPathMappingField;
      }

      set {
        logPathMappingField = value;
        logPathMappingFieldSpecified = true;
      }
    }

    /// <summary>
    /// Exposes the specified flag read-only in effect. Assigning to it does nothing, so the flag
    /// can be changed only through the logPathMapping setter.
    /// </summary>
    public  bool islogPathMappingSet
    {
      get {
        return logPathMappingFieldSpecified;
      }

      set {

      }
    }
    /// <summary>
    /// Starts false, and only the property setter turns it true. Nothing in this class turns it
    /// back to false.
    /// </summary>
    private bool logPathMappingFieldSpecified = false;

    private System.Collections.Generic.List<AppMsg.DB2LogPathInfo> logPathMappingField;

    /// <summary>
    /// The numeric id 517313392 is the same value used in the ProtoClass attribute on the class, so
    /// changing one without the other makes them disagree.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    	{
    		return new XmlManagedMsg.Cdef("Db2LogPathsMapping","AppMsg",517313392);
    	}
    		/// <summary>
    		/// Buckets by the last decimal digit before the exact comparison. For example, 13064965
    		/// % 10 = 5, so the list field is found under case 5. Returns whether the value counts
    		/// as present and puts the value itself in the ref argument.
    		/// </summary>
    		public override bool getFieldValue(int fieldId, ref object fieldValue)
    	{
    		switch (fieldId % 10)
    		{
    			case 5:
    		{
    			if (fieldId == 13064965)
    			{	
    			// A null list is reported through a new empty list and a false result, even if the
    			// setter was called with null. The empty list is not stored, so adding to it
    			// leaves this object unchanged.
    			if (logPathMapping == null) {
    			
    				fieldValue = new System.Collections.Generic.List<AppMsg.DB2LogPathInfo>();
    				return false;
    			}
    			
    			// Hands back the stored list reference itself rather than a copy, so a caller's
    			// later edits to it show up in this object.
    			fieldValue = logPathMapping;
    			return logPathMappingFieldSpecified;
    			}
    
    
    			break;
    		}
    		
    		}
    		
    		// Ids this class does not own, including other ids that end in 5, are resolved by
    		// ProcessingInfoBase.
    		return base.getFieldValue(fieldId, ref fieldValue);
    	}
    	
    	/// <summary>
    	/// Goes through the public property, so the specified flag is set as a side effect. A value
    	/// of the wrong runtime type makes the cast throw InvalidCastException, while null is
    	/// accepted and still marks the field as set.
    	/// </summary>
    	public override void setFieldValue (int fieldId, object fieldValue)
    	{
    		switch (fieldId % 10)
    		{
    			case 5:
    		{
    			if (fieldId == 13064965)
    			{
    			logPathMapping = (System.Collections.Generic.List<AppMsg.DB2LogPathInfo>)fieldValue;
    			return;
    			}
    
    
    			break;
    		}
    		
    		}
    		
    		base.setFieldValue(fieldId,fieldValue);
    	}
    	
    	/// <summary>
    	/// The switch has no cases because the class declares no map fields, so every call goes
    	/// straight to the base class.
    	/// </summary>
    	public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
    	{
    		switch (fieldId % 10)
    		{
    			
    		}
    		
    		base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
    	}
    	
    	/// <summary>
    	/// Supplies a fresh element of the list's item type for the list field id. Any other id
    	/// returns null, and the base class is not consulted here.
    	/// </summary>
    	public override object getElementInstance ( int fieldId)
    	{
    		switch (fieldId % 10)
    		{
    			case 5:
    		{
    			if (fieldId == 13064965)
    			{
    			return new AppMsg.DB2LogPathInfo();
    			}
    
    
    			break;
    		}
    		
    		}
    		
    		return null;
    	}
    	/// <summary>
    	/// No map fields exist here, so both map factories always return null without asking the
    	/// base class.
    	/// </summary>
    	public override object getMapKeyInstance (int fieldId)
    	{
    		switch (fieldId % 10)
    		{
    			
    		}
    		
    		return null;
    	}
    	
    	public override object getMapValueInstance (int fieldId)
    	{
    		switch (fieldId % 10)
    		{
    			
    		}
    		
    		return null;
    	}
    
    	
    	/// <summary>
    	/// Maps a property name to its field id with an exact, case-sensitive string match. Other
    	/// names fall back to the base class, which lets inherited fields resolve as well.
    	/// </summary>
    	public override int getNameToFieldId ( string fieldName )
    	{
    		switch (fieldName)
    		{
    			case "logPathMapping":
    			{
    				return 13064965;
    			}
    			
    			
    		}
    		
    		return base.getNameToFieldId(fieldName);
    	}
    	
    	/// <summary>
    	/// Uses the same digit bucketing as getFieldValue. The Fdef returned here must stay
    	/// identical to the one added in getAllFields.
    	/// </summary>
    	public override XmlManagedMsg.Fdef getFieldDef ( int fieldId)
    	{
    		switch (fieldId % 10)
    		{
    			case 5:
    		{
    			if (fieldId == 13064965)
    			{
    			// This is the only Fdef in the file whose first boolean argument is true, and it
    			// matches the only list-typed field.
    			return new XmlManagedMsg.Fdef("logPathMapping",XmlManagedMsg.PrimitiveType.COMPLEXTYPE_PTYPE,13064965,true,false);
    			}
    
    
    			break;
    		}
    		
    		}
    		
    		return base.getFieldDef(fieldId);
    	}
    	
    	
    	/// <summary>
    	/// The base class's fields come first in the list, and this class's single field is
    	/// appended after them.
    	/// </summary>
    	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    	{
    	System.Collections.Generic.List<XmlManagedMsg.Fdef> retFields = base.getAllFields();
    	retFields.Add(new XmlManagedMsg.Fdef("logPathMapping",XmlManagedMsg.PrimitiveType.COMPLEXTYPE_PTYPE,13064965,true,false));
    	return retFields;
    	}
    /// <summary>
    /// For the owned field, it returns an attribute only for the kinds handled in the inner switch,
    /// and any other kind gives null without reaching the base class. An unowned field id goes to
    /// the base class instead.
    /// </summary>
    public override System.Attribute getFieldAttribute ( int fieldId, XmlManagedMsg.AttributeEnum attributeName )
    	{
    		switch (fieldId % 10)
    		{
    			case 5:
    			{
    				if (fieldId == 13064965)
    				{
    					switch (attributeName)
    					{
    						case (XmlManagedMsg.AttributeEnum.SCHEMA_ITEM_ATTRIBUTE):
    						{
    							// Mirrors the XmlElement declaration on the property, with the
    							// same element name and unqualified form.
    							return new System.Xml.Serialization.XmlElementAttribute("logPathMapping"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
    						}
    						case (XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE):
    						{
    							return new XmlManagedMsg.ListAttribute("AppMsg.DB2LogPathInfo")
    								;
    						}
    						case (XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE):
    						{
    							return new XmlManagedMsg.ProtoMember(13064965)
    								;
    						}
    						default:
    						{
    							return null;
    						}
    						
    					}
    					
    					
    				}
    				
    				
    				break;
    			}
    			
    			
    		}
    		
    		return base.getFieldAttribute(fieldId,attributeName);
    		
    	}
    	/// <summary>
    	/// Rebuilds the four class-level attributes on demand. Any other attribute kind returns
    	/// null, and the base class is not asked.
    	/// </summary>
    	public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName)
    	{
    		switch(attributeName)
    		{
    			case (XmlManagedMsg.AttributeEnum.PROTO_MESSAGE_ATTRIBUTE):
    			{
    				return new XmlManagedMsg.ProtoContract();
    			}
    			case (XmlManagedMsg.AttributeEnum.PROTO_CLASS_ATTRIBUTE):
    			{
    				return new XmlManagedMsg.ProtoClass(517313392);
    			}
    			case (XmlManagedMsg.AttributeEnum.JAVA_SERIALIZABLE_ATTRIBUTE):
    			{
    				return new System.SerializableAttribute();
    				
    			}
    			case (XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE):
    			{
    				// An empty namespace and IsNullable = false match the XmlRoot attribute on the
    				// class.
    				return new System.Xml.Serialization.XmlRootAttribute("App_Db2LogPathsMapping"){ 
    					Namespace = "",
    					IsNullable = false};
    				
    			}
    			
    			
    		}
    		
    		return null;
    	}
      /// <summary>
      /// Leaves the list null and its flag false, so getFieldValue reports the field as absent
      /// until something is assigned.
      /// </summary>
      public Db2LogPathsMapping() { }
  }
  
  /// <summary>
  /// DB2 connection settings with four string fields and two nested complex fields, each paired
  /// with its own specified flag. The numeric id 518303687 appears in the ProtoClass attribute, in
  /// getClassDef and in getClassAttribute, so all three must change together.
  /// </summary>
  [System.Serializable]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(518303687L)]
  [System.Xml.Serialization.XmlRoot("App_DB2Properties", Namespace = "", IsNullable = false)]
  public class DB2Properties: ProcessingInfoBase 
  {
    /// <summary>
    /// Serialized as an XML attribute, not a child element. Setting it to null still marks it as
    /// specified.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36312819L)]
    [XmlManagedMsg.ProtoMember(10668710L)]
    public string databaseName
    {
      get {
        return databaseNameField;
      }

      set {
        databaseNameField = value;
        databaseNameFieldSpecified = true;
      }
    }

    /// <summary>
    /// Read-only in effect, because assignments are ignored. The flag follows only the databaseName
    /// setter.
    /// </summary>
    public  bool isdatabaseNameSet
    {
      get {
        return databaseNameFieldSpecified;
      }

      set {

      }
    }
    private bool databaseNameFieldSpecified = false;

    /// <summary>
    /// Also an XML attribute, and its field id 340160 ends in 0 just as databaseName's does.
    /// Because of that, the two share a bucket in every id switch.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36312815L)]
    [XmlManagedMsg.ProtoMember(340160L)]
    public string instanceName
    {
      get {
        return instanceNameField;
      }

      set {
        instanceNameField = value;
        instanceNameFieldSpecified = true;
      }
    }

    public  bool isinstanceNameSet
    {
      get {
        return instanceNameFieldSpecified;
      }

      set {

      }
    }
    private bool instanceNameFieldSpecified = false;

    /// <summary>
    /// A nested client entity written as an unqualified child element. getFieldValue replaces a
    /// null value with an empty ClientEntity placeholder.
    /// </summary>
    [XmlManagedMsg.TextAttribute(text = "Client Name")]
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36313353L)]
    [XmlManagedMsg.ProtoMember(16322623L)]
    public CvEntitiesMsg.ClientEntity db2client
    {
      get {
        return db2clientField;
      }

      set {
        db2clientField = value;
        db2clientFieldSpecified = true;
      }
    }

    /// <summary>
    /// Like the other is...Set properties, the setter discards what it is given.
    /// </summary>
    public  bool isdb2clientSet
    {
      get {
        return db2clientFieldSpecified;
      }

      set {

      }
    }
    private bool db2clientFieldSpecified = false;

    /// <summary>
    /// XML attribute with display text "Db Name". Its id 3050537 ends in 7 and is alone in that
    /// bucket.
    /// </summary>
    [XmlManagedMsg.TextAttribute(text = "Db Name")]
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36312816L)]
    [XmlManagedMsg.ProtoMember(3050537L)]
    public string dbName
    {
      get {
        return dbNameField;
      }

      set {
        dbNameField = value;
        dbNameFieldSpecified = true;
      }
    }

    public  bool isdbNameSet
    {
      get {
        return dbNameFieldSpecified;
      }

      set {

      }
    }
    private bool dbNameFieldSpecified = false;

    /// <summary>
    /// Nested credentials object written as a child element. When it is null, getFieldValue returns
    /// an empty UserPassword and false.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36312818L)]
    [XmlManagedMsg.ProtoMember(13986786L)]
    public CommonMsg.UserPassword userAccount
    {
      get {
        return userAccountField;
      }

      set {
        userAccountField = value;
        userAccountFieldSpecified = true;
      }
    }

    public  bool isuserAccountSet
    {
      get {
        return userAccountFieldSpecified;
      }

      set {

      }
    }
    private bool userAccountFieldSpecified = false;

    /// <summary>
    /// XML attribute whose id 3208415 falls into bucket 5. getFieldAttribute gives it a
    /// directory-browsing UI attribute that the declaration here does not carry.
    /// </summary>
    [XmlManagedMsg.TextAttribute(text = "Home")]
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36312817L)]
    [XmlManagedMsg.ProtoMember(3208415L)]
    public string home
    {
      get {
        return homeField;
      }

      set {
        homeField = value;
        homeFieldSpecified = true;
      }
    }

    public  bool ishomeSet
    {
      get {
        return homeFieldSpecified;
      }

      set {

      }
    }
    private bool homeFieldSpecified = false;

    /// <summary>
    /// Backing fields for the six properties. They are read and written only through the
    /// properties, so the specified flags stay in step.
    /// </summary>
    private string databaseNameField;

    private string instanceNameField;

    private CvEntitiesMsg.ClientEntity db2clientField;

    private string dbNameField;

    private CommonMsg.UserPassword userAccountField;

    private string homeField;

    public override XmlManagedMsg.Cdef getClassDef()
    	{
    		return new XmlManagedMsg.Cdef("DB2Properties","AppMsg",518303687);
    	}
    		/// <summary>
    		/// Buckets by the last digit. For example, 340160 % 10 = 0, so case 0 tests 10668710
    		/// first, fails, and then matches 340160.
    		/// </summary>
    		public override bool getFieldValue(int fieldId, ref object fieldValue)
    	{
    		switch (fieldId % 10)
    		{
    			case 0:
    		{
    			if (fieldId == 10668710)
    			{	
    			// String fields are returned as they are, even when null. Presence is judged only
    			// by the specified flag, not by the value.
    			fieldValue = databaseName;
    			return databaseNameFieldSpecified;
    			}
    
    
    			if (fieldId == 340160)
    			{	
    			fieldValue = instanceName;
    			return instanceNameFieldSpecified;
    			}
    
    
    			break;
    		}
    		
    		case 3:
    		{
    			if (fieldId == 16322623)
    			{	
    			// Complex fields differ from strings here: a null value yields a new empty object
    			// and false, whatever the flag says, and that placeholder is not kept.
    			if (db2client == null) {
    			
    				fieldValue = new CvEntitiesMsg.ClientEntity();
    				return false;
    			}
    			
    			fieldValue = db2client;
    			return db2clientFieldSpecified;
    			}
    
    
    			break;
    		}
    		
    		case 5:
    		{
    			if (fieldId == 3208415)
    			{	
    			fieldValue = home;
    			return homeFieldSpecified;
    			}
    
    
    			break;
    		}
    		
    		case 6:
    		{
    			if (fieldId == 13986786)
    			{	
    			if (userAccount == null) {
    			
    				fieldValue = new CommonMsg.UserPassword();
    				return false;
    			}
    			
    			fieldValue = userAccount;
    			return userAccountFieldSpecified;
    			}
    
    
    			break;
    		}
    		
    		case 7:
    		{
    			if (fieldId == 3050537)
    			{	
    			fieldValue = dbName;
    			return dbNameFieldSpecified;
    			}
    
    
    			break;
    		}
    		
    		}
    		
    		// Unmatched ids reach here, either from an unused bucket or from an owned bucket whose
    		// exact checks all failed.
    		return base.getFieldValue(fieldId, ref fieldValue);
    	}
    	
    	/// <summary>
    	/// Each branch assigns through the public property so the matching flag is set. Casting a
    	/// value of the wrong type throws, and null is stored and counted as set.
    	/// </summary>
    	public override void setFieldValue (int fieldId, object fieldValue)
    	{
    		switch (fieldId % 10)
    		{
    			case 0:
    		{
    			if (fieldId == 10668710)
    			{
    			databaseName = (string)fieldValue;
    			return;
    			}
    
    
    			if (fieldId == 340160)
    			{
    			instanceName = (string)fieldValue;
    			return;
    			}
    
    
    			break;
    		}
    		
    		case 3:
    		{
    			if (fieldId == 16322623)
    			{
    			db2client = (CvEntitiesMsg.ClientEntity)fieldValue;
    			return;
    			}
    
    
    			break;
    		}
    		
    		case 5:
    		{
    			if (fieldId == 3208415)
    			{
    			home = (string)fieldValue;
    			return;
    			}
    
    
    			break;
    		}
    		
    		case 6:
    		{
    			if (fieldId == 13986786)
    			{
    			userAccount = (CommonMsg.UserPassword)fieldValue;
    			return;
    			}
    
    
    			break;
    		}
    		
    		case 7:
    		{
    			if (fieldId == 3050537)
    			{
    			dbName = (string)fieldValue;
    			return;
    			}
    
    
    			break;
    		}
    		
    		}
    		
    		base.setFieldValue(fieldId,fieldValue);
    	}
    	
    	/// <summary>
    	/// With no map fields declared, every call is delegated to ProcessingInfoBase.
    	/// </summary>
    	public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
    	{
    		switch (fieldId % 10)
    		{
    			
    		}
    		
    		base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
    	}
    	
    	/// <summary>
    	/// None of this class's fields is a list, so this always returns null and does not
    	/// delegate.
    	/// </summary>
    	public override object getElementInstance ( int fieldId)
    	{
    		switch (fieldId % 10)
    		{
    			
    		}
    		
    		return null;
    	}
    	public override object getMapKeyInstance (int fieldId)
    	{
    		switch (fieldId % 10)
    		{
    			
    		}
    		
    		return null;
    	}
    	
    	public override object getMapValueInstance (int fieldId)
    	{
    		switch (fieldId % 10)
    		{
    			
    		}
    		
    		return null;
    	}
    
    	
    	/// <summary>
    	/// The names must match the property names exactly, including case. For example, "dbName"
    	/// returns 3050537, while "DbName" is passed to the base class.
    	/// </summary>
    	public override int getNameToFieldId ( string fieldName )
    	{
    		switch (fieldName)
    		{
    			case "databaseName":
    			{
    				return 10668710;
    			}
    			
    			
    			case "instanceName":
    			{
    				return 340160;
    			}
    			
    			
    			case "db2client":
    			{
    				return 16322623;
    			}
    			
    			
    			case "dbName":
    			{
    				return 3050537;
    			}
    			
    			
    			case "userAccount":
    			{
    				return 13986786;
    			}
    			
    			
    			case "home":
    			{
    				return 3208415;
    			}
    			
    			
    		}
    		
    		return base.getNameToFieldId(fieldName);
    	}
    	
    	/// <summary>
    	/// The type passed to Fdef is STRING_PTYPE for the four string fields and COMPLEXTYPE_PTYPE
    	/// for the two nested objects. These must match the entries built in getAllFields.
    	/// </summary>
    	public override XmlManagedMsg.Fdef getFieldDef ( int fieldId)
    	{
    		switch (fieldId % 10)
    		{
    			case 0:
    		{
    			if (fieldId == 10668710)
    			{
    			return new XmlManagedMsg.Fdef("databaseName",XmlManagedMsg.PrimitiveType.STRING_PTYPE,10668710,false,false);
    			}
    
    
    			if (fieldId == 340160)
    			{
    			return new XmlManagedMsg.Fdef("instanceName",XmlManagedMsg.PrimitiveType.STRING_PTYPE,340160,false,false);
    			}
    
    
    			break;
    		}
    		
    		case 3:
    		{
    			if (fieldId == 16322623)
    			{
    			return new XmlManagedMsg.Fdef("db2client",XmlManagedMsg.PrimitiveType.COMPLEXTYPE_PTYPE,16322623,false,false);
    			}
    
    
    			break;
    		}
    		
    		case 5:
    		{
    			if (fieldId == 3208415)
    			{
    			return new XmlManagedMsg.Fdef("home",XmlManagedMsg.PrimitiveType.STRING_PTYPE,3208415,false,false);
    			}
    
    
    			break;
    		}
    		
    		case 6:
    		{
    			if (fieldId == 13986786)
    			{
    			return new XmlManagedMsg.Fdef("userAccount",XmlManagedMsg.PrimitiveType.COMPLEXTYPE_PTYPE,13986786,false,false);
    			}
    
    
    			break;
    		}
    		
    		case 7:
    		{
    			if (fieldId == 3050537)
    			{
    			return new XmlManagedMsg.Fdef("dbName",XmlManagedMsg.PrimitiveType.STRING_PTYPE,3050537,false,false);
    			}
    
    
    			break;
    		}
    		
    		}
    		
    		return base.getFieldDef(fieldId);
    	}
    	
    	
    	/// <summary>
    	/// Appends the string fields first and then the two complex ones, which is not the order
    	/// the properties are declared in. Callers that depend on field order see this sequence
    	/// after the base class's fields.
    	/// </summary>
    	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    	{
    	System.Collections.Generic.List<XmlManagedMsg.Fdef> retFields = base.getAllFields();
    	retFields.Add(new XmlManagedMsg.Fdef("databaseName",XmlManagedMsg.PrimitiveType.STRING_PTYPE,10668710,false,false));
    	retFields.Add(new XmlManagedMsg.Fdef("instanceName",XmlManagedMsg.PrimitiveType.STRING_PTYPE,340160,false,false));
    	retFields.Add(new XmlManagedMsg.Fdef("dbName",XmlManagedMsg.PrimitiveType.STRING_PTYPE,3050537,false,false));
    	retFields.Add(new XmlManagedMsg.Fdef("home",XmlManagedMsg.PrimitiveType.STRING_PTYPE,3208415,false,false));
    	retFields.Add(new XmlManagedMsg.Fdef("db2client",XmlManagedMsg.PrimitiveType.COMPLEXTYPE_PTYPE,16322623,false,false));
    	retFields.Add(new XmlManagedMsg.Fdef("userAccount",XmlManagedMsg.PrimitiveType.COMPLEXTYPE_PTYPE,13986786,false,false));
    	return retFields;
    	}
    /// <summary>
    /// For an owned field, each attribute kind not listed for that field returns null rather than
    /// falling back to the base class. Only unowned ids reach the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute ( int fieldId, XmlManagedMsg.AttributeEnum attributeName )
    	{
    		switch (fieldId % 10)
    		{
    			case 0:
    			{
    				if (fieldId == 10668710)
    				{
    					switch (attributeName)
    					{
    						case (XmlManagedMsg.AttributeEnum.SCHEMA_ATTRIBUTE_ATTRIBUTE):
    						{
    							return new System.Xml.Serialization.XmlAttributeAttribute();
    						}
    						case (XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE):
    						{
    							// The messageId values here repeat the LocaleMsgAttribute numbers
    							// on the property declarations, so both places need to change
    							// together.
    							return new XmlManagedMsg.LocaleMsgAttribute()
    								{ messageId = 36312819 };
    						}
    						case (XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE):
    						{
    							return new XmlManagedMsg.ProtoMember(10668710)
    								;
    						}
    						default:
    						{
    							return null;
    						}
    						
    					}
    					
    					
    				}
    
    
    				if (fieldId == 340160)
    				{
    					switch (attributeName)
    					{
    						case (XmlManagedMsg.AttributeEnum.SCHEMA_ATTRIBUTE_ATTRIBUTE):
    						{
    							return new System.Xml.Serialization.XmlAttributeAttribute();
    						}
    						case (XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE):
    						{
    							return new XmlManagedMsg.LocaleMsgAttribute()
    								{ messageId = 36312815 };
    						}
    						case (XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE):
    						{
    							return new XmlManagedMsg.ProtoMember(340160)
    								;
    						}
    						default:
    						{
    							return null;
    						}
    						
    					}
    					
    					
    				}
    				
    				
    				break;
    			}
    			
    			case 3:
    			{
    				if (fieldId == 16322623)
    				{
    					switch (attributeName)
    					{
    						case (XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE):
    						{
    							return new XmlManagedMsg.TextAttribute(){ text = "Client Name"};
    						}
    						// The combo-box UI attribute is returned only through this method and
    						// is not declared on the db2client property. Reflection on the
    						// property and this lookup therefore disagree for this kind.
    						case (XmlManagedMsg.AttributeEnum.UI_ATTRIBUTE):
    						{
    							return new XmlManagedMsg.UIAttribute()
    								{ compType = XmlManagedMsg.ComponentType.TCOMBO_UICOMP};
    						}
    						case (XmlManagedMsg.AttributeEnum.SCHEMA_ITEM_ATTRIBUTE):
    						{
    							return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
    						}
    						case (XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE):
    						{
    							return new XmlManagedMsg.LocaleMsgAttribute()
    								{ messageId = 36313353 };
    						}
    						case (XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE):
    						{
    							return new XmlManagedMsg.ProtoMember(16322623)
    								;
    						}
    						default:
    						{
    							return null;
    						}
    						
    					}
    					
    					
    				}
    				
    				
    				break;
    			}
    			
    			case 5:
    			{
    				if (fieldId == 3208415)
    				{
    					switch (attributeName)
    					{
    						case (XmlManagedMsg.AttributeEnum.UI_ATTRIBUTE):
    						{
    							// Describes a directory component with browsing turned on. Like
    							// the db2client UI attribute, it exists only in this method and
    							// not on the property declaration.
    							return new XmlManagedMsg.UIAttribute()
    								{ compType = XmlManagedMsg.ComponentType.DIRECTORY_UICOMP,
dirBrowse = true};
    						}
    						case (XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE):
    						{
    							return new XmlManagedMsg.TextAttribute(){ text = "Home"};
    						}
    						case (XmlManagedMsg.AttributeEnum.SCHEMA_ATTRIBUTE_ATTRIBUTE):
    						{
    							return new System.Xml.Serialization.XmlAttributeAttribute();
    						}
    						case (XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE):
    						{
    							return new XmlManagedMsg.LocaleMsgAttribute()
    								{ messageId = 36312817 };
    						}
    						case (XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE):
    						{
    							return new XmlManagedMsg.ProtoMember(3208415)
    								;
    						}
    						default:
    						{
    							return null;
    						}
    						
    					}
    					
    					
    				}
    				
    				
    				break;
    			}
    			
    			case 6:
    			{
    				if (fieldId == 13986786)
    				{
    					switch (attributeName)
    					{
    						case (XmlManagedMsg.AttributeEnum.SCHEMA_ITEM_ATTRIBUTE):
    						{
    							return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
    						}
    						case (XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE):
    						{
    							return new XmlManagedMsg.LocaleMsgAttribute()
    								{ messageId = 36312818 };
    						}
    						case (XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE):
    						{
    							return new XmlManagedMsg.ProtoMember(13986786)
    								;
    						}
    						default:
    						{
    							return null;
    						}
    						
    					}
    					
    					
    				}
    				
    				
    				break;
    			}
    			
    			case 7:
    			{
    				if (fieldId == 3050537)
    				{
    					switch (attributeName)
    					{
    						case (XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE):
    						{
    							return new XmlManagedMsg.TextAttribute(){ text = "Db Name"};
    						}
    						case (XmlManagedMsg.AttributeEnum.SCHEMA_ATTRIBUTE_ATTRIBUTE):
    						{
    							return new System.Xml.Serialization.XmlAttributeAttribute();
    						}
    						case (XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE):
    						{
    							return new XmlManagedMsg.LocaleMsgAttribute()
    								{ messageId = 36312816 };
    						}
    						case (XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE):
    						{
    							return new XmlManagedMsg.ProtoMember(3050537)
    								;
    						}
    						default:
    						{
    							return null;
    						}
    						
    					}
    					
    					
    				}
    				
    				
    				break;
    			}
    			
    			
    		}
    		
    		return base.getFieldAttribute(fieldId,attributeName);
    		
    	}
    	/// <summary>
    	/// Returns fresh attribute objects that match the class-level declarations. Unhandled kinds
    	/// return null without consulting the base class.
    	/// </summary>
    	public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName)
    	{
    		switch(attributeName)
    		{
    			case (XmlManagedMsg.AttributeEnum.PROTO_MESSAGE_ATTRIBUTE):
    			{
    				return new XmlManagedMsg.ProtoContract();
    			}
    			case (XmlManagedMsg.AttributeEnum.PROTO_CLASS_ATTRIBUTE):
    			{
    				return new XmlManagedMsg.ProtoClass(518303687);
    			}
    			case (XmlManagedMsg.AttributeEnum.JAVA_SERIALIZABLE_ATTRIBUTE):
    			{
    				return new System.SerializableAttribute();
    				
    			}
    			case (XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE):
    			{
    				return new System.Xml.Serialization.XmlRootAttribute("App_DB2Properties"){ 
    					Namespace = "",
    					IsNullable = false};
    				
    			}
    			
    			
    		}
    		
    		return null;
    	}
      /// <summary>
      /// Every field starts null and unspecified, so the two complex fields read back as empty
      /// placeholders with false until they are assigned.
      /// </summary>
      public DB2Properties() { }
  }
  
  /// <summary>
  /// Container that groups four nested property objects, one of which is DB2Properties defined
  /// above. It stores references to them and does not copy them. Its own id 515548699 must stay the
  /// same across the class attribute, getClassDef and getClassAttribute.
  /// </summary>
  [System.Serializable]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(515548699L)]
  [System.Xml.Serialization.XmlRoot("App_DocumentumInstanceProperties", Namespace = "", IsNullable = false)]
  public class DocumentumInstanceProperties: ProcessingInfoBase 
  {
    /// <summary>
    /// Nested DB2 settings marked visible for the UI. Its id 4554727 ends in 7, so lookups for it
    /// go through bucket 7.
    /// </summary>
    [XmlManagedMsg.UIAttribute(visible = true)]
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36312823L)]
    [XmlManagedMsg.ProtoMember(4554727L)]
    public AppMsg.DB2Properties dB2Properties
    {
      get {
        return dB2PropertiesField;
      }

      set {
        dB2PropertiesField = value;
        dB2PropertiesFieldSpecified = true;
      }
    }

    public  bool isdB2PropertiesSet
    {
      get {
        return dB2PropertiesFieldSpecified;
      }

      set {

      }
    }
    private bool dB2PropertiesFieldSpecified = false;

    /// <summary>
    /// Nested Oracle settings, also marked visible. Its id 7676241 is the only one here that ends
    /// in 1.
    /// </summary>
    [XmlManagedMsg.UIAttribute(visible = true)]
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36312822L)]
    [XmlManagedMsg.ProtoMember(7676241L)]
    public AppMsg.OracleDBProperties oracleProperties
    {
      get {
        return oraclePropertiesField;
      }

      set {
        oraclePropertiesField = value;
        oraclePropertiesFieldSpecified = true;
      }
    }

    public  bool isoraclePropertiesSet
    {
      get {
        return oraclePropertiesFieldSpecified;
      }

      set {

      }
    }
    private bool oraclePropertiesFieldSpecified = false;

    /// <summary>
    /// Has no UIAttribute, unlike the two database property fields. Its id 2517149 is the only one
    /// here that ends in 9.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36312820L)]
    [XmlManagedMsg.ProtoMember(2517149L)]
    public AppMsg.DocumentumRepository documentumRepository
    {
      get {
        return documentumRepositoryField;
      }

      set {
        documentumRepositoryField = value;
        documentumRepositoryFieldSpecified = true;
      }
    }

    public  bool isdocumentumRepositorySet
    {
      get {
        return documentumRepositoryFieldSpecified;
      }

      set {

      }
    }
    private bool documentumRepositoryFieldSpecified = false;

    /// <summary>
    /// Has no UIAttribute either. Its id 11002396 falls into bucket 6.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36312821L)]
    [XmlManagedMsg.ProtoMember(11002396L)]
    public AppMsg.DocbaseProperties docbaseProperties
    {
      get {
        return docbasePropertiesField;
      }

      set {
        docbasePropertiesField = value;
        docbasePropertiesFieldSpecified = true;
      }
    }

    public  bool isdocbasePropertiesSet
    {
      get {
        return docbasePropertiesFieldSpecified;
      }

      set {

      }
    }
    /// <summary>
    /// As with the other flags in this class, it becomes true on any assignment, including null,
    /// and nothing here resets it.
    /// </summary>
    private bool docbasePropertiesFieldSpecified = false;

    private AppMsg.DB2Properties dB2PropertiesField;

    private AppMsg.OracleDBProperties oraclePropertiesField;

    private AppMsg.DocumentumRepository documentumRepositoryField;

    private AppMsg.DocbaseProperties docbasePropertiesField;

    public override XmlManagedMsg.Cdef getClassDef()
    	{
    		return new XmlManagedMsg.Cdef("DocumentumInstanceProperties","AppMsg",515548699);
    	}
    		/// <summary>
    		/// All four fields are complex, so every branch follows the same null-placeholder
    		/// pattern. For example, 2517149 % 10 = 9 leads to the documentumRepository branch.
    		/// </summary>
    		public override bool getFieldValue(int fieldId, ref object fieldValue)
    	{
    		switch (fieldId % 10)
    		{
    			case 1:
    		{
    			if (fieldId == 7676241)
    			{	
    			if (oracleProperties == null) {
    			
    				fieldValue = new AppMsg.OracleDBProperties();
    				return false;
    			}
    			
    			fieldValue = oracleProperties;
    			return oraclePropertiesFieldSpecified;
    			}
    
    
    			break;
    		}
    		
    		case 6:
    		{
    			if (fieldId == 11002396)
    			{	
    			if (docbaseProperties == null) {
    			
    				fieldValue = new AppMsg.DocbaseProperties();
    				return false;
    			}
    			
    			fieldValue = docbaseProperties;
    			return docbasePropertiesFieldSpecified;
    			}
    
    
    			break;
    		}
    		
    		case 7:
    		{
    			if (fieldId == 4554727)
    			{	
    			// A null DB2Properties is reported as a new empty DB2Properties and false. That
    			// placeholder's own fields are all unspecified, and it is not attached to this
    			// object.
    			if (dB2Properties == null) {
    			
    				fieldValue = new AppMsg.DB2Properties();
    				return false;
    			}
    			
    			fieldValue = dB2Properties;
    			return dB2PropertiesFieldSpecified;
    			}
    
    
    			break;
    		}
    		
    		case 9:
    		{
    			if (fieldId == 2517149)
    			{	
    			if (documentumRepository == null) {
    			
    				fieldValue = new AppMsg.DocumentumRepository();
    				return false;
    			}
    			
    			fieldValue = documentumRepository;
    			return documentumRepositoryFieldSpecified;
    			}
    
    
    			break;
    		}
    		
    		}
    		
    		return base.getFieldValue(fieldId, ref fieldValue);
    	}
    	
    	/// <summary>
    	/// Each cast must match the field's exact type. A DB2Properties sent with the Oracle id
    	/// 7676241 makes the cast fail and throw.
    	/// </summary>
    	public override void setFieldValue (int fieldId, object fieldValue)
    	{
    		switch (fieldId % 10)
    		{
    			case 1:
    		{
    			if (fieldId == 7676241)
    			{
    			oracleProperties = (AppMsg.OracleDBProperties)fieldValue;
    			return;
    			}
    
    
    			break;
    		}
    		
    		case 6:
    		{
    			if (fieldId == 11002396)
    			{
    			docbaseProperties = (AppMsg.DocbaseProperties)fieldValue;
    			return;
    			}
    
    
    			break;
    		}
    		
    		case 7:
    		{
    			if (fieldId == 4554727)
    			{
    			dB2Properties = (AppMsg.DB2Properties)fieldValue;
    			return;
    			}
    
    
    			break;
    		}
    		
    		case 9:
    		{
    			if (fieldId == 2517149)
    			{
    			documentumRepository = (AppMsg.DocumentumRepository)fieldValue;
    			return;
    			}
    
    
    			break;
    		}
    		
    		}
    		
    		base.setFieldValue(fieldId,fieldValue);
    	}
    	
    	public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
    	{
    		switch (fieldId % 10)
    		{
    			
    		}
    		
    		base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
    	}
    	
    	/// <summary>
    	/// No list fields are declared, so null is always returned and the base class is not asked.
    	/// </summary>
    	public override object getElementInstance ( int fieldId)
    	{
    		switch (fieldId % 10)
    		{
    			
    		}
    		
    		return null;
    	}
    	public override object getMapKeyInstance (int fieldId)
    	{
    		switch (fieldId % 10)
    		{
    			
    		}
    		
    		return null;
    	}
    	
    	public override object getMapValueInstance (int fieldId)
    	{
    		switch (fieldId % 10)
    		{
    			
    		}
    		
    		return null;
    	}
    
    	
    	/// <summary>
    	/// Exact, case-sensitive names. "dB2Properties" has a lowercase d followed by an uppercase
    	/// B, and any other spelling falls through to the base class.
    	/// </summary>
    	public override int getNameToFieldId ( string fieldName )
    	{
    		switch (fieldName)
    		{
    			case "dB2Properties":
    			{
    				return 4554727;
    			}
    			
    			
    			case "oracleProperties":
    			{
    				return 7676241;
    			}
    			
    			
    			case "documentumRepository":
    			{
    				return 2517149;
    			}
    			
    			
    			case "docbaseProperties":
    			{
    				return 11002396;
    			}
    			
    			
    		}
    		
    		return base.getNameToFieldId(fieldName);
    	}
    	
    	/// <summary>
    	/// Every field here is defined as COMPLEXTYPE_PTYPE with both boolean arguments false, the
    	/// same as the entries built in getAllFields.
    	/// </summary>
    	public override XmlManagedMsg.Fdef getFieldDef ( int fieldId)
    	{
    		switch (fieldId % 10)
    		{
    			case 1:
    		{
    			if (fieldId == 7676241)
    			{
    			return new XmlManagedMsg.Fdef("oracleProperties",XmlManagedMsg.PrimitiveType.COMPLEXTYPE_PTYPE,7676241,false,false);
    			}
    
    
    			break;
    		}
    		
    		case 6:
    		{
    			if (fieldId == 11002396)
    			{
    			return new XmlManagedMsg.Fdef("docbaseProperties",XmlManagedMsg.PrimitiveType.COMPLEXTYPE_PTYPE,11002396,false,false);
    			}
    
    
    			break;
    		}
    		
    		case 7:
    		{
    			if (fieldId == 4554727)
    			{
    			return new XmlManagedMsg.Fdef("dB2Properties",XmlManagedMsg.PrimitiveType.COMPLEXTYPE_PTYPE,4554727,false,false);
    			}
    
    
    			break;
    		}
    		
    		case 9:
    		{
    			if (fieldId == 2517149)
    			{
    			return new XmlManagedMsg.Fdef("documentumRepository",XmlManagedMsg.PrimitiveType.COMPLEXTYPE_PTYPE,2517149,false,false);
    			}
    
    
    			break;
    		}
    		
    		}
    		
    		return base.getFieldDef(fieldId);
    	}
    	
    	
    	/// <summary>
    	/// The four fields are appended in declaration order after whatever the base class returns.
    	/// </summary>
    	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    	{
    	System.Collections.Generic.List<XmlManagedMsg.Fdef> retFields = base.getAllFields();
    	retFields.Add(new XmlManagedMsg.Fdef("dB2Properties",XmlManagedMsg.PrimitiveType.COMPLEXTYPE_PTYPE,4554727,false,false));
    	retFields.Add(new XmlManagedMsg.Fdef("oracleProperties",XmlManagedMsg.PrimitiveType.COMPLEXTYPE_PTYPE,7676241,false,false));
    	retFields.Add(new XmlManagedMsg.Fdef("documentumRepository",XmlManagedMsg.PrimitiveType.COMPLEXTYPE_PTYPE,2517149,false,false));
    	retFields.Add(new XmlManagedMsg.Fdef("docbaseProperties",XmlManagedMsg.PrimitiveType.COMPLEXTYPE_PTYPE,11002396,false,false));
    	return retFields;
    	}
    /// <summary>
    /// Only dB2Properties and oracleProperties answer UI_ATTRIBUTE, with visible set to true. For
    /// the other two fields that kind returns null, not the base class's answer.
    /// </summary>
    public override System.Attribute getFieldAttribute ( int fieldId, XmlManagedMsg.AttributeEnum attributeName )
    	{
    		switch (fieldId % 10)
    		{
    			case 1:
    			{
    				if (fieldId == 7676241)
    				{
    					switch (attributeName)
    					{
    						case (XmlManagedMsg.AttributeEnum.UI_ATTRIBUTE):
    						{
    							return new XmlManagedMsg.UIAttribute()
    								{ visible = true};
    						}
    						case (XmlManagedMsg.AttributeEnum.SCHEMA_ITEM_ATTRIBUTE):
    						{
    							return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
    						}
    						case (XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE):
    						{
    							return new XmlManagedMsg.LocaleMsgAttribute()
    								{ messageId = 36312822 };
    						}
    						case (XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE):
    						{
    							return new XmlManagedMsg.ProtoMember(7676241)
    								;
    						}
    						default:
    						{
    							return null;
    						}
    						
    					}
    					
    					
    				}
    				
    				
    				break;
    			}
    			
    			case 6:
    			{
    				if (fieldId == 11002396)
    				{
    					switch (attributeName)
    					{
    						case (XmlManagedMsg.AttributeEnum.SCHEMA_ITEM_ATTRIBUTE):
    						{
    							return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
    						}
    						case (XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE):
    						{
    							return new XmlManagedMsg.LocaleMsgAttribute()
    								{ messageId = 36312821 };
    						}
    						case (XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE):
    						{
    							return new XmlManagedMsg.ProtoMember(11002396)
    								;
    						}
    						default:
    						{
    							return null;
    						}
    						
    					}
    					
    					
    				}
    				
    				
    				break;
    			}
    			
    			case 7:
    			{
    				if (fieldId == 4554727)
    				{
    					switch (attributeName)
    					{
    						case (XmlManagedMsg.AttributeEnum.UI_ATTRIBUTE):
    						{
    							return new XmlManagedMsg.UIAttribute()
    								{ visible = true};
    						}
    						case (XmlManagedMsg.AttributeEnum.SCHEMA_ITEM_ATTRIBUTE):
    						{
    							return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
    						}
    						case (XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE):
    						{
    							return new XmlManagedMsg.LocaleMsgAttribute()
    								{ messageId = 36312823 };
    						}
    						case (XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE):
    						{
    							return new XmlManagedMsg.ProtoMember(4554727)
    								;
    						}
    						default:
    						{
    							return null;
    						}
    						
    					}
    					
    					
    				}
    				
    				
    				break;
    			}
    			
    			case 9:
    			{
    				if (fieldId == 2517149)
    				{
    					switch (attributeName)
    					{
    						case (XmlManagedMsg.AttributeEnum.SCHEMA_ITEM_ATTRIBUTE):
    						{
    							return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
    						}
    						case (XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE):
    						{
    							return new XmlManagedMsg.LocaleMsgAttribute()
    								{ messageId = 36312820 };
    						}
    						case (XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE):
    						{
    							return new XmlManagedMsg.ProtoMember(2517149)
    								;
    						}
    						default:
    						{
    							return null;
    						}
    						
    					}
    					
    					
    				}
    				
    				
    				break;
    			}
    			
    			
    		}
    		
    		return base.getFieldAttribute(fieldId,attributeName);
    		
    	}
    	/// <summary>
    	/// Returns the same four class-level attributes as the sibling classes, each built with
    	/// this class's own name and id.
    	/// </summary>
    	public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName)
    	{
    		switch(attributeName)
    		{
    			case (XmlManagedMsg.AttributeEnum.PROTO_MESSAGE_ATTRIBUTE):
    			{
    				return new XmlManagedMsg.ProtoContract();
    			}
    			case (XmlManagedMsg.AttributeEnum.PROTO_CLASS_ATTRIBUTE):
    			{
    				return new XmlManagedMsg.ProtoClass(515548699);
    			}
    			case (XmlManagedMsg.AttributeEnum.JAVA_SERIALIZABLE_ATTRIBUTE):
    			{
    				return new System.SerializableAttribute();
    				
    			}
    			case (XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE):
    			{
    				return new System.Xml.Serialization.XmlRootAttribute("App_DocumentumInstanceProperties"){ 
    					Namespace = "",
    					IsNullable = false};
    				
    			}
    			
    			
    		}
    		
    		return null;
    	}
      /// <summary>
      /// Starts with all four nested objects null and unspecified. getFieldValue therefore reports
      /// each one as an empty placeholder with false until it is assigned.
      /// </summary>
      public DocumentumInstanceProperties() { }
  }
}
