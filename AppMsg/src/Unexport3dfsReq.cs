/*
 * Defines two request messages, Unexport3dfsReq and IndexingTag, that extend ProcessingInfoBase
 * with typed properties and a layer of accessors keyed by numeric field ids. Each property setter
 * stores the value and raises a private Specified flag, which the is...Set properties and
 * getFieldValue report, so callers can tell an assigned value from a default one. A caller can
 * turn a property name into an id with getNameToFieldId, then read or write through getFieldValue
 * and setFieldValue, and inspect metadata through getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute. Each id-based method switches on the last decimal digit of the id, compares
 * the full id, and hands anything unmatched to the base class, so a field's id must agree across
 * all of these methods and its ProtoMember attribute.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    using System.Xml.Schema;

    
    /// <summary>
    ///UnExport3DFSReq contains the request content, which will be asked to be unexported.
    ///</summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(((long)(517690451)))]
    [System.Xml.Serialization.XmlRootAttribute("App_Unexport3dfsReq", Namespace="", IsNullable=false)]
    public class Unexport3dfsReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Client entity carried by the request; it stays null until assigned, and getFieldValue
        /// hands out an empty ClientEntity instead of null while it is unset.
        /// </summary>
        private CvEntitiesMsg.ClientEntity maClientInfoField;
        
        /// <summary>
        /// Share identifier, written as an XML attribute; it defaults to 0, and an assigned 0 can
        /// only be told apart from the default through shareIdFieldSpecified.
        /// </summary>
        private uint shareIdField;
        
        /// <remarks/>
        [LocaleMsgAttribute(messageId=36313255)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(((long)(13496269)))]
        public CvEntitiesMsg.ClientEntity maClientInfo {
            get {
                return this.maClientInfoField;
            }
            // Any assignment, null included, marks the field as specified; no member of this class
            // sets the flag back to false.
            set {
                this.maClientInfoField = value;
                this.maClientInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter throws away its value, so this flag can only change through the maClientInfo
        /// setter.
        /// </summary>
        public bool ismaClientInfoSet {
            set {}
            get {
                return this.maClientInfoFieldSpecified;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(((long)(7396698)))]
        public uint shareId {
            get {
                return this.shareIdField;
            }
            // As with maClientInfo, assigning 0 still counts as set.
            set {
                this.shareIdField = value;
                this.shareIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter throws away its value, so only the shareId setter can raise this flag.
        /// </summary>
        public bool isshareIdSet {
            set {}
            get {
                return this.shareIdFieldSpecified;
            }
        }
        
        /// <summary>
        /// The class id 517690451 is the same number given to ProtoClass on the class and in
        /// getClassAttribute; all three must stay equal.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("Unexport3dfsReq", "AppMsg", ((int)(517690451)));
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was
        /// explicitly assigned; ids this class does not own are answered by ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit picks a bucket before the exact comparison: 13496269 % 10 = 9 and
            // 7396698 % 10 = 8. A negative id gives a negative remainder, matches no case and
            // falls through to the base class.
            int tagEndDigit = fieldId % 10;
            switch (tagEndDigit) {
            	case 9: {
            			if((fieldId == 13496269)) {
            				// While the entity is null the caller gets a new empty ClientEntity
            				// and false, even when null was assigned through the setter and the
            				// flag is already raised.
            				if((this.maClientInfo == null)) {
            					fieldValue = new CvEntitiesMsg.ClientEntity();
            					return false;
            				}
            				fieldValue = this.maClientInfo;
            				return this.maClientInfoFieldSpecified;
            			}
            			break;
            		}
            	case 8: {
            			if((fieldId == 7396698)) {
            				// shareId is boxed as a uint; when it was never set the caller
            				// receives 0 together with false.
            				fieldValue = this.shareId;
            				return this.shareIdFieldSpecified;
            			}
            			break;
            		}
            }
            // Reached for ids whose last digit matches no case, and for ids that share a last
            // digit with a field here but differ in value.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the properties rather than the backing fields, so the Specified flag is
        /// raised exactly as with a direct assignment.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int tagEndDigit = fieldId % 10;
            switch (tagEndDigit) {
            	case 9: {
            			if((fieldId == 13496269)) {
            				// The cast accepts a ClientEntity or null; an object of any other type
            				// throws InvalidCastException.
            				this.maClientInfo = ((CvEntitiesMsg.ClientEntity)(fieldValue));
            				return ;
            			}
            			break;
            		}
            	case 8: {
            			if((fieldId == 7396698)) {
            				// This is an unboxing cast: only a boxed uint succeeds, a boxed int or
            				// long throws InvalidCastException, and null throws
            				// NullReferenceException.
            				this.shareId = ((uint)(fieldValue));
            				return ;
            			}
            			break;
            		}
            }
            // Ids not declared in this class are passed on so that inherited fields can still be
            // written.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class declares no map fields, so every id, whatever its last digit, is forwarded to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int tagEndDigit = fieldId % 10;
            switch (tagEndDigit) {
            	default: {
            			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            			break;
            		}
            }
        }
        /// <summary>
        /// No repeated fields are declared here, so null comes back for every id; unlike
        /// addMapEntryInField, the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tagEndDigit = fieldId % 10;
            switch (tagEndDigit) {
            	default: {
            			return null;
            		}
            }
        }
        /// <summary>
        /// No map fields are declared here, so null comes back for every id without consulting the
        /// base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int tagEndDigit = fieldId % 10;
            switch (tagEndDigit) {
            	default: {
            			return null;
            		}
            }
        }
        /// <summary>
        /// Same as getMapKeyInstance: no map fields, so null for every id and no call to the base
        /// class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int tagEndDigit = fieldId % 10;
            switch (tagEndDigit) {
            	default: {
            			return null;
            		}
            }
        }
        /// <summary>
        /// Turns a property name into the id used by the other accessors; the string switch is
        /// exact and case-sensitive, so "ShareId" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {

            switch (fieldName) {
            	case "maClientInfo":
            			return ((int)(13496269));
            	case "shareId":
            			return ((int)(7396698));
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Describes one field by name, primitive type and id; the entries must match the ones
        /// added in getAllFields, including the two trailing flags, false for both fields here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int tagEndDigit = fieldId % 10;
            switch (tagEndDigit) {
            	case 9: {
            			if((fieldId == 13496269)) {
            				return new Fdef("maClientInfo", PrimitiveType.MESSAGE, ((uint)(13496269)), false, false);
            			}
            			break;
            		}
            	case 8: {
            			if((fieldId == 7396698)) {
            				return new Fdef("shareId", PrimitiveType.UINT32, ((uint)(7396698)), false, false);
            			}
            			break;
            		}
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Returns the inherited field descriptions followed by this class's own two.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {

            // Starting from the base list puts inherited fields first; the two entries below are
            // added with shareId ahead of maClientInfo, the reverse of declaration order.
            System.Collections.Generic.List<Fdef> total = base.getAllFields();
            total.Add(new Fdef("shareId", PrimitiveType.UINT32, ((uint)(7396698)), false, false));
            total.Add(new Fdef("maClientInfo", PrimitiveType.MESSAGE, ((uint)(13496269)), false, false));
            return total;
        }
        /// <summary>
        /// Rebuilds, on every call, the attribute declared on a field for the requested kind; the
        /// LocaleMsgAttribute messageId 36313255 must match the one on the maClientInfo property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int tagEndDigit = fieldId % 10;
            switch (tagEndDigit) {
            	case 9: {
            			if((fieldId == 13496269)) {
            				// Once the id has matched, a kind not declared on that property
            				// returns null without asking the base class.
            				switch (attributeName) {
            					case AttributeEnum.Localemsgattribute:
            							return new LocaleMsgAttribute() {
            								messageId = ((long)(36313255))};
            					case AttributeEnum.Xmlelementattribute:
            							return new System.Xml.Serialization.XmlElementAttribute() {
            								Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            					case AttributeEnum.Protomember:
            							return new XmlManagedMsg.ProtoMember(((long)(13496269)));
            					default:
            							return null;
            				}
            			}
            			break;
            		}
            	// shareId declares no LocaleMsgAttribute, so a request for that kind lands in the
            	// default branch and returns null.
            	case 8: {
            			if((fieldId == 7396698)) {
            				switch (attributeName) {
            					case AttributeEnum.Xmlattributeattribute:
            							return new System.Xml.Serialization.XmlAttributeAttribute();
            					case AttributeEnum.Protomember:
            							return new XmlManagedMsg.ProtoMember(((long)(7396698)));
            					default:
            							return null;
            				}
            			}
            			break;
            		}
            }
            // Only ids this class does not recognize reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the class-level attributes on each call; Soapinclude, Xmlinclude and Xmltype
        /// are not declared on this class, so those kinds, and any kind not listed, end with null
        /// and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {

            switch (attributeName) {
            	case AttributeEnum.Soapincludeattribute:
            			break;
            	case AttributeEnum.Xmlincludeattribute:
            			break;
            	case AttributeEnum.Xmltypeattribute:
            			break;
            	case AttributeEnum.Xmlrootattribute:
            			// The element name App_Unexport3dfsReq, the empty namespace and IsNullable
            			// = false repeat the XmlRoot attribute on the class.
            			return new System.Xml.Serialization.XmlRootAttribute(elementName: "App_Unexport3dfsReq") {
            				Namespace = "", IsNullable = false};
            	case AttributeEnum.Serializableattribute:
            			return new System.SerializableAttribute();
            	case AttributeEnum.Protoclass:
            			return new ProtoClass(((long)(517690451)));
            	case AttributeEnum.Protocontract:
            			return new ProtoContract();
            }
            return null;
        }
        /// <summary>
        /// Specified flags start false, so a new message reports every field as unset until a
        /// setter runs.
        /// </summary>
        private bool maClientInfoFieldSpecified = false;
        
        private bool shareIdFieldSpecified = false;
    }
}
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    using System.Xml.Schema;

    
    /// <summary>
    /// IndexingTag is defined for Mapping between tagGUID and object Pguids.
    /// When posting an add object request, system checks whether <indexingTag> is in it,
    /// if yes, generate a <IndexingTag> request by copying its content from Object part.
    ///
    /// Limitation: Only UTF8 CHAR type Tags are supported.
    ///</summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(((long)(514750346)))]
    [System.Xml.Serialization.XmlRootAttribute("App_IndexingTag", Namespace="", IsNullable=false)]
    public class IndexingTag : ProcessingInfoBase
    {
        
        /// <summary>
        /// GUID of the indexing tag, held as a string; its format is not checked in this class.
        /// </summary>
        private string idxTagGUIDField;
        
        private string createdByField;
        
        private string tagValueField;
        
        /// <summary>
        /// Owner user id; it is 0 when unset, which only ownerUserIdFieldSpecified tells apart from
        /// an assigned 0.
        /// </summary>
        private int ownerUserIdField;
        
        /// <summary>
        /// Operation type, described as PrimitiveType.ENUM in the field metadata.
        /// </summary>
        private CommonMsg.OperationType operationTypeField;
        
        private string containerGuidField;
        
        private int tagAttributeField;
        
        private string tagDescField;
        
        /// <remarks/>
        [LocaleMsgAttribute(messageId=36313328)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(((long)(4608934)))]
        public string idxTagGUID {
            get {
                return this.idxTagGUIDField;
            }
            // Like every setter in this class, it stores the value and raises the matching
            // Specified flag, null included.
            set {
                this.idxTagGUIDField = value;
                this.idxTagGUIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter leaves the flag untouched; only the idxTagGUID setter changes it.
        /// </summary>
        public bool isidxTagGUIDSet {
            set {}
            get {
                return this.idxTagGUIDFieldSpecified;
            }
        }
        
        /// <remarks/>
        [LocaleMsgAttribute(messageId=36313333)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(((long)(11169119)))]
        public string createdBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
                this.createdByFieldSpecified = true;
            }
        }
        
        public bool iscreatedBySet {
            set {}
            get {
                return this.createdByFieldSpecified;
            }
        }
        
        /// <remarks/>
        [LocaleMsgAttribute(messageId=36313330)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(((long)(15831543)))]
        public string tagValue {
            get {
                return this.tagValueField;
            }
            set {
                this.tagValueField = value;
                this.tagValueFieldSpecified = true;
            }
        }
        
        public bool istagValueSet {
            set {}
            get {
                return this.tagValueFieldSpecified;
            }
        }
        
        /// <remarks/>
        [LocaleMsgAttribute(messageId=36313332)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(((long)(10615513)))]
        public int ownerUserId {
            get {
                return this.ownerUserIdField;
            }
            set {
                this.ownerUserIdField = value;
                this.ownerUserIdFieldSpecified = true;
            }
        }
        
        public bool isownerUserIdSet {
            set {}
            get {
                return this.ownerUserIdFieldSpecified;
            }
        }
        
        /// <remarks/>
        [LocaleMsgAttribute(messageId=36313334)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(((long)(8113473)))]
        public CommonMsg.OperationType operationType {
            get {
                return this.operationTypeField;
            }
            set {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }
        
        public bool isoperationTypeSet {
            set {}
            get {
                return this.operationTypeFieldSpecified;
            }
        }
        
        /// <remarks/>
        [LocaleMsgAttribute(messageId=36313329)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(((long)(3616426)))]
        public string containerGuid {
            get {
                return this.containerGuidField;
            }
            set {
                this.containerGuidField = value;
                this.containerGuidFieldSpecified = true;
            }
        }
        
        public bool iscontainerGuidSet {
            set {}
            get {
                return this.containerGuidFieldSpecified;
            }
        }
        
        /// <remarks/>
        [LocaleMsgAttribute(messageId=36313335)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(((long)(15530018)))]
        public int tagAttribute {
            get {
                return this.tagAttributeField;
            }
            set {
                this.tagAttributeField = value;
                this.tagAttributeFieldSpecified = true;
            }
        }
        
        public bool istagAttributeSet {
            set {}
            get {
                return this.tagAttributeFieldSpecified;
            }
        }
        
        /// <remarks/>
        [LocaleMsgAttribute(messageId=36313331)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(((long)(10802507)))]
        public string tagDesc {
            get {
                return this.tagDescField;
            }
            set {
                this.tagDescField = value;
                this.tagDescFieldSpecified = true;
            }
        }
        
        public bool istagDescSet {
            set {}
            get {
                return this.tagDescFieldSpecified;
            }
        }
        
        /// <summary>
        /// The class id 514750346 is the same number given to ProtoClass on the class and in
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("IndexingTag", "AppMsg", ((int)(514750346)));
        }
        /// <summary>
        /// Same contract as in Unexport3dfsReq, but without a null substitute: an unset string
        /// field comes back as null together with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by last digit: 11169119 → 9, 15530018 → 8, 10802507 → 7, 3616426 → 6,
            // 4608934 → 4, while 15831543, 10615513 and 8113473 all end in 3 and share one case,
            // where they are checked in turn.
            int tagEndDigit = fieldId % 10;
            switch (tagEndDigit) {
            	case 9: {
            			if((fieldId == 11169119)) {
            				fieldValue = this.createdBy;
            				return this.createdByFieldSpecified;
            			}
            			break;
            		}
            	case 8: {
            			if((fieldId == 15530018)) {
            				// int fields come back boxed; an unset one yields 0 with false.
            				fieldValue = this.tagAttribute;
            				return this.tagAttributeFieldSpecified;
            			}
            			break;
            		}
            	case 7: {
            			if((fieldId == 10802507)) {
            				fieldValue = this.tagDesc;
            				return this.tagDescFieldSpecified;
            			}
            			break;
            		}
            	case 6: {
            			if((fieldId == 3616426)) {
            				fieldValue = this.containerGuid;
            				return this.containerGuidFieldSpecified;
            			}
            			break;
            		}
            	// The first exact match returns at once, so the later comparisons in this case
            	// only run for the other two ids.
            	case 3: {
            			if((fieldId == 15831543)) {
            				fieldValue = this.tagValue;
            				return this.tagValueFieldSpecified;
            			}
            			if((fieldId == 10615513)) {
            				fieldValue = this.ownerUserId;
            				return this.ownerUserIdFieldSpecified;
            			}
            			if((fieldId == 8113473)) {
            				// Boxed as CommonMsg.OperationType, so a caller must unbox it as that
            				// enum type.
            				fieldValue = this.operationType;
            				return this.operationTypeFieldSpecified;
            			}
            			break;
            		}
            	case 4: {
            			if((fieldId == 4608934)) {
            				fieldValue = this.idxTagGUID;
            				return this.idxTagGUIDFieldSpecified;
            			}
            			break;
            		}
            }
            // Ids matching no bucket or no exact value here are answered by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes go through the properties, raising the same Specified flags as direct assignment.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int tagEndDigit = fieldId % 10;
            switch (tagEndDigit) {
            	case 9: {
            			if((fieldId == 11169119)) {
            				this.createdBy = ((string)(fieldValue));
            				return ;
            			}
            			break;
            		}
            	case 8: {
            			if((fieldId == 15530018)) {
            				// Unboxing cast: only a boxed int succeeds; a boxed long or null
            				// throws.
            				this.tagAttribute = ((int)(fieldValue));
            				return ;
            			}
            			break;
            		}
            	case 7: {
            			if((fieldId == 10802507)) {
            				this.tagDesc = ((string)(fieldValue));
            				return ;
            			}
            			break;
            		}
            	case 6: {
            			if((fieldId == 3616426)) {
            				this.containerGuid = ((string)(fieldValue));
            				return ;
            			}
            			break;
            		}
            	// Three fields share this bucket, so each is compared in full before the fallback.
            	case 3: {
            			if((fieldId == 15831543)) {
            				this.tagValue = ((string)(fieldValue));
            				return ;
            			}
            			if((fieldId == 10615513)) {
            				this.ownerUserId = ((int)(fieldValue));
            				return ;
            			}
            			if((fieldId == 8113473)) {
            				// Casting a null object to the enum throws NullReferenceException.
            				this.operationType = ((CommonMsg.OperationType)(fieldValue));
            				return ;
            			}
            			break;
            		}
            	case 4: {
            			if((fieldId == 4608934)) {
            				this.idxTagGUID = ((string)(fieldValue));
            				return ;
            			}
            			break;
            		}
            }
            // Ids not declared in this class are passed on so inherited fields can still be
            // written.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// IndexingTag declares no map fields, so every id is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int tagEndDigit = fieldId % 10;
            switch (tagEndDigit) {
            	default: {
            			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            			break;
            		}
            }
        }
        /// <summary>
        /// No repeated or map fields are declared here, so this method and the two after it return
        /// null for every id without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tagEndDigit = fieldId % 10;
            switch (tagEndDigit) {
            	default: {
            			return null;
            		}
            }
        }
        public override object getMapKeyInstance(int fieldId) {
            int tagEndDigit = fieldId % 10;
            switch (tagEndDigit) {
            	default: {
            			return null;
            		}
            }
        }
        public override object getMapValueInstance(int fieldId) {
            int tagEndDigit = fieldId % 10;
            switch (tagEndDigit) {
            	default: {
            			return null;
            		}
            }
        }
        /// <summary>
        /// Covers the eight properties declared here, case-sensitively; every id returned must
        /// match the ProtoMember attribute and the id used in the other accessors.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {

            switch (fieldName) {
            	case "idxTagGUID":
            			return ((int)(4608934));
            	case "createdBy":
            			return ((int)(11169119));
            	case "tagValue":
            			return ((int)(15831543));
            	case "ownerUserId":
            			return ((int)(10615513));
            	case "operationType":
            			return ((int)(8113473));
            	case "containerGuid":
            			return ((int)(3616426));
            	case "tagAttribute":
            			return ((int)(15530018));
            	case "tagDesc":
            			return ((int)(10802507));
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Each entry here must equal its counterpart in getAllFields, down to the primitive type
        /// and the two trailing flags.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int tagEndDigit = fieldId % 10;
            switch (tagEndDigit) {
            	case 9: {
            			if((fieldId == 11169119)) {
            				return new Fdef("createdBy", PrimitiveType.STRING, ((uint)(11169119)), false, false);
            			}
            			break;
            		}
            	case 8: {
            			if((fieldId == 15530018)) {
            				return new Fdef("tagAttribute", PrimitiveType.INT32, ((uint)(15530018)), false, false);
            			}
            			break;
            		}
            	case 7: {
            			if((fieldId == 10802507)) {
            				return new Fdef("tagDesc", PrimitiveType.STRING, ((uint)(10802507)), false, false);
            			}
            			break;
            		}
            	case 6: {
            			if((fieldId == 3616426)) {
            				return new Fdef("containerGuid", PrimitiveType.STRING, ((uint)(3616426)), false, false);
            			}
            			break;
            		}
            	case 3: {
            			if((fieldId == 15831543)) {
            				// tagValue is described with PrimitiveType.BYTE here and in
            				// getAllFields; the two entries must stay identical.
            				return new Fdef("tagValue", PrimitiveType.BYTE, ((uint)(15831543)), false, false);
            			}
            			if((fieldId == 10615513)) {
            				return new Fdef("ownerUserId", PrimitiveType.INT32, ((uint)(10615513)), false, false);
            			}
            			if((fieldId == 8113473)) {
            				// operationType is the only field in this class whose last Fdef flag
            				// is true, and getAllFields repeats it, so change both places
            				// together.
            				return new Fdef("operationType", PrimitiveType.ENUM, ((uint)(8113473)), false, true);
            			}
            			break;
            		}
            	case 4: {
            			if((fieldId == 4608934)) {
            				return new Fdef("idxTagGUID", PrimitiveType.STRING, ((uint)(4608934)), false, false);
            			}
            			break;
            		}
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Inherited descriptions come first, then the eight fields of this class in declaration
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {

            System.Collections.Generic.List<Fdef> total = base.getAllFields();
            total.Add(new Fdef("idxTagGUID", PrimitiveType.STRING, ((uint)(4608934)), false, false));
            total.Add(new Fdef("createdBy", PrimitiveType.STRING, ((uint)(11169119)), false, false));
            total.Add(new Fdef("tagValue", PrimitiveType.BYTE, ((uint)(15831543)), false, false));
            total.Add(new Fdef("ownerUserId", PrimitiveType.INT32, ((uint)(10615513)), false, false));
            // Keeps the trailing true flag used by getFieldDef for operationType.
            total.Add(new Fdef("operationType", PrimitiveType.ENUM, ((uint)(8113473)), false, true));
            total.Add(new Fdef("containerGuid", PrimitiveType.STRING, ((uint)(3616426)), false, false));
            total.Add(new Fdef("tagAttribute", PrimitiveType.INT32, ((uint)(15530018)), false, false));
            total.Add(new Fdef("tagDesc", PrimitiveType.STRING, ((uint)(10802507)), false, false));
            return total;
        }
        /// <summary>
        /// Every field here declares LocaleMsgAttribute, XmlAttributeAttribute and ProtoMember; the
        /// messageIds, 36313328 to 36313335 across the eight fields, must mirror those on the
        /// properties.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int tagEndDigit = fieldId % 10;
            switch (tagEndDigit) {
            	case 9: {
            			if((fieldId == 11169119)) {
            				switch (attributeName) {
            					case AttributeEnum.Localemsgattribute:
            							return new LocaleMsgAttribute() {
            								messageId = ((long)(36313333))};
            					case AttributeEnum.Xmlattributeattribute:
            							return new System.Xml.Serialization.XmlAttributeAttribute();
            					case AttributeEnum.Protomember:
            							return new XmlManagedMsg.ProtoMember(((long)(11169119)));
            					default:
            							return null;
            				}
            			}
            			break;
            		}
            	case 8: {
            			if((fieldId == 15530018)) {
            				switch (attributeName) {
            					case AttributeEnum.Localemsgattribute:
            							return new LocaleMsgAttribute() {
            								messageId = ((long)(36313335))};
            					case AttributeEnum.Xmlattributeattribute:
            							return new System.Xml.Serialization.XmlAttributeAttribute();
            					case AttributeEnum.Protomember:
            							return new XmlManagedMsg.ProtoMember(((long)(15530018)));
            					default:
            							return null;
            				}
            			}
            			break;
            		}
            	case 7: {
            			if((fieldId == 10802507)) {
            				switch (attributeName) {
            					case AttributeEnum.Localemsgattribute:
            							return new LocaleMsgAttribute() {
            								messageId = ((long)(36313331))};
            					case AttributeEnum.Xmlattributeattribute:
            							return new System.Xml.Serialization.XmlAttributeAttribute();
            					case AttributeEnum.Protomember:
            							return new XmlManagedMsg.ProtoMember(((long)(10802507)));
            					default:
            							return null;
            				}
            			}
            			break;
            		}
            	case 6: {
            			if((fieldId == 3616426)) {
            				switch (attributeName) {
            					case AttributeEnum.Localemsgattribute:
            							return new LocaleMsgAttribute() {
            								messageId = ((long)(36313329))};
            					case AttributeEnum.Xmlattributeattribute:
            							return new System.Xml.Serialization.XmlAttributeAttribute();
            					case AttributeEnum.Protomember:
            							return new XmlManagedMsg.ProtoMember(((long)(3616426)));
            					default:
            							return null;
            				}
            			}
            			break;
            		}
            	// Each of the three ids in this bucket has its own nested switch, and a kind not
            	// declared on the matched field returns null rather than reaching the base class.
            	case 3: {
            			if((fieldId == 15831543)) {
            				switch (attributeName) {
            					case AttributeEnum.Localemsgattribute:
            							return new LocaleMsgAttribute() {
            								messageId = ((long)(36313330))};
            					case AttributeEnum.Xmlattributeattribute:
            							return new System.Xml.Serialization.XmlAttributeAttribute();
            					case AttributeEnum.Protomember:
            							return new XmlManagedMsg.ProtoMember(((long)(15831543)));
            					default:
            							return null;
            				}
            			}
            			if((fieldId == 10615513)) {
            				switch (attributeName) {
            					case AttributeEnum.Localemsgattribute:
            							return new LocaleMsgAttribute() {
            								messageId = ((long)(36313332))};
            					case AttributeEnum.Xmlattributeattribute:
            							return new System.Xml.Serialization.XmlAttributeAttribute();
            					case AttributeEnum.Protomember:
            							return new XmlManagedMsg.ProtoMember(((long)(10615513)));
            					default:
            							return null;
            				}
            			}
            			if((fieldId == 8113473)) {
            				switch (attributeName) {
            					case AttributeEnum.Localemsgattribute:
            							return new LocaleMsgAttribute() {
            								messageId = ((long)(36313334))};
            					case AttributeEnum.Xmlattributeattribute:
            							return new System.Xml.Serialization.XmlAttributeAttribute();
            					case AttributeEnum.Protomember:
            							return new XmlManagedMsg.ProtoMember(((long)(8113473)));
            					default:
            							return null;
            				}
            			}
            			break;
            		}
            	case 4: {
            			if((fieldId == 4608934)) {
            				switch (attributeName) {
            					case AttributeEnum.Localemsgattribute:
            							return new LocaleMsgAttribute() {
            								messageId = ((long)(36313328))};
            					case AttributeEnum.Xmlattributeattribute:
            							return new System.Xml.Serialization.XmlAttributeAttribute();
            					case AttributeEnum.Protomember:
            							return new XmlManagedMsg.ProtoMember(((long)(4608934)));
            					default:
            							return null;
            				}
            			}
            			break;
            		}
            }
            // Only unrecognized ids fall back to the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Same scheme as in Unexport3dfsReq: kinds not declared on the class, including the
        /// include and type attributes, return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {

            switch (attributeName) {
            	case AttributeEnum.Soapincludeattribute:
            			break;
            	case AttributeEnum.Xmlincludeattribute:
            			break;
            	case AttributeEnum.Xmltypeattribute:
            			break;
            	case AttributeEnum.Xmlrootattribute:
            			// The element name App_IndexingTag, the empty namespace and IsNullable =
            			// false repeat the XmlRoot attribute on the class.
            			return new System.Xml.Serialization.XmlRootAttribute(elementName: "App_IndexingTag") {
            				Namespace = "", IsNullable = false};
            	case AttributeEnum.Serializableattribute:
            			return new System.SerializableAttribute();
            	case AttributeEnum.Protoclass:
            			return new ProtoClass(((long)(514750346)));
            	case AttributeEnum.Protocontract:
            			return new ProtoContract();
            }
            return null;
        }
        /// <summary>
        /// All eight flags start false; they are raised only by the property setters, either
        /// directly or through setFieldValue.
        /// </summary>
        private bool idxTagGUIDFieldSpecified = false;
        
        private bool createdByFieldSpecified = false;
        
        private bool tagValueFieldSpecified = false;
        
        private bool ownerUserIdFieldSpecified = false;
        
        private bool operationTypeFieldSpecified = false;
        
        private bool containerGuidFieldSpecified = false;
        
        private bool tagAttributeFieldSpecified = false;
        
        private bool tagDescFieldSpecified = false;
    }
}
