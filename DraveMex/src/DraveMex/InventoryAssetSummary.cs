/*
 * Holds six values of an inventory asset summary, each written as an XML attribute and tagged with
 * a ProtoMember id, and exposes them both as properties and through numeric field ids. Every
 * property setter stores its value and raises a matching flag, so the flags tell an assigned
 * value, even null or zero, from one left at its default. getNameToFieldId turns a property name
 * into its id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute take that id, route
 * it by its last decimal digit and then confirm the full id. Any id or name not recognised here is
 * passed to the ProcessingInfoBase override, so the chain also covers inherited fields.
 */
namespace DraveMex {
    
    
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2022095346)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_InventoryAssetSummary", Namespace="", IsNullable=false)]
    public class InventoryAssetSummary : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for createdAt; it holds 0 until assigned, and only createdAtFieldSpecified
        /// says whether that 0 was set on purpose.
        /// </summary>
        private int createdAtField;

        private string nameField;

        private int lastCollectionTimeField;

        private string idField;

        /// <summary>
        /// The two enum-typed fields hold their enum's zero value until assigned, and getFieldValue
        /// still hands that value out while reporting the field as unset.
        /// </summary>
        private InventoryAssetType typeField;

        private DcubeJobState statusField;

        /// <summary>
        /// The six Specified flags start false and are raised only by the matching property
        /// setters; nothing in this class lowers them again, so once a value is assigned the field
        /// counts as set for the rest of the object's life.
        /// </summary>
        private bool createdAtFieldSpecified = false;

        private bool nameFieldSpecified = false;

        private bool lastCollectionTimeFieldSpecified = false;

        private bool idFieldSpecified = false;

        private bool typeFieldSpecified = false;

        private bool statusFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11169083)]
        public int createdAt {
            get {
                return this.createdAtField;
            }
            set {
                // Store the value first, then raise the flag; any assignment, including 0, marks
                // createdAt as set.
                this.createdAtField = value;
                this.createdAtFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter reports the flag, but the setter body is empty, so assigning true or false
        /// here leaves the flag unchanged; the flag moves only through createdAt's own setter.
        /// </summary>
        public bool iscreatedAtSet {
            get {
                return this.createdAtFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                // A null name still raises nameFieldSpecified, so after name = null isnameSet is
                // true and getFieldValue reports the null as a set value.
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11212481)]
        public int lastCollectionTime {
            get {
                return this.lastCollectionTimeField;
            }
            set {
                this.lastCollectionTimeField = value;
                this.lastCollectionTimeFieldSpecified = true;
            }
        }
        
        public bool islastCollectionTimeSet {
            get {
                return this.lastCollectionTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// id has ProtoMember 3355, far shorter than the other ids, but it is still routed by its
        /// last digit, 5, like the rest.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355)]
        public string id {
            get {
                return this.idField;
            }
            // As with name, assigning null here marks id as set.
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// type holds an InventoryAssetType enum; getFieldDef and getAllFields describe it as enum_
        /// with the last flag true, unlike the int and string fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3575610)]
        public InventoryAssetType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// status uses id 13488114, the same id RPStoreListEntity gives its string status; here it
        /// carries a DcubeJobState, so setFieldValue for this class needs that enum type at this
        /// id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13488114)]
        public DcubeJobState status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The id passed here matches the ProtoClass attribute on the class, 2022095346, and the
        /// short name and namespace match the declared class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("InventoryAssetSummary", "DraveMex", 2022095346);
        }

        //get value of a field with fieldId.
        //fieldValue is the object to be returned.
        //return true if field is "set"
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // fieldId % 10 picks a bucket by last digit and the inner test confirms the full id.
            // Example: 11212481 % 10 = 1 selects lastCollectionTime, while any other id ending in
            // 1 breaks out to the base call. The six ids end in distinct digits 0, 1, 3, 4, 5 and
            // 7, so each case holds exactly one field.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3575610) {
                        // fieldValue is written for every matched id, even when the field was
                        // never assigned; the return value, not the output, tells the caller
                        // whether the value is real. For an unset type the output is the enum's
                        // zero value and the result is false.
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 11212481) {
                        fieldValue = this.lastCollectionTime;
                        return this.lastCollectionTimeFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 11169083) {
                        fieldValue = this.createdAt;
                        return this.createdAtFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            //go down the equality chain.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Same last-digit routing as getFieldValue. Each branch assigns through the property
            // rather than the backing field, so every successful write also raises the Specified
            // flag.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3575610) {
                        this.type = ((DraveMex.InventoryAssetType)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 11212481) {
                        // Unboxing with (int) needs a boxed int exactly: a boxed long or a string
                        // throws InvalidCastException, and null throws NullReferenceException,
                        // before anything is stored or flagged.
                        this.lastCollectionTime = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 11169083) {
                        this.createdAt = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114) {
                        // The value must be a boxed DcubeJobState; a boxed int of the same number
                        // does not unbox to the enum here and throws.
                        this.status = ((DraveMex.DcubeJobState)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        // A string cast accepts null, which stores null and still marks id as set;
                        // a non-string object throws InvalidCastException.
                        this.id = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Reached only when no branch returned, that is when the id is not one of the six
            // owned here.
            base.setFieldValue(fieldId, fieldValue);
        }

        //fieldValueContent is either a Map<Key, Value> or a List<X>
        //Called during deserialization of the message
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // The switch has no cases, so every call goes straight to the base; this class
            // declares no map or list fields to fill.
            switch (fieldId % 10) {
                //no map field case.
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId) {
            // Returns null for every id and, unlike the value and definition lookups, does not
            // consult the base.
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Like getElementInstance, both map-instance lookups return null for every id without
        /// calling the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            // The string switch is case-sensitive and matches the property names exactly, so
            // "CreatedAt" misses here and goes to the base lookup. Example: "status" gives
            // 13488114, which getFieldValue then routes through case 4.
            switch (fieldName) {
                case "createdAt":
                    return 11169083;
                case "name":
                    return 3373707;
                case "lastCollectionTime":
                    return 11212481;
                case "id":
                    return 3355;
                case "type":
                    return 3575610;
                case "status":
                    return 13488114;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3575610) {
                        // The trailing flags are false, true for both enum fields and false, false
                        // for the int and string ones; getAllFields builds the same six
                        // descriptors with the same arguments.
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610, false, true);
                    }
                    break;
                case 1:
                    if (fieldId == 11212481) {
                        return new XmlManagedMsg.Fdef("lastCollectionTime", XmlManagedMsg.PrimitiveType.int_, 11212481, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 11169083) {
                        return new XmlManagedMsg.Fdef("createdAt", XmlManagedMsg.PrimitiveType.int_, 11169083, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 13488114) {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enum_, 13488114, false, true);
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.string_, 3355, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the descriptors the base returns and appends this class's six in
            // declaration order, so inherited fields come first in the returned list.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("createdAt", XmlManagedMsg.PrimitiveType.int_, 11169083, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("lastCollectionTime", XmlManagedMsg.PrimitiveType.int_, 11212481, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.string_, 3355, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enum_, 13488114, false, true));
            return allFields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds the attributes declared on each property. All six carry only XmlAttribute
            // and ProtoMember, so asking a known id for any other attribute returns null rather
            // than asking the base; unknown ids still go to the base.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3575610) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3575610);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 11212481) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11212481);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 11169083) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11169083);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 13488114) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13488114);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3355);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// The class attributes mirror the declaration above, with the root name
        /// TorlaTia_InventoryAssetSummary, an empty namespace and a non-nullable root.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Each call returns a new attribute object for one of the four class-level attributes;
            // any other name yields null without a base call.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2022095346);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_InventoryAssetSummary") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
