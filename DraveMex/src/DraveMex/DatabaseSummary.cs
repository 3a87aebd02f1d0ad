/*
 * Holds a summary of one database's backup state as a serializable record. It is described twice:
 * by XML and proto attributes on its properties, and by overrides that look fields up by numeric
 * id. Every property setter also raises a per-field "specified" flag, so callers can tell a field
 * that was never assigned from one assigned a default, null or zero value. The id-based overrides
 * first pick a case by the id's last decimal digit and then compare the full id. Ids this class
 * does not own fall through to ProcessingInfoBase. getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute repeat the ids, types and attributes declared on the properties, so a change
 * to one field has to be made in all of them.
 */
namespace DraveMex
{
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// <summary>
    /// The ProtoClass id 2020889995 and the root element name appear again in getClassDef and
    /// getClassAttribute, which build their results from literals rather than reading these
    /// attributes, so any edit here must be copied there.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(2020889995)]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_DatabaseSummary", Namespace = "", IsNullable = false)]
    public class DatabaseSummary : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each backing field is paired with a Specified flag that starts false. The flag becomes
        /// true on the first assignment through the matching property, and nothing in this class
        /// resets it to false.
        /// </summary>
        private IdName serverField;
        
        private bool serverFieldSpecified = false;
        
        private IdName instanceField;
        
        private bool instanceFieldSpecified = false;
        
        private string SLAStatusField;
        
        private bool SLAStatusFieldSpecified = false;
        
        private DatabaseEngine databaseEngineField;
        
        private bool databaseEngineFieldSpecified = false;
        
        /// <summary>
        /// Holds whatever int is assigned. The property's Text attribute describes it as UNIX time.
        /// </summary>
        private int lastBackupTimeField;
        
        private bool lastBackupTimeFieldSpecified = false;
        
        private int lastBackupSizeField;
        
        private bool lastBackupSizeFieldSpecified = false;
        
        private Vendors vendorField;
        
        private bool vendorFieldSpecified = false;
        
        private string nameField;
        
        private bool nameFieldSpecified = false;
        
        private string recoveryModelField;
        
        private bool recoveryModelFieldSpecified = false;
        
        private CommcellInfo commcellField;
        
        private bool commcellFieldSpecified = false;
        
        private IdName companyField;
        
        private bool companyFieldSpecified = false;
        
        private int applicationIdField;
        
        private bool applicationIdFieldSpecified = false;
        
        private IdName planField;
        
        private bool planFieldSpecified = false;

        /// <summary>
        /// Serialized as a child element with an unqualified name. Its ProtoMember id 143171 is the
        /// id the dispatch methods below compare against.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(143171)]
        public IdName server
        {
            get
            {
                return this.serverField;
            }
            set
            {
                this.serverField = value;
                // The flag is raised even when value is null, so isserverSet reports an
                // assignment, not a non-null value.
                this.serverFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so writing this property does nothing; the flag changes only
        /// through the server setter.
        /// </summary>
        public bool isserverSet
        {
            get
            {
                return this.serverFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Child element like server. Id 1479829 ends in 9, so the dispatch methods look it up
        /// under case 9.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1479829)]
        public IdName instance
        {
            get
            {
                return this.instanceField;
            }
            set
            {
                // Stored as given and marked specified, even when it is null.
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether instance was ever assigned; writes to it are ignored.
        /// </summary>
        public bool isinstanceSet
        {
            get
            {
                return this.instanceFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Serialized as an XML attribute on the root element rather than as a child element. Text
        /// and LocaleMsg attach a description and a message id to the field.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(11605786)]
        [XmlManagedMsg.Text(text="SLA status for last backup of database")]
        [XmlManagedMsg.LocaleMsg(messageId=39979830)]
        public string SLAStatus
        {
            get
            {
                return this.SLAStatusField;
            }
            set
            {
                // A null or empty string still counts as specified once assigned.
                this.SLAStatusField = value;
                this.SLAStatusFieldSpecified = true;
            }
        }
        
        public bool isSLAStatusSet
        {
            get
            {
                return this.SLAStatusFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// An enum serialized as an attribute. Together with vendor, it is one of two fields whose
        /// Fdef passes true as its last argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(7581597)]
        [XmlManagedMsg.Text(text="Name of database engine which is the underlying software component that a " +
            "database management system uses to create, read, update and delete data from the " +
            "database.")]
        [XmlManagedMsg.LocaleMsg(messageId=39979828)]
        public DatabaseEngine databaseEngine
        {
            get
            {
                return this.databaseEngineField;
            }
            set
            {
                // Assigning the enum's zero value still sets databaseEngineFieldSpecified, which
                // is the only way to tell it apart from the unassigned default.
                this.databaseEngineField = value;
                this.databaseEngineFieldSpecified = true;
            }
        }
        
        public bool isdatabaseEngineSet
        {
            get
            {
                return this.databaseEngineFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// A value of 0 here may mean either "never assigned" or an explicit 0. Only
        /// islastBackupTimeSet separates the two, and getFieldValue reports the same difference
        /// through its return value.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(13252325)]
        [XmlManagedMsg.Text(text="Time of last backup of database. It is given in UNIX time.")]
        [XmlManagedMsg.LocaleMsg(messageId=39979832)]
        public int lastBackupTime
        {
            get
            {
                return this.lastBackupTimeField;
            }
            set
            {
                // Any int is accepted; the setter does no range check.
                this.lastBackupTimeField = value;
                this.lastBackupTimeFieldSpecified = true;
            }
        }
        
        public bool islastBackupTimeSet
        {
            get
            {
                return this.lastBackupTimeFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// The Text attribute gives the size in bytes. An int default of 0 is told apart from an
        /// explicit 0 only by islastBackupSizeSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(13222937)]
        [XmlManagedMsg.Text(text="Size of last backup of database in bytes")]
        [XmlManagedMsg.LocaleMsg(messageId=39979831)]
        public int lastBackupSize
        {
            get
            {
                return this.lastBackupSizeField;
            }
            set
            {
                this.lastBackupSizeField = value;
                this.lastBackupSizeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether lastBackupSize was ever assigned; the empty setter ignores writes.
        /// </summary>
        public bool islastBackupSizeSet
        {
            get
            {
                return this.lastBackupSizeFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// The second enum field; it is serialized as an attribute and dispatched under case 2
        /// because 2008392 % 10 = 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(2008392)]
        [XmlManagedMsg.Text(text="The cloud vendor for the instance.")]
        [XmlManagedMsg.LocaleMsg(messageId=39979827)]
        public Vendors vendor
        {
            get
            {
                return this.vendorField;
            }
            set
            {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }
        
        public bool isvendorSet
        {
            get
            {
                return this.vendorFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Id 3373707 ends in 7, so name sits in the crowded case 7 group in every dispatch method.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3373707)]
        [XmlManagedMsg.Text(text="This gives the name of the database.")]
        [XmlManagedMsg.LocaleMsg(messageId=39979826)]
        public string name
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
            set { }
        }
        
        /// <summary>
        /// A plain string with no set of allowed values enforced here.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(9175188)]
        [XmlManagedMsg.Text(text="SQL recovery model is a database configuration option that determines the " +
            "type of backup that one could perform, and provides the ability to restore the da" +
            "ta or recover it from a failure.")]
        [XmlManagedMsg.LocaleMsg(messageId=39979829)]
        public string recoveryModel
        {
            get
            {
                return this.recoveryModelField;
            }
            set
            {
                this.recoveryModelField = value;
                this.recoveryModelFieldSpecified = true;
            }
        }
        
        public bool isrecoveryModelSet
        {
            get
            {
                return this.recoveryModelFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Child element. Id 1495662 shares case 2 with vendor, so within that case the two are
        /// told apart by the full-id comparisons.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1495662)]
        public CommcellInfo commcell
        {
            get
            {
                return this.commcellField;
            }
            set
            {
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }
        
        public bool iscommcellSet
        {
            get
            {
                return this.commcellFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Child element under case 7, since 10959997 % 10 = 7.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10959997)]
        public IdName company
        {
            get
            {
                return this.companyField;
            }
            set
            {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }
        
        public bool iscompanySet
        {
            get
            {
                return this.companyFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// An int attribute. Its unassigned default of 0 is told apart from an explicit 0 only by
        /// isapplicationIdSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(12057227)]
        [XmlManagedMsg.Text(text="Application Id of database")]
        [XmlManagedMsg.LocaleMsg(messageId=39979825)]
        public int applicationId
        {
            get
            {
                return this.applicationIdField;
            }
            set
            {
                this.applicationIdField = value;
                this.applicationIdFieldSpecified = true;
            }
        }
        
        public bool isapplicationIdSet
        {
            get
            {
                return this.applicationIdFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// The last of the five class-typed child elements. It is dispatched under case 7, since
        /// 3443497 % 10 = 7.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3443497)]
        public IdName plan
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
        
        /// <summary>
        /// Reports whether plan was ever assigned; writes are ignored.
        /// </summary>
        public bool isplanSet
        {
            get
            {
                return this.planFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name, the namespace string and
        /// the same id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef ("DatabaseSummary", "DraveMex", 2020889995);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was ever
        /// assigned. A false return can still come with a usable value, such as 0 for an unset int
        /// or an empty object for an unset class field.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            
			// The last decimal digit narrows the search before the full-id checks. For example,
			// 13252325 % 10 = 5 leads to case 5, where the id matches lastBackupTime. A negative
			// id gives a negative remainder, matches no case and goes to the base class.
			int f = (int) (fieldId % 10);
            switch (f) {
				case 1:
					if (fieldId == 143171) {
						// For class-typed fields, a null value is replaced by a new empty instance
						// and the method returns false. The caller always gets a non-null object
						// but learns the field holds no data. This test runs before the flag
						// check, so a field explicitly set to null also returns false.
						if (server == null) {
							fieldValue = new DraveMex.IdName ();
							return false;
						}
						fieldValue = server;
						// A non-null server is returned together with its specified flag.
						return serverFieldSpecified;
					}
 					break;
				case 2:
					if (fieldId == 2008392) {
						// Value-typed and string fields skip the null test. They return whatever
						// is stored, boxed for value types, along with the flag, so an unset
						// vendor yields the enum's default and false.
						fieldValue = vendor;
						return vendorFieldSpecified;
					}
					if (fieldId == 1495662) {
						if (commcell == null) {
							fieldValue = new DraveMex.CommcellInfo ();
							return false;
						}
						fieldValue = commcell;
						return commcellFieldSpecified;
					}
 					break;
				case 5:
					if (fieldId == 13252325) {
						fieldValue = lastBackupTime;
						return lastBackupTimeFieldSpecified;
					}
 					break;
				case 6:
					if (fieldId == 11605786) {
						fieldValue = SLAStatus;
						return SLAStatusFieldSpecified;
					}
 					break;
				case 7:
					if (fieldId == 7581597) {
						fieldValue = databaseEngine;
						return databaseEngineFieldSpecified;
					}
					// The ids in case 7 are tried one after another. An id ending in 7 that
					// matches none of them breaks out of the switch and is passed to the base
					// class.
					if (fieldId == 13222937) {
						fieldValue = lastBackupSize;
						return lastBackupSizeFieldSpecified;
					}
					if (fieldId == 3373707) {
						fieldValue = name;
						return nameFieldSpecified;
					}
					if (fieldId == 10959997) {
						if (company == null) {
							fieldValue = new DraveMex.IdName ();
							return false;
						}
						fieldValue = company;
						return companyFieldSpecified;
					}
					if (fieldId == 12057227) {
						fieldValue = applicationId;
						return applicationIdFieldSpecified;
					}
					if (fieldId == 3443497) {
						if (plan == null) {
							fieldValue = new DraveMex.IdName ();
							return false;
						}
						fieldValue = plan;
						return planFieldSpecified;
					}
 					break;
				case 8:
					if (fieldId == 9175188) {
						fieldValue = recoveryModel;
						return recoveryModelFieldSpecified;
					}
 					break;
				case 9:
					if (fieldId == 1479829) {
						if (instance == null) {
							fieldValue = new DraveMex.IdName ();
							return false;
						}
						fieldValue = instance;
						return instanceFieldSpecified;
					}
 					break;
			}
		    // Ids not owned by this class, including ids whose digit matched a case but whose full
		    // value did not, are resolved by ProcessingInfoBase.
		    return base.getFieldValue (fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Assigns through the public properties, so each successful call also raises that field's
		/// specified flag. An id owned by this class returns early and never reaches the base
		/// class.
		/// </summary>
		public override void setFieldValue (int fieldId, object fieldValue) {
			int f = (int) (fieldId % 10);
			switch (f) {
				case 1:
					if (fieldId == 143171) {
						// A reference-type cast accepts null, so passing null sets server to null
						// and still marks it as set. An object of another type throws
						// InvalidCastException.
						server = (DraveMex.IdName) fieldValue;
						return;
					}
 					break;
				case 2:
					if (fieldId == 2008392) {
						// Unboxing requires a boxed Vendors, or a boxed value of the enum's
						// underlying type. Passing null throws NullReferenceException.
						vendor = (DraveMex.Vendors) fieldValue;
						return;
					}
					if (fieldId == 1495662) {
						commcell = (DraveMex.CommcellInfo) fieldValue;
						return;
					}
 					break;
				case 5:
					if (fieldId == 13252325) {
						// For example, passing a boxed int 1700000000 stores it and sets
						// lastBackupTimeFieldSpecified. A boxed long would throw
						// InvalidCastException, because unboxing needs the exact type.
						lastBackupTime = (int) fieldValue;
						return;
					}
 					break;
				case 6:
					if (fieldId == 11605786) {
						SLAStatus = (string) fieldValue;
						return;
					}
 					break;
				case 7:
					if (fieldId == 7581597) {
						databaseEngine = (DraveMex.DatabaseEngine) fieldValue;
						return;
					}
					if (fieldId == 13222937) {
						lastBackupSize = (int) fieldValue;
						return;
					}
					if (fieldId == 3373707) {
						name = (string) fieldValue;
						return;
					}
					if (fieldId == 10959997) {
						company = (DraveMex.IdName) fieldValue;
						return;
					}
					if (fieldId == 12057227) {
						applicationId = (int) fieldValue;
						return;
					}
					if (fieldId == 3443497) {
						plan = (DraveMex.IdName) fieldValue;
						return;
					}
 					break;
				case 8:
					if (fieldId == 9175188) {
						recoveryModel = (string) fieldValue;
						return;
					}
 					break;
				case 9:
					if (fieldId == 1479829) {
						instance = (DraveMex.IdName) fieldValue;
						return;
					}
 					break;
			}
            // Reached for every id not matched above, so the base class sees only ids that are not
            // DatabaseSummary's own.
            base.setFieldValue (fieldId, fieldValue);
        }
		
		/// <summary>
		/// This class has no map fields. The empty switch matches nothing, and every call is handed
		/// to the base class unchanged.
		/// </summary>
		public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
			int f = (int) (fieldId % 10);
			switch (f) {
			}
			base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// No field here is a list, so this returns null for every id without consulting the base
		/// class.
		/// </summary>
		public override object getElementInstance (int fieldId) {
			int f = (int) (fieldId % 10);
			switch (f) {
			}
			return null;
		}
		
		/// <summary>
		/// Returns null for every id, since no field is a map; the base class is not asked.
		/// </summary>
		public override object getMapKeyInstance (int fieldId) {
			int f = (int) (fieldId % 10);
			switch (f) {
			}
			return null;
		}
		
		/// <summary>
		/// Like getMapKeyInstance, this always returns null and does not call the base class.
		/// </summary>
		public override object getMapValueInstance (int fieldId) {
			int f = (int) (fieldId % 10);
			switch (f) {
			}
			return null;
		}
		
		/// <summary>
		/// Matches exact, case-sensitive property names, so "SLAStatus" is found but "slastatus"
		/// falls through to the base class. Each returned id is the one the id-keyed methods
		/// compare against.
		/// </summary>
		public override int getNameToFieldId (string fieldName) {
			switch (fieldName) {
				case "server":
					return 143171;
				case "instance":
					return 1479829;
				case "SLAStatus":
					return 11605786;
				case "databaseEngine":
					return 7581597;
				case "lastBackupTime":
					return 13252325;
				case "lastBackupSize":
					return 13222937;
				case "vendor":
					return 2008392;
				case "name":
					return 3373707;
				case "recoveryModel":
					return 9175188;
				case "commcell":
					return 1495662;
				case "company":
					return 10959997;
				case "applicationId":
					return 12057227;
				case "plan":
					return 3443497;
			}
            return base.getNameToFieldId (fieldName);
		}
		
		/// <summary>
		/// Builds a new Fdef holding the field's name, primitive kind and id. Only the two enum
		/// fields pass true as the last argument.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {

			// Uses the same last-digit grouping as getFieldValue and setFieldValue, so the groups
			// and ids must stay in step across all three methods.
			int f = (int) (fieldId % 10);
			switch (f) {
				case 1:
					if (fieldId == 143171) {
						return new XmlManagedMsg.Fdef ("server", XmlManagedMsg.PrimitiveType.class_, 143171, false, false);
					}
 					break;
				case 2:
					if (fieldId == 2008392) {
						return new XmlManagedMsg.Fdef ("vendor", XmlManagedMsg.PrimitiveType.enum_, 2008392, false, true);
					}
					if (fieldId == 1495662) {
						return new XmlManagedMsg.Fdef ("commcell", XmlManagedMsg.PrimitiveType.class_, 1495662, false, false);
					}
 					break;
				case 5:
					if (fieldId == 13252325) {
						return new XmlManagedMsg.Fdef ("lastBackupTime", XmlManagedMsg.PrimitiveType.int_, 13252325, false, false);
					}
 					break;
				case 6:
					if (fieldId == 11605786) {
						return new XmlManagedMsg.Fdef ("SLAStatus", XmlManagedMsg.PrimitiveType.string_, 11605786, false, false);
					}
 					break;
				case 7:
					if (fieldId == 7581597) {
						return new XmlManagedMsg.Fdef ("databaseEngine", XmlManagedMsg.PrimitiveType.enum_, 7581597, false, true);
					}
					if (fieldId == 13222937) {
						return new XmlManagedMsg.Fdef ("lastBackupSize", XmlManagedMsg.PrimitiveType.int_, 13222937, false, false);
					}
					if (fieldId == 3373707) {
						return new XmlManagedMsg.Fdef ("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
					}
					if (fieldId == 10959997) {
						return new XmlManagedMsg.Fdef ("company", XmlManagedMsg.PrimitiveType.class_, 10959997, false, false);
					}
					if (fieldId == 12057227) {
						return new XmlManagedMsg.Fdef ("applicationId", XmlManagedMsg.PrimitiveType.int_, 12057227, false, false);
					}
					if (fieldId == 3443497) {
						return new XmlManagedMsg.Fdef ("plan", XmlManagedMsg.PrimitiveType.class_, 3443497, false, false);
					}
 					break;
				case 8:
					if (fieldId == 9175188) {
						return new XmlManagedMsg.Fdef ("recoveryModel", XmlManagedMsg.PrimitiveType.string_, 9175188, false, false);
					}
 					break;
				case 9:
					if (fieldId == 1479829) {
						return new XmlManagedMsg.Fdef ("instance", XmlManagedMsg.PrimitiveType.class_, 1479829, false, false);
					}
 					break;
			}
            return base.getFieldDef (fieldId);
		}
		
		/// <summary>
		/// Starts from the base class's list and appends this class's 13 fields: first the eight
		/// attribute-serialized ones, then the five class-typed child elements. This order differs
		/// from the last-digit grouping used by getFieldDef. Each call builds new Fdef objects.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields () {
            List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			// Each entry repeats the arguments that getFieldDef uses for the same id, so a field's
			// definition must match in both places.
			allFields.Add (new XmlManagedMsg.Fdef ("SLAStatus", XmlManagedMsg.PrimitiveType.string_, 11605786, false, false));
			allFields.Add (new XmlManagedMsg.Fdef ("databaseEngine", XmlManagedMsg.PrimitiveType.enum_, 7581597, false, true));
			allFields.Add (new XmlManagedMsg.Fdef ("lastBackupTime", XmlManagedMsg.PrimitiveType.int_, 13252325, false, false));
			allFields.Add (new XmlManagedMsg.Fdef ("lastBackupSize", XmlManagedMsg.PrimitiveType.int_, 13222937, false, false));
			allFields.Add (new XmlManagedMsg.Fdef ("vendor", XmlManagedMsg.PrimitiveType.enum_, 2008392, false, true));
			allFields.Add (new XmlManagedMsg.Fdef ("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
			allFields.Add (new XmlManagedMsg.Fdef ("recoveryModel", XmlManagedMsg.PrimitiveType.string_, 9175188, false, false));
			allFields.Add (new XmlManagedMsg.Fdef ("applicationId", XmlManagedMsg.PrimitiveType.int_, 12057227, false, false));
			allFields.Add (new XmlManagedMsg.Fdef ("server", XmlManagedMsg.PrimitiveType.class_, 143171, false, false));
			allFields.Add (new XmlManagedMsg.Fdef ("instance", XmlManagedMsg.PrimitiveType.class_, 1479829, false, false));
			allFields.Add (new XmlManagedMsg.Fdef ("commcell", XmlManagedMsg.PrimitiveType.class_, 1495662, false, false));
			allFields.Add (new XmlManagedMsg.Fdef ("company", XmlManagedMsg.PrimitiveType.class_, 10959997, false, false));
			allFields.Add (new XmlManagedMsg.Fdef ("plan", XmlManagedMsg.PrimitiveType.class_, 3443497, false, false));
            return allFields;
		}
		
		/// <summary>
		/// Rebuilds, as new instances, the attributes declared on the matching property. For an id
		/// owned by this class, asking for an attribute kind it lacks returns null instead of
		/// consulting the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			
			int f = (int) (fieldId % 10);
			switch (f) {
				case 1:
					if (fieldId == 143171) {
						// Class-typed fields carry only XmlElement and ProtoMember, so requesting
						// TextAttribute for server returns null.
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute () {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember (143171);
							default:
								return null;
						}
					}
 					break;
				case 2:
					if (fieldId == 2008392) {
						// Attribute-serialized fields answer four kinds: Text, XmlAttribute,
						// LocaleMsg and ProtoMember. The text and message id must match those
						// declared on the vendor property.
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute () {text="The cloud vendor for the instance."};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute ();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new  XmlManagedMsg.LocaleMsgAttribute () {messageId = 39979827};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember (2008392);
							default:
								return null;
						}
					}
					if (fieldId == 1495662) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute () {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember (1495662);
							default:
								return null;
						}
					}
 					break;
				case 5:
					if (fieldId == 13252325) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute () {text="Time of last backup of database. It is given in UNIX time."};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute ();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new  XmlManagedMsg.LocaleMsgAttribute () {messageId = 39979832};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember (13252325);
							default:
								return null;
						}
					}
 					break;
				case 6:
					if (fieldId == 11605786) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute () {text="SLA status for last backup of database"};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute ();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new  XmlManagedMsg.LocaleMsgAttribute () {messageId = 39979830};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember (11605786);
							default:
								return null;
						}
					}
 					break;
				case 7:
					if (fieldId == 7581597) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								// This concatenation breaks the string at different points from
								// the property's attribute, but it joins to the same sentence.
								return new XmlManagedMsg.TextAttribute () {text="Name of database engine which is the underlying software component that a " +
								"database management system uses to create, read, update and delete data from the" +
								" database."};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute ();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new  XmlManagedMsg.LocaleMsgAttribute () {messageId = 39979828};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember (7581597);
							default:
								return null;
						}
					}
					if (fieldId == 13222937) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute () {text="Size of last backup of database in bytes"};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute ();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new  XmlManagedMsg.LocaleMsgAttribute () {messageId = 39979831};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember (13222937);
							default:
								return null;
						}
					}
					if (fieldId == 3373707) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute () {text="This gives the name of the database."};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute ();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new  XmlManagedMsg.LocaleMsgAttribute () {messageId = 39979826};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember (3373707);
							default:
								return null;
						}
					}
					if (fieldId == 10959997) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute () {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember (10959997);
							default:
								return null;
						}
					}
					if (fieldId == 12057227) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute () {text="Application Id of database"};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute ();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new  XmlManagedMsg.LocaleMsgAttribute () {messageId = 39979825};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember (12057227);
							default:
								return null;
						}
					}
					if (fieldId == 3443497) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute () {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember (3443497);
							default:
								return null;
						}
					}
 					break;
				case 8:
					if (fieldId == 9175188) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute () {text="SQL recovery model is a database configuration option that determines the" +
								" type of backup that one could perform, and provides the ability to restore the d" +
								"ata or recover it from a failure."};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute ();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new  XmlManagedMsg.LocaleMsgAttribute () {messageId = 39979829};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember (9175188);
							default:
								return null;
						}
					}
 					break;
				case 9:
					if (fieldId == 1479829) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute () {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember (1479829);
							default:
								return null;
						}
					}
 					break;
			}
            // Only ids that no case above claims reach the base class.
            return base.getFieldAttribute (fieldId, attributeName);
		}
		
		/// <summary>
		/// Returns new instances of the four class-level attributes. Any other kind returns null
		/// without consulting the base class. The root name and flags must match the XmlRoot
		/// attribute on the class.
		/// </summary>
		public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract ();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass (2020889995);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute ();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute ("TorlaTia_DatabaseSummary"){Namespace="", IsNullable=false};
			}
			return null;
		}
	}    
}
