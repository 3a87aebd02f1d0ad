/*
 * Holds a group of business-rule conditions with an all-or-any operator, as a message that can be
 * read and written by numeric field id as well as through XML serialization. Each public property
 * writes its backing field and raises a matching specified flag, so callers can tell an assigned
 * value from a default. The overrides answer by field id: they first split on the id's last digit,
 * then compare the full id, and pass any id they do not own to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
[Serializable]
[ProtoContract]
[ProtoClass(508802112)]
[XmlRoot(Namespace = "", IsNullable = false, ElementName = "App_BusinessRuleConditionGroup")]
public class BusinessRuleConditionGroup : ProcessingInfoBase {

    /// <summary>
    /// Id 5011432 must agree across the ProtoMember tag, getNameToFieldId, getFieldDef and
    /// getFieldAttribute, or lookups by id stop finding this field.
    /// </summary>
    [ProtoMember(5011432)]
	[XmlAttribute]
	[LocaleMsg(messageId=36318117)]
    public  BusinessRuleLogicalOperator allOrAny {
        get {
            return this.allOrAnyField;
        }
        // Any assignment, even the enum's default value, marks the field as set; getFieldValue
        // reports that flag.
        set {
            this.allOrAnyField = value;
            this.allOrAnyFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter discards its value, so this flag changes only through the allOrAny setter.
    /// </summary>
    public  Boolean isallOrAnySet {
        get {
            return this.allOrAnyFieldSpecified;
        }
        set {
        }
    }

    [ProtoMember(8664760)]
	[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[List("AppMsg.BusinessRuleCondition")]
	[LocaleMsg(messageId=36318116)]
    public  List<BusinessRuleCondition> conditions {
        get {
            return this.conditionsField;
        }
        // Assigning null still marks the list as set, but getFieldValue treats a null list as
        // unset.
        set {
            this.conditionsField = value;
            this.conditionsFieldSpecified = true;
        }
    }

    public  Boolean isconditionsSet {
        get {
            return this.conditionsFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// gets the ClassDef for this class.
    /// </summary>
    public override Cdef getClassDef() {
		// Keeps the 508802112 class id in step with the ProtoClass attribute and
		// getClassAttribute.
		return new Cdef("BusinessRuleConditionGroup", "AppMsg", 508802112);
    }

    public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) {
        // Ids are bucketed by last digit before the exact compare: 8664760 % 10 is 0 and 5011432 %
        // 10 is 2, so each reaches one case; a non-matching id in either bucket, or any other
        // bucket, falls through to the base class.
        switch (fieldId%10) {
            case 0:
                if (fieldId == 8664760) {
                    // A null list yields a fresh empty list and false, so the caller gets an empty
                    // list rather than null.
                    if (this.conditions == null) {
                        fieldValue = new List<AppMsg.BusinessRuleCondition>();
                        return false;
                    }
                    fieldValue = this.conditions;
                    return this.conditionsFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 5011432) {
                    // The enum value is handed back even when unset; only the return value says
                    // whether it was assigned.
                    fieldValue = this.allOrAny;
                    return this.allOrAnyFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(Int32 fieldId, Object fieldValue) {
        switch (fieldId%10) {
            case 0:
                if (fieldId == 8664760) {
                    // Writes go through the property setters, so each one also raises the
                    // specified flag; a value of the wrong type throws on the cast.
                    this.conditions = ((List<BusinessRuleCondition>)(fieldValue));
                    return;
                }
                break;
            case 2:
                if (fieldId == 5011432) {
                    this.allOrAny = ((BusinessRuleLogicalOperator)(fieldValue));
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent) {
        switch (fieldId%10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Supplies a new empty BusinessRuleCondition for an element of the conditions list; any other
    /// id gets null without asking the base class.
    /// </summary>
    public override Object getElementInstance(Int32 fieldId) {
        switch (fieldId%10) {
            case 0:
                if (fieldId == 8664760) {
                    return new BusinessRuleCondition();
                }
                break;
        }
        return null;
    }

    /// <summary>
    /// With no map fields, both map-instance methods return null for every id and do not consult
    /// the base class.
    /// </summary>
    public override Object getMapKeyInstance(Int32 fieldId) {
        switch (fieldId%10) {
        }
        return null;
    }

    public override Object getMapValueInstance(Int32 fieldId) {
        switch (fieldId%10) {
        }
        return null;
    }

    /// <summary>
    /// Turns a property name into the id used by the other methods; unknown names are resolved by
    /// the base class.
    /// </summary>
    public override Int32 getNameToFieldId(String fieldName) {
        switch (fieldName) {
            case "allOrAny":
                return 5011432;
            case "conditions":
                return 8664760;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
        switch (fieldId%10) {
            case 0:
                if (fieldId == 8664760) {
                    return new Fdef("conditions", XmlManagedMsg.PrimitiveType.MESSAGE, 8664760, true, false);
                }
                break;
            case 2:
                if (fieldId == 5011432) {
                    return new Fdef("allOrAny", XmlManagedMsg.PrimitiveType.SENUM, 5011432, false, true);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    public override List<XmlManagedMsg.Fdef> getAllFields() {
        // Base fields come first, then this class's two fields.
        List<XmlManagedMsg.Fdef> _all = base.getAllFields();
        _all.Add(new Fdef("allOrAny", XmlManagedMsg.PrimitiveType.SENUM, 5011432, false, true));
        _all.Add(new Fdef("conditions", XmlManagedMsg.PrimitiveType.MESSAGE, 8664760, true, false));
        return _all;
    }

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			// Builds new attribute objects matching those declared on each property; an undeclared
			// attribute kind on a known field gives null rather than the base class answer.
			switch (fieldId%10) {
				case 0:
					if (fieldId == 8664760) {
						switch (attributeName) {
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("conditions") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.List:
								return new XmlManagedMsg.ListAttribute("AppMsg.BusinessRuleCondition");
							case AttributeEnum.LocaleMsg:
								return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36318116};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(8664760);
							default:
								return null;
						}
					}
					break;
				case 2:
					if (fieldId == 5011432) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsg:
								return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36318117};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(5011432);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

        public override Attribute getClassAttribute(AttributeEnum attributeName) {
			// Other attribute kinds return null without consulting the base class.
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(508802112);
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("App_BusinessRuleConditionGroup") {Namespace="", IsNullable=false};
			}
            return null;
        }
        /// <summary>
        /// The specified flags start false and are raised only by the property setters.
        /// </summary>
        private BusinessRuleLogicalOperator allOrAnyField;

        private List<BusinessRuleCondition> conditionsField;

        private bool allOrAnyFieldSpecified = false;

        private bool conditionsFieldSpecified = false;

        public BusinessRuleConditionGroup() {
        }
    }
}
