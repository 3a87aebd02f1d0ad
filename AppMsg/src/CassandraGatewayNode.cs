/*
 * Describes a gateway node for the Cassandra configuration: one CassandraNode, a CQL port that
 * defaults to 9042, a credential entity and a UserPassword. It follows the same contract as
 * CassandraConfig: setters raise per-field specified flags, and the id-based methods dispatch on
 * fieldId % 10 before comparing exact ids, passing unknown ids to ProcessingInfoBase. Three of its
 * four fields are nested message objects, and getFieldValue substitutes a new empty instance for
 * any of them that is null. It has no list or map fields, so the element and map instance methods
 * return null.
 */
namespace AppMsg {
  using System;
  using System.Collections.Generic;
  using System.Xml.Schema;
  using System.Xml.Serialization;
  using XmlManagedMsg;

  [SerializableAttribute()]
  [ProtoContract()]
  [ProtoClass(504220574)]
  [XmlRootAttribute("App_CassandraGatewayNode", Namespace="", IsNullable=false)]
  public class CassandraGatewayNode : ProcessingInfoBase { 
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=36315465)]
    [ProtoMember(3386882)]
    public CassandraNode node { 
      get {
        return this.nodeField;
      }
      set {
        this.nodeField = value;
        this.nodeFieldSpecified = true;
      }
    }
    
    public bool isnodeSet { 
      get {
        return this.nodeFieldSpecified;
      }
      set {;}
    }
    private CassandraNode nodeField;
    bool nodeFieldSpecified = false;

    
    [System.Xml.Serialization.XmlAttributeAttribute]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue=9042)]
    [LocaleMsg(messageId=36315466)]
    [ProtoMember(15333499)]
    public int gatewayCQLPort { 
      get {
        return this.gatewayCQLPortField;
      }
      set {
        this.gatewayCQLPortField = value;
        this.gatewayCQLPortFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Stays false until gatewayCQLPort is assigned, even though the port already reads 9042;
    /// assigning 9042 explicitly still flips it to true.
    /// </summary>
    public bool isgatewayCQLPortSet { 
      get {
        return this.gatewayCQLPortFieldSpecified;
      }
      set {;}
    }
    private int gatewayCQLPortField = 9042;
    private bool gatewayCQLPortFieldSpecified = false;

    
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [ProtoMember(13732324)]
    public CvEntitiesMsg.CredentialEntity cqlCMCredInfo { 
      get {
        return this.cqlCMCredInfoField;
      }
      set {
        this.cqlCMCredInfoField = value;
        this.cqlCMCredInfoFieldSpecified = true;
      }
    }
    
    public bool iscqlCMCredInfoSet { 
      get {
        return this.cqlCMCredInfoFieldSpecified;
      }
      set {;}
    }
    private CvEntitiesMsg.CredentialEntity cqlCMCredInfoField;
    bool cqlCMCredInfoFieldSpecified = false;

    
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=36315467)]
    [ProtoMember(15485893)]
    public CommonMsg.UserPassword gatewayCQLUser { 
      get {
        return this.gatewayCQLUserField;
      }
      set {
        this.gatewayCQLUserField = value;
        this.gatewayCQLUserFieldSpecified = true;
      }
    }
    
    public bool isgatewayCQLUserSet { 
      get {
        return this.gatewayCQLUserFieldSpecified;
      }
      set {;}
    }
    private CommonMsg.UserPassword gatewayCQLUserField;
    bool gatewayCQLUserFieldSpecified = false;

    public override Cdef getClassDef() {
       return new Cdef("CassandraGatewayNode", "AppMsg", 504220574); }

    /// <summary>
    /// Returns the value and whether it was explicitly set. 15333499 % 10 is 9, so the port is
    /// found in case 9, and an unassigned port yields 9042 and false. Null nested objects yield a
    /// new empty instance and false without being stored.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
    	switch(fieldId % 10)
    	{
    		case 2:
    			if(fieldId == 3386882u)
    			{
    				if(this.node == null)
    				{
    					fieldValue = new AppMsg.CassandraNode();
    					return false;
    				}
    
    				fieldValue = this.node;
    				return this.nodeFieldSpecified;
    			}
    
    			break;
    		case 3:
    			if(fieldId == 15485893u)
    			{
    				if(this.gatewayCQLUser == null)
    				{
    					fieldValue = new CommonMsg.UserPassword();
    					return false;
    				}
    
    				fieldValue = this.gatewayCQLUser;
    				return this.gatewayCQLUserFieldSpecified;
    			}
    
    			break;
    		case 4:
    			if(fieldId == 13732324u)
    			{
    				if(this.cqlCMCredInfo == null)
    				{
    					fieldValue = new CvEntitiesMsg.CredentialEntity();
    					return false;
    				}
    
    				fieldValue = this.cqlCMCredInfo;
    				return this.cqlCMCredInfoFieldSpecified;
    			}
    
    			break;
    		case 9:
    			if(fieldId == 15333499u)
    			{
    				fieldValue = this.gatewayCQLPort;
    				return this.gatewayCQLPortFieldSpecified;
    			}
    
    			break;
    	}
    
    	return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the setters, so each matched id marks its field as specified. Unboxing null
    /// to int throws NullReferenceException for the port id, while the three object fields accept
    /// null; a wrong type throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) { 
    	switch(fieldId % 10)
    	{
    		case 2:
    			if(fieldId == 3386882u)
    			{
    				this.node = (AppMsg.CassandraNode)fieldValue;
    				return;
    			}
    
    			break;
    		case 3:
    			if(fieldId == 15485893u)
    			{
    				this.gatewayCQLUser = (CommonMsg.UserPassword)fieldValue;
    				return;
    			}
    
    			break;
    		case 4:
    			if(fieldId == 13732324u)
    			{
    				this.cqlCMCredInfo = (CvEntitiesMsg.CredentialEntity)fieldValue;
    				return;
    			}
    
    			break;
    		case 9:
    			if(fieldId == 15333499u)
    			{
    				this.gatewayCQLPort = (int)fieldValue;
    				return;
    			}
    
    			break;
    	}
    
    
    
    
    
    	base.setFieldValue(fieldId,fieldValue);
    }

    /// <summary>
    /// There are no map fields, so every call is passed to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { 
       //XmlCassandraGatewayNode does not have map fields!
    	switch(fieldId % 10)
    	{
    	}
    
    	base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
    }

    /// <summary>
    /// Always null, and the base class is not asked, since no field here is a list.
    /// </summary>
    public override object getElementInstance(int fieldId) { 
       //XmlCassandraGatewayNode does not have array or list fields!
    	switch(fieldId % 10)
    	{
    	}
    
    
    
    
    	return null;
    }

    /// <summary>
    /// Always null; no map fields exist and the base class is not consulted.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) { 
       //XmlCassandraGatewayNode does not have map fields!
    	switch(fieldId % 10)
    	{
    	}
    
    
    	return null;
    }

    /// <summary>
    /// Same as getMapKeyInstance: always null.
    /// </summary>
    public override object getMapValueInstance(int fieldId) { 
       //XmlCassandraGatewayNode does not have map fields!
    	switch(fieldId % 10)
    	{
    	}
    
    
    	return null;
    }

    /// <summary>
    /// Exact, case-sensitive name match; other names fall through to base.getNameToFieldId.
    /// </summary>
    public override int getNameToFieldId(string fieldName) { 
    	switch(fieldName)
    	{
    		case "node":
    			return 3386882;
    
    		case "gatewayCQLPort":
    			return 15333499;
    
    		case "cqlCMCredInfo":
    			return 13732324;
    
    		case "gatewayCQLUser":
    			return 15485893;
    	}
    
    
    
    
    
    	return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Same remainder dispatch as getFieldValue. The three nested objects are MODEL and the port is
    /// INT, with the fourth argument false for all, as none is a list.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) { 
    	switch(fieldId % 10)
    	{
    		case 2:
    			if(fieldId == 3386882u)
    			{
    				return new Fdef("node",PrimitiveType.MODEL,3386882u,false,false);
    			}
    
    			break;
    		case 3:
    			if(fieldId == 15485893u)
    			{
    				return new Fdef("gatewayCQLUser",PrimitiveType.MODEL,15485893u,false,false);
    			}
    
    			break;
    		case 4:
    			if(fieldId == 13732324u)
    			{
    				return new Fdef("cqlCMCredInfo",PrimitiveType.MODEL,13732324u,false,false);
    			}
    
    			break;
    		case 9:
    			if(fieldId == 15333499u)
    			{
    				return new Fdef("gatewayCQLPort",PrimitiveType.INT,15333499u,false,false);
    			}
    
    			break;
    	}
    
    
    
    
    
    	return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends this class's four definitions to the base list, the INT port first; each entry must
    /// agree with getFieldDef for the same id.
    /// </summary>
    public override List<Fdef> getAllFields() {
       List<Fdef> defs = base.getAllFields();
       defs.Add(new Fdef("gatewayCQLPort",PrimitiveType.INT,15333499u,false,false));
       defs.Add(new Fdef("node",PrimitiveType.MODEL,3386882u,false,false));
       defs.Add(new Fdef("cqlCMCredInfo",PrimitiveType.MODEL,13732324u,false,false));
       defs.Add(new Fdef("gatewayCQLUser",PrimitiveType.MODEL,15485893u,false,false));
       return defs; }

    /// <summary>
    /// Mirrors the declared property attributes. For a known id, an attribute kind it lacks returns
    /// null, and only unknown ids reach the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    	switch(fieldId % 10)
    	{
    		case 2:
    			if(fieldId == 3386882u)
    			{
    				switch(attributeName)
    				{
    					case AttributeEnum.XmlElement:
    						return new System.Xml.Serialization.XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
    
    					case AttributeEnum.LocaleMsg:
    						return new LocaleMsgAttribute { messageId = 36315465 };
    
    					case AttributeEnum.ProtoMember:
    						return new ProtoMember(3386882);
    
    				}
    
    
    				return null;
    			}
    
    			break;
    		case 3:
    			if(fieldId == 15485893u)
    			{
    				switch(attributeName)
    				{
    					case AttributeEnum.XmlElement:
    						return new System.Xml.Serialization.XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
    
    					case AttributeEnum.LocaleMsg:
    						return new LocaleMsgAttribute { messageId = 36315467 };
    
    					case AttributeEnum.ProtoMember:
    						return new ProtoMember(15485893);
    
    				}
    
    
    				return null;
    			}
    
    			break;
    		case 4:
    			if(fieldId == 13732324u)
    			{
    				switch(attributeName)
    				{
    					case AttributeEnum.XmlElement:
    						return new System.Xml.Serialization.XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
    
    					case AttributeEnum.ProtoMember:
    						return new ProtoMember(13732324);
    
    				}
    
    
    				return null;
    			}
    
    			break;
    		case 9:
    			if(fieldId == 15333499u)
    			{
    				switch(attributeName)
    				{
    					case AttributeEnum.XmlAttribute:
    						return new System.Xml.Serialization.XmlAttributeAttribute();
    
    					// Must carry the same 9042 as the field initializer and the declared
    					// DefaultValue attribute.
    					case AttributeEnum.DefaultValue:
    						return new XmlManagedMsg.DefaultValueAttribute { defaultValue=9042 };
    
    					case AttributeEnum.LocaleMsg:
    						return new LocaleMsgAttribute { messageId = 36315466 };
    
    					case AttributeEnum.ProtoMember:
    						return new ProtoMember(15333499);
    
    				}
    
    
    				return null;
    			}
    
    			break;
    	}
    
    
    
    
    
    	return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns new instances of the four class-level attributes, and null for any other kind
    /// without asking the base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
    	switch(attributeName)
    	{
    		case AttributeEnum.ProtoContract:
    			return new ProtoContract();
    
    		case AttributeEnum.ProtoClass:
    			return new ProtoClass(504220574);
    
    		case AttributeEnum.SerializerAttribute:
    			return new SerializableAttribute();
    
    		case AttributeEnum.XmlRoot:
    			return new System.Xml.Serialization.XmlRootAttribute("App_CassandraGatewayNode") { Namespace="", IsNullable=false };
    
    	}
    
    	return null;
    }
  }
}
