/*
 * Holds one source-copy record (precedence, snap and active flags, name, id and a backup
 * destination) and exposes it two ways: as plain properties for XmlSerializer, and through integer
 * field ids for the XmlManagedMsg message layer. Each property setter stores its value and raises
 * a paired Specified flag. The id-based methods read and write through those same properties, so a
 * value set either way counts as present. Every id lookup first picks a branch by the id's last
 * decimal digit, then compares the full id, and hands anything unmatched to ProcessingInfoBase.
 * The ids, names and attributes repeated across the methods must stay identical to those on the
 * properties.
 */
namespace DraveMex
{
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The ProtoClass key must equal the key returned by getClassDef and getClassAttribute, and the
    /// XmlRoot name must match the one rebuilt in getClassAttribute, or the two views of the class
    /// disagree.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2019218218L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AppValidationSourceCopy", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class AppValidationSourceCopy : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each Specified flag starts false and becomes true on the first assignment through its
        /// property, even when the value assigned equals the default. This lets an explicit 0 or
        /// false be told apart from a value never set.
        /// </summary>
        private bool copyPrecedenceFieldSpecified = false;
        
        private int copyPrecedenceField;
        
        private bool isSnapCopyFieldSpecified = false;
        
        private bool isSnapCopyField;
        
        private bool nameFieldSpecified = false;
        
        private string nameField;
        
        private bool idFieldSpecified = false;
        
        private int idField;
        
        private bool isActiveFieldSpecified = false;
        
        private bool isActiveField;
        
        private bool backupDestinationFieldSpecified = false;
        
        /// <summary>
        /// Being a reference, this can stay null while backupDestinationFieldSpecified is true, if
        /// null was assigned.
        /// </summary>
        private IdName backupDestinationField;
        
        /// <summary>
        /// Serialized as an XML attribute. The ProtoMember number 12336991 is also the field id
        /// every id-based method below uses for this property; changing one means changing all of
        /// them.
        /// </summary>
        [XmlManagedMsg.ProtoMember(12336991L)]
        [XmlManagedMsg.LocaleMsg(messageId=39978309L)]
        [XmlManagedMsg.Text(text="Order of backup destinaion copy created in storage policy")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int copyPrecedence {
            get {
                return this.copyPrecedenceField;
            }
            // Nothing in this class ever clears the flag again once a value has been assigned.
            set {
                this.copyPrecedenceField = value;
                this.copyPrecedenceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether copyPrecedence was assigned. Its setter discards the value, so the flag
        /// moves only through copyPrecedence itself; the other is…Set properties below behave the
        /// same way.
        /// </summary>
        public bool iscopyPrecedenceSet {
            get {
                return this.copyPrecedenceFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(10274217L)]
        [XmlManagedMsg.LocaleMsg(messageId=39978308L)]
        [XmlManagedMsg.Text(text="Is this a snap copy?")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isSnapCopy {
            get {
                return this.isSnapCopyField;
            }
            set {
                this.isSnapCopyField = value;
                this.isSnapCopyFieldSpecified = true;
            }
        }
        
        public bool isisSnapCopySet {
            get {
                return this.isSnapCopyFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(3373707L)]
        [XmlManagedMsg.LocaleMsg(messageId=39978306L)]
        [XmlManagedMsg.Text(text="Name of the source copy")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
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
        
        [XmlManagedMsg.ProtoMember(3355L)]
        [XmlManagedMsg.LocaleMsg(messageId=39978305L)]
        [XmlManagedMsg.Text(text="Id of the source copy")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int id {
            get {
                return this.idField;
            }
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
        
        [XmlManagedMsg.ProtoMember(6058192L)]
        [XmlManagedMsg.LocaleMsg(messageId=39978307L)]
        [XmlManagedMsg.Text(text="Is this an active backup destination?")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
                this.isActiveFieldSpecified = true;
            }
        }
        
        public bool isisActiveSet {
            get {
                return this.isActiveFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Being a class type, IdName is written as an unqualified child element rather than as an
        /// attribute like the other fields.
        /// </summary>
        [XmlManagedMsg.ProtoMember(10725612L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName backupDestination {
            get {
                return this.backupDestinationField;
            }
            set {
                this.backupDestinationField = value;
                this.backupDestinationFieldSpecified = true;
            }
        }
        
        public bool isbackupDestinationSet {
            get {
                return this.backupDestinationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Key 2019218218 must match the ProtoClass attribute on the class so that both
        /// descriptions identify the same message type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(/* name */"AppValidationSourceCopy", /* namespace */ "CVModelsMsg", /* key */ 2019218218);
        }

        /// <summary>
        /// Puts the requested field into fieldValue and returns whether it was explicitly set. For
        /// 10725612, 10725612 % 10 = 2, so case 2 compares it with 6058192 and then with 10725612.
        /// An id whose last digit hits a case but whose full value matches nothing, such as 12,
        /// breaks out to the base call, as does any digit with no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {

                // 1 : copyPrecedence
                case 1:
                    if (fieldId == 12336991)
                    {
                        // A never-set int still yields 0 here; only the returned flag shows it was
                        // never assigned.
                        fieldValue = this.copyPrecedence;
                        return copyPrecedenceFieldSpecified;
                    }
                    else
                    {
                    }
                break;

                // 2 : isActive, backupDestination
                case 2:
                    if (fieldId == 6058192)
                    {
                        fieldValue = this.isActive;
                        return isActiveFieldSpecified;
                    }
                    else if (fieldId == 10725612)
                    {
                        // A null destination yields a fresh empty IdName and returns false, even
                        // when null was explicitly assigned and the flag is true, so callers never
                        // receive null for this field.
                        if (this.backupDestination == null) {
                            fieldValue = new IdName();
                            return false;
                        } else {
                            fieldValue = this.backupDestination;
                        }
                        return backupDestinationFieldSpecified;
                    }
                    else
                    {
                    }
                break;

                // 5 : id
                case 5:
                    if (fieldId == 3355)
                    {
                        fieldValue = this.id;
                        return idFieldSpecified;
                    }
                    else
                    {
                    }
                break;

                // 7 : isSnapCopy, name
                case 7:
                    if (fieldId == 10274217)
                    {
                        fieldValue = this.isSnapCopy;
                        return isSnapCopyFieldSpecified;
                    }
                    else if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return nameFieldSpecified;
                    }
                    else
                    {
                    }
                break;

            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// Writes through the public properties, so each assignment also raises the field's
        /// Specified flag. The casts unbox directly: a null or differently typed value for an int
        /// or bool field throws (an int passed for isActive raises InvalidCastException), while
        /// name and backupDestination accept null. Unmatched ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {

                // 1 : copyPrecedence
                case 1:
                    if (fieldId == 12336991)
                    {
                        this.copyPrecedence = ((int)(fieldValue));
                        return;
                    }
                    else
                    {
                    }
                break;

                // 2 : isActive, backupDestination
                case 2:
                    if (fieldId == 6058192)
                    {
                        this.isActive = ((bool)(fieldValue));
                        return;
                    }
                    else if (fieldId == 10725612)
                    {
                        this.backupDestination = ((IdName)(fieldValue));
                        return;
                    }
                    else
                    {
                    }
                break;

                // 5 : id
                case 5:
                    if (fieldId == 3355)
                    {
                        this.id = ((int)(fieldValue));
                        return;
                    }
                    else
                    {
                    }
                break;

                // 7 : isSnapCopy, name
                case 7:
                    if (fieldId == 10274217)
                    {
                        this.isSnapCopy = ((bool)(fieldValue));
                        return;
                    }
                    else if (fieldId == 3373707)
                    {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    else
                    {
                    }
                break;

            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This type declares no map fields, so every entry is forwarded unchanged to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {

                default:
                break;

            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list fields are declared here, so every id returns null. Unlike getFieldValue or
        /// getFieldDef, this method does not fall back to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

                default:
                    return null;

            }
        }

        /// <summary>
        /// Like getElementInstance, this and getMapValueInstance return null for every id without
        /// consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

                default:
                    return null;

            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

                default:
                    return null;

            }
        }

        /// <summary>
        /// Inverse of the names in getFieldDef and getAllFields. Unknown names go to the base class
        /// so inherited fields still resolve.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "copyPrecedence":
                    return 12336991;
                case "isSnapCopy":
                    return 10274217;
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "isActive":
                    return 6058192;
                case "backupDestination":
                    return 10725612;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue. backupDestination is reported as
        /// class_ type; the rest are primitives, and none is a list or collection.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                // 1 : copyPrecedence
                case 1:
                    if (fieldId == 12336991)
                    {
                        return new XmlManagedMsg.Fdef(/* name */"copyPrecedence", /* type */XmlManagedMsg.PrimitiveType.int_, /* key */ 12336991, /* isList */ false, /* isCollection */ false);
                    }
                    else
                    {
                    }
                break;

                // 2 : isActive, backupDestination
                case 2:
                    if (fieldId == 6058192)
                    {
                        return new XmlManagedMsg.Fdef(/* name */"isActive", /* type */XmlManagedMsg.PrimitiveType.boolean_, /* key */ 6058192, /* isList */ false, /* isCollection */ false);
                    }
                    else if (fieldId == 10725612)
                    {
                        return new XmlManagedMsg.Fdef(/* name */"backupDestination", /* type */XmlManagedMsg.PrimitiveType.class_, /* key */ 10725612, /* isList */ false, /* isCollection */ false);
                    }
                    else
                    {
                    }
                break;

                // 5 : id
                case 5:
                    if (fieldId == 3355)
                    {
                        return new XmlManagedMsg.Fdef(/* name */"id", /* type */XmlManagedMsg.PrimitiveType.int_, /* key */ 3355, /* isList */ false, /* isCollection */ false);
                    }
                    else
                    {
                    }
                break;

                // 7 : isSnapCopy, name
                case 7:
                    if (fieldId == 10274217)
                    {
                        return new XmlManagedMsg.Fdef(/* name */"isSnapCopy", /* type */XmlManagedMsg.PrimitiveType.boolean_, /* key */ 10274217, /* isList */ false, /* isCollection */ false);
                    }
                    else if (fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef(/* name */"name", /* type */XmlManagedMsg.PrimitiveType.string_, /* key */ 3373707, /* isList */ false, /* isCollection */ false);
                    }
                    else
                    {
                    }
                break;

            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends this type's six fields in declaration order,
        /// so inherited definitions always come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef(/* name */"copyPrecedence", /* type */XmlManagedMsg.PrimitiveType.int_, /* key */ 12336991, /* isList */ false, /* isCollection */ false));
            allFields.Add(new XmlManagedMsg.Fdef(/* name */"isSnapCopy", /* type */XmlManagedMsg.PrimitiveType.boolean_, /* key */ 10274217, /* isList */ false, /* isCollection */ false));
            allFields.Add(new XmlManagedMsg.Fdef(/* name */"name", /* type */XmlManagedMsg.PrimitiveType.string_, /* key */ 3373707, /* isList */ false, /* isCollection */ false));
            allFields.Add(new XmlManagedMsg.Fdef(/* name */"id", /* type */XmlManagedMsg.PrimitiveType.int_, /* key */ 3355, /* isList */ false, /* isCollection */ false));
            allFields.Add(new XmlManagedMsg.Fdef(/* name */"isActive", /* type */XmlManagedMsg.PrimitiveType.boolean_, /* key */ 6058192, /* isList */ false, /* isCollection */ false));
            allFields.Add(new XmlManagedMsg.Fdef(/* name */"backupDestination", /* type */XmlManagedMsg.PrimitiveType.class_, /* key */ 10725612, /* isList */ false, /* isCollection */ false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds on demand the attributes declared on the matching property. A known field asked
        /// for an attribute kind it does not carry gets null directly, without the base result;
        /// only unmatched ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                // 1 : copyPrecedence
                case 1:
                    if (fieldId == 12336991)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // The text must stay identical to the Text attribute on
                                // copyPrecedence, since both describe the same field.
                                return new XmlManagedMsg.TextAttribute() { text = "Order of backup destinaion copy created in storage policy" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39978309L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(/* tag */12336991L);
                            default:
                                return null;
                        }
                    }
                    else
                    {
                    }
                break;

                // 2 : isActive, backupDestination
                case 2:
                    if (fieldId == 6058192)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Is this an active backup destination?" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39978307L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(/* tag */6058192L);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 10725612)
                    {
                        // backupDestination carries only XmlElement and ProtoMember, so
                        // TextAttribute, LocaleMsgAttribute or XmlAttributeAttribute requests for
                        // it return null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(/* tag */10725612L);
                            default:
                                return null;
                        }
                    }
                    else
                    {
                    }
                break;

                // 5 : id
                case 5:
                    if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Id of the source copy" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39978305L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(/* tag */3355L);
                            default:
                                return null;
                        }
                    }
                    else
                    {
                    }
                break;

                // 7 : isSnapCopy, name
                case 7:
                    if (fieldId == 10274217)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Is this a snap copy?" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39978308L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(/* tag */10274217L);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Name of the source copy" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39978306L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(/* tag */3373707L);
                            default:
                                return null;
                        }
                    }
                    else
                    {
                    }
                break;

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes. Any other kind returns null without reaching
        /// the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(/* key */2019218218L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The element name, the empty namespace and IsNullable false must match the
                    // XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute(/* elementName */"CVModels_AppValidationSourceCopy") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
