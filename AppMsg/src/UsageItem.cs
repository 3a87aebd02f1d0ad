/*
 * Defines one usage entry with two integer fields and one string field, as stored in the lists of
 * UsageInfo and UsageResp. As in those classes, each setter raises a presence flag, and the
 * numeric-id overrides read, write and describe the fields by id. Each override routes first by
 * the id's last decimal digit and then by the exact id. The class has no list or map fields, so
 * its element and map instance methods always return null. Its class number 512873524 appears in
 * the class attribute, getClassDef and getClassAttribute.
 */
namespace AppMsg
{
    
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(512873524)]
    [System.Xml.Serialization.XmlRootAttribute("App_UsageItem", Namespace="", IsNullable=false)]
    public class UsageItem : ProcessingInfoBase
    {
        /// <summary>
        /// Defaults to 0, so before assignment getFieldValue reports 0 with false rather than an
        /// absent value.
        /// </summary>
        private int EnabledField;
        
        /// <summary>
        /// Raised only by the Enabled setter and never lowered, including when 0 is assigned
        /// explicitly.
        /// </summary>
        private bool EnabledFieldSpecified = false;

        private int UsageIdField;
        
        private bool UsageIdFieldSpecified = false;

        private string UsageTypeField;
        
        private bool UsageTypeFieldSpecified = false;
        
        /// <summary>
        /// Written as an XML attribute; id 4727585 ties this property to every override below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4727585)]
        public int Enabled {
            get {
                return this.EnabledField;
            }
            set {
                // Any assignment counts, so setting 0 makes the field present even though the
                // stored value does not change.
                this.EnabledField = value;
                this.EnabledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property does nothing; only the Enabled setter changes the flag.
        /// </summary>
        public bool isEnabledSet {
            get {
                return this.EnabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute with id 3553916. Like Enabled, it reads 0 until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3553916)]
        public int UsageId {
            get {
                return this.UsageIdField;
            }
            set {
                this.UsageIdField = value;
                this.UsageIdFieldSpecified = true;
            }
        }
        
        public bool isUsageIdSet {
            get {
                return this.UsageIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute with id 9889883. A null assignment still marks the field as
        /// set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9889883)]
        public string UsageType {
            get {
                return this.UsageTypeField;
            }
            set {
                this.UsageTypeField = value;
                this.UsageTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the flag only; assigning here is ignored.
        /// </summary>
        public bool isUsageTypeSet {
            get {
                return this.UsageTypeFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UsageItem", @"AppMsg", 512873524);
        }
        
        /// <summary>
        /// Boxes the value into fieldValue and returns its flag. Example: 9889883 % 10 is 3,
        /// 4727585 % 10 is 5 and 3553916 % 10 is 6, so each id lands in its own outer case. Any
        /// other id, including a negative one with a negative remainder, goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    switch (fieldId) {
                        case 9889883:
                            fieldValue = this.UsageType;
                            return this.UsageTypeFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 4727585:
                            fieldValue = this.Enabled;
                            return this.EnabledFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 3553916:
                            fieldValue = this.UsageId;
                            return this.UsageIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The int casts unbox, so they accept only a boxed int. A boxed long throws
        /// InvalidCastException and null throws NullReferenceException, in both cases before the
        /// setter runs. The string cast accepts null, which is stored as a set value.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    switch (fieldId) {
                        case 9889883:
                            this.UsageType = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 4727585:
                            this.Enabled = ((int)(fieldValue));
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 3553916:
                            this.UsageId = ((int)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No maps are declared here, so every call passes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Always returns null, because none of this class's fields is a list; the base class is
        /// not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without calling the base class; getMapValueInstance does the
        /// same.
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
        /// Ordinal, case-sensitive name lookup. Unknown names and null go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "Enabled":
                    return 4727585;
                case "UsageId":
                    return 3553916;
                case "UsageType":
                    return 9889883;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes the two integer fields as PtInt32 and the string field as PtString. None of
        /// them passes true as the fourth Fdef argument, unlike the list fields in the message
        /// classes.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    switch (fieldId) {
                        case 9889883:
                            return new XmlManagedMsg.Fdef("UsageType", XmlManagedMsg.PrimitiveType.PtString, 9889883, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 4727585:
                            return new XmlManagedMsg.Fdef("Enabled", XmlManagedMsg.PrimitiveType.PtInt32, 4727585, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 3553916:
                            return new XmlManagedMsg.Fdef("UsageId", XmlManagedMsg.PrimitiveType.PtInt32, 3553916, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends Enabled, UsageId and UsageType in that order after whatever the base class
        /// returns, so the base class's definitions come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fldDefList = base.getAllFields();
            fldDefList.Add(new XmlManagedMsg.Fdef("Enabled", XmlManagedMsg.PrimitiveType.PtInt32, 4727585, false, false));
            fldDefList.Add(new XmlManagedMsg.Fdef("UsageId", XmlManagedMsg.PrimitiveType.PtInt32, 3553916, false, false));
            fldDefList.Add(new XmlManagedMsg.Fdef("UsageType", XmlManagedMsg.PrimitiveType.PtString, 9889883, false, false));
            return fldDefList;
        }
        
        /// <summary>
        /// Each of the three fields carries only an XmlAttribute and a ProtoMember attribute.
        /// Asking one of them for any other kind returns null without consulting the base class,
        /// and every call creates new instances.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3:
                    switch (fieldId) {
                        case 9889883:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoBuf:
                                    return new XmlManagedMsg.ProtoMember(9889883);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 4727585:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoBuf:
                                    return new XmlManagedMsg.ProtoMember(4727585);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 3553916:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoBuf:
                                    return new XmlManagedMsg.ProtoMember(3553916);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes, including the XmlRoot name App_UsageItem, and
        /// returns null for other kinds without calling the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoBufContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoBufClass:
                    return new XmlManagedMsg.ProtoClass(512873524);
                case XmlManagedMsg.AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_UsageItem") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
