/*
 * Wraps a single ConfluenceAppProjectSubclientInfo as an optional child message and exposes it
 * through the same field-id interface as the other message classes. Assigning the property marks
 * it as set, and the field-id methods return that mark together with the value. Lookups switch on
 * the id's last digit, 16512079 % 10 being 9, then compare the full id, and unknown ids or names
 * fall through to ProcessingInfoBase.
 */
namespace AppMsg {
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(((long)(503829747)))]
    [System.Xml.Serialization.XmlRootAttribute("App_ConfluenceSubClient", Namespace="", IsNullable=false)]
    public class ConfluenceSubClient : ProcessingInfoBase {

        /// <summary>
        /// Holds the nested message; it is null until assigned.
        /// </summary>
        private ConfluenceAppProjectSubclientInfo confluenceProjectInfoField;

        /// <summary>
        /// Set true by the property setter, including when null is assigned, and never reset in
        /// this class.
        /// </summary>
        private bool confluenceProjectInfoFieldSpecified = false;

        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name confluenceProjectInfo
        /// as the element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(((long)(16512079)))]
        public ConfluenceAppProjectSubclientInfo confluenceProjectInfo {
            get {
                return this.confluenceProjectInfoField;
            }
            set {
                this.confluenceProjectInfoField = value;
                this.confluenceProjectInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores assignments, so only the confluenceProjectInfo setter changes
        /// the flag this reports.
        /// </summary>
        public bool isconfluenceProjectInfoSet {
            get {
                return this.confluenceProjectInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The name, package and id here must match the ProtoClass and XmlRoot declarations on the
        /// class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ConfluenceSubClient", "AppMsg", 503829747); /* fully qualified name, package name, XML id */
        }



        /// <summary>
        /// A null child yields a new empty ConfluenceAppProjectSubclientInfo and false, so callers
        /// get a non-null object to inspect for this field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 16512079) {
                        /* confluenceProjectInfo */
                        if (this.confluenceProjectInfo == null) {
                            fieldValue = new ConfluenceAppProjectSubclientInfo();
                            return false;
                        }
                        fieldValue = this.confluenceProjectInfo;
                        return this.confluenceProjectInfoFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// Casts to the child type, so a value of another type throws InvalidCastException, while
        /// null is accepted and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 16512079) {
                        /* confluenceProjectInfo */
                        this.confluenceProjectInfo = (ConfluenceAppProjectSubclientInfo)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This message has no map field, so the empty switch passes every id to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }



        /// <summary>
        /// This message has no list field, so every id returns null here and the base class is not
        /// asked.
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
        /// The name must match the Fdef name in getFieldDef and getAllFields for lookups by name
        /// and by id to agree.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "confluenceProjectInfo":
                    return 16512079;
                default:

                    return base.getNameToFieldId(fieldName);
            }
        }


        /// <summary>
        /// Unlike the projects list in the nested class, this single child is described with false
        /// as its fourth argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 16512079) {
                        /* confluenceProjectInfo */ 
                        return new XmlManagedMsg.Fdef("confluenceProjectInfo", XmlManagedMsg.PrimitiveType.Message, ((uint)(16512079)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the one local field after whatever the base class reports; each call builds a
        /// new descriptor.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFieldsList = base.getAllFields();
            allFieldsList.Add(new XmlManagedMsg.Fdef("confluenceProjectInfo", XmlManagedMsg.PrimitiveType.Message, ((uint)(16512079)) /* fieldId */, false, false)); 
            return allFieldsList;
        }




        /// <summary>
        /// Returns fresh copies of the attributes declared on the property; for this field, kinds
        /// other than XmlElementAttribute and ProtoMember return null rather than reaching the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 16512079) {
                        /* confluenceProjectInfo */ 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {   
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(((long)(16512079)));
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
        /// Rebuilds the class-level attributes, with 503829747 matching the ProtoClass declaration
        /// and the Cdef id; unlisted kinds return null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }

                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(((long)(503829747)));
                }

                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return  new System.SerializableAttribute();
                }

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_ConfluenceSubClient") { Namespace = "", IsNullable = false };
                }

                default: {
                    return null;
                }
            }
        }

    }
}
