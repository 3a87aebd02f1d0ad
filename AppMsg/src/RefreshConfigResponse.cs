/*
 * Defines a response message holding two lists, userCentricSubclientInfo and syncInfo. These are
 * exposed both to XML serialization and to the field-id layer inherited from ProcessingInfoBase.
 * Each list setter raises a specified flag, which getFieldValue returns alongside the list. The
 * ids used across getFieldValue, setFieldValue, getElementInstance, getFieldDef and
 * getFieldAttribute equal the ProtoMember numbers, and getNameToFieldId maps property names to
 * them. getElementInstance supplies a new, empty item of each list's element type.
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
    /// The root element name and ProtoClass number are repeated in getClassAttribute, and the
    /// number in getClassDef, so keep them in step.
    /// </summary>
    [XmlRoot("App_RefreshConfigResponse", Namespace = "", IsNullable = false)]
    [Serializable()]
    [ProtoContract]
    [ProtoClass(518630718L)]
    public class RefreshConfigResponse : ProcessingInfoBase
    {
        /// <summary>
        /// The getters return the stored list itself, so items added through a returned list change
        /// this message without touching the specified flag.
        /// </summary>
        private List<UserCentricClientInfo> userCentricSubclientInfoField;
        private List<SyncWebFolderInfo> syncInfoField;
        /// <summary>
        /// XmlElement on a List makes each item a repeated userCentricSubclientInfo element
        /// directly under the root, with no wrapping element.
        /// </summary>
        [XmlElement("userCentricSubclientInfo", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.UserCentricClientInfo")]
        [LocaleMsg(messageId = 36316131L)]
        [ProtoMember(12250560L)]
        public List<UserCentricClientInfo> userCentricSubclientInfo
        {
            get {
                return userCentricSubclientInfoField;
            }
            set {
                userCentricSubclientInfoField = value;
                // Assigning any list, including null or an empty list, marks the field as
                // specified.
                userCentricSubclientInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so writes to this flag are discarded.
        /// </summary>
        public bool isuserCentricSubclientInfoSet {
            get {
                return userCentricSubclientInfoFieldSpecified;
            }
            set {
            }
        }

        [XmlElement("syncInfo", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.SyncWebFolderInfo")]
        [LocaleMsg(messageId = 36316130L)]
        [ProtoMember(4468201L)]
        public List<SyncWebFolderInfo> syncInfo
        {
            get {
                return syncInfoField;
            }
            set {
                syncInfoField = value;
                syncInfoFieldSpecified = true;
            }
        }
        public bool issyncInfoSet {
            get {
                return syncInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Both flags start false, so a new response reports both lists as unset, and both are
        /// null.
        /// </summary>
        private bool userCentricSubclientInfoFieldSpecified = false; 
        private bool syncInfoFieldSpecified = false; 
		public override Cdef getClassDef() {
            return new Cdef("RefreshConfigResponse", "AppMsg", 518630718);
        }
		/// <summary>
		/// Dispatches on the last digit, then the exact id: 12250560 % 10 = 0 picks
		/// userCentricSubclientInfo and 4468201 % 10 = 1 picks syncInfo. Anything else goes to the
		/// base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 12250560: // userCentricSubclientInfo
                            // A null list is reported as a new empty list with false, so callers
                            // never receive null here. That empty list is not stored back, so
                            // adding to it does not change this message.
                            if (null==userCentricSubclientInfo) {
                                fieldValue = new List<UserCentricClientInfo>();
                                return false;
                            }
                            fieldValue = userCentricSubclientInfo;
                            return userCentricSubclientInfoFieldSpecified;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 4468201: // syncInfo
                            if (null==syncInfo) {
                                fieldValue = new List<SyncWebFolderInfo>();
                                return false;
                            }
                            fieldValue = syncInfo;
                            return syncInfoFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
		/// <summary>
		/// Goes through the property setters so the specified flag is raised. The cast needs the
		/// exact List type, so an array or another collection type throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 12250560: // userCentricSubclientInfo
                            userCentricSubclientInfo = (List<UserCentricClientInfo>)fieldValue;
                            return;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 4468201: // syncInfo
                            syncInfo = (List<SyncWebFolderInfo>)fieldValue;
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
		/// Creates one new empty item of the element type for the matching list id. Other ids
		/// return null and are not passed to the base.
		/// </summary>
		public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 12250560: // userCentricSubclientInfo
                            return new UserCentricClientInfo();
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 4468201: // syncInfo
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
		/// Matches property names case-sensitively; unknown names fall back to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "userCentricSubclientInfo":
                    return 12250560;
                case "syncInfo":
                    return 4468201;
            }
            return base.getNameToFieldId(fieldName);
        }
		/// <summary>
		/// Both fields are built as BOBJ with the fourth argument true, exactly as getAllFields
		/// builds them, so change the two methods together.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 12250560: // userCentricSubclientInfo
                            return new Fdef("userCentricSubclientInfo", PrimitiveType.BOBJ, 12250560, true, false);
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 4468201: // syncInfo
                            return new Fdef("syncInfo", PrimitiveType.BOBJ, 4468201, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
		/// <summary>
		/// Appends the two list fields after the base class's fields.
		/// </summary>
		public override List<Fdef> getAllFields() {
            List<Fdef> alist = base.getAllFields();
            alist.Add(new Fdef("userCentricSubclientInfo", PrimitiveType.BOBJ, 12250560, true, false));
            alist.Add(new Fdef("syncInfo", PrimitiveType.BOBJ, 4468201, true, false));
            return alist;
        }
		/// <summary>
		/// Each list field answers XmlElement, List, LocaleMsg and ProtoMember. The returned
		/// XmlElementAttribute carries the element name given on the property, and any other kind
		/// returns null without reaching the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 12250560:
                            switch (attributeName) {
                                case AttributeEnum.XmlElement: {
                                     return new XmlElementAttribute("userCentricSubclientInfo") { Form = XmlSchemaForm.Unqualified };
                                }
                                case AttributeEnum.List: {
                                     return new ListAttribute("AppMsg.UserCentricClientInfo");
                                }
                                case AttributeEnum.LocaleMsg: {
                                     return new LocaleMsgAttribute() { messageId = 36316131L };
                                }
                                case AttributeEnum.ProtoMember: {
                                     return new ProtoMember(12250560L);
                                }
                                default: {
                                     return null;
                                }
                            }
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 4468201:
                            switch (attributeName) {
                                case AttributeEnum.XmlElement: {
                                     return new XmlElementAttribute("syncInfo") { Form = XmlSchemaForm.Unqualified };
                                }
                                case AttributeEnum.List: {
                                     return new ListAttribute("AppMsg.SyncWebFolderInfo");
                                }
                                case AttributeEnum.LocaleMsg: {
                                     return new LocaleMsgAttribute() { messageId = 36316130L };
                                }
                                case AttributeEnum.ProtoMember: {
                                     return new ProtoMember(4468201L);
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
		/// Answers only the four class-level kinds. Others return null, and the base class is not
		/// consulted.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: {
                     return new ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                     return new ProtoClass(518630718L);
                }
                case AttributeEnum.Serializable: {
                     return new SerializableAttribute();
                }
                case AttributeEnum.XmlRoot: {
                     return new XmlRootAttribute("App_RefreshConfigResponse") { Namespace = "", IsNullable = false };
                }
            }
            return null;
        }
    }
}
