/*
 * Defines a request message that carries a client, a user and an enum detailsRequested. XML
 * attributes on the properties drive XML serialization, and overrides of ProcessingInfoBase expose
 * the same three fields to a generic layer keyed by numeric field id. Each property setter raises
 * a per-field specified flag, and getFieldValue returns that flag so callers can tell an assigned
 * value from a default. The ids used in getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute equal the ProtoMember numbers on the properties, and getNameToFieldId turns
 * property names into those ids. Ids or names unknown here usually fall through to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;

#pragma warning disable 1591
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// The root element name and the ProtoClass number here are returned again by
    /// getClassAttribute, and the number also by getClassDef, so all of them must change together.
    /// </summary>
    [XmlRoot("App_GetFeaturesListforClientReq", Namespace = "", IsNullable = false)]
    [Serializable()]
    [ProtoContract]
    [ProtoClass(514839899L)]
    public class GetFeaturesListforClientReq : ProcessingInfoBase
    {
        /// <summary>
        /// Backing fields. Each is paired with a specified flag, declared further down, that starts
        /// false and is raised only by the matching property setter.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientField;
        private ClientAppRequestType detailsRequestedField;
        private CvEntitiesMsg.UserEntity userField;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36316136L)]
        [ProtoMember(1242059L)]
        public CvEntitiesMsg.ClientEntity client
        {
            get {
                return clientField;
            }
            set {
                clientField = value;
                // Any assignment, including null, marks the field as specified, and nothing in
                // this class clears the flag again.
                clientFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the specified flag. The setter is empty, so assigning to isclientSet
        /// is silently discarded.
        /// </summary>
        public bool isclientSet {
            get {
                return clientFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// This field is written as an XML attribute rather than an element, and getFieldAttribute
        /// mirrors this by returning XmlAttributeAttribute for id 13971276.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId = 36316137L)]
        [ProtoMember(13971276L)]
        public ClientAppRequestType detailsRequested
        {
            get {
                return detailsRequestedField;
            }
            set {
                detailsRequestedField = value;
                detailsRequestedFieldSpecified = true;
            }
        }
        public bool isdetailsRequestedSet {
            get {
                return detailsRequestedFieldSpecified;
            }
            set {
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36316135L)]
        [ProtoMember(3599307L)]
        public CvEntitiesMsg.UserEntity user
        {
            get {
                return userField;
            }
            set {
                userField = value;
                userFieldSpecified = true;
            }
        }
        public bool isuserSet {
            get {
                return userFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// All three flags start false, so a freshly built request reports every field as unset
        /// even though detailsRequested already holds its enum default.
        /// </summary>
        private bool clientFieldSpecified = false; 
        private bool detailsRequestedFieldSpecified = false; 
        private bool userFieldSpecified = false; 
		/// <summary>
		/// The number passed here is the same one given to ProtoClass on the class.
		/// </summary>
		public override Cdef getClassDef() {
            return new Cdef("GetFeaturesListforClientReq", "AppMsg", 514839899);
        }
		/// <summary>
		/// Dispatches first on the last decimal digit of the id and then on the exact id: 13971276
		/// % 10 = 6 selects detailsRequested, 3599307 % 10 = 7 selects user, and 1242059 % 10 = 9
		/// selects client. The return value is the field's specified flag, not whether a value was
		/// found. Ids matching nothing here go to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        // An enum is never null, so this branch returns the current value (the
                        // default when unset) together with the flag.
                        case 13971276: // detailsRequested
                            fieldValue = detailsRequested;
                            return detailsRequestedFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3599307: // user
                            // When user is null the caller still receives a new empty UserEntity
                            // paired with false, so fieldValue is never left null for this id.
                            if (null==user) {
                                fieldValue = new CvEntitiesMsg.UserEntity();
                                return false;
                            }
                            fieldValue = user;
                            return userFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1242059: // client
                            if (null==client) {
                                fieldValue = new CvEntitiesMsg.ClientEntity();
                                return false;
                            }
                            fieldValue = client;
                            return clientFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
		/// <summary>
		/// Assigns through the properties, so the specified flag is raised as a side effect. The
		/// casts throw when fieldValue has another type, and a null passed for detailsRequested
		/// cannot be unboxed to the enum and throws.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 13971276: // detailsRequested
                            detailsRequested = (ClientAppRequestType)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3599307: // user
                            user = (CvEntitiesMsg.UserEntity)fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1242059: // client
                            client = (CvEntitiesMsg.ClientEntity)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
		/// <summary>
		/// The switch is empty, so every call goes straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
		/// <summary>
		/// Returns null for every id without consulting the base class.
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
		/// Matches the property names case-sensitively; unknown names fall back to the base
		/// mapping.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "client":
                    return 1242059;
                case "detailsRequested":
                    return 13971276;
                case "user":
                    return 3599307;
            }
            return base.getNameToFieldId(fieldName);
        }
		/// <summary>
		/// Uses the same digit-then-id dispatch as getFieldValue. The Fdef values built here must
		/// stay identical to those appended in getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 13971276: // detailsRequested
                            return new Fdef("detailsRequested", PrimitiveType.ENUM, 13971276, false, true);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3599307: // user
                            return new Fdef("user", PrimitiveType.BOBJ, 3599307, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1242059: // client
                            return new Fdef("client", PrimitiveType.BOBJ, 1242059, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
		/// <summary>
		/// Starts from the base list and appends this class's three fields, so inherited fields
		/// come first. The append order differs from the property order.
		/// </summary>
		public override List<Fdef> getAllFields() {
            List<Fdef> alist = base.getAllFields();
            alist.Add(new Fdef("detailsRequested", PrimitiveType.ENUM, 13971276, false, true));
            alist.Add(new Fdef("client", PrimitiveType.BOBJ, 1242059, false, false));
            alist.Add(new Fdef("user", PrimitiveType.BOBJ, 3599307, false, false));
            return alist;
        }
		/// <summary>
		/// For a known field id, an attribute kind the property does not carry yields null without
		/// reaching the base. For example, asking detailsRequested for XmlElement returns null
		/// because it is declared as an XML attribute.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 13971276:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute: {
                                     return new XmlAttributeAttribute();
                                }
                                case AttributeEnum.LocaleMsg: {
                                     return new LocaleMsgAttribute() { messageId = 36316137L };
                                }
                                case AttributeEnum.ProtoMember: {
                                     return new ProtoMember(13971276L);
                                }
                                default: {
                                     return null;
                                }
                            }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3599307:
                            switch (attributeName) {
                                case AttributeEnum.XmlElement: {
                                     return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                                }
                                case AttributeEnum.LocaleMsg: {
                                     return new LocaleMsgAttribute() { messageId = 36316135L };
                                }
                                case AttributeEnum.ProtoMember: {
                                     return new ProtoMember(3599307L);
                                }
                                default: {
                                     return null;
                                }
                            }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1242059:
                            switch (attributeName) {
                                case AttributeEnum.XmlElement: {
                                     return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                                }
                                case AttributeEnum.LocaleMsg: {
                                     return new LocaleMsgAttribute() { messageId = 36316136L };
                                }
                                case AttributeEnum.ProtoMember: {
                                     return new ProtoMember(1242059L);
                                }
                                default: {
                                     return null;
                                }
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
		/// <summary>
		/// Answers only the four class-level attribute kinds. Any other kind gives null, and the
		/// base class is not consulted.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: {
                     return new ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                     return new ProtoClass(514839899L);
                }
                case AttributeEnum.Serializable: {
                     return new SerializableAttribute();
                }
                case AttributeEnum.XmlRoot: {
                     return new XmlRootAttribute("App_GetFeaturesListforClientReq") { Namespace = "", IsNullable = false };
                }
            }
            return null;
        }
    }
}
