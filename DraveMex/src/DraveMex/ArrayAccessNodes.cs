/*
 * Holds four optional values for one node entry: a pruning switch, a display name, a name and a
 * numeric id. They are exposed both as ordinary properties and through field-id based reflection
 * methods overridden from ProcessingInfoBase. Each property setter stores the value and records
 * that it was explicitly assigned. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * route a numeric field id to the same properties and flags. Ids and names this class does not
 * recognise are passed to the base class implementation.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace DraveMex
{
    
    
    /// <summary>
    /// The ProtoClass number here is repeated by hand in getClassDef and getClassAttribute, so
    /// changing one copy without the others makes the declared attributes and the method-based
    /// class description disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ArrayAccessNodes", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2014176180)]
    public class ArrayAccessNodes : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing value for pruning. Its default of false cannot be told apart from an explicit
        /// false except through pruningFieldSpecified.
        /// </summary>
        private bool pruningField;
        
        private string displayNameField;

        private string nameField;

        private int idField;
   
        /// <summary>
        /// Each specified flag starts false and is set to true only by the matching property
        /// setter. Nothing in this class ever resets a flag to false.
        /// </summary>
        private bool pruningFieldSpecified=false;
        
        private bool displayNameFieldSpecified=false;

        private bool nameFieldSpecified=false;

        private bool idFieldSpecified=false;
        
        /// <summary>
        /// The ProtoMember number is the field id used by the XMsg methods below. It must stay
        /// identical to the literals in getFieldValue, setFieldValue, getNameToFieldId,
        /// getFieldDef, getAllFields and getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.Text(text="Enable/Disable pruning of snapshots on the selected Media Agent")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39982203)]
        [XmlManagedMsg.ProtoMember(15120871)]
        public bool pruning
        {
            get
            {
                return this.pruningField;
            }
            set
            {
                this.pruningField = value;
                // Every assignment marks the value as specified, so assigning false, the default,
                // still makes ispruningSet and getFieldValue report the field as present.
                this.pruningFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning to ispruningSet is silently ignored. The flag
        /// changes only through the pruning setter.
        /// </summary>
        public bool ispruningSet
        {
            get
            {
                return this.pruningFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlManagedMsg.Text(text="The display name of the corresponding Media Agent")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39982202)]
        [XmlManagedMsg.ProtoMember(2872941)]
        public string displayName
        {
            get
            {
                return this.displayNameField;
            }
            set
            {
                this.displayNameField = value;
                // Assigning null still marks displayName as set, so getFieldValue would then hand
                // back null together with true.
                this.displayNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as ispruningSet: writes are discarded and the value mirrors
        /// displayNameFieldSpecified.
        /// </summary>
        public bool isdisplayNameSet
        {
            get
            {
                return this.displayNameFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlManagedMsg.Text(text="Name of the MediaAgent")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39982201)]
        [XmlManagedMsg.ProtoMember(3373707)]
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
        
        /// <summary>
        /// id is the only integer field here. Its ProtoMember number 3355 ends in 5, which is why
        /// it sits alone under case 5 in the switches below.
        /// </summary>
        [XmlManagedMsg.Text(text="Id of the MediaAgent")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39982200)]
        [XmlManagedMsg.ProtoMember(3355)]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                // As with the other fields, assigning 0 still marks id as set, which separates an
                // explicit 0 from the unassigned default.
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }

        #region XMsg Methods

        /// <summary>
        /// Builds a new Cdef on each call from the class name, a group string and the same class
        /// number as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ArrayAccessNodes", "CVModelsMsg", 2014176180);
        }

        /// <summary>
        /// Writes a field's current value into fieldValue and returns whether that field was
        /// explicitly set. The switch on fieldId % 10 narrows candidates by last digit before exact
        /// comparison. For example, 2872941 % 10 = 1, so it lands in case 1, fails the 15120871
        /// test and matches displayName. An id whose last digit matches a case but whose exact
        /// value does not breaks out to the base call.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15120871)
                    {
                        // The bool is boxed into fieldValue even when pruning was never set, so
                        // the caller receives false along with a false return.
                        fieldValue = this.pruning;
                        return this.pruningFieldSpecified;
                    }
                    if (fieldId == 2872941)
                    {
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            // Ids ending in any digit other than 1, 5 or 7, and ids that match no exact test, are
            // resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so each recognised id also sets the matching
        /// specified flag. The casts are direct. A boxed value of another type throws
        /// InvalidCastException, and null for id 3355 or 15120871 fails to unbox with
        /// NullReferenceException. Null for a string field is accepted and marks that field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15120871)
                    {
                        this.pruning = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 2872941)
                    {
                        this.displayName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        this.id = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Only forwards to the base class. None of this class's four fields is handled here.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for any field id without consulting the base class. The same holds for
        /// getMapKeyInstance and getMapValueInstance below.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Maps property names to the ids used by the other XMsg methods. Matching is
        /// case-sensitive, so "Name" does not match "name" and is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "pruning":
                    return 15120871;
                
                case "displayName":
                    return 2872941;

                case "name":
                    return 3373707;

                case "id":
                    return 3355;
                
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Returns a fresh Fdef for a recognised id, carrying the field name, its primitive type
        /// and the id. The two trailing false arguments are the same for all four fields here.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15120871)
                    {
                        return new Fdef("pruning", PrimitiveType.boolean_, 15120871, false, false);
                    }
                    if (fieldId == 2872941)
                    {
                        return new Fdef("displayName", PrimitiveType.string_, 2872941, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        return new Fdef("id", PrimitiveType.int_, 3355, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends this class's four definitions, so base
        /// fields come first, followed by pruning, displayName, name and id in that order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("pruning", PrimitiveType.boolean_, 15120871, false, false));
            fieldList.Add(new Fdef("displayName", PrimitiveType.string_, 2872941, false, false));
            fieldList.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
            fieldList.Add(new Fdef("id", PrimitiveType.int_, 3355, false, false));
            return fieldList;
        }

        /// <summary>
        /// Rebuilds, as a new object, the attribute declared on the property for the given id and
        /// attribute kind. For a recognised id, any attribute kind not declared on that property
        /// returns null directly instead of falling through to the base. Only unrecognised ids
        /// reach base.getFieldAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {

            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15120871)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute()
                                    {
                                        text = "Enable/Disable pruning of snapshots on the selected Media Agent"
                                    };
                            // The XML attribute is returned without arguments, matching the bare
                            // declaration on the property, so the serialized attribute name comes
                            // from the property name.
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute()
                                    {
                                        messageId = 39982203
                                    };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15120871);
                            
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 2872941)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute()
                                {
                                    text = "The display name of the corresponding Media Agent"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute()
                                {
                                    messageId = 39982202
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2872941);

                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute()
                                {
                                    text = "Id of the MediaAgent"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute()
                                {
                                    messageId = 39982200
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3355);
                            
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute()
                                {
                                    text = "Name of the MediaAgent"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute()
                                {
                                    messageId = 39982201
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3373707);

                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh instances of the four class-level attributes. Any other kind yields null
        /// without calling the base class, unlike the field-level methods.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2014176180);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Namespace and IsNullable are set to the same values as the XmlRoot
                    // declaration on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ArrayAccessNodes")
                           {
                               Namespace = "",
                               IsNullable = false
                           };
                default:
                    return null;
            }
        }

        #endregion

    }
}
