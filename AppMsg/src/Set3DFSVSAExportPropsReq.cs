/*
 * Defines a message object with eleven fields, each exposed through a property that records in a
 * private flag whether the field was ever assigned. A set of overrides lets a serializer reach
 * those fields by numeric ID instead of by name. getNameToFieldId turns a name into an ID,
 * getFieldDef and getAllFields describe each field's type, getFieldValue and setFieldValue read
 * and write values, and getFieldAttribute and getClassAttribute hand back attribute objects
 * matching the ones declared on the members and the class. Any ID or name this class does not own
 * is passed to ProcessingInfoBase. The numbers in the ProtoMember and ProtoClass attributes are
 * the same IDs the overrides use, so the two must change together.
 */
namespace AppMsg
{
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(512675046L)]
    [System.Xml.Serialization.XmlRootAttribute("App_Set3DFSVSAExportPropsReq", Namespace="", IsNullable=false)]
    public class Set3DFSVSAExportPropsReq : ProcessingInfoBase
    {
        /// <summary>
        /// Backing fields hold the values; the matching set flags, declared at the end of the
        /// class, are what tell an unassigned field from one assigned its default value.
        /// </summary>
        private TdfsVSAExport shareInfoField;

        private int refCountField;

        /// <summary>
        /// Stays null until assigned; getFieldValue hands out a new empty list in that case instead
        /// of null.
        /// </summary>
        private System.Collections.Generic.List<string> nfsClientsField;

        private string accessPathField;

        private TDFSVSAExportOperation opTypeField;

        private string objectGUIDField;

        private uint IdField;

        private string shareNameField;

        private uint servershareIdField;

        private int parentShareIdField;

        private int statusField;
        /// <summary>
        /// Every property below follows the same pattern: the setter stores the value and raises
        /// the matching flag, even when the value is null or the type's default, so assigning 0 or
        /// null still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11477293L)]
        public TdfsVSAExport shareInfo
        {
            get
            {
                return this.shareInfoField;
            }
            set
            {
                this.shareInfoField = value;
                shareInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// The is...Set properties report the flag; because their setters discard the value, the
        /// flag can be raised only by assigning the field itself, and nothing in this class lowers
        /// it again.
        /// </summary>
        public bool isshareInfoSet {
            get {
                return shareInfoFieldSpecified;
            }
            set {
                // Only used for deserialization
            }
        }
        /// <summary>
        /// refCount is written as an XML attribute, like every other field here except shareInfo
        /// and nfsClients, which are the only ones written as child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(920636L)]
        public int refCount
        {
            get
            {
                return this.refCountField;
            }
            set
            {
                this.refCountField = value;
                refCountFieldSpecified = true;
            }
        }
        public bool isrefCountSet {
            get {
                return refCountFieldSpecified;
            }
            set {
                // Only used for deserialization
            }
        }
        /// <summary>
        /// ListAttribute("String") names the list's element type; getFieldAttribute returns the
        /// same attribute when asked for AttributeEnum.protoList on this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nfsClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(8264653L)]
        public System.Collections.Generic.List<string> nfsClients
        {
            get
            {
                return this.nfsClientsField;
            }
            set
            {
                this.nfsClientsField = value;
                nfsClientsFieldSpecified = true;
            }
        }
        public bool isnfsClientsSet {
            get {
                return nfsClientsFieldSpecified;
            }
            set {
                // Only used for deserialization
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15481769L)]
        public string accessPath
        {
            get
            {
                return this.accessPathField;
            }
            set
            {
                this.accessPathField = value;
                accessPathFieldSpecified = true;
            }
        }
        public bool isaccessPathSet {
            get {
                return accessPathFieldSpecified;
            }
            set {
                // Only used for deserialization
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12335291L)]
        public TDFSVSAExportOperation opType
        {
            get
            {
                return this.opTypeField;
            }
            set
            {
                this.opTypeField = value;
                opTypeFieldSpecified = true;
            }
        }
        public bool isopTypeSet {
            get {
                return opTypeFieldSpecified;
            }
            set {
                // Only used for deserialization
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9468488L)]
        public string objectGUID
        {
            get
            {
                return this.objectGUIDField;
            }
            set
            {
                this.objectGUIDField = value;
                objectGUIDFieldSpecified = true;
            }
        }
        public bool isobjectGUIDSet {
            get {
                return objectGUIDFieldSpecified;
            }
            set {
                // Only used for deserialization
            }
        }
        /// <summary>
        /// Id has the smallest field ID, 2363; since 2363 % 10 is 3, the lookup methods find it in
        /// the same branch as shareInfo, nfsClients and servershareId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2363L)]
        public uint Id
        {
            get
            {
                return this.IdField;
            }
            set
            {
                this.IdField = value;
                IdFieldSpecified = true;
            }
        }
        public bool isIdSet {
            get {
                return IdFieldSpecified;
            }
            set {
                // Only used for deserialization
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11613962L)]
        public string shareName
        {
            get
            {
                return this.shareNameField;
            }
            set
            {
                this.shareNameField = value;
                shareNameFieldSpecified = true;
            }
        }
        public bool isshareNameSet {
            get {
                return shareNameFieldSpecified;
            }
            set {
                // Only used for deserialization
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5934263L)]
        public uint servershareId
        {
            get
            {
                return this.servershareIdField;
            }
            set
            {
                this.servershareIdField = value;
                servershareIdFieldSpecified = true;
            }
        }
        public bool isservershareIdSet {
            get {
                return servershareIdFieldSpecified;
            }
            set {
                // Only used for deserialization
            }
        }
        /// <summary>
        /// parentShareId and status are signed int, while Id and servershareId are uint; the casts
        /// in setFieldValue depend on these exact types.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9255248L)]
        public int parentShareId
        {
            get
            {
                return this.parentShareIdField;
            }
            set
            {
                this.parentShareIdField = value;
                parentShareIdFieldSpecified = true;
            }
        }
        public bool isparentShareIdSet {
            get {
                return parentShareIdFieldSpecified;
            }
            set {
                // Only used for deserialization
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13488114L)]
        public int status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                statusFieldSpecified = true;
            }
        }
        public bool isstatusSet {
            get {
                return statusFieldSpecified;
            }
            set {
                // Only used for deserialization
            }
        }

        /// <summary>
        /// Reports the class name, the namespace and the same class ID used in the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Set3DFSVSAExportPropsReq", "AppMsg", 512675046);
        }

        /// <summary>
        /// Puts the current value of the field with this ID into fieldValue and returns that
        /// field's set flag, not whether the ID was found. The switch on the last decimal digit
        /// only narrows the search before the exact comparison: for 12335291 the remainder is 1, so
        /// only opType is tested. IDs not matched here, including ones that share a remainder with
        /// a local field, fall through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
         switch(fieldId%10) {
          case 1: // 1, 11, 21, 31, ...
            if (fieldId == 12335291) {
             fieldValue = this.opType;
             return opTypeFieldSpecified;
            }
            break;
          case 2: // 2, 12, 22, 32, ...
            if (fieldId == 11613962) {
             fieldValue = this.shareName;
             return shareNameFieldSpecified;
            }
            break;
          case 3: // 3, 13, 23, 33, ...
            if (fieldId == 11477293) {
             // For a null object field the caller gets a new empty TdfsVSAExport and false, even
             // if null was assigned explicitly and the flag is true, so callers never receive null
             // from this branch.
             if (this.shareInfo == null) {
               fieldValue = new TdfsVSAExport();
               return false;
             } else {
               fieldValue = this.shareInfo;
             }
             return shareInfoFieldSpecified;
            } else if (fieldId == 8264653) {
             // Same substitution for the list: a null nfsClients yields a new empty list and
             // false.
             if (this.nfsClients == null) {
               fieldValue = new System.Collections.Generic.List<string>();
               return false;
             } else {
               fieldValue = this.nfsClients;
             }
             return nfsClientsFieldSpecified;
            } else if (fieldId == 2363) {
             // Value-type fields get no substitution: an unassigned Id yields 0 with false, while
             // an Id assigned 0 yields 0 with true.
             fieldValue = this.Id;
             return IdFieldSpecified;
            } else if (fieldId == 5934263) {
             fieldValue = this.servershareId;
             return servershareIdFieldSpecified;
            }
            break;
          case 4: // 4, 14, 24, 34, ...
            if (fieldId == 13488114) {
             fieldValue = this.status;
             return statusFieldSpecified;
            }
            break;
          case 6: // 6, 16, 26, 36, ...
            if (fieldId == 920636) {
             fieldValue = this.refCount;
             return refCountFieldSpecified;
            }
            break;
          case 8: // 8, 18, 28, 38, ...
            if (fieldId == 9468488) {
             fieldValue = this.objectGUID;
             return objectGUIDFieldSpecified;
            } else if (fieldId == 9255248) {
             fieldValue = this.parentShareId;
             return parentShareIdFieldSpecified;
            }
            break;
          case 9: // 9, 19, 29, 39, ...
            if (fieldId == 15481769) {
             fieldValue = this.accessPath;
             return accessPathFieldSpecified;
            }
            break;
         }
         // Reached for any ID not owned by this class, so ProcessingInfoBase answers for its own
         // fields.
         return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public setters, so each successful call also raises the field's set
        /// flag. The casts are direct unboxing: a boxed int passed for Id or servershareId (uint)
        /// throws InvalidCastException, and null for any value-type field throws
        /// NullReferenceException. Null for a string, list or object field is stored and still
        /// counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
         switch(fieldId%10) {
              case 1: // 1, 11, 21, 31, ...
            if (fieldId == 12335291) {
             this.opType = (TDFSVSAExportOperation)fieldValue;
             return;
            }
            break;
          case 2: // 2, 12, 22, 32, ...
            if (fieldId == 11613962) {
             this.shareName = (string)fieldValue;
             return;
            }
            break;
          case 3: // 3, 13, 23, 33, ...
            if (fieldId == 11477293) {
             this.shareInfo = (TdfsVSAExport)fieldValue;
             return;
            } else if (fieldId == 8264653) {
             this.nfsClients = (System.Collections.Generic.List<string>)fieldValue;
             return;
            } else if (fieldId == 2363) {
             this.Id = (uint)fieldValue;
             return;
            } else if (fieldId == 5934263) {
             this.servershareId = (uint)fieldValue;
             return;
            }
            break;
          case 4: // 4, 14, 24, 34, ...
            if (fieldId == 13488114) {
             this.status = (int)fieldValue;
             return;
            }
            break;
          case 6: // 6, 16, 26, 36, ...
            if (fieldId == 920636) {
             this.refCount = (int)fieldValue;
             return;
            }
            break;
          case 8: // 8, 18, 28, 38, ...
            if (fieldId == 9468488) {
             this.objectGUID = (string)fieldValue;
             return;
            } else if (fieldId == 9255248) {
             this.parentShareId = (int)fieldValue;
             return;
            }
            break;
          case 9: // 9, 19, 29, 39, ...
            if (fieldId == 15481769) {
             this.accessPath = (string)fieldValue;
             return;
            }
            break;
         }
         // IDs not matched above are handed to the base class unchanged.
         base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the switch has only a default and every call goes to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
         switch(fieldId%10) {
          default:
            break;
         }
         base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every ID, nfsClients included, and unlike the other lookups does not
        /// consult the base class; getMapKeyInstance and getMapValueInstance below behave the same
        /// way.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
         switch(fieldId%10) {
          default:
            return null;
         }
        }

        public override object getMapKeyInstance(int fieldId)
        {
         switch(fieldId%10) {
          default:
            return null;
         }
        }

        public override object getMapValueInstance(int fieldId)
        {
         switch(fieldId%10) {
          default:
            return null;
         }
        }

        /// <summary>
        /// Maps a member name to its field ID. The match is exact and case-sensitive, so "id" does
        /// not find Id and is sent to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
         switch(fieldName) {
          case "shareInfo":
            return 11477293;
          case "refCount":
            return 920636;
          case "nfsClients":
            return 8264653;
          case "accessPath":
            return 15481769;
          case "opType":
            return 12335291;
          case "objectGUID":
            return 9468488;
          case "Id":
            return 2363;
          case "shareName":
            return 11613962;
          case "servershareId":
            return 5934263;
          case "parentShareId":
            return 9255248;
          case "status":
            return 13488114;
          default:
            return base.getNameToFieldId(fieldName);
         }
        }

        /// <summary>
        /// Builds a fresh Fdef for the ID on each call. The fourth argument is true only for
        /// nfsClients, the one list field, and the fifth only for opType, the one enum field; uint
        /// fields use anumber and int fields use aint. Each entry must stay identical to its
        /// counterpart in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
         switch(fieldId%10) {
          case 1: // 1, 11, 21, 31, ...
            if (fieldId == 12335291) {
             return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.eenum, 12335291, false, true);
            }
            break;
          case 2: // 2, 12, 22, 32, ...
            if (fieldId == 11613962) {
             return new XmlManagedMsg.Fdef("shareName", XmlManagedMsg.PrimitiveType.astring, 11613962, false, false);
            }
            break;
          case 3: // 3, 13, 23, 33, ...
            if (fieldId == 11477293) {
             return new XmlManagedMsg.Fdef("shareInfo", XmlManagedMsg.PrimitiveType.smobject, 11477293, false, false);
            } else if (fieldId == 8264653) {
             return new XmlManagedMsg.Fdef("nfsClients", XmlManagedMsg.PrimitiveType.astring, 8264653, true, false);
            } else if (fieldId == 2363) {
             return new XmlManagedMsg.Fdef("Id", XmlManagedMsg.PrimitiveType.anumber, 2363, false, false);
            } else if (fieldId == 5934263) {
             return new XmlManagedMsg.Fdef("servershareId", XmlManagedMsg.PrimitiveType.anumber, 5934263, false, false);
            }
            break;
          case 4: // 4, 14, 24, 34, ...
            if (fieldId == 13488114) {
             return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.aint, 13488114, false, false);
            }
            break;
          case 6: // 6, 16, 26, 36, ...
            if (fieldId == 920636) {
             return new XmlManagedMsg.Fdef("refCount", XmlManagedMsg.PrimitiveType.aint, 920636, false, false);
            }
            break;
          case 8: // 8, 18, 28, 38, ...
            if (fieldId == 9468488) {
             return new XmlManagedMsg.Fdef("objectGUID", XmlManagedMsg.PrimitiveType.astring, 9468488, false, false);
            } else if (fieldId == 9255248) {
             return new XmlManagedMsg.Fdef("parentShareId", XmlManagedMsg.PrimitiveType.aint, 9255248, false, false);
            }
            break;
          case 9: // 9, 19, 29, 39, ...
            if (fieldId == 15481769) {
             return new XmlManagedMsg.Fdef("accessPath", XmlManagedMsg.PrimitiveType.astring, 15481769, false, false);
            }
            break;
         }
         return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list, so inherited fields come first, then appends one Fdef
        /// for each of the eleven fields here, in an order that differs from the member order:
        /// refCount is first and nfsClients last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
         System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
         result.Add(new XmlManagedMsg.Fdef("refCount", XmlManagedMsg.PrimitiveType.aint, 920636, false, false));
         result.Add(new XmlManagedMsg.Fdef("accessPath", XmlManagedMsg.PrimitiveType.astring, 15481769, false, false));
         result.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.eenum, 12335291, false, true));
         result.Add(new XmlManagedMsg.Fdef("objectGUID", XmlManagedMsg.PrimitiveType.astring, 9468488, false, false));
         result.Add(new XmlManagedMsg.Fdef("Id", XmlManagedMsg.PrimitiveType.anumber, 2363, false, false));
         result.Add(new XmlManagedMsg.Fdef("shareName", XmlManagedMsg.PrimitiveType.astring, 11613962, false, false));
         result.Add(new XmlManagedMsg.Fdef("servershareId", XmlManagedMsg.PrimitiveType.anumber, 5934263, false, false));
         result.Add(new XmlManagedMsg.Fdef("parentShareId", XmlManagedMsg.PrimitiveType.aint, 9255248, false, false));
         result.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.aint, 13488114, false, false));
         result.Add(new XmlManagedMsg.Fdef("shareInfo", XmlManagedMsg.PrimitiveType.smobject, 11477293, false, false));
         result.Add(new XmlManagedMsg.Fdef("nfsClients", XmlManagedMsg.PrimitiveType.astring, 8264653, true, false));
         return result;
        }

        /// <summary>
        /// Returns a new attribute object matching what is declared on the property:
        /// XmlAttributeAttribute for attribute-form fields, an unqualified XmlElementAttribute for
        /// shareInfo and nfsClients, and a ProtoMember carrying the field ID. Asking a known field
        /// for a kind it does not carry, such as xmlElement on opType, returns null without trying
        /// the base; only unknown IDs reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
         switch(fieldId%10) {
          case 1: // 1, 11, 21, 31, ...
            if (fieldId == 12335291) {
             switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.xmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.protoMember:
                return new XmlManagedMsg.ProtoMember(12335291);
              default:
                return null;
             }
            }
            break;
          case 2: // 2, 12, 22, 32, ...
            if (fieldId == 11613962) {
             switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.xmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.protoMember:
                return new XmlManagedMsg.ProtoMember(11613962);
              default:
                return null;
             }
            }
            break;
          case 3: // 3, 13, 23, 33, ...
            if (fieldId == 11477293) {
             switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.xmlElement:
                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.protoMember:
                return new XmlManagedMsg.ProtoMember(11477293);
              default:
                return null;
             }
            } else if (fieldId == 8264653) {
             switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.xmlElement:
                // The element name is given explicitly here, as in the declaration on the
                // nfsClients property.
                return new System.Xml.Serialization.XmlElementAttribute("nfsClients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.protoList:
                return new XmlManagedMsg.ListAttribute("String");
              case XmlManagedMsg.AttributeEnum.protoMember:
                return new XmlManagedMsg.ProtoMember(8264653);
              default:
                return null;
             }
            } else if (fieldId == 2363) {
             switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.xmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.protoMember:
                return new XmlManagedMsg.ProtoMember(2363);
              default:
                return null;
             }
            } else if (fieldId == 5934263) {
             switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.xmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.protoMember:
                return new XmlManagedMsg.ProtoMember(5934263);
              default:
                return null;
             }
            }
            break;
          case 4: // 4, 14, 24, 34, ...
            if (fieldId == 13488114) {
             switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.xmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.protoMember:
                return new XmlManagedMsg.ProtoMember(13488114);
              default:
                return null;
             }
            }
            break;
          case 6: // 6, 16, 26, 36, ...
            if (fieldId == 920636) {
             switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.xmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.protoMember:
                return new XmlManagedMsg.ProtoMember(920636);
              default:
                return null;
             }
            }
            break;
          case 8: // 8, 18, 28, 38, ...
            if (fieldId == 9468488) {
             switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.xmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.protoMember:
                return new XmlManagedMsg.ProtoMember(9468488);
              default:
                return null;
             }
            } else if (fieldId == 9255248) {
             switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.xmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.protoMember:
                return new XmlManagedMsg.ProtoMember(9255248);
              default:
                return null;
             }
            }
            break;
          case 9: // 9, 19, 29, 39, ...
            if (fieldId == 15481769) {
             switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.xmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.protoMember:
                return new XmlManagedMsg.ProtoMember(15481769);
              default:
                return null;
             }
            }
            break;
         }
         return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class and also answers storedProcedure with the name
        /// APPSet3DFSVSAExports, which is not declared on the class itself. Any other kind returns
        /// null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
         switch(attributeName) {
          case XmlManagedMsg.AttributeEnum.protoContract:
            return new XmlManagedMsg.ProtoContract();
          case XmlManagedMsg.AttributeEnum.protoClass:
            return new XmlManagedMsg.ProtoClass(512675046);
          case XmlManagedMsg.AttributeEnum.serializable:
            return new System.SerializableAttribute();
          case XmlManagedMsg.AttributeEnum.xmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute("App_Set3DFSVSAExportPropsReq") { Namespace = "", IsNullable = false };
          case XmlManagedMsg.AttributeEnum.storedProcedure:
            return new XmlManagedMsg.StoredProcedureAttribute() { name = "APPSet3DFSVSAExports" };
         }
         return null;
        }

        /// <summary>
        /// Flags start false and are raised only by the property setters; getFieldValue returns
        /// them, which is how an assigned default is told apart from a field never set.
        /// </summary>
        private bool shareInfoFieldSpecified = false;

        private bool refCountFieldSpecified = false;

        private bool nfsClientsFieldSpecified = false;

        private bool accessPathFieldSpecified = false;

        private bool opTypeFieldSpecified = false;

        private bool objectGUIDFieldSpecified = false;

        private bool IdFieldSpecified = false;

        private bool shareNameFieldSpecified = false;

        private bool servershareIdFieldSpecified = false;

        private bool parentShareIdFieldSpecified = false;

        private bool statusFieldSpecified = false;

    }
}
