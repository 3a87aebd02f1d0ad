/*
 * Holds one message's copy-flag settings: thirty-one FlagEnum options that start at
 * FlagEnum.DO_NOT_CHANGE, plus one int. Each value is paired with a private bool that records
 * whether a caller has assigned it, and the property setters are the only code that sets those
 * bools to true. The getFieldValue, setFieldValue, getFieldDef and getFieldAttribute overrides
 * reach the same properties by numeric field id. Each picks a case from the id's last decimal
 * digit and then compares the full id. getNameToFieldId and getAllFields repeat the same name and
 * id pairs, so a field's name, id, type and attributes must match in every table. Ids and names
 * not listed here are handed to the ProcessingInfoBase implementations.
 */
using System;
using System.Collections.Generic;


using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
	/// <summary>
	/// These class attributes are repeated by hand in getClassAttribute and getClassDef. The number
	/// 515202853 appears in both the ProtoClass attribute and the descriptor, and the XmlRoot name
	/// and settings are rebuilt in getClassAttribute. Editing one of these attributes therefore
	/// means editing its copy as well, or id-based and reflection-based views of the class will
	/// disagree.
	/// </summary>
	[System.Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(515202853)]
	[XmlRootAttribute("App_StoragePolicyCopyFlags", Namespace="", IsNullable=false)]
	public class StoragePolicyCopyFlags : ProcessingInfoBase {
	    
	    /// <summary>
	    /// Each FlagEnum option is stored as a value field starting at FlagEnum.DO_NOT_CHANGE and a
	    /// companion Specified field starting at false. On a fresh instance every option reads
	    /// DO_NOT_CHANGE with its flag false. Assigning DO_NOT_CHANGE through the property leaves
	    /// the value as it was but turns the flag true. So an explicit DO_NOT_CHANGE can be told
	    /// apart from an untouched field only by the flag.
	    /// </summary>
	    private FlagEnum wormCopyField = FlagEnum.DO_NOT_CHANGE;
	    
	    /// <summary>
	    /// Only the wormCopy setter sets this to true, and no member of the class resets it to
	    /// false. It is the result getFieldValue returns for id 2631976 and what iswormCopySet
	    /// reports.
	    /// </summary>
	    private bool wormCopyFieldSpecified = false;
	    
	    private FlagEnum enableMediaRefreshField = FlagEnum.DO_NOT_CHANGE;
	    
	    private bool enableMediaRefreshFieldSpecified = false;
	    
	    /// <summary>
	    /// archiveCheckAll, archiveCheckBitmap and archiveCheckFull are three separate value and
	    /// flag pairs. Nothing in this class links them, so setting one leaves the other two and
	    /// their flags unchanged.
	    /// </summary>
	    private FlagEnum archiveCheckAllField = FlagEnum.DO_NOT_CHANGE;
	    
	    private bool archiveCheckAllFieldSpecified = false;
	    
	    private FlagEnum inlineAuxCopyField = FlagEnum.DO_NOT_CHANGE;
	    
	    private bool inlineAuxCopyFieldSpecified = false;
	    
	    private FlagEnum noAuxCopyToSameLibraryField = FlagEnum.DO_NOT_CHANGE;
	    
	    private bool noAuxCopyToSameLibraryFieldSpecified = false;
	    
	    private FlagEnum sourceCopyForSnapToTapeField = FlagEnum.DO_NOT_CHANGE;
	    
	    private bool sourceCopyForSnapToTapeFieldSpecified = false;
	    
	    private FlagEnum enableLanFreeReservationOnlyField = FlagEnum.DO_NOT_CHANGE;
	    
	    private bool enableLanFreeReservationOnlyFieldSpecified = false;
	    
	    private FlagEnum roundRobbinDataPathField = FlagEnum.DO_NOT_CHANGE;
	    
	    private bool roundRobbinDataPathFieldSpecified = false;
	    
	    /// <summary>
	    /// lastFullWaitField and lastFullField are independent. They have different ids, 13322586
	    /// in case 6 and 16576069 in case 9, and assigning one does not touch the other.
	    /// </summary>
	    private FlagEnum lastFullWaitField = FlagEnum.DO_NOT_CHANGE;
	    
	    private bool lastFullWaitFieldSpecified = false;
	    
	    private FlagEnum useDirectAttachedNASDrivePoolField = FlagEnum.DO_NOT_CHANGE;
	    
	    private bool useDirectAttachedNASDrivePoolFieldSpecified = false;
	    
	    private FlagEnum enableParallelCopyField = FlagEnum.DO_NOT_CHANGE;
	    
	    private bool enableParallelCopyFieldSpecified = false;
	    
	    private FlagEnum demultiplexOnCopyField = FlagEnum.DO_NOT_CHANGE;
	    
	    private bool demultiplexOnCopyFieldSpecified = false;
	    
	    private FlagEnum encryptOnNetworkUsingSelectedCipherField = FlagEnum.DO_NOT_CHANGE;
	    
	    private bool encryptOnNetworkUsingSelectedCipherFieldSpecified = false;
	    
	    private FlagEnum combineStreamsField = FlagEnum.DO_NOT_CHANGE;
	    
	    private bool combineStreamsFieldSpecified = false;
	    
	    private FlagEnum preserveEncryptionModeAsInSourceField = FlagEnum.DO_NOT_CHANGE;
	    
	    private bool preserveEncryptionModeAsInSourceFieldSpecified = false;
	    
	    /// <summary>
	    /// switchIfOfflineField and switchIfBusyField are likewise unrelated in code. They sit
	    /// under ids 5460274 (case 4) and 2713866 (case 6) in every dispatch method.
	    /// </summary>
	    private FlagEnum switchIfOfflineField = FlagEnum.DO_NOT_CHANGE;
	    
	    private bool switchIfOfflineFieldSpecified = false;
	    
	    private FlagEnum auxCopyReencryptDataField = FlagEnum.DO_NOT_CHANGE;
	    
	    private bool auxCopyReencryptDataFieldSpecified = false;
	    
	    /// <summary>
	    /// Unlike the enum options, reservedInt has no initialiser and no DefaultValue attribute,
	    /// so it starts at the int default of 0. Reading it through getFieldValue before any
	    /// assignment yields a boxed 0 together with a false result taken from
	    /// reservedIntFieldSpecified.
	    /// </summary>
	    private int reservedIntField;
	    
	    private bool reservedIntFieldSpecified = false;
	    
	    private FlagEnum switchIfBusyField = FlagEnum.DO_NOT_CHANGE;
	    
	    private bool switchIfBusyFieldSpecified = false;
	    
	    private FlagEnum useStreamsOverMultiplexingField = FlagEnum.DO_NOT_CHANGE;
	    
	    private bool useStreamsOverMultiplexingFieldSpecified = false;
	    
	    private FlagEnum deleteCopyAfterJobsAreDeletedField = FlagEnum.DO_NOT_CHANGE;
	    
	    private bool deleteCopyAfterJobsAreDeletedFieldSpecified = false;
	    
	    private FlagEnum storePlainTextField = FlagEnum.DO_NOT_CHANGE;
	    
	    private bool storePlainTextFieldSpecified = false;
	    
	    private FlagEnum storeKeyOnMediaField = FlagEnum.DO_NOT_CHANGE;
	    
	    private bool storeKeyOnMediaFieldSpecified = false;
	    
	    private FlagEnum multiplexSourceStreamsField = FlagEnum.DO_NOT_CHANGE;
	    
	    private bool multiplexSourceStreamsFieldSpecified = false;
	    
	    private FlagEnum archiveCheckBitmapField = FlagEnum.DO_NOT_CHANGE;
	    
	    private bool archiveCheckBitmapFieldSpecified = false;
	    
	    private FlagEnum siloCopyField = FlagEnum.DO_NOT_CHANGE;
	    
	    private bool siloCopyFieldSpecified = false;
	    
	    private FlagEnum autoAddDataPathsField = FlagEnum.DO_NOT_CHANGE;
	    
	    private bool autoAddDataPathsFieldSpecified = false;
	    
	    private FlagEnum lastFullField = FlagEnum.DO_NOT_CHANGE;
	    
	    private bool lastFullFieldSpecified = false;
	    
	    private FlagEnum markMediaToBeErasedAfterRecyclingField = FlagEnum.DO_NOT_CHANGE;
	    
	    private bool markMediaToBeErasedAfterRecyclingFieldSpecified = false;
	    
	    private FlagEnum archiveCheckFullField = FlagEnum.DO_NOT_CHANGE;
	    
	    private bool archiveCheckFullFieldSpecified = false;
	    
	    private FlagEnum noInlineCopyToSameLibraryField = FlagEnum.DO_NOT_CHANGE;
	    
	    private bool noInlineCopyToSameLibraryFieldSpecified = false;
	    
	    private FlagEnum useHardwareSnapshotField = FlagEnum.DO_NOT_CHANGE;
	    
	    private bool useHardwareSnapshotFieldSpecified = false;

		/// <summary>
		/// Every option property has this shape. The four attributes give XML attribute
		/// serialisation, the DO_NOT_CHANGE default, a localisation message id and a ProtoMember
		/// id, and getFieldAttribute recreates exactly these four for the same id. The ProtoMember
		/// number, here 2631976, is the field id used throughout the class. Its last digit, 6,
		/// places the field in case 6 of each dispatch switch. Changing the number means updating
		/// getNameToFieldId, getAllFields and the four switch bodies together.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue=FlagEnum.DO_NOT_CHANGE)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36310999)]
		[XmlManagedMsg.ProtoMember(2631976)]
		public FlagEnum wormCopy {
		    // Returns the stored value whether or not it was ever assigned, so a DO_NOT_CHANGE
		    // result may be the initial value; iswormCopySet tells the two apart.
		    get {
		        return this.wormCopyField;
		    }
		    set {
		        // Storing the value and raising the flag happen together in this setter.
		        // setFieldValue goes through this property rather than the field, so an id-based
		        // write marks the field as set too.
		        this.wormCopyField = value;
		        // The flag is raised even when the new value equals the current one. For example,
		        // assigning DO_NOT_CHANGE on a new instance changes nothing visible in wormCopy,
		        // but iswormCopySet and getFieldValue(2631976, ...) then both return true.
		        this.wormCopyFieldSpecified = true;
		    }
		}

		/// <summary>
		/// The setter body is empty, so assignments to this property are discarded. The flag can
		/// become true only through wormCopy or through setFieldValue with id 2631976, and nothing
		/// here turns it back to false.
		/// </summary>
		public bool iswormCopySet { get { return wormCopyFieldSpecified; } set {} }

		/// <summary>
		/// The id 12197754 ends in 4, so this field sits in case 4 of each dispatch switch. It is
		/// the first of six ids tested there: 12197754, 13031424, 1880214, 5460274, 1912174 and
		/// 15362834.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue=FlagEnum.DO_NOT_CHANGE)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36311000)]
		[XmlManagedMsg.ProtoMember(12197754)]
		public FlagEnum enableMediaRefresh {
		    get {
		        return this.enableMediaRefreshField;
		    }
		    set {
		        this.enableMediaRefreshField = value;
		        this.enableMediaRefreshFieldSpecified = true;
		    }
		}

		public bool isenableMediaRefreshSet { get { return enableMediaRefreshFieldSpecified; } set {} }

		/// <summary>
		/// 14287451 is the only id here ending in 1, so case 1 of every dispatch switch holds just
		/// this field. Any new id ending in 1 would have to be added beside it in all four
		/// switches.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue=FlagEnum.DO_NOT_CHANGE)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36310984)]
		[XmlManagedMsg.ProtoMember(14287451)]
		public FlagEnum archiveCheckAll {
		    get {
		        return this.archiveCheckAllField;
		    }
		    set {
		        this.archiveCheckAllField = value;
		        this.archiveCheckAllFieldSpecified = true;
		    }
		}

		public bool isarchiveCheckAllSet { get { return archiveCheckAllFieldSpecified; } set {} }

		/// <summary>
		/// 12788608 % 10 is 8, putting this field in case 8 with 16283488, 3122868 and 10619088.
		/// Within a case the ids are distinct, so the order of the equality tests does not change
		/// which field is chosen.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue=FlagEnum.DO_NOT_CHANGE)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36310988)]
		[XmlManagedMsg.ProtoMember(12788608)]
		public FlagEnum inlineAuxCopy {
		    get {
		        return this.inlineAuxCopyField;
		    }
		    set {
		        this.inlineAuxCopyField = value;
		        this.inlineAuxCopyFieldSpecified = true;
		    }
		}

		public bool isinlineAuxCopySet { get { return inlineAuxCopyFieldSpecified; } set {} }

		/// <summary>
		/// 12660610 % 10 is 0, so case 0 tests this id first and then 6070010 for
		/// useStreamsOverMultiplexing. Only these two ids end in 0. Any other id ending in 0 falls
		/// past both tests to the base class.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue=FlagEnum.DO_NOT_CHANGE)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36310994)]
		[XmlManagedMsg.ProtoMember(12660610)]
		public FlagEnum noAuxCopyToSameLibrary {
		    get {
		        return this.noAuxCopyToSameLibraryField;
		    }
		    set {
		        this.noAuxCopyToSameLibraryField = value;
		        this.noAuxCopyToSameLibraryFieldSpecified = true;
		    }
		}

		public bool isnoAuxCopyToSameLibrarySet { get { return noAuxCopyToSameLibraryFieldSpecified; } set {} }

		/// <summary>
		/// Id 13031424 ends in 4 and is the second comparison in case 4. The name string
		/// "sourceCopyForSnapToTape" used in getNameToFieldId, getFieldDef and getAllFields must
		/// match this property name exactly.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue=FlagEnum.DO_NOT_CHANGE)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36310996)]
		[XmlManagedMsg.ProtoMember(13031424)]
		public FlagEnum sourceCopyForSnapToTape {
		    get {
		        return this.sourceCopyForSnapToTapeField;
		    }
		    set {
		        this.sourceCopyForSnapToTapeField = value;
		        this.sourceCopyForSnapToTapeFieldSpecified = true;
		    }
		}

		public bool issourceCopyForSnapToTapeSet { get { return sourceCopyForSnapToTapeFieldSpecified; } set {} }

		/// <summary>
		/// Id 1880214 also ends in 4, so it shares case 4 with five other options. Its ProtoMember
		/// number and its getNameToFieldId entry must carry the same value.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue=FlagEnum.DO_NOT_CHANGE)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36311002)]
		[XmlManagedMsg.ProtoMember(1880214)]
		public FlagEnum enableLanFreeReservationOnly {
		    get {
		        return this.enableLanFreeReservationOnlyField;
		    }
		    set {
		        this.enableLanFreeReservationOnlyField = value;
		        this.enableLanFreeReservationOnlyFieldSpecified = true;
		    }
		}

		public bool isenableLanFreeReservationOnlySet { get { return enableLanFreeReservationOnlyFieldSpecified; } set {} }

		/// <summary>
		/// The property name is matched literally as "roundRobbinDataPath" in every name string in
		/// this class. Any rename must be made in those strings as well. Its id 9462623 ends in 3,
		/// so it shares case 3 only with markMediaToBeErasedAfterRecycling (10330023).
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue=FlagEnum.DO_NOT_CHANGE)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36310987)]
		[XmlManagedMsg.ProtoMember(9462623)]
		public FlagEnum roundRobbinDataPath {
		    get {
		        return this.roundRobbinDataPathField;
		    }
		    set {
		        this.roundRobbinDataPathField = value;
		        this.roundRobbinDataPathFieldSpecified = true;
		    }
		}

		public bool isroundRobbinDataPathSet { get { return roundRobbinDataPathFieldSpecified; } set {} }

		/// <summary>
		/// 13322586 ends in 6, placing lastFullWait in case 6. lastFull, despite the similar name,
		/// is 16576069 in case 9, and the two are stored and flagged separately.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue=FlagEnum.DO_NOT_CHANGE)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36310991)]
		[XmlManagedMsg.ProtoMember(13322586)]
		public FlagEnum lastFullWait {
		    get {
		        return this.lastFullWaitField;
		    }
		    set {
		        this.lastFullWaitField = value;
		        this.lastFullWaitFieldSpecified = true;
		    }
		}

		public bool islastFullWaitSet { get { return lastFullWaitFieldSpecified; } set {} }

		/// <summary>
		/// Id 2835386 ends in 6 and is the third of six comparisons in case 6. The others are
		/// 2631976, 13322586, 1810116, 2713866 and 14234166.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue=FlagEnum.DO_NOT_CHANGE)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36311004)]
		[XmlManagedMsg.ProtoMember(2835386)]
		public FlagEnum useDirectAttachedNASDrivePool {
		    get {
		        return this.useDirectAttachedNASDrivePoolField;
		    }
		    set {
		        this.useDirectAttachedNASDrivePoolField = value;
		        this.useDirectAttachedNASDrivePoolFieldSpecified = true;
		    }
		}

		public bool isuseDirectAttachedNASDrivePoolSet { get { return useDirectAttachedNASDrivePoolFieldSpecified; } set {} }

		/// <summary>
		/// 7029567 % 10 is 7, so this is the first test in case 7. That case also holds 2239427,
		/// 6209847, 6861077, 5641707 and 5034867.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue=FlagEnum.DO_NOT_CHANGE)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36310989)]
		[XmlManagedMsg.ProtoMember(7029567)]
		public FlagEnum enableParallelCopy {
		    get {
		        return this.enableParallelCopyField;
		    }
		    set {
		        this.enableParallelCopyField = value;
		        this.enableParallelCopyFieldSpecified = true;
		    }
		}

		public bool isenableParallelCopySet { get { return enableParallelCopyFieldSpecified; } set {} }

		/// <summary>
		/// 230875 is the only id ending in 5, so case 5 of each dispatch switch holds this field
		/// alone. It is also the smallest id in the class.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue=FlagEnum.DO_NOT_CHANGE)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36310982)]
		[XmlManagedMsg.ProtoMember(230875)]
		public FlagEnum demultiplexOnCopy {
		    get {
		        return this.demultiplexOnCopyField;
		    }
		    set {
		        this.demultiplexOnCopyField = value;
		        this.demultiplexOnCopyFieldSpecified = true;
		    }
		}

		public bool isdemultiplexOnCopySet { get { return demultiplexOnCopyFieldSpecified; } set {} }

		/// <summary>
		/// Id 16283488 ends in 8 and is tested second in case 8. Its LocaleMsg messageId 36312839
		/// must equal the one returned for this id by getFieldAttribute.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue=FlagEnum.DO_NOT_CHANGE)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36312839)]
		[XmlManagedMsg.ProtoMember(16283488)]
		public FlagEnum encryptOnNetworkUsingSelectedCipher {
		    get {
		        return this.encryptOnNetworkUsingSelectedCipherField;
		    }
		    set {
		        this.encryptOnNetworkUsingSelectedCipherField = value;
		        this.encryptOnNetworkUsingSelectedCipherFieldSpecified = true;
		    }
		}

		public bool isencryptOnNetworkUsingSelectedCipherSet { get { return encryptOnNetworkUsingSelectedCipherFieldSpecified; } set {} }

		/// <summary>
		/// 3122868 % 10 is 8, so this field is looked up in case 8 after inlineAuxCopy and
		/// encryptOnNetworkUsingSelectedCipher.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue=FlagEnum.DO_NOT_CHANGE)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36310979)]
		[XmlManagedMsg.ProtoMember(3122868)]
		public FlagEnum combineStreams {
		    get {
		        return this.combineStreamsField;
		    }
		    set {
		        this.combineStreamsField = value;
		        this.combineStreamsFieldSpecified = true;
		    }
		}

		public bool iscombineStreamsSet { get { return combineStreamsFieldSpecified; } set {} }

		/// <summary>
		/// Id 1810116 ends in 6, so this field belongs to case 6. Its messageId 36312837 is
		/// repeated in getFieldAttribute and must be changed in both places together.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue=FlagEnum.DO_NOT_CHANGE)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36312837)]
		[XmlManagedMsg.ProtoMember(1810116)]
		public FlagEnum preserveEncryptionModeAsInSource {
		    get {
		        return this.preserveEncryptionModeAsInSourceField;
		    }
		    set {
		        this.preserveEncryptionModeAsInSourceField = value;
		        this.preserveEncryptionModeAsInSourceFieldSpecified = true;
		    }
		}

		public bool ispreserveEncryptionModeAsInSourceSet { get { return preserveEncryptionModeAsInSourceFieldSpecified; } set {} }

		/// <summary>
		/// 5460274 ends in 4, placing switchIfOffline in case 4. switchIfBusy is a separate field
		/// in case 6, and setting one does not change the other.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue=FlagEnum.DO_NOT_CHANGE)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36310980)]
		[XmlManagedMsg.ProtoMember(5460274)]
		public FlagEnum switchIfOffline {
		    get {
		        return this.switchIfOfflineField;
		    }
		    set {
		        this.switchIfOfflineField = value;
		        this.switchIfOfflineFieldSpecified = true;
		    }
		}

		public bool isswitchIfOfflineSet { get { return switchIfOfflineFieldSpecified; } set {} }

		/// <summary>
		/// Id 2239427 ends in 7 and is the second comparison in case 7 of each dispatch switch.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue=FlagEnum.DO_NOT_CHANGE)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36310998)]
		[XmlManagedMsg.ProtoMember(2239427)]
		public FlagEnum auxCopyReencryptData {
		    get {
		        return this.auxCopyReencryptDataField;
		    }
		    set {
		        this.auxCopyReencryptDataField = value;
		        this.auxCopyReencryptDataFieldSpecified = true;
		    }
		}

		public bool isauxCopyReencryptDataSet { get { return auxCopyReencryptDataFieldSpecified; } set {} }

		/// <summary>
		/// The only non-enum property and the only one without a DefaultValue attribute. Because of
		/// that, getFieldAttribute returns null when asked for DefaultValue with id 385959. Its id
		/// ends in 9, and setFieldValue unboxes the incoming object to System.Int32, so the caller
		/// must pass a boxed int.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36311006)]
		[XmlManagedMsg.ProtoMember(385959)]
		public int reservedInt {
		    get {
		        return this.reservedIntField;
		    }
		    set {
		        this.reservedIntField = value;
		        this.reservedIntFieldSpecified = true;
		    }
		}

		/// <summary>
		/// Returns false on a fresh instance even though reservedInt already reads 0. Only this
		/// flag shows whether a 0 was assigned or is the initial value.
		/// </summary>
		public bool isreservedIntSet { get { return reservedIntFieldSpecified; } set {} }

		/// <summary>
		/// 2713866 ends in 6, so switchIfBusy is the fifth comparison in case 6, ahead of
		/// storePlainText.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue=FlagEnum.DO_NOT_CHANGE)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36310981)]
		[XmlManagedMsg.ProtoMember(2713866)]
		public FlagEnum switchIfBusy {
		    get {
		        return this.switchIfBusyField;
		    }
		    set {
		        this.switchIfBusyField = value;
		        this.switchIfBusyFieldSpecified = true;
		    }
		}

		public bool isswitchIfBusySet { get { return switchIfBusyFieldSpecified; } set {} }

		/// <summary>
		/// 6070010 % 10 is 0, so this is the second and last test in case 0, after
		/// noAuxCopyToSameLibrary.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue=FlagEnum.DO_NOT_CHANGE)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36311003)]
		[XmlManagedMsg.ProtoMember(6070010)]
		public FlagEnum useStreamsOverMultiplexing {
		    get {
		        return this.useStreamsOverMultiplexingField;
		    }
		    set {
		        this.useStreamsOverMultiplexingField = value;
		        this.useStreamsOverMultiplexingFieldSpecified = true;
		    }
		}

		public bool isuseStreamsOverMultiplexingSet { get { return useStreamsOverMultiplexingFieldSpecified; } set {} }

		/// <summary>
		/// Id 6209847 ends in 7 and is the third comparison in case 7, after enableParallelCopy and
		/// auxCopyReencryptData.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue=FlagEnum.DO_NOT_CHANGE)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36311005)]
		[XmlManagedMsg.ProtoMember(6209847)]
		public FlagEnum deleteCopyAfterJobsAreDeleted {
		    get {
		        return this.deleteCopyAfterJobsAreDeletedField;
		    }
		    set {
		        this.deleteCopyAfterJobsAreDeletedField = value;
		        this.deleteCopyAfterJobsAreDeletedFieldSpecified = true;
		    }
		}

		public bool isdeleteCopyAfterJobsAreDeletedSet { get { return deleteCopyAfterJobsAreDeletedFieldSpecified; } set {} }

		/// <summary>
		/// 14234166 ends in 6 and is the last test in case 6. Its messageId 36312838 must match the
		/// LocaleMsg built for this id in getFieldAttribute.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue=FlagEnum.DO_NOT_CHANGE)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36312838)]
		[XmlManagedMsg.ProtoMember(14234166)]
		public FlagEnum storePlainText {
		    get {
		        return this.storePlainTextField;
		    }
		    set {
		        this.storePlainTextField = value;
		        this.storePlainTextFieldSpecified = true;
		    }
		}

		public bool isstorePlainTextSet { get { return storePlainTextFieldSpecified; } set {} }

		/// <summary>
		/// 5641639 ends in 9 and lives in case 9. noInlineCopyToSameLibrary's id 5641707 is
		/// numerically close but ends in 7. A mistyped digit would therefore move a field to a
		/// different case and make its lookups fall through to the base class.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue=FlagEnum.DO_NOT_CHANGE)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36310995)]
		[XmlManagedMsg.ProtoMember(5641639)]
		public FlagEnum storeKeyOnMedia {
		    get {
		        return this.storeKeyOnMediaField;
		    }
		    set {
		        this.storeKeyOnMediaField = value;
		        this.storeKeyOnMediaFieldSpecified = true;
		    }
		}

		public bool isstoreKeyOnMediaSet { get { return storeKeyOnMediaFieldSpecified; } set {} }

		/// <summary>
		/// Id 10619088 ends in 8 and is the last comparison in case 8.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue=FlagEnum.DO_NOT_CHANGE)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36310978)]
		[XmlManagedMsg.ProtoMember(10619088)]
		public FlagEnum multiplexSourceStreams {
		    get {
		        return this.multiplexSourceStreamsField;
		    }
		    set {
		        this.multiplexSourceStreamsField = value;
		        this.multiplexSourceStreamsFieldSpecified = true;
		    }
		}

		public bool ismultiplexSourceStreamsSet { get { return multiplexSourceStreamsFieldSpecified; } set {} }

		/// <summary>
		/// 8910389 % 10 is 9, so this field is tested in case 9 after reservedInt and
		/// storeKeyOnMedia.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue=FlagEnum.DO_NOT_CHANGE)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36310986)]
		[XmlManagedMsg.ProtoMember(8910389)]
		public FlagEnum archiveCheckBitmap {
		    get {
		        return this.archiveCheckBitmapField;
		    }
		    set {
		        this.archiveCheckBitmapField = value;
		        this.archiveCheckBitmapFieldSpecified = true;
		    }
		}

		public bool isarchiveCheckBitmapSet { get { return archiveCheckBitmapFieldSpecified; } set {} }

		/// <summary>
		/// 1912174 ends in 4 and is the fifth comparison in case 4, the busiest case together with
		/// cases 6 and 7, which also hold six ids each.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue=FlagEnum.DO_NOT_CHANGE)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36310997)]
		[XmlManagedMsg.ProtoMember(1912174)]
		public FlagEnum siloCopy {
		    get {
		        return this.siloCopyField;
		    }
		    set {
		        this.siloCopyField = value;
		        this.siloCopyFieldSpecified = true;
		    }
		}

		public bool issiloCopySet { get { return siloCopyFieldSpecified; } set {} }

		/// <summary>
		/// Id 15362834 ends in 4 and is the last test in case 4. An id ending in 4 that matches
		/// none of the six falls through to the base class.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue=FlagEnum.DO_NOT_CHANGE)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36310992)]
		[XmlManagedMsg.ProtoMember(15362834)]
		public FlagEnum autoAddDataPaths {
		    get {
		        return this.autoAddDataPathsField;
		    }
		    set {
		        this.autoAddDataPathsField = value;
		        this.autoAddDataPathsFieldSpecified = true;
		    }
		}

		public bool isautoAddDataPathsSet { get { return autoAddDataPathsFieldSpecified; } set {} }

		/// <summary>
		/// 16576069 is the largest id here and ends in 9, so it is the last comparison in case 9.
		/// It is independent of lastFullWait.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue=FlagEnum.DO_NOT_CHANGE)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36310990)]
		[XmlManagedMsg.ProtoMember(16576069)]
		public FlagEnum lastFull {
		    get {
		        return this.lastFullField;
		    }
		    set {
		        this.lastFullField = value;
		        this.lastFullFieldSpecified = true;
		    }
		}

		public bool islastFullSet { get { return lastFullFieldSpecified; } set {} }

		/// <summary>
		/// 10330023 ends in 3, so this field is the second and last test in case 3, after
		/// roundRobbinDataPath.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue=FlagEnum.DO_NOT_CHANGE)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36310983)]
		[XmlManagedMsg.ProtoMember(10330023)]
		public FlagEnum markMediaToBeErasedAfterRecycling {
		    get {
		        return this.markMediaToBeErasedAfterRecyclingField;
		    }
		    set {
		        this.markMediaToBeErasedAfterRecyclingField = value;
		        this.markMediaToBeErasedAfterRecyclingFieldSpecified = true;
		    }
		}

		public bool ismarkMediaToBeErasedAfterRecyclingSet { get { return markMediaToBeErasedAfterRecyclingFieldSpecified; } set {} }

		/// <summary>
		/// 6861077 ends in 7 and is the fourth comparison in case 7. It is stored apart from the
		/// other two archiveCheck options.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue=FlagEnum.DO_NOT_CHANGE)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36310985)]
		[XmlManagedMsg.ProtoMember(6861077)]
		public FlagEnum archiveCheckFull {
		    get {
		        return this.archiveCheckFullField;
		    }
		    set {
		        this.archiveCheckFullField = value;
		        this.archiveCheckFullFieldSpecified = true;
		    }
		}

		public bool isarchiveCheckFullSet { get { return archiveCheckFullFieldSpecified; } set {} }

		/// <summary>
		/// Id 5641707 ends in 7 and is the fifth comparison in case 7. The similarly named
		/// noAuxCopyToSameLibrary is id 12660610 in case 0.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue=FlagEnum.DO_NOT_CHANGE)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36310993)]
		[XmlManagedMsg.ProtoMember(5641707)]
		public FlagEnum noInlineCopyToSameLibrary {
		    get {
		        return this.noInlineCopyToSameLibraryField;
		    }
		    set {
		        this.noInlineCopyToSameLibraryField = value;
		        this.noInlineCopyToSameLibraryFieldSpecified = true;
		    }
		}

		public bool isnoInlineCopyToSameLibrarySet { get { return noInlineCopyToSameLibraryFieldSpecified; } set {} }

		/// <summary>
		/// 5034867 ends in 7 and is the last comparison in case 7. It is also the last descriptor
		/// that getAllFields appends, matching its position as the last declared property.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue=FlagEnum.DO_NOT_CHANGE)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36311001)]
		[XmlManagedMsg.ProtoMember(5034867)]
		public FlagEnum useHardwareSnapshot {
		    get {
		        return this.useHardwareSnapshotField;
		    }
		    set {
		        this.useHardwareSnapshotField = value;
		        this.useHardwareSnapshotFieldSpecified = true;
		    }
		}

		/// <summary>
		/// Like the other is...Set properties, this only reads the flag; the empty setter throws
		/// away anything assigned to it.
		/// </summary>
		public bool isuseHardwareSnapshotSet { get { return useHardwareSnapshotFieldSpecified; } set {} }
		
		/// <summary>
		/// Returns a new descriptor on each call, built from literal strings and 515202853, the
		/// same number as the ProtoClass attribute. None of these values is derived from the type,
		/// so renaming the class or moving its namespace requires editing the literals here and in
		/// getClassAttribute.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("StoragePolicyCopyFlags", "AppMsg", 515202853);
		}
		
		/// <summary>
		/// Looks up one field by id, writes its current value, boxed, into fieldValue, and returns
		/// that field's Specified flag. A true result therefore means "was assigned", not "has a
		/// value". An unassigned option still writes DO_NOT_CHANGE with a false result. For
		/// example, 12660610 % 10 is 0, so case 0 matches 12660610 and yields
		/// noAuxCopyToSameLibrary.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last-digit switch limits the equality tests to the ids in one bucket. There is
			// no case 2 because none of this class's ids ends in 2, so an id such as 1234562 goes
			// straight to the base class. A negative id gives a negative remainder in C#, matches
			// no case and also reaches the base class.
			switch (fieldId % 10) {

				case 0 :

				if (fieldId == 12660610)
				  { fieldValue = this.noAuxCopyToSameLibrary; return noAuxCopyToSameLibraryFieldSpecified; } 
				

				if (fieldId == 6070010)
				  { fieldValue = this.useStreamsOverMultiplexing; return useStreamsOverMultiplexingFieldSpecified; } 
				

				// Reaching a break means the id shares a last digit with this class's fields but
				// is none of them. Control leaves the switch and the base class answers.
				break;

				case 1 :

				if (fieldId == 14287451)
				  { fieldValue = this.archiveCheckAll; return archiveCheckAllFieldSpecified; } 
				

				break;

				case 3 :

				if (fieldId == 9462623)
				  { fieldValue = this.roundRobbinDataPath; return roundRobbinDataPathFieldSpecified; } 
				

				if (fieldId == 10330023)
				  { fieldValue = this.markMediaToBeErasedAfterRecycling; return markMediaToBeErasedAfterRecyclingFieldSpecified; } 
				

				break;

				case 4 :

				if (fieldId == 12197754)
				  { fieldValue = this.enableMediaRefresh; return enableMediaRefreshFieldSpecified; } 
				

				if (fieldId == 13031424)
				  { fieldValue = this.sourceCopyForSnapToTape; return sourceCopyForSnapToTapeFieldSpecified; } 
				

				if (fieldId == 1880214)
				  { fieldValue = this.enableLanFreeReservationOnly; return enableLanFreeReservationOnlyFieldSpecified; } 
				

				if (fieldId == 5460274)
				  { fieldValue = this.switchIfOffline; return switchIfOfflineFieldSpecified; } 
				

				if (fieldId == 1912174)
				  { fieldValue = this.siloCopy; return siloCopyFieldSpecified; } 
				

				if (fieldId == 15362834)
				  { fieldValue = this.autoAddDataPaths; return autoAddDataPathsFieldSpecified; } 
				

				break;

				case 5 :

				if (fieldId == 230875)
				  { fieldValue = this.demultiplexOnCopy; return demultiplexOnCopyFieldSpecified; } 
				

				break;

				case 6 :

				if (fieldId == 2631976)
				  { fieldValue = this.wormCopy; return wormCopyFieldSpecified; } 
				

				if (fieldId == 13322586)
				  { fieldValue = this.lastFullWait; return lastFullWaitFieldSpecified; } 
				

				if (fieldId == 2835386)
				  { fieldValue = this.useDirectAttachedNASDrivePool; return useDirectAttachedNASDrivePoolFieldSpecified; } 
				

				if (fieldId == 1810116)
				  { fieldValue = this.preserveEncryptionModeAsInSource; return preserveEncryptionModeAsInSourceFieldSpecified; } 
				

				if (fieldId == 2713866)
				  { fieldValue = this.switchIfBusy; return switchIfBusyFieldSpecified; } 
				

				if (fieldId == 14234166)
				  { fieldValue = this.storePlainText; return storePlainTextFieldSpecified; } 
				

				break;

				case 7 :

				if (fieldId == 7029567)
				  { fieldValue = this.enableParallelCopy; return enableParallelCopyFieldSpecified; } 
				

				if (fieldId == 2239427)
				  { fieldValue = this.auxCopyReencryptData; return auxCopyReencryptDataFieldSpecified; } 
				

				if (fieldId == 6209847)
				  { fieldValue = this.deleteCopyAfterJobsAreDeleted; return deleteCopyAfterJobsAreDeletedFieldSpecified; } 
				

				if (fieldId == 6861077)
				  { fieldValue = this.archiveCheckFull; return archiveCheckFullFieldSpecified; } 
				

				if (fieldId == 5641707)
				  { fieldValue = this.noInlineCopyToSameLibrary; return noInlineCopyToSameLibraryFieldSpecified; } 
				

				if (fieldId == 5034867)
				  { fieldValue = this.useHardwareSnapshot; return useHardwareSnapshotFieldSpecified; } 
				

				break;

				case 8 :

				if (fieldId == 12788608)
				  { fieldValue = this.inlineAuxCopy; return inlineAuxCopyFieldSpecified; } 
				

				if (fieldId == 16283488)
				  { fieldValue = this.encryptOnNetworkUsingSelectedCipher; return encryptOnNetworkUsingSelectedCipherFieldSpecified; } 
				

				if (fieldId == 3122868)
				  { fieldValue = this.combineStreams; return combineStreamsFieldSpecified; } 
				

				if (fieldId == 10619088)
				  { fieldValue = this.multiplexSourceStreams; return multiplexSourceStreamsFieldSpecified; } 
				

				break;

				case 9 :

				if (fieldId == 385959)
				  { fieldValue = this.reservedInt; return reservedIntFieldSpecified; } 
				

				if (fieldId == 5641639)
				  { fieldValue = this.storeKeyOnMedia; return storeKeyOnMediaFieldSpecified; } 
				

				if (fieldId == 8910389)
				  { fieldValue = this.archiveCheckBitmap; return archiveCheckBitmapFieldSpecified; } 
				

				if (fieldId == 16576069)
				  { fieldValue = this.lastFull; return lastFullFieldSpecified; } 
				

				break;

			}
			// Ids not owned by this class, including any declared by ProcessingInfoBase, are
			// resolved by the base implementation. That implementation decides both fieldValue and
			// the result for them.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Assigns through the public property setters rather than the private fields, so every
		/// matched write also marks the field as set. fieldValue is unboxed to the property's type.
		/// A string throws InvalidCastException, as does a boxed long for reservedInt, and null
		/// throws NullReferenceException. For example, setFieldValue(5034867,
		/// FlagEnum.DO_NOT_CHANGE) takes case 7 and makes isuseHardwareSnapshotSet true.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {

				case 0 :

				if (fieldId == 12660610)
				  { this.noAuxCopyToSameLibrary = (AppMsg.FlagEnum)fieldValue; return; } 
				

				if (fieldId == 6070010)
				  { this.useStreamsOverMultiplexing = (AppMsg.FlagEnum)fieldValue; return; } 
				

				break;

				case 1 :

				if (fieldId == 14287451)
				  { this.archiveCheckAll = (AppMsg.FlagEnum)fieldValue; return; } 
				

				break;

				case 3 :

				if (fieldId == 9462623)
				  { this.roundRobbinDataPath = (AppMsg.FlagEnum)fieldValue; return; } 
				

				if (fieldId == 10330023)
				  { this.markMediaToBeErasedAfterRecycling = (AppMsg.FlagEnum)fieldValue; return; } 
				

				break;

				case 4 :

				if (fieldId == 12197754)
				  { this.enableMediaRefresh = (AppMsg.FlagEnum)fieldValue; return; } 
				

				if (fieldId == 13031424)
				  { this.sourceCopyForSnapToTape = (AppMsg.FlagEnum)fieldValue; return; } 
				

				if (fieldId == 1880214)
				  { this.enableLanFreeReservationOnly = (AppMsg.FlagEnum)fieldValue; return; } 
				

				if (fieldId == 5460274)
				  { this.switchIfOffline = (AppMsg.FlagEnum)fieldValue; return; } 
				

				if (fieldId == 1912174)
				  { this.siloCopy = (AppMsg.FlagEnum)fieldValue; return; } 
				

				if (fieldId == 15362834)
				  { this.autoAddDataPaths = (AppMsg.FlagEnum)fieldValue; return; } 
				

				break;

				case 5 :

				if (fieldId == 230875)
				  { this.demultiplexOnCopy = (AppMsg.FlagEnum)fieldValue; return; } 
				

				break;

				case 6 :

				if (fieldId == 2631976)
				  { this.wormCopy = (AppMsg.FlagEnum)fieldValue; return; } 
				

				if (fieldId == 13322586)
				  { this.lastFullWait = (AppMsg.FlagEnum)fieldValue; return; } 
				

				if (fieldId == 2835386)
				  { this.useDirectAttachedNASDrivePool = (AppMsg.FlagEnum)fieldValue; return; } 
				

				if (fieldId == 1810116)
				  { this.preserveEncryptionModeAsInSource = (AppMsg.FlagEnum)fieldValue; return; } 
				

				if (fieldId == 2713866)
				  { this.switchIfBusy = (AppMsg.FlagEnum)fieldValue; return; } 
				

				if (fieldId == 14234166)
				  { this.storePlainText = (AppMsg.FlagEnum)fieldValue; return; } 
				

				break;

				case 7 :

				if (fieldId == 7029567)
				  { this.enableParallelCopy = (AppMsg.FlagEnum)fieldValue; return; } 
				

				if (fieldId == 2239427)
				  { this.auxCopyReencryptData = (AppMsg.FlagEnum)fieldValue; return; } 
				

				if (fieldId == 6209847)
				  { this.deleteCopyAfterJobsAreDeleted = (AppMsg.FlagEnum)fieldValue; return; } 
				

				if (fieldId == 6861077)
				  { this.archiveCheckFull = (AppMsg.FlagEnum)fieldValue; return; } 
				

				if (fieldId == 5641707)
				  { this.noInlineCopyToSameLibrary = (AppMsg.FlagEnum)fieldValue; return; } 
				

				if (fieldId == 5034867)
				  { this.useHardwareSnapshot = (AppMsg.FlagEnum)fieldValue; return; } 
				

				break;

				case 8 :

				if (fieldId == 12788608)
				  { this.inlineAuxCopy = (AppMsg.FlagEnum)fieldValue; return; } 
				

				if (fieldId == 16283488)
				  { this.encryptOnNetworkUsingSelectedCipher = (AppMsg.FlagEnum)fieldValue; return; } 
				

				if (fieldId == 3122868)
				  { this.combineStreams = (AppMsg.FlagEnum)fieldValue; return; } 
				

				if (fieldId == 10619088)
				  { this.multiplexSourceStreams = (AppMsg.FlagEnum)fieldValue; return; } 
				

				break;

				case 9 :

				// The unboxing conversion to System.Int32 requires a boxed int exactly. Widening
				// or narrowing from other numeric types must be done by the caller before the
				// call.
				if (fieldId == 385959)
				  { this.reservedInt = (System.Int32)fieldValue; return; } 
				

				if (fieldId == 5641639)
				  { this.storeKeyOnMedia = (AppMsg.FlagEnum)fieldValue; return; } 
				

				if (fieldId == 8910389)
				  { this.archiveCheckBitmap = (AppMsg.FlagEnum)fieldValue; return; } 
				

				if (fieldId == 16576069)
				  { this.lastFull = (AppMsg.FlagEnum)fieldValue; return; } 
				

				break;

			}
			// Ids this class does not recognise are passed on unchanged, including their value
			// object. The base class decides whether such an id is stored, ignored or rejected.
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// None of this class's fields is a map, so every id, whatever its last digit, reaches the
		/// default branch. It is forwarded to the base class with its key and value untouched.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int x = fieldId % 10;
			switch (x) {

				default :
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;

			}
		}
		
		/// <summary>
		/// Every field here is an enum or an int, so none holds repeated elements. The bucket
		/// computed from the id matches no case, and null is returned for any id without consulting
		/// the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int x = fieldId % 10;
			switch (x) {

				default :
				break;

			}
			return null;
		}
		
		/// <summary>
		/// Returns null for any id, as no field here is a map that needs a key instance. The base
		/// class is not called.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			int x = fieldId % 10;
			switch (x) {

				default :
				break;

			}
			return null;
		}
		
		/// <summary>
		/// Like getMapKeyInstance, yields null for every id because no map value types are declared
		/// in this class.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			int x = fieldId % 10;
			switch (x) {

				default :
				break;

			}
			return null;
		}
		
		/// <summary>
		/// Maps a property name to the id used by the other lookups. A C# string switch compares
		/// ordinally and case-sensitively, so "WormCopy" is not found. Each returned id equals the
		/// ProtoMember number on the property of that name. A name changed here but not in
		/// getFieldDef and getAllFields would break the round trip from name to id and back to an
		/// Fdef name.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {

				case "wormCopy" :
				return 2631976;


				case "enableMediaRefresh" :
				return 12197754;


				case "archiveCheckAll" :
				return 14287451;


				case "inlineAuxCopy" :
				return 12788608;


				case "noAuxCopyToSameLibrary" :
				return 12660610;


				case "sourceCopyForSnapToTape" :
				return 13031424;


				case "enableLanFreeReservationOnly" :
				return 1880214;


				case "roundRobbinDataPath" :
				return 9462623;


				case "lastFullWait" :
				return 13322586;


				case "useDirectAttachedNASDrivePool" :
				return 2835386;


				case "enableParallelCopy" :
				return 7029567;


				case "demultiplexOnCopy" :
				return 230875;


				case "encryptOnNetworkUsingSelectedCipher" :
				return 16283488;


				case "combineStreams" :
				return 3122868;


				case "preserveEncryptionModeAsInSource" :
				return 1810116;


				case "switchIfOffline" :
				return 5460274;


				case "auxCopyReencryptData" :
				return 2239427;


				case "reservedInt" :
				return 385959;


				case "switchIfBusy" :
				return 2713866;


				case "useStreamsOverMultiplexing" :
				return 6070010;


				case "deleteCopyAfterJobsAreDeleted" :
				return 6209847;


				case "storePlainText" :
				return 14234166;


				case "storeKeyOnMedia" :
				return 5641639;


				case "multiplexSourceStreams" :
				return 10619088;


				case "archiveCheckBitmap" :
				return 8910389;


				case "siloCopy" :
				return 1912174;


				case "autoAddDataPaths" :
				return 15362834;


				case "lastFull" :
				return 16576069;


				case "markMediaToBeErasedAfterRecycling" :
				return 10330023;


				case "archiveCheckFull" :
				return 6861077;


				case "noInlineCopyToSameLibrary" :
				return 5641707;


				case "useHardwareSnapshot" :
				return 5034867;

			}
			// Unknown names are resolved by the base class. A null name matches no case in a
			// string switch and also ends up here.
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Builds a fresh Fdef for one id, using the same bucket-then-compare dispatch as
		/// getFieldValue. Each enum option is described as PrimitiveType.t_enum with true as the
		/// last argument. reservedInt alone is t_sint32 with false there, which lines up with it
		/// being the only property without a DefaultValue attribute. For example, 385959 % 10 is 9,
		/// and case 9 returns the reservedInt descriptor.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {

				case 0 :

				if (fieldId == 12660610)
				  { return new Fdef("noAuxCopyToSameLibrary", PrimitiveType.t_enum, 12660610, false, true); } 
				

				if (fieldId == 6070010)
				  { return new Fdef("useStreamsOverMultiplexing", PrimitiveType.t_enum, 6070010, false, true); } 
				

				break;

				case 1 :

				if (fieldId == 14287451)
				  { return new Fdef("archiveCheckAll", PrimitiveType.t_enum, 14287451, false, true); } 
				

				break;

				case 3 :

				if (fieldId == 9462623)
				  { return new Fdef("roundRobbinDataPath", PrimitiveType.t_enum, 9462623, false, true); } 
				

				if (fieldId == 10330023)
				  { return new Fdef("markMediaToBeErasedAfterRecycling", PrimitiveType.t_enum, 10330023, false, true); } 
				

				break;

				case 4 :

				if (fieldId == 12197754)
				  { return new Fdef("enableMediaRefresh", PrimitiveType.t_enum, 12197754, false, true); } 
				

				if (fieldId == 13031424)
				  { return new Fdef("sourceCopyForSnapToTape", PrimitiveType.t_enum, 13031424, false, true); } 
				

				if (fieldId == 1880214)
				  { return new Fdef("enableLanFreeReservationOnly", PrimitiveType.t_enum, 1880214, false, true); } 
				

				if (fieldId == 5460274)
				  { return new Fdef("switchIfOffline", PrimitiveType.t_enum, 5460274, false, true); } 
				

				if (fieldId == 1912174)
				  { return new Fdef("siloCopy", PrimitiveType.t_enum, 1912174, false, true); } 
				

				if (fieldId == 15362834)
				  { return new Fdef("autoAddDataPaths", PrimitiveType.t_enum, 15362834, false, true); } 
				

				break;

				case 5 :

				if (fieldId == 230875)
				  { return new Fdef("demultiplexOnCopy", PrimitiveType.t_enum, 230875, false, true); } 
				

				break;

				case 6 :

				if (fieldId == 2631976)
				  { return new Fdef("wormCopy", PrimitiveType.t_enum, 2631976, false, true); } 
				

				if (fieldId == 13322586)
				  { return new Fdef("lastFullWait", PrimitiveType.t_enum, 13322586, false, true); } 
				

				if (fieldId == 2835386)
				  { return new Fdef("useDirectAttachedNASDrivePool", PrimitiveType.t_enum, 2835386, false, true); } 
				

				if (fieldId == 1810116)
				  { return new Fdef("preserveEncryptionModeAsInSource", PrimitiveType.t_enum, 1810116, false, true); } 
				

				if (fieldId == 2713866)
				  { return new Fdef("switchIfBusy", PrimitiveType.t_enum, 2713866, false, true); } 
				

				if (fieldId == 14234166)
				  { return new Fdef("storePlainText", PrimitiveType.t_enum, 14234166, false, true); } 
				

				break;

				case 7 :

				if (fieldId == 7029567)
				  { return new Fdef("enableParallelCopy", PrimitiveType.t_enum, 7029567, false, true); } 
				

				if (fieldId == 2239427)
				  { return new Fdef("auxCopyReencryptData", PrimitiveType.t_enum, 2239427, false, true); } 
				

				if (fieldId == 6209847)
				  { return new Fdef("deleteCopyAfterJobsAreDeleted", PrimitiveType.t_enum, 6209847, false, true); } 
				

				if (fieldId == 6861077)
				  { return new Fdef("archiveCheckFull", PrimitiveType.t_enum, 6861077, false, true); } 
				

				if (fieldId == 5641707)
				  { return new Fdef("noInlineCopyToSameLibrary", PrimitiveType.t_enum, 5641707, false, true); } 
				

				if (fieldId == 5034867)
				  { return new Fdef("useHardwareSnapshot", PrimitiveType.t_enum, 5034867, false, true); } 
				

				break;

				case 8 :

				if (fieldId == 12788608)
				  { return new Fdef("inlineAuxCopy", PrimitiveType.t_enum, 12788608, false, true); } 
				

				if (fieldId == 16283488)
				  { return new Fdef("encryptOnNetworkUsingSelectedCipher", PrimitiveType.t_enum, 16283488, false, true); } 
				

				if (fieldId == 3122868)
				  { return new Fdef("combineStreams", PrimitiveType.t_enum, 3122868, false, true); } 
				

				if (fieldId == 10619088)
				  { return new Fdef("multiplexSourceStreams", PrimitiveType.t_enum, 10619088, false, true); } 
				

				break;

				case 9 :

				if (fieldId == 385959)
				  { return new Fdef("reservedInt", PrimitiveType.t_sint32, 385959, false, false); } 
				

				if (fieldId == 5641639)
				  { return new Fdef("storeKeyOnMedia", PrimitiveType.t_enum, 5641639, false, true); } 
				

				if (fieldId == 8910389)
				  { return new Fdef("archiveCheckBitmap", PrimitiveType.t_enum, 8910389, false, true); } 
				

				if (fieldId == 16576069)
				  { return new Fdef("lastFull", PrimitiveType.t_enum, 16576069, false, true); } 
				

				break;

			}
			// An id outside this class's 32 fields, or one ending in 2, is described by the base
			// class.
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Takes the list the base class returns and appends this class's 32 descriptors in
		/// declaration order, so base fields come first. These Fdef arguments are written out
		/// separately from getFieldDef. Editing one table does not update the other, and the two
		/// must stay identical for every id.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> x = base.getAllFields();
			x.Add(new Fdef("wormCopy", PrimitiveType.t_enum, 2631976, false, true));
			x.Add(new Fdef("enableMediaRefresh", PrimitiveType.t_enum, 12197754, false, true));
			x.Add(new Fdef("archiveCheckAll", PrimitiveType.t_enum, 14287451, false, true));
			x.Add(new Fdef("inlineAuxCopy", PrimitiveType.t_enum, 12788608, false, true));
			x.Add(new Fdef("noAuxCopyToSameLibrary", PrimitiveType.t_enum, 12660610, false, true));
			x.Add(new Fdef("sourceCopyForSnapToTape", PrimitiveType.t_enum, 13031424, false, true));
			x.Add(new Fdef("enableLanFreeReservationOnly", PrimitiveType.t_enum, 1880214, false, true));
			x.Add(new Fdef("roundRobbinDataPath", PrimitiveType.t_enum, 9462623, false, true));
			x.Add(new Fdef("lastFullWait", PrimitiveType.t_enum, 13322586, false, true));
			x.Add(new Fdef("useDirectAttachedNASDrivePool", PrimitiveType.t_enum, 2835386, false, true));
			x.Add(new Fdef("enableParallelCopy", PrimitiveType.t_enum, 7029567, false, true));
			x.Add(new Fdef("demultiplexOnCopy", PrimitiveType.t_enum, 230875, false, true));
			x.Add(new Fdef("encryptOnNetworkUsingSelectedCipher", PrimitiveType.t_enum, 16283488, false, true));
			x.Add(new Fdef("combineStreams", PrimitiveType.t_enum, 3122868, false, true));
			x.Add(new Fdef("preserveEncryptionModeAsInSource", PrimitiveType.t_enum, 1810116, false, true));
			x.Add(new Fdef("switchIfOffline", PrimitiveType.t_enum, 5460274, false, true));
			x.Add(new Fdef("auxCopyReencryptData", PrimitiveType.t_enum, 2239427, false, true));
			// The only non-enum entry. Its type and final argument must match the case 9 branch
			// for 385959 in getFieldDef.
			x.Add(new Fdef("reservedInt", PrimitiveType.t_sint32, 385959, false, false));
			x.Add(new Fdef("switchIfBusy", PrimitiveType.t_enum, 2713866, false, true));
			x.Add(new Fdef("useStreamsOverMultiplexing", PrimitiveType.t_enum, 6070010, false, true));
			x.Add(new Fdef("deleteCopyAfterJobsAreDeleted", PrimitiveType.t_enum, 6209847, false, true));
			x.Add(new Fdef("storePlainText", PrimitiveType.t_enum, 14234166, false, true));
			x.Add(new Fdef("storeKeyOnMedia", PrimitiveType.t_enum, 5641639, false, true));
			x.Add(new Fdef("multiplexSourceStreams", PrimitiveType.t_enum, 10619088, false, true));
			x.Add(new Fdef("archiveCheckBitmap", PrimitiveType.t_enum, 8910389, false, true));
			x.Add(new Fdef("siloCopy", PrimitiveType.t_enum, 1912174, false, true));
			x.Add(new Fdef("autoAddDataPaths", PrimitiveType.t_enum, 15362834, false, true));
			x.Add(new Fdef("lastFull", PrimitiveType.t_enum, 16576069, false, true));
			x.Add(new Fdef("markMediaToBeErasedAfterRecycling", PrimitiveType.t_enum, 10330023, false, true));
			x.Add(new Fdef("archiveCheckFull", PrimitiveType.t_enum, 6861077, false, true));
			x.Add(new Fdef("noInlineCopyToSameLibrary", PrimitiveType.t_enum, 5641707, false, true));
			x.Add(new Fdef("useHardwareSnapshot", PrimitiveType.t_enum, 5034867, false, true));
			return x;
		}
		
		/// <summary>
		/// Recreates, on request, one attribute of a property identified by id. Every path through
		/// the inner switch returns, so a recognised id does not reach the base class, and an
		/// attribute kind the property does not carry yields null. For example, asking for
		/// DefaultValue with 385959 returns null, while asking with 5641639 returns a DefaultValue
		/// of DO_NOT_CHANGE.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {

				case 0 :

				// The if has no braces, so the switch below is its single statement. Every branch
				// of that switch returns, so the next if runs only when this id did not match.
				if (fieldId == 12660610)
				  switch (attributeName) {
				  case AttributeEnum.ProtoMember :
				   return new XmlManagedMsg.ProtoMember(12660610);
				  case AttributeEnum.DefaultValue :
				   // A new attribute object is built on each call. Its defaultValue must equal the
				   // initialiser on the matching private field, here DO_NOT_CHANGE.
				   return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = FlagEnum.DO_NOT_CHANGE };
				  case AttributeEnum.xmlAttr :
				   return new System.Xml.Serialization.XmlAttributeAttribute();
				  case AttributeEnum.LocaleMsg :
				   // The messageId returned here must equal the LocaleMsg value on the
				   // noAuxCopyToSameLibrary property declaration. No code checks that they agree.
				   return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310994 };
				  default :
				   return null;
				  }

				if (fieldId == 6070010)
				  switch (attributeName) {
				  case AttributeEnum.ProtoMember :
				   return new XmlManagedMsg.ProtoMember(6070010);
				  case AttributeEnum.DefaultValue :
				   return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = FlagEnum.DO_NOT_CHANGE };
				  case AttributeEnum.xmlAttr :
				   return new System.Xml.Serialization.XmlAttributeAttribute();
				  case AttributeEnum.LocaleMsg :
				   return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311003 };
				  default :
				   return null;
				  }

				break;

				case 1 :

				if (fieldId == 14287451)
				  switch (attributeName) {
				  case AttributeEnum.ProtoMember :
				   return new XmlManagedMsg.ProtoMember(14287451);
				  case AttributeEnum.DefaultValue :
				   return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = FlagEnum.DO_NOT_CHANGE };
				  case AttributeEnum.xmlAttr :
				   return new System.Xml.Serialization.XmlAttributeAttribute();
				  case AttributeEnum.LocaleMsg :
				   return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310984 };
				  default :
				   return null;
				  }

				break;

				case 3 :

				if (fieldId == 9462623)
				  switch (attributeName) {
				  case AttributeEnum.ProtoMember :
				   return new XmlManagedMsg.ProtoMember(9462623);
				  case AttributeEnum.DefaultValue :
				   return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = FlagEnum.DO_NOT_CHANGE };
				  case AttributeEnum.xmlAttr :
				   return new System.Xml.Serialization.XmlAttributeAttribute();
				  case AttributeEnum.LocaleMsg :
				   return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310987 };
				  default :
				   return null;
				  }

				if (fieldId == 10330023)
				  switch (attributeName) {
				  case AttributeEnum.ProtoMember :
				   return new XmlManagedMsg.ProtoMember(10330023);
				  case AttributeEnum.DefaultValue :
				   return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = FlagEnum.DO_NOT_CHANGE };
				  case AttributeEnum.xmlAttr :
				   return new System.Xml.Serialization.XmlAttributeAttribute();
				  case AttributeEnum.LocaleMsg :
				   return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310983 };
				  default :
				   return null;
				  }

				break;

				case 4 :

				if (fieldId == 12197754)
				  switch (attributeName) {
				  case AttributeEnum.ProtoMember :
				   return new XmlManagedMsg.ProtoMember(12197754);
				  case AttributeEnum.DefaultValue :
				   return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = FlagEnum.DO_NOT_CHANGE };
				  case AttributeEnum.xmlAttr :
				   return new System.Xml.Serialization.XmlAttributeAttribute();
				  case AttributeEnum.LocaleMsg :
				   return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311000 };
				  default :
				   return null;
				  }

				if (fieldId == 13031424)
				  switch (attributeName) {
				  case AttributeEnum.ProtoMember :
				   return new XmlManagedMsg.ProtoMember(13031424);
				  case AttributeEnum.DefaultValue :
				   return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = FlagEnum.DO_NOT_CHANGE };
				  case AttributeEnum.xmlAttr :
				   return new System.Xml.Serialization.XmlAttributeAttribute();
				  case AttributeEnum.LocaleMsg :
				   return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310996 };
				  default :
				   return null;
				  }

				if (fieldId == 1880214)
				  switch (attributeName) {
				  case AttributeEnum.ProtoMember :
				   return new XmlManagedMsg.ProtoMember(1880214);
				  case AttributeEnum.DefaultValue :
				   return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = FlagEnum.DO_NOT_CHANGE };
				  case AttributeEnum.xmlAttr :
				   return new System.Xml.Serialization.XmlAttributeAttribute();
				  case AttributeEnum.LocaleMsg :
				   return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311002 };
				  default :
				   return null;
				  }

				if (fieldId == 5460274)
				  switch (attributeName) {
				  case AttributeEnum.ProtoMember :
				   return new XmlManagedMsg.ProtoMember(5460274);
				  case AttributeEnum.DefaultValue :
				   return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = FlagEnum.DO_NOT_CHANGE };
				  case AttributeEnum.xmlAttr :
				   return new System.Xml.Serialization.XmlAttributeAttribute();
				  case AttributeEnum.LocaleMsg :
				   return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310980 };
				  default :
				   return null;
				  }

				if (fieldId == 1912174)
				  switch (attributeName) {
				  case AttributeEnum.ProtoMember :
				   return new XmlManagedMsg.ProtoMember(1912174);
				  case AttributeEnum.DefaultValue :
				   return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = FlagEnum.DO_NOT_CHANGE };
				  case AttributeEnum.xmlAttr :
				   return new System.Xml.Serialization.XmlAttributeAttribute();
				  case AttributeEnum.LocaleMsg :
				   return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310997 };
				  default :
				   return null;
				  }

				if (fieldId == 15362834)
				  switch (attributeName) {
				  case AttributeEnum.ProtoMember :
				   return new XmlManagedMsg.ProtoMember(15362834);
				  case AttributeEnum.DefaultValue :
				   return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = FlagEnum.DO_NOT_CHANGE };
				  case AttributeEnum.xmlAttr :
				   return new System.Xml.Serialization.XmlAttributeAttribute();
				  case AttributeEnum.LocaleMsg :
				   return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310992 };
				  default :
				   return null;
				  }

				break;

				case 5 :

				if (fieldId == 230875)
				  switch (attributeName) {
				  case AttributeEnum.ProtoMember :
				   return new XmlManagedMsg.ProtoMember(230875);
				  case AttributeEnum.DefaultValue :
				   return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = FlagEnum.DO_NOT_CHANGE };
				  case AttributeEnum.xmlAttr :
				   return new System.Xml.Serialization.XmlAttributeAttribute();
				  case AttributeEnum.LocaleMsg :
				   return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310982 };
				  default :
				   return null;
				  }

				break;

				case 6 :

				if (fieldId == 2631976)
				  switch (attributeName) {
				  case AttributeEnum.ProtoMember :
				   return new XmlManagedMsg.ProtoMember(2631976);
				  case AttributeEnum.DefaultValue :
				   return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = FlagEnum.DO_NOT_CHANGE };
				  case AttributeEnum.xmlAttr :
				   return new System.Xml.Serialization.XmlAttributeAttribute();
				  case AttributeEnum.LocaleMsg :
				   return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310999 };
				  default :
				   return null;
				  }

				if (fieldId == 13322586)
				  switch (attributeName) {
				  case AttributeEnum.ProtoMember :
				   return new XmlManagedMsg.ProtoMember(13322586);
				  case AttributeEnum.DefaultValue :
				   return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = FlagEnum.DO_NOT_CHANGE };
				  case AttributeEnum.xmlAttr :
				   return new System.Xml.Serialization.XmlAttributeAttribute();
				  case AttributeEnum.LocaleMsg :
				   return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310991 };
				  default :
				   return null;
				  }

				if (fieldId == 2835386)
				  switch (attributeName) {
				  case AttributeEnum.ProtoMember :
				   return new XmlManagedMsg.ProtoMember(2835386);
				  case AttributeEnum.DefaultValue :
				   return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = FlagEnum.DO_NOT_CHANGE };
				  case AttributeEnum.xmlAttr :
				   return new System.Xml.Serialization.XmlAttributeAttribute();
				  case AttributeEnum.LocaleMsg :
				   return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311004 };
				  default :
				   return null;
				  }

				if (fieldId == 1810116)
				  switch (attributeName) {
				  case AttributeEnum.ProtoMember :
				   return new XmlManagedMsg.ProtoMember(1810116);
				  case AttributeEnum.DefaultValue :
				   return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = FlagEnum.DO_NOT_CHANGE };
				  case AttributeEnum.xmlAttr :
				   return new System.Xml.Serialization.XmlAttributeAttribute();
				  case AttributeEnum.LocaleMsg :
				   return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36312837 };
				  default :
				   return null;
				  }

				if (fieldId == 2713866)
				  switch (attributeName) {
				  case AttributeEnum.ProtoMember :
				   return new XmlManagedMsg.ProtoMember(2713866);
				  case AttributeEnum.DefaultValue :
				   return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = FlagEnum.DO_NOT_CHANGE };
				  case AttributeEnum.xmlAttr :
				   return new System.Xml.Serialization.XmlAttributeAttribute();
				  case AttributeEnum.LocaleMsg :
				   return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310981 };
				  default :
				   return null;
				  }

				if (fieldId == 14234166)
				  switch (attributeName) {
				  case AttributeEnum.ProtoMember :
				   return new XmlManagedMsg.ProtoMember(14234166);
				  case AttributeEnum.DefaultValue :
				   return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = FlagEnum.DO_NOT_CHANGE };
				  case AttributeEnum.xmlAttr :
				   return new System.Xml.Serialization.XmlAttributeAttribute();
				  case AttributeEnum.LocaleMsg :
				   return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36312838 };
				  default :
				   return null;
				  }

				break;

				case 7 :

				if (fieldId == 7029567)
				  switch (attributeName) {
				  case AttributeEnum.ProtoMember :
				   return new XmlManagedMsg.ProtoMember(7029567);
				  case AttributeEnum.DefaultValue :
				   return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = FlagEnum.DO_NOT_CHANGE };
				  case AttributeEnum.xmlAttr :
				   return new System.Xml.Serialization.XmlAttributeAttribute();
				  case AttributeEnum.LocaleMsg :
				   return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310989 };
				  default :
				   return null;
				  }

				if (fieldId == 2239427)
				  switch (attributeName) {
				  case AttributeEnum.ProtoMember :
				   return new XmlManagedMsg.ProtoMember(2239427);
				  case AttributeEnum.DefaultValue :
				   return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = FlagEnum.DO_NOT_CHANGE };
				  case AttributeEnum.xmlAttr :
				   return new System.Xml.Serialization.XmlAttributeAttribute();
				  case AttributeEnum.LocaleMsg :
				   return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310998 };
				  default :
				   return null;
				  }

				if (fieldId == 6209847)
				  switch (attributeName) {
				  case AttributeEnum.ProtoMember :
				   return new XmlManagedMsg.ProtoMember(6209847);
				  case AttributeEnum.DefaultValue :
				   return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = FlagEnum.DO_NOT_CHANGE };
				  case AttributeEnum.xmlAttr :
				   return new System.Xml.Serialization.XmlAttributeAttribute();
				  case AttributeEnum.LocaleMsg :
				   return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311005 };
				  default :
				   return null;
				  }

				if (fieldId == 6861077)
				  switch (attributeName) {
				  case AttributeEnum.ProtoMember :
				   return new XmlManagedMsg.ProtoMember(6861077);
				  case AttributeEnum.DefaultValue :
				   return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = FlagEnum.DO_NOT_CHANGE };
				  case AttributeEnum.xmlAttr :
				   return new System.Xml.Serialization.XmlAttributeAttribute();
				  case AttributeEnum.LocaleMsg :
				   return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310985 };
				  default :
				   return null;
				  }

				if (fieldId == 5641707)
				  switch (attributeName) {
				  case AttributeEnum.ProtoMember :
				   return new XmlManagedMsg.ProtoMember(5641707);
				  case AttributeEnum.DefaultValue :
				   return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = FlagEnum.DO_NOT_CHANGE };
				  case AttributeEnum.xmlAttr :
				   return new System.Xml.Serialization.XmlAttributeAttribute();
				  case AttributeEnum.LocaleMsg :
				   return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310993 };
				  default :
				   return null;
				  }

				if (fieldId == 5034867)
				  switch (attributeName) {
				  case AttributeEnum.ProtoMember :
				   return new XmlManagedMsg.ProtoMember(5034867);
				  case AttributeEnum.DefaultValue :
				   return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = FlagEnum.DO_NOT_CHANGE };
				  case AttributeEnum.xmlAttr :
				   return new System.Xml.Serialization.XmlAttributeAttribute();
				  case AttributeEnum.LocaleMsg :
				   return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311001 };
				  default :
				   return null;
				  }

				break;

				case 8 :

				if (fieldId == 12788608)
				  switch (attributeName) {
				  case AttributeEnum.ProtoMember :
				   return new XmlManagedMsg.ProtoMember(12788608);
				  case AttributeEnum.DefaultValue :
				   return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = FlagEnum.DO_NOT_CHANGE };
				  case AttributeEnum.xmlAttr :
				   return new System.Xml.Serialization.XmlAttributeAttribute();
				  case AttributeEnum.LocaleMsg :
				   return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310988 };
				  default :
				   return null;
				  }

				if (fieldId == 16283488)
				  switch (attributeName) {
				  case AttributeEnum.ProtoMember :
				   return new XmlManagedMsg.ProtoMember(16283488);
				  case AttributeEnum.DefaultValue :
				   return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = FlagEnum.DO_NOT_CHANGE };
				  case AttributeEnum.xmlAttr :
				   return new System.Xml.Serialization.XmlAttributeAttribute();
				  case AttributeEnum.LocaleMsg :
				   return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36312839 };
				  default :
				   return null;
				  }

				if (fieldId == 3122868)
				  switch (attributeName) {
				  case AttributeEnum.ProtoMember :
				   return new XmlManagedMsg.ProtoMember(3122868);
				  case AttributeEnum.DefaultValue :
				   return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = FlagEnum.DO_NOT_CHANGE };
				  case AttributeEnum.xmlAttr :
				   return new System.Xml.Serialization.XmlAttributeAttribute();
				  case AttributeEnum.LocaleMsg :
				   return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310979 };
				  default :
				   return null;
				  }

				if (fieldId == 10619088)
				  switch (attributeName) {
				  case AttributeEnum.ProtoMember :
				   return new XmlManagedMsg.ProtoMember(10619088);
				  case AttributeEnum.DefaultValue :
				   return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = FlagEnum.DO_NOT_CHANGE };
				  case AttributeEnum.xmlAttr :
				   return new System.Xml.Serialization.XmlAttributeAttribute();
				  case AttributeEnum.LocaleMsg :
				   return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310978 };
				  default :
				   return null;
				  }

				break;

				case 9 :

				// reservedInt's switch has no DefaultValue case, matching its declaration. A
				// DefaultValue request for 385959 therefore reaches default and returns null.
				if (fieldId == 385959)
				  switch (attributeName) {
				  case AttributeEnum.ProtoMember :
				   return new XmlManagedMsg.ProtoMember(385959);
				  case AttributeEnum.xmlAttr :
				   return new System.Xml.Serialization.XmlAttributeAttribute();
				  case AttributeEnum.LocaleMsg :
				   return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311006 };
				  default :
				   return null;
				  }

				if (fieldId == 5641639)
				  switch (attributeName) {
				  case AttributeEnum.ProtoMember :
				   return new XmlManagedMsg.ProtoMember(5641639);
				  case AttributeEnum.DefaultValue :
				   return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = FlagEnum.DO_NOT_CHANGE };
				  case AttributeEnum.xmlAttr :
				   return new System.Xml.Serialization.XmlAttributeAttribute();
				  case AttributeEnum.LocaleMsg :
				   return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310995 };
				  default :
				   return null;
				  }

				if (fieldId == 8910389)
				  switch (attributeName) {
				  case AttributeEnum.ProtoMember :
				   return new XmlManagedMsg.ProtoMember(8910389);
				  case AttributeEnum.DefaultValue :
				   return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = FlagEnum.DO_NOT_CHANGE };
				  case AttributeEnum.xmlAttr :
				   return new System.Xml.Serialization.XmlAttributeAttribute();
				  case AttributeEnum.LocaleMsg :
				   return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310986 };
				  default :
				   return null;
				  }

				if (fieldId == 16576069)
				  switch (attributeName) {
				  case AttributeEnum.ProtoMember :
				   return new XmlManagedMsg.ProtoMember(16576069);
				  case AttributeEnum.DefaultValue :
				   return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = FlagEnum.DO_NOT_CHANGE };
				  case AttributeEnum.xmlAttr :
				   return new System.Xml.Serialization.XmlAttributeAttribute();
				  case AttributeEnum.LocaleMsg :
				   return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310990 };
				  default :
				   return null;
				  }

				break;

			}
			// Only ids that matched no test in their bucket, or whose last digit has no case,
			// reach the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the four attributes on the class declaration. Any other AttributeEnum value
		/// returns null, and the base class is not consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {

				case AttributeEnum.ProtoContract :
				return new XmlManagedMsg.ProtoContract();

				case AttributeEnum.ProtoClass :
				return new XmlManagedMsg.ProtoClass(515202853);

				case AttributeEnum.Serialize :
				return new System.SerializableAttribute();

				case AttributeEnum.XmlRoot :
				// Rebuilt on each call with the element name App_StoragePolicyCopyFlags, an empty
				// namespace and IsNullable false, the same settings as the XmlRootAttribute on the
				// class. The two must be edited together.
				return new System.Xml.Serialization.XmlRootAttribute("App_StoragePolicyCopyFlags") { Namespace = "", IsNullable = false };

			}
			return null;
		}
	}
}
