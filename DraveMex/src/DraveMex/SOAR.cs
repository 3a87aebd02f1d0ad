/*
 * Holds three optional boolean flags, paloAlto_XSOAR, msSentinel and splunk, in a message type
 * derived from ProcessingInfoBase. Generic code can read, write and describe them by integer field
 * ID or by name. Each property setter stores the value and raises a Specified flag. getFieldValue
 * returns that flag, so an unassigned field is told apart from one set to false. ID lookups switch
 * on the last decimal digit, confirm the full ID, and defer to the base class for any other ID.
 * Each field's ID, name and attribute values appear separately in several methods and must match.
 */
#pragma warning disable 1591

namespace DraveMex {
    
    
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2015816589)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_SOAR", Namespace="", IsNullable=false)]
    public class SOAR : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for paloAlto_XSOAR. It defaults to false and is changed only through the
        /// property, which also raises paloAlto_XSOARFieldSpecified.
        /// </summary>
        private bool paloAlto_XSOARField;
        
        /// <summary>
        /// Backing value for msSentinel. It is changed only through the property, so the Specified
        /// flag stays in step.
        /// </summary>
        private bool msSentinelField;
        
        /// <summary>
        /// Backing value for splunk. It is changed only through the property, so the Specified flag
        /// stays in step.
        /// </summary>
        private bool splunkField;

        /// <summary>
        /// getFieldAttribute rebuilds these attributes for ID 4516000, including this text exactly
        /// as written, so any change here must be repeated there and in getFieldDef and
        /// getAllFields.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "flag to enable Palo Alto “ XSOAR")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39982567)]
        [XmlManagedMsg.ProtoMember(4516000)]
        public bool paloAlto_XSOAR {
            get {
                return this.paloAlto_XSOARField;
            }
            set {
                this.paloAlto_XSOARField = value;
                // Any assignment, false included, marks the field as specified. This class has no
                // way to unmark it.
                this.paloAlto_XSOARFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether paloAlto_XSOAR was assigned, not what it holds.
        /// </summary>
        public bool ispaloAlto_XSOARSet {
            get {
                return this.paloAlto_XSOARFieldSpecified;
            }
            // This setter does nothing, so the set state follows only from the value setter.
            set {}
        }
        
        /// <summary>
        /// The same message ID and proto member number are rebuilt for ID 2298858 in
        /// getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "flag to enable MS Sentinel")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39982568)]
        [XmlManagedMsg.ProtoMember(2298858)]
        public bool msSentinel {
            get {
                return this.msSentinelField;
            }
            set {
                this.msSentinelField = value;
                // Marks the field as specified whatever the assigned value is.
                this.msSentinelFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once msSentinel has been assigned, whether to true or to false.
        /// </summary>
        public bool ismsSentinelSet {
            get {
                return this.msSentinelFieldSpecified;
            }
            // Writes to this property are ignored.
            set {}
        }
        
        /// <summary>
        /// These values are rebuilt for ID 10122467 in getFieldAttribute and repeated in
        /// getFieldDef and getAllFields.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "flag to enable Splunk")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39982569)]
        [XmlManagedMsg.ProtoMember(10122467)]
        public bool splunk {
            get {
                return this.splunkField;
            }
            set {
                this.splunkField = value;
                // Marks the field as specified whatever the assigned value is.
                this.splunkFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once splunk has been assigned at least once.
        /// </summary>
        public bool issplunkSet {
            get {
                return this.splunkFieldSpecified;
            }
            // Writes to this property are ignored.
            set {}
        }

        /// <summary>
        /// Returns a new descriptor on each call; its number matches the ProtoClass attribute on
        /// the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SOAR", "CVModelsMsg", 2015816589);
        }
        
        /// <summary>
        /// Gets field value of the input field ID
        /// </summary>
        /// <param name="fieldId">the field ID</param>
        /// <param name="fieldValue">the input field value</param>
        /// <returns>True if the field value is successfully returned; otherwise, False</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit picks the branch and the exact comparison confirms it. For example,
            // 4516000 % 10 is 0, 10122467 % 10 is 7 and 2298858 % 10 is 8. A negative ID gives a
            // negative remainder and matches no case.
            switch(fieldId % 10) {
                    
                    case 0:
                        if ((fieldId == 4516000)) {
                            fieldValue = this.paloAlto_XSOAR;
                            // fieldValue receives false for a never-assigned field, and the method
                            // then returns false, so the caller has to check the result.
                            return this.paloAlto_XSOARFieldSpecified;
                        }
                        break;
                    
                    case 7:
                        if ((fieldId == 10122467)) {
                            fieldValue = this.splunk;
                            // For splunk, the method returns false until the property has been
                            // assigned.
                            return this.splunkFieldSpecified;
                        }
                        break;
                    
                    case 8:
                        if ((fieldId == 2298858)) {
                            fieldValue = this.msSentinel;
                            // For msSentinel, the method returns false until the property has been
                            // assigned.
                            return this.msSentinelFieldSpecified;
                        }
                        break;
            }
            // IDs with a matching digit but a different value, such as 10, reach the base class
            // here along with all other unknown IDs.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Sets field value to the input field ID
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Must list the same ID pairs as getFieldValue so that every writable field can also
            // be read.
            switch(fieldId % 10) {
                    
                    case 0:
                        if ((fieldId == 4516000)) {
                            // This is an unboxing cast: fieldValue has to be a boxed bool, and
                            // null or any other type throws before anything changes.
                            this.paloAlto_XSOAR = ((bool)(fieldValue));
                            return;
                        }
                        break;
                    
                    case 7:
                        if ((fieldId == 10122467)) {
                            // Assigning through the property also marks splunk as specified.
                            this.splunk = ((bool)(fieldValue));
                            return;
                        }
                        break;
                    
                    case 8:
                        if ((fieldId == 2298858)) {
                            // Assigning through the property also marks msSentinel as specified.
                            this.msSentinel = ((bool)(fieldValue));
                            return;
                        }
                        break;
            }
            // IDs not matched above are left to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Add a map entry to the field ID
        /// </summary>
        /// <param name="fieldId">the field DI</param>
        /// <param name="fieldKeyContent">the key to be added </param>
        /// <param name="fieldValueContent">the value corresponding to the key </param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // There are no cases because every field here is a bool, so map entries are always
            // passed to the base class.
            switch(fieldId % 10) {
                    default:
                        break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        // get element instance
        public override object getElementInstance(int fieldId) {
            // Returns null for every ID, and the base class is not asked.
            switch(fieldId % 10) {
                    default:
                        break;
            }
            return null;
        }
        
        // get Map Key instance
        public override object getMapKeyInstance(int fieldId) {
            // Returns null for every ID, and the base class is not asked.
            switch(fieldId % 10) {
                    default:
                        break;
            }
            return null;
        }
        
        // get Map Value instance
        public override object getMapValueInstance(int fieldId) {
            // Returns null for every ID, and the base class is not asked.
            switch(fieldId % 10) {
                    default:
                        break;
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive match, for example "msSentinel" gives 2298858. "mssentinel",
            // any other string, or null goes to the base lookup.
            switch (fieldName) {
                    
                    case "paloAlto_XSOAR":
                        return 4516000;
                    
                    case "msSentinel":
                        return 2298858;
                    
                    case "splunk":
                        return 10122467;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Returns a newly built descriptor matching the entry getAllFields adds for the same
            // ID.
            switch(fieldId % 10) {
                    
                    case 0:
                        if ((fieldId == 4516000)) {
                            return new XmlManagedMsg.Fdef("paloAlto_XSOAR", XmlManagedMsg.PrimitiveType.boolean_, 4516000, false, false);
                        }
                        break;
                    
                    case 7:
                        if ((fieldId == 10122467)) {
                            return new XmlManagedMsg.Fdef("splunk", XmlManagedMsg.PrimitiveType.boolean_, 10122467, false, false);
                        }
                        break;
                    
                    case 8:
                        if ((fieldId == 2298858)) {
                            return new XmlManagedMsg.Fdef("msSentinel", XmlManagedMsg.PrimitiveType.boolean_, 2298858, false, false);
                        }
                        break;
            }
            // IDs that do not belong to this class are described by the base class.
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Base fields come first, then paloAlto_XSOAR, msSentinel and splunk in declaration
            // order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retValue = base.getAllFields();
            retValue.Add(new XmlManagedMsg.Fdef("paloAlto_XSOAR", XmlManagedMsg.PrimitiveType.boolean_, 4516000, false, false));
            retValue.Add(new XmlManagedMsg.Fdef("msSentinel", XmlManagedMsg.PrimitiveType.boolean_, 2298858, false, false));
            retValue.Add(new XmlManagedMsg.Fdef("splunk", XmlManagedMsg.PrimitiveType.boolean_, 10122467, false, false));
            return retValue;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // For a known ID, the inner switch returns a new copy of the matching attribute from
            // the property declaration.
            switch(fieldId % 10) {
                    
                    case 0:
                        if ((fieldId == 4516000)) {
                            switch (attributeName) {
                                
                                case XmlManagedMsg.AttributeEnum.TextAttribute: return (new XmlManagedMsg.TextAttribute(){
                                        text = "flag to enable Palo Alto “ XSOAR",
                                    });
                                
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());
                                
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return (new XmlManagedMsg.LocaleMsgAttribute(){
                                        messageId = 39982567,
                                    });
                                
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return (new XmlManagedMsg.ProtoMember(4516000));
                                // Attribute kinds the property does not carry return null without
                                // consulting the base class.
                                default: return null;
                            }
                        }
                        break;
                    
                    case 7:
                        if ((fieldId == 10122467)) {
                            switch (attributeName) {
                                
                                case XmlManagedMsg.AttributeEnum.TextAttribute: return (new XmlManagedMsg.TextAttribute(){
                                        text = "flag to enable Splunk",
                                    });
                                
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());
                                
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return (new XmlManagedMsg.LocaleMsgAttribute(){
                                        messageId = 39982569,
                                    });
                                
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return (new XmlManagedMsg.ProtoMember(10122467));
                                // Attribute kinds the property does not carry return null without
                                // consulting the base class.
                                default: return null;
                            }
                        }
                        break;
                    
                    case 8:
                        if ((fieldId == 2298858)) {
                            switch (attributeName) {
                                
                                case XmlManagedMsg.AttributeEnum.TextAttribute: return (new XmlManagedMsg.TextAttribute(){
                                        text = "flag to enable MS Sentinel",
                                    });
                                
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());
                                
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return (new XmlManagedMsg.LocaleMsgAttribute(){
                                        messageId = 39982568,
                                    });
                                
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return (new XmlManagedMsg.ProtoMember(2298858));
                                // Attribute kinds the property does not carry return null without
                                // consulting the base class.
                                default: return null;
                            }
                        }
                        break;
            }
            // Only IDs that match none of the three fields are looked up in the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the four attributes on the class declaration. Other kinds return null, and
            // the base class is not consulted.
            switch (attributeName) {
                
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2015816589);
                
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return (new System.SerializableAttribute());
                
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return (new System.Xml.Serialization.XmlRootAttribute("CVModels_SOAR"){
                        Namespace = "",
                        IsNullable = false,
                    });
                default: return null;
            }
        }
        
        /// <summary>
        /// All three flags start false, so a new instance reports every field as unset even though
        /// each value reads false.
        /// </summary>
        private bool paloAlto_XSOARFieldSpecified = false;
        
        private bool msSentinelFieldSpecified = false;
        
        private bool splunkFieldSpecified = false;
    }
}

#pragma warning restore 1591
