/*
 * Request message that carries an optional client entity and an optional user entity, with
 * hand-written accessor methods that restate its XML and proto attributes. Each property setter
 * stores its value and raises a companion "specified" flag, and getFieldValue reports that flag so
 * callers can tell an assigned field from an untouched one. Generic field access runs by numeric
 * field id. getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute branch first on the id's last decimal digit and then on the
 * exact id. Those lookups pass any id or name this class does not declare on to
 * ProcessingInfoBase.
 */
namespace AppMsg {
    
    
    [XmlManagedMsg.ProtoClass(513360748)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetUserDetailReq", Namespace="", IsNullable=false)]
    public class GetUserDetailReq : ProcessingInfoBase {
        
        private CvEntitiesMsg.ClientEntity clientField;
        
        private CvEntitiesMsg.UserEntity userField;
        
        /// <summary>
        /// Becomes true on the first assignment through client, even when the assigned value is
        /// null, and nothing in this class sets it back to false.
        /// </summary>
        private bool clientFieldSpecified = false;
        
        private bool userFieldSpecified = false;
        
        [XmlManagedMsg.ProtoMember(1242059)]
        [XmlManagedMsg.LocaleMsg(messageId=36307366)]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.ClientEntity client {
            get {
                return this.clientField;
            }
            // Storing the value and raising the flag happen together, and the flag is what
            // getFieldValue later reports for this field.
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this flag changes only by assigning client.
        /// </summary>
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(3599307)]
        [XmlManagedMsg.LocaleMsg(messageId=36307365)]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class name, namespace and the same numeric id that the ProtoClass attribute on the class
        /// carries.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetUserDetailReq", "AppMsg", 513360748);
        }
        
        /// <summary>
        /// Trace for fieldId 1242059: 1242059 % 10 = 9, so case 9 runs and the exact comparison
        /// confirms the id. An id such as 1000009 also lands in case 9 but fails the comparison,
        /// breaks out and goes to the base class, so the last digit only narrows the search.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 9:
                    if ((fieldId == 1242059)) {
                        // A null client yields a fresh empty ClientEntity in fieldValue and
                        // returns false, even if null was assigned and the flag is true, so this
                        // branch never hands back null.
                        if ((this.client == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.client;
                            // Only the client setter assigns clientField and it always raises the
                            // flag, so a non-null value here comes with true.
                            return this.clientFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3599307)) {
                        if ((this.user == null)) {
                            fieldValue = new CvEntitiesMsg.UserEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.user;
                            return this.userFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so the specified flag is raised as a side effect. A
        /// fieldValue of another type throws InvalidCastException, while a null fieldValue stores
        /// null and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 9:
                    if ((fieldId == 1242059)) {
                        this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3599307)) {
                        this.user = ((CvEntitiesMsg.UserEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Forwards every call to the base class unchanged, including calls for the ids declared
        /// here.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class, and the two map instance
        /// methods below do the same.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the property names; any other string, including a
        /// differently cased name, is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "client":
                    return 1242059;
                case "user":
                    return 3599307;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue and builds a new Fdef on each call.
        /// Its name, type and id repeat those in getAllFields, so a change to a field must be made
        /// in both places.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 9:
                    if ((fieldId == 1242059)) {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.p_Message, 1242059U, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3599307)) {
                        return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.p_Message, 3599307U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields come first, followed by client and then user; the list returned by the base
        /// is extended in place and returned.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> returnedFields;
            returnedFields = base.getAllFields();
            returnedFields.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.p_Message, 1242059U, false, false));
            returnedFields.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.p_Message, 3599307U, false, false));
            return returnedFields;
        }
        
        /// <summary>
        /// Returns new instances matching the attributes declared on the client and user
        /// properties. For a known field, an attribute kind it does not declare returns null
        /// without asking the base; unknown ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 9:
                    if ((fieldId == 1242059)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.a_XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.a_LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=36307366,
                                };
                            case XmlManagedMsg.AttributeEnum.a_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1242059L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3599307)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.a_XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.a_LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=36307365,
                                };
                            case XmlManagedMsg.AttributeEnum.a_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3599307L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration, building a new instance per call.
        /// Any other attribute kind yields null without a call to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.a_ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.a_ProtoClass:
                    return new XmlManagedMsg.ProtoClass(513360748L);
                case XmlManagedMsg.AttributeEnum.a_Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.a_XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetUserDetailReq") {
                        Namespace="",
                        IsNullable=false,
                    };
            }
            return null;
        }
    }
}
