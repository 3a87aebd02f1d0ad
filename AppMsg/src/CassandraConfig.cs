/*
 * Holds the settings of a Cassandra cluster: config file path, commit-log archiving options,
 * cluster name, version, a list of nodes and a gateway node. It exposes them both as attributed
 * properties for XML serialization and through numeric field ids for generic access. Every
 * property setter also raises a private specified flag, which the is...Set properties and
 * getFieldValue report so callers can tell an assigned value from a default. The id-based methods
 * share one dispatch scheme: they switch on fieldId % 10 to narrow the candidates, then compare
 * the exact id, and pass anything unmatched to ProcessingInfoBase. The same ids appear in the
 * ProtoMember attributes, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so a
 * field's id must be changed in all of them together.
 */
namespace AppMsg {
  using System;
  using System.Collections.Generic;
  using System.Xml.Schema;
  using System.Xml.Serialization;
  using XmlManagedMsg;

  [SerializableAttribute()]
  [ProtoContract()]
  [ProtoClass(506985226)]
  [XmlRootAttribute("App_CassandraConfig", Namespace="", IsNullable=false)]
  public class CassandraConfig : ProcessingInfoBase { 
    [TextAttribute(text="Cassandra Config File Path")]
    [System.Xml.Serialization.XmlAttributeAttribute]
    [LocaleMsg(messageId=36319025)]
    [ProtoMember(11679011)]
    public string configFilePath { 
      get {
        return this.configFilePathField;
      }
      set {
        this.configFilePathField = value;
        this.configFilePathFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Read-only in effect: the empty setter discards any value, so the flag only becomes true by
    /// assigning configFilePath, directly or via setFieldValue.
    /// </summary>
    public bool isconfigFilePathSet { 
      get {
        return this.configFilePathFieldSpecified;
      }
      set {;}
    }
    private string configFilePathField;
    /// <summary>
    /// Starts false, so a freshly constructed instance reports every field as unset.
    /// </summary>
    bool configFilePathFieldSpecified = false;

    
    [XmlElement("nodes", Form=XmlSchemaForm.Unqualified)]
    [ListAttribute("AppMsg.CassandraNode")]
    [LocaleMsg(messageId=36315469)]
    [ProtoMember(4330161)]
    public List<AppMsg.CassandraNode> nodes { 
      get {
        return this.nodesField;
      }
      set {
        this.nodesField = value;
        this.nodesFieldSpecified = true;
      }
    }
    
    public bool isnodesSet { 
      get {
        return this.nodesFieldSpecified;
      }
      set {;}
    }
    private List<AppMsg.CassandraNode> nodesField;
    bool nodesFieldSpecified = false;

    
    [TextAttribute(text="Enable Commit Log Backups")]
    [System.Xml.Serialization.XmlAttributeAttribute]
    [LocaleMsg(messageId=36315472)]
    [ProtoMember(9035850)]
    public bool enableCommitLog { 
      get {
        return this.enableCommitLogField;
      }
      set {
        this.enableCommitLogField = value;
        this.enableCommitLogFieldSpecified = true;
      }
    }
    
    public bool isenableCommitLogSet { 
      get {
        return this.enableCommitLogFieldSpecified;
      }
      set {;}
    }
    private bool enableCommitLogField;
    bool enableCommitLogFieldSpecified = false;

    
    [TextAttribute(text="Archive Log Path")]
    [System.Xml.Serialization.XmlAttributeAttribute]
    [LocaleMsg(messageId=36315473)]
    [ProtoMember(1307239)]
    public string archiveLogPath { 
      get {
        return this.archiveLogPathField;
      }
      set {
        this.archiveLogPathField = value;
        this.archiveLogPathFieldSpecified = true;
      }
    }
    
    public bool isarchiveLogPathSet { 
      get {
        return this.archiveLogPathFieldSpecified;
      }
      set {;}
    }
    private string archiveLogPathField;
    bool archiveLogPathFieldSpecified = false;

    
    [TextAttribute(text="Archive Command")]
    [System.Xml.Serialization.XmlAttributeAttribute]
    [LocaleMsg(messageId=36315474)]
    [ProtoMember(6133801)]
    public string archiveCommand { 
      get {
        return this.archiveCommandField;
      }
      set {
        this.archiveCommandField = value;
        this.archiveCommandFieldSpecified = true;
      }
    }
    
    public bool isarchiveCommandSet { 
      get {
        return this.archiveCommandFieldSpecified;
      }
      set {;}
    }
    private string archiveCommandField;
    bool archiveCommandFieldSpecified = false;

    
    /// <summary>
    /// Unlike configFilePath, clusterName and version carry no TextAttribute, so getFieldAttribute
    /// returns null when asked for their Text attribute.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute]
    [LocaleMsg(messageId=36315471)]
    [ProtoMember(15889317)]
    public string clusterName { 
      get {
        return this.clusterNameField;
      }
      set {
        this.clusterNameField = value;
        this.clusterNameFieldSpecified = true;
      }
    }
    
    public bool isclusterNameSet { 
      get {
        return this.clusterNameFieldSpecified;
      }
      set {;}
    }
    private string clusterNameField;
    bool clusterNameFieldSpecified = false;

    
    [System.Xml.Serialization.XmlAttributeAttribute]
    [LocaleMsg(messageId=36315470)]
    [ProtoMember(16063704)]
    public string version { 
      get {
        return this.versionField;
      }
      set {
        this.versionField = value;
        this.versionFieldSpecified = true;
      }
    }
    
    public bool isversionSet { 
      get {
        return this.versionFieldSpecified;
      }
      set {;}
    }
    private string versionField;
    bool versionFieldSpecified = false;

    
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=36315468)]
    [ProtoMember(12207684)]
    public AppMsg.CassandraGatewayNode gateway { 
      get {
        return this.gatewayField;
      }
      set {
        this.gatewayField = value;
        this.gatewayFieldSpecified = true;
      }
    }
    
    public bool isgatewaySet { 
      get {
        return this.gatewayFieldSpecified;
      }
      set {;}
    }
    private AppMsg.CassandraGatewayNode gatewayField;
    bool gatewayFieldSpecified = false;

    /// <summary>
    /// Names this class and its namespace with the same numeric class id used in the ProtoClass
    /// attribute.
    /// </summary>
    public override Cdef getClassDef() {
       return new Cdef("CassandraConfig", "AppMsg", 506985226); }

    /// <summary>
    /// Writes the field's value into fieldValue and returns whether it was explicitly set. For
    /// example, 12207684 % 10 is 4, so case 4 is tried: the version id 16063704 fails and the
    /// gateway id matches. Ids of no field here, including negative ids whose remainder is negative
    /// in C# and so matches no case, go to base.getFieldValue.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
    	switch(fieldId % 10)
    	{
    		case 0:
    			if(fieldId == 9035850u)
    			{
    				fieldValue = this.enableCommitLog;
    				return this.enableCommitLogFieldSpecified;
    			}
    
    			break;
    		case 1:
    			if(fieldId == 11679011u)
    			{
    				fieldValue = this.configFilePath;
    				return this.configFilePathFieldSpecified;
    			}
    
    			if(fieldId == 4330161u)
    			{
    				// A null list is replaced by a new empty list for the caller and reported as
    				// unset, even when nodesFieldSpecified is true because null was assigned; the
    				// stored field stays null.
    				if(this.nodes == null)
    				{
    					fieldValue = new List<AppMsg.CassandraNode>();
    					return false;
    				}
    
    				fieldValue = this.nodes;
    				return this.nodesFieldSpecified;
    			}
    
    			if(fieldId == 6133801u)
    			{
    				fieldValue = this.archiveCommand;
    				return this.archiveCommandFieldSpecified;
    			}
    
    			break;
    		case 4:
    			if(fieldId == 16063704u)
    			{
    				fieldValue = this.version;
    				return this.versionFieldSpecified;
    			}
    
    			if(fieldId == 12207684u)
    			{
    				// Same rule as nodes: a null gateway yields a new default CassandraGatewayNode
    				// and false, without storing it.
    				if(this.gateway == null)
    				{
    					fieldValue = new AppMsg.CassandraGatewayNode();
    					return false;
    				}
    
    				fieldValue = this.gateway;
    				return this.gatewayFieldSpecified;
    			}
    
    			break;
    		case 7:
    			if(fieldId == 15889317u)
    			{
    				fieldValue = this.clusterName;
    				return this.clusterNameFieldSpecified;
    			}
    
    			break;
    		case 9:
    			if(fieldId == 1307239u)
    			{
    				fieldValue = this.archiveLogPath;
    				return this.archiveLogPathFieldSpecified;
    			}
    
    			break;
    	}
    
    	return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the public setters, so each matched id also marks that field as specified.
    /// The value is cast to the field's type, so a wrong type throws InvalidCastException;
    /// unmatched ids go to base.setFieldValue.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) { 
    	switch(fieldId % 10)
    	{
    		case 0:
    			if(fieldId == 9035850u)
    			{
    				// Unboxing to bool: a null fieldValue throws NullReferenceException here,
    				// whereas the string and object fields accept null.
    				this.enableCommitLog = (bool)fieldValue;
    				return;
    			}
    
    			break;
    		case 1:
    			if(fieldId == 11679011u)
    			{
    				this.configFilePath = (string)fieldValue;
    				return;
    			}
    
    			if(fieldId == 4330161u)
    			{
    				// Stores the caller's list reference itself, so later changes to that list
    				// show up in nodes.
    				this.nodes = (List<AppMsg.CassandraNode>)fieldValue;
    				return;
    			}
    
    			if(fieldId == 6133801u)
    			{
    				this.archiveCommand = (string)fieldValue;
    				return;
    			}
    
    			break;
    		case 4:
    			if(fieldId == 16063704u)
    			{
    				this.version = (string)fieldValue;
    				return;
    			}
    
    			if(fieldId == 12207684u)
    			{
    				this.gateway = (AppMsg.CassandraGatewayNode)fieldValue;
    				return;
    			}
    
    			break;
    		case 7:
    			if(fieldId == 15889317u)
    			{
    				this.clusterName = (string)fieldValue;
    				return;
    			}
    
    			break;
    		case 9:
    			if(fieldId == 1307239u)
    			{
    				this.archiveLogPath = (string)fieldValue;
    				return;
    			}
    
    			break;
    	}
    
    
    
    
    
    	base.setFieldValue(fieldId,fieldValue);
    }

    /// <summary>
    /// No field of this class is a map, so the empty switch matches nothing and every call is
    /// passed to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { 
       //XmlCassandraConfig does not have map fields!
    	switch(fieldId % 10)
    	{
    	}
    
    	base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
    }

    /// <summary>
    /// Supplies a new, empty CassandraNode for the nodes id, for example to fill one list item; the
    /// list itself is not touched.
    /// </summary>
    public override object getElementInstance(int fieldId) { 
    	switch(fieldId % 10)
    	{
    		case 1:
    			if(fieldId == 4330161u)
    			{
    				return new AppMsg.CassandraNode();
    			}
    
    			break;
    	}
    
    
    
    
    	// Unmatched ids return null here without consulting the base class, unlike getFieldValue
    	// and setFieldValue.
    	return null;
    }

    /// <summary>
    /// Always returns null: there are no map fields and the base class is not asked.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) { 
       //XmlCassandraConfig does not have map fields!
    	switch(fieldId % 10)
    	{
    	}
    
    
    	return null;
    }

    /// <summary>
    /// Same as getMapKeyInstance: always null, with no call to the base class.
    /// </summary>
    public override object getMapValueInstance(int fieldId) { 
       //XmlCassandraConfig does not have map fields!
    	switch(fieldId % 10)
    	{
    	}
    
    
    	return null;
    }

    /// <summary>
    /// Maps a property name to its field id by exact, case-sensitive match; other names, null
    /// included, fall through to base.getNameToFieldId.
    /// </summary>
    public override int getNameToFieldId(string fieldName) { 
    	switch(fieldName)
    	{
    		case "configFilePath":
    			return 11679011;
    
    		case "nodes":
    			return 4330161;
    
    		case "enableCommitLog":
    			return 9035850;
    
    		case "archiveLogPath":
    			return 1307239;
    
    		case "archiveCommand":
    			return 6133801;
    
    		case "clusterName":
    			return 15889317;
    
    		case "version":
    			return 16063704;
    
    		case "gateway":
    			return 12207684;
    	}
    
    
    
    
    
    	return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Returns the name, value kind and id for a field id, using the same remainder dispatch as
    /// getFieldValue; unknown ids go to base.getFieldDef.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) { 
    	switch(fieldId % 10)
    	{
    		case 0:
    			if(fieldId == 9035850u)
    			{
    				return new Fdef("enableCommitLog",PrimitiveType.BOOL,9035850u,false,false);
    			}
    
    			break;
    		case 1:
    			if(fieldId == 11679011u)
    			{
    				return new Fdef("configFilePath",PrimitiveType.STR,11679011u,false,false);
    			}
    
    			if(fieldId == 4330161u)
    			{
    				// The fourth argument is true for nodes alone, the one List-typed property;
    				// nodes and gateway use PrimitiveType.MODEL because they hold other message
    				// classes.
    				return new Fdef("nodes",PrimitiveType.MODEL,4330161u,true,false);
    			}
    
    			if(fieldId == 6133801u)
    			{
    				return new Fdef("archiveCommand",PrimitiveType.STR,6133801u,false,false);
    			}
    
    			break;
    		case 4:
    			if(fieldId == 16063704u)
    			{
    				return new Fdef("version",PrimitiveType.STR,16063704u,false,false);
    			}
    
    			if(fieldId == 12207684u)
    			{
    				return new Fdef("gateway",PrimitiveType.MODEL,12207684u,false,false);
    			}
    
    			break;
    		case 7:
    			if(fieldId == 15889317u)
    			{
    				return new Fdef("clusterName",PrimitiveType.STR,15889317u,false,false);
    			}
    
    			break;
    		case 9:
    			if(fieldId == 1307239u)
    			{
    				return new Fdef("archiveLogPath",PrimitiveType.STR,1307239u,false,false);
    			}
    
    			break;
    	}
    
    
    
    
    
    	return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class's definitions and appends all eight fields of this class. The
    /// scalars come first and the two MODEL fields last, which is not the property order. Each
    /// entry must match the one getFieldDef returns for the same id.
    /// </summary>
    public override List<Fdef> getAllFields() {
       List<Fdef> defs = base.getAllFields();
       defs.Add(new Fdef("configFilePath",PrimitiveType.STR,11679011u,false,false));
       defs.Add(new Fdef("enableCommitLog",PrimitiveType.BOOL,9035850u,false,false));
       defs.Add(new Fdef("archiveLogPath",PrimitiveType.STR,1307239u,false,false));
       defs.Add(new Fdef("archiveCommand",PrimitiveType.STR,6133801u,false,false));
       defs.Add(new Fdef("clusterName",PrimitiveType.STR,15889317u,false,false));
       defs.Add(new Fdef("version",PrimitiveType.STR,16063704u,false,false));
       defs.Add(new Fdef("nodes",PrimitiveType.MODEL,4330161u,true,false));
       defs.Add(new Fdef("gateway",PrimitiveType.MODEL,12207684u,false,false));
       return defs; }

    /// <summary>
    /// Rebuilds, as new instances, the attributes declared on each property. For a known id, an
    /// attribute kind the property does not carry returns null rather than falling back to base;
    /// only unknown ids reach base.getFieldAttribute.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    	switch(fieldId % 10)
    	{
    		case 0:
    			if(fieldId == 9035850u)
    			{
    				switch(attributeName)
    				{
    					case AttributeEnum.Text:
    						return new XmlManagedMsg.TextAttribute { text = "Enable Commit Log Backups" };
    
    					case AttributeEnum.XmlAttribute:
    						return new System.Xml.Serialization.XmlAttributeAttribute();
    
    					case AttributeEnum.LocaleMsg:
    						return new LocaleMsgAttribute { messageId = 36315472 };
    
    					case AttributeEnum.ProtoMember:
    						return new ProtoMember(9035850);
    
    				}
    
    
    				return null;
    			}
    
    			break;
    		case 1:
    			if(fieldId == 11679011u)
    			{
    				switch(attributeName)
    				{
    					case AttributeEnum.Text:
    						return new XmlManagedMsg.TextAttribute { text = "Cassandra Config File Path" };
    
    					case AttributeEnum.XmlAttribute:
    						return new System.Xml.Serialization.XmlAttributeAttribute();
    
    					case AttributeEnum.LocaleMsg:
    						return new LocaleMsgAttribute { messageId = 36319025 };
    
    					case AttributeEnum.ProtoMember:
    						return new ProtoMember(11679011);
    
    				}
    
    
    				return null;
    			}
    
    			if(fieldId == 4330161u)
    			{
    				switch(attributeName)
    				{
    					// Unlike gateway, nodes passes the element name "nodes" explicitly,
    					// matching its property declaration.
    					case AttributeEnum.XmlElement:
    						return new System.Xml.Serialization.XmlElementAttribute("nodes") { Form = XmlSchemaForm.Unqualified };
    
    					case AttributeEnum.ArrayOf:
    						return new XmlManagedMsg.ListAttribute("AppMsg.CassandraNode");
    
    					case AttributeEnum.LocaleMsg:
    						return new LocaleMsgAttribute { messageId = 36315469 };
    
    					case AttributeEnum.ProtoMember:
    						return new ProtoMember(4330161);
    
    				}
    
    
    				return null;
    			}
    
    			if(fieldId == 6133801u)
    			{
    				switch(attributeName)
    				{
    					case AttributeEnum.Text:
    						return new XmlManagedMsg.TextAttribute { text = "Archive Command" };
    
    					case AttributeEnum.XmlAttribute:
    						return new System.Xml.Serialization.XmlAttributeAttribute();
    
    					case AttributeEnum.LocaleMsg:
    						return new LocaleMsgAttribute { messageId = 36315474 };
    
    					case AttributeEnum.ProtoMember:
    						return new ProtoMember(6133801);
    
    				}
    
    
    				return null;
    			}
    
    			break;
    		case 4:
    			if(fieldId == 16063704u)
    			{
    				switch(attributeName)
    				{
    					case AttributeEnum.XmlAttribute:
    						return new System.Xml.Serialization.XmlAttributeAttribute();
    
    					case AttributeEnum.LocaleMsg:
    						return new LocaleMsgAttribute { messageId = 36315470 };
    
    					case AttributeEnum.ProtoMember:
    						return new ProtoMember(16063704);
    
    				}
    
    
    				return null;
    			}
    
    			if(fieldId == 12207684u)
    			{
    				switch(attributeName)
    				{
    					case AttributeEnum.XmlElement:
    						return new System.Xml.Serialization.XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
    
    					case AttributeEnum.LocaleMsg:
    						return new LocaleMsgAttribute { messageId = 36315468 };
    
    					case AttributeEnum.ProtoMember:
    						return new ProtoMember(12207684);
    
    				}
    
    
    				return null;
    			}
    
    			break;
    		case 7:
    			if(fieldId == 15889317u)
    			{
    				switch(attributeName)
    				{
    					case AttributeEnum.XmlAttribute:
    						return new System.Xml.Serialization.XmlAttributeAttribute();
    
    					case AttributeEnum.LocaleMsg:
    						return new LocaleMsgAttribute { messageId = 36315471 };
    
    					case AttributeEnum.ProtoMember:
    						return new ProtoMember(15889317);
    
    				}
    
    
    				return null;
    			}
    
    			break;
    		case 9:
    			if(fieldId == 1307239u)
    			{
    				switch(attributeName)
    				{
    					case AttributeEnum.Text:
    						return new XmlManagedMsg.TextAttribute { text = "Archive Log Path" };
    
    					case AttributeEnum.XmlAttribute:
    						return new System.Xml.Serialization.XmlAttributeAttribute();
    
    					case AttributeEnum.LocaleMsg:
    						return new LocaleMsgAttribute { messageId = 36315473 };
    
    					case AttributeEnum.ProtoMember:
    						return new ProtoMember(1307239);
    
    				}
    
    
    				return null;
    			}
    
    			break;
    	}
    
    
    
    
    
    	return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns new instances of the four class-level attributes; any other kind gives null without
    /// consulting the base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
    	switch(attributeName)
    	{
    		case AttributeEnum.ProtoContract:
    			return new ProtoContract();
    
    		case AttributeEnum.ProtoClass:
    			return new ProtoClass(506985226);
    
    		case AttributeEnum.SerializerAttribute:
    			return new SerializableAttribute();
    
    		case AttributeEnum.XmlRoot:
    			return new System.Xml.Serialization.XmlRootAttribute("App_CassandraConfig") { Namespace="", IsNullable=false };
    
    	}
    
    	return null;
    }
  }
}
