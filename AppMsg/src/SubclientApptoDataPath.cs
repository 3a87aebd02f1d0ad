/*
 * Holds four string settings, an int priority defaulting to 1 and a boolean option defaulting to
 * false, each paired with a flag recording whether it was assigned. Typed properties and overrides
 * keyed by a numeric field id reach the same data. getNameToFieldId maps a property name to its
 * id. The value, definition and attribute overrides then dispatch on the id's last decimal digit
 * and an exact comparison. Anything unmatched goes to ProcessingInfoBase, so inherited fields
 * answer through the same calls and a caller needs no knowledge of which class owns a field.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The class id 505443136 is repeated in getClassDef and getClassAttribute, and
    /// getClassAttribute rebuilds these four attributes, so keep them in step.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(505443136L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SubclientApptoDataPath", Namespace="", IsNullable=false)]
    public class SubclientApptoDataPath : ProcessingInfoBase {
        
        /// <summary>
        /// The four string fields start as null and hold whatever the setter receives, null
        /// included.
        /// </summary>
        private string mediaAgentField;
        
        private string libraryField;
        
        private string drivePoolField;
        
        private string scratchPoolField;
        
        /// <summary>
        /// Starts at 1, the same value given by the DefaultValue attribute on priority and by
        /// getFieldAttribute. An untouched instance therefore reads priority 1 with isprioritySet
        /// false.
        /// </summary>
        private int priorityField = 1;
        
        /// <summary>
        /// Starts false, matching the DefaultValue attribute on dataPathOfIncSP and the value
        /// getFieldAttribute reports.
        /// </summary>
        private bool dataPathOfIncSPField = false;
        
        /// <summary>
        /// Every flag starts false and is raised only by its property setter; nothing in this class
        /// lowers one again.
        /// </summary>
        private bool mediaAgentFieldSpecified = false;
        
        private bool libraryFieldSpecified = false;
        
        private bool drivePoolFieldSpecified = false;
        
        private bool scratchPoolFieldSpecified = false;
        
        private bool priorityFieldSpecified = false;
        
        private bool dataPathOfIncSPFieldSpecified = false;

        
        /// <summary>
        /// XmlSerializer writes this as an attribute of the App_SubclientApptoDataPath root
        /// element. Its ProtoMember number is the field id used by every id-keyed override, and
        /// getFieldAttribute rebuilds these attributes by hand, so edits go in both places.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36312072)]
        [XmlManagedMsg.ProtoMember(15937921)]
        public string mediaAgent {
            get {
                return this.mediaAgentField;
            }
            // Any assignment raises the flag, null included, so a field explicitly set to null
            // reads as set while holding no text.
            set {
                this.mediaAgentField = value;
                mediaAgentFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether mediaAgent was assigned; writes here are ignored, and the same holds for
        /// every is...Set property in this class.
        /// </summary>
        public bool ismediaAgentSet {
            get {
                return this.mediaAgentFieldSpecified;
            }
            set {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36312071)]
        [XmlManagedMsg.ProtoMember(15213755)]
        public string library {
            get {
                return this.libraryField;
            }
            set {
                this.libraryField = value;
                libraryFieldSpecified = true;
            }
        }

        public bool islibrarySet {
            get {
                return this.libraryFieldSpecified;
            }
            set {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36312832)]
        [XmlManagedMsg.ProtoMember(8442054)]
        public string drivePool {
            get {
                return this.drivePoolField;
            }
            set {
                this.drivePoolField = value;
                drivePoolFieldSpecified = true;
            }
        }

        public bool isdrivePoolSet {
            get {
                return this.drivePoolFieldSpecified;
            }
            set {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36313475)]
        [XmlManagedMsg.ProtoMember(1094198)]
        public string scratchPool {
            get {
                return this.scratchPoolField;
            }
            set {
                this.scratchPoolField = value;
                scratchPoolFieldSpecified = true;
            }
        }

        public bool isscratchPoolSet {
            get {
                return this.scratchPoolFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// The default given here must match priorityField's initializer and the value returned by
        /// getFieldAttribute for this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=1)]
        [XmlManagedMsg.LocaleMsg(messageId=36312073)]
        [XmlManagedMsg.ProtoMember(8944036)]
        public int priority {
            get {
                return this.priorityField;
            }
            // Any int is accepted unchecked, including 0 and negatives, and the flag is raised
            // even when 1 is written again.
            set {
                this.priorityField = value;
                priorityFieldSpecified = true;
            }
        }

        public bool isprioritySet {
            get {
                return this.priorityFieldSpecified;
            }
            set {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.LocaleMsg(messageId=36312074)]
        [XmlManagedMsg.ProtoMember(8949045)]
        public bool dataPathOfIncSP {
            get {
                return this.dataPathOfIncSPField;
            }
            // Writing false explicitly raises the flag, so an explicit false is distinguishable
            // from the untouched default.
            set {
                this.dataPathOfIncSPField = value;
                dataPathOfIncSPFieldSpecified = true;
            }
        }

        public bool isdataPathOfIncSPSet {
            get {
                return this.dataPathOfIncSPFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// Returns the class name, the namespace string and the class id also used by ProtoClass,
        /// as one descriptor.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SubclientApptoDataPath","AppMsg",505443136);
        }
        
        /// <summary>
        /// Boxes the current value into fieldValue and returns whether it was explicitly set. An
        /// unset priority yields 1, an unset dataPathOfIncSP false, and an unset string null, each
        /// paired with false. Example: id 8949045 gives 8949045 % 10 = 5. Case 5 tests library's
        /// 15213755 first, fails, then matches dataPathOfIncSP. Negative ids give a negative
        /// remainder, hit default and go to the base class, as does any id without an exact match.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // This class's ids end in 1, 4, 5, 6 and 8; only remainder 5 is shared, by library and
            // dataPathOfIncSP.
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 15937921))
                    {
                        fieldValue = this.mediaAgent;
                        return this.mediaAgentFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 8442054))
                    {
                        fieldValue = this.drivePool;
                        return this.drivePoolFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 15213755))
                    {
                        fieldValue = this.library;
                        return this.libraryFieldSpecified;
                    }
                    if ((fieldId == 8949045))
                    {
                        fieldValue = this.dataPathOfIncSP;
                        return this.dataPathOfIncSPFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 8944036))
                    {
                        fieldValue = this.priority;
                        return this.priorityFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 1094198))
                    {
                        fieldValue = this.scratchPool;
                        return this.scratchPoolFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Reached for every id not owned by this class.
            return base.getFieldValue(fieldId, ref fieldValue);

        }
        
        /// <summary>
        /// Assigns through the properties so the Specified flags rise as with direct assignment.
        /// The string casts accept null and throw InvalidCastException for any non-string. The bool
        /// and int casts unbox, so they need exactly a boxed bool or a boxed int. A boxed long for
        /// priority throws InvalidCastException, and null for either throws NullReferenceException.
        /// Unmatched ids are handed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 15937921))
                    {
                        this.mediaAgent = (string)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 8442054))
                    {
                        this.drivePool = (string)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 15213755))
                    {
                        this.library = (string)fieldValue;
                        return;
                    }
                    if ((fieldId == 8949045))
                    {
                        this.dataPathOfIncSP = (bool)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 8944036))
                    {
                        this.priority = (int)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 1094198))
                    {
                        this.scratchPool = (string)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so every id goes directly to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a collection, so null comes back for every id without consulting the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id; no field here has map keys.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;

        }
        
        /// <summary>
        /// Returns null for every id; no field here has map values.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;

        }

        /// <summary>
        /// Matching is exact and case-sensitive, because a string switch compares ordinally.
        /// Unknown names and null fall to default and are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "mediaAgent":
                    return 15937921;
                case "library":
                    return 15213755;
                case "drivePool":
                    return 8442054;
                case "scratchPool":
                    return 1094198;
                case "priority":
                    return 8944036;
                case "dataPathOfIncSP":
                    return 8949045;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Each call builds a new descriptor. The primitive type follows the property: String for
        /// the four text fields, Int32 for priority and Boolean for dataPathOfIncSP. These must
        /// agree with getAllFields and the setFieldValue casts.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 15937921))
                    {
                        return new XmlManagedMsg.Fdef("mediaAgent",XmlManagedMsg.PrimitiveType.String,15937921);
                    }
                    break;
                case 4:
                    if ((fieldId == 8442054))
                    {
                        return new XmlManagedMsg.Fdef("drivePool",XmlManagedMsg.PrimitiveType.String,8442054);
                    }
                    break;
                case 5:
                    if ((fieldId == 15213755))
                    {
                        return new XmlManagedMsg.Fdef("library",XmlManagedMsg.PrimitiveType.String,15213755);
                    }
                    if ((fieldId == 8949045))
                    {
                        return new XmlManagedMsg.Fdef("dataPathOfIncSP",XmlManagedMsg.PrimitiveType.Boolean,8949045);
                    }
                    break;
                case 6:
                    if ((fieldId == 8944036))
                    {
                        return new XmlManagedMsg.Fdef("priority",XmlManagedMsg.PrimitiveType.Int32,8944036);
                    }
                    break;
                case 8:
                    if ((fieldId == 1094198))
                    {
                        return new XmlManagedMsg.Fdef("scratchPool",XmlManagedMsg.PrimitiveType.String,1094198);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);

        }

        /// <summary>
        /// Base fields come first, then these six in declaration order. With an empty base list,
        /// priority would sit at index 4 and dataPathOfIncSP at 5.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fl = base.getAllFields();
            fl.Add(new XmlManagedMsg.Fdef("mediaAgent",XmlManagedMsg.PrimitiveType.String,15937921));
            fl.Add(new XmlManagedMsg.Fdef("library",XmlManagedMsg.PrimitiveType.String,15213755));
            fl.Add(new XmlManagedMsg.Fdef("drivePool",XmlManagedMsg.PrimitiveType.String,8442054));
            fl.Add(new XmlManagedMsg.Fdef("scratchPool",XmlManagedMsg.PrimitiveType.String,1094198));
            fl.Add(new XmlManagedMsg.Fdef("priority",XmlManagedMsg.PrimitiveType.Int32,8944036));
            fl.Add(new XmlManagedMsg.Fdef("dataPathOfIncSP",XmlManagedMsg.PrimitiveType.Boolean,8949045));
            return fl;
        }
        
        /// <summary>
        /// For a matched id, returns a new instance of the requested kind, or null when the field
        /// lacks it; that null is final and the base class is not asked. Only priority and
        /// dataPathOfIncSP answer DefaultValue; the four string fields return null for it. Ids
        /// matching nothing here fall through to the base call at the end.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 15937921))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36312072};
                            case XmlManagedMsg.AttributeEnum.Proto:
                                return new XmlManagedMsg.ProtoMember(15937921);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 8442054))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36312832};
                            case XmlManagedMsg.AttributeEnum.Proto:
                                return new XmlManagedMsg.ProtoMember(8442054);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 15213755))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36312071};
                            case XmlManagedMsg.AttributeEnum.Proto:
                                return new XmlManagedMsg.ProtoMember(15213755);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8949045))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // The false here must match dataPathOfIncSPField's initializer and the
                            // DefaultValue attribute on the property.
                            case XmlManagedMsg.AttributeEnum.DefaultValue:
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue = false};
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36312074};
                            case XmlManagedMsg.AttributeEnum.Proto:
                                return new XmlManagedMsg.ProtoMember(8949045);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 8944036))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // Boxed as the int 1, matching priorityField's initializer and the
                            // DefaultValue attribute on the property.
                            case XmlManagedMsg.AttributeEnum.DefaultValue:
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue = 1};
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36312073};
                            case XmlManagedMsg.AttributeEnum.Proto:
                                return new XmlManagedMsg.ProtoMember(8944036);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 1094198))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36313475};
                            case XmlManagedMsg.AttributeEnum.Proto:
                                return new XmlManagedMsg.ProtoMember(1094198);
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Recreates the four class-level attributes; any other kind yields null and the base class
        /// is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(505443136);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SubclientApptoDataPath") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
    }
}
