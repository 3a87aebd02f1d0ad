/*
 * Defines an update request for a CVFS S3 bucket with four optional parts: a versioning enum, a
 * user-operation enum, a bucket size held as a string, and an IdName user. The user is written as
 * a child element, while the other three are XML attributes. Each setter raises its own specified
 * flag so callers can tell which parts were supplied. The numeric-id accessors route every id by
 * its last digit to an exact match and hand anything unmatched to ProcessingInfoBase. The same ids
 * are repeated in getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
 */
namespace DraveMex
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using XmlManagedMsg;

    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2026233907L)]
    [System.Serializable()]
    //Attribute for classes and fields.
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateCVFSS3Bucket", Namespace="", IsNullable=false)]    
    public class UpdateCVFSS3Bucket : ProcessingInfoBase
    {
        /// <summary>
        /// Holds the enum's default value until assigned, so versioningFieldSpecified is the only
        /// way to tell whether a versioning change was requested.
        /// </summary>
        private CVFSVersioning versioningField;
        private CVFSUserOps userOperationField;
        /// <summary>
        /// Kept as text with no parsing or range check in this class; the Text attribute on the
        /// property describes it as a size in GB.
        /// </summary>
        private string bucketSizeField;
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty IdName whenever it is null.
        /// </summary>
        private IdName userField;
        /// <summary>
        /// All four flags start false, each is set to true only by its own property setter, and
        /// none is ever cleared.
        /// </summary>
        private bool versioningFieldSpecified = false;
        private bool userOperationFieldSpecified = false;
        private bool bucketSizeFieldSpecified = false;
        private bool userFieldSpecified = false;
        public UpdateCVFSS3Bucket() {
        }

        [XmlManagedMsg.Text(text = "To enable/suspend the versioning on the CVFS S3 bucket")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(601098L)]
        public CVFSVersioning versioning {
            get {
                return versioningField;
            }
            set {
                versioningField = value;
                versioningFieldSpecified = true;
            }
        }

        /// <summary>
        /// Empty setter: writes are ignored, so the flag reflects only real assignments to
        /// versioning; the other is...Set properties below follow the same rule.
        /// </summary>
        public bool isversioningSet {
            get {
                return versioningFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.Text(text = "Add or remove user's read-write/read-only permission to access the bucket")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 39983116L)]
        [XmlManagedMsg.ProtoMember(2825692L)]
        public CVFSUserOps userOperation {
            get {
                return userOperationField;
            }
            set {
                userOperationField = value;
                userOperationFieldSpecified = true;
            }
        }

        public bool isuserOperationSet {
            get {
                return userOperationFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.Text(text = "The size of the bucket in GB")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(9869579L)]
        public string bucketSize {
            get {
                return bucketSizeField;
            }
            set {
                bucketSizeField = value;
                bucketSizeFieldSpecified = true;
            }
        }

        public bool isbucketSizeSet {
            get {
                return bucketSizeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// IdName is a class type, so it is written as an unqualified child element rather than as
        /// an attribute like the other three properties.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3599307L)]
        public IdName user {
            get {
                return userField;
            }
            set {
                userField = value;
                userFieldSpecified = true;
            }
        }

        /// <summary>
        /// Stays true after user is explicitly set to null, a case that getFieldValue reports
        /// differently.
        /// </summary>
        public bool isuserSet {
            get {
                return userFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UpdateCVFSS3Bucket", "CVModelsMsg", 2026233907);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The four ids fall in separate buckets: 2825692 % 10 = 2, 3599307 % 10 = 7, 601098 %
            // 10 = 8 and 9869579 % 10 = 9. Each case still compares the full id, so an id such as
            // 12 breaks out of case 2 and goes to the base class.
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 2825692)
                    {
                        fieldValue = userOperation;
                        return userOperationFieldSpecified;
                    }
                break;
                case 7:
                    if (fieldId == 3599307)
                    {
                        // A null user yields a fresh empty IdName and false, even when user was
                        // explicitly assigned null, so callers never receive a null reference for
                        // this field. For example, after user = null, isuserSet is true, yet
                        // getFieldValue(3599307, ref v) returns false.
                        if (user == null) {
                           fieldValue = new IdName();
                           return false;
                        }
                        fieldValue = user;
                        // Here user is non-null, and userField only leaves null through the
                        // setter, so the flag returned is necessarily true.
                        return userFieldSpecified;
                    }
                break;
                case 8:
                    if (fieldId == 601098)
                    {
                        fieldValue = versioning;
                        return versioningFieldSpecified;
                    }
                break;
                case 9:
                    if (fieldId == 9869579)
                    {
                        fieldValue = bucketSize;
                        return bucketSizeFieldSpecified;
                    }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 2825692)
                    {
                        // Each cast must match the runtime value: a boxed enum for userOperation
                        // and versioning, IdName for user, and string for bucketSize. A mismatched
                        // object throws InvalidCastException, and null throws for the two enum
                        // casts.
                        userOperation = (CVFSUserOps)fieldValue;
                        return;
                    }
                break;
                case 7:
                    if (fieldId == 3599307)
                    {
                        // A null value passes this cast, storing null while still marking user as
                        // specified.
                        user = (IdName )fieldValue;
                        return;
                    }
                break;
                case 8:
                    if (fieldId == 601098)
                    {
                        versioning = (CVFSVersioning )fieldValue;
                        return;
                    }
                break;
                case 9:
                    if (fieldId == 9869579)
                    {
                        bucketSize = (string)fieldValue;
                        return;
                    }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        //Add map entry in a map field
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // There are no map fields, so the empty switch leaves every call to the base class.
            switch (fieldId % 10) {
                
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        //Returns a new instance of lesser type in array fieldId.
        public override object getElementInstance(int fieldId)
        {
            // There are no array or map fields, so this method and the two map-instance methods
            // below return null for any id without involving the base class.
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
        /// Names are matched case-sensitively against the property names, and each returned id
        /// equals that property's ProtoMember number.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "versioning":
                    return 601098;
                case "userOperation":
                    return 2825692;
                case "bucketSize":
                    return 9869579;
                case "user":
                    return 3599307;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 2825692)
                    {
                        // Only the two enum fields pass true as the last argument; bucketSize and
                        // user pass false. This method and getAllFields repeat the same
                        // definitions and must stay in agreement.
                        return new Fdef("userOperation", PrimitiveType.enum_, 2825692, false, true);
                    }
                break;
                case 7:
                    if (fieldId == 3599307)
                    {
                        return new Fdef("user", PrimitiveType.class_, 3599307, false, false);
                    }
                break;
                case 8:
                    if (fieldId == 601098)
                    {
                        return new Fdef("versioning", PrimitiveType.enum_, 601098, false, true);
                    }
                break;
                case 9:
                    if (fieldId == 9869579)
                    {
                        return new Fdef("bucketSize", PrimitiveType.string_, 9869579, false, false);
                    }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends after the inherited definitions in declaration order (versioning, userOperation,
        /// bucketSize, user), not in id order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("versioning", PrimitiveType.enum_, 601098, false, true));
            fields.Add(new Fdef("userOperation", PrimitiveType.enum_, 2825692, false, true));
            fields.Add(new Fdef("bucketSize", PrimitiveType.string_, 9869579, false, false));
            fields.Add(new Fdef("user", PrimitiveType.class_, 3599307, false, false));
            return fields;
        }

        /// <summary>
        /// For the requested kind, returns a new instance matching an attribute declared on that
        /// property. The fields differ in what they carry: only userOperation has a
        /// LocaleMsgAttribute and only user has an XmlElementAttribute. So asking for
        /// LocaleMsgAttribute on versioning returns null rather than falling through to the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 2825692) {
                        switch (attributeName) {
                             case AttributeEnum.TextAttribute:
                              return new TextAttribute { text = "Add or remove user's read-write/read-only permission to access the bucket"};
                             case AttributeEnum.XmlAttributeAttribute:
                              return new XmlAttributeAttribute();
                             case AttributeEnum.LocaleMsgAttribute:
                              return new LocaleMsgAttribute { messageId = 39983116};
                             case AttributeEnum.ProtoMember:
                              return new ProtoMember(2825692L);
                             default:
                              return null;
                         }
                    }
                break;
                case 7:
                    if (fieldId == 3599307) {
                        switch (attributeName) {
                             case AttributeEnum.XmlElementAttribute:
                              return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                             case AttributeEnum.ProtoMember:
                              return new ProtoMember(3599307L);
                             default:
                              return null;
                         }
                    }
                break;
                case 8:
                    if (fieldId == 601098) {
                        switch (attributeName) {
                             case AttributeEnum.TextAttribute:
                              return new TextAttribute { text = "To enable/suspend the versioning on the CVFS S3 bucket"};
                             case AttributeEnum.XmlAttributeAttribute:
                              return new XmlAttributeAttribute();
                             case AttributeEnum.ProtoMember:
                              return new ProtoMember(601098L);
                             default:
                              return null;
                         }
                    }
                break;
                case 9:
                    if (fieldId == 9869579) {
                        switch (attributeName) {
                             case AttributeEnum.TextAttribute:
                              return new TextAttribute { text = "The size of the bucket in GB"};
                             case AttributeEnum.XmlAttributeAttribute:
                              return new XmlAttributeAttribute();
                             case AttributeEnum.ProtoMember:
                              return new ProtoMember(9869579L);
                             default:
                              return null;
                         }
                    }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the four class-level attributes declared on this class; any other
        /// kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2026233907L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute { ElementName = "CVModels_UpdateCVFSS3Bucket", Namespace= "", IsNullable = false };
            }
            return null;
        }
    }
}
