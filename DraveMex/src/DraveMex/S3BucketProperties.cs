/*
 * Carries two optional settings of a CVFS S3 bucket: a versioning value and a bucket size kept as
 * a string. Each property setter raises a private flag, so callers can tell assigned values from
 * defaults. The messaging overrides map numeric field ids to these properties for a generic reader
 * or writer, and pass every other id to ProcessingInfoBase. The field ids and names are the same
 * as the versioning and bucketSize fields of CreateCVFSS3Bucket.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System;
namespace DraveMex{
    /// <summary>
    /// The root element name is fixed, with an empty namespace and no nil root.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_S3BucketProperties", Namespace="", IsNullable=false)]
    [SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(2028315933)]
    public class S3BucketProperties : ProcessingInfoBase{
        /// <summary>
        /// Both values start at their type defaults. Only the flags below show whether they were
        /// assigned.
        /// </summary>
        private CVFSVersioning versioningField;
        private string bucketSizeField;
        /// <summary>
        /// The flags start false and become true on any assignment through the properties,
        /// including null or default values. Nothing resets them.
        /// </summary>
        private bool versioningFieldSpecified = false;
        
        private bool bucketSizeFieldSpecified = false;
        
        /// <summary>
        /// Ids 601098 and 9869579 are also used by CreateCVFSS3Bucket for the same field names.
        /// Unlike there, this versioning field carries a LocaleMsg id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(601098)]
        [LocaleMsg(messageId=39983112)]
        [Text(text = "To enable/suspend the versioning on the CVFS S3 bucket")]
        public CVFSVersioning versioning {
            get {
                return this.versioningField;
            }
            set {
                this.versioningField = value;
                this.versioningFieldSpecified = true;
            }
        }
                
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9869579)]
        [LocaleMsg(messageId=39983113)]
        [Text(text = "The size of the bucket in GB")]
        public string bucketSize {
            get {
                return this.bucketSizeField;
            }
            set {
                this.bucketSizeField = value;
                this.bucketSizeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only the getter matters. The setter is empty, so assigning it has no effect.
        /// </summary>
        public bool isversioningSet {
            get {
                return this.versioningFieldSpecified;
            }
            set {
            }
        }
        
        public bool isbucketSizeSet {
            get {
                return this.bucketSizeFieldSpecified;
            }
            set {
            }
        }

#region Messaging Methods
        /// <summary>
        /// The id 2028315933 must stay equal to the ProtoClass attribute and to the value returned
        /// by getClassAttribute.
        /// </summary>
        public override Cdef getClassDef(){ 
            return new Cdef("S3BucketProperties", "CVModelsMsg",2028315933);
        }
        
        /// <summary>
        /// Narrows by the last digit (601098 % 10 = 8, 9869579 % 10 = 9), then checks the full id.
        /// It writes the value and returns its Specified flag, so fieldValue is set even when the
        /// result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue){
            switch(fieldId % 10) {
                                    case 8:
                        if (fieldId == 601098) { // versioning
                            fieldValue = this.versioning;
                            return versioningFieldSpecified;
                        }
                        break;
                    case 9:
                        if (fieldId == 9869579) { // bucketSize
                            fieldValue = this.bucketSize;
                            return bucketSizeFieldSpecified;
                        }
                        break;
                            default: return base.getFieldValue(fieldId, ref fieldValue);
            }
            // This is reached when the last digit is 8 or 9 but the id is not one of these two.
            // Those ids go to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Storing through the properties raises the Specified flags. A fieldValue of the wrong
        /// type makes the cast throw.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue){
            switch(fieldId % 10) {
                                    case 8:
                        if (fieldId == 601098) { // versioning
                            this.versioning = (CVFSVersioning) fieldValue;
                            return;
                        }
                        break;
                    case 9:
                        if (fieldId == 9869579) { // bucketSize
                            this.bucketSize = (System.String) fieldValue;
                            return;
                        }
                        break;
                            default: base.setFieldValue(fieldId, fieldValue);
                                     return ;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map or a list. The map entry method forwards to the base class, and
        /// the three instance methods always return null.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){
            int field = fieldId % 10;
            switch(field) {
                default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                         break;
            }
            return ;
        }
        
        public override Object getElementInstance(int fieldId){
            int field = fieldId % 10;
            switch(field) {
                default: return null;
            }
            return null;
        }
        
        public override Object getMapKeyInstance(int fieldId){
            int field = fieldId % 10;
            switch(field) {
                default: return null;
            }
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId){
            int field = fieldId % 10;
            switch(field) {
                default: return null;
            }
            return null;
        }
        
        /// <summary>
        /// These name-to-id pairs must match the ProtoMember numbers and the definitions below.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName) {
                                    case "versioning":
                        return 601098;
                    case "bucketSize":
                        return 9869579;
                            default:    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Versioning is the only enum_ field and the only one with true as the last argument.
        /// bucketSize is a plain string_ field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
            switch(fieldId % 10) {
                                    case 8:
                        if (fieldId == 601098) { // versioning
                            return new Fdef("versioning", PrimitiveType.enum_, 601098, false, true);
                        }
                        break;
                    case 9:
                        if (fieldId == 9869579) { // bucketSize
                            return new Fdef("bucketSize", PrimitiveType.string_, 9869579, false, false);
                        }
                        break;
                            default: return base.getFieldDef(fieldId);
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the two fields to the base class list in declaration order. Each entry must
        /// match getFieldDef for the same id.
        /// </summary>
        public override List<Fdef> getAllFields(){
            List<Fdef> fl = base.getAllFields();
            fl.Add(new Fdef("versioning", PrimitiveType.enum_, 601098, false, true));
            fl.Add(new Fdef("bucketSize", PrimitiveType.string_, 9869579, false, false));
            
            return fl;
        }
        
        /// <summary>
        /// Mirrors the attributes declared on each property, including both LocaleMsg ids. Unlisted
        /// attribute kinds give null, and only unknown ids go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            switch (fieldId % 10) {
                                    case 8:
                        if (fieldId == 601098) { // versioning
                            switch(attributeName){
                                case AttributeEnum.TextAttribute: return new TextAttribute(){text = "To enable/suspend the versioning on the CVFS S3 bucket"};
                                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId = 39983112};
                                case AttributeEnum.ProtoMember: return new ProtoMember(601098);
                                default: return null;
                            }
                        }
                        break;
                    case 9:
                        if (fieldId == 9869579) { // bucketSize
                            switch(attributeName){
                                case AttributeEnum.TextAttribute: return new TextAttribute(){text = "The size of the bucket in GB"};
                                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId = 39983113};
                                case AttributeEnum.ProtoMember: return new ProtoMember(9869579);
                                default: return null;
                            }
                        }
                        break;
                            default: return base.getFieldAttribute(fieldId, attributeName);    
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the class-level attributes declared above the class. Any other kind gives null
        /// without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName){
            switch(attributeName){
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(2028315933);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("CVModels_S3BucketProperties"){Namespace = "", IsNullable = false};
            }
            return null;
        }
#endregion
    }
    
}
