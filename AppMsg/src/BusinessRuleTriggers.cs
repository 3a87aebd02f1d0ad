/*
 * Holds seven boolean switches, named after form and record events, as a message that can be read
 * and written by numeric field id and through XML serialization, where each switch is written as
 * an XML attribute. Every property pairs a bool with a specified flag that its setter raises, so
 * an assigned false can be told apart from a value never assigned. The id-keyed overrides split on
 * the id's last digit, then compare the full id, and hand unknown ids to ProcessingInfoBase. None
 * of the fields is a list or map, so the element and map-instance methods only return null.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
[Serializable]
[ProtoContract]
[ProtoClass(509757655)]
[XmlRoot(Namespace = "", IsNullable = false, ElementName = "App_BusinessRuleTriggers")]
public class BusinessRuleTriggers : ProcessingInfoBase {

    /// <summary>
    /// Id 7523856 must agree across ProtoMember, getNameToFieldId, getFieldDef and
    /// getFieldAttribute; its last digit 6 picks the bucket used by the id switches below.
    /// </summary>
    [ProtoMember(7523856)]
	[XmlAttribute]
	[LocaleMsg(messageId=36318119)]
    public  Boolean OnFormFormOpened {
        get {
            return this.OnFormFormOpenedField;
        }
        // Setting false also marks the switch as set, which is how an assigned false differs from
        // the unset default.
        set {
            this.OnFormFormOpenedField = value;
            this.OnFormFormOpenedFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter drops its value, so this flag is raised only through OnFormFormOpened and is
    /// never cleared.
    /// </summary>
    public  Boolean isOnFormFormOpenedSet {
        get {
            return this.OnFormFormOpenedFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Id 1099239 ends in 9, the same bucket as onRecordUpdated's 7709579, so both are tested one
    /// after the other in case 9.
    /// </summary>
    [ProtoMember(1099239)]
	[XmlAttribute]
	[LocaleMsg(messageId=36318118)]
    public  Boolean OnFormFieldChange {
        get {
            return this.OnFormFieldChangeField;
        }
        set {
            this.OnFormFieldChangeField = value;
            this.OnFormFieldChangeFieldSpecified = true;
        }
    }

    public  Boolean isOnFormFieldChangeSet {
        get {
            return this.OnFormFieldChangeFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Id 6756304 ends in 4 and shares that bucket with onFormCancelled's 4275534.
    /// </summary>
    [ProtoMember(6756304)]
	[XmlAttribute]
	[LocaleMsg(messageId=36318122)]
    public  Boolean onRecordAdded {
        get {
            return this.onRecordAddedField;
        }
        set {
            this.onRecordAddedField = value;
            this.onRecordAddedFieldSpecified = true;
        }
    }

    public  Boolean isonRecordAddedSet {
        get {
            return this.onRecordAddedFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Id 11282651 is the only one ending in 1.
    /// </summary>
    [ProtoMember(11282651)]
	[XmlAttribute]
	[LocaleMsg(messageId=36318124)]
    public  Boolean onRecordDelete {
        get {
            return this.onRecordDeleteField;
        }
        set {
            this.onRecordDeleteField = value;
            this.onRecordDeleteFieldSpecified = true;
        }
    }

    public  Boolean isonRecordDeleteSet {
        get {
            return this.onRecordDeleteFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Id 10583288 is the only one ending in 8.
    /// </summary>
    [ProtoMember(10583288)]
	[XmlAttribute]
	[LocaleMsg(messageId=36318121)]
    public  Boolean onFormSubmitted {
        get {
            return this.onFormSubmittedField;
        }
        set {
            this.onFormSubmittedField = value;
            this.onFormSubmittedFieldSpecified = true;
        }
    }

    public  Boolean isonFormSubmittedSet {
        get {
            return this.onFormSubmittedFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Id 7709579 ends in 9, so every id switch reaches it only after the 1099239 test in case 9.
    /// </summary>
    [ProtoMember(7709579)]
	[XmlAttribute]
	[LocaleMsg(messageId=36318123)]
    public  Boolean onRecordUpdated {
        get {
            return this.onRecordUpdatedField;
        }
        set {
            this.onRecordUpdatedField = value;
            this.onRecordUpdatedFieldSpecified = true;
        }
    }

    public  Boolean isonRecordUpdatedSet {
        get {
            return this.onRecordUpdatedFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Id 4275534 ends in 4 and is checked after 6756304 in case 4 of every id switch.
    /// </summary>
    [ProtoMember(4275534)]
	[XmlAttribute]
	[LocaleMsg(messageId=36318120)]
    public  Boolean onFormCancelled {
        get {
            return this.onFormCancelledField;
        }
        set {
            this.onFormCancelledField = value;
            this.onFormCancelledFieldSpecified = true;
        }
    }

    public  Boolean isonFormCancelledSet {
        get {
            return this.onFormCancelledFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// gets the ClassDef for this class.
    /// </summary>
    public override Cdef getClassDef() {
		// The class name, namespace and the same 509757655 used by ProtoClass identify this type;
		// keep them in step with getClassAttribute.
		return new Cdef("BusinessRuleTriggers", "AppMsg", 509757655);
    }

    public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) {
        // Worked case: 7709579 % 10 is 9, so case 9 first compares against 1099239, misses, then
        // matches 7709579 and returns onRecordUpdated with its flag. An id with no match in its
        // bucket, or in an unlisted bucket, goes to the base class.
        switch (fieldId%10) {
            case 1:
                if (fieldId == 11282651) {
                    // The bool is returned even when unset, and is then false; the result is the
                    // specified flag, which callers must check to know whether the value was
                    // assigned.
                    fieldValue = this.onRecordDelete;
                    return this.onRecordDeleteFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 6756304) {
                    fieldValue = this.onRecordAdded;
                    return this.onRecordAddedFieldSpecified;
                }
                if (fieldId == 4275534) {
                    fieldValue = this.onFormCancelled;
                    return this.onFormCancelledFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 7523856) {
                    fieldValue = this.OnFormFormOpened;
                    return this.OnFormFormOpenedFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 10583288) {
                    fieldValue = this.onFormSubmitted;
                    return this.onFormSubmittedFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 1099239) {
                    fieldValue = this.OnFormFieldChange;
                    return this.OnFormFieldChangeFieldSpecified;
                }
                if (fieldId == 7709579) {
                    fieldValue = this.onRecordUpdated;
                    return this.onRecordUpdatedFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(Int32 fieldId, Object fieldValue) {
        // Each write goes through the property setter, so it raises the specified flag; a
        // fieldValue that is null or not a boxed bool throws on the unboxing cast.
        switch (fieldId%10) {
            case 1:
                if (fieldId == 11282651) {
                    this.onRecordDelete = ((Boolean)(fieldValue));
                    return;
                }
                break;
            case 4:
                if (fieldId == 6756304) {
                    this.onRecordAdded = ((Boolean)(fieldValue));
                    return;
                }
                // Second test in bucket 4; an id ending in 4 that matches neither falls out to
                // base.setFieldValue.
                if (fieldId == 4275534) {
                    this.onFormCancelled = ((Boolean)(fieldValue));
                    return;
                }
                break;
            case 6:
                if (fieldId == 7523856) {
                    this.OnFormFormOpened = ((Boolean)(fieldValue));
                    return;
                }
                break;
            case 8:
                if (fieldId == 10583288) {
                    this.onFormSubmitted = ((Boolean)(fieldValue));
                    return;
                }
                break;
            case 9:
                if (fieldId == 1099239) {
                    this.OnFormFieldChange = ((Boolean)(fieldValue));
                    return;
                }
                if (fieldId == 7709579) {
                    this.onRecordUpdated = ((Boolean)(fieldValue));
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No map fields, so every id is passed to the base class unchanged.
    /// </summary>
    public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent) {
        switch (fieldId%10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// These three lookups return null for every id and do not fall back to the base class.
    /// </summary>
    public override Object getElementInstance(Int32 fieldId) {
        switch (fieldId%10) {
        }
        return null;
    }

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
    /// Maps each property name, matched case-sensitively as written (OnFormFormOpened and
    /// OnFormFieldChange begin with a capital), to its id; any other name goes to the base class.
    /// </summary>
    public override Int32 getNameToFieldId(String fieldName) {
        switch (fieldName) {
            case "OnFormFormOpened":
                return 7523856;
            case "OnFormFieldChange":
                return 1099239;
            case "onRecordAdded":
                return 6756304;
            case "onRecordDelete":
                return 11282651;
            case "onFormSubmitted":
                return 10583288;
            case "onRecordUpdated":
                return 7709579;
            case "onFormCancelled":
                return 4275534;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
        // Every field is described as PrimitiveType.BOOL with both trailing flags false, matching
        // getAllFields.
        switch (fieldId%10) {
            case 1:
                if (fieldId == 11282651) {
                    return new Fdef("onRecordDelete", XmlManagedMsg.PrimitiveType.BOOL, 11282651, false, false);
                }
                break;
            case 4:
                if (fieldId == 6756304) {
                    return new Fdef("onRecordAdded", XmlManagedMsg.PrimitiveType.BOOL, 6756304, false, false);
                }
                if (fieldId == 4275534) {
                    return new Fdef("onFormCancelled", XmlManagedMsg.PrimitiveType.BOOL, 4275534, false, false);
                }
                break;
            case 6:
                if (fieldId == 7523856) {
                    return new Fdef("OnFormFormOpened", XmlManagedMsg.PrimitiveType.BOOL, 7523856, false, false);
                }
                break;
            case 8:
                if (fieldId == 10583288) {
                    return new Fdef("onFormSubmitted", XmlManagedMsg.PrimitiveType.BOOL, 10583288, false, false);
                }
                break;
            case 9:
                if (fieldId == 1099239) {
                    return new Fdef("OnFormFieldChange", XmlManagedMsg.PrimitiveType.BOOL, 1099239, false, false);
                }
                if (fieldId == 7709579) {
                    return new Fdef("onRecordUpdated", XmlManagedMsg.PrimitiveType.BOOL, 7709579, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    public override List<XmlManagedMsg.Fdef> getAllFields() {
        // Base fields come first, then the seven switches in declaration order; getFieldDef
        // returns equivalent definitions by id.
        List<XmlManagedMsg.Fdef> _all = base.getAllFields();
        _all.Add(new Fdef("OnFormFormOpened", XmlManagedMsg.PrimitiveType.BOOL, 7523856, false, false));
        _all.Add(new Fdef("OnFormFieldChange", XmlManagedMsg.PrimitiveType.BOOL, 1099239, false, false));
        _all.Add(new Fdef("onRecordAdded", XmlManagedMsg.PrimitiveType.BOOL, 6756304, false, false));
        _all.Add(new Fdef("onRecordDelete", XmlManagedMsg.PrimitiveType.BOOL, 11282651, false, false));
        _all.Add(new Fdef("onFormSubmitted", XmlManagedMsg.PrimitiveType.BOOL, 10583288, false, false));
        _all.Add(new Fdef("onRecordUpdated", XmlManagedMsg.PrimitiveType.BOOL, 7709579, false, false));
        _all.Add(new Fdef("onFormCancelled", XmlManagedMsg.PrimitiveType.BOOL, 4275534, false, false));
        return _all;
    }

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			// Returns a new attribute object on each call, matching what is declared on the
			// property; for a known id, any attribute kind not declared there gives null instead
			// of the base class answer.
			switch (fieldId%10) {
				case 1:
					if (fieldId == 11282651) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsg:
								return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36318124};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(11282651);
							default:
								return null;
						}
					}
					break;
				case 4:
					if (fieldId == 6756304) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsg:
								return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36318122};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(6756304);
							default:
								return null;
						}
					}
					// Reached only when fieldId is not 6756304; both fields in bucket 4 answer the
					// same three attribute kinds, each with its own LocaleMsg and ProtoMember ids.
					if (fieldId == 4275534) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsg:
								return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36318120};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(4275534);
							default:
								return null;
						}
					}
					break;
				case 6:
					if (fieldId == 7523856) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsg:
								return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36318119};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(7523856);
							default:
								return null;
						}
					}
					break;
				case 8:
					if (fieldId == 10583288) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsg:
								return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36318121};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(10583288);
							default:
								return null;
						}
					}
					break;
				case 9:
					if (fieldId == 1099239) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsg:
								return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36318118};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(1099239);
							default:
								return null;
						}
					}
					if (fieldId == 7709579) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsg:
								return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36318123};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(7709579);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

        public override Attribute getClassAttribute(AttributeEnum attributeName) {
			// Mirrors the class-level attributes; other kinds return null rather than asking the
			// base class.
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(509757655);
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("App_BusinessRuleTriggers") {Namespace="", IsNullable=false};
			}
            return null;
        }
        /// <summary>
        /// Backing values default to false; the specified flags below stay false until the matching
        /// setter runs.
        /// </summary>
        private bool OnFormFormOpenedField;

        private bool OnFormFieldChangeField;

        private bool onRecordAddedField;

        private bool onRecordDeleteField;

        private bool onFormSubmittedField;

        private bool onRecordUpdatedField;

        private bool onFormCancelledField;

        private bool OnFormFormOpenedFieldSpecified = false;

        private bool OnFormFieldChangeFieldSpecified = false;

        private bool onRecordAddedFieldSpecified = false;

        private bool onRecordDeleteFieldSpecified = false;

        private bool onFormSubmittedFieldSpecified = false;

        private bool onRecordUpdatedFieldSpecified = false;

        private bool onFormCancelledFieldSpecified = false;

        /// <summary>
        /// Leaves every switch unset, so getFieldValue reports false for each until it is assigned.
        /// </summary>
        public BusinessRuleTriggers() {
        }
    }
}
