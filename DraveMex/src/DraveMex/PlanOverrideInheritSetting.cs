/*
 * Holds three optional boolean switches, rpo, backupContent and backupDestination, and exposes
 * them both as plain properties and through an id-keyed reflection layer that overrides
 * ProcessingInfoBase. Each property setter also raises a private Specified flag. The id-keyed
 * methods (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute) all use the numbers from
 * the ProtoMember attributes, so a caller can turn a name into an id with getNameToFieldId and
 * then read or write by id. The Specified flags tell a field set to false apart from one never
 * touched, since the bool values themselves default to false. Ids not owned here are passed to the
 * base class.
 */
namespace DraveMex {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
     /////<summary>
     /////  PlanOverrideInheritSetting
     /////  Class Info
     /////  *****
     /////  <br /> 
     ///// 
     ///// @param backupDestination Flag to specify if parent or derived plan backupDestination should be used when inherit mode is optional. True - derived, False - Base.
     ///// @param backupContent Flag to specify if parent or derived plan backupContent should be used when inherit mode is optional. True - derived, False - Base.
     ///// @param rpo Flag to specify if parent or derived plan rpo should be used when inherit mode is optional. True - derived, False - Base.
     ///// </summary>
      
    [System.Serializable()]
    [XmlRoot("TorlaTia_PlanOverrideInheritSetting", Namespace="", IsNullable=false)]
    [ProtoContract(), ProtoClass(2016773738)]
    public class PlanOverrideInheritSetting : ProcessingInfoBase {
         ///// <summary>
         ///// rpo
         ///// Flag to specify if parent or derived plan rpo should be used when inherit mode is optional. True - derived, False - Base.
         ///// <br /> get: getter for rpo
         ///// <br /> set: setter for rpo
         ///// </summary>
        [ProtoMember(113137)]
        [XmlAttribute()]
        [Text(text="Flag to specify if parent or derived plan rpo should be used when inherit mode is optional. True - " +
            "derived, False - Base.")]
        [LocaleMsg(messageId = 39978038)]
        public  bool rpo {
            // Returns the stored value even when it was never assigned, in which case it is the
            // default false; check isrpoSet to tell the two apart.
            get {
                return this.rpoField;
            }
            // Any assignment, false included, marks the field as specified, and nothing in this
            // class clears the flag again.
            set {
                this.rpoField = value;
                this.rpoFieldSpecified = true;
            }
        }

        /// <summary> 
        /// isrpoSet
        /// A boolean indicating if the rpo is set or not
        /// </summary>
        public bool isrpoSet {
            // Reports only whether the rpo setter has run at least once, not the value it was
            // given.
            get {
                return rpoFieldSpecified;
            }
            // Assignments are discarded, so writing to isrpoSet neither raises nor clears the
            // flag; only the rpo setter changes it.
            set {
                // simple considered only because it can be a derived field, not a base field.
            }
        }

         ///// <summary>
         ///// backupContent
         ///// Flag to specify if parent or derived plan backupContent should be used when inherit mode is optional. True - derived, False - Base.
         ///// <br /> get: getter for backupContent
         ///// <br /> set: setter for backupContent
         ///// </summary>
        [ProtoMember(5617751)]
        [XmlAttribute()]
        [Text(text="Flag to specify if parent or derived plan backupContent should be used when inherit mode is opt" +
            "ional. True - derived, False - Base.")]
        [LocaleMsg(messageId = 39978039)]
        public  bool backupContent {
            get {
                return this.backupContentField;
            }
            // Same rule as rpo: assigning either true or false marks backupContent as specified.
            set {
                this.backupContentField = value;
                this.backupContentFieldSpecified = true;
            }
        }

        /// <summary> 
        /// isbackupContentSet
        /// A boolean indicating if the backupContent is set or not
        /// </summary>
        public bool isbackupContentSet {
            get {
                return backupContentFieldSpecified;
            }
            // Writes are discarded here too; the flag follows only the backupContent setter.
            set {
                // simple considered only because it can be a derived field, not a base field.
            }
        }

         ///// <summary>
         ///// backupDestination
         ///// Flag to specify if parent or derived plan backupDestination should be used when inherit mode is optional. True - derived, False - Base.
         ///// <br /> get: getter for backupDestination
         ///// <br /> set: setter for backupDestination
         ///// </summary>
        [ProtoMember(10725612)]
        [XmlAttribute()]
        [Text(text="Flag to specify if parent or derived plan backupDestination should be used when inherit mode is" +
            " optional. True - derived, False - Base.")]
        [LocaleMsg(messageId = 39978037)]
        public  bool backupDestination {
            get {
                return this.backupDestinationField;
            }
            // Marks backupDestination as specified for either value.
            set {
                this.backupDestinationField = value;
                this.backupDestinationFieldSpecified = true;
            }
        }

        /// <summary> 
        /// isbackupDestinationSet
        /// A boolean indicating if the backupDestination is set or not
        /// </summary>
        public bool isbackupDestinationSet {
            get {
                return backupDestinationFieldSpecified;
            }
            // Writes are discarded; only the backupDestination setter changes the flag.
            set {
                // simple considered only because it can be a derived field, not a base field.
            }
        }
    

        /// <summary>
        /// The numeric class id here must match the ProtoClass attribute on the type and the one
        /// built in getClassAttribute, so change them together.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("PlanOverrideInheritSetting", "DraveMex", 2016773738);
        }

        /// <summary>
        /// Looks up a field by id, writes its current value into fieldValue and returns whether
        /// that field was explicitly set. For example, id 113137 gives 113137 % 10 = 7, which
        /// selects the rpo branch. That branch boxes rpoField into fieldValue and returns
        /// rpoFieldSpecified, so an untouched rpo comes back as false with a false result. Ids that
        /// match no branch leave fieldValue unchanged here and go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The outer switch on the last decimal digit only narrows the search; the inner switch
            // must still match the exact id. A new field therefore needs a case under the digit
            // its id ends in.
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 5617751:
                            fieldValue = this.backupContent;
                            return backupContentFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 10725612:
                            fieldValue = this.backupDestination;
                            return backupDestinationFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 113137:
                            fieldValue = this.rpo;
                            return rpoFieldSpecified;
                    }
                    break;
            }

            // Reached for every id not matched above, including ids ending in 1, 2 or 7 that are
            // not one of the three known ids.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a field by id through its property setter, so the matching Specified flag is
        /// raised as a side effect. The object must be a boxed bool: unboxing a null throws
        /// NullReferenceException, and a boxed value of another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 5617751:
                            this.backupContent = (bool)fieldValue;
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 10725612:
                            this.backupDestination = (bool)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 113137:
                            this.rpo = (bool)fieldValue;
                            return;
                    }
                    break;
            }

            // Unknown ids are handed to the base class rather than ignored.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Every branch of the switch only breaks, so every call, whatever the id, is forwarded
        /// unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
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

        /// <summary>
        /// Returns null for every id because every branch only breaks; unlike addMapEntryInField it
        /// never consults the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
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

        /// <summary>
        /// Same shape as getElementInstance: null for every id, with no call to the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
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

        /// <summary>
        /// Likewise returns null for every id without consulting the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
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

        /// <summary>
        /// Maps a property name, matched case-sensitively, to the id used by all the id-keyed
        /// methods. The returned ids must equal the ProtoMember values and the cases in
        /// getFieldDef, getFieldValue and setFieldValue, or a name lookup would lead to an id no
        /// branch handles. Names not listed fall to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "rpo":
                    return 113137;
                case "backupContent":
                    return 5617751;
                case "backupDestination":
                    return 10725612;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call that describes the field as boolean_; unknown ids are
        /// answered by the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 5617751:
                            return new Fdef("backupContent", PrimitiveType.boolean_, 5617751, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 10725612:
                            return new Fdef("backupDestination", PrimitiveType.boolean_, 10725612, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 113137:
                            return new Fdef("rpo", PrimitiveType.boolean_, 113137, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends this class's three descriptors after it in
        /// property declaration order, so base fields come first. The descriptors repeat those in
        /// getFieldDef and must be kept in step with it.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("rpo", PrimitiveType.boolean_, 113137, false, false));
            fields.Add(new Fdef("backupContent", PrimitiveType.boolean_, 5617751, false, false));
            fields.Add(new Fdef("backupDestination", PrimitiveType.boolean_, 10725612, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds, as fresh objects, the attributes declared on each property, so the Text,
        /// LocaleMsg and ProtoMember values here must match those on the properties. For a known
        /// id, an attribute kind the property does not carry, such as XmlElementAttribute, returns
        /// null instead of going to the base class. Only unknown ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 5617751:    
                            switch (attributeName) {
                                case AttributeEnum.TextAttribute:
                                    TextAttribute textAttribute_5617751 = new TextAttribute();
                                    // Same wording as the Text attribute on the backupContent
                                    // property, split across two literals.
                                    textAttribute_5617751.text = (string)"Flag to specify if parent or derived plan backupContent should be used when inherit mod" +
                                        "e is optional. True - derived, False - Base.";
                                    return textAttribute_5617751;
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    LocaleMsgAttribute localeMsgAttribute_5617751 = new LocaleMsgAttribute();
                                    // Same message id as the LocaleMsg attribute on backupContent;
                                    // the other two fields carry their own ids from their
                                    // properties.
                                    localeMsgAttribute_5617751.messageId = 39978039;
                                    return localeMsgAttribute_5617751;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(5617751);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 10725612:    
                            switch (attributeName) {
                                case AttributeEnum.TextAttribute:
                                    TextAttribute textAttribute_10725612 = new TextAttribute();
                                    textAttribute_10725612.text = (string)"Flag to specify if parent or derived plan backupDestination should be used when inh" +
                                        "erit mode is optional. True - derived, False - Base.";
                                    return textAttribute_10725612;
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    LocaleMsgAttribute localeMsgAttribute_10725612 = new LocaleMsgAttribute();
                                    localeMsgAttribute_10725612.messageId = 39978037;
                                    return localeMsgAttribute_10725612;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10725612);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 113137:    
                            switch (attributeName) {
                                case AttributeEnum.TextAttribute:
                                    TextAttribute textAttribute_113137 = new TextAttribute();
                                    textAttribute_113137.text = (string)"Flag to specify if parent or derived plan rpo should be used when inherit mode is" +
                                        " optional. True - derived, False - Base.";
                                    return textAttribute_113137;
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    LocaleMsgAttribute localeMsgAttribute_113137 = new LocaleMsgAttribute();
                                    localeMsgAttribute_113137.messageId = 39978038;
                                    return localeMsgAttribute_113137;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(113137);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration, and any other kind returns null without
        /// consulting the base class. The XmlRoot name and ProtoClass id here must match those on
        /// the type.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2016773738);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute xmlRootAttribute_2016773738 = new XmlRootAttribute("TorlaTia_PlanOverrideInheritSetting");
                    xmlRootAttribute_2016773738.Namespace = "";
                    xmlRootAttribute_2016773738.IsNullable = false;
                    return xmlRootAttribute_2016773738;
                default:
                    return null;
            }
        }    

        /// <summary>
        /// The Specified flags start false and are raised only by the property setters;
        /// getFieldValue returns them as its result.
        /// </summary>
        private bool rpoFieldSpecified = false;
        private bool backupContentFieldSpecified = false;
        private bool backupDestinationFieldSpecified = false;
        /// <summary>
        /// The backing values default to false, so a value read on its own cannot show whether its
        /// field was ever set.
        /// </summary>
        private bool rpoField;
        private bool backupContentField;
        private bool backupDestinationField;
    }
}
