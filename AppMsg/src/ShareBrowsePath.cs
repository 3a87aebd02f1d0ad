/*
 * Defines a message type that carries a browse path with its parent guid, display path, directory
 * flag and a nested ShareAppInfo, readable through attributed properties or through integer field
 * ids for generic access. Each property setter stores the value and raises a matching Specified
 * flag, and getFieldValue returns that flag so callers can tell an unset field from one holding
 * null or false. The id-based methods choose a branch by the id's last decimal digit, confirm the
 * full id, and pass any unmatched id to ProcessingInfoBase. getNameToFieldId, getFieldDef,
 * getAllFields, getFieldAttribute and the property attributes all repeat the same five id
 * constants, so they have to change together.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using XmlSchemaForm = System.Xml.Schema.XmlSchemaForm;

namespace AppMsg 
{
    /// <summary>
    /// The ProtoClass number and the XmlRoot name here are also returned by getClassDef and
    /// getClassAttribute, so an edit to either must be made in all places.
    /// </summary>
    [System.Serializable()]
	[ProtoContract()]
	[ProtoClass(507249390L)]
	[XmlRoot("App_ShareBrowsePath", Namespace="", IsNullable=false)]
    public class ShareBrowsePath: ProcessingInfoBase {
        #region Fields
        /// <summary>
        /// Backing field for path; whether it was set is tracked in pathFieldSpecified, because a
        /// null value alone cannot tell unset from explicitly assigned null.
        /// </summary>
        private string pathField;
        
        private string parentGuidField;
        
        private ShareAppInfo appInfoField;
        
        private string displayPathField;
        
        /// <summary>
        /// Defaults to false, so only directoryFieldSpecified shows whether false was assigned or
        /// never set.
        /// </summary>
        private bool directoryField;
        
        [XmlAttribute()]
		[LocaleMsg(messageId=36311437L)]
		[ProtoMember(3433509L)]
        public string path {
            get { return this.pathField; }
            // Any assignment, including null, marks the field as specified; nothing in this class
            // clears the flag again.
            set {
                this.pathField = value;
                pathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter silently discards writes, so the flag can only be raised by assigning
        /// path directly or through setFieldValue.
        /// </summary>
        public bool ispathSet {
            get { return this.pathFieldSpecified; }
            set { }
        }
        
        [XmlAttribute()]
		[LocaleMsg(messageId=36313502L)]
		[ProtoMember(6598227L)]
        public string parentGuid {
            get { return this.parentGuidField; }
            set {
                this.parentGuidField = value;
                parentGuidFieldSpecified = true;
            }
        }
        
        public bool isparentGuidSet {
            get { return this.parentGuidFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Unlike the other four fields, appInfo is written as an unqualified XML element rather
        /// than an attribute and carries no LocaleMsg attribute.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(11033199L)]
        public ShareAppInfo appInfo {
            get { return this.appInfoField; }
            // Assigning null still sets appInfoFieldSpecified, but getFieldValue reports a null
            // appInfo as unset.
            set {
                this.appInfoField =  value;
                appInfoFieldSpecified = true;
            }
        }
        
        public bool isappInfoSet {
            get { return this.appInfoFieldSpecified; }
            set { }
        }
        
        [XmlAttribute()]
		[LocaleMsg(messageId=36313501L)]
		[ProtoMember(2932743L)]
        public string displayPath {
            get { return this.displayPathField; }
            set {
                this.displayPathField = value;
                displayPathFieldSpecified = true;
            }
        }
        
        public bool isdisplayPathSet {
            get { return this.displayPathFieldSpecified; }
            set { }
        }
        
        [XmlAttribute()]
		[LocaleMsg(messageId=36311438L)]
		[ProtoMember(10493549L)]
        public bool directory {
            get { return this.directoryField; }
            // The flag is raised even when the assigned value equals the false default.
            set {
                this.directoryField = value;
                directoryFieldSpecified = true;
            }
        }
        
        public bool isdirectorySet {
            get { return this.directoryFieldSpecified; }
            set { }
        }
        #endregion

        #region CoreOperations
        /// <summary>
        /// The id 507249390 matches the ProtoClass attribute value on the class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ShareBrowsePath", "AppMsg", 507249390);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was explicitly
        /// set. For example, id 2932743 gives 2932743 % 10 = 3, reaches the displayPath branch and
        /// returns displayPathFieldSpecified. An id whose last digit matches but whose full value
        /// does not breaks out to the base class, as do ids ending in any other digit.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The modulo only narrows the candidates: 3433509, 11033199 and 10493549 all end in 9
            // and share one case, where the full comparison separates them.
            switch (fieldId % 10) { // Optimized field handling
                case 3 :
                    if (fieldId == 2932743) {
                        fieldValue = this.displayPath;
                        return this.displayPathFieldSpecified;
                    }
                     break;
                case 7 :
                    if (fieldId == 6598227) {
                        fieldValue = this.parentGuid;
                        return this.parentGuidFieldSpecified;
                    }
                     break;
                case 9 :
                    if (fieldId == 3433509) {
                        fieldValue = this.path;
                        return this.pathFieldSpecified;
                    }
                    else if (fieldId == 11033199) {
                        // A null appInfo yields a fresh empty ShareAppInfo with false, even when
                        // appInfoFieldSpecified is true from assigning null, so this id never
                        // hands back a null object.
                        if (this.appInfo == null) {
                            fieldValue = new ShareAppInfo();
                            return false;
                        }
                        fieldValue = this.appInfo;
                        return this.appInfoFieldSpecified;
                    }
                    else if (fieldId == 10493549) {
                        // The bool is boxed into fieldValue; callers must unbox it as bool.
                        fieldValue = this.directory;
                        return this.directoryFieldSpecified;
                    }
                     break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so each matched id also raises that field's
        /// Specified flag. A wrongly typed fieldValue throws InvalidCastException, and null for
        /// directory throws NullReferenceException because unboxing null to bool fails, while null
        /// is accepted for the three string fields and appInfo.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) { // Optimized field handling
                case 3 :
                    if (fieldId == 2932743) {
                        this.displayPath = (string)fieldValue;
                        return;
                    }
                     break;
                case 7 :
                    if (fieldId == 6598227) {
                        this.parentGuid = (string)fieldValue;
                        return;
                    }
                     break;
                case 9 :
                    if (fieldId == 3433509) {
                        this.path = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 11033199) {
                        this.appInfo = (ShareAppInfo)fieldValue;
                        return;
                    }
                    else if (fieldId == 10493549) {
                        this.directory = (bool)fieldValue;
                        return;
                    }
                     break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has only a default case, so every id, including this class's own, goes to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for any fieldId without asking the base class, unlike the value and
        /// definition methods, which defer unmatched ids.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Same as getElementInstance: null for every id, with no base-class lookup.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Same pattern again: null for every id, with no base-class lookup.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its field id using C# string switch equality, which is ordinal
        /// and case-sensitive; unknown names go to the base class. The returned ids must equal the
        /// ProtoMember values on the properties.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "path": return 3433509;
                case "parentGuid": return 6598227;
                case "appInfo": return 11033199;
                case "displayPath": return 2932743;
                case "directory": return 10493549;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef on every call, typed STRING, MESSAGE or BOOL to match the property.
        /// For example, 11033199 % 10 = 9 fails the 3433509 test, matches 11033199 and returns the
        /// MESSAGE definition for appInfo.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) { // Optimized field handling
                case 3 :
                    if (fieldId == 2932743) {
                        return new Fdef("displayPath", PrimitiveType.STRING, 2932743, false, false);
                    }
                     break;
                case 7 :
                    if (fieldId == 6598227) {
                        return new Fdef("parentGuid", PrimitiveType.STRING, 6598227, false, false);
                    }
                     break;
                case 9 :
                    if (fieldId == 3433509) {
                        return new Fdef("path", PrimitiveType.STRING, 3433509, false, false);
                    }
                    else if (fieldId == 11033199) {
                        return new Fdef("appInfo", PrimitiveType.MESSAGE, 11033199, false, false);
                    }
                    else if (fieldId == 10493549) {
                        return new Fdef("directory", PrimitiveType.BOOL, 10493549, false, false);
                    }
                     break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            // This class's five definitions are appended after whatever the base class returns, in
            // the order path, parentGuid, displayPath, directory, appInfo, which differs from the
            // property declaration order.
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("path", PrimitiveType.STRING, 3433509, false, false));
            allFields.Add(new Fdef("parentGuid", PrimitiveType.STRING, 6598227, false, false));
            allFields.Add(new Fdef("displayPath", PrimitiveType.STRING, 2932743, false, false));
            allFields.Add(new Fdef("directory", PrimitiveType.BOOL, 10493549, false, false));
            allFields.Add(new Fdef("appInfo", PrimitiveType.MESSAGE, 11033199, false, false));
            return allFields;
        }

        /// <summary>
        /// For a known id, returns a new attribute equal to the one declared on that property, or
        /// null when the field does not carry the requested kind; that null is returned directly
        /// rather than asking the base. Only unmatched ids reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) { // Optimized field handling
                case 3 :
                    if (fieldId == 2932743) {
                        switch(attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LOCALE_MSG: 
                                LocaleMsgAttribute localeMsgAttr = new LocaleMsgAttribute();
                                localeMsgAttr.messageId=36313501L;
                                return localeMsgAttr;
                            case AttributeEnum.PROTO_MEMBER: 
                                return new ProtoMember(2932743L);
                        }
                        return null;
                    }
                     break;
                case 7 :
                    if (fieldId == 6598227) {
                        switch(attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LOCALE_MSG: 
                                LocaleMsgAttribute localeMsgAttr = new LocaleMsgAttribute();
                                localeMsgAttr.messageId=36313502L;
                                return localeMsgAttr;
                            case AttributeEnum.PROTO_MEMBER: 
                                return new ProtoMember(6598227L);
                        }
                        return null;
                    }
                     break;
                case 9 :
                    if (fieldId == 3433509) {
                        switch(attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LOCALE_MSG: 
                                LocaleMsgAttribute localeMsgAttr = new LocaleMsgAttribute();
                                localeMsgAttr.messageId=36311437L;
                                return localeMsgAttr;
                            case AttributeEnum.PROTO_MEMBER: 
                                return new ProtoMember(3433509L);
                        }
                        return null;
                    }
                    else if (fieldId == 11033199) {
                        // appInfo answers only XML_ELEMENT and PROTO_MEMBER; a LOCALE_MSG or
                        // XML_ATTRIBUTE request returns null.
                        switch(attributeName) {
                            case AttributeEnum.XML_ELEMENT: 
                                return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
                            case AttributeEnum.PROTO_MEMBER: 
                                return new ProtoMember(11033199L);
                        }
                        return null;
                    }
                    else if (fieldId == 10493549) {
                        switch(attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LOCALE_MSG: 
                                LocaleMsgAttribute localeMsgAttr = new LocaleMsgAttribute();
                                localeMsgAttr.messageId=36311438L;
                                return localeMsgAttr;
                            case AttributeEnum.PROTO_MEMBER: 
                                return new ProtoMember(10493549L);
                        }
                        return null;
                    }
                     break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the four class-level attributes as new instances on each call; any other kind
        /// gives null without a base-class lookup.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.PROTO_CONTRACT:
                    return new ProtoContract();
                case AttributeEnum.PROTO_CLASS:
                    return new ProtoClass(507249390L);
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ShareBrowsePath") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    	#endregion

        #region FieldSpecified
        /// <summary>
        /// One flag per field, false on construction and raised only by the property setters;
        /// getFieldValue returns them to report whether a value was assigned.
        /// </summary>
        private bool pathFieldSpecified = false;
        
        private bool parentGuidFieldSpecified = false;
        
        private bool appInfoFieldSpecified = false;
        
        private bool displayPathFieldSpecified = false;
        
        private bool directoryFieldSpecified = false;
        #endregion
    }
}
