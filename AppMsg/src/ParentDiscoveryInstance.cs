/*
 * Defines three serializable message types that nest inside each other: a request holds a list of
 * discovered-instance records, and each record holds a list of parent discovery records. Every
 * property setter stores its value and raises a matching flag. Callers and the id-based accessors
 * can therefore tell a value that was assigned, even 0, false or null, from a default that was
 * never set. Generic code reaches fields by numeric id. getNameToFieldId turns a name into an id,
 * getFieldValue and setFieldValue read and write by id, getFieldDef and getAllFields describe the
 * fields, and getFieldAttribute and getClassAttribute rebuild the attributes declared on the
 * members. Each id lookup first buckets by the id's last decimal digit and then compares the exact
 * id. Ids not handled here are passed to ProcessingInfoBase by the value, definition, name and
 * field-attribute lookups.
 */
namespace AppMsg {
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// ParentDiscoveryInstance
    [XmlManagedMsg.ProtoClass(514197179L)]
    [System.Xml.Serialization.XmlRootAttribute("App_ParentDiscoveryInstance", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    public class ParentDiscoveryInstance : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for discoveryInstanceId. It stays 0 until assigned, and
        /// discoveryInstanceIdFieldSpecified is what tells that default apart from an assigned 0.
        /// </summary>
        private int discoveryInstanceIdField;
        
        private bool isFirstParentField;
        
        private ulong discoveryJobIdField;
        
        private string discoveryInstanceNameField;
        
        /// <summary>
        /// Each Specified flag starts false and is raised only by its property setter. No code in
        /// this class clears a flag again, so once a field has been assigned it stays reported as
        /// set, even if it is later given its default value.
        /// </summary>
        private bool discoveryInstanceIdFieldSpecified = false;

        private bool isFirstParentFieldSpecified = false;

        private bool discoveryJobIdFieldSpecified = false;

        private bool discoveryInstanceNameFieldSpecified = false;
        
        [XmlManagedMsg.ProtoMember(16044640L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int discoveryInstanceId {
            get {
                return this.discoveryInstanceIdField;
            }
            // Assigning through this setter, directly or through setFieldValue, is what marks the
            // field as present. Writing 0 still counts, so isdiscoveryInstanceIdSet becomes true.
            set {
                this.discoveryInstanceIdField = value;
                this.discoveryInstanceIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether discoveryInstanceId has been assigned. The setter is empty, so any
        /// assignment to this property, for example by a deserializer, is discarded. The flag can
        /// change only through the discoveryInstanceId setter.
        /// </summary>
        public bool isdiscoveryInstanceIdSet {
            get {
                return this.discoveryInstanceIdFieldSpecified;
            }
			set {
			}
        }
        
        [XmlManagedMsg.ProtoMember(3579888L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isFirstParent {
            get {
                return this.isFirstParentField;
            }
            // Writing false still raises isFirstParentFieldSpecified. That is how an explicit
            // false is told apart from an unset field whose default is also false.
            set {
                this.isFirstParentField = value;
                this.isFirstParentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the empty setter ignores assignments, and the flag follows the
        /// isFirstParent setter alone.
        /// </summary>
        public bool isisFirstParentSet {
            get {
                return this.isFirstParentFieldSpecified;
            }
			set {
			}
        }
        
        [XmlManagedMsg.ProtoMember(2114024L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong discoveryJobId {
            get {
                return this.discoveryJobIdField;
            }
            // discoveryJobId is a ulong, but getFieldDef and getAllFields describe it as
            // PrimitiveType.Uint. setFieldValue unboxes with (ulong), so the object passed must be
            // a boxed ulong, not an int or long.
            set {
                this.discoveryJobIdField = value;
                this.discoveryJobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Empty setter, as with the other is...Set properties; only the discoveryJobId setter
        /// changes this flag.
        /// </summary>
        public bool isdiscoveryJobIdSet {
            get {
                return this.discoveryJobIdFieldSpecified;
            }
			set {
			}
        }
        
        [XmlManagedMsg.ProtoMember(787088L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string discoveryInstanceName {
            get {
                return this.discoveryInstanceNameField;
            }
            set {
                // A null assigned here is stored as is and still marks the name as specified, so
                // isdiscoveryInstanceNameSet reports true while the value is null.
                this.discoveryInstanceNameField = value;
                this.discoveryInstanceNameFieldSpecified = true;
            }
        }
        
        public bool isdiscoveryInstanceNameSet {
            get {
                return this.discoveryInstanceNameFieldSpecified;
            }
			set {
			}
        }
       
        
        /// <summary>
        /// Returns the class name, its namespace and the same numeric id, 514197179, that the
        /// ProtoClass attribute on the class and getClassAttribute carry.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ParentDiscoveryInstance", "AppMsg", 514197179);
        }
        
        /// <summary>
        /// Reads a field by id. The switch on fieldId % 10 narrows to a bucket, then exact
        /// comparisons pick the field. For example, 3579888 % 10 is 8, so case 8 compares 3579888
        /// and finds isFirstParent; 787088 also ends in 8 and shares that case. For a known id,
        /// fieldValue is written even when it holds only a default. The return value is the
        /// Specified flag, so false means the value was never assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((16044640 == fieldId)) {
                        fieldValue = discoveryInstanceId;
                        return discoveryInstanceIdFieldSpecified;
                    }
                    break;
                case 4:
                    if ((2114024 == fieldId)) {
                        fieldValue = discoveryJobId;
                        return discoveryJobIdFieldSpecified;
                    }
                    break;
                case 8:
                    if ((3579888 == fieldId)) {
                        fieldValue = isFirstParent;
                        return isFirstParentFieldSpecified;
                    }
                    if ((787088 == fieldId)) {
                        fieldValue = discoveryInstanceName;
                        return discoveryInstanceNameFieldSpecified;
                    }
                    break;
            }
            // Ids that match no field here, including ones that land in a bucket but fail the
            // exact compare, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a field by id through its property setter, so the Specified flag is raised just
        /// as with a direct assignment. The casts are unboxing conversions: fieldValue must be the
        /// exact boxed type, such as an int for 16044640, or an InvalidCastException is thrown. A
        /// null passed for a value-type field throws a NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((16044640 == fieldId)) {
                        discoveryInstanceId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((2114024 == fieldId)) {
                        discoveryJobId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((3579888 == fieldId)) {
                        isFirstParent = ((bool)(fieldValue));
                        return;
                    }
                    if ((787088 == fieldId)) {
                        discoveryInstanceName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unknown ids reach the base class unchanged, so inherited fields can be written
            // through this same method.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch is empty because no field of this class is a map, so every call is handed to
        /// ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

		/// <summary>
		/// This class has no list or map fields, so this factory and the two below return null for
		/// every id. Unlike the value and definition lookups, they do not consult the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

		public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

		public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps each property name to the id used by the id-based methods. The match is
        /// case-sensitive, and any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "discoveryInstanceId":
                    return 16044640;
                case "isFirstParent":
                    return 3579888;
                case "discoveryJobId":
                    return 2114024;
                case "discoveryInstanceName":
                    return 787088;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new field descriptor on each call from the name, primitive type and id, using
        /// the same bucket scheme as getFieldValue. The fourth and fifth arguments are false for
        /// every field in this class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((16044640 == fieldId)) {
                        return new Fdef("discoveryInstanceId", PrimitiveType.Int, 16044640, false, false);
                    }
                    break;
                case 4:
                    if ((2114024 == fieldId)) {
                        return new Fdef("discoveryJobId", PrimitiveType.Uint, 2114024, false, false);
                    }
                    break;
                case 8:
                    if ((3579888 == fieldId)) {
                        return new Fdef("isFirstParent", PrimitiveType.Bool, 3579888, false, false);
                    }
                    if ((787088 == fieldId)) {
                        return new Fdef("discoveryInstanceName", PrimitiveType.String, 787088, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's descriptors and appends this class's four in declaration
        /// order, so inherited fields come first in the returned list. Each call builds fresh Fdef
        /// objects.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFieldDefs = base.getAllFields();
            Fdef f1 = new Fdef("discoveryInstanceId", PrimitiveType.Int, 16044640, false, false);
            allFieldDefs.Add(f1);
            Fdef f2 = new Fdef("isFirstParent", PrimitiveType.Bool, 3579888, false, false);
            allFieldDefs.Add(f2);
            Fdef f3 = new Fdef("discoveryJobId", PrimitiveType.Uint, 2114024, false, false);
            allFieldDefs.Add(f3);
            Fdef f4 = new Fdef("discoveryInstanceName", PrimitiveType.String, 787088, false, false);
            allFieldDefs.Add(f4);
            return allFieldDefs;
        }
        
        /// <summary>
        /// Returns a new attribute object matching what is declared on the property. Every field
        /// here is an XML attribute with a ProtoMember carrying its own id. Asking a known field
        /// for any other kind, such as XmlElement, returns null rather than falling back to the
        /// base; only unknown ids reach the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,
                                         AttributeEnum attributeName){
            switch ((fieldId % 10)) {
                case 0:
                    if ((16044640 == fieldId)) {
                        switch (attributeName){
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16044640);
                            default: 
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((2114024 == fieldId)) {
                        switch (attributeName){
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2114024);
                            default: 
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((3579888 == fieldId)) {
                        switch (attributeName){
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3579888);
                            default: 
                                return null;
                        }
                    }
                    if ((787088 == fieldId)) {
                        switch (attributeName){
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(787088);
                            default: 
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four attributes on the class declaration, with the same root name, empty
        /// namespace, IsNullable false and ProtoClass id. Any other attribute kind returns null,
        /// and the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName){
            switch (attributeName){
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(514197179);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_ParentDiscoveryInstance") {
                        Namespace = "", IsNullable = false
                    };
            }
            return null;
        }
    }
    
    /// CloudResourceAutoDiscoveredInstanceToParentMap
    [XmlManagedMsg.ProtoClass(506157160L)]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudResourceAutoDiscoveredInstanceToParentMap", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    public class CloudResourceAutoDiscoveredInstanceToParentMap : ProcessingInfoBase {
        
        /// <summary>
        /// Nested list of parent records, null until assigned. getFieldValue hands out an empty
        /// list in place of null.
        /// </summary>
        private System.Collections.Generic.List<ParentDiscoveryInstance> parentDiscoveryInstanceField;
        
        private int instanceIdField;
        
        private string instanceNameField;
        
        private string storageAccountNameField;
        
        private ulong createdTimeField;
        
        /// <summary>
        /// Same pattern as the other types: one flag per field, raised only by its setter and never
        /// cleared.
        /// </summary>
        private bool parentDiscoveryInstanceFieldSpecified = false;

        private bool instanceIdFieldSpecified = false;

        private bool instanceNameFieldSpecified = false;

        private bool storageAccountNameFieldSpecified = false;

        private bool createdTimeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("parentDiscoveryInstance", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14233307L)]
        [XmlManagedMsg.ListAttribute("AppMsg.ParentDiscoveryInstance")]
        public System.Collections.Generic.List<ParentDiscoveryInstance> parentDiscoveryInstance {
            get {
                return this.parentDiscoveryInstanceField;
            }
            // Assigning a list, including null or an empty list, marks the field as specified. The
            // list is kept by reference, so changes made later through the caller's reference are
            // visible here.
            set {
                this.parentDiscoveryInstanceField = value;
                this.parentDiscoveryInstanceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Empty setter: this flag can change only by assigning parentDiscoveryInstance.
        /// </summary>
        public bool isparentDiscoveryInstanceSet {
            get {
                return this.parentDiscoveryInstanceFieldSpecified;
            }
			set {
			}
        }
        
        [XmlManagedMsg.ProtoMember(12831888L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                // An explicit 0 marks instanceId as specified just like any other value.
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        
        public bool isinstanceIdSet {
            get {
                return this.instanceIdFieldSpecified;
            }
			set {
			}
        }
        
        [XmlManagedMsg.ProtoMember(340160L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            set {
                // Null is accepted and still counts as assigned for isinstanceNameSet.
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }
        
        public bool isinstanceNameSet {
            get {
                return this.instanceNameFieldSpecified;
            }
			set {
			}
        }
        
        [XmlManagedMsg.ProtoMember(5518557L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string storageAccountName {
            get {
                return this.storageAccountNameField;
            }
            set {
                // As with instanceName, assigning null stores null and raises the flag.
                this.storageAccountNameField = value;
                this.storageAccountNameFieldSpecified = true;
            }
        }
        
        public bool isstorageAccountNameSet {
            get {
                return this.storageAccountNameFieldSpecified;
            }
			set {
			}
        }
        
        [XmlManagedMsg.ProtoMember(13406677L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong createdTime {
            get {
                return this.createdTimeField;
            }
            set {
                // createdTime is a ulong. setFieldValue needs a boxed ulong, and getFieldDef
                // reports it as PrimitiveType.Uint.
                this.createdTimeField = value;
                this.createdTimeFieldSpecified = true;
            }
        }
        
        public bool iscreatedTimeSet {
            get {
                return this.createdTimeFieldSpecified;
            }
			set {
			}
        }
       
        
        /// <summary>
        /// The id 506157160 is the same one used by the ProtoClass attribute and by
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CloudResourceAutoDiscoveredInstanceToParentMap", "AppMsg", 506157160);
        }
        
        /// <summary>
        /// Same bucket scheme: 340160 lands in case 0 and 12831888 in case 8. Three ids share case
        /// 7 (14233307, 5518557 and 13406677), so they are checked one after another.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((340160 == fieldId)) {
                        fieldValue = instanceName;
                        return instanceNameFieldSpecified;
                    }
                    break;
                case 7:
                    if ((14233307 == fieldId)) {
                        // A null list is never handed out: the caller gets a fresh empty list and
                        // false. This also covers a list explicitly set to null, which reports
                        // false here even though its flag is true.
                        if ((null == parentDiscoveryInstance)) {
                            fieldValue = new System.Collections.Generic.List<ParentDiscoveryInstance>();
                            return false;
                        }
                        else {
                            // A non-null list is returned by reference, so changes the caller
                            // makes to it change this object. The return is the flag, so an
                            // assigned empty list reports true.
                            fieldValue = parentDiscoveryInstance;
                            return parentDiscoveryInstanceFieldSpecified;
                        }
                    }
                    if ((5518557 == fieldId)) {
                        fieldValue = storageAccountName;
                        return storageAccountNameFieldSpecified;
                    }
                    if ((13406677 == fieldId)) {
                        fieldValue = createdTime;
                        return createdTimeFieldSpecified;
                    }
                    break;
                case 8:
                    if ((12831888 == fieldId)) {
                        fieldValue = instanceId;
                        return instanceIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Write side of the same id scheme. For the list id, fieldValue must be a
        /// List&lt;ParentDiscoveryInstance&gt; or null; either is stored and marks the list as
        /// specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((340160 == fieldId)) {
                        instanceName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((14233307 == fieldId)) {
                        parentDiscoveryInstance = ((System.Collections.Generic.List<ParentDiscoveryInstance>)(fieldValue));
                        return;
                    }
                    if ((5518557 == fieldId)) {
                        storageAccountName = ((string)(fieldValue));
                        return;
                    }
                    if ((13406677 == fieldId)) {
                        // Unboxing to ulong, so a boxed int or long here throws
                        // InvalidCastException.
                        createdTime = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((12831888 == fieldId)) {
                        // A boxed int is required; any other numeric type fails the cast.
                        instanceId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

		/// <summary>
		/// Factory for list elements. For the parentDiscoveryInstance id it returns a new
		/// ParentDiscoveryInstance with no field marked as set, which a caller can fill and add to
		/// the list. Every other id yields null without asking the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((14233307 == fieldId)) {
                        return new ParentDiscoveryInstance();
                    }
                    break;
            }
            return null;
        }

		/// <summary>
		/// There are no map fields, so the key and value factories return null for every id.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

		public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive name lookup. For example, "createdTime" gives 13406677, whose last digit
        /// 7 selects case 7 in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "parentDiscoveryInstance":
                    return 14233307;
                case "instanceId":
                    return 12831888;
                case "instanceName":
                    return 340160;
                case "storageAccountName":
                    return 5518557;
                case "createdTime":
                    return 13406677;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The list field is the only one described as PrimitiveType.Class with a true fourth
        /// argument; every scalar passes false there.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((340160 == fieldId)) {
                        return new Fdef("instanceName", PrimitiveType.String, 340160, false, false);
                    }
                    break;
                case 7:
                    if ((14233307 == fieldId)) {
                        return new Fdef("parentDiscoveryInstance", PrimitiveType.Class, 14233307, true, false);
                    }
                    if ((5518557 == fieldId)) {
                        return new Fdef("storageAccountName", PrimitiveType.String, 5518557, false, false);
                    }
                    if ((13406677 == fieldId)) {
                        return new Fdef("createdTime", PrimitiveType.Uint, 13406677, false, false);
                    }
                    break;
                case 8:
                    if ((12831888 == fieldId)) {
                        return new Fdef("instanceId", PrimitiveType.Int, 12831888, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends after the base descriptors, with the four scalar fields first and the
        /// parentDiscoveryInstance list last. This differs from declaration order, so callers
        /// walking the returned list see the list field at the end.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFieldDefs = base.getAllFields();
            Fdef f1 = new Fdef("instanceId", PrimitiveType.Int, 12831888, false, false);
            allFieldDefs.Add(f1);
            Fdef f2 = new Fdef("instanceName", PrimitiveType.String, 340160, false, false);
            allFieldDefs.Add(f2);
            Fdef f3 = new Fdef("storageAccountName", PrimitiveType.String, 5518557, false, false);
            allFieldDefs.Add(f3);
            Fdef f4 = new Fdef("createdTime", PrimitiveType.Uint, 13406677, false, false);
            allFieldDefs.Add(f4);
            Fdef f5 = new Fdef("parentDiscoveryInstance", PrimitiveType.Class, 14233307, true, false);
            allFieldDefs.Add(f5);
            return allFieldDefs;
        }
        
        /// <summary>
        /// The list field is the only one with an XmlElement, using an unqualified form, and a
        /// ListAttribute naming the element type AppMsg.ParentDiscoveryInstance. It has no
        /// XmlAttribute, so asking it for one returns null. Scalar fields answer only XmlAttribute
        /// and ProtoMember.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((340160 == fieldId)) {
                        switch (attributeName){
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(340160);
                            default: 
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((14233307 == fieldId)) {
                        switch (attributeName){
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("parentDiscoveryInstance") {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.List:
                                return new ListAttribute("AppMsg.ParentDiscoveryInstance");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14233307);
                            default: 
                                return null;
                        }
                    }
                    if ((5518557 == fieldId)) {
                        switch (attributeName){
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5518557);
                            default: 
                                return null;
                        }
                    }
                    if ((13406677 == fieldId)) {
                        switch (attributeName){
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13406677);
                            default: 
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((12831888 == fieldId)) {
                        switch (attributeName){
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12831888);
                            default: 
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes with this type's root element name and ProtoClass
        /// id. Other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName){
            switch (attributeName){
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(506157160);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_CloudResourceAutoDiscoveredInstanceToParentMap") {
                        Namespace = "", IsNullable = false
                    };
            }
            return null;
        }
    }
    
    /// ParentDiscoveryInstanceInfoReq
    [XmlManagedMsg.ProtoClass(508562901L)]
    [System.Xml.Serialization.XmlRootAttribute("App_ParentDiscoveryInstanceInfoReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    public class ParentDiscoveryInstanceInfoReq : ProcessingInfoBase {
        
        /// <summary>
        /// List of discovered-instance records, each carrying its own nested parent list, so this
        /// request type is the outermost of the three.
        /// </summary>
        private System.Collections.Generic.List<CloudResourceAutoDiscoveredInstanceToParentMap> discoveredInstanceField;
        
        /// <summary>
        /// opType is a plain int. This class does not restrict which values it may take.
        /// </summary>
        private int opTypeField;
        
        private int parentDiscoveryInstanceIdField;
        
        /// <summary>
        /// Flags as in the other types: raised by the setters only, never cleared.
        /// </summary>
        private bool discoveredInstanceFieldSpecified = false;

        private bool opTypeFieldSpecified = false;

        private bool parentDiscoveryInstanceIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("discoveredInstance", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2907901L)]
        [XmlManagedMsg.ListAttribute("AppMsg.CloudResourceAutoDiscoveredInstanceToParentMap")]
        public System.Collections.Generic.List<CloudResourceAutoDiscoveredInstanceToParentMap> discoveredInstance {
            get {
                return this.discoveredInstanceField;
            }
            // Storing the list, even null or empty, raises discoveredInstanceFieldSpecified. The
            // list is kept by reference rather than copied.
            set {
                this.discoveredInstanceField = value;
                this.discoveredInstanceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Empty setter; only assigning discoveredInstance changes this flag.
        /// </summary>
        public bool isdiscoveredInstanceSet {
            get {
                return this.discoveredInstanceFieldSpecified;
            }
			set {
			}
        }
        
        [XmlManagedMsg.ProtoMember(12335291L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int opType {
            get {
                return this.opTypeField;
            }
            set {
                // An explicit opType of 0 is recorded as specified, separate from the unset
                // default.
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        
        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
			set {
			}
        }
        
        [XmlManagedMsg.ProtoMember(4779350L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int parentDiscoveryInstanceId {
            get {
                return this.parentDiscoveryInstanceIdField;
            }
            set {
                // Marks parentDiscoveryInstanceId as present even when it is assigned 0.
                this.parentDiscoveryInstanceIdField = value;
                this.parentDiscoveryInstanceIdFieldSpecified = true;
            }
        }
        
        public bool isparentDiscoveryInstanceIdSet {
            get {
                return this.parentDiscoveryInstanceIdFieldSpecified;
            }
			set {
			}
        }
       
        
        /// <summary>
        /// Reports 508562901, matching the ProtoClass attribute on this type.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ParentDiscoveryInstanceInfoReq", "AppMsg", 508562901);
        }
        
        /// <summary>
        /// 4779350 ends in 0 and is alone in case 0. 2907901 and 12335291 both end in 1 and share
        /// case 1, where the list id is tested first.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((4779350 == fieldId)) {
                        fieldValue = parentDiscoveryInstanceId;
                        return parentDiscoveryInstanceIdFieldSpecified;
                    }
                    break;
                case 1:
                    if ((2907901 == fieldId)) {
                        // As with the nested list, null becomes a fresh empty list with a false
                        // result, whether the field was never set or was set to null.
                        if ((null == discoveredInstance)) {
                            fieldValue = new System.Collections.Generic.List<CloudResourceAutoDiscoveredInstanceToParentMap>();
                            return false;
                        }
                        else {
                            fieldValue = discoveredInstance;
                            return discoveredInstanceFieldSpecified;
                        }
                    }
                    if ((12335291 == fieldId)) {
                        fieldValue = opType;
                        return opTypeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes by id through the setters. The list id takes a
        /// List&lt;CloudResourceAutoDiscoveredInstanceToParentMap&gt; or null, and the int ids take
        /// a boxed int only.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((4779350 == fieldId)) {
                        parentDiscoveryInstanceId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((2907901 == fieldId)) {
                        discoveredInstance = ((System.Collections.Generic.List<CloudResourceAutoDiscoveredInstanceToParentMap>)(fieldValue));
                        return;
                    }
                    if ((12335291 == fieldId)) {
                        opType = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields, so every call is delegated to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

		/// <summary>
		/// Returns a new CloudResourceAutoDiscoveredInstanceToParentMap for the discoveredInstance
		/// id. That record's own getElementInstance supplies ParentDiscoveryInstance elements, so a
		/// reader can build both levels of nesting. Other ids give null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((2907901 == fieldId)) {
                        return new CloudResourceAutoDiscoveredInstanceToParentMap();
                    }
                    break;
            }
            return null;
        }

		/// <summary>
		/// No maps in this type; both map factories return null for every id.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

		public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive lookup of the three field names, with all other names resolved by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "discoveredInstance":
                    return 2907901;
                case "opType":
                    return 12335291;
                case "parentDiscoveryInstanceId":
                    return 4779350;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Only discoveredInstance is PrimitiveType.Class with a true fourth argument; the two int
        /// fields pass false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((4779350 == fieldId)) {
                        return new Fdef("parentDiscoveryInstanceId", PrimitiveType.Int, 4779350, false, false);
                    }
                    break;
                case 1:
                    if ((2907901 == fieldId)) {
                        return new Fdef("discoveredInstance", PrimitiveType.Class, 2907901, true, false);
                    }
                    if ((12335291 == fieldId)) {
                        return new Fdef("opType", PrimitiveType.Int, 12335291, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends after the base descriptors, with opType and parentDiscoveryInstanceId first and
        /// the discoveredInstance list last, unlike declaration order where the list comes first.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFieldDefs = base.getAllFields();
            Fdef f1 = new Fdef("opType", PrimitiveType.Int, 12335291, false, false);
            allFieldDefs.Add(f1);
            Fdef f2 = new Fdef("parentDiscoveryInstanceId", PrimitiveType.Int, 4779350, false, false);
            allFieldDefs.Add(f2);
            Fdef f3 = new Fdef("discoveredInstance", PrimitiveType.Class, 2907901, true, false);
            allFieldDefs.Add(f3);
            return allFieldDefs;
        }
        
        /// <summary>
        /// discoveredInstance answers XmlElement, List and ProtoMember but not XmlAttribute. The
        /// int fields answer only XmlAttribute and ProtoMember. Any other kind on a known id
        /// returns null without reaching the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((4779350 == fieldId)) {
                        switch (attributeName){
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4779350);
                            default: 
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((2907901 == fieldId)) {
                        switch (attributeName){
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("discoveredInstance") {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.List:
                                return new ListAttribute("AppMsg.CloudResourceAutoDiscoveredInstanceToParentMap");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2907901);
                            default: 
                                return null;
                        }
                    }
                    if ((12335291 == fieldId)) {
                        switch (attributeName){
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12335291);
                            default: 
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class attributes with root name App_ParentDiscoveryInstanceInfoReq and
        /// ProtoClass id 508562901. Other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName){
            switch (attributeName){
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(508562901);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_ParentDiscoveryInstanceInfoReq") {
                        Namespace = "", IsNullable = false
                    };
            }
            return null;
        }
    }
}
