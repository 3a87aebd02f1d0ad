/*
 * Defines three message types (a request and a response for fetching sync web folders, and a
 * request to pause a sync) that extend ProcessingInfoBase and pair every property with a private
 * flag recording whether it was ever assigned. Besides the attribute-annotated properties, each
 * class overrides a set of lookup methods keyed by a numeric field id, so generic code can read,
 * write, describe and enumerate fields without reflection. Those methods switch first on fieldId %
 * 10 and then compare the exact id, and any id a class does not own falls through to the base
 * class. The same id, name, type and attribute data is written out separately in the attributes,
 * getFieldDef, getAllFields, getNameToFieldId and getFieldAttribute, so a field change has to be
 * made in all of them to stay consistent.
 */
namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    using CvEntitiesMsg;
    using System.Collections.Generic;
    
    /// <summary>
    /// Get SyncWebFolder 
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_GetSyncWebFolderReq", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(509216237)]
    public class GetSyncWebFolderReq : ProcessingInfoBase {

        /// <summary>
        /// Backing value for propertyLevel; it starts at the enum's default value, and whether it
        /// was assigned is tracked in propertyLevelFieldSpecified near the end of the class.
        /// </summary>
        private ListPropertyLevels propertyLevelField;

        /// <summary>
        /// Defaults to false, so a stored false cannot tell an explicit false from "never sent";
        /// excludeUnlinkedSyncTypeFieldSpecified is what tells them apart.
        /// </summary>
        private bool excludeUnlinkedSyncTypeField;

        /// <summary>
        /// Null until assigned; getFieldValue hands out a fresh empty ClientEntity instead of this
        /// null.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientField;

        /// <summary>
        /// Null until assigned; like client, it is replaced by an empty entity in getFieldValue
        /// while null.
        /// </summary>
        private CvEntitiesMsg.SyncWebFolderEntity syncWebFolderField;

        /// <summary>
        /// Optional user reference; null until assigned, and it follows the same null handling as
        /// client and syncWebFolder.
        /// </summary>
        private CvEntitiesMsg.UserEntity userField;

        /// <summary>
        /// The propertyLevel
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310336)]
        [XmlManagedMsg.ProtoMember(2828975)]
        public ListPropertyLevels propertyLevel {
            get {
                return this.propertyLevelField;
            }
            // Every assignment, even of the enum's default value, marks the field as specified;
            // nothing in this class ever resets the flag to false.
            set {
                this.propertyLevelField = value;
                this.propertyLevelFieldSpecified = true;
            }
        }
        // Used for changing fields Specified
        public bool ispropertyLevelSet {
            get {
                return this.propertyLevelFieldSpecified;
            }
            // The setter discards the assigned value, so ispropertyLevelSet can only become true
            // through the propertyLevel setter and can never be cleared through this property.
            set {
            }
        }
        
        /// <summary>
        /// Exclude Unlinked SyncType
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314973)]
        [XmlManagedMsg.ProtoMember(5731969)]
        public bool excludeUnlinkedSyncType {
            get {
                return this.excludeUnlinkedSyncTypeField;
            }
            // Assigning false still sets the specified flag, so the field then reports as present
            // with a value of false.
            set {
                this.excludeUnlinkedSyncTypeField = value;
                this.excludeUnlinkedSyncTypeFieldSpecified = true;
            }
        }
        // Used for changing fields Specified
        public bool isexcludeUnlinkedSyncTypeSet {
            get {
                return this.excludeUnlinkedSyncTypeFieldSpecified;
            }
            // Assignments are ignored here as well; the flag changes only through
            // excludeUnlinkedSyncType.
            set {
            }
        }
        
        /// <summary>
        /// Filter type
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311827)]
        [XmlManagedMsg.ProtoMember(8601172)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = SyncScope.WebConsole)]
        public SyncScope scope {
            // Before any assignment this returns SyncScope.WebConsole, the initial value of
            // scopeField, which matches the DefaultValueAttribute on the property.
            get {
                return this.scopeField;
            }
            // Setting scope to WebConsole explicitly still flips scopeFieldSpecified, so an
            // explicit default can be told apart from an untouched one.
            set {
                this.scopeField = value;
                this.scopeFieldSpecified = true;
            }
        }
        // Used for changing fields Specified
        public bool isscopeSet {
            get {
                return this.scopeFieldSpecified;
            }
            // Ignored setter; isscopeSet reflects only whether the scope setter has run.
            set {
            }
        }
        
        /// <summary>
        /// The Client
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310287)]
        [XmlManagedMsg.ProtoMember(1242059)]
        public CvEntitiesMsg.ClientEntity client {
            get {
                return this.clientField;
            }
            // Stores the reference as given, null included; after client = null, isclientSet is
            // true while client is null.
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        // Used for changing fields Specified
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The SyncWebFolder
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310149)]
        [XmlManagedMsg.ProtoMember(8112263)]
        public CvEntitiesMsg.SyncWebFolderEntity syncWebFolder {
            get {
                return this.syncWebFolderField;
            }
            // Stores the reference as given and marks the field specified even when the value is
            // null.
            set {
                this.syncWebFolderField = value;
                this.syncWebFolderFieldSpecified = true;
            }
        }
        // Used for changing fields Specified
        public bool issyncWebFolderSet {
            get {
                return this.syncWebFolderFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// User(optional)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314972)]
        [XmlManagedMsg.ProtoMember(3599307)]
        public CvEntitiesMsg.UserEntity user {
            get {
                return this.userField;
            }
            // Same pattern as client: the reference is stored and the flag is set whatever the
            // value.
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        // Used for changing fields Specified
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns this class's name, namespace and the same class id that the ProtoClass attribute
        /// and getClassAttribute use; the three must agree.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetSyncWebFolderReq", "AppMsg", 509216237);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether that field was explicitly
        /// assigned; ids this class does not own are passed on to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks the branch before the exact compare, e.g. 8601172 % 10
            // = 2 sends scope to case 2, and 2828975 % 10 = 5 sends propertyLevel to case 5.
            switch (fieldId % 10) {
               case 2:
                  if (fieldId == 8601172) {
                     // Enum values are returned even when unassigned (WebConsole for scope), with
                     // the return value false marking them as unassigned.
                     fieldValue = this.scope;
                     return this.scopeFieldSpecified;
                  }
                  break;
               case 3:
                  if (fieldId == 8112263) {
                     // Casting to object makes this a plain reference null check that bypasses any
                     // == operator the entity type might define.
                     if ((object)this.syncWebFolder == null) {
                        // A null entity is replaced by a new empty one and reported as unassigned,
                        // so callers never receive null for this field even if the setter stored
                        // null.
                        fieldValue = new CvEntitiesMsg.SyncWebFolderEntity();
                        return false;
                     } else {
                        fieldValue = this.syncWebFolder;
                     }
                     // Reached only with a non-null entity; returns the specified flag, which is
                     // true whenever the value came through the setter.
                     return this.syncWebFolderFieldSpecified;
                  }
                  break;
               case 5:
                  if (fieldId == 2828975) {
                     fieldValue = this.propertyLevel;
                     return this.propertyLevelFieldSpecified;
                  }
                  break;
               case 7:
                  if (fieldId == 3599307) {
                     if ((object)this.user == null) {
                        fieldValue = new CvEntitiesMsg.UserEntity();
                        return false;
                     } else {
                        fieldValue = this.user;
                     }
                     return this.userFieldSpecified;
                  }
                  break;
               case 9:
                  // Two fields share remainder 9 (5731969 and 1242059), so this case tests both
                  // ids in turn.
                  if (fieldId == 5731969) {
                     fieldValue = this.excludeUnlinkedSyncType;
                     return this.excludeUnlinkedSyncTypeFieldSpecified;
                  }
                  if (fieldId == 1242059) {
                     if ((object)this.client == null) {
                        fieldValue = new CvEntitiesMsg.ClientEntity();
                        return false;
                     } else {
                        fieldValue = this.client;
                     }
                     return this.clientFieldSpecified;
                  }
                  break;
              }
            // Ids that match no branch, including those whose remainder hits a case but not its
            // exact id, are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Routes a generic write through the typed property setters, so the matching specified
        /// flag is set as a side effect of every successful call.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 8601172) {
                    // Unboxing to the enum throws InvalidCastException for an object of another
                    // type, and NullReferenceException when fieldValue is null.
                    this.scope = ((SyncScope)(fieldValue));
                    return;
                }
                break;
            case 3:
                if (fieldId == 8112263) {
                    // A reference cast, so null passes and is stored while the field is still
                    // marked specified; an object of another type throws InvalidCastException.
                    this.syncWebFolder = ((CvEntitiesMsg.SyncWebFolderEntity)(fieldValue));
                    return;
                }
                break;
            case 5:
                if (fieldId == 2828975) {
                    this.propertyLevel = ((ListPropertyLevels)(fieldValue));
                    return;
                }
                break;
            case 7:
                if (fieldId == 3599307) {
                    this.user = ((CvEntitiesMsg.UserEntity)(fieldValue));
                    return;
                }
                break;
            case 9:
                if (fieldId == 5731969) {
                    // Unboxing to bool, so fieldValue must be a boxed bool; null or any other type
                    // throws.
                    this.excludeUnlinkedSyncType = ((bool)(fieldValue));
                    return;
                }
                if (fieldId == 1242059) {
                    this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                    return;
                }
                break;
              }
            // Unknown ids are forwarded so the base class can assign its own fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the empty switch never matches and every call goes
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This class has no list fields, so no element type exists for any id and null is returned
        /// without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property name, e.g. "scope" gives 8601172; any other
        /// spelling is looked up by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "propertyLevel":
               return 2828975;
            case "excludeUnlinkedSyncType":
               return 5731969;
            case "scope":
               return 8601172;
            case "client":
               return 1242059;
            case "syncWebFolder":
               return 8112263;
            case "user":
               return 3599307;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new field descriptor on every call, with the same arguments getAllFields uses
        /// for that field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
               case 2:
                  if (fieldId == 8601172) {
                     // Among this class's descriptors, the fifth argument is true only for the two
                     // enum fields, scope and propertyLevel.
                     return new XmlManagedMsg.Fdef("scope", XmlManagedMsg.PrimitiveType.EnumType, 8601172, false, true);
                  }
                  break;
               case 3:
                  if (fieldId == 8112263) {
                     // Entity fields are described as PrimitiveType.Message with both flags false.
                     return new XmlManagedMsg.Fdef("syncWebFolder", XmlManagedMsg.PrimitiveType.Message, 8112263, false, false);
                  }
                  break;
               case 5:
                  if (fieldId == 2828975) {
                     return new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.EnumType, 2828975, false, true);
                  }
                  break;
               case 7:
                  if (fieldId == 3599307) {
                     return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.Message, 3599307, false, false);
                  }
                  break;
               case 9:
                  if (fieldId == 5731969) {
                     return new XmlManagedMsg.Fdef("excludeUnlinkedSyncType", XmlManagedMsg.PrimitiveType.Bool, 5731969, false, false);
                  }
                  if (fieldId == 1242059) {
                     return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Message, 1242059, false, false);
                  }
                  break;
            }

            // Ids owned by ProcessingInfoBase, and unknown ids, are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base class's descriptors followed by this class's six fields in declaration
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base result is cast to List<Fdef> and appended to directly; if the base ever
            // returned another list type, this cast would throw.
            List<XmlManagedMsg.Fdef> allFields = ((System.Collections.Generic.List<XmlManagedMsg.Fdef>)(base.getAllFields()));
            allFields.Add(new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.EnumType, 2828975, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("excludeUnlinkedSyncType", XmlManagedMsg.PrimitiveType.Bool, 5731969, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("scope", XmlManagedMsg.PrimitiveType.EnumType, 8601172, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Message, 1242059, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("syncWebFolder", XmlManagedMsg.PrimitiveType.Message, 8112263, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.Message, 3599307, false, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds, on request, the attribute objects that are declared on each property, selected
        /// by field id and attribute kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 8601172) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    // Only scope carries a default-value attribute; it reports WebConsole, the
                    // same value scopeField starts with.
                    case XmlManagedMsg.AttributeEnum.protoDefaultValue:
                        XmlManagedMsg.DefaultValueAttribute protoDefaultValue = new XmlManagedMsg.DefaultValueAttribute();
                        protoDefaultValue.defaultValue = SyncScope.WebConsole;
                        return protoDefaultValue;
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        XmlManagedMsg.LocaleMsgAttribute LocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                        LocaleMsgAttribute.messageId = 36311827;
                        return LocaleMsgAttribute;
                    case XmlManagedMsg.AttributeEnum.protoMember:
                        XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember(8601172);
                        return protoMember;
                    // A known field asked for an attribute kind it does not carry yields null
                    // instead of falling back to the base class.
                    default:
                        return null;
                    }
                }
                break;
            case 3:
                if (fieldId == 8112263) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlElement:
                        // A fresh XmlElementAttribute with only Form set to Unqualified, matching
                        // the attribute declared on syncWebFolder.
                        System.Xml.Serialization.XmlElementAttribute element = new System.Xml.Serialization.XmlElementAttribute();
                        element.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return element;
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        XmlManagedMsg.LocaleMsgAttribute LocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                        LocaleMsgAttribute.messageId = 36310149;
                        return LocaleMsgAttribute;
                    case XmlManagedMsg.AttributeEnum.protoMember:
                        XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember(8112263);
                        return protoMember;
                    default:
                        return null;
                    }
                }
                break;
            case 5:
                if (fieldId == 2828975) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        XmlManagedMsg.LocaleMsgAttribute LocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                        LocaleMsgAttribute.messageId = 36310336;
                        return LocaleMsgAttribute;
                    case XmlManagedMsg.AttributeEnum.protoMember:
                        XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember(2828975);
                        return protoMember;
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                if (fieldId == 3599307) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlElement:
                        System.Xml.Serialization.XmlElementAttribute element = new System.Xml.Serialization.XmlElementAttribute();
                        element.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return element;
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        XmlManagedMsg.LocaleMsgAttribute LocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                        LocaleMsgAttribute.messageId = 36314972;
                        return LocaleMsgAttribute;
                    case XmlManagedMsg.AttributeEnum.protoMember:
                        XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember(3599307);
                        return protoMember;
                    default:
                        return null;
                    }
                }
                break;
            case 9:
                if (fieldId == 5731969) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        XmlManagedMsg.LocaleMsgAttribute LocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                        LocaleMsgAttribute.messageId = 36314973;
                        return LocaleMsgAttribute;
                    case XmlManagedMsg.AttributeEnum.protoMember:
                        XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember(5731969);
                        return protoMember;
                    default:
                        return null;
                    }
                }
                // Reached only when the id is not 5731969; both fields with remainder 9 are tried
                // before the break.
                if (fieldId == 1242059) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlElement:
                        System.Xml.Serialization.XmlElementAttribute element = new System.Xml.Serialization.XmlElementAttribute();
                        element.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return element;
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        XmlManagedMsg.LocaleMsgAttribute LocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                        LocaleMsgAttribute.messageId = 36310287;
                        return LocaleMsgAttribute;
                    case XmlManagedMsg.AttributeEnum.protoMember:
                        XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember(1242059);
                        return protoMember;
                    default:
                        return null;
                    }
                }
                break;
              }
            // Field ids outside this class are left to the base class's attribute lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes; the root element name here must match the
        /// XmlRoot attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.protoContract:
                   return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass:
                   XmlManagedMsg.ProtoClass protoClass = new XmlManagedMsg.ProtoClass(509216237);
                   return protoClass;
                case XmlManagedMsg.AttributeEnum.SystemSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlRoot:
                    System.Xml.Serialization.XmlRootAttribute root = new System.Xml.Serialization.XmlRootAttribute();
                    // Empty namespace and IsNullable false repeat the XmlRoot attribute declared
                    // on the class.
                    root.Namespace = @"";
                    root.IsNullable = false;
                    root.ElementName = @"App_GetSyncWebFolderReq";
                    return root;
            }
            // Unhandled attribute kinds return null here; the base class is not consulted.
            return null;
        }

        /// <summary>
        /// All flags start false, so a newly created request reports every field as unassigned
        /// until its setter runs.
        /// </summary>
        private bool propertyLevelFieldSpecified = false;
    
        private bool excludeUnlinkedSyncTypeFieldSpecified = false;
    
        /// <summary>
        /// Initialised to WebConsole, so reading scope before any assignment yields that value
        /// rather than the enum's zero value.
        /// </summary>
        private SyncScope scopeField = SyncScope.WebConsole;
    
        private bool scopeFieldSpecified = false;
    
        private bool clientFieldSpecified = false;
    
        private bool syncWebFolderFieldSpecified = false;
    
        private bool userFieldSpecified = false;
    }

    /// <summary>
    /// Get SyncWebFolder response
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_GetSyncWebFolderResp", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(518436961)]
    public class GetSyncWebFolderResp : ProcessingInfoBase {

        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty list while it is null.
        /// </summary>
        private System.Collections.Generic.List<SyncWebFolderInfo> syncInfosField;


        /// <summary>
        /// Sync Informations
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("syncInfos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310150)]
        [XmlManagedMsg.ProtoMember(4296618)]
        [XmlManagedMsg.ListAttribute("AppMsg.SyncWebFolderInfo")]
        public System.Collections.Generic.List<SyncWebFolderInfo> syncInfos {
            get {
                return this.syncInfosField;
            }
            // The list reference is stored as given, so later changes made by the caller to that
            // list show up in the message.
            set {
                this.syncInfosField = value;
                this.syncInfosFieldSpecified = true;
            }
        }
        // Used for changing fields Specified
        public bool issyncInfosSet {
            get {
                return this.syncInfosFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetSyncWebFolderResp", "AppMsg", 518436961);
        }

        /// <summary>
        /// The only field here is syncInfos (4296618 % 10 = 8); all other ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 8:
                if (fieldId == 4296618) {
                    // A null list yields a new empty list and false, so generic readers can
                    // iterate without a null check.
                    if (this.syncInfos == null) {
                        fieldValue = new System.Collections.Generic.List<SyncWebFolderInfo>();
                        return false;
                    } else {
                        fieldValue = this.syncInfos;
                    }
                    // A non-null list that was set through the setter reports true, even when it
                    // holds no items.
                    return this.syncInfosFieldSpecified;
                }
                break;
              }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 8:
                if (fieldId == 4296618) {
                    // A reference cast: null is accepted and still marks the field specified,
                    // while a list of a different element type throws InvalidCastException.
                    this.syncInfos = ((System.Collections.Generic.List<SyncWebFolderInfo>)(fieldValue));
                    return;
                }
                break;
              }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a blank SyncWebFolderInfo for each element of syncInfos, so generic code can
        /// create list items before filling them.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 8:
                if (fieldId == 4296618) {
                    // Each call returns a new instance; any other id, including other ids ending
                    // in 8, gets null, and the base class is not consulted.
                    return new SyncWebFolderInfo();
                }
                break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Only "syncInfos" is resolved here; every other name is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "syncInfos":
               return 4296618;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 8:
                if (fieldId == 4296618) {
                    // The fourth argument is true only for this field, the one list-typed field in
                    // the document, matching its ListAttribute.
                    return new XmlManagedMsg.Fdef("syncInfos", XmlManagedMsg.PrimitiveType.Message, 4296618, true, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFields = ((System.Collections.Generic.List<XmlManagedMsg.Fdef>)(base.getAllFields()));
            // Appended after the base fields, with the same arguments getFieldDef uses for
            // 4296618.
            allFields.Add(new XmlManagedMsg.Fdef("syncInfos", XmlManagedMsg.PrimitiveType.Message, 4296618, true, false));
            return allFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 8:
                if (fieldId == 4296618) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlElement:
                        System.Xml.Serialization.XmlElementAttribute element = new System.Xml.Serialization.XmlElementAttribute();
                        // Unlike the request classes, this element attribute also sets
                        // ElementName, matching the "syncInfos" name given in the declared
                        // attribute.
                        element.ElementName = @"syncInfos";
                        element.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return element;
                    case XmlManagedMsg.AttributeEnum.protoList:
                        // The element type is passed as a fully qualified name string, so renaming
                        // or moving SyncWebFolderInfo would require changing this text too.
                        XmlManagedMsg.ListAttribute listAttr = new XmlManagedMsg.ListAttribute(@"AppMsg.SyncWebFolderInfo");
                        return listAttr;
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        XmlManagedMsg.LocaleMsgAttribute LocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                        LocaleMsgAttribute.messageId = 36310150;
                        return LocaleMsgAttribute;
                    case XmlManagedMsg.AttributeEnum.protoMember:
                        XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember(4296618);
                        return protoMember;
                    // Attribute kinds this field does not carry yield null.
                    default:
                        return null;
                    }
                }
                break;
              }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Same shape as the request's class attributes, with this response's own class id and root
        /// element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.protoContract:
                   return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass:
                   XmlManagedMsg.ProtoClass protoClass = new XmlManagedMsg.ProtoClass(518436961);
                   return protoClass;
                case XmlManagedMsg.AttributeEnum.SystemSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlRoot:
                    System.Xml.Serialization.XmlRootAttribute root = new System.Xml.Serialization.XmlRootAttribute();
                    root.Namespace = @"";
                    root.IsNullable = false;
                    root.ElementName = @"App_GetSyncWebFolderResp";
                    return root;
            }
            return null;
        }

        /// <summary>
        /// Starts false; only the syncInfos setter changes it.
        /// </summary>
        private bool syncInfosFieldSpecified = false;
    }

    /// <summary>
    /// Pause Sync 
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_PauseSyncReq", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(514629965)]
    public class PauseSyncReq : ProcessingInfoBase {

        /// <summary>
        /// Reuses id 1242059 for client as GetSyncWebFolderReq does, but with a different locale
        /// message id; field ids are looked up per class.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientField;

        /// <summary>
        /// Shares field id 8112263 with the get request's syncWebFolder, while its locale message
        /// id and summary differ.
        /// </summary>
        private CvEntitiesMsg.SyncWebFolderEntity syncWebFolderField;

        /// <summary>
        /// The Client
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310341)]
        [XmlManagedMsg.ProtoMember(1242059)]
        public CvEntitiesMsg.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                // Stores the entity and marks it specified, null included.
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        // Used for changing fields Specified
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            // Ignored setter; only the client setter changes isclientSet.
            set {
            }
        }
        
        /// <summary>
        /// ref SyncWebFolder ID
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310340)]
        [XmlManagedMsg.ProtoMember(8112263)]
        public CvEntitiesMsg.SyncWebFolderEntity syncWebFolder {
            get {
                return this.syncWebFolderField;
            }
            set {
                // Any assignment, null included, marks this field as specified.
                this.syncWebFolderField = value;
                this.syncWebFolderFieldSpecified = true;
            }
        }
        // Used for changing fields Specified
        public bool issyncWebFolderSet {
            get {
                return this.syncWebFolderFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The class id here must match the ProtoClass attribute and the value returned from
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PauseSyncReq", "AppMsg", 514629965);
        }

        /// <summary>
        /// Handles only 8112263 (remainder 3) and 1242059 (remainder 9); a null entity is reported
        /// as a new empty entity with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
               case 3:
                  if (fieldId == 8112263) {
                     // Same object-cast null check as in the get request, bypassing any ==
                     // operator the entity type might define.
                     if ((object)this.syncWebFolder == null) {
                        fieldValue = new CvEntitiesMsg.SyncWebFolderEntity();
                        return false;
                     } else {
                        fieldValue = this.syncWebFolder;
                     }
                     return this.syncWebFolderFieldSpecified;
                  }
                  break;
               case 9:
                  if (fieldId == 1242059) {
                     if ((object)this.client == null) {
                        fieldValue = new CvEntitiesMsg.ClientEntity();
                        return false;
                     } else {
                        fieldValue = this.client;
                     }
                     return this.clientFieldSpecified;
                  }
                  break;
              }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Reference casts: null is stored and marks the field specified, and an object of the
        /// wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 3:
                if (fieldId == 8112263) {
                    this.syncWebFolder = ((CvEntitiesMsg.SyncWebFolderEntity)(fieldValue));
                    return;
                }
                break;
            case 9:
                if (fieldId == 1242059) {
                    this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                    return;
                }
                break;
              }
            // Ids this class does not own are assigned by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields, so every call reaches the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list fields here either, so null is returned for every id without asking the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps the two property names to their ids; any other name, including a different letter
        /// case, goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "client":
               return 1242059;
            case "syncWebFolder":
               return 8112263;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Produces the same two Message-type descriptors that getAllFields appends.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
               case 3:
                  if (fieldId == 8112263) {
                     return new XmlManagedMsg.Fdef("syncWebFolder", XmlManagedMsg.PrimitiveType.Message, 8112263, false, false);
                  }
                  break;
               case 9:
                  if (fieldId == 1242059) {
                     return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Message, 1242059, false, false);
                  }
                  break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base descriptors first, then client and syncWebFolder in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFields = ((System.Collections.Generic.List<XmlManagedMsg.Fdef>)(base.getAllFields()));
            allFields.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Message, 1242059, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("syncWebFolder", XmlManagedMsg.PrimitiveType.Message, 8112263, false, false));
            return allFields;
        }

        /// <summary>
        /// Returns the element, locale and member attributes for the two fields; other attribute
        /// kinds for those fields give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 3:
                if (fieldId == 8112263) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlElement:
                        System.Xml.Serialization.XmlElementAttribute element = new System.Xml.Serialization.XmlElementAttribute();
                        element.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return element;
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        XmlManagedMsg.LocaleMsgAttribute LocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                        // This locale id differs from the one the get request uses for the same
                        // field id, so locale lookups depend on which class is asked.
                        LocaleMsgAttribute.messageId = 36310340;
                        return LocaleMsgAttribute;
                    case XmlManagedMsg.AttributeEnum.protoMember:
                        XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember(8112263);
                        return protoMember;
                    default:
                        return null;
                    }
                }
                break;
            case 9:
                if (fieldId == 1242059) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlElement:
                        System.Xml.Serialization.XmlElementAttribute element = new System.Xml.Serialization.XmlElementAttribute();
                        element.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return element;
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        XmlManagedMsg.LocaleMsgAttribute LocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                        LocaleMsgAttribute.messageId = 36310341;
                        return LocaleMsgAttribute;
                    case XmlManagedMsg.AttributeEnum.protoMember:
                        XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember(1242059);
                        return protoMember;
                    default:
                        return null;
                    }
                }
                break;
              }
            // Unknown field ids fall back to the base class's attributes.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes, with root element name App_PauseSyncReq and class
        /// id 514629965; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.protoContract:
                   return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass:
                   XmlManagedMsg.ProtoClass protoClass = new XmlManagedMsg.ProtoClass(514629965);
                   return protoClass;
                case XmlManagedMsg.AttributeEnum.SystemSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlRoot:
                    System.Xml.Serialization.XmlRootAttribute root = new System.Xml.Serialization.XmlRootAttribute();
                    root.Namespace = @"";
                    root.IsNullable = false;
                    root.ElementName = @"App_PauseSyncReq";
                    return root;
            }
            return null;
        }

        /// <summary>
        /// Both flags start false and become true only through the client and syncWebFolder
        /// setters.
        /// </summary>
        private bool clientFieldSpecified = false;
    
        private bool syncWebFolderFieldSpecified = false;
    }
}
