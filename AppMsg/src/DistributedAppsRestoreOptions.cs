/*
 * Holds restore options for several kinds of distributed application in one message object: three
 * bool flags and a client type map to XML attributes, and the nested option objects and the
 * options list map to XML elements, each also tagged with a ProtoMember id. Every property pairs a
 * backing field with a flag that its setter raises, and a matching is...Set property exposes that
 * flag read-only. The overrides give a framework a second path to the same data without
 * reflection. getNameToFieldId turns a name into a numeric id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute act on that id, first by its last decimal digit and then by
 * exact match, handing unknown ids to ProcessingInfoBase. Each field's id must agree across its
 * ProtoMember attribute and every one of these methods.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using XmlManagedMsg;
using System.Xml.Serialization;
namespace AppMsg
{
/// \addtogroup AppMsgGroup
/// @{

	[Serializable]
	[ProtoContract]
	[ProtoClass(513791781)]
	[System.Xml.Serialization.XmlRoot("App_DistributedAppsRestoreOptions", Namespace="", IsNullable=false)]
	public class DistributedAppsRestoreOptions: ProcessingInfoBase
	{
    
/// \addtogroup ClassMembersAppMsg 
/// @{
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(2625356)]
		public YugabyteDBRestoreOptions yugabyteDBRestoreOptions { get {return yugabyteDBRestoreOptionsField;} set { yugabyteDBRestoreOptionsField = value ; yugabyteDBRestoreOptionsFieldSpecified = true;}}
		/// <summary>
		/// Read-only view of the flag below. The setter body is empty and discards any assignment,
		/// so the flag changes only through the property above.
		/// </summary>
		public bool isyugabyteDBRestoreOptionsSet { get => yugabyteDBRestoreOptionsFieldSpecified; set {} }
		/// <summary>
		/// Starts false and becomes true on the first assignment to the property, even when the
		/// value assigned is null. Nothing in this class clears it again, so it records that a
		/// value was given, not that one is present.
		/// </summary>
		private bool yugabyteDBRestoreOptionsFieldSpecified = false;
		/// <summary>
		/// Stays null until assigned. While it is null, getFieldValue hands back a new empty
		/// instance and reports false.
		/// </summary>
		private YugabyteDBRestoreOptions yugabyteDBRestoreOptionsField;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(15260620)]
		public DatabricksRestoreOptions databricksRestoreOptions { get {return databricksRestoreOptionsField;} set { databricksRestoreOptionsField = value ; databricksRestoreOptionsFieldSpecified = true;}}
		/// <summary>
		/// Assigning to this has no effect; read it to learn whether the property above was ever
		/// assigned.
		/// </summary>
		public bool isdatabricksRestoreOptionsSet { get => databricksRestoreOptionsFieldSpecified; set {} }
		/// <summary>
		/// Raised by the setter together with the store into the field below; the two change in one
		/// step.
		/// </summary>
		private bool databricksRestoreOptionsFieldSpecified = false;
		private DatabricksRestoreOptions databricksRestoreOptionsField;

		/// <summary>
		/// The messageId given here is repeated as a separate literal in getFieldAttribute for id
		/// 12843334, so both must change together.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId = 36315723)]
		[ProtoMember(12843334)]
		public GPFSRestoreOptions gpfsRestoreOptions {get {return gpfsRestoreOptionsField;} set {gpfsRestoreOptionsField = value;gpfsRestoreOptionsFieldSpecified = true ; }}
		public  bool isgpfsRestoreOptionsSet { get => gpfsRestoreOptionsFieldSpecified; set { }}
		private bool gpfsRestoreOptionsFieldSpecified = false;
		private GPFSRestoreOptions gpfsRestoreOptionsField;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId = 36315722)]
		[ProtoMember(6255449)]
		public HDFSRestoreOptions hdfsRestoreOptions {get {return hdfsRestoreOptionsField;} set {hdfsRestoreOptionsField = value;hdfsRestoreOptionsFieldSpecified = true ; }}
		/// <summary>
		/// Same read-only flag view as the other is...Set members; only the hdfsRestoreOptions
		/// setter can make it true.
		/// </summary>
		public  bool ishdfsRestoreOptionsSet { get => hdfsRestoreOptionsFieldSpecified; set { }}
		private bool hdfsRestoreOptionsFieldSpecified = false;
		/// <summary>
		/// Null until assigned; getFieldValue substitutes a fresh HDFSRestoreOptions with a false
		/// result while it is null.
		/// </summary>
		private HDFSRestoreOptions hdfsRestoreOptionsField;

		/// <summary>
		/// Maps to an XML attribute rather than an element, as do isMultiNodeRestore, runLogRestore
		/// and clientType. getAllFields lists these four before the element-mapped members.
		/// </summary>
		[XmlAttribute()]
		[LocaleMsgAttribute(messageId = 36315718)]
		[ProtoMember(8627819)]
		public bool distributedRestore {get {return distributedRestoreField;} set {distributedRestoreField = value;distributedRestoreFieldSpecified = true ; }}
		public  bool isdistributedRestoreSet { get => distributedRestoreFieldSpecified; set { }}
		/// <summary>
		/// A value type, so an unassigned instance reads false; only the flag below tells a stored
		/// false from one never set.
		/// </summary>
		private bool distributedRestoreField;
		private bool distributedRestoreFieldSpecified = false;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId = 36315721)]
		[ProtoMember(9382695)]
		public GreenplumRestoreOptions greenplumRestoreOptions {get {return greenplumRestoreOptionsField;} set {greenplumRestoreOptionsField = value;greenplumRestoreOptionsFieldSpecified = true ; }}
		/// <summary>
		/// Read-only view of the flag; writing to it is ignored.
		/// </summary>
		public  bool isgreenplumRestoreOptionsSet { get => greenplumRestoreOptionsFieldSpecified; set { }}
		private bool greenplumRestoreOptionsFieldSpecified = false;
		private GreenplumRestoreOptions greenplumRestoreOptionsField;

		[XmlAttribute()]
		[LocaleMsgAttribute(messageId = 36315725)]
		[ProtoMember(13932669)]
		public bool isMultiNodeRestore {get {return isMultiNodeRestoreField;} set {isMultiNodeRestoreField = value;isMultiNodeRestoreFieldSpecified = true ; }}
		/// <summary>
		/// Named by prefixing is to the property name, even though that name already starts with
		/// is.
		/// </summary>
		public  bool isisMultiNodeRestoreSet { get => isMultiNodeRestoreFieldSpecified; set { }}
		/// <summary>
		/// Reads false until assigned, and getFieldValue returns it together with the flag so the
		/// two cases can be told apart.
		/// </summary>
		private bool isMultiNodeRestoreField;
		private bool isMultiNodeRestoreFieldSpecified = false;

		/// <summary>
		/// Unlike the other XML attribute members, this one has no LocaleMsgAttribute, so
		/// getFieldAttribute returns null when asked for one for id 8681365.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(8681365)]
		public bool runLogRestore {get {return runLogRestoreField;} set {runLogRestoreField = value;runLogRestoreFieldSpecified = true ; }}
		public  bool isrunLogRestoreSet { get => runLogRestoreFieldSpecified; set { }}
		private bool runLogRestoreField;
		private bool runLogRestoreFieldSpecified = false;

		[XmlAttribute()]
		[LocaleMsgAttribute(messageId = 36315727)]
		[ProtoMember(11934117)]
		public ClientType clientType {get {return clientTypeField;} set {clientTypeField = value;clientTypeFieldSpecified = true ; }}
		public  bool isclientTypeSet { get => clientTypeFieldSpecified; set { }}
		/// <summary>
		/// Separate from the value because clientTypeField holds default(ClientType) before any
		/// assignment, and that looks the same as an explicit assignment of that value.
		/// </summary>
		private bool clientTypeFieldSpecified = false;
		private ClientType clientTypeField;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(14706675)]
		public SplunkRestoreOptions splunkRestoreOptions {get {return splunkRestoreOptionsField;} set {splunkRestoreOptionsField = value;splunkRestoreOptionsFieldSpecified = true ; }}
		/// <summary>
		/// Read-only view of the flag; writing to it is ignored.
		/// </summary>
		public  bool issplunkRestoreOptionsSet { get => splunkRestoreOptionsFieldSpecified; set { }}
		private bool splunkRestoreOptionsFieldSpecified = false;
		private SplunkRestoreOptions splunkRestoreOptionsField;

		/// <summary>
		/// With XmlElement on a List, XmlSerializer writes each DINameValue as its own options
		/// element with no wrapping element. The ListAttribute item type name is reported again by
		/// getFieldAttribute, and getElementInstance creates items of that type.
		/// </summary>
		[XmlElement("options", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppMsg.DINameValue")]
		[LocaleMsgAttribute(messageId = 36315719)]
		[ProtoMember(8816286)]
		public System.Collections.Generic.List<DINameValue> options {get {return optionsField;} set {optionsField = value;optionsFieldSpecified = true ; }}
		/// <summary>
		/// True once any list, even null or empty, was assigned. Adding items to a list already
		/// stored does not go through the setter and does not touch the flag.
		/// </summary>
		public  bool isoptionsSet { get => optionsFieldSpecified; set { }}
		private bool optionsFieldSpecified = false;
		/// <summary>
		/// The setter stores the caller's list reference, so later changes the caller makes to that
		/// list show through this message.
		/// </summary>
		private System.Collections.Generic.List<DINameValue> optionsField;
		/// <summary>
		/// Has no LocaleMsgAttribute, so getFieldAttribute reports only XmlElement and ProtoMember
		/// for id 14885210.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(14885210)]
		public StageFreeRestoreOptions stageFreeRestoreOptions {get {return stageFreeRestoreOptionsField;} set {stageFreeRestoreOptionsField = value;stageFreeRestoreOptionsFieldSpecified = true ; }}
		public  bool isstageFreeRestoreOptionsSet { get => stageFreeRestoreOptionsFieldSpecified; set { }}
		private bool stageFreeRestoreOptionsFieldSpecified = false;
		private StageFreeRestoreOptions stageFreeRestoreOptionsField;
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(11002778)]
		public NoSQLGenericRestoreOptions noSQLGenericRestoreOptions {get {return noSQLGenericRestoreOptionsField;} set {noSQLGenericRestoreOptionsField = value;noSQLGenericRestoreOptionsFieldSpecified = true ; }}
		/// <summary>
		/// Read-only view of the flag; writing to it is ignored.
		/// </summary>
		public  bool isnoSQLGenericRestoreOptionsSet { get => noSQLGenericRestoreOptionsFieldSpecified; set { }}
		private bool noSQLGenericRestoreOptionsFieldSpecified = false;
		/// <summary>
		/// Null until assigned, in which case getFieldValue returns a new empty instance with
		/// false.
		/// </summary>
		private NoSQLGenericRestoreOptions noSQLGenericRestoreOptionsField;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId = 36315724)]
		[ProtoMember(411672)]
		public CassandraRestoreOptions cassandraRestoreOptions {get {return cassandraRestoreOptionsField;} set {cassandraRestoreOptionsField = value;cassandraRestoreOptionsFieldSpecified = true ; }}
		/// <summary>
		/// Read-only view of the flag; writing to it is ignored.
		/// </summary>
		public  bool iscassandraRestoreOptionsSet { get => cassandraRestoreOptionsFieldSpecified; set { }}
		private bool cassandraRestoreOptionsFieldSpecified = false;
		private CassandraRestoreOptions cassandraRestoreOptionsField;

		/// <summary>
		/// Its id, 6051235, ends in 5, so getFieldValue and its sibling methods look for it in the
		/// case 5 bucket.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId = 36315720)]
		[ProtoMember(6051235)]
		public DataAccessNodes dataAccessNodes {get {return dataAccessNodesField;} set {dataAccessNodesField = value;dataAccessNodesFieldSpecified = true ; }}
		/// <summary>
		/// Read-only view of the flag; writing to it is ignored.
		/// </summary>
		public  bool isdataAccessNodesSet { get => dataAccessNodesFieldSpecified; set { }}
		private bool dataAccessNodesFieldSpecified = false;
		private DataAccessNodes dataAccessNodesField;

		/// <summary>
		/// The property is named backupConfiguration while its type is BackupConfigurationNodes.
		/// getNameToFieldId, getFieldDef and getAllFields all use the property name.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId = 36315726)]
		[ProtoMember(4921940)]
		public BackupConfigurationNodes backupConfiguration {get {return backupConfigurationField;} set {backupConfigurationField = value;backupConfigurationFieldSpecified = true ; }}
		public  bool isbackupConfigurationSet { get => backupConfigurationFieldSpecified; set { }}
		private bool backupConfigurationFieldSpecified = false;
		private BackupConfigurationNodes backupConfigurationField;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId = 36315728)]
		[ProtoMember(4049218)]
		public MongoDBRestoreOptions mongoDBRestoreOptions {get {return mongoDBRestoreOptionsField;} set {mongoDBRestoreOptionsField = value;mongoDBRestoreOptionsFieldSpecified = true ; }}
		/// <summary>
		/// Read-only view of the flag; writing to it is ignored.
		/// </summary>
		public  bool ismongoDBRestoreOptionsSet { get => mongoDBRestoreOptionsFieldSpecified; set { }}
		private bool mongoDBRestoreOptionsFieldSpecified = false;
		private MongoDBRestoreOptions mongoDBRestoreOptionsField;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId = 36315729)]
		[ProtoMember(9877449)]
		public HBaseRestoreOptions hbaseRestoreOptions {get {return hbaseRestoreOptionsField;} set {hbaseRestoreOptionsField = value;hbaseRestoreOptionsFieldSpecified = true ; }}
		/// <summary>
		/// Read-only view of the flag; writing to it is ignored.
		/// </summary>
		public  bool ishbaseRestoreOptionsSet { get => hbaseRestoreOptionsFieldSpecified; set { }}
		private bool hbaseRestoreOptionsFieldSpecified = false;
		private HBaseRestoreOptions hbaseRestoreOptionsField;
		/// <summary>
		/// Has no LocaleMsgAttribute, so getFieldAttribute reports only XmlElement and ProtoMember
		/// for id 8605628.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(8605628)]
		public HANARestoreOptions hanaRestoreOptions {get {return hanaRestoreOptionsField;} set {hanaRestoreOptionsField = value;hanaRestoreOptionsFieldSpecified = true ; }}
		/// <summary>
		/// Read-only view of the flag; writing to it is ignored.
		/// </summary>
		public  bool ishanaRestoreOptionsSet { get => hanaRestoreOptionsFieldSpecified; set { }}
		private bool hanaRestoreOptionsFieldSpecified = false;
		private HANARestoreOptions hanaRestoreOptionsField;
		/// <summary>
		/// Describes the class by name, namespace and the same number that the ProtoClass attribute
		/// carries. getClassAttribute repeats that number, so the three places must change
		/// together.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("DistributedAppsRestoreOptions", "AppMsg", 513791781);
		}

		/// <summary>
		/// Reads a field by numeric id into fieldValue and returns whether it was set. For a nested
		/// object or the list, a null field yields a new empty instance and false, so the caller
		/// never receives null for these ids. Bool and enum fields return their current value with
		/// their own flag. For example, id 6051235 goes to case 5 (6051235 % 10 == 5) and returns
		/// dataAccessNodes if present.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Negative ids give a negative remainder in C#, match no case and fall to the base
			// class. No id of this class ends in 1 or 3, so those buckets have no case.
			switch (fieldId % 10)
			{
				case 0:
					if(fieldId == 15260620)
					{
						// The new object stands in for the missing value but is not kept in the
						// field. A caller who fills it must pass it to setFieldValue for the
						// change to stick; the false result marks that nothing was stored.
						if(databricksRestoreOptions == null)
						{
							fieldValue = new DatabricksRestoreOptions();
							return false;
						}
						// Only the setter puts a non-null value into the backing field, and it
						// raises the flag in the same step, so this branch returns true.
						fieldValue = databricksRestoreOptions;
						return databricksRestoreOptionsFieldSpecified;
					}
					// 14885210 % 10 == 0, like 15260620 and 4921940, which is why these three ids
					// share case 0.
					if(fieldId == 14885210)
					{
						if(stageFreeRestoreOptions == null)
						{
							fieldValue = new StageFreeRestoreOptions();
							return false;
						}
						fieldValue = stageFreeRestoreOptions;
						return stageFreeRestoreOptionsFieldSpecified;
					}
					if(fieldId == 4921940)
					{
						if(backupConfiguration == null)
						{
							fieldValue = new BackupConfigurationNodes();
							return false;
						}
						fieldValue = backupConfiguration;
						return backupConfigurationFieldSpecified;
					}
					// An id ending in 0 that matches none of the three leaves the switch and is
					// passed to the base class.
					break;
				case 2:
					if(fieldId == 411672)
					{
						if(cassandraRestoreOptions == null)
						{
							fieldValue = new CassandraRestoreOptions();
							return false;
						}
						fieldValue = cassandraRestoreOptions;
						return cassandraRestoreOptionsFieldSpecified;
					}
					break;
				case 4:
					if(fieldId == 12843334)
					{
						if(gpfsRestoreOptions == null)
						{
							fieldValue = new GPFSRestoreOptions();
							return false;
						}
						fieldValue = gpfsRestoreOptions;
						return gpfsRestoreOptionsFieldSpecified;
					}
					break;
				case 5:
					if(fieldId == 9382695)
					{
						if(greenplumRestoreOptions == null)
						{
							fieldValue = new GreenplumRestoreOptions();
							return false;
						}
						fieldValue = greenplumRestoreOptions;
						return greenplumRestoreOptionsFieldSpecified;
					}
					if(fieldId == 8681365)
					{
						// A bool has no null case: before assignment this returns false together
						// with a false flag.
						fieldValue = runLogRestore;
						return runLogRestoreFieldSpecified;
					}
					if(fieldId == 14706675)
					{
						if(splunkRestoreOptions == null)
						{
							fieldValue = new SplunkRestoreOptions();
							return false;
						}
						fieldValue = splunkRestoreOptions;
						return splunkRestoreOptionsFieldSpecified;
					}
					if(fieldId == 6051235)
					{
						if(dataAccessNodes == null)
						{
							fieldValue = new DataAccessNodes();
							return false;
						}
						fieldValue = dataAccessNodes;
						return dataAccessNodesFieldSpecified;
					}
					break;
				case 6:
					if(fieldId == 2625356)
					{
						if(yugabyteDBRestoreOptions == null)
						{
							fieldValue = new YugabyteDBRestoreOptions();
							return false;
						}
						fieldValue = yugabyteDBRestoreOptions;
						return yugabyteDBRestoreOptionsFieldSpecified;
					}
					if(fieldId == 8816286)
					{
						if(options == null)
						{
							// An absent list becomes a new empty List<DINameValue> that is not
							// stored back, so items a caller adds to it are lost unless the list
							// is passed to setFieldValue.
							fieldValue = new List<DINameValue>();
							return false;
						}
						fieldValue = options;
						return optionsFieldSpecified;
					}
					break;
				case 7:
					if(fieldId == 11934117)
					{
						// The enum is boxed into fieldValue; before assignment it holds
						// default(ClientType) and the flag is false.
						fieldValue = clientType;
						return clientTypeFieldSpecified;
					}
					break;
				case 8:
					if(fieldId == 11002778)
					{
						if(noSQLGenericRestoreOptions == null)
						{
							fieldValue = new NoSQLGenericRestoreOptions();
							return false;
						}
						fieldValue = noSQLGenericRestoreOptions;
						return noSQLGenericRestoreOptionsFieldSpecified;
					}
					if(fieldId == 4049218)
					{
						if(mongoDBRestoreOptions == null)
						{
							fieldValue = new MongoDBRestoreOptions();
							return false;
						}
						fieldValue = mongoDBRestoreOptions;
						return mongoDBRestoreOptionsFieldSpecified;
					}
					if(fieldId == 8605628)
					{
						if(hanaRestoreOptions == null)
						{
							fieldValue = new HANARestoreOptions();
							return false;
						}
						fieldValue = hanaRestoreOptions;
						return hanaRestoreOptionsFieldSpecified;
					}
					break;
				case 9:
					if(fieldId == 6255449)
					{
						if(hdfsRestoreOptions == null)
						{
							fieldValue = new HDFSRestoreOptions();
							return false;
						}
						fieldValue = hdfsRestoreOptions;
						return hdfsRestoreOptionsFieldSpecified;
					}
					if(fieldId == 8627819)
					{
						// distributedRestore and isMultiNodeRestore share bucket 9 with two nested
						// objects; each returns its value with its own flag.
						fieldValue = distributedRestore;
						return distributedRestoreFieldSpecified;
					}
					if(fieldId == 13932669)
					{
						fieldValue = isMultiNodeRestore;
						return isMultiNodeRestoreFieldSpecified;
					}
					if(fieldId == 9877449)
					{
						if(hbaseRestoreOptions == null)
						{
							fieldValue = new HBaseRestoreOptions();
							return false;
						}
						fieldValue = hbaseRestoreOptions;
						return hbaseRestoreOptionsFieldSpecified;
					}
					break;
			}
			// Reached for ids this class does not own, including ids that end in a handled digit
			// but equal none of the compared ids.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes a field by numeric id through its public property, so every successful write also
		/// raises that field's flag. It uses the same digit buckets as getFieldValue and passes
		/// unknown ids to ProcessingInfoBase.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15260620)
                    {
                        // A direct reference cast: a value of another type throws
                        // InvalidCastException, while null is stored and still counts as set.
                        databricksRestoreOptions = (DatabricksRestoreOptions)fieldValue;
                        return;
                    }
                    if (fieldId == 14885210)
                    {
                        stageFreeRestoreOptions = (StageFreeRestoreOptions)fieldValue;
                        return;
                    }
                    if (fieldId == 4921940)
                    {
                        backupConfiguration = (BackupConfigurationNodes)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 411672)
                    {
                        cassandraRestoreOptions = (CassandraRestoreOptions)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 12843334)
                    {
                        gpfsRestoreOptions = (GPFSRestoreOptions)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 9382695)
                    {
                        greenplumRestoreOptions = (GreenplumRestoreOptions)fieldValue;
                        return;
                    }
                    if (fieldId == 8681365)
                    {
                        // Unboxing to bool throws NullReferenceException for null and
                        // InvalidCastException for any other boxed type, so the caller must pass a
                        // boxed bool.
                        runLogRestore = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 14706675)
                    {
                        splunkRestoreOptions = (SplunkRestoreOptions)fieldValue;
                        return;
                    }
                    if (fieldId == 6051235)
                    {
                        dataAccessNodes = (DataAccessNodes)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 2625356)
                    {
                        yugabyteDBRestoreOptions = (YugabyteDBRestoreOptions)fieldValue;
                        return;
                    }
                    if (fieldId == 8816286)
                    {
                        // The list object passed in is stored as is, not copied, and a null list
                        // is stored but marked as set.
                        options = (List<DINameValue>)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 11934117)
                    {
                        // Unboxing to ClientType throws for null, so the enum cannot be reset to
                        // its default by passing null.
                        clientType = (ClientType)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 11002778)
                    {
                        noSQLGenericRestoreOptions = (NoSQLGenericRestoreOptions)fieldValue;
                        return;
                    }
                    if (fieldId == 4049218)
                    {
                        mongoDBRestoreOptions = (MongoDBRestoreOptions)fieldValue;
                        return;
                    }
                    if (fieldId == 8605628)
                    {
                        hanaRestoreOptions = (HANARestoreOptions)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 6255449)
                    {
                        hdfsRestoreOptions = (HDFSRestoreOptions)fieldValue;
                        return;
                    }
                    if (fieldId == 8627819)
                    {
                        distributedRestore = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 13932669)
                    {
                        isMultiNodeRestore = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 9877449)
                    {
                        hbaseRestoreOptions = (HBaseRestoreOptions)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not handled above reach the base class, which also covers an id in a matching
            // bucket that equals none of the compared ids.
            base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field of this class is a map, so map entries for any id are left to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Supplies an empty item for a list field so a reader can fill it and add it. options is
		/// the only list here; 8816286 % 10 == 6 leads to case 6, which yields a new DINameValue.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			int fieldNumber = fieldId % 10;
			switch (fieldNumber)
			{
				case 6:
					if(fieldId == 8816286)
						return new DINameValue();
					break;
			}
			// Every other id returns null without asking the base class.
			return null;
		}

		/// <summary>
		/// No field here is a map, so there is no key type to create and null comes back for any
		/// id.
		/// </summary>
		public override Object getMapKeyInstance(int fieldId)
		{
			return null;
		}

		/// <summary>
		/// Likewise null for any id, as there is no map value type in this class.
		/// </summary>
		public override Object getMapValueInstance(int fieldId)
		{
			return null;
		}

		/// <summary>
		/// Maps a property name to the id the other overrides dispatch on. The match is exact and
		/// case-sensitive: "dataAccessNodes" gives 6051235, but "DataAccessNodes" goes to the base
		/// class.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			// A null name matches no case label and so also reaches the default branch.
			switch (fieldName)
			{
				case "yugabyteDBRestoreOptions":
					return 2625356;
				case "databricksRestoreOptions":
					return 15260620;
				case "gpfsRestoreOptions":
					return 12843334;
				case "hdfsRestoreOptions":
					return 6255449;
				case "distributedRestore":
					return 8627819;
				case "greenplumRestoreOptions":
					return 9382695;
				case "isMultiNodeRestore":
					return 13932669;
				case "runLogRestore":
					return 8681365;
				case "clientType":
					return 11934117;
				case "splunkRestoreOptions":
					return 14706675;
				case "options":
					return 8816286;
				case "stageFreeRestoreOptions":
					return 14885210;
				case "noSQLGenericRestoreOptions":
					return 11002778;
				case "cassandraRestoreOptions":
					return 411672;
				case "dataAccessNodes":
					return 6051235;
				case "backupConfiguration":
					return 4921940;
				case "mongoDBRestoreOptions":
					return 4049218;
				case "hbaseRestoreOptions":
					return 9877449;
				case "hanaRestoreOptions":
					return 8605628;
				default:
					// Names not listed, such as those of base-class fields, are resolved by
					// ProcessingInfoBase.
					return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Builds a fresh Fdef on each call, giving the field name, value kind and id. Of the two
		/// trailing booleans, the first is true only for options, the one list field, and the
		/// second only for clientType, the one enum field. getAllFields repeats the same arguments,
		/// and the two must agree.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					if(fieldId == 15260620)
						return new XmlManagedMsg.Fdef("databricksRestoreOptions", XmlManagedMsg.PrimitiveType.ClassType, 15260620, false, false);
					if(fieldId == 14885210)
						return new XmlManagedMsg.Fdef("stageFreeRestoreOptions", XmlManagedMsg.PrimitiveType.ClassType, 14885210, false, false);
					if(fieldId == 4921940)
						return new XmlManagedMsg.Fdef("backupConfiguration", XmlManagedMsg.PrimitiveType.ClassType, 4921940, false, false);
					break;
				case 2:
					if(fieldId == 411672)
						return new XmlManagedMsg.Fdef("cassandraRestoreOptions", XmlManagedMsg.PrimitiveType.ClassType, 411672, false, false);
					break;
				case 4:
					if(fieldId == 12843334)
						return new XmlManagedMsg.Fdef("gpfsRestoreOptions", XmlManagedMsg.PrimitiveType.ClassType, 12843334, false, false);
					break;
				case 5:
					if(fieldId == 9382695)
						return new XmlManagedMsg.Fdef("greenplumRestoreOptions", XmlManagedMsg.PrimitiveType.ClassType, 9382695, false, false);
					if(fieldId == 8681365)
						return new XmlManagedMsg.Fdef("runLogRestore", XmlManagedMsg.PrimitiveType.BoolType, 8681365, false, false);
					if(fieldId == 14706675)
						return new XmlManagedMsg.Fdef("splunkRestoreOptions", XmlManagedMsg.PrimitiveType.ClassType, 14706675, false, false);
					if(fieldId == 6051235)
						return new XmlManagedMsg.Fdef("dataAccessNodes", XmlManagedMsg.PrimitiveType.ClassType, 6051235, false, false);
					break;
				case 6:
					if(fieldId == 2625356)
						return new XmlManagedMsg.Fdef("yugabyteDBRestoreOptions", XmlManagedMsg.PrimitiveType.ClassType, 2625356, false, false);
					if(fieldId == 8816286)
						return new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.ClassType, 8816286, true, false);
					break;
				case 7:
					if(fieldId == 11934117)
						return new XmlManagedMsg.Fdef("clientType", XmlManagedMsg.PrimitiveType.EnumType, 11934117, false, true);
					break;
				case 8:
					if(fieldId == 11002778)
						return new XmlManagedMsg.Fdef("noSQLGenericRestoreOptions", XmlManagedMsg.PrimitiveType.ClassType, 11002778, false, false);
					if(fieldId == 4049218)
						return new XmlManagedMsg.Fdef("mongoDBRestoreOptions", XmlManagedMsg.PrimitiveType.ClassType, 4049218, false, false);
					if(fieldId == 8605628)
						return new XmlManagedMsg.Fdef("hanaRestoreOptions", XmlManagedMsg.PrimitiveType.ClassType, 8605628, false, false);
					break;
				case 9:
					if(fieldId == 6255449)
						return new XmlManagedMsg.Fdef("hdfsRestoreOptions", XmlManagedMsg.PrimitiveType.ClassType, 6255449, false, false);
					if(fieldId == 8627819)
						return new XmlManagedMsg.Fdef("distributedRestore", XmlManagedMsg.PrimitiveType.BoolType, 8627819, false, false);
					if(fieldId == 13932669)
						return new XmlManagedMsg.Fdef("isMultiNodeRestore", XmlManagedMsg.PrimitiveType.BoolType, 13932669, false, false);
					if(fieldId == 9877449)
						return new XmlManagedMsg.Fdef("hbaseRestoreOptions", XmlManagedMsg.PrimitiveType.ClassType, 9877449, false, false);
					break;
			}
			// Unknown ids, including base-class fields, get their definitions from
			// ProcessingInfoBase.
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the list returned by the base class and appends one Fdef per field of this
		/// class, 19 in all.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> l = base.getAllFields();
			// The three bools and clientType, the four members marked XmlAttribute, come first;
			// the element-mapped members follow in their own order. Each entry repeats the
			// arguments getFieldDef builds for the same id.
			l.Add(new XmlManagedMsg.Fdef("distributedRestore", XmlManagedMsg.PrimitiveType.BoolType, 8627819, false, false));
			l.Add(new XmlManagedMsg.Fdef("isMultiNodeRestore", XmlManagedMsg.PrimitiveType.BoolType, 13932669, false, false));
			l.Add(new XmlManagedMsg.Fdef("runLogRestore", XmlManagedMsg.PrimitiveType.BoolType, 8681365, false, false));
			l.Add(new XmlManagedMsg.Fdef("clientType", XmlManagedMsg.PrimitiveType.EnumType, 11934117, false, true));
			l.Add(new XmlManagedMsg.Fdef("yugabyteDBRestoreOptions", XmlManagedMsg.PrimitiveType.ClassType, 2625356, false, false));
			l.Add(new XmlManagedMsg.Fdef("databricksRestoreOptions", XmlManagedMsg.PrimitiveType.ClassType, 15260620, false, false));
			l.Add(new XmlManagedMsg.Fdef("gpfsRestoreOptions", XmlManagedMsg.PrimitiveType.ClassType, 12843334, false, false));
			l.Add(new XmlManagedMsg.Fdef("hdfsRestoreOptions", XmlManagedMsg.PrimitiveType.ClassType, 6255449, false, false));
			l.Add(new XmlManagedMsg.Fdef("greenplumRestoreOptions", XmlManagedMsg.PrimitiveType.ClassType, 9382695, false, false));
			l.Add(new XmlManagedMsg.Fdef("splunkRestoreOptions", XmlManagedMsg.PrimitiveType.ClassType, 14706675, false, false));
			l.Add(new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.ClassType, 8816286, true, false));
			l.Add(new XmlManagedMsg.Fdef("stageFreeRestoreOptions", XmlManagedMsg.PrimitiveType.ClassType, 14885210, false, false));
			l.Add(new XmlManagedMsg.Fdef("noSQLGenericRestoreOptions", XmlManagedMsg.PrimitiveType.ClassType, 11002778, false, false));
			l.Add(new XmlManagedMsg.Fdef("cassandraRestoreOptions", XmlManagedMsg.PrimitiveType.ClassType, 411672, false, false));
			l.Add(new XmlManagedMsg.Fdef("dataAccessNodes", XmlManagedMsg.PrimitiveType.ClassType, 6051235, false, false));
			l.Add(new XmlManagedMsg.Fdef("backupConfiguration", XmlManagedMsg.PrimitiveType.ClassType, 4921940, false, false));
			l.Add(new XmlManagedMsg.Fdef("mongoDBRestoreOptions", XmlManagedMsg.PrimitiveType.ClassType, 4049218, false, false));
			l.Add(new XmlManagedMsg.Fdef("hbaseRestoreOptions", XmlManagedMsg.PrimitiveType.ClassType, 9877449, false, false));
			l.Add(new XmlManagedMsg.Fdef("hanaRestoreOptions", XmlManagedMsg.PrimitiveType.ClassType, 8605628, false, false));
			// Base-class entries come first in the returned list, followed by this class's
			// entries.
			return l;
		}

		/// Return attribute information about a Field
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// Recreates on each call the attribute that decorates the property with this id, so a
			// caller can read it without reflection. Any attribute kind the property lacks gives
			// null; for example, asking runLogRestore (8681365) for LocaleMsgAttribute returns
			// null.
			switch (fieldId % 10)
			{
				case 0:
					if(fieldId == 15260620)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								// Unqualified form matches the XmlElement on the property, so the
								// element is written with an unqualified local name.
								return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(15260620);
							default:
								return null;
						}
					}
					if(fieldId == 14885210)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(14885210);
							default:
								return null;
						}
					}
					if(fieldId == 4921940)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								// This messageId and the one on the backupConfiguration property
								// are separate literals, so both must change together.
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36315726 };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(4921940);
							default:
								return null;
						}
					}
					break;
				case 2:
					if(fieldId == 411672)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36315724 };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(411672);
							default:
								return null;
						}
					}
					break;
				case 4:
					if(fieldId == 12843334)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36315723 };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(12843334);
							default:
								return null;
						}
					}
					break;
				case 5:
					if(fieldId == 9382695)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36315721 };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(9382695);
							default:
								return null;
						}
					}
					if(fieldId == 8681365)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								// runLogRestore is mapped to an XML attribute, so it answers
								// XmlAttributeAttribute and returns null for XmlElementAttribute.
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(8681365);
							default:
								return null;
						}
					}
					if(fieldId == 14706675)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(14706675);
							default:
								return null;
						}
					}
					if(fieldId == 6051235)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36315720 };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(6051235);
							default:
								return null;
						}
					}
					break;
				case 6:
					if(fieldId == 2625356)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(2625356);
							default:
								return null;
						}
					}
					if(fieldId == 8816286)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								// The explicit element name mirrors the property's XmlElement. The
								// ListAttribute type name is a plain string that must stay in step
								// with the list's DINameValue item type.
								return new System.Xml.Serialization.XmlElementAttribute("options"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("AppMsg.DINameValue");
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36315719 };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(8816286);
							default:
								return null;
						}
					}
					break;
				case 7:
					if(fieldId == 11934117)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								// clientType is an XML attribute like the three bools, and it also
								// carries a LocaleMsgAttribute.
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36315727 };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(11934117);
							default:
								return null;
						}
					}
					break;
				case 8:
					if(fieldId == 11002778)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(11002778);
							default:
								return null;
						}
					}
					if(fieldId == 4049218)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36315728 };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(4049218);
							default:
								return null;
						}
					}
					if(fieldId == 8605628)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(8605628);
							default:
								return null;
						}
					}
					break;
				case 9:
					if(fieldId == 6255449)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36315722 };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(6255449);
							default:
								return null;
						}
					}
					if(fieldId == 8627819)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36315718 };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(8627819);
							default:
								return null;
						}
					}
					if(fieldId == 13932669)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36315725 };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(13932669);
							default:
								return null;
						}
					}
					if(fieldId == 9877449)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36315729 };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(9877449);
							default:
								return null;
						}
					}
					break;
			}
			// Ids outside this class's buckets or matches go to ProcessingInfoBase. A matched id
			// never reaches here, because each inner switch returns in every branch.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Recreates the four class-level attributes on request; any other kind gives null without
		/// asking the base class. The ProtoClass number and XmlRoot name must match those on the
		/// class declaration and in getClassDef.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(513791781);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				// The empty Namespace and IsNullable false mirror the XmlRoot on the class, so
				// App_DistributedAppsRestoreOptions is written as a root element with no
				// namespace.
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_DistributedAppsRestoreOptions"){ Namespace="", IsNullable=false };
			}
			return null;
		}
	};
// @}
// @}
}
