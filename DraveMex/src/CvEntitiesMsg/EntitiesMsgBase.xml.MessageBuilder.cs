/*
 * Defines three message types on top of ProcessingInfoBase whose fields can be read, written and
 * described by integer id instead of by property name. Each id-based method takes the id and picks
 * a switch branch by its last decimal digit (fieldId % 10). It then compares the exact id inside
 * that branch, and hands any unmatched id to ProcessingInfoBase so inherited fields still resolve.
 * Each declared property has a private backing field and a specified flag that only its setter
 * turns on, and getFieldValue returns that flag so callers can tell an explicit value from the
 * initializer default. Each id is repeated in the ProtoMember attribute, name lookup, field
 * definitions and attribute factories, and must match in all of them.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace CvEntitiesMsg
{
    /// <summary>
    /// SessionInfo declares no fields of its own, so nearly every id-based call is forwarded to
    /// ProcessingInfoBase; the three instance factories are the exception and return null. Its
    /// class id 302893124 appears in ProtoClass, getClassDef and getClassAttribute and must be the
    /// same in all three.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_SessionInfo", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(302893124)]
    public class SessionInfo: ProcessingInfoBase
    {
        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace string and the same
        /// numeric id as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SessionInfo","CvEntitiesMsg",302893124);
        }

        /// <summary>
        /// The switch has only a default branch, so the computed digit has no effect here: every
        /// id, known or not, is answered by ProcessingInfoBase, together with its specified result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int discriminatorId = fieldId  % 10;
            switch(discriminatorId){
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        /// <summary>
        /// Like getFieldValue, every write is passed to the base unchanged, including ids the base
        /// itself does not know.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            int discriminatorId = fieldId  % 10;
            switch(discriminatorId){
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
            return ;
        }

        /// <summary>
        /// Map entries are forwarded to the base for every id; this type adds no map fields of its
        /// own.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            int discriminatorId = fieldId  % 10;
            switch(discriminatorId){
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
            return ;
        }

        /// <summary>
        /// Returns null for every id and does not call the base implementation, unlike the getters
        /// above.
        /// </summary>
        public override object getElementInstance(int fieldId){
            int discriminatorId = fieldId  % 10;
            switch(discriminatorId){
                default:
                    return null;
            }
        }

        /// <summary>
        /// Same as getElementInstance: null for every id, no call to the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId){
            int discriminatorId = fieldId  % 10;
            switch(discriminatorId){
                default:
                    return null;
            }
        }

        /// <summary>
        /// Null for every id, no call to the base, matching the other two instance factories.
        /// </summary>
        public override object getMapValueInstance(int fieldId){
            int discriminatorId = fieldId  % 10;
            switch(discriminatorId){
                default:
                    return null;
            }
        }

        /// <summary>
        /// A C# string switch compares ordinally and is case-sensitive; with no cases of its own,
        /// every name is resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName){
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Every id falls through to the base, since this class contributes no field definitions.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int discriminatorId = fieldId  % 10;
            switch(discriminatorId){
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Returns the base's list as is; no entries are added because SessionInfo declares no
        /// fields.
        /// </summary>
        public override List<Fdef> getAllFields(){
            List<Fdef> b = base.getAllFields();
            return b;
        }

        /// <summary>
        /// All field attribute requests go to the base, as this type has no fields of its own to
        /// describe.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            int discriminatorId = fieldId  % 10;
            switch(discriminatorId){
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Recreates the class-level attributes declared above as new objects on each call. Any
        /// other attribute kind yields null, and the base is not consulted. For example,
        /// XmlRootAttribute comes back as element name "CvEntities_SessionInfo" with an empty
        /// namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute (AttributeEnum attributeName) {
            switch(attributeName){
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(302893124);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_SessionInfo"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    } //end of class

    /// <summary>
    /// PIOutputFormatFlags holds seven bool options, each serialized as an XML attribute and
    /// tracked by a specified flag. Their ids split by last digit: 2380412 and 841922 end in 2,
    /// while 9645174, 16429244 and 10002934 end in 4. 3232337 ends in 7 and 3457559 ends in 9,
    /// which is why the dispatch switches below have exactly the cases 2, 4, 7 and 9.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_PIOutputFormatFlags", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(314131478)]
    public class PIOutputFormatFlags: ProcessingInfoBase
    {
        /// <summary>
        /// Starts as true, the only option in this class that does; the DefaultValue(true)
        /// attribute and the DefaultValue branch in getFieldAttribute repeat this value and must be
        /// kept equal to it.
        /// </summary>
        private bool ignoreUnknownTagsField = true;
        [System.Xml.Serialization.XmlAttribute]
        [DefaultValue(defaultValue=true)]
        [LocaleMsg(messageId=1761608254)]
        [ProtoMember(3232337)]
        public 
        bool ignoreUnknownTags {
            get {
                return this.ignoreUnknownTagsField;
            }
            // Any assignment marks the option as specified, even one that stores the current
            // default true. Nothing in this class clears the flag again once it is set.
            set {
                this.ignoreUnknownTagsField = value;
                ignoreUnknownTagsFieldSpecified=true;
            }
        }
        /// <summary>
        /// Stays false until the setter runs. Because getFieldValue returns this flag, an untouched
        /// object reads ignoreUnknownTags as true while reporting it as not set.
        /// </summary>
        private bool ignoreUnknownTagsFieldSpecified = false;
        /// <summary>
        /// The empty setter throws away assignments, so this flag can only change through the
        /// ignoreUnknownTags setter.
        /// </summary>
        public bool isignoreUnknownTagsSet {
            get {
                return this.ignoreUnknownTagsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Defaults to false, like every remaining option below; its id 3457559 is the only one
        /// ending in 9, so it alone sits in case 9 of each dispatch switch.
        /// </summary>
        private bool elementBasedField = false;
        [System.Xml.Serialization.XmlAttribute]
        [DefaultValue(defaultValue=false)]
        [LocaleMsg(messageId=1761608249)]
        [ProtoMember(3457559)]
        public 
        bool elementBased {
            get {
                return this.elementBasedField;
            }
            // Same rule as every setter here: store the value, then mark it specified.
            set {
                this.elementBasedField = value;
                elementBasedFieldSpecified=true;
            }
        }
        /// <summary>
        /// False until elementBased is assigned; returned by getFieldValue as the has-value result.
        /// </summary>
        private bool elementBasedFieldSpecified = false;
        /// <summary>
        /// The empty setter ignores assignments; only the elementBased setter changes the flag.
        /// </summary>
        public bool iselementBasedSet {
            get {
                return this.elementBasedFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 9645174 ends in 4, so each dispatch method looks for it in case 4 together with
        /// formatted and skipNameToIdConversion.
        /// </summary>
        private bool skipIdToNameConversionField = false;
        [System.Xml.Serialization.XmlAttribute]
        [DefaultValue(defaultValue=false)]
        [LocaleMsg(messageId=1761608252)]
        [ProtoMember(9645174)]
        public 
        bool skipIdToNameConversion {
            get {
                return this.skipIdToNameConversionField;
            }
            set {
                this.skipIdToNameConversionField = value;
                skipIdToNameConversionFieldSpecified=true;
            }
        }
        /// <summary>
        /// False until the skipIdToNameConversion setter runs.
        /// </summary>
        private bool skipIdToNameConversionFieldSpecified = false;
        public bool isskipIdToNameConversionSet {
            get {
                return this.skipIdToNameConversionFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 16429244 also ends in 4 and is checked second in case 4.
        /// </summary>
        private bool formattedField = false;
        [System.Xml.Serialization.XmlAttribute]
        [DefaultValue(defaultValue=false)]
        [LocaleMsg(messageId=1761608250)]
        [ProtoMember(16429244)]
        public 
        bool formatted {
            get {
                return this.formattedField;
            }
            set {
                this.formattedField = value;
                formattedFieldSpecified=true;
            }
        }
        /// <summary>
        /// Turned on only by the formatted setter, never reset.
        /// </summary>
        private bool formattedFieldSpecified = false;
        public bool isformattedSet {
            get {
                return this.formattedFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 2380412 ends in 2 and shares case 2 with continueOnError.
        /// </summary>
        private bool filterUnInitializedFieldsField = false;
        [System.Xml.Serialization.XmlAttribute]
        [DefaultValue(defaultValue=false)]
        [LocaleMsg(messageId=1761608248)]
        [ProtoMember(2380412)]
        public 
        bool filterUnInitializedFields {
            get {
                return this.filterUnInitializedFieldsField;
            }
            set {
                this.filterUnInitializedFieldsField = value;
                filterUnInitializedFieldsFieldSpecified=true;
            }
        }
        /// <summary>
        /// False until filterUnInitializedFields is assigned through its property or through
        /// setFieldValue.
        /// </summary>
        private bool filterUnInitializedFieldsFieldSpecified = false;
        public bool isfilterUnInitializedFieldsSet {
            get {
                return this.filterUnInitializedFieldsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 10002934 ends in 4 and is checked last in case 4.
        /// </summary>
        private bool skipNameToIdConversionField = false;
        [System.Xml.Serialization.XmlAttribute]
        [DefaultValue(defaultValue=false)]
        [LocaleMsg(messageId=1761608251)]
        [ProtoMember(10002934)]
        public 
        bool skipNameToIdConversion {
            get {
                return this.skipNameToIdConversionField;
            }
            set {
                this.skipNameToIdConversionField = value;
                skipNameToIdConversionFieldSpecified=true;
            }
        }
        /// <summary>
        /// Turned on only by the skipNameToIdConversion setter.
        /// </summary>
        private bool skipNameToIdConversionFieldSpecified = false;
        public bool isskipNameToIdConversionSet {
            get {
                return this.skipNameToIdConversionFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 841922 ends in 2 and is checked after filterUnInitializedFields in case 2.
        /// </summary>
        private bool continueOnErrorField = false;
        [System.Xml.Serialization.XmlAttribute]
        [DefaultValue(defaultValue=false)]
        [LocaleMsg(messageId=1761608253)]
        [ProtoMember(841922)]
        public 
        bool continueOnError {
            get {
                return this.continueOnErrorField;
            }
            set {
                this.continueOnErrorField = value;
                continueOnErrorFieldSpecified=true;
            }
        }
        /// <summary>
        /// False until continueOnError is assigned; getFieldValue returns it as its result for id
        /// 841922.
        /// </summary>
        private bool continueOnErrorFieldSpecified = false;
        public bool iscontinueOnErrorSet {
            get {
                return this.continueOnErrorFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Class id 314131478 here matches the ProtoClass attribute and the ProtoClass branch of
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("PIOutputFormatFlags","CvEntitiesMsg",314131478);
        }

        /// <summary>
        /// Worked example: getFieldValue(841922, ref v) gives 841922 % 10 = 2. The test for 2380412
        /// fails and the one for 841922 matches, so v receives continueOnError and the method
        /// returns continueOnErrorFieldSpecified. An id such as 12 also lands in case 2, matches
        /// nothing, breaks out and is passed to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // C# % keeps the sign of the dividend, so a negative id such as -3 gives -3, matches
            // no case and goes to the base.
            int discriminatorId = fieldId  % 10;
            switch(discriminatorId){
                case 2:
                    // The ref value is always written for a matched id, even when the flag is
                    // false, so callers must check the returned bool, not the value, to know
                    // whether the option was set explicitly.
                    if(fieldId == 2380412){
                        fieldValue = filterUnInitializedFields;
                        return filterUnInitializedFieldsFieldSpecified;
                    }
                    if(fieldId == 841922){
                        fieldValue = continueOnError;
                        return continueOnErrorFieldSpecified;
                    }
                    break;
                case 4:
                    if(fieldId == 9645174){
                        fieldValue = skipIdToNameConversion;
                        return skipIdToNameConversionFieldSpecified;
                    }
                    if(fieldId == 16429244){
                        fieldValue = formatted;
                        return formattedFieldSpecified;
                    }
                    if(fieldId == 10002934){
                        fieldValue = skipNameToIdConversion;
                        return skipNameToIdConversionFieldSpecified;
                    }
                    break;
                case 7:
                    if(fieldId == 3232337){
                        fieldValue = ignoreUnknownTags;
                        return ignoreUnknownTagsFieldSpecified;
                    }
                    break;
                case 9:
                    if(fieldId == 3457559){
                        fieldValue = elementBased;
                        return elementBasedFieldSpecified;
                    }
                    break;
            }
            // Reached by ids ending in a handled digit that match none of that digit's ids, and by
            // ids ending in 0, 1, 3, 5, 6 or 8.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each value is unboxed with (bool): a null fieldValue throws NullReferenceException, and
        /// a box of another type, such as the string "true" or an int, throws InvalidCastException.
        /// Writes go through the properties, so each successful write also sets the matching
        /// specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            int discriminatorId = fieldId  % 10;
            switch(discriminatorId){
                case 2:
                    if(fieldId == 2380412){
                        filterUnInitializedFields = (bool)fieldValue;
                        return ;
                    }
                    if(fieldId == 841922){
                        continueOnError = (bool)fieldValue;
                        return ;
                    }
                    break;
                case 4:
                    if(fieldId == 9645174){
                        skipIdToNameConversion = (bool)fieldValue;
                        return ;
                    }
                    if(fieldId == 16429244){
                        formatted = (bool)fieldValue;
                        return ;
                    }
                    if(fieldId == 10002934){
                        skipNameToIdConversion = (bool)fieldValue;
                        return ;
                    }
                    break;
                case 7:
                    if(fieldId == 3232337){
                        ignoreUnknownTags = (bool)fieldValue;
                        return ;
                    }
                    break;
                case 9:
                    if(fieldId == 3457559){
                        elementBased = (bool)fieldValue;
                        return ;
                    }
                    break;
            }
            // Ids not declared in this class are handed to the base, which decides what an unknown
            // id does.
            base.setFieldValue(fieldId, fieldValue);
            return ;
        }

        /// <summary>
        /// No option here is a map, so every entry goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            int discriminatorId = fieldId  % 10;
            switch(discriminatorId){
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
            return ;
        }

        /// <summary>
        /// All seven options are plain bools, so there is no element type to create; null for every
        /// id, without asking the base.
        /// </summary>
        public override object getElementInstance(int fieldId){
            int discriminatorId = fieldId  % 10;
            switch(discriminatorId){
                default:
                    return null;
            }
        }

        /// <summary>
        /// Null for every id; this class has no map fields and does not defer to the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId){
            int discriminatorId = fieldId  % 10;
            switch(discriminatorId){
                default:
                    return null;
            }
        }

        /// <summary>
        /// Null for every id, as for the map key factory.
        /// </summary>
        public override object getMapValueInstance(int fieldId){
            int discriminatorId = fieldId  % 10;
            switch(discriminatorId){
                default:
                    return null;
            }
        }

        /// <summary>
        /// Inverse of the ids used in getFieldDef. Matching is case-sensitive, so "Formatted" does
        /// not hit the formatted case and is passed to the base instead.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName){
                case "ignoreUnknownTags":
                    return 3232337;
                case "elementBased":
                    return 3457559;
                case "skipIdToNameConversion":
                    return 9645174;
                case "formatted":
                    return 16429244;
                case "filterUnInitializedFields":
                    return 2380412;
                case "skipNameToIdConversion":
                    return 10002934;
                case "continueOnError":
                    return 841922;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns a new Fdef for each call, built from name, PrimitiveType.boolean_, the id and
        /// two false flags. These must match the entries added in getAllFields for the same id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int discriminatorId = fieldId  % 10;
            switch(discriminatorId){
                case 2:
                    if(fieldId == 2380412){
                        return (new Fdef("filterUnInitializedFields",PrimitiveType.boolean_, 2380412,false, false));
                    }else if(fieldId == 841922){
                        return (new Fdef("continueOnError",PrimitiveType.boolean_, 841922,false, false));
                    }
                    break;
                case 4:
                    if(fieldId == 9645174){
                        return (new Fdef("skipIdToNameConversion",PrimitiveType.boolean_, 9645174,false, false));
                    }else if(fieldId == 16429244){
                        return (new Fdef("formatted",PrimitiveType.boolean_, 16429244,false, false));
                    }else if(fieldId == 10002934){
                        return (new Fdef("skipNameToIdConversion",PrimitiveType.boolean_, 10002934,false, false));
                    }
                    break;
                case 7:
                    if(fieldId == 3232337){
                        return (new Fdef("ignoreUnknownTags",PrimitiveType.boolean_, 3232337,false, false));
                    }
                    break;
                case 9:
                    if(fieldId == 3457559){
                        return (new Fdef("elementBased",PrimitiveType.boolean_, 3457559,false, false));
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the seven options after whatever the base returns, in the order the properties
        /// are declared, so the result has seven more entries than the base list. Each entry must
        /// stay identical to what getFieldDef returns for that id.
        /// </summary>
        public override List<Fdef> getAllFields(){
            List<Fdef> b = base.getAllFields();
            b.Add(new Fdef("ignoreUnknownTags",PrimitiveType.boolean_,3232337,false,false));
            b.Add(new Fdef("elementBased",PrimitiveType.boolean_,3457559,false,false));
            b.Add(new Fdef("skipIdToNameConversion",PrimitiveType.boolean_,9645174,false,false));
            b.Add(new Fdef("formatted",PrimitiveType.boolean_,16429244,false,false));
            b.Add(new Fdef("filterUnInitializedFields",PrimitiveType.boolean_,2380412,false,false));
            b.Add(new Fdef("skipNameToIdConversion",PrimitiveType.boolean_,10002934,false,false));
            b.Add(new Fdef("continueOnError",PrimitiveType.boolean_,841922,false,false));
            return b;
        }

        /// <summary>
        /// Rebuilds the property attributes as new objects on demand. For a known id, any attribute
        /// kind not listed returns null without asking the base; only ids this class does not
        /// declare reach the base. Example: (3232337, DefaultValueAttribute) gives 3232337 % 10 =
        /// 7, the id matches, and the result is a DefaultValueAttribute holding a boxed true.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            int discriminatorId = fieldId  % 10;
            switch(discriminatorId){
                case 2:
                    if(fieldId == 2380412){
                        // attributes for field[id=2380412,name=filterUnInitializedFields]
                        switch(attributeName){
                            // The XML, DefaultValue, LocaleMsg and ProtoMember branches mirror the
                            // attributes on filterUnInitializedFields; the messageId 1761608248
                            // must match the one on that property.
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                DefaultValueAttribute defaultValueAttr2380412 = new DefaultValueAttribute();
                                defaultValueAttr2380412.defaultValue=(object)false;
                                return defaultValueAttr2380412;
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute localeMsgAttr2380412 = new LocaleMsgAttribute();
                                localeMsgAttr2380412.messageId=1761608248;
                                return localeMsgAttr2380412;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2380412);
                            default:
                                return null;
                        }
                    }else if(fieldId == 841922){
                        // attributes for field[id=841922,name=continueOnError]
                        switch(attributeName){
                            // Same four attribute kinds for continueOnError, with messageId
                            // 1761608253 and ProtoMember id 841922.
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                DefaultValueAttribute defaultValueAttr841922 = new DefaultValueAttribute();
                                defaultValueAttr841922.defaultValue=(object)false;
                                return defaultValueAttr841922;
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute localeMsgAttr841922 = new LocaleMsgAttribute();
                                localeMsgAttr841922.messageId=1761608253;
                                return localeMsgAttr841922;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(841922);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if(fieldId == 9645174){
                        // attributes for field[id=9645174,name=skipIdToNameConversion]
                        switch(attributeName){
                            // Attributes for skipIdToNameConversion: default false, messageId
                            // 1761608252.
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                DefaultValueAttribute defaultValueAttr9645174 = new DefaultValueAttribute();
                                defaultValueAttr9645174.defaultValue=(object)false;
                                return defaultValueAttr9645174;
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute localeMsgAttr9645174 = new LocaleMsgAttribute();
                                localeMsgAttr9645174.messageId=1761608252;
                                return localeMsgAttr9645174;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9645174);
                            default:
                                return null;
                        }
                    }else if(fieldId == 16429244){
                        // attributes for field[id=16429244,name=formatted]
                        switch(attributeName){
                            // Attributes for formatted: default false, messageId 1761608250.
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                DefaultValueAttribute defaultValueAttr16429244 = new DefaultValueAttribute();
                                defaultValueAttr16429244.defaultValue=(object)false;
                                return defaultValueAttr16429244;
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute localeMsgAttr16429244 = new LocaleMsgAttribute();
                                localeMsgAttr16429244.messageId=1761608250;
                                return localeMsgAttr16429244;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16429244);
                            default:
                                return null;
                        }
                    }else if(fieldId == 10002934){
                        // attributes for field[id=10002934,name=skipNameToIdConversion]
                        switch(attributeName){
                            // Attributes for skipNameToIdConversion: default false, messageId
                            // 1761608251.
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                DefaultValueAttribute defaultValueAttr10002934 = new DefaultValueAttribute();
                                defaultValueAttr10002934.defaultValue=(object)false;
                                return defaultValueAttr10002934;
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute localeMsgAttr10002934 = new LocaleMsgAttribute();
                                localeMsgAttr10002934.messageId=1761608251;
                                return localeMsgAttr10002934;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10002934);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if(fieldId == 3232337){
                        // attributes for field[id=3232337,name=ignoreUnknownTags]
                        switch(attributeName){
                            // Attributes for ignoreUnknownTags, messageId 1761608254.
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                DefaultValueAttribute defaultValueAttr3232337 = new DefaultValueAttribute();
                                // The only true default in this method, matching the
                                // ignoreUnknownTagsField initializer and the DefaultValue(true) on
                                // the property.
                                defaultValueAttr3232337.defaultValue=(object)true;
                                return defaultValueAttr3232337;
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute localeMsgAttr3232337 = new LocaleMsgAttribute();
                                localeMsgAttr3232337.messageId=1761608254;
                                return localeMsgAttr3232337;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3232337);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if(fieldId == 3457559){
                        // attributes for field[id=3457559,name=elementBased]
                        switch(attributeName){
                            // Attributes for elementBased: default false, messageId 1761608249,
                            // the only case-9 id.
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                DefaultValueAttribute defaultValueAttr3457559 = new DefaultValueAttribute();
                                defaultValueAttr3457559.defaultValue=(object)false;
                                return defaultValueAttr3457559;
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute localeMsgAttr3457559 = new LocaleMsgAttribute();
                                localeMsgAttr3457559.messageId=1761608249;
                                return localeMsgAttr3457559;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3457559);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids this class does not declare reach the base.
            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes with class id 314131478 and root element
        /// "CvEntities_PIOutputFormatFlags"; other attribute kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute (AttributeEnum attributeName) {
            switch(attributeName){
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(314131478);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_PIOutputFormatFlags"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    } //end of class

    /// <summary>
    /// NameValue carries two string fields serialized as XML attributes: name, id 3373707 ending in
    /// 7, and value, id 11309425 ending in 5. Dispatch therefore uses cases 5 and 7 only.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_NameValue", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(309732742)]
    public class NameValue: ProcessingInfoBase
    {
        /// <summary>
        /// Both strings start as null with their flags false. Assigning null through a setter still
        /// marks the field as specified.
        /// </summary>
        private string nameField;
        private bool nameFieldSpecified = false;
        private string valueField;
        private bool valueFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsg(messageId=1761608255)]
        [ProtoMember(3373707)]
        public 
        string name {
            get {
                return this.nameField;
            }
            // Same pattern as the flag options: store, then mark specified.
            set {
                this.nameField = value;
                nameFieldSpecified=true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments; only the name setter changes this flag.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsg(messageId=1761608256)]
        [ProtoMember(11309425)]
        public 
        string value {
            get {
                return this.valueField;
            }
            // Inside this setter the identifier value is the implicit setter parameter, not the
            // property also named value, so the incoming string is what gets stored.
            set {
                this.valueField = value;
                valueFieldSpecified=true;
            }
        }
        /// <summary>
        /// False until the value property is assigned; the empty setter ignores writes.
        /// </summary>
        public bool isvalueSet {
            get {
                return this.valueFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Class id 309732742, the same number as ProtoClass and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("NameValue","CvEntitiesMsg",309732742);
        }

        /// <summary>
        /// Worked example: 11309425 % 10 = 5 selects case 5 and returns the value property; 3373707
        /// % 10 = 7 selects case 7 and returns name. In this method the bare identifier value means
        /// the property, since there is no setter parameter here. The returned bool is the
        /// specified flag, so a null string with a true result means null was assigned explicitly.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int discriminatorId = fieldId  % 10;
            switch(discriminatorId){
                case 5:
                    if(fieldId == 11309425){
                        fieldValue=value;
                        return valueFieldSpecified;
                    }
                    break;
                case 7:
                    if(fieldId == 3373707){
                        fieldValue=name;
                        return nameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The (string) cast accepts null, so setFieldValue(3373707, null) sets name to null and
        /// marks it specified. A non-string object, such as a boxed int, throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            int discriminatorId = fieldId  % 10;
            switch(discriminatorId){
                case 5:
                    if(fieldId == 11309425){
                        value = (string)fieldValue;
                        return ;
                    }
                    break;
                case 7:
                    if(fieldId == 3373707){
                        name = (string)fieldValue;
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
            return ;
        }

        /// <summary>
        /// Neither string is a map, so every entry is forwarded to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            int discriminatorId = fieldId  % 10;
            switch(discriminatorId){
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
            return ;
        }

        /// <summary>
        /// Null for every id and no call to the base; both fields are plain strings.
        /// </summary>
        public override object getElementInstance(int fieldId){
            int discriminatorId = fieldId  % 10;
            switch(discriminatorId){
                default:
                    return null;
            }
        }

        /// <summary>
        /// Null for every id, like the other instance factories.
        /// </summary>
        public override object getMapKeyInstance(int fieldId){
            int discriminatorId = fieldId  % 10;
            switch(discriminatorId){
                default:
                    return null;
            }
        }

        /// <summary>
        /// Null for every id, no base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId){
            int discriminatorId = fieldId  % 10;
            switch(discriminatorId){
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive: only "name" and "value" exactly map to this class's ids; anything else
        /// is resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName){
                case "name":
                    return 3373707;
                case "value":
                    return 11309425;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Both fields are described as PrimitiveType.string_ with two false flags, and must stay
        /// identical to the entries in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int discriminatorId = fieldId  % 10;
            switch(discriminatorId){
                case 5:
                    if(fieldId == 11309425){
                        return (new Fdef("value",PrimitiveType.string_, 11309425,false, false));
                    }
                    break;
                case 7:
                    if(fieldId == 3373707){
                        return (new Fdef("name",PrimitiveType.string_, 3373707,false, false));
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds name and then value after the base's entries, so the list grows by two.
        /// </summary>
        public override List<Fdef> getAllFields(){
            List<Fdef> b = base.getAllFields();
            b.Add(new Fdef("name",PrimitiveType.string_,3373707,false,false));
            b.Add(new Fdef("value",PrimitiveType.string_,11309425,false,false));
            return b;
        }

        /// <summary>
        /// Unlike PIOutputFormatFlags there is no DefaultValue branch here, because neither string
        /// property carries that attribute; asking for it on a known id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            int discriminatorId = fieldId  % 10;
            switch(discriminatorId){
                case 5:
                    if(fieldId == 11309425){
                        // attributes for field[id=11309425,name=value]
                        switch(attributeName){
                            // Mirrors the attributes on the value property: XML attribute,
                            // messageId 1761608256, ProtoMember 11309425.
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute localeMsgAttr11309425 = new LocaleMsgAttribute();
                                localeMsgAttr11309425.messageId=1761608256;
                                return localeMsgAttr11309425;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11309425);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if(fieldId == 3373707){
                        // attributes for field[id=3373707,name=name]
                        switch(attributeName){
                            // Mirrors the attributes on name: messageId 1761608255, ProtoMember
                            // 3373707.
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute localeMsgAttr3373707 = new LocaleMsgAttribute();
                                localeMsgAttr3373707.messageId=1761608255;
                                return localeMsgAttr3373707;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3373707);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Mirrors the class attributes with id 309732742 and root "CvEntities_NameValue"; unlisted
        /// kinds return null rather than the base's result.
        /// </summary>
        public override System.Attribute getClassAttribute (AttributeEnum attributeName) {
            switch(attributeName){
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(309732742);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_NameValue"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    } //end of class
}
