/*
 * Holds a list of project entries and an all-projects boolean for one message, and exposes them
 * both through ordinary properties and through a numeric field-id interface that the XmlManagedMsg
 * base machinery calls generically. Each property setter records that the field was assigned, and
 * the field-id methods return that record with the value, so a reader can tell an unset field from
 * one set to its default. The id lookups first switch on fieldId % 10 and then compare the full
 * id, and anything unmatched falls through to ProcessingInfoBase. The numbers 519507785, 7936122
 * and 13378375 recur in attributes and in Cdef, Fdef and ProtoMember objects, and must stay in
 * step across all of them.
 */
namespace AppMsg {

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(((long)(519507785)))]
    [System.Xml.Serialization.XmlRootAttribute("App_ConfluenceAppProjectSubclientInfo", Namespace="", IsNullable=false)]
    public class ConfluenceAppProjectSubclientInfo : ProcessingInfoBase {

        /// <summary>
        /// Backing list; it stays null until assigned, so readers of the projects property must
        /// handle null.
        /// </summary>
        private System.Collections.Generic.List<ConfluenceProjectInfo> projectsField;

        private bool allProjectsFlagField;

        /// <summary>
        /// Turns true on the first assignment through projects, even an assignment of null, and
        /// nothing in this class sets it back to false.
        /// </summary>
        private bool projectsFieldSpecified = false;

        private bool allProjectsFlagFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("projects", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.ConfluenceProjectInfo")]
        [XmlManagedMsg.ProtoMember(((long)(7936122)))]
        public System.Collections.Generic.List<ConfluenceProjectInfo> projects {
            get {
                return this.projectsField;
            }
            set {
                this.projectsField = value;
                this.projectsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether projects was ever assigned; the setter body is empty, so the flag
        /// changes only through the projects setter.
        /// </summary>
        public bool isprojectsSet {
            get {
                return this.projectsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute of the root element rather than as a child element,
        /// unlike projects.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(((long)(13378375)))]
        public bool allProjectsFlag {
            get {
                return this.allProjectsFlagField;
            }
            // Assigning false still marks the field as set, which is how an explicit false differs
            // from the default false.
            set {
                this.allProjectsFlagField = value;
                this.allProjectsFlagFieldSpecified = true;
            }
        }

        public bool isallProjectsFlagSet {
            get {
                return this.allProjectsFlagFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The name, package and id here must match the ProtoClass and XmlRoot declarations on the
        /// class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ConfluenceAppProjectSubclientInfo", "AppMsg", 519507785); /* fully qualified name, package name, XML id */
        }



        /// <summary>
        /// Returns the current value through fieldValue and whether it counts as set. Ids are
        /// bucketed by their last digit first: 7936122 % 10 is 2 and 13378375 % 10 is 5, so each
        /// case still compares the full id before it trusts the match.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 7936122) {
                        /* projects */
                        if (this.projects == null) {
                            fieldValue = new System.Collections.Generic.List<ConfluenceProjectInfo>();
                            return false;
                        }
                        fieldValue = this.projects;
                        return this.projectsFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 13378375) {
                        /* allProjectsFlag */
                        fieldValue = this.allProjectsFlag;
                        return this.allProjectsFlagFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// Writes go through the property setters, so each write also marks the field as set. A
        /// value of the wrong type makes the cast throw, and a null for allProjectsFlag fails when
        /// it is unboxed to bool.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 7936122) {
                        /* projects */
                        this.projects = (System.Collections.Generic.List<ConfluenceProjectInfo>)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 13378375) {
                        /* allProjectsFlag */
                        this.allProjectsFlag = (bool)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the empty switch sends every id straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }



        /// <summary>
        /// Supplies a blank element for each entry read into the projects list; unlike the other
        /// lookups, an unmatched id returns null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 7936122) {
                        /* projects */
                        return new ConfluenceProjectInfo();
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
        /// Maps serialized names to ids; the strings must match the names used in getFieldDef and
        /// getAllFields so lookups by name and by id agree.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "projects":
                    return 7936122;
                case "allProjectsFlag":
                    return 13378375;
                default:

                    return base.getNameToFieldId(fieldName);
            }
        }


        /// <summary>
        /// Descriptors built here must agree with the ones getAllFields appends; the fourth
        /// argument is true only for the projects list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 7936122) {
                        /* projects */ 
                        return new XmlManagedMsg.Fdef("projects", XmlManagedMsg.PrimitiveType.Message, ((uint)(7936122)), true, false);
                    }
                    break;
                case 5:
                    if (fieldId == 13378375) {
                        /* allProjectsFlag */ 
                        return new XmlManagedMsg.Fdef("allProjectsFlag", XmlManagedMsg.PrimitiveType.Bool, ((uint)(13378375)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends this class's two fields, allProjectsFlag
        /// before projects; each call builds new descriptor objects.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFieldsList = base.getAllFields();
            allFieldsList.Add(new XmlManagedMsg.Fdef("allProjectsFlag", XmlManagedMsg.PrimitiveType.Bool, ((uint)(13378375)) /* fieldId */, false, false)); 
            allFieldsList.Add(new XmlManagedMsg.Fdef("projects", XmlManagedMsg.PrimitiveType.Message, ((uint)(7936122)) /* fieldId */, true, false)); 
            return allFieldsList;
        }




        /// <summary>
        /// Rebuilds at run time the same attributes declared on the properties; for a known field,
        /// an attribute kind it does not carry returns null instead of falling through to the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 7936122) {
                        /* projects */ 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return  new System.Xml.Serialization.XmlElementAttribute("projects") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                return new XmlManagedMsg.ListAttribute("AppMsg.ConfluenceProjectInfo");
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(((long)(7936122)));
                            }

                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13378375) {
                        /* allProjectsFlag */ 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(((long)(13378375)));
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
        /// Mirrors the attributes on the class declaration and never consults the base class, so
        /// any kind not listed returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }

                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(((long)(519507785)));
                }

                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return  new System.SerializableAttribute();
                }

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_ConfluenceAppProjectSubclientInfo") { Namespace = "", IsNullable = false };
                }

                default: {
                    return null;
                }
            }
        }

    }
}
