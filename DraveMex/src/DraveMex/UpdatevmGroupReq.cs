/*
 * Defines a message type with seventeen optional fields, each paired with a private flag that
 * records whether the field has been assigned. Property setters store a value and raise its flag,
 * and the public isXSet properties report that flag. The overrides getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute and getNameToFieldId find a field by numeric id: they switch on
 * the id's last decimal digit, compare the full id, and pass any id they do not own to
 * ProcessingInfoBase. getAllFields, getClassDef and getClassAttribute describe the type as a
 * whole. Each field's id also appears in its ProtoMember attribute, so an id has to be changed in
 * every method at once.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization.Json;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.XPath;

namespace DraveMex {
    /// <summary>
    /// Class-level attributes. getClassAttribute rebuilds these same four on request, and the
    /// ProtoClass number equals the id passed to Cdef in getClassDef, so changing it means changing
    /// all three places. XmlRoot sets the root element name and an empty namespace.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2020927263L)]
    [XmlRoot("CVModels_UpdatevmGroupReq", Namespace = "", IsNullable = false)]

    public class UpdatevmGroupReq : ProcessingInfoBase
    {
	
		/// <summary>
		/// Backing stores for the seventeen properties. Each starts at its default, which is null
		/// or false for the two bools, and has a companion ...FieldSpecified flag, declared near
		/// the end of the class, that records whether it was ever assigned.
		/// </summary>
		private ActivityControlOptions activityControlField;
		private vmGroupSettings settingsField;
		private vmDiskFilterProp diskFiltersField;
		/// <summary>
		/// List fields hold whatever list reference was assigned; nothing here creates one, so the
		/// field stays null until set, and getFieldValue hands out a new empty list in that case.
		/// </summary>
		private System.Collections.Generic.List<SecurityAssoc>  securityAssociationsField;
		private IdName timeZoneField;
		private IdName storageField;
		private vmContent filtersField;
		private System.Collections.Generic.List<accessNodeModel>  accessNodeField;
		private vmContent contentField;
		private snapCopyInfo snapshotManagementField;
		/// <summary>
		/// A bool cannot be null, so a value of false here cannot tell "never set" from "set to
		/// false"; only enableFileIndexingFieldSpecified tells them apart.
		/// </summary>
		private bool enableFileIndexingField;
		private string newNameField;
		private string nameField;
		private vmAppValidation applicationValidationField;
		private IdName planField;
		private bool removePlanAssociationField;
		private normefenPropResp normefenSystemsField;
		/// <summary>
		/// Serialized as a child element with no namespace prefix; ProtoMember carries the same id
		/// (936782) that the id-keyed methods below switch on.
		/// </summary>
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(936782L)]
		public  ActivityControlOptions activityControl 
		{
		get 
		{
			return this.activityControlField;
		} 
		set
		{
			// Any assignment marks the field as specified, including null. Nothing in the public
			// surface clears the flag once it has been raised.
			this.activityControlField = value;
			this.activityControlFieldSpecified = true;
		}
		}

		/// <summary>
		/// Reports whether activityControl has been assigned since construction, whether or not the
		/// assigned value was null.
		/// </summary>
		public bool isactivityControlSet
        {
		get
        {
			return this.activityControlFieldSpecified;
        }
		// Writes are accepted and discarded, so setting isactivityControlSet to false leaves the
		// flag true; only the activityControl setter changes it.
		set
        {
        }
        }
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(8567843L)]
		public  vmGroupSettings settings 
		{
		get 
		{
			return this.settingsField;
		} 
		set
		{
			this.settingsField = value;
			this.settingsFieldSpecified = true;
		}
		}

		public bool issettingsSet
        {
		get
        {
			return this.settingsFieldSpecified;
        }
		set
        {
        }
        }
		/// <summary>
		/// Follows the same assign-and-flag pattern as activityControl. Its id 10097566 ends in 6
		/// and is the only id in case 6 of the dispatch switches.
		/// </summary>
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(10097566L)]
		public  vmDiskFilterProp diskFilters 
		{
		get 
		{
			return this.diskFiltersField;
		} 
		set
		{
			this.diskFiltersField = value;
			this.diskFiltersFieldSpecified = true;
		}
		}

		public bool isdiskFiltersSet
        {
		get
        {
			return this.diskFiltersFieldSpecified;
        }
		set
        {
        }
        }
		/// <summary>
		/// Each list item is written as its own securityAssociations element with no wrapping
		/// element. The List attribute names the item type string that getFieldAttribute also
		/// returns.
		/// </summary>
		[XmlElement("securityAssociations", Form = XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("CVModelsMsg.SecurityAssoc")]
		[XmlManagedMsg.ProtoMember(7839602L)]
		public  System.Collections.Generic.List<SecurityAssoc>  securityAssociations 
		{
		get 
		{
			return this.securityAssociationsField;
		} 
		set
		{
			// Storing a list marks it specified even when the list is empty or null.
			this.securityAssociationsField = value;
			this.securityAssociationsFieldSpecified = true;
		}
		}

		public bool issecurityAssociationsSet
        {
		get
        {
			return this.securityAssociationsFieldSpecified;
        }
		set
        {
        }
        }
		/// <summary>
		/// timeZone, storage and plan all use IdName, so setFieldValue and getFieldValue tell them
		/// apart by id alone (3193881, 11551355, 3443497), not by type.
		/// </summary>
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(3193881L)]
		public  IdName timeZone 
		{
		get 
		{
			return this.timeZoneField;
		} 
		set
		{
			this.timeZoneField = value;
			this.timeZoneFieldSpecified = true;
		}
		}

		public bool istimeZoneSet
        {
		get
        {
			return this.timeZoneFieldSpecified;
        }
		set
        {
        }
        }
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(11551355L)]
		public  IdName storage 
		{
		get 
		{
			return this.storageField;
		} 
		set
		{
			this.storageField = value;
			this.storageFieldSpecified = true;
		}
		}

		public bool isstorageSet
        {
		get
        {
			return this.storageFieldSpecified;
        }
		set
        {
        }
        }
		/// <summary>
		/// filters and content are both vmContent and differ only in id: 1090555 ends in 5 and
		/// 12006521 ends in 1, which sends them to different cases.
		/// </summary>
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(1090555L)]
		public  vmContent filters 
		{
		get 
		{
			return this.filtersField;
		} 
		set
		{
			this.filtersField = value;
			this.filtersFieldSpecified = true;
		}
		}

		public bool isfiltersSet
        {
		get
        {
			return this.filtersFieldSpecified;
        }
		set
        {
        }
        }
		[XmlElement("accessNode", Form = XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("CVModelsMsg.accessNodeModel")]
		[XmlManagedMsg.ProtoMember(15435142L)]
		public  System.Collections.Generic.List<accessNodeModel>  accessNode 
		{
		get 
		{
			return this.accessNodeField;
		} 
		set
		{
			this.accessNodeField = value;
			// The list reference is stored as given, so later changes the caller makes to that
			// list show up in this object.
			this.accessNodeFieldSpecified = true;
		}
		}

		public bool isaccessNodeSet
        {
		get
        {
			return this.accessNodeFieldSpecified;
        }
		set
        {
        }
        }
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(12006521L)]
		public  vmContent content 
		{
		get 
		{
			return this.contentField;
		} 
		set
		{
			this.contentField = value;
			this.contentFieldSpecified = true;
		}
		}

		public bool iscontentSet
        {
		get
        {
			return this.contentFieldSpecified;
        }
		set
        {
        }
        }
		/// <summary>
		/// Its id 14009639 is the only one ending in 9, so it alone occupies case 9.
		/// </summary>
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(14009639L)]
		public  snapCopyInfo snapshotManagement 
		{
		get 
		{
			return this.snapshotManagementField;
		} 
		set
		{
			this.snapshotManagementField = value;
			this.snapshotManagementFieldSpecified = true;
		}
		}

		public bool issnapshotManagementSet
        {
		get
        {
			return this.snapshotManagementFieldSpecified;
        }
		set
        {
        }
        }
		/// <summary>
		/// The two bools and two strings use XmlAttribute, so they are written as attributes on
		/// this object's element rather than as child elements. Their Text and LocaleMsg values are
		/// repeated verbatim in getFieldAttribute.
		/// </summary>
		[XmlManagedMsg.Text(text = "True if file indexing needs to be enabled")]
		[XmlAttribute]
		[XmlManagedMsg.LocaleMsg(messageId = 39980259L)]
		[XmlManagedMsg.ProtoMember(16601231L)]
		public  bool enableFileIndexing 
		{
		get 
		{
			return this.enableFileIndexingField;
		} 
		set
		{
			this.enableFileIndexingField = value;
			this.enableFileIndexingFieldSpecified = true;
		}
		}

		public bool isenableFileIndexingSet
        {
		get
        {
			return this.enableFileIndexingFieldSpecified;
        }
		set
        {
        }
        }
		/// <summary>
		/// newName and name are separate attributes with separate flags; setting one never touches
		/// the other.
		/// </summary>
		[XmlManagedMsg.Text(text = "VMgroup name")]
		[XmlAttribute]
		[XmlManagedMsg.LocaleMsg(messageId = 39980257L)]
		[XmlManagedMsg.ProtoMember(16304203L)]
		public  string newName 
		{
		get 
		{
			return this.newNameField;
		} 
		set
		{
			this.newNameField = value;
			this.newNameFieldSpecified = true;
		}
		}

		public bool isnewNameSet
        {
		get
        {
			return this.newNameFieldSpecified;
        }
		set
        {
        }
        }
		[XmlManagedMsg.Text(text = "VMgroup name passed during creation of VMgroup")]
		[XmlAttribute]
		[XmlManagedMsg.LocaleMsg(messageId = 39980256L)]
		[XmlManagedMsg.ProtoMember(3373707L)]
		public  string name 
		{
		get 
		{
			return this.nameField;
		} 
		set
		{
			this.nameField = value;
			this.nameFieldSpecified = true;
		}
		}

		public bool isnameSet
        {
		get
        {
			return this.nameFieldSpecified;
        }
		set
        {
        }
        }
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(13813225L)]
		public  vmAppValidation applicationValidation 
		{
		get 
		{
			return this.applicationValidationField;
		} 
		set
		{
			this.applicationValidationField = value;
			this.applicationValidationFieldSpecified = true;
		}
		}

		public bool isapplicationValidationSet
        {
		get
        {
			return this.applicationValidationFieldSpecified;
        }
		set
        {
        }
        }
		/// <summary>
		/// plan and removePlanAssociation are independent fields; this class does not reject a
		/// request that sets both.
		/// </summary>
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(3443497L)]
		public  IdName plan 
		{
		get 
		{
			return this.planField;
		} 
		set
		{
			this.planField = value;
			this.planFieldSpecified = true;
		}
		}

		public bool isplanSet
        {
		get
        {
			return this.planFieldSpecified;
        }
		set
        {
        }
        }
		/// <summary>
		/// As with enableFileIndexing, reading false cannot tell "unset" from "set to false";
		/// callers check isremovePlanAssociationSet for that.
		/// </summary>
		[XmlManagedMsg.Text(text = "True if the associated plan is to be removed.")]
		[XmlAttribute]
		[XmlManagedMsg.LocaleMsg(messageId = 39980258L)]
		[XmlManagedMsg.ProtoMember(15449204L)]
		public  bool removePlanAssociation 
		{
		get 
		{
			return this.removePlanAssociationField;
		} 
		set
		{
			this.removePlanAssociationField = value;
			this.removePlanAssociationFieldSpecified = true;
		}
		}

		public bool isremovePlanAssociationSet
        {
		get
        {
			return this.removePlanAssociationFieldSpecified;
        }
		set
        {
        }
        }
		/// <summary>
		/// Its id 3038321 ends in 1 and is the fourth id checked in case 1 of each dispatch switch.
		/// </summary>
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(3038321L)]
		public  normefenPropResp normefenSystems 
		{
		get 
		{
			return this.normefenSystemsField;
		} 
		set
		{
			this.normefenSystemsField = value;
			this.normefenSystemsFieldSpecified = true;
		}
		}

		public bool isnormefenSystemsSet
        {
		get
        {
			return this.normefenSystemsFieldSpecified;
        }
		set
        {
        }
        }


        /// <summary>
        /// Identifies the class to the framework by name, a namespace string and the numeric id
        /// that also appears in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
                return new XmlManagedMsg.Cdef("UpdatevmGroupReq", "CVModelsMsg", 2020927263);
        }

        /// <summary>
        /// Finds a field by id and writes its value into fieldValue. The return value is the
        /// field's specified flag, not whether the id was found. For class-typed and list fields, a
        /// null value yields a freshly built default object and false, so callers always get a
        /// non-null object for those ids. Strings are returned as they are, including null,
        /// together with their flag. Ids this class does not own fall through to the base
        /// implementation.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the search before the exact comparison: 3193881 % 10
            // is 1, so timeZone is found in case 1, and 14009639 % 10 is 9, so it lands in case 9.
            // No field ends in 0 or 8. A negative id gives a negative remainder in C#, so such ids
            // match no case and go straight to the base call.
            switch(fieldId % 10)
            {
                case 1:
                    if (fieldId == 3193881)
                    {
		    // The null test runs before the flag is read. A field set explicitly to null therefore
		    // still returns false and hands back a new empty IdName rather than null.
		    if(this.timeZone == null)
		    {
			fieldValue = new IdName();
			return false;
		    }
                    fieldValue = this.timeZone;
                    return this.timeZoneFieldSpecified;

                }
                    if (fieldId == 12006521)
                    {
		    if(this.content == null)
		    {
			fieldValue = new vmContent();
			return false;
		    }
                    fieldValue = this.content;
                    return this.contentFieldSpecified;

                }
                    // The bool is boxed into fieldValue directly. An unset enableFileIndexing
                    // returns false both as the value and as the result.
                    if (fieldId == 16601231)
                    {
                    fieldValue = this.enableFileIndexing;
                    return this.enableFileIndexingFieldSpecified;

                }
                    if (fieldId == 3038321)
                    {
		    if(this.normefenSystems == null)
		    {
			fieldValue = new normefenPropResp();
			return false;
		    }
                    fieldValue = this.normefenSystems;
                    return this.normefenSystemsFieldSpecified;

                }
                    // Reached when the remainder is 1 but the id matches none of the four fields;
                    // control then goes on to the base lookup below.
                    break;

                case 2:
                    if (fieldId == 936782)
                    {
		    if(this.activityControl == null)
		    {
			fieldValue = new ActivityControlOptions();
			return false;
		    }
                    fieldValue = this.activityControl;
                    return this.activityControlFieldSpecified;

                }
                    if (fieldId == 7839602)
                    {
		    if(this.securityAssociations == null)
		    {
			// The new empty list handed out for an unset field is not stored back into it, so
			// adding items to it does not change this object.
			fieldValue = new System.Collections.Generic.List<SecurityAssoc>();
			return false;
		    }
                    fieldValue = this.securityAssociations;
                    return this.securityAssociationsFieldSpecified;

                }
                    if (fieldId == 15435142)
                    {
		    if(this.accessNode == null)
		    {
			fieldValue = new System.Collections.Generic.List<accessNodeModel>();
			return false;
		    }
                    fieldValue = this.accessNode;
                    return this.accessNodeFieldSpecified;

                }
                    break;

                case 3:
                    if (fieldId == 8567843)
                    {
		    if(this.settings == null)
		    {
			fieldValue = new vmGroupSettings();
			return false;
		    }
                    fieldValue = this.settings;
                    return this.settingsFieldSpecified;

                }
                    // A null newName is returned as null together with its flag, unlike the
                    // class-typed fields, which get a substitute object.
                    if (fieldId == 16304203)
                    {
                    fieldValue = this.newName;
                    return this.newNameFieldSpecified;

                }
                    break;

                case 4:
                    if (fieldId == 15449204)
                    {
                    // removePlanAssociation is the only id ending in 4, so any other id in this
                    // case goes to the base class.
                    fieldValue = this.removePlanAssociation;
                    return this.removePlanAssociationFieldSpecified;

                }
                    break;

                case 5:
                    if (fieldId == 11551355)
                    {
		    if(this.storage == null)
		    {
			fieldValue = new IdName();
			return false;
		    }
                    fieldValue = this.storage;
                    return this.storageFieldSpecified;

                }
                    if (fieldId == 1090555)
                    {
		    if(this.filters == null)
		    {
			fieldValue = new vmContent();
			return false;
		    }
                    fieldValue = this.filters;
                    return this.filtersFieldSpecified;

                }
                    if (fieldId == 13813225)
                    {
		    if(this.applicationValidation == null)
		    {
			fieldValue = new vmAppValidation();
			return false;
		    }
                    fieldValue = this.applicationValidation;
                    return this.applicationValidationFieldSpecified;

                }
                    break;

                case 6:
                    if (fieldId == 10097566)
                    {
		    if(this.diskFilters == null)
		    {
			fieldValue = new vmDiskFilterProp();
			return false;
		    }
                    fieldValue = this.diskFilters;
                    return this.diskFiltersFieldSpecified;

                }
                    break;

                case 7:
                    if (fieldId == 3373707)
                    {
                    fieldValue = this.name;
                    return this.nameFieldSpecified;

                }
                    if (fieldId == 3443497)
                    {
		    if(this.plan == null)
		    {
			fieldValue = new IdName();
			return false;
		    }
                    fieldValue = this.plan;
                    return this.planFieldSpecified;

                }
                    break;

                case 9:
                    if (fieldId == 14009639)
                    {
		    if(this.snapshotManagement == null)
		    {
			fieldValue = new snapCopyInfo();
			return false;
		    }
                    fieldValue = this.snapshotManagement;
                    return this.snapshotManagementFieldSpecified;

                }
                    break;

            }

            // Every matching branch returns early, so this line runs only for ids this class does
            // not declare.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores a value by field id through the public property setters, so each successful call
        /// also raises that field's specified flag. The value is cast to the field's declared type.
        /// A value of the wrong type throws InvalidCastException, and null for either bool field
        /// throws NullReferenceException when unboxed. Null for any reference-typed field is stored
        /// and still marks the field specified. Unknown ids are passed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if (fieldId == 3193881)
                    {
                        this.timeZone = (IdName) fieldValue;
                        return;

                }
                    if (fieldId == 12006521)
                    {
                        this.content = (vmContent) fieldValue;
                        return;

                }
                    if (fieldId == 16601231)
                    {
                        this.enableFileIndexing = (bool) fieldValue;
                        return;

                }
                    if (fieldId == 3038321)
                    {
                        this.normefenSystems = (normefenPropResp) fieldValue;
                        return;

                }
                    break;

                case 2:
                    if (fieldId == 936782)
                    {
                        this.activityControl = (ActivityControlOptions) fieldValue;
                        return;

                }
                    if (fieldId == 7839602)
                    {
                        // The cast keeps the caller's list instance; no copy is made, so the
                        // caller and this object share it.
                        this.securityAssociations = (System.Collections.Generic.List<SecurityAssoc>) fieldValue;
                        return;

                }
                    if (fieldId == 15435142)
                    {
                        this.accessNode = (System.Collections.Generic.List<accessNodeModel>) fieldValue;
                        return;

                }
                    break;

                case 3:
                    if (fieldId == 8567843)
                    {
                        this.settings = (vmGroupSettings) fieldValue;
                        return;

                }
                    if (fieldId == 16304203)
                    {
                        this.newName = (string) fieldValue;
                        return;

                }
                    break;

                case 4:
                    if (fieldId == 15449204)
                    {
                        this.removePlanAssociation = (bool) fieldValue;
                        return;

                }
                    break;

                case 5:
                    if (fieldId == 11551355)
                    {
                        this.storage = (IdName) fieldValue;
                        return;

                }
                    if (fieldId == 1090555)
                    {
                        this.filters = (vmContent) fieldValue;
                        return;

                }
                    if (fieldId == 13813225)
                    {
                        this.applicationValidation = (vmAppValidation) fieldValue;
                        return;

                }
                    break;

                case 6:
                    if (fieldId == 10097566)
                    {
                        this.diskFilters = (vmDiskFilterProp) fieldValue;
                        return;

                }
                    break;

                case 7:
                    if (fieldId == 3373707)
                    {
                        this.name = (string) fieldValue;
                        return;

                }
                    if (fieldId == 3443497)
                    {
                        this.plan = (IdName) fieldValue;
                        return;

                }
                    break;

                case 9:
                    if (fieldId == 14009639)
                    {
                        this.snapshotManagement = (snapCopyInfo) fieldValue;
                        return;

                }
                    break;

            }
            // Same fall-through rule as in getFieldValue: the breaks above lead here only when the
            // remainder matched but the full id did not.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This type declares no map fields, so every id, whatever its remainder, goes to the base
        /// implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId,Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                    default:
                     base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;

            }
        }

        /// <summary>
        /// Supplies a new, empty item object for a list field. 7839602 % 10 is 2 and yields a
        /// SecurityAssoc; 15435142 % 10 is also 2 and yields an accessNodeModel. Every other id
        /// returns null without calling base, including ids the base class owns.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 7839602)
                     {
                     return new SecurityAssoc();
                    }
                    if (fieldId == 15435142)
                     {
                     return new accessNodeModel();
                    }
                    return null;
                default:
                    return null;

            }
        }

        /// <summary>
        /// With no map fields here, both map-instance lookups return null for every id and do not
        /// consult the base class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                     return null;

            }
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                     return null;

            }
        }

        /// <summary>
        /// Translates a property name to its field id. The match is exact and case-sensitive, so
        /// "Name" or "timezone" fall through to the base lookup. The ids returned are the ones the
        /// other dispatch methods switch on; for example, "content" gives 12006521, which those
        /// methods find under remainder 1.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                 case "activityControl":
                 return 936782;
                 case "settings":
                 return 8567843;
                 case "diskFilters":
                 return 10097566;
                 case "securityAssociations":
                 return 7839602;
                 case "timeZone":
                 return 3193881;
                 case "storage":
                 return 11551355;
                 case "filters":
                 return 1090555;
                 case "accessNode":
                 return 15435142;
                 case "content":
                 return 12006521;
                 case "snapshotManagement":
                 return 14009639;
                 case "enableFileIndexing":
                 return 16601231;
                 case "newName":
                 return 16304203;
                 case "name":
                 return 3373707;
                 case "applicationValidation":
                 return 13813225;
                 case "plan":
                 return 3443497;
                 case "removePlanAssociation":
                 return 15449204;
                 case "normefenSystems":
                 return 3038321;
                default:
                 return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new field descriptor on each call from the name, primitive type and id. The
        /// fourth constructor argument is true only for securityAssociations and accessNode, the
        /// two List-typed fields. class_ covers both nested objects and those lists, while string_
        /// and boolean_ mark the attribute-serialized fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if (fieldId == 3193881)
                    {
                        // timeZone, storage and plan share the IdName type, but each gets its own
                        // descriptor by name and id.
                        return new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.class_, 3193881u, false, false);

                }
                    if (fieldId == 12006521)
                    {
                        return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.class_, 12006521u, false, false);

                }
                    if (fieldId == 16601231)
                    {
                        return new XmlManagedMsg.Fdef("enableFileIndexing", XmlManagedMsg.PrimitiveType.boolean_, 16601231u, false, false);

                }
                    if (fieldId == 3038321)
                    {
                        return new XmlManagedMsg.Fdef("normefenSystems", XmlManagedMsg.PrimitiveType.class_, 3038321u, false, false);

                }
                    break;

                case 2:
                    if (fieldId == 936782)
                    {
                        return new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.class_, 936782u, false, false);

                }
                    if (fieldId == 7839602)
                    {
                        return new XmlManagedMsg.Fdef("securityAssociations", XmlManagedMsg.PrimitiveType.class_, 7839602u, true, false);

                }
                    if (fieldId == 15435142)
                    {
                        return new XmlManagedMsg.Fdef("accessNode", XmlManagedMsg.PrimitiveType.class_, 15435142u, true, false);

                }
                    break;

                case 3:
                    if (fieldId == 8567843)
                    {
                        return new XmlManagedMsg.Fdef("settings", XmlManagedMsg.PrimitiveType.class_, 8567843u, false, false);

                }
                    if (fieldId == 16304203)
                    {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203u, false, false);

                }
                    break;

                case 4:
                    if (fieldId == 15449204)
                    {
                        return new XmlManagedMsg.Fdef("removePlanAssociation", XmlManagedMsg.PrimitiveType.boolean_, 15449204u, false, false);

                }
                    break;

                case 5:
                    if (fieldId == 11551355)
                    {
                        return new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.class_, 11551355u, false, false);

                }
                    if (fieldId == 1090555)
                    {
                        return new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.class_, 1090555u, false, false);

                }
                    if (fieldId == 13813225)
                    {
                        return new XmlManagedMsg.Fdef("applicationValidation", XmlManagedMsg.PrimitiveType.class_, 13813225u, false, false);

                }
                    break;

                case 6:
                    if (fieldId == 10097566)
                    {
                        return new XmlManagedMsg.Fdef("diskFilters", XmlManagedMsg.PrimitiveType.class_, 10097566u, false, false);

                }
                    break;

                case 7:
                    if (fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false);

                }
                    if (fieldId == 3443497)
                    {
                        return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.class_, 3443497u, false, false);

                }
                    break;

                case 9:
                    if (fieldId == 14009639)
                    {
                        return new XmlManagedMsg.Fdef("snapshotManagement", XmlManagedMsg.PrimitiveType.class_, 14009639u, false, false);

                }
                    break;

            }

            // Ids not declared here, including those whose remainder matched a case but whose full
            // id is not listed, are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base class's descriptors followed by one for each of the seventeen fields
        /// declared here. Its entries must match getFieldDef case by case; a field present in only
        /// one of the two would be reachable by id but missing from enumeration, or the reverse.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The list returned by the base class is extended and returned, so base fields come
            // first in the order.
            List<XmlManagedMsg.Fdef> fdlist = base.getAllFields();
            // The four attribute-serialized fields come first, then the thirteen element fields,
            // an order that differs from the property declaration order.
            fdlist.Add(new XmlManagedMsg.Fdef("enableFileIndexing", XmlManagedMsg.PrimitiveType.boolean_, 16601231u, false, false));
            fdlist.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203u, false, false));
            fdlist.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false));
            fdlist.Add(new XmlManagedMsg.Fdef("removePlanAssociation", XmlManagedMsg.PrimitiveType.boolean_, 15449204u, false, false));
            fdlist.Add(new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.class_, 936782u, false, false));
            fdlist.Add(new XmlManagedMsg.Fdef("settings", XmlManagedMsg.PrimitiveType.class_, 8567843u, false, false));
            fdlist.Add(new XmlManagedMsg.Fdef("diskFilters", XmlManagedMsg.PrimitiveType.class_, 10097566u, false, false));
            fdlist.Add(new XmlManagedMsg.Fdef("securityAssociations", XmlManagedMsg.PrimitiveType.class_, 7839602u, true, false));
            fdlist.Add(new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.class_, 3193881u, false, false));
            fdlist.Add(new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.class_, 11551355u, false, false));
            fdlist.Add(new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.class_, 1090555u, false, false));
            fdlist.Add(new XmlManagedMsg.Fdef("accessNode", XmlManagedMsg.PrimitiveType.class_, 15435142u, true, false));
            fdlist.Add(new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.class_, 12006521u, false, false));
            fdlist.Add(new XmlManagedMsg.Fdef("snapshotManagement", XmlManagedMsg.PrimitiveType.class_, 14009639u, false, false));
            fdlist.Add(new XmlManagedMsg.Fdef("applicationValidation", XmlManagedMsg.PrimitiveType.class_, 13813225u, false, false));
            fdlist.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.class_, 3443497u, false, false));
            fdlist.Add(new XmlManagedMsg.Fdef("normefenSystems", XmlManagedMsg.PrimitiveType.class_, 3038321u, false, false));
            return fdlist;
        }

        /// <summary>
        /// Returns a new instance of the requested attribute kind as declared on the given field's
        /// property. For a matched field, a kind the property does not carry returns null at once
        /// rather than asking the base class; only ids not handled here reach the base call at the
        /// end.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if (fieldId == 3193881)
                    {
						// Element-style fields answer only XmlElementAttribute and ProtoMember;
						// asking timeZone for XmlAttributeAttribute, for example, returns null.
						switch (attributeName)
						{
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
					    return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
					    return new XmlManagedMsg.ProtoMember(3193881L);
                    default:
                        return null;

				}

                }
                    if (fieldId == 12006521)
                    {
						switch (attributeName)
						{
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
					    return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
					    return new XmlManagedMsg.ProtoMember(12006521L);
                    default:
                        return null;

				}

                }
                    if (fieldId == 16601231)
                    {
						switch (attributeName)
						{
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
					    // Attribute-style fields answer TextAttribute, XmlAttributeAttribute,
					    // LocaleMsgAttribute and ProtoMember, with the same text and message id as
					    // the property declaration; asking them for XmlElementAttribute returns
					    // null.
					    return new XmlManagedMsg.TextAttribute() {text = "True if file indexing needs to be enabled"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					    return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						   return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39980259L};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
					    return new XmlManagedMsg.ProtoMember(16601231L);
                    default:
                        return null;

				}

                }
                    if (fieldId == 3038321)
                    {
						switch (attributeName)
						{
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
					    return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
					    return new XmlManagedMsg.ProtoMember(3038321L);
                    default:
                        return null;

				}

                }
                    break;

                case 2:
                    if (fieldId == 936782)
                    {
						switch (attributeName)
						{
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
					    return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
					    return new XmlManagedMsg.ProtoMember(936782L);
                    default:
                        return null;

				}

                }
                    if (fieldId == 7839602)
                    {
						switch (attributeName)
						{
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
					    // The element name is passed explicitly, as on the property, and the List
					    // attribute below names the item type.
					    return new XmlElementAttribute("securityAssociations"){Form = XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
						   return new XmlManagedMsg.ListAttribute("CVModelsMsg.SecurityAssoc");
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
					    return new XmlManagedMsg.ProtoMember(7839602L);
                    default:
                        return null;

				}

                }
                    if (fieldId == 15435142)
                    {
						switch (attributeName)
						{
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
					    return new XmlElementAttribute("accessNode"){Form = XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
						   return new XmlManagedMsg.ListAttribute("CVModelsMsg.accessNodeModel");
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
					    return new XmlManagedMsg.ProtoMember(15435142L);
                    default:
                        return null;

				}

                }
                    break;

                case 3:
                    if (fieldId == 8567843)
                    {
						switch (attributeName)
						{
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
					    return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
					    return new XmlManagedMsg.ProtoMember(8567843L);
                    default:
                        return null;

				}

                }
                    if (fieldId == 16304203)
                    {
						switch (attributeName)
						{
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
					    return new XmlManagedMsg.TextAttribute() {text = "VMgroup name"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					    return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						   return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39980257L};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
					    return new XmlManagedMsg.ProtoMember(16304203L);
                    default:
                        return null;

				}

                }
                    break;

                case 4:
                    if (fieldId == 15449204)
                    {
						switch (attributeName)
						{
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
					    return new XmlManagedMsg.TextAttribute() {text = "True if the associated plan is to be removed."};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					    return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						   return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39980258L};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
					    return new XmlManagedMsg.ProtoMember(15449204L);
                    default:
                        return null;

				}

                }
                    break;

                case 5:
                    if (fieldId == 11551355)
                    {
						switch (attributeName)
						{
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
					    return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
					    return new XmlManagedMsg.ProtoMember(11551355L);
                    default:
                        return null;

				}

                }
                    if (fieldId == 1090555)
                    {
						switch (attributeName)
						{
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
					    return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
					    return new XmlManagedMsg.ProtoMember(1090555L);
                    default:
                        return null;

				}

                }
                    if (fieldId == 13813225)
                    {
						switch (attributeName)
						{
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
					    return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
					    return new XmlManagedMsg.ProtoMember(13813225L);
                    default:
                        return null;

				}

                }
                    break;

                case 6:
                    if (fieldId == 10097566)
                    {
						switch (attributeName)
						{
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
					    return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
					    return new XmlManagedMsg.ProtoMember(10097566L);
                    default:
                        return null;

				}

                }
                    break;

                case 7:
                    if (fieldId == 3373707)
                    {
						switch (attributeName)
						{
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
					    return new XmlManagedMsg.TextAttribute() {text = "VMgroup name passed during creation of VMgroup"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					    return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						   return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39980256L};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
					    return new XmlManagedMsg.ProtoMember(3373707L);
                    default:
                        return null;

				}

                }
                    if (fieldId == 3443497)
                    {
						switch (attributeName)
						{
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
					    return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
					    return new XmlManagedMsg.ProtoMember(3443497L);
                    default:
                        return null;

				}

                }
                    break;

                case 9:
                    if (fieldId == 14009639)
                    {
						switch (attributeName)
						{
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
					    return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
					    return new XmlManagedMsg.ProtoMember(14009639L);
                    default:
                        return null;

				}

                }
                    break;

            }
                        // Reached after a case's break when the remainder matched but no listed id
                        // did, or when no case matched the remainder at all.
                        return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes from the class declaration. Any other kind
        /// returns null and the base class is never consulted, so base-class attributes are not
        /// visible through this override.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
		switch (attributeName)
		{
                    case XmlManagedMsg.AttributeEnum.ProtoContract:
				    return new XmlManagedMsg.ProtoContract();
                    case XmlManagedMsg.AttributeEnum.ProtoClass:
				    return new XmlManagedMsg.ProtoClass(2020927263L);
                    case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				    return new SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				    return new XmlRootAttribute("CVModels_UpdatevmGroupReq"){Namespace = "", IsNullable = false};
				default:
					return null;
			}
        }

		/// <summary>
		/// Presence flags, one per property, all false on construction. Only the property setters,
		/// whether called directly or through setFieldValue, set them to true, and nothing in this
		/// class resets them.
		/// </summary>
		private bool activityControlFieldSpecified = false;
		private bool settingsFieldSpecified = false;
		private bool diskFiltersFieldSpecified = false;
		private bool securityAssociationsFieldSpecified = false;
		private bool timeZoneFieldSpecified = false;
		private bool storageFieldSpecified = false;
		private bool filtersFieldSpecified = false;
		private bool accessNodeFieldSpecified = false;
		private bool contentFieldSpecified = false;
		private bool snapshotManagementFieldSpecified = false;
		private bool enableFileIndexingFieldSpecified = false;
		private bool newNameFieldSpecified = false;
		private bool nameFieldSpecified = false;
		private bool applicationValidationFieldSpecified = false;
		private bool planFieldSpecified = false;
		private bool removePlanAssociationFieldSpecified = false;
		private bool normefenSystemsFieldSpecified = false;

		/// <summary>
		/// The constructor does no work: every field keeps its default and every flag stays false
		/// until a setter or setFieldValue runs.
		/// </summary>
		public UpdatevmGroupReq()
		{
		}
    }
}
