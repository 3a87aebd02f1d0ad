/*
 * Defines a request message with three optional members: a library entity, a list of
 * StorageDeviceType values and a list of MetallicLicense values. Generic code can read, write and
 * describe these members either through typed properties or through numeric field ids. Each
 * property setter marks its member as set. The id-based methods route an id first by its last
 * decimal digit and then by its exact value, and pass ids they do not own to ProcessingInfoBase.
 * The same three ids appear in the ProtoMember attributes and in every dispatch method, and must
 * stay identical across them so that name, id and value lookups agree.
 */
namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Collections.Generic;
    using System.Xml.Schema;
    
    
    /// <summary>
    /// The class number 509305066 is repeated in getClassDef and getClassAttribute, and the root
    /// name App_GetMetallicStorageInfoReq in getClassAttribute. Changing one place without the
    /// others makes the declared and the hand-built descriptions disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(509305066L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetMetallicStorageInfoReq", Namespace="", IsNullable=false)]
    public class GetMetallicStorageInfoReq : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for library. It stays null until assigned, and while it is null
        /// getFieldValue hands out a fresh LibraryEntity instead.
        /// </summary>
        private CvEntitiesMsg.LibraryEntity libraryField;
        
        /// <summary>
        /// Starts false and becomes true on any assignment to library, even an assignment of null.
        /// Nothing in this class sets it back to false.
        /// </summary>
        private bool libraryFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned. The setter stores the caller's list reference, so later changes to
        /// that list show through this message.
        /// </summary>
        private System.Collections.Generic.List<StorageDeviceType> vendorIdsField;
        
        private bool vendorIdsFieldSpecified = false;
        
        /// <summary>
        /// Same pattern as vendorIdsField: null until assigned, with its own flag that is raised by
        /// the property setter.
        /// </summary>
        private System.Collections.Generic.List<MetallicLicense> licenseTypesField;
        
        private bool licenseTypesFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an unqualified element named after the property and addressed by id
        /// 15213755. Its last digit, 5, selects its case in the id-based methods.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((Int32)15213755)]
        public CvEntitiesMsg.LibraryEntity library {
            get {
                return this.libraryField;
            }
            // The flag is raised only here, so writing libraryField directly would leave the
            // member reported as unset. setFieldValue goes through this setter for that reason.
            set {
                this.libraryField = value;
                this.libraryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether library was ever assigned, not whether it currently holds a value.
        /// Assignments to this property are ignored.
        /// </summary>
        public bool islibrarySet {
            get {
                return this.libraryFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Each list item becomes its own vendorIds element with no wrapping element, which is how
        /// XmlSerializer treats a List marked with XmlElement. Id 4527184 ends in 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vendorIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.StorageDeviceType")]
        [XmlManagedMsg.ProtoMember((Int32)4527184)]
        public System.Collections.Generic.List<StorageDeviceType> vendorIds {
            get {
                return this.vendorIdsField;
            }
            set {
                this.vendorIdsField = value;
                this.vendorIdsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so only the vendorIds setter can raise this flag.
        /// </summary>
        public bool isvendorIdsSet {
            get {
                return this.vendorIdsFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Id 8742072 ends in 2, which is why this member sits under case 2 in every dispatch
        /// method.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("licenseTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.MetallicLicense")]
        [XmlManagedMsg.ProtoMember((Int32)8742072)]
        public System.Collections.Generic.List<MetallicLicense> licenseTypes {
            get {
                return this.licenseTypesField;
            }
            set {
                this.licenseTypesField = value;
                this.licenseTypesFieldSpecified = true;
            }
        }
        
        public bool islicenseTypesSet {
            get {
                return this.licenseTypesFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace string and the
        /// same class number as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            string className = "GetMetallicStorageInfoReq";
            System.String ntypeName="AppMsg";
            var msgClass = new XmlManagedMsg.Cdef(className, ntypeName, (int)509305066);
            return msgClass;
        }
        
        /// <summary>
        /// Finds the member by fieldId % 10 and then by exact id. For example, 4527184 % 10 = 4
        /// leads to the vendorIds case. The member's current value goes into fieldValue and its set
        /// flag is returned. Unknown ids, including an id whose last digit matches a case but whose
        /// full value does not, fall through to the base class.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    switch (fieldId) {
                        case 8742072:
                            // A null list yields a new empty list and false, even if null was
                            // assigned and the flag is true. Callers therefore always receive a
                            // non-null object for this id.
                            if ((this.licenseTypes == null)) {
                                fieldValue = new System.Collections.Generic.List<MetallicLicense>();
                                return false;
                            }
                            fieldValue = this.licenseTypes;
                            return this.licenseTypesFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 4527184:
                            if ((this.vendorIds == null)) {
                                fieldValue = new System.Collections.Generic.List<StorageDeviceType>();
                                return false;
                            }
                            fieldValue = this.vendorIds;
                            return this.vendorIdsFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 15213755:
                            // As with the lists, a null library comes back as a new LibraryEntity
                            // together with false.
                            if ((this.library == null)) {
                                fieldValue = new CvEntitiesMsg.LibraryEntity();
                                return false;
                            }
                            fieldValue = this.library;
                            return this.libraryFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties so the matching set flag is raised. A value of the wrong
        /// type makes the cast throw InvalidCastException. Null is accepted and still marks the
        /// member as set.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    switch (fieldId) {
                        case 8742072:
                            this.licenseTypes = ((System.Collections.Generic.List<MetallicLicense>)(fieldValue));
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 4527184:
                            this.vendorIds = ((System.Collections.Generic.List<StorageDeviceType>)(fieldValue));
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 15213755:
                            this.library = ((CvEntitiesMsg.LibraryEntity)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class has no map members, so the empty switch matches nothing and every call
        /// reaches the base class.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent) {
            var fieldIdMod = fieldId % 10;
            switch (fieldIdMod) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a prototype element for each of the two list members: default(MetallicLicense)
        /// for licenseTypes and StorageDeviceType.NONE for vendorIds. Every other id, including
        /// library and any id the base class owns, gets null here without the base class being
        /// consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    switch (fieldId) {
                        case 8742072:
                            return default(MetallicLicense);
                    }
                    return null;
                case 4:
                    switch (fieldId) {
                        case 4527184:
                            return StorageDeviceType.NONE;
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// With no map members, this always returns null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            var fieldIdMod = fieldId % 10;
            switch (fieldIdMod) {
            }
            return null;
        }
        
        /// <summary>
        /// Like getMapKeyInstance, this always returns null and does not defer to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            var fieldIdMod = fieldId % 10;
            switch (fieldIdMod) {
            }
            return null;
        }
        
        /// <summary>
        /// Translates a property name into the id used by the other methods. The string switch is
        /// case-sensitive, and unmatched names are passed to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "library":
                    return 15213755;
                case "vendorIds":
                    return 4527184;
                case "licenseTypes":
                    return 8742072;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes one member as a name, a primitive type, an id and two flags. Here the first
        /// flag is true only for the two list members, and the second only for the members whose
        /// items are StorageDeviceType or MetallicLicense. library is reported as MESSAGE with both
        /// flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    switch (fieldId) {
                        case 8742072:
                            return new XmlManagedMsg.Fdef("licenseTypes", XmlManagedMsg.PrimitiveType.INT, 8742072, true, true);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 4527184:
                            return new XmlManagedMsg.Fdef("vendorIds", XmlManagedMsg.PrimitiveType.INT, 4527184, true, true);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 15213755:
                            return new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.MESSAGE, 15213755, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's three descriptors to the base class's list, using the same
        /// arguments as getFieldDef. A member added to one method must be added to the other.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
              var list1 = base.getAllFields();
              list1.Add(new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.MESSAGE, 15213755, false, false));
              list1.Add(new XmlManagedMsg.Fdef("vendorIds", XmlManagedMsg.PrimitiveType.INT, 4527184, true, true));
              list1.Add(new XmlManagedMsg.Fdef("licenseTypes", XmlManagedMsg.PrimitiveType.INT, 8742072, true, true));
              return list1;
        }
        /// <summary>
        /// Returns new attribute objects equivalent to those declared on each property. For a known
        /// id, asking for an attribute kind the property does not carry gives null; for example,
        /// ListMember for library. Unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            var fieldIdMod = fieldId % 10;
            switch (fieldIdMod) {
                case 2:
                    switch (fieldId) {
                        case 8742072:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("licenseTypes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListMember:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.MetallicLicense");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        XmlManagedMsg.ProtoMember fdAttribute = new XmlManagedMsg.ProtoMember(8742072);
                                        return fdAttribute;}
                                default:
                                    return null;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 4527184:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("vendorIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListMember:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.StorageDeviceType");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        XmlManagedMsg.ProtoMember fdAttribute = new XmlManagedMsg.ProtoMember(4527184);
                                        return fdAttribute;}
                                default:
                                    return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 15213755:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // library's XmlElement attribute carries no explicit name,
                                    // matching its declaration, so the element name comes from the
                                    // property name.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        XmlManagedMsg.ProtoMember fdAttribute = new XmlManagedMsg.ProtoMember(15213755);
                                        return fdAttribute;}
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new copies of the four class-level attributes. Any other kind yields null, and
        /// the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoContract:
                        XmlManagedMsg.ProtoContract cAttribute = new XmlManagedMsg.ProtoContract();
                        return cAttribute;
                    case XmlManagedMsg.AttributeEnum.ProtoClass:
                        XmlManagedMsg.ProtoClass cAttribute1 = new XmlManagedMsg.ProtoClass(509305066);
                        return cAttribute1;
                    case XmlManagedMsg.AttributeEnum.Serializable:
                        System.SerializableAttribute cAttribute2 = new System.SerializableAttribute();
                        return cAttribute2;
                    case XmlManagedMsg.AttributeEnum.XmlRoot:
                        XmlRootAttribute cAttribute3 = new XmlRootAttribute("App_GetMetallicStorageInfoReq");
                        cAttribute3.Namespace = "";
                        cAttribute3.IsNullable = false;
                        return cAttribute3;
                }
            return null;
        }
    }
}
