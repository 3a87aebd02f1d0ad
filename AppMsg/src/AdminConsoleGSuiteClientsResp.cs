/*
 * Reply message that carries a list of AdminConsoleGSuiteClient records along with integer and
 * text error and warning fields. Like the single-record class, each property setter stores the
 * value and raises a "specified" flag, and the id-based methods route a field id by its last
 * digit, then by the exact id, before falling back to ProcessingInfoBase. The list field is the
 * only one that getElementInstance builds items for. That lets a reader that fills the list by id
 * obtain a blank AdminConsoleGSuiteClient for each entry.
 */
namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;

    /// <summary>
    /// The root element is App_AdminConsoleGSuiteClientsResp with an empty namespace. The
    /// ProtoClass id 507485215 recurs in getClassDef and getClassAttribute.
    /// </summary>
    [XmlRootAttribute("App_AdminConsoleGSuiteClientsResp", Namespace="", IsNullable=false)]
    [Serializable()]
    [ProtoClass(507485215)]
    [ProtoContract()]
    public class AdminConsoleGSuiteClientsResp : ProcessingInfoBase {

            
        /// <summary>
        /// Stored by reference. Null until assigned, and getFieldValue treats null as unset.
        /// </summary>
        private System.Collections.Generic.List<AdminConsoleGSuiteClient> gsuiteClientsField;
        
        private bool gsuiteClientsFieldSpecified = false;
        
        /// <summary>
        /// The error and warning fields each have their own flag, so a code of 0 that was assigned
        /// can be told apart from one never assigned.
        /// </summary>
        private int warningCodeField;

        private bool warningCodeFieldSpecified = false;

        private string errorMessageField;

        private bool errorMessageFieldSpecified = false;

        private int errorCodeField;

        private bool errorCodeFieldSpecified = false;

        private string warningMessageField;

        private bool warningMessageFieldSpecified = false;


        /// <summary>
        /// With a named XmlElement on a List property, XmlSerializer writes each item as its own
        /// gsuiteClients element, with no wrapping element. ListAttribute names the item type by
        /// its full name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("gsuiteClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.AdminConsoleGSuiteClient")]
        [ProtoMember(8854999)]
        public System.Collections.Generic.List<AdminConsoleGSuiteClient> gsuiteClients {
            get {
                return this.gsuiteClientsField;
            }
            // Keeps the caller's list reference. Later edits to that list show through this
            // property, and assigning null still raises the flag.
            set {
                this.gsuiteClientsField = value;
                this.gsuiteClientsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag. The setter discards its value, so only assigning gsuiteClients raises
        /// it.
        /// </summary>
        public bool isgsuiteClientsSet {
            get {
                return this.gsuiteClientsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5022633)]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            set {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }
        
        public bool iswarningCodeSet {
            get {
                return this.warningCodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute. Assigning null stores null and still marks the field as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12053727)]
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
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10268693)]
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
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute. getFieldDef types it SemicolonSeparatedString, unlike errorMessage,
        /// which is plain String.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6447307)]
        public string warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }
        
        public bool iswarningMessageSet {
            get {
                return this.warningMessageFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the name, the namespace and the id 507485215 in a new Cdef.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef ret = new Cdef("AdminConsoleGSuiteClientsResp", "AppMsg", 507485215);
            return ret;
        }
        
       /// <summary>
       /// Routes by last digit, then by exact id. For example, 5022633 and 10268693 both end in 3
       /// and resolve to warningCode and errorCode, and 12053727 and 6447307 end in 7 and resolve
       /// to the two messages. Ids with no match go to the base class.
       /// </summary>
       public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 3: 
                    switch(fieldId) {
                       case 5022633: 
                           fieldValue = this.warningCode;
                           return this.warningCodeFieldSpecified;
                       case 10268693: 
                           fieldValue = this.errorCode;
                           return this.errorCodeFieldSpecified;
                    }
                    break;
                case 7: 
                    switch(fieldId) {
                       case 12053727: 
                           fieldValue = this.errorMessage;
                           return this.errorMessageFieldSpecified;
                       case 6447307: 
                           fieldValue = this.warningMessage;
                           return this.warningMessageFieldSpecified;
                    }
                    break;
                case 9: 
                    switch(fieldId) {
                       case 8854999: 
                           // When the list is null, the caller gets a new empty list and false.
                           // Items added to it are not stored on this object.
                           if (this.gsuiteClients == null) {
                               fieldValue = new System.Collections.Generic.List<AdminConsoleGSuiteClient>();
                               return false;
                           } else {
                              // Returns the stored list itself, so the caller's edits change this
                              // response.
                              fieldValue = this.gsuiteClients;
                              return this.gsuiteClientsFieldSpecified;
                           }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
       }     

       /// <summary>
       /// Sets through the properties, so the flags are raised. A list passed for 8854999 must be
       /// exactly List&lt;AdminConsoleGSuiteClient&gt;, or the cast throws. A boxed int is required
       /// for either code, while null is accepted for the strings and the list.
       /// </summary>
       public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 3: 
                    switch(fieldId) {
                       case 5022633: 
                           this.warningCode = (int) fieldValue;
                           return;
                       case 10268693: 
                           this.errorCode = (int) fieldValue;
                           return;
                    }
                    break;
                case 7: 
                    switch(fieldId) {
                       case 12053727: 
                           this.errorMessage = (string) fieldValue;
                           return;
                       case 6447307: 
                           this.warningMessage = (string) fieldValue;
                           return;
                    }
                    break;
                case 9: 
                    switch(fieldId) {
                       case 8854999: 
                           this.gsuiteClients = (System.Collections.Generic.List<AdminConsoleGSuiteClient>) fieldValue;
                           return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
       }       

       /// <summary>
       /// No map fields, so every id is forwarded to the base class.
       /// </summary>
       public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
                default: 
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
                       
       }

       /// <summary>
       /// Gives a new blank item for the gsuiteClients list (id 8854999, bucket 9). Any other id
       /// returns null without consulting the base class.
       /// </summary>
       public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 9: 
                    switch(fieldId) {
                       case 8854999: return new AdminConsoleGSuiteClient();
                    }
                    return null;
                default: 
                    return null;
            }
       }

       /// <summary>
       /// No map fields, so there is never a key instance.
       /// </summary>
       public override System.Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default: return null;
            }
       }
       
       /// <summary>
       /// No map fields, so there is never a value instance.
       /// </summary>
       public override System.Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default: return null;
            }
       }

       /// <summary>
       /// Exact, case-sensitive property names map to their ProtoMember ids. Unknown names go to
       /// the base class.
       /// </summary>
       public override int getNameToFieldId(string fieldName) {
            switch ( fieldName) {
                case "gsuiteClients": 
                    return 8854999;
                case "warningCode": 
                    return 5022633;
                case "errorMessage": 
                    return 12053727;
                case "errorCode": 
                    return 10268693;
                case "warningMessage": 
                    return 6447307;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// gsuiteClients is the only field whose fourth constructor argument is true, and it is
        /// also the only List-typed field. The two messages carry different primitive types, String
        /// and SemicolonSeparatedString.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3: 
                    switch(fieldId) {
                       case 5022633: 
                          return new Fdef("warningCode", PrimitiveType.Int32, 5022633, false, false);
                       case 10268693: 
                          return new Fdef("errorCode", PrimitiveType.Int32, 10268693, false, false);
                    }
                    break;
                case 7: 
                    switch(fieldId) {
                       case 12053727: 
                          return new Fdef("errorMessage", PrimitiveType.String, 12053727, false, false);
                       case 6447307: 
                          return new Fdef("warningMessage", PrimitiveType.SemicolonSeparatedString, 6447307, false, false);
                    }
                    break;
                case 9: 
                    switch(fieldId) {
                       case 8854999: 
                          return new Fdef("gsuiteClients", PrimitiveType.ClassObject, 8854999, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the four scalar fields first and the list field last to whatever the base class
        /// returns.
        /// </summary>
        public override List<Fdef> getAllFields() {
           List<Fdef> fList = base.getAllFields();
           fList.Add(new Fdef("warningCode", PrimitiveType.Int32, 5022633, false, false));
           fList.Add(new Fdef("errorMessage", PrimitiveType.String, 12053727, false, false));
           fList.Add(new Fdef("errorCode", PrimitiveType.Int32, 10268693, false, false));
           fList.Add(new Fdef("warningMessage", PrimitiveType.SemicolonSeparatedString, 6447307, false, false));
           fList.Add(new Fdef("gsuiteClients", PrimitiveType.ClassObject, 8854999, true, false));
           return fList;
       }

       /// <summary>
       /// Mirrors the declared attributes per field. The list field alone also answers
       /// ListAttribute with its item type name, and unmatched kinds return null for a known id.
       /// </summary>
       public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3: 
                    switch(fieldId) {
                       case 5022633: 
                           switch(attributeName) {
                               case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                               case AttributeEnum.ProtoMember: return new ProtoMember(5022633);
                               default: return null;
                           }
                       case 10268693: 
                           switch(attributeName) {
                               case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                               case AttributeEnum.ProtoMember: return new ProtoMember(10268693);
                               default: return null;
                           }
                    }
                    break;
                case 7: 
                    switch(fieldId) {
                       case 12053727: 
                           switch(attributeName) {
                               case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                               case AttributeEnum.ProtoMember: return new ProtoMember(12053727);
                               default: return null;
                           }
                       case 6447307: 
                           switch(attributeName) {
                               case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                               case AttributeEnum.ProtoMember: return new ProtoMember(6447307);
                               default: return null;
                           }
                    }
                    break;
                case 9: 
                    switch(fieldId) {
                       case 8854999: 
                           switch(attributeName) {
                               case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("gsuiteClients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                               case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.AdminConsoleGSuiteClient");
                               case AttributeEnum.ProtoMember: return new ProtoMember(8854999);
                               default: return null;
                           }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
       }
  
       /// <summary>
       /// Mirrors the class declaration's four attributes. Other kinds return null.
       /// </summary>
       public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
               case AttributeEnum.ProtoContract: return new ProtoContract();
               case AttributeEnum.ProtoClass: return new ProtoClass(507485215);
               case AttributeEnum.Serializable: return new SerializableAttribute();
               case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_AdminConsoleGSuiteClientsResp") { Namespace = "", IsNullable = false};
            };
            return null;
       }

    }
}
