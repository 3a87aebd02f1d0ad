/*
 * Carries the outcome of an Azure application update: an error message, an error code and a list
 * of application entries. The list reuses DeleteOffice365AzureAppEntity and the same field id,
 * 3000946, as the delete request. All three fields are exposed to the XmlManagedMsg runtime by
 * numeric id and to XML and protobuf through attributes. Setters raise per-field specified flags,
 * which getFieldValue returns so a caller can tell an unset errorCode from an explicit 0. Each id
 * lookup branches on the id's last digit (3, 6 or 7 here) before matching the exact id, and
 * otherwise defers to ProcessingInfoBase.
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
    [ProtoClass(2027057071)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateOffice365AzureAppResp", Namespace = "", IsNullable = false)]
    public class UpdateOffice365AzureAppResp : ProcessingInfoBase {
        /// <summary>
        /// errorCode defaults to 0 and the other two to null until their setters run.
        /// </summary>
        private string errorMessageField;
        private int errorCodeField;
        private List<DeleteOffice365AzureAppEntity> appsField;

        /// <summary>
        /// Written as an XML attribute rather than an element; assigning null still marks it
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12053727)]
        public string errorMessage {
            get { return this.errorMessageField; }
            set {
            this.errorMessageField = value;
            this.errorMessageFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores assignments; the value reflects errorMessageFieldSpecified only.
        /// </summary>
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Because 0 is also the default, errorCodeFieldSpecified is the only way to tell whether a
        /// code was supplied.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10268693)]
        public int errorCode {
            get { return this.errorCodeField; }
            set {
            this.errorCodeField = value;
            this.errorCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are ignored; only the errorCode setter raises the flag.
        /// </summary>
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Declared with the same XML element name, element type and proto number as
        /// DeleteOffice365AzureAppReq.apps.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("apps", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.DeleteOffice365AzureAppEntity")]
        [ProtoMember(3000946)]
        public List<DeleteOffice365AzureAppEntity> apps
        {
            get { return this.appsField; }
            set { appsField = value; appsFieldSpecified = true;}
        }

        /// <summary>
        /// Assignments are ignored; only the apps setter raises the flag, and adding items to the
        /// existing list does not.
        /// </summary>
        public bool isappsSet {
	    get { return appsFieldSpecified; }
	    set {}
        }

        /// <summary>
        /// All three flags start false and are never reset by this class once a setter has run.
        /// </summary>
        private bool errorMessageFieldSpecified = false;

        private bool errorCodeFieldSpecified = false;

        private bool appsFieldSpecified = false;

        /// <summary>
        /// The class id must match the ProtoClass value here and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("UpdateOffice365AzureAppResp" ,"CVModelsMsg", 2027057071);
        }

        /// <summary>
        /// The digit buckets are 10268693 % 10 = 3, 3000946 % 10 = 6 and 12053727 % 10 = 7. For an
        /// unset errorCode, fieldValue becomes 0 and the result is false. Only apps is
        /// null-guarded: a null list becomes a new empty list with false, whereas a null
        /// errorMessage is passed through as null together with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            switch (fieldId % 10) {
            case 3:
                switch (fieldId) {
                case 10268693:
                    fieldValue = errorCode;
                    return errorCodeFieldSpecified;
                default:
                    break;
                }
                break;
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
            case 7:
                switch (fieldId) {
                case 12053727:
                    fieldValue = errorMessage;
                    return errorMessageFieldSpecified;
                default:
                    break;
                }
                break;
            default:
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The errorCode cast unboxes only a boxed int: a boxed long throws InvalidCastException
        /// and null throws NullReferenceException. apps and errorMessage accept null, which is
        /// stored and still marked specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
                switch (fieldId % 10) {
                case 3:
                        switch (fieldId) {
                        case 10268693:
                                errorCode = (int) fieldValue;
                                return;
                        default:
                                break;
                        }
                        break;
                case 6:
                        switch (fieldId) {
                        case 3000946:
                                apps = (List<DeleteOffice365AzureAppEntity>) fieldValue;
                                return;
                        default:
                                break;
                        }
                        break;
                case 7:
                        switch (fieldId) {
                        case 12053727:
                                errorMessage = (string) fieldValue;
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
        /// Only apps has element instances: each call returns a new, empty
        /// DeleteOffice365AzureAppEntity. Other ids, including errorCode and errorMessage, give
        /// null with no base lookup.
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

        /// <summary>
        /// Returns null for every id, since there are no map fields.
        /// </summary>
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
        /// Case-sensitive; the ids returned must match the ProtoMember values and the cases in the
        /// other lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
                switch (fieldName)
                {
                case "errorMessage":
                        return 12053727;
                case "errorCode":
                        return 10268693;
                case "apps":
                        return 3000946;
                default:
                        break;
                }
                return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Rebuilds the definition on each call. apps is the only field here passing true as the
        /// fourth argument, in line with the list fields elsewhere.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
                switch (fieldId % 10) {
                case 3:
                        switch (fieldId) {
                        case 10268693:
                                return new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false);
                        default:
                                break;
                        }
                        break;
                case 6:
                        switch (fieldId) {
                        case 3000946:
                                return new Fdef("apps", PrimitiveType.class_, 3000946, true, false);
                        default:
                                break;
                        }
                        break;
                case 7:
                        switch (fieldId) {
                        case 12053727:
                                return new Fdef("errorMessage", PrimitiveType.string_, 12053727, false, false);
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
        /// Appends the three fields after the base class's list, in declaration order; this must
        /// agree with getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
                List<Fdef> fields = base.getAllFields();
                fields.Add(new Fdef("errorMessage", PrimitiveType.string_, 12053727, false, false));
                fields.Add(new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false));
                fields.Add(new Fdef("apps", PrimitiveType.class_, 3000946, true, false));
                return fields;
        }

        /// <summary>
        /// errorCode and errorMessage report only XmlAttributeAttribute and ProtoMember. apps
        /// reports its element name, list element type and proto number. A kind the field lacks
        /// returns null, and an unknown id goes to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

                switch (fieldId % 10) {
                case 3:
                        switch (fieldId) {
                        case 10268693:
                                switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                        return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                        return new ProtoMember(10268693);
                                default:
                                        return null;
                                }
                        default:
                                break;
                        }
                        break;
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
                case 7:
                        switch (fieldId) {
                        case 12053727:
                                switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                        return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                        return new ProtoMember(12053727);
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
        /// Unlisted kinds return null rather than reaching the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {

                switch (attributeName) {
                case AttributeEnum.ProtoContract:
                        return new ProtoContract();
                case AttributeEnum.ProtoClass:
                        return new ProtoClass(2027057071);
                case AttributeEnum.SerializableAttribute:
                        return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                        return new XmlRootAttribute("CVModels_UpdateOffice365AzureAppResp") {Namespace = "", IsNullable = false};
                default:
                        return null;
                }
        }
    }
}
