/*
 * Defines a message carrying an optional list of UserGroupEntity objects under the name
 * availableSecurityGroups. Setting the list through its property records that it was supplied, and
 * the id-based accessors overridden from ProcessingInfoBase report that record. This is the one
 * class here whose getElementInstance returns a value: a new UserGroupEntity for the list field,
 * used to build list items one at a time. Other id-keyed methods bucket the id by its last digit,
 * confirm the exact id and otherwise defer to the base class or return null.
 */
namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;

[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(507984914L)]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_UserGroupList", Namespace="", IsNullable=false)]
public class UserGroupList : ProcessingInfoBase {

    /// <summary>
    /// Starts as null; no empty list is created unless one is assigned.
    /// </summary>
    private System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity> availableSecurityGroupsField;

    private bool availableSecurityGroupsFieldSpecified = false;

    [System.Xml.Serialization.XmlElementAttribute("availableSecurityGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36309674L)]
    [XmlManagedMsg.ProtoMember(2363485L)]
    public System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity> availableSecurityGroups {
        get {
            return this.availableSecurityGroupsField;
        }
        set {
            this.availableSecurityGroupsField = value;
            // Replaces the whole list reference and raises the flag, even for null. Adding items
            // to an existing list does not go through here and does not raise the flag.
            this.availableSecurityGroupsFieldSpecified = true;
        }
    }

    public bool isavailableSecurityGroupsSet {
        get {
            return this.availableSecurityGroupsFieldSpecified;
        }
        // Discards assignments; the flag changes only through the availableSecurityGroups setter.
        set {
        }
    }


        public override Cdef getClassDef() {
            return new Cdef("UserGroupList", "AppMsg", 507984914);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // 2363485 % 10 is 5, so the list's id is handled under case 5. Other ids ending in 5
            // break out to the base class.
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 2363485) {
                        // A null list yields a new empty list and false. That list is not stored,
                        // so items added to it are not kept by this message.
                        if (this.availableSecurityGroups == null) {
                            fieldValue = new List<CvEntitiesMsg.UserGroupEntity>();
                            return false;
                        }
                        fieldValue = this.availableSecurityGroups;
                        return this.availableSecurityGroupsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 2363485) {
                        // The cast accepts null, which is stored and raises the flag. Any object
                        // that is not a List of UserGroupEntity throws InvalidCastException.
                        this.availableSecurityGroups = (System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The list is not a map, so every id goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    // Each call returns a distinct new UserGroupEntity for the caller to fill and
                    // add to the list. Ids other than the list's return null without asking the
                    // base class.
                    if (fieldId == 2363485) {
                        return new CvEntitiesMsg.UserGroupEntity();
                    }
                    break;
            }
            return null;
        }


        /// <summary>
        /// No map fields exist here, so key and value factories return null for every id.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }


        /// <remarks>  Get the fieldId that identifies the fieldName </remarks>
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive name match; other names go to the base class.
            switch (fieldName) {
                case "availableSecurityGroups":
                    return 2363485;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <remarks>  Get the Fdef of a field for a given fieldId </remarks>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 2363485) {
                        // The fourth Fdef argument is true here, the only Fdef in these classes
                        // where it is. This field is also the only list-typed one.
                        return new Fdef("availableSecurityGroups", PrimitiveType.OBJECT, 2363485, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <remarks>  Return an enumeration of Fdefs for the object's fields </remarks>
        public override List<Fdef> getAllFields() {
            List<Fdef> _fields = base.getAllFields();
            // Appended after the base class's fields, using the same Fdef values as getFieldDef.
            _fields.Add(new Fdef("availableSecurityGroups", PrimitiveType.OBJECT, 2363485, true, false));
            return _fields;
        }

        /// <remarks>  Get the .NET attribute for a given fieldId and attributeName </remarks>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 2363485) {
                        // ListAttribute names the element type as a string, matching the
                        // property's declaration, and XmlElementAttribute repeats the element name
                        // "availableSecurityGroups".
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: {
                                return new XmlElementAttribute("availableSecurityGroups") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case AttributeEnum.ListAttribute: {
                                return new ListAttribute("CvEntitiesMsg.UserGroupEntity");
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute { messageId=36309674 };
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(2363485);
                            }
                        } // switch
                        // A known field with an unlisted attribute name gets null rather than the
                        // base class's answer.
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <remarks>  Get the .NET attribute for the className </remarks>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass(507984914);
                }
                case AttributeEnum.SerializableAttribute: {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    return new XmlRootAttribute("App_UserGroupList") { Namespace="", IsNullable=false };
                }
            } // switch
            // Unlisted class attribute names yield null without consulting the base class.
            return null;
        }
}
}
