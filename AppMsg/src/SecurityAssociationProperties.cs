/*
 * Holds the settings used when a security association is created and exposes them in two ways: as
 * typed properties and through a generic interface keyed by numeric field id. Each property setter
 * stores the value and raises a private flag recording that it was assigned. The flags start
 * false, nothing in this class clears them, and the matching is...Set properties read them back.
 * The overrides below find a field by its id, which equals the number in that property's
 * ProtoMember attribute. They narrow by id modulo 10, then compare the exact id, and pass any id
 * they do not own to the base class. getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute describe the same eleven fields, so they must change together with the
 * property attributes.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppMsg {
	/// <summary>
    /// 
		/// This object contains information used by security association creation operations.
    /// </summary>
		[System.SerializableAttribute()]
	[ProtoClass(503621908L)]
	[ProtoContract()]
	[XmlRootAttribute("App_SecurityAssociationProperties", Namespace="", IsNullable=false)]
	public class SecurityAssociationProperties : ProcessingInfoBase {
		
		/// <summary>
        /// Indicates if the user logged in to the system is allowed to grant the selected role to all users, or only to a limited group.
        /// </summary>
		private bool isAllowedField;
		
		/// <summary>
		/// Raised by the isAllowed setter and never lowered; getFieldValue returns it so that an
		/// assigned false can be told apart from the default false.
		/// </summary>
		private bool isAllowedFieldSpecified = false;
		
		/// <summary>
        /// 
		/// Indicates whether the association is operator-based or not
		/// 
        /// </summary>
		private bool isOperatorAssociationField;
		
		private bool isOperatorAssociationFieldSpecified = false;
		
		/// <summary>
        /// 
		/// Identifies the role used by this association
		/// 
        /// </summary>
		private CvEntitiesMsg.RoleEntity roleField;
		
		/// <summary>
		/// Can be true while roleField is null, because the setter raises it for any assignment,
		/// null included.
		/// </summary>
		private bool roleFieldSpecified = false;
		
		/// <summary>
        /// 
		/// Indicates whether the association is time-based or not
		/// 
        /// </summary>
		private bool isTimeBasedAssociationField;
		
		private bool isTimeBasedAssociationFieldSpecified = false;
		
		/// <summary>
        /// 
		/// Indicates whether the association is creator based
		/// 
        /// </summary>
		private bool isCreatorAssociationField;
		
		private bool isCreatorAssociationFieldSpecified = false;
		
		/// <summary>
        /// 
		/// Indicates whether the role is allowed to grant a certain category of permissions on a tree level or not.
		/// 
        /// </summary>
		private RoleCategoryPermission categoryPermissionField;
		
		private bool categoryPermissionFieldSpecified = false;
		
		/// <summary>
        /// 
		/// The permissions that are implicitly granted if the user can grant the current role to other users
		/// (The permissions that can be granted by a user who holds a certain role)
		/// 
        /// </summary>
		private System.Collections.Generic.List<CvEntitiesMsg.PermissionEntity> permissionsField;
		
		/// <summary>
		/// permissionsField stays null until a list is assigned; this flag then becomes true even
		/// if the assigned list is null or empty.
		/// </summary>
		private bool permissionsFieldSpecified = false;
		
		/// <summary>
        /// 
		/// Indicates whether a propagation to child trees should be performed or not.
		/// 
        /// </summary>
		private bool isPropagateToChildObjectsField;
		
		private bool isPropagateToChildObjectsFieldSpecified = false;
		
		/// <summary>
        /// Indicates the timezone to which the role validity limit refers to.
        /// </summary>
		private CvEntitiesMsg.CVTimeZone timeZoneField;
		
		private bool timeZoneFieldSpecified = false;
		
		/// <summary>
        /// Defines a limit, in time, for the validity of this role.
        /// </summary>
		private CvEntitiesMsg.CVDate roleValidityDateField;
		
		private bool roleValidityDateFieldSpecified = false;
		
		/// <summary>
        /// 
		/// Identifies the type of association represented in this set of properties.
		/// This is used to perform association-specific processing actions.
		/// 
        /// </summary>
		private AppMsg.SecurityAssociationType typeField;
		
		/// <summary>
		/// Same pattern as the other flags; type is an enum, so without this flag its default value
		/// could not be told apart from an explicit assignment.
		/// </summary>
		private bool typeFieldSpecified = false;
		
		/// <summary>
		/// Leaves every field at its default: booleans false, references null and all Specified
		/// flags false, so a new instance reports no field as set.
		/// </summary>
		public SecurityAssociationProperties() {
		}
		
		[XmlAttribute()]
		[LocaleMsg(messageId=36311897)]
		[ProtoMember(2050334L)]
		public bool isAllowed {
			get {
				return this.isAllowedField;
			}
			// Any assignment, false included, marks the field as set, and no member of this class
			// can mark it unset again.
			set {
				this.isAllowedField = value;
				this.isAllowedFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Effectively read-only: the empty setter discards anything written to it, for example
		/// during deserialization, so the flag changes only through isAllowed.
		/// </summary>
		public bool isisAllowedSet {
			get {
				return this.isAllowedFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttribute()]
		[ProtoMember(9507763L)]
		public bool isOperatorAssociation {
			get {
				return this.isOperatorAssociationField;
			}
			set {
				this.isOperatorAssociationField = value;
				this.isOperatorAssociationFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Like the other is...Set properties, the empty setter means this only reports whether
		/// isOperatorAssociation has been assigned.
		/// </summary>
		public bool isisOperatorAssociationSet {
			get {
				return this.isOperatorAssociationFieldSpecified;
			}
			set {
			}
		}
		
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=36312336)]
		[ProtoMember(3506294L)]
		public CvEntitiesMsg.RoleEntity role {
			get {
				return this.roleField;
			}
			set {
				// Storing null here still raises the flag; getFieldValue then substitutes an empty
				// RoleEntity and reports the field as unset.
				this.roleField = value;
				this.roleFieldSpecified = true;
			}
		}
		
		public bool isroleSet {
			get {
				return this.roleFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttribute()]
		[LocaleMsg(messageId=36311899)]
		[ProtoMember(5691397L)]
		public bool isTimeBasedAssociation {
			get {
				return this.isTimeBasedAssociationField;
			}
			set {
				this.isTimeBasedAssociationField = value;
				this.isTimeBasedAssociationFieldSpecified = true;
			}
		}
		
		public bool isisTimeBasedAssociationSet {
			get {
				return this.isTimeBasedAssociationFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttribute()]
		[LocaleMsg(messageId=36313480)]
		[ProtoMember(721791L)]
		public bool isCreatorAssociation {
			get {
				return this.isCreatorAssociationField;
			}
			set {
				this.isCreatorAssociationField = value;
				this.isCreatorAssociationFieldSpecified = true;
			}
		}
		
		public bool isisCreatorAssociationSet {
			get {
				return this.isCreatorAssociationFieldSpecified;
			}
			set {
			}
		}
		
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=36314907)]
		[ProtoMember(11057517L)]
		public AppMsg.RoleCategoryPermission categoryPermission {
			get {
				return this.categoryPermissionField;
			}
			set {
				this.categoryPermissionField = value;
				this.categoryPermissionFieldSpecified = true;
			}
		}
		
		public bool iscategoryPermissionSet {
			get {
				return this.categoryPermissionFieldSpecified;
			}
			set {
			}
		}
		
		[XmlElement("permissions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("CvEntitiesMsg.PermissionEntity")]
		[LocaleMsg(messageId=36313189)]
		[ProtoMember(9630852L)]
		public System.Collections.Generic.List<CvEntitiesMsg.PermissionEntity> permissions {
			get {
				return this.permissionsField;
			}
			set {
				// The caller's list object itself is stored, not copied, so later changes the
				// caller makes to that list are visible through this property.
				this.permissionsField = value;
				this.permissionsFieldSpecified = true;
			}
		}
		
		public bool ispermissionsSet {
			get {
				return this.permissionsFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttribute()]
		[LocaleMsg(messageId=36311898)]
		[ProtoMember(3446130L)]
		public bool isPropagateToChildObjects {
			get {
				return this.isPropagateToChildObjectsField;
			}
			set {
				this.isPropagateToChildObjectsField = value;
				this.isPropagateToChildObjectsFieldSpecified = true;
			}
		}
		
		public bool isisPropagateToChildObjectsSet {
			get {
				return this.isPropagateToChildObjectsFieldSpecified;
			}
			set {
			}
		}
		
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=36311901)]
		[ProtoMember(3193881L)]
		public CvEntitiesMsg.CVTimeZone timeZone {
			get {
				return this.timeZoneField;
			}
			set {
				// As with role, a null time zone still counts as assigned for istimeZoneSet but
				// not for getFieldValue.
				this.timeZoneField = value;
				this.timeZoneFieldSpecified = true;
			}
		}
		
		public bool istimeZoneSet {
			get {
				return this.timeZoneFieldSpecified;
			}
			set {
			}
		}
		
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=36311900)]
		[ProtoMember(14452118L)]
		public CvEntitiesMsg.CVDate roleValidityDate {
			get {
				return this.roleValidityDateField;
			}
			set {
				// Same null rule as timeZone: istimeZoneSet-style flags go true while
				// getFieldValue treats a null date as unset.
				this.roleValidityDateField = value;
				this.roleValidityDateFieldSpecified = true;
			}
		}
		
		public bool isroleValidityDateSet {
			get {
				return this.roleValidityDateFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttribute()]
		[LocaleMsg(messageId=36313796)]
		[ProtoMember(3575610L)]
		public AppMsg.SecurityAssociationType type {
			get {
				return this.typeField;
			}
			set {
				// The enum value is stored without range checking, so a numeric value outside the
				// declared members is kept as is.
				this.typeField = value;
				this.typeFieldSpecified = true;
			}
		}
		
		public bool istypeSet {
			get {
				return this.typeFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Identifies this class to the message framework by name, namespace and the same number
		/// given in the ProtoClass attribute, 503621908.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("SecurityAssociationProperties", "AppMsg", 503621908);
		}

		/// <summary>
		/// Writes the field's current value into fieldValue and returns whether it counts as set.
		/// The remainder only picks a case: 3193881 % 10 is 1, so it is tested in case 1 next to
		/// 721791, and the exact comparison separates the two.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
			switch(fieldId % 10) {
				case 0:
				if (fieldId==3446130) {
					fieldValue = this.isPropagateToChildObjects;
						return this.isPropagateToChildObjectsFieldSpecified;
				} // if fieldId..
				if (fieldId==3575610) {
					fieldValue = this.type;
						return this.typeFieldSpecified;
				} // if fieldId..
				break; // case 0:
				case 1:
				if (fieldId==721791) {
					fieldValue = this.isCreatorAssociation;
						return this.isCreatorAssociationFieldSpecified;
				} // if fieldId..
				if (fieldId==3193881) {
					// For a null message field, a new empty CVTimeZone is returned instead of
					// null, and the result is false. Callers therefore get a usable object and
					// learn the field is unset, even after the setter was called with null.
					if (this.timeZone == null) {
						fieldValue = new CvEntitiesMsg.CVTimeZone();
						return false;
					}
					fieldValue = this.timeZone;
						return this.timeZoneFieldSpecified;
				} // if fieldId..
				break; // case 1:
				case 2:
				if (fieldId==9630852) {
					// Same placeholder rule for the list. Null yields a new empty list and false,
					// while an assigned empty list comes back as itself with true.
					if (this.permissions == null) {
						fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.PermissionEntity>();
						return false;
					}
					fieldValue = this.permissions;
						return this.permissionsFieldSpecified;
				} // if fieldId..
				break; // case 2:
				case 3:
				if (fieldId==9507763) {
					fieldValue = this.isOperatorAssociation;
						return this.isOperatorAssociationFieldSpecified;
				} // if fieldId..
				break; // case 3:
				case 4:
				if (fieldId==2050334) {
					fieldValue = this.isAllowed;
						return this.isAllowedFieldSpecified;
				} // if fieldId..
				if (fieldId==3506294) {
					// Same placeholder rule: a null role yields a fresh RoleEntity and false,
					// whatever roleFieldSpecified says.
					if (this.role == null) {
						fieldValue = new CvEntitiesMsg.RoleEntity();
						return false;
					}
					fieldValue = this.role;
						return this.roleFieldSpecified;
				} // if fieldId..
				break; // case 4:
				case 7:
				if (fieldId==5691397) {
					fieldValue = this.isTimeBasedAssociation;
						return this.isTimeBasedAssociationFieldSpecified;
				} // if fieldId..
				if (fieldId==11057517) {
					// A null categoryPermission likewise yields a new RoleCategoryPermission and
					// false.
					if (this.categoryPermission == null) {
						fieldValue = new AppMsg.RoleCategoryPermission();
						return false;
					}
					fieldValue = this.categoryPermission;
						return this.categoryPermissionFieldSpecified;
				} // if fieldId..
				break; // case 7:
				case 8:
				if (fieldId==14452118) {
					// A null roleValidityDate likewise yields a new CVDate and false.
					if (this.roleValidityDate == null) {
						fieldValue = new CvEntitiesMsg.CVDate();
						return false;
					}
					fieldValue = this.roleValidityDate;
						return this.roleValidityDateFieldSpecified;
				} // if fieldId..
				break; // case 8:
			} // switch fieldid
			// Ids that are not matched here go to the base class. This covers remainders with no
			// case (5, 6, 9) and ids that share a remainder but are not listed.
			return base.getFieldValue(fieldId, ref fieldValue);
		} // getFieldValue()

		/// <summary>
		/// Assigns through the public setters, so the Specified flags rise just as for a direct
		/// assignment. Casts are direct: a wrong type throws InvalidCastException, and null for a
		/// bool field throws NullReferenceException on unboxing. Null for a message field is
		/// stored.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue) {
			switch(fieldId % 10) {
				case 0:
				if (fieldId==3446130) {
					this.isPropagateToChildObjects = (bool)fieldValue;
					return;
				} // if fieldId..
				if (fieldId==3575610) {
					// Unboxing to the enum succeeds only for a boxed value of that enum or of its
					// underlying integer type; anything else throws InvalidCastException.
					this.type = (AppMsg.SecurityAssociationType)fieldValue;
					return;
				} // if fieldId..
				break; // case 0:
				case 1:
				if (fieldId==721791) {
					this.isCreatorAssociation = (bool)fieldValue;
					return;
				} // if fieldId..
				if (fieldId==3193881) {
					this.timeZone = (CvEntitiesMsg.CVTimeZone)fieldValue;
					return;
				} // if fieldId..
				break; // case 1:
				case 2:
				if (fieldId==9630852) {
					// The list object passed in is stored by reference, not copied.
					this.permissions = (System.Collections.Generic.List<CvEntitiesMsg.PermissionEntity>)fieldValue;
					return;
				} // if fieldId..
				break; // case 2:
				case 3:
				if (fieldId==9507763) {
					this.isOperatorAssociation = (bool)fieldValue;
					return;
				} // if fieldId..
				break; // case 3:
				case 4:
				if (fieldId==2050334) {
					this.isAllowed = (bool)fieldValue;
					return;
				} // if fieldId..
				if (fieldId==3506294) {
					this.role = (CvEntitiesMsg.RoleEntity)fieldValue;
					return;
				} // if fieldId..
				break; // case 4:
				case 7:
				if (fieldId==5691397) {
					this.isTimeBasedAssociation = (bool)fieldValue;
					return;
				} // if fieldId..
				if (fieldId==11057517) {
					this.categoryPermission = (AppMsg.RoleCategoryPermission)fieldValue;
					return;
				} // if fieldId..
				break; // case 7:
				case 8:
				if (fieldId==14452118) {
					this.roleValidityDate = (CvEntitiesMsg.CVDate)fieldValue;
					return;
				} // if fieldId..
				break; // case 8:
			} // switch fieldid
			// Ids not handled above are assigned by the base class; an id that neither class knows
			// is left to the base class's behaviour.
			base.setFieldValue(fieldId, fieldValue);
		} // setFieldValue()

		/// <summary>
		/// No field of this class is a map, so the empty switch matches nothing and every call goes
		/// straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
			switch(fieldId % 10) {
			} // switch fieldid
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		} // addMapEntryInField()

		/// <summary>
		/// Returns a blank PermissionEntity for the permissions id so that one list item can be
		/// filled in. Every other id gets null, including ids of inherited fields, because this
		/// method does not call the base class.
		/// </summary>
		public override System.Object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
				case 2:
				if (fieldId==9630852) {
					return new CvEntitiesMsg.PermissionEntity();
				} // if fieldId..
				break; // case 2:
			} // switch fieldid
			return null;
		} // getElementInstance()

		/// <summary>
		/// With no map fields, this and getMapValueInstance return null for every id and never
		/// consult the base class.
		/// </summary>
		public override System.Object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
			} // switch fieldId
			return null;
		} // getMapKeyInstance()

		public override System.Object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
			} // switch fieldId
			return null;
		} // getMapValueInstance()

		/// <summary>
		/// Maps a property name to the id used by the other overrides; 'role' returns 3506294, for
		/// instance. The string switch is case-sensitive, so 'Role' does not match here and is
		/// passed to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "isAllowed": return 2050334;
				case "isOperatorAssociation": return 9507763;
				case "role": return 3506294;
				case "isTimeBasedAssociation": return 5691397;
				case "isCreatorAssociation": return 721791;
				case "categoryPermission": return 11057517;
				case "permissions": return 9630852;
				case "isPropagateToChildObjects": return 3446130;
				case "timeZone": return 3193881;
				case "roleValidityDate": return 14452118;
				case "type": return 3575610;
			} // switch fieldName
			return base.getNameToFieldId(fieldName); // search in inherited classes
		} // getNameToFieldId()

		/// <summary>
		/// Builds a new descriptor on each call from name, primitive kind and id. The fourth
		/// argument is true only for permissions, the one List field. The fifth is true only for
		/// type, the one ENUM field.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 0:
				if (fieldId==3446130) {
					return new XmlManagedMsg.Fdef("isPropagateToChildObjects", XmlManagedMsg.PrimitiveType.BOOL, 3446130, false, false);
				} // if fieldId==..
				if (fieldId==3575610) {
					return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, 3575610, false, true);
				} // if fieldId==..
				break; // case 0:
				case 1:
				if (fieldId==721791) {
					return new XmlManagedMsg.Fdef("isCreatorAssociation", XmlManagedMsg.PrimitiveType.BOOL, 721791, false, false);
				} // if fieldId==..
				if (fieldId==3193881) {
					return new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.MESSAGE, 3193881, false, false);
				} // if fieldId==..
				break; // case 1:
				case 2:
				if (fieldId==9630852) {
					return new XmlManagedMsg.Fdef("permissions", XmlManagedMsg.PrimitiveType.MESSAGE, 9630852, true, false);
				} // if fieldId==..
				break; // case 2:
				case 3:
				if (fieldId==9507763) {
					return new XmlManagedMsg.Fdef("isOperatorAssociation", XmlManagedMsg.PrimitiveType.BOOL, 9507763, false, false);
				} // if fieldId==..
				break; // case 3:
				case 4:
				if (fieldId==2050334) {
					return new XmlManagedMsg.Fdef("isAllowed", XmlManagedMsg.PrimitiveType.BOOL, 2050334, false, false);
				} // if fieldId==..
				if (fieldId==3506294) {
					return new XmlManagedMsg.Fdef("role", XmlManagedMsg.PrimitiveType.MESSAGE, 3506294, false, false);
				} // if fieldId==..
				break; // case 4:
				case 7:
				if (fieldId==5691397) {
					return new XmlManagedMsg.Fdef("isTimeBasedAssociation", XmlManagedMsg.PrimitiveType.BOOL, 5691397, false, false);
				} // if fieldId==..
				if (fieldId==11057517) {
					return new XmlManagedMsg.Fdef("categoryPermission", XmlManagedMsg.PrimitiveType.MESSAGE, 11057517, false, false);
				} // if fieldId==..
				break; // case 7:
				case 8:
				if (fieldId==14452118) {
					return new XmlManagedMsg.Fdef("roleValidityDate", XmlManagedMsg.PrimitiveType.MESSAGE, 14452118, false, false);
				} // if fieldId==..
				break; // case 8:
			} // switch fieldId
			return base.getFieldDef(fieldId);
		} // getFieldDef()

		/// <summary>
		/// Starts from the base class's list and appends this class's eleven fields, grouped by
		/// kind rather than in declaration order. Each entry must match what getFieldDef returns
		/// for the same id.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> _res = base.getAllFields();
			_res.Add(new XmlManagedMsg.Fdef("isAllowed", XmlManagedMsg.PrimitiveType.BOOL, 2050334, false, false));
			_res.Add(new XmlManagedMsg.Fdef("isOperatorAssociation", XmlManagedMsg.PrimitiveType.BOOL, 9507763, false, false));
			_res.Add(new XmlManagedMsg.Fdef("isTimeBasedAssociation", XmlManagedMsg.PrimitiveType.BOOL, 5691397, false, false));
			_res.Add(new XmlManagedMsg.Fdef("isCreatorAssociation", XmlManagedMsg.PrimitiveType.BOOL, 721791, false, false));
			_res.Add(new XmlManagedMsg.Fdef("isPropagateToChildObjects", XmlManagedMsg.PrimitiveType.BOOL, 3446130, false, false));
			_res.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, 3575610, false, true));
			_res.Add(new XmlManagedMsg.Fdef("role", XmlManagedMsg.PrimitiveType.MESSAGE, 3506294, false, false));
			_res.Add(new XmlManagedMsg.Fdef("categoryPermission", XmlManagedMsg.PrimitiveType.MESSAGE, 11057517, false, false));
			_res.Add(new XmlManagedMsg.Fdef("permissions", XmlManagedMsg.PrimitiveType.MESSAGE, 9630852, true, false));
			_res.Add(new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.MESSAGE, 3193881, false, false));
			_res.Add(new XmlManagedMsg.Fdef("roleValidityDate", XmlManagedMsg.PrimitiveType.MESSAGE, 14452118, false, false));
			return _res;
		} // getAllFields()
		
		/// <summary>
		/// Returns new attribute objects equal to those declared on the matching property, looked
		/// up by id. An attribute kind the field does not carry gets null directly; only ids not
		/// matched here reach the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 0:
				if (fieldId==3446130) {
					switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTES: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.XML_LOCALE: return new LocaleMsgAttribute() { messageId = 36311898 };
							case XmlManagedMsg.AttributeEnum.PROTOBUFF: return new ProtoMember(3446130);
							default: return null;
					} // switch attributeName
				} // field==..
				if (fieldId==3575610) {
					switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTES: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.XML_LOCALE: return new LocaleMsgAttribute() { messageId = 36313796 };
							case XmlManagedMsg.AttributeEnum.PROTOBUFF: return new ProtoMember(3575610);
							default: return null;
					} // switch attributeName
				} // field==..
				break; // case 0:
				case 1:
				if (fieldId==721791) {
					switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTES: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.XML_LOCALE: return new LocaleMsgAttribute() { messageId = 36313480 };
							case XmlManagedMsg.AttributeEnum.PROTOBUFF: return new ProtoMember(721791);
							default: return null;
					} // switch attributeName
				} // field==..
				if (fieldId==3193881) {
					switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.XML_LOCALE: return new LocaleMsgAttribute() { messageId = 36311901 };
							case XmlManagedMsg.AttributeEnum.PROTOBUFF: return new ProtoMember(3193881);
							default: return null;
					} // switch attributeName
				} // field==..
				break; // case 1:
				case 2:
				if (fieldId==9630852) {
					switch(attributeName) {
							// Keeps the explicit element name 'permissions' from the property, and
							// is the only field that answers the LIST kind, naming the item type.
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute("permissions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.LIST: return new ListAttribute("CvEntitiesMsg.PermissionEntity");
							case XmlManagedMsg.AttributeEnum.XML_LOCALE: return new LocaleMsgAttribute() { messageId = 36313189 };
							case XmlManagedMsg.AttributeEnum.PROTOBUFF: return new ProtoMember(9630852);
							default: return null;
					} // switch attributeName
				} // field==..
				break; // case 2:
				case 3:
				// The isOperatorAssociation property carries no LocaleMsg attribute, so XML_LOCALE
				// gets null for this id, unlike the other ten fields.
				if (fieldId==9507763) {
					switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTES: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.PROTOBUFF: return new ProtoMember(9507763);
							default: return null;
					} // switch attributeName
				} // field==..
				break; // case 3:
				case 4:
				if (fieldId==2050334) {
					switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTES: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.XML_LOCALE: return new LocaleMsgAttribute() { messageId = 36311897 };
							case XmlManagedMsg.AttributeEnum.PROTOBUFF: return new ProtoMember(2050334);
							default: return null;
					} // switch attributeName
				} // field==..
				if (fieldId==3506294) {
					switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.XML_LOCALE: return new LocaleMsgAttribute() { messageId = 36312336 };
							case XmlManagedMsg.AttributeEnum.PROTOBUFF: return new ProtoMember(3506294);
							default: return null;
					} // switch attributeName
				} // field==..
				break; // case 4:
				case 7:
				if (fieldId==5691397) {
					switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTES: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.XML_LOCALE: return new LocaleMsgAttribute() { messageId = 36311899 };
							case XmlManagedMsg.AttributeEnum.PROTOBUFF: return new ProtoMember(5691397);
							default: return null;
					} // switch attributeName
				} // field==..
				if (fieldId==11057517) {
					switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.XML_LOCALE: return new LocaleMsgAttribute() { messageId = 36314907 };
							case XmlManagedMsg.AttributeEnum.PROTOBUFF: return new ProtoMember(11057517);
							default: return null;
					} // switch attributeName
				} // field==..
				break; // case 7:
				case 8:
				if (fieldId==14452118) {
					switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.XML_LOCALE: return new LocaleMsgAttribute() { messageId = 36311900 };
							case XmlManagedMsg.AttributeEnum.PROTOBUFF: return new ProtoMember(14452118);
							default: return null;
					} // switch attributeName
				} // field==..
				break; // case 8:
			} // switch fieldId
			return base.getFieldAttribute(fieldId, attributeName);
		} // getFieldAttribute()
		
		/// <summary>
		/// Mirrors the class-level attributes. Any other kind returns null without consulting the
		/// base class. The XML root name App_SecurityAssociationProperties differs from the class
		/// name, with an empty namespace and IsNullable false.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.PROTOBUFF_CONTRACT: return new ProtoContract();
				case XmlManagedMsg.AttributeEnum.PROTOBUFF_CLASS: return new ProtoClass(503621908L);
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("App_SecurityAssociationProperties") { Namespace="", IsNullable=false};
			} // switch
			return null;
		} // getClassAttribute()
		
	}
}
