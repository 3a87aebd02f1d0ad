/*
 * Holds the details of one laptop plan as a message object whose fields can be read, written and
 * described by integer field id as well as through ordinary properties. Each of the eighteen
 * properties pairs a backing value with a Specified flag that its setter raises, and the matching
 * is...Set property reports that flag. The id-based methods getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute first pick a case by the last decimal digit of the id, then
 * compare the exact id, and pass any id they do not recognise to ProcessingInfoBase.
 * getNameToFieldId turns a property name into that id, getAllFields and getElementInstance
 * describe the fields and create list items, and getClassDef and getClassAttribute return at run
 * time the same metadata the class declares in its attributes.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using XmlManagedMsg;
namespace DraveMex {
	/// <summary>
	/// Message type for one laptop plan; the ProtoClass number 2028827775 is repeated in
	/// getClassDef and getClassAttribute, and the XmlRoot name is repeated in getClassAttribute, so
	/// all of these must change together if the class identity changes.
	/// </summary>
	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(2028827775L)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_LaptopPlanDetails", Namespace="", IsNullable=false)]
	public class LaptopPlanDetails : ProcessingInfoBase {
		/// <summary>
		/// Builds a new class descriptor on every call from the class name, the message group
		/// "CVModelsMsg" (the same prefix used by the ListAttribute type names below) and the
		/// number from the ProtoClass attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("LaptopPlanDetails", "CVModelsMsg", 2028827775);
		}
		
		/// <summary>
		/// Reads a field by id into fieldValue and returns whether it counts as present. For a
		/// class or list field that is null, it puts a new empty instance of the field's type into
		/// fieldValue and returns false, so the caller always receives an object of that type.
		/// Otherwise it returns the value with its Specified flag. The backing fields change only
		/// through the property setters, which also raise the flag, so a non-null value here always
		/// reports true.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// The last decimal digit selects a case, and the exact id is then compared inside it,
			// so each case tests only the ids ending in that digit. For example, 9630852 % 10 is
			// 2, so it is found in case 2 after one failed comparison against 3737832. A negative
			// id gives a negative remainder, matches no case and goes to the base class.
			int subId = fieldId % 10;
			switch (subId) {
				case 1:
				if (fieldId == 5617751) {
				// The empty instance is not stored. The field stays null, and a later read creates
				// another new instance.
				if (this.backupContent == null) {
				fieldValue = new LaptopPlanBackupContent();
				return false;
				}
				fieldValue = this.backupContent;
				return this.backupContentFieldSpecified;
				} if (fieldId == 7673751) {
				if (this.networkResources == null) {
				fieldValue = new LaptopPlanNetworkResources();
				return false;
				}
				fieldValue = this.networkResources;
				return this.networkResourcesFieldSpecified;
				} break;
				case 2:
				if (fieldId == 3737832) {
				if (this.general == null) {
				fieldValue = new LaptopPlanGeneralInfo();
				return false;
				}
				fieldValue = this.general;
				return this.generalFieldSpecified;
				} if (fieldId == 9630852) {
				if (this.permissions == null) {
				// For a list field the placeholder is an empty list of the element type, the same
				// type getElementInstance creates items for.
				fieldValue = new List<IdName>();
				return false;
				}
				fieldValue = this.permissions;
				return this.permissionsFieldSpecified;
				} if (fieldId == 4251422) {
				if (this.retention == null) {
				fieldValue = new LaptopPlanRetention();
				return false;
				}
				fieldValue = this.retention;
				return this.retentionFieldSpecified;
				} break;
				case 3:
				if (fieldId == 13726983) {
				if (this.backupDestinations == null) {
				fieldValue = new List<PlanBackupDestination>();
				return false;
				}
				fieldValue = this.backupDestinations;
				return this.backupDestinationsFieldSpecified;
				} if (fieldId == 9012243) {
				if (this.overrideRestrictions == null) {
				fieldValue = new LaptopPlanOverrideSettings();
				return false;
				}
				fieldValue = this.overrideRestrictions;
				return this.overrideRestrictionsFieldSpecified;
				} break;
				case 4:
				if (fieldId == 4225654) {
				if (this.offlineLaptops == null) {
				fieldValue = new AutoRetireDevices();
				return false;
				}
				fieldValue = this.offlineLaptops;
				return this.offlineLaptopsFieldSpecified;
				} break;
				case 5:
				if (fieldId == 9249285) {
				if (this.allowedFeatures == null) {
				fieldValue = new AllowedFeatures();
				return false;
				}
				fieldValue = this.allowedFeatures;
				return this.allowedFeaturesFieldSpecified;
				} if (fieldId == 10986135) {
				if (this.alerts == null) {
				fieldValue = new List<IdName>();
				return false;
				}
				fieldValue = this.alerts;
				return this.alertsFieldSpecified;
				} if (fieldId == 12770205) {
				// A bool field has no null state, so the stored value, false by default, is
				// returned as it is. Only the returned flag tells an unset false from an assigned
				// one.
				fieldValue = this.regionsConfigured;
				return this.regionsConfiguredFieldSpecified;
				} break;
				case 6:
				if (fieldId == 8494266) {
				if (this.additionalProperties == null) {
				fieldValue = new PlanAdditionalProperties();
				return false;
				}
				fieldValue = this.additionalProperties;
				return this.additionalPropertiesFieldSpecified;
				} break;
				case 7:
				if (fieldId == 113137) {
				if (this.rpo == null) {
				fieldValue = new LaptopPlanRPO();
				return false;
				}
				fieldValue = this.rpo;
				return this.rpoFieldSpecified;
				} if (fieldId == 3443497) {
				if (this.plan == null) {
				fieldValue = new IdName();
				return false;
				}
				fieldValue = this.plan;
				return this.planFieldSpecified;
				} break;
				case 8:
				if (fieldId == 3599668) {
				if (this.associatedUsersAndUserGroups == null) {
				fieldValue = new List<PlanUserOrGroups>();
				return false;
				}
				fieldValue = this.associatedUsersAndUserGroups;
				return this.associatedUsersAndUserGroupsFieldSpecified;
				} if (fieldId == 3548158) {
				fieldValue = this.allowPlanOverride;
				return this.allowPlanOverrideFieldSpecified;
				} if (fieldId == 15894078) {
				if (this.inheritSettings == null) {
				fieldValue = new LaptopPlanInheritSettings();
				return false;
				}
				fieldValue = this.inheritSettings;
				return this.inheritSettingsFieldSpecified;
				} break;
				case 9:
				if (fieldId == 5508049) {
				if (this.ownerPermissions == null) {
				fieldValue = new List<PermissionResp>();
				return false;
				}
				fieldValue = this.ownerPermissions;
				return this.ownerPermissionsFieldSpecified;
				} break;
			}
			// Ids that match no branch fall through to ProcessingInfoBase, including ids whose
			// last digit selects a case but which equal none of its ids.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Writes a field by id through its property, so every successful call also marks the field
		/// as specified, even when the value is null. The object is cast straight to the field's
		/// type: a value of the wrong type throws InvalidCastException before anything is stored.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			int subId = fieldId % 10;
			switch (subId) {
				case 1:
				if (fieldId == 5617751) {
				this.backupContent = (LaptopPlanBackupContent)fieldValue;
				return;
				} if (fieldId == 7673751) {
				this.networkResources = (LaptopPlanNetworkResources)fieldValue;
				return;
				} break;
				case 2:
				if (fieldId == 3737832) {
				this.general = (LaptopPlanGeneralInfo)fieldValue;
				return;
				} if (fieldId == 9630852) {
				this.permissions = (List<IdName>)fieldValue;
				return;
				} if (fieldId == 4251422) {
				this.retention = (LaptopPlanRetention)fieldValue;
				return;
				} break;
				case 3:
				if (fieldId == 13726983) {
				this.backupDestinations = (List<PlanBackupDestination>)fieldValue;
				return;
				} if (fieldId == 9012243) {
				this.overrideRestrictions = (LaptopPlanOverrideSettings)fieldValue;
				return;
				} break;
				case 4:
				if (fieldId == 4225654) {
				this.offlineLaptops = (AutoRetireDevices)fieldValue;
				return;
				} break;
				case 5:
				if (fieldId == 9249285) {
				this.allowedFeatures = (AllowedFeatures)fieldValue;
				return;
				} if (fieldId == 10986135) {
				this.alerts = (List<IdName>)fieldValue;
				return;
				} if (fieldId == 12770205) {
				// The cast to Boolean is an unboxing, so a null fieldValue throws here instead of
				// being stored. The class and list fields above accept null.
				this.regionsConfigured = (Boolean)fieldValue;
				return;
				} break;
				case 6:
				if (fieldId == 8494266) {
				this.additionalProperties = (PlanAdditionalProperties)fieldValue;
				return;
				} break;
				case 7:
				if (fieldId == 113137) {
				this.rpo = (LaptopPlanRPO)fieldValue;
				return;
				} if (fieldId == 3443497) {
				this.plan = (IdName)fieldValue;
				return;
				} break;
				case 8:
				if (fieldId == 3599668) {
				this.associatedUsersAndUserGroups = (List<PlanUserOrGroups>)fieldValue;
				return;
				} if (fieldId == 3548158) {
				this.allowPlanOverride = (Boolean)fieldValue;
				return;
				} if (fieldId == 15894078) {
				this.inheritSettings = (LaptopPlanInheritSettings)fieldValue;
				return;
				} break;
				case 9:
				if (fieldId == 5508049) {
				this.ownerPermissions = (List<PermissionResp>)fieldValue;
				return;
				} break;
			}
			// Unknown ids are forwarded, so fields declared on the base class can be set through
			// this same method.
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// This class declares no dictionary fields, so the switch has no cases and every entry
		/// goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			int subId = fieldId % 10;
			switch (subId) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Creates one empty item for a list field, so a reader can build the list one element at a
		/// time. Only the five List-typed ids are handled, and both permissions and alerts produce
		/// IdName.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			int subId = fieldId % 10;
			switch (subId) {
				case 2:
				if (fieldId == 9630852) {
				return new IdName();
				} break;
				case 3:
				if (fieldId == 13726983) {
				return new PlanBackupDestination();
				} break;
				case 5:
				if (fieldId == 10986135) {
				return new IdName();
				} break;
				case 8:
				if (fieldId == 3599668) {
				return new PlanUserOrGroups();
				} break;
				case 9:
				if (fieldId == 5508049) {
				return new PermissionResp();
				} break;
			}
			// Non-list and unknown ids return null here without asking the base class, so list
			// fields declared on ProcessingInfoBase get no element instance from this override.
			return null;
		}
		/// <summary>
		/// With no dictionary fields in this class, this always returns null, and unlike most of
		/// the accessors here it does not consult the base class.
		/// </summary>
		public override Object getMapKeyInstance(int fieldId) {
			int subId = fieldId % 10;
			switch (subId) {
			}
			return null;
		}
		/// <summary>
		/// Always returns null for the same reason as getMapKeyInstance, again without asking the
		/// base class.
		/// </summary>
		public override Object getMapValueInstance(int fieldId) {
			int subId = fieldId % 10;
			switch (subId) {
			}
			return null;
		}
		/// <summary>
		/// Maps a property name to its field id. The C# string switch compares names exactly and
		/// with case sensitivity, and each id equals the ProtoMember number on the matching
		/// property. Names not listed here are looked up in the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "backupContent" :
				return 5617751;
				case "associatedUsersAndUserGroups" :
				return 3599668;
				case "networkResources" :
				return 7673751;
				case "ownerPermissions" :
				return 5508049;
				case "allowedFeatures" :
				return 9249285;
				case "allowPlanOverride" :
				return 3548158;
				case "inheritSettings" :
				return 15894078;
				case "rpo" :
				return 113137;
				case "alerts" :
				return 10986135;
				case "general" :
				return 3737832;
				case "backupDestinations" :
				return 13726983;
				case "offlineLaptops" :
				return 4225654;
				case "permissions" :
				return 9630852;
				case "overrideRestrictions" :
				return 9012243;
				case "additionalProperties" :
				return 8494266;
				case "plan" :
				return 3443497;
				case "retention" :
				return 4251422;
				case "regionsConfigured" :
				return 12770205;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Describes one field by its name, its primitive kind, its id as an unsigned value and two
		/// booleans. The kind is class_ for objects and lists and boolean_ for the two bool
		/// properties. The first boolean is true for exactly the five List-typed fields, and the
		/// second is false for every field in this class.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int subId = fieldId % 10;
			switch (subId) {
				case 1:
				if (fieldId == 5617751) {
				return new XmlManagedMsg.Fdef("backupContent", XmlManagedMsg.PrimitiveType.class_, 5617751u, false, false);
				} if (fieldId == 7673751) {
				return new XmlManagedMsg.Fdef("networkResources", XmlManagedMsg.PrimitiveType.class_, 7673751u, false, false);
				} break;
				case 2:
				if (fieldId == 3737832) {
				return new XmlManagedMsg.Fdef("general", XmlManagedMsg.PrimitiveType.class_, 3737832u, false, false);
				} if (fieldId == 9630852) {
				return new XmlManagedMsg.Fdef("permissions", XmlManagedMsg.PrimitiveType.class_, 9630852u, true, false);
				} if (fieldId == 4251422) {
				return new XmlManagedMsg.Fdef("retention", XmlManagedMsg.PrimitiveType.class_, 4251422u, false, false);
				} break;
				case 3:
				if (fieldId == 13726983) {
				return new XmlManagedMsg.Fdef("backupDestinations", XmlManagedMsg.PrimitiveType.class_, 13726983u, true, false);
				} if (fieldId == 9012243) {
				return new XmlManagedMsg.Fdef("overrideRestrictions", XmlManagedMsg.PrimitiveType.class_, 9012243u, false, false);
				} break;
				case 4:
				if (fieldId == 4225654) {
				return new XmlManagedMsg.Fdef("offlineLaptops", XmlManagedMsg.PrimitiveType.class_, 4225654u, false, false);
				} break;
				case 5:
				if (fieldId == 9249285) {
				return new XmlManagedMsg.Fdef("allowedFeatures", XmlManagedMsg.PrimitiveType.class_, 9249285u, false, false);
				} if (fieldId == 10986135) {
				return new XmlManagedMsg.Fdef("alerts", XmlManagedMsg.PrimitiveType.class_, 10986135u, true, false);
				} if (fieldId == 12770205) {
				return new XmlManagedMsg.Fdef("regionsConfigured", XmlManagedMsg.PrimitiveType.boolean_, 12770205u, false, false);
				} break;
				case 6:
				if (fieldId == 8494266) {
				return new XmlManagedMsg.Fdef("additionalProperties", XmlManagedMsg.PrimitiveType.class_, 8494266u, false, false);
				} break;
				case 7:
				if (fieldId == 113137) {
				return new XmlManagedMsg.Fdef("rpo", XmlManagedMsg.PrimitiveType.class_, 113137u, false, false);
				} if (fieldId == 3443497) {
				return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.class_, 3443497u, false, false);
				} break;
				case 8:
				if (fieldId == 3599668) {
				return new XmlManagedMsg.Fdef("associatedUsersAndUserGroups", XmlManagedMsg.PrimitiveType.class_, 3599668u, true, false);
				} if (fieldId == 3548158) {
				return new XmlManagedMsg.Fdef("allowPlanOverride", XmlManagedMsg.PrimitiveType.boolean_, 3548158u, false, false);
				} if (fieldId == 15894078) {
				return new XmlManagedMsg.Fdef("inheritSettings", XmlManagedMsg.PrimitiveType.class_, 15894078u, false, false);
				} break;
				case 9:
				if (fieldId == 5508049) {
				return new XmlManagedMsg.Fdef("ownerPermissions", XmlManagedMsg.PrimitiveType.class_, 5508049u, true, false);
				} break;
			}
			// Ids not handled here are described by the base class.
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Starts from the base class list and appends one descriptor per property, eighteen in
		/// all, in an order unrelated to the ids. Each entry must match what getFieldDef returns
		/// for the same id. A new field therefore has to be added here and in getFieldDef,
		/// getNameToFieldId, getFieldValue, setFieldValue and getFieldAttribute.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			// The list returned by the base class is extended directly rather than copied.
			List<Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("allowPlanOverride", XmlManagedMsg.PrimitiveType.boolean_, 3548158u, false, false));
			fields.Add(new XmlManagedMsg.Fdef("regionsConfigured", XmlManagedMsg.PrimitiveType.boolean_, 12770205u, false, false));
			fields.Add(new XmlManagedMsg.Fdef("backupContent", XmlManagedMsg.PrimitiveType.class_, 5617751u, false, false));
			fields.Add(new XmlManagedMsg.Fdef("associatedUsersAndUserGroups", XmlManagedMsg.PrimitiveType.class_, 3599668u, true, false));
			fields.Add(new XmlManagedMsg.Fdef("networkResources", XmlManagedMsg.PrimitiveType.class_, 7673751u, false, false));
			fields.Add(new XmlManagedMsg.Fdef("ownerPermissions", XmlManagedMsg.PrimitiveType.class_, 5508049u, true, false));
			fields.Add(new XmlManagedMsg.Fdef("allowedFeatures", XmlManagedMsg.PrimitiveType.class_, 9249285u, false, false));
			fields.Add(new XmlManagedMsg.Fdef("inheritSettings", XmlManagedMsg.PrimitiveType.class_, 15894078u, false, false));
			fields.Add(new XmlManagedMsg.Fdef("rpo", XmlManagedMsg.PrimitiveType.class_, 113137u, false, false));
			fields.Add(new XmlManagedMsg.Fdef("alerts", XmlManagedMsg.PrimitiveType.class_, 10986135u, true, false));
			fields.Add(new XmlManagedMsg.Fdef("general", XmlManagedMsg.PrimitiveType.class_, 3737832u, false, false));
			fields.Add(new XmlManagedMsg.Fdef("backupDestinations", XmlManagedMsg.PrimitiveType.class_, 13726983u, true, false));
			fields.Add(new XmlManagedMsg.Fdef("offlineLaptops", XmlManagedMsg.PrimitiveType.class_, 4225654u, false, false));
			fields.Add(new XmlManagedMsg.Fdef("permissions", XmlManagedMsg.PrimitiveType.class_, 9630852u, true, false));
			fields.Add(new XmlManagedMsg.Fdef("overrideRestrictions", XmlManagedMsg.PrimitiveType.class_, 9012243u, false, false));
			fields.Add(new XmlManagedMsg.Fdef("additionalProperties", XmlManagedMsg.PrimitiveType.class_, 8494266u, false, false));
			fields.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.class_, 3443497u, false, false));
			fields.Add(new XmlManagedMsg.Fdef("retention", XmlManagedMsg.PrimitiveType.class_, 4251422u, false, false));
			return fields;
		}
		/// <summary>
		/// For one field, returns the attribute of the requested kind, matching the attributes
		/// written on the property with the same id. Each known field answers only the kinds its
		/// property declares and returns null for any other kind. Ids not handled here go to the
		/// base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int subId = fieldId % 10;
			switch (subId) {
				case 1:
				if (fieldId == 5617751) {
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
					// An XmlElementAttribute with no name keeps the property name as the element
					// name. Unqualified form means the element name is written without a namespace
					// qualification.
					return new System.Xml.Serialization.XmlElementAttribute() {
						Form = System.Xml.Schema.XmlSchemaForm.Unqualified
					};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(5617751);
				}
				// Reached when the requested kind is not one this field declares, for example
				// asking backupContent for a ListAttribute.
				return null;
				} if (fieldId == 7673751) {
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
					return new System.Xml.Serialization.XmlElementAttribute() {
						Form = System.Xml.Schema.XmlSchemaForm.Unqualified
					};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(7673751);
				}
				return null;
				} break;
				case 2:
				if (fieldId == 3737832) {
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
					return new System.Xml.Serialization.XmlElementAttribute() {
						Form = System.Xml.Schema.XmlSchemaForm.Unqualified
					};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(3737832);
				}
				return null;
				} if (fieldId == 9630852) {
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
					// A named XmlElementAttribute on a list property makes XmlSerializer write
					// each item as its own repeated permissions element, with no wrapping element
					// around them. The other list fields follow the same pattern.
					return new System.Xml.Serialization.XmlElementAttribute("permissions") {
						Form = System.Xml.Schema.XmlSchemaForm.Unqualified
					};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
					// The list element type is given as the message group followed by the class
					// name, the form every list field here uses.
					return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(9630852);
				}
				return null;
				} if (fieldId == 4251422) {
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
					return new System.Xml.Serialization.XmlElementAttribute() {
						Form = System.Xml.Schema.XmlSchemaForm.Unqualified
					};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(4251422);
				}
				return null;
				} break;
				case 3:
				if (fieldId == 13726983) {
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
					return new System.Xml.Serialization.XmlElementAttribute("backupDestinations") {
						Form = System.Xml.Schema.XmlSchemaForm.Unqualified
					};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
					return new XmlManagedMsg.ListAttribute("CVModelsMsg.PlanBackupDestination");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(13726983);
				}
				return null;
				} if (fieldId == 9012243) {
				switch (attributeName) {
					// Five fields answer TextAttribute and LocaleMsgAttribute requests:
					// overrideRestrictions, allowedFeatures, regionsConfigured,
					// associatedUsersAndUserGroups and allowPlanOverride. The text and message id
					// each field returns are the ones written on its property.
					case XmlManagedMsg.AttributeEnum.TextAttribute:
					return new XmlManagedMsg.TextAttribute() {
						text = "To allow the derived plans that use this plan as the base plan to override the settings, property allowPlanOverride must be true, and then select one of the options for Storage pool, RPO , Folders to backup, and Retention."
					};
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
					return new System.Xml.Serialization.XmlElementAttribute() {
						Form = System.Xml.Schema.XmlSchemaForm.Unqualified
					};
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
					return new XmlManagedMsg.LocaleMsgAttribute() {
						messageId = 39978403
					};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(9012243);
				}
				return null;
				} break;
				case 4:
				if (fieldId == 4225654) {
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
					return new System.Xml.Serialization.XmlElementAttribute() {
						Form = System.Xml.Schema.XmlSchemaForm.Unqualified
					};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(4225654);
				}
				return null;
				} break;
				case 5:
				if (fieldId == 9249285) {
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.TextAttribute:
					return new XmlManagedMsg.TextAttribute() {
						text = "Get details about allowed features of a laptop plan"
					};
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
					return new System.Xml.Serialization.XmlElementAttribute() {
						Form = System.Xml.Schema.XmlSchemaForm.Unqualified
					};
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
					return new XmlManagedMsg.LocaleMsgAttribute() {
						messageId = 39978399
					};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(9249285);
				}
				return null;
				} if (fieldId == 10986135) {
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
					return new System.Xml.Serialization.XmlElementAttribute("alerts") {
						Form = System.Xml.Schema.XmlSchemaForm.Unqualified
					};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
					return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(10986135);
				}
				return null;
				} if (fieldId == 12770205) {
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.TextAttribute:
					return new XmlManagedMsg.TextAttribute() {
						text = "Specifies if the destinations are associated to regions"
					};
					// regionsConfigured and allowPlanOverride answer with XmlAttributeAttribute
					// instead of an element attribute, so they are written as XML attributes on
					// the plan element rather than as child elements.
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
					return new XmlManagedMsg.LocaleMsgAttribute() {
						messageId = 39978400
					};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(12770205);
				}
				return null;
				} break;
				case 6:
				if (fieldId == 8494266) {
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
					return new System.Xml.Serialization.XmlElementAttribute() {
						Form = System.Xml.Schema.XmlSchemaForm.Unqualified
					};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(8494266);
				}
				return null;
				} break;
				case 7:
				if (fieldId == 113137) {
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
					return new System.Xml.Serialization.XmlElementAttribute() {
						Form = System.Xml.Schema.XmlSchemaForm.Unqualified
					};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(113137);
				}
				return null;
				} if (fieldId == 3443497) {
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
					return new System.Xml.Serialization.XmlElementAttribute() {
						Form = System.Xml.Schema.XmlSchemaForm.Unqualified
					};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(3443497);
				}
				return null;
				} break;
				case 8:
				if (fieldId == 3599668) {
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.TextAttribute:
					return new XmlManagedMsg.TextAttribute() {
						text = ""
					};
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
					return new System.Xml.Serialization.XmlElementAttribute("associatedUsersAndUserGroups") {
						Form = System.Xml.Schema.XmlSchemaForm.Unqualified
					};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
					return new XmlManagedMsg.ListAttribute("CVModelsMsg.PlanUserOrGroups");
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
					return new XmlManagedMsg.LocaleMsgAttribute() {
						messageId = 39978401
					};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(3599668);
				}
				return null;
				} if (fieldId == 3548158) {
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.TextAttribute:
					return new XmlManagedMsg.TextAttribute() {
						text = "Flag to enable overriding of plan"
					};
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
					return new XmlManagedMsg.LocaleMsgAttribute() {
						messageId = 39978402
					};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(3548158);
				}
				return null;
				} if (fieldId == 15894078) {
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
					return new System.Xml.Serialization.XmlElementAttribute() {
						Form = System.Xml.Schema.XmlSchemaForm.Unqualified
					};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(15894078);
				}
				return null;
				} break;
				case 9:
				if (fieldId == 5508049) {
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
					return new System.Xml.Serialization.XmlElementAttribute("ownerPermissions") {
						Form = System.Xml.Schema.XmlSchemaForm.Unqualified
					};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
					return new XmlManagedMsg.ListAttribute("CVModelsMsg.PermissionResp");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(5508049);
				}
				return null;
				} break;
			}
			// Field ids not matched above are answered by the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Answers class-level requests with the four attributes declared on the class, each built
		/// new on every call. Any other kind gives null, and unlike the field methods this does not
		/// ask the base class.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(2028827775);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_LaptopPlanDetails") {
					Namespace = "",
					IsNullable = false
				};
			}
			return null;
		}
		
		/// <summary>
		/// Each property is backed by a value field and a Specified flag. The flag starts false and
		/// is set to true only by the property setter. Nothing in this class sets it back to false,
		/// so once a field has been assigned it stays reported as set.
		/// </summary>
		private LaptopPlanBackupContent backupContentField;
		
		private bool backupContentFieldSpecified = false;
		
		private List<PlanUserOrGroups> associatedUsersAndUserGroupsField;
		
		private bool associatedUsersAndUserGroupsFieldSpecified = false;
		
		private LaptopPlanNetworkResources networkResourcesField;
		
		private bool networkResourcesFieldSpecified = false;
		
		private List<PermissionResp> ownerPermissionsField;
		
		private bool ownerPermissionsFieldSpecified = false;
		
		private AllowedFeatures allowedFeaturesField;
		
		private bool allowedFeaturesFieldSpecified = false;
		
		/// <summary>
		/// Bool value fields default to false, so their Specified flag is the only way to tell an
		/// assigned false from an unassigned one.
		/// </summary>
		private bool allowPlanOverrideField;
		
		private bool allowPlanOverrideFieldSpecified = false;
		
		private LaptopPlanInheritSettings inheritSettingsField;
		
		private bool inheritSettingsFieldSpecified = false;
		
		private LaptopPlanRPO rpoField;
		
		private bool rpoFieldSpecified = false;
		
		private List<IdName> alertsField;
		
		private bool alertsFieldSpecified = false;
		
		private LaptopPlanGeneralInfo generalField;
		
		private bool generalFieldSpecified = false;
		
		private List<PlanBackupDestination> backupDestinationsField;
		
		private bool backupDestinationsFieldSpecified = false;
		
		private AutoRetireDevices offlineLaptopsField;
		
		private bool offlineLaptopsFieldSpecified = false;
		
		private List<IdName> permissionsField;
		
		private bool permissionsFieldSpecified = false;
		
		private LaptopPlanOverrideSettings overrideRestrictionsField;
		
		private bool overrideRestrictionsFieldSpecified = false;
		
		private PlanAdditionalProperties additionalPropertiesField;
		
		private bool additionalPropertiesFieldSpecified = false;
		
		private IdName planField;
		
		private bool planFieldSpecified = false;
		
		private LaptopPlanRetention retentionField;
		
		private bool retentionFieldSpecified = false;
		
		private bool regionsConfiguredField;
		
		private bool regionsConfiguredFieldSpecified = false;
		
		/// <summary>
		/// A new instance has every value null or false and every Specified flag false, so
		/// getFieldValue reports all eighteen fields as absent until their properties are assigned.
		/// </summary>
		public LaptopPlanDetails() {
		}
		
		/// <summary>
		/// The attributes on each property are the ones getFieldAttribute returns for the same id,
		/// and the ProtoMember number is the field id used throughout the class.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(5617751)]
		public LaptopPlanBackupContent backupContent {
			get {
				return this.backupContentField;
			}
			// Assigning any value, including null, marks the field as specified. getFieldValue
			// still returns false for a null value, while isbackupContentSet returns true.
			set {
				this.backupContentField = value;
				this.backupContentFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports whether the backupContent setter has been called, whatever value it was given.
		/// </summary>
		public bool isbackupContentSet {
			get {
				return this.backupContentFieldSpecified;
			}
			// The setter ignores its value, so assigning to an is...Set property never changes the
			// flag. The same holds for every is...Set property below.
			set {
			}
		}
		
		[Text(text = "")]
		[System.Xml.Serialization.XmlElementAttribute("associatedUsersAndUserGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CVModelsMsg.PlanUserOrGroups")]
		[LocaleMsgAttribute(messageId = 39978401)]
		[ProtoMember(3599668)]
		public List<PlanUserOrGroups> associatedUsersAndUserGroups {
			get {
				return this.associatedUsersAndUserGroupsField;
			}
			set {
				this.associatedUsersAndUserGroupsField = value;
				this.associatedUsersAndUserGroupsFieldSpecified = true;
			}
		}
		
		public bool isassociatedUsersAndUserGroupsSet {
			get {
				return this.associatedUsersAndUserGroupsFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(7673751)]
		public LaptopPlanNetworkResources networkResources {
			get {
				return this.networkResourcesField;
			}
			set {
				this.networkResourcesField = value;
				this.networkResourcesFieldSpecified = true;
			}
		}
		
		public bool isnetworkResourcesSet {
			get {
				return this.networkResourcesFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("ownerPermissions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CVModelsMsg.PermissionResp")]
		[ProtoMember(5508049)]
		public List<PermissionResp> ownerPermissions {
			get {
				return this.ownerPermissionsField;
			}
			set {
				this.ownerPermissionsField = value;
				this.ownerPermissionsFieldSpecified = true;
			}
		}
		
		public bool isownerPermissionsSet {
			get {
				return this.ownerPermissionsFieldSpecified;
			}
			set {
			}
		}
		
		[Text(text = "Get details about allowed features of a laptop plan")]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId = 39978399)]
		[ProtoMember(9249285)]
		public AllowedFeatures allowedFeatures {
			get {
				return this.allowedFeaturesField;
			}
			set {
				this.allowedFeaturesField = value;
				this.allowedFeaturesFieldSpecified = true;
			}
		}
		
		public bool isallowedFeaturesSet {
			get {
				return this.allowedFeaturesFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Written as an XML attribute of the plan element. Because it is a bool,
		/// isallowPlanOverrideSet is what separates an explicit false from a value never assigned.
		/// </summary>
		[Text(text = "Flag to enable overriding of plan")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 39978402)]
		[ProtoMember(3548158)]
		public bool allowPlanOverride {
			get {
				return this.allowPlanOverrideField;
			}
			set {
				this.allowPlanOverrideField = value;
				this.allowPlanOverrideFieldSpecified = true;
			}
		}
		
		public bool isallowPlanOverrideSet {
			get {
				return this.allowPlanOverrideFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(15894078)]
		public LaptopPlanInheritSettings inheritSettings {
			get {
				return this.inheritSettingsField;
			}
			set {
				this.inheritSettingsField = value;
				this.inheritSettingsFieldSpecified = true;
			}
		}
		
		public bool isinheritSettingsSet {
			get {
				return this.inheritSettingsFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(113137)]
		public LaptopPlanRPO rpo {
			get {
				return this.rpoField;
			}
			set {
				this.rpoField = value;
				this.rpoFieldSpecified = true;
			}
		}
		
		public bool isrpoSet {
			get {
				return this.rpoFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("alerts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CVModelsMsg.IdName")]
		[ProtoMember(10986135)]
		public List<IdName> alerts {
			get {
				return this.alertsField;
			}
			set {
				this.alertsField = value;
				this.alertsFieldSpecified = true;
			}
		}
		
		public bool isalertsSet {
			get {
				return this.alertsFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(3737832)]
		public LaptopPlanGeneralInfo general {
			get {
				return this.generalField;
			}
			set {
				this.generalField = value;
				this.generalFieldSpecified = true;
			}
		}
		
		public bool isgeneralSet {
			get {
				return this.generalFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("backupDestinations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CVModelsMsg.PlanBackupDestination")]
		[ProtoMember(13726983)]
		public List<PlanBackupDestination> backupDestinations {
			get {
				return this.backupDestinationsField;
			}
			set {
				this.backupDestinationsField = value;
				this.backupDestinationsFieldSpecified = true;
			}
		}
		
		public bool isbackupDestinationsSet {
			get {
				return this.backupDestinationsFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(4225654)]
		public AutoRetireDevices offlineLaptops {
			get {
				return this.offlineLaptopsField;
			}
			set {
				this.offlineLaptopsField = value;
				this.offlineLaptopsFieldSpecified = true;
			}
		}
		
		public bool isofflineLaptopsSet {
			get {
				return this.offlineLaptopsFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("permissions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CVModelsMsg.IdName")]
		[ProtoMember(9630852)]
		public List<IdName> permissions {
			get {
				return this.permissionsField;
			}
			set {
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
		
		/// <summary>
		/// The text attached here links overrideRestrictions to allowPlanOverride, but the two are
		/// stored separately and neither setter reads the other.
		/// </summary>
		[Text(text = "To allow the derived plans that use this plan as the base plan to override the settings, property allowPlanOverride must be true, and then select one of the options for Storage pool, RPO , Folders to backup, and Retention.")]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId = 39978403)]
		[ProtoMember(9012243)]
		public LaptopPlanOverrideSettings overrideRestrictions {
			get {
				return this.overrideRestrictionsField;
			}
			set {
				this.overrideRestrictionsField = value;
				this.overrideRestrictionsFieldSpecified = true;
			}
		}
		
		public bool isoverrideRestrictionsSet {
			get {
				return this.overrideRestrictionsFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(8494266)]
		public PlanAdditionalProperties additionalProperties {
			get {
				return this.additionalPropertiesField;
			}
			set {
				this.additionalPropertiesField = value;
				this.additionalPropertiesFieldSpecified = true;
			}
		}
		
		public bool isadditionalPropertiesSet {
			get {
				return this.additionalPropertiesFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(3443497)]
		public IdName plan {
			get {
				return this.planField;
			}
			set {
				this.planField = value;
				this.planFieldSpecified = true;
			}
		}
		
		public bool isplanSet {
			get {
				return this.planFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(4251422)]
		public LaptopPlanRetention retention {
			get {
				return this.retentionField;
			}
			set {
				this.retentionField = value;
				this.retentionFieldSpecified = true;
			}
		}
		
		public bool isretentionSet {
			get {
				return this.retentionFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// The second bool property, also written as an XML attribute. As with allowPlanOverride,
		/// getFieldValue returns its stored value even when it was never assigned, together with a
		/// false flag.
		/// </summary>
		[Text(text = "Specifies if the destinations are associated to regions")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 39978400)]
		[ProtoMember(12770205)]
		public bool regionsConfigured {
			get {
				return this.regionsConfiguredField;
			}
			set {
				this.regionsConfiguredField = value;
				this.regionsConfiguredFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The last of the flag getters; like the others, it changes only through the
		/// regionsConfigured setter.
		/// </summary>
		public bool isregionsConfiguredSet {
			get {
				return this.regionsConfiguredFieldSpecified;
			}
			set {
			}
		}
	}
}
