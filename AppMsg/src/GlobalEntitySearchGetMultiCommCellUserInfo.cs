/*
 * Holds one CommCell entity and one user entity as a message object that can be read either
 * through ordinary properties or through an interface keyed by numeric field id, inherited from
 * ProcessingInfoBase. Each property setter stores its value and raises a matching Specified flag.
 * The id-keyed overrides read and write through those same properties, so the flags stay in step
 * whichever path a caller uses. Ids this class does not own are passed to the base class. A caller
 * can turn a field name into its id with getNameToFieldId and then use the id with the other
 * methods.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    ///<summary>Request information to Get User information of multiple CommCells from a list of commcell Ids.
///The response of App_GlobalEntitySearchGetMultiCommCellUserInfo returns:
///See GlobalEntitySearchGetMultiCommCellUserDetails</summary>
    [XmlRootAttribute("App_GlobalEntitySearchGetMultiCommCellUserInfo", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(516607576L)]
    [System.SerializableAttribute()]
    public class GlobalEntitySearchGetMultiCommCellUserInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// Stays null until assigned; in that case getFieldValue hands out a new empty
        /// CommCellEntity instead of null.
        /// </summary>
        private CvEntitiesMsg.CommCellEntity commcellField;
        
        private CvEntitiesMsg.UserEntity userField;
        
        /// <summary>
        /// Raised by the commcell setter even when null is assigned, and nothing here lowers it
        /// again.
        /// </summary>
        private bool commcellFieldSpecified = false;
        
        private bool userFieldSpecified = false;
        
        public GlobalEntitySearchGetMultiCommCellUserInfo() {
        }
        
        [ProtoMember(1495662L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.CommCellEntity commcell {
            get {
                return this.commcellField;
            }
            set {
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards its value, so only the commcell setter can change what this
        /// property reports.
        /// </summary>
        public bool iscommcellSet {
            get {
                return this.commcellFieldSpecified;
            }
            set {
            }
        }
        
        [ProtoMember(3599307L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        
        /// <summary>
        /// Builds a new Cdef on each call, using the same numeric id (516607576) as the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            Cdef temp = new Cdef("GlobalEntitySearchGetMultiCommCellUserInfo", "AppMsg", 516607576);
            return temp;
        }
        
        /// <summary>
        /// Ids are first bucketed by their last decimal digit and then compared exactly. 1495662 %
        /// 10 is 2 and 3599307 % 10 is 7. An id such as 1495652 therefore enters case 2, fails the
        /// equality test, breaks out of the switch and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 1495662)) {
                        // A null commcell yields a fresh empty entity and false, even after an
                        // explicit assignment of null has raised the flag.
                        if ((this.commcell == null)) {
                            fieldValue = new CvEntitiesMsg.CommCellEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.commcell;
                            return this.commcellFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3599307)) {
                        if ((this.user == null)) {
                            fieldValue = new CvEntitiesMsg.UserEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.user;
                            return this.userFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so a matched id also raises its Specified flag. A null
        /// value is stored. An object of another type makes the cast throw InvalidCastException
        /// before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 1495662)) {
                        this.commcell = ((CvEntitiesMsg.CommCellEntity)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3599307)) {
                        this.user = ((CvEntitiesMsg.UserEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// Neither field is a list, so this method returns null for every id without consulting the
        /// base class. getMapKeyInstance and getMapValueInstance below do the same for maps.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Names are matched exactly and case-sensitively, so "Commcell" is resolved by the base
        /// class instead.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "commcell":
                    return 1495662;
                case "user":
                    return 3599307;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// These ids must agree with getNameToFieldId, the ProtoMember attributes and getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 1495662)) {
                        Fdef temp27 = new Fdef("commcell", ((PrimitiveType)(13)), 1495662u, false, false);
                        return temp27;
                    }
                    break;
                case 7:
                    if ((fieldId == 3599307)) {
                        Fdef temp28 = new Fdef("user", ((PrimitiveType)(13)), 3599307u, false, false);
                        return temp28;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The two field definitions are appended after those returned by the base class, so base
        /// fields come first.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("commcell", ((PrimitiveType)(13)), 1495662u, false, false));
            fields.Add(new Fdef("user", ((PrimitiveType)(13)), 3599307u, false, false));
            return fields;
        }
        
        /// <summary>
        /// For a matched id, only XmlElement and ProtoMember yield an attribute. Any other
        /// attribute name returns null rather than falling through to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 1495662)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1495662L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3599307)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3599307L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Does not defer to the base class, so any attribute name other than the four listed
        /// yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(516607576L);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_GlobalEntitySearchGetMultiCommCellUserInfo") { Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
