/*
 * Defines one Azure application entry to delete. It carries an application id and a credential
 * manager id, and exposes both to the XmlManagedMsg runtime by numeric field id and to XML and
 * protobuf through attributes. Each property setter stores its value and raises a private
 * specified flag. The is...Set properties read that flag back, and getFieldValue returns it
 * alongside the value. Lookups by id first branch on the id's last digit, then match the exact id,
 * and hand any id not declared here to ProcessingInfoBase. The name, id, definition and attribute
 * tables below have to be kept in step with each other.
 */
namespace DraveMex
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization.Advanced;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(2028589280)]
    [MandatoryFields(new string[] {
        "/CVModels_DeleteOffice365AzureAppEntity/@applicationId"})]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DeleteOffice365AzureAppEntity", Namespace = "", IsNullable = false)]
    public class DeleteOffice365AzureAppEntity : ProcessingInfoBase {
        // Stays 0 until credentialId is assigned, so callers must check credentialIdFieldSpecified
        // (through iscredentialIdSet) to tell an unset id from an explicit 0.
        private long credentialIdField;
        private string applicationIdField;

        // Assigning this property, even to 0, marks it specified, and nothing in this class clears
        // the flag afterwards.
        [Text(text = "Credential manager id of the azure application. Only deletes association to the client.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39982815)]
        [ProtoMember(15415250)]
        public long credentialId {
            get { return this.credentialIdField; }
            set {
            this.credentialIdField = value;
            this.credentialIdFieldSpecified = true;
            }
        }

        // Reports whether credentialId was ever assigned. The setter is empty, so assigning to
        // this property has no effect; the flag changes only through the credentialId setter.
        public bool iscredentialIdSet {
            get {
                return this.credentialIdFieldSpecified;
            }
            set {
            }
        }

        // The one required field: the class's MandatoryFields entry names its XML attribute path,
        // and getFieldAttribute reports RequiredAttribute for it. Assigning null still marks it
        // specified.
        [Required]
        [Text(text = "Azure application id")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39982814)]
        [ProtoMember(12057227)]
        public string applicationId {
            get { return this.applicationIdField; }
            set {
            this.applicationIdField = value;
            this.applicationIdFieldSpecified = true;
            }
        }

        // As with iscredentialIdSet, assignments are ignored and only the applicationId setter
        // changes the flag.
        public bool isapplicationIdSet {
            get {
                return this.applicationIdFieldSpecified;
            }
            set {
            }
        }
        // Both flags start false and are set only by the property setters above; getFieldValue
        // returns them as its result.
        private bool credentialIdFieldSpecified = false;
        private bool applicationIdFieldSpecified = false;
        // The class id here matches the one in ProtoClass and in getClassAttribute, and the three
        // must stay equal.
        public override Cdef getClassDef() {
            return new Cdef("DeleteOffice365AzureAppEntity" ,"CVModelsMsg", 2028589280);
        }

        // Writes the field's current value into fieldValue and returns whether it was explicitly
        // set. Ids are bucketed by their last digit before the exact match: 15415250 % 10 is 0 and
        // 12057227 % 10 is 7. An unset credentialId therefore yields fieldValue 0 and returns
        // false. Any other id, including one that shares a digit bucket, goes to the base class.
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 15415250:
                    fieldValue = credentialId;
                    return credentialIdFieldSpecified;
                default:
                    break;
                }
                break;
            case 7:
                switch (fieldId) {
                case 12057227:
                    fieldValue = applicationId;
                    return applicationIdFieldSpecified;
                default:
                    break;
                }
                break;
            default:
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        // Assigns through the public setters so the specified flags are raised. The credentialId
        // cast unboxes only a boxed long: a boxed int throws InvalidCastException and null throws
        // NullReferenceException. A null applicationId is accepted and recorded as specified.
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 15415250:
                    credentialId = (long) fieldValue;
                    return;
                default:
                    break;
                }
                break;
            case 7:
                switch (fieldId) {
                case 12057227:
                    applicationId = (string) fieldValue;
                    return;
                default:
                    break;
                }
                break;
            default:
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        // No field here is a map, so every call passes straight to the base class.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
                switch (fieldId % 10) {
                default:
                        break;
                }
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        // Neither field is a list, so no element instance is produced. Unlike the other lookups,
        // this returns null for every id instead of asking the base class.
        public override object getElementInstance(int fieldId) {
                switch (fieldId % 10) {
                default:
                        break;
                }
                return null;
        }

        // Returns null for every id, since there are no map fields.
        public override  object getMapKeyInstance(int fieldId) {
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

        // Exact, case-sensitive match on the property names. The ids returned must equal the
        // ProtoMember numbers and the cases used in the other lookups.
        public override int getNameToFieldId(string fieldName) {
                switch (fieldName) {
                case "credentialId":
                        return 15415250;
                case "applicationId":
                        return 12057227;
                default:
                        break;
                }
                return base.getNameToFieldId(fieldName);
        }

        // Builds a fresh Fdef on each call. The values repeat those in getAllFields, so a change
        // to a field's name, type or id must be made in both places.
        public override Fdef getFieldDef(int fieldId) {
                switch (fieldId % 10) {
                case 0:
                        switch (fieldId) {
                        case 15415250:
                                return new Fdef("credentialId", PrimitiveType.long_, 15415250, false, false);
                        default:
                                break;
                        }
                        break;
                case 7:
                        switch (fieldId) {
                        case 12057227:
                                return new Fdef("applicationId", PrimitiveType.string_, 12057227, false, false);
                        default:
                                break;
                        }
                        break;
                default:
                        break;
                }

                return base.getFieldDef(fieldId);
        }

        // Appends this class's two fields after whatever the base class lists, so inherited fields
        // come first.
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("credentialId", PrimitiveType.long_, 15415250, false, false));
            fields.Add(new Fdef("applicationId", PrimitiveType.string_, 12057227, false, false));
            return fields;
        }


        // Rebuilds at runtime the attributes declared on each property. For a known field id, an
        // attribute kind the property does not carry returns null without consulting the base;
        // only unknown ids reach the base class. For example, asking for RequiredAttribute on
        // 15415250 gives null, while on 12057227 it gives a new RequiredAttribute.
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
                switch (fieldId % 10) {
                case 0:
                        switch (fieldId) {
                        case 15415250:
                                switch (attributeName) {
                                case AttributeEnum.TextAttribute:
                                        return new TextAttribute() { text = "Credential manager id of the azure application. Only deletes association to the client."};
                                case AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute() ;
                                case AttributeEnum.LocaleMsgAttribute:
                                        return new LocaleMsgAttribute() { messageId = 39982815};
                                case AttributeEnum.ProtoMember:
                                        return new ProtoMember(15415250);
                                default:
                                        return null;
                                }
                        default:
                                break;
                        }
                        break;
                case 7:
                        switch (fieldId) {
                        case 12057227:
                                switch (attributeName) {
                                case AttributeEnum.RequiredAttribute :
                                        return new RequiredAttribute() ;
                                case AttributeEnum.TextAttribute:
                                        return new TextAttribute() { text = "Azure application id"};
                                case AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute() ;
                                case AttributeEnum.LocaleMsgAttribute:
                                        return new LocaleMsgAttribute() { messageId = 39982814};
                                case AttributeEnum.ProtoMember:
                                        return new ProtoMember(12057227);
                                default:
                                        return null;
                                }
                        default:
                                break;
                        }
                        break;
                default:
                        break;
                }
                return base.getFieldAttribute(fieldId, attributeName);
        }

        // Mirrors the class-level attributes. MandatoryFields is not among the kinds handled, and
        // any unlisted kind returns null rather than going to the base class.
        public override Attribute getClassAttribute(AttributeEnum attributeName) {

                switch (attributeName) {
                case AttributeEnum.ProtoContract:
                        return new ProtoContract();
                case AttributeEnum.ProtoClass:
                        return new ProtoClass(2028589280);
                case AttributeEnum.SerializableAttribute:
                        return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                        return new XmlRootAttribute("CVModels_DeleteOffice365AzureAppEntity") {Namespace = "", IsNullable = false};
                default:
                        return null;
                }
        }
    }
}
