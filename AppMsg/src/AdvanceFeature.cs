/*
 * Holds one record of eight scalar values and exposes them to a generic message layer by numeric
 * field id. Each public property writes its backing field and raises a matching Specified flag.
 * That flag starts false and has no way back to false, so it reports whether the value was ever
 * assigned, even to 0 or null. The override methods pick a property by bucketing the id on its
 * last decimal digit and then comparing the full id, and they pass any unmatched id to
 * ProcessingInfoBase. The ids, names, types and message ids in the attributes must agree across
 * every switch below.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
    // Class corresponding to Control Message App_AdvanceFeature
    
    [SerializableAttribute()]
    [XmlRootAttribute("App_AdvanceFeature", Namespace = "", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(515899444)]
    public class AdvanceFeature : ProcessingInfoBase {
        
        /// <summary>
        /// Backing fields hold only the values; whether each one was assigned is kept in the
        /// matching ...FieldSpecified flag declared beside its property.
        /// </summary>
        private ulong opTimeField;

        private ulong appTypeField;

        private uint evalInstallField;

        private string nameField;

        private ulong licTypeField;

        private ulong expiryTimeField;

        private uint isInstallField;

        private uint tokensUsedField;

        /// <summary>
        /// False until the opTime setter runs; getFieldValue returns this flag with the value, so
        /// callers can tell an assigned 0 from an untouched field.
        /// </summary>
        private bool opTimeFieldSpecified = false;
        
        /// <summary>
        /// Assigning any value, 0 included, marks the field as specified; the same pattern repeats
        /// for all eight properties in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36316975)]
        [ProtoMember(12319822)]
        [XDateAttribute]
        public ulong opTime {
            get {
                return this.opTimeField;
            }
            set {
                this.opTimeField = value;
                this.opTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards what is assigned, so this flag changes only through opTime's setter;
        /// each is...Set property below behaves the same way.
        /// </summary>
        public bool isopTimeSet
        {
            get
            {
                return this.opTimeFieldSpecified;
            }
            set { }
        }

        private bool appTypeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36316971)]
        [ProtoMember(11371771)]
        public ulong appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        public bool isappTypeSet
        {
            get
            {
                return this.appTypeFieldSpecified;
            }
            set { }
        }

        private bool evalInstallFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36316973)]
        [ProtoMember(15230303)]
        public uint evalInstall {
            get {
                return this.evalInstallField;
            }
            set {
                this.evalInstallField = value;
                this.evalInstallFieldSpecified = true;
            }
        }
        
        public bool isevalInstallSet
        {
            get
            {
                return this.evalInstallFieldSpecified;
            }
            set { }
        }

        private bool nameFieldSpecified = false;
        
        /// <summary>
        /// name is the only reference-typed field: assigning null still marks it specified, and
        /// getFieldValue then hands back null together with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36316969)]
        [ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set { }
        }

        private bool licTypeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36316970)]
        [ProtoMember(15266528)]
        public ulong licType {
            get {
                return this.licTypeField;
            }
            set {
                this.licTypeField = value;
                this.licTypeFieldSpecified = true;
            }
        }
        
        public bool islicTypeSet
        {
            get
            {
                return this.licTypeFieldSpecified;
            }
            set { }
        }

        private bool expiryTimeFieldSpecified = false;
        
        /// <summary>
        /// Like opTime, expiryTime carries XDateAttribute, and getFieldAttribute answers the XDate
        /// kind only for these two ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36316976)]
        [ProtoMember(5829280)]
        [XDateAttribute]
        public ulong expiryTime {
            get {
                return this.expiryTimeField;
            }
            set {
                this.expiryTimeField = value;
                this.expiryTimeFieldSpecified = true;
            }
        }
        
        public bool isexpiryTimeSet
        {
            get
            {
                return this.expiryTimeFieldSpecified;
            }
            set { }
        }

        private bool isInstallFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36316972)]
        [ProtoMember(2059537)]
        public uint isInstall {
            get {
                return this.isInstallField;
            }
            set {
                this.isInstallField = value;
                this.isInstallFieldSpecified = true;
            }
        }
        
        public bool isisInstallSet
        {
            get
            {
                return this.isInstallFieldSpecified;
            }
            set { }
        }

        private bool tokensUsedFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36316974)]
        [ProtoMember(1607799)]
        public uint tokensUsed {
            get {
                return this.tokensUsedField;
            }
            set {
                this.tokensUsedField = value;
                this.tokensUsedFieldSpecified = true;
            }
        }
        
        public bool istokensUsedSet
        {
            get
            {
                return this.tokensUsedFieldSpecified;
            }
            set { }
        }

        // Constructor
        
        public AdvanceFeature()
        {
        }
  
  /// <summary>
  /// The class id 515899444 here must match the ProtoClass attribute on the class and the one built
  /// in getClassAttribute.
  /// </summary>
  public override XmlManagedMsg.Cdef getClassDef() {
   return new XmlManagedMsg.Cdef("AdvanceFeature", "AppMsg", 515899444);
  }

  /// <summary>
  /// Dispatches in two steps: fieldId % 10 picks a bucket, then the full id is compared. For
  /// example, 5829280 % 10 is 0, so case 0 checks 5829280 and returns expiryTime. The result is the
  /// specified flag, not a success code: fieldValue is filled with the current value (0 or null
  /// when never set), and in that case the result is false. Ids with no match in their bucket fall
  /// through to the base class.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref object fieldValue) {
   switch (fieldId % 10) {
    case 0:
     if ((fieldId == 5829280)) {
      fieldValue = this.expiryTime;
      return this.expiryTimeFieldSpecified;
     }
     break;
    case 1:
     if ((fieldId == 11371771)) {
      fieldValue = this.appType;
      return this.appTypeFieldSpecified;
     }
     break;
    case 2:
     if ((fieldId == 12319822)) {
      fieldValue = this.opTime;
      return this.opTimeFieldSpecified;
     }
     break;
    case 3:
     if ((fieldId == 15230303)) {
      fieldValue = this.evalInstall;
      return this.evalInstallFieldSpecified;
     }
     break;
    // Two ids end in 7, 3373707 for name and 2059537 for isInstall, so this bucket tests both; a
    // new field ending in 7 needs another else-if here and in every other per-id switch.
    case 7:
     if ((fieldId == 3373707)) {
      fieldValue = this.name;
      return this.nameFieldSpecified;
     }
     else if ((fieldId == 2059537)) {
      fieldValue = this.isInstall;
      return this.isInstallFieldSpecified;
     }
     break;
    case 8:
     if ((fieldId == 15266528)) {
      fieldValue = this.licType;
      return this.licTypeFieldSpecified;
     }
     break;
    // 1607799 % 10 is 9, so tokensUsed alone occupies this bucket.
    case 9:
     if ((fieldId == 1607799)) {
      fieldValue = this.tokensUsed;
      return this.tokensUsedFieldSpecified;
     }
     break;
   }
   return base.getFieldValue(fieldId, ref fieldValue);
  }

  /// <summary>
  /// Assigns through the property setters, so a successful call also marks the field specified. The
  /// casts unbox, which needs the boxed type to be exactly the one cast to: a boxed int passed for
  /// appType throws InvalidCastException, and null throws for every field except name.
  /// </summary>
  public override void setFieldValue(int fieldId, object fieldValue) {
   switch (fieldId % 10) {
    case 0:
     if ((fieldId == 5829280)) {
      this.expiryTime = ((ulong)(fieldValue));
      return ;
     }
     break;
    case 1:
     if ((fieldId == 11371771)) {
      this.appType = ((ulong)(fieldValue));
      return ;
     }
     break;
    case 2:
     if ((fieldId == 12319822)) {
      this.opTime = ((ulong)(fieldValue));
      return ;
     }
     break;
    case 3:
     if ((fieldId == 15230303)) {
      this.evalInstall = ((uint)(fieldValue));
      return ;
     }
     break;
    case 7:
     if ((fieldId == 3373707)) {
      this.name = ((string)(fieldValue));
      return ;
     }
     else if ((fieldId == 2059537)) {
      // isInstall is a uint, so an int value boxed by the caller fails this cast even when it is
      // positive.
      this.isInstall = ((uint)(fieldValue));
      return ;
     }
     break;
    case 8:
     if ((fieldId == 15266528)) {
      this.licType = ((ulong)(fieldValue));
      return ;
     }
     break;
    case 9:
     if ((fieldId == 1607799)) {
      this.tokensUsed = ((uint)(fieldValue));
      return ;
     }
     break;
   }
   // Ids not matched above are handed to the base class, including ids whose last digit has a
   // bucket but whose full value differs.
   base.setFieldValue(fieldId, fieldValue);
  }

  /// <summary>
  /// The empty switches here and in the next three methods hold no cases because no field of this
  /// class is a map or list. Map entries go to the base class, while the three instance factories
  /// return null without consulting it.
  /// </summary>
  public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
   switch (fieldId % 10) {
   }
   base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  }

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
  /// Inverse of the ids used in the attributes; a name not listed is resolved by the base class.
  /// The string switch is case-sensitive, so opTime resolves here but OpTime goes to base.
  /// </summary>
  public override int getNameToFieldId(string fieldName) {
   switch (fieldName) {
    case "opTime":
     return 12319822;
    case "appType":
     return 11371771;
    case "evalInstall":
     return 15230303;
    case "name":
     return 3373707;
    case "licType":
     return 15266528;
    case "expiryTime":
     return 5829280;
    case "isInstall":
     return 2059537;
    case "tokensUsed":
     return 1607799;
    default:
     return base.getNameToFieldId(fieldName);
   }
  }

  /// <summary>
  /// Describes each field by name, primitive kind and id: the ulong fields map to PrimUInt, the
  /// uint fields to PrimInt and name to PrimString. Unknown ids go to the base class.
  /// </summary>
  public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
   switch (fieldId % 10) {
    case 0:
     if ((fieldId == 5829280)) {
      return new XmlManagedMsg.Fdef("expiryTime", PrimitiveType.PrimUInt, 5829280, false, false);
     }
     break;
    case 1:
     if ((fieldId == 11371771)) {
      return new XmlManagedMsg.Fdef("appType", PrimitiveType.PrimUInt, 11371771, false, false);
     }
     break;
    case 2:
     if ((fieldId == 12319822)) {
      return new XmlManagedMsg.Fdef("opTime", PrimitiveType.PrimUInt, 12319822, false, false);
     }
     break;
    case 3:
     if ((fieldId == 15230303)) {
      return new XmlManagedMsg.Fdef("evalInstall", PrimitiveType.PrimInt, 15230303, false, false);
     }
     break;
    case 7:
     if ((fieldId == 3373707)) {
      return new XmlManagedMsg.Fdef("name", PrimitiveType.PrimString, 3373707, false, false);
     }
     else if ((fieldId == 2059537)) {
      return new XmlManagedMsg.Fdef("isInstall", PrimitiveType.PrimInt, 2059537, false, false);
     }
     break;
    case 8:
     if ((fieldId == 15266528)) {
      return new XmlManagedMsg.Fdef("licType", PrimitiveType.PrimUInt, 15266528, false, false);
     }
     break;
    case 9:
     if ((fieldId == 1607799)) {
      return new XmlManagedMsg.Fdef("tokensUsed", PrimitiveType.PrimInt, 1607799, false, false);
     }
     break;
   }
   return base.getFieldDef(fieldId);
  }

  /// <summary>
  /// Starts from the base class's list and appends this class's eight fields in declaration order,
  /// so base fields come first. These entries repeat those in getFieldDef and must be kept in step
  /// with them.
  /// </summary>
  public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
   System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
   fieldList.Add(new XmlManagedMsg.Fdef("opTime", PrimitiveType.PrimUInt, 12319822, false, false));
   fieldList.Add(new XmlManagedMsg.Fdef("appType", PrimitiveType.PrimUInt, 11371771, false, false));
   fieldList.Add(new XmlManagedMsg.Fdef("evalInstall", PrimitiveType.PrimInt, 15230303, false, false));
   fieldList.Add(new XmlManagedMsg.Fdef("name", PrimitiveType.PrimString, 3373707, false, false));
   fieldList.Add(new XmlManagedMsg.Fdef("licType", PrimitiveType.PrimUInt, 15266528, false, false));
   fieldList.Add(new XmlManagedMsg.Fdef("expiryTime", PrimitiveType.PrimUInt, 5829280, false, false));
   fieldList.Add(new XmlManagedMsg.Fdef("isInstall", PrimitiveType.PrimInt, 2059537, false, false));
   fieldList.Add(new XmlManagedMsg.Fdef("tokensUsed", PrimitiveType.PrimInt, 1607799, false, false));
   return fieldList;
  }

  /// <summary>
  /// Rebuilds, per field, the attributes placed on the property above, creating a new attribute
  /// object on every call. For a known id, an attribute kind not listed returns null directly
  /// rather than asking the base class; only unknown ids reach base.getFieldAttribute.
  /// </summary>
  public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
   switch (fieldId % 10) {
    case 0:
     if ((fieldId == 5829280)) {
      switch (attributeName) {
       case XmlManagedMsg.AttributeEnum.XDate:
        return new XmlManagedMsg.XDateAttribute();
       case XmlManagedMsg.AttributeEnum.XmlAttribute:
        return new System.Xml.Serialization.XmlAttributeAttribute();
       // The message id here must equal the LocaleMsg value on the expiryTime property; each case
       // below follows the same rule for its own field.
       case XmlManagedMsg.AttributeEnum.LocaleMsg:
        {
         XmlManagedMsg.LocaleMsgAttribute localAttr = new XmlManagedMsg.LocaleMsgAttribute();
         localAttr.messageId = 36316976;
         return localAttr;
        }
       case XmlManagedMsg.AttributeEnum.ProtoMember:
        return new XmlManagedMsg.ProtoMember(5829280);
      }
      return null;
     }
     break;
    case 1:
     if ((fieldId == 11371771)) {
      switch (attributeName) {
       case XmlManagedMsg.AttributeEnum.XmlAttribute:
        return new System.Xml.Serialization.XmlAttributeAttribute();
       case XmlManagedMsg.AttributeEnum.LocaleMsg:
        {
         XmlManagedMsg.LocaleMsgAttribute localAttr = new XmlManagedMsg.LocaleMsgAttribute();
         localAttr.messageId = 36316971;
         return localAttr;
        }
       case XmlManagedMsg.AttributeEnum.ProtoMember:
        return new XmlManagedMsg.ProtoMember(11371771);
      }
      return null;
     }
     break;
    case 2:
     if ((fieldId == 12319822)) {
      switch (attributeName) {
       case XmlManagedMsg.AttributeEnum.XDate:
        return new XmlManagedMsg.XDateAttribute();
       case XmlManagedMsg.AttributeEnum.XmlAttribute:
        return new System.Xml.Serialization.XmlAttributeAttribute();
       case XmlManagedMsg.AttributeEnum.LocaleMsg:
        {
         XmlManagedMsg.LocaleMsgAttribute localAttr = new XmlManagedMsg.LocaleMsgAttribute();
         localAttr.messageId = 36316975;
         return localAttr;
        }
       case XmlManagedMsg.AttributeEnum.ProtoMember:
        return new XmlManagedMsg.ProtoMember(12319822);
      }
      return null;
     }
     break;
    case 3:
     if ((fieldId == 15230303)) {
      switch (attributeName) {
       case XmlManagedMsg.AttributeEnum.XmlAttribute:
        return new System.Xml.Serialization.XmlAttributeAttribute();
       case XmlManagedMsg.AttributeEnum.LocaleMsg:
        {
         XmlManagedMsg.LocaleMsgAttribute localAttr = new XmlManagedMsg.LocaleMsgAttribute();
         localAttr.messageId = 36316973;
         return localAttr;
        }
       case XmlManagedMsg.AttributeEnum.ProtoMember:
        return new XmlManagedMsg.ProtoMember(15230303);
      }
      return null;
     }
     break;
    case 7:
     if ((fieldId == 3373707)) {
      switch (attributeName) {
       case XmlManagedMsg.AttributeEnum.XmlAttribute:
        return new System.Xml.Serialization.XmlAttributeAttribute();
       case XmlManagedMsg.AttributeEnum.LocaleMsg:
        {
         XmlManagedMsg.LocaleMsgAttribute localAttr = new XmlManagedMsg.LocaleMsgAttribute();
         localAttr.messageId = 36316969;
         return localAttr;
        }
       case XmlManagedMsg.AttributeEnum.ProtoMember:
        return new XmlManagedMsg.ProtoMember(3373707);
      }
      return null;
     }
     else if ((fieldId == 2059537)) {
      switch (attributeName) {
       case XmlManagedMsg.AttributeEnum.XmlAttribute:
        return new System.Xml.Serialization.XmlAttributeAttribute();
       case XmlManagedMsg.AttributeEnum.LocaleMsg:
        {
         XmlManagedMsg.LocaleMsgAttribute localAttr = new XmlManagedMsg.LocaleMsgAttribute();
         localAttr.messageId = 36316972;
         return localAttr;
        }
       case XmlManagedMsg.AttributeEnum.ProtoMember:
        return new XmlManagedMsg.ProtoMember(2059537);
      }
      return null;
     }
     break;
    case 8:
     if ((fieldId == 15266528)) {
      switch (attributeName) {
       case XmlManagedMsg.AttributeEnum.XmlAttribute:
        return new System.Xml.Serialization.XmlAttributeAttribute();
       case XmlManagedMsg.AttributeEnum.LocaleMsg:
        {
         XmlManagedMsg.LocaleMsgAttribute localAttr = new XmlManagedMsg.LocaleMsgAttribute();
         localAttr.messageId = 36316970;
         return localAttr;
        }
       case XmlManagedMsg.AttributeEnum.ProtoMember:
        return new XmlManagedMsg.ProtoMember(15266528);
      }
      return null;
     }
     break;
    case 9:
     if ((fieldId == 1607799)) {
      switch (attributeName) {
       case XmlManagedMsg.AttributeEnum.XmlAttribute:
        return new System.Xml.Serialization.XmlAttributeAttribute();
       case XmlManagedMsg.AttributeEnum.LocaleMsg:
        {
         XmlManagedMsg.LocaleMsgAttribute localAttr = new XmlManagedMsg.LocaleMsgAttribute();
         localAttr.messageId = 36316974;
         return localAttr;
        }
       case XmlManagedMsg.AttributeEnum.ProtoMember:
        return new XmlManagedMsg.ProtoMember(1607799);
      }
      return null;
     }
     break;
   }
   return base.getFieldAttribute(fieldId, attributeName);
  }

  /// <summary>
  /// Mirrors the four attributes on the class declaration; any other kind returns null, and the
  /// base class is not asked.
  /// </summary>
  public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
   switch (attributeName) {
    case XmlManagedMsg.AttributeEnum.XmlRoot:
     return new System.Xml.Serialization.XmlRootAttribute("App_AdvanceFeature") { Namespace = "", IsNullable = false };
    case XmlManagedMsg.AttributeEnum.Serializable:
     return new System.SerializableAttribute();
    case XmlManagedMsg.AttributeEnum.ProtoClass:
     return new XmlManagedMsg.ProtoClass(515899444);
    case XmlManagedMsg.AttributeEnum.ProtoContract:
     return new XmlManagedMsg.ProtoContract();
   }
   return null;
  }
 }
}
