/*
 * Holds the content settings of one subclient as 27 optional values: 11 strings, one bool and 15
 * nested message objects. Each value has a private flag that starts false and is set to true only
 * by that value's property setter, so callers can tell an unassigned field from an assigned one.
 * The override methods give a numeric-id view of the same data. getNameToFieldId turns a name into
 * an id, getFieldDef and getAllFields describe the fields, getFieldValue and setFieldValue read
 * and write through the properties, and getFieldAttribute and getClassAttribute rebuild the
 * declared attributes. Most id lookups first bucket by id % 10. Ids that match no field here go to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;

using XmlManagedMsg;

namespace AppMsg
{
    /// <remarks/>
    [System.SerializableAttribute()]
	[ProtoContract]
	[ProtoClass(515936837)]
	[System.Xml.Serialization.XmlRootAttribute("App_SubClientContents", Namespace="", IsNullable=false)]
    public class SubClientContents : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for subclientPolicyPath. Every value field below follows the same pattern:
        /// it is paired with a bool whose name adds Specified, and only the matching property
        /// setter writes either of the two.
        /// </summary>
        private string subclientPolicyPathField;
        
        /// <summary>
        /// Starts false, so a newly built object reports nothing as set. The setter makes it true
        /// on any assignment, null included. No code in this class ever sets it back to false, so
        /// once a field is marked present it stays marked.
        /// </summary>
        private bool subclientPolicyPathFieldSpecified = false;
        
        private string selectiveSyncPathField;
        
        private bool selectiveSyncPathFieldSpecified = false;
        
        /// <summary>
        /// Holds a nested message object. Unlike the string fields, getFieldValue returns a new
        /// MSSQLDBInfo when this is null instead of handing back null.
        /// </summary>
        private MSSQLDBInfo mssqlDbContentField;
        
        /// <summary>
        /// Kept apart from the null check on mssqlDbContentField: getFieldValue reports true only
        /// when this flag is set and the object is also non-null.
        /// </summary>
        private bool mssqlDbContentFieldSpecified = false;
        
        private OracleInfo oracleContentField;
        
        private bool oracleContentFieldSpecified = false;
        
        private string spContentDisplayPathField;
        
        private bool spContentDisplayPathFieldSpecified = false;
        
        private string includePathField;
        
        private bool includePathFieldSpecified = false;
        
        private string subclientPolicyIncludePathField;
        
        private bool subclientPolicyIncludePathFieldSpecified = false;
        
        private PostgreSQLDBInfo postgreSQLContentField;
        
        private bool postgreSQLContentFieldSpecified = false;
        
        private CloudConnectorInfo cloudconnectorContentField;
        
        private bool cloudconnectorContentFieldSpecified = false;
        
        private SharePointContents sharepointContentsField;
        
        private bool sharepointContentsFieldSpecified = false;
        
        private GlobalFiltersInfo globalFiltersInfoField;
        
        private bool globalFiltersInfoFieldSpecified = false;
        
        private string pathField;
        
        private bool pathFieldSpecified = false;
        
        private LotusNotesDBInfo lotusNotesDBContentField;
        
        private bool lotusNotesDBContentFieldSpecified = false;
        
        private SAPForOracleDBInfo sapForOracleDBContentField;
        
        private bool sapForOracleDBContentFieldSpecified = false;
        
        private string spExceptFilterPathField;
        
        private bool spExceptFilterPathFieldSpecified = false;
        
        private ExchangeDBInfo exchangeDBContentField;

        private bool exchangeDBContentFieldSpecified = false;
        
        private string subclientPolicyExcludePathField;
        
        private bool subclientPolicyExcludePathFieldSpecified = false;
        
        private DB2Info db2ContentField;
        
        private bool db2ContentFieldSpecified = false;
        
        private string spContentPathField;
        
        private bool spContentPathFieldSpecified = false;
        
        private MySQLInfo mySQLContentField;
        
        private bool mySQLContentFieldSpecified = false;
        
        private string excludePathField;
        
        private bool excludePathFieldSpecified = false;
        
        private MSSQLFFGInfo mssqlFGContentField;
        
        private bool mssqlFGContentFieldSpecified = false;
        
        /// <summary>
        /// Declared as OracleInfo, the same type as oracleContentField, so getFieldValue also
        /// builds an OracleInfo when informixContent is null.
        /// </summary>
        private OracleInfo informixContentField;
        
        private bool informixContentFieldSpecified = false;
        
        private SubclientSymbolicLinkContent symLinkContentField;
        
        private bool symLinkContentFieldSpecified = false;
        
        private SybaseDBInfo sybaseContentField;
        
        private bool sybaseContentFieldSpecified = false;
        
        private string spExcludeFilterPathField;
        
        private bool spExcludeFilterPathFieldSpecified = false;
        
        /// <summary>
        /// A plain bool defaults to false, so its value alone cannot show whether false was
        /// assigned or the field was never touched. The flag below keeps that difference.
        /// </summary>
        private bool useClientGroupGlobalFilterField;
        
        /// <summary>
        /// Example: a new object has useClientGroupGlobalFilter false and this flag false. After
        /// assigning false, the value is still false but this flag is true, and getFieldValue for
        /// id 8355592 then returns true with a boxed false.
        /// </summary>
        private bool useClientGroupGlobalFilterFieldSpecified = false;
        
        /// <remarks/>
		[XmlManagedMsg.LocaleMsg(messageId=36312037)]
		[ProtoMember(10592482)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string subclientPolicyPath {
            // Returns the stored string unchanged, or null when nothing was assigned. Use
            // issubclientPolicyPathSet to tell an unset field from an assigned null.
            get {
                return this.subclientPolicyPathField;
            }
            set {
                this.subclientPolicyPathField = value;
                // Marks the field present even when value is null. Assigning null therefore still
                // makes issubclientPolicyPathSet true and makes getFieldValue for id 10592482
                // return true with a null value.
                subclientPolicyPathFieldSpecified = true;
            }
        }
		/// <summary>
		/// Reports the flag written by the subclientPolicyPath setter. The empty set accessor
		/// accepts a value and drops it, so the flag cannot be changed through this property.
		/// </summary>
		public bool issubclientPolicyPathSet {
			get {
				return subclientPolicyPathFieldSpecified;
			}
			// Writing true or false here has no effect; only assigning subclientPolicyPath,
			// directly or through setFieldValue, changes the flag.
			set	{}
		}
        
        /// <remarks/>
		[XmlManagedMsg.LocaleMsg(messageId=36314004)]
		[ProtoMember(14673884)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string selectiveSyncPath {
            // Written as an XML attribute. Its field id 14673884 ends in 4, so getFieldValue,
            // setFieldValue, getFieldDef and getFieldAttribute find it in their case 4 branch.
            get {
                return this.selectiveSyncPathField;
            }
            set {
                this.selectiveSyncPathField = value;
                // Same rule as the other setters: any assignment, null included, marks
                // selectiveSyncPath present, and nothing in this class clears the mark.
                selectiveSyncPathFieldSpecified = true;
            }
        }
		/// <summary>
		/// Reads the flag raised by the selectiveSyncPath setter; the empty set accessor discards
		/// any value written to it.
		/// </summary>
		public bool isselectiveSyncPathSet {
			get {
				return selectiveSyncPathFieldSpecified;
			}
			set	{}
		}
        
        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DoNotAudit()]
		[XmlManagedMsg.LocaleMsg(messageId=36307919)]
		[ProtoMember(5710995)]
        public MSSQLDBInfo mssqlDbContent {
            // Written as an unqualified child element and marked DoNotAudit, which
            // getFieldAttribute rebuilds for id 5710995. 5710995 % 10 is 5, so the id-based
            // methods look for it in case 5.
            get {
                return this.mssqlDbContentField;
            }
            set {
                this.mssqlDbContentField = value;
                // Assigning null still sets this flag. getFieldValue checks the value for null
                // first, though, and then returns false with a new MSSQLDBInfo, so the flag alone
                // does not decide what getFieldValue reports for this field.
                mssqlDbContentFieldSpecified = true;
            }
        }
		/// <summary>
		/// Becomes true after any assignment through mssqlDbContent, and also through setFieldValue
		/// with id 5710995, because setFieldValue assigns through this property's setter.
		/// </summary>
		public bool ismssqlDbContentSet {
			get {
				return mssqlDbContentFieldSpecified;
			}
			set	{}
		}
        
        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=36310800)]
		[ProtoMember(10437915)]
        public OracleInfo oracleContent {
            // Id 10437915 shares bucket 5 with mssqlDbContent. In each id-based switch the two are
            // told apart only by the exact id comparisons inside case 5.
            get {
                return this.oracleContentField;
            }
            set {
                this.oracleContentField = value;
                oracleContentFieldSpecified = true;
            }
        }
		/// <summary>
		/// Becomes true once oracleContent has been assigned, even with null; the empty set
		/// accessor cannot change it.
		/// </summary>
		public bool isoracleContentSet {
			get {
				return oracleContentFieldSpecified;
			}
			set	{}
		}
        
        /// <remarks/>
		[XmlManagedMsg.LocaleMsg(messageId=36314002)]
		[ProtoMember(1026827)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string spContentDisplayPath {
            // Id 1026827 is the only id in this class ending in 7, so case 7 of each id switch
            // holds just this field.
            get {
                return this.spContentDisplayPathField;
            }
            set {
                this.spContentDisplayPathField = value;
                spContentDisplayPathFieldSpecified = true;
            }
        }
		public bool isspContentDisplayPathSet {
			get {
				return spContentDisplayPathFieldSpecified;
			}
			set	{}
		}
        
        /// <remarks/>
		[XmlManagedMsg.LocaleMsg(messageId=36307918)]
		[ProtoMember(6592749)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string includePath {
            // Id 6592749 falls in case 9. That bucket also holds cloudconnectorContent,
            // sharepointContents, path, lotusNotesDBContent, spContentPath and excludePath, so it
            // has the most exact-id comparisons.
            get {
                return this.includePathField;
            }
            set {
                this.includePathField = value;
                includePathFieldSpecified = true;
            }
        }
		public bool isincludePathSet {
			get {
				return includePathFieldSpecified;
			}
			set	{}
		}
        
        /// <remarks/>
		[XmlManagedMsg.LocaleMsg(messageId=36312039)]
		[ProtoMember(1703312)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string subclientPolicyIncludePath {
            // Id 1703312 ends in 2, so it sits in case 2 together with subclientPolicyPath,
            // exchangeDBContent, subclientPolicyExcludePath and useClientGroupGlobalFilter.
            get {
                return this.subclientPolicyIncludePathField;
            }
            set {
                this.subclientPolicyIncludePathField = value;
                subclientPolicyIncludePathFieldSpecified = true;
            }
        }
		public bool issubclientPolicyIncludePathSet {
			get {
				return subclientPolicyIncludePathFieldSpecified;
			}
			set	{}
		}
        
        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=36310802)]
		[ProtoMember(15605413)]
        public PostgreSQLDBInfo postgreSQLContent {
            // Nested element with id 15605413 in bucket 3. When it is null, getFieldValue returns
            // a new PostgreSQLDBInfo together with false.
            get {
                return this.postgreSQLContentField;
            }
            set {
                this.postgreSQLContentField = value;
                postgreSQLContentFieldSpecified = true;
            }
        }
		public bool ispostgreSQLContentSet {
			get {
				return postgreSQLContentFieldSpecified;
			}
			set	{}
		}
        
        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=36312180)]
		[ProtoMember(2796449)]
        public CloudConnectorInfo cloudconnectorContent {
            // Nested element with id 2796449, found in case 9. A null value makes getFieldValue
            // return a fresh CloudConnectorInfo that is not stored back here.
            get {
                return this.cloudconnectorContentField;
            }
            set {
                this.cloudconnectorContentField = value;
                cloudconnectorContentFieldSpecified = true;
            }
        }
		public bool iscloudconnectorContentSet {
			get {
				return cloudconnectorContentFieldSpecified;
			}
			set	{}
		}
        
        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=36314003)]
		[ProtoMember(13055819)]
        public SharePointContents sharepointContents {
            // Id 13055819 ends in 9. When this is null, getFieldValue builds a new
            // SharePointContents and returns false.
            get {
                return this.sharepointContentsField;
            }
            set {
                this.sharepointContentsField = value;
                sharepointContentsFieldSpecified = true;
            }
        }
		public bool issharepointContentsSet {
			get {
				return sharepointContentsFieldSpecified;
			}
			set	{}
		}
        
        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(15210406)]
        public GlobalFiltersInfo globalFiltersInfo {
            // Has no LocaleMsg attribute, so getFieldAttribute for id 15210406 answers only
            // XmlElement and ProtoMember and returns null for LocaleMsg. 15210406 is the only id
            // ending in 6, so case 6 holds just this field.
            get {
                return this.globalFiltersInfoField;
            }
            set {
                this.globalFiltersInfoField = value;
                globalFiltersInfoFieldSpecified = true;
            }
        }
		public bool isglobalFiltersInfoSet {
			get {
				return globalFiltersInfoFieldSpecified;
			}
			set	{}
		}
        
        /// <remarks/>
		[XmlManagedMsg.LocaleMsg(messageId=36307916)]
		[ProtoMember(3433509)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string path {
            // Written as an XML attribute named path. getNameToFieldId maps the exact name "path"
            // to 3433509, which falls in case 9.
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
                pathFieldSpecified = true;
            }
        }
		public bool ispathSet {
			get {
				return pathFieldSpecified;
			}
			set	{}
		}
        
        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=36307923)]
		[ProtoMember(10183689)]
        public LotusNotesDBInfo lotusNotesDBContent {
            // Id 10183689 ends in 9. When this is null, getFieldValue returns a new
            // LotusNotesDBInfo with false.
            get {
                return this.lotusNotesDBContentField;
            }
            set {
                this.lotusNotesDBContentField = value;
                lotusNotesDBContentFieldSpecified = true;
            }
        }
		public bool islotusNotesDBContentSet {
			get {
				return lotusNotesDBContentFieldSpecified;
			}
			set	{}
		}
        
        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=36311266)]
		[ProtoMember(8719830)]
        public SAPForOracleDBInfo sapForOracleDBContent {
            // Id 8719830 ends in 0, so this field shares case 0 with symLinkContent and
            // spExcludeFilterPath, and it is the first id checked there.
            get {
                return this.sapForOracleDBContentField;
            }
            set {
                this.sapForOracleDBContentField = value;
                sapForOracleDBContentFieldSpecified = true;
            }
        }
		public bool issapForOracleDBContentSet {
			get {
				return sapForOracleDBContentFieldSpecified;
			}
			set	{}
		}
        
        /// <remarks/>
		[XmlManagedMsg.LocaleMsg(messageId=36311508)]
		[ProtoMember(1193523)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string spExceptFilterPath {
            // String attribute with id 1193523, checked in case 3 after postgreSQLContent.
            get {
                return this.spExceptFilterPathField;
            }
            set {
                this.spExceptFilterPathField = value;
                spExceptFilterPathFieldSpecified = true;
            }
        }
		public bool isspExceptFilterPathSet {
			get {
				return spExceptFilterPathFieldSpecified;
			}
			set	{}
		}
        
        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=36307922)]
		[ProtoMember(8094552)]
        public ExchangeDBInfo exchangeDBContent {
            // Id 8094552 falls in case 2. It is the only nested object in that bucket; the others
            // there are strings and the bool.
            get {
                return this.exchangeDBContentField;
            }
            set {
                this.exchangeDBContentField = value;
                exchangeDBContentFieldSpecified = true;
            }
        }
		public bool isexchangeDBContentSet {
			get {
				return exchangeDBContentFieldSpecified;
			}
			set	{}
		}
        
        /// <remarks/>
		[XmlManagedMsg.LocaleMsg(messageId=36312038)]
		[ProtoMember(6659522)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string subclientPolicyExcludePath {
            // String attribute with id 6659522 in case 2. Like the other strings, getFieldValue
            // returns it unchanged, null included.
            get {
                return this.subclientPolicyExcludePathField;
            }
            set {
                this.subclientPolicyExcludePathField = value;
                subclientPolicyExcludePathFieldSpecified = true;
            }
        }
		public bool issubclientPolicyExcludePathSet {
			get {
				return subclientPolicyExcludePathFieldSpecified;
			}
			set	{}
		}
        
        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=36311265)]
		[ProtoMember(13450853)]
        public DB2Info db2Content {
            // Id 13450853 ends in 3. When this is null, getFieldValue returns a new DB2Info with
            // false.
            get {
                return this.db2ContentField;
            }
            set {
                this.db2ContentField = value;
                db2ContentFieldSpecified = true;
            }
        }
		public bool isdb2ContentSet {
			get {
				return db2ContentFieldSpecified;
			}
			set	{}
		}
        
        /// <remarks/>
		[XmlManagedMsg.LocaleMsg(messageId=36311507)]
		[ProtoMember(13243809)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string spContentPath {
            // String attribute with id 13243809, one of the seven ids in case 9.
            get {
                return this.spContentPathField;
            }
            set {
                this.spContentPathField = value;
                spContentPathFieldSpecified = true;
            }
        }
		public bool isspContentPathSet {
			get {
				return spContentPathFieldSpecified;
			}
			set	{}
		}
        
        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=36310801)]
		[ProtoMember(16503191)]
        public MySQLInfo mySQLContent {
            // Id 16503191 is the only id ending in 1, so case 1 of each id switch holds just this
            // field.
            get {
                return this.mySQLContentField;
            }
            set {
                this.mySQLContentField = value;
                mySQLContentFieldSpecified = true;
            }
        }
		public bool ismySQLContentSet {
			get {
				return mySQLContentFieldSpecified;
			}
			set	{}
		}
        
        /// <remarks/>
		[XmlManagedMsg.LocaleMsg(messageId=36307917)]
		[ProtoMember(11548959)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string excludePath {
            // String attribute with id 11548959. It is the last comparison in case 9, so an
            // unmatched bucket-9 id passes all seven checks before it reaches the base class.
            get {
                return this.excludePathField;
            }
            set {
                this.excludePathField = value;
                excludePathFieldSpecified = true;
            }
        }
		public bool isexcludePathSet {
			get {
				return excludePathFieldSpecified;
			}
			set	{}
		}
        
        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DoNotAudit()]
		[XmlManagedMsg.LocaleMsg(messageId=36307920)]
		[ProtoMember(2115344)]
        public MSSQLFFGInfo mssqlFGContent {
            // Marked DoNotAudit like mssqlDbContent; these two are the only fields for which
            // getFieldAttribute returns a DoNotAuditAttribute. Id 2115344 falls in case 4.
            get {
                return this.mssqlFGContentField;
            }
            set {
                this.mssqlFGContentField = value;
                mssqlFGContentFieldSpecified = true;
            }
        }
		public bool ismssqlFGContentSet {
			get {
				return mssqlFGContentFieldSpecified;
			}
			set	{}
		}
        
        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=36312601)]
		[ProtoMember(3252993)]
        public OracleInfo informixContent {
            // Typed OracleInfo rather than a type of its own. setFieldValue casts to OracleInfo
            // for id 3252993, and getFieldValue creates an OracleInfo when the value is null.
            get {
                return this.informixContentField;
            }
            set {
                this.informixContentField = value;
                informixContentFieldSpecified = true;
            }
        }
		public bool isinformixContentSet {
			get {
				return informixContentFieldSpecified;
			}
			set	{}
		}
        
        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=36312040)]
		[ProtoMember(11322840)]
        public SubclientSymbolicLinkContent symLinkContent {
            // Id 11322840 ends in 0. When this is null, getFieldValue returns a new
            // SubclientSymbolicLinkContent with false.
            get {
                return this.symLinkContentField;
            }
            set {
                this.symLinkContentField = value;
                symLinkContentFieldSpecified = true;
            }
        }
		public bool issymLinkContentSet {
			get {
				return symLinkContentFieldSpecified;
			}
			set	{}
		}
        
        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=36307921)]
		[ProtoMember(12041794)]
        public SybaseDBInfo sybaseContent {
            // Id 12041794 falls in case 4 with selectiveSyncPath and mssqlFGContent.
            get {
                return this.sybaseContentField;
            }
            set {
                this.sybaseContentField = value;
                sybaseContentFieldSpecified = true;
            }
        }
		public bool issybaseContentSet {
			get {
				return sybaseContentFieldSpecified;
			}
			set	{}
		}
        
        /// <remarks/>
		[XmlManagedMsg.LocaleMsg(messageId=36311509)]
		[ProtoMember(11530330)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string spExcludeFilterPath {
            // String attribute with id 11530330, the last id checked in case 0.
            get {
                return this.spExcludeFilterPathField;
            }
            set {
                this.spExcludeFilterPathField = value;
                spExcludeFilterPathFieldSpecified = true;
            }
        }
		public bool isspExcludeFilterPathSet {
			get {
				return spExcludeFilterPathFieldSpecified;
			}
			set	{}
		}
        
        /// <remarks/>
		[ProtoMember(8355592)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool useClientGroupGlobalFilter {
            // The only bool field, written as an XML attribute, with id 8355592 in case 2. It
            // carries no LocaleMsg, so getFieldAttribute returns null for that attribute kind.
            get {
                return this.useClientGroupGlobalFilterField;
            }
            set {
                this.useClientGroupGlobalFilterField = value;
                // Sets the flag that distinguishes an explicit false from the default false the
                // field starts with.
                useClientGroupGlobalFilterFieldSpecified = true;
            }
        }
		/// <summary>
		/// The only reliable way to learn whether useClientGroupGlobalFilter was assigned, since
		/// its value alone is false in both cases.
		/// </summary>
		public bool isuseClientGroupGlobalFilterSet {
			get {
				return useClientGroupGlobalFilterFieldSpecified;
			}
			set	{}
		}
		
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and 515936837. That
        /// number is also given to ProtoClass on the class and in getClassAttribute, so all three
        /// must change together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SubClientContents", "AppMsg", 515936837);
        }
		// Get the actual value of an field if it is present. If it is not
		//  present, return a new instance of the field.
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// Buckets by the last decimal digit so only a few ids are compared. For example,
			// 8719830 % 10 is 0, so only the case 0 ids are tested. A negative id gives a negative
			// remainder, matches no case and goes to the base class.
			switch (fieldId % 10) {
			case 0:
				//sapForOracleDBContent: 8719830
				if (fieldId == 8719830)
				{
					// A null nested object is reported as absent, and fieldValue gets a new
					// default instance so the caller always has an object to work with. The new
					// instance is not stored back, so each call builds a different one.
					if (sapForOracleDBContent == null) {
						fieldValue = new SAPForOracleDBInfo();
						return false; // Return false if the field is not SPECIFIED
					}
					else {
						fieldValue = sapForOracleDBContent;
						// Only the property setter writes the backing field, and it raises the
						// flag at the same time. A non-null value here therefore always comes with
						// a true flag.
						return sapForOracleDBContentFieldSpecified;
					}
				}
				//symLinkContent: 11322840
				if (fieldId == 11322840)
				{
					if (symLinkContent == null) {
						fieldValue = new SubclientSymbolicLinkContent();
						return false; // Return false if the field is not SPECIFIED
					}
					else {
						fieldValue = symLinkContent;
						return symLinkContentFieldSpecified;
					}
				}
				//spExcludeFilterPath: 11530330
				if (fieldId == 11530330)
				{
					// String fields return the stored value even when it is null, with no default
					// instance. The flag tells an assigned null from an unset field.
					fieldValue = spExcludeFilterPath;
					return spExcludeFilterPathFieldSpecified;
				}
				// A bucket-0 id that matched none of the checks above leaves the switch and is
				// handed to the base class at the end.
				break;
			case 1:
				//mySQLContent: 16503191
				if (fieldId == 16503191)
				{
					if (mySQLContent == null) {
						fieldValue = new MySQLInfo();
						return false; // Return false if the field is not SPECIFIED
					}
					else {
						fieldValue = mySQLContent;
						return mySQLContentFieldSpecified;
					}
				}
				// Any other id ending in 1 is not declared here and goes on to the base class.
				break;
			case 2:
				//subclientPolicyPath: 10592482
				if (fieldId == 10592482)
				{
					fieldValue = subclientPolicyPath;
					return subclientPolicyPathFieldSpecified;
				}
				//subclientPolicyIncludePath: 1703312
				if (fieldId == 1703312)
				{
					fieldValue = subclientPolicyIncludePath;
					return subclientPolicyIncludePathFieldSpecified;
				}
				//exchangeDBContent: 8094552
				if (fieldId == 8094552)
				{
					if (exchangeDBContent == null) {
						fieldValue = new ExchangeDBInfo();
						return false; // Return false if the field is not SPECIFIED
					}
					else {
						fieldValue = exchangeDBContent;
						return exchangeDBContentFieldSpecified;
					}
				}
				//subclientPolicyExcludePath: 6659522
				if (fieldId == 6659522)
				{
					fieldValue = subclientPolicyExcludePath;
					return subclientPolicyExcludePathFieldSpecified;
				}
				//useClientGroupGlobalFilter: 8355592
				if (fieldId == 8355592)
				{
					// The bool is boxed into fieldValue. A false value with a false return means
					// never assigned; a false value with a true return means false was set
					// explicitly.
					fieldValue = useClientGroupGlobalFilter;
					return useClientGroupGlobalFilterFieldSpecified;
				}
				break;
			case 3:
				//postgreSQLContent: 15605413
				if (fieldId == 15605413)
				{
					if (postgreSQLContent == null) {
						fieldValue = new PostgreSQLDBInfo();
						return false; // Return false if the field is not SPECIFIED
					}
					else {
						fieldValue = postgreSQLContent;
						return postgreSQLContentFieldSpecified;
					}
				}
				//spExceptFilterPath: 1193523
				if (fieldId == 1193523)
				{
					fieldValue = spExceptFilterPath;
					return spExceptFilterPathFieldSpecified;
				}
				//db2Content: 13450853
				if (fieldId == 13450853)
				{
					if (db2Content == null) {
						fieldValue = new DB2Info();
						return false; // Return false if the field is not SPECIFIED
					}
					else {
						fieldValue = db2Content;
						return db2ContentFieldSpecified;
					}
				}
				//informixContent: 3252993
				if (fieldId == 3252993)
				{
					if (informixContent == null) {
						// informixContent is declared as OracleInfo, so its default instance is an
						// OracleInfo too, the same type that oracleContent produces in case 5.
						fieldValue = new OracleInfo();
						return false; // Return false if the field is not SPECIFIED
					}
					else {
						fieldValue = informixContent;
						return informixContentFieldSpecified;
					}
				}
				break;
			case 4:
				//selectiveSyncPath: 14673884
				if (fieldId == 14673884)
				{
					fieldValue = selectiveSyncPath;
					return selectiveSyncPathFieldSpecified;
				}
				//mssqlFGContent: 2115344
				if (fieldId == 2115344)
				{
					if (mssqlFGContent == null) {
						fieldValue = new MSSQLFFGInfo();
						return false; // Return false if the field is not SPECIFIED
					}
					else {
						fieldValue = mssqlFGContent;
						return mssqlFGContentFieldSpecified;
					}
				}
				//sybaseContent: 12041794
				if (fieldId == 12041794)
				{
					if (sybaseContent == null) {
						fieldValue = new SybaseDBInfo();
						return false; // Return false if the field is not SPECIFIED
					}
					else {
						fieldValue = sybaseContent;
						return sybaseContentFieldSpecified;
					}
				}
				break;
			case 5:
				//mssqlDbContent: 5710995
				if (fieldId == 5710995)
				{
					if (mssqlDbContent == null) {
						fieldValue = new MSSQLDBInfo();
						return false; // Return false if the field is not SPECIFIED
					}
					else {
						fieldValue = mssqlDbContent;
						return mssqlDbContentFieldSpecified;
					}
				}
				//oracleContent: 10437915
				if (fieldId == 10437915)
				{
					if (oracleContent == null) {
						fieldValue = new OracleInfo();
						return false; // Return false if the field is not SPECIFIED
					}
					else {
						fieldValue = oracleContent;
						return oracleContentFieldSpecified;
					}
				}
				break;
			case 6:
				//globalFiltersInfo: 15210406
				if (fieldId == 15210406)
				{
					if (globalFiltersInfo == null) {
						// Same absent-object rule: a null globalFiltersInfo yields a new
						// GlobalFiltersInfo and false, whatever its flag says.
						fieldValue = new GlobalFiltersInfo();
						return false; // Return false if the field is not SPECIFIED
					}
					else {
						fieldValue = globalFiltersInfo;
						return globalFiltersInfoFieldSpecified;
					}
				}
				break;
			case 7:
				//spContentDisplayPath: 1026827
				if (fieldId == 1026827)
				{
					fieldValue = spContentDisplayPath;
					return spContentDisplayPathFieldSpecified;
				}
				break;
			// There is no case 8 because no field id here ends in 8; such ids leave the switch and
			// go straight to the base class.
			case 9:
				//includePath: 6592749
				if (fieldId == 6592749)
				{
					fieldValue = includePath;
					return includePathFieldSpecified;
				}
				//cloudconnectorContent: 2796449
				if (fieldId == 2796449)
				{
					if (cloudconnectorContent == null) {
						fieldValue = new CloudConnectorInfo();
						return false; // Return false if the field is not SPECIFIED
					}
					else {
						fieldValue = cloudconnectorContent;
						return cloudconnectorContentFieldSpecified;
					}
				}
				//sharepointContents: 13055819
				if (fieldId == 13055819)
				{
					if (sharepointContents == null) {
						fieldValue = new SharePointContents();
						return false; // Return false if the field is not SPECIFIED
					}
					else {
						fieldValue = sharepointContents;
						return sharepointContentsFieldSpecified;
					}
				}
				//path: 3433509
				if (fieldId == 3433509)
				{
					fieldValue = path;
					return pathFieldSpecified;
				}
				//lotusNotesDBContent: 10183689
				if (fieldId == 10183689)
				{
					if (lotusNotesDBContent == null) {
						fieldValue = new LotusNotesDBInfo();
						return false; // Return false if the field is not SPECIFIED
					}
					else {
						fieldValue = lotusNotesDBContent;
						return lotusNotesDBContentFieldSpecified;
					}
				}
				//spContentPath: 13243809
				if (fieldId == 13243809)
				{
					fieldValue = spContentPath;
					return spContentPathFieldSpecified;
				}
				//excludePath: 11548959
				if (fieldId == 11548959)
				{
					fieldValue = excludePath;
					return excludePathFieldSpecified;
				}
				break;
			}
			// Ids not matched in any bucket go to ProcessingInfoBase, which handles the fields
			// declared there. This class leaves fieldValue untouched on that path.
			return base.getFieldValue(fieldId, ref fieldValue);
        }
		// Sets the actual value of a field.
        public override void setFieldValue(int fieldId, object fieldValue) {
			// Each branch assigns through the public property, not the backing field, so the
			// presence flag is raised just as with a direct assignment. A cast throws
			// InvalidCastException when fieldValue has another type. A null passes the
			// reference-type casts and marks the field set.
			switch (fieldId % 10) {
			case 0:
				//sapForOracleDBContent: 8719830
				if (fieldId == 8719830)
				{
					// Setting null here marks sapForOracleDBContent present, but getFieldValue
					// will still report it absent because the value is null.
					sapForOracleDBContent = (SAPForOracleDBInfo)fieldValue;
					return;
				}
				//symLinkContent: 11322840
				if (fieldId == 11322840)
				{
					symLinkContent = (SubclientSymbolicLinkContent)fieldValue;
					return;
				}
				//spExcludeFilterPath: 11530330
				if (fieldId == 11530330)
				{
					spExcludeFilterPath = (string)fieldValue;
					return;
				}
				break;
			case 1:
				//mySQLContent: 16503191
				if (fieldId == 16503191)
				{
					mySQLContent = (MySQLInfo)fieldValue;
					return;
				}
				break;
			case 2:
				//subclientPolicyPath: 10592482
				if (fieldId == 10592482)
				{
					subclientPolicyPath = (string)fieldValue;
					return;
				}
				//subclientPolicyIncludePath: 1703312
				if (fieldId == 1703312)
				{
					subclientPolicyIncludePath = (string)fieldValue;
					return;
				}
				//exchangeDBContent: 8094552
				if (fieldId == 8094552)
				{
					exchangeDBContent = (ExchangeDBInfo)fieldValue;
					return;
				}
				//subclientPolicyExcludePath: 6659522
				if (fieldId == 6659522)
				{
					subclientPolicyExcludePath = (string)fieldValue;
					return;
				}
				//useClientGroupGlobalFilter: 8355592
				if (fieldId == 8355592)
				{
					// Unboxing null to bool throws NullReferenceException, so this id needs a
					// boxed bool and cannot be cleared with null the way the reference fields can.
					useClientGroupGlobalFilter = (bool)fieldValue;
					return;
				}
				break;
			case 3:
				//postgreSQLContent: 15605413
				if (fieldId == 15605413)
				{
					postgreSQLContent = (PostgreSQLDBInfo)fieldValue;
					return;
				}
				//spExceptFilterPath: 1193523
				if (fieldId == 1193523)
				{
					spExceptFilterPath = (string)fieldValue;
					return;
				}
				//db2Content: 13450853
				if (fieldId == 13450853)
				{
					db2Content = (DB2Info)fieldValue;
					return;
				}
				//informixContent: 3252993
				if (fieldId == 3252993)
				{
					// The cast is to OracleInfo because informixContent is declared with that
					// type; passing some other object throws InvalidCastException.
					informixContent = (OracleInfo)fieldValue;
					return;
				}
				break;
			case 4:
				//selectiveSyncPath: 14673884
				if (fieldId == 14673884)
				{
					selectiveSyncPath = (string)fieldValue;
					return;
				}
				//mssqlFGContent: 2115344
				if (fieldId == 2115344)
				{
					mssqlFGContent = (MSSQLFFGInfo)fieldValue;
					return;
				}
				//sybaseContent: 12041794
				if (fieldId == 12041794)
				{
					sybaseContent = (SybaseDBInfo)fieldValue;
					return;
				}
				break;
			case 5:
				//mssqlDbContent: 5710995
				if (fieldId == 5710995)
				{
					mssqlDbContent = (MSSQLDBInfo)fieldValue;
					return;
				}
				//oracleContent: 10437915
				if (fieldId == 10437915)
				{
					oracleContent = (OracleInfo)fieldValue;
					return;
				}
				break;
			case 6:
				//globalFiltersInfo: 15210406
				if (fieldId == 15210406)
				{
					globalFiltersInfo = (GlobalFiltersInfo)fieldValue;
					return;
				}
				break;
			case 7:
				//spContentDisplayPath: 1026827
				if (fieldId == 1026827)
				{
					spContentDisplayPath = (string)fieldValue;
					return;
				}
				break;
			case 9:
				//includePath: 6592749
				if (fieldId == 6592749)
				{
					includePath = (string)fieldValue;
					return;
				}
				//cloudconnectorContent: 2796449
				if (fieldId == 2796449)
				{
					cloudconnectorContent = (CloudConnectorInfo)fieldValue;
					return;
				}
				//sharepointContents: 13055819
				if (fieldId == 13055819)
				{
					sharepointContents = (SharePointContents)fieldValue;
					return;
				}
				//path: 3433509
				if (fieldId == 3433509)
				{
					path = (string)fieldValue;
					return;
				}
				//lotusNotesDBContent: 10183689
				if (fieldId == 10183689)
				{
					lotusNotesDBContent = (LotusNotesDBInfo)fieldValue;
					return;
				}
				//spContentPath: 13243809
				if (fieldId == 13243809)
				{
					spContentPath = (string)fieldValue;
					return;
				}
				//excludePath: 11548959
				if (fieldId == 11548959)
				{
					excludePath = (string)fieldValue;
					return;
				}
				break;
			}
			// Ids that match nothing above, including every id ending in 8, are written by the
			// base class.
			base.setFieldValue(fieldId, fieldValue);
        }
		// Add a pair of for the key (fieldKey) and value (fieldValue) in the given id
		// This is used for a field of type Map
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No field in this class is a map, so the switch has only a default and every call
            // reaches the base class with its arguments unchanged.
            switch (fieldId % 10) {
            default:
				break;
			}

			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
		// For a field of type List, return an instance of the element in that list
        public override object getElementInstance(int fieldId) {
            // There are no list fields here. Unlike most overrides, this returns null for every id
            // without asking the base class, including ids declared in ProcessingInfoBase.
            switch (fieldId % 10) {
            default:
				break;
			}
			return null;
        }
		// For a field of type Map, return an instance of the key in that Map
        public override object getMapKeyInstance(int fieldId) {
            // Returns null for every id, because no map field is declared here; the base class is
            // not consulted.
            switch (fieldId % 10) {
            default:
				break;
			}
			return null;
        }
		// For a field of type Map, return an instance of the value with that key in the Map
        public override object getMapValueInstance(int fieldId) {
            // Same as getMapKeyInstance: no map values exist here, so every id yields null without
            // reaching the base class.
            switch (fieldId % 10) {
            default:
				break;
			}
			return null;
        }
		// Return the id of the field based on the name of the field
        public override int getNameToFieldId(String fieldName) {
            // Matches the exact, case-sensitive name, so "Path" does not find the id 3433509 that
            // belongs to path. A null or unknown name goes to default and is passed to the base
            // class.
            switch (fieldName) {
            case "subclientPolicyPath":	// 10592482
                return 10592482;
            case "selectiveSyncPath":	// 14673884
                return 14673884;
            case "mssqlDbContent":	// 5710995
                return 5710995;
            case "oracleContent":	// 10437915
                return 10437915;
            case "spContentDisplayPath":	// 1026827
                return 1026827;
            case "includePath":	// 6592749
                return 6592749;
            case "subclientPolicyIncludePath":	// 1703312
                return 1703312;
            case "postgreSQLContent":	// 15605413
                return 15605413;
            case "cloudconnectorContent":	// 2796449
                return 2796449;
            case "sharepointContents":	// 13055819
                return 13055819;
            case "globalFiltersInfo":	// 15210406
                return 15210406;
            case "path":	// 3433509
                return 3433509;
            case "lotusNotesDBContent":	// 10183689
                return 10183689;
            case "sapForOracleDBContent":	// 8719830
                return 8719830;
            case "spExceptFilterPath":	// 1193523
                return 1193523;
            case "exchangeDBContent":	// 8094552
                return 8094552;
            case "subclientPolicyExcludePath":	// 6659522
                return 6659522;
            case "db2Content":	// 13450853
                return 13450853;
            case "spContentPath":	// 13243809
                return 13243809;
            case "mySQLContent":	// 16503191
                return 16503191;
            case "excludePath":	// 11548959
                return 11548959;
            case "mssqlFGContent":	// 2115344
                return 2115344;
            case "informixContent":	// 3252993
                return 3252993;
            case "symLinkContent":	// 11322840
                return 11322840;
            case "sybaseContent":	// 12041794
                return 12041794;
            case "spExcludeFilterPath":	// 11530330
                return 11530330;
            case "useClientGroupGlobalFilter":	// 8355592
                return 8355592;
			default:
				break;
            }
			// Names of fields declared in ProcessingInfoBase are resolved there; a name unknown to
			// both classes gets whatever the base class returns.
			return base.getNameToFieldId(fieldName);
        }
		// Return a definition of the field based on the id
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Uses the same id % 10 buckets as getFieldValue. Each match returns a new Fdef with
            // the field's name, its primitive type and its id. The type is STRING, BOOLEAN, or
            // XMLCLASS for nested objects, and it must agree with the property's C# type.
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 8719830) return new XmlManagedMsg.Fdef("sapForOracleDBContent", XmlManagedMsg.PrimitiveType.XMLCLASS, 8719830, false, false);
                if (fieldId == 11322840) return new XmlManagedMsg.Fdef("symLinkContent", XmlManagedMsg.PrimitiveType.XMLCLASS, 11322840, false, false);
                if (fieldId == 11530330) return new XmlManagedMsg.Fdef("spExcludeFilterPath", XmlManagedMsg.PrimitiveType.STRING, 11530330, false, false);
				break;
            case 1:
                if (fieldId == 16503191) return new XmlManagedMsg.Fdef("mySQLContent", XmlManagedMsg.PrimitiveType.XMLCLASS, 16503191, false, false);
				break;
            case 2:
                if (fieldId == 10592482) return new XmlManagedMsg.Fdef("subclientPolicyPath", XmlManagedMsg.PrimitiveType.STRING, 10592482, false, false);
                if (fieldId == 1703312) return new XmlManagedMsg.Fdef("subclientPolicyIncludePath", XmlManagedMsg.PrimitiveType.STRING, 1703312, false, false);
                if (fieldId == 8094552) return new XmlManagedMsg.Fdef("exchangeDBContent", XmlManagedMsg.PrimitiveType.XMLCLASS, 8094552, false, false);
                if (fieldId == 6659522) return new XmlManagedMsg.Fdef("subclientPolicyExcludePath", XmlManagedMsg.PrimitiveType.STRING, 6659522, false, false);
                // The bool field is the only BOOLEAN entry; all other fields here are either
                // STRING or XMLCLASS.
                if (fieldId == 8355592) return new XmlManagedMsg.Fdef("useClientGroupGlobalFilter", XmlManagedMsg.PrimitiveType.BOOLEAN, 8355592, false, false);
				break;
            case 3:
                if (fieldId == 15605413) return new XmlManagedMsg.Fdef("postgreSQLContent", XmlManagedMsg.PrimitiveType.XMLCLASS, 15605413, false, false);
                if (fieldId == 1193523) return new XmlManagedMsg.Fdef("spExceptFilterPath", XmlManagedMsg.PrimitiveType.STRING, 1193523, false, false);
                if (fieldId == 13450853) return new XmlManagedMsg.Fdef("db2Content", XmlManagedMsg.PrimitiveType.XMLCLASS, 13450853, false, false);
                if (fieldId == 3252993) return new XmlManagedMsg.Fdef("informixContent", XmlManagedMsg.PrimitiveType.XMLCLASS, 3252993, false, false);
				break;
            case 4:
                if (fieldId == 14673884) return new XmlManagedMsg.Fdef("selectiveSyncPath", XmlManagedMsg.PrimitiveType.STRING, 14673884, false, false);
                if (fieldId == 2115344) return new XmlManagedMsg.Fdef("mssqlFGContent", XmlManagedMsg.PrimitiveType.XMLCLASS, 2115344, false, false);
                if (fieldId == 12041794) return new XmlManagedMsg.Fdef("sybaseContent", XmlManagedMsg.PrimitiveType.XMLCLASS, 12041794, false, false);
				break;
            case 5:
                if (fieldId == 5710995) return new XmlManagedMsg.Fdef("mssqlDbContent", XmlManagedMsg.PrimitiveType.XMLCLASS, 5710995, false, false);
                if (fieldId == 10437915) return new XmlManagedMsg.Fdef("oracleContent", XmlManagedMsg.PrimitiveType.XMLCLASS, 10437915, false, false);
				break;
            case 6:
                if (fieldId == 15210406) return new XmlManagedMsg.Fdef("globalFiltersInfo", XmlManagedMsg.PrimitiveType.XMLCLASS, 15210406, false, false);
				break;
            case 7:
                if (fieldId == 1026827) return new XmlManagedMsg.Fdef("spContentDisplayPath", XmlManagedMsg.PrimitiveType.STRING, 1026827, false, false);
				break;
            case 9:
                if (fieldId == 6592749) return new XmlManagedMsg.Fdef("includePath", XmlManagedMsg.PrimitiveType.STRING, 6592749, false, false);
                if (fieldId == 2796449) return new XmlManagedMsg.Fdef("cloudconnectorContent", XmlManagedMsg.PrimitiveType.XMLCLASS, 2796449, false, false);
                if (fieldId == 13055819) return new XmlManagedMsg.Fdef("sharepointContents", XmlManagedMsg.PrimitiveType.XMLCLASS, 13055819, false, false);
                if (fieldId == 3433509) return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.STRING, 3433509, false, false);
                if (fieldId == 10183689) return new XmlManagedMsg.Fdef("lotusNotesDBContent", XmlManagedMsg.PrimitiveType.XMLCLASS, 10183689, false, false);
                if (fieldId == 13243809) return new XmlManagedMsg.Fdef("spContentPath", XmlManagedMsg.PrimitiveType.STRING, 13243809, false, false);
                if (fieldId == 11548959) return new XmlManagedMsg.Fdef("excludePath", XmlManagedMsg.PrimitiveType.STRING, 11548959, false, false);
				break;
            default:
				break;
            }

			// Ids outside this class's fields, any id ending in 8 among them, are described by the
			// base class.
			return base.getFieldDef(fieldId);
       }
		// Return all the field definitions
        public override List<Fdef> getAllFields() {
            // Starts from the base class list and appends one Fdef per field declared here, 27 in
            // all. The strings and the bool come first and the nested objects after them, which is
            // not the declaration order. Each entry must match what getFieldDef returns for the
            // same id.
            List<Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("subclientPolicyPath", XmlManagedMsg.PrimitiveType.STRING, 10592482, false, false));
            l.Add(new XmlManagedMsg.Fdef("selectiveSyncPath", XmlManagedMsg.PrimitiveType.STRING, 14673884, false, false));
            l.Add(new XmlManagedMsg.Fdef("spContentDisplayPath", XmlManagedMsg.PrimitiveType.STRING, 1026827, false, false));
            l.Add(new XmlManagedMsg.Fdef("includePath", XmlManagedMsg.PrimitiveType.STRING, 6592749, false, false));
            l.Add(new XmlManagedMsg.Fdef("subclientPolicyIncludePath", XmlManagedMsg.PrimitiveType.STRING, 1703312, false, false));
            l.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.STRING, 3433509, false, false));
            l.Add(new XmlManagedMsg.Fdef("spExceptFilterPath", XmlManagedMsg.PrimitiveType.STRING, 1193523, false, false));
            l.Add(new XmlManagedMsg.Fdef("subclientPolicyExcludePath", XmlManagedMsg.PrimitiveType.STRING, 6659522, false, false));
            l.Add(new XmlManagedMsg.Fdef("spContentPath", XmlManagedMsg.PrimitiveType.STRING, 13243809, false, false));
            l.Add(new XmlManagedMsg.Fdef("excludePath", XmlManagedMsg.PrimitiveType.STRING, 11548959, false, false));
            l.Add(new XmlManagedMsg.Fdef("spExcludeFilterPath", XmlManagedMsg.PrimitiveType.STRING, 11530330, false, false));
            l.Add(new XmlManagedMsg.Fdef("useClientGroupGlobalFilter", XmlManagedMsg.PrimitiveType.BOOLEAN, 8355592, false, false));
            l.Add(new XmlManagedMsg.Fdef("mssqlDbContent", XmlManagedMsg.PrimitiveType.XMLCLASS, 5710995, false, false));
            l.Add(new XmlManagedMsg.Fdef("oracleContent", XmlManagedMsg.PrimitiveType.XMLCLASS, 10437915, false, false));
            l.Add(new XmlManagedMsg.Fdef("postgreSQLContent", XmlManagedMsg.PrimitiveType.XMLCLASS, 15605413, false, false));
            l.Add(new XmlManagedMsg.Fdef("cloudconnectorContent", XmlManagedMsg.PrimitiveType.XMLCLASS, 2796449, false, false));
            l.Add(new XmlManagedMsg.Fdef("sharepointContents", XmlManagedMsg.PrimitiveType.XMLCLASS, 13055819, false, false));
            l.Add(new XmlManagedMsg.Fdef("globalFiltersInfo", XmlManagedMsg.PrimitiveType.XMLCLASS, 15210406, false, false));
            l.Add(new XmlManagedMsg.Fdef("lotusNotesDBContent", XmlManagedMsg.PrimitiveType.XMLCLASS, 10183689, false, false));
            l.Add(new XmlManagedMsg.Fdef("sapForOracleDBContent", XmlManagedMsg.PrimitiveType.XMLCLASS, 8719830, false, false));
            l.Add(new XmlManagedMsg.Fdef("exchangeDBContent", XmlManagedMsg.PrimitiveType.XMLCLASS, 8094552, false, false));
            l.Add(new XmlManagedMsg.Fdef("db2Content", XmlManagedMsg.PrimitiveType.XMLCLASS, 13450853, false, false));
            l.Add(new XmlManagedMsg.Fdef("mySQLContent", XmlManagedMsg.PrimitiveType.XMLCLASS, 16503191, false, false));
            l.Add(new XmlManagedMsg.Fdef("mssqlFGContent", XmlManagedMsg.PrimitiveType.XMLCLASS, 2115344, false, false));
            l.Add(new XmlManagedMsg.Fdef("informixContent", XmlManagedMsg.PrimitiveType.XMLCLASS, 3252993, false, false));
            l.Add(new XmlManagedMsg.Fdef("symLinkContent", XmlManagedMsg.PrimitiveType.XMLCLASS, 11322840, false, false));
            l.Add(new XmlManagedMsg.Fdef("sybaseContent", XmlManagedMsg.PrimitiveType.XMLCLASS, 12041794, false, false));
            // The returned list is the one obtained from the base class with this class's entries
            // appended to it.
            return l;
        }
		// Return the attributes of the field
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds, per id, the attributes written on each property. Strings and the bool get
            // XmlAttribute, nested objects get an unqualified XmlElement, LocaleMsg carries the
            // property's messageId, ProtoMember carries the field id, and DoNotAudit appears only
            // for mssqlDbContent and mssqlFGContent.
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 8719830) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute{messageId=36311266};
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8719830);
					// An attribute kind the property does not carry returns null here instead of
					// reaching the base class. For example, asking for XmlAttribute on
					// sapForOracleDBContent gives null.
					default: return null;
                    }
                }
                if (fieldId == 11322840) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute{messageId=36312040};
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11322840);
					default: return null;
                    }
                }
                if (fieldId == 11530330) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute{messageId=36311509};
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11530330);
					default: return null;
                    }
                }
				break;
            case 1:
                if (fieldId == 16503191) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute{messageId=36310801};
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16503191);
					default: return null;
                    }
                }
				break;
            case 2:
                if (fieldId == 10592482) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute{messageId=36312037};
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10592482);
					default: return null;
                    }
                }
                if (fieldId == 1703312) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute{messageId=36312039};
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1703312);
					default: return null;
                    }
                }
                if (fieldId == 8094552) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute{messageId=36307922};
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8094552);
					default: return null;
                    }
                }
                if (fieldId == 6659522) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute{messageId=36312038};
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6659522);
					default: return null;
                    }
                }
                if (fieldId == 8355592) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    // This property carries no LocaleMsg, so a LocaleMsg request for id 8355592
                    // falls to the default and returns null.
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8355592);
					default: return null;
                    }
                }
				break;
            case 3:
                if (fieldId == 15605413) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute{messageId=36310802};
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15605413);
					default: return null;
                    }
                }
                if (fieldId == 1193523) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute{messageId=36311508};
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1193523);
					default: return null;
                    }
                }
                if (fieldId == 13450853) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute{messageId=36311265};
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13450853);
					default: return null;
                    }
                }
                if (fieldId == 3252993) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute{messageId=36312601};
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3252993);
					default: return null;
                    }
                }
				break;
            case 4:
                if (fieldId == 14673884) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute{messageId=36314004};
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14673884);
					default: return null;
                    }
                }
                if (fieldId == 2115344) {
                    switch (attributeName) {
                    // Matches the DoNotAudit attribute on the mssqlFGContent property;
                    // mssqlDbContent in case 5 is the only other id answering this kind.
                    case XmlManagedMsg.AttributeEnum.DoNotAudit: return new XmlManagedMsg.DoNotAuditAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute{messageId=36307920};
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2115344);
					default: return null;
                    }
                }
                if (fieldId == 12041794) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute{messageId=36307921};
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12041794);
					default: return null;
                    }
                }
				break;
            case 5:
                if (fieldId == 5710995) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.DoNotAudit: return new XmlManagedMsg.DoNotAuditAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute{messageId=36307919};
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5710995);
					default: return null;
                    }
                }
                if (fieldId == 10437915) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute{messageId=36310800};
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10437915);
					default: return null;
                    }
                }
				break;
            case 6:
                if (fieldId == 15210406) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    // globalFiltersInfo has no LocaleMsg on its property, so only these two kinds
                    // return an attribute for id 15210406.
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15210406);
					default: return null;
                    }
                }
				break;
            case 7:
                if (fieldId == 1026827) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute{messageId=36314002};
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1026827);
					default: return null;
                    }
                }
				break;
            case 9:
                if (fieldId == 6592749) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute{messageId=36307918};
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6592749);
					default: return null;
                    }
                }
                if (fieldId == 2796449) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute{messageId=36312180};
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2796449);
					default: return null;
                    }
                }
                if (fieldId == 13055819) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute{messageId=36314003};
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13055819);
					default: return null;
                    }
                }
                if (fieldId == 3433509) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute{messageId=36307916};
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3433509);
					default: return null;
                    }
                }
                if (fieldId == 10183689) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute{messageId=36307923};
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10183689);
					default: return null;
                    }
                }
                if (fieldId == 13243809) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute{messageId=36311507};
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13243809);
					default: return null;
                    }
                }
                if (fieldId == 11548959) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute{messageId=36307917};
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11548959);
					default: return null;
                    }
                }
				break;
            default:
				break;
            }

			// Only ids that matched no field here reach the base class; a matched id with an
			// unsupported attribute kind has already returned null.
			return base.getFieldAttribute(fieldId, attributeName);
        }
		// Return the attributes of the class
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the attributes on the class declaration and returns null for any other kind
            // without consulting the base class. The ProtoClass number must stay equal to the one
            // used in getClassDef.
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(515936837);
            case XmlManagedMsg.AttributeEnum.XmlSerializable: return new System.SerializableAttribute();
            // Gives the root element name App_SubClientContents with an empty namespace and
            // IsNullable false, the same values as the XmlRoot attribute on the class.
            case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_SubClientContents"){Namespace="", IsNullable=false};
            default: return null;
            }
        }
    }
}
