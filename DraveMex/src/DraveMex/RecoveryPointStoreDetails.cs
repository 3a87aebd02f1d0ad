/*
 * Defines a serializable message type that carries storage details for a recovery point store:
 * capacity and size values as strings, a storage name, an associated MediaAgent, a list of mount
 * locations and a list of peak day-and-time intervals. Each property keeps its value in a private
 * field and also records in a flag whether it has ever been assigned. The overridden accessor
 * methods let generic code read, write and describe every property by a numeric field id instead
 * of by name. They first switch on the id's last decimal digit, then compare the full id, and pass
 * any id they do not recognize on to ProcessingInfoBase.
 */
#pragma warning disable 1591

namespace DraveMex {
    
    
    /// <summary>
    /// The class id 2027974812 appears here, in getClassDef and in getClassAttribute. All three
    /// must carry the same number, or the type will be described differently depending on which
    /// path reads it.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(((long)(2027974812)))]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_RecoveryPointStoreDetails", Namespace="", IsNullable=false)]
    public class RecoveryPointStoreDetails : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field is paired with a bool that follows it. The pair lets serialization tell
        /// a property that was never assigned apart from one that was assigned null or an empty
        /// string.
        /// </summary>
        private string maxPairsField;
        
        /// <summary>
        /// Starts false and becomes true on any write through the maxPairs property, even a write
        /// of null. No code in this class ever sets it back to false.
        /// </summary>
        private bool maxPairsFieldSpecified = false;
        
        private string freeSpaceField;
        
        private bool freeSpaceFieldSpecified = false;
        
        private string totalCapacityField;
        
        private bool totalCapacityFieldSpecified = false;
        
        private string maximumSizeField;
        
        private bool maximumSizeFieldSpecified = false;
        
        /// <summary>
        /// The setter stores the caller's list reference as it is, so later changes the caller
        /// makes to that list show up in this object.
        /// </summary>
        private System.Collections.Generic.List<MountLocationDetails> locationsField;
        
        private bool locationsFieldSpecified = false;
        
        private string associatedMediaAgentField;
        
        private bool associatedMediaAgentFieldSpecified = false;
        
        private string storageNameField;
        
        private bool storageNameFieldSpecified = false;
        
        private System.Collections.Generic.List<DayAndTime> peakIntervalField;
        
        private bool peakIntervalFieldSpecified = false;

        /// <summary>
        /// String properties are written as XML attributes. The ProtoMember number is the same
        /// field id that the dispatch methods below match on. Renumbering a field means changing
        /// every switch branch, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute
        /// together.
        /// </summary>
        [XmlManagedMsg.Text(text="Maximum allowed pairs per RPStore")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39981181)]
        [XmlManagedMsg.ProtoMember(((long)(7807445)))]
        public string maxPairs {
            get {
                return this.maxPairsField;
            }
            // Assigning any value, null included, marks the field as specified. This is how
            // setFieldValue flags a field after deserialization, because it writes through this
            // property.
            set {
                this.maxPairsField = value;
                this.maxPairsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so writing to ismaxPairsSet has no effect. The flag reads true only
        /// after maxPairs itself has been assigned.
        /// </summary>
        public bool ismaxPairsSet {
            get {
                return this.maxPairsFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.Text(text="Magnetic library total free space")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39981179)]
        [XmlManagedMsg.ProtoMember(((long)(8326650)))]
        public string freeSpace {
            get {
                return this.freeSpaceField;
            }
            set {
                this.freeSpaceField = value;
                this.freeSpaceFieldSpecified = true;
            }
        }
        
        public bool isfreeSpaceSet {
            get {
                return this.freeSpaceFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.Text(text="Magnetic library capacity.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39981178)]
        [XmlManagedMsg.ProtoMember(((long)(8966174)))]
        public string totalCapacity {
            get {
                return this.totalCapacityField;
            }
            set {
                this.totalCapacityField = value;
                this.totalCapacityFieldSpecified = true;
            }
        }
        
        public bool istotalCapacitySet {
            get {
                return this.totalCapacityFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.Text(text="Magnetic library capacity size")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39981180)]
        [XmlManagedMsg.ProtoMember(((long)(7928385)))]
        public string maximumSize {
            get {
                return this.maximumSizeField;
            }
            set {
                this.maximumSizeField = value;
                this.maximumSizeFieldSpecified = true;
            }
        }
        
        public bool ismaximumSizeSet {
            get {
                return this.maximumSizeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unlike the string properties, this list is serialized as repeated unqualified
        /// "locations" elements. Its ListAttribute names the element type that getElementInstance
        /// creates for field id 10770270.
        /// </summary>
        [XmlManagedMsg.Text(text="Mount Path locations details")]
        [System.Xml.Serialization.XmlElementAttribute("locations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.MountLocationDetails")]
        [XmlManagedMsg.LocaleMsg(messageId=39981183)]
        [XmlManagedMsg.ProtoMember(((long)(10770270)))]
        public System.Collections.Generic.List<MountLocationDetails> locations {
            // Returns the stored reference, which is null until something assigns a list.
            // getFieldValue replaces null with an empty list when it reports the value.
            get {
                return this.locationsField;
            }
            set {
                this.locationsField = value;
                this.locationsFieldSpecified = true;
            }
        }
        
        public bool islocationsSet {
            get {
                return this.locationsFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.Text(text="Tape library MediaAgent association")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39981177)]
        [XmlManagedMsg.ProtoMember(((long)(840487)))]
        public string associatedMediaAgent {
            get {
                return this.associatedMediaAgentField;
            }
            set {
                this.associatedMediaAgentField = value;
                this.associatedMediaAgentFieldSpecified = true;
            }
        }
        
        public bool isassociatedMediaAgentSet {
            get {
                return this.associatedMediaAgentFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.Text(text="Name of the storage library.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39981176)]
        [XmlManagedMsg.ProtoMember(((long)(11107238)))]
        public string storageName {
            get {
                return this.storageNameField;
            }
            set {
                this.storageNameField = value;
                this.storageNameFieldSpecified = true;
            }
        }
        
        public bool isstorageNameSet {
            get {
                return this.storageNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Uses the same element-list scheme as locations, with element type DayAndTime and field
        /// id 3893956.
        /// </summary>
        [XmlManagedMsg.Text(text="Interval window containing day and time details")]
        [System.Xml.Serialization.XmlElementAttribute("peakInterval", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.DayAndTime")]
        [XmlManagedMsg.LocaleMsg(messageId=39981182)]
        [XmlManagedMsg.ProtoMember(((long)(3893956)))]
        public System.Collections.Generic.List<DayAndTime> peakInterval {
            get {
                return this.peakIntervalField;
            }
            set {
                this.peakIntervalField = value;
                this.peakIntervalFieldSpecified = true;
            }
        }
        
        public bool ispeakIntervalSet {
            get {
                return this.peakIntervalFieldSpecified;
            }
            set {
            }
        }

        

        /// <summary>
        /// Builds a new descriptor on every call, using the same class id that ProtoClass carries.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RecoveryPointStoreDetails", "CVModelsMsg", 2027974812);
        }

        

        /// <summary>
        /// Gives a reader a fresh, empty element to fill when it meets an item of a list field.
        /// Only the two list ids produce an object.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int c;
            // Taking the last digit narrows the search before the exact comparison. For example,
            // 10770270 % 10 is 0, which leads to case 0 and then matches the locations id. A
            // negative id gives a negative remainder, so it matches no case.
            int f = fieldId%10;
            switch(f) {
            case 0:
            if(fieldId == 10770270)
            {
            return new MountLocationDetails();
            }
            // An id ending in 0 that is not 10770270, such as the string field 8326650, has no
            // element type, so null is returned.
            return null;
            case 6:
            if(fieldId == 3893956)
            {
            return new DayAndTime();
            }
            return null;
            }
            // Unlike the other lookup methods, this one does not ask the base class, so inherited
            // list fields get no element instance from here.
            return null;
        }

        

        /// <summary>
        /// Copies the property value into fieldValue and returns whether it counts as set. For
        /// example, id 7928385 % 10 is 5, so case 5 is taken; the id fails the maxPairs test and
        /// matches maximumSize, returning that string and its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int c;
            int f = fieldId%10;
            switch(f) {
            case 0:
            // Two fields share last digit 0, so the exact comparison decides between freeSpace and
            // locations.
            if(fieldId == 8326650)
            {
            fieldValue = freeSpace;
            return freeSpaceFieldSpecified;
            }
            else if(fieldId == 10770270)
            {
            // A null list is reported as a new empty list with a false result. This happens even
            // when the specified flag is true, for example after null was assigned.
            if(locations == null)
            {
            fieldValue = new System.Collections.Generic.List<MountLocationDetails>();
            return false;
            }
            fieldValue = locations;
            return locationsFieldSpecified;
            }
            // Reaching a break means the last digit matched but the full id did not, as with
            // 12340. The id then goes to the base class.
            break;
            case 4:
            if(fieldId == 8966174)
            {
            fieldValue = totalCapacity;
            return totalCapacityFieldSpecified;
            }
            break;
            case 5:
            if(fieldId == 7807445)
            {
            fieldValue = maxPairs;
            return maxPairsFieldSpecified;
            }
            else if(fieldId == 7928385)
            {
            fieldValue = maximumSize;
            return maximumSizeFieldSpecified;
            }
            break;
            case 6:
            if(fieldId == 3893956)
            {
            // Same null handling as locations: the caller gets an empty DayAndTime list and false
            // instead of null.
            if(peakInterval == null)
            {
            fieldValue = new System.Collections.Generic.List<DayAndTime>();
            return false;
            }
            fieldValue = peakInterval;
            return peakIntervalFieldSpecified;
            }
            break;
            case 7:
            if(fieldId == 840487)
            {
            fieldValue = associatedMediaAgent;
            return associatedMediaAgentFieldSpecified;
            }
            break;
            case 8:
            if(fieldId == 11107238)
            {
            fieldValue = storageName;
            return storageNameFieldSpecified;
            }
            break;
            }
            // Ids that belong to no property of this class, including any inherited field, are
            // resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        

        /// <summary>
        /// Writes a value by field id through the matching property setter, so the specified flag
        /// is set as a side effect. It uses the same digit-then-exact dispatch as getFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int c;
            int f = fieldId%10;
            switch(f) {
            case 0:
            if(fieldId == 8326650)
            {
            // A C# cast: null passes through and marks the field specified, while a value of any
            // other type throws InvalidCastException.
            freeSpace = ((string)(fieldValue));
            return;
            }
            else if(fieldId == 10770270)
            {
            // The list is cast, not copied. A value that is not a List<MountLocationDetails>
            // throws InvalidCastException.
            locations = ((System.Collections.Generic.List<MountLocationDetails>)(fieldValue));
            return;
            }
            break;
            case 4:
            if(fieldId == 8966174)
            {
            totalCapacity = ((string)(fieldValue));
            return;
            }
            break;
            case 5:
            if(fieldId == 7807445)
            {
            maxPairs = ((string)(fieldValue));
            return;
            }
            else if(fieldId == 7928385)
            {
            maximumSize = ((string)(fieldValue));
            return;
            }
            break;
            case 6:
            if(fieldId == 3893956)
            {
            peakInterval = ((System.Collections.Generic.List<DayAndTime>)(fieldValue));
            return;
            }
            break;
            case 7:
            if(fieldId == 840487)
            {
            associatedMediaAgent = ((string)(fieldValue));
            return;
            }
            break;
            case 8:
            if(fieldId == 11107238)
            {
            storageName = ((string)(fieldValue));
            return;
            }
            break;
            }
            // Unmatched ids are handed to the base class, which lets inherited fields be set
            // through this same method.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so the switch is empty and every call goes straight
        /// to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int c;
            int f = fieldId%10;
            switch(f) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
        }

        /// <summary>
        /// With no map fields and no base call, this always returns null, for inherited ids as
        /// well.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int c;
            int f = fieldId%10;
            switch(f) {
            }
            return null;
        }
        /// <summary>
        /// Always returns null for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int c;
            int f = fieldId%10;
            switch(f) {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive, so "MaxPairs" falls through to the base lookup.
        /// The numbers returned are the ids the other methods switch on.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "maxPairs":
            return 7807445;
            case "freeSpace":
            return 8326650;
            case "totalCapacity":
            return 8966174;
            case "maximumSize":
            return 7928385;
            case "locations":
            return 10770270;
            case "associatedMediaAgent":
            return 840487;
            case "storageName":
            return 11107238;
            case "peakInterval":
            return 3893956;
            }
            return base.getNameToFieldId(fieldName);
        }

        

        /// <summary>
        /// Returns a newly built descriptor for the field: its name, primitive kind and id, plus
        /// two flags. The first flag is true only for the two class_ list fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int c;
            int f = fieldId%10;
            switch(f) {
            case 0:
            if(fieldId == 8326650)
            {
            return new XmlManagedMsg.Fdef("freeSpace", XmlManagedMsg.PrimitiveType.string_, 8326650, false, false);
            }
            else if(fieldId == 10770270)
            {
            // Lists are described as class_ with the first flag set to true, which matches the
            // List attribute on the property.
            return new XmlManagedMsg.Fdef("locations", XmlManagedMsg.PrimitiveType.class_, 10770270, true, false);
            }
            break;
            case 4:
            if(fieldId == 8966174)
            {
            return new XmlManagedMsg.Fdef("totalCapacity", XmlManagedMsg.PrimitiveType.string_, 8966174, false, false);
            }
            break;
            case 5:
            if(fieldId == 7807445)
            {
            return new XmlManagedMsg.Fdef("maxPairs", XmlManagedMsg.PrimitiveType.string_, 7807445, false, false);
            }
            else if(fieldId == 7928385)
            {
            return new XmlManagedMsg.Fdef("maximumSize", XmlManagedMsg.PrimitiveType.string_, 7928385, false, false);
            }
            break;
            case 6:
            if(fieldId == 3893956)
            {
            return new XmlManagedMsg.Fdef("peakInterval", XmlManagedMsg.PrimitiveType.class_, 3893956, true, false);
            }
            break;
            case 7:
            if(fieldId == 840487)
            {
            return new XmlManagedMsg.Fdef("associatedMediaAgent", XmlManagedMsg.PrimitiveType.string_, 840487, false, false);
            }
            break;
            case 8:
            if(fieldId == 11107238)
            {
            return new XmlManagedMsg.Fdef("storageName", XmlManagedMsg.PrimitiveType.string_, 11107238, false, false);
            }
            break;
            }
            // Ids this class does not own are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the base class's field list and appends this class's eight descriptors to it. The
        /// six string fields come first and the two lists last, which is not the order in which the
        /// properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> collection;
            collection = base.getAllFields();
            collection.Add(new XmlManagedMsg.Fdef("maxPairs", XmlManagedMsg.PrimitiveType.string_, 7807445, false, false));
            collection.Add(new XmlManagedMsg.Fdef("freeSpace", XmlManagedMsg.PrimitiveType.string_, 8326650, false, false));
            collection.Add(new XmlManagedMsg.Fdef("totalCapacity", XmlManagedMsg.PrimitiveType.string_, 8966174, false, false));
            collection.Add(new XmlManagedMsg.Fdef("maximumSize", XmlManagedMsg.PrimitiveType.string_, 7928385, false, false));
            collection.Add(new XmlManagedMsg.Fdef("associatedMediaAgent", XmlManagedMsg.PrimitiveType.string_, 840487, false, false));
            collection.Add(new XmlManagedMsg.Fdef("storageName", XmlManagedMsg.PrimitiveType.string_, 11107238, false, false));
            collection.Add(new XmlManagedMsg.Fdef("locations", XmlManagedMsg.PrimitiveType.class_, 10770270, true, false));
            collection.Add(new XmlManagedMsg.Fdef("peakInterval", XmlManagedMsg.PrimitiveType.class_, 3893956, true, false));
            return collection;
        }

        

        /// <summary>
        /// Rebuilds at runtime the attributes declared on each property. Only the kinds present on
        /// that property produce an object; asking for any other kind returns null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute  getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int c;
            int f = fieldId%10;
            switch(f) {
            case 0:
            if(fieldId == 8326650)
            {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.TextAttribute:
            return new XmlManagedMsg.TextAttribute { text = "Magnetic library total free space" };
            // String fields answer XmlAttributeAttribute, while the list fields answer
            // XmlElementAttribute and ListAttribute instead.
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
            return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39981179 };
            case XmlManagedMsg.AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(((long)(8326650)));
            default:
            return null;
            }
            }
            else if(fieldId == 10770270)
            {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.TextAttribute:
            return new XmlManagedMsg.TextAttribute { text = "Mount Path locations details" };
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            // Form is set to Unqualified, so the element carries no namespace prefix, matching the
            // property's declaration.
            return new System.Xml.Serialization.XmlElementAttribute("locations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            case XmlManagedMsg.AttributeEnum.ListAttribute:
            return new XmlManagedMsg.ListAttribute("CVModelsMsg.MountLocationDetails");
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
            return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39981183 };
            case XmlManagedMsg.AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(((long)(10770270)));
            default:
            return null;
            }
            }
            break;
            case 4:
            if(fieldId == 8966174)
            {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.TextAttribute:
            return new XmlManagedMsg.TextAttribute { text = "Magnetic library capacity." };
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
            return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39981178 };
            case XmlManagedMsg.AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(((long)(8966174)));
            default:
            return null;
            }
            }
            break;
            case 5:
            if(fieldId == 7807445)
            {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.TextAttribute:
            return new XmlManagedMsg.TextAttribute { text = "Maximum allowed pairs per RPStore" };
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
            return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39981181 };
            case XmlManagedMsg.AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(((long)(7807445)));
            default:
            return null;
            }
            }
            else if(fieldId == 7928385)
            {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.TextAttribute:
            return new XmlManagedMsg.TextAttribute { text = "Magnetic library capacity size" };
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
            return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39981180 };
            case XmlManagedMsg.AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(((long)(7928385)));
            default:
            return null;
            }
            }
            break;
            case 6:
            if(fieldId == 3893956)
            {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.TextAttribute:
            return new XmlManagedMsg.TextAttribute { text = "Interval window containing day and time details" };
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            return new System.Xml.Serialization.XmlElementAttribute("peakInterval") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            case XmlManagedMsg.AttributeEnum.ListAttribute:
            return new XmlManagedMsg.ListAttribute("CVModelsMsg.DayAndTime");
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
            return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39981182 };
            case XmlManagedMsg.AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(((long)(3893956)));
            default:
            return null;
            }
            }
            break;
            case 7:
            if(fieldId == 840487)
            {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.TextAttribute:
            return new XmlManagedMsg.TextAttribute { text = "Tape library MediaAgent association" };
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
            return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39981177 };
            case XmlManagedMsg.AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(((long)(840487)));
            default:
            return null;
            }
            }
            break;
            case 8:
            if(fieldId == 11107238)
            {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.TextAttribute:
            return new XmlManagedMsg.TextAttribute { text = "Name of the storage library." };
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
            return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39981176 };
            case XmlManagedMsg.AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(((long)(11107238)));
            default:
            return null;
            }
            }
            break;
            }
            // Only ids that match none of this class's fields reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the four class-level attributes declared on the type, each created anew on every
        /// call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
            return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
            return new XmlManagedMsg.ProtoClass((long)(2027974812));
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            // Empty namespace and IsNullable false, matching the XmlRoot declaration on the class.
            return new System.Xml.Serialization.XmlRootAttribute("CVModels_RecoveryPointStoreDetails") { Namespace = "", IsNullable = false };
            }
            // Any other attribute kind gives null, and the base class is not consulted.
            return null;
        }
    }
}


#pragma warning restore 1591
