/*
 * Holds an isOwner flag together with a user and a user group, using the same pattern as the other
 * messages here: property setters store values and raise specified flags, and id-based methods
 * read, write and describe the fields by integer id. Dispatch is on fieldId % 10 followed by an
 * exact comparison, and ids this class does not own go to ProcessingInfoBase. None of the three
 * fields carries a LocaleMsg attribute.
 */
namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// ProtoClass number and XmlRoot name are repeated in getClassDef and getClassAttribute and
    /// must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(507728633)]
    [System.Xml.Serialization.XmlRootAttribute("App_OwnershipCheck", Namespace="", IsNullable=false)]
    public class OwnershipCheck : ProcessingInfoBase {
        
        /// <summary>
        /// Starts false. Because false is also a real answer, isisOwnerSet is needed to tell an
        /// explicit false from an unassigned field.
        /// </summary>
        private bool isOwnerField;
        
        /// <summary>
        /// user is stored under id 3599307, the same id GetCommservEventsReq uses for its user
        /// field, but here it has no LocaleMsg attribute.
        /// </summary>
        private CvEntitiesMsg.UserEntity userField;
        
        private CvEntitiesMsg.UserGroupEntity userGroupField;
        
        /// <summary>
        /// Each flag starts false, becomes true on the matching setter even for null, and is never
        /// reset in this class.
        /// </summary>
        private bool isOwnerFieldSpecified = false;
        
        private bool userFieldSpecified = false;
        
        private bool userGroupFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3973033)]
        public bool isOwner {
            get {
                return this.isOwnerField;
            }
            set {
                this.isOwnerField = value;
                this.isOwnerFieldSpecified = true;
            }
        }
        
        
        
        
        /// <summary>
        /// The empty setter means assigning this property has no effect; only the isOwner setter
        /// changes the flag. The same holds for isuserSet and isuserGroupSet.
        /// </summary>
        public bool isisOwnerSet
        {
            get
            {
                return this.isOwnerFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Written as an unqualified child element; the setter stores the given reference.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3599307)]
        public CvEntitiesMsg.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        
        
        
        
        public bool isuserSet
        {
            get
            {
                return this.userFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Also a child element. It is independent of user, and nothing here requires exactly one
        /// of the two to be set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15319412)]
        public CvEntitiesMsg.UserGroupEntity userGroup {
            get {
                return this.userGroupField;
            }
            set {
                this.userGroupField = value;
                this.userGroupFieldSpecified = true;
            }
        }
        
        
        
        
        public bool isuserGroupSet
        {
            get
            {
                return this.userGroupFieldSpecified;
            }
            set
            {}
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("OwnershipCheck", "AppMsg", 507728633);
        }
        
        /// <summary>
        /// Each remainder bucket holds one id here: 15319412 % 10 is 2, 3973033 % 10 is 3 and
        /// 3599307 % 10 is 7. The exact comparison still guards against other ids with the same
        /// last digit, which fall through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 2 :
                    if (fieldId == 15319412) 
                    {
                        // A null userGroup gives a new empty UserGroupEntity and a false result,
                        // regardless of the specified flag. The user branch below follows the same
                        // rule.
                        if (this.userGroup == null)
                        {
                            fieldValue = new CvEntitiesMsg.UserGroupEntity();
                            return false; 
                        }
                        else
                        {
                            fieldValue = this.userGroup;
                            return this.userGroupFieldSpecified;
                        }
                    }
                    break;
                case 3 :
                    if (fieldId == 3973033) 
                    {
                        fieldValue = this.isOwner;
                        return this.isOwnerFieldSpecified;
                    }
                    break;
                case 7 :
                    if (fieldId == 3599307) 
                    {
                        if (this.user == null)
                        {
                            fieldValue = new CvEntitiesMsg.UserEntity();
                            return false; 
                        }
                        else
                        {
                            fieldValue = this.user;
                            return this.userFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// (bool) unboxes fieldValue, so anything other than a boxed bool throws, with null giving
        /// NullReferenceException. The entity casts accept null, and every matched call marks the
        /// field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 2 :
                    if (fieldId == 15319412) 
                    {
                        this.userGroup = (CvEntitiesMsg.UserGroupEntity) fieldValue;
                        return;
                    }
                    break;
                case 3 :
                    if (fieldId == 3973033) 
                    {
                        this.isOwner = (bool) fieldValue;
                        return;
                    }
                    break;
                case 7 :
                    if (fieldId == 3599307) 
                    {
                        this.user = (CvEntitiesMsg.UserEntity) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields exist here, so the empty switch always falls through to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// There are no list fields, so this and the two map-instance methods below return null for
        /// every id without consulting the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        
        public override Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive names. The ids must match the ProtoMember numbers and the switch cases
        /// elsewhere in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName)
            {
                case "isOwner" :
                    return 3973033;
                case "user" :
                    return 3599307;
                case "userGroup" :
                    return 15319412;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// isOwner is reported as Bool, and user and userGroup as Class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 2 :
                    if (fieldId == 15319412)
                        return new XmlManagedMsg.Fdef("userGroup", XmlManagedMsg.PrimitiveType.Class, 15319412);
                    break;
                case 3 :
                    if (fieldId == 3973033)
                        return new XmlManagedMsg.Fdef("isOwner", XmlManagedMsg.PrimitiveType.Bool, 3973033);
                    break;
                case 7 :
                    if (fieldId == 3599307)
                        return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.Class, 3599307);
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds this class's three definitions after the inherited ones, in declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> flist = base.getAllFields();
            flist.Add(new XmlManagedMsg.Fdef("isOwner",XmlManagedMsg.PrimitiveType.Bool, 3973033));
            flist.Add(new XmlManagedMsg.Fdef("user",XmlManagedMsg.PrimitiveType.Class, 3599307));
            flist.Add(new XmlManagedMsg.Fdef("userGroup",XmlManagedMsg.PrimitiveType.Class, 15319412));
            return flist;
        }
        
        /// <summary>
        /// Since no field here has a LocaleMsg attribute, asking for localeMsgAttribute on any of
        /// the three ids returns null, as does any other undeclared kind. Only unknown ids reach
        /// the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (fieldId % 10)
            {
                case 2 :
                    if (fieldId == 15319412)
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute :
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.protoMember :
                                return new XmlManagedMsg.ProtoMember(15319412);
                            default :
                                return null;
                        }
                    }
                    break;
                case 3 :
                    if (fieldId == 3973033)
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember :
                                return new XmlManagedMsg.ProtoMember(3973033);
                            default :
                                return null;
                        }
                    }
                    break;
                case 7 :
                    if (fieldId == 3599307)
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute :
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.protoMember :
                                return new XmlManagedMsg.ProtoMember(3599307);
                            default :
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the four class-level attributes as new instances, and null for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.protoContract :
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass :
                    return new XmlManagedMsg.ProtoClass(507728633);
                case XmlManagedMsg.AttributeEnum.serializableAttribute :
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute :
                    return new System.Xml.Serialization.XmlRootAttribute("App_OwnershipCheck") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
