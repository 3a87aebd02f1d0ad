/*
 * Holds a billing response with six optional values: a services status, a list of services, a last
 * sync time, an auto-assign flag, a type and an enabled flag. Each value can be reached through
 * XML-serializable properties or through methods keyed by a numeric field id. Each property setter
 * also raises a matching Specified flag, and the is...Set properties report it, so readers can
 * tell an assigned value from a default. getNameToFieldId turns a name into an id. getFieldValue
 * and setFieldValue read and write by that id. getFieldDef, getAllFields and getFieldAttribute
 * describe the same fields. Unmatched ids and names go to ProcessingInfoBase in most of these
 * methods.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex
{
    /// <summary>
    /// The ProtoClass number and the XmlRoot element name reappear in getClassDef and
    /// getClassAttribute, so changing one here means changing those copies too.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(2026766189)]
    [XmlRoot(ElementName = "TorlaTia_PSABillingResp", Namespace = "", IsNullable = false)]
    public class PSABillingResp : ProcessingInfoBase
    {
        private PSAServicesStatusEnum servicesStatusField;

        /// <summary>
        /// Stays null until a list is assigned; getFieldValue gives callers an empty list in place
        /// of null.
        /// </summary>
        private List<PSAService> psaServicesField;

        /// <summary>
        /// The Text attribute on its property calls this a Unix timestamp; nothing in this class
        /// checks or converts the value.
        /// </summary>
        private int lastServicesSyncTimeField;

        private bool autoAssignSingleAgreementField;

        private PSAType psaTypeField;

        private bool enabledField;

        /// <summary>
        /// The six Specified flags start false and only the matching property setters raise them.
        /// Nothing here lowers them again, so a field stays marked as set even if it was assigned a
        /// default such as false or 0.
        /// </summary>
        private bool servicesStatusFieldSpecified = false;

        private bool psaServicesFieldSpecified = false;

        private bool lastServicesSyncTimeFieldSpecified = false;

        private bool autoAssignSingleAgreementFieldSpecified = false;

        private bool psaTypeFieldSpecified = false;

        private bool enabledFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15044080)]
        public PSAServicesStatusEnum servicesStatus
        {
            get
            {
                return this.servicesStatusField;
            }
            set
            {
                this.servicesStatusField = value;
                // Assigning any value, including the enum's default, marks the field as explicitly
                // set.
                this.servicesStatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so the flag changes only through the servicesStatus
        /// setter; assigning here has no effect.
        /// </summary>
        public bool isservicesStatusSet
        {
            get
            {
                return this.servicesStatusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Because this is XmlElement rather than XmlArray, XmlSerializer writes each PSAService as
        /// its own psaServices element directly under the root, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("psaServices", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DraveMex.PSAService")]
        [LocaleMsg(messageId = 39983376)]
        [ProtoMember(624956)]
        [Text(text = "Services list")]
        public List<PSAService> psaServices
        {
            get
            {
                return this.psaServicesField;
            }
            set
            {
                this.psaServicesField = value;
                // Assigning null still sets the flag to true; getFieldValue checks for null first
                // and reports false in that case.
                this.psaServicesFieldSpecified = true;
            }
        }

        public bool ispsaServicesSet
        {
            get
            {
                return this.psaServicesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute, so an unset value is still written as 0 unless the
        /// serializer is told otherwise.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39983377)]
        [ProtoMember(8666428)]
        [Text(text = "Last Unix timestamp the services sync was successful")]
        public int lastServicesSyncTime
        {
            get
            {
                return this.lastServicesSyncTimeField;
            }
            set
            {
                this.lastServicesSyncTimeField = value;
                this.lastServicesSyncTimeFieldSpecified = true;
            }
        }

        public bool islastServicesSyncTimeSet
        {
            get
            {
                return this.lastServicesSyncTimeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39983378)]
        [ProtoMember(5881668)]
        [Text(text = "Automatically assigns agreement to companies if there is only one agreement associated at the PSA")]
        public bool autoAssignSingleAgreement
        {
            get
            {
                return this.autoAssignSingleAgreementField;
            }
            set
            {
                this.autoAssignSingleAgreementField = value;
                this.autoAssignSingleAgreementFieldSpecified = true;
            }
        }

        public bool isautoAssignSingleAgreementSet
        {
            get
            {
                return this.autoAssignSingleAgreementFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7743256)]
        public PSAType psaType
        {
            get
            {
                return this.psaTypeField;
            }
            set
            {
                this.psaTypeField = value;
                this.psaTypeFieldSpecified = true;
            }
        }

        public bool ispsaTypeSet
        {
            get
            {
                return this.psaTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39983375)]
        [ProtoMember(1018689)]
        [Text(text = "Billing is enabled for the reseller and PSA type")]
        public bool enabled
        {
            get
            {
                return this.enabledField;
            }
            set
            {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }

        public bool isenabledSet
        {
            get
            {
                return this.enabledFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("PSABillingResp","DraveMex",2026766189);
        }
        /// Get the Value of a field by Id
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are sorted by their last decimal digit before the exact compare. For example,
            // 624956 % 10 = 6 and 7743256 % 10 = 6 both land in case 6, where each id is tested in
            // turn. A negative id gives a negative remainder, matches no case and goes to the base
            // class.
            switch (fieldId % 10) {
                case 0:
                    // The current value is handed back even when it was never set (then the enum
                    // default), and the return value is the flag that tells the caller whether it
                    // was assigned.
                    if (fieldId == 15044080) { //servicesStatus
                         fieldValue = servicesStatus;  
                         return servicesStatusFieldSpecified;      
                        }
                    break;
                case 6:
                    if (fieldId == 624956) { //psaServices
                        // A null list yields a new empty list and false, so callers never receive
                        // null for this field, even when null was assigned explicitly.
                        if(psaServices == null)
                        {
                            fieldValue = new List<PSAService>();
                            return false;
                        }
                         fieldValue = psaServices;  
                         return psaServicesFieldSpecified;      
                        }
                    if (fieldId == 7743256) { //psaType
                         fieldValue = psaType;  
                         return psaTypeFieldSpecified;      
                        }
                    break;
                case 8:
                    if (fieldId == 8666428) { //lastServicesSyncTime
                         fieldValue = lastServicesSyncTime;  
                         return lastServicesSyncTimeFieldSpecified;      
                        }
                    if (fieldId == 5881668) { //autoAssignSingleAgreement
                         fieldValue = autoAssignSingleAgreement;  
                         return autoAssignSingleAgreementFieldSpecified;      
                        }
                    break;
                case 9:
                    if (fieldId == 1018689) { //enabled
                         fieldValue = enabled;  
                         return enabledFieldSpecified;      
                        }
                    break;
            }

            // This branch also catches ids whose last digit matched a case but whose full value
            // did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes go through the public setters, so each successful call also raises the
            // matching Specified flag. A value of another type throws InvalidCastException. Null
            // for the int, bool or enum fields throws NullReferenceException during unboxing.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 15044080) {  //servicesStatus
                         servicesStatus = (PSAServicesStatusEnum) fieldValue; 
                         return; 
                        }
                    break;
                case 6:
                    if (fieldId == 624956) {  //psaServices
                         // A null list is accepted here and still marks the field as set.
                         psaServices = (List<PSAService>) fieldValue; 
                         return; 
                        }
                    if (fieldId == 7743256) {  //psaType
                         psaType = (PSAType) fieldValue; 
                         return; 
                        }
                    break;
                case 8:
                    if (fieldId == 8666428) {  //lastServicesSyncTime
                         lastServicesSyncTime = (int) fieldValue; 
                         return; 
                        }
                    if (fieldId == 5881668) {  //autoAssignSingleAgreement
                         autoAssignSingleAgreement = (bool) fieldValue; 
                         return; 
                        }
                    break;
                case 9:
                    if (fieldId == 1018689) {  //enabled
                         enabled = (bool) fieldValue; 
                         return; 
                        }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId,
            Object fieldKeyContent, Object fieldValueContent)
        {

            // The class declares no map fields, so the switch has only a default case and every
            // call reaches the base implementation.
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                default:{
                        break;
                    }
            } // end switch field id;

            // only if we were not able to find field locally
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// This function returns instance for the repeated field (array or list)
        ///  Returns an instance of class representing the content of repeated field.
        public override object getElementInstance(int fieldId)
        {

            // Only psaServices (624956, last digit 6) has elements, and it gets a new, empty
            // PSAService for the caller to fill. Every other id gets null here, including
            // base-class ids, because the base class is not asked.
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                case 6:
                    if (fieldId == 624956) { return new PSAService(); }
                    break;
                default:{
                        break;
                    }
            } // end switch field id;

            return null;
        }

        /// Returns an instance of class representing the key of a map field.
        public override object getMapKeyInstance(int fieldId)
        {

            // No map fields exist, so every id returns null and the base class is not consulted.
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                default:{
                        break;
                    }
            } // end switch field id;

            return null;
        }

        /// Returns an instance of class representing the value of a map field.
        public override object getMapValueInstance(int fieldId)
        {

            // Same as for map keys: null for every id, with no call to the base class.
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                default:{
                        break;
                    }
            } // end switch field id;

            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // The match is exact and case-sensitive on the property names. The returned ids must
            // equal the ProtoMember numbers on the properties and the ids tested in the other
            // switch methods.
            switch (fieldName) {
                case "servicesStatus":{ return 15044080; }
                case "psaServices":{ return 624956; }
                case "lastServicesSyncTime":{ return 8666428; }
                case "autoAssignSingleAgreement":{ return 5881668; }
                case "psaType":{ return 7743256; }
                case "enabled":{ return 1018689; }

                default:{
                    return base.getNameToFieldId(fieldName);
                    }
            }
        }

        // return the attributes of a field in a Fdef class
        public override Fdef getFieldDef(int fieldId)
        {
            // Of the two trailing flags, the first is true only for the list field psaServices and
            // the second only for the enum fields servicesStatus and psaType. getAllFields passes
            // the same arguments.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 15044080) {  //servicesStatus
                         return new Fdef("servicesStatus", PrimitiveType.enum_, 15044080, false, true);
                        }
                    break;
                case 6:
                    if (fieldId == 624956) {  //psaServices
                         return new Fdef("psaServices", PrimitiveType.class_, 624956, true, false);
                        }
                    if (fieldId == 7743256) {  //psaType
                         return new Fdef("psaType", PrimitiveType.enum_, 7743256, false, true);
                        }
                    break;
                case 8:
                    if (fieldId == 8666428) {  //lastServicesSyncTime
                         return new Fdef("lastServicesSyncTime", PrimitiveType.int_, 8666428, false, false);
                        }
                    if (fieldId == 5881668) {  //autoAssignSingleAgreement
                         return new Fdef("autoAssignSingleAgreement", PrimitiveType.boolean_, 5881668, false, false);
                        }
                    break;
                case 9:
                    if (fieldId == 1018689) {  //enabled
                         return new Fdef("enabled", PrimitiveType.boolean_, 1018689, false, false);
                        }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        // return all fields as list of FDef class
        public override List<Fdef> getAllFields()
        {
            // Starts from the base class's list and appends this class's six fields after it, in
            // an order that differs from the declaration order, with psaServices last. Each entry
            // must match what getFieldDef returns for the same id.
            List<Fdef> fieldList = base.getAllFields();

            fieldList.Add(new Fdef("servicesStatus", PrimitiveType.enum_, 15044080, false, true));
            fieldList.Add(new Fdef("lastServicesSyncTime", PrimitiveType.int_, 8666428, false, false));
            fieldList.Add(new Fdef("autoAssignSingleAgreement", PrimitiveType.boolean_, 5881668, false, false));
            fieldList.Add(new Fdef("psaType", PrimitiveType.enum_, 7743256, false, true));
            fieldList.Add(new Fdef("enabled", PrimitiveType.boolean_, 1018689, false, false));
            fieldList.Add(new Fdef("psaServices", PrimitiveType.class_, 624956, true, false));

            return fieldList;
        }

        // Get attribute of a given field
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Builds new attribute instances that mirror the attributes declared on each property.
            // For a known id, an attribute kind the property does not carry returns null directly
            // instead of asking the base class. Only unknown ids reach the base.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 15044080) { //servicesStatus
                        switch (attributeName)
                        {
                           case AttributeEnum.XmlAttributeAttribute : { return new XmlAttributeAttribute(); }
                           case AttributeEnum.ProtoMember 	: { return new ProtoMember(15044080); }
                        default:{ return null;}
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 624956) { //psaServices
                        switch (attributeName)
                        {
                           case AttributeEnum.TextAttribute : { return new TextAttribute{text = "Services list"}; }
                           // Form is set to Unqualified here to match the attribute on the
                           // psaServices property.
                           case AttributeEnum.XmlElementAttribute : { return new XmlElementAttribute("psaServices"){Form = XmlSchemaForm.Unqualified}; }
                           case AttributeEnum.ListAttribute : { return new ListAttribute("DraveMex.PSAService"); }
                           case AttributeEnum.LocaleMsgAttribute : { return new LocaleMsgAttribute{messageId = 39983376}; }
                           case AttributeEnum.ProtoMember 	: { return new ProtoMember(624956); }
                        default:{ return null;}
                        }
                    }
                    if (fieldId == 7743256) { //psaType
                        switch (attributeName)
                        {
                           case AttributeEnum.XmlAttributeAttribute : { return new XmlAttributeAttribute(); }
                           case AttributeEnum.ProtoMember 	: { return new ProtoMember(7743256); }
                        default:{ return null;}
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 8666428) { //lastServicesSyncTime
                        switch (attributeName)
                        {
                           case AttributeEnum.TextAttribute : { return new TextAttribute{text = "Last Unix timestamp the services sync was successful"}; }
                           case AttributeEnum.XmlAttributeAttribute : { return new XmlAttributeAttribute(); }
                           case AttributeEnum.LocaleMsgAttribute : { return new LocaleMsgAttribute{messageId = 39983377}; }
                           case AttributeEnum.ProtoMember 	: { return new ProtoMember(8666428); }
                        default:{ return null;}
                        }
                    }
                    if (fieldId == 5881668) { //autoAssignSingleAgreement
                        switch (attributeName)
                        {
                           case AttributeEnum.TextAttribute : { return new TextAttribute{text = "Automatically assigns agreement to companies if there is only one agreement associated at the PSA"}; }
                           case AttributeEnum.XmlAttributeAttribute : { return new XmlAttributeAttribute(); }
                           case AttributeEnum.LocaleMsgAttribute : { return new LocaleMsgAttribute{messageId = 39983378}; }
                           case AttributeEnum.ProtoMember 	: { return new ProtoMember(5881668); }
                        default:{ return null;}
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 1018689) { //enabled
                        switch (attributeName)
                        {
                           case AttributeEnum.TextAttribute : { return new TextAttribute{text = "Billing is enabled for the reseller and PSA type"}; }
                           case AttributeEnum.XmlAttributeAttribute : { return new XmlAttributeAttribute(); }
                           case AttributeEnum.LocaleMsgAttribute : { return new LocaleMsgAttribute{messageId = 39983375}; }
                           case AttributeEnum.ProtoMember 	: { return new ProtoMember(1018689); }
                        default:{ return null;}
                        }
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        // Get instance of a given attribute of the class.
        // returns null if not found.
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the four attributes on the class declaration. Any other kind returns null
            // without asking the base class, unlike the field-level lookups.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract 		: { return new ProtoContract(); }
                case AttributeEnum.ProtoClass 		: { return new ProtoClass(2026766189); }
                case AttributeEnum.SerializableAttribute			: { return new SerializableAttribute(); }
                case AttributeEnum.XmlRootAttribute			: { return new XmlRootAttribute{ElementName = "TorlaTia_PSABillingResp", Namespace = "", IsNullable = false}; }
                default: {break;}
            }        

            return null;
        }
    } //End of class PSABillingResp

} //End of namespace DraveMex
