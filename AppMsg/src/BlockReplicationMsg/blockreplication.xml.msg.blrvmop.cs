/*
 * Defines BlrVmOp, a message class whose seventeen values can be reached two ways: through typed
 * properties, and through numeric field ids used by generic code in XmlManagedMsg. Every property
 * setter stores the value and raises a matching "specified" flag, so callers can tell a value that
 * was never assigned from one that was set to false, zero or null. The id-based overrides
 * (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute) first pick a group by fieldId %
 * 10 and then compare the exact id; any id not handled here is passed on to ProcessingInfoBase.
 * getNameToFieldId, getAllFields and the attribute getters repeat at run time the names, ids,
 * types and attributes declared on the properties, so all of them must be changed together.
 */
namespace BlockReplicationMsg {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System;
    
    
    /// <summary>
    /// The number given to ProtoClass here is the same one passed to Cdef in getClassDef and to
    /// ProtoClass in getClassAttribute, so changing it means changing all three. The XmlRoot
    /// element name is also repeated in getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1964366944)]
    [System.Xml.Serialization.XmlRootAttribute("BlockReplication_BlrVmOp", Namespace="", IsNullable=false)]
    public class BlrVmOp : ProcessingInfoBase {
        
        /// <summary>
        /// Each backing field below is read and written only through its property. Going through
        /// the property is what keeps the paired specified flag correct.
        /// </summary>
        private string vmHostNameField;
        
        private bool bootFromLatestPointInTimeField;
        
        private string hostNameField;
        
        private string vmNameField;
        
        /// <summary>
        /// Value-type fields such as this int start at 0, and the bool fields start at false. A
        /// stored 0 or false alone cannot show whether the value was sent; the matching specified
        /// flag answers that.
        /// </summary>
        private int bootIdField;
        
        /// <summary>
        /// An unsigned 64-bit value. getFieldDef and getAllFields describe it as UINT64, and
        /// setFieldValue needs a boxed ulong for it.
        /// </summary>
        private ulong lifeTimeInSecField;
        
        private int rpTimeOfDayField;
        
        private string newVmNameField;
        
        private string custOptionsField;
        
        private bool bootFromOldestPointInTimeField;
        
        /// <summary>
        /// A nested message. getFieldValue puts a new empty RpOptions in the output when this is
        /// null.
        /// </summary>
        private RpOptions rpOpsField;
        
        private string vmUUIdField;
        
        private bool overWriteExistingVMField;
        
        /// <summary>
        /// The only list-valued field. Its element type is supplied to generic readers by
        /// getElementInstance, and the ListAttribute names the same element type.
        /// </summary>
        private  System.Collections.Generic.List<VMNetworkCard> networkCardsField;
        
        /// <summary>
        /// A nested message. getFieldValue puts a new empty BlrRestorePoint in the output when this
        /// is null.
        /// </summary>
        private BlrRestorePoint rpField;
        
        private int blrPairIdField;

        private string newVmUuIdField;
        
        /// <summary>
        /// Specified flags, one per value above. Each starts false and becomes true the first time
        /// its property setter runs, even when the value assigned is null, 0 or false. Nothing in
        /// this class sets a flag back to false. getFieldValue returns these flags as its result.
        /// </summary>
        private bool vmHostNameFieldSpecified = false;
        
        private bool bootFromLatestPointInTimeFieldSpecified = false;
        
        private bool hostNameFieldSpecified = false;
        
        private bool vmNameFieldSpecified = false;
        
        private bool bootIdFieldSpecified = false;
        
        private bool lifeTimeInSecFieldSpecified = false;
        
        private bool rpTimeOfDayFieldSpecified = false;
        
        private bool newVmNameFieldSpecified = false;
        
        private bool custOptionsFieldSpecified = false;
        
        private bool bootFromOldestPointInTimeFieldSpecified = false;
        
        private bool rpOpsFieldSpecified = false;
        
        private bool vmUUIdFieldSpecified = false;
        
        private bool overWriteExistingVMFieldSpecified = false;
        
        private bool networkCardsFieldSpecified = false;
        
        private bool rpFieldSpecified = false;
        
        private bool blrPairIdFieldSpecified = false;
        
        private bool newVmUuIdFieldSpecified = false;
        
        /// <summary>
        /// Scalar values are written as XML attributes, while rpOps, rp and networkCards are
        /// written as child elements. The ProtoMember number is the field id used by every id-based
        /// method below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15375402)]
        public string vmHostName {
            get {
                return this.vmHostNameField;
            }
            // Storing the value and raising the flag happen together. Assigning the backing field
            // directly would leave the flag false, and getFieldValue would then report the field
            // as unset.
            set {
                this.vmHostNameField = value;
                this.vmHostNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns true once vmHostName has been assigned through its setter. This property's own
        /// setter stores nothing, so the flag can only be raised by assigning vmHostName.
        /// </summary>
        public bool isvmHostNameSet {
            get {
                return this.vmHostNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// For a bool field, false with the flag unset means "not given", while false with the flag
        /// set means "given as false".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6188767)]
        public bool bootFromLatestPointInTime {
            get {
                return this.bootFromLatestPointInTimeField;
            }
            set {
                this.bootFromLatestPointInTimeField = value;
                this.bootFromLatestPointInTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether bootFromLatestPointInTime was assigned. Because the flag exists, an
        /// explicit false can be told apart from the default.
        /// </summary>
        public bool isbootFromLatestPointInTimeSet {
            get {
                return this.bootFromLatestPointInTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1232979)]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        
        public bool ishostNameSet {
            get {
                return this.hostNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8440290)]
        public string vmName {
            get {
                return this.vmNameField;
            }
            set {
                this.vmNameField = value;
                this.vmNameFieldSpecified = true;
            }
        }
        
        public bool isvmNameSet {
            get {
                return this.vmNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// bootId and the other int fields are read back by setFieldValue with an (int) unbox, so a
        /// value boxed as another numeric type will throw an InvalidCastException there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9129901)]
        public int bootId {
            get {
                return this.bootIdField;
            }
            set {
                this.bootIdField = value;
                this.bootIdFieldSpecified = true;
            }
        }
        
        public bool isbootIdSet {
            get {
                return this.bootIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// setFieldValue unboxes this with (ulong), so a value boxed as int or long throws instead
        /// of being converted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10807939)]
        public ulong lifeTimeInSec {
            get {
                return this.lifeTimeInSecField;
            }
            set {
                this.lifeTimeInSecField = value;
                this.lifeTimeInSecFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A lifetime of 0 with this flag false means the value was never given, not that zero was
        /// requested.
        /// </summary>
        public bool islifeTimeInSecSet {
            get {
                return this.lifeTimeInSecFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11683546)]
        public int rpTimeOfDay {
            get {
                return this.rpTimeOfDayField;
            }
            set {
                this.rpTimeOfDayField = value;
                this.rpTimeOfDayFieldSpecified = true;
            }
        }
        
        public bool isrpTimeOfDaySet {
            get {
                return this.rpTimeOfDayFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2729890)]
        public string newVmName {
            get {
                return this.newVmNameField;
            }
            set {
                this.newVmNameField = value;
                this.newVmNameFieldSpecified = true;
            }
        }
        
        public bool isnewVmNameSet {
            get {
                return this.newVmNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8856779)]
        public string custOptions {
            get {
                return this.custOptionsField;
            }
            set {
                this.custOptionsField = value;
                this.custOptionsFieldSpecified = true;
            }
        }
        
        public bool iscustOptionsSet {
            get {
                return this.custOptionsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15330663)]
        public bool bootFromOldestPointInTime {
            get {
                return this.bootFromOldestPointInTimeField;
            }
            set {
                this.bootFromOldestPointInTimeField = value;
                this.bootFromOldestPointInTimeFieldSpecified = true;
            }
        }
        
        public bool isbootFromOldestPointInTimeSet {
            get {
                return this.bootFromOldestPointInTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as a child element with an unqualified name. Assigning null still raises
        /// rpOpsFieldSpecified, yet getFieldValue checks for null first and reports the field as
        /// unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8034196)]
        public RpOptions rpOps {
            get {
                return this.rpOpsField;
            }
            set {
                this.rpOpsField = value;
                this.rpOpsFieldSpecified = true;
            }
        }
        
        public bool isrpOpsSet {
            get {
                return this.rpOpsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8636178)]
        public string vmUUId {
            get {
                return this.vmUUIdField;
            }
            set {
                this.vmUUIdField = value;
                this.vmUUIdFieldSpecified = true;
            }
        }
        
        public bool isvmUUIdSet {
            get {
                return this.vmUUIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7924557)]
        public bool overWriteExistingVM {
            get {
                return this.overWriteExistingVMField;
            }
            set {
                this.overWriteExistingVMField = value;
                this.overWriteExistingVMFieldSpecified = true;
            }
        }
        
        public bool isoverWriteExistingVMSet {
            get {
                return this.overWriteExistingVMFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because XmlElement is placed on a List, XmlSerializer writes each card as its own
        /// repeated "networkCards" element, with no wrapper element around them. The same three
        /// attributes are rebuilt in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("networkCards", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("BlockReplicationMsg.VMNetworkCard")]
        [ProtoMember(4442581)]
        public  System.Collections.Generic.List<VMNetworkCard> networkCards {
            get {
                return this.networkCardsField;
            }
            // Replaces the whole list reference. Adding items to the list returned by the getter
            // does not touch the flag, so the flag stays false unless a list was assigned here.
            set {
                this.networkCardsField = value;
                this.networkCardsFieldSpecified = true;
            }
        }
        
        public bool isnetworkCardsSet {
            get {
                return this.networkCardsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The ProtoMember number 3646 is far smaller than the others. It still goes through the
        /// same dispatch: 3646 % 10 = 6, so it is found in case 6 of each id-based method.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3646)]
        public BlrRestorePoint rp {
            get {
                return this.rpField;
            }
            set {
                this.rpField = value;
                this.rpFieldSpecified = true;
            }
        }
        
        public bool isrpSet {
            get {
                return this.rpFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int attribute. Like bootId and rpTimeOfDay it is unboxed with (int) in setFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12835101)]
        public int blrPairId {
            get {
                return this.blrPairIdField;
            }
            set {
                this.blrPairIdField = value;
                this.blrPairIdFieldSpecified = true;
            }
        }
        
        public bool isblrPairIdSet {
            get {
                return this.blrPairIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2956530)]
        public string newVmUuId {
            get {
                return this.newVmUuIdField;
            }
            set {
                this.newVmUuIdField = value;
                this.newVmUuIdFieldSpecified = true;
            }
        }
        
        public bool isnewVmUuIdSet {
            get {
                return this.newVmUuIdFieldSpecified;
            }
            set {
            }
        }
        
    /// <summary>
    /// Builds the class descriptor from the class name, the namespace and the same number used in
    /// ProtoClass.
    /// </summary>
    public override Cdef getClassDef() {
        	 return new Cdef( "BlrVmOp", "BlockReplicationMsg", 1964366944 );
        }
        
    /// <summary>
    /// Puts the value for fieldId into fieldValue and returns whether that field was ever assigned.
    /// The id's last digit selects a case; then exact ids are compared. Example: 8440290 % 10 = 0,
    /// case 0 matches it first and returns vmName together with vmNameFieldSpecified.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
             // In C#, % keeps the sign of the dividend, so a negative id gives a negative
             // remainder (for example -3 % 10 = -3), falls into default and goes to the base
             // class. Ids ending in 4 or 5 have no case and go to base as well.
             switch ( fieldId % 10 ) {
               case 0 :
        		{
                    if (fieldId == 8440290) {
                    	fieldValue = this.vmName;
                    	return vmNameFieldSpecified;
                    } else if (fieldId == 2729890) {
                    	fieldValue = this.newVmName;
                    	return newVmNameFieldSpecified;
                    } else if (fieldId == 2956530) {
                    	fieldValue = this.newVmUuId;
                    	return newVmUuIdFieldSpecified;
                    } else {
        		         // An id whose last digit matches this case but whose value is not one of
        		         // this class's ids leaves the switch here and reaches the base call after
        		         // it, the same outcome as default.
        		         break ;
        		    }
               }
               case 1 :
        		{
                    if (fieldId == 9129901) {
                    	fieldValue = this.bootId;
                    	return bootIdFieldSpecified;
                    } else if (fieldId == 4442581) {
                    	// For the list field, null is replaced by a new empty list and the result
                    	// is false. The caller always gets a non-null list, but this object's
                    	// field stays null.
                    	if (this.networkCards == null) { 
                    		fieldValue = new  System.Collections.Generic.List<VMNetworkCard>();
                    		return false;
                    	} else {
                    		fieldValue = this.networkCards;
                    		return networkCardsFieldSpecified;
                    	}
                    } else if (fieldId == 12835101) {
                    	fieldValue = this.blrPairId;
                    	return blrPairIdFieldSpecified;
                    } else {
        		         break ;
        		    }
               }
               case 2 :
        		{
                    if (fieldId == 15375402) {
                    	fieldValue = this.vmHostName;
                    	return vmHostNameFieldSpecified;
                    } else {
        		         break ;
        		    }
               }
               case 3 :
        		{
                    if (fieldId == 15330663) {
                    	fieldValue = this.bootFromOldestPointInTime;
                    	return bootFromOldestPointInTimeFieldSpecified;
                    } else {
        		         break ;
        		    }
               }
               case 6 :
        		{
                    if (fieldId == 11683546) {
                    	fieldValue = this.rpTimeOfDay;
                    	return rpTimeOfDayFieldSpecified;
                    } else if (fieldId == 8034196) {
                    	// A null rpOps gives a new empty RpOptions and false, even if the setter
                    	// ran with null and raised the flag. Trace for 8034196: 8034196 % 10 = 6,
                    	// the first comparison fails, the second matches.
                    	if (this.rpOps == null) { 
                    		fieldValue = new RpOptions();
                    		return false;
                    	} else {
                    		fieldValue = this.rpOps;
                    		return rpOpsFieldSpecified;
                    	}
                    } else if (fieldId == 3646) {
                    	// Same null handling for rp. Trace for 3646: case 6, not 11683546, not
                    	// 8034196, equals 3646; if rp is null the output is a new BlrRestorePoint
                    	// and the result is false.
                    	if (this.rp == null) { 
                    		fieldValue = new BlrRestorePoint();
                    		return false;
                    	} else {
                    		fieldValue = this.rp;
                    		return rpFieldSpecified;
                    	}
                    } else {
        		         break ;
        		    }
               }
               case 7 :
        		{
                    if (fieldId == 6188767) {
                    	fieldValue = this.bootFromLatestPointInTime;
                    	return bootFromLatestPointInTimeFieldSpecified;
                    } else if (fieldId == 7924557) {
                    	fieldValue = this.overWriteExistingVM;
                    	return overWriteExistingVMFieldSpecified;
                    } else {
        		         break ;
        		    }
               }
               case 8 :
        		{
                    if (fieldId == 8636178) {
                    	fieldValue = this.vmUUId;
                    	return vmUUIdFieldSpecified;
                    } else {
        		         break ;
        		    }
               }
               case 9 :
        		{
                    // Three ids end in 9: hostName, lifeTimeInSec and custOptions. They are
                    // compared in this order, and only one can match because ids are unique.
                    if (fieldId == 1232979) {
                    	fieldValue = this.hostName;
                    	return hostNameFieldSpecified;
                    } else if (fieldId == 10807939) {
                    	fieldValue = this.lifeTimeInSec;
                    	return lifeTimeInSecFieldSpecified;
                    } else if (fieldId == 8856779) {
                    	fieldValue = this.custOptions;
                    	return custOptionsFieldSpecified;
                    } else {
        		         break ;
        		    }
               }
    			// Covers remainders with no case here (4, 5 and negative values). Fields declared
    			// by ProcessingInfoBase are answered there.
    			default :  {
                    return base.getFieldValue(fieldId, ref fieldValue);
                }
            }
            // Reached only through a break in a case whose digit matched but whose exact id did
            // not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

    /// <summary>
    /// Writes a value by field id through the typed property, so the specified flag is raised just
    /// as with direct assignment. Each cast needs the exact boxed type: a wrong type throws
    /// InvalidCastException, and null for an int, bool or ulong field throws NullReferenceException
    /// on unboxing. null is accepted for string and message fields.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
                switch ( fieldId % 10 ) {
               case 0 :
        		{
                    if (fieldId == 8440290) {
                    	vmName = (string) fieldValue;
                    } else if (fieldId == 2729890) {
                    	newVmName = (string) fieldValue;
                    } else if (fieldId == 2956530) {
                    	newVmUuId = (string) fieldValue;
                    } else {
        		         // Unknown ids in a known group go to the base class here, and unlike
        		         // getFieldValue each case then ends with its own break.
        		         base.setFieldValue(fieldId, fieldValue);
        		    }
                    break ;
               }
               case 1 :
        		{
                    if (fieldId == 9129901) {
                    	bootId = (int) fieldValue;
                    } else if (fieldId == 4442581) {
                    	// The list reference given is stored as is, without copying, so the caller
                    	// and this message share the same list afterwards.
                    	networkCards = (System.Collections.Generic.List<VMNetworkCard>) fieldValue;
                    } else if (fieldId == 12835101) {
                    	blrPairId = (int) fieldValue;
                    } else {
        		         base.setFieldValue(fieldId, fieldValue);
        		    }
                    break ;
               }
               case 2 :
        		{
                    if (fieldId == 15375402) {
                    	vmHostName = (string) fieldValue;
                    } else {
        		         base.setFieldValue(fieldId, fieldValue);
        		    }
                    break ;
               }
               case 3 :
        		{
                    if (fieldId == 15330663) {
                    	bootFromOldestPointInTime = (bool) fieldValue;
                    } else {
        		         base.setFieldValue(fieldId, fieldValue);
        		    }
                    break ;
               }
               case 6 :
        		{
                    if (fieldId == 11683546) {
                    	rpTimeOfDay = (int) fieldValue;
                    } else if (fieldId == 8034196) {
                    	// Storing null here raises rpOpsFieldSpecified, but getFieldValue will
                    	// still report false because it tests for null first.
                    	rpOps = (RpOptions) fieldValue;
                    } else if (fieldId == 3646) {
                    	rp = (BlrRestorePoint) fieldValue;
                    } else {
        		         base.setFieldValue(fieldId, fieldValue);
        		    }
                    break ;
               }
               case 7 :
        		{
                    if (fieldId == 6188767) {
                    	bootFromLatestPointInTime = (bool) fieldValue;
                    } else if (fieldId == 7924557) {
                    	overWriteExistingVM = (bool) fieldValue;
                    } else {
        		         base.setFieldValue(fieldId, fieldValue);
        		    }
                    break ;
               }
               case 8 :
        		{
                    if (fieldId == 8636178) {
                    	vmUUId = (string) fieldValue;
                    } else {
        		         base.setFieldValue(fieldId, fieldValue);
        		    }
                    break ;
               }
               case 9 :
        		{
                    if (fieldId == 1232979) {
                    	hostName = (string) fieldValue;
                    } else if (fieldId == 10807939) {
                    	// A boxed ulong is required. For example, a boxed int 60 throws here
                    	// rather than becoming 60UL.
                    	lifeTimeInSec = (ulong) fieldValue;
                    } else if (fieldId == 8856779) {
                    	custOptions = (string) fieldValue;
                    } else {
        		         base.setFieldValue(fieldId, fieldValue);
        		    }
                    break ;
               }
        		// Ids with no case in this class (last digit 4 or 5, or negative) are handled
        		// entirely by the base class.
        		default :  {
                    base.setFieldValue(fieldId, fieldValue);
                    break ;
                }
            }
        }

    /// <summary>
    /// No field of this class is a map, so every map entry is handed to the base class whatever the
    /// id.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch ( fieldId % 10 ) {
            default :  {
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break ;
                }
            }
        }

    /// <summary>
    /// Gives generic readers a fresh element to fill for list fields. Only networkCards (4442581 %
    /// 10 = 1) gets a new VMNetworkCard.
    /// </summary>
    public override System.Object getElementInstance(int fieldId) {
        switch ( fieldId % 10 ) {
               case 1:
        		{
                    if (fieldId == 4442581) {
                    	return new VMNetworkCard();
                    }
                    // Other ids ending in 1 and every other id return null here, and the base
                    // class is not consulted, unlike in the value and definition methods.
                    return null;
               }
               default :  {
                    return null;
                }
            }
        }

    /// <summary>
    /// No map fields are declared, so there is never a key type to create and the result is always
    /// null.
    /// </summary>
    public override System.Object getMapKeyInstance(int fieldId) {
        switch ( fieldId % 10 ) {
            default :  {
                    return null;
                }
            }
        }

    /// <summary>
    /// Like getMapKeyInstance, this always returns null because the class has no map fields.
    /// </summary>
    public override System.Object getMapValueInstance(int fieldId) {
        switch ( fieldId % 10 ) {
            default :  {
                    return null;
                }
            }
        }
        
    /// <summary>
    /// Turns a property name into the field id used by the other id-based methods. The match is
    /// exact and case-sensitive, so "VmName" does not match and goes to the base class. The ids
    /// here must stay equal to the ProtoMember numbers.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
          case "vmHostName" :
             return 15375402;
          case "bootFromLatestPointInTime" :
             return 6188767;
          case "hostName" :
             return 1232979;
          case "vmName" :
             return 8440290;
          case "bootId" :
             return 9129901;
          case "lifeTimeInSec" :
             return 10807939;
          case "rpTimeOfDay" :
             return 11683546;
          case "newVmName" :
             return 2729890;
          case "custOptions" :
             return 8856779;
          case "bootFromOldestPointInTime" :
             return 15330663;
          case "rpOps" :
             return 8034196;
          case "vmUUId" :
             return 8636178;
          case "overWriteExistingVM" :
             return 7924557;
          case "networkCards" :
             return 4442581;
          case "rp" :
             return 3646;
          case "blrPairId" :
             return 12835101;
          case "newVmUuId" :
             return 2956530;
    		// Names not declared in this class, including ones only in ProcessingInfoBase, are
    		// resolved by the base class.
    		default :
    		       { return base.getNameToFieldId(fieldName); }
        }
    }
    
     /// <summary>
     /// Returns a definition for a field: its name, value type and id, plus two flags. It uses the
     /// same dispatch on the last digit as getFieldValue, with unmatched ids going to base.
     /// </summary>
     public override Fdef getFieldDef(int fieldId) {
             switch ( fieldId % 10 ) {
          case 0: {
                    if (fieldId == 8440290) {
                    	return new Fdef("vmName", XmlManagedMsg.PrimitiveType.STRING, (uint) 8440290, false, false);
                    } else if (fieldId == 2729890) {
                    	return new Fdef("newVmName", XmlManagedMsg.PrimitiveType.STRING, (uint) 2729890, false, false);
                    } else if (fieldId == 2956530) {
                    	return new Fdef("newVmUuId", XmlManagedMsg.PrimitiveType.STRING, (uint) 2956530, false, false);
                    } else {
                         break;
                    }
                }
          case 1: {
                    if (fieldId == 9129901) {
                    	return new Fdef("bootId", XmlManagedMsg.PrimitiveType.INTEGER, (uint) 9129901, false, false);
                    } else if (fieldId == 4442581) {
                    	// networkCards is the only definition here whose fourth argument is true;
                    	// it is also the only List-typed field. Its type is MESSAGE, the same as
                    	// rpOps and rp.
                    	return new Fdef("networkCards", XmlManagedMsg.PrimitiveType.MESSAGE, (uint) 4442581, true, false);
                    } else if (fieldId == 12835101) {
                    	return new Fdef("blrPairId", XmlManagedMsg.PrimitiveType.INTEGER, (uint) 12835101, false, false);
                    } else {
                         break;
                    }
                }
          case 2: {
                    if (fieldId == 15375402) {
                    	return new Fdef("vmHostName", XmlManagedMsg.PrimitiveType.STRING, (uint) 15375402, false, false);
                    } else {
                         break;
                    }
                }
          case 3: {
                    if (fieldId == 15330663) {
                    	return new Fdef("bootFromOldestPointInTime", XmlManagedMsg.PrimitiveType.BOOLEAN, (uint) 15330663, false, false);
                    } else {
                         break;
                    }
                }
          case 6: {
                    if (fieldId == 11683546) {
                    	return new Fdef("rpTimeOfDay", XmlManagedMsg.PrimitiveType.INTEGER, (uint) 11683546, false, false);
                    } else if (fieldId == 8034196) {
                    	return new Fdef("rpOps", XmlManagedMsg.PrimitiveType.MESSAGE, (uint) 8034196, false, false);
                    } else if (fieldId == 3646) {
                    	return new Fdef("rp", XmlManagedMsg.PrimitiveType.MESSAGE, (uint) 3646, false, false);
                    } else {
                         break;
                    }
                }
          case 7: {
                    if (fieldId == 6188767) {
                    	return new Fdef("bootFromLatestPointInTime", XmlManagedMsg.PrimitiveType.BOOLEAN, (uint) 6188767, false, false);
                    } else if (fieldId == 7924557) {
                    	return new Fdef("overWriteExistingVM", XmlManagedMsg.PrimitiveType.BOOLEAN, (uint) 7924557, false, false);
                    } else {
                         break;
                    }
                }
          case 8: {
                    if (fieldId == 8636178) {
                    	return new Fdef("vmUUId", XmlManagedMsg.PrimitiveType.STRING, (uint) 8636178, false, false);
                    } else {
                         break;
                    }
                }
          case 9: {
                    if (fieldId == 1232979) {
                    	return new Fdef("hostName", XmlManagedMsg.PrimitiveType.STRING, (uint) 1232979, false, false);
                    } else if (fieldId == 10807939) {
                    	// lifeTimeInSec is the only UINT64 field, matching its ulong property and
                    	// the (ulong) cast in setFieldValue.
                    	return new Fdef("lifeTimeInSec", XmlManagedMsg.PrimitiveType.UINT64, (uint) 10807939, false, false);
                    } else if (fieldId == 8856779) {
                    	return new Fdef("custOptions", XmlManagedMsg.PrimitiveType.STRING, (uint) 8856779, false, false);
                    } else {
                         break;
                    }
                }
                // Ids whose last digit has no case are described by the base class.
                default: { return base.getFieldDef(fieldId); }
            }
             // Reached after a break for an id in a known group that belongs to no field here.
             return base.getFieldDef(fieldId);
        }
     /// <summary>
     /// Returns the base class definitions followed by all seventeen of this class's fields. The
     /// order used here puts scalars first and the three message fields last, which is not the
     /// order the properties are declared in.
     /// </summary>
     public override List<Fdef> getAllFields() {
             // The base list is taken first and then added to, so base fields always come before
             // this class's fields in the result.
             List<Fdef> fList = base.getAllFields();
            fList.Add(new Fdef("vmHostName", XmlManagedMsg.PrimitiveType.STRING, (uint) 15375402, false, false));
            fList.Add(new Fdef("bootFromLatestPointInTime", XmlManagedMsg.PrimitiveType.BOOLEAN, (uint) 6188767, false, false));
            fList.Add(new Fdef("hostName", XmlManagedMsg.PrimitiveType.STRING, (uint) 1232979, false, false));
            fList.Add(new Fdef("vmName", XmlManagedMsg.PrimitiveType.STRING, (uint) 8440290, false, false));
            fList.Add(new Fdef("bootId", XmlManagedMsg.PrimitiveType.INTEGER, (uint) 9129901, false, false));
            fList.Add(new Fdef("lifeTimeInSec", XmlManagedMsg.PrimitiveType.UINT64, (uint) 10807939, false, false));
            fList.Add(new Fdef("rpTimeOfDay", XmlManagedMsg.PrimitiveType.INTEGER, (uint) 11683546, false, false));
            fList.Add(new Fdef("newVmName", XmlManagedMsg.PrimitiveType.STRING, (uint) 2729890, false, false));
            fList.Add(new Fdef("custOptions", XmlManagedMsg.PrimitiveType.STRING, (uint) 8856779, false, false));
            fList.Add(new Fdef("bootFromOldestPointInTime", XmlManagedMsg.PrimitiveType.BOOLEAN, (uint) 15330663, false, false));
            fList.Add(new Fdef("vmUUId", XmlManagedMsg.PrimitiveType.STRING, (uint) 8636178, false, false));
            fList.Add(new Fdef("overWriteExistingVM", XmlManagedMsg.PrimitiveType.BOOLEAN, (uint) 7924557, false, false));
            fList.Add(new Fdef("blrPairId", XmlManagedMsg.PrimitiveType.INTEGER, (uint) 12835101, false, false));
            fList.Add(new Fdef("newVmUuId", XmlManagedMsg.PrimitiveType.STRING, (uint) 2956530, false, false));
            // The three MESSAGE-typed fields are appended last. Their definitions must match the
            // ones getFieldDef returns for the same ids.
            fList.Add(new Fdef("rpOps", XmlManagedMsg.PrimitiveType.MESSAGE, (uint) 8034196, false, false));
            fList.Add(new Fdef("networkCards", XmlManagedMsg.PrimitiveType.MESSAGE, (uint) 4442581, true, false));
            fList.Add(new Fdef("rp", XmlManagedMsg.PrimitiveType.MESSAGE, (uint) 3646, false, false));
            return fList;
        }

    /// <summary>
    /// Rebuilds at run time the attribute of a given kind that is declared on the property for
    /// fieldId. For a known id, an attribute kind that property does not carry gives null and does
    /// not go to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
        switch ( fieldId % 10 ) {
          case 0: {
                    if (fieldId == 8440290) {
                                 // Scalar fields carry only XmlAttribute and ProtoMember, so
                                 // asking for XmlElement or ListAttribute on them returns null.
                                 switch( attributeName ) {
                                     case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                     case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(8440290); }
                                     default: { return null ; }
                                }
                    } else if (fieldId == 2729890) {
                                 switch( attributeName ) {
                                     case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                     case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(2729890); }
                                     default: { return null ; }
                                }
                    } else if (fieldId == 2956530) {
                                 switch( attributeName ) {
                                     case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                     case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(2956530); }
                                     default: { return null ; }
                                }
                    } else {
                         break;
                    }
                }
          case 1: {
                    if (fieldId == 9129901) {
                                 switch( attributeName ) {
                                     case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                     case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(9129901); }
                                     default: { return null ; }
                                }
                    } else if (fieldId == 4442581) {
                                 switch( attributeName ) {
                                     // The list field carries three attributes. The element name
                                     // "networkCards" and the ListAttribute element type must
                                     // match the property's declaration.
                                     case XmlManagedMsg.AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute("networkCards") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                                     case XmlManagedMsg.AttributeEnum.ListAttribute: { return new XmlManagedMsg.ListAttribute("BlockReplicationMsg.VMNetworkCard"); }
                                     case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(4442581); }
                                     default: { return null ; }
                                }
                    } else if (fieldId == 12835101) {
                                 switch( attributeName ) {
                                     case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                     case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(12835101); }
                                     default: { return null ; }
                                }
                    } else {
                         break;
                    }
                }
          case 2: {
                    if (fieldId == 15375402) {
                                 switch( attributeName ) {
                                     case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                     case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(15375402); }
                                     default: { return null ; }
                                }
                    } else {
                         break;
                    }
                }
          case 3: {
                    if (fieldId == 15330663) {
                                 switch( attributeName ) {
                                     case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                     case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(15330663); }
                                     default: { return null ; }
                                }
                    } else {
                         break;
                    }
                }
          case 6: {
                    if (fieldId == 11683546) {
                                 switch( attributeName ) {
                                     case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                     case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(11683546); }
                                     default: { return null ; }
                                }
                    } else if (fieldId == 8034196) {
                                 switch( attributeName ) {
                                     // The two message fields carry XmlElement with unqualified
                                     // form instead of XmlAttribute; asking them for XmlAttribute
                                     // returns null.
                                     case XmlManagedMsg.AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                                     case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(8034196); }
                                     default: { return null ; }
                                }
                    } else if (fieldId == 3646) {
                                 switch( attributeName ) {
                                     case XmlManagedMsg.AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                                     case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(3646); }
                                     default: { return null ; }
                                }
                    } else {
                         break;
                    }
                }
          case 7: {
                    if (fieldId == 6188767) {
                                 switch( attributeName ) {
                                     case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                     case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(6188767); }
                                     default: { return null ; }
                                }
                    } else if (fieldId == 7924557) {
                                 switch( attributeName ) {
                                     case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                     case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(7924557); }
                                     default: { return null ; }
                                }
                    } else {
                         break;
                    }
                }
          case 8: {
                    if (fieldId == 8636178) {
                                 switch( attributeName ) {
                                     case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                     case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(8636178); }
                                     default: { return null ; }
                                }
                    } else {
                         break;
                    }
                }
          case 9: {
                    if (fieldId == 1232979) {
                                 switch( attributeName ) {
                                     case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                     case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(1232979); }
                                     default: { return null ; }
                                }
                    } else if (fieldId == 10807939) {
                                 switch( attributeName ) {
                                     case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                     case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(10807939); }
                                     default: { return null ; }
                                }
                    } else if (fieldId == 8856779) {
                                 switch( attributeName ) {
                                     case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                     case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(8856779); }
                                     default: { return null ; }
                                }
                    } else {
                         break;
                    }
                }
                // Ids whose last digit has no case are given to the base class for any attribute
                // kind.
                default: { return base.getFieldAttribute(fieldId, attributeName); }
            }
            // Only an id in a known group that matches none of this class's ids gets here; then
            // the base class answers.
            return base.getFieldAttribute(fieldId, attributeName);
        }

    /// <summary>
    /// Rebuilds the four attributes declared on the class, selected by kind.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
        switch( attributeName ) {
            case XmlManagedMsg.AttributeEnum.ProtoContract: { return new XmlManagedMsg.ProtoContract(); }
            case XmlManagedMsg.AttributeEnum.ProtoClass: { return new XmlManagedMsg.ProtoClass(1964366944); }
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: { return new System.SerializableAttribute(); }
            // Matches the class declaration: root element "BlockReplication_BlrVmOp", empty
            // namespace, and not nullable.
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: { return new System.Xml.Serialization.XmlRootAttribute("BlockReplication_BlrVmOp") { Namespace = "", IsNullable = false }; }
        }
            // Any other attribute kind gives null; unlike the field methods, the base class is not
            // asked.
            return null ;
        }
    }
}
