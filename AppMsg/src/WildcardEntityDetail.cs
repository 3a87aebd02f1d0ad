/*
 * Defines a message holding paired src and dest values, each an interface string, a
 * WildcardDIPinterfaceType, a client and a client group, plus an active flag. Strings, the bool
 * and the enums map to XML attributes, and the client and group entities map to child elements;
 * each also carries a numeric id for the XmlManagedMsg layer. Every property setter raises a
 * private flag, which the isXSet properties expose and getFieldValue returns. Generic code
 * resolves a name with getNameToFieldId, describes fields with getFieldDef or getAllFields, and
 * reads or writes them with getFieldValue and setFieldValue. Ids not owned here go to
 * ProcessingInfoBase.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_WildcardEntityDetail", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(510589230L)]
    [System.SerializableAttribute()]
    public class WildcardEntityDetail : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field below is paired with a flag that starts false and is raised by its
        /// property setter; no code in this class lowers a flag again.
        /// </summary>
        private string srcInterfaceField;
        
        private bool srcInterfaceFieldSpecified = false;
        
        private string destInterfaceField;
        
        private bool destInterfaceFieldSpecified = false;
        
        private CvEntitiesMsg.ClientGroupEntity srcClientGroupField;

        private bool srcClientGroupFieldSpecified = false;
        
        /// <summary>
        /// srcClient and destClient share the ClientEntity type but their ids fall in different
        /// buckets of the switch methods, 1 and 5.
        /// </summary>
        private CvEntitiesMsg.ClientEntity srcClientField;

        private bool srcClientFieldSpecified = false;
        
        private CvEntitiesMsg.ClientEntity destClientField;

        private bool destClientFieldSpecified = false;
        
        /// <summary>
        /// A bool defaults to false, so a false here cannot on its own tell an explicit false from
        /// a value never set; isisActiveSet tells them apart.
        /// </summary>
        private bool isActiveField;

        private bool isActiveFieldSpecified = false;
        
        /// <summary>
        /// Until set, srcType and destType hold the enum's default value, which getFieldValue still
        /// returns, paired with false.
        /// </summary>
        private WildcardDIPinterfaceType srcTypeField;

        private bool srcTypeFieldSpecified = false;
        
        private WildcardDIPinterfaceType destTypeField;

        private bool destTypeFieldSpecified = false;
        
        private CvEntitiesMsg.ClientGroupEntity destClientGroupField;

        private bool destClientGroupFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an XML attribute, not an element. The id 7548853 recurs in
        /// getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute and the switch cases and
        /// must stay in step with them.
        /// </summary>
        [XmlManagedMsg.ProtoMember(7548853L)]
        [System.Xml.Serialization.XmlAttribute()]
        public string srcInterface {
            get {
                return this.srcInterfaceField;
            }
            set {
                this.srcInterfaceField = value;
                // Assigning null still raises the flag, so issrcInterfaceSet reports true while
                // srcInterface is null.
                this.srcInterfaceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so the flag changes only through srcInterface; the same
        /// holds for every isXSet property below.
        /// </summary>
        public bool issrcInterfaceSet {
            get {
                return srcInterfaceFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(11527351L)]
        [System.Xml.Serialization.XmlAttribute()]
        public string destInterface {
            get {
                return this.destInterfaceField;
            }
            set {
                this.destInterfaceField = value;
                this.destInterfaceFieldSpecified = true;
            }
        }
        
        public bool isdestInterfaceSet {
            get {
                return destInterfaceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Entity-typed fields are child elements, unlike the string, bool and enum fields, which
        /// are attributes.
        /// </summary>
        [XmlManagedMsg.ProtoMember(6933744L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.ClientGroupEntity srcClientGroup {
            get {
                return this.srcClientGroupField;
            }
            set {
                this.srcClientGroupField = value;
                this.srcClientGroupFieldSpecified = true;
            }
        }
        
        public bool issrcClientGroupSet {
            get {
                return srcClientGroupFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(8692431L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.ClientEntity srcClient {
            get {
                return this.srcClientField;
            }
            set {
                this.srcClientField = value;
                this.srcClientFieldSpecified = true;
            }
        }
        
        public bool issrcClientSet {
            get {
                return srcClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id 10607885 is the only one ending in 5, so it is alone in its bucket.
        /// </summary>
        [XmlManagedMsg.ProtoMember(10607885L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.ClientEntity destClient {
            get {
                return this.destClientField;
            }
            set {
                this.destClientField = value;
                this.destClientFieldSpecified = true;
            }
        }
        
        public bool isdestClientSet {
            get {
                return destClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Attribute-mapped like the strings; its id 6058192 shares bucket 2 with destType's
        /// 9625852.
        /// </summary>
        [XmlManagedMsg.ProtoMember(6058192L)]
        [System.Xml.Serialization.XmlAttribute()]
        public bool isActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
                this.isActiveFieldSpecified = true;
            }
        }
        
        public bool isisActiveSet {
            get {
                return isActiveFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// srcType and destType share the enum type, and they are the only fields whose field
        /// definitions carry true as the last argument.
        /// </summary>
        [XmlManagedMsg.ProtoMember(9449278L)]
        [System.Xml.Serialization.XmlAttribute()]
        public WildcardDIPinterfaceType srcType {
            get {
                return this.srcTypeField;
            }
            set {
                this.srcTypeField = value;
                this.srcTypeFieldSpecified = true;
            }
        }
        
        public bool issrcTypeSet {
            get {
                return srcTypeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(9625852L)]
        [System.Xml.Serialization.XmlAttribute()]
        public WildcardDIPinterfaceType destType {
            get {
                return this.destTypeField;
            }
            set {
                this.destTypeField = value;
                this.destTypeFieldSpecified = true;
            }
        }
        
        public bool isdestTypeSet {
            get {
                return destTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The id 5065074 shares bucket 4 with srcClientGroup's 6933744, so renumbering either
        /// means checking both branches in each switch.
        /// </summary>
        [XmlManagedMsg.ProtoMember(5065074L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.ClientGroupEntity destClientGroup {
            get {
                return this.destClientGroupField;
            }
            set {
                this.destClientGroupField = value;
                this.destClientGroupFieldSpecified = true;
            }
        }
        
        public bool isdestClientGroupSet {
            get {
                return destClientGroupFieldSpecified;
            }
            set {
            }
        }
        
        /**************XmlManaagedMsg Generated Code**************/
        
        public override XmlManagedMsg.Cdef getClassDef() {
            // Uses the same number as the ProtoClass attribute on the class and in
            // getClassAttribute.
            return new XmlManagedMsg.Cdef(
            "WildcardEntityDetail", 
            "AppMsg", 
            510589230);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatches on the last digit of the id, then compares exactly. Several ids share a
            // bucket: 11527351 and 8692431 both give 1, and 6933744 and 5065074 both give 4, so
            // each bucket tests its ids in turn. An id matched by none, such as one ending in 0,
            // 6, 7 or 9, goes to the base class.
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 11527351) { // destInterface
                        // String fields are handed back as stored, possibly null, with no
                        // substitute value, unlike the entity fields.
                        fieldValue = this.destInterface;
                        return this.destInterfaceFieldSpecified;
                    }
                    
                    if (fieldId == 8692431) { // srcClient
                        // A null entity is replaced by a new empty ClientEntity and reported as
                        // unset with false, whatever the flag says; the same rule covers the other
                        // three entity fields.
                        if(this.srcClient == null){
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.srcClient;
                        return this.srcClientFieldSpecified;
                    }
                    break;

                case 2:                    
                    if (fieldId == 6058192) { // isActive
                        // The bool is boxed into fieldValue. On a fresh instance this yields false
                        // as the value and false as the result, while after isActive = false it
                        // yields false and true.
                        fieldValue = this.isActive;
                        return this.isActiveFieldSpecified;
                    }

                    if (fieldId == 9625852) { // destType
                        // Enums are returned boxed with no null check, since the field always
                        // holds some value.
                        fieldValue = this.destType;
                        return this.destTypeFieldSpecified;
                    }
                    break;

                case 3:                 
                    if (fieldId == 7548853) { // srcInterface
                        fieldValue = this.srcInterface;
                        return this.srcInterfaceFieldSpecified;
                    }
                    break;

                case 4:    
                    if (fieldId == 6933744) { // srcClientGroup
                        // Same substitution as for srcClient: a new empty ClientGroupEntity and
                        // false when the group is null.
                        if(this.srcClientGroup == null){
                            fieldValue = new CvEntitiesMsg.ClientGroupEntity();
                            return false;
                        }
                        fieldValue = this.srcClientGroup;
                        return this.srcClientGroupFieldSpecified;
                    }

                    if (fieldId == 5065074) { // destClientGroup
                        if(this.destClientGroup == null){
                            fieldValue = new CvEntitiesMsg.ClientGroupEntity();
                            return false;
                        }
                        fieldValue = this.destClientGroup;
                        return this.destClientGroupFieldSpecified;
                    }
                    break;

                case 5:                 
                    if (fieldId == 10607885) { // destClient
                        // A null destClient gives a new empty ClientEntity and false, the same as
                        // srcClient.
                        if(this.destClient == null){
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.destClient;
                        return this.destClientFieldSpecified;
                    }
                    break;

                case 8:                 
                    if (fieldId == 9449278) { // srcType
                        // The only id ending in 8; like destType, it returns the stored enum with
                        // its flag.
                        fieldValue = this.srcType;
                        return this.srcTypeFieldSpecified;
                    }
                    break;
            }
            //call functions from base class if none of the case satisfies.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            // Writes go through the properties, so each write raises the matching flag, even a
            // write of null to a string or entity field. A value of the wrong type makes the cast
            // throw InvalidCastException.
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 11527351) { // destInterface
                        this.destInterface = (string)fieldValue;
                        return;
                    }
                    
                    if (fieldId == 8692431) { // srcClient
                        this.srcClient = (CvEntitiesMsg.ClientEntity)fieldValue;
                        return;
                    }
                    break;

                case 2:                    
                    if (fieldId == 6058192) { // isActive
                        // A null fieldValue makes this unboxing throw NullReferenceException
                        // before the setter runs, so neither isActive nor its flag changes.
                        this.isActive = (bool)fieldValue;
                        return;
                    }

                    if (fieldId == 9625852) { // destType
                        // Null throws here as it does for isActive, and the same holds for srcType
                        // below.
                        this.destType = (WildcardDIPinterfaceType)fieldValue;
                        return;
                    }
                    break;

                case 3:                 
                    if (fieldId == 7548853) { // srcInterface
                        // A null string is stored as null and still raises the flag.
                        this.srcInterface = (string)fieldValue;
                        return;
                    }
                    break;

                case 4:    
                    if (fieldId == 6933744) { // srcClientGroup
                        this.srcClientGroup = (CvEntitiesMsg.ClientGroupEntity)fieldValue;
                        return;
                    }

                    if (fieldId == 5065074) { // destClientGroup
                        this.destClientGroup = (CvEntitiesMsg.ClientGroupEntity)fieldValue;
                        return;
                    }
                    break;

                case 5:                 
                    if (fieldId == 10607885) { // destClient
                        this.destClient = (CvEntitiesMsg.ClientEntity)fieldValue;
                        return;
                    }
                    break;

                case 8:                 
                    if (fieldId == 9449278) { // srcType
                        this.srcType = (WildcardDIPinterfaceType)fieldValue; 
                        return;
                    }
                    break;
            }
            //call functions from base class if none of the case satisfies.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // None of the fields is a map, so every call is left to the base class.
            switch (fieldId % 10) {

                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// This class has no list fields, so no id gets an element instance; the base class is not
        /// asked and null comes back.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {

                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// The map key and value factories return null for any id, as there are no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {

                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {

                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Names must match the property names exactly, since a C# string switch compares
        /// ordinally; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                
                case "srcInterface":
                    return 7548853;
                
                case "destInterface":
                    return 11527351;
                
                case "srcClientGroup":
                    return 6933744;
                
                case "srcClient":
                    return 8692431;
                
                case "destClient":
                    return 10607885;
                
                case "isActive":
                    return 6058192;
                
                case "srcType":
                    return 9449278;
                
                case "destType":
                    return 9625852;
                
                case "destClientGroup":
                    return 5065074;
                
                //call functions from base class if none of the case satisfies.
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 11527351) { // destInterface
                        // The PrimitiveType gives the stored kind: STRING for the interfaces, BOOL
                        // for isActive, ENUM for the two types and CLASS for the four entities.
                        return new XmlManagedMsg.Fdef("destInterface", XmlManagedMsg.PrimitiveType.STRING, (uint)11527351, false, false);
                    }

                    if (fieldId == 8692431) { // srcClient
                        // srcClient shares bucket 1 with destInterface; because the ids differ,
                        // the order of the two checks only decides which comparison runs first.
                        return new XmlManagedMsg.Fdef("srcClient", XmlManagedMsg.PrimitiveType.CLASS, (uint)8692431, false, false);
                    }
                    break;

                case 2:
                    if (fieldId == 6058192) { // isActive
                        return new XmlManagedMsg.Fdef("isActive", XmlManagedMsg.PrimitiveType.BOOL, (uint)6058192, false, false);
                    }

                    if (fieldId == 9625852) { // destType
                        // Enum fields pass true as the last argument and every other field passes
                        // false; the fourth argument is false for all nine, since none is a list.
                        return new XmlManagedMsg.Fdef("destType", XmlManagedMsg.PrimitiveType.ENUM, (uint)9625852, false, true);
                    }
                    break;

                case 3:
                    if (fieldId == 7548853) { // srcInterface
                        return new XmlManagedMsg.Fdef("srcInterface", XmlManagedMsg.PrimitiveType.STRING, (uint)7548853, false, false);
                    }
                    break;

                case 4:
                    if (fieldId == 6933744) { // srcClientGroup
                        return new XmlManagedMsg.Fdef("srcClientGroup", XmlManagedMsg.PrimitiveType.CLASS, (uint)6933744, false, false);
                    }

                    if (fieldId == 5065074) { // destClientGroup
                        return new XmlManagedMsg.Fdef("destClientGroup", XmlManagedMsg.PrimitiveType.CLASS, (uint)5065074, false, false);
                    }
                    break;

                case 5:
                    if (fieldId == 10607885) { // destClient
                        return new XmlManagedMsg.Fdef("destClient", XmlManagedMsg.PrimitiveType.CLASS, (uint)10607885, false, false);
                    }
                    break;

                case 8:
                    if (fieldId == 9449278) { // srcType
                        return new XmlManagedMsg.Fdef("srcType", XmlManagedMsg.PrimitiveType.ENUM, (uint)9449278, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Base fields come first. This class then adds its nine in its own order, with the
            // strings, the bool and the enums before the entities, which is not the order of the
            // declarations.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> childFields = base.getAllFields();
           
            // all fieldIds for new class.
            childFields.Add(new XmlManagedMsg.Fdef("srcInterface", XmlManagedMsg.PrimitiveType.STRING, (uint)7548853, false, false));
            childFields.Add(new XmlManagedMsg.Fdef("destInterface", XmlManagedMsg.PrimitiveType.STRING, (uint)11527351, false, false));
            childFields.Add(new XmlManagedMsg.Fdef("isActive", XmlManagedMsg.PrimitiveType.BOOL, (uint)6058192, false, false));
            childFields.Add(new XmlManagedMsg.Fdef("srcType", XmlManagedMsg.PrimitiveType.ENUM, (uint)9449278, false, true));
            childFields.Add(new XmlManagedMsg.Fdef("destType", XmlManagedMsg.PrimitiveType.ENUM, (uint)9625852, false, true));
            childFields.Add(new XmlManagedMsg.Fdef("srcClientGroup", XmlManagedMsg.PrimitiveType.CLASS, (uint)6933744, false, false));
            childFields.Add(new XmlManagedMsg.Fdef("srcClient", XmlManagedMsg.PrimitiveType.CLASS, (uint)8692431, false, false));
            childFields.Add(new XmlManagedMsg.Fdef("destClient", XmlManagedMsg.PrimitiveType.CLASS, (uint)10607885, false, false));
            childFields.Add(new XmlManagedMsg.Fdef("destClientGroup", XmlManagedMsg.PrimitiveType.CLASS, (uint)5065074, false, false));
           
            return childFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Attribute-mapped fields answer only XML_ELEMENT_ATTRIBUTE, returning an
            // XmlAttributeAttribute, and entity fields answer only XML_ATTRIBUTE, returning an
            // unnamed XmlElementAttribute; both answer PROTO_MEMBER with their id. Asking a known
            // field for any other kind returns null without reaching the base class.
            switch (fieldId % 10) {

                case 1:
                    if (fieldId == 11527351) { // destInterface
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                // The returned XmlAttributeAttribute carries no name, matching the
                                // bare XmlAttribute on the property.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(11527351L);
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 8692431) { // srcClient
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                // The element name is left unset, matching the declaration on the
                                // property.
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(8692431L);
                            default:
                                return null;
                        }
                    }
                    break;

                case 2:
                    if (fieldId == 6058192) { // isActive
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(6058192L);
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 9625852) { // destType
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(9625852L);
                            default:
                                return null;
                        }
                    }
                    break;

                case 3:
                    if (fieldId == 7548853) { // srcInterface
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(7548853L);
                            default:
                                return null;
                        }
                    }
                    break;

                case 4:
                    if (fieldId == 6933744) { // srcClientGroup
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(6933744L);
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 5065074) { // destClientGroup
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(5065074L);
                            default:
                                return null;
                        }
                    }
                    break;

                case 5:
                    if (fieldId == 10607885) { // destClient
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(10607885L);
                            default:
                                return null;
                        }
                    }
                    break;

                case 8:
                    if (fieldId == 9449278) { // srcType
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(9449278L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Ids outside this class's nine, including non-matching ids in a used bucket, are
            // answered by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the four attributes declared on the class; the ProtoClass number equals the
            // one in getClassDef, and any other kind returns null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    return new XmlManagedMsg.ProtoClass(510589230L);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_WildcardEntityDetail") {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}
