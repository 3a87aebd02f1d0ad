/*
 * Defines a response message that pairs a GenericEntity with a single MemberServers result. It has
 * the same XML, ProtoMember-tagged and id-based access as the matching request. It reuses field id
 * 10347491 and the name entity from GetSPMemberServersRequest, so the id-based accessors resolve
 * entity the same way on both. Setters raise specified flags that getFieldValue returns. The
 * id-based methods bucket ids by last digit (10347491 in case 1, 5744185 in case 5) before the
 * exact match, and defer unmatched ids to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;

using XmlManagedMsg;
namespace AppMsg {
	[Serializable()]
	[ProtoContract]
	[ProtoClass(507413924)]
    [XmlRoot("App_GetSPMemberServersResponse", Namespace="", IsNullable=false)]
    public class GetSPMemberServersResponse: ProcessingInfoBase {

        /// <summary>
        /// Both fields start null until assigned through a setter or setFieldValue.
        /// </summary>
        private CvEntitiesMsg.GenericEntity entityField;

        /// <summary>
        /// A single MemberServers object rather than a list, so it is treated as a plain class
        /// field throughout.
        /// </summary>
        private MemberServers spMemberServersField;

        private bool entityFieldSpecified = false;

        private bool spMemberServersFieldSpecified = false;

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36313178)]
        [ProtoMember(10347491)]
        public CvEntitiesMsg.GenericEntity entity {
            get {
                return this.entityField;
            }
            // Marks entity specified on every assignment, including null.
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            // Assignments are discarded; only the entity setter changes this flag.
            set {  }
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36313179)]
        [ProtoMember(5744185)]
        public MemberServers spMemberServers {
            get {
                return this.spMemberServersField;
            }
            set {
                this.spMemberServersField = value;
                this.spMemberServersFieldSpecified = true;
            }
        }

        public bool isspMemberServersSet {
            get {
                return this.spMemberServersFieldSpecified;
            }
            set {  }
        }

        #region MessageBase methods
        public override Cdef getClassDef() {
            return new Cdef("GetSPMemberServersResponse","AppMsg",507413924);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    if(fieldId == 10347491) {
                        // Null becomes a blank GenericEntity in fieldValue with a false result.
                        if(entity  == null) {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        fieldValue = entity;
                        return entityFieldSpecified;
                    }
                    break;
                case 5:
                    if(fieldId == 5744185) {
                        // The same rule applies to the member server result: a new empty
                        // MemberServers and a false result.
                        if(spMemberServers  == null) {
                            fieldValue = new MemberServers();
                            return false;
                        }
                        fieldValue = spMemberServers;
                        return spMemberServersFieldSpecified;
                    }
                    break;

            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Routes through the setters so the flags are raised; a value of the wrong type throws
        /// InvalidCastException, while null is stored and marked specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 1:
					if(fieldId == 10347491) {
                        entity = (CvEntitiesMsg.GenericEntity)fieldValue;
                        return;
                    }
                    break;
                case 5:
					if(fieldId == 5744185) {
                        spMemberServers = (MemberServers)fieldValue;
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
        /// There are no list fields, so null is returned for every id without consulting the base
        /// class.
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
        /// Unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "entity": return 10347491;
                case "spMemberServers": return 5744185;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Both definitions pass false in the fourth and fifth arguments, since neither field is a
        /// list nor carries a DefaultValue attribute.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1:
                    if(fieldId == 10347491) {
                        return new Fdef("entity", PrimitiveType.Class, 10347491, false, false);
                    }
                    break;
                case 5:
                    if(fieldId == 5744185) {
                        return new Fdef("spMemberServers", PrimitiveType.Class, 5744185, false, false);
                    }
                    break;

            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends entity and then spMemberServers after the base class's definitions.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("entity", PrimitiveType.Class, 10347491, false, false));
            list.Add(new Fdef("spMemberServers", PrimitiveType.Class, 5744185, false, false));
            return list;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1:
                    if(fieldId == 10347491) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElement: return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute(){messageId = 36313178};
                            case AttributeEnum.ProtoMember: return new ProtoMember(10347491);
                            default: return null;
                        }
                    }
                    break;
                case 5:
                    if(fieldId == 5744185) {
                        switch(attributeName) {
                            // With no ElementName set, the XML element takes the property name
                            // spMemberServers.
                            case AttributeEnum.XmlElement: return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute(){messageId = 36313179};
                            case AttributeEnum.ProtoMember: return new ProtoMember(5744185);
                            default: return null;
                        }
                    }
                    break;

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class attributes; no StoredProcedure attribute is reported here, and
        /// other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(507413924);
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlRoot: return new XmlRootAttribute(){ElementName="App_GetSPMemberServersResponse", Namespace = "", IsNullable = false};
                default: return null;
            }
        }
        #endregion
    }
}
