/*
 * A message type holding five scale-out settings: disperse factor, node count, configuration type,
 * redundancy factor and media agent type. Each setting is stored in a backing field paired with a
 * "specified" flag, and only the property setter raises that flag. Besides attribute-driven XML
 * and proto serialization, the class lets callers reach each field by a numeric id: to translate a
 * name to an id, read or write a value, describe the field, or rebuild its attributes. Each
 * id-based lookup switches on fieldId % 10 first and then compares the full id, and any id not
 * matched falls through to ProcessingInfoBase. The ids in the ProtoMember attributes and in every
 * switch below must stay identical, or lookups and serialization will disagree.
 */
namespace AppMsg {
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
        
    /// <summary>
    /// The ProtoClass number 505760114 is repeated in getClassDef and getClassAttribute, so all
    /// three must change together.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(505760114L)]
    [System.Xml.Serialization.XmlRootAttribute("App_ScaleoutConfiguration", Namespace="", IsNullable=false)]
    public class ScaleoutConfiguration : ProcessingInfoBase {
        
        private int disperseFactorField;
        
        /// <summary>
        /// Starts false and is set to true only by the disperseFactor setter, even when the value
        /// written is 0. Readers use it to tell an explicit 0 from an unset field.
        /// </summary>
        private bool disperseFactorFieldSpecified;
        
        private int numberOfNodesField;
        
        private bool numberOfNodesFieldSpecified;
        
        private ScaleoutConfigurationType configurationTypeField;
        
        private bool configurationTypeFieldSpecified;
        
        private int redundancyFactorField;
        
        private bool redundancyFactorFieldSpecified;
        
        private int mediaAgentTypeField;
        
        private bool mediaAgentTypeFieldSpecified;

        /// <summary>
        /// Assigns the backing field directly instead of going through the property, so
        /// configurationType reads GOOD while isconfigurationTypeSet is still false. GOOD also
        /// matches the DefaultValueAttribute on the property and the value rebuilt in
        /// getFieldAttribute.
        /// </summary>
        public ScaleoutConfiguration()
        {
            this.configurationTypeField = ScaleoutConfigurationType.GOOD;
        }
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314896L)]
        [XmlManagedMsg.ProtoMember(10774800L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int disperseFactor {
            get {
                return this.disperseFactorField;
            }
            set {
                this.disperseFactorField = value;
                this.disperseFactorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards what is assigned, so the flag can be raised only by writing
        /// disperseFactor, and nothing in this class clears it again. The same pattern holds for
        /// the other four is...Set properties.
        /// </summary>
        public bool isdisperseFactorSet {
            get {
                return this.disperseFactorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The getter returns 0 when the field was never written; call isnumberOfNodesSet to tell
        /// that 0 from an explicit one.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314897L)]
        [XmlManagedMsg.ProtoMember(14306193L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int numberOfNodes {
            get {
                return this.numberOfNodesField;
            }
            set {
                this.numberOfNodesField = value;
                this.numberOfNodesFieldSpecified = true;
            }
        }
        
        public bool isnumberOfNodesSet {
            get {
                return this.numberOfNodesFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=ScaleoutConfigurationType.GOOD)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314894L)]
        [XmlManagedMsg.ProtoMember(789840L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ScaleoutConfigurationType configurationType {
            get {
                return this.configurationTypeField;
            }
            set {
                this.configurationTypeField = value;
                this.configurationTypeFieldSpecified = true;
            }
        }
        
        public bool isconfigurationTypeSet {
            get {
                return this.configurationTypeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314895L)]
        [XmlManagedMsg.ProtoMember(13641420L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int redundancyFactor {
            get {
                return this.redundancyFactorField;
            }
            set {
                this.redundancyFactorField = value;
                this.redundancyFactorFieldSpecified = true;
            }
        }
        
        public bool isredundancyFactorSet {
            get {
                return this.redundancyFactorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the other four settings, this one has no LocaleMsgAttribute, and
        /// getFieldAttribute returns null when asked for one on id 3443803.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3443803L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int mediaAgentType {
            get {
                return this.mediaAgentTypeField;
            }
            set {
                this.mediaAgentTypeField = value;
                this.mediaAgentTypeFieldSpecified = true;
            }
        }
        
        public bool ismediaAgentTypeSet {
            get {
                return this.mediaAgentTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The name, namespace and id here identify this message type and must match the ProtoClass
        /// attribute on the class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ScaleoutConfiguration", "AppMsg", 505760114);
        }
        
        /// <summary>
        /// Always writes the current value into fieldValue, even when the field was never set (for
        /// example 0 for an unset redundancyFactor). The return value is the field's specified
        /// flag, not whether the id was found. The switch narrows the search by last digit:
        /// 13641420 % 10 is 0, so case 0 runs, while 14306193 % 10 is 3, so case 3 runs. A negative
        /// id produces a negative remainder, matches no case, and goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((int)(fieldId % 10)) {
                case ((int)(0)):
                    if ((fieldId == 10774800)) {
                        fieldValue = this.disperseFactor;
                        return this.disperseFactorFieldSpecified;
                    }
                    if ((fieldId == 789840)) {
                        fieldValue = this.configurationType;
                        return this.configurationTypeFieldSpecified;
                    }
                    if ((fieldId == 13641420)) {
                        fieldValue = this.redundancyFactor;
                        return this.redundancyFactorFieldSpecified;
                    }
                    break;
                case ((int)(3)):
                    if ((fieldId == 14306193)) {
                        fieldValue = this.numberOfNodes;
                        return this.numberOfNodesFieldSpecified;
                    }
                    if ((fieldId == 3443803)) {
                        fieldValue = this.mediaAgentType;
                        return this.mediaAgentTypeFieldSpecified;
                    }
                    break;
            }
            // Ids that belong to no field of this class, including ones whose last digit matched,
            // are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public properties rather than the backing fields, so each assignment
        /// also raises that field's specified flag. For the int fields the object is unboxed with a
        /// direct cast, so it must be a boxed int; a boxed long or a string throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((int)(fieldId % 10)) {
                case ((int)(0)):
                    if ((fieldId == 10774800)) {
                        this.disperseFactor = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 789840)) {
                        this.configurationType = ((ScaleoutConfigurationType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13641420)) {
                        this.redundancyFactor = ((int)(fieldValue));
                        return;
                    }
                    break;
                case ((int)(3)):
                    if ((fieldId == 14306193)) {
                        this.numberOfNodes = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3443803)) {
                        this.mediaAgentType = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        /// <summary>
        /// The switch has no cases because none of the five fields holds map entries, so every call
        /// goes straight to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return ;
        }
        
        /// <summary>
        /// Returns null for every id, including inherited ones, without asking the base class,
        /// because no field here is a list or map needing element instances.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Like getElementInstance, this returns null for every id without consulting the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// This also returns null for every id and does not delegate to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Matching is an exact, case-sensitive string comparison on the property names, so
        /// "NumberOfNodes" is not found here and is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("disperseFactor"): {
                    return 10774800;
                }
                case ("numberOfNodes"): {
                    return 14306193;
                }
                case ("configurationType"): {
                    return 789840;
                }
                case ("redundancyFactor"): {
                    return 13641420;
                }
                case ("mediaAgentType"): {
                    return 3443803;
                }
                default: {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
        
        /// <summary>
        /// Rebuilds the same definitions that getAllFields lists. The final flag is true only for
        /// configurationType, the one field that also carries a default value.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((int)(fieldId % 10)) {
                case ((int)(0)):
                    if ((fieldId == 10774800)) {
                        return new Fdef("disperseFactor", PrimitiveType.INT32, 10774800u, false, false);
                    }
                    if ((fieldId == 789840)) {
                        return new Fdef("configurationType", PrimitiveType.XENUM, 789840u, false, true);
                    }
                    if ((fieldId == 13641420)) {
                        return new Fdef("redundancyFactor", PrimitiveType.INT32, 13641420u, false, false);
                    }
                    break;
                case ((int)(3)):
                    if ((fieldId == 14306193)) {
                        return new Fdef("numberOfNodes", PrimitiveType.INT32, 14306193u, false, false);
                    }
                    if ((fieldId == 3443803)) {
                        return new Fdef("mediaAgentType", PrimitiveType.INT32, 3443803u, false, false);
                    }
                    break;
            }
            // As in getFieldValue, ids with no local match are left to ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's definitions and appends this class's five fields in
        /// property declaration order, not in id order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("disperseFactor", PrimitiveType.INT32, 10774800u, false, false));
            fieldList.Add(new Fdef("numberOfNodes", PrimitiveType.INT32, 14306193u, false, false));
            fieldList.Add(new Fdef("configurationType", PrimitiveType.XENUM, 789840u, false, true));
            fieldList.Add(new Fdef("redundancyFactor", PrimitiveType.INT32, 13641420u, false, false));
            fieldList.Add(new Fdef("mediaAgentType", PrimitiveType.INT32, 3443803u, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property as new instances on every call. Once
        /// an id matches, an attribute kind that the property does not declare returns null
        /// directly instead of falling back to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((int)(fieldId % 10)) {
                case ((int)(0)):
                    if ((fieldId == 10774800)) {
                        switch ((int)(attributeName)) {
                            case ((int)(AttributeEnum.XmlAttributeAttribute)):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case ((int)(AttributeEnum.LocaleMsgAttribute)):
                                LocaleMsgAttribute tmp = new LocaleMsgAttribute();
                                tmp.messageId = 36314896L;
                                return tmp;
                            case ((int)(AttributeEnum.ProtoMemberAttribute)):
                                return new ProtoMember(10774800L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 789840)) {
                        switch ((int)(attributeName)) {
                            case ((int)(AttributeEnum.XmlAttributeAttribute)):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // Recreates the same GOOD default that the constructor assigns, so
                            // callers using this metadata see the same starting value as a new
                            // instance.
                            case ((int)(AttributeEnum.DefaultValueAttribute)):
                                DefaultValueAttribute tmp = new DefaultValueAttribute();
                                tmp.defaultValue = ScaleoutConfigurationType.GOOD;
                                return tmp;
                            case ((int)(AttributeEnum.LocaleMsgAttribute)):
                                LocaleMsgAttribute tmp1 = new LocaleMsgAttribute();
                                tmp1.messageId = 36314894L;
                                return tmp1;
                            case ((int)(AttributeEnum.ProtoMemberAttribute)):
                                return new ProtoMember(789840L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13641420)) {
                        switch ((int)(attributeName)) {
                            case ((int)(AttributeEnum.XmlAttributeAttribute)):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case ((int)(AttributeEnum.LocaleMsgAttribute)):
                                LocaleMsgAttribute tmp2 = new LocaleMsgAttribute();
                                tmp2.messageId = 36314895L;
                                return tmp2;
                            case ((int)(AttributeEnum.ProtoMemberAttribute)):
                                return new ProtoMember(13641420L);
                            default:
                                return null;
                        }
                    }
                    break;
                case ((int)(3)):
                    if ((fieldId == 14306193)) {
                        switch ((int)(attributeName)) {
                            case ((int)(AttributeEnum.XmlAttributeAttribute)):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case ((int)(AttributeEnum.LocaleMsgAttribute)):
                                LocaleMsgAttribute tmp3 = new LocaleMsgAttribute();
                                tmp3.messageId = 36314897L;
                                return tmp3;
                            case ((int)(AttributeEnum.ProtoMemberAttribute)):
                                return new ProtoMember(14306193L);
                            default:
                                return null;
                        }
                    }
                    // Only the XML and proto attributes are rebuilt for this id because
                    // mediaAgentType declares no LocaleMsgAttribute.
                    if ((fieldId == 3443803)) {
                        switch ((int)(attributeName)) {
                            case ((int)(AttributeEnum.XmlAttributeAttribute)):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case ((int)(AttributeEnum.ProtoMemberAttribute)):
                                return new ProtoMember(3443803L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached only when the id matched none of this class's fields.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes declared on the class. Any other attribute kind returns null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch ((int)(attributeName)) {
                case ((int)(AttributeEnum.ProtoContractAttribute)):
                    return new ProtoContract();
                case ((int)(AttributeEnum.ProtoClassAttribute)):
                    return new ProtoClass(505760114L);
                case ((int)(AttributeEnum.SerializableAttribute)):
                    return new System.SerializableAttribute();
                case ((int)(AttributeEnum.XmlRootAttribute)):
                    // Namespace and IsNullable are set to the same values as the XmlRoot attribute
                    // on the class, so the rebuilt attribute describes the same root element.
                    return new System.Xml.Serialization.XmlRootAttribute("App_ScaleoutConfiguration") {
                            Namespace = "", 
                            IsNullable = false};
            }
            return null;
        }
    }
}
