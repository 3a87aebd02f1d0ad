/*
 * Defines a message class with eight fields: seven booleans, a RetireClientPhase value and an
 * IdName company. These fields can be read and written by numeric id through overrides of
 * ProcessingInfoBase methods. Each property setter stores the value and raises a matching private
 * flag, and getFieldValue returns that flag, so callers can tell an assigned value from a default.
 * Every field id appears in the property attributes, getFieldValue, setFieldValue,
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, and these must agree. Most
 * methods pass ids they do not own to the base class, so inherited fields work through the same
 * calls.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;


#pragma warning disable 1591
namespace DraveMex {
    /// <summary>
    /// The ProtoClass number here must match the id returned by getClassDef and getClassAttribute,
    /// and the XmlRoot name must match the one built in getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(2013502126L)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_hypervisorCommonProps", Namespace="", IsNullable=false)]
	public class hypervisorCommonProps : ProcessingInfoBase {
		/// <summary>
		/// Backing fields hold the raw values; each one has a companion flag declared at the end of
		/// the class that records whether the property setter has run.
		/// </summary>
		private bool isRegionBasedBackupField;

		private bool enableCloudConfigProtectionField;

		private bool isDeconfiguredField;

		private RetireClientPhase retirePhaseField;

		private bool isSnapBackupEnabledField;

		private IdName companyField;

		private bool isIndexingV2Field;

		private bool isSnapshotV2Field;

		[XmlManagedMsg.Text(text="True if region based backup is enabled")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 39980736L)]
		[XmlManagedMsg.ProtoMember(3649463L)]
		public bool isRegionBasedBackup {
			get {
				return this.isRegionBasedBackupField;
			}
			// The setter raises the flag even when the value equals the current one or the
			// default, so writing false still counts as set.
			set {
				this.isRegionBasedBackupField = value;
				isRegionBasedBackupFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports the flag raised by the isRegionBasedBackup setter. The setter here accepts a
		/// value and discards it, so the flag changes only through the main property. The other
		/// is...Set properties follow the same pattern.
		/// </summary>
		public bool isisRegionBasedBackupSet {
			get {
				return this.isRegionBasedBackupFieldSpecified;
			}
			set {
			}
		}

		[XmlManagedMsg.Text(text="True if cloud config protection is enabled")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 39980737L)]
		[XmlManagedMsg.ProtoMember(4174413L)]
		public bool enableCloudConfigProtection {
			get {
				return this.enableCloudConfigProtectionField;
			}
			set {
				this.enableCloudConfigProtectionField = value;
				enableCloudConfigProtectionFieldSpecified = true;
			}
		}
		public bool isenableCloudConfigProtectionSet {
			get {
				return this.enableCloudConfigProtectionFieldSpecified;
			}
			set {
			}
		}

		[XmlManagedMsg.Text(text="True if the hypervisor is deconfigured")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 39980734L)]
		[XmlManagedMsg.ProtoMember(14486473L)]
		public bool isDeconfigured {
			get {
				return this.isDeconfiguredField;
			}
			set {
				this.isDeconfiguredField = value;
				isDeconfiguredFieldSpecified = true;
			}
		}
		public bool isisDeconfiguredSet {
			get {
				return this.isDeconfiguredFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Unlike the boolean fields, retirePhase carries no Text or LocaleMsg attribute, and
		/// getFieldAttribute returns null for those kinds on this id.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(10936864L)]
		public RetireClientPhase retirePhase {
			get {
				return this.retirePhaseField;
			}
			set {
				this.retirePhaseField = value;
				retirePhaseFieldSpecified = true;
			}
		}
		public bool isretirePhaseSet {
			get {
				return this.retirePhaseFieldSpecified;
			}
			set {
			}
		}

		[XmlManagedMsg.Text(text="True if the hypervisor is snap backup enabled")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 39980735L)]
		[XmlManagedMsg.ProtoMember(10728299L)]
		public bool isSnapBackupEnabled {
			get {
				return this.isSnapBackupEnabledField;
			}
			set {
				this.isSnapBackupEnabledField = value;
				isSnapBackupEnabledFieldSpecified = true;
			}
		}
		public bool isisSnapBackupEnabledSet {
			get {
				return this.isSnapBackupEnabledFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// company is written as an XML element, not an attribute, because it is a class value;
		/// getFieldAttribute returns the same Unqualified form for this id.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(10959997L)]
		public IdName company {
			get {
				return this.companyField;
			}
			set {
				this.companyField = value;
				companyFieldSpecified = true;
			}
		}
		public bool iscompanySet {
			get {
				return this.companyFieldSpecified;
			}
			set {
			}
		}

		[XmlManagedMsg.Text(text="True if Indexing version is 2")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 39980732L)]
		[XmlManagedMsg.ProtoMember(8239414L)]
		public bool isIndexingV2 {
			get {
				return this.isIndexingV2Field;
			}
			set {
				this.isIndexingV2Field = value;
				isIndexingV2FieldSpecified = true;
			}
		}
		public bool isisIndexingV2Set {
			get {
				return this.isIndexingV2FieldSpecified;
			}
			set {
			}
		}

		[XmlManagedMsg.Text(text="Returns true if snapshot V2 is enabled")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 39980733L)]
		[XmlManagedMsg.ProtoMember(490538L)]
		public bool isSnapshotV2 {
			get {
				return this.isSnapshotV2Field;
			}
			set {
				this.isSnapshotV2Field = value;
				isSnapshotV2FieldSpecified = true;
			}
		}
		public bool isisSnapshotV2Set {
			get {
				return this.isSnapshotV2FieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Returns the class name, the group name "CVModelsMsg" and the id 2013502126, which must
		/// equal the ProtoClass value on the class.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("hypervisorCommonProps", "CVModelsMsg", 2013502126);
			
		}
		/// <summary>
		/// Writes the property value into fieldValue and returns whether that field was ever
		/// assigned, not whether the value is non-default. An unassigned isDeconfigured gives
		/// fieldValue false and the result false, while one set to false gives false and true.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// The last decimal digit of the id picks a bucket, and an exact compare inside the
			// bucket picks the field. For example, 14486473 % 10 is 3, so it is checked in case 3
			// along with 3649463 and 4174413. A new id must go in the case that matches its own
			// last digit, or lookup falls through to the base class.
			switch(fieldId%10){
                case 3:
                    if(fieldId == 3649463/*isRegionBasedBackup*/){
                        fieldValue = isRegionBasedBackup;
                        return isRegionBasedBackupFieldSpecified;
                    }
                    if(fieldId == 4174413/*enableCloudConfigProtection*/){
                        fieldValue = enableCloudConfigProtection;
                        return enableCloudConfigProtectionFieldSpecified;
                    }
                    if(fieldId == 14486473/*isDeconfigured*/){
                        fieldValue = isDeconfigured;
                        return isDeconfiguredFieldSpecified;
                    }
                    break;
                case 4:
                    if(fieldId == 10936864/*retirePhase*/){
                        fieldValue = retirePhase;
                        return retirePhaseFieldSpecified;
                    }
                    if(fieldId == 8239414/*isIndexingV2*/){
                        fieldValue = isIndexingV2;
                        return isIndexingV2FieldSpecified;
                    }
                    break;
                case 7:
                    if(fieldId == 10959997/*company*/){
                        // A null company yields a fresh IdName and false even if the flag is
                        // raised. For example, setFieldValue(10959997, null) raises the flag, but
                        // a later read still reports it as not set.
                        if(company == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        else {
                            fieldValue = company;
                        }
                        return companyFieldSpecified;
                    }
                    break;
                case 8:
                    if(fieldId == 490538/*isSnapshotV2*/){
                        fieldValue = isSnapshotV2;
                        return isSnapshotV2FieldSpecified;
                    }
                    break;
                case 9:
                    if(fieldId == 10728299/*isSnapBackupEnabled*/){
                        fieldValue = isSnapBackupEnabled;
                        return isSnapBackupEnabledFieldSpecified;
                    }
                    break;

			}
			// Reached when no case matched, including an id whose last digit has no case here,
			// such as 1 or 5.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Assigns through the public properties, so every successful set also raises that field's
		/// flag; the return after each match stops the base class from seeing an id this class
		/// owns.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue){
			switch (fieldId%10) {
                case 3:
                    if(fieldId == 3649463/*isRegionBasedBackup*/){
                        // Unboxing casts: a null fieldValue throws NullReferenceException and a
                        // boxed value of another type throws InvalidCastException, so callers must
                        // pass a boxed bool.
                        isRegionBasedBackup = (bool) fieldValue;
                        return;
                    }
                    if(fieldId == 4174413/*enableCloudConfigProtection*/){
                        enableCloudConfigProtection = (bool) fieldValue;
                        return;
                    }
                    if(fieldId == 14486473/*isDeconfigured*/){
                        isDeconfigured = (bool) fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if(fieldId == 10936864/*retirePhase*/){
                        // The cast expects a boxed RetireClientPhase; a boxed int also unboxes to
                        // an enum, but a null does not.
                        retirePhase = (RetireClientPhase) fieldValue;
                        return;
                    }
                    if(fieldId == 8239414/*isIndexingV2*/){
                        isIndexingV2 = (bool) fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if(fieldId == 10959997/*company*/){
                        // A reference cast, so null is accepted and stored, which raises
                        // companyFieldSpecified while leaving the value null.
                        company = (IdName) fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if(fieldId == 490538/*isSnapshotV2*/){
                        isSnapshotV2 = (bool) fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if(fieldId == 10728299/*isSnapBackupEnabled*/){
                        isSnapBackupEnabled = (bool) fieldValue;
                        return;
                    }
                    break;

			}
			// Ids not owned here, or owned ids whose last digit sends them to the wrong case, are
			// forwarded unchanged.
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// This class declares no map fields, so the empty switch matches nothing and every call
		/// goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch(fieldId%10){

			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Unlike addMapEntryInField, this and the two methods below do not consult the base class
		/// and return null for every id, including inherited ones.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch(fieldId%10){

            }
            return null;
		}
		public override Object getMapKeyInstance(int fieldId) {
			switch(fieldId%10){

            }
            return null;
		}
		public override Object getMapValueInstance(int fieldId) {
			switch(fieldId%10){

            }
            return null;
		}

		/// <summary>
		/// Maps each property name to the same id used in the ProtoMember attribute. The match is
		/// case-sensitive, and unknown names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "isRegionBasedBackup":
				return 3649463;
				case "enableCloudConfigProtection":
				return 4174413;
				case "isDeconfigured":
				return 14486473;
				case "retirePhase":
				return 10936864;
				case "isSnapBackupEnabled":
				return 10728299;
				case "company":
				return 10959997;
				case "isIndexingV2":
				return 8239414;
				case "isSnapshotV2":
				return 490538;
                default:
                    return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Builds a new Fdef on every call rather than caching one, using the same name, type and
		/// id as the matching entry in getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId%10){
                case 3:
                    if(fieldId == 3649463 /*isRegionBasedBackup*/){
                        return new XmlManagedMsg.Fdef("isRegionBasedBackup", XmlManagedMsg.PrimitiveType.boolean_, 3649463, false, false);
                    }
                    if(fieldId == 4174413 /*enableCloudConfigProtection*/){
                        return new XmlManagedMsg.Fdef("enableCloudConfigProtection", XmlManagedMsg.PrimitiveType.boolean_, 4174413, false, false);
                    }
                    if(fieldId == 14486473 /*isDeconfigured*/){
                        return new XmlManagedMsg.Fdef("isDeconfigured", XmlManagedMsg.PrimitiveType.boolean_, 14486473, false, false);
                    }
                    break;
                case 4:
                    if(fieldId == 10936864 /*retirePhase*/){
                        // retirePhase is the only field here built with enum_ and with true as the
                        // last argument; keep it the same as its getAllFields entry.
                        return new XmlManagedMsg.Fdef("retirePhase", XmlManagedMsg.PrimitiveType.enum_, 10936864, false, true);
                    }
                    if(fieldId == 8239414 /*isIndexingV2*/){
                        return new XmlManagedMsg.Fdef("isIndexingV2", XmlManagedMsg.PrimitiveType.boolean_, 8239414, false, false);
                    }
                    break;
                case 7:
                    if(fieldId == 10959997 /*company*/){
                        return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.class_, 10959997, false, false);
                    }
                    break;
                case 8:
                    if(fieldId == 490538 /*isSnapshotV2*/){
                        return new XmlManagedMsg.Fdef("isSnapshotV2", XmlManagedMsg.PrimitiveType.boolean_, 490538, false, false);
                    }
                    break;
                case 9:
                    if(fieldId == 10728299 /*isSnapBackupEnabled*/){
                        return new XmlManagedMsg.Fdef("isSnapBackupEnabled", XmlManagedMsg.PrimitiveType.boolean_, 10728299, false, false);
                    }
                    break;

            }
            return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Starts from the base list and appends this class's fields, so inherited fields come
		/// first.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			var l = base.getAllFields();
			l.Add(new XmlManagedMsg.Fdef("isRegionBasedBackup", XmlManagedMsg.PrimitiveType.boolean_, 3649463, false, false));
			l.Add(new XmlManagedMsg.Fdef("enableCloudConfigProtection", XmlManagedMsg.PrimitiveType.boolean_, 4174413, false, false));
			l.Add(new XmlManagedMsg.Fdef("isDeconfigured", XmlManagedMsg.PrimitiveType.boolean_, 14486473, false, false));
			l.Add(new XmlManagedMsg.Fdef("retirePhase", XmlManagedMsg.PrimitiveType.enum_, 10936864, false, true));
			l.Add(new XmlManagedMsg.Fdef("isSnapBackupEnabled", XmlManagedMsg.PrimitiveType.boolean_, 10728299, false, false));
			l.Add(new XmlManagedMsg.Fdef("isIndexingV2", XmlManagedMsg.PrimitiveType.boolean_, 8239414, false, false));
			l.Add(new XmlManagedMsg.Fdef("isSnapshotV2", XmlManagedMsg.PrimitiveType.boolean_, 490538, false, false));
			// company is appended last even though it is declared before isIndexingV2 and
			// isSnapshotV2; code that depends on list position sees this order.
			l.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.class_, 10959997, false, false));
			return l;
		}
		/// <summary>
		/// Rebuilds the attributes declared on each property so callers can read them by id. The
		/// text strings and message ids here must be kept equal to those on the properties.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId%10){
                case 3:
                    if(fieldId == 3649463 /*isRegionBasedBackup*/){
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute{text="True if region based backup is enabled"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39980736L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3649463L);
                            default:
                                // For an id this class owns, an attribute kind the property does
                                // not carry returns null here and is never passed to the base
                                // class.
                                return null;
                        }
                    }
                    if(fieldId == 4174413 /*enableCloudConfigProtection*/){
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute{text="True if cloud config protection is enabled"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39980737L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4174413L);
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 14486473 /*isDeconfigured*/){
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute{text="True if the hypervisor is deconfigured"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39980734L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14486473L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    // Only XmlAttribute and ProtoMember exist for retirePhase, so TextAttribute or
                    // LocaleMsgAttribute requests return null.
                    if(fieldId == 10936864 /*retirePhase*/){
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10936864L);
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 8239414 /*isIndexingV2*/){
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute{text="True if Indexing version is 2"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39980732L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8239414L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if(fieldId == 10959997 /*company*/){
                        switch(attributeName) {
                            // company answers to XmlElementAttribute, not XmlAttributeAttribute,
                            // matching how its property is declared.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10959997L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if(fieldId == 490538 /*isSnapshotV2*/){
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute{text="Returns true if snapshot V2 is enabled"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39980733L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(490538L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if(fieldId == 10728299 /*isSnapBackupEnabled*/){
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute{text="True if the hypervisor is snap backup enabled"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39980735L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10728299L);
                            default:
                                return null;
                        }
                    }
                    break;

			}
			// Ids in no bucket, or with no exact match, are resolved by the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Returns new instances of the four attributes on the class declaration; the id and root
		/// name must match the declaration.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		    switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2013502126L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_hypervisorCommonProps"){Namespace="", IsNullable=false};

            }
            // Any other attribute kind returns null without asking the base class.
            return null;
		}

		/// <summary>
		/// Each flag starts false and is set only by its property setter, including when
		/// setFieldValue assigns through that setter. No code here clears a flag once it is raised.
		/// </summary>
		private bool isRegionBasedBackupFieldSpecified = false;

		private bool enableCloudConfigProtectionFieldSpecified = false;

		private bool isDeconfiguredFieldSpecified = false;

		private bool retirePhaseFieldSpecified = false;

		private bool isSnapBackupEnabledFieldSpecified = false;

		private bool companyFieldSpecified = false;

		private bool isIndexingV2FieldSpecified = false;

		private bool isSnapshotV2FieldSpecified = false;
	}
}
#pragma warning restore 1591
