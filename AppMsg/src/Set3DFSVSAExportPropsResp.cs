/*
 * Defines a response message with four fields: accessPath, sharePath, shareId and an errorResp
 * object. Each field sits behind a property that records in a flag whether it was assigned. The
 * overrides let a serializer read, write and describe these fields by numeric ID: getNameToFieldId
 * maps a name to an ID, getFieldDef and getAllFields describe types, getFieldValue and
 * setFieldValue move values, and getFieldAttribute and getClassAttribute rebuild the declared
 * attributes. Unknown IDs and names go to ProcessingInfoBase. accessPath uses the same ID,
 * 15481769, as the accessPath field of Set3DFSVSAExportPropsReq.
 */
namespace AppMsg
{
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(508219528L)]
    [System.Xml.Serialization.XmlRootAttribute("App_Set3DFSVSAExportPropsResp", Namespace="", IsNullable=false)]
    public class Set3DFSVSAExportPropsResp : ProcessingInfoBase
    {
        private string accessPathField;

        private string sharePathField;

        private uint shareIdField;

        /// <summary>
        /// errorResp is the only object-valued field and the only one written as an XML child
        /// element; the other three are attributes.
        /// </summary>
        private GenericResp errorRespField;
        /// <summary>
        /// As in the request, each setter stores the value and raises its set flag, even when the
        /// value is null or 0.
        /// </summary>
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
        [XmlManagedMsg.ProtoMember(11673764L)]
        public string sharePath
        {
            get
            {
                return this.sharePathField;
            }
            set
            {
                this.sharePathField = value;
                sharePathFieldSpecified = true;
            }
        }
        public bool issharePathSet {
            get {
                return sharePathFieldSpecified;
            }
            set {
                // Only used for deserialization
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7396698L)]
        public uint shareId
        {
            get
            {
                return this.shareIdField;
            }
            set
            {
                this.shareIdField = value;
                shareIdFieldSpecified = true;
            }
        }
        public bool isshareIdSet {
            get {
                return shareIdFieldSpecified;
            }
            set {
                // Only used for deserialization
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10706424L)]
        public GenericResp errorResp
        {
            get
            {
                return this.errorRespField;
            }
            set
            {
                this.errorRespField = value;
                errorRespFieldSpecified = true;
            }
        }
        /// <summary>
        /// Because the setter ignores its input, iserrorRespSet becomes true only by assigning
        /// errorResp itself.
        /// </summary>
        public bool iserrorRespSet {
            get {
                return errorRespFieldSpecified;
            }
            set {
                // Only used for deserialization
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Set3DFSVSAExportPropsResp", "AppMsg", 508219528);
        }

        /// <summary>
        /// Returns the field's set flag and places the value in fieldValue. sharePath (11673764)
        /// and errorResp (10706424) both end in 4 and share a branch, while shareId (7396698) ends
        /// in 8. An unassigned shareId yields 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
         switch(fieldId%10) {
          case 4: // 4, 14, 24, 34, ...
            if (fieldId == 11673764) {
             fieldValue = this.sharePath;
             return sharePathFieldSpecified;
            } else if (fieldId == 10706424) {
             // A null errorResp is replaced by a new empty GenericResp, and the call returns false
             // even if null was assigned explicitly.
             if (this.errorResp == null) {
               fieldValue = new GenericResp();
               return false;
             } else {
               fieldValue = this.errorResp;
             }
             return errorRespFieldSpecified;
            }
            break;
          case 8: // 8, 18, 28, 38, ...
            if (fieldId == 7396698) {
             fieldValue = this.shareId;
             return shareIdFieldSpecified;
            }
            break;
          case 9: // 9, 19, 29, 39, ...
            if (fieldId == 15481769) {
             fieldValue = this.accessPath;
             return accessPathFieldSpecified;
            }
            break;
         }
         return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the setters, so each match raises the field's flag. shareId needs a boxed
        /// uint: a boxed int throws InvalidCastException and null throws NullReferenceException.
        /// Unmatched IDs go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
         switch(fieldId%10) {
          case 4: // 4, 14, 24, 34, ...
            if (fieldId == 11673764) {
             this.sharePath = (string)fieldValue;
             return;
            } else if (fieldId == 10706424) {
             this.errorResp = (GenericResp)fieldValue;
             return;
            }
            break;
          case 8: // 8, 18, 28, 38, ...
            if (fieldId == 7396698) {
             this.shareId = (uint)fieldValue;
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
         base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every call goes to the base; the three instance factories
        /// below return null for every ID without calling the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
         switch(fieldId%10) {
          default:
            break;
         }
         base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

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
        /// Exact, case-sensitive name lookup; any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
         switch(fieldName) {
          case "accessPath":
            return 15481769;
          case "sharePath":
            return 11673764;
          case "shareId":
            return 7396698;
          case "errorResp":
            return 10706424;
          default:
            return base.getNameToFieldId(fieldName);
         }
        }

        /// <summary>
        /// errorResp is described as smobject, shareId as anumber and both strings as astring. No
        /// field here is a list or an enum, so the last two arguments are false throughout. Keep
        /// these entries in step with getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
         switch(fieldId%10) {
          case 4: // 4, 14, 24, 34, ...
            if (fieldId == 11673764) {
             return new XmlManagedMsg.Fdef("sharePath", XmlManagedMsg.PrimitiveType.astring, 11673764, false, false);
            } else if (fieldId == 10706424) {
             return new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.smobject, 10706424, false, false);
            }
            break;
          case 8: // 8, 18, 28, 38, ...
            if (fieldId == 7396698) {
             return new XmlManagedMsg.Fdef("shareId", XmlManagedMsg.PrimitiveType.anumber, 7396698, false, false);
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
        /// Base fields come first, then the four fields of this class.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
         System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
         result.Add(new XmlManagedMsg.Fdef("accessPath", XmlManagedMsg.PrimitiveType.astring, 15481769, false, false));
         result.Add(new XmlManagedMsg.Fdef("sharePath", XmlManagedMsg.PrimitiveType.astring, 11673764, false, false));
         result.Add(new XmlManagedMsg.Fdef("shareId", XmlManagedMsg.PrimitiveType.anumber, 7396698, false, false));
         result.Add(new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.smobject, 10706424, false, false));
         return result;
        }

        /// <summary>
        /// Returns a new attribute matching the property declaration. A kind the field lacks gives
        /// null, and only unknown IDs reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
         switch(fieldId%10) {
          case 4: // 4, 14, 24, 34, ...
            if (fieldId == 11673764) {
             switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.xmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.protoMember:
                return new XmlManagedMsg.ProtoMember(11673764);
              default:
                return null;
             }
            } else if (fieldId == 10706424) {
             switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.xmlElement:
                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.protoMember:
                return new XmlManagedMsg.ProtoMember(10706424);
              default:
                return null;
             }
            }
            break;
          case 8: // 8, 18, 28, 38, ...
            if (fieldId == 7396698) {
             switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.xmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.protoMember:
                return new XmlManagedMsg.ProtoMember(7396698);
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
        /// Mirrors the four class attributes. Unlike the request, there is no storedProcedure case,
        /// so that kind returns null here, as does any other unlisted kind.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
         switch(attributeName) {
          case XmlManagedMsg.AttributeEnum.protoContract:
            return new XmlManagedMsg.ProtoContract();
          case XmlManagedMsg.AttributeEnum.protoClass:
            return new XmlManagedMsg.ProtoClass(508219528);
          case XmlManagedMsg.AttributeEnum.serializable:
            return new System.SerializableAttribute();
          case XmlManagedMsg.AttributeEnum.xmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute("App_Set3DFSVSAExportPropsResp") { Namespace = "", IsNullable = false };
         }
         return null;
        }

        /// <summary>
        /// Flags start false and only the property setters raise them; nothing in the class resets
        /// them.
        /// </summary>
        private bool accessPathFieldSpecified = false;

        private bool sharePathFieldSpecified = false;

        private bool shareIdFieldSpecified = false;

        private bool errorRespFieldSpecified = false;

    }
}
