/*
 * Holds one console setting as four optional attributes (atterValue, relativePath, attrName,
 * attrType) and exposes them to generic message code through numeric field ids as well as through
 * ordinary properties. Each property setter records in a private flag that the field was assigned.
 * The id-based accessors read and write through those same properties, so either path keeps the
 * flags in step. Lookups first switch on fieldId % 10 and then compare the full id, and any id not
 * matched here goes to ProcessingInfoBase. The attributes declared on the class and its members
 * are also rebuilt as objects by getClassAttribute and getFieldAttribute, so the two must be
 * changed together.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
namespace AppMsg {
    [Serializable]
    [ProtoContract,ProtoClass(504507673)]
    /// <remarks/>
    [System.Xml.Serialization.XmlRoot("App_ConsoleSetting", Namespace="", IsNullable=false)]
    public partial class ConsoleSetting : ProcessingInfoBase{
    
        /// <summary>
        /// Backing store for atterValue; it is read and written only through the property, so the
        /// matching Specified flag stays accurate.
        /// </summary>
        private string atterValueField;

        private string relativePathField;

        private string attrNameField;

        /// <summary>
        /// Backing store for attrType; it holds the enum's zero value until assigned, and
        /// getFieldValue reports that value with false.
        /// </summary>
        private AttrType attrTypeField;

        /// <remarks/>
        [LocaleMsg(messageId = 36310193)]
        [ProtoMember(2488067)]
        [System.Xml.Serialization.XmlAttribute()]
        public string atterValue {
            get {
                return this.atterValueField;
            }
            // Any assignment, including null, marks the field as set; nothing in this class clears
            // the flag again.
            set {
                this.atterValueField = value;
                atterValueFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether atterValue has been assigned. The setter ignores its value, so the flag
        /// can only change through the atterValue setter.
        /// </summary>
        public bool isatterValueSet {
            get {
                return this.atterValueFieldSpecified;
            }
            set {}
        }
        private bool atterValueFieldSpecified=false;

        /// <remarks/>
        [LocaleMsg(messageId = 36316465)]
        [ProtoMember(13077777)]
        [System.Xml.Serialization.XmlAttribute()]
        public string relativePath {
            get {
                return this.relativePathField;
            }
            set {
                this.relativePathField = value;
                relativePathFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same pattern as isatterValueSet: the setter does nothing, and only the relativePath
        /// setter turns the flag on.
        /// </summary>
        public bool isrelativePathSet {
            get {
                return this.relativePathFieldSpecified;
            }
            set {}
        }
        private bool relativePathFieldSpecified=false;

        /// <remarks/>
        [LocaleMsg(messageId = 36310192)]
        [ProtoMember(157724)]
        [System.Xml.Serialization.XmlAttribute()]
        public string attrName {
            get {
                return this.attrNameField;
            }
            set {
                this.attrNameField = value;
                attrNameFieldSpecified = true;
            }
        }
        public bool isattrNameSet {
            get {
                return this.attrNameFieldSpecified;
            }
            set {}
        }
        private bool attrNameFieldSpecified=false;

        /// <remarks/>
        [LocaleMsg(messageId = 36310194)]
        [ProtoMember(359627)]
        [System.Xml.Serialization.XmlAttribute()]
        public AttrType attrType {
            get {
                return this.attrTypeField;
            }
            // Setting attrType to its zero value still marks it set, so the flag, not the value,
            // tells an explicit default from an unassigned one.
            set {
                this.attrTypeField = value;
                attrTypeFieldSpecified = true;
            }
        }
        public bool isattrTypeSet {
            get {
                return this.attrTypeFieldSpecified;
            }
            set {}
        }
        private bool attrTypeFieldSpecified=false;

    		/// <summary>
    		/// The class name, namespace and id here must match the ProtoClass attribute above and
    		/// the one built in getClassAttribute.
    		/// </summary>
    		public override Cdef getClassDef() {
    			return new Cdef("ConsoleSetting","AppMsg",504507673);
    		}

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag, so a
        /// caller can tell an unassigned field (false) from an assigned one. The switch narrows by
        /// the last digit: 157724 % 10 is 4, while 2488067, 13077777 and 359627 all end in 7 and
        /// are told apart by the full comparison. An id in a matching bucket but not listed, such
        /// as 17, breaks out and falls through to the base class like any other unknown id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            case 4: 
                if (fieldId == 157724) {
                    // Unset fields still produce a value here: null for the strings, and the
                    // enum's zero value for attrType.
                    fieldValue=attrName; return attrNameFieldSpecified;
                }
              break;
            case 7: 
                if (fieldId == 2488067) {
                    fieldValue=atterValue; return atterValueFieldSpecified;
                }
                if (fieldId == 13077777) {
                    fieldValue=relativePath; return relativePathFieldSpecified;
                }
                if (fieldId == 359627) {
                    fieldValue=attrType; return attrTypeFieldSpecified;
                }
              break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so each id-based write also sets the Specified
        /// flag. The casts are not checked first: a value of the wrong type throws
        /// InvalidCastException, and a null for attrType throws because null cannot be unboxed to
        /// the enum.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId%10) {
            case 4: 
                if (fieldId == 157724) {
                    this.attrName = (string)fieldValue;
                    return;
                }
                break;
            case 7: 
                if (fieldId == 2488067) {
                    this.atterValue = (string)fieldValue;
                    return;
                }
                if (fieldId == 13077777) {
                    this.relativePath = (string)fieldValue;
                    return;
                }
                if (fieldId == 359627) {
                    this.attrType = (AttrType)fieldValue;
                    return;
                }
                break;
            }

            // Ids not handled above, including unlisted ids ending in 4 or 7, are passed to the
            // base class.
            base.setFieldValue(fieldId, fieldValue);
        }
    		
        /// <summary>
        /// No field of this class is a map, so the empty switch matches nothing and every call goes
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// None of these fields is a list, so this returns null for every id without asking the
        /// base class; getMapKeyInstance and getMapValueInstance below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null ;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null ;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null ;
        }

        /// <summary>
        /// Reverse of the id lookups: maps a property name, case-sensitively, to its id. The names
        /// must match the strings used in getFieldDef and getAllFields.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "atterValue": return 2488067;
            case "relativePath": return 13077777;
            case "attrName": return 157724;
            case "attrType": return 359627;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth Fdef argument is false for all four fields here, and the fifth is true only
        /// for the enum field attrType.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 4: 
                if (fieldId == 157724) {
                    return new Fdef("attrName",PrimitiveType.String, 157724, false, false);
                }
              break;
            case 7: 
                if (fieldId == 2488067) {
                    return new Fdef("atterValue",PrimitiveType.String, 2488067, false, false);
                }
                if (fieldId == 13077777) {
                    return new Fdef("relativePath",PrimitiveType.String, 13077777, false, false);
                }
                if (fieldId == 359627) {
                    return new Fdef("attrType",PrimitiveType.Enum, 359627, false, true);
                }
              break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's four definitions after the base class's entries, in declaration
        /// order rather than id order.
        /// </summary>
        public override List<Fdef> getAllFields(){
            List<Fdef> output = base.getAllFields();
            output.Add(new Fdef("atterValue",PrimitiveType.String, 2488067, false, false));
            output.Add(new Fdef("relativePath",PrimitiveType.String, 13077777, false, false));
            output.Add(new Fdef("attrName",PrimitiveType.String, 157724, false, false));
            output.Add(new Fdef("attrType",PrimitiveType.Enum, 359627, false, true));
        	return output;
        }

        /// <summary>
        /// Returns a fresh attribute object equal to the one declared on the property. For a known
        /// id with an attribute kind the field does not carry, such as XmlElement, it returns null
        /// instead of consulting the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 4: 
                if (fieldId == 157724) {
                    switch(attributeName) { 

                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        case AttributeEnum.LocaleMsg:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36310192 }; 
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(157724); 
                    }
                    return null;
                }
              break;
            case 7: 
                if (fieldId == 2488067) {
                    switch(attributeName) { 

                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        case AttributeEnum.LocaleMsg:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36310193 }; 
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2488067); 
                    }
                    return null;
                }
                if (fieldId == 13077777) {
                    switch(attributeName) { 

                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        case AttributeEnum.LocaleMsg:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36316465 }; 
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(13077777); 
                    }
                    return null;
                }
                if (fieldId == 359627) {
                    switch(attributeName) { 

                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        case AttributeEnum.LocaleMsg:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36310194 }; 
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(359627); 
                    }
                    return null;
                }
              break;
            }
            return base.getFieldAttribute( fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes; any other kind returns null, and the base class is
        /// not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {

                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(504507673);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ConsoleSetting") { Namespace="", IsNullable=false };
            }
            return null;
        }

    }
}
