using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;
namespace AppMsg
{
    // message class: AppGetExchDbRestoreClientsResp
    [Serializable]
    [ProtoContract]
    [ProtoClass(511497941)]
    [XmlRoot("App_AppGetExchDbRestoreClientsResp", Namespace="", IsNullable=false)]
    public class AppGetExchDbRestoreClientsResp : ProcessingInfoBase 
    {
        
        /// <summary>
        /// The list is null until assigned. The flag tracks assignment, not content, so an assigned
        /// empty list counts as set.
        /// </summary>
        private System.Collections.Generic.List<ExchRestoreClient> restoreClientsField;
        private bool restoreClientsFieldSpecified = false;
        
        [XmlElement("restoreClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.ExchRestoreClient")]
        [LocaleMsg(messageId=36318234)]
        [ProtoMember(9432986)]
        public System.Collections.Generic.List<ExchRestoreClient> restoreClients
        {
            get
            {
            return this.restoreClientsField;
            }
            set
            {
            this.restoreClientsField = value;
            // Assigning null still marks the field as set, but getFieldValue reports a null list
            // as unset all the same.
            this.restoreClientsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so assigning to this property never changes the flag.
        /// </summary>
        public bool isrestoreClientsSet
        {
            get
            {
            return restoreClientsFieldSpecified;
            }
            set
            {
            }
        }
        
        // gets an instance of the object class definition 
        // that is used by the omnidata system. 
        public override Cdef getClassDef()
        {
            // The ID must match ProtoClass(511497941) on the class and in getClassAttribute. A new
            // Cdef is built on every call.
            Cdef pCdef = new Cdef("AppGetExchDbRestoreClientsResp", "AppMsg", 511497941);
            return pCdef;
        }
        
        // used to get the value of an attribute embedded in the message 
        // as a key and return a true or false depending if the field has 
        // a value set. 
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Case labels are the field ID modulo Cdef.fieldIdSuffixRange; 9432986 sits under case
            // 6. The exact comparison is still needed, because other IDs can share that remainder
            // and must reach the base class.
            switch (fieldId % Cdef.fieldIdSuffixRange)
            {
                case 6:
                    if (fieldId == 9432986)
                    {
                       // Checked before the flag. A null list yields a fresh empty list and false,
                       // whether it was never assigned or was set to null. So callers of this ID
                       // never receive null.
                       if (this.restoreClients == null)
                      {
                          fieldValue = new System.Collections.Generic.List<ExchRestoreClient>();
                          return false;
                      }
                      // The stored list itself is handed out, so changes made through fieldValue
                      // change this message.
                      fieldValue = restoreClients;
                      return restoreClientsFieldSpecified;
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
                case 6:
                    if (fieldId == 9432986)
                    {
                       // This is a cast only, so the message keeps the caller's own list. A list
                       // of any other element type throws InvalidCastException, while null passes
                       // and is stored.
                       restoreClients = (System.Collections.Generic.List<ExchRestoreClient>)fieldValue;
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
            // There are no map fields here, so every ID is passed to the base class.
            switch (fieldId % Cdef.fieldIdSuffixRange)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        // gets an element instance of the object when 
        // the field ID specifies a message type 
        public override Object getElementInstance(int fieldId)
        {
            // This is the only message-typed field. Every other ID returns null here, without
            // asking the base class.
            switch (fieldId % Cdef.fieldIdSuffixRange)
            {
                case 6:
                    if (fieldId == 9432986)
                    {
                       return new ExchRestoreClient();
                    }
                    break;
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
                // Matching is case-sensitive and must follow the property name. Other names go to
                // the base class.
                case "restoreClients":
                    return 9432986;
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
                case 6:
                    if (fieldId == 9432986)
                    {
                       // These arguments must stay identical to the entry added in getAllFields.
                       return new Fdef("restoreClients", PrimitiveType.Message, 9432986, true, false);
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
            // Parent fields come first, then this class's field.
            System.Collections.Generic.List<Fdef> pFdefList = base.getAllFields();
            pFdefList.Add(new Fdef("restoreClients", PrimitiveType.Message, 9432986, true, false));
            return pFdefList;
        }
        
        // gets the omnidata message definition defined attributes 
        // in this object class.  Annotated custom attributes are 
        // included in the returned list if available in this object. 
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % Cdef.fieldIdSuffixRange)
            {
                case 6:
                    if (fieldId == 9432986)
                    {
                        // A requested attribute this field lacks returns null. The base class is
                        // asked only about IDs not matched above.
                        switch (attributeName)
                      {
                          case AttributeEnum.XmlElementAttribute:
                              return new XmlElementAttribute("restoreClients") 
                              { 
                                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified 
                              };
                          case AttributeEnum.ListAttribute:
                              return new ListAttribute("AppMsg.ExchRestoreClient");
                          case AttributeEnum.LocaleMsgAttribute:
                              return new LocaleMsgAttribute() 
                              { 
                                  messageId = 36318234 
                              };
                          case AttributeEnum.ProtoMember:
                              return new ProtoMember(9432986);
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
                  case AttributeEnum.ProtoContract:
                      return new ProtoContract();
                  case AttributeEnum.ProtoClass:
                      return new ProtoClass(511497941);
                  case AttributeEnum.SerializableAttribute:
                      return new System.SerializableAttribute();
                  case AttributeEnum.XmlRootAttribute:
                      return new System.Xml.Serialization.XmlRootAttribute("App_AppGetExchDbRestoreClientsResp") 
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
