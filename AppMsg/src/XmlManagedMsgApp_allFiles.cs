/*
 * Defines four message classes, each derived from ProcessingInfoBase: a user profile with a name
 * and a preferred flag, a request holding one GenericEntity named client, a response with two
 * offsets, an error code and message and a list of FastServerInfo, and a request pairing a job id
 * with a commCell id. Every property writes a private backing field and raises a matching
 * Specified flag, which the is...Set properties expose and getFieldValue returns. Generic code can
 * find a numeric field id by name with getNameToFieldId, then read or write the field through
 * getFieldValue and setFieldValue. It can also rebuild field and class metadata or attributes by
 * id. Each id lookup first buckets the id by its last decimal digit, then compares the full id,
 * and hands ids it does not own to the base class.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using CvEntitiesMsg;
using AppMsg;

namespace AppMsg {
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_UserProfileOnClient", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(514597864)]
    public class UserProfileOnClient : ProcessingInfoBase {
        /// <summary>
        /// Backing store for profileName. It is written only by the profileName setter, and
        /// setFieldValue goes through that setter, so every write also raises
        /// profileNameFieldSpecified.
        /// </summary>
        private string profileNameField;
        /// <summary>
        /// Starts false and becomes true on any assignment to profileName, including null or an
        /// empty string. Nothing in this class clears it, so it records whether the field was ever
        /// assigned, not whether it now holds a value.
        /// </summary>
        private bool profileNameFieldSpecified = false;
        private bool isPreferredField;
        /// <summary>
        /// Needed because false is both the default and a legal value. Without this flag, a stored
        /// false could not be told apart from an isPreferred that was never assigned.
        /// </summary>
        private bool isPreferredFieldSpecified = false;
        /// <summary>
        /// Leaves both fields at their defaults (null and false) and both flags false, so a fresh
        /// instance reports no field as set.
        /// </summary>
        public UserProfileOnClient() {
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314974)]
        [XmlManagedMsg.ProtoMember(9731028)]
        public string profileName {
          get {
            return this.profileNameField;
          }
          set {
            this.profileNameField = value;
            // Raising the flag in the setter is what lets getFieldValue report the field as
            // present. Code in this class that wrote profileNameField directly would leave the
            // flag unchanged.
            this.profileNameFieldSpecified = true;
          }
        }
        /// <summary>
        /// Reports whether profileName was ever assigned. The setter discards the value, so
        /// assigning to this property neither raises nor lowers the flag.
        /// </summary>
        public bool isprofileNameSet { 
          get { return profileNameFieldSpecified; } 
          set {   } } 
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314975)]
        [XmlManagedMsg.ProtoMember(1855095)]
        public bool isPreferred {
          get {
            return this.isPreferredField;
          }
          set {
            this.isPreferredField = value;
            this.isPreferredFieldSpecified = true;
          }
        }
        /// <summary>
        /// Same rule as isprofileNameSet: it reads isPreferredFieldSpecified, and writes to it are
        /// ignored.
        /// </summary>
        public bool isisPreferredSet { 
          get { return isPreferredFieldSpecified; } 
          set {   } } 
        public override XmlManagedMsg.Cdef getClassDef() {
          // The numeric id 514597864 is also given in the ProtoClass attribute on the class and
          // returned by getClassAttribute, so all three must change together.
          return new XmlManagedMsg.Cdef("UserProfileOnClient", "AppMsg", 514597864);
        } // getClassDef 
        
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
          // Buckets the id by its last decimal digit before comparing the whole id: 9731028 % 10
          // is 8 and 1855095 % 10 is 5. A negative id gives a negative remainder in C#, matches no
          // case and goes to the base class. So does an id whose digit matches but whose full
          // value differs.
          switch (fieldId % 10) {
            case 8: 
              if (fieldId == 9731028) {
                // The value is written even when the field was never assigned, so callers must
                // check the returned flag. An untouched instance yields null with a false return.
                fieldValue = this.profileName;
                return this.profileNameFieldSpecified;
              }
              break;
            case 5: 
              if (fieldId == 1855095) {
                // Boxes the bool. A never-assigned field yields false together with a false
                // return.
                fieldValue = this.isPreferred;
                return this.isPreferredFieldSpecified;
              }
              break;
          } // switch 
          // ProcessingInfoBase receives every id not matched above, so inherited fields resolve
          // through the same call.
          return base.getFieldValue(fieldId, ref fieldValue);
        } // getFieldValue 
        
        public override void setFieldValue(int fieldId, Object fieldValue) {
          // Writes go through the public properties, so a successful set here also raises the
          // field's Specified flag.
          switch (fieldId % 10) {
            case 8: 
              if (fieldId == 9731028) {
                // A null value passes this cast, stores null and still marks the field as set. A
                // value of any type other than string throws InvalidCastException.
                this.profileName = (string) fieldValue;
                return;
              }
              break;
            case 5: 
              if (fieldId == 1855095) {
                // Unboxing needs a boxed bool exactly. Null throws NullReferenceException, and any
                // other type throws InvalidCastException, before the property is touched.
                this.isPreferred = (bool) fieldValue;
                return;
              }
              break;
          } // switch 
          base.setFieldValue(fieldId, fieldValue);
        } // setFieldValue 
        
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
          // No field of this class is a map, so the empty switch always delegates to the base
          // class.
          switch (fieldId % 10) {
          } // switch 
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        } // addMapEntryInField 
        
        public override Object getElementInstance(int fieldId) {
          // No field here is a list, so this returns null for every id without consulting the base
          // class.
          switch (fieldId % 10) {
          }// switch 
          return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
          // Always null: this class has no map fields, and the base class is not asked.
          switch (fieldId % 10) {
          }// switch 
          return null;
        }
        
        public override Object getMapValueInstance(int fieldId) {
          // Always null, for the same reason as getMapKeyInstance.
          switch (fieldId % 10) {
          }// switch 
          return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
          // Matches exact, case-sensitive names and returns the ids used by every other lookup
          // here. A name such as "ProfileName" matches neither case and goes to the base class.
          switch (fieldName) {
            case "profileName": return 9731028;
            case "isPreferred": return 1855095;
          } // switch 
          return base.getNameToFieldId(fieldName);
        } 
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          // Builds a new descriptor on each call. Its name, type tag and id must agree with
          // getAllFields and with the ProtoMember attribute on the property.
          switch (fieldId % 10) {
            case 8: 
              if (fieldId == 9731028) {
                return new XmlManagedMsg.Fdef("profileName", XmlManagedMsg.PrimitiveType.tString, 9731028, false, false);
              }
              break;
            case 5: 
              if (fieldId == 1855095) {
                return new XmlManagedMsg.Fdef("isPreferred", XmlManagedMsg.PrimitiveType.tBool, 1855095, false, false);
              }
              break;
          } // switch 
          return base.getFieldDef(fieldId);
        } // getFieldDef 
        
        public override List<XmlManagedMsg.Fdef> getAllFields() {
          // Starts from the base class's list so inherited fields come first, then appends this
          // class's two fields in declaration order.
          List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
          retVal.Add(new XmlManagedMsg.Fdef("profileName", XmlManagedMsg.PrimitiveType.tString, 9731028, false, false));
          retVal.Add(new XmlManagedMsg.Fdef("isPreferred", XmlManagedMsg.PrimitiveType.tBool, 1855095, false, false));
          return retVal;
        } // getAllFields 
        
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          // Rebuilds on request the attribute objects declared on each property. For a known
          // field, asking for an attribute kind the field does not carry returns null rather than
          // going to the base class. Only unknown ids reach the base.
          switch (fieldId % 10) {
            case 8: 
              if (fieldId == 9731028) {
                switch(attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                   }
                  case XmlManagedMsg.AttributeEnum.LocaleMsg: {
                     XmlManagedMsg.LocaleMsgAttribute retAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                     // Must equal the messageId in the LocaleMsgAttribute on profileName.
                     retAttribute.messageId = 36314974;
                     return retAttribute;
                   }
                  case XmlManagedMsg.AttributeEnum.protoMember: {
                     return new XmlManagedMsg.ProtoMember(9731028);
                   }
                  default: return null;
                } // switch 
              }
              break;
            case 5: 
              if (fieldId == 1855095) {
                switch(attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                   }
                  case XmlManagedMsg.AttributeEnum.LocaleMsg: {
                     XmlManagedMsg.LocaleMsgAttribute retAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                     // Must equal the messageId in the LocaleMsgAttribute on isPreferred.
                     retAttribute.messageId = 36314975;
                     return retAttribute;
                   }
                  case XmlManagedMsg.AttributeEnum.protoMember: {
                     return new XmlManagedMsg.ProtoMember(1855095);
                   }
                  default: return null;
                } // switch 
              }
              break;
          } // switch 
          return base.getFieldAttribute(fieldId, attributeName);
        } // getFieldAttribute 
        
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          // Rebuilds the attributes declared on the class itself. Any other attribute kind returns
          // null without consulting the base class.
          switch (attributeName)
          {
          case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
          {
            return new System.SerializableAttribute();
          }
          case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
          {
            // Root element App_UserProfileOnClient, with an empty namespace and IsNullable false,
            // matching the XmlRootAttribute on the class.
            System.Xml.Serialization.XmlRootAttribute retAttr = new XmlRootAttribute("App_UserProfileOnClient");
            retAttr.Namespace = "";
            retAttr.IsNullable = false;
            return retAttr;
          }
          case XmlManagedMsg.AttributeEnum.protoContract: 
          {            return new XmlManagedMsg.ProtoContract();
          }
          case XmlManagedMsg.AttributeEnum.protoClass: 
          {
            return new XmlManagedMsg.ProtoClass(514597864);
          }
          default: break;
          } // switch
          return null;
        } // getClassAttribute 
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_GetUserProfilesOnClientReq", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(505230729)]
    public class GetUserProfilesOnClientReq : ProcessingInfoBase {
        /// <summary>
        /// Backing store for client, a nested GenericEntity rather than a primitive. Its property
        /// carries XmlElementAttribute, so XmlSerializer writes it as a child element rather than
        /// an attribute.
        /// </summary>
        private CvEntitiesMsg.GenericEntity clientField;
        /// <summary>
        /// Raised by any assignment to client, null included. Even so, getFieldValue reports a null
        /// client as unset.
        /// </summary>
        private bool clientFieldSpecified = false;
        /// <summary>
        /// A fresh request has client null and its flag false.
        /// </summary>
        public GetUserProfilesOnClientReq() {
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314976)]
        [XmlManagedMsg.ProtoMember(1242059)]
        public CvEntitiesMsg.GenericEntity client {
          get {
            return this.clientField;
          }
          set {
            this.clientField = value;
            this.clientFieldSpecified = true;
          }
        }
        /// <summary>
        /// Reads clientFieldSpecified. Assignments to this property are ignored.
        /// </summary>
        public bool isclientSet { 
          get { return clientFieldSpecified; } 
          set {   } } 
        public override XmlManagedMsg.Cdef getClassDef() {
          // Class id 505230729 must match the ProtoClass attribute and getClassAttribute.
          return new XmlManagedMsg.Cdef("GetUserProfilesOnClientReq", "AppMsg", 505230729);
        } // getClassDef 
        
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
          // 1242059 % 10 is 9, the only bucket this class claims. Every other digit goes straight
          // to the base class.
          switch (fieldId % 10) {
            case 9: 
              if (fieldId == 1242059) {
                // A null client yields a new empty GenericEntity and false, even when the flag is
                // true, as after client = null. Callers therefore never receive null for this id.
                if (client == null) {
                  fieldValue = new CvEntitiesMsg.GenericEntity();
                  return false;
                }
                fieldValue = client;
                // Otherwise the flag decides the return value, and the stored entity itself is
                // handed out.
                return this.clientFieldSpecified;
              }
              break;
          } // switch 
          return base.getFieldValue(fieldId, ref fieldValue);
        } // getFieldValue 
        
        public override void setFieldValue(int fieldId, Object fieldValue) {
          switch (fieldId % 10) {
            case 9: 
              if (fieldId == 1242059) {
                // A value that is not a GenericEntity throws InvalidCastException. Null passes the
                // cast, raises the flag and stores null.
                this.client = (CvEntitiesMsg.GenericEntity) fieldValue;
                return;
              }
              break;
          } // switch 
          base.setFieldValue(fieldId, fieldValue);
        } // setFieldValue 
        
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
          switch (fieldId % 10) {
          } // switch 
          // No map fields here, so every id is passed to the base class.
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        } // addMapEntryInField 
        
        public override Object getElementInstance(int fieldId) {
          // client is a single nested message, not a list, so no element instance is offered for
          // any id.
          switch (fieldId % 10) {
          }// switch 
          return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
          switch (fieldId % 10) {
          }// switch 
          return null;
        }
        
        public override Object getMapValueInstance(int fieldId) {
          switch (fieldId % 10) {
          }// switch 
          return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
          // Only the exact name "client" is owned here; every other name goes to the base class.
          switch (fieldName) {
            case "client": return 1242059;
          } // switch 
          return base.getNameToFieldId(fieldName);
        } 
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          switch (fieldId % 10) {
            case 9: 
              if (fieldId == 1242059) {
                // The fourth argument is false here. Among these classes, only fastServerList in
                // the response class passes true.
                return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.tMessage, 1242059, false, false);
              }
              break;
          } // switch 
          return base.getFieldDef(fieldId);
        } // getFieldDef 
        
        public override List<XmlManagedMsg.Fdef> getAllFields() {
          List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
          // Appended after the base class's fields, matching getFieldDef for id 1242059.
          retVal.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.tMessage, 1242059, false, false));
          return retVal;
        } // getAllFields 
        
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          switch (fieldId % 10) {
            case 9: 
              if (fieldId == 1242059) {
                switch(attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlElement: {
                     // Unqualified form means the client element is written without namespace
                     // qualification, matching the property's own attribute.
                     System.Xml.Serialization.XmlElementAttribute retAttr = new XmlElementAttribute();
                     retAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                     return retAttr;
                   }
                  case XmlManagedMsg.AttributeEnum.LocaleMsg: {
                     XmlManagedMsg.LocaleMsgAttribute retAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                     // Must equal the messageId on the client property's LocaleMsgAttribute.
                     retAttribute.messageId = 36314976;
                     return retAttribute;
                   }
                  case XmlManagedMsg.AttributeEnum.protoMember: {
                     return new XmlManagedMsg.ProtoMember(1242059);
                   }
                  default: return null;
                } // switch 
              }
              break;
          } // switch 
          return base.getFieldAttribute(fieldId, attributeName);
        } // getFieldAttribute 
        
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch (attributeName)
          {
          case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
          {
            return new System.SerializableAttribute();
          }
          case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
          {
            // Root element App_GetUserProfilesOnClientReq, with an empty namespace and not
            // nullable.
            System.Xml.Serialization.XmlRootAttribute retAttr = new XmlRootAttribute("App_GetUserProfilesOnClientReq");
            retAttr.Namespace = "";
            retAttr.IsNullable = false;
            return retAttr;
          }
          case XmlManagedMsg.AttributeEnum.protoContract: 
          {            return new XmlManagedMsg.ProtoContract();
          }
          case XmlManagedMsg.AttributeEnum.protoClass: 
          {
            return new XmlManagedMsg.ProtoClass(505230729);
          }
          default: break;
          } // switch
          return null;
        } // getClassAttribute 
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_GetFastServerListForAppIdResp", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(509210294)]
    public class GetFastServerListForAppIdResp : ProcessingInfoBase {
        /// <summary>
        /// Each of the five fields has its own Specified flag, so an instance can carry any subset.
        /// For example, it can have only errorCode and errorMessage set, with both offsets and the
        /// list reported as unset.
        /// </summary>
        private long offsetField;
        private bool offsetFieldSpecified = false;
        /// <summary>
        /// Holds the list reference handed to the property. getFieldValue substitutes a new empty
        /// list when this is null.
        /// </summary>
        private List<FastServerInfo> fastServerListField;
        private bool fastServerListFieldSpecified = false;
        private string errorMessageField;
        private bool errorMessageFieldSpecified = false;
        /// <summary>
        /// An errorCode of 0 cannot be told apart from an unset code without
        /// errorCodeFieldSpecified.
        /// </summary>
        private int errorCodeField;
        private bool errorCodeFieldSpecified = false;
        /// <summary>
        /// A second 64-bit offset kept apart from offsetField, with its own flag and id.
        /// </summary>
        private long logicalOffsetField;
        private bool logicalOffsetFieldSpecified = false;
        /// <summary>
        /// All five fields start at defaults (0, null, 0, 0, null) with every flag false.
        /// </summary>
        public GetFastServerListForAppIdResp() {
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311917)]
        [XmlManagedMsg.ProtoMember(3630227)]
        public long offset {
          get {
            return this.offsetField;
          }
          set {
            this.offsetField = value;
            this.offsetFieldSpecified = true;
          }
        }
        public bool isoffsetSet { 
          get { return offsetFieldSpecified; } 
          set {   } } 
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("fastServerList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.FastServerInfo")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311916)]
        [XmlManagedMsg.ProtoMember(7007229)]
        public List<FastServerInfo> fastServerList {
          // XmlElementAttribute on a List makes XmlSerializer write each FastServerInfo as its own
          // repeated fastServerList element, with no wrapping element.
          get {
            return this.fastServerListField;
          }
          set {
            this.fastServerListField = value;
            // Assigning an empty list still raises the flag. Only a null list is reported as unset
            // by getFieldValue.
            this.fastServerListFieldSpecified = true;
          }
        }
        public bool isfastServerListSet { 
          get { return fastServerListFieldSpecified; } 
          set {   } } 
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311915)]
        [XmlManagedMsg.ProtoMember(12053727)]
        public string errorMessage {
          get {
            return this.errorMessageField;
          }
          set {
            this.errorMessageField = value;
            this.errorMessageFieldSpecified = true;
          }
        }
        public bool iserrorMessageSet { 
          get { return errorMessageFieldSpecified; } 
          set {   } } 
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311914)]
        [XmlManagedMsg.ProtoMember(10268693)]
        public int errorCode {
          get {
            return this.errorCodeField;
          }
          set {
            this.errorCodeField = value;
            this.errorCodeFieldSpecified = true;
          }
        }
        public bool iserrorCodeSet { 
          get { return errorCodeFieldSpecified; } 
          set {   } } 
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311918)]
        [XmlManagedMsg.ProtoMember(16187900)]
        public long logicalOffset {
          get {
            return this.logicalOffsetField;
          }
          set {
            this.logicalOffsetField = value;
            this.logicalOffsetFieldSpecified = true;
          }
        }
        public bool islogicalOffsetSet { 
          get { return logicalOffsetFieldSpecified; } 
          set {   } } 
        public override XmlManagedMsg.Cdef getClassDef() {
          return new XmlManagedMsg.Cdef("GetFastServerListForAppIdResp", "AppMsg", 509210294);
        } // getClassDef 
        
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
          // Buckets are 16187900 → 0, 10268693 → 3, 3630227 and 12053727 → 7, and 7007229 → 9.
          // Bucket 7 holds two ids, so both are compared in turn before falling through to the
          // base class.
          switch (fieldId % 10) {
            case 0: 
              if (fieldId == 16187900) {
                fieldValue = this.logicalOffset;
                return this.logicalOffsetFieldSpecified;
              }
              break;
            case 3: 
              if (fieldId == 10268693) {
                // Boxes an int. A caller unboxing it as long would get InvalidCastException.
                fieldValue = this.errorCode;
                return this.errorCodeFieldSpecified;
              }
              break;
            case 7: 
              if (fieldId == 3630227) {
                fieldValue = this.offset;
                return this.offsetFieldSpecified;
              }
              if (fieldId == 12053727) {
                fieldValue = this.errorMessage;
                return this.errorMessageFieldSpecified;
              }
              break;
            case 9: 
              if (fieldId == 7007229) {
                // Same null substitution as for client in the request class. A null list yields a
                // new empty list and false, so a list set to null looks the same to callers as one
                // never set.
                if (fastServerList == null) {
                  fieldValue = new List<FastServerInfo>();
                  return false;
                }
                // The stored list is returned as is, so changes the caller makes to it show up in
                // this message.
                fieldValue = this.fastServerList;
                return this.fastServerListFieldSpecified;
              }
              break;
          } // switch 
          return base.getFieldValue(fieldId, ref fieldValue);
        } // getFieldValue 
        
        public override void setFieldValue(int fieldId, Object fieldValue) {
          switch (fieldId % 10) {
            case 0: 
              if (fieldId == 16187900) {
                // Unboxing is exact. An int boxed for this long field throws InvalidCastException
                // rather than widening, and null throws NullReferenceException for every
                // value-type field here.
                this.logicalOffset = (long) fieldValue;
                return;
              }
              break;
            case 3: 
              if (fieldId == 10268693) {
                this.errorCode = (int) fieldValue;
                return;
              }
              break;
            case 7: 
              if (fieldId == 3630227) {
                this.offset = (long) fieldValue;
                return;
              }
              if (fieldId == 12053727) {
                // Both ids in bucket 7 are checked in turn, so a 12053727 value reaches this
                // branch only after the 3630227 test fails.
                this.errorMessage = (string) fieldValue;
                return;
              }
              break;
            case 9: 
              if (fieldId == 7007229) {
                // The list is stored as given. It must be a List<FastServerInfo>; a list of any
                // other element type fails the cast.
                this.fastServerList = (List<FastServerInfo>) fieldValue;
                return;
              }
              break;
          } // switch 
          base.setFieldValue(fieldId, fieldValue);
        } // setFieldValue 
        
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
          switch (fieldId % 10) {
          } // switch 
          // No map fields in this class, so every id is delegated.
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        } // addMapEntryInField 
        
        public override Object getElementInstance(int fieldId) {
          switch (fieldId % 10) {
            case 9: 
              // fastServerList is the one list field here, so callers filling it get a blank
              // FastServerInfo. Every other id returns null without asking the base class.
              if (fieldId == 7007229) {
                return new AppMsg.FastServerInfo();
              }
              break;
          }// switch 
          return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
          // No map keys exist here, so this is always null.
          switch (fieldId % 10) {
          }// switch 
          return null;
        }
        
        public override Object getMapValueInstance(int fieldId) {
          switch (fieldId % 10) {
          }// switch 
          return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
          // Returns the same five ids that getFieldValue and setFieldValue recognise. Names are
          // matched exactly and case-sensitively.
          switch (fieldName) {
            case "offset": return 3630227;
            case "fastServerList": return 7007229;
            case "errorMessage": return 12053727;
            case "errorCode": return 10268693;
            case "logicalOffset": return 16187900;
          } // switch 
          return base.getNameToFieldId(fieldName);
        } 
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          switch (fieldId % 10) {
            case 0: 
              if (fieldId == 16187900) {
                // tInt64 matches the long type of logicalOffset, as it does for offset below.
                return new XmlManagedMsg.Fdef("logicalOffset", XmlManagedMsg.PrimitiveType.tInt64, 16187900, false, false);
              }
              break;
            case 3: 
              if (fieldId == 10268693) {
                return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.tInt, 10268693, false, false);
              }
              break;
            case 7: 
              if (fieldId == 3630227) {
                return new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.tInt64, 3630227, false, false);
              }
              if (fieldId == 12053727) {
                return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.tString, 12053727, false, false);
              }
              break;
            case 9: 
              if (fieldId == 7007229) {
                // fastServerList is the only field in these classes whose descriptor passes true
                // as the fourth argument. It uses the tMessage type tag, like the single nested
                // client field.
                return new XmlManagedMsg.Fdef("fastServerList", XmlManagedMsg.PrimitiveType.tMessage, 7007229, true, false);
              }
              break;
          } // switch 
          return base.getFieldDef(fieldId);
        } // getFieldDef 
        
        public override List<XmlManagedMsg.Fdef> getAllFields() {
          // Appends in an order that differs from both declaration order and the digit buckets:
          // offset, errorMessage, errorCode, logicalOffset, then fastServerList. Code that relies
          // on positions in this list must follow it.
          List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
          retVal.Add(new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.tInt64, 3630227, false, false));
          retVal.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.tString, 12053727, false, false));
          retVal.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.tInt, 10268693, false, false));
          retVal.Add(new XmlManagedMsg.Fdef("logicalOffset", XmlManagedMsg.PrimitiveType.tInt64, 16187900, false, false));
          retVal.Add(new XmlManagedMsg.Fdef("fastServerList", XmlManagedMsg.PrimitiveType.tMessage, 7007229, true, false));
          return retVal;
        } // getAllFields 
        
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          // Same bucketing as getFieldValue. A known id asked for an attribute kind it lacks
          // returns null; only unknown ids reach the base class.
          switch (fieldId % 10) {
            case 0: 
              if (fieldId == 16187900) {
                switch(attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                   }
                  case XmlManagedMsg.AttributeEnum.LocaleMsg: {
                     XmlManagedMsg.LocaleMsgAttribute retAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                     retAttribute.messageId = 36311918;
                     return retAttribute;
                   }
                  case XmlManagedMsg.AttributeEnum.protoMember: {
                     return new XmlManagedMsg.ProtoMember(16187900);
                   }
                  default: return null;
                } // switch 
              }
              break;
            case 3: 
              if (fieldId == 10268693) {
                switch(attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                   }
                  case XmlManagedMsg.AttributeEnum.LocaleMsg: {
                     XmlManagedMsg.LocaleMsgAttribute retAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                     retAttribute.messageId = 36311914;
                     return retAttribute;
                   }
                  case XmlManagedMsg.AttributeEnum.protoMember: {
                     return new XmlManagedMsg.ProtoMember(10268693);
                   }
                  default: return null;
                } // switch 
              }
              break;
            case 7: 
              if (fieldId == 3630227) {
                switch(attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                   }
                  case XmlManagedMsg.AttributeEnum.LocaleMsg: {
                     XmlManagedMsg.LocaleMsgAttribute retAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                     retAttribute.messageId = 36311917;
                     return retAttribute;
                   }
                  case XmlManagedMsg.AttributeEnum.protoMember: {
                     return new XmlManagedMsg.ProtoMember(3630227);
                   }
                  default: return null;
                } // switch 
              }
              if (fieldId == 12053727) {
                switch(attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                   }
                  case XmlManagedMsg.AttributeEnum.LocaleMsg: {
                     XmlManagedMsg.LocaleMsgAttribute retAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                     retAttribute.messageId = 36311915;
                     return retAttribute;
                   }
                  case XmlManagedMsg.AttributeEnum.protoMember: {
                     return new XmlManagedMsg.ProtoMember(12053727);
                   }
                  default: return null;
                } // switch 
              }
              break;
            case 9: 
              if (fieldId == 7007229) {
                switch(attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlElement: {
                     // The element name fastServerList is given explicitly, as in the property's
                     // own XmlElementAttribute.
                     System.Xml.Serialization.XmlElementAttribute retAttr = new XmlElementAttribute("fastServerList");
                     retAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                     return retAttr;
                   }
                  // Only this field answers the list attribute kind, naming AppMsg.FastServerInfo
                  // as the element type, the same type getElementInstance creates.
                  case XmlManagedMsg.AttributeEnum.list: {
                     return new XmlManagedMsg.ListAttribute("AppMsg.FastServerInfo");
                   }
                  case XmlManagedMsg.AttributeEnum.LocaleMsg: {
                     XmlManagedMsg.LocaleMsgAttribute retAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                     retAttribute.messageId = 36311916;
                     return retAttribute;
                   }
                  case XmlManagedMsg.AttributeEnum.protoMember: {
                     return new XmlManagedMsg.ProtoMember(7007229);
                   }
                  default: return null;
                } // switch 
              }
              break;
          } // switch 
          return base.getFieldAttribute(fieldId, attributeName);
        } // getFieldAttribute 
        
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch (attributeName)
          {
          case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
          {
            return new System.SerializableAttribute();
          }
          case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
          {
            // Root element App_GetFastServerListForAppIdResp, with an empty namespace and not
            // nullable.
            System.Xml.Serialization.XmlRootAttribute retAttr = new XmlRootAttribute("App_GetFastServerListForAppIdResp");
            retAttr.Namespace = "";
            retAttr.IsNullable = false;
            return retAttr;
          }
          case XmlManagedMsg.AttributeEnum.protoContract: 
          {            return new XmlManagedMsg.ProtoContract();
          }
          case XmlManagedMsg.AttributeEnum.protoClass: 
          {
            return new XmlManagedMsg.ProtoClass(509210294);
          }
          default: break;
          } // switch
          return null;
        } // getClassAttribute 
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_AppGetAppIdForJobRequest", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(516438644)]
    public class AppGetAppIdForJobRequest : ProcessingInfoBase {
        /// <summary>
        /// jobId is a signed 64-bit value and commCellId an unsigned 32-bit value. setFieldValue
        /// requires a boxed long and a boxed uint exactly.
        /// </summary>
        private long jobIdField;
        private bool jobIdFieldSpecified = false;
        /// <summary>
        /// Backing store for commCellId. Its flag distinguishes an unset value from an assigned 0.
        /// </summary>
        private uint commCellIdField;
        private bool commCellIdFieldSpecified = false;
        /// <summary>
        /// A fresh request has both values 0 and both flags false.
        /// </summary>
        public AppGetAppIdForJobRequest() {
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310313)]
        [XmlManagedMsg.ProtoMember(633272)]
        public long jobId {
          get {
            return this.jobIdField;
          }
          set {
            this.jobIdField = value;
            this.jobIdFieldSpecified = true;
          }
        }
        /// <summary>
        /// Reads jobIdFieldSpecified. Assignments to this property are ignored, as for every
        /// is...Set property.
        /// </summary>
        public bool isjobIdSet { 
          get { return jobIdFieldSpecified; } 
          set {   } } 
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310314)]
        [XmlManagedMsg.ProtoMember(1107017)]
        public uint commCellId {
          get {
            return this.commCellIdField;
          }
          set {
            this.commCellIdField = value;
            this.commCellIdFieldSpecified = true;
          }
        }
        public bool iscommCellIdSet { 
          get { return commCellIdFieldSpecified; } 
          set {   } } 
        public override XmlManagedMsg.Cdef getClassDef() {
          // Class id 516438644 must match the ProtoClass attribute and getClassAttribute.
          return new XmlManagedMsg.Cdef("AppGetAppIdForJobRequest", "AppMsg", 516438644);
        } // getClassDef 
        
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
          // 633272 % 10 is 2 and 1107017 % 10 is 7. Buckets are local to each class's switch, so
          // sharing digit 7 with ids in the response class has no effect.
          switch (fieldId % 10) {
            case 2: 
              if (fieldId == 633272) {
                fieldValue = this.jobId;
                return this.jobIdFieldSpecified;
              }
              break;
            case 7: 
              if (fieldId == 1107017) {
                // Boxes a uint. A caller unboxing it as int or long would get
                // InvalidCastException.
                fieldValue = this.commCellId;
                return this.commCellIdFieldSpecified;
              }
              break;
          } // switch 
          return base.getFieldValue(fieldId, ref fieldValue);
        } // getFieldValue 
        
        public override void setFieldValue(int fieldId, Object fieldValue) {
          switch (fieldId % 10) {
            case 2: 
              if (fieldId == 633272) {
                this.jobId = (long) fieldValue;
                return;
              }
              break;
            case 7: 
              if (fieldId == 1107017) {
                // A boxed int such as 5 fails here even though it fits in a uint. The caller must
                // box a uint.
                this.commCellId = (uint) fieldValue;
                return;
              }
              break;
          } // switch 
          base.setFieldValue(fieldId, fieldValue);
        } // setFieldValue 
        
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
          // No map fields here; every id is delegated to the base class.
          switch (fieldId % 10) {
          } // switch 
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        } // addMapEntryInField 
        
        public override Object getElementInstance(int fieldId) {
          // Neither field is a list, so this returns null for every id.
          switch (fieldId % 10) {
          }// switch 
          return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
          switch (fieldId % 10) {
          }// switch 
          return null;
        }
        
        public override Object getMapValueInstance(int fieldId) {
          switch (fieldId % 10) {
          }// switch 
          return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
          // Only "jobId" and "commCellId" are owned here. Other names, including case variants, go
          // to the base class.
          switch (fieldName) {
            case "jobId": return 633272;
            case "commCellId": return 1107017;
          } // switch 
          return base.getNameToFieldId(fieldName);
        } 
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          switch (fieldId % 10) {
            case 2: 
              if (fieldId == 633272) {
                return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.tInt64, 633272, false, false);
              }
              break;
            case 7: 
              if (fieldId == 1107017) {
                // tUInt matches the uint type of commCellId, while jobId uses tInt64.
                return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.tUInt, 1107017, false, false);
              }
              break;
          } // switch 
          return base.getFieldDef(fieldId);
        } // getFieldDef 
        
        public override List<XmlManagedMsg.Fdef> getAllFields() {
          List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
          // Base fields first, then jobId and commCellId in declaration order.
          retVal.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.tInt64, 633272, false, false));
          retVal.Add(new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.tUInt, 1107017, false, false));
          return retVal;
        } // getAllFields 
        
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          // For either known id, an attribute kind other than XmlAttribute, LocaleMsg or
          // protoMember returns null instead of reaching the base class.
          switch (fieldId % 10) {
            case 2: 
              if (fieldId == 633272) {
                switch(attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                   }
                  case XmlManagedMsg.AttributeEnum.LocaleMsg: {
                     XmlManagedMsg.LocaleMsgAttribute retAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                     retAttribute.messageId = 36310313;
                     return retAttribute;
                   }
                  case XmlManagedMsg.AttributeEnum.protoMember: {
                     return new XmlManagedMsg.ProtoMember(633272);
                   }
                  default: return null;
                } // switch 
              }
              break;
            case 7: 
              if (fieldId == 1107017) {
                switch(attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                   }
                  case XmlManagedMsg.AttributeEnum.LocaleMsg: {
                     XmlManagedMsg.LocaleMsgAttribute retAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                     // Must equal the messageId on the commCellId property's LocaleMsgAttribute.
                     retAttribute.messageId = 36310314;
                     return retAttribute;
                   }
                  case XmlManagedMsg.AttributeEnum.protoMember: {
                     return new XmlManagedMsg.ProtoMember(1107017);
                   }
                  default: return null;
                } // switch 
              }
              break;
          } // switch 
          return base.getFieldAttribute(fieldId, attributeName);
        } // getFieldAttribute 
        
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          // Returns the four class-level attributes declared above the class, and null for any
          // other kind.
          switch (attributeName)
          {
          case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
          {
            return new System.SerializableAttribute();
          }
          case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
          {
            // Root element App_AppGetAppIdForJobRequest, with an empty namespace and not nullable,
            // matching the class's XmlRootAttribute.
            System.Xml.Serialization.XmlRootAttribute retAttr = new XmlRootAttribute("App_AppGetAppIdForJobRequest");
            retAttr.Namespace = "";
            retAttr.IsNullable = false;
            return retAttr;
          }
          case XmlManagedMsg.AttributeEnum.protoContract: 
          {            return new XmlManagedMsg.ProtoContract();
          }
          case XmlManagedMsg.AttributeEnum.protoClass: 
          {
            return new XmlManagedMsg.ProtoClass(516438644);
          }
          default: break;
          } // switch
          return null;
        } // getClassAttribute 
    }
}
