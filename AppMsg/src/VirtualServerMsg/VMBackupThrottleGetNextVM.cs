/*
 * Carries an integer duration in seconds and a boolean throttle decision for a message, each with
 * a public flag that records whether its setter ran, and lets a generic serializer read and write
 * them by numeric field id. The id-based methods switch first on the id's last decimal digit and
 * then on the exact id, passing anything unmatched to ProcessingInfoBase. Both values are value
 * types, so an unset field still reads as 0 or false. Callers must check the flag getFieldValue
 * returns, or the is...Set properties, to tell an unset value from an explicit 0 or false.
 */
namespace VirtualServerMsg {
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(450609533L)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMBackupThrottleGetNextVM", Namespace="", IsNullable=false)]
    public class VMBackupThrottleGetNextVM : ProcessingInfoBase {
        
        private int throttleDurationSecsField;
        
        /// <summary>
        /// The false initializer equals the bool default. shouldThrottleRequestFieldSpecified, not
        /// this value, shows whether false was assigned or never set.
        /// </summary>
        private bool shouldThrottleRequestField =  false;

        public bool throttleDurationSecsFieldSpecified =  false;

        public bool shouldThrottleRequestFieldSpecified =  false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6297152L)]
        public int throttleDurationSecs {
            get {
                return this.throttleDurationSecsField;
            }
            set {
                this.throttleDurationSecsField = value;
                this.throttleDurationSecsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports throttleDurationSecsFieldSpecified; assignments to this property are discarded.
        /// </summary>
        public bool isthrottleDurationSecsSet {
            get {
                return this.throttleDurationSecsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(4465106L)]
        public bool shouldThrottleRequest {
            get {
                return this.shouldThrottleRequestField;
            }
            // Assigning false still raises the specified flag, so an explicit false can be told
            // apart from the default even though the stored value is the same.
            set {
                this.shouldThrottleRequestField = value;
                this.shouldThrottleRequestFieldSpecified = true;
            }
        }
        public bool isshouldThrottleRequestSet {
            get {
                return this.shouldThrottleRequestFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
                            return new XmlManagedMsg.Cdef("VMBackupThrottleGetNextVM", "VirtualServerMsg", (uint)450609533);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 6297152 % 10 is 2 and 4465106 % 10 is 6, so the two fields fall in separate buckets.
            // Any other id reaches the base call below, including one ending in 2 or 6 whose full
            // value differs.
            switch (fieldId %10) {
                    case 2:
                    switch (fieldId) {
case (int)6297152:
{
// The int is boxed into fieldValue; when unset it is 0 and the method returns false.
fieldValue = this.throttleDurationSecs;
return throttleDurationSecsFieldSpecified;
}
}
break;
case 6:
                    switch (fieldId) {
case (int)4465106:
{
fieldValue = this.shouldThrottleRequest;
return shouldThrottleRequestFieldSpecified;
}
}
break;
}    
                    return base.getFieldValue(fieldId, ref fieldValue);

            }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId %10) {
                    case 2:
                    switch (fieldId) {
case (int)6297152:
{
// Unboxing needs exactly a boxed int: a boxed long or short throws InvalidCastException, and null
// throws NullReferenceException.
this.throttleDurationSecs = (int)fieldValue;
return;
}
}
break;
case 6:
                    switch (fieldId) {
case (int)4465106:
{
// Same rule for bool: fieldValue must be a boxed bool, and a null argument throws.
this.shouldThrottleRequest = (bool)fieldValue;
return;
}
}
break;
}    
                    base.setFieldValue(fieldId,  fieldValue);
            }

        /// <summary>
        /// Neither field is a map, so every id goes straight to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId %10) {
default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
break;
}            
        }

        /// <summary>
        /// No collection fields here, so null is returned for every id and the base is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId %10) {
                    default:
                         return null;

            }
                    
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId %10) {
                    default:
                         return null;

            }
                    
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId %10) {
                    default:
                         return null;
            }
                    
        }

        /// <summary>
        /// Returns the same ids the switch statements and ProtoMember attributes use; unknown names
        /// are resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "throttleDurationSecs":
                return (int)(6297152);
            case "shouldThrottleRequest":
                return (int)(4465106);
            default: return base.getNameToFieldId(fieldName);
            }

        }

        /// <summary>
        /// Same two-level dispatch as getFieldValue; the duration is described as I32 and the flag
        /// as BooleanKeyword, matching the property types.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId %10) {
                    case 2:
                    switch (fieldId) {
case (int)6297152:
{
return new XmlManagedMsg.Fdef("throttleDurationSecs",XmlManagedMsg.PrimitiveType.I32, 6297152, false, false);
}
}
break;
case 6:
                    switch (fieldId) {
case (int)4465106:
{
return new XmlManagedMsg.Fdef("shouldThrottleRequest",XmlManagedMsg.PrimitiveType.BooleanKeyword, 4465106, false, false);
}
}
break;
}    
                    return base.getFieldDef(fieldId);
            }

            

        /// <summary>
        /// Base definitions come first, then the duration, then the flag.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = base.getAllFields();
            lst.Add(new XmlManagedMsg.Fdef("throttleDurationSecs",XmlManagedMsg.PrimitiveType.I32, 6297152, false, false));
            lst.Add(new XmlManagedMsg.Fdef("shouldThrottleRequest",XmlManagedMsg.PrimitiveType.BooleanKeyword, 4465106, false, false));
            return lst;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId %10) {
                    case 2:
                    switch (fieldId) {
case (int)6297152:
{
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(6297152L);
                default:

                    return null;
}
} 
}
break;
case 6:
                    switch (fieldId) {
case (int)4465106:
{
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                         // Only shouldThrottleRequest answers for DefaultValueAttribute, echoing
                         // its declared default of false; for throttleDurationSecs that kind
                         // returns null.
                         return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=false};
case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(4465106L);
                default:

                    return null;
}
} 
}
break;
}    
            return base.getFieldAttribute(fieldId, attributeName);
            }

        /// <summary>
        /// Returns new instances matching the class declaration's attributes; unknown kinds give
        /// null without a base call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                        return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                        return new XmlManagedMsg.ProtoClass(450609533L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                        return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMBackupThrottleGetNextVM"){Namespace="", IsNullable=false};

                default:

                    return null;
            }
        }

    }
}
