/*
 * Carries a list of Azure application entries to delete as a single message. The list is exposed
 * to the XmlManagedMsg runtime under field id 3000946 and to XML and protobuf through attributes.
 * The id-based methods follow the entity's scheme: branch on the id's last digit, match the exact
 * id, otherwise defer to ProcessingInfoBase. getElementInstance supplies a new
 * DeleteOffice365AzureAppEntity for each list element, and getFieldValue substitutes an empty list
 * when none is set.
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
    [ProtoClass(2028221633)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DeleteOffice365AzureAppReq", Namespace = "", IsNullable = false)]
    public class DeleteOffice365AzureAppReq : ProcessingInfoBase {
        /// <summary>
        /// Null until apps is assigned. Replacing the list through the setter marks it specified,
        /// but adding items to the list the getter returns leaves the flag unchanged.
        /// </summary>
        private List<DeleteOffice365AzureAppEntity> appsField;

        [System.Xml.Serialization.XmlElementAttribute("apps", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.DeleteOffice365AzureAppEntity")]
        [ProtoMember(3000946)]
        public List<DeleteOffice365AzureAppEntity> apps
        {
            get { return this.appsField; }
            set { appsField = value; appsFieldSpecified = true;}
        }

        /// <summary>
        /// Assigning to this property is ignored; it only reports appsFieldSpecified.
        /// </summary>
        public bool isappsSet {
	    get { return appsFieldSpecified; }
	    set {}
        }

        private bool appsFieldSpecified = false;


        public override Cdef getClassDef() {
            return new Cdef("DeleteOffice365AzureAppReq" ,"CVModelsMsg", 2028221633);
        }

        /// <summary>
        /// 3000946 % 10 is 6, hence the case 6 bucket. When apps is null, the caller still receives
        /// a non-null empty list, with false to say the field was not set. An assigned empty list
        /// returns that list and true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            switch (fieldId % 10) {

            case 6:
                switch (fieldId) {
                case 3000946:
                    if (apps == null) {
                        fieldValue = new List<DeleteOffice365AzureAppEntity>();
                        return false;
                    }
                    fieldValue = apps;
                    return appsFieldSpecified;
                default:
                    break;
                }
                break;
            default:
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue){
                switch (fieldId % 10) {
                case 6:
                        switch (fieldId) {
                        case 3000946:
                                // The cast accepts only a List<DeleteOffice365AzureAppEntity> or
                                // null; any other object throws InvalidCastException. Null is
                                // stored and still counts as specified.
                                apps = (List<DeleteOffice365AzureAppEntity>) fieldValue;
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

        /// <summary>
        /// There are no map fields, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
                switch (fieldId % 10) {
                default:
                        break;
                }
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// For the apps id, returns a new, empty entity so a list element can be created before its
        /// fields are filled in. Every other id yields null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
                switch (fieldId % 10) {
                case 6:
                        switch (fieldId) {
                        case 3000946:
                                return new DeleteOffice365AzureAppEntity();
                        default:
                                break;
                        }
                        break;
                default:
                        break;
                }
                return null;
        }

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

        /// <summary>
        /// Case-sensitive; only "apps" is recognised here, and everything else is resolved by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
                switch (fieldName)
                {
                case "apps":
                        return 3000946;
                default:
                        break;
                }
                return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
                switch (fieldId % 10) {
                case 6:
                        switch (fieldId) {
                        case 3000946:
                                // The fourth Fdef argument is true for this list field, as it is
                                // for the other list fields in these classes, while scalar fields
                                // pass false.
                                return new Fdef("apps", PrimitiveType.class_, 3000946, true, false);
                        default:
                                break;
                        }
                        break;
                default:
                        break;
                }

                return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds apps after the base class's fields; it must stay in step with getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
                List<Fdef> fields = base.getAllFields();
                fields.Add(new Fdef("apps", PrimitiveType.class_, 3000946, true, false));
                return fields;
        }

        /// <summary>
        /// For apps, returns the XML element name, the element type name given to ListAttribute and
        /// the proto number, as declared on the property. Other attribute kinds give null, and
        /// unknown ids go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

                switch (fieldId % 10) {
                case 6:
                        switch (fieldId) {
                        case 3000946:
                                switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                        return new XmlElementAttribute("apps") {Form = XmlSchemaForm.Unqualified};
                                case AttributeEnum.ListAttribute:
                                        return new ListAttribute("CVModelsMsg.DeleteOffice365AzureAppEntity");
                                case AttributeEnum.ProtoMember:
                                        return new ProtoMember(3000946);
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

        /// <summary>
        /// Unlisted attribute kinds return null instead of reaching the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {

                switch (attributeName) {
                case AttributeEnum.ProtoContract:
                        return new ProtoContract();
                case AttributeEnum.ProtoClass:
                        return new ProtoClass(2028221633);
                case AttributeEnum.SerializableAttribute:
                        return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                        return new XmlRootAttribute("CVModels_DeleteOffice365AzureAppReq") {Namespace = "", IsNullable = false};
                default:
                        return null;
                }
        }
    }
}
