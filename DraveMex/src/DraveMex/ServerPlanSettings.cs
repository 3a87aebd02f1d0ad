/*
 * Holds a server plan's settings: an advanced-view flag, a stream count, a nested PlanFileSearch
 * and a flag for plans upgraded from a storage policy. They are laid out as in PlanFileSearch,
 * with attributed properties for XML serialization, each paired with a private flag recording that
 * it was assigned, plus overrides keyed by field id. Each id-keyed method switches on the last
 * decimal digit of the id, confirms the full id, and passes anything else to ProcessingInfoBase.
 * fileSearch holds a whole PlanFileSearch object, so getFieldValue and setFieldValue move that
 * object by reference, and its inner fields keep their own specified flags.
 */
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using XmlManagedMsg;           
namespace DraveMex
{
    /// <summary>
    /// These class attributes are rebuilt by getClassAttribute, and the ProtoClass number is
    /// repeated in getClassDef. A change here has to be made in all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ServerPlanSettings", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2027545967)]
    public class ServerPlanSettings : ProcessingInfoBase
    {
        
        /// <summary>
        /// False until assigned, which cannot be told apart from an explicit false without the
        /// specified flag.
        /// </summary>
        private bool enableAdvancedViewField;

        /// <summary>
        /// Turns true on any assignment through enableAdvancedView, including false, and nothing in
        /// this class resets it.
        /// </summary>
        private bool enableAdvancedViewFieldSpecified = false;

        /// <summary>
        /// Zero until assigned. The setter applies no range check, so zero or negative counts are
        /// stored as given.
        /// </summary>
        private int deviceStreamsField;

        /// <summary>
        /// True after any deviceStreams assignment, so it separates an explicit 0 from an unset
        /// value.
        /// </summary>
        private bool deviceStreamsFieldSpecified = false;

        /// <summary>
        /// Null until assigned. getFieldValue substitutes a fresh empty instance when it is null
        /// but does not store it.
        /// </summary>
        private PlanFileSearch fileSearchField;

        /// <summary>
        /// True after any fileSearch assignment, including an assignment of null.
        /// </summary>
        private bool fileSearchFieldSpecified = false;

        /// <summary>
        /// False until assigned; only upgradedFromStoragePolicyFieldSpecified shows whether false
        /// was set on purpose.
        /// </summary>
        private bool upgradedFromStoragePolicyField;

        /// <summary>
        /// Set by the upgradedFromStoragePolicy setter and never cleared here.
        /// </summary>
        private bool upgradedFromStoragePolicyFieldSpecified = false;

        /// <summary>
        /// Written as an XML attribute. Reading it before any assignment yields false, the same as
        /// an explicit false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text = "Setting to suggest plan has some advanced settings present. Setting is OEM specific and not applicable for all cases.")]
        [XmlManagedMsg.LocaleMsg(messageId = 39978028)]
        [XmlManagedMsg.ProtoMember(1606410)]
        public bool enableAdvancedView {
            get {
                return this.enableAdvancedViewField;
            }
            set {
                this.enableAdvancedViewField = value;
                this.enableAdvancedViewFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning this property does nothing; the flag changes only
        /// through the enableAdvancedView setter.
        /// </summary>
        public bool isenableAdvancedViewSet {
            get {
                return this.enableAdvancedViewFieldSpecified; 
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute. The setter stores any int unchanged and marks the field as
        /// set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text = "For each region, the data to backup is divided into these many streams while writing to" +
            " backup destination.")]
        [XmlManagedMsg.LocaleMsg(messageId = 39978029)]
        [XmlManagedMsg.ProtoMember(2715069)]
        public int deviceStreams {
            get {
                return this.deviceStreamsField;
            }
            set {
                this.deviceStreamsField = value;
                this.deviceStreamsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Presence check for deviceStreams. Its empty setter discards any assignment.
        /// </summary>
        public bool isdeviceStreamsSet {
            get {
                return this.deviceStreamsFieldSpecified; 
            }
            set {
            }
        }

        /// <summary>
        /// No element name is given, so XmlSerializer names the child element after the property,
        /// fileSearch. The nested class's own XmlRoot name applies only when it is serialized as a
        /// root. The setter keeps the caller's reference, so later changes to that PlanFileSearch
        /// are visible here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.TextAttribute(text = "This feature applies to file servers and virtualization. Enabling this feature allows " +
            "you to search for backed-up files using the global search bar, and creates resou" +
            "rce pools with required infrastructure entities.")]
        [XmlManagedMsg.LocaleMsg(messageId = 39978027)]
        [XmlManagedMsg.ProtoMember(8927812)]
        public PlanFileSearch fileSearch {
            get {
                return this.fileSearchField;
            }
            set {
                this.fileSearchField = value;
                this.fileSearchFieldSpecified = true;
            }
        }

        /// <summary>
        /// Presence check for fileSearch. Its empty setter discards any assignment.
        /// </summary>
        public bool isfileSearchSet {
            get {
                return this.fileSearchFieldSpecified; 
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute. This class only stores the value and its specified flag and
        /// applies no rule based on it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text = "Setting to suggest plan was created from PolicyToPlan workflow. If true, editing RPO is n" +
            "ot allowed.")]
        [XmlManagedMsg.LocaleMsg(messageId = 39978030)]
        [XmlManagedMsg.ProtoMember(10848027)]
        public bool upgradedFromStoragePolicy {
            get {
                return this.upgradedFromStoragePolicyField;
            }
            set {
                this.upgradedFromStoragePolicyField = value;
                this.upgradedFromStoragePolicyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Presence check for upgradedFromStoragePolicy. Its empty setter discards any assignment.
        /// </summary>
        public bool isupgradedFromStoragePolicySet {
            get {
                return this.upgradedFromStoragePolicyFieldSpecified; 
            }
            set {
            }
        }
        /// <summary>
        /// Returns a new Cdef on each call whose number matches the ProtoClass attribute on the
        /// class.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("ServerPlanSettings", "CVModelsMsg", 2027545967);
        }
    
        /// <summary>
        /// Writes the current value into fieldValue and returns the field's specified flag; ids
        /// this class does not own go to the base. Worked dispatch: 1606410 % 10 is 0, 8927812 % 10
        /// is 2, 10848027 % 10 is 7 and 2715069 % 10 is 9, which gives the four case labels. An id
        /// with a matching last digit but a different value, such as 2715079, breaks out to the
        /// base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 0 : /* 1606410 - enableAdvancedView*/
                    if (fieldId == 1606410) {
                        fieldValue = this.enableAdvancedView;
                        return this.enableAdvancedViewFieldSpecified;
                    }
                    break;
                case 2 : /* 8927812 - fileSearch*/
                    if (fieldId == 8927812) {
                        // A null fileSearch is reported as a new PlanFileSearch, with all its
                        // flags false, together with false. That object is not stored, so filling
                        // it in does not change these settings.
                        if (null == this.fileSearch) {
                            fieldValue = new PlanFileSearch();
                            return false;
                        }
                        fieldValue = this.fileSearch;
                        return this.fileSearchFieldSpecified;
                    }
                    break;
                case 7 : /* 10848027 - upgradedFromStoragePolicy*/
                    if (fieldId == 10848027) {
                        fieldValue = this.upgradedFromStoragePolicy;
                        return this.upgradedFromStoragePolicyFieldSpecified;
                    }
                    break;
                case 9 : /* 2715069 - deviceStreams*/
                    if (fieldId == 2715069) {
                        fieldValue = this.deviceStreams;
                        return this.deviceStreamsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    
        /// <summary>
        /// Assigns through the properties, so each write also sets the matching specified flag. The
        /// unboxing casts need an exact match: a boxed long for deviceStreams, or a string, throws
        /// InvalidCastException. Null for the bool or int fields throws NullReferenceException,
        /// while null for fileSearch is accepted and still marks it as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0 : /* 1606410 - enableAdvancedView*/
                    if (fieldId == 1606410) {
                        this.enableAdvancedView = (bool)fieldValue;
                        return;
                    }
                    break;
                case 2 : /* 8927812 - fileSearch*/
                    if (fieldId == 8927812) {
                        this.fileSearch = (PlanFileSearch)fieldValue;
                        return;
                    }
                    break;
                case 7 : /* 10848027 - upgradedFromStoragePolicy*/
                    if (fieldId == 10848027) {
                        this.upgradedFromStoragePolicy = (bool)fieldValue;
                        return;
                    }
                    break;
                case 9 : /* 2715069 - deviceStreams*/
                    if (fieldId == 2715069) {
                        this.deviceStreams = (int)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field here is a map, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, 
            object fieldValueContent) {
            switch(fieldId % 10) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        /// <summary>
        /// No field here is a list; fileSearch is a single object. Every id therefore returns null,
        /// and the base is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// No map fields, so this method and getMapValueInstance return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name-to-id lookup, with unknown names sent to the base. The ids
        /// must match the switch cases and the ProtoMember attributes.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
           switch(fieldName) {
                case "enableAdvancedView":
                    return 1606410;
                case "deviceStreams":
                    return 2715069;
                case "fileSearch":
                    return 8927812;
                case "upgradedFromStoragePolicy":
                    return 10848027;
           }
           return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef per call. Both trailing flags are false for all four fields here, and
        /// fileSearch is described with the class_ kind because it holds a nested object.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0 : /* 1606410 - enableAdvancedView */
                    if (fieldId == 1606410) {
                        return new Fdef("enableAdvancedView", PrimitiveType.boolean_, 1606410u, false, false);
                    }
                    break;
                case 2 : /* 8927812 - fileSearch */
                    if (fieldId == 8927812) {
                        return new Fdef("fileSearch", PrimitiveType.class_, 8927812u, false, false);
                    }
                    break;
                case 7 : /* 10848027 - upgradedFromStoragePolicy */
                    if (fieldId == 10848027) {
                        return new Fdef("upgradedFromStoragePolicy", PrimitiveType.boolean_, 10848027u, false, false);
                    }
                    break;
                case 9 : /* 2715069 - deviceStreams */
                    if (fieldId == 2715069) {
                        return new Fdef("deviceStreams", PrimitiveType.int_, 2715069u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds this class's descriptors after those from the base. upgradedFromStoragePolicy is
        /// placed before fileSearch, so the order differs from the property order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> output = base.getAllFields();
            output.Add(new Fdef("enableAdvancedView", PrimitiveType.boolean_, 1606410u, false, false));
            output.Add(new Fdef("deviceStreams", PrimitiveType.int_, 2715069u, false, false));
            output.Add(new Fdef("upgradedFromStoragePolicy", PrimitiveType.boolean_, 10848027u, false, false));
            output.Add(new Fdef("fileSearch", PrimitiveType.class_, 8927812u, false, false));
            return output;
        }

        /// <summary>
        /// Recreates each property's declared attributes as new objects, looked up by field id and
        /// kind. The cases are listed 0, 9, 2, 7, but a switch does not depend on case order. For
        /// an owned id, an attribute kind the property lacks returns null rather than reaching the
        /// base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {

                case 0:
                    if (fieldId == 1606410) {
                        /*Id = 1606410 - enableAdvancedView*/
                        switch(attributeName) {
                            case (AttributeEnum.TextAttribute) :
                                return new TextAttribute {text = "Setting to suggest plan has some advanced settings present. Setting is OEM spec" +
                        "ific and not applicable for all cases."};
                            case (AttributeEnum.XmlAttributeAttribute) :
                                return new System.Xml.Serialization.XmlAttributeAttribute  ();
                            case (AttributeEnum.LocaleMsgAttribute) :
                                return new LocaleMsgAttribute {messageId = 39978028};
                            case (AttributeEnum.ProtoMember) :
                                return new XmlManagedMsg.ProtoMember(1606410);
                            default:
                                return null;
                        }
                    }
                    break;

                case 9:
                    if (fieldId == 2715069) {
                        /*Id = 2715069 - deviceStreams*/
                        switch(attributeName) {
                            case (AttributeEnum.TextAttribute) :
                                return new TextAttribute {text = "For each region, the data to backup is divided into these many streams while wri" +
                        "ting to backup destination."};
                            case (AttributeEnum.XmlAttributeAttribute) :
                                return new System.Xml.Serialization.XmlAttributeAttribute  ();
                            case (AttributeEnum.LocaleMsgAttribute) :
                                return new LocaleMsgAttribute {messageId = 39978029};
                            case (AttributeEnum.ProtoMember) :
                                return new XmlManagedMsg.ProtoMember(2715069);
                            default:
                                return null;
                        }
                    }
                    break;

                case 2:
                    if (fieldId == 8927812) {
                        /*Id = 8927812 - fileSearch*/
                        switch(attributeName) {
                            case (AttributeEnum.TextAttribute) :
                                return new TextAttribute {text = "This feature applies to file servers and virtualization. Enabling this feature" +
                        " allows you to search for backed-up files using the global search bar, and cre" +
                        "ates resource pools with required infrastructure entities."};
                            // fileSearch answers XmlElementAttribute with no element name,
                            // matching its property attribute, and asking it for
                            // XmlAttributeAttribute returns null. It has no ListAttribute case
                            // because it holds one object.
                            case (AttributeEnum.XmlElementAttribute) :
                                return new System.Xml.Serialization.XmlElementAttribute  { Form = XmlSchemaForm.Unqualified};
                            case (AttributeEnum.LocaleMsgAttribute) :
                                return new LocaleMsgAttribute {messageId = 39978027};
                            case (AttributeEnum.ProtoMember) :
                                return new XmlManagedMsg.ProtoMember(8927812);
                            default:
                                return null;
                        }
                    }
                    break;

                case 7:
                    if (fieldId == 10848027) {
                        /*Id = 10848027 - upgradedFromStoragePolicy*/
                        switch(attributeName) {
                            case (AttributeEnum.TextAttribute) :
                                return new TextAttribute {text = "Setting to suggest plan was created from PolicyToPlan workflow. If true, editin" +
                        "g RPO is not allowed."};
                            case (AttributeEnum.XmlAttributeAttribute) :
                                return new System.Xml.Serialization.XmlAttributeAttribute  ();
                            case (AttributeEnum.LocaleMsgAttribute) :
                                return new LocaleMsgAttribute {messageId = 39978030};
                            case (AttributeEnum.ProtoMember) :
                                return new XmlManagedMsg.ProtoMember(10848027);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
    
        /// <summary>
        /// Returns new copies of the four class-level attributes. Any other kind returns null
        /// without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case (AttributeEnum.ProtoContract) :
                    return new XmlManagedMsg.ProtoContract();
                case (AttributeEnum.ProtoClass) :
                    return new ProtoClass(2027545967);
                case (AttributeEnum.SerializableAttribute) :
                    return new System.SerializableAttribute ();
                case (AttributeEnum.XmlRootAttribute) :
                    return new System.Xml.Serialization.XmlRootAttribute  ("CVModels_ServerPlanSettings") { Namespace="", IsNullable=false};
            }
	        return null;
        }
        
        /// <summary>
        /// fileSearch starts as null rather than as an empty PlanFileSearch, and every specified
        /// flag starts false. A caller who wants to fill in file-search settings must assign an
        /// instance first.
        /// </summary>
        public ServerPlanSettings() {
        }
    }
}
