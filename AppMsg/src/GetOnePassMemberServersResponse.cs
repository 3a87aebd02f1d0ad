/*
 * Defines a response message returning two lists: indexServers of MediaAgentEntity and
 * memberServers of MemberServer. It is written as XML, tagged with ProtoContract and ProtoMember
 * ids, and reachable through id-based accessors. Setters raise per-field specified flags, which
 * getFieldValue reports back. The id-based methods bucket an id by its last digit and then compare
 * it exactly: 14350430 falls in case 0 and 2065814 in case 4. Unmatched ids go to
 * ProcessingInfoBase, except in the element and map instance lookups, which return null.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using CvEntitiesMsg;

using XmlManagedMsg;
namespace AppMsg {
	[Serializable()]
	[ProtoContract]
	[ProtoClass(509036278)]
    [XmlRoot("App_GetOnePassMemberServersResponse", Namespace="", IsNullable=false)]
    public class GetOnePassMemberServersResponse: ProcessingInfoBase {

        /// <summary>
        /// Both lists start null and nothing here creates them, so readers of the properties must
        /// handle null.
        /// </summary>
        private List<CvEntitiesMsg.MediaAgentEntity> indexServersField;

        private List<MemberServer> memberServersField;

        private bool indexServersFieldSpecified = false;

        private bool memberServersFieldSpecified = false;

        [XmlElement("indexServers", Form=XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36312946)]
        [List("CvEntitiesMsg.MediaAgentEntity")]
        [ProtoMember(14350430)]
        public List<CvEntitiesMsg.MediaAgentEntity> indexServers {
            get {
                return this.indexServersField;
            }
            // Setting marks the list as specified even when the value is null.
            set {
                this.indexServersField = value;
                this.indexServersFieldSpecified = true;
            }
        }

        public bool isindexServersSet {
            get {
                return this.indexServersFieldSpecified;
            }
            // Assignments are discarded; the flag follows only the indexServers setter.
            set {  }
        }

        [XmlElement("memberServers", Form=XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36312945)]
        [List("AppMsg.MemberServer")]
        [ProtoMember(2065814)]
        public List<MemberServer> memberServers {
            get {
                return this.memberServersField;
            }
            set {
                this.memberServersField = value;
                this.memberServersFieldSpecified = true;
            }
        }

        public bool ismemberServersSet {
            get {
                return this.memberServersFieldSpecified;
            }
            set {  }
        }

        #region MessageBase methods
        public override Cdef getClassDef() {
            return new Cdef("GetOnePassMemberServersResponse","AppMsg",509036278);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                // 14350430 % 10 = 0, so this is the only id in this class that reaches case 0.
                case 0:
                    if(fieldId == 14350430) {
                        // Null is reported as an empty list with a false result, so the caller
                        // gets a usable list but learns the field is absent.
                        if(indexServers  == null) {
                            fieldValue = new List<CvEntitiesMsg.MediaAgentEntity>();
                            return false;
                        }
                        fieldValue = indexServers;
                        // A non-null list is handed out by reference, so changes the caller makes
                        // to it show up in this message.
                        return indexServersFieldSpecified;
                    }
                    break;
                case 4:
                    if(fieldId == 2065814) {
                        if(memberServers  == null) {
                            fieldValue = new List<MemberServer>();
                            return false;
                        }
                        fieldValue = memberServers;
                        return memberServersFieldSpecified;
                    }
                    break;

            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Routes through the public setters so the specified flags are raised. A non-list value
        /// throws InvalidCastException, while null is stored and still marked specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
					if(fieldId == 14350430) {
                        indexServers = (List<CvEntitiesMsg.MediaAgentEntity>)fieldValue;
                        return;
                    }
                    break;
                case 4:
					if(fieldId == 2065814) {
                        memberServers = (List<MemberServer>)fieldValue;
                        return;
                    }
                    break;

            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new empty element of the requested list's type so a reader can populate and
        /// append it; any other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if(fieldId == 14350430) {
                        return new CvEntitiesMsg.MediaAgentEntity();
                    }
                    break;
                case 4:
                    if(fieldId == 2065814) {
                        return new MemberServer();
                    }
                    break;

            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// These names match the XML element names on the properties; unknown names go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "indexServers": return 14350430;
                case "memberServers": return 2065814;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if(fieldId == 14350430) {
                        return new Fdef("indexServers", PrimitiveType.Class, 14350430, true, false);
                    }
                    break;
                case 4:
                    if(fieldId == 2065814) {
                        return new Fdef("memberServers", PrimitiveType.Class, 2065814, true, false);
                    }
                    break;

            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's two definitions after whatever the base class returns; the fourth
        /// argument is true for both because both are lists.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("indexServers", PrimitiveType.Class, 14350430, true, false));
            list.Add(new Fdef("memberServers", PrimitiveType.Class, 2065814, true, false));
            return list;
        }

        /// <summary>
        /// Returns fresh attribute objects matching those declared on the properties. Any other
        /// kind on a known field yields null, and unknown ids get the base class's answer.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    if(fieldId == 14350430) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElement: return new XmlElementAttribute(){ElementName = "indexServers", Form = XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute: return new ListAttribute("CvEntitiesMsg.MediaAgentEntity");
                            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute(){messageId = 36312946};
                            case AttributeEnum.ProtoMember: return new ProtoMember(14350430);
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if(fieldId == 2065814) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElement: return new XmlElementAttribute(){ElementName = "memberServers", Form = XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.MemberServer");
                            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute(){messageId = 36312945};
                            case AttributeEnum.ProtoMember: return new ProtoMember(2065814);
                            default: return null;
                        }
                    }
                    break;

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class attributes; other kinds return null without consulting the base
        /// class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(509036278);
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlRoot: return new XmlRootAttribute(){ElementName="App_GetOnePassMemberServersResponse", Namespace = "", IsNullable = false};
                default: return null;
            }
        }
        #endregion
    }
}
