/*
 * Defines the reply message that carries the numeric id and endpoint URL string of a created CVFS
 * S3 bucket, both written as XML attributes and as numbered proto members. Each property setter
 * also raises a specified flag. The generic accessors getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute let a message framework read, write and describe the two fields by numeric
 * id instead of by reflection. Each id is routed by its last decimal digit, then matched exactly,
 * and any id or name not handled here is passed on to ProcessingInfoBase.
 */
namespace DraveMex
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using XmlManagedMsg;

    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2016936150L)]
    [System.Serializable()]
    //Attribute for classes and fields.
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateCVFSS3BucketResp", Namespace="", IsNullable=false)]    
    public class CreateCVFSS3BucketResp : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for id; it defaults to 0, which cannot be told apart from a real id of 0
        /// without idFieldSpecified.
        /// </summary>
        private int idField;
        private string endPointURLField;
        /// <summary>
        /// Becomes true on the first assignment to id, whether direct or through setFieldValue, and
        /// nothing in this class resets it to false.
        /// </summary>
        private bool idFieldSpecified = false;
        private bool endPointURLFieldSpecified = false;
        public CreateCVFSS3BucketResp() {
        }

        /// <summary>
        /// The ProtoMember number 3355 is the same field id that getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef and getFieldAttribute switch on, so changing it means
        /// changing all of them.
        /// </summary>
        [XmlManagedMsg.Text(text = "The ID of the created bucket")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 39983117L)]
        [XmlManagedMsg.ProtoMember(3355L)]
        public int id {
            get {
                return idField;
            }
            set {
                idField = value;
                idFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether id was ever assigned; the setter body is empty, so assigning to isidSet
        /// has no effect and the flag only changes through the id setter.
        /// </summary>
        public bool isidSet {
            get {
                return idFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.Text(text = "The URL of bucket")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 39983118L)]
        [XmlManagedMsg.ProtoMember(2567098L)]
        public string endPointURL {
            get {
                return endPointURLField;
            }
            set {
                endPointURLField = value;
                endPointURLFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as isidSet: assignments are discarded and the value reflects only writes to
        /// endPointURL.
        /// </summary>
        public bool isendPointURLSet {
            get {
                return endPointURLFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CreateCVFSS3BucketResp", "CVModelsMsg", 2016936150);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by their last digit before the exact comparison: 3355 % 10 = 5 and
            // 2567098 % 10 = 8. An id such as 1235 also lands in case 5, fails the equality test,
            // breaks out and reaches the base call.
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 3355)
                    {
                        fieldValue = id;
                        // Returns the specified flag rather than true, so a caller gets false
                        // together with fieldValue 0 when id was never set.
                        return idFieldSpecified;
                    }
                break;
                case 8:
                    if (fieldId == 2567098)
                    {
                        fieldValue = endPointURL;
                        return endPointURLFieldSpecified;
                    }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 3355)
                    {
                        // The unboxing cast throws InvalidCastException for a non-int value and
                        // NullReferenceException for null; going through the property also sets
                        // idFieldSpecified.
                        id = (int)fieldValue;
                        return;
                    }
                break;
                case 8:
                    if (fieldId == 2567098)
                    {
                        endPointURL = (string)fieldValue;
                        return;
                    }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        //Add map entry in a map field
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // There are no map fields here, so the switch is empty and every call is delegated to
            // the base class.
            switch (fieldId % 10) {
                
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        //Returns a new instance of lesser type in array fieldId.
        public override object getElementInstance(int fieldId)
        {
            // There are no array fields, and this returns null for every id without consulting the
            // base class, unlike addMapEntryInField.
            switch (fieldId % 10) {
                
            }
            return null;
        }
        //Returns a new instance of Key type in map fieldId.
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
                
            }
            return null;
        }
        //Returns a new instance of Value type in map fieldId.
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
                
            }
            return null;
        }

        /// <summary>
        /// Maps property names to the same ids the ProtoMember attributes carry; the match is
        /// case-sensitive, so "ID" falls through to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "id":
                    return 3355;
                case "endPointURL":
                    return 2567098;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 3355)
                    {
                        return new Fdef("id", PrimitiveType.int_, 3355, false, false);
                    }
                break;
                case 8:
                    if (fieldId == 2567098)
                    {
                        return new Fdef("endPointURL", PrimitiveType.string_, 2567098, false, false);
                    }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the list returned by the base class and appends this class's two
        /// definitions, id before endPointURL, so inherited fields come first.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("id", PrimitiveType.int_, 3355, false, false));
            fields.Add(new Fdef("endPointURL", PrimitiveType.string_, 2567098, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds, per field, new instances of the attributes declared on the matching property.
        /// For an id owned here, an attribute kind the property does not declare returns null
        /// instead of asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 3355) {
                        switch (attributeName) {
                             case AttributeEnum.TextAttribute:
                              return new TextAttribute { text = "The ID of the created bucket"};
                             case AttributeEnum.XmlAttributeAttribute:
                              return new XmlAttributeAttribute();
                             case AttributeEnum.LocaleMsgAttribute:
                              return new LocaleMsgAttribute { messageId = 39983117};
                             case AttributeEnum.ProtoMember:
                              return new ProtoMember(3355L);
                             default:
                              return null;
                         }
                    }
                break;
                case 8:
                    if (fieldId == 2567098) {
                        switch (attributeName) {
                             case AttributeEnum.TextAttribute:
                              return new TextAttribute { text = "The URL of bucket"};
                             case AttributeEnum.XmlAttributeAttribute:
                              return new XmlAttributeAttribute();
                             case AttributeEnum.LocaleMsgAttribute:
                              return new LocaleMsgAttribute { messageId = 39983118};
                             case AttributeEnum.ProtoMember:
                              return new ProtoMember(2567098L);
                             default:
                              return null;
                         }
                    }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes declared above; any other kind yields null and
        /// the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2016936150L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute { ElementName = "CVModels_CreateCVFSS3BucketResp", Namespace= "", IsNullable = false };
            }
            return null;
        }
    }
}
