/*
 * Defines a message of six integer settings, each serialized as an XML attribute and paired with a
 * flag that records explicit assignment. Because an int cannot be null, the flag is the only way
 * to tell an explicit 0 from a field never set. Five of the six properties also carry a LocaleMsg
 * attribute; sweepThreshold does not. The ProcessingInfoBase overrides let generic code work by
 * numeric id. getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe
 * fields as PrimitiveType.Int, and getFieldValue and setFieldValue box and unbox values through
 * the property setters. Ids unknown here pass to the base class.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_JobThrottleSettings", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(513044266L)]
    public  class JobThrottleSettings: ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to 0, like the other five int fields; the paired flag tells an assigned 0 apart
        /// from that default.
        /// </summary>
        private int sweepThresholdField;
        
        /// <summary>
        /// Raised only by the sweepThreshold setter; nothing in this class clears it again.
        /// </summary>
        private bool sweepThresholdFieldSpecified = false;
        
        /// <summary>
        /// Stored as int rather than bool, so which values mean enabled is left to the code that
        /// reads it; getFieldDef reports it as PrimitiveType.Int.
        /// </summary>
        private int isJobThrottleEnabledAtCSField;
        
        private bool isJobThrottleEnabledAtCSFieldSpecified = false;
        
        /// <summary>
        /// Separate from isJobThrottleEnabledAtCSField: the two have their own ids, flags and
        /// LocaleMsg ids, and setting one leaves the other untouched.
        /// </summary>
        private int isJobThrottleEnabledField;
        
        private bool isJobThrottleEnabledFieldSpecified = false;
        
        private int dataThresholdField;
        
        private bool dataThresholdFieldSpecified = false;
        
        private int excludeImmidiateJobsField;
        
        private bool excludeImmidiateJobsFieldSpecified = false;
        
        private int logThresholdField;
        
        private bool logThresholdFieldSpecified = false;
        
        [XmlManagedMsg.ProtoMember(5234399L)]
        [System.Xml.Serialization.XmlAttribute()]
        public int sweepThreshold {
            get {
                return sweepThresholdField;
            }
            set {
                this.sweepThresholdField = value;
                this.sweepThresholdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects only the flag; while it is false, sweepThreshold reads 0.
        /// </summary>
        public bool issweepThresholdSet {
            get {
                return sweepThresholdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(10573831L)]
        [System.Xml.Serialization.XmlAttribute()]
[LocaleMsgAttribute(messageId=36313461L)]
        public int isJobThrottleEnabledAtCS {
            get {
                return isJobThrottleEnabledAtCSField;
            }
            set {
                this.isJobThrottleEnabledAtCSField = value;
                this.isJobThrottleEnabledAtCSFieldSpecified = true;
            }
        }
        
        public bool isisJobThrottleEnabledAtCSSet {
            get {
                return isJobThrottleEnabledAtCSFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(15905284L)]
        [System.Xml.Serialization.XmlAttribute()]
[LocaleMsgAttribute(messageId=36313462L)]
        public int isJobThrottleEnabled {
            get {
                return isJobThrottleEnabledField;
            }
            set {
                this.isJobThrottleEnabledField = value;
                this.isJobThrottleEnabledFieldSpecified = true;
            }
        }
        
        public bool isisJobThrottleEnabledSet {
            get {
                return isJobThrottleEnabledFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(4658145L)]
        [System.Xml.Serialization.XmlAttribute()]
[LocaleMsgAttribute(messageId=36313464L)]
        public int dataThreshold {
            get {
                return dataThresholdField;
            }
            set {
                this.dataThresholdField = value;
                this.dataThresholdFieldSpecified = true;
            }
        }
        
        public bool isdataThresholdSet {
            get {
                return dataThresholdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(2338921L)]
        [System.Xml.Serialization.XmlAttribute()]
[LocaleMsgAttribute(messageId=36313463L)]
        public int excludeImmidiateJobs {
            get {
                return excludeImmidiateJobsField;
            }
            set {
                this.excludeImmidiateJobsField = value;
                this.excludeImmidiateJobsFieldSpecified = true;
            }
        }
        
        public bool isexcludeImmidiateJobsSet {
            get {
                return excludeImmidiateJobsFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(16502151L)]
        [System.Xml.Serialization.XmlAttribute()]
[LocaleMsgAttribute(messageId=36313465L)]
        public int logThreshold {
            get {
                return logThresholdField;
            }
            set {
                this.logThresholdField = value;
                this.logThresholdFieldSpecified = true;
            }
        }
        
        public bool islogThresholdSet {
            get {
                return logThresholdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id passed here must equal the ProtoClass id on the class and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
          return new Cdef("JobThrottleSettings", "AppMsg", 513044266);
        }
        /// <summary>
        /// Always writes the current value to fieldValue, boxed as int, even when the field was
        /// never set. The return value is the flag alone, so a caller must check it before trusting
        /// a 0.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          {
            int __r_int = fieldId % 10;
            // Three ids share remainder 1, since 10573831, 2338921 and 16502151 all end in 1, so
            // this bucket tests them in turn; the buckets for 4, 5 and 9 each hold one id.
            if (1 == __r_int)
            {
              if (10573831L == fieldId)
              {
                fieldValue = isJobThrottleEnabledAtCS;
                return isisJobThrottleEnabledAtCSSet;
              }
              else if (2338921L == fieldId)
              {
                fieldValue = excludeImmidiateJobs;
                return isexcludeImmidiateJobsSet;
              }
              else if (16502151L == fieldId)
              {
                fieldValue = logThreshold;
                return islogThresholdSet;
              }
            }
            else if (4 == __r_int)
            {
              // 15905284 % 10 = 4, so this is the only id checked in this bucket.
              if (15905284L == fieldId)
              {
                fieldValue = isJobThrottleEnabled;
                return isisJobThrottleEnabledSet;
              }
            }
            else if (5 == __r_int)
            {
              if (4658145L == fieldId)
              {
                fieldValue = dataThreshold;
                return isdataThresholdSet;
              }
            }
            else if (9 == __r_int)
            {
              // 5234399 ends in 9 and is the only id with that remainder.
              if (5234399L == fieldId)
              {
                fieldValue = sweepThreshold;
                return issweepThresholdSet;
              }
            }
          }
          // Reached for ids of inherited fields, for unknown ids and for negative ids, whose
          // remainder is negative.
          return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// The (int) casts unbox, so a boxed value of another numeric type, such as a long, throws
        /// InvalidCastException instead of converting, and null throws NullReferenceException. On
        /// success the property setter also marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
          {
            int __r_int = fieldId % 10;
            if (1 == __r_int)
            {
              // Checked in the same order as in getFieldValue; the order does not change the
              // result, because each id is unique.
              if (10573831L == fieldId)
              {
                isJobThrottleEnabledAtCS = (int)fieldValue;
                return;
              }
              else if (2338921L == fieldId)
              {
                excludeImmidiateJobs = (int)fieldValue;
                return;
              }
              else if (16502151L == fieldId)
              {
                logThreshold = (int)fieldValue;
                return;
              }
            }
            else if (4 == __r_int)
            {
              if (15905284L == fieldId)
              {
                isJobThrottleEnabled = (int)fieldValue;
                return;
              }
            }
            else if (5 == __r_int)
            {
              if (4658145L == fieldId)
              {
                dataThreshold = (int)fieldValue;
                return;
              }
            }
            else if (9 == __r_int)
            {
              if (5234399L == fieldId)
              {
                sweepThreshold = (int)fieldValue;
                return;
              }
            }
          }
          base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field here is handled, so every id is delegated to the base unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
          switch (fieldId % 10)
          {
          default:
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
          }
        }
        /// <summary>
        /// Returns null for any id without consulting the base, because only the default case
        /// exists.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
          switch (fieldId % 10)
          {
          default:
            return null;
          }
        }
        /// <summary>
        /// Same shape as getElementInstance: null for any id.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
          switch (fieldId % 10)
          {
          default:
            return null;
          }
        }
        /// <summary>
        /// Same shape again: null for any id, never delegated.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId)
        {
          switch (fieldId % 10)
          {
          default:
            return null;
          }
        }
        /// <summary>
        /// Names equal the property names exactly, and the match is case-sensitive; any other
        /// spelling falls to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch (fieldName)
          {
          case "sweepThreshold":
            return (int)5234399L;
          case "isJobThrottleEnabledAtCS":
            return (int)10573831L;
          case "isJobThrottleEnabled":
            return (int)15905284L;
          case "dataThreshold":
            return (int)4658145L;
          case "excludeImmidiateJobs":
            return (int)2338921L;
          case "logThreshold":
            return (int)16502151L;
          default:
            return base.getNameToFieldId(fieldName);
          }
        }
        /// <summary>
        /// The bucketing mirrors getFieldValue; each Fdef here must match its entry in getAllFields
        /// in name, type and id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
          {
            int __r_int = fieldId % 10;
            if (1 == __r_int)
            {
              if (10573831L == fieldId)
              {
                return new Fdef("isJobThrottleEnabledAtCS", PrimitiveType.Int, (uint)10573831L, false, false);
              }
              else if (2338921L == fieldId)
              {
                return new Fdef("excludeImmidiateJobs", PrimitiveType.Int, (uint)2338921L, false, false);
              }
              else if (16502151L == fieldId)
              {
                return new Fdef("logThreshold", PrimitiveType.Int, (uint)16502151L, false, false);
              }
            }
            else if (4 == __r_int)
            {
              if (15905284L == fieldId)
              {
                return new Fdef("isJobThrottleEnabled", PrimitiveType.Int, (uint)15905284L, false, false);
              }
            }
            else if (5 == __r_int)
            {
              if (4658145L == fieldId)
              {
                return new Fdef("dataThreshold", PrimitiveType.Int, (uint)4658145L, false, false);
              }
            }
            else if (9 == __r_int)
            {
              if (5234399L == fieldId)
              {
                return new Fdef("sweepThreshold", PrimitiveType.Int, (uint)5234399L, false, false);
              }
            }
          }
          return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Base fields come first, then these six in property declaration order, which differs from
        /// the remainder order used by the lookup methods.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
          System.Collections.Generic.List<Fdef> fields = base.getAllFields();
          fields.Add(new Fdef("sweepThreshold", PrimitiveType.Int, (uint)5234399L, false, false));
          fields.Add(new Fdef("isJobThrottleEnabledAtCS", PrimitiveType.Int, (uint)10573831L, false, false));
          fields.Add(new Fdef("isJobThrottleEnabled", PrimitiveType.Int, (uint)15905284L, false, false));
          fields.Add(new Fdef("dataThreshold", PrimitiveType.Int, (uint)4658145L, false, false));
          fields.Add(new Fdef("excludeImmidiateJobs", PrimitiveType.Int, (uint)2338921L, false, false));
          fields.Add(new Fdef("logThreshold", PrimitiveType.Int, (uint)16502151L, false, false));
          return fields;
        }
        /// <summary>
        /// For a known id, only the kinds declared on that property return a value; any other kind
        /// returns null and is not passed to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
          {
            int __r_int = fieldId % 10;
            if (1 == __r_int)
            {
              if (10573831L == fieldId)
              {
                switch (attributeName)
                {
                // XmlAttribute here, rather than XmlElement as in the message-typed classes,
                // matches the attribute on every int property.
                case AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LocaleMsg:
                  return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313461L };
                case AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(10573831L);
                }
                return null;
              }
              else if (2338921L == fieldId)
              {
                switch (attributeName)
                {
                case AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LocaleMsg:
                  return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313463L };
                case AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(2338921L);
                }
                return null;
              }
              else if (16502151L == fieldId)
              {
                switch (attributeName)
                {
                case AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LocaleMsg:
                  return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313465L };
                case AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(16502151L);
                }
                return null;
              }
            }
            else if (4 == __r_int)
            {
              if (15905284L == fieldId)
              {
                switch (attributeName)
                {
                case AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LocaleMsg:
                  return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313462L };
                case AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(15905284L);
                }
                return null;
              }
            }
            else if (5 == __r_int)
            {
              if (4658145L == fieldId)
              {
                switch (attributeName)
                {
                case AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LocaleMsg:
                  return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313464L };
                case AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(4658145L);
                }
                return null;
              }
            }
            else if (9 == __r_int)
            {
              // sweepThreshold has no LocaleMsg case, like its property, so asking for LocaleMsg
              // on this id returns null.
              if (5234399L == fieldId)
              {
                switch (attributeName)
                {
                case AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(5234399L);
                }
                return null;
              }
            }
          }
          return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration; the ProtoClass id must agree with
        /// getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
          switch (attributeName)
          {
          case AttributeEnum.ProtoContract:
            return new XmlManagedMsg.ProtoContract();
          case AttributeEnum.ProtoClass:
            return new XmlManagedMsg.ProtoClass(513044266L);
          case AttributeEnum.Serializable:
            return new System.SerializableAttribute();
          case AttributeEnum.XmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute("App_JobThrottleSettings") { Namespace = "", IsNullable = false};
          }
          return null;
        }
    }
}
