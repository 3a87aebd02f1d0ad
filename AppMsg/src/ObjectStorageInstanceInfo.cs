/*
 * Defines a message type that carries identifiers, type codes, an account name, a backup flag and
 * a nested parent instance record. Every value property has a paired boolean that its setter
 * raises, so "was set" stays separate from "holds the default". A serializer drives the proto
 * methods through numeric field ids. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute each pick a branch from the id's last digit, then compare the full id, and
 * pass unmatched ids to the base class. getNameToFieldId maps property names to those ids, and
 * getAllFields and getClassAttribute restate the metadata that the attributes declare.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
    
    
    /// <summary>
    /// The ProtoClass id 505165599 is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot name is repeated in getClassAttribute. A change to any of these must be made in all
    /// three places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ObjectStorageInstanceInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(505165599L)]
    public class ObjectStorageInstanceInfo : ProcessingInfoBase {
        
        /// <summary>
        /// The backing values start at the CLR defaults (0, false, null or the enum's zero value)
        /// until a setter or setFieldValue assigns them.
        /// </summary>
        private ulong instanceIdField;
        
        private ulong clientIdField;
        
        private CloudAppsInstanceType targetCAppsInstanceTypeField;
        
        private string accountNameField;
        
        private int discoveryInstancePropField;
        
        private CloudAppsInstanceType instanceTypeField;
        
        private int targetAppTypeField;
        
        private ParentDiscoveryInstanceInfo parentInstanceField;
        
        private bool isBackupDisabledField;

        /// <summary>
        /// Each flag starts false and is raised only by its property setter. Nothing shown ever
        /// lowers it again. Assigning a default still counts as set: for example, instanceId = 0
        /// makes isinstanceIdSet true even though the stored value looks unchanged.
        /// </summary>
        private bool instanceIdFieldSpecified = false;

        private bool clientIdFieldSpecified = false;

        private bool targetCAppsInstanceTypeFieldSpecified = false;

        private bool accountNameFieldSpecified = false;

        private bool discoveryInstancePropFieldSpecified = false;

        private bool instanceTypeFieldSpecified = false;

        private bool targetAppTypeFieldSpecified = false;

        private bool parentInstanceFieldSpecified = false;

        private bool isBackupDisabledFieldSpecified = false;

        /// <summary>
        /// The proto id 12831888 also appears in getFieldValue, setFieldValue, getNameToFieldId,
        /// getFieldDef, getAllFields and getFieldAttribute. Its last digit, 8, decides which switch
        /// case handles it, so a new id must go under the case for its own last digit.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12831888L)]
        public ulong instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                // Storing the value and raising the flag happen together. Writing instanceIdField
                // directly would leave the field reported as unset by getFieldValue.
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assigning this property is silently ignored. The flag changes
        /// only through the instanceId setter.
        /// </summary>
        public bool isinstanceIdSet {
            get {
                return this.instanceIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2438726L)]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            // clientId is an unsigned 64-bit value, and getFieldDef describes it as
            // PrimitiveType.LONG.
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15165939L)]
        public CloudAppsInstanceType targetCAppsInstanceType {
            get {
                return this.targetCAppsInstanceTypeField;
            }
            set {
                this.targetCAppsInstanceTypeField = value;
                this.targetCAppsInstanceTypeFieldSpecified = true;
            }
        }

        public bool istargetCAppsInstanceTypeSet {
            get {
                return this.targetCAppsInstanceTypeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Assigning null still raises the flag. getFieldValue then returns null together with
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10328664L)]
        public string accountName {
            get {
                return this.accountNameField;
            }
            set {
                this.accountNameField = value;
                this.accountNameFieldSpecified = true;
            }
        }

        public bool isaccountNameSet {
            get {
                return this.accountNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// discoveryInstanceProp is a plain int with proto id 863080. Its last digit, 0, places it
        /// in case 0 of every id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(863080L)]
        public int discoveryInstanceProp {
            get {
                return this.discoveryInstancePropField;
            }
            set {
                this.discoveryInstancePropField = value;
                this.discoveryInstancePropFieldSpecified = true;
            }
        }

        public bool isdiscoveryInstancePropSet {
            get {
                return this.discoveryInstancePropFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// instanceType and targetCAppsInstanceType share the CloudAppsInstanceType enum. Only
        /// these two fields are described as ENUM with a true final flag in getFieldDef and
        /// getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(542063L)]
        public CloudAppsInstanceType instanceType {
            get {
                return this.instanceTypeField;
            }
            set {
                this.instanceTypeField = value;
                this.instanceTypeFieldSpecified = true;
            }
        }

        public bool isinstanceTypeSet {
            get {
                return this.instanceTypeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// targetAppType is a plain int, unlike the enum-typed targetCAppsInstanceType. Its id
        /// 63018 ends in 8, so it shares a switch case with instanceId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(63018L)]
        public int targetAppType {
            get {
                return this.targetAppTypeField;
            }
            set {
                this.targetAppTypeField = value;
                this.targetAppTypeFieldSpecified = true;
            }
        }

        public bool istargetAppTypeSet {
            get {
                return this.targetAppTypeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// This is the only member serialized as an XML element rather than an attribute, since it
        /// holds a nested ParentDiscoveryInstanceInfo object. getFieldAttribute mirrors this by
        /// answering XmlElement, not XmlAttribute, for id 8763231.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8763231L)]
        public ParentDiscoveryInstanceInfo parentInstance {
            get {
                return this.parentInstanceField;
            }
            // A null assignment is accepted and raises the flag, but getFieldValue still reports
            // the field as unset while the value is null.
            set {
                this.parentInstanceField = value;
                this.parentInstanceFieldSpecified = true;
            }
        }

        public bool isparentInstanceSet {
            get {
                return this.parentInstanceFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Because this property name already begins with "is", its flag accessor below is named
        /// isisBackupDisabledSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(244264L)]
        public bool isBackupDisabled {
            get {
                return this.isBackupDisabledField;
            }
            set {
                this.isBackupDisabledField = value;
                this.isBackupDisabledFieldSpecified = true;
            }
        }

        public bool isisBackupDisabledSet {
            get {
                return this.isBackupDisabledFieldSpecified;
            }
            set {}
        }

        // METHODS FOR PROTO SERIALIZATION
        public override Cdef getClassDef() {
            // The name, namespace and number here match the class's ProtoClass attribute and its
            // namespace.
            return new Cdef("ObjectStorageInstanceInfo", "AppMsg", 505165599);
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its set flag, so an unset
        /// field still yields its default value with false. Ids are grouped by last digit before
        /// the exact comparison. For example, 63018 % 10 = 8, so it fails the check for 12831888,
        /// then matches targetAppType and returns that value with istargetAppTypeSet. An id such as
        /// 12345 lands in case 5, which has no branch, so it goes to the base class. A negative id
        /// gives a negative remainder in C#, matches no case, and also reaches the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 863080) {
                        fieldValue = this.discoveryInstanceProp;
                        return this.discoveryInstancePropFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 8763231) {
                        // When parentInstance is null, the caller receives a fresh empty
                        // ParentDiscoveryInstanceInfo instead of null, and false even if null was
                        // assigned explicitly. This keeps the out value non-null for the nested
                        // message.
                        if (this.parentInstance == null) {
                            fieldValue = new ParentDiscoveryInstanceInfo();
                            return false;
                        }
                        fieldValue = this.parentInstance;
                        return this.parentInstanceFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 542063) {
                        fieldValue = this.instanceType;
                        return this.instanceTypeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 10328664) {
                        fieldValue = this.accountName;
                        return this.accountNameFieldSpecified;
                    }
                    if (fieldId == 244264) {
                        fieldValue = this.isBackupDisabled;
                        return this.isBackupDisabledFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 12831888) {
                        fieldValue = this.instanceId;
                        return this.instanceIdFieldSpecified;
                    }
                    if (fieldId == 63018) {
                        fieldValue = this.targetAppType;
                        return this.targetAppTypeFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 15165939) {
                        fieldValue = this.targetCAppsInstanceType;
                        return this.targetCAppsInstanceTypeFieldSpecified;
                    }
                    break;
            }
            // Ids not declared on this class, including any of the base class's own fields, are
            // resolved by the base implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public properties, so every successful call also raises the matching
        /// set flag. The casts unbox the object to the field's exact type. A boxed int passed for
        /// clientId or instanceId, or null passed for a value-type field, throws rather than
        /// converting.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 863080) {
                        this.discoveryInstanceProp = (int) fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 8763231) {
                        // A null fieldValue is allowed here because the cast targets a reference
                        // type. It stores null and marks the field as set.
                        this.parentInstance = (ParentDiscoveryInstanceInfo) fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 542063) {
                        this.instanceType = (CloudAppsInstanceType) fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 10328664) {
                        this.accountName = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 244264) {
                        this.isBackupDisabled = (bool) fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) {
                        this.clientId = (ulong) fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 12831888) {
                        this.instanceId = (ulong) fieldValue;
                        return;
                    }
                    if (fieldId == 63018) {
                        this.targetAppType = (int) fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 15165939) {
                        this.targetCAppsInstanceType = (CloudAppsInstanceType) fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not matched above, whether their last digit has no case or they fail every
            // comparison, are handed to the base class to assign.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field on this class is a map, so every entry is forwarded unchanged to the base
        /// implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int mod = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without calling the base class, because this class declares no
        /// element collections.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int mod = fieldId % 10;
            return null;
        }
        /// <summary>
        /// Like getElementInstance, this returns null for every id and does not fall back to the
        /// base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int mod = fieldId % 10;
            return null;
        }
        /// <summary>
        /// Also returns null unconditionally, since none of this class's fields is a map.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int mod = fieldId % 10;
            return null;
        }
        /// <summary>
        /// The match is on the exact, case-sensitive property name. "InstanceId", for example, does
        /// not match here and is passed to the base. Each returned id must equal the one in the
        /// property's ProtoMember attribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "instanceId":
                    return 12831888;
                case "clientId":
                    return 2438726;
                case "targetCAppsInstanceType":
                    return 15165939;
                case "accountName":
                    return 10328664;
                case "discoveryInstanceProp":
                    return 863080;
                case "instanceType":
                    return 542063;
                case "targetAppType":
                    return 63018;
                case "parentInstance":
                    return 8763231;
                case "isBackupDisabled":
                    return 244264;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue and returns a new Fdef on each call.
        /// For example, 542063 % 10 = 3 leads to the instanceType definition, with ENUM and a true
        /// final flag.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 863080) {
                        // Signed and unsigned integers are both described by the INT or LONG kind
                        // that matches their width.
                        return new Fdef("discoveryInstanceProp", PrimitiveType.INT, 863080, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 8763231) {
                        return new Fdef("parentInstance", PrimitiveType.MESSAGE, 8763231, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 542063) {
                        return new Fdef("instanceType", PrimitiveType.ENUM, 542063, false, true);
                    }
                    break;
                case 4:
                    if (fieldId == 10328664) {
                        return new Fdef("accountName", PrimitiveType.STRING, 10328664, false, false);
                    }
                    if (fieldId == 244264) {
                        return new Fdef("isBackupDisabled", PrimitiveType.BOOL, 244264, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) {
                        return new Fdef("clientId", PrimitiveType.LONG, 2438726, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 12831888) {
                        return new Fdef("instanceId", PrimitiveType.LONG, 12831888, false, false);
                    }
                    if (fieldId == 63018) {
                        return new Fdef("targetAppType", PrimitiveType.INT, 63018, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 15165939) {
                        return new Fdef("targetCAppsInstanceType", PrimitiveType.ENUM, 15165939, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list, then appends this class's nine fields. parentInstance
        /// is appended last, after isBackupDisabled, although it is declared before it. Any code
        /// that depends on position sees that order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> lt = base.getAllFields();
            lt.Add(new Fdef("instanceId", PrimitiveType.LONG, 12831888, false, false));
            lt.Add(new Fdef("clientId", PrimitiveType.LONG, 2438726, false, false));
            lt.Add(new Fdef("targetCAppsInstanceType", PrimitiveType.ENUM, 15165939, false, true));
            lt.Add(new Fdef("accountName", PrimitiveType.STRING, 10328664, false, false));
            lt.Add(new Fdef("discoveryInstanceProp", PrimitiveType.INT, 863080, false, false));
            lt.Add(new Fdef("instanceType", PrimitiveType.ENUM, 542063, false, true));
            lt.Add(new Fdef("targetAppType", PrimitiveType.INT, 63018, false, false));
            lt.Add(new Fdef("isBackupDisabled", PrimitiveType.BOOL, 244264, false, false));
            lt.Add(new Fdef("parentInstance", PrimitiveType.MESSAGE, 8763231, false, false));
            return lt;
        }
        /// <summary>
        /// Rebuilds the same attributes that decorate each property, as fresh instances. For a
        /// known id, an attribute kind the property does not carry (for example XmlElement for
        /// instanceId) returns null rather than consulting the base. Only ids not declared here
        /// reach the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 863080) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(863080L);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 8763231) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                // The Unqualified form is set here to match the attribute on
                                // parentInstance, so both sources of metadata describe the same
                                // XML shape.
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8763231L);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 542063) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(542063L);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 10328664) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10328664L);
                        }
                        return null;
                    }
                    if (fieldId == 244264) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(244264L);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2438726L);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 12831888) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12831888L);
                        }
                        return null;
                    }
                    if (fieldId == 63018) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(63018L);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 15165939) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15165939L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Answers only the four attribute kinds that decorate the class. Any other kind returns
        /// null without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(505165599L);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // The root name and the empty, non-nullable namespace settings repeat the
                    // class's XmlRoot attribute and must change along with it.
                    return new System.Xml.Serialization.XmlRootAttribute("App_ObjectStorageInstanceInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
