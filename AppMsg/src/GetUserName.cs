/*
 * Defines a request and a response message, each carrying one optional user entity, and exposes
 * that field to generic code by numeric field id or by name. Each class reports its own class
 * definition, routes reads and writes of field id 3599307 to the user property, and describes that
 * field through field definitions and rebuilt attribute objects. Any id or name it does not
 * recognise is passed to the ProcessingInfoBase implementation, except in the element, map-key,
 * map-value and class-attribute lookups. The two classes have the same shape and differ only in
 * class id, XML root name and locale message id.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;
    using System;
    
    
    /// <summary>
    /// The id 516008626 in ProtoClass is the same value that getClassDef and getClassAttribute
    /// return, so all three must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(516008626L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetUserNameReq", Namespace="", IsNullable=false)]
    public class GetUserNameReq : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the user entity and stays null until the setter runs.
        /// </summary>
        private CvEntitiesMsg.UserEntity userField;
        
        /// <summary>
        /// Records whether the setter has been called, and it stays true even after null is
        /// assigned. Readers use this flag, not a null check, to tell an explicitly set field from
        /// an untouched one.
        /// </summary>
        private bool userFieldSpecified = false;
        
        /// <summary>
        /// Locale message 36316090 and proto member 3599307 are repeated literally in
        /// getFieldAttribute, and the member id is also repeated in getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef and getAllFields.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316090L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3599307L)]
        public CvEntitiesMsg.UserEntity user {
            get {
                return this.userField;
            }
            // Every assignment marks the field as specified, including an assignment of null, so
            // isuserSet becomes true either way.
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the specified flag kept by the user setter. Assignments to this property have no
        /// effect.
        /// </summary>
        public bool isuserSet {
            get {
            return this.userFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// Returns a new definition on each call that pairs the class name and namespace with the
        /// same id used in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
            
            return new XmlManagedMsg.Cdef("GetUserNameReq", "AppMsg", 516008626);
        }
        
        /// <summary>
        /// Writes the user value into fieldValue and returns whether it was set. When user is null
        /// it supplies a fresh empty UserEntity and returns false, so callers never receive null
        /// for this id. Unrecognised ids are answered by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // The last decimal digit picks a bucket before the exact compare: 3599307 % 10 is 7. A
            // negative id gives a remainder of zero or less and so lands in the default branch.
            int switchVariable = ((int)((fieldId % 10)));
            switch (switchVariable)
            {
                case 7:
                    if ((fieldId == 3599307))
                    {
                        {
                            // Here the null test comes before the flag, so a field explicitly set
                            // to null still returns false.
                            if (((this.user == null)))
                            {
                                fieldValue = new CvEntitiesMsg.UserEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.user;
                                return userFieldSpecified;
                            }
                        }
                    }
                    // An id that ends in 7 but is not 3599307 (for example 17) leaves the switch
                    // here and is handed to the base class below.
                    break;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the user property, so the specified flag is raised. A value that is not
        /// a UserEntity makes the cast throw InvalidCastException, while null is accepted and
        /// stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            int switchVariable = ((int)((fieldId % 10)));
            switch (switchVariable)
            {
                case 7:
                    if ((fieldId == 3599307))
                    {
                        {
                            this.user = ((CvEntitiesMsg.UserEntity)(fieldValue));
                            return;
                        }
                    }
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class has no map fields, so every id is delegated to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            int switchVariable = ((int)((fieldId % 10)));
            switch (switchVariable)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        
        /// <summary>
        /// This class has no list or map fields, so it returns null for every id without consulting
        /// the base class. The same holds for the two map-instance methods below.
        /// </summary>
        public override object getElementInstance(int fieldId){
            int switchVariable = ((int)((fieldId % 10)));
            switch (switchVariable)
            {
                default:
                    return null;
            }
        }
        
        public override object getMapKeyInstance(int fieldId){
            int switchVariable = ((int)((fieldId % 10)));
            switch (switchVariable)
            {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId){
            int switchVariable = ((int)((fieldId % 10)));
            switch (switchVariable)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The string match is exact and case-sensitive, so only "user" maps to 3599307. Any other
        /// name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            string switchVariable = fieldName;
            switch (switchVariable)
            {
                case "user":
                    return 3599307;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call with the same arguments that getAllFields uses. The two
        /// must be kept in agreement.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            int switchVariable = ((int)((fieldId % 10)));
            switch (switchVariable)
            {
                case 7:
                    if ((fieldId == 3599307))
                    {
                        return new XmlManagedMsg.Fdef("user", ((XmlManagedMsg.PrimitiveType)(13)), 3599307u, false, false);
                    }
                    break;
                default:
                    return base.getFieldDef(fieldId);
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds the user definition after the base class's definitions, so it always comes last in
        /// the returned list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("user", ((XmlManagedMsg.PrimitiveType)(13)), 3599307u, false, false));;
            return fields;
        }
        
        /// <summary>
        /// Rebuilds, on request, the attributes declared on the user property, selected by the
        /// attribute kind value.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            int switchVariable = ((int)((fieldId % 10)));
            switch (switchVariable)
            {
                case 7:
                    if ((fieldId == 3599307))
                    {
                        {
                            // The case values 37, 16 and 13 select attribute kinds. Each returned
                            // attribute carries the same arguments as the matching declaration on
                            // the property.
                            XmlManagedMsg.AttributeEnum switchVariableAttribute = attributeName;
                            switch (switchVariableAttribute)
                            {
                                case ((XmlManagedMsg.AttributeEnum)(37)):
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case ((XmlManagedMsg.AttributeEnum)(16)):
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId = ((long)(36316090L))};
                                case ((XmlManagedMsg.AttributeEnum)(13)):
                                    return new XmlManagedMsg.ProtoMember(3599307L);
                                default:
                                    // For the user id, an attribute kind not listed here gives
                                    // null and is not passed to the base class.
                                    return null;
                            }
                        }
                    }
                    break;
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new instances matching the four attributes on the class declaration. Any other
        /// kind gives null, and this method never consults the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            XmlManagedMsg.AttributeEnum switchVariable = attributeName;
            switch (switchVariable)
            {
                case ((XmlManagedMsg.AttributeEnum)(15)):
                    return new XmlManagedMsg.ProtoContract();
                case ((XmlManagedMsg.AttributeEnum)(14)):
                    return new XmlManagedMsg.ProtoClass(516008626L);
                case ((XmlManagedMsg.AttributeEnum)(34)):
                    return new System.SerializableAttribute();
                case ((XmlManagedMsg.AttributeEnum)(35)):
                    // Namespace and IsNullable are set to match the declared XmlRoot, which keeps
                    // the returned attribute in line with the declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetUserNameReq") {
                            Namespace = "",
                            IsNullable = false};
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Shares its field id with the request class but has its own class id, 510897212, and root
    /// element name. Those two values are repeated in getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(510897212L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetUserNameResp", Namespace="", IsNullable=false)]
    public class GetUserNameResp : ProcessingInfoBase {
        
        private CvEntitiesMsg.UserEntity userField;
        
        private bool userFieldSpecified = false;
        
        /// <summary>
        /// The locale message id is 36316091 here, one higher than the request's, and
        /// getFieldAttribute repeats that value.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316091L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3599307L)]
        public CvEntitiesMsg.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        
        public bool isuserSet {
            get {
            return this.userFieldSpecified;
            }
            set {
            }
        }
        
        
        public override XmlManagedMsg.Cdef getClassDef(){
            
            return new XmlManagedMsg.Cdef("GetUserNameResp", "AppMsg", 510897212);
        }
        
        /// <summary>
        /// Behaves as in the request class: a null user gives a new empty entity and false,
        /// otherwise it gives the stored entity and the specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            int switchVariable = ((int)((fieldId % 10)));
            switch (switchVariable)
            {
                case 7:
                    if ((fieldId == 3599307))
                    {
                        {
                            // Even when isuserSet is true, a null user is reported as not set.
                            if (((this.user == null)))
                            {
                                fieldValue = new CvEntitiesMsg.UserEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.user;
                                return userFieldSpecified;
                            }
                        }
                    }
                    break;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue){
            int switchVariable = ((int)((fieldId % 10)));
            switch (switchVariable)
            {
                case 7:
                    if ((fieldId == 3599307))
                    {
                        {
                            // The cast throws on a value of the wrong type. A null value is stored
                            // and marks the field as specified.
                            this.user = ((CvEntitiesMsg.UserEntity)(fieldValue));
                            return;
                        }
                    }
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            int switchVariable = ((int)((fieldId % 10)));
            switch (switchVariable)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        
        public override object getElementInstance(int fieldId){
            int switchVariable = ((int)((fieldId % 10)));
            switch (switchVariable)
            {
                default:
                    return null;
            }
        }
        
        public override object getMapKeyInstance(int fieldId){
            int switchVariable = ((int)((fieldId % 10)));
            switch (switchVariable)
            {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId){
            int switchVariable = ((int)((fieldId % 10)));
            switch (switchVariable)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Because the field name and id match the request's, code that looks up "user" gets
        /// 3599307 from either class.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            string switchVariable = fieldName;
            switch (switchVariable)
            {
                case "user":
                    return 3599307;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            int switchVariable = ((int)((fieldId % 10)));
            switch (switchVariable)
            {
                case 7:
                    if ((fieldId == 3599307))
                    {
                        return new XmlManagedMsg.Fdef("user", ((XmlManagedMsg.PrimitiveType)(13)), 3599307u, false, false);
                    }
                    break;
                default:
                    return base.getFieldDef(fieldId);
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The base definitions come first, followed by the single user definition.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("user", ((XmlManagedMsg.PrimitiveType)(13)), 3599307u, false, false));;
            return fields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            int switchVariable = ((int)((fieldId % 10)));
            switch (switchVariable)
            {
                case 7:
                    if ((fieldId == 3599307))
                    {
                        {
                            XmlManagedMsg.AttributeEnum switchVariableAttribute = attributeName;
                            switch (switchVariableAttribute)
                            {
                                case ((XmlManagedMsg.AttributeEnum)(37)):
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                // This case returns locale message 36316091, which must match the
                                // declaration on the response's user property.
                                case ((XmlManagedMsg.AttributeEnum)(16)):
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId = ((long)(36316091L))};
                                case ((XmlManagedMsg.AttributeEnum)(13)):
                                    return new XmlManagedMsg.ProtoMember(3599307L);
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the response's class attributes. Kinds outside these four give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            XmlManagedMsg.AttributeEnum switchVariable = attributeName;
            switch (switchVariable)
            {
                case ((XmlManagedMsg.AttributeEnum)(15)):
                    return new XmlManagedMsg.ProtoContract();
                case ((XmlManagedMsg.AttributeEnum)(14)):
                    return new XmlManagedMsg.ProtoClass(510897212L);
                case ((XmlManagedMsg.AttributeEnum)(34)):
                    return new System.SerializableAttribute();
                case ((XmlManagedMsg.AttributeEnum)(35)):
                    // The root name must stay identical to the XmlRoot declared on this class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetUserNameResp") {
                            Namespace = "",
                            IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
