using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;
namespace AppMsg
{
    // message class: RestoreClient
    [Serializable]
    [ProtoContract]
    [ProtoClass(508641241)]
    [XmlRoot("App_RestoreClient", Namespace="", IsNullable=false)]
    public class RestoreClient : ProcessingInfoBase 
    {
        
        /// <summary>
        /// Both fields are message objects and start null. Their flags record assignment only, not
        /// whether the stored object is non-null.
        /// </summary>
        private AgentTypeEntity agentTypeField;
        private bool agentTypeFieldSpecified = false;
        private ClientEntity clientField;
        private bool clientFieldSpecified = false;
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10238943)]
        public AgentTypeEntity agentType
        {
            get
            {
            return this.agentTypeField;
            }
            set
            {
            this.agentTypeField = value;
            // Assigning null still marks the field as set. getFieldValue nonetheless reports a
            // null value as unset.
            this.agentTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so assigning to this property never changes the flag.
        /// </summary>
        public bool isagentTypeSet
        {
            get
            {
            return agentTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1242059)]
        public ClientEntity client
        {
            get
            {
            return this.clientField;
            }
            set
            {
            this.clientField = value;
            this.clientFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same as isagentTypeSet: assignments are ignored.
        /// </summary>
        public bool isclientSet
        {
            get
            {
            return clientFieldSpecified;
            }
            set
            {
            }
        }
        
        // gets an instance of the object class definition 
        // that is used by the omnidata system. 
        public override Cdef getClassDef()
        {
            // The ID must match ProtoClass(508641241) on the class and in getClassAttribute.
            Cdef pCdef = new Cdef("RestoreClient", "AppMsg", 508641241);
            return pCdef;
        }
        
        // used to get the value of an attribute embedded in the message 
        // as a key and return a true or false depending if the field has 
        // a value set. 
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Case labels are the field ID modulo Cdef.fieldIdSuffixRange: 10238943 sits under
            // case 3 and 1242059 under case 9. The exact ID comparison inside keeps other IDs with
            // the same remainder going to the base class.
            switch (fieldId % Cdef.fieldIdSuffixRange)
            {
                case 3:
                    if (fieldId == 10238943)
                    {
                       // Null is checked before the flag. A null agentType yields a new empty
                       // AgentTypeEntity and false, so the caller always gets an object for this
                       // ID.
                       if (this.agentType == null)
                      {
                          // The placeholder is not stored. Each call on a null field returns a
                          // different instance, and filling it in leaves this message unchanged.
                          fieldValue = new AgentTypeEntity();
                          return false;
                      }
                      fieldValue = agentType;
                      return agentTypeFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 1242059)
                    {
                       // Same rule as agentType: a null client yields a new, unstored ClientEntity
                       // and false.
                       if (this.client == null)
                      {
                          fieldValue = new ClientEntity();
                          return false;
                      }
                      fieldValue = client;
                      return clientFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        // used by omnidata framework to set a field value in the message. 
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % Cdef.fieldIdSuffixRange)
            {
                case 3:
                    if (fieldId == 10238943)
                    {
                       // Null passes the cast and marks the field as set. An object of any other
                       // type throws InvalidCastException.
                       agentType = (AgentTypeEntity)fieldValue;
                       return;
                    }
                    break;
                case 9:
                    if (fieldId == 1242059)
                    {
                       client = (ClientEntity)fieldValue;
                       return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        
        // vector or map object instances are created 
        // using this call but the framework takes care of 
        // appending to the list for arrays and inserting 
        // or updating map entries when the inner message 
        // instance is filled 
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % Cdef.fieldIdSuffixRange)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        // gets an element instance of the object when 
        // the field ID specifies a message type 
        public override Object getElementInstance(int fieldId)
        {
            // Neither field is a list, so no element instance is made. Null is returned without
            // asking the base class.
            switch (fieldId % Cdef.fieldIdSuffixRange)
            {
            }
            return null;
        }
        
        // gets the map key instance by fieldId 
        // based on the key type of the map 
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % Cdef.fieldIdSuffixRange)
            {
            }
            return null;
        }
        
        // gets the map value instance by fieldId 
        // based on the value type of the map 
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % Cdef.fieldIdSuffixRange)
            {
            }
            return null;
        }
        
        // gets the field id from the field name 
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Matching is case-sensitive and must follow the property names. Other names go to
                // the base class.
                case "agentType":
                    return 10238943;
                case "client":
                    return 1242059;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        // gets the field description object 
        // which has various important information inside 
        // like type of the built-in native datatype 
        // etc. 
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % Cdef.fieldIdSuffixRange)
            {
                case 3:
                    if (fieldId == 10238943)
                    {
                       // These arguments must stay identical to the matching entry in
                       // getAllFields.
                       return new Fdef("agentType", PrimitiveType.Message, 10238943, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 1242059)
                    {
                       return new Fdef("client", PrimitiveType.Message, 1242059, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        // gets all the field descriptions for the 
        // available fields in this message class including 
        // the available fields from the parent objects. 
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Parent fields come first, then agentType and client in that order.
            System.Collections.Generic.List<Fdef> pFdefList = base.getAllFields();
            pFdefList.Add(new Fdef("agentType", PrimitiveType.Message, 10238943, false, false));
            pFdefList.Add(new Fdef("client", PrimitiveType.Message, 1242059, false, false));
            return pFdefList;
        }
        
        // gets the omnidata message definition defined attributes 
        // in this object class.  Annotated custom attributes are 
        // included in the returned list if available in this object. 
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % Cdef.fieldIdSuffixRange)
            {
                case 3:
                    if (fieldId == 10238943)
                    {
                        // Only the XmlElement and ProtoMember attributes exist for these fields. A
                        // LocaleMsg request returns null, and so does any other kind.
                        switch (attributeName)
                      {
                          case AttributeEnum.XmlElementAttribute:
                              return new XmlElementAttribute() 
                              { 
                                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified 
                              };
                          case AttributeEnum.ProtoMember:
                              return new ProtoMember(10238943);
                          default:
                              return null;
                      }
                    }
                    break;
                case 9:
                    if (fieldId == 1242059)
                    {
                        switch (attributeName)
                      {
                          case AttributeEnum.XmlElementAttribute:
                              return new XmlElementAttribute() 
                              { 
                                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified 
                              };
                          case AttributeEnum.ProtoMember:
                              return new ProtoMember(1242059);
                          default:
                              return null;
                      }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        // gets the omnidata message definition defined attributes 
        // in this object class. Annotated custom attributes are 
        // included in the returned list if available in this object. 
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                  // No StoredProcedureAttribute is offered for this class, so a request for it
                  // falls to default and returns null.
                  case AttributeEnum.ProtoContract:
                      return new ProtoContract();
                  case AttributeEnum.ProtoClass:
                      return new ProtoClass(508641241);
                  case AttributeEnum.SerializableAttribute:
                      return new System.SerializableAttribute();
                  case AttributeEnum.XmlRootAttribute:
                      return new System.Xml.Serialization.XmlRootAttribute("App_RestoreClient") 
                      { 
                          Namespace = "", 
                          IsNullable = false 
                      };
                  default:
                      return null;
              }
          }
    }
}
