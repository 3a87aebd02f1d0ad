/*
 * Holds four optional values, two strings, an unsigned 64-bit id and a nested UserPassword, each
 * paired with a private specified flag that its property setter raises. The numeric field-id
 * methods inherited from ProcessingInfoBase reach these fields by routing fieldId % 10 to exact
 * comparisons and hand unmatched ids to the base class. userAccount differs from the other three:
 * it is mapped as an XML element rather than an attribute, is described as a MESSAGE field, and
 * getFieldValue returns a new empty UserPassword when it is null.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using CommonMsg;

    /// <summary>
    /// The ProtoClass number and XmlRoot values here are repeated in getClassDef and
    /// getClassAttribute and must be kept equal by editing each copy.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(517265328L)]
    [System.Xml.Serialization.XmlRootAttribute("App_ReplicationCredentials", Namespace="", IsNullable=false)]
    public class ReplicationCredentials : ProcessingInfoBase {
        
        private string appNameField;
        
        private UserPassword userAccountField;
        
        private string servernameField;
        
        private ulong idField;
        
        /// <summary>
        /// Each flag stays false until its property setter runs, and nothing in this class sets it
        /// back, so assigning null to appName, servername or userAccount still counts as set.
        /// </summary>
        private bool appNameFieldSpecified = false;
        
        private bool userAccountFieldSpecified = false;
        
        private bool servernameFieldSpecified = false;
        
        private bool idFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute(), LocaleMsg(messageId=0x022A0599)]
        [ProtoMember(11169868)]
        public string appName {
            get {
                return this.appNameField;
            }
            set {
                this.appNameField = value;
                appNameFieldSpecified = true;
            }
        }
        
        public bool isappNameSet {
            get {
                return appNameFieldSpecified;
            }
            set {
                // do nothing.
            }
        }
        
        /// <summary>
        /// Unlike the other three properties this one is an XML element in unqualified form;
        /// getFieldAttribute answers XML_ELEMENT for it rather than XML_ATTRIBUTE, keeping that
        /// difference.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), LocaleMsg(messageId=0x022A059A)]
        [ProtoMember(13986786)]
        public UserPassword userAccount {
            get {
                return this.userAccountField;
            }
            set {
                this.userAccountField = value;
                userAccountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects only assignments through userAccount or setFieldValue; the setter of
        /// isuserAccountSet discards its value.
        /// </summary>
        public bool isuserAccountSet {
            get {
                return userAccountFieldSpecified;
            }
            set {
                // do nothing.
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(), LocaleMsg(messageId=0x022A059B)]
        [ProtoMember(3559502)]
        public string servername {
            get {
                return this.servernameField;
            }
            set {
                this.servernameField = value;
                servernameFieldSpecified = true;
            }
        }
        
        public bool isservernameSet {
            get {
                return servernameFieldSpecified;
            }
            set {
                // do nothing.
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(), LocaleMsg(messageId=0x022A0598)]
        [ProtoMember(3355)]
        public ulong id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return idFieldSpecified;
            }
            set {
                // do nothing.
            }
        }

          
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("ReplicationCredentials", "AppMsg", 517265328);
        }
           
        /// <summary>
        /// Writes the current value into fieldValue and returns the field's specified flag; for ids
        /// not matched here the base class decides both. Routing uses the last digit: 3559502 % 10
        /// = 2 selects servername, 13986786 % 10 = 6 selects userAccount.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          int eid = fieldId % 10;
        
          switch (eid) {
          /*->2*/
          case 2: {
            if ((fieldId == 3559502)) { fieldValue = servername; return servernameFieldSpecified; }
            break;
          } /*switch 2*/
          /*->3*/
          /*->4*/
          /*->5*/
          case 5: {
            if ((fieldId == 3355)) { fieldValue = id; return idFieldSpecified; }
            break;
          } /*switch 5*/
          /*->6*/
          case 6: {
            if ((fieldId == 13986786)) { 
              // A null userAccount still yields a non-null object to the caller, but the result is
              // false whatever the flag holds: after userAccount = null the flag is true, yet this
              // path returns false.
              if(userAccount == null) {
                // The new instance is not stored in userAccount, so each call while the field is
                // null hands out a separate empty UserPassword and the object itself is left
                // unchanged.
                fieldValue = new UserPassword();
                return false;
              }
              fieldValue = userAccount; 
              return userAccountFieldSpecified; 
            }
            break;
          } /*switch 6*/
          /*->7*/
          /*->8*/
          case 8: {
            if ((fieldId == 11169868)) { fieldValue = appName; return appNameFieldSpecified; }
            break;
          } /*switch 8*/
          /*->9*/
          /*->0*/
          } /*switch*/
          
          return base.getFieldValue(fieldId, ref fieldValue);
        }
           
        /// <summary>
        /// Assigns through the property setters so the flags are raised. id needs a boxed ulong,
        /// and null or another boxed type throws; the string fields accept a string or null;
        /// userAccount accepts a UserPassword or null, and null is stored with the flag raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
          int eid = fieldId % 10;
        
          switch (eid) {
          /*->2*/
          case 2: {
            if ((fieldId == 3559502)) { servername = (string)fieldValue; return; }
            break;
          } /*switch 2*/
          /*->3*/
          /*->4*/
          /*->5*/
          case 5: {
            if ((fieldId == 3355)) { id = (ulong)fieldValue; return; }
            break;
          } /*switch 5*/
          /*->6*/
          case 6: {
            if ((fieldId == 13986786)) { userAccount = (UserPassword)fieldValue; return; }
            break;
          } /*switch 6*/
          /*->7*/
          /*->8*/
          case 8: {
            if ((fieldId == 11169868)) { appName = (string)fieldValue; return; }
            break;
          } /*switch 8*/
          /*->9*/
          /*->0*/
          } /*switch*/
          
          base.setFieldValue(fieldId, fieldValue);
        }
           
        /// <summary>
        /// No case exists for any digit, so every call is forwarded to base.addMapEntryInField.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
          int eid = fieldId % 10;
        
          switch (eid) {
          /*->2*/
          /*->3*/
          /*->4*/
          /*->5*/
          /*->6*/
          /*->7*/
          /*->8*/
          /*->9*/
          /*->0*/
          } /*switch*/
          
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
           
        /// <summary>
        /// The switch has no cases, so this returns null for every id and never asks the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
          int eid = fieldId % 10;
        
          switch (eid) {
          /*->2*/
          /*->3*/
          /*->4*/
          /*->5*/
          /*->6*/
          /*->7*/
          /*->8*/
          /*->9*/
          /*->0*/
          } /*switch*/
          
          return null;
        }
           
        /// <summary>
        /// Returns null for every id, with no call to the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
          int eid = fieldId % 10;
        
          switch (eid) {
          /*->2*/
          /*->3*/
          /*->4*/
          /*->5*/
          /*->6*/
          /*->7*/
          /*->8*/
          /*->9*/
          /*->0*/
          } /*switch*/
          
          return null;
        }
           
        /// <summary>
        /// Returns null for every id as well, without reaching the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
          int eid = fieldId % 10;
        
          switch (eid) {
          /*->2*/
          /*->3*/
          /*->4*/
          /*->5*/
          /*->6*/
          /*->7*/
          /*->8*/
          /*->9*/
          /*->0*/
          } /*switch*/
          
          return null;
        }

        /* Name To Field Id */
        public override int getNameToFieldId(string fieldName) {
          // Case-sensitive match on the exact property names; any other spelling goes to
          // base.getNameToFieldId. "id" maps to 3355, the same number OpWindowRule uses for its
          // own id.
          switch(fieldName) {
          /*--------------------------------------------------------*/
          /*->appName*/
          case "appName":
             return 11169868;
          /*->userAccount*/
          case "userAccount":
             return 13986786;
          /*->servername*/
          case "servername":
             return 3559502;
          /*->id*/
          case "id":
             return 3355;
          } /* switch */
          
          return base.getNameToFieldId(fieldName);
        }
          
        /* Field By Id */
        public override Fdef getFieldDef(int fieldId) {
          // userAccount is the only field described as MESSAGE, which tells a caller it holds a
          // nested object rather than a primitive; the two strings are STRING and id is UINT64.
          int eid = fieldId % 10;
        
          switch (eid) {
          /*->2*/
          case 2: {
            if ((fieldId == 3559502)) { return new Fdef("servername", PrimitiveType.STRING, 3559502, false, false); }
            break;
          } /*switch 2*/
          /*->3*/
          /*->4*/
          /*->5*/
          case 5: {
            if ((fieldId == 3355)) { return new Fdef("id", PrimitiveType.UINT64, 3355, false, false); }
            break;
          } /*switch 5*/
          /*->6*/
          case 6: {
            if ((fieldId == 13986786)) { return new Fdef("userAccount", PrimitiveType.MESSAGE, 13986786, false, false); }
            break;
          } /*switch 6*/
          /*->7*/
          /*->8*/
          case 8: {
            if ((fieldId == 11169868)) { return new Fdef("appName", PrimitiveType.STRING, 11169868, false, false); }
            break;
          } /*switch 8*/
          /*->9*/
          /*->0*/
          } /*switch*/
          
          return base.getFieldDef(fieldId);
        }
        
        /* FieldDef of all fields in class */
        public override List<XmlManagedMsg.Fdef> getAllFields() {
          // Appends to the list returned by the base class; the order here is appName, servername,
          // id, then userAccount, which differs from the order of the property declarations.
          List<XmlManagedMsg.Fdef> map = base.getAllFields();
          map.Add(new Fdef("appName", PrimitiveType.STRING, 11169868, false, false));
          map.Add(new Fdef("servername", PrimitiveType.STRING, 3559502, false, false));
          map.Add(new Fdef("id", PrimitiveType.UINT64, 3355, false, false));
          map.Add(new Fdef("userAccount", PrimitiveType.MESSAGE, 13986786, false, false));
          return map;
        }
          
        /* Field Attribute */
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
          // For a known id only three attribute names yield a value and any other returns null
          // without consulting the base. The three plain fields answer XML_ATTRIBUTE, while
          // userAccount answers XML_ELEMENT instead, so XML_ATTRIBUTE on 13986786 returns null.
          int eid = fieldId % 10;
        
          switch (eid) {
          /*->2*/
          case 2: {
            if ((fieldId == 3559502)) { 
              switch(attributeName) {
              /*--------------------------------------------------------*/
              case AttributeEnum.XML_ATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
        
              /*--------------------------------------------------------*/
              case AttributeEnum.LOCALE_MSG:
                return new LocaleMsgAttribute(){messageId=0x022A059B};
        
              /*--------------------------------------------------------*/
              case AttributeEnum.PROTO_MEMBER:
                return new ProtoMember(3559502);
        
              } // switch.
              
              return null;
              
            }
            break;
          } /*switch 2*/
          /*->3*/
          /*->4*/
          /*->5*/
          case 5: {
            if ((fieldId == 3355)) { 
              switch(attributeName) {
              /*--------------------------------------------------------*/
              case AttributeEnum.XML_ATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
        
              /*--------------------------------------------------------*/
              case AttributeEnum.LOCALE_MSG:
                return new LocaleMsgAttribute(){messageId=0x022A0598};
        
              /*--------------------------------------------------------*/
              case AttributeEnum.PROTO_MEMBER:
                return new ProtoMember(3355);
        
              } // switch.
              
              return null;
              
            }
            break;
          } /*switch 5*/
          /*->6*/
          case 6: {
            if ((fieldId == 13986786)) { 
              switch(attributeName) {
              /*--------------------------------------------------------*/
              case AttributeEnum.XML_ELEMENT:
                // Mirrors the unqualified Form on the userAccount property declaration; changing
                // one without the other makes reflection and this method disagree.
                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
        
              /*--------------------------------------------------------*/
              case AttributeEnum.LOCALE_MSG:
                return new LocaleMsgAttribute(){messageId=0x022A059A};
        
              /*--------------------------------------------------------*/
              case AttributeEnum.PROTO_MEMBER:
                return new ProtoMember(13986786);
        
              } // switch.
              
              return null;
              
            }
            break;
          } /*switch 6*/
          /*->7*/
          /*->8*/
          case 8: {
            if ((fieldId == 11169868)) { 
              switch(attributeName) {
              /*--------------------------------------------------------*/
              case AttributeEnum.XML_ATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
        
              /*--------------------------------------------------------*/
              case AttributeEnum.LOCALE_MSG:
                return new LocaleMsgAttribute(){messageId=0x022A0599};
        
              /*--------------------------------------------------------*/
              case AttributeEnum.PROTO_MEMBER:
                return new ProtoMember(11169868);
        
              } // switch.
              
              return null;
              
            }
            break;
          } /*switch 8*/
          /*->9*/
          /*->0*/
          } /*switch*/
          
          return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /* Class Attribute */
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
          // Returns a new copy of one of the four class attributes on the declaration; any other
          // AttributeEnum value returns null and the base class is not asked.
          switch (attributeName) {
          /*--------------------------------------------------------*/
          case AttributeEnum.PROTO_CONTRACT:
            return new ProtoContract();
        
          /*--------------------------------------------------------*/
          case AttributeEnum.PROTO_CLASS:
            return new ProtoClass(517265328);
        
          /*--------------------------------------------------------*/
          case AttributeEnum.SERIALIZABLE:
            return new System.SerializableAttribute();
        
          /*--------------------------------------------------------*/
          case AttributeEnum.XML_ROOT:
            return new System.Xml.Serialization.XmlRootAttribute("App_ReplicationCredentials"){Namespace="", IsNullable=false};
        
          } /*switch*/
          
          return null;
        }

    } /*class*/
    
    
    
}
