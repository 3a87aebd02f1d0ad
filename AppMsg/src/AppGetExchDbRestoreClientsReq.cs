using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;
namespace AppMsg
{
    // message class: AppGetExchDbRestoreClientsReq
    [Serializable]
    [ProtoContract]
    [ProtoClass(504121593)]
    [XmlRoot("App_AppGetExchDbRestoreClientsReq", Namespace="", IsNullable=false)]
    public class AppGetExchDbRestoreClientsReq : ProcessingInfoBase 
    {
        
        /// <summary>
        /// An int cannot be null, so this flag is the only way to tell an assigned 0 from a value
        /// never set.
        /// </summary>
        private int exchVersionField;
        private bool exchVersionFieldSpecified = false;
        /// <summary>
        /// Likewise, without its flag the enum's default value could not be told apart from an
        /// unset field.
        /// </summary>
        private ExchDbRestoreOption restoreOptionField;
        private bool restoreOptionFieldSpecified = false;
        
        [XmlAttribute()]
        [LocaleMsg(messageId=36318232)]
        [ProtoMember(13003104)]
        public int exchVersion
        {
            get
            {
            return this.exchVersionField;
            }
            set
            {
            this.exchVersionField = value;
            // Any assignment marks the field as set, the default value included. Nothing in this
            // class clears the flag again.
            this.exchVersionFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so assigning to this property never changes the flag.
        /// </summary>
        public bool isexchVersionSet
        {
            get
            {
            return exchVersionFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttribute()]
        [LocaleMsg(messageId=36318233)]
        [ProtoMember(6923427)]
        public ExchDbRestoreOption restoreOption
        {
            get
            {
            return this.restoreOptionField;
            }
            set
            {
            this.restoreOptionField = value;
            this.restoreOptionFieldSpecified = true;
            }
        }
        public bool isrestoreOptionSet
        {
            get
            {
            return restoreOptionFieldSpecified;
            }
            set
            {
            }
        }
        
        // gets an instance of the object class definition 
        // that is used by the omnidata system. 
        public override Cdef getClassDef()
        {
            // The ID must match ProtoClass(504121593) on the class and in getClassAttribute. A new
            // Cdef is built on every call.
            Cdef pCdef = new Cdef("AppGetExchDbRestoreClientsReq", "AppMsg", 504121593);
            return pCdef;
        }
        
        // used to get the value of an attribute embedded in the message 
        // as a key and return a true or false depending if the field has 
        // a value set. 
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Case labels are the field ID modulo Cdef.fieldIdSuffixRange, so 13003104 sits under
            // case 4 and 6923427 under case 7. The exact comparison is still needed, because other
            // IDs can share a remainder and must fall through to the base class.
            switch (fieldId % Cdef.fieldIdSuffixRange)
            {
                case 4:
                    if (fieldId == 13003104)
                    {
                       // fieldValue is filled even when the field was never set. Callers must go
                       // by the return value, not by fieldValue.
                       fieldValue = exchVersion;
                       return exchVersionFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 6923427)
                    {
                       fieldValue = restoreOption;
                       return restoreOptionFieldSpecified;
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
                case 4:
                    if (fieldId == 13003104)
                    {
                       // This unboxes. A null throws, and so does a boxed value of another numeric
                       // type such as long, instead of being converted.
                       exchVersion = (int)fieldValue;
                       return;
                    }
                    break;
                case 7:
                    if (fieldId == 6923427)
                    {
                       // Going through the property marks the field as set, just as a direct
                       // assignment would.
                       restoreOption = (ExchDbRestoreOption)fieldValue;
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
            // Neither field is message-typed. Null is returned for any ID without asking the base
            // class, unlike getFieldValue.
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
            // Matching is case-sensitive and must follow the property names. Other names go to the
            // base class.
            switch (fieldName)
            {
                case "exchVersion":
                    return 13003104;
                case "restoreOption":
                    return 6923427;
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
                case 4:
                    if (fieldId == 13003104)
                    {
                       // These arguments must stay identical to the matching entry in
                       // getAllFields.
                       return new Fdef("exchVersion", PrimitiveType.Int, 13003104, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 6923427)
                    {
                       return new Fdef("restoreOption", PrimitiveType.Enum, 6923427, false, true);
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
            // Parent fields come first, then exchVersion and restoreOption in that order.
            System.Collections.Generic.List<Fdef> pFdefList = base.getAllFields();
            pFdefList.Add(new Fdef("exchVersion", PrimitiveType.Int, 13003104, false, false));
            pFdefList.Add(new Fdef("restoreOption", PrimitiveType.Enum, 6923427, false, true));
            return pFdefList;
        }
        
        // gets the omnidata message definition defined attributes 
        // in this object class.  Annotated custom attributes are 
        // included in the returned list if available in this object. 
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % Cdef.fieldIdSuffixRange)
            {
                case 4:
                    if (fieldId == 13003104)
                    {
                        // A requested attribute this field lacks returns null. The base class is
                        // asked only about IDs not matched above.
                        switch (attributeName)
                      {
                          case AttributeEnum.XmlAttributeAttribute:
                              return new XmlAttributeAttribute();
                          case AttributeEnum.LocaleMsgAttribute:
                              return new LocaleMsgAttribute() 
                              { 
                                  messageId = 36318232 
                              };
                          case AttributeEnum.ProtoMember:
                              return new ProtoMember(13003104);
                          default:
                              return null;
                      }
                    }
                    break;
                case 7:
                    if (fieldId == 6923427)
                    {
                        switch (attributeName)
                      {
                          case AttributeEnum.XmlAttributeAttribute:
                              return new XmlAttributeAttribute();
                          case AttributeEnum.LocaleMsgAttribute:
                              return new LocaleMsgAttribute() 
                              { 
                                  messageId = 36318233 
                              };
                          case AttributeEnum.ProtoMember:
                              return new ProtoMember(6923427);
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
                      return new ProtoClass(504121593);
                  case AttributeEnum.SerializableAttribute:
                      return new System.SerializableAttribute();
                  case AttributeEnum.XmlRootAttribute:
                      return new System.Xml.Serialization.XmlRootAttribute("App_AppGetExchDbRestoreClientsReq") 
                      { 
                          Namespace = "", 
                          IsNullable = false 
                      };
                  // This attribute is not declared on the class itself and is reachable only
                  // through this lookup.
                  case AttributeEnum.StoredProcedureAttribute:
                      return new StoredProcedureAttribute() 
                      { 
                          name = "AppGetExchDbRestoreClients" 
                      };
                  default:
                      return null;
              }
          }
    }
}
