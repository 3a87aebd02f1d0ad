/*
 * A message class carries a client entity and an integer node number, and exposes them both as
 * plain properties and through numeric field ids for a generic field-access layer. Each property
 * setter records that its field was given, so the get methods can tell an unset field from a
 * default value. Id-based lookups branch on the id's last digit, then compare the full id, and
 * pass any other id to the base class. Name lookup, field definitions and attribute queries repeat
 * the ids and attributes declared on the properties.
 */
namespace AppMsg{
using System;
using XmlManagedMsg;
using System.Xml.Serialization;


[Serializable]
[ProtoContract]
[ProtoClass(511030098L)]
[XmlRoot("App_DB2PartitionClients", Namespace="", IsNullable=false)]
public class DB2PartitionClients : ProcessingInfoBase
{
    private bool nodeClientFieldSpecified ;
    private CvEntitiesMsg.ClientEntity nodeClientField;
	
	[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[LocaleMsg(messageId=36313364L)]
	[ProtoMember(8225901L)]
    public CvEntitiesMsg.ClientEntity nodeClient
    {
        get { return this.nodeClientField; }
        // The flag is set even when the assigned value is null.
        set { this.nodeClientField = value; nodeClientFieldSpecified=true;}
    }
	public bool isnodeClientSet
    {
        get { return nodeClientFieldSpecified; }
        // Assignments are ignored, so the flag changes only through the nodeClient setter.
        set { ; }
    }
    private bool nodenumFieldSpecified ;
    private int nodenumField;
    
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[LocaleMsg(messageId=36313365L)]
	[ProtoMember(534084L)]
    public int nodenum
    {
        get { return this.nodenumField; }
        set { this.nodenumField = value; nodenumFieldSpecified=true;}
    }
	public bool isnodenumSet
    {
        get { return nodenumFieldSpecified; }
        set { ; }
    }

		public override XmlManagedMsg.Cdef getClassDef()
		{
				return new XmlManagedMsg.Cdef("DB2PartitionClients", "AppMsg", 511030098);
		}
		public override bool getFieldValue(int fieldId,ref object fieldValue){
			// 8225901 % 10 is 1 and 534084 % 10 is 4. A new field id goes under the case for its
			// last digit and still needs the full-id check, because other ids can end in the same
			// digit.
			switch(fieldId % 10){
			case 1:
				if(fieldId==8225901){
					// When no client is held, the caller still gets a non-null empty ClientEntity,
					// and false marks it as absent.
					if( nodeClient == null){
						fieldValue = new CvEntitiesMsg.ClientEntity();
						return false;
					}
					fieldValue = nodeClient;
					return nodeClientFieldSpecified;
				}
				break;
			case 4:
				if(fieldId==534084){
					// Before any assignment, this yields 0 with false.
					fieldValue = nodenum;
					return nodenumFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId,ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId,object fieldValue){
          switch(fieldId % 10){
            case 1:
                if(fieldId==8225901){
                    // Assigning through the properties sets the specified flags. A value of the
                    // wrong type throws, and so does a null for nodenum.
                    nodeClient = (CvEntitiesMsg.ClientEntity)fieldValue;
                    return;
                }
                break;
            case 4:
                if(fieldId==534084){
                    nodenum = (int)fieldValue;
                    return;
                }
                break;
          }
          base.setFieldValue(fieldId,fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// No map fields are declared here, so every id goes to the base class.
			switch(fieldId % 10){
			}
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}
		public override object getElementInstance(int fieldId)
		{
			// Every id yields null here, including ids the base class might define, because this
			// method does not call the base.
			switch(fieldId % 10){
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10){
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10){
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName)
		{
		// Names must match the property names exactly. Any other name is passed to the base class.
		switch(fieldName){
			case "nodeClient" :
				return 8225901;
			case "nodenum" :
				return 534084;
		}
		return base.getNameToFieldId(fieldName);

		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10){
			case 1:
				if(fieldId==8225901){
					return new XmlManagedMsg.Fdef("nodeClient", (PrimitiveType)13, (uint)8225901, false, false);
				}
				break;
			case 4:
				if(fieldId==534084){
					return new XmlManagedMsg.Fdef("nodenum", (PrimitiveType)1, (uint)534084, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// The base fields come first, followed by nodenum and then nodeClient.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
			result.Add(new XmlManagedMsg.Fdef("nodenum", (PrimitiveType)1, (uint)534084, false, false));
			result.Add(new XmlManagedMsg.Fdef("nodeClient", (PrimitiveType)13, (uint)8225901, false, false));
			return result;
		}
		public override Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10){
			case 1:
				if(fieldId==8225901){
					switch( attributeName ){
					case AttributeEnum.XmlElement:
						return new XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.LocaleMsg:
						return new LocaleMsgAttribute(){ messageId = 36313364};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(8225901);
					}
					// An attribute kind that is not declared on this field returns null and does
					// not fall through to the base.
					return null;
				}
				break;
			case 4:
				if(fieldId==534084){
					switch( attributeName ){
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.LocaleMsg:
						return new LocaleMsgAttribute(){ messageId = 36313365};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(534084);
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId,attributeName);
		}
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Only these four class attributes are recognised. Any other kind returns null, and
			// the base class is not consulted.
			switch( attributeName ){
			case AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(511030098);
			case AttributeEnum.XmlRoot:
				return new XmlRootAttribute("App_DB2PartitionClients"){ Namespace = "", IsNullable = false};
			case AttributeEnum.Serializable:
				return new SerializableAttribute();
			}
			return null;
		}
}
}
