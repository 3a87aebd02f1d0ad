/*
 * Holds one column description as six optional string attributes and lets a generic message
 * framework read and write them by numeric field id as well as through the properties. Each
 * property setter stores the value and also records that the field was assigned, and getFieldValue
 * returns that flag so a caller can tell an unassigned attribute from one explicitly set to null.
 * Every lookup by id first narrows on the id's last decimal digit, then compares the exact id, and
 * passes anything unmatched to ProcessingInfoBase. The same six ids repeat in the property
 * attributes, the name table, the field definitions, the full field list and the attribute
 * answers, so adding or renumbering a field means changing all of them together.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;



namespace AppMsg
{
    /// <summary>
    /// getClassAttribute rebuilds the XmlRoot, ProtoContract, ProtoClass and Serializable
    /// attributes declared here, and getClassDef repeats the ProtoClass id, so these three places
    /// must keep the same values.
    /// </summary>
    [XmlRoot("App_DdlUtilsColumn", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(509692923L)]
    [Serializable()]
    public class DdlUtilsColumn : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing value for size; it stays null until something assigns the property.
        /// </summary>
        private string sizeField;

        /// <summary>
        /// Becomes true on the first assignment through the size setter and is never reset;
        /// issizeSet and getFieldValue both report it.
        /// </summary>
        private bool sizeFieldSpecified = false;

        /// <summary>
        /// Written as an XML attribute. Its ProtoMember id is the field id that getFieldValue,
        /// setFieldValue, getFieldDef, getNameToFieldId and getFieldAttribute all use for size.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId=36315003L)]
        [ProtoMember(3530753L)]
        public string size
        {
            get
            {
                return this.sizeField;
            }
            set
            {
                this.sizeField = value;
                // Every assignment marks the field as set, including an assignment of null, so a
                // null value with the flag true means the field was set to null on purpose.
                this.sizeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter below discards its value, so this flag can only change
        /// through the size setter.
        /// </summary>
        public bool issizeSet
        {
            get
            {
                return this.sizeFieldSpecified;
            }
            set
            {
            }
        }
        
        private string autoIncrementField;

        /// <summary>
        /// Same value-plus-flag pattern as size: only the autoIncrement setter sets this, and
        /// nothing resets it.
        /// </summary>
        private bool autoIncrementFieldSpecified = false;

        [XmlAttribute()]
        [LocaleMsg(messageId=36315004L)]
        [ProtoMember(15188608L)]
        public string autoIncrement
        {
            get
            {
                return this.autoIncrementField;
            }
            set
            {
                this.autoIncrementField = value;
                // As with size, assigning null still marks autoIncrement as set.
                this.autoIncrementFieldSpecified = true;
            }
        }
        
        public bool isautoIncrementSet
        {
            get
            {
                return this.autoIncrementFieldSpecified;
            }
            set
            {
            }
        }
        
        private string nameField;

        /// <summary>
        /// Tracks whether name was ever assigned; it is set by the setter below and never cleared.
        /// </summary>
        private bool nameFieldSpecified = false;

        [XmlAttribute()]
        [LocaleMsg(messageId=36314999L)]
        [ProtoMember(3373707L)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }
        
        private string typeField;

        /// <summary>
        /// Tracks whether type was ever assigned; it is set by the setter below and never cleared.
        /// </summary>
        private bool typeFieldSpecified = false;

        [XmlAttribute()]
        [LocaleMsg(messageId=36315002L)]
        [ProtoMember(3575610L)]
        public string type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            }
        }
        
        private string requiredField;

        /// <summary>
        /// Tracks whether required was ever assigned; it is set by the setter below and never
        /// cleared.
        /// </summary>
        private bool requiredFieldSpecified = false;

        [XmlAttribute()]
        [LocaleMsg(messageId=36315001L)]
        [ProtoMember(9513887L)]
        public string required
        {
            get
            {
                return this.requiredField;
            }
            set
            {
                this.requiredField = value;
                this.requiredFieldSpecified = true;
            }
        }
        
        public bool isrequiredSet
        {
            get
            {
                return this.requiredFieldSpecified;
            }
            set
            {
            }
        }
        
        private string primaryKeyField;

        /// <summary>
        /// Tracks whether primaryKey was ever assigned; it is set by the setter below and never
        /// cleared.
        /// </summary>
        private bool primaryKeyFieldSpecified = false;

        [XmlAttribute()]
        [LocaleMsg(messageId=36315000L)]
        [ProtoMember(147709L)]
        public string primaryKey
        {
            get
            {
                return this.primaryKeyField;
            }
            set
            {
                this.primaryKeyField = value;
                this.primaryKeyFieldSpecified = true;
            }
        }
        
        public bool isprimaryKeySet
        {
            get
            {
                return this.primaryKeyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns Cdef 
        /// </summary>
        public override Cdef getClassDef()
        {
        	// The third argument is the same class id that the ProtoClass attribute on the class
        	// carries.
        	return new Cdef("DdlUtilsColumn","AppMsg",509692923);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether the field was
        /// assigned. The switch on fieldId % 10 only narrows the candidates before the exact
        /// comparison: 3575610 % 10 is 0, so that id reaches the type branch, while 3373707 and
        /// 9513887 both leave 7 and share a case. A negative id leaves a negative remainder in C#,
        /// so it matches no case and goes to the base class, as does any id not declared here.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610L)
                    {
                        fieldValue = (object) this.type;
                        // fieldValue is written even when the flag is false, so callers must
                        // decide from the return value, not from whether fieldValue is null.
                        return this.typeFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 3530753L)
                    {
                        fieldValue = (object) this.size;
                        return this.sizeFieldSpecified;
                    }
                    break;
                case 7:
                    // Two fields share remainder 7, so both exact checks are needed; if neither
                    // matches, the id breaks out to the base class.
                    if (fieldId == 3373707L)
                    {
                        fieldValue = (object) this.name;
                        return this.nameFieldSpecified;
                    }
                    if (fieldId == 9513887L)
                    {
                        fieldValue = (object) this.required;
                        return this.requiredFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 15188608L)
                    {
                        fieldValue = (object) this.autoIncrement;
                        return this.autoIncrementFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 147709L)
                    {
                        fieldValue = (object) this.primaryKey;
                        return this.primaryKeyFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not handled above, including one whose remainder matched a case
            // but whose exact value did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so each call also marks that field as set. The
        /// value is cast to string: null is accepted and counts as set, while any other type throws
        /// InvalidCastException before the field changes.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610L)
                    {
                        this.type = (string) fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 3530753L)
                    {
                        this.size = (string) fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707L)
                    {
                        this.name = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 9513887L)
                    {
                        this.required = (string) fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 15188608L)
                    {
                        this.autoIncrement = (string) fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 147709L)
                    {
                        this.primaryKey = (string) fieldValue;
                        return;
                    }
                    break;
            }
            // Ids that are not declared in this class pass to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so every call is forwarded to the base class, whatever
        /// the id.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// No field here is a list, so this returns null for every id and, unlike the other
        /// lookups, never consults the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Likewise returns null for every id without asking the base class.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Likewise returns null for every id without asking the base class.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id. A string switch compares ordinally and
        /// case-sensitively, so "Size" is not found here; any unmatched name, including null, falls
        /// to the default branch and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "size":
                    return 3530753;
                case "autoIncrement":
                    return 15188608;
                case "name":
                    return 3373707;
                case "type":
                    return 3575610;
                case "required":
                    return 9513887;
                case "primaryKey":
                    return 147709;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on every call, giving the field's name, primitive type and id. It
        /// narrows on the last digit before comparing the exact id, as getFieldValue does, and
        /// sends unknown ids to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610L)
                    {
                        return new Fdef("type", PrimitiveType.STRING, 3575610u, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 3530753L)
                    {
                        return new Fdef("size", PrimitiveType.STRING, 3530753u, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3373707L)
                    {
                        return new Fdef("name", PrimitiveType.STRING, 3373707u, false, false);
                    }
                    if (fieldId == 9513887L)
                    {
                        return new Fdef("required", PrimitiveType.STRING, 9513887u, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 15188608L)
                    {
                        return new Fdef("autoIncrement", PrimitiveType.STRING, 15188608u, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 147709L)
                    {
                        return new Fdef("primaryKey", PrimitiveType.STRING, 147709u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's six fields in declaration
        /// order; each entry must match what getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
allFields.Add(new Fdef("size", PrimitiveType.STRING, 3530753u, false, false));
allFields.Add(new Fdef("autoIncrement", PrimitiveType.STRING, 15188608u, false, false));
allFields.Add(new Fdef("name", PrimitiveType.STRING, 3373707u, false, false));
allFields.Add(new Fdef("type", PrimitiveType.STRING, 3575610u, false, false));
allFields.Add(new Fdef("required", PrimitiveType.STRING, 9513887u, false, false));
allFields.Add(new Fdef("primaryKey", PrimitiveType.STRING, 147709u, false, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on the property with this field id.
        /// For one of this class's fields, an attribute kind not declared on it returns null
        /// without asking the base class; only ids that are not declared here reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LOCALEMSG:
                                return new LocaleMsgAttribute(){messageId=36315002L};
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(3575610L);
                            

                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 3530753L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LOCALEMSG:
                                return new LocaleMsgAttribute(){messageId=36315003L};
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(3530753L);
                            

                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3373707L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LOCALEMSG:
                                return new LocaleMsgAttribute(){messageId=36314999L};
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(3373707L);
                            

                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9513887L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LOCALEMSG:
                                return new LocaleMsgAttribute(){messageId=36315001L};
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(9513887L);
                            

                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 15188608L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LOCALEMSG:
                                return new LocaleMsgAttribute(){messageId=36315004L};
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(15188608L);
                            

                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 147709L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LOCALEMSG:
                                return new LocaleMsgAttribute(){messageId=36315000L};
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(147709L);
                            

                            default:
                                return null;
                        }
                    }
                    break;
            }
            
            // Reached only for ids that none of the exact checks above matched.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers only for the four attributes on the class; any other kind returns null, and
        /// unlike the field-level methods this does not consult the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.PROTOCONTRACT:
                    return new ProtoContract();
                case AttributeEnum.PROTOCLASS:
                    return new ProtoClass(509692923L);
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
            	case AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DdlUtilsColumn"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
