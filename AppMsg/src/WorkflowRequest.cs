/*
 * Holds a request message with four optional members: a client entity, a user entity, an XML
 * request string and an integer timeout. It lets the ProcessingInfoBase machinery read, write and
 * describe these members by numeric field id instead of by property. Each property setter raises a
 * matching specified flag, and the is...Set properties expose those flags so callers can tell an
 * assigned value from a default one. The lookup overrides share one dispatch shape: switch on the
 * id modulo 10, compare the exact id, and fall back to the base class for ids this class does not
 * own. The ids, names and attribute data repeated across these methods must stay in step with the
 * attributes on the properties.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Collections.Generic;

namespace AppMsg
{
    /// <summary>
    /// The root name App_WorkflowRequest and the class id 508495280 given here are repeated by
    /// getClassDef and getClassAttribute, so a change to one must be copied to the others.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_WorkflowRequest", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(508495280)]
    public class WorkflowRequest : ProcessingInfoBase {
        
        private CvEntitiesMsg.ClientEntity clientField;
        
        private CvEntitiesMsg.UserEntity userField;
        
        private string xmlRequestField;
        
        private int timeoutField;
        
        /// <summary>
        /// Each flag starts false and is set true only by the matching property setter. Nothing in
        /// this class resets it, so once set it stays set even if null or 0 is assigned later.
        /// </summary>
        private bool clientFieldSpecified = false;
        
        private bool userFieldSpecified = false;
        
        private bool xmlRequestFieldSpecified = false;
        
        private bool timeoutFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309683L)]
        [XmlManagedMsg.ProtoMember(1242059)]
        public CvEntitiesMsg.ClientEntity client {
            get {
                return this.clientField;
            }
            // Assigning any value, including null, marks client as specified.
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so the flag can be raised only by assigning client. The
        /// same holds for the other three is...Set properties.
        /// </summary>
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309684L)]
        [XmlManagedMsg.ProtoMember(3599307)]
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
        /// Serialized as an XML attribute rather than a child element, unlike client and user.
        /// getFieldAttribute reports the same split.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309685L)]
        [XmlManagedMsg.ProtoMember(1491576)]
        public string xmlRequest {
            get {
                return this.xmlRequestField;
            }
            set {
                this.xmlRequestField = value;
                this.xmlRequestFieldSpecified = true;
            }
        }
        
        public bool isxmlRequestSet {
            get {
                return this.xmlRequestFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311791L)]
        [XmlManagedMsg.ProtoMember(11488609)]
        public int timeout {
            get {
                return this.timeoutField;
            }
            // Assigning 0 still counts as specified, which lets a caller tell an explicit zero
            // from the int default.
            set {
                this.timeoutField = value;
                this.timeoutFieldSpecified = true;
            }
        }
        
        public bool istimeoutSet {
            get {
                return this.timeoutFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Identifies the class by name, namespace and the same id that the ProtoClass attribute
        /// carries.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("WorkflowRequest", "AppMsg", 508495280);
        }
        
        /// <summary>
        /// Copies the field with the given id into fieldValue and returns whether that field counts
        /// as set. Bucketing by id % 10 narrows the checks: 1491576 ends in 6 and 3599307 in 7,
        /// while 1242059 and 11488609 both end in 9 and share case 9. Ids that match nothing fall
        /// through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 1491576)) {
                        fieldValue = xmlRequest;
                        return this.xmlRequestFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3599307)) {
                        // A null entity yields a fresh empty UserEntity and false, even if user
                        // was explicitly assigned null, so the caller receives a non-null object
                        // here. The client branch below behaves the same way.
                        if ((user == null)) {
                            fieldValue = new CvEntitiesMsg.UserEntity();
                            return false;
                        }
                        fieldValue = user;
                        return this.userFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        if ((client == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = client;
                        return this.clientFieldSpecified;
                    }
                    if ((fieldId == 11488609)) {
                        fieldValue = timeout;
                        return this.timeoutFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores a value by id through the property setters, so the specified flag is raised just
        /// as with a direct assignment. The casts throw if fieldValue has the wrong type; for
        /// timeout, a null or a boxed long cannot be unboxed to int. Unknown ids go to the base
        /// class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 1491576)) {
                        xmlRequest = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 7:
                    if ((fieldId == 3599307)) {
                        user = ((CvEntitiesMsg.UserEntity)(fieldValue));
                        return ;
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 11488609)) {
                        timeout = ((int)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's fields is a map, so the empty switch matches nothing and every call
        /// is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here is a list or map, so there is no element instance to build and null is
        /// returned for any id. The same reasoning covers the two map methods below.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id using exact, case-sensitive comparisons. For
        /// example, "timeout" gives 11488609, while "Timeout" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "client")) {
                return 1242059;
            }
            if ((fieldName == "user")) {
                return 3599307;
            }
            if ((fieldName == "xmlRequest")) {
                return 1491576;
            }
            if ((fieldName == "timeout")) {
                return 11488609;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns the descriptor for one field. Its name, type and id must match the entries in
        /// getAllFields and getNameToFieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 1491576)) {
                        return new XmlManagedMsg.Fdef("xmlRequest", XmlManagedMsg.PrimitiveType.StringElementEnum, 1491576, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3599307)) {
                        return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.EntityTypeEnum, 3599307, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.EntityTypeEnum, 1242059, false, false);
                    }
                    if ((fieldId == 11488609)) {
                        return new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.IntElementEnum, 11488609, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's four descriptors to the list the base returns, so inherited fields
        /// come first. The order used here (xmlRequest, timeout, client, user) differs from the
        /// property order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("xmlRequest", XmlManagedMsg.PrimitiveType.StringElementEnum, 1491576, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.IntElementEnum, 11488609, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.EntityTypeEnum, 1242059, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.EntityTypeEnum, 3599307, false, false));
            return fdefList;
        }
        
        /// <summary>
        /// Rebuilds, as new attribute objects, the attributes declared on each property. xmlRequest
        /// and timeout answer MemberFieldXml, while client and user answer MemberElementXml. Asking
        /// a field for the other kind, or for any unlisted kind, returns null rather than
        /// consulting the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 1491576)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.MemberFieldXml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36309685L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1491576);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3599307)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.MemberElementXml:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36309684L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3599307);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.MemberElementXml:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36309683L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1242059);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11488609)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.MemberFieldXml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311791L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11488609);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new copies of the class-level attributes declared above. Kinds not listed give
        /// null, and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(508495280);
                case XmlManagedMsg.AttributeEnum.SerializeXml:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.RootXml:
                    return new System.Xml.Serialization.XmlRootAttribute("App_WorkflowRequest") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
