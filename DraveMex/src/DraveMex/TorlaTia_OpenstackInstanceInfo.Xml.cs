/*
 * Holds the target settings for restoring an Openstack instance: flavor, volume type, image,
 * instance name, source instance ID, availability zone, key pairs, network interfaces and security
 * groups. Generic code can read and write these settings by numeric field id. Each property setter
 * stores its value and raises a private flag, and the matching is...Set property reports that
 * flag, so callers can tell an explicit assignment from a never-touched default. getNameToFieldId
 * maps a field name to its id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * first switch on the id's last decimal digit and then compare the full id. Ids this class does
 * not recognise are handed to ProcessingInfoBase, so inherited fields are reachable through the
 * same calls.
 */
#pragma warning disable 1591

namespace DraveMex {
    
    
    /// <summary>
    /// The four class attributes declared here are rebuilt as runtime objects by getClassAttribute,
    /// and the ProtoClass number is repeated in getClassDef, so changing one of these values means
    /// changing it in all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2026564705L)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_OpenstackInstanceInfo", Namespace="", IsNullable=false)]
    public class OpenstackInstanceInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for flavor, null until assigned. Like every backing field here, writing it
        /// directly skips the matching Specified flag, so code in this class should assign through
        /// the property to keep the flag in step.
        /// </summary>
        private string flavorField;
        
        /// <summary>
        /// Backing store for volumeType; null until its property is assigned.
        /// </summary>
        private string volumeTypeField;
        
        /// <summary>
        /// Backing store for image; null until its property is assigned.
        /// </summary>
        private string imageField;
        
        /// <summary>
        /// Backing store for instanceName; null until its property is assigned.
        /// </summary>
        private string instanceNameField;
        
        /// <summary>
        /// Starts as null, not as an empty list. getFieldValue hands out a fresh empty list instead
        /// of this null, and that list is not stored back here.
        /// </summary>
        private System.Collections.Generic.List<VMKeyPairInfo> keyPairsField;
        
        /// <summary>
        /// Starts as null. The same null handling as keyPairs applies in getFieldValue.
        /// </summary>
        private System.Collections.Generic.List<OpenstackNetworkInterfaceInfo> nicsField;
        
        /// <summary>
        /// Held as a plain string. Nothing in this class parses or checks it as a Guid.
        /// </summary>
        private string sourceInstanceGuidField;
        
        /// <summary>
        /// Starts as null. getFieldValue treats it like the other two list fields.
        /// </summary>
        private System.Collections.Generic.List<VMSecurityGroupInfo> securityGroupsField;
        
        /// <summary>
        /// Backing store for availabilityZone; null until its property is assigned.
        /// </summary>
        private string availabilityZoneField;
        
        /// <summary>
        /// XmlAttribute makes the XML serializer write this value as an attribute of the root
        /// element. The Text, LocaleMsg and ProtoMember values must stay equal to those that
        /// getFieldAttribute returns for id 3021470.
        /// </summary>
        [XmlManagedMsg.Text(text = "Openstack flavor to be after restore. Defaults to source flavor. Pass the flavor ID")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39981822L)]
        [XmlManagedMsg.ProtoMember(3021470L)]
        public string flavor {
            get {
                return this.flavorField;
            }
            // Any assignment marks the field as specified, including null or an empty string. No
            // member of this class clears the flag again, so once set, isflavorSet stays true for
            // the life of the object.
            set {
                this.flavorField = value;
                this.flavorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors flavorFieldSpecified. Its setter throws the value away, so writing isflavorSet =
        /// false changes nothing; only the flavor setter can change the flag.
        /// </summary>
        public bool isflavorSet {
            get {
                return this.flavorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute. The id 7720308 ends in 8, so the dispatch methods below
        /// handle it in the same case as securityGroups.
        /// </summary>
        [XmlManagedMsg.Text(text = "Openstack Volume type to be after restore. Defaults to source volume type")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39981821L)]
        [XmlManagedMsg.ProtoMember(7720308L)]
        public string volumeType {
            get {
                return this.volumeTypeField;
            }
            // Marks volumeType as specified even when the value is null.
            set {
                this.volumeTypeField = value;
                this.volumeTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the empty setter ignores assignments.
        /// </summary>
        public bool isvolumeTypeSet {
            get {
                return this.volumeTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute with field id 16427355, the only id here whose last digit
        /// is 5.
        /// </summary>
        [XmlManagedMsg.Text(text = "Selected image will be used as the base image for the restored instance. Pass the imageId")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39981826L)]
        [XmlManagedMsg.ProtoMember(16427355L)]
        public string image {
            get {
                return this.imageField;
            }
            // Marks image as specified even when the value is null.
            set {
                this.imageField = value;
                this.imageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the empty setter ignores assignments.
        /// </summary>
        public bool isimageSet {
            get {
                return this.imageFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute. Its id 340160 ends in 0, so it shares dispatch case 0
        /// with flavor.
        /// </summary>
        [XmlManagedMsg.Text(text = "Openstack instance name to be set after restore. Defaults to source instance name.")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39981819L)]
        [XmlManagedMsg.ProtoMember(340160L)]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            // Marks instanceName as specified even when the value is null.
            set {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the empty setter ignores assignments.
        /// </summary>
        public bool isinstanceNameSet {
            get {
                return this.instanceNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElement on a list makes the XML serializer write each item as its own repeated
        /// keyPairs element, with no wrapping element. The List attribute names the item type by
        /// its full name, so renaming VMKeyPairInfo means updating this string and the one in
        /// getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.Text(text = "List of key pairs")]
        [System.Xml.Serialization.XmlElement("keyPairs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DraveMex.VMKeyPairInfo")]
        [XmlManagedMsg.LocaleMsg(messageId=39981824L)]
        [XmlManagedMsg.ProtoMember(167354L)]
        public System.Collections.Generic.List<VMKeyPairInfo> keyPairs {
            get {
                return this.keyPairsField;
            }
            // Stores the caller's list reference as is, so later changes the caller makes to that
            // list show up here. Assigning null still marks the field as specified.
            set {
                this.keyPairsField = value;
                this.keyPairsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the empty setter ignores assignments.
        /// </summary>
        public bool iskeyPairsSet {
            get {
                return this.keyPairsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as repeated nics elements with no wrapper, for the same reason as keyPairs.
        /// </summary>
        [XmlManagedMsg.Text(text = "Openstack instance network interface list")]
        [System.Xml.Serialization.XmlElement("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DraveMex.OpenstackNetworkInterfaceInfo")]
        [XmlManagedMsg.LocaleMsg(messageId=39981825L)]
        [XmlManagedMsg.ProtoMember(3381099L)]
        public System.Collections.Generic.List<OpenstackNetworkInterfaceInfo> nics {
            get {
                return this.nicsField;
            }
            // Stores the list reference as is and marks the field as specified, even for null.
            set {
                this.nicsField = value;
                this.nicsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the empty setter ignores assignments.
        /// </summary>
        public bool isnicsSet {
            get {
                return this.nicsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute. Its id 13875321 is the only one here ending in 1.
        /// </summary>
        [XmlManagedMsg.Text(text = "Openstack instance ID")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39981818L)]
        [XmlManagedMsg.ProtoMember(13875321L)]
        public string sourceInstanceGuid {
            get {
                return this.sourceInstanceGuidField;
            }
            // Marks sourceInstanceGuid as specified even when the value is null.
            set {
                this.sourceInstanceGuidField = value;
                this.sourceInstanceGuidFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the empty setter ignores assignments.
        /// </summary>
        public bool issourceInstanceGuidSet {
            get {
                return this.sourceInstanceGuidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as repeated securityGroups elements. Its id 13552948 ends in 8, so it shares
        /// dispatch case 8 with volumeType.
        /// </summary>
        [XmlManagedMsg.Text(text = "List of Openstack security groups to be set for the instance.")]
        [System.Xml.Serialization.XmlElement("securityGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DraveMex.VMSecurityGroupInfo")]
        [XmlManagedMsg.LocaleMsg(messageId=39981823L)]
        [XmlManagedMsg.ProtoMember(13552948L)]
        public System.Collections.Generic.List<VMSecurityGroupInfo> securityGroups {
            get {
                return this.securityGroupsField;
            }
            // Stores the list reference as is and marks the field as specified, even for null.
            set {
                this.securityGroupsField = value;
                this.securityGroupsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the empty setter ignores assignments.
        /// </summary>
        public bool issecurityGroupsSet {
            get {
                return this.securityGroupsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute. Its id 2787239 ends in 9, so it shares dispatch case 9
        /// with nics.
        /// </summary>
        [XmlManagedMsg.Text(text = "Openstack Availability zone. Defaults to source instance availability zone.")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39981820L)]
        [XmlManagedMsg.ProtoMember(2787239L)]
        public string availabilityZone {
            get {
                return this.availabilityZoneField;
            }
            // Marks availabilityZone as specified even when the value is null.
            set {
                this.availabilityZoneField = value;
                this.availabilityZoneFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the empty setter ignores assignments.
        /// </summary>
        public bool isavailabilityZoneSet {
            get {
                return this.availabilityZoneFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, namespace and the same number given
        /// in the ProtoClass attribute, so the two must stay equal.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("OpenstackInstanceInfo", "DraveMex", 2026564705);
        }
        
        /// <summary>
        /// Puts the field's current value into fieldValue and returns whether that field was
        /// explicitly set. The value is filled in even when the return is false. For example, a
        /// never-set flavor yields null and false, while flavor = "m1" yields "m1" and true. Ids
        /// not handled here go to the base class, which decides both the value and the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the search before the exact id checks. For example,
            // 3021470 % 10 is 0, which leads to case 0 and matches flavor. A negative id gives a
            // negative remainder in C#, matches no case and falls through to the base class.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3021470)) {
                        fieldValue = this.flavor;
                        return flavorFieldSpecified;
                    }
                    if ((fieldId == 340160)) {
                        fieldValue = this.instanceName;
                        return instanceNameFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 13875321)) {
                        fieldValue = this.sourceInstanceGuid;
                        return sourceInstanceGuidFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 167354)) {
                        // A null list never reaches the caller. The caller gets a new empty list
                        // and false, even if the null was assigned explicitly and the flag is set.
                        // The new list is not stored, so adding to it leaves keyPairs null.
                        if ((this.keyPairs == null)) {
                            fieldValue = new System.Collections.Generic.List<VMKeyPairInfo>();
                            return false;
                        }
                        fieldValue = this.keyPairs;
                        return keyPairsFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 16427355)) {
                        fieldValue = this.image;
                        return imageFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 7720308)) {
                        fieldValue = this.volumeType;
                        return volumeTypeFieldSpecified;
                    }
                    if ((fieldId == 13552948)) {
                        // Same null handling as keyPairs: a new, unstored empty list and false.
                        if ((this.securityGroups == null)) {
                            fieldValue = new System.Collections.Generic.List<VMSecurityGroupInfo>();
                            return false;
                        }
                        fieldValue = this.securityGroups;
                        return securityGroupsFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 3381099)) {
                        // Same null handling as keyPairs: a new, unstored empty list and false.
                        if ((this.nics == null)) {
                            fieldValue = new System.Collections.Generic.List<OpenstackNetworkInterfaceInfo>();
                            return false;
                        }
                        fieldValue = this.nics;
                        return nicsFieldSpecified;
                    }
                    if ((fieldId == 2787239)) {
                        fieldValue = this.availabilityZone;
                        return availabilityZoneFieldSpecified;
                    }
                    break;
            }
            // Reached for any id with a last digit of 2, 3, 6 or 7, for an id whose digit matches
            // but whose full value does not, and for negative ids.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so every successful write also raises the field's
        /// Specified flag, null included. The casts are exact reference casts: a value of the wrong
        /// type, such as an int for flavor, throws InvalidCastException before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3021470)) {
                        this.flavor = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 340160)) {
                        this.instanceName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 13875321)) {
                        this.sourceInstanceGuid = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 167354)) {
                        // The value must be a List<VMKeyPairInfo> or null; an array or another
                        // collection type fails the cast. The list is stored by reference, not
                        // copied.
                        this.keyPairs = ((System.Collections.Generic.List<VMKeyPairInfo>)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 16427355)) {
                        this.image = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 7720308)) {
                        this.volumeType = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13552948)) {
                        this.securityGroups = ((System.Collections.Generic.List<VMSecurityGroupInfo>)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 3381099)) {
                        this.nics = ((System.Collections.Generic.List<OpenstackNetworkInterfaceInfo>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2787239)) {
                        this.availabilityZone = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unknown ids, including negative ones, are passed on unchanged for the base class to
            // handle.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's fields is a map, so every call is passed to the base class
        /// unchanged, whatever the id.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int c;
            int f = (fieldId % 10);
            c = f;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// For the three list fields, returns a new default-constructed item of that list's element
        /// type. For string fields and for any other id it returns null, and unlike the other
        /// lookups it does not ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 167354)) {
                        return new VMKeyPairInfo();
                    }
                    break;
                case 8:
                    if ((fieldId == 13552948)) {
                        return new VMSecurityGroupInfo();
                    }
                    break;
                case 9:
                    if ((fieldId == 3381099)) {
                        return new OpenstackNetworkInterfaceInfo();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, because no field of this class is a map. The base class is
        /// not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int c;
            int f = (fieldId % 10);
            c = f;
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, for the same reason as getMapKeyInstance; the base class is
        /// not consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int c;
            int f = (fieldId % 10);
            c = f;
            return null;
        }
        
        /// <summary>
        /// Matches the exact property names, case-sensitively, since a C# string switch compares
        /// ordinally. "Flavor" or "flavor " therefore goes to the base class. Each id returned here
        /// must equal the ProtoMember value on the property of the same name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "flavor":
                    return 3021470;
                case "volumeType":
                    return 7720308;
                case "image":
                    return 16427355;
                case "instanceName":
                    return 340160;
                case "keyPairs":
                    return 167354;
                case "nics":
                    return 3381099;
                case "sourceInstanceGuid":
                    return 13875321;
                case "securityGroups":
                    return 13552948;
                case "availabilityZone":
                    return 2787239;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a new Fdef giving the field's name, primitive type and id. The fourth argument
        /// is true only for the three list fields, which are also the only ones typed class_.
        /// Unknown ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3021470)) {
                        return new XmlManagedMsg.Fdef("flavor", XmlManagedMsg.PrimitiveType.string_, 3021470U, false, false);
                    }
                    if ((fieldId == 340160)) {
                        return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.string_, 340160U, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 13875321)) {
                        return new XmlManagedMsg.Fdef("sourceInstanceGuid", XmlManagedMsg.PrimitiveType.string_, 13875321U, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 167354)) {
                        return new XmlManagedMsg.Fdef("keyPairs", XmlManagedMsg.PrimitiveType.class_, 167354U, true, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 16427355)) {
                        return new XmlManagedMsg.Fdef("image", XmlManagedMsg.PrimitiveType.string_, 16427355U, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 7720308)) {
                        return new XmlManagedMsg.Fdef("volumeType", XmlManagedMsg.PrimitiveType.string_, 7720308U, false, false);
                    }
                    if ((fieldId == 13552948)) {
                        return new XmlManagedMsg.Fdef("securityGroups", XmlManagedMsg.PrimitiveType.class_, 13552948U, true, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 3381099)) {
                        return new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.class_, 3381099U, true, false);
                    }
                    if ((fieldId == 2787239)) {
                        return new XmlManagedMsg.Fdef("availabilityZone", XmlManagedMsg.PrimitiveType.string_, 2787239U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's nine definitions: six string
        /// fields first, then the three lists. That order differs from the property declaration
        /// order. New Fdef objects are created on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();
            c.Add(new XmlManagedMsg.Fdef("flavor", XmlManagedMsg.PrimitiveType.string_, 3021470U, false, false));
            c.Add(new XmlManagedMsg.Fdef("volumeType", XmlManagedMsg.PrimitiveType.string_, 7720308U, false, false));
            c.Add(new XmlManagedMsg.Fdef("image", XmlManagedMsg.PrimitiveType.string_, 16427355U, false, false));
            c.Add(new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.string_, 340160U, false, false));
            c.Add(new XmlManagedMsg.Fdef("sourceInstanceGuid", XmlManagedMsg.PrimitiveType.string_, 13875321U, false, false));
            c.Add(new XmlManagedMsg.Fdef("availabilityZone", XmlManagedMsg.PrimitiveType.string_, 2787239U, false, false));
            c.Add(new XmlManagedMsg.Fdef("keyPairs", XmlManagedMsg.PrimitiveType.class_, 167354U, true, false));
            c.Add(new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.class_, 3381099U, true, false));
            c.Add(new XmlManagedMsg.Fdef("securityGroups", XmlManagedMsg.PrimitiveType.class_, 13552948U, true, false));
            return c;
        }
        
        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on the property with the given id.
        /// String fields offer Text, XmlAttribute, LocaleMsg and ProtoMember. List fields offer
        /// Text, XmlElement, List, LocaleMsg and ProtoMember. Asking a known field for a kind it
        /// does not carry, such as ListAttribute on flavor, returns null without calling the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            XmlManagedMsg.TextAttribute textAttr;
            System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttr;
            XmlManagedMsg.LocaleMsgAttribute localeMsgAttr;
            XmlManagedMsg.ProtoMember protoMemberAttr;
            System.Xml.Serialization.XmlElementAttribute xmlElementAttr;
            XmlManagedMsg.ListAttribute listAttr;
            // Uses the same last-digit dispatch as getFieldValue, so a new field has to be added
            // to the matching case here, in getFieldValue, in setFieldValue and in getFieldDef.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3021470)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                textAttr = new XmlManagedMsg.TextAttribute();
                                textAttr.text = "Openstack flavor to be after restore. Defaults to source flavor. Pass the flavor ID";
                                return textAttr;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                xmlAttributeAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttr;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                localeMsgAttr = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttr.messageId = 39981822L;
                                return localeMsgAttr;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                protoMemberAttr = new XmlManagedMsg.ProtoMember(3021470L);
                                return protoMemberAttr;
                            // Hit, for example, by asking flavor for XmlElementAttribute, since
                            // string fields are serialized as XML attributes.
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 340160)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                textAttr = new XmlManagedMsg.TextAttribute();
                                textAttr.text = "Openstack instance name to be set after restore. Defaults to source instance name.";
                                return textAttr;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                xmlAttributeAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttr;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                localeMsgAttr = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttr.messageId = 39981819L;
                                return localeMsgAttr;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                protoMemberAttr = new XmlManagedMsg.ProtoMember(340160L);
                                return protoMemberAttr;
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 13875321)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                textAttr = new XmlManagedMsg.TextAttribute();
                                textAttr.text = "Openstack instance ID";
                                return textAttr;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                xmlAttributeAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttr;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                localeMsgAttr = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttr.messageId = 39981818L;
                                return localeMsgAttr;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                protoMemberAttr = new XmlManagedMsg.ProtoMember(13875321L);
                                return protoMemberAttr;
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 167354)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                textAttr = new XmlManagedMsg.TextAttribute();
                                textAttr.text = "List of key pairs";
                                return textAttr;
                            // The element name and Unqualified form repeat the XmlElement
                            // attribute on keyPairs, so the two must change together.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                xmlElementAttr = new System.Xml.Serialization.XmlElementAttribute("keyPairs");
                                xmlElementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttr;
                            // The type name string must match the List attribute on the keyPairs
                            // property exactly.
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                listAttr = new XmlManagedMsg.ListAttribute("DraveMex.VMKeyPairInfo");
                                return listAttr;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                localeMsgAttr = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttr.messageId = 39981824L;
                                return localeMsgAttr;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                protoMemberAttr = new XmlManagedMsg.ProtoMember(167354L);
                                return protoMemberAttr;
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 16427355)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                textAttr = new XmlManagedMsg.TextAttribute();
                                textAttr.text = "Selected image will be used as the base image for the restored instance. Pass the imageId";
                                return textAttr;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                xmlAttributeAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttr;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                localeMsgAttr = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttr.messageId = 39981826L;
                                return localeMsgAttr;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                protoMemberAttr = new XmlManagedMsg.ProtoMember(16427355L);
                                return protoMemberAttr;
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 7720308)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                textAttr = new XmlManagedMsg.TextAttribute();
                                textAttr.text = "Openstack Volume type to be after restore. Defaults to source volume type";
                                return textAttr;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                xmlAttributeAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttr;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                localeMsgAttr = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttr.messageId = 39981821L;
                                return localeMsgAttr;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                protoMemberAttr = new XmlManagedMsg.ProtoMember(7720308L);
                                return protoMemberAttr;
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13552948)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                textAttr = new XmlManagedMsg.TextAttribute();
                                textAttr.text = "List of Openstack security groups to be set for the instance.";
                                return textAttr;
                            // Repeats the XmlElement attribute on securityGroups: element name
                            // "securityGroups", Unqualified form.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                xmlElementAttr = new System.Xml.Serialization.XmlElementAttribute("securityGroups");
                                xmlElementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttr;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                listAttr = new XmlManagedMsg.ListAttribute("DraveMex.VMSecurityGroupInfo");
                                return listAttr;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                localeMsgAttr = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttr.messageId = 39981823L;
                                return localeMsgAttr;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                protoMemberAttr = new XmlManagedMsg.ProtoMember(13552948L);
                                return protoMemberAttr;
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 3381099)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                textAttr = new XmlManagedMsg.TextAttribute();
                                textAttr.text = "Openstack instance network interface list";
                                return textAttr;
                            // Repeats the XmlElement attribute on nics: element name "nics",
                            // Unqualified form.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                xmlElementAttr = new System.Xml.Serialization.XmlElementAttribute("nics");
                                xmlElementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttr;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                listAttr = new XmlManagedMsg.ListAttribute("DraveMex.OpenstackNetworkInterfaceInfo");
                                return listAttr;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                localeMsgAttr = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttr.messageId = 39981825L;
                                return localeMsgAttr;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                protoMemberAttr = new XmlManagedMsg.ProtoMember(3381099L);
                                return protoMemberAttr;
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2787239)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                textAttr = new XmlManagedMsg.TextAttribute();
                                textAttr.text = "Openstack Availability zone. Defaults to source instance availability zone.";
                                return textAttr;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                xmlAttributeAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttr;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                localeMsgAttr = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttr.messageId = 39981820L;
                                return localeMsgAttr;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                protoMemberAttr = new XmlManagedMsg.ProtoMember(2787239L);
                                return protoMemberAttr;
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only reached for ids that no case here recognises. A recognised id with an unknown
            // attribute kind has already returned null above.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new instance of one of the four attributes declared on the class. Any other
        /// kind yields null, and the base class is never consulted, so class attributes of
        /// ProcessingInfoBase are not returned through this method.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            System.SerializableAttribute serAttr;
            XmlManagedMsg.ProtoContract pcAttr;
            XmlManagedMsg.ProtoClass pClassAttr;
            System.Xml.Serialization.XmlRootAttribute xmlRootAttr;
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    pcAttr = new XmlManagedMsg.ProtoContract();
                    return pcAttr;
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    pClassAttr = new XmlManagedMsg.ProtoClass(2026564705L);
                    return pClassAttr;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    serAttr = new System.SerializableAttribute();
                    return serAttr;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Same root name, empty namespace and IsNullable = false as the XmlRoot
                    // attribute declared on the class.
                    xmlRootAttr = new System.Xml.Serialization.XmlRootAttribute("TorlaTia_OpenstackInstanceInfo");
                    xmlRootAttr.Namespace = "";
                    xmlRootAttr.IsNullable = false;
                    return xmlRootAttr;
            }
            return null;
        }
        
        /// <summary>
        /// All nine flags start false and are set to true only by the data property setters. The
        /// is...Set setters are empty, so nothing in this class turns a flag off again.
        /// </summary>
        private bool flavorFieldSpecified = false;
        
        private bool volumeTypeFieldSpecified = false;
        
        private bool imageFieldSpecified = false;
        
        private bool instanceNameFieldSpecified = false;
        
        private bool keyPairsFieldSpecified = false;
        
        private bool nicsFieldSpecified = false;
        
        private bool sourceInstanceGuidFieldSpecified = false;
        
        private bool securityGroupsFieldSpecified = false;
        
        private bool availabilityZoneFieldSpecified = false;
        
        /// <summary>
        /// Leaves every field null and every Specified flag false. A freshly built object therefore
        /// reports no field as set, and getFieldValue returns empty lists for its three list
        /// fields.
        /// </summary>
        public OpenstackInstanceInfo() {
        }
    }
}
#pragma warning restore 1591
