/*
 * Holds one entry of a permission list, two IdName members named permission and category, and is
 * the element type that CreateRole's getElementInstance creates for its permissionList. It follows
 * the same pattern as CreateRole: each setter marks a flag, and overrides expose both members to
 * the ProcessingInfoBase machinery by numeric id or name, switching on the id's last digit before
 * comparing the whole id and passing anything unmatched to the base class.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

using System.Diagnostics.CodeAnalysis;

namespace DraveMex
{ 
    #region Permissions
    /// <summary>
    /// No MandatoryFields attribute and no Required member, so neither entry is marked mandatory;
    /// getClassAttribute rebuilds these class attributes, using the same number as getClassDef.
    /// </summary>
    [Serializable()]
    [ProtoContract]
    [ProtoClass(2029821028)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_Permissions", Namespace="", IsNullable=false)]
    public class Permissions : ProcessingInfoBase
    {

    /// <summary>
    /// Values only; whether each was supplied is kept in the flags declared at the end of the
    /// class.
    /// </summary>
    private IdName permissionField;

    private IdName categoryField;

    /// <summary>
    /// Neither member carries Text or LocaleMsg, so getFieldAttribute answers only for XmlElement
    /// and ProtoMember.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(2475471)]
    public IdName permission {
        get {
            return this.permissionField;
        }
        set {
            this.permissionField = value;
            this.permissionFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter is empty, so assignments are discarded; the flag changes only through the
    /// permission setter.
    /// </summary>
    public bool ispermissionSet {
        get {
            return this.permissionFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(179454)]
    public IdName category {
        get {
            return this.categoryField;
        }
        set {
            this.categoryField = value;
            this.categoryFieldSpecified = true;
        }
    }

    public bool iscategorySet {
        get {
            return this.categoryFieldSpecified;
        }
        set {
        }

    }

        /// <summary>
        /// Returns a new Cdef with the class name, the "CVModelsMsg" group and the ProtoClass
        /// number.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("Permissions", "CVModelsMsg", 2029821028);
        }

        /// <summary>
        /// Example: 2475471 % 10 is 1 and 179454 % 10 is 4, so each member has its own case. A null
        /// member yields a new empty IdName and false, so callers never get null; otherwise the
        /// value comes back with its flag. Unmatched ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 2475471) {
						if (this.permission == null) {
							fieldValue = new IdName();
							return false;
						}
						else {
							fieldValue = permission;
							return this.permissionFieldSpecified;
						}
                    }
                    break;
                case 4:
                    if (fieldId == 179454) {
						if (this.category == null) {
							fieldValue = new IdName();
							return false;
						}
						else {
							fieldValue = category;
							return this.categoryFieldSpecified;
						}
                    }
                    break;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);

            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts to IdName, throwing InvalidCastException on other types; null passes the cast and
        /// still marks the member supplied through its setter.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 2475471) {
                        this.permission = (IdName)fieldValue;
                    return;
                    }
                    break;
                case 4:
                    if (fieldId == 179454) {
                        this.category = (IdName)fieldValue;
                    return;
                    }
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;

            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map members, so every call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        /// <summary>
        /// Neither member is a list, so this returns null for every id without consulting the base.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive names; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "permission":
                    return 2475471;
                case "category":
                    return 179454;
                default:
                 return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Both members are single objects, so the fourth Fdef argument is false for each.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 2475471) {
                        return new Fdef("permission", PrimitiveType.class_, 2475471u, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 179454) {
                        return new Fdef("category", PrimitiveType.class_, 179454u, false, false);
                    }
                    break;
                default:
                    return base.getFieldDef(fieldId);

            }
            return base.getFieldDef(fieldId);

        }

        /// <summary>
        /// Base members first, then permission and category, matching getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("permission", PrimitiveType.class_, 2475471u, false, false));
            allFields.Add(new Fdef("category", PrimitiveType.class_, 179454u, false, false));
			return allFields;
        }

        /// <summary>
        /// Returns a new attribute each call; kinds a member does not declare return null rather
        /// than reaching the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 2475471) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2475471);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 179454) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(179454);
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    return base.getFieldAttribute(fieldId, attributeName);

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Any attribute kind not listed yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2029821028);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_Permissions") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        /// <summary>
        /// Start false and turn true only in the property setters, which setFieldValue uses too.
        /// </summary>
        private bool permissionFieldSpecified = false;

        private bool categoryFieldSpecified = false;
        /// <summary>
        /// A new instance reports neither member as set.
        /// </summary>
        public Permissions() {
        }
    }

    #endregion
}
