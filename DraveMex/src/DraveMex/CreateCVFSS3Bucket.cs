/*
 * Holds the request to create a CVFS S3 bucket as a message with four optional values: a
 * versioning setting, a name, a plan name and a bucket size. Each value has a private flag that
 * its property setter raises, so callers can tell an assigned value from a default one. The
 * messaging overrides work by numeric field id instead of by property. A generic reader or writer
 * can map a name to an id, get the field definition, then get or set the value through the same
 * setters. Any id this class does not own is passed to ProcessingInfoBase.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System;
namespace DraveMex{
    /// <summary>
    /// The XML root element gets this fixed name with an empty namespace. IsNullable=false means
    /// the root is not written as a nil element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateCVFSS3Bucket", Namespace="", IsNullable=false)]
    [SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(2020185062)]
    public class CreateCVFSS3Bucket : ProcessingInfoBase{
        /// <summary>
        /// These backing fields start at their type defaults. Only the matching Specified flag
        /// shows whether a caller assigned them.
        /// </summary>
        private CVFSVersioning versioningField;
        private string nameField;
        private string planNameField;
        private string bucketSizeField;
        /// <summary>
        /// The four flags start false and become true only in the property setters. Nothing here
        /// clears them, so once a value is assigned it stays marked as specified.
        /// </summary>
        private bool versioningFieldSpecified = false;
        
        private bool nameFieldSpecified = false;
        
        private bool planNameFieldSpecified = false;
        
        private bool bucketSizeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(601098)]
        [Text(text = "To enable/suspend the versioning on the CVFS S3 bucket")]
        public CVFSVersioning versioning {
            get {
                return this.versioningField;
            }
            // The flag is raised on every assignment, even when the value is the default or null.
            // So isversioningSet means "was assigned", not "differs from default".
            set {
                this.versioningField = value;
                this.versioningFieldSpecified = true;
            }
        }
                
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3373707)]
        [LocaleMsg(messageId=39983114)]
        [Text(text = "The name of the CVFS S3 bucket to be created")]
        public string name {
            get {
                return this.nameField;
            }
            // A null name still counts as set, because the flag ignores the value.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
                
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6143316)]
        [LocaleMsg(messageId=39983115)]
        [Text(text = "Plan name to be used to fetch the CVFS S3 cluster")]
        public string planName {
            get {
                return this.planNameField;
            }
            set {
                this.planNameField = value;
                this.planNameFieldSpecified = true;
            }
        }
                
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9869579)]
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
        /// Only the getter matters. The setter is empty, so assigning true or false has no effect,
        /// and the flag changes only through the versioning setter.
        /// </summary>
        public bool isversioningSet {
            get {
                return this.versioningFieldSpecified;
            }
            set {
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        public bool isplanNameSet {
            get {
                return this.planNameFieldSpecified;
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
        /// The id 2020185062 matches the ProtoClass attribute on the class and the value returned
        /// by getClassAttribute. All three must stay equal.
        /// </summary>
        public override Cdef getClassDef(){ 
            return new Cdef("CreateCVFSS3Bucket", "CVModelsMsg",2020185062);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was assigned. fieldValue
        /// is filled even when the return is false, so callers must check the result before using
        /// it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue){
            // The switch first narrows by the last decimal digit of the id, then compares the
            // whole id. For example, 601098 % 10 is 8, which picks the versioning case, and
            // 3373707 % 10 is 7, which picks name.
            switch(fieldId % 10) {
                                    case 8:
                        if (fieldId == 601098) { // versioning
                            fieldValue = this.versioning;
                            // The return value is the Specified flag, not a null check. An
                            // unassigned name yields null with false, and an assigned null name
                            // yields null with true.
                            return versioningFieldSpecified;
                        }
                        break;
                    case 7:
                        if (fieldId == 3373707) { // name
                            fieldValue = this.name;
                            return nameFieldSpecified;
                        }
                        break;
                    case 6:
                        if (fieldId == 6143316) { // planName
                            fieldValue = this.planName;
                            return planNameFieldSpecified;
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
            // This is reached when the last digit matches but the full id does not; for example,
            // 18 falls into case 8, fails the 601098 test and ends here. A negative id gives a
            // negative remainder in C#, so it goes to the default branch and also reaches the base
            // class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Each value is stored through its property, so setting a field by id raises its Specified
        /// flag just as direct assignment does.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue){
            switch(fieldId % 10) {
                                    case 8:
                        if (fieldId == 601098) { // versioning
                            // The cast throws if fieldValue is not a CVFSVersioning.
                            this.versioning = (CVFSVersioning) fieldValue;
                            return;
                        }
                        break;
                    case 7:
                        if (fieldId == 3373707) { // name
                            // A null or string value passes this cast. Any other type throws
                            // InvalidCastException.
                            this.name = (System.String) fieldValue;
                            return;
                        }
                        break;
                    case 6:
                        if (fieldId == 6143316) { // planName
                            this.planName = (System.String) fieldValue;
                            return;
                        }
                        break;
                    case 9:
                        if (fieldId == 9869579) { // bucketSize
                            this.bucketSize = (System.String) fieldValue;
                            return;
                        }
                        break;
                            // Ids whose last digit is not 6 through 9 go straight to the base
                            // class.
                            default: base.setFieldValue(fieldId, fieldValue);
                                     return ;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of the four fields is a map, so every id is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){
            int field = fieldId % 10;
            switch(field) {
                default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                         break;
            }
            return ;
        }
        
        /// <summary>
        /// No field here is a list, so there is no element type to create and the result is always
        /// null. The same holds for the map key and value methods below.
        /// </summary>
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
        /// These names and ids must match the property names and ProtoMember numbers. getFieldDef
        /// and getAllFields repeat the same pairs.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName) {
                                    case "versioning":
                        return 601098;
                    case "name":
                        return 3373707;
                    case "planName":
                        return 6143316;
                    case "bucketSize":
                        return 9869579;
                            default:    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Uses the same two-step dispatch as getFieldValue. Ids that are not matched get their
        /// definition from the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
            switch(fieldId % 10) {
                                    case 8:
                        if (fieldId == 601098) { // versioning
                            // Of the four definitions, only versioning passes true as the last
                            // argument, and it is also the only one typed enum_. The strings pass
                            // false for both flags.
                            return new Fdef("versioning", PrimitiveType.enum_, 601098, false, true);
                        }
                        break;
                    case 7:
                        if (fieldId == 3373707) { // name
                            return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
                        }
                        break;
                    case 6:
                        if (fieldId == 6143316) { // planName
                            return new Fdef("planName", PrimitiveType.string_, 6143316, false, false);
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
        /// Starts from the base class list and appends this class's four fields in declaration
        /// order. Each entry must match what getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields(){
            List<Fdef> fl = base.getAllFields();
            fl.Add(new Fdef("versioning", PrimitiveType.enum_, 601098, false, true));
            fl.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
            fl.Add(new Fdef("planName", PrimitiveType.string_, 6143316, false, false));
            fl.Add(new Fdef("bucketSize", PrimitiveType.string_, 9869579, false, false));
            
            return fl;
        }
        
        /// <summary>
        /// Mirrors, at run time, the attributes declared on each property, so callers can read them
        /// without reflection.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            switch (fieldId % 10) {
                                    // This case has no LocaleMsgAttribute branch, because the
                                    // versioning property carries no LocaleMsg. Asking for it
                                    // returns null.
                                    case 8:
                        if (fieldId == 601098) { // versioning
                            switch(attributeName){
                                case AttributeEnum.TextAttribute: return new TextAttribute(){text = "To enable/suspend the versioning on the CVFS S3 bucket"};
                                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember: return new ProtoMember(601098);
                                // An attribute kind a field does not carry gives null here and is
                                // not passed to the base class. Only unknown ids go to the base.
                                default: return null;
                            }
                        }
                        break;
                    case 7:
                        if (fieldId == 3373707) { // name
                            switch(attributeName){
                                case AttributeEnum.TextAttribute: return new TextAttribute(){text = "The name of the CVFS S3 bucket to be created"};
                                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId = 39983114};
                                case AttributeEnum.ProtoMember: return new ProtoMember(3373707);
                                default: return null;
                            }
                        }
                        break;
                    case 6:
                        if (fieldId == 6143316) { // planName
                            switch(attributeName){
                                case AttributeEnum.TextAttribute: return new TextAttribute(){text = "Plan name to be used to fetch the CVFS S3 cluster"};
                                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId = 39983115};
                                case AttributeEnum.ProtoMember: return new ProtoMember(6143316);
                                default: return null;
                            }
                        }
                        break;
                    case 9:
                        if (fieldId == 9869579) { // bucketSize
                            switch(attributeName){
                                case AttributeEnum.TextAttribute: return new TextAttribute(){text = "The size of the bucket in GB"};
                                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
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
        /// Returns the class-level attributes declared above the class, with the same root name and
        /// id.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName){
            switch(attributeName){
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(2020185062);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("CVModels_CreateCVFSS3Bucket"){Namespace = "", IsNullable = false};
            }
            // Any other attribute kind gives null without asking the base class.
            return null;
        }
#endregion
    }
    
}
