/*
 * Holds a discovery status with an optional failure reason and a company status enum, exposed as
 * XML attributes and through methods keyed by a numeric field id. Setting either property raises
 * its Specified flag. isreasonSet and isstatusSet report that flag, and getFieldValue returns it
 * with the value. getNameToFieldId maps a name to 4559428 or 13488114, and the value, definition
 * and attribute methods switch on the id's last digit before an exact compare. With no list or map
 * fields, the element and map-instance methods return null for every id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex
{
    /// <summary>
    /// The ProtoClass number 2028926841 and the XmlRoot name also appear in getClassDef and
    /// getClassAttribute and must stay in step with them.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(2028926841)]
    [XmlRoot(ElementName = "TorlaTia_PSADiscoverStatus", Namespace = "", IsNullable = false)]
    public class PSADiscoverStatus : ProcessingInfoBase
    {
        private string reasonField;

        private PSACompanyStatusEnum statusField;

        /// <summary>
        /// Both flags start false and are raised only by the matching setters; nothing in this
        /// class lowers them.
        /// </summary>
        private bool reasonFieldSpecified = false;

        private bool statusFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39983379)]
        [ProtoMember(4559428)]
        [Text(text = "Reason for failure")]
        public string reason
        {
            get
            {
                return this.reasonField;
            }
            set
            {
                this.reasonField = value;
                // The reason counts as set even when the assigned value is null or empty.
                this.reasonFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value; only assigning reason changes the flag.
        /// </summary>
        public bool isreasonSet
        {
            get
            {
                return this.reasonFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13488114)]
        public PSACompanyStatusEnum status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value; only assigning status changes the flag.
        /// </summary>
        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("PSADiscoverStatus","DraveMex",2028926841);
        }
        /// Get the Value of a field by Id
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 13488114 % 10 = 4 sends status to case 4, and 4559428 % 10 = 8 sends reason to case
            // 8. Any other id, including a negative one, goes to the base class.
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 13488114) { //status
                         fieldValue = status;  
                         return statusFieldSpecified;      
                        }
                    break;
                case 8:
                    if (fieldId == 4559428) { //reason
                         // For a reason that was never set, this hands back null and returns
                         // false.
                         fieldValue = reason;  
                         return reasonFieldSpecified;      
                        }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 13488114) {  //status
                         // Unboxing null into the enum throws NullReferenceException, and an
                         // object of an unrelated type throws InvalidCastException.
                         status = (PSACompanyStatusEnum) fieldValue; 
                         return; 
                        }
                    break;
                case 8:
                    if (fieldId == 4559428) {  //reason
                         // The string cast accepts null, which stores null and still marks reason
                         // as set.
                         reason = (string) fieldValue; 
                         return; 
                        }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId,
            Object fieldKeyContent, Object fieldValueContent)
        {

            // No map fields exist, so every call goes to the base implementation.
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

            // No repeated fields exist, so every id returns null, base-class ids included, without
            // asking the base class.
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                default:{
                        break;
                    }
            } // end switch field id;

            return null;
        }

        /// Returns an instance of class representing the key of a map field.
        public override object getMapKeyInstance(int fieldId)
        {

            // Null for every id; the base class is not consulted.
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
            // Exact, case-sensitive names; the ids must match the ProtoMember numbers on the two
            // properties.
            switch (fieldName) {
                case "reason":{ return 4559428; }
                case "status":{ return 13488114; }

                default:{
                    return base.getNameToFieldId(fieldName);
                    }
            }
        }

        // return the attributes of a field in a Fdef class
        public override Fdef getFieldDef(int fieldId)
        {
            // Only status has the last flag true, marking it as the enum field; reason is a plain
            // string with both flags false.
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 13488114) {  //status
                         return new Fdef("status", PrimitiveType.enum_, 13488114, false, true);
                        }
                    break;
                case 8:
                    if (fieldId == 4559428) {  //reason
                         return new Fdef("reason", PrimitiveType.string_, 4559428, false, false);
                        }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        // return all fields as list of FDef class
        public override List<Fdef> getAllFields()
        {
            // Appends this class's two fields after the base class's list; the entries must match
            // getFieldDef.
            List<Fdef> fieldList = base.getAllFields();

            fieldList.Add(new Fdef("reason", PrimitiveType.string_, 4559428, false, false));
            fieldList.Add(new Fdef("status", PrimitiveType.enum_, 13488114, false, true));

            return fieldList;
        }

        // Get attribute of a given field
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // For a known id, an attribute kind the property does not carry returns null without
            // asking the base class.
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 13488114) { //status
                        switch (attributeName)
                        {
                           case AttributeEnum.XmlAttributeAttribute : { return new XmlAttributeAttribute(); }
                           case AttributeEnum.ProtoMember 	: { return new ProtoMember(13488114); }
                        default:{ return null;}
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 4559428) { //reason
                        switch (attributeName)
                        {
                           case AttributeEnum.TextAttribute : { return new TextAttribute{text = "Reason for failure"}; }
                           case AttributeEnum.XmlAttributeAttribute : { return new XmlAttributeAttribute(); }
                           case AttributeEnum.LocaleMsgAttribute : { return new LocaleMsgAttribute{messageId = 39983379}; }
                           case AttributeEnum.ProtoMember 	: { return new ProtoMember(4559428); }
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
            // Only the four class-level attributes are returned; anything else yields null without
            // consulting the base class.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract 		: { return new ProtoContract(); }
                case AttributeEnum.ProtoClass 		: { return new ProtoClass(2028926841); }
                case AttributeEnum.SerializableAttribute			: { return new SerializableAttribute(); }
                case AttributeEnum.XmlRootAttribute			: { return new XmlRootAttribute{ElementName = "TorlaTia_PSADiscoverStatus", Namespace = "", IsNullable = false}; }
                default: {break;}
            }        

            return null;
        }
    } //End of class PSADiscoverStatus

} //End of namespace DraveMex
