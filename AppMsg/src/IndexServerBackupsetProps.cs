/*
 * Holds a backupset's index-server and index-backup settings as a message that is serialized both
 * to XML and through proto-style member numbers. Each of its ten properties pairs a backing field
 * with a flag that records whether the setter was ever called. Generic code reaches the same data
 * by numeric field id. getNameToFieldId turns a name into an id, getFieldDef and getAllFields
 * describe fields, getFieldValue and setFieldValue read and write through the properties, and
 * getElementInstance builds list elements. Id lookups branch on the last digit and then on the
 * exact id, and unmatched ids go to ProcessingInfoBase.
 */
using System.Collections.Generic;


using System;
using XmlManagedMsg;

using System.Xml.Serialization;

namespace AppMsg
{
    /// <summary>
    /// These class attributes are rebuilt one for one by getClassAttribute, and the ProtoClass
    /// number equals the id passed to Cdef in getClassDef, so a change to one must be made in both
    /// places.
    /// </summary>
    [Serializable]
    [XmlRoot("App_IndexServerBackupsetProps", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(514246629L)]
    public class IndexServerBackupsetProps : ProcessingInfoBase
    {
		

		/// <summary>
		/// Backing fields are read and written only through their properties, including inside
		/// getFieldValue and setFieldValue, so every write raises the matching presence flag.
		/// </summary>
		private CvEntitiesMsg.ClientEntity currentIndexServerField;
		
		private List<CvEntitiesMsg.ClientEntity> qualifyingIndexServersField;
		
		private int indexRetCycleField;
		
		private CvEntitiesMsg.StoragePolicyEntity currentIndexBackupSPField;
		
		private int overrideIndexPruningField;
		
		private List<CvEntitiesMsg.StoragePolicyEntity> eligibleIndexBackupSPField;
		
		private string indexPathField;
		
		private int indexRetDaysField;
		
		private int isPruningEnabledField;
		
		private IndexPruningType indexPruningTypeField;
		
		/// <summary>
		/// Presence flags start false and are set true only by the matching property setter.
		/// Nothing in this class clears them, so once a property is assigned it counts as specified
		/// for the object's lifetime.
		/// </summary>
		private bool currentIndexServerFieldSpecified = false;
		
		private bool qualifyingIndexServersFieldSpecified = false;
		
		private bool indexRetCycleFieldSpecified = false;
		
		private bool currentIndexBackupSPFieldSpecified = false;
		
		private bool overrideIndexPruningFieldSpecified = false;
		
		private bool eligibleIndexBackupSPFieldSpecified = false;
		
		private bool indexPathFieldSpecified = false;
		
		private bool indexRetDaysFieldSpecified = false;
		
		private bool isPruningEnabledFieldSpecified = false;
		
		private bool indexPruningTypeFieldSpecified = false;
		
		

        /// <summary>
        /// The ProtoMember number is also this field's id in every lookup method below. Changing it
        /// means updating the switch cases, the Fdef entries, getNameToFieldId and
        /// getFieldAttribute together, and the id's last digit decides which outer case it belongs
        /// in.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    [LocaleMsg(messageId = 36314831L)]
        [ProtoMember(11391868L)]
        public CvEntitiesMsg.ClientEntity currentIndexServer
		{
		    get { return this.currentIndexServerField; }
		    set
			{
		        this.currentIndexServerField = value;
                // The flag is raised whatever the value is, so assigning null still marks the
                // field as specified.
                this.currentIndexServerFieldSpecified = true;			
			}
		}

		/// <summary>
		/// The empty setter discards any assignment. This flag can only become true through the
		/// currentIndexServer setter.
		/// </summary>
		public bool iscurrentIndexServerSet
		{
		    get { return this.currentIndexServerFieldSpecified; }
		    set { }
		}

        /// <summary>
        /// The list is replaced as a whole. Adding items to the list returned by the getter leaves
        /// the presence flag unchanged, because only this setter raises it.
        /// </summary>
        [XmlElement("qualifyingIndexServers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    [ListAttribute("CvEntitiesMsg.ClientEntity")]
	    [LocaleMsg(messageId = 36314832L)]
        [ProtoMember(4341363L)]
        public List<CvEntitiesMsg.ClientEntity> qualifyingIndexServers
		{
		    get { return this.qualifyingIndexServersField; }
		    set
			{
		        this.qualifyingIndexServersField = value;
                // Assigning a null list still marks the field specified; getFieldValue then sees
                // null and reports false anyway.
                this.qualifyingIndexServersFieldSpecified = true;			
			}
		}

		public bool isqualifyingIndexServersSet
		{
		    get { return this.qualifyingIndexServersFieldSpecified; }
		    set { }
		}

        /// <summary>
        /// As an int with a default of 0, an unset value reads the same as an explicit 0, and only
        /// isindexRetCycleSet tells them apart.
        /// </summary>
        [XmlAttribute]
	    [LocaleMsg(messageId = 36314836L)]
        [ProtoMember(4638647L)]
        public int indexRetCycle
		{
		    get { return this.indexRetCycleField; }
		    set
			{
		        this.indexRetCycleField = value;
                this.indexRetCycleFieldSpecified = true;			
			}
		}

		public bool isindexRetCycleSet
		{
		    get { return this.indexRetCycleFieldSpecified; }
		    set { }
		}

        /// <summary>
        /// Unlike most fields, this one carries no LocaleMsg attribute, and getFieldAttribute
        /// returns null for that attribute kind on this id to match.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13472152L)]
        public CvEntitiesMsg.StoragePolicyEntity currentIndexBackupSP
		{
		    get { return this.currentIndexBackupSPField; }
		    set
			{
		        this.currentIndexBackupSPField = value;
                this.currentIndexBackupSPFieldSpecified = true;			
			}
		}

		public bool iscurrentIndexBackupSPSet
		{
		    get { return this.currentIndexBackupSPFieldSpecified; }
		    set { }
		}

        /// <summary>
        /// An int flag-like value. Unset and explicit 0 look alike here, so callers check
        /// isoverrideIndexPruningSet.
        /// </summary>
        [XmlAttribute]
	    [LocaleMsg(messageId = 36314834L)]
        [ProtoMember(7935649L)]
        public int overrideIndexPruning
		{
		    get { return this.overrideIndexPruningField; }
		    set
			{
		        this.overrideIndexPruningField = value;
                this.overrideIndexPruningFieldSpecified = true;			
			}
		}

		public bool isoverrideIndexPruningSet
		{
		    get { return this.overrideIndexPruningFieldSpecified; }
		    set { }
		}

        /// <summary>
        /// Second list field. Its element type is named in ListAttribute, and getElementInstance
        /// creates StoragePolicyEntity objects for this id.
        /// </summary>
        [XmlElement("eligibleIndexBackupSP", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    [ListAttribute("CvEntitiesMsg.StoragePolicyEntity")]
        [ProtoMember(3251706L)]
        public List<CvEntitiesMsg.StoragePolicyEntity> eligibleIndexBackupSP
		{
		    get { return this.eligibleIndexBackupSPField; }
		    set
			{
		        this.eligibleIndexBackupSPField = value;
                this.eligibleIndexBackupSPFieldSpecified = true;			
			}
		}

		public bool iseligibleIndexBackupSPSet
		{
		    get { return this.eligibleIndexBackupSPFieldSpecified; }
		    set { }
		}

        /// <summary>
        /// A string written as an XML attribute. A null assigned here still raises
        /// indexPathFieldSpecified.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(14436375L)]
        public string indexPath
		{
		    get { return this.indexPathField; }
		    set
			{
		        this.indexPathField = value;
                this.indexPathFieldSpecified = true;			
			}
		}

		public bool isindexPathSet
		{
		    get { return this.indexPathFieldSpecified; }
		    set { }
		}

        /// <summary>
        /// indexRetDays and indexRetCycle are separate int settings, and each has its own presence
        /// flag.
        /// </summary>
        [XmlAttribute]
	    [LocaleMsg(messageId = 36314835L)]
        [ProtoMember(16393062L)]
        public int indexRetDays
		{
		    get { return this.indexRetDaysField; }
		    set
			{
		        this.indexRetDaysField = value;
                this.indexRetDaysFieldSpecified = true;			
			}
		}

		public bool isindexRetDaysSet
		{
		    get { return this.indexRetDaysFieldSpecified; }
		    set { }
		}

        /// <summary>
        /// Stored as int rather than bool, so any integer is accepted; getFieldDef describes it as
        /// INT32.
        /// </summary>
        [XmlAttribute]
	    [LocaleMsg(messageId = 36314833L)]
        [ProtoMember(15355684L)]
        public int isPruningEnabled
		{
		    get { return this.isPruningEnabledField; }
		    set
			{
		        this.isPruningEnabledField = value;
                this.isPruningEnabledFieldSpecified = true;			
			}
		}

		public bool isisPruningEnabledSet
		{
		    get { return this.isPruningEnabledFieldSpecified; }
		    set { }
		}

        /// <summary>
        /// The only enum field. getFieldDef and getAllFields give it PrimitiveType.ENUM and are the
        /// only entries whose last Fdef flag is true.
        /// </summary>
        [XmlAttribute]
	    [LocaleMsg(messageId = 36314837L)]
        [ProtoMember(14719375L)]
        public IndexPruningType indexPruningType
		{
		    get { return this.indexPruningTypeField; }
		    set
			{
		        this.indexPruningTypeField = value;
                this.indexPruningTypeFieldSpecified = true;			
			}
		}

		public bool isindexPruningTypeSet
		{
		    get { return this.indexPruningTypeFieldSpecified; }
		    set { }
		}
        
		#region Java code compatiable interfaces

		public override Cdef getClassDef()
		{
		    // The id 514246629 matches the ProtoClass attribute on the class.
		    return new Cdef("IndexServerBackupsetProps", "AppMsg", 514246629);
		}

		/// <summary>
		/// Returns the field's current value through fieldValue, and returns true only if that
		/// field was explicitly set. For example, id 4638647 has last digit 7, reaches case 7,
		/// receives indexRetCycle, and returns its presence flag. Int and enum fields hand back
		/// their current value, which may be the default, even when the return is false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
		    // The last digit narrows the search before exact ids are compared. A last digit of 0
		    // or 1 matches no case here and goes straight to the base class.
		    switch (fieldId % 10)
		    {
		    case 2:
		        switch (fieldId)
		        {
		        case 13472152:
		            // When a message field is null, the caller gets a new empty
		            // StoragePolicyEntity and false instead of null. This holds even if null was
		            // assigned through the setter and the flag is true.
		            if (this.currentIndexBackupSP == null)
		            {
                        fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
		                return false;
		            }
                    fieldValue = this.currentIndexBackupSP;
		            return this.currentIndexBackupSPFieldSpecified;
		        case 16393062:
		            fieldValue = this.indexRetDays;
		            return this.indexRetDaysFieldSpecified;
		        }
		        break;
		    case 3:
		        switch (fieldId)
		        {
		        case 4341363:
		            // A null list gives the caller a new empty list and false, so callers can
		            // iterate the result without a null check.
		            if (this.qualifyingIndexServers == null)
		            {
		                fieldValue = new List<CvEntitiesMsg.ClientEntity>();
		                return false;
		            }
		            // The stored list itself is handed out, not a copy, so changes the caller
		            // makes to it are seen by this object.
		            fieldValue = this.qualifyingIndexServers;
		            return this.qualifyingIndexServersFieldSpecified;
		        }
		        break;
		    case 4:
		        switch (fieldId)
		        {
		        case 15355684:
		            fieldValue = this.isPruningEnabled;
		            return this.isPruningEnabledFieldSpecified;
		        }
		        break;
		    case 5:
		        switch (fieldId)
		        {
		        case 14436375:
		            fieldValue = this.indexPath;
		            return this.indexPathFieldSpecified;
		        case 14719375:
		            // The enum is boxed as IndexPruningType, so a caller casting it back must use
		            // that type.
		            fieldValue = this.indexPruningType;
		            return this.indexPruningTypeFieldSpecified;
		        }
		        break;
		    case 6:
		        switch (fieldId)
		        {
		        case 3251706:
		            if (this.eligibleIndexBackupSP == null)
		            {
		                fieldValue = new List<CvEntitiesMsg.StoragePolicyEntity>();
		                return false;
		            }
		            fieldValue = this.eligibleIndexBackupSP;
		            return this.eligibleIndexBackupSPFieldSpecified;
		        }
		        break;
		    case 7:
		        switch (fieldId)
		        {
		        case 4638647:
		            fieldValue = this.indexRetCycle;
		            return this.indexRetCycleFieldSpecified;
		        }
		        break;
		    case 8:
		        switch (fieldId)
		        {
		        case 11391868:
		            // Same null rule as the other message fields: a fresh ClientEntity and false.
		            if (this.currentIndexServer == null)
		            {
		                fieldValue = new CvEntitiesMsg.ClientEntity();
		                return false;
		            }
		            fieldValue = this.currentIndexServer;
		            return this.currentIndexServerFieldSpecified;
		        }
		        break;
		    case 9:
		        switch (fieldId)
		        {
		        case 7935649:
		            fieldValue = this.overrideIndexPruning;
		            return this.overrideIndexPruningFieldSpecified;
		        }
		        break;
            }
		    // Ids not matched above, including ones whose last digit matched a case but not an
		    // exact id, are resolved by ProcessingInfoBase.
		    return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Writes through the public properties, so each successful call also raises that field's
		/// presence flag. The value must already have the field's exact type.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
            // Uses the same last-digit routing as getFieldValue, so each id must sit under the
            // same digit in both methods.
            switch (fieldId % 10)
		    {
		    case 2:
		        switch (fieldId)
		        {
		        case 13472152:
		            // A reference cast accepts null, which stores null and still marks the field
		            // specified.
		            this.currentIndexBackupSP = (CvEntitiesMsg.StoragePolicyEntity) fieldValue;
		            return;
		        case 16393062:
		            // Unboxing needs a boxed int exactly. A boxed long or short throws
		            // InvalidCastException, and null throws NullReferenceException, before any
		            // state changes.
		            this.indexRetDays = (int) fieldValue;
		            return;
		        }
		        break;
		    case 3:
		        switch (fieldId)
		        {
		        case 4341363:
		            this.qualifyingIndexServers = (List<CvEntitiesMsg.ClientEntity>) fieldValue;
		            return;
		        }
		        break;
		    case 4:
		        switch (fieldId)
		        {
		        case 15355684:
		            this.isPruningEnabled = (int) fieldValue;
		            return;
		        }
		        break;
		    case 5:
		        switch (fieldId)
		        {
		        case 14436375:
		            this.indexPath = (string) fieldValue;
		            return;
		        case 14719375:
		            // The value must be a boxed IndexPruningType or a boxed int, since both unbox
		            // to the enum. Other numeric boxes throw.
		            this.indexPruningType = (IndexPruningType) fieldValue;
		            return;
		        }
		        break;
		    case 6:
		        switch (fieldId)
		        {
		        case 3251706:
		            this.eligibleIndexBackupSP = (List<CvEntitiesMsg.StoragePolicyEntity>) fieldValue;
		            return;
		        }
		        break;
		    case 7:
		        switch (fieldId)
		        {
		        case 4638647:
		            this.indexRetCycle = (int) fieldValue;
		            return;
		        }
		        break;
		    case 8:
		        switch (fieldId)
		        {
		        case 11391868:
		            this.currentIndexServer = (CvEntitiesMsg.ClientEntity) fieldValue;
		            return;
		        }
		        break;
		    case 9:
		        switch (fieldId)
		        {
		        case 7935649:
		            this.overrideIndexPruning = (int) fieldValue;
		            return;
		        }
		        break;
			}
		    // Unmatched ids are passed to the base class, which owns any inherited fields.
		    base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No field in this class is a map, so every id, whatever its last digit, is handed to the
		/// base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int lastDigit = fieldId % 10;
			switch (lastDigit) {
				default:
			        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			    break;
			}
		}
		
		/// <summary>
		/// Creates a blank element for the two list fields so generic readers can fill one item
		/// before adding it. For example, 4341363 % 10 is 3, which yields a ClientEntity. Any other
		/// id returns null here and is not passed to the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
            switch (fieldId % 10)
		    {
		    case 3:
                switch (fieldId)
                {
                case 4341363:
                    return new CvEntitiesMsg.ClientEntity();
                }
		        break;
            case 6:
                switch (fieldId)
                {
                case 3251706:
                    return new CvEntitiesMsg.StoragePolicyEntity();
                }
		        break;
			}
		    return null;
		}
		
		/// <summary>
		/// This class declares no map fields and the switch has no cases, so the result is always
		/// null.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
		    int lastDigit = fieldId % 10;
			switch (lastDigit) {
			}
		    return null;
		}
		
		/// <summary>
		/// Always null for the same reason: no map values exist among these fields.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
		    int lastDigit = fieldId % 10;
			switch (lastDigit) {
			}
		    return null;
		}
		
		/// <summary>
		/// Matching is exact and case-sensitive on the property names. For example, "IndexPath"
		/// misses every case and goes to the base class. The returned ids equal the ProtoMember
		/// numbers.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
            switch (fieldName)
            {
            case "currentIndexServer":
                return 11391868;
            case "qualifyingIndexServers":
                return 4341363;
            case "indexRetCycle":
                return 4638647;
            case "currentIndexBackupSP":
                return 13472152;
            case "overrideIndexPruning":
                return 7935649;
            case "eligibleIndexBackupSP":
                return 3251706;
            case "indexPath":
                return 14436375;
            case "indexRetDays":
                return 16393062;
            case "isPruningEnabled":
                return 15355684;
            case "indexPruningType":
                return 14719375;
            default:
			    return base.getNameToFieldId(fieldName);
            }
		}
		
		/// <summary>
		/// Builds a fresh Fdef on each call from the name, primitive type, unsigned id and two
		/// flags. The first flag is true only for the two List fields, and the second only for the
		/// enum field. These values must match the entries in getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
            switch (fieldId % 10)
            {
            case 2:
                switch (fieldId)
                {
                case 13472152:
                    return new Fdef("currentIndexBackupSP", PrimitiveType.MESSAGE, 13472152u, false, false);
                case 16393062:
                    return new Fdef("indexRetDays", PrimitiveType.INT32, 16393062u, false, false);
                }
		        break;
            case 3:
                switch (fieldId)
                {
                case 4341363:
                    return new Fdef("qualifyingIndexServers", PrimitiveType.MESSAGE, 4341363u, true, false);
                }
		        break;
            case 4:
                switch (fieldId)
                {
                case 15355684:
                    return new Fdef("isPruningEnabled", PrimitiveType.INT32, 15355684u, false, false);
                }
		        break;
            case 5:
                switch (fieldId)
                {
                case 14436375:
                    return new Fdef("indexPath", PrimitiveType.STRING, 14436375u, false, false);
                case 14719375:
                    return new Fdef("indexPruningType", PrimitiveType.ENUM, 14719375u, false, true);
                }
		        break;
            case 6:
                switch (fieldId)
                {
                case 3251706:
                    return new Fdef("eligibleIndexBackupSP", PrimitiveType.MESSAGE, 3251706u, true, false);
                }
		        break;
            case 7:
                switch (fieldId)
                {
                case 4638647:
                    return new Fdef("indexRetCycle", PrimitiveType.INT32, 4638647u, false, false);
                }
		        break;
            case 8:
                switch (fieldId)
                {
                case 11391868:
                    return new Fdef("currentIndexServer", PrimitiveType.MESSAGE, 11391868u, false, false);
                }
		        break;
            case 9:
                switch (fieldId)
                {
                case 7935649:
                    return new Fdef("overrideIndexPruning", PrimitiveType.INT32, 7935649u, false, false);
                }
		        break;
			}
		    // Ids this class does not own are described by the base class.
		    return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Starts from the base class's field list and appends this class's ten definitions to it,
		/// so inherited fields come first. The appended order groups scalar, string and enum fields
		/// before the four message fields and does not follow declaration order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
            List<Fdef> fdefList = base.getAllFields();
			fdefList.Add(new Fdef("indexRetCycle", PrimitiveType.INT32, 4638647u, false, false));
			fdefList.Add(new Fdef("overrideIndexPruning", PrimitiveType.INT32, 7935649u, false, false));
			fdefList.Add(new Fdef("indexPath", PrimitiveType.STRING, 14436375u, false, false));
			fdefList.Add(new Fdef("indexRetDays", PrimitiveType.INT32, 16393062u, false, false));
			fdefList.Add(new Fdef("isPruningEnabled", PrimitiveType.INT32, 15355684u, false, false));
			fdefList.Add(new Fdef("indexPruningType", PrimitiveType.ENUM, 14719375u, false, true));
			fdefList.Add(new Fdef("currentIndexServer", PrimitiveType.MESSAGE, 11391868u, false, false));
			fdefList.Add(new Fdef("qualifyingIndexServers", PrimitiveType.MESSAGE, 4341363u, true, false));
			fdefList.Add(new Fdef("currentIndexBackupSP", PrimitiveType.MESSAGE, 13472152u, false, false));
			fdefList.Add(new Fdef("eligibleIndexBackupSP", PrimitiveType.MESSAGE, 3251706u, true, false));
			// Each Fdef here must agree with the one getFieldDef returns for the same id. A field
			// added to the class needs an entry in both places.
			return fdefList;
		}
		
		/// <summary>
		/// Rebuilds the attribute that the matching property declares, one new instance per call.
		/// For a known id, an attribute kind the property does not carry returns null rather than
		/// falling back to the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
            switch (fieldId % 10)
            {
            case 2:
                switch (fieldId)
                {
                case 13472152: //currentIndexBackupSP
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        // Has no explicit element name, matching the declaration on
                        // currentIndexBackupSP, so XML uses the property name.
                        return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(13472152L);
                    default:
                        return null;
                    }
                case 16393062: //indexRetDays
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36314835L };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(16393062L);
                    default:
                        return null;
                    }
                }
		        break;
            case 3:
                switch (fieldId)
                {
                case 4341363: //qualifyingIndexServers
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        // List fields name their XML element explicitly and also answer
                        // ListAttribute with the element type name.
                        return new XmlElementAttribute("qualifyingIndexServers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("CvEntitiesMsg.ClientEntity");
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36314832L };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(4341363L);
                    default:
                        return null;
                    }
                }
		        break;
            case 4:
                switch (fieldId)
                {
                case 15355684: //isPruningEnabled
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36314833L };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(15355684L);
                    default:
                        return null;
                    }
                }
		        break;
            case 5:
                switch (fieldId)
                {
                // indexPath has no LocaleMsg attribute, so only XmlAttribute and ProtoMember are
                // returned for it.
                case 14436375: //indexPath
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(14436375L);
                    default:
                        return null;
                    }
                case 14719375: //indexPruningType
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36314837L };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(14719375L);
                    default:
                        return null;
                    }
                }
		        break;
            case 6:
                switch (fieldId)
                {
                // eligibleIndexBackupSP also lacks LocaleMsg, as declared on its property.
                case 3251706: //eligibleIndexBackupSP
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute("eligibleIndexBackupSP") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("CvEntitiesMsg.StoragePolicyEntity");
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3251706L);
                    default:
                        return null;
                    }
                }
		        break;
            case 7:
                switch (fieldId)
                {
                case 4638647: //indexRetCycle
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36314836L };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(4638647L);
                    default:
                        return null;
                    }
                }
		        break;
            case 8:
                switch (fieldId)
                {
                case 11391868: //currentIndexServer
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36314831L };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(11391868L);
                    default:
                        return null;
                    }
                }
		        break;
            case 9:
                switch (fieldId)
                {
                case 7935649: //overrideIndexPruning
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36314834L };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(7935649L);
                    default:
                        return null;
                    }
                }
		        break;
			}
		    // Only ids outside this class reach the base class.
		    return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the four class-level attributes and never consults the base class, so any other
		/// attribute kind yields null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
		    switch (attributeName)
		    {
		    case AttributeEnum.ProtoContract: //XmlManagedMsg.ProtoContract
		        return new ProtoContract();
		    case AttributeEnum.ProtoClass:
		        return new ProtoClass(514246629L);
		    case AttributeEnum.SerializableAttribute:
		        return new SerializableAttribute();
		    case AttributeEnum.XmlRootAttribute:
		        // Uses the same root name, empty namespace and IsNullable=false as the XmlRoot
		        // declared on the class.
		        return new XmlRootAttribute("App_IndexServerBackupsetProps") { Namespace = "", IsNullable = false };
		    default:
		        return null;
		    }
		}
		
		#endregion
	}
}
