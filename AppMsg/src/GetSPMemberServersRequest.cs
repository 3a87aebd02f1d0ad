/*
 * Defines a request message that names an entity and a SharePoint version filter. It is written as
 * XML, tagged with ProtoContract and ProtoMember ids, and reachable through id-based accessors.
 * spVersion starts at ALL_VERSIONS and entity at null, and each setter raises its own specified
 * flag, which getFieldValue returns so callers can tell set fields from defaults. Besides the
 * usual class attributes, getClassAttribute also reports a stored procedure name.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;

using XmlManagedMsg;
namespace AppMsg {
	[Serializable()]
	[ProtoContract]
	[ProtoClass(506611916)]
    [XmlRoot("App_GetSPMemberServersRequest", Namespace="", IsNullable=false)]
    public class GetSPMemberServersRequest: ProcessingInfoBase {

        /// <summary>
        /// Initialized to match the DefaultValue attribute on spVersion, so a request that never
        /// sets it still carries ALL_VERSIONS.
        /// </summary>
        private SharePointVersion spVersionField = SharePointVersion.ALL_VERSIONS;

        private CvEntitiesMsg.GenericEntity entityField;

        /// <summary>
        /// The value starts non-default-free, so only this flag shows whether ALL_VERSIONS was
        /// chosen or merely left in place.
        /// </summary>
        private bool spVersionFieldSpecified = false;

        private bool entityFieldSpecified = false;

        /// <summary>
        /// Written as an XML attribute. The DefaultValue attribute, the field initializer and
        /// getFieldAttribute all name ALL_VERSIONS and must stay in agreement.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId=36313177)]
        [DefaultValue(defaultValue=SharePointVersion.ALL_VERSIONS)]
        [ProtoMember(7287739)]
        public SharePointVersion spVersion {
            get {
                return this.spVersionField;
            }
            set {
                this.spVersionField = value;
                this.spVersionFieldSpecified = true;
            }
        }

        public bool isspVersionSet {
            get {
                return this.spVersionFieldSpecified;
            }
            set {  }
        }

        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name entity.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36313176)]
        [ProtoMember(10347491)]
        public CvEntitiesMsg.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {  }
        }

        #region MessageBase methods
        public override Cdef getClassDef() {
            return new Cdef("GetSPMemberServersRequest","AppMsg",506611916);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    if(fieldId == 10347491) {
                        // Null is replaced in fieldValue by a blank GenericEntity and reported as
                        // unset.
                        if(entity  == null) {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        fieldValue = entity;
                        return entityFieldSpecified;
                    }
                    break;
                case 9:
                    // 7287739 % 10 = 9. The enum is returned even when never set, in which case it
                    // is ALL_VERSIONS with a false result.
                    if(fieldId == 7287739) {
                        fieldValue = spVersion;
                        return spVersionFieldSpecified;
                    }
                    break;

            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the setters, raising the specified flags. A null fieldValue fails the
        /// unboxing cast to SharePointVersion, and a wrong reference type fails the GenericEntity
        /// cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 1:
					if(fieldId == 10347491) {
                        entity = (CvEntitiesMsg.GenericEntity)fieldValue;
                        return;
                    }
                    break;
                case 9:
					if(fieldId == 7287739) {
                        spVersion = (SharePointVersion)fieldValue;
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
        /// Neither field is a list, so there is no element type to supply and null is returned for
        /// every id.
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

        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "spVersion": return 7287739;
                case "entity": return 10347491;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1:
                    if(fieldId == 10347491) {
                        return new Fdef("entity", PrimitiveType.Class, 10347491, false, false);
                    }
                    break;
                case 9:
                    if(fieldId == 7287739) {
                        // The fifth argument is true only for spVersion, the one field carrying a
                        // DefaultValue attribute; its type is reported as PrimitiveType.Enum.
                        return new Fdef("spVersion", PrimitiveType.Enum, 7287739, false, true);
                    }
                    break;

            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends spVersion and then entity after the base class's definitions.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("spVersion", PrimitiveType.Enum, 7287739, false, true));
            list.Add(new Fdef("entity", PrimitiveType.Class, 10347491, false, false));
            return list;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1:
                    if(fieldId == 10347491) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElement: return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute(){messageId = 36313176};
                            case AttributeEnum.ProtoMember: return new ProtoMember(10347491);
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if(fieldId == 7287739) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            // Reports the same ALL_VERSIONS default as the field initializer.
                            case AttributeEnum.DefaultValue: return new DefaultValueAttribute(){defaultValue = SharePointVersion.ALL_VERSIONS};
                            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute(){messageId = 36313177};
                            case AttributeEnum.ProtoMember: return new ProtoMember(7287739);
                            default: return null;
                        }
                    }
                    break;

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(506611916);
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlRoot: return new XmlRootAttribute(){ElementName="App_GetSPMemberServersRequest", Namespace = "", IsNullable = false};
                // Reports a stored procedure name that appears only through this lookup, not as an
                // attribute on the class declaration.
                case AttributeEnum.StoredProcedure: return new StoredProcedureAttribute(){name = "AppGetSharePointMemberServers"};
                default: return null;
            }
        }
        #endregion
    }
}
