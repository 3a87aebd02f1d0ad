/*
 * Holds six values describing a commcell entry: host name, a universal command center flag, role,
 * name, numeric id and a nested SyncStatus. It exposes them as ordinary properties and also
 * through an integer-keyed field protocol inherited from ProcessingInfoBase. Each property setter
 * records that its value was assigned, and getFieldValue returns that flag with the value, so
 * callers can tell an unset field from one holding a default. getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute use the same numbers as the ProtoMember attributes. Any id or
 * name they don't match falls through to the base class.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Collections.Generic;
using XmlManagedMsg;

namespace DraveMex {
    /// <summary>
    /// The root element is CVModels_ServiceCommcells with an empty namespace. The ProtoClass number
    /// 2021774512 is the same one that getClassDef and getClassAttribute return, so all three must
    /// change together.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(2021774512L)]    [System.Xml.Serialization.XmlRootAttribute("CVModels_ServiceCommcells", Namespace="", IsNullable=false)]
    public class ServiceCommcells : ProcessingInfoBase {
        /// <summary>
        /// There is one flag per property, and each starts false until that property's setter runs.
        /// Nothing in this class clears a flag again, so a field stays reported as specified even
        /// if it is later assigned null or its default value.
        /// </summary>
        private bool hostNameFieldSpecified = false;
        private bool useUniversalCommandCenterFieldSpecified = false;
        private bool roleFieldSpecified = false;
        private bool nameFieldSpecified = false;
        private bool idFieldSpecified = false;
        private bool syncStatusFieldSpecified = false;

        private string hostNameField;

        /// <summary>
        /// This defaults to false, so without its flag an explicit false could not be told apart
        /// from a value that was never set.
        /// </summary>
        private bool useUniversalCommandCenterField;

        private string roleField;

        private string nameField;

        /// <summary>
        /// This defaults to 0 until assigned; isidSet is the only way to distinguish an assigned 0
        /// from the default.
        /// </summary>
        private int idField;

        /// <summary>
        /// This is null until assigned; getFieldValue hands out an empty SyncStatus in that case
        /// instead of null.
        /// </summary>
        private SyncStatus syncStatusField;

        /// <summary>
        /// hostName is serialized as an XML attribute. Its ProtoMember number 1232979 is also the
        /// field id that every switch below uses for hostName.
        /// </summary>
        [XmlManagedMsg.Text(text="hostname of the Commcell")]
         [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39981561)]
        [ProtoMember(1232979L)]        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                // Assigning null still marks the field as specified on the next line.
                this.hostNameField = value;
                hostNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this flag changes only through the hostName setter.
        /// The other is...Set properties behave the same way.
        /// </summary>
        public bool ishostNameSet {
            get {
                return hostNameFieldSpecified ;
            }
            set {
            }
        }

        /// <summary>
        /// Setting this to false still sets the specified flag, so an explicit false is reported
        /// differently from one that was never set.
        /// </summary>
        [XmlManagedMsg.Text(text="if enabled the Command Center of the commcell belong to the primary CommCell")]
         [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39981564)]
        [ProtoMember(8206684L)]        public bool useUniversalCommandCenter {
            get {
                return this.useUniversalCommandCenterField;
            }
            set {
                this.useUniversalCommandCenterField = value;
                useUniversalCommandCenterFieldSpecified = true;
            }
        }

        public bool isuseUniversalCommandCenterSet {
            get {
                return useUniversalCommandCenterFieldSpecified ;
            }
            set {
            }
        }

        /// <summary>
        /// role is a free string attribute; the code places no restriction on its values.
        /// </summary>
        [XmlManagedMsg.Text(text="Role of the commcell")]
         [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39981563)]
        [ProtoMember(3506294L)]        public string role {
            get {
                return this.roleField;
            }
            set {
                this.roleField = value;
                roleFieldSpecified = true;
            }
        }

        public bool isroleSet {
            get {
                return roleFieldSpecified ;
            }
            set {
            }
        }

        [XmlManagedMsg.Text(text="Name of the commcell entity")]
         [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39981560)]
        [ProtoMember(3373707L)]        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get {
                return nameFieldSpecified ;
            }
            set {
            }
        }

        /// <summary>
        /// id is an int attribute. Its field id 3355 must stay the same in getNameToFieldId,
        /// getFieldDef, getFieldAttribute and the two value switches.
        /// </summary>
        [XmlManagedMsg.Text(text="Id of the commcell")]
         [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39981559)]
        [ProtoMember(3355L)]        public int id {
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
                return idFieldSpecified ;
            }
            set {
            }
        }

        /// <summary>
        /// Unlike the other five members, this one is written as an unqualified child element
        /// rather than an XML attribute, because it holds a nested object.
        /// </summary>
        [XmlManagedMsg.Text(text="Sync status of the commcell")]
         [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 39981562)]
        [ProtoMember(5453421L)]        public SyncStatus syncStatus {
            get {
                return this.syncStatusField;
            }
            set {
                this.syncStatusField = value;
                syncStatusFieldSpecified = true;
            }
        }

        public bool issyncStatusSet {
            get {
                return syncStatusFieldSpecified ;
            }
            set {
            }
        }

       /// <summary>
       /// The class id 2021774512 matches the ProtoClass attribute, and "CVModelsMsg" is the
       /// message group name passed with it.
       /// </summary>
       public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("ServiceCommcells","CVModelsMsg",2021774512);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether that field was explicitly
        /// set. An unset bool or int comes back as false or 0, and the result is false. Ids not
        /// listed here are passed to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue) {
            switch (fieldId) {
                case 5453421: {
                   // When syncStatus is null, the caller still receives a fresh empty SyncStatus
                   // instead of null and the result is false. That new object is not stored in the
                   // field.
                   if (syncStatus==null) {
                        fieldValue = new SyncStatus();
                        return false;
                    } else {
                      fieldValue = syncStatus;
                      return syncStatusFieldSpecified;
                    }
                }
                case 8206684: {
                   fieldValue = this.useUniversalCommandCenter;
                   return this.useUniversalCommandCenterFieldSpecified;
                }
                case 3506294: {
                   fieldValue = this.role;
                   return this.roleFieldSpecified;
                }
                case 3373707: {
                   fieldValue = this.name;
                   return this.nameFieldSpecified;
                }
                case 3355: {
                   fieldValue = this.id;
                   return this.idFieldSpecified;
                }
                case 1232979: {
                   fieldValue = this.hostName;
                   return this.hostNameFieldSpecified;
                }
                default: {
                  return base.getFieldValue(fieldId,ref fieldValue);
                }
            }
        }

        /// <summary>
        /// Assigns through the property setters, so each call also marks the field as specified.
        /// The casts need the exact runtime type: a boxed long for id throws InvalidCastException,
        /// and null for id or useUniversalCommandCenter throws NullReferenceException on unboxing.
        /// Null is accepted for the string fields and for syncStatus.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
           switch (fieldId) {
                case 5453421: {
                    this.syncStatus = (SyncStatus)fieldValue;
                    break;
                }
                case 8206684: {
                    this.useUniversalCommandCenter = (bool)fieldValue;
                    break;
                }
                case 3506294: {
                    this.role = (string)fieldValue;
                    break;
                }
                case 3373707: {
                    this.name = (string)fieldValue;
                    break;
                }
                case 3355: {
                    this.id = (int)fieldValue;
                    break;
                }
                case 1232979: {
                    this.hostName = (string)fieldValue;
                    break;
                }
                default: {
                  base.setFieldValue(fieldId,fieldValue);
                  break;
                }
            }

        }

        /// <summary>
        /// No field here is a map, so every entry is handed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
           switch (fieldId) {
                default: {
                   base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
                   break;
                }
            }

        }

        /// <summary>
        /// No field here is a list, so null is returned for every id. Unlike the lookups above,
        /// this method does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
           switch (fieldId) {
                default: {
                  return null;
                }
            }
        }

        /// <summary>
        /// There are no map fields, so key and value instances are null for every id, again without
        /// deferring to the base class.
        /// </summary>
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

        /// <summary>
        /// Maps a name to its field id by exact, case-sensitive match. For example, "syncStatus"
        /// gives 5453421, while "SyncStatus" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
           switch (fieldName) {
                case "hostName":  {
                   return 1232979;
                }
                case "useUniversalCommandCenter":  {
                   return 8206684;
                }
                case "role":  {
                   return 3506294;
                }
                case "name":  {
                   return 3373707;
                }
                case "id":  {
                   return 3355;
                }
                case "syncStatus":  {
                   return 5453421;
                }
                default: {
                  return base.getNameToFieldId(fieldName);
                }
            }

        }

        /// <summary>
        /// Describes one field by name, primitive kind and id. Both trailing flags are false for
        /// every field in this class, and syncStatus is the only one whose kind is class_.
        /// </summary>
        public override XmlManagedMsg.Fdef  getFieldDef(int fieldId) {
          switch (fieldId) {
                case 5453421: { 
                    return new XmlManagedMsg.Fdef("syncStatus",XmlManagedMsg.PrimitiveType.class_,5453421u,false,false);
                }
                case 8206684: { 
                    return new XmlManagedMsg.Fdef("useUniversalCommandCenter",XmlManagedMsg.PrimitiveType.boolean_,8206684u,false,false);
                }
                case 3506294: { 
                    return new XmlManagedMsg.Fdef("role",XmlManagedMsg.PrimitiveType.string_,3506294u,false,false);
                }
                case 3373707: { 
                    return new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.string_,3373707u,false,false);
                }
                case 3355: { 
                    return new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.int_,3355u,false,false);
                }
                case 1232979: { 
                    return new XmlManagedMsg.Fdef("hostName",XmlManagedMsg.PrimitiveType.string_,1232979u,false,false);
                }
                default: {
                  return base.getFieldDef(fieldId);
                }
            }

        }

        /// <summary>
        /// Starts from the base class's list and appends this class's fields in property
        /// declaration order, hostName first and syncStatus last, which differs from the switch
        /// order used elsewhere. Each entry must stay identical to what getFieldDef returns for the
        /// same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef>  getAllFields() {
          var fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("hostName",XmlManagedMsg.PrimitiveType.string_,1232979u,false,false));
            fdefList.Add(new XmlManagedMsg.Fdef("useUniversalCommandCenter",XmlManagedMsg.PrimitiveType.boolean_,8206684u,false,false));
            fdefList.Add(new XmlManagedMsg.Fdef("role",XmlManagedMsg.PrimitiveType.string_,3506294u,false,false));
            fdefList.Add(new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.string_,3373707u,false,false));
            fdefList.Add(new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.int_,3355u,false,false));
            fdefList.Add(new XmlManagedMsg.Fdef("syncStatus",XmlManagedMsg.PrimitiveType.class_,5453421u,false,false));
            return fdefList;
        }

        /// <summary>
        /// Rebuilds at run time the attributes declared on each property, one attribute kind per
        /// call. A kind that the property does not carry yields null, and an unknown field id goes
        /// to the base class. If an attribute on a property changes, the matching case here must
        /// change too, or reflection and this lookup will disagree.
        /// </summary>
        public override Attribute  getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
          switch (fieldId) {
                case 5453421: { 
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute: {
                           return new XmlManagedMsg.TextAttribute() { text = "Sync status of the commcell"};
                        }
                        // syncStatus answers XmlElementAttribute, matching its declaration. Asking
                        // it for XmlAttributeAttribute falls to the default and returns null.
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                           return new LocaleMsgAttribute(){messageId = 39981562}; 
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                           return new ProtoMember(5453421L); 
                        }
                        default: {
                          return null;
                        }
                    }
                }
                case 8206684: { 
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute: {
                           return new XmlManagedMsg.TextAttribute() { text = "if enabled the Command Center of the commcell belong to the primary CommCell"};
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                           return new LocaleMsgAttribute(){messageId = 39981564}; 
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                           return new ProtoMember(8206684L); 
                        }
                        default: {
                          return null;
                        }
                    }
                }
                case 3506294: { 
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute: {
                           return new XmlManagedMsg.TextAttribute() { text = "Role of the commcell"};
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                           return new LocaleMsgAttribute(){messageId = 39981563}; 
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                           return new ProtoMember(3506294L); 
                        }
                        default: {
                          return null;
                        }
                    }
                }
                case 3373707: { 
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute: {
                           return new XmlManagedMsg.TextAttribute() { text = "Name of the commcell entity"};
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                           return new LocaleMsgAttribute(){messageId = 39981560}; 
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                           return new ProtoMember(3373707L); 
                        }
                        default: {
                          return null;
                        }
                    }
                }
                case 3355: { 
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute: {
                           return new XmlManagedMsg.TextAttribute() { text = "Id of the commcell"};
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                           return new LocaleMsgAttribute(){messageId = 39981559}; 
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                           return new ProtoMember(3355L); 
                        }
                        default: {
                          return null;
                        }
                    }
                }
                case 1232979: { 
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute: {
                           return new XmlManagedMsg.TextAttribute() { text = "hostname of the Commcell"};
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                           return new LocaleMsgAttribute(){messageId = 39981561}; 
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                           return new ProtoMember(1232979L); 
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
        /// <summary>
        /// Answers only the four class-level attribute kinds. Any other kind returns null without
        /// asking the base class.
        /// </summary>
        public override Attribute  getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:{
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: { 
                    return new XmlManagedMsg.ProtoClass(2021774512L);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new XmlRootAttribute("CVModels_ServiceCommcells") { Namespace = "", IsNullable = false};
                }
                default: {
                  return null;
                }
            }

        }
    }
}
