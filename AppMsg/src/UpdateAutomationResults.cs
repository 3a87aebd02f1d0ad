/*
 * Holds the results of an automation job: an id, a service pack number, start and end times as
 * ints, and a list of Testset items. Each value has a private flag that its property setter turns
 * on, so a value that was never assigned can be told apart from one set to its default. Alongside
 * the attributed properties used by XML and Proto serialization, a set of overrides gives access
 * by numeric field id, where each id equals the field's ProtoMember number. Those methods first
 * switch on the id's last digit, then check the exact id, and pass any id they don't own to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_UpdateAutomationResults", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(505123062)]
    public partial class UpdateAutomationResults : ProcessingInfoBase{
        
        /// <summary>
        /// A default of 0 looks the same as an explicit 0, so jobIdFieldSpecified records whether
        /// the value was actually assigned.
        /// </summary>
        private int jobIdField = 0;

        /// <summary>
        /// Only the jobId setter turns this on, and nothing in this class turns it back off.
        /// </summary>
        private bool jobIdFieldSpecified = false;
        
        private int servicePackField = 0;

        private bool servicePackFieldSpecified = false;
        
        /// <summary>
        /// Starts as null rather than an empty list; getFieldValue handles that case separately.
        /// </summary>
        private List<AppMsg.Testset> testsetField = null;

        private bool testsetFieldSpecified = false;
        
        private int startTimeField = 0;

        private bool startTimeFieldSpecified = false;
        
        private int endTimeField = 0;

        private bool endTimeFieldSpecified = false;
        
        /// <summary>
        /// 633272 is also this field's id in the dispatch methods below; its last digit, 2, picks
        /// the switch case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(633272)]
        public int jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                // The flag goes up on every assignment, even one that stores the default 0.
                jobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so assigning to isjobIdSet changes nothing; only the jobId setter
        /// can mark the field as set.
        /// </summary>
        public bool isjobIdSet {
            get {
                return jobIdFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(866926)]
        public int servicePack {
            get {
                return this.servicePackField;
            }
            set {
                this.servicePackField = value;
                servicePackFieldSpecified = true;
            }
        }
        public bool isservicePackSet {
            get {
                return servicePackFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// With XmlElement on a List, the serializer writes each item as its own unqualified
        /// "testset" element, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("testset", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.Testset")]
        [ProtoMember(3626640)]
        public List<AppMsg.Testset> testset {
            get {
                return this.testsetField;
            }
            set {
                this.testsetField = value;
                // Assigning null still marks the list as specified.
                testsetFieldSpecified = true;
            }
        }
        public bool istestsetSet {
            get {
                return testsetFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1411663)]
        public int startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                startTimeFieldSpecified = true;
            }
        }
        public bool isstartTimeSet {
            get {
                return startTimeFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3369544)]
        public int endTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
                endTimeFieldSpecified = true;
            }
        }
        public bool isendTimeSet {
            get {
                return endTimeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// The number passed here is the same one given in the ProtoClass attribute on the class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("UpdateAutomationResults", "AppMsg", 505123062);
        }

        /// <summary>
        /// Puts the current value in fieldValue and returns whether it was explicitly set. For
        /// example, fieldId 1411663 % 10 = 3 selects case 3, and the exact match gives startTime.
        /// An id that shares a remainder but doesn't match breaks out to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3626640)) {
                        // When the list is null, the caller gets a new empty list but a false
                        // return, so it isn't treated as specified.
                        if ((this.testset == null)) {
                            fieldValue = new List<AppMsg.Testset>();
                            return false;
                        }
                        else {
                            fieldValue = this.testset;
                            // Returns true only if the list came through the testset setter.
                            return testsetFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        fieldValue = this.jobId;
                        return jobIdFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 1411663)) {
                        fieldValue = this.startTime;
                        return startTimeFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 3369544)) {
                        fieldValue = this.endTime;
                        return endTimeFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 866926)) {
                        fieldValue = this.servicePack;
                        return servicePackFieldSpecified;
                    }
                    break;
            }
            // Remainders with no case here, such as 1, 5, 7, 8 and 9, and unmatched ids all land
            // here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property setters, so each field handled here is also marked as
        /// specified. The casts are strict: a boxed long or a string for an int field throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3626640)) {
                        // A null fieldValue casts to a null list and still sets the flag.
                        testset = ((List<AppMsg.Testset>)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        // Unboxing a null object to int throws NullReferenceException, so int
                        // fields can't be cleared this way.
                        jobId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 1411663)) {
                        startTime = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 3369544)) {
                        endTime = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 866926)) {
                        servicePack = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids this class doesn't own are passed to ProcessingInfoBase to assign.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class has no map fields, so the switch is empty and every call goes to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// For the testset list, returns a new blank Testset for the caller to fill in. Every other
        /// id returns null here, and the base class is never asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3626640)) {
                        object returnValue = new AppMsg.Testset();
                        return returnValue;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No field here has map keys, so this always returns null without asking the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: always null, with no call to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive, so "JobId" goes to the base lookup rather than
        /// returning 633272.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobId":
                    return 633272;
                case "servicePack":
                    return 866926;
                case "testset":
                    return 3626640;
                case "startTime":
                    return 1411663;
                case "endTime":
                    return 3369544;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The list field is the only one built with PrimitiveType.CLASS and true as the fourth
        /// argument; the int fields pass false, false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3626640)) {
                        // Convert.ToUInt32 makes the id unsigned; every id used here is positive,
                        // so the value doesn't change.
                        return new Fdef("testset", PrimitiveType.CLASS, Convert.ToUInt32(3626640), true, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        return new Fdef("jobId", PrimitiveType.INT, Convert.ToUInt32(633272), false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 1411663)) {
                        return new Fdef("startTime", PrimitiveType.INT, Convert.ToUInt32(1411663), false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 3369544)) {
                        return new Fdef("endTime", PrimitiveType.INT, Convert.ToUInt32(3369544), false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 866926)) {
                        return new Fdef("servicePack", PrimitiveType.INT, Convert.ToUInt32(866926), false, false);
                    }
                    break;
            }
            // Ids this class doesn't own get their definition from ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds to the list the base class returns, so inherited fields come first. The five fields
        /// here follow, with testset last even though it is declared third.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fl = base.getAllFields();
            fl.Add(new Fdef("jobId", PrimitiveType.INT, Convert.ToUInt32(633272), false, false));
            fl.Add(new Fdef("servicePack", PrimitiveType.INT, Convert.ToUInt32(866926), false, false));
            fl.Add(new Fdef("startTime", PrimitiveType.INT, Convert.ToUInt32(1411663), false, false));
            fl.Add(new Fdef("endTime", PrimitiveType.INT, Convert.ToUInt32(3369544), false, false));
            fl.Add(new Fdef("testset", PrimitiveType.CLASS, Convert.ToUInt32(3626640), true, false));
            return fl;
        }

        /// <summary>
        /// Builds a new attribute object on each call that matches the declaration on the property.
        /// An attribute kind the field doesn't carry returns null without asking the base; only ids
        /// not owned here reach the base call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3626640)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                // Form is set to Unqualified to match the property's XmlElement
                                // declaration, so the rebuilt attribute agrees with the declared
                                // one.
                                return new System.Xml.Serialization.XmlElementAttribute("testset") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.Testset");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3626640);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                // The int fields carry a bare XmlAttribute, so the XML attribute
                                // name comes from the property name.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(633272);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 1411663)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1411663);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 3369544)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3369544);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 866926)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(866926);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Unknown ids, or ids that share a remainder but don't match, get their attributes
            // from the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the four class-level attributes declared above. Any other kind
        /// returns null, and the base class isn't asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(505123062);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Namespace "" and IsNullable false match the XmlRoot declaration on the
                    // class, with root element name App_UpdateAutomationResults.
                    return new System.Xml.Serialization.XmlRootAttribute("App_UpdateAutomationResults") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
