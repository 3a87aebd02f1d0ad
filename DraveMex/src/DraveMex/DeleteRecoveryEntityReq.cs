/*
 * Carries a request naming one recovery group and a list of integer recovery entity ids. Both are
 * exposed to the XmlManagedMsg runtime by numeric id and to XML and protobuf through attributes.
 * The setters raise per-field specified flags, which getFieldValue reports alongside the value.
 * Both field ids end in 6 (3734506 and 13813366), so each lookup has a single digit bucket where
 * the exact id picks the field. Any other id is handed to ProcessingInfoBase.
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
    [ProtoClass(2019836699)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DeleteRecoveryEntityReq", Namespace = "", IsNullable = false)]
    public class DeleteRecoveryEntityReq : ProcessingInfoBase {
        /// <summary>
        /// Both fields stay null until assigned; getFieldValue substitutes empty placeholders for
        /// them while they are null.
        /// </summary>
        private IdName recoveryGroupField;
        private List<int> recoveryEntitiesField;

        /// <summary>
        /// With no element name given, XmlSerializer names the element after the property,
        /// recoveryGroup.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3734506)]
        public IdName recoveryGroup {
            get { return this.recoveryGroupField; }
            set { recoveryGroupField = value; recoveryGroupFieldSpecified = true;}
        }

        /// <summary>
        /// Assigning this property is ignored; only the recoveryGroup setter raises the flag.
        /// </summary>
        public bool isrecoveryGroupSet {
	    get { return recoveryGroupFieldSpecified; }
	    set {}
        }

        [System.Xml.Serialization.XmlElementAttribute("recoveryEntities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("int")]
        [ProtoMember(13813366)]
        public List<int> recoveryEntities
        {
            get { return this.recoveryEntitiesField; }
            set { recoveryEntitiesField = value; recoveryEntitiesFieldSpecified = true;}
        }

        /// <summary>
        /// Like isrecoveryGroupSet, this only reflects the flag set by the recoveryEntities setter.
        /// </summary>
        public bool isrecoveryEntitiesSet {
	    get { return recoveryEntitiesFieldSpecified; }
	    set {}
        }

        /// <summary>
        /// Both flags start false and, once a setter has run, nothing in this class resets them.
        /// </summary>
        private bool recoveryGroupFieldSpecified = false;

        private bool recoveryEntitiesFieldSpecified = false;


        public override Cdef getClassDef() {
            return new Cdef("DeleteRecoveryEntityReq" ,"CVModelsMsg", 2019836699);
        }

        /// <summary>
        /// When a field is null, fieldValue gets a new IdName or an empty List&lt;int&gt; and the
        /// result is false, so the caller always receives a non-null object. If either property was
        /// explicitly set to null, the same placeholder and false come back even though its flag is
        /// true, because the null check runs before the flag is read.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            switch (fieldId % 10) {

            case 6:
                switch (fieldId) {
                case 3734506:
                    if (recoveryGroup == null) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = recoveryGroup;
                    return recoveryGroupFieldSpecified;
                case 13813366:
                    if (recoveryEntities == null) {
                        fieldValue = new List<int>();
                        return false;
                    }
                    fieldValue = recoveryEntities;
                    return recoveryEntitiesFieldSpecified;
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
        /// The casts must match exactly: an IdName or null for the group, and a List&lt;int&gt; or
        /// null for the entities. Other types throw InvalidCastException. Null is still recorded as
        /// specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
                switch (fieldId % 10) {
                case 6:
                        switch (fieldId) {
                        case 3734506:
                                recoveryGroup = (IdName)fieldValue;
                                return;
                        case 13813366:
                                recoveryEntities = (List<int>) fieldValue;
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
        /// Returns null for every id, including the int list recoveryEntities, and does not consult
        /// the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
                switch (fieldId % 10) {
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
        /// Case-sensitive name lookup; the ids returned must agree with the ProtoMember numbers on
        /// the properties.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
                switch (fieldName)
                {
                case "recoveryGroup":
                        return 3734506;
                case "recoveryEntities":
                        return 13813366;
                default:
                        break;
                }
                return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// recoveryGroup is described as a single class_ value. recoveryEntities is int_ with the
        /// fourth argument true, as for the other list fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
                switch (fieldId % 10) {
                case 6:
                        switch (fieldId) {
                        case 3734506:
                                return new Fdef("recoveryGroup", PrimitiveType.class_, 3734506, false, false);
                        case 13813366:
                                return new Fdef("recoveryEntities", PrimitiveType.int_, 13813366, true, false);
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
        /// Base fields come first, then recoveryGroup and recoveryEntities in declaration order;
        /// this must agree with getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
                List<Fdef> fields = base.getAllFields();
                fields.Add(new Fdef("recoveryGroup", PrimitiveType.class_, 3734506, false, false));
                fields.Add(new Fdef("recoveryEntities", PrimitiveType.int_, 13813366, true, false));
                return fields;
        }

        /// <summary>
        /// For recoveryGroup, the XmlElementAttribute is rebuilt without a name, matching its
        /// declaration. recoveryEntities carries an explicit element name and a ListAttribute of
        /// "int". Attribute kinds a field lacks give null, and unknown ids go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

                switch (fieldId % 10) {
                case 6:
                        switch (fieldId) {
                        case 3734506:
                                switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                        return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
                                case AttributeEnum.ProtoMember:
                                        return new ProtoMember(3734506);
                                default:
                                        return null;
                                }
                        case 13813366:
                                switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                        return new XmlElementAttribute("recoveryEntities") {Form = XmlSchemaForm.Unqualified};
                                case AttributeEnum.ListAttribute:
                                        return new ListAttribute("int");
                                case AttributeEnum.ProtoMember:
                                        return new ProtoMember(13813366);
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
        /// Unlisted kinds return null without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
                switch (attributeName) {
                case AttributeEnum.ProtoContract:
                        return new ProtoContract();
                case AttributeEnum.ProtoClass:
                        return new ProtoClass(2019836699);
                case AttributeEnum.SerializableAttribute:
                        return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                        return new XmlRootAttribute("CVModels_DeleteRecoveryEntityReq") {Namespace = "", IsNullable = false};
                default:
                        return null;
                }
        }
    }
}
