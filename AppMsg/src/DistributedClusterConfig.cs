/*
 * Defines one serializable configuration message that holds up to thirteen optional
 * sub-configurations, and supplies the reflection-style accessors that the XmlManagedMsg layer
 * uses to read, write and describe its fields by numeric id. Each sub-configuration has a backing
 * field, a Specified flag, a public property whose setter raises that flag, and a
 * read-only-in-effect "is...Set" property. The numeric field ids appear in seven places that must
 * agree: the ProtoMember attributes, getFieldValue, setFieldValue, getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute. Every id-based method first groups ids by their last decimal
 * digit (fieldId % 10), then compares the full id. Any id or name this class does not recognise is
 * passed to the ProcessingInfoBase implementation.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.CompilerServices;
namespace AppMsg  {
	/// <summary>
	/// The class id 513965081 given to ProtoClass here is repeated in getClassDef and
	/// getClassAttribute, so changing it means changing all three. The XML root element name and
	/// empty namespace are likewise repeated in getClassAttribute.
	/// </summary>
	[System.Serializable()]
	[ProtoContract]
	[ProtoClass((ulong)513965081)]
	[System.Xml.Serialization.XmlRootAttribute("App_DistributedClusterConfig", Namespace="", IsNullable=false)]
	public class DistributedClusterConfig : ProcessingInfoBase {
		/// <summary>
		/// Each sub-configuration is stored as a plain reference in a backing field that starts out
		/// null. The field is paired with a bool that records whether the public property was ever
		/// assigned.
		/// </summary>
		private CockroachDBConfig cockroachdbConfigField;
	
		/// <summary>
		/// This flag starts false and becomes true on the first assignment through the property,
		/// even when the assigned value is null. Nothing in this class sets it back to false.
		/// </summary>
		private bool cockroachdbConfigFieldSpecified = false;
	
		private YugabyteDBConfig yugabytedbConfigField;
	
		private bool yugabytedbConfigFieldSpecified = false;
	
		private CassandraConfig cassandraConfigField;
	
		private bool cassandraConfigFieldSpecified = false;
	
		private CouchbaseConfig couchbaseConfigField;
	
		private bool couchbaseConfigFieldSpecified = false;
	
		private MongoDBConfig mdbConfigField;
	
		private bool mdbConfigFieldSpecified = false;
	
		private HadoopConfig hadoopConfigField;
	
		private bool hadoopConfigFieldSpecified = false;
	
		private CloudInfo cloudInfoField;
	
		private bool cloudInfoFieldSpecified = false;
	
		private SplunkConfig splunkConfigField;
	
		private bool splunkConfigFieldSpecified = false;
	
		private GreenPlumConfig gpConfigField;
	
		private bool gpConfigFieldSpecified = false;
	
		private HACClusterPseudoClientProperties hacClusterPropField;
	
		private bool hacClusterPropFieldSpecified = false;
	
		private BigDataCommonConfig configField;
	
		private bool configFieldSpecified = false;
	
		private DatabricksConfig databricksConfigField;
	
		private bool databricksConfigFieldSpecified = false;
	
		private UXFSConfig uxfsConfigField;
	
		private bool uxfsConfigFieldSpecified = false;
	
	    /// <summary>
	    /// Its ProtoMember id 7683125 ends in 5, so the id-based switches below handle it in case
	    /// 5. A new id must go into the case matching its last digit in every switch. The setter
	    /// stores the reference unchanged and marks the field as specified.
	    /// </summary>
	    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(7683125)]
		public CockroachDBConfig cockroachdbConfig {
			get {
				return this.cockroachdbConfigField;
			}
			set {
				this.cockroachdbConfigField = value;
				this.cockroachdbConfigFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Returns the Specified flag for cockroachdbConfig. The setter body is empty, so assigning
		/// to this property changes nothing; the flag can only be raised by assigning
		/// cockroachdbConfig itself.
		/// </summary>
		public bool iscockroachdbConfigSet {
			get {
				return this.cockroachdbConfigFieldSpecified;
			}
			set {}
		}
	
	    /// <summary>
	    /// Id 3703390 ends in 0, so it is checked in case 0 of the switches, together with config
	    /// (4162370).
	    /// </summary>
	    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(3703390)]
		public YugabyteDBConfig yugabytedbConfig {
			get {
				return this.yugabytedbConfigField;
			}
			set {
				this.yugabytedbConfigField = value;
				this.yugabytedbConfigFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports whether yugabytedbConfig was ever assigned, including an assignment of null.
		/// Writes to this property are ignored.
		/// </summary>
		public bool isyugabytedbConfigSet {
			get {
				return this.yugabytedbConfigFieldSpecified;
			}
			set {}
		}
	
	    /// <summary>
	    /// This is one of the fields that carry a LocaleMsgAttribute. getFieldAttribute returns a
	    /// new attribute with the same messageId, so the two values must be kept equal.
	    /// </summary>
	    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36314714L)]
		[XmlManagedMsg.ProtoMember(10830634)]
		public CassandraConfig cassandraConfig {
			get {
				return this.cassandraConfigField;
			}
			set {
				this.cassandraConfigField = value;
				this.cassandraConfigFieldSpecified = true;
			}
		}
		
		public bool iscassandraConfigSet {
			get {
				return this.cassandraConfigFieldSpecified;
			}
			set {}
		}
	
	    /// <summary>
	    /// Id 3040161 ends in 1, so it shares case 1 with gpConfig (16214411).
	    /// </summary>
	    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(3040161)]
		public CouchbaseConfig couchbaseConfig {
			get {
				return this.couchbaseConfigField;
			}
			set {
				this.couchbaseConfigField = value;
				this.couchbaseConfigFieldSpecified = true;
			}
		}
		
		public bool iscouchbaseConfigSet {
			get {
				return this.couchbaseConfigFieldSpecified;
			}
			set {}
		}
	
	    /// <summary>
	    /// Id 14674125 ends in 5, so it is one of four ids checked in order in case 5. Its
	    /// LocaleMsg messageId is repeated in getFieldAttribute.
	    /// </summary>
	    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36314717L)]
		[XmlManagedMsg.ProtoMember(14674125)]
		public MongoDBConfig mdbConfig {
			get {
				return this.mdbConfigField;
			}
			set {
				this.mdbConfigField = value;
				this.mdbConfigFieldSpecified = true;
			}
		}
		
		public bool ismdbConfigSet {
			get {
				return this.mdbConfigFieldSpecified;
			}
			set {}
		}
	
	    /// <summary>
	    /// Id 3148743 ends in 3 and is the only id in case 3.
	    /// </summary>
	    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36314712L)]
		[XmlManagedMsg.ProtoMember(3148743)]
		public HadoopConfig hadoopConfig {
			get {
				return this.hadoopConfigField;
			}
			set {
				this.hadoopConfigField = value;
				this.hadoopConfigFieldSpecified = true;
			}
		}
		
		public bool ishadoopConfigSet {
			get {
				return this.hadoopConfigFieldSpecified;
			}
			set {}
		}
	
	    /// <summary>
	    /// Id 9737347 ends in 7 and is the only id in case 7. No shown id ends in 6 or 9, so those
	    /// digits go straight to the base class.
	    /// </summary>
	    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36314715L)]
		[XmlManagedMsg.ProtoMember(9737347)]
		public CloudInfo cloudInfo {
			get {
				return this.cloudInfoField;
			}
			set {
				this.cloudInfoField = value;
				this.cloudInfoFieldSpecified = true;
			}
		}
		
		public bool iscloudInfoSet {
			get {
				return this.cloudInfoFieldSpecified;
			}
			set {}
		}
	
	    /// <summary>
	    /// Id 12480005 ends in 5. Unlike most fields here, it has no LocaleMsgAttribute, so
	    /// getFieldAttribute returns null when asked for that kind of attribute on it.
	    /// </summary>
	    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(12480005)]
		public SplunkConfig splunkConfig {
			get {
				return this.splunkConfigField;
			}
			set {
				this.splunkConfigField = value;
				this.splunkConfigFieldSpecified = true;
			}
		}
		
		public bool issplunkConfigSet {
			get {
				return this.splunkConfigFieldSpecified;
			}
			set {}
		}
	
	    /// <summary>
	    /// Id 16214411 ends in 1. Its LocaleMsg messageId must match the one returned for it in
	    /// getFieldAttribute.
	    /// </summary>
	    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36314711L)]
		[XmlManagedMsg.ProtoMember(16214411)]
		public GreenPlumConfig gpConfig {
			get {
				return this.gpConfigField;
			}
			set {
				this.gpConfigField = value;
				this.gpConfigFieldSpecified = true;
			}
		}
		
		public bool isgpConfigSet {
			get {
				return this.gpConfigFieldSpecified;
			}
			set {}
		}
	
	    /// <summary>
	    /// Id 13604755 ends in 5 and is the last of the four ids compared in case 5.
	    /// </summary>
	    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36314716L)]
		[XmlManagedMsg.ProtoMember(13604755)]
		public HACClusterPseudoClientProperties hacClusterProp {
			get {
				return this.hacClusterPropField;
			}
			set {
				this.hacClusterPropField = value;
				this.hacClusterPropFieldSpecified = true;
			}
		}
		
		public bool ishacClusterPropSet {
			get {
				return this.hacClusterPropFieldSpecified;
			}
			set {}
		}
	
	    /// <summary>
	    /// Id 4162370 ends in 0. The XML element name and the name mapped in getNameToFieldId are
	    /// both "config".
	    /// </summary>
	    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(4162370)]
		public BigDataCommonConfig config {
			get {
				return this.configField;
			}
			set {
				this.configField = value;
				this.configFieldSpecified = true;
			}
		}
		
		public bool isconfigSet {
			get {
				return this.configFieldSpecified;
			}
			set {}
		}
	
	    /// <summary>
	    /// Id 14731998 ends in 8 and is the only id in case 8.
	    /// </summary>
	    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(14731998)]
		public DatabricksConfig databricksConfig {
			get {
				return this.databricksConfigField;
			}
			set {
				this.databricksConfigField = value;
				this.databricksConfigFieldSpecified = true;
			}
		}
		
		public bool isdatabricksConfigSet {
			get {
				return this.databricksConfigFieldSpecified;
			}
			set {}
		}
	
	    /// <summary>
	    /// Id 7186962 ends in 2 and is the only id in case 2. Its LocaleMsg messageId is repeated
	    /// in getFieldAttribute.
	    /// </summary>
	    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36314713L)]
		[XmlManagedMsg.ProtoMember(7186962)]
		public UXFSConfig uxfsConfig {
			get {
				return this.uxfsConfigField;
			}
			set {
				this.uxfsConfigField = value;
				this.uxfsConfigFieldSpecified = true;
			}
		}
		
		public bool isuxfsConfigSet {
			get {
				return this.uxfsConfigFieldSpecified;
			}
			set {}
		}
		/// <summary>
		/// Builds a new class descriptor on each call from the class name, the namespace and the
		/// same class id used by ProtoClass.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("DistributedClusterConfig", "AppMsg", (ulong)513965081);
		}
		/// <summary>
		/// Writes the field's current object into fieldValue and returns whether that value counts
		/// as set. For example, id 12480005 gives 12480005 % 10 = 5, which selects case 5; the
		/// first two comparisons fail and the splunkConfig branch answers. An id that matches no
		/// branch leaves the switch and is resolved by the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int localFieldId = fieldId % 10;
			unchecked {
				switch (localFieldId) {
					case 0 :
						if (fieldId ==  3703390) {
							// When the field is null, the caller still receives a freshly
							// constructed default instance, and the method returns false. This
							// happens even if the Specified flag is true because null was
							// assigned.
							if (this.yugabytedbConfig == null) {
								fieldValue = new YugabyteDBConfig();
								return false;
							} else {
								fieldValue = this.yugabytedbConfig;
								// The property setter is the only code in this class that assigns
								// the backing field, and it always raises the flag. So a non-null
								// value found here comes with a flag of true.
								return this.yugabytedbConfigFieldSpecified;
							}
						}
						if (fieldId ==  4162370) {
							if (this.config == null) {
								fieldValue = new BigDataCommonConfig();
								return false;
							} else {
								fieldValue = this.config;
								return this.configFieldSpecified;
							}
						}
						// Breaking out, rather than returning, lets an id that has the right last
						// digit but is not one of this class's ids reach the base implementation.
						break;
					case 1 :
						if (fieldId ==  3040161) {
							if (this.couchbaseConfig == null) {
								fieldValue = new CouchbaseConfig();
								return false;
							} else {
								fieldValue = this.couchbaseConfig;
								return this.couchbaseConfigFieldSpecified;
							}
						}
						if (fieldId ==  16214411) {
							if (this.gpConfig == null) {
								fieldValue = new GreenPlumConfig();
								return false;
							} else {
								fieldValue = this.gpConfig;
								return this.gpConfigFieldSpecified;
							}
						}
						break;
					case 2 :
						if (fieldId ==  7186962) {
							if (this.uxfsConfig == null) {
								fieldValue = new UXFSConfig();
								return false;
							} else {
								fieldValue = this.uxfsConfig;
								return this.uxfsConfigFieldSpecified;
							}
						}
						break;
					case 3 :
						if (fieldId ==  3148743) {
							if (this.hadoopConfig == null) {
								fieldValue = new HadoopConfig();
								return false;
							} else {
								fieldValue = this.hadoopConfig;
								return this.hadoopConfigFieldSpecified;
							}
						}
						break;
					case 4 :
						if (fieldId ==  10830634) {
							if (this.cassandraConfig == null) {
								fieldValue = new CassandraConfig();
								return false;
							} else {
								fieldValue = this.cassandraConfig;
								return this.cassandraConfigFieldSpecified;
							}
						}
						break;
					case 5 :
						if (fieldId ==  7683125) {
							if (this.cockroachdbConfig == null) {
								fieldValue = new CockroachDBConfig();
								return false;
							} else {
								fieldValue = this.cockroachdbConfig;
								return this.cockroachdbConfigFieldSpecified;
							}
						}
						if (fieldId ==  14674125) {
							if (this.mdbConfig == null) {
								fieldValue = new MongoDBConfig();
								return false;
							} else {
								fieldValue = this.mdbConfig;
								return this.mdbConfigFieldSpecified;
							}
						}
						if (fieldId ==  12480005) {
							if (this.splunkConfig == null) {
								fieldValue = new SplunkConfig();
								return false;
							} else {
								fieldValue = this.splunkConfig;
								return this.splunkConfigFieldSpecified;
							}
						}
						if (fieldId ==  13604755) {
							if (this.hacClusterProp == null) {
								fieldValue = new HACClusterPseudoClientProperties();
								return false;
							} else {
								fieldValue = this.hacClusterProp;
								return this.hacClusterPropFieldSpecified;
							}
						}
						break;
					case 7 :
						if (fieldId ==  9737347) {
							if (this.cloudInfo == null) {
								fieldValue = new CloudInfo();
								return false;
							} else {
								fieldValue = this.cloudInfo;
								return this.cloudInfoFieldSpecified;
							}
						}
						break;
					case 8 :
						if (fieldId ==  14731998) {
							if (this.databricksConfig == null) {
								fieldValue = new DatabricksConfig();
								return false;
							} else {
								fieldValue = this.databricksConfig;
								return this.databricksConfigFieldSpecified;
							}
						}
						break;
				}
			}
			// Handles every id not claimed above, including ids ending in 6 or 9.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
	
		/// <summary>
		/// Assigns a field by id through its public property, so the matching Specified flag is
		/// raised as a side effect. It uses the same last-digit dispatch as getFieldValue, and any
		/// id not matched here is forwarded to the base class.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			int localFieldId = fieldId % 10;
			unchecked {
				switch (localFieldId) {
					case 0 :
						if (fieldId ==  3703390) {
							// A value of the wrong type throws InvalidCastException from this
							// cast. A null value casts without error, leaving the field null but
							// marked as specified.
							this.yugabytedbConfig = (YugabyteDBConfig)fieldValue;
							return;
						}
						if (fieldId ==  4162370) {
							this.config = (BigDataCommonConfig)fieldValue;
							return;
						}
						break;
					case 1 :
						if (fieldId ==  3040161) {
							this.couchbaseConfig = (CouchbaseConfig)fieldValue;
							return;
						}
						if (fieldId ==  16214411) {
							this.gpConfig = (GreenPlumConfig)fieldValue;
							return;
						}
						break;
					case 2 :
						if (fieldId ==  7186962) {
							this.uxfsConfig = (UXFSConfig)fieldValue;
							return;
						}
						break;
					case 3 :
						if (fieldId ==  3148743) {
							this.hadoopConfig = (HadoopConfig)fieldValue;
							return;
						}
						break;
					case 4 :
						if (fieldId ==  10830634) {
							this.cassandraConfig = (CassandraConfig)fieldValue;
							return;
						}
						break;
					case 5 :
						if (fieldId ==  7683125) {
							this.cockroachdbConfig = (CockroachDBConfig)fieldValue;
							return;
						}
						if (fieldId ==  14674125) {
							this.mdbConfig = (MongoDBConfig)fieldValue;
							return;
						}
						if (fieldId ==  12480005) {
							this.splunkConfig = (SplunkConfig)fieldValue;
							return;
						}
						if (fieldId ==  13604755) {
							this.hacClusterProp = (HACClusterPseudoClientProperties)fieldValue;
							return;
						}
						break;
					case 7 :
						if (fieldId ==  9737347) {
							this.cloudInfo = (CloudInfo)fieldValue;
							return;
						}
						break;
					case 8 :
						if (fieldId ==  14731998) {
							this.databricksConfig = (DatabricksConfig)fieldValue;
							return;
						}
						break;
				}
			}
			// Only reached for ids that none of the branches above claimed.
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// The switch contains only a default case, so every call is passed to the base class
		/// unchanged. None of this class's own fields is a map.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			unchecked {
				int localFieldId = fieldId % 10;
				switch (localFieldId) {
					default:
						break;
				}
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns null for every id without consulting the base class, because this class declares
		/// no list-valued fields.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int localFieldId = fieldId % 10;
			return null;
		}
		
		/// <summary>
		/// Returns null for every id without consulting the base class, because this class declares
		/// no map fields.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			int localFieldId = fieldId % 10;
			return null;
		}
		
		/// <summary>
		/// Same as getMapKeyInstance: returns null for any id and does not delegate to the base
		/// class.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			int localFieldId = fieldId % 10;
			return null;
		}
		
		/// <summary>
		/// Maps a property name to its ProtoMember id. The match is an exact, case-sensitive string
		/// comparison.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "cockroachdbConfig":
					return 7683125;
				case "yugabytedbConfig":
					return 3703390;
				case "cassandraConfig":
					return 10830634;
				case "couchbaseConfig":
					return 3040161;
				case "mdbConfig":
					return 14674125;
				case "hadoopConfig":
					return 3148743;
				case "cloudInfo":
					return 9737347;
				case "splunkConfig":
					return 12480005;
				case "gpConfig":
					return 16214411;
				case "hacClusterProp":
					return 13604755;
				case "config":
					return 4162370;
				case "databricksConfig":
					return 14731998;
				case "uxfsConfig":
					return 7186962;
			}
			// Names not listed above, including any that differ only in case, are resolved by the
			// base class.
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Returns a new field descriptor for a known id, using the same last-digit grouping as
		/// getFieldValue.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int localFieldId = fieldId % 10;
			unchecked {
				switch (localFieldId) {
					case 0 :
						if (fieldId ==  3703390) {
							// Every field here is described with the same primitive type code 13
							// and the same two false flags; only the name and id differ.
							return new XmlManagedMsg.Fdef("yugabytedbConfig", ((XmlManagedMsg.PrimitiveType)(13)), ((uint)(3703390)), false,false);
						}
						if (fieldId ==  4162370) {
							return new XmlManagedMsg.Fdef("config", ((XmlManagedMsg.PrimitiveType)(13)), ((uint)(4162370)), false,false);
						}
						break;
					case 1 :
						if (fieldId ==  3040161) {
							return new XmlManagedMsg.Fdef("couchbaseConfig", ((XmlManagedMsg.PrimitiveType)(13)), ((uint)(3040161)), false,false);
						}
						if (fieldId ==  16214411) {
							return new XmlManagedMsg.Fdef("gpConfig", ((XmlManagedMsg.PrimitiveType)(13)), ((uint)(16214411)), false,false);
						}
						break;
					case 2 :
						if (fieldId ==  7186962) {
							return new XmlManagedMsg.Fdef("uxfsConfig", ((XmlManagedMsg.PrimitiveType)(13)), ((uint)(7186962)), false,false);
						}
						break;
					case 3 :
						if (fieldId ==  3148743) {
							return new XmlManagedMsg.Fdef("hadoopConfig", ((XmlManagedMsg.PrimitiveType)(13)), ((uint)(3148743)), false,false);
						}
						break;
					case 4 :
						if (fieldId ==  10830634) {
							return new XmlManagedMsg.Fdef("cassandraConfig", ((XmlManagedMsg.PrimitiveType)(13)), ((uint)(10830634)), false,false);
						}
						break;
					case 5 :
						if (fieldId ==  7683125) {
							return new XmlManagedMsg.Fdef("cockroachdbConfig", ((XmlManagedMsg.PrimitiveType)(13)), ((uint)(7683125)), false,false);
						}
						if (fieldId ==  14674125) {
							return new XmlManagedMsg.Fdef("mdbConfig", ((XmlManagedMsg.PrimitiveType)(13)), ((uint)(14674125)), false,false);
						}
						if (fieldId ==  12480005) {
							return new XmlManagedMsg.Fdef("splunkConfig", ((XmlManagedMsg.PrimitiveType)(13)), ((uint)(12480005)), false,false);
						}
						if (fieldId ==  13604755) {
							return new XmlManagedMsg.Fdef("hacClusterProp", ((XmlManagedMsg.PrimitiveType)(13)), ((uint)(13604755)), false,false);
						}
						break;
					case 7 :
						if (fieldId ==  9737347) {
							return new XmlManagedMsg.Fdef("cloudInfo", ((XmlManagedMsg.PrimitiveType)(13)), ((uint)(9737347)), false,false);
						}
						break;
					case 8 :
						if (fieldId ==  14731998) {
							return new XmlManagedMsg.Fdef("databricksConfig", ((XmlManagedMsg.PrimitiveType)(13)), ((uint)(14731998)), false,false);
						}
						break;
				}
			}
			// Ids not matched above are described by the base class.
			return base.getFieldDef(fieldId);
		}
	
		/// <summary>
		/// Starts from the base class's field list and appends this class's thirteen descriptors in
		/// declaration order. The base fields therefore always come first in the result.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			// The arguments must match the corresponding getFieldDef entry, or callers using the
			// two methods would see different descriptions of the same field.
			fields.Add(new XmlManagedMsg.Fdef("cockroachdbConfig", ((XmlManagedMsg.PrimitiveType)(13)), ((uint)(7683125)), false, false));
			fields.Add(new XmlManagedMsg.Fdef("yugabytedbConfig", ((XmlManagedMsg.PrimitiveType)(13)), ((uint)(3703390)), false, false));
			fields.Add(new XmlManagedMsg.Fdef("cassandraConfig", ((XmlManagedMsg.PrimitiveType)(13)), ((uint)(10830634)), false, false));
			fields.Add(new XmlManagedMsg.Fdef("couchbaseConfig", ((XmlManagedMsg.PrimitiveType)(13)), ((uint)(3040161)), false, false));
			fields.Add(new XmlManagedMsg.Fdef("mdbConfig", ((XmlManagedMsg.PrimitiveType)(13)), ((uint)(14674125)), false, false));
			fields.Add(new XmlManagedMsg.Fdef("hadoopConfig", ((XmlManagedMsg.PrimitiveType)(13)), ((uint)(3148743)), false, false));
			fields.Add(new XmlManagedMsg.Fdef("cloudInfo", ((XmlManagedMsg.PrimitiveType)(13)), ((uint)(9737347)), false, false));
			fields.Add(new XmlManagedMsg.Fdef("splunkConfig", ((XmlManagedMsg.PrimitiveType)(13)), ((uint)(12480005)), false, false));
			fields.Add(new XmlManagedMsg.Fdef("gpConfig", ((XmlManagedMsg.PrimitiveType)(13)), ((uint)(16214411)), false, false));
			fields.Add(new XmlManagedMsg.Fdef("hacClusterProp", ((XmlManagedMsg.PrimitiveType)(13)), ((uint)(13604755)), false, false));
			fields.Add(new XmlManagedMsg.Fdef("config", ((XmlManagedMsg.PrimitiveType)(13)), ((uint)(4162370)), false, false));
			fields.Add(new XmlManagedMsg.Fdef("databricksConfig", ((XmlManagedMsg.PrimitiveType)(13)), ((uint)(14731998)), false, false));
			fields.Add(new XmlManagedMsg.Fdef("uxfsConfig", ((XmlManagedMsg.PrimitiveType)(13)), ((uint)(7186962)), false, false));
			return fields;
		}
		/// <summary>
		/// Rebuilds, on request, the attribute instances that are declared on each property. The
		/// outer switch picks the field by the last digit of its id, and the inner switch picks the
		/// attribute kind.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int localFieldId = fieldId % 10;
			unchecked {
				switch (localFieldId) {
					case 0 :
						if (fieldId ==  3703390) {
							// Only the XmlElement, LocaleMsg and ProtoMember kinds are handled,
							// and LocaleMsg is handled only for fields that declare one.
							switch (attributeName) {
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(3703390uL);
							}
							// For a field this class owns, an unhandled attribute kind returns
							// null rather than falling back to the base class.
							return null;
						}
						if (fieldId ==  4162370) {
							switch (attributeName) {
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(4162370uL);
							}
							return null;
						}
						break;
					case 1 :
						if (fieldId ==  3040161) {
							switch (attributeName) {
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(3040161uL);
							}
							return null;
						}
						if (fieldId ==  16214411) {
							switch (attributeName) {
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								// This messageId must stay equal to the one on the gpConfig
								// property's LocaleMsgAttribute.
								case AttributeEnum.LocaleMsgAttribute:
									return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36314711L};
								case AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(16214411uL);
							}
							return null;
						}
						break;
					case 2 :
						if (fieldId ==  7186962) {
							switch (attributeName) {
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.LocaleMsgAttribute:
									return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36314713L};
								case AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(7186962uL);
							}
							return null;
						}
						break;
					case 3 :
						if (fieldId ==  3148743) {
							switch (attributeName) {
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.LocaleMsgAttribute:
									return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36314712L};
								case AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(3148743uL);
							}
							return null;
						}
						break;
					case 4 :
						if (fieldId ==  10830634) {
							switch (attributeName) {
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.LocaleMsgAttribute:
									return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36314714L};
								case AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(10830634uL);
							}
							return null;
						}
						break;
					case 5 :
						if (fieldId ==  7683125) {
							switch (attributeName) {
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(7683125uL);
							}
							return null;
						}
						if (fieldId ==  14674125) {
							switch (attributeName) {
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.LocaleMsgAttribute:
									return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36314717L};
								case AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(14674125uL);
							}
							return null;
						}
						if (fieldId ==  12480005) {
							switch (attributeName) {
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(12480005uL);
							}
							return null;
						}
						if (fieldId ==  13604755) {
							switch (attributeName) {
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.LocaleMsgAttribute:
									return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36314716L};
								case AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(13604755uL);
							}
							return null;
						}
						break;
					case 7 :
						if (fieldId ==  9737347) {
							switch (attributeName) {
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.LocaleMsgAttribute:
									return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36314715L};
								case AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(9737347uL);
							}
							return null;
						}
						break;
					case 8 :
						if (fieldId ==  14731998) {
							switch (attributeName) {
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(14731998uL);
							}
							return null;
						}
						break;
				}
			}
			// Reached only for ids that do not belong to this class.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Returns new instances that mirror the four attributes on the class declaration,
		/// including the XML root name, the empty namespace and IsNullable=false.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(513965081uL);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_DistributedClusterConfig") {Namespace = "", IsNullable=false};
			}
			// Any other attribute kind yields null, and the base class is not consulted.
			return null;
		}
	}
}
