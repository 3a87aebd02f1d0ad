/*
 * Defines accessNodeModel, a message with five values written as XML attributes (a flag, two
 * strings and two ints), each paired with a private flag that its setter raises. Generic code
 * reaches these values by numeric field id through getFieldValue and setFieldValue, which branch
 * on the id's last decimal digit and then on the exact id, and by name through getNameToFieldId.
 * getFieldDef, getAllFields, getFieldAttribute and getClassAttribute rebuild at run time the
 * metadata that the C# attributes declare, so an id, name or attribute value changed in one place
 * has to be changed in all of them.
 */
namespace DraveMex
{
    
    
    /// <remarks/>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(2023360835)]
[System.Xml.Serialization.XmlRootAttribute("CVModels_accessNodeModel", Namespace="", IsNullable=false)]
public class accessNodeModel : ProcessingInfoBase {
        /// <summary>
        /// isScaleProfile, id and type are value types that default to false or 0, so the Specified
        /// flag next to each is the only way to tell an unassigned value from an assigned false or
        /// 0.
        /// </summary>
        private bool isScaleProfileField;
        
        /// <summary>
        /// Raised only by the isScaleProfile setter and never cleared here.
        /// </summary>
        private bool isScaleProfileFieldSpecified=false;
		
		/// <summary>
		/// The string fields default to null; their flags still record assignment separately, since
		/// null can be assigned too.
		/// </summary>
		private string displayNameField;
		
		private bool displayNameFieldSpecified=false;
		
		private string nameField;
		
		private bool nameFieldSpecified=false;
		
		/// <summary>
		/// Any int is accepted for id; nothing here checks its range.
		/// </summary>
		private int idField;
		
		private bool idFieldSpecified=false;
		
		/// <summary>
		/// type is stored as given; the example codes in its Text attribute are not enforced
		/// anywhere in this class.
		/// </summary>
		private int typeField;
		
		private bool typeFieldSpecified=false;
		
		/// <remarks/>
        [XmlManagedMsg.ProtoMember(3007305)]
        [XmlManagedMsg.LocaleMsg(messageId=39980301)]
        [XmlManagedMsg.Text(text="True if the access node is a scale profile client")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
		public bool isScaleProfile {
            get {
                return this.isScaleProfileField;
            }
            // Assigning false still marks the value as set, which is what separates it from the
            // default false.
            set {
                this.isScaleProfileField = value;
                this.isScaleProfileFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the isScaleProfile flag; its empty setter makes writes to it have no effect.
        /// </summary>
        public bool isisScaleProfileSet { 
            get {
                return this.isScaleProfileFieldSpecified;
            }
            set 
            {
            } 
        }

        /// <remarks/>
        [XmlManagedMsg.ProtoMember(2872941)]
        [XmlManagedMsg.LocaleMsg(messageId=39980299)]
        [XmlManagedMsg.Text(text="Display name of the access node")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
		public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        public bool isdisplayNameSet { 
            get {
                return this.displayNameFieldSpecified;
            }
            // Empty setter: assigning isdisplayNameSet changes nothing.
            set 
            {
            } 
        }

        /// <remarks/>
        [XmlManagedMsg.ProtoMember(3373707)]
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
            // Empty setter: assigning isnameSet changes nothing.
            set 
            {
            } 
        }

        /// <remarks/>
        [XmlManagedMsg.ProtoMember(3355)]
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
            // Empty setter: assigning isidSet changes nothing.
            set 
            {
            } 
        }

        /// <remarks/>
        [XmlManagedMsg.ProtoMember(3575610)]
        [XmlManagedMsg.LocaleMsg(messageId=39980300)]
        [XmlManagedMsg.Text(text="Type of access node , Ex: 3 - access Node , 28 - Access Node Groups")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
		public int type {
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
            // Empty setter: assigning istypeSet changes nothing.
            set 
            {
            } 
        }

        /// <summary>
        /// The class id 2023360835 also appears in the ProtoClass attribute and in
        /// getClassAttribute and must match both.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("accessNodeModel", "CVModelsMsg", 2023360835);
        }

        /// <summary>
        /// Boxes the field's current value into fieldValue and returns its Specified flag;
        /// unassigned ints come back as 0 and the bool as false, with a false result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Traced: 3575610 % 10 is 0 (type), 2872941 % 10 is 1 (displayName), 3007305 and 3355
            // both end in 5 (isScaleProfile and id), and 3373707 % 10 is 7 (name).
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3575610:
                            fieldValue = this.type;
                            return this.typeFieldSpecified;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 2872941:
                            // A null displayName is returned as null; no empty string is
                            // substituted.
                            fieldValue = this.displayName;
                            return this.displayNameFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3007305:
                            fieldValue = this.isScaleProfile;
                            return this.isScaleProfileFieldSpecified;
                        // Second id in the 5 bucket; the inner switch tells it apart from
                        // isScaleProfile.
                        case 3355:
                            fieldValue = this.id;
                            return this.idFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                    }
                    break;
            }
            // Ids this class does not own, including unmatched ids in a used bucket, go to
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Unboxes or casts fieldValue to the property type and assigns through the property,
        /// marking the field as set. For the int and bool fields, a null value throws and a value
        /// boxed as another type, such as a long, throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3575610:
                            // The unboxing must match int exactly; a boxed short or long is not
                            // converted.
                            this.type = (int)fieldValue;
                            break;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 2872941:
                            // A null string is accepted and stored, and displayName still counts
                            // as set.
                            this.displayName = (string)fieldValue;
                            break;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3007305:
                            // Assigning through the property means even false is recorded as set.
                            this.isScaleProfile = (bool)fieldValue;
                            break;
                        case 3355:
                            this.id = (int)fieldValue;
                            break;
                        // Ids ending in 5 other than 3007305 and 3355 are passed to the base
                        // class.
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            this.name = (string)fieldValue;
                            break;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                    break;
                // Digits 2, 3, 4, 6, 8 and 9 belong to no field of this class.
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }

        /// <summary>
        /// No map fields exist here, so every call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                        break;
                    }
            }
        }

        /// <summary>
        /// No list fields exist here, so no element instance is ever created; returns null for
        /// every id without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// No map fields, so always null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// No map fields, so always null.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Exact, case-sensitive match from property name to field id; the strings must equal the
        /// property names and the ids the ProtoMember values.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isScaleProfile":
                    return 3007305;
                case "displayName":
                    return 2872941;
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "type":
                    return 3575610;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a descriptor with the framework's primitive type for each field: int_ for id and
        /// type, string_ for the names, boolean_ for isScaleProfile. Both trailing flags are false,
        /// as none of these fields is a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3575610:
                            return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.int_, 3575610, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 2872941:
                            return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, 2872941, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3007305:
                            return new XmlManagedMsg.Fdef("isScaleProfile", XmlManagedMsg.PrimitiveType.boolean_, 3007305, false, false);
                        // Shares the 5 bucket with isScaleProfile, so both entries live in this
                        // one inner switch.
                        case 3355:
                            return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the five descriptors after the base-class list, in property declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefinitions = base.getAllFields();
            fieldDefinitions.Add(new XmlManagedMsg.Fdef("isScaleProfile", XmlManagedMsg.PrimitiveType.boolean_, 3007305, false, false));
            fieldDefinitions.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, 2872941, false, false));
            fieldDefinitions.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            fieldDefinitions.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false));
            fieldDefinitions.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.int_, 3575610, false, false));
            return fieldDefinitions;
        }

        /// <summary>
        /// Rebuilds the per-field attributes; for a matched id, any attribute name not listed
        /// returns null rather than asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3575610:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    // Must stay identical to the Text attribute on the type
                                    // property.
                                    return new XmlManagedMsg.TextAttribute() { text = "Type of access node , Ex: 3 - access Node , 28 - Access Node Groups" };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39980300 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3575610);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 2872941:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() { text = "Display name of the access node" };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39980299 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2872941);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3007305:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() { text = "True if the access node is a scale profile client" };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39980301 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3007305);
                                default:
                                    return null;
                            }
                        // id declares no Text or LocaleMsg attribute, so only XmlAttribute and
                        // ProtoMember are available for it.
                        case 3355:
                            switch (attributeName)
                            {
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
                    switch (fieldId)
                    {
                        // name, like id, has only XmlAttribute and ProtoMember attributes; asking
                        // for Text or LocaleMsg returns null.
                        case 3373707:
                            switch (attributeName)
                            {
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
            // Reached only for ids not owned by this class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns one of the four class-level attributes with the same XML root name and class id
        /// as declared on accessNodeModel.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2023360835);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_accessNodeModel") { Namespace = "", IsNullable = false };
            }
            // Any other attribute kind yields null; the base class is not consulted.
            return null;
        }
    }
}
