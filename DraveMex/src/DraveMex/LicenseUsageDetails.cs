/*
 * Defines two message types that can be used through ordinary typed properties and through a
 * numeric-id reflection layer inherited from ProcessingInfoBase. The first reports figures for one
 * license. The second requests a software repair on a set of entities. Each property setter stores
 * its value and raises a private flag, and the is...Set properties expose that flag so callers can
 * tell an assigned value from a default one. The override methods route a field id first by its
 * last decimal digit and then by exact comparison, handle the class's own fields, and pass any
 * other id to the base class. The names, ids, type descriptors and attributes these overrides
 * return repeat the declarations on the properties, so a field that is added, renamed or
 * renumbered must be changed in all of them together.
 */
namespace DraveMex
{
    using System.Collections.Generic;
    using System.Xml.Serialization;

    using System;

    /// <summary>
    /// Carries the type, usage state, name, issued and used quantities of one license, plus an
    /// optional error response; getClassAttribute rebuilds these class attributes, so a change here
    /// must be repeated there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_LicenseUsageDetails", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2017455138L)]
    public class LicenseUsageDetails : ProcessingInfoBase
    {
        /// <summary>
        /// Backing storage for the six fields; each is paired with a flag below that records
        /// whether its setter has run.
        /// </summary>
        LicenseType licenseTypeField;
        int issuedQuantityField;
        LicenseUsageType licenseUsageTypeField;
        string licenseNameField;
        int usedQuantityField;
        GenericResp errorField;
        /// <summary>
        /// These flags start false and become true on the first assignment through the matching
        /// property; nothing in this class clears them, so a field stays marked as set even if it
        /// is later assigned 0, null or the enum default.
        /// </summary>
        bool licenseTypeFieldSpecified = false;
        bool issuedQuantityFieldSpecified = false;
        bool licenseUsageTypeFieldSpecified = false;
        bool licenseNameFieldSpecified = false;
        bool usedQuantityFieldSpecified = false;
        bool errorFieldSpecified = false;
        
        [XmlManagedMsg.TextAttribute(text="The type of licenses supported for LicenseUsage API")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983060L)]
        [XmlManagedMsg.ProtoMember(13270811L)]
        public LicenseType licenseType
        {
            get
            {
                return licenseTypeField;
            }
            set
            {
                licenseTypeField = value;
                // The flag is raised on every assignment, including one that stores the default
                // value, which lets getFieldValue report an explicitly assigned default as
                // present.
                licenseTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// In effect read-only: the empty setter discards any value, so the flag changes only by
        /// assigning licenseType.
        /// </summary>
        public bool islicenseTypeSet { get { return licenseTypeFieldSpecified; } set {} }

        [XmlManagedMsg.TextAttribute(text="The quantity issued in the license")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983062L)]
        [XmlManagedMsg.ProtoMember(1990742L)]
        public int issuedQuantity
        {
            get
            {
                return issuedQuantityField;
            }
            set
            {
                issuedQuantityField = value;
                issuedQuantityFieldSpecified = true;
            }
        }

        public bool isissuedQuantitySet { get { return issuedQuantityFieldSpecified; } set {} }

        [XmlManagedMsg.TextAttribute(text="The state of a license supported for LicenseUsage API")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983059L)]
        [XmlManagedMsg.ProtoMember(10526010L)]
        public LicenseUsageType licenseUsageType
        {
            get
            {
                return licenseUsageTypeField;
            }
            set
            {
                licenseUsageTypeField = value;
                licenseUsageTypeFieldSpecified = true;
            }
        }

        public bool islicenseUsageTypeSet { get { return licenseUsageTypeFieldSpecified; } set {} }

        [XmlManagedMsg.TextAttribute(text="The name of the license")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983061L)]
        [XmlManagedMsg.ProtoMember(13068908L)]
        public string licenseName
        {
            get
            {
                return licenseNameField;
            }
            set
            {
                licenseNameField = value;
                // Assigning null still raises the flag, so getFieldValue then returns null
                // together with true.
                licenseNameFieldSpecified = true;
            }
        }

        public bool islicenseNameSet { get { return licenseNameFieldSpecified; } set {} }

        [XmlManagedMsg.TextAttribute(text="The quantity used in the license")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983063L)]
        [XmlManagedMsg.ProtoMember(14985064L)]
        public int usedQuantity
        {
            get
            {
                return usedQuantityField;
            }
            set
            {
                usedQuantityField = value;
                usedQuantityFieldSpecified = true;
            }
        }

        public bool isusedQuantitySet { get { return usedQuantityFieldSpecified; } set {} }

        /// <summary>
        /// Unlike the other five fields, error is written as a child element rather than an XML
        /// attribute, and it has no TextAttribute or LocaleMsgAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824L)]
        public GenericResp error
        {
            get
            {
                return errorField;
            }
            set
            {
                errorField = value;
                errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// As with the other is...Set properties, assignments are ignored; the flag follows the
        /// error setter only.
        /// </summary>
        public bool iserrorSet { get { return errorFieldSpecified; } set {} }
        
        /// <summary>
        /// The name, namespace and id passed here must equal the class name, the namespace DraveMex
        /// and the ProtoClass id. For this class that id is 2017455138.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { 
			return new XmlManagedMsg.Cdef("LicenseUsageDetails", "DraveMex", 2017455138);
		}

        /// <summary>
        /// Returns the field's current value through fieldValue and, as the result, whether that
        /// field was ever assigned; ids this class does not own are answered by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Buckets the id by its last decimal digit before the exact compare: 10526010 % 10 is
			// 0, 13270811 % 10 is 1, 1990742 % 10 is 2, 13068908 % 10 is 8, and both 14985064 and
			// 12898824 give 4, so that case checks two ids in turn. A negative id gives a negative
			// remainder and goes to the default branch.
			int cse = fieldId % 10;
			
			switch (cse) {			
			case 0:
				if (fieldId == 10526010) {
					fieldValue = licenseUsageType; return licenseUsageTypeFieldSpecified;
				}
			break;
			case 1:
				if (fieldId == 13270811) {
					fieldValue = licenseType; return licenseTypeFieldSpecified;
				}
			break;
			case 2:
				if (fieldId == 1990742) {
					fieldValue = issuedQuantity; return issuedQuantityFieldSpecified;
				}
			break;
			case 4:
				if (fieldId == 14985064) {
					fieldValue = usedQuantity; return usedQuantityFieldSpecified;
				}
				if (fieldId == 12898824) {
					// When error is null the caller gets a new empty GenericResp and a false
					// result instead of null, even if null was assigned through the setter and the
					// flag is true; the new object is not stored.
					if (error == null) {
						fieldValue = new GenericResp();
						return false;
					}
					fieldValue = error; return errorFieldSpecified;
				}
			break;
			case 8:
				if (fieldId == 13068908) {
					fieldValue = licenseName; return licenseNameFieldSpecified;
				}
			break;	
			default:
			// Digits that hold no field of this class (3, 5, 6, 7 and 9) go straight to the base
			// class.
			return base.getFieldValue(fieldId, ref fieldValue);
			}
						// Reached when the digit matched a case but the id did not, for example 20
						// lands in case 0 and is not 10526010, so it also falls back to the base
						// class.
						return base.getFieldValue(fieldId, ref fieldValue);
		}

        /// <summary>
        /// Assigns through the public properties, so each successful call also raises the matching
        /// flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
			int cse = fieldId % 10;
			
			switch (cse) {			
			case 0:
				if (fieldId == 10526010) {
					licenseUsageType = (LicenseUsageType)fieldValue; return;
				}
			break;
			case 1:
				if (fieldId == 13270811) {
					licenseType = (LicenseType)fieldValue; return;
				}
			break;
			case 2:
				if (fieldId == 1990742) {
					// Unboxing needs a boxed int: a boxed long, for instance, throws
					// InvalidCastException, and null throws NullReferenceException.
					issuedQuantity = (int)fieldValue; return;
				}
			break;
			case 4:
				if (fieldId == 14985064) {
					usedQuantity = (int)fieldValue; return;
				}
				if (fieldId == 12898824) {
					// A null value is accepted here and raises the error flag, but getFieldValue
					// still reports the field as absent because of its null check.
					error = (GenericResp)fieldValue; return;
				}
			break;
			case 8:
				if (fieldId == 13068908) {
					licenseName = (string)fieldValue; return;
				}
			break;	
			default:
			base.setFieldValue(fieldId, fieldValue);
			return;
			}
											// Ids that share a digit with a field but match none
											// of them reach the base class, just as ids with
											// unknown digits do.
											base.setFieldValue(fieldId, fieldValue);
		}

        /// <summary>
        /// No field of this class is a map, so every id, whatever its digit, is forwarded to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int cse = fieldId % 10;
            
            switch(cse)
            {
                default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                return;
            }
        }

        /// <summary>
        /// No field here is a list, so there is no element type to create; the method returns null
        /// for every id without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) { 
			int cse = fieldId % 10;
			switch (cse) {
			default:
				return null;
			}
		}

        /// <summary>
        /// No map fields exist here, so this factory returns null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) { 
			int cse = fieldId % 10;
			switch (cse) {
			default:
				return null;
			}
		}

        /// <summary>
        /// Returns null for every id, with no base-class lookup, matching getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) { 
			int cse = fieldId % 10;
			switch (cse) {
			default:
				return null;
			}
		}

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match; any other name, including
        /// null or one that differs only in case, is looked up by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "licenseType":
				return 13270811;
			case "issuedQuantity":
				return 1990742;
			case "licenseUsageType":
				return 10526010;
			case "licenseName":
				return 13068908;
			case "usedQuantity":
				return 14985064;
			case "error":
				return 12898824;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}

        /// <summary>
        /// Uses the same digit-then-exact routing as getFieldValue; the fourth Fdef argument is
        /// false for every field of this class and the fifth is true only for the two enum fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {			
			int cse = fieldId % 10;
			switch (cse) {
			
			case 0:
				if (fieldId == 10526010) {
					return new XmlManagedMsg.Fdef("licenseUsageType", XmlManagedMsg.PrimitiveType.enum_, 10526010, false, true);
				}
			break;
			case 1:
				if (fieldId == 13270811) {
					return new XmlManagedMsg.Fdef("licenseType", XmlManagedMsg.PrimitiveType.enum_, 13270811, false, true);
				}
			break;
			case 2:
				if (fieldId == 1990742) {
					return new XmlManagedMsg.Fdef("issuedQuantity", XmlManagedMsg.PrimitiveType.int_, 1990742, false, false);
				}
			break;
			case 4:
				if (fieldId == 14985064) {
					return new XmlManagedMsg.Fdef("usedQuantity", XmlManagedMsg.PrimitiveType.int_, 14985064, false, false);
				}
				if (fieldId == 12898824) {
					return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false);
				}
			break;
			case 8:
				if (fieldId == 13068908) {
					return new XmlManagedMsg.Fdef("licenseName", XmlManagedMsg.PrimitiveType.string_, 13068908, false, false);
				}
			break;
			default:
				return base.getFieldDef(fieldId);
			}
			// An id that shares a digit with a field here but is not one of them gets its
			// descriptor from the base class.
			return base.getFieldDef(fieldId);
		}

        /// <summary>
        /// Starts from the base class's list, so inherited fields come first, then appends this
        /// class's six descriptors in property order; each must agree with what getFieldDef returns
        /// for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();

			fieldList.Add(new XmlManagedMsg.Fdef("licenseType", XmlManagedMsg.PrimitiveType.enum_, 13270811, false, true));
			fieldList.Add(new XmlManagedMsg.Fdef("issuedQuantity", XmlManagedMsg.PrimitiveType.int_, 1990742, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("licenseUsageType", XmlManagedMsg.PrimitiveType.enum_, 10526010, false, true));
			fieldList.Add(new XmlManagedMsg.Fdef("licenseName", XmlManagedMsg.PrimitiveType.string_, 13068908, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("usedQuantity", XmlManagedMsg.PrimitiveType.int_, 14985064, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));
			return fieldList;
		}

        /// <summary>
        /// Builds, on each call, a new instance of the attribute that the property with this id
        /// declares, using the same digit-then-exact routing as the other lookups.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int cse = fieldId % 10;
			
			switch (cse) {			
			case 0:
				if (fieldId == 10526010) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.TextAttribute :
							return new XmlManagedMsg.TextAttribute() {
								text = @"The state of a license supported for LicenseUsage API"
							};
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
							return new XmlManagedMsg.LocaleMsgAttribute() {
								messageId = 39983059L
							};
						case XmlManagedMsg.AttributeEnum.ProtoMember :
							return new XmlManagedMsg.ProtoMember(10526010L);
						default:
							// A field of this class asked for an attribute kind it does not
							// declare, such as RequiredAttribute, gets null here and is not passed
							// to the base class.
							return null;
						}
				}
			break;
			case 1:
				if (fieldId == 13270811) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.TextAttribute :
							return new XmlManagedMsg.TextAttribute() {
								text = @"The type of licenses supported for LicenseUsage API"
							};
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
							return new XmlManagedMsg.LocaleMsgAttribute() {
								messageId = 39983060L
							};
						case XmlManagedMsg.AttributeEnum.ProtoMember :
							return new XmlManagedMsg.ProtoMember(13270811L);
						default:
							return null;
						}
				}
			break;
			case 2:
				if (fieldId == 1990742) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.TextAttribute :
							return new XmlManagedMsg.TextAttribute() {
								text = @"The quantity issued in the license"
							};
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
							return new XmlManagedMsg.LocaleMsgAttribute() {
								messageId = 39983062L
							};
						case XmlManagedMsg.AttributeEnum.ProtoMember :
							return new XmlManagedMsg.ProtoMember(1990742L);
						default:
							return null;
						}
				}
			break;
			case 4:
				if (fieldId == 14985064) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.TextAttribute :
							return new XmlManagedMsg.TextAttribute() {
								text = @"The quantity used in the license"
							};
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
							return new XmlManagedMsg.LocaleMsgAttribute() {
								messageId = 39983063L
							};
						case XmlManagedMsg.AttributeEnum.ProtoMember :
							return new XmlManagedMsg.ProtoMember(14985064L);
						default:
							return null;
						}
				}
				// Only XmlElementAttribute and ProtoMember are declared on error, so
				// TextAttribute, LocaleMsgAttribute and XmlAttributeAttribute all give null for
				// this id.
				if (fieldId == 12898824) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
							return new System.Xml.Serialization.XmlElementAttribute() {
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified
							};
						case XmlManagedMsg.AttributeEnum.ProtoMember :
							return new XmlManagedMsg.ProtoMember(12898824L);
						default:
							return null;
						}
				}
			break;
			case 8:
				if (fieldId == 13068908) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.TextAttribute :
							return new XmlManagedMsg.TextAttribute() {
								text = @"The name of the license"
							};
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
							return new XmlManagedMsg.LocaleMsgAttribute() {
								messageId = 39983061L
							};
						case XmlManagedMsg.AttributeEnum.ProtoMember :
							return new XmlManagedMsg.ProtoMember(13068908L);
						default:
							return null;
						}
				}
			break;	
			default:
				return base.getFieldAttribute(fieldId, attributeName);
			}			
			// An id that matched a digit but not an exact id is resolved by the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}

        /// <summary>
        /// Returns a new copy of one of the four attributes declared on the class; any other kind
        /// gives null without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract :
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(2017455138L);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute :				
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute :				
					return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_LicenseUsageDetails") {
						Namespace = "",
						IsNullable = false
					};
				default:
					break;
			}
			return null;
		}
	}
    
    
    /// <summary>
    /// Requests a software repair on the listed entities, with optional credentials, reboot and
    /// completion-notification settings. The mandatory paths name entities as a child element and
    /// invokedFrom as an attribute (the @ prefix), which matches how those two properties are
    /// serialized and the RequiredAttribute each carries.
    /// </summary>
    [XmlManagedMsg.MandatoryFields(new string[] {
        "/TorlaTia_RepairSoftware/entities",
        "/TorlaTia_RepairSoftware/@invokedFrom"})]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_RepairSoftware", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2016597108L)]
    public class RepairSoftware : ProcessingInfoBase
    {
        // Backing fields for the six properties, each paired with a flag that its property setter
        // raises.
        bool notifyWhenJobCompletesField;
        string passwordField;
        bool rebootIfRequiredField;
        List<IdNameGUIDType> entitiesField;
        string invokedFromField;
        string usernameField;
        // These flags start false and are raised only by the property setters; nothing in the
        // class lowers them.
        bool notifyWhenJobCompletesFieldSpecified = false;
        bool passwordFieldSpecified = false;
        bool rebootIfRequiredFieldSpecified = false;
        bool entitiesFieldSpecified = false;
        bool invokedFromFieldSpecified = false;
        bool usernameFieldSpecified = false;
        
        [XmlManagedMsg.TextAttribute(text="Boolean which determines whether to notify when software is repaired.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983065L)]
        [XmlManagedMsg.ProtoMember(6324448L)]
        public bool notifyWhenJobCompletes
        {
            get
            {
                return notifyWhenJobCompletesField;
            }
            set
            {
                notifyWhenJobCompletesField = value;
                notifyWhenJobCompletesFieldSpecified = true;
            }
        }

        public bool isnotifyWhenJobCompletesSet { get { return notifyWhenJobCompletesFieldSpecified; } set {} }

        [XmlManagedMsg.TextAttribute(text="Corresponding password of the user")]        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983067L)]
        [XmlManagedMsg.ProtoMember(9026203L)]
        public string password
        {
            get
            {
                return passwordField;
            }
            set
            {
                passwordField = value;
                // Raised even for a null or empty password, so ispasswordSet shows only that an
                // assignment happened, not that a usable value exists.
                passwordFieldSpecified = true;
            }
        }

        public bool ispasswordSet { get { return passwordFieldSpecified; } set {} }

        [XmlManagedMsg.TextAttribute(text="Boolean which determines whether to reboot if required.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983064L)]
        [XmlManagedMsg.ProtoMember(8747361L)]
        public bool rebootIfRequired
        {
            get
            {
                return rebootIfRequiredField;
            }
            set
            {
                rebootIfRequiredField = value;
                rebootIfRequiredFieldSpecified = true;
            }
        }

        public bool isrebootIfRequiredSet { get { return rebootIfRequiredFieldSpecified; } set {} }

        // The list is serialized as repeated entities elements with no wrapper element;
        // ListAttribute names its element type, which getElementInstance creates for this id.
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.TextAttribute(text="List of all the client and client groups on which repair software should be run")]
        [System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DraveMex.IdNameGUIDType")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983068L)]
        [XmlManagedMsg.ProtoMember(11814849L)]
        public List<IdNameGUIDType> entities
        {
            get
            {
                return entitiesField;
            }
            set
            {
                entitiesField = value;
                // The list reference is stored as given, so later changes made through the
                // caller's reference are seen here too.
                entitiesFieldSpecified = true;
            }
        }

        public bool isentitiesSet { get { return entitiesFieldSpecified; } set {} }

        // invokedFrom declares RequiredAttribute but no TextAttribute or LocaleMsgAttribute, so
        // getFieldAttribute returns null for those two kinds on this field.
        [XmlManagedMsg.RequiredAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12615862L)]
        public string invokedFrom
        {
            get
            {
                return invokedFromField;
            }
            set
            {
                invokedFromField = value;
                invokedFromFieldSpecified = true;
            }
        }

        public bool isinvokedFromSet { get { return invokedFromFieldSpecified; } set {} }

        [XmlManagedMsg.TextAttribute(text="If using system credentials, provide the user name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983066L)]
        [XmlManagedMsg.ProtoMember(2722006L)]
        public string username
        {
            get
            {
                return usernameField;
            }
            set
            {
                usernameField = value;
                usernameFieldSpecified = true;
            }
        }

        public bool isusernameSet { get { return usernameFieldSpecified; } set {} }
        
        // The name, namespace and id must match the class name, the namespace DraveMex and the
        // ProtoClass value 2016597108.
        public override XmlManagedMsg.Cdef getClassDef() { 
			return new XmlManagedMsg.Cdef("RepairSoftware", "DraveMex", 2016597108);
		}

        // Same contract as in the first class: the value goes out through fieldValue and the
        // assignment flag is the result. Routing by last digit sends 8747361 to case 1, 12615862
        // to 2, 9026203 to 3, 2722006 to 6, 6324448 to 8 and 11814849 to 9, one field per digit.
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int cse = fieldId % 10;
			
			switch (cse) {			
			case 1:
				if (fieldId == 8747361) {
					fieldValue = rebootIfRequired; return rebootIfRequiredFieldSpecified;
				}
			break;
			case 2:
				if (fieldId == 12615862) {
					fieldValue = invokedFrom; return invokedFromFieldSpecified;
				}
			break;
			case 3:
				if (fieldId == 9026203) {
					fieldValue = password; return passwordFieldSpecified;
				}
			break;
			case 6:
				if (fieldId == 2722006) {
					fieldValue = username; return usernameFieldSpecified;
				}
			break;
			case 8:
				if (fieldId == 6324448) {
					fieldValue = notifyWhenJobCompletes; return notifyWhenJobCompletesFieldSpecified;
				}
			break;
			case 9:
				if (fieldId == 11814849) {
					// A null list is reported as a new empty List<IdNameGUIDType> with a false
					// result, so callers never receive null for this id; the new list is not
					// stored in the field.
					if (entities == null) {
						fieldValue = new List<IdNameGUIDType>();
						return false;
					}
					fieldValue  = entities; return entitiesFieldSpecified;
				}
			break;	
			default:
			return base.getFieldValue(fieldId, ref fieldValue);
			}
						// Reached when the digit matched but the id did not, for example 11 in
						// case 1, and resolved by the base class.
						return base.getFieldValue(fieldId, ref fieldValue);
		}

        // Writes through the public setters, so each successful call raises the field's flag.
        public override void setFieldValue(int fieldId, object fieldValue) {
			int cse = fieldId % 10;
			
			switch (cse) {			
			case 1:
				if (fieldId == 8747361) {
					// Needs a boxed bool: null throws NullReferenceException and a boxed value of
					// another type throws InvalidCastException.
					rebootIfRequired = (bool)fieldValue; return;
				}
			break;
			case 2:
				if (fieldId == 12615862) {
					invokedFrom = (string)fieldValue; return;
				}
			break;
			case 3:
				if (fieldId == 9026203) {
					password = (string)fieldValue; return;
				}
			break;
			case 6:
				if (fieldId == 2722006) {
					username = (string)fieldValue; return;
				}
			break;
			case 8:
				if (fieldId == 6324448) {
					notifyWhenJobCompletes = (bool)fieldValue; return;
				}
			break;
			case 9:
				if (fieldId == 11814849) {
					// The cast accepts only a List<IdNameGUIDType> or null, and the list is stored
					// by reference, not copied.
					entities = (List<IdNameGUIDType>)fieldValue; return;
				}
			break;	
			default:
			base.setFieldValue(fieldId, fieldValue);
			return;
			}
											// Ids that share a digit with a field but are not that
											// field's id are handed to the base class.
											base.setFieldValue(fieldId, fieldValue);
		}

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int cse = fieldId % 10;
            
            switch(cse)
            {
                default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                return;
            }
        }

        // Returns a new IdNameGUIDType for the entities id, the element type its ListAttribute
        // names; every other id gets null and the base class is not asked.
        public override object getElementInstance(int fieldId) { 
			int cse = fieldId % 10;
			
			switch(cse)
			{
				case 9:
					if (fieldId == 11814849) {
						return new IdNameGUIDType();
					}
					break;
				default:
					return null;
			}
			// Reached by an id ending in 9 that is not 11814849, for example 19.
			return null;
		}

        public override object getMapKeyInstance(int fieldId) { 
			int cse = fieldId % 10;
			switch (cse) {
			default:
				return null;
			}
		}

        public override object getMapValueInstance(int fieldId) { 
			int cse = fieldId % 10;
			switch (cse) {
			default:
				return null;
			}
		}

        // Exact, case-sensitive match on property names; other names, null included, go to the
        // base class.
        public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "notifyWhenJobCompletes":
				return 6324448;
			case "password":
				return 9026203;
			case "rebootIfRequired":
				return 8747361;
			case "entities":
				return 11814849;
			case "invokedFrom":
				return 12615862;
			case "username":
				return 2722006;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}

		// Uses the same digit-then-exact routing; entities, the only list field, is the only one
		// whose fourth Fdef argument is true, and no field here has the fifth argument set.
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {			
			int cse = fieldId % 10;
			switch (cse) {
			
			case 1:
				if (fieldId == 8747361) {
					return new XmlManagedMsg.Fdef("rebootIfRequired", XmlManagedMsg.PrimitiveType.boolean_, 8747361, false, false);
				}
			break;
			case 2:
				if (fieldId == 12615862) {
					return new XmlManagedMsg.Fdef("invokedFrom", XmlManagedMsg.PrimitiveType.string_, 12615862, false, false);
				}
			break;
			case 3:
				if (fieldId == 9026203) {
					return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.string_, 9026203, false, false);
				}
			break;
			case 6:
				if (fieldId == 2722006) {
					return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.string_, 2722006, false, false);
				}
			break;
			case 8:
				if (fieldId == 6324448) {
					return new XmlManagedMsg.Fdef("notifyWhenJobCompletes", XmlManagedMsg.PrimitiveType.boolean_, 6324448, false, false);
				}
			break;
			case 9:
				if (fieldId == 11814849) {
					return new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.class_, 11814849, true, false);
				}
			break;
			default:
				return base.getFieldDef(fieldId);
			}
			return base.getFieldDef(fieldId);
		}

		// Base-class fields come first, then these six in the order below, which places entities
		// last rather than in its declaration position.
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();

			fieldList.Add(new XmlManagedMsg.Fdef("notifyWhenJobCompletes", XmlManagedMsg.PrimitiveType.boolean_, 6324448, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.string_, 9026203, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("rebootIfRequired", XmlManagedMsg.PrimitiveType.boolean_, 8747361, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("invokedFrom", XmlManagedMsg.PrimitiveType.string_, 12615862, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.string_, 2722006, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.class_, 11814849, true, false));
			return fieldList;
		}

		// Returns a new instance of the attribute kind declared on the given field, or null when
		// that field declares none of that kind; ids this class does not own go to the base class.
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int cse = fieldId % 10;
			
			switch (cse) {			
			case 1:
				if (fieldId == 8747361) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.TextAttribute :
							return new XmlManagedMsg.TextAttribute() {
								text = @"Boolean which determines whether to reboot if required."
							};
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
							return new XmlManagedMsg.LocaleMsgAttribute() {
								messageId = 39983064L
							};
						case XmlManagedMsg.AttributeEnum.ProtoMember :
							return new XmlManagedMsg.ProtoMember(8747361L);
						default:
							return null;
						}
				}
			break;
			case 2:
				if (fieldId == 12615862) {
					switch(attributeName) {
						// invokedFrom answers only RequiredAttribute, XmlAttributeAttribute and
						// ProtoMember; TextAttribute and LocaleMsgAttribute give null.
						case XmlManagedMsg.AttributeEnum.RequiredAttribute :
							return new XmlManagedMsg.RequiredAttribute();
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember :
							return new XmlManagedMsg.ProtoMember(12615862L);
						default:
							return null;
						}
				}
			break;
			case 3:
				if (fieldId == 9026203) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.TextAttribute :
							return new XmlManagedMsg.TextAttribute() {
								text = @"Corresponding password of the user"
							};
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
							return new XmlManagedMsg.LocaleMsgAttribute() {
								messageId = 39983067L
							};
						case XmlManagedMsg.AttributeEnum.ProtoMember :
							return new XmlManagedMsg.ProtoMember(9026203L);
						default:
							return null;
						}
				}
			break;
			case 6:
				if (fieldId == 2722006) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.TextAttribute :
							return new XmlManagedMsg.TextAttribute() {
								text = @"If using system credentials, provide the user name"
							};
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
							return new XmlManagedMsg.LocaleMsgAttribute() {
								messageId = 39983066L
							};
						case XmlManagedMsg.AttributeEnum.ProtoMember :
							return new XmlManagedMsg.ProtoMember(2722006L);
						default:
							return null;
						}
				}
			break;
			case 8:
				if (fieldId == 6324448) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.TextAttribute :
							return new XmlManagedMsg.TextAttribute() {
								text = @"Boolean which determines whether to notify when software is repaired."
							};
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
							return new XmlManagedMsg.LocaleMsgAttribute() {
								messageId = 39983065L
							};
						case XmlManagedMsg.AttributeEnum.ProtoMember :
							return new XmlManagedMsg.ProtoMember(6324448L);
						default:
							return null;
						}
				}
			break;
			case 9:
				if (fieldId == 11814849) {
					switch(attributeName) {
						// entities is the only field answering RequiredAttribute, an
						// XmlElementAttribute named entities, and ListAttribute, which mirrors its
						// property declaration.
						case XmlManagedMsg.AttributeEnum.RequiredAttribute :
							return new XmlManagedMsg.RequiredAttribute();
						case XmlManagedMsg.AttributeEnum.TextAttribute :
							return new XmlManagedMsg.TextAttribute() {
								text = @"List of all the client and client groups on which repair software should be run"
							};
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
							return new System.Xml.Serialization.XmlElementAttribute("entities") {
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified
							};
						case XmlManagedMsg.AttributeEnum.ListAttribute :
							return new XmlManagedMsg.ListAttribute("DraveMex.IdNameGUIDType");
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
							return new XmlManagedMsg.LocaleMsgAttribute() {
								messageId = 39983068L
							};
						case XmlManagedMsg.AttributeEnum.ProtoMember :
							return new XmlManagedMsg.ProtoMember(11814849L);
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

		// Answers ProtoContract, ProtoClass, Serializable and XmlRoot with new instances; any
		// other kind gives null without a base-class lookup.
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract :
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(2016597108L);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute :				
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute :				
					return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_RepairSoftware") {
						Namespace = "",
						IsNullable = false
					};
				default:
					break;
			}
			return null;
		}
    }
}
