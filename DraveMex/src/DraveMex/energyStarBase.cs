/*
 * Defines three message classes on ProcessingInfoBase: a single access node record, a list wrapper
 * holding those records, and an entity linking a subclient, a rule and a plan as IdName
 * references. Each property setter stores the value and also raises a private specified flag, so a
 * value that was assigned (even null or zero) can be told apart from one never touched. Besides
 * the attribute-driven XML and proto mapping, each class exposes its schema by numeric field id
 * through getNameToFieldId, getFieldDef, getAllFields, getFieldValue and setFieldValue. Id lookups
 * first branch on the id's last decimal digit and then match the exact id; any id a class does not
 * own goes to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.IO.Compression;
using XmlManagedMsg;

namespace DraveMex
{
    /// <remarks/>
    [Serializable()]
    [ProtoContract]
    [ProtoClass(2015636308)]
    [XmlRoot("CVModels_accessNodeInfo", Namespace="", IsNullable=false)]
    public class accessNodeInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for hostName. It is written only by the hostName setter, which
        /// setFieldValue also uses for id 1232979, so every write path raises
        /// hostNameFieldSpecified.
        /// </summary>
        private string hostNameField;
        
        /// <summary>
        /// Backing store for displayName, reached by id 2872941. It stays null until assigned.
        /// </summary>
        private string displayNameField;
        
        /// <summary>
        /// Backing store for name, reached by id 3373707. That id shares its last digit with GUID's
        /// id, so both sit in the same dispatch bucket.
        /// </summary>
        private string nameField;

        /// <summary>
        /// Backing store for GUID, reached by id 2199177. It stays null until assigned.
        /// </summary>
        private string GUIDField;

        /// <summary>
        /// Backing store for id. It defaults to 0, and 0 is also a valid assigned value, so only
        /// idFieldSpecified shows whether a caller actually set it.
        /// </summary>
        private int idField;

        /// <summary>
        /// Backing store for type. It defaults to 0 like idField, so typeFieldSpecified is the only
        /// way to tell an unset type from an assigned 0.
        /// </summary>
        private int typeField;

        /// <remarks/>
        [Text(text="client Host Name of the Access Node")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39981651)]
        [ProtoMember(1232979)]
        public string hostName {
            get {
                // Returns the stored value as is: null before any assignment, with no default put
                // in its place.
                return this.hostNameField;
            }
            set {
                // The value is stored without checks, so null or an empty string is accepted and
                // still counts as set on the next line.
                this.hostNameField = value;
                // The flag is raised on every assignment, including an assignment of null. No code
                // in this class lowers it again, so once set it stays true for the life of the
                // object.
                this.hostNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Private and marked XmlIgnore, so it is never written as XML content. It starts false and
        /// becomes true only through the hostName setter. getFieldValue returns it as its answer to
        /// whether the field holds a value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
private bool hostNameFieldSpecified = false;

        /// <remarks/>
        public bool ishostNameSet {
            get {
                // Reports whether hostName has been assigned at least once, even if the assigned
                // value was null.
                return this.hostNameFieldSpecified;
            }
            // The setter body is empty, so assigning to ishostNameSet is silently discarded. The
            // flag cannot be cleared or forced through this property, only raised by assigning
            // hostName.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2872941)]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                // As with the other string properties, null is stored as given and the flag below
                // is still raised.
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same rule as the other flags: it starts false, only the displayName setter raises it,
        /// and nothing lowers it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
private bool displayNameFieldSpecified = false;

        /// <remarks/>
        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            // Empty setter, so writes to isdisplayNameSet have no effect.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                // Raised even when name is set to null, so isnameSet reports assignment, not a
                // non-null value.
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Starts false and is raised only by the name setter or by setFieldValue with id 3373707.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
private bool nameFieldSpecified = false;

        /// <remarks/>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            // Writes through this setter are discarded; the flag changes only through the name
            // setter.
            set {
            }
        }

        /// <remarks/>
        [Text(text = "client GUID of the Access")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39981652)]
        [ProtoMember(2199177)]
        public string GUID
        {
            get
            {
                return this.GUIDField;
            }
            set
            {
                this.GUIDField = value;
                        // Marks GUID as assigned whatever the value, including null or an empty
                        // string.
                        this.GUIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Starts false and is raised only by the GUID setter. No code resets it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool GUIDFieldSpecified = false;

        /// <remarks/>
        public bool isGUIDSet
        {
            get
            {
                return this.GUIDFieldSpecified;
            }
            // Assignments to isGUIDSet are ignored, so the flag cannot be cleared from outside.
            set
            {
            }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3355)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                // Setting id to 0 still raises the flag, which is how an explicit 0 is told apart
                // from the default 0.
                this.idFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Starts false and is raised only by the id setter, including calls routed through
        /// setFieldValue with id 3355.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
private bool idFieldSpecified = false;

        /// <remarks/>
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            // Empty setter: isidSet cannot be written, only read.
            set {
            }
        }

        /// <remarks/>
        [Text(text = "Type of access node , Ex: 3 - access Node , 28 - Access Node Groups")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39981653)]
        [ProtoMember(3575610)]
        public int type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                        // Any int is accepted here. No range check is made against the example
                        // values in the Text attribute, so other numbers are stored and flagged as
                        // set.
                        this.typeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Starts false and is raised only by the type setter. getFieldValue returns it for id
        /// 3575610.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool typeFieldSpecified = false;

        /// <remarks/>
        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            // Writes to istypeSet are discarded, the same as the other is...Set properties.
            set
            {
            }
        }

/// <remarks/>
        public override Cdef getClassDef() 
        {
            // The third argument equals the number in this class's ProtoClass attribute and the
            // one getClassAttribute returns. The three must change together or the descriptions
            // stop agreeing.
            return new Cdef("accessNodeInfo", "CVModelsMsg", 2015636308 );
        }

/// <remarks/>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
                // The first switch narrows on the id's last decimal digit, and the inner switch
                // matches the exact id. Example: 3373707 % 10 = 7, which selects the bucket that
                // holds both name and GUID (2199177 also ends in 7); the inner switch then chooses
                // between them. A negative id gives a negative remainder, matches no case and
                // falls through to the base class.
                switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 3575610:
                            // The int is boxed into fieldValue. If type was never assigned, the
                            // caller gets 0 along with a false return.
                            fieldValue = this.type;
                            // The return value is the specified flag, not a success code. False
                            // means never assigned, and the value written is then just the
                            // default.
                            return typeFieldSpecified;
                    }
                    break;
                case 1:
                    switch(fieldId)
                    {
                        case 2872941:
                            // fieldValue may receive null here if displayName was never assigned
                            // or was set to null. The returned flag tells these two cases apart.
                            fieldValue = this.displayName;
                            return displayNameFieldSpecified;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 3355:
                            // Boxes the current id. Example: on a fresh object this writes 0 and
                            // returns false; after id = 0 it writes 0 and returns true.
                            fieldValue = this.id;
                            return idFieldSpecified;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 3373707:
                            fieldValue = this.name;
                            return nameFieldSpecified;

                        // The second field in bucket 7. Dispatch order within the bucket does not
                        // matter, because the inner switch matches exact ids.
                        case 2199177:
                            fieldValue = this.GUID;
                            return GUIDFieldSpecified;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 1232979:
                            fieldValue = this.hostName;
                            return hostNameFieldSpecified;
                    }
                    break;
                // No field in this class has an id ending in 6 or 8, so these cases do nothing and
                // the call falls through. Ids ending in 2, 3 or 4 take the same path with no case
                // at all.
                case 6:
                    break;

                case 8:
                    break;
            }
            // Any id not handled above goes to the base class, which decides the value and the
            // returned flag. A field this class owns never reaches this line.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

/// <remarks/>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
                // Values are cast straight to the field's type, so a mismatched object throws
                // InvalidCastException. Writes go through the property setters, so each successful
                // call also raises that field's specified flag.
                switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 3575610:
                            // Unboxing needs a boxed int exactly. A boxed long or short throws
                            // InvalidCastException even if the number would fit, and null throws
                            // NullReferenceException.
                            this.type = (int)fieldValue;
                            return;
                    }
                    break;
                case 1:
                    switch(fieldId)
                    {
                        case 2872941:
                            // A null fieldValue casts cleanly to string, so displayName becomes
                            // null and is still flagged as set.
                            this.displayName = (string)fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 3355:
                            // The same unboxing rule as for type: only a boxed int is accepted.
                            this.id = (int)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 3373707:
                            this.name = (string)fieldValue;
                            return;

                        case 2199177:
                            this.GUID = (string)fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 1232979:
                            // Routed through the hostName property, so the id-based path and
                            // direct assignment behave the same.
                            this.hostName = (string)fieldValue;
                            return;
                    }
                    break;
                case 6:
                    break;

                case 8:
                    break;
            }
            // Ids this class does not own go to the base class. Each handled case returns first so
            // that base never sees an owned id.
            base.setFieldValue(fieldId, fieldValue);
        }

/// <remarks/>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
                // None of this class's fields is a map, so every bucket is empty and each call
                // goes straight to the base implementation.
                switch(fieldId % 10)
            {
                case 0:
                break;
                case 1:
                break;
                case 2:
                break;
                case 3:
                break;
                case 4:
                break;
                case 5:
                break;
                case 6:
                break;
                case 7:
                break;
                case 8:
                break;
                case 9:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <remarks/>
        public override System.Object getElementInstance(int fieldId) {
            // None of this class's fields holds a list of objects, so every bucket is empty and
            // the result is always null. Unlike getFieldValue, this method does not consult the
            // base class.
            switch(fieldId % 10)
            {
                case 0:
                break;
                case 1:
                break;
                case 2:
                break;
                case 3:
                break;
                case 4:
                break;
                case 5:
                break;
                case 6:
                break;
                case 7:
                break;
                case 8:
                break;
                case 9:
                break;
            }
            return null;
        }
        /// <remarks/>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            // No map fields exist here, so this returns null for every id without asking the base
            // class.
            switch(fieldId % 10)
            {
                case 0:
                break;
                case 1:
                break;
                case 2:
                break;
                case 3:
                break;
                case 4:
                break;
                case 5:
                break;
                case 6:
                break;
                case 7:
                break;
                case 8:
                break;
                case 9:
                break;
            }
            return null;
        }
        /// <remarks/>
        public override System.Object getMapValueInstance(int fieldId)
        {
            // Same as getMapKeyInstance: no map values to create, so null for every id.
            switch(fieldId % 10)
            {
                case 0:
                break;
                case 1:
                break;
                case 2:
                break;
                case 3:
                break;
                case 4:
                break;
                case 5:
                break;
                case 6:
                break;
                case 7:
                break;
                case 8:
                break;
                case 9:
                break;
            }
            return null;
        }
        /// <remarks/>
        public override int getNameToFieldId(string fieldName)
        {
            // The match is exact and case-sensitive: "hostName" maps to 1232979, while "HostName"
            // or "guid" are not matched and go to the base class. Each returned number must equal
            // the field's ProtoMember value and the ids used in every other switch here.
            switch(fieldName)
            {
                case "hostName":
                return 1232979;
                case "displayName":
                return 2872941;
                case "name":
                return 3373707;
                case "GUID":
                return 2199177;
                case "id":
                return 3355;
                case "type":
                return 3575610;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <remarks/>
        public override Fdef getFieldDef(int fieldId) 
        {
                // Uses the same last-digit buckets as getFieldValue and builds a new Fdef on each
                // call, so callers get a fresh object every time.
                switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 3575610:
                            // The type is given as PrimitiveType.int_ and both trailing flags are
                            // false, the same as for every other field in this class.
                            return new Fdef("type", PrimitiveType.int_, 3575610, false, false);
                    }
                    break;
                case 1:
                    switch(fieldId)
                    {
                        case 2872941:
                            return new Fdef("displayName", PrimitiveType.string_, 2872941, false, false);
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 3355:
                            return new Fdef("id", PrimitiveType.int_, 3355, false, false);
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 3373707:
                            return new Fdef("name", PrimitiveType.string_, 3373707, false, false);

                        case 2199177:
                            return new Fdef("GUID", PrimitiveType.string_, 2199177, false, false);
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 1232979:
                            return new Fdef("hostName", PrimitiveType.string_, 1232979, false, false);
                    }
                    break;
                case 6:
                    break;

                case 8:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <remarks/>
        public override List<Fdef> getAllFields() 
        {
            // Starts from the base class's list and appends this class's six fields in declaration
            // order, so the base fields come first. The list returned is the same object that
            // base.getAllFields gave back, with these entries added.
            List<Fdef> fl = base.getAllFields();
            // These six entries must match getFieldDef exactly in name, type and id. A field added
            // to one method but not the other would be reachable one way and missing the other.
            fl.Add(new Fdef("hostName", PrimitiveType.string_, 1232979, false, false));
            fl.Add(new Fdef("displayName", PrimitiveType.string_, 2872941, false, false));
            fl.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
            fl.Add(new Fdef("GUID", PrimitiveType.string_, 2199177, false, false));
            fl.Add(new Fdef("id", PrimitiveType.int_, 3355, false, false));
            fl.Add(new Fdef("type", PrimitiveType.int_, 3575610, false, false));
            return fl;
        }
        /// <remarks/>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Rebuilds, on request, the attributes declared on each property. For a field this
            // class owns, an attribute kind the property does not carry returns null without
            // asking the base class. Example: displayName (2872941) asked for TextAttribute
            // returns null, because that property has no Text attribute.
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 3575610:
                            switch(attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    // This text and the message id below repeat the attributes on
                                    // the type property and must be kept in step with them.
                                    return new TextAttribute{ text = "Type of access node , Ex: 3 - access Node , 28 - Access Node Groups" };
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute{ messageId = 39981653};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3575610);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 1:
                    switch(fieldId)
                    {
                        case 2872941:
                            switch(attributeName)
                            {
                                // displayName carries only the XML-attribute and proto mappings,
                                // so these are the only two kinds returned for it.
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2872941);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 3355:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3355);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 3373707:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3373707);
                                default:
                                    return null;
                            }

                        case 2199177:
                            switch(attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    // Matches the Text attribute on GUID. The LocaleMsg id below
                                    // must likewise match the property's messageId.
                                    return new TextAttribute{ text = "client GUID of the Access" };
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute{ messageId = 39981652};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2199177);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 1232979:
                            switch(attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    // Matches the Text and LocaleMsg values declared on hostName.
                                    return new TextAttribute{ text = "client Host Name of the Access Node" };
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute{ messageId = 39981651};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1232979);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6:
                    break;

                case 8:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <remarks/>
        public override Attribute getClassAttribute(AttributeEnum attributeName) 
        {
            // Returns fresh copies of the four attributes on the class declaration. Any other kind
            // returns null, and the base class is not consulted.
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2015636308);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root name, empty namespace and IsNullable=false must match the XmlRoot
                    // attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute( "CVModels_accessNodeInfo") { Namespace="" , IsNullable=false};
            }
            return null;
        }
    }

/// <remarks/>
    [Serializable()]
    [ProtoContract]
    [ProtoClass(2023862763)]
    [XmlRoot("CVModels_accessNodesList", Namespace="", IsNullable=false)]
    public class accessNodesList : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the access node records. It is null until assigned; the class never creates a list
        /// on its own.
        /// </summary>
        private System.Collections.Generic.List<accessNodeInfo> accesNodesField;
        
        /// <remarks/>
        [XmlElement("accesNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.accessNodeInfo")]
        [ProtoMember(15791874)]
        public System.Collections.Generic.List<accessNodeInfo> accesNodes {
            get {
                return this.accesNodesField;
            }
            set {
                // The caller's list reference is stored directly, so later changes to that list
                // are visible through accesNodes.
                this.accesNodesField = value;
                // Raised even when null is assigned. getFieldValue still reports the field as
                // unset in that case, because its null check runs first.
                this.accesNodesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Starts false and becomes true only through the accesNodes setter, including
        /// setFieldValue with id 15791874.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool accesNodesFieldSpecified = false;

        /// <remarks/>
        public bool isaccesNodesSet {
            get {
                return this.accesNodesFieldSpecified;
            }
            // Empty setter: writes to isaccesNodesSet are ignored.
            set {
            }
        }
        

/// <remarks/>
        public override Cdef getClassDef()
        {
            // The name, package and number here must match the ProtoClass attribute and
            // getClassAttribute.
            return new Cdef("accessNodesList", "CVModelsMsg", 2023862763 );
        }

/// <remarks/>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
                // The class's only field id, 15791874, ends in 4, so bucket 4 is the only one with
                // an inner switch.
                switch(fieldId % 10)
            {
                case 0:
                break;
                case 1:
                break;
                case 2:
                break;
                case 3:
                break;
                case 4:
                    switch(fieldId)
                    {
                        case 15791874:
                            // A null list gives the caller a new empty list and false, so the
                            // caller can iterate without a null check. That list is not stored, so
                            // adding to it does not change this object.
                            if (this.accesNodes == null)
                            {
                                fieldValue = new System.Collections.Generic.List<accessNodeInfo>();
                                return false;
                            }
                            fieldValue = this.accesNodes;
                            // An empty but assigned list still returns true, since the flag tracks
                            // assignment, not content.
                            return accesNodesFieldSpecified;
                    }
                    break;
                case 5:
                break;
                case 6:
                break;
                case 7:
                break;
                case 8:
                break;
                case 9:
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

/// <remarks/>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
                switch(fieldId % 10)
            {
                case 0:
                break;
                case 1:
                break;
                case 2:
                break;
                case 3:
                break;
                case 4:
                    switch(fieldId)
                    {
                        case 15791874:
                            // The cast needs a List<accessNodeInfo>; any other collection type
                            // throws InvalidCastException. Null casts cleanly and marks the field
                            // set, although getFieldValue will still report it unset.
                            this.accesNodes = (System.Collections.Generic.List<accessNodeInfo>)fieldValue;
                            return;
                    }
                    break;
                case 5:
                break;
                case 6:
                break;
                case 7:
                break;
                case 8:
                break;
                case 9:
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

/// <remarks/>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
                switch(fieldId % 10)
            {
                case 0:
                break;
                case 1:
                break;
                case 2:
                break;
                case 3:
                break;
                case 4:
                break;
                case 5:
                break;
                case 6:
                break;
                case 7:
                break;
                case 8:
                break;
                case 9:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <remarks/>
        public override System.Object getElementInstance(int fieldId) {
            switch(fieldId % 10)
            {
                case 0:
                break;
                case 1:
                break;
                case 2:
                break;
                case 3:
                break;
                case 4:
                    switch(fieldId)
                    {
                        case 15791874:
                            // Supplies a new, empty accessNodeInfo for each list element a caller
                            // needs to fill in. Other ids get null, and the base class is not
                            // asked.
                            return new accessNodeInfo();
                    }
                    break;
                case 5:
                break;
                case 6:
                break;
                case 7:
                break;
                case 8:
                break;
                case 9:
                break;
            }
            return null;
        }
        /// <remarks/>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                break;
                case 1:
                break;
                case 2:
                break;
                case 3:
                break;
                case 4:
                break;
                case 5:
                break;
                case 6:
                break;
                case 7:
                break;
                case 8:
                break;
                case 9:
                break;
            }
            return null;
        }
        /// <remarks/>
        public override System.Object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                break;
                case 1:
                break;
                case 2:
                break;
                case 3:
                break;
                case 4:
                break;
                case 5:
                break;
                case 6:
                break;
                case 7:
                break;
                case 8:
                break;
                case 9:
                break;
            }
            return null;
        }
        /// <remarks/>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                // The field name matches the property name and XML element name exactly, spelling
                // included. A lookup with any other spelling falls through to the base class.
                case "accesNodes":
                return 15791874;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <remarks/>
        public override Fdef getFieldDef(int fieldId) 
        {
            switch(fieldId % 10)
            {
                case 0:
                break;
                case 1:
                break;
                case 2:
                break;
                case 3:
                break;
                case 4:
                    switch(fieldId)
                    {
                        case 15791874:
                            // This is the only Fdef in these classes whose fourth argument is
                            // true. The field it describes is the one marked with a List
                            // attribute.
                            return new Fdef("accesNodes", PrimitiveType.class_, 15791874, true, false);
                    }
                    break;
                case 5:
                break;
                case 6:
                break;
                case 7:
                break;
                case 8:
                break;
                case 9:
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <remarks/>
        public override List<Fdef> getAllFields() 
        {
            List<Fdef> fl = base.getAllFields();
            // Must stay identical to the Fdef returned by getFieldDef for 15791874.
            fl.Add(new Fdef("accesNodes", PrimitiveType.class_, 15791874, true, false));
            return fl;
        }
        /// <remarks/>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                break;
                case 1:
                break;
                case 2:
                break;
                case 3:
                break;
                case 4:
                    switch(fieldId)
                    {
                        case 15791874:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    // The element name given here must match the XmlElement
                                    // attribute on the property; otherwise the rebuilt attribute
                                    // and the declared one describe different XML.
                                    return new System.Xml.Serialization.XmlElementAttribute("accesNodes") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ListAttribute:
                                    // The element type name here must match the List attribute on
                                    // accesNodes.
                                    return new ListAttribute("CVModelsMsg.accessNodeInfo");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(15791874);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 5:
                break;
                case 6:
                break;
                case 7:
                break;
                case 8:
                break;
                case 9:
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <remarks/>
        public override Attribute getClassAttribute(AttributeEnum attributeName) 
        {
            // Returns copies of the class-level attributes. Unlisted kinds return null without
            // asking the base class.
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2023862763);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute( "CVModels_accessNodesList") { Namespace="" , IsNullable=false};
            }
            return null;
        }
    }
    /// <remarks/>
    [Serializable()]
    [ProtoContract]
    [ProtoClass(2015062182)]
    [XmlRoot("CVModels_AssociatePlanRuleEntity", Namespace="", IsNullable=false)]
    public class AssociatePlanRuleEntity : ProcessingInfoBase {
        
        /// <summary>
        /// Holds an IdName reference for the subclient. Like rule and plan, it is null until
        /// assigned and is not created by the class.
        /// </summary>
        private IdName subclientField;
        
        private IdName ruleField;
        
        private IdName planField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14483979)]
        public IdName subclient {
            get {
                return this.subclientField;
            }
            set {
                // The reference is stored directly with no copy, and null is accepted and still
                // marked as set.
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Starts false and is raised only through the subclient setter, directly or by
        /// setFieldValue with id 14483979.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
private bool subclientFieldSpecified = false;

        /// <remarks/>
        public bool issubclientSet {
            get {
                return this.subclientFieldSpecified;
            }
            // Empty setter, so issubclientSet cannot be changed by assignment.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3512060)]
        public IdName rule {
            get {
                return this.ruleField;
            }
            set {
                // Stores the caller's IdName reference. Later changes the caller makes to that
                // object show through rule.
                this.ruleField = value;
                this.ruleFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Starts false and is raised only through the rule setter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
private bool ruleFieldSpecified = false;

        /// <remarks/>
        public bool isruleSet {
            get {
                return this.ruleFieldSpecified;
            }
            // Writes to isruleSet are discarded.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3443497)]
        public IdName plan {
            get {
                return this.planField;
            }
            set {
                // Null is accepted here and still raises the flag on the next line.
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Starts false and is raised only through the plan setter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
private bool planFieldSpecified = false;

        /// <remarks/>
        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            // Empty setter, so isplanSet can only be read.
            set {
            }
        }
        
/// <remarks/>
        public override Cdef getClassDef() {
            // The third argument must match the ProtoClass number on this class and in
            // getClassAttribute.
            return new Cdef("AssociatePlanRuleEntity", "CVModelsMsg", 2015062182 );
        }

/// <remarks/>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
                // The three ids fall into different buckets: 3512060 ends in 0 (rule), 3443497
                // ends in 7 (plan) and 14483979 ends in 9 (subclient). Every other digit falls
                // through to the base class.
                switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 3512060:
                            // A null rule yields a new IdName and false, even when rule was
                            // explicitly set to null and its flag is true. The new object is not
                            // stored back into rule.
                            if (this.rule == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.rule;
                            // Reached only for a non-null rule, so true here means assigned and
                            // present.
                            return ruleFieldSpecified;
                    }
                    break;
                case 1:
                break;
                case 2:
                break;
                case 3:
                break;
                case 4:
                break;
                case 5:
                break;
                case 6:
                break;
                case 7:
                    switch(fieldId)
                    {
                        case 3443497:
                            // The same null handling as rule: a placeholder IdName is returned and
                            // not kept.
                            if (this.plan == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.plan;
                            return planFieldSpecified;
                    }
                    break;
                case 8:
                break;
                case 9:
                    switch(fieldId)
                    {
                        case 14483979:
                            // Both a never-assigned subclient and one explicitly set to null
                            // report false here.
                            if (this.subclient == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.subclient;
                            return subclientFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

/// <remarks/>
        public override void setFieldValue(int fieldId, object fieldValue) {
                // Each value must be an IdName or null; anything else throws InvalidCastException.
                // Writes go through the property setters, so the matching flag is raised.
                switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 3512060:
                            // Null passes the cast and marks rule as set, yet getFieldValue will
                            // still answer false for it.
                            this.rule = (IdName)fieldValue;
                            return;
                    }
                    break;
                case 1:
                break;
                case 2:
                break;
                case 3:
                break;
                case 4:
                break;
                case 5:
                break;
                case 6:
                break;
                case 7:
                    switch(fieldId)
                    {
                        case 3443497:
                            this.plan = (IdName)fieldValue;
                            return;
                    }
                    break;
                case 8:
                break;
                case 9:
                    switch(fieldId)
                    {
                        case 14483979:
                            this.subclient = (IdName)fieldValue;
                            return;
                    }
                    break;
            }
            // Ids outside this class's three fields go to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

/// <remarks/>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
                // No map fields exist here, so the call always goes to the base class.
                switch(fieldId % 10)
            {
                case 0:
                break;
                case 1:
                break;
                case 2:
                break;
                case 3:
                break;
                case 4:
                break;
                case 5:
                break;
                case 6:
                break;
                case 7:
                break;
                case 8:
                break;
                case 9:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <remarks/>
        public override System.Object getElementInstance(int fieldId) {
            // rule, plan and subclient are single objects, not lists, so there is no element type
            // to create; null is returned for every id.
            switch(fieldId % 10)
            {
                case 0:
                break;
                case 1:
                break;
                case 2:
                break;
                case 3:
                break;
                case 4:
                break;
                case 5:
                break;
                case 6:
                break;
                case 7:
                break;
                case 8:
                break;
                case 9:
                break;
            }
            return null;
        }
        /// <remarks/>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                break;
                case 1:
                break;
                case 2:
                break;
                case 3:
                break;
                case 4:
                break;
                case 5:
                break;
                case 6:
                break;
                case 7:
                break;
                case 8:
                break;
                case 9:
                break;
            }
            return null;
        }
        /// <remarks/>
        public override System.Object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                break;
                case 1:
                break;
                case 2:
                break;
                case 3:
                break;
                case 4:
                break;
                case 5:
                break;
                case 6:
                break;
                case 7:
                break;
                case 8:
                break;
                case 9:
                break;
            }
            return null;
        }
        /// <remarks/>
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive names. The returned ids must equal the ProtoMember values on
            // the properties.
            switch(fieldName)
            {
                case "subclient":
                return 14483979;
                case "rule":
                return 3512060;
                case "plan":
                return 3443497;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <remarks/>
        public override Fdef getFieldDef(int fieldId) 
        {
                switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 3512060:
                            // The type is class_ because the field holds an IdName object rather
                            // than a primitive.
                            return new Fdef("rule", PrimitiveType.class_, 3512060, false, false);
                    }
                    break;
                case 1:
                break;
                case 2:
                break;
                case 3:
                break;
                case 4:
                break;
                case 5:
                break;
                case 6:
                break;
                case 7:
                    switch(fieldId)
                    {
                        case 3443497:
                            return new Fdef("plan", PrimitiveType.class_, 3443497, false, false);
                    }
                    break;
                case 8:
                break;
                case 9:
                    switch(fieldId)
                    {
                        case 14483979:
                            return new Fdef("subclient", PrimitiveType.class_, 14483979, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <remarks/>
        public override List<Fdef> getAllFields() 
        {
            // Base fields first, then subclient, rule and plan in declaration order, each matching
            // its getFieldDef entry.
            List<Fdef> fl = base.getAllFields();
            fl.Add(new Fdef("subclient", PrimitiveType.class_, 14483979, false, false));
            fl.Add(new Fdef("rule", PrimitiveType.class_, 3512060, false, false));
            fl.Add(new Fdef("plan", PrimitiveType.class_, 3443497, false, false));
            return fl;
        }
        /// <remarks/>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 3512060:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    // No element name is given, so XML serialization uses the
                                    // property name; only the unqualified form is set.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3512060);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 1:
                break;
                case 2:
                break;
                case 3:
                break;
                case 4:
                break;
                case 5:
                break;
                case 6:
                break;
                case 7:
                    switch(fieldId)
                    {
                        case 3443497:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3443497);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 8:
                break;
                case 9:
                    switch(fieldId)
                    {
                        case 14483979:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(14483979);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <remarks/>
        public override Attribute getClassAttribute(AttributeEnum attributeName) 
        {
            // Returns copies of the four class-level attributes. Any other kind returns null, and
            // the base class is not consulted.
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2015062182);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root name and its settings must stay identical to the XmlRoot attribute
                    // on AssociatePlanRuleEntity.
                    return new System.Xml.Serialization.XmlRootAttribute( "CVModels_AssociatePlanRuleEntity") { Namespace="" , IsNullable=false};
            }
            return null;
        }
    }
}
