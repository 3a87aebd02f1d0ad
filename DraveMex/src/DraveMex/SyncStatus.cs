/*
 * Carries a commcell's sync result: a last-synced integer time value, a status string and a list
 * of NameMessage error entries. ServiceCommcells stores it in its syncStatus property. It follows
 * the same pattern as that class: setters set a per-field specified flag, and an id-keyed protocol
 * reads, writes and describes fields. errorMessage is its only list field, so getElementInstance,
 * getFieldDef and getFieldAttribute treat it differently. errorMessage is also the one field
 * marked as required, both on the property and in the class-level MandatoryFields path.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Collections.Generic;
using XmlManagedMsg;

namespace DraveMex {
    /// <summary>
    /// MandatoryFields names errorMessage by its XML path under the CVModels_SyncStatus root.
    /// Renaming either the root or the element means updating this string too.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(2015695501L)]    [System.Xml.Serialization.XmlRootAttribute("CVModels_SyncStatus", Namespace="", IsNullable=false)]
    [MandatoryFields(new string[] { "/CVModels_SyncStatus/errorMessage" })]
    public class SyncStatus : ProcessingInfoBase {
        // Each flag starts false and is set only by its property setter; nothing here resets a
        // flag.
        private bool lastSyncedWithIDPFieldSpecified = false;
        private bool errorMessageFieldSpecified = false;
        private bool statusFieldSpecified = false;

        // Per its Text attribute this holds a time in unix format; it is 0 until assigned.
        private int lastSyncedWithIDPField;

        // This is null until assigned, even though the property is marked required.
        private List<NameMessage> errorMessageField;

        private string statusField;

        // lastSyncedWithIDP is written as an XML attribute and has field id 1047359 in every
        // switch below.
        [XmlManagedMsg.Text(text="returns the last synced time with IDP(unix time format)")]
         [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39981567)]
        [ProtoMember(1047359L)]        public int lastSyncedWithIDP {
            get {
                return this.lastSyncedWithIDPField;
            }
            set {
                this.lastSyncedWithIDPField = value;
                lastSyncedWithIDPFieldSpecified = true;
            }
        }

        public bool islastSyncedWithIDPSet {
            get {
                return lastSyncedWithIDPFieldSpecified ;
            }
            set {
            }
        }

        // With XmlElementAttribute on a List, XmlSerializer writes each NameMessage as its own
        // errorMessage element with no wrapping element. The List attribute names the element type
        // for the message layer.
        [XmlManagedMsg.Text(text="errorMessage if the commcell failed to sync")]
         [Required]
        [System.Xml.Serialization.XmlElementAttribute("errorMessage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 39981566)]
        [XmlManagedMsg.List("CVModelsMsg.NameMessage")]
        [ProtoMember(12053727L)]        public List<NameMessage> errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                // Stores the caller's list object itself, so later changes to that list are
                // visible through this property.
                this.errorMessageField = value;
                errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet {
            get {
                return errorMessageFieldSpecified ;
            }
            set {
            }
        }

        // status is a free string attribute; the code does not restrict its values.
        [XmlManagedMsg.Text(text="status of the commcell")]
         [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39981565)]
        [ProtoMember(13488114L)]        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                statusFieldSpecified = true;
            }
        }

        public bool isstatusSet {
            get {
                return statusFieldSpecified ;
            }
            set {
            }
        }

       public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("SyncStatus","CVModelsMsg",2015695501);
        }

        // Returns the value through fieldValue, and returns whether it was explicitly set. An
        // unset lastSyncedWithIDP comes back as 0 with a false result. Unknown ids go to
        // ProcessingInfoBase.
        public override bool getFieldValue(int fieldId,ref object fieldValue) {
            switch (fieldId) {
                case 13488114: {
                   fieldValue = this.status;
                   return this.statusFieldSpecified;
                }
                case 12053727: {
                   // When errorMessage is null, the caller gets a new empty list and false. That
                   // list is not stored, so items added to it are lost.
                   if (errorMessage==null) {
                        fieldValue = new List<NameMessage>();
                        return false;
                    } else {
                      fieldValue = errorMessage;
                      return errorMessageFieldSpecified;
                    }
                }
                case 1047359: {
                   fieldValue = this.lastSyncedWithIDP;
                   return this.lastSyncedWithIDPFieldSpecified;
                }
                default: {
                  return base.getFieldValue(fieldId,ref fieldValue);
                }
            }
        }

        // Assigns through the setters, so each field becomes specified. A null for
        // lastSyncedWithIDP throws NullReferenceException on unboxing, and a value that is not a
        // List<NameMessage> for errorMessage throws InvalidCastException.
        public override void setFieldValue(int fieldId, object fieldValue) {
           switch (fieldId) {
                case 13488114: {
                    this.status = (string)fieldValue;
                    break;
                }
                case 12053727: {
                    this.errorMessage = (List<NameMessage>)fieldValue;
                    break;
                }
                case 1047359: {
                    this.lastSyncedWithIDP = (int)fieldValue;
                    break;
                }
                default: {
                  base.setFieldValue(fieldId,fieldValue);
                  break;
                }
            }

        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
           switch (fieldId) {
                default: {
                   base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
                   break;
                }
            }

        }

        // Returns a fresh NameMessage for errorMessage, so a reader can fill one list element
        // before adding it. Every other id gets null, without deferring to the base class.
        public override object getElementInstance(int fieldId) {
           switch (fieldId) {
                case 12053727: {
                  return new NameMessage();
                }
                default: {
                  return null;
                }
            }
        }

        public override object getMapKeyInstance(int fieldId) {
           switch (fieldId) {
                default: {
                  return null;
                }
            }
        }

        public override object getMapValueInstance(int fieldId) {
           switch (fieldId) {
                default: {
                  return null;
                }
            }
        }

        // Matches names exactly and case-sensitively; anything else is resolved by the base class.
        public override int getNameToFieldId(string fieldName) {
           switch (fieldName) {
                case "lastSyncedWithIDP":  {
                   return 1047359;
                }
                case "errorMessage":  {
                   return 12053727;
                }
                case "status":  {
                   return 13488114;
                }
                default: {
                  return base.getNameToFieldId(fieldName);
                }
            }

        }

        public override XmlManagedMsg.Fdef  getFieldDef(int fieldId) {
          switch (fieldId) {
                case 13488114: { 
                    return new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.string_,13488114u,false,false);
                }
                case 12053727: { 
                    // errorMessage is the only field whose first boolean flag is true, matching
                    // its being the single List-typed field; the same Fdef appears in
                    // getAllFields.
                    return new XmlManagedMsg.Fdef("errorMessage",XmlManagedMsg.PrimitiveType.class_,12053727u,true,false);
                }
                case 1047359: { 
                    return new XmlManagedMsg.Fdef("lastSyncedWithIDP",XmlManagedMsg.PrimitiveType.int_,1047359u,false,false);
                }
                default: {
                  return base.getFieldDef(fieldId);
                }
            }

        }

        // Appends lastSyncedWithIDP, status and then errorMessage, which is not the declaration
        // order. Each entry must match getFieldDef for the same id.
        public override List<XmlManagedMsg.Fdef>  getAllFields() {
          var fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("lastSyncedWithIDP",XmlManagedMsg.PrimitiveType.int_,1047359u,false,false));
            fdefList.Add(new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.string_,13488114u,false,false));
            fdefList.Add(new XmlManagedMsg.Fdef("errorMessage",XmlManagedMsg.PrimitiveType.class_,12053727u,true,false));
            return fdefList;
        }

        // Mirrors the attributes declared on each property, one kind per call. A kind that the
        // property lacks returns null, and an unknown field id goes to the base class.
        public override Attribute  getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
          switch (fieldId) {
                case 13488114: { 
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute: {
                           return new XmlManagedMsg.TextAttribute() { text = "status of the commcell"};
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                           return new LocaleMsgAttribute(){messageId = 39981565}; 
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                           return new ProtoMember(13488114L); 
                        }
                        default: {
                          return null;
                        }
                    }
                }
                // errorMessage answers six kinds, including RequiredAttribute and ListAttribute,
                // which no other field in this class carries.
                case 12053727: { 
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.RequiredAttribute: {
                            return new XmlManagedMsg.RequiredAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.TextAttribute: {
                           return new XmlManagedMsg.TextAttribute() { text = "errorMessage if the commcell failed to sync"};
                        }
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                            return new System.Xml.Serialization.XmlElementAttribute("errorMessage") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        case XmlManagedMsg.AttributeEnum.ListAttribute: {
                            return new XmlManagedMsg.ListAttribute("CVModelsMsg.NameMessage");
                        }
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                           return new LocaleMsgAttribute(){messageId = 39981566}; 
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                           return new ProtoMember(12053727L); 
                        }
                        default: {
                          return null;
                        }
                    }
                }
                case 1047359: { 
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute: {
                           return new XmlManagedMsg.TextAttribute() { text = "returns the last synced time with IDP(unix time format)"};
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                           return new LocaleMsgAttribute(){messageId = 39981567}; 
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                           return new ProtoMember(1047359L); 
                        }
                        default: {
                          return null;
                        }
                    }
                }
                default: {
                  return base.getFieldAttribute(fieldId,attributeName);
                }
            }
        }
        // Answers the ProtoContract, ProtoClass, Serializable and XmlRoot kinds. Any other kind
        // returns null without asking the base class.
        public override Attribute  getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:{
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: { 
                    return new XmlManagedMsg.ProtoClass(2015695501L);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new XmlRootAttribute("CVModels_SyncStatus") { Namespace = "", IsNullable = false};
                }
                default: {
                  return null;
                }
            }

        }
    }
}
