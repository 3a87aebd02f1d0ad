/*
 * Defines two cloud-connection messages, CloudConnectionDetails and UpdateCloudConnectionRequest,
 * both built on ProcessingInfoBase. Each property stores its value in a private backing field and
 * also sets a paired flag, so a caller can tell an assigned value from a default one. The
 * overrides let generic code reach the same fields by number instead of by property.
 * getNameToFieldId turns a property name into its id, getFieldDef and getAllFields describe the
 * fields, and getFieldValue and setFieldValue read and write them. Most id lookups switch on the
 * last decimal digit of the id, compare the exact id inside that case, and pass ids they do not
 * match to the base class.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.XPath;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Web;
using System.IO.Compression;
using XmlManagedMsg;

namespace DraveMex
{
    /// <summary>
    /// Describes one cloud connection with eight fields. The number in ProtoClass is the same one
    /// that getClassDef and getClassAttribute return. Each ProtoMember number is the field id that
    /// the overrides below switch on. If a number changes in an attribute, it must also change in
    /// every switch and in getAllFields.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(2021315567)]
    [XmlRoot("CVModels_CloudConnectionDetails", Namespace="", IsNullable=false)]
    public class CloudConnectionDetails : ProcessingInfoBase
    {
        #region Public Fields
        /// <summary>
        /// Any assignment, including null, sets the specified flag. Nothing in this class clears it
        /// again, so once assigned the field is reported as present for the life of the object.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [Text(text = "Credentials for cloud connections")]
        [LocaleMsg(messageId = 39983497)]
        [ProtoMember(3744508)]
        public CloudConnectionCredentialsInfo credentials {
           get { return this.credentialsField; }
           set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
           }
        }
        
        /// <summary>
        /// The setter discards its value, so this flag can only change through the credentials
        /// setter. Every is...Set property in both classes follows this same pattern.
        /// </summary>
        public bool iscredentialsSet {
          get { return this.credentialsFieldSpecified; }
          set {}
        }
        /// <summary>
        /// Unlike cloudType, this field has no Text or LocaleMsg attribute. For its id,
        /// getFieldAttribute therefore returns null when asked for those two kinds.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(2872941)]
        public string displayName {
           get { return this.displayNameField; }
           set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
           }
        }
        
        public bool isdisplayNameSet {
          get { return this.displayNameFieldSpecified; }
          set {}
        }
        /// <summary>
        /// This is a value type. Before any assignment it holds the enum's default value while
        /// iscloudTypeSet is false, so check the flag rather than the value to learn whether it was
        /// set.
        /// </summary>
        [Text(text = "Cloud type for the connection.")]
        [XmlAttribute]
        [ProtoMember(10075919)]
        public CloudConnectionCloudType cloudType {
           get { return this.cloudTypeField; }
           set {
                this.cloudTypeField = value;
                this.cloudTypeFieldSpecified = true;
           }
        }
        
        public bool iscloudTypeSet {
          get { return this.cloudTypeFieldSpecified; }
          set {}
        }
        /// <summary>
        /// Its id, 2969019, ends in 9, as do the ids of cloudType and accessNodes. That is why all
        /// three share one switch case in the id-based methods.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [Text(text = "Details specific to connections cloud type.")]
        [LocaleMsg(messageId = 39983499)]
        [ProtoMember(2969019)]
        public CloudSpecificCloudConnectionDetails cloudSpecificDetails {
           get { return this.cloudSpecificDetailsField; }
           set {
                this.cloudSpecificDetailsField = value;
                this.cloudSpecificDetailsFieldSpecified = true;
           }
        }
        
        public bool iscloudSpecificDetailsSet {
          get { return this.cloudSpecificDetailsFieldSpecified; }
          set {}
        }
        [XmlAttribute]
        [ProtoMember(3373707)]
        public string name {
           get { return this.nameField; }
           set {
                this.nameField = value;
                this.nameFieldSpecified = true;
           }
        }
        
        public bool isnameSet {
          get { return this.nameFieldSpecified; }
          set {}
        }
        /// <summary>
        /// The setter keeps the list reference it is given, so later changes to that list show up
        /// here. It marks the field as specified even for an empty list or null. Because XmlElement
        /// names the list, its items serialize as repeated accessNodes elements with no wrapper
        /// element.
        /// </summary>
        [XmlElement("accessNodes", Form=XmlSchemaForm.Unqualified)]
        [Text(text = "List of servers and server groups to use to access the connection.")]
        [List("CVModelsMsg.AccessNodeItem")]
        [LocaleMsg(messageId = 39983498)]
        [ProtoMember(8727469)]
        public List<AccessNodeItem> accessNodes {
           get { return this.accessNodesField; }
           set {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
           }
        }
        
        public bool isaccessNodesSet {
          get { return this.accessNodesFieldSpecified; }
          set {}
        }
        /// <summary>
        /// The default 0 looks the same as an assigned 0. Only isidSet tells the two apart.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(3355)]
        public int id {
           get { return this.idField; }
           set {
                this.idField = value;
                this.idFieldSpecified = true;
           }
        }
        
        public bool isidSet {
          get { return this.idFieldSpecified; }
          set {}
        }
        [Text(text = "Type of the cloud connection.")]
        [XmlAttribute]
        [ProtoMember(11920184)]
        public CloudConnectionType connectionType {
           get { return this.connectionTypeField; }
           set {
                this.connectionTypeField = value;
                this.connectionTypeFieldSpecified = true;
           }
        }
        
        public bool isconnectionTypeSet {
          get { return this.connectionTypeFieldSpecified; }
          set {}
        }
        #endregion
        
        #region Public Constructors
        /// <summary>
        /// Leaves every reference field null, every value field at its default and every specified
        /// flag false.
        /// </summary>
        public CloudConnectionDetails() { }
        #endregion
        
        #region Public gType Methods
        
        /// <summary>
        /// Returns the class name, a group name and the same number used in the ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef() {
          return new Cdef("CloudConnectionDetails","CVModelsMsg",2021315567);
        }
  
        /// <summary>
        /// Finds the field in two steps: first the id's last digit, then an exact comparison. For
        /// example, 3373707 % 10 = 7 and then matches name. The return value is the field's
        /// specified flag, not whether the id was found. A negative id gives a negative remainder
        /// in C#, so it reaches default and is handled by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          switch (fieldId % 10) {
            case 1:
           if(fieldId == 2872941){
            fieldValue = displayName;
            return displayNameFieldSpecified;
           }
                break;
            case 4:
           if(fieldId == 11920184){
            fieldValue = connectionType;
            return connectionTypeFieldSpecified;
           }
                break;
            case 5:
           if(fieldId == 3355){
            fieldValue = id;
            return idFieldSpecified;
           }
                break;
            case 7:
           if(fieldId == 3373707){
            fieldValue = name;
            return nameFieldSpecified;
           }
                break;
            case 8:
           if(fieldId == 3744508){
            // For a null object field, fieldValue gets a fresh empty instance that is not stored
            // on this object, and the method returns false. This happens even when the flag is
            // true, as it is after credentials = null. Edits a caller makes to that instance are
            // lost.
            if(credentials == null) {
             fieldValue = new CloudConnectionCredentialsInfo();
             return false;
            }
            else{
             fieldValue = credentials;
             return credentialsFieldSpecified;
            }
           }
                break;
            // Three ids share this digit and are tried in order. For example, 8727469 % 10 = 9
            // fails the cloudType and cloudSpecificDetails comparisons and then matches
            // accessNodes.
            case 9:
           if(fieldId == 10075919){
            fieldValue = cloudType;
            return cloudTypeFieldSpecified;
           }
           if(fieldId == 2969019){
            if(cloudSpecificDetails == null) {
             fieldValue = new CloudSpecificCloudConnectionDetails();
             return false;
            }
            else{
             fieldValue = cloudSpecificDetails;
             return cloudSpecificDetailsFieldSpecified;
            }
           }
           if(fieldId == 8727469){
            if(accessNodes == null) {
             fieldValue = new List<AccessNodeItem>();
             return false;
            }
            else{
             fieldValue = accessNodes;
             return accessNodesFieldSpecified;
            }
           }
                break;
            // Digits with no field here (0, 2, 3 and 6) go straight to the base class.
            default:
          return base.getFieldValue(fieldId, ref fieldValue);
          }
           // This line is reached when the digit matches but the id does not. For example, 11 % 10
           // = 1 is not 2872941, so the id is passed on to the base class.
           return base.getFieldValue(fieldId, ref fieldValue);
        }
  
        /// <summary>
        /// Assigns through the properties, so every successful write also sets the field's
        /// specified flag. A value of the wrong runtime type throws InvalidCastException. A null
        /// value stores null for string and object fields and still marks them as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
          switch (fieldId % 10) {
            case 1:
           if(fieldId == 2872941){
             displayName = (string)fieldValue;
           return;
           }
                break;
            case 4:
           if(fieldId == 11920184){
             connectionType = (CloudConnectionType)fieldValue;
           return;
           }
                break;
            case 5:
           if(fieldId == 3355){
             // Unboxing needs a boxed Int32. A boxed long or short throws InvalidCastException,
             // and null throws NullReferenceException, before anything is stored.
             id = (Int32)fieldValue;
           return;
           }
                break;
            case 7:
           if(fieldId == 3373707){
             name = (string)fieldValue;
           return;
           }
                break;
            case 8:
           if(fieldId == 3744508){
             credentials = (CloudConnectionCredentialsInfo)fieldValue;
           return;
           }
                break;
            case 9:
           if(fieldId == 10075919){
             cloudType = (CloudConnectionCloudType)fieldValue;
           return;
           }
           if(fieldId == 2969019){
             cloudSpecificDetails = (CloudSpecificCloudConnectionDetails)fieldValue;
           return;
           }
           if(fieldId == 8727469){
             // Stores the caller's list by reference and does not copy it.
             accessNodes = (List<AccessNodeItem>)fieldValue;
           return;
           }
                break;
            default:
          break;
          }
          // Handles ids whose digit matched no field here, and ids whose digit matched but the
          // exact comparison failed.
          base.setFieldValue(fieldId, fieldValue);
        }
  
        /// <summary>
        /// This class has no map-typed fields, so every call is forwarded unchanged to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
         switch (fieldId % 10) {
         default:
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
          break;
         }
        }
  
        /// <summary>
        /// Returns a new empty AccessNodeItem for accessNodes, the only list field here. Every
        /// other id, including ids the base class may own, gets null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
         switch (fieldId % 10) {
         case 9:
          if(fieldId == 8727469){
           return new AccessNodeItem();
          }
          break;
         default:
          return null;
         }
         return null;
        }
  
        /// <summary>
        /// No field here is a map, so there is never a key instance to supply.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
         switch (fieldId % 10) 
         {
         default:
          return null;
         }
        }
  
        /// <summary>
        /// As with map keys, this always returns null.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
         switch (fieldId % 10) 
         {
         default:
          return null;
         }
        }
  
        /// <summary>
        /// Matches exact, case-sensitive property names. A name such as "Name" or "accessnodes"
        /// finds nothing here and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
          switch (fieldName) {
          case "credentials":
            return 3744508;
          case "displayName":
            return 2872941;
          case "cloudType":
            return 10075919;
          case "cloudSpecificDetails":
            return 2969019;
          case "name":
            return 3373707;
          case "accessNodes":
            return 8727469;
          case "id":
            return 3355;
          case "connectionType":
            return 11920184;
          }
          return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call. The fourth argument is true only for accessNodes, the
        /// list field. The fifth is true only for the enum fields cloudType and connectionType.
        /// Each entry must match the one in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
         switch (fieldId % 10) {
         case 1:
          if(fieldId == 2872941){
           return new Fdef("displayName", PrimitiveType.string_, 2872941, false, false);
          }
           break;
         case 4:
          if(fieldId == 11920184){
           return new Fdef("connectionType", PrimitiveType.enum_, 11920184, false, true);
          }
           break;
         case 5:
          if(fieldId == 3355){
           return new Fdef("id", PrimitiveType.int_, 3355, false, false);
          }
           break;
         case 7:
          if(fieldId == 3373707){
           return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
          }
           break;
         case 8:
          if(fieldId == 3744508){
           return new Fdef("credentials", PrimitiveType.class_, 3744508, false, false);
          }
           break;
         case 9:
          if(fieldId == 10075919){
           return new Fdef("cloudType", PrimitiveType.enum_, 10075919, false, true);
          }
          if(fieldId == 2969019){
           return new Fdef("cloudSpecificDetails", PrimitiveType.class_, 2969019, false, false);
          }
          if(fieldId == 8727469){
           return new Fdef("accessNodes", PrimitiveType.class_, 8727469, true, false);
          }
           break;
         default:
          return base.getFieldDef(fieldId);
         }
          return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's eight fields, in an order
        /// that differs from the property order. Any change here must match getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
          List<Fdef> ret = base.getAllFields();
          ret.Add(new Fdef("displayName", PrimitiveType.string_, 2872941, false, false));
          ret.Add(new Fdef("cloudType", PrimitiveType.enum_, 10075919, false, true));
          ret.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
          ret.Add(new Fdef("id", PrimitiveType.int_, 3355, false, false));
          ret.Add(new Fdef("connectionType", PrimitiveType.enum_, 11920184, false, true));
          ret.Add(new Fdef("credentials", PrimitiveType.class_, 3744508, false, false));
          ret.Add(new Fdef("cloudSpecificDetails", PrimitiveType.class_, 2969019, false, false));
          ret.Add(new Fdef("accessNodes", PrimitiveType.class_, 8727469, true, false));
         return ret;
        }
        #endregion
        
        #region Public Attribute Methods
        
        /// <summary>
        /// Rebuilds the attributes declared on each property as new objects. If the field exists
        /// but lacks the requested kind, the method returns null without asking the base class. For
        /// example, it returns null for TextAttribute on displayName, id 2872941.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
         switch (fieldId % 10) {
         case 1:
          if(fieldId == 2872941){
           switch(attributeName) {
            case AttributeEnum.XmlAttributeAttribute:
             return new XmlAttributeAttribute();
            case AttributeEnum.ProtoMember:
             return new ProtoMember(2872941);
            default:
             return null;
           }
          }
           break;
         case 4:
          if(fieldId == 11920184){
           switch(attributeName) {
            case AttributeEnum.TextAttribute:
             return new TextAttribute(){ text = "Type of the cloud connection." };
            case AttributeEnum.XmlAttributeAttribute:
             return new XmlAttributeAttribute();
            case AttributeEnum.ProtoMember:
             return new ProtoMember(11920184);
            default:
             return null;
           }
          }
           break;
         case 5:
          if(fieldId == 3355){
           switch(attributeName) {
            case AttributeEnum.XmlAttributeAttribute:
             return new XmlAttributeAttribute();
            case AttributeEnum.ProtoMember:
             return new ProtoMember(3355);
            default:
             return null;
           }
          }
           break;
         case 7:
          if(fieldId == 3373707){
           switch(attributeName) {
            case AttributeEnum.XmlAttributeAttribute:
             return new XmlAttributeAttribute();
            case AttributeEnum.ProtoMember:
             return new ProtoMember(3373707);
            default:
             return null;
           }
          }
           break;
         case 8:
          if(fieldId == 3744508){
           switch(attributeName) {
            case AttributeEnum.TextAttribute:
             return new TextAttribute(){ text = "Credentials for cloud connections" };
            case AttributeEnum.XmlElementAttribute:
             return new XmlElementAttribute(){ Form = XmlSchemaForm.Unqualified };
            case AttributeEnum.LocaleMsgAttribute:
             return new LocaleMsgAttribute(){ messageId = 39983497 };
            case AttributeEnum.ProtoMember:
             return new ProtoMember(3744508);
            default:
             return null;
           }
          }
           break;
         case 9:
          if(fieldId == 10075919){
           switch(attributeName) {
            case AttributeEnum.TextAttribute:
             return new TextAttribute(){ text = "Cloud type for the connection." };
            case AttributeEnum.XmlAttributeAttribute:
             return new XmlAttributeAttribute();
            case AttributeEnum.ProtoMember:
             return new ProtoMember(10075919);
            default:
             return null;
           }
          }
          if(fieldId == 2969019){
           switch(attributeName) {
            case AttributeEnum.TextAttribute:
             return new TextAttribute(){ text = "Details specific to connections cloud type." };
            case AttributeEnum.XmlElementAttribute:
             return new XmlElementAttribute(){ Form = XmlSchemaForm.Unqualified };
            case AttributeEnum.LocaleMsgAttribute:
             return new LocaleMsgAttribute(){ messageId = 39983499 };
            case AttributeEnum.ProtoMember:
             return new ProtoMember(2969019);
            default:
             return null;
           }
          }
          if(fieldId == 8727469){
           switch(attributeName) {
            case AttributeEnum.TextAttribute:
             return new TextAttribute(){ text = "List of servers and server groups to use to access the connection." };
            case AttributeEnum.XmlElementAttribute:
             // Only accessNodes passes an element name to XmlElementAttribute, matching its
             // property declaration. The other element fields set only Form.
             return new XmlElementAttribute("accessNodes"){ Form = XmlSchemaForm.Unqualified };
            case AttributeEnum.ListAttribute:
             return new ListAttribute("CVModelsMsg.AccessNodeItem");
            case AttributeEnum.LocaleMsgAttribute:
             return new LocaleMsgAttribute(){ messageId = 39983498 };
            case AttributeEnum.ProtoMember:
             return new ProtoMember(8727469);
            default:
             return null;
           }
          }
           break;
         default:
          return base.getFieldAttribute(fieldId, attributeName);
         }
          return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Covers four class-level attribute kinds. Any other kind returns null and is not passed
        /// to the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
          switch(attributeName) {
           case AttributeEnum.ProtoContract:
            return new ProtoContract();
           case AttributeEnum.ProtoClass:
            return new ProtoClass(2021315567);
           case AttributeEnum.SerializableAttribute:
            return new SerializableAttribute();
           case AttributeEnum.XmlRootAttribute:
            return new XmlRootAttribute("CVModels_CloudConnectionDetails"){ Namespace = "", IsNullable = false };
           default:
            break;
          }
          return null;
        }
        #endregion
        #region Private fields
        /// <summary>
        /// These value fields are read and written only through the properties, and the id-based
        /// methods go through those properties too.
        /// </summary>
        private CloudConnectionCredentialsInfo credentialsField;
        private string displayNameField;
        private CloudConnectionCloudType cloudTypeField;
        private CloudSpecificCloudConnectionDetails cloudSpecificDetailsField;
        private string nameField;
        private List<AccessNodeItem> accessNodesField;
        private int idField;
        private CloudConnectionType connectionTypeField;
        /// <summary>
        /// The flags start false, and only property setters turn them on. They are what
        /// getFieldValue returns.
        /// </summary>
        private bool credentialsFieldSpecified = false;
        private bool displayNameFieldSpecified = false;
        private bool cloudTypeFieldSpecified = false;
        private bool cloudSpecificDetailsFieldSpecified = false;
        private bool nameFieldSpecified = false;
        private bool accessNodesFieldSpecified = false;
        private bool idFieldSpecified = false;
        private bool connectionTypeFieldSpecified = false;
        #endregion
    }
    
    /// <summary>
    /// Carries the fields for updating a cloud connection. credentials, displayName and accessNodes
    /// use the same ids as in CloudConnectionDetails, so one id names a same-named field in both
    /// classes. cloudSpecificConfiguration has its own id, 6918575. The LocaleMsg numbers differ
    /// from those in CloudConnectionDetails.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(2017948773)]
    [XmlRoot("CVModels_UpdateCloudConnectionRequest", Namespace="", IsNullable=false)]
    public class UpdateCloudConnectionRequest : ProcessingInfoBase
    {
        #region Public Fields
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [Text(text = "Credentials for cloud connections")]
        [LocaleMsg(messageId = 39983501)]
        [ProtoMember(3744508)]
        public CloudConnectionCredentialsInfo credentials {
           get { return this.credentialsField; }
           set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
           }
        }
        
        public bool iscredentialsSet {
          get { return this.credentialsFieldSpecified; }
          set {}
        }
        /// <summary>
        /// Unlike displayName in CloudConnectionDetails, this one has Text and LocaleMsg
        /// attributes, and getFieldAttribute below returns them.
        /// </summary>
        [Text(text = "Display name of the cloud connection.")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39983500)]
        [ProtoMember(2872941)]
        public string displayName {
           get { return this.displayNameField; }
           set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
           }
        }
        
        public bool isdisplayNameSet {
          get { return this.displayNameFieldSpecified; }
          set {}
        }
        /// <summary>
        /// Its id, 6918575 % 10 = 5, is the only field under digit 5 in this class.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [Text(text = "Configuration settings specific to the connections cloud type.")]
        [LocaleMsg(messageId = 39983503)]
        [ProtoMember(6918575)]
        public CloudSpecificCloudConnectionConfiguration cloudSpecificConfiguration {
           get { return this.cloudSpecificConfigurationField; }
           set {
                this.cloudSpecificConfigurationField = value;
                this.cloudSpecificConfigurationFieldSpecified = true;
           }
        }
        
        public bool iscloudSpecificConfigurationSet {
          get { return this.cloudSpecificConfigurationFieldSpecified; }
          set {}
        }
        [XmlElement("accessNodes", Form=XmlSchemaForm.Unqualified)]
        [Text(text = "List of servers and server groups to use to access the cloud connection.")]
        [List("CVModelsMsg.AccessNodeItem")]
        [LocaleMsg(messageId = 39983502)]
        [ProtoMember(8727469)]
        public List<AccessNodeItem> accessNodes {
           get { return this.accessNodesField; }
           set {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
           }
        }
        
        public bool isaccessNodesSet {
          get { return this.accessNodesFieldSpecified; }
          set {}
        }
        #endregion
        
        #region Public Constructors
        /// <summary>
        /// Leaves all four fields null and all four specified flags false.
        /// </summary>
        public UpdateCloudConnectionRequest() { }
        #endregion
        
        #region Public gType Methods
        
        public override Cdef getClassDef() {
          return new Cdef("UpdateCloudConnectionRequest","CVModelsMsg",2017948773);
        }
  
        /// <summary>
        /// Only digits 1, 5, 8 and 9 hold fields here. For example, 3355, the id field in
        /// CloudConnectionDetails, gives 5 but fails the comparison with 6918575, so it is handled
        /// by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          switch (fieldId % 10) {
            case 1:
           if(fieldId == 2872941){
            fieldValue = displayName;
            return displayNameFieldSpecified;
           }
                break;
            case 5:
           if(fieldId == 6918575){
            // As in CloudConnectionDetails, a null object field yields a fresh instance that is
            // not stored, and the method returns false.
            if(cloudSpecificConfiguration == null) {
             fieldValue = new CloudSpecificCloudConnectionConfiguration();
             return false;
            }
            else{
             fieldValue = cloudSpecificConfiguration;
             return cloudSpecificConfigurationFieldSpecified;
            }
           }
                break;
            case 8:
           if(fieldId == 3744508){
            if(credentials == null) {
             fieldValue = new CloudConnectionCredentialsInfo();
             return false;
            }
            else{
             fieldValue = credentials;
             return credentialsFieldSpecified;
            }
           }
                break;
            case 9:
           if(fieldId == 8727469){
            if(accessNodes == null) {
             fieldValue = new List<AccessNodeItem>();
             return false;
            }
            else{
             fieldValue = accessNodes;
             return accessNodesFieldSpecified;
            }
           }
                break;
            default:
          return base.getFieldValue(fieldId, ref fieldValue);
          }
           return base.getFieldValue(fieldId, ref fieldValue);
        }
  
        /// <summary>
        /// Casts and assigns through the properties, which sets the flags. Wrong runtime types
        /// throw InvalidCastException. Ids this class does not own go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
          switch (fieldId % 10) {
            case 1:
           if(fieldId == 2872941){
             displayName = (string)fieldValue;
           return;
           }
                break;
            case 5:
           if(fieldId == 6918575){
             cloudSpecificConfiguration = (CloudSpecificCloudConnectionConfiguration)fieldValue;
           return;
           }
                break;
            case 8:
           if(fieldId == 3744508){
             credentials = (CloudConnectionCredentialsInfo)fieldValue;
           return;
           }
                break;
            case 9:
           if(fieldId == 8727469){
             accessNodes = (List<AccessNodeItem>)fieldValue;
           return;
           }
                break;
            default:
          break;
          }
          base.setFieldValue(fieldId, fieldValue);
        }
  
        /// <summary>
        /// This class has no map fields, so every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
         switch (fieldId % 10) {
         default:
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
          break;
         }
        }
  
        /// <summary>
        /// Only accessNodes gets an element instance. Any other id returns null without asking the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
         switch (fieldId % 10) {
         case 9:
          if(fieldId == 8727469){
           return new AccessNodeItem();
          }
          break;
         default:
          return null;
         }
         return null;
        }
  
        /// <summary>
        /// This always returns null because there are no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
         switch (fieldId % 10) 
         {
         default:
          return null;
         }
        }
  
        /// <summary>
        /// This always returns null for the same reason.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
         switch (fieldId % 10) 
         {
         default:
          return null;
         }
        }
  
        /// <summary>
        /// Names that belong only to CloudConnectionDetails, such as "id", "name" or "cloudType",
        /// are not matched here and fall through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
          switch (fieldName) {
          case "credentials":
            return 3744508;
          case "displayName":
            return 2872941;
          case "cloudSpecificConfiguration":
            return 6918575;
          case "accessNodes":
            return 8727469;
          }
          return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Field descriptions for the four fields. Only accessNodes has the fourth argument set to
        /// true, and no field here has the fifth set to true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
         switch (fieldId % 10) {
         case 1:
          if(fieldId == 2872941){
           return new Fdef("displayName", PrimitiveType.string_, 2872941, false, false);
          }
           break;
         case 5:
          if(fieldId == 6918575){
           return new Fdef("cloudSpecificConfiguration", PrimitiveType.class_, 6918575, false, false);
          }
           break;
         case 8:
          if(fieldId == 3744508){
           return new Fdef("credentials", PrimitiveType.class_, 3744508, false, false);
          }
           break;
         case 9:
          if(fieldId == 8727469){
           return new Fdef("accessNodes", PrimitiveType.class_, 8727469, true, false);
          }
           break;
         default:
          return base.getFieldDef(fieldId);
         }
          return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the four fields to the base class's list. The entries must stay identical to
        /// those in getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
          List<Fdef> ret = base.getAllFields();
          ret.Add(new Fdef("displayName", PrimitiveType.string_, 2872941, false, false));
          ret.Add(new Fdef("credentials", PrimitiveType.class_, 3744508, false, false));
          ret.Add(new Fdef("cloudSpecificConfiguration", PrimitiveType.class_, 6918575, false, false));
          ret.Add(new Fdef("accessNodes", PrimitiveType.class_, 8727469, true, false));
         return ret;
        }
        #endregion
        
        #region Public Attribute Methods
        
        /// <summary>
        /// Returns new attribute objects that mirror each property's declaration. An attribute kind
        /// the field does not declare returns null rather than being passed to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
         switch (fieldId % 10) {
         case 1:
          if(fieldId == 2872941){
           switch(attributeName) {
            case AttributeEnum.TextAttribute:
             return new TextAttribute(){ text = "Display name of the cloud connection." };
            case AttributeEnum.XmlAttributeAttribute:
             return new XmlAttributeAttribute();
            case AttributeEnum.LocaleMsgAttribute:
             return new LocaleMsgAttribute(){ messageId = 39983500 };
            case AttributeEnum.ProtoMember:
             return new ProtoMember(2872941);
            default:
             return null;
           }
          }
           break;
         case 5:
          if(fieldId == 6918575){
           switch(attributeName) {
            case AttributeEnum.TextAttribute:
             return new TextAttribute(){ text = "Configuration settings specific to the connections cloud type." };
            case AttributeEnum.XmlElementAttribute:
             return new XmlElementAttribute(){ Form = XmlSchemaForm.Unqualified };
            case AttributeEnum.LocaleMsgAttribute:
             return new LocaleMsgAttribute(){ messageId = 39983503 };
            case AttributeEnum.ProtoMember:
             return new ProtoMember(6918575);
            default:
             return null;
           }
          }
           break;
         case 8:
          if(fieldId == 3744508){
           switch(attributeName) {
            case AttributeEnum.TextAttribute:
             return new TextAttribute(){ text = "Credentials for cloud connections" };
            case AttributeEnum.XmlElementAttribute:
             return new XmlElementAttribute(){ Form = XmlSchemaForm.Unqualified };
            case AttributeEnum.LocaleMsgAttribute:
             return new LocaleMsgAttribute(){ messageId = 39983501 };
            case AttributeEnum.ProtoMember:
             return new ProtoMember(3744508);
            default:
             return null;
           }
          }
           break;
         case 9:
          if(fieldId == 8727469){
           switch(attributeName) {
            case AttributeEnum.TextAttribute:
             return new TextAttribute(){ text = "List of servers and server groups to use to access the cloud connection." };
            case AttributeEnum.XmlElementAttribute:
             return new XmlElementAttribute("accessNodes"){ Form = XmlSchemaForm.Unqualified };
            case AttributeEnum.ListAttribute:
             return new ListAttribute("CVModelsMsg.AccessNodeItem");
            case AttributeEnum.LocaleMsgAttribute:
             return new LocaleMsgAttribute(){ messageId = 39983502 };
            case AttributeEnum.ProtoMember:
             return new ProtoMember(8727469);
            default:
             return null;
           }
          }
           break;
         default:
          return base.getFieldAttribute(fieldId, attributeName);
         }
          return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Same four class-level kinds as CloudConnectionDetails, with this class's own root name
        /// and ProtoClass number. Other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
          switch(attributeName) {
           case AttributeEnum.ProtoContract:
            return new ProtoContract();
           case AttributeEnum.ProtoClass:
            return new ProtoClass(2017948773);
           case AttributeEnum.SerializableAttribute:
            return new SerializableAttribute();
           case AttributeEnum.XmlRootAttribute:
            return new XmlRootAttribute("CVModels_UpdateCloudConnectionRequest"){ Namespace = "", IsNullable = false };
           default:
            break;
          }
          return null;
        }
        #endregion
        #region Private fields
        /// <summary>
        /// Each value field is paired with a flag below that starts false and is set only by the
        /// matching property setter.
        /// </summary>
        private CloudConnectionCredentialsInfo credentialsField;
        private string displayNameField;
        private CloudSpecificCloudConnectionConfiguration cloudSpecificConfigurationField;
        private List<AccessNodeItem> accessNodesField;
        private bool credentialsFieldSpecified = false;
        private bool displayNameFieldSpecified = false;
        private bool cloudSpecificConfigurationFieldSpecified = false;
        private bool accessNodesFieldSpecified = false;
        #endregion
    }
}
