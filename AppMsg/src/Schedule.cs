/*
 * Three message classes for storage policies: a request that lists policies, its response carrying
 * the policies or an error, and a request for one policy copy. They share a pattern built on
 * ProcessingInfoBase. Each property setter stores the value and raises a private "specified" flag,
 * which the matching is...Set property exposes. Generic access goes by numeric field id:
 * getNameToFieldId turns a name into an id. getFieldDef, getFieldValue, setFieldValue and
 * getFieldAttribute first switch on the id's last decimal digit and then compare the exact id. Any
 * id a class does not declare falls through to the base class.
 */
using System;
using System.Collections.Generic;

using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppMsg {
/////////////////////////////////////// 
// App_GetStoragePoliciesReq
///
/// Gets a list of storage policies
///
/// An optional storage policy entity can be specified to filter the query
///
 
[Serializable()]
[ProtoContract()]
[ProtoClass((Int32)0x1E0F5989)]
[XmlRoot("App_GetStoragePoliciesReq", Namespace="", IsNullable=false)]
     
    public class GetStoragePoliciesReq : ProcessingInfoBase {
    
        /// <summary>
        /// Serialized as an XML attribute, not a child element. The setter stores the value and
        /// also marks it as specified, so assigning ListOnly explicitly still makes
        /// ispropertyLevelSet true even though that equals the default.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DefaultValue(defaultValue=ListPropertyLevels.ListOnly)]
        [ProtoMember(0x2B2AAF)]
        [LocaleMsg(messageId=0x22A2BF0)]
        public ListPropertyLevels propertyLevel {
            set {
                this.propertyLevelField = value;
                this.propertyLevelFieldSpecified = true;
            }
            get {
                return this.propertyLevelField;
            }
        }
        /// <summary>
        /// The setter is empty, so assigning to this property does nothing. The flag rises only
        /// through the propertyLevel setter or setFieldValue, and nothing in this class resets it
        /// to false.
        /// </summary>
        public bool ispropertyLevelSet {
            set {
            }
            get {
                return this.propertyLevelFieldSpecified;
            }
        }
        /// <summary>
        /// This initializer matches the DefaultValue attribute above, so an untouched message reads
        /// ListOnly while its specified flag stays false.
        /// </summary>
        private ListPropertyLevels propertyLevelField = ListPropertyLevels.ListOnly;
        private bool propertyLevelFieldSpecified = false;

    
        /// <summary>
        /// This has no DefaultValue attribute, so an unset instance reads the bool default false;
        /// isincludeOnlyHiddenSet is the only way to tell that apart from an explicit false.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(0xFBB73E)]
        public bool includeOnlyHidden {
            set {
                this.includeOnlyHiddenField = value;
                this.includeOnlyHiddenFieldSpecified = true;
            }
            get {
                return this.includeOnlyHiddenField;
            }
        }
        public bool isincludeOnlyHiddenSet {
            set {
            }
            get {
                return this.includeOnlyHiddenFieldSpecified;
            }
        }
        private bool includeOnlyHiddenField;
        private bool includeOnlyHiddenFieldSpecified = false;

        
        /// <summary>
        /// Serialized as an unqualified child element. Assigning null through the setter still
        /// leaves the flag true; getFieldValue then hands out a fresh empty GenericEntity and
        /// reports false.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(0xECDC9A)]
        public CvEntitiesMsg.GenericEntity genericEntity {
            set {
                this.genericEntityField = value;
                this.genericEntityFieldSpecified = true;
            }
            get {
                return this.genericEntityField;
            }
        }
        public bool isgenericEntitySet {
            set {
            }
            get {
                return this.genericEntityFieldSpecified;
            }
        }
        private CvEntitiesMsg.GenericEntity genericEntityField;
        private bool genericEntityFieldSpecified = false;
        
        /// <summary>
        /// Child element like genericEntity, with an extra LocaleMsg attribute that
        /// getFieldAttribute reproduces for field id 0x67CB8D.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=0x22A2BEF)]
        [ProtoMember(0x67CB8D)]
        public CvEntitiesMsg.StoragePolicyEntity storagePolicy {
            set {
                this.storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;
            }
            get {
                return this.storagePolicyField;
            }
        }
        public bool isstoragePolicySet {
            set {
            }
            get {
                return this.storagePolicyFieldSpecified;
            }
        }
        private CvEntitiesMsg.StoragePolicyEntity storagePolicyField;
        private bool storagePolicyFieldSpecified = false;

        /// <summary>
        /// Written as an XML attribute. With no DefaultValue attribute and no initializer, an unset
        /// instance holds the enum's zero value.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(0x496BA)]
        public StoragePolicyCopyFilter storagePolicyCopyFilter {
            set {
                this.storagePolicyCopyFilterField = value;
                this.storagePolicyCopyFilterFieldSpecified = true;
            }
            get {
                return this.storagePolicyCopyFilterField;
            }
        }
        public bool isstoragePolicyCopyFilterSet {
            set {
            }
            get {
                return this.storagePolicyCopyFilterFieldSpecified;
            }
        }
        private StoragePolicyCopyFilter storagePolicyCopyFilterField;
        private bool storagePolicyCopyFilterFieldSpecified = false;


    
        /// <summary>
        /// The numeric id passed here equals the ProtoClass id on the class and the one
        /// getClassAttribute returns, so all three must change together.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetStoragePoliciesReq", "AppMsg", (Int32)0x1E0F5989);
        }
    
        /// <summary>
        /// Dispatch takes fieldId % 10 and then checks the exact id. For example, 0xECDC9A is
        /// 15522970 and 0x496BA is 300730, so both land in case 0. 0x2B2AAF (2828975) lands in case
        /// 5, 0xFBB73E (16496446) in case 6 and 0x67CB8D (6802317) in case 7. The bool result is
        /// the field's specified flag, and fieldValue receives the value. A negative id gives a
        /// negative remainder in C#, matches no case and goes to the base class.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId==0xECDC9A) {
                        // if there is no value in the field and the field is a class, we must instantiate it
                        if (this.genericEntity==null) {
                            // The new empty entity goes only to the caller through fieldValue; it
                            // is not stored in genericEntity, so the property stays null and a
                            // later call builds another instance.
                            fieldValue=new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        else {
                            fieldValue=this.genericEntity;
                            return this.genericEntityFieldSpecified;
                        }
                    }
                    if (fieldId==0x496BA) {
                        // Value-typed fields hand back their current value even when never set, so
                        // the caller must rely on the returned flag to tell a real value from the
                        // default.
                        fieldValue=this.storagePolicyCopyFilter;
                        return this.storagePolicyCopyFilterFieldSpecified;
                    }
                    break;
            case 5:
                    if (fieldId==0x2B2AAF) {
                        fieldValue=this.propertyLevel;
                        return this.propertyLevelFieldSpecified;
                    }
                    break;
            case 6:
                    if (fieldId==0xFBB73E) {
                        fieldValue=this.includeOnlyHidden;
                        return this.includeOnlyHiddenFieldSpecified;
                    }
                    break;
            case 7:
                    if (fieldId==0x67CB8D) {
                        // if there is no value in the field and the field is a class, we must instantiate it
                        if (this.storagePolicy==null) {
                            fieldValue=new CvEntitiesMsg.StoragePolicyEntity();
                            return false;
                        }
                        else {
                            fieldValue=this.storagePolicy;
                            return this.storagePolicyFieldSpecified;
                        }
                    }
                    break;
            }
            // Ids that share a remainder with a known field but differ in value, such as any other
            // id ending in 0, break out of the switch and reach the base class here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Each branch assigns through the public property, so the specified flag is raised exactly
        /// as a direct assignment would raise it. The cast is direct. A value of the wrong type
        /// throws InvalidCastException, and a null for the bool or enum fields fails on unboxing.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue) {
            switch(fieldId % 10) {
            case 0:
                    if (fieldId==0xECDC9A) {
                        this.genericEntity=(CvEntitiesMsg.GenericEntity)fieldValue;
                        return;
                    }
                    if (fieldId==0x496BA) {
                        this.storagePolicyCopyFilter=(StoragePolicyCopyFilter)fieldValue;
                        return;
                    }
                    break;
            case 5:
                    if (fieldId==0x2B2AAF) {
                        this.propertyLevel=(ListPropertyLevels)fieldValue;
                        return;
                    }
                    break;
            case 6:
                    if (fieldId==0xFBB73E) {
                        this.includeOnlyHidden=(bool)fieldValue;
                        return;
                    }
                    break;
            case 7:
                    if (fieldId==0x67CB8D) {
                        this.storagePolicy=(CvEntitiesMsg.StoragePolicyEntity)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
     
        /// <summary>
        /// The switch has no cases because this class declares no map fields, so every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent) {
            Int32 lastDigits=fieldId % 10;
            switch (lastDigits) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
    
        /// <summary>
        /// No list fields are declared here, so this returns null for every id, without consulting
        /// the base class.
        /// </summary>
        public override System.Object getElementInstance(Int32 fieldId) {
            Int32 lastDigits=fieldId % 10;
            switch (lastDigits) {
            }
            return null;
        }
          
        /// <summary>
        /// Returns null for every id; there are no map keys to create.
        /// </summary>
        public override System.Object getMapKeyInstance(Int32 fieldId) {
            Int32 lastDigits=fieldId % 10;
            switch (lastDigits) {
            }
            return null;
        }

        /// <summary>
        /// Likewise returns null for every id, with no base call.
        /// </summary>
        public override System.Object getMapValueInstance(Int32 fieldId) {
            Int32 lastDigits=fieldId % 10;
            switch (lastDigits) {
            }
            return null;
        }
    
        /// <summary>
        /// The string switch is case-sensitive and uses the C# property names. "PropertyLevel", for
        /// example, falls through to the base lookup.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "propertyLevel": return 0x2B2AAF;
            case "includeOnlyHidden": return 0xFBB73E;
            case "genericEntity": return 0xECDC9A;
            case "storagePolicy": return 0x67CB8D;
            case "storagePolicyCopyFilter": return 0x496BA;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Mirrors the dispatch in getFieldValue. The PrimitiveType reflects the member type:
        /// MsgField for the two entity classes, EnumField for the two enums and BoolField for the
        /// bool. The last argument is true only for the two enum fields in this class.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId) {
            switch(fieldId % 10) {
            case 0:
                    if (fieldId==0xECDC9A) {
                        return new Fdef(
                            "genericEntity",
                            PrimitiveType.MsgField,
                            0xECDC9A,
                            false,
                            false);
                    }
                    if (fieldId==0x496BA) {
                        return new Fdef(
                            "storagePolicyCopyFilter",
                            PrimitiveType.EnumField,
                            0x496BA,
                            false,
                            true);
                    }
                    break;
            case 5:
                    if (fieldId==0x2B2AAF) {
                        return new Fdef(
                            "propertyLevel",
                            PrimitiveType.EnumField,
                            0x2B2AAF,
                            false,
                            true);
                    }
                    break;
            case 6:
                    if (fieldId==0xFBB73E) {
                        return new Fdef(
                            "includeOnlyHidden",
                            PrimitiveType.BoolField,
                            0xFBB73E,
                            false,
                            false);
                    }
                    break;
            case 7:
                    if (fieldId==0x67CB8D) {
                        return new Fdef(
                            "storagePolicy",
                            PrimitiveType.MsgField,
                            0x67CB8D,
                            false,
                            false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The base class fields come first. This class's five fields are then appended in a fixed
        /// order that differs from the order of getNameToFieldId, so callers should look fields up
        /// by id rather than by position.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> l=base.getAllFields();
            l.Add(new Fdef(
                    "propertyLevel",
                    PrimitiveType.EnumField,
                    0x2B2AAF,
                    false,
                    true));
            l.Add(new Fdef(
                    "includeOnlyHidden",
                    PrimitiveType.BoolField,
                    0xFBB73E,
                    false,
                    false));
            l.Add(new Fdef(
                    "storagePolicyCopyFilter",
                    PrimitiveType.EnumField,
                    0x496BA,
                    false,
                    true));
            l.Add(new Fdef(
                    "genericEntity",
                    PrimitiveType.MsgField,
                    0xECDC9A,
                    false,
                    false));
            l.Add(new Fdef(
                    "storagePolicy",
                    PrimitiveType.MsgField,
                    0x67CB8D,
                    false,
                    false));
            return l;
                  
        }
        
        /// <summary>
        /// Rebuilds, as new objects on each call, the same attributes declared on each property. An
        /// attribute kind the property does not carry returns null at once without asking the base
        /// class; only unknown field ids reach the base.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId==0xECDC9A) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(0xECDC9A);
                    default:
                        return null;
                    }
                }
                if (fieldId==0x496BA) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(0x496BA);
                    default:
                        return null;
                    }
                }
                break;
            case 5:
                if (fieldId==0x2B2AAF) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DefaultValue:
                        // Must stay equal to the DefaultValue attribute on propertyLevel and its
                        // field initializer.
                        return new DefaultValueAttribute() { defaultValue = ListPropertyLevels.ListOnly };
                    case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute() { messageId = 0x22A2BF0 };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(0x2B2AAF);
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                if (fieldId==0xFBB73E) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(0xFBB73E);
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                if (fieldId==0x67CB8D) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute() { messageId = 0x22A2BEF };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(0x67CB8D);
                    default:
                        return null;
                    }
                }
                break;
            default:
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the four class-level attributes. Any other kind yields null here rather than
        /// being passed to the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(0x1E0F5989);
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
                
            case AttributeEnum.XmlRootAttribute:
                // The XML root name carries the App_ prefix, while getClassDef reports the class
                // name without it; both names identify the same message.
                return new XmlRootAttribute("App_GetStoragePoliciesReq") { Namespace="", IsNullable=false };
            default:
                return null;
            }
        }

    }


     
///////////////////////////////////////////////////
// App_GetStoragePoliciesResp
///
/// Returns a list of storage policies, or an error

[Serializable()]
[ProtoContract()]
[ProtoClass((Int32)0x1EDBD845)]
[XmlRoot("App_GetStoragePoliciesResp", Namespace="", IsNullable=false)]
         
    public class GetStoragePoliciesResp : ProcessingInfoBase {
    
        /// <summary>
        /// Serialized as repeated unqualified "policies" elements, one per list item. The
        /// ListAttribute names the element type that getElementInstance creates for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElement("policies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.StoragePolicyInfo")]
        [LocaleMsg(messageId=0x22A2BF1)]
        [ProtoMember(0x98F150)]
        public List<StoragePolicyInfo> policies {
            set {
                this.policiesField = value;
                this.policiesFieldSpecified = true;
            }
            get {
                return this.policiesField;
            }
        }
        public bool ispoliciesSet {
            set {
            }
            get {
                return this.policiesFieldSpecified;
            }
        }
        /// <summary>
        /// Null until assigned. Adding items to a list obtained through the getter does not raise
        /// the specified flag; only assigning a list does.
        /// </summary>
        private List<StoragePolicyInfo> policiesField;
        private bool policiesFieldSpecified = false;

    
        /// <summary>
        /// Holds the error described in the class header. It is an independent field, so nothing in
        /// this class stops both policies and error from being set at once.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=0x22A2BF2)]
        [ProtoMember(0xC4D208)]
        public GenericResp error {
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
            get {
                return this.errorField;
            }
        }
        public bool iserrorSet {
            set {
            }
            get {
                return this.errorFieldSpecified;
            }
        }
        private GenericResp errorField;
        private bool errorFieldSpecified = false;


    
        public override Cdef getClassDef() {
            return new Cdef("GetStoragePoliciesResp", "AppMsg", (Int32)0x1EDBD845);
        }
    
        /// <summary>
        /// Worked dispatch: 0xC4D208 is 12898824, so error lands in case 4, and 0x98F150 is
        /// 10023248, so policies lands in case 8. Both are reference fields and get the same null
        /// handling: a fresh empty object is returned with false.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 4:
                    if (fieldId==0xC4D208) {
                        // if there is no value in the field and the field is a class, we must instantiate it
                        if (this.error==null) {
                            fieldValue=new GenericResp();
                            return false;
                        }
                        else {
                            fieldValue=this.error;
                            return this.errorFieldSpecified;
                        }
                    }
                    break;
            case 8:
                    if (fieldId==0x98F150) {
                        // if there is no value in the field and the field is a class, we must instantiate it
                        if (this.policies==null) {
                            // A caller that fills this empty list gets no link back to the
                            // message, because the list is not stored in policies. It must pass
                            // the list back through setFieldValue to keep the items.
                            fieldValue=new List<StoragePolicyInfo>();
                            return false;
                        }
                        else {
                            fieldValue=this.policies;
                            return this.policiesFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigning through the properties raises the specified flags. Passing a list of some
        /// other element type fails the cast to List&lt;StoragePolicyInfo&gt;.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue) {
            switch(fieldId % 10) {
            case 4:
                    if (fieldId==0xC4D208) {
                        this.error=(GenericResp)fieldValue;
                        return;
                    }
                    break;
            case 8:
                    if (fieldId==0x98F150) {
                        this.policies=(List<StoragePolicyInfo>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
     
        public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent) {
            Int32 lastDigits=fieldId % 10;
            switch (lastDigits) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
    
        /// <summary>
        /// For the policies field this supplies a new StoragePolicyInfo to fill as one list
        /// element. Every other id, including the error field, gets null without a base call.
        /// </summary>
        public override System.Object getElementInstance(Int32 fieldId) {
            Int32 lastDigits=fieldId % 10;
            switch (lastDigits) {
            case 8:
                if (fieldId==0x98F150) {
                    return new StoragePolicyInfo();
                }
                break;
            }
            return null;
        }
          
        public override System.Object getMapKeyInstance(Int32 fieldId) {
            Int32 lastDigits=fieldId % 10;
            switch (lastDigits) {
            }
            return null;
        }

        public override System.Object getMapValueInstance(Int32 fieldId) {
            Int32 lastDigits=fieldId % 10;
            switch (lastDigits) {
            }
            return null;
        }
    
        public override Int32 getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "policies": return 0x98F150;
            case "error": return 0xC4D208;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The fourth Fdef argument is true only for policies, the one List-typed field here, while
        /// error passes false.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId) {
            switch(fieldId % 10) {
            case 4:
                    if (fieldId==0xC4D208) {
                        return new Fdef(
                            "error",
                            PrimitiveType.MsgField,
                            0xC4D208,
                            false,
                            false);
                    }
                    break;
            case 8:
                    if (fieldId==0x98F150) {
                        return new Fdef(
                            "policies",
                            PrimitiveType.MsgField,
                            0x98F150,
                            true,
                            false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends policies and then error after whatever the base class reports.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> l=base.getAllFields();
            l.Add(new Fdef(
                    "policies",
                    PrimitiveType.MsgField,
                    0x98F150,
                    true,
                    false));
            l.Add(new Fdef(
                    "error",
                    PrimitiveType.MsgField,
                    0xC4D208,
                    false,
                    false));
            return l;
                  
        }
        
        /// <summary>
        /// The policies branch rebuilds the explicit element name "policies" and the ListAttribute,
        /// so both must match the property declarations if either changes.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 4:
                if (fieldId==0xC4D208) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute() { messageId = 0x22A2BF2 };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(0xC4D208);
                    default:
                        return null;
                    }
                }
                break;
            case 8:
                if (fieldId==0x98F150) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("policies") { Form= System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.List:
                        return new ListAttribute("AppMsg.StoragePolicyInfo");
                    case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute() { messageId = 0x22A2BF1 };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(0x98F150);
                    default:
                        return null;
                    }
                }
                break;
            default:
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Same shape as the request's version, keyed on this class's own ProtoClass id and XML
        /// root name.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(0x1EDBD845);
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
                
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("App_GetStoragePoliciesResp") { Namespace="", IsNullable=false };
            default:
                return null;
            }
        }

    }



     
/////////////////////////////////////// 
// App_GetStoragePolicyCopyReq
///
/// Retrieves a storage policy copy
 
[Serializable()]
[ProtoContract()]
[ProtoClass((Int32)0x1EFA18F2)]
[XmlRoot("App_GetStoragePolicyCopyReq", Namespace="", IsNullable=false)]
     
    public class GetStoragePolicyCopyReq : ProcessingInfoBase {
    
        /// <summary>
        /// Same field id 0x2B2AAF as propertyLevel in GetStoragePoliciesReq, but here the default
        /// is AllProperties. The DefaultValue attribute, the field initializer and the
        /// getFieldAttribute branch all repeat that value.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DefaultValue(defaultValue=ListPropertyLevels.AllProperties)]
        [ProtoMember(0x2B2AAF)]
        [LocaleMsg(messageId=0x22A2BF4)]
        public ListPropertyLevels propertyLevel {
            set {
                this.propertyLevelField = value;
                this.propertyLevelFieldSpecified = true;
            }
            get {
                return this.propertyLevelField;
            }
        }
        public bool ispropertyLevelSet {
            set {
            }
            get {
                return this.propertyLevelFieldSpecified;
            }
        }
        /// <summary>
        /// An untouched copy request reads AllProperties while ispropertyLevelSet stays false.
        /// </summary>
        private ListPropertyLevels propertyLevelField = ListPropertyLevels.AllProperties;
        private bool propertyLevelFieldSpecified = false;

    
        /// <summary>
        /// The copy to retrieve, written as an unqualified child element. As with the other entity
        /// fields, assigning null still marks it specified.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=0x22A2BF3)]
        [ProtoMember(0x6D60A2)]
        public CvEntitiesMsg.StoragePolicyCopyEntity storagePolicyCopy {
            set {
                this.storagePolicyCopyField = value;
                this.storagePolicyCopyFieldSpecified = true;
            }
            get {
                return this.storagePolicyCopyField;
            }
        }
        public bool isstoragePolicyCopySet {
            set {
            }
            get {
                return this.storagePolicyCopyFieldSpecified;
            }
        }
        private CvEntitiesMsg.StoragePolicyCopyEntity storagePolicyCopyField;
        private bool storagePolicyCopyFieldSpecified = false;


    
        public override Cdef getClassDef() {
            return new Cdef("GetStoragePolicyCopyReq", "AppMsg", (Int32)0x1EFA18F2);
        }
    
        /// <summary>
        /// 0x6D60A2 is 7168162, so storagePolicyCopy sits in case 2, and propertyLevel (2828975) in
        /// case 5. Every other remainder, and every non-matching id, goes to the base class.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
            case 2:
                    if (fieldId==0x6D60A2) {
                        // if there is no value in the field and the field is a class, we must instantiate it
                        if (this.storagePolicyCopy==null) {
                            // This fresh entity is returned to the caller but is not stored in
                            // storagePolicyCopy.
                            fieldValue=new CvEntitiesMsg.StoragePolicyCopyEntity();
                            return false;
                        }
                        else {
                            fieldValue=this.storagePolicyCopy;
                            return this.storagePolicyCopyFieldSpecified;
                        }
                    }
                    break;
            case 5:
                    if (fieldId==0x2B2AAF) {
                        fieldValue=this.propertyLevel;
                        return this.propertyLevelFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Routes through the properties so that the specified flags are set, with the same direct
        /// casts and failure behaviour as the other classes.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue) {
            switch(fieldId % 10) {
            case 2:
                    if (fieldId==0x6D60A2) {
                        this.storagePolicyCopy=(CvEntitiesMsg.StoragePolicyCopyEntity)fieldValue;
                        return;
                    }
                    break;
            case 5:
                    if (fieldId==0x2B2AAF) {
                        this.propertyLevel=(ListPropertyLevels)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
     
        /// <summary>
        /// No map fields, so every call is delegated to the base class.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent) {
            Int32 lastDigits=fieldId % 10;
            switch (lastDigits) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
    
        /// <summary>
        /// There is no list field, so null is returned for every id.
        /// </summary>
        public override System.Object getElementInstance(Int32 fieldId) {
            Int32 lastDigits=fieldId % 10;
            switch (lastDigits) {
            }
            return null;
        }
          
        public override System.Object getMapKeyInstance(Int32 fieldId) {
            Int32 lastDigits=fieldId % 10;
            switch (lastDigits) {
            }
            return null;
        }

        public override System.Object getMapValueInstance(Int32 fieldId) {
            Int32 lastDigits=fieldId % 10;
            switch (lastDigits) {
            }
            return null;
        }
    
        /// <summary>
        /// Only these two names resolve here; anything else is looked up by the base class.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "propertyLevel": return 0x2B2AAF;
            case "storagePolicyCopy": return 0x6D60A2;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The enum field passes true as its last argument and the entity field false, the same
        /// pattern as the other request.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId) {
            switch(fieldId % 10) {
            case 2:
                    if (fieldId==0x6D60A2) {
                        return new Fdef(
                            "storagePolicyCopy",
                            PrimitiveType.MsgField,
                            0x6D60A2,
                            false,
                            false);
                    }
                    break;
            case 5:
                    if (fieldId==0x2B2AAF) {
                        return new Fdef(
                            "propertyLevel",
                            PrimitiveType.EnumField,
                            0x2B2AAF,
                            false,
                            true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The base fields come first, then propertyLevel, then storagePolicyCopy.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> l=base.getAllFields();
            l.Add(new Fdef(
                    "propertyLevel",
                    PrimitiveType.EnumField,
                    0x2B2AAF,
                    false,
                    true));
            l.Add(new Fdef(
                    "storagePolicyCopy",
                    PrimitiveType.MsgField,
                    0x6D60A2,
                    false,
                    false));
            return l;
                  
        }
        
        /// <summary>
        /// Attribute kinds not declared on a property return null. Only ids other than these two
        /// reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 2:
                if (fieldId==0x6D60A2) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute() { messageId = 0x22A2BF3 };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(0x6D60A2);
                    default:
                        return null;
                    }
                }
                break;
            case 5:
                if (fieldId==0x2B2AAF) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DefaultValue:
                        // Keep this in step with the DefaultValue attribute and initializer of
                        // propertyLevel in this class, not the ListOnly default of the other
                        // request.
                        return new DefaultValueAttribute() { defaultValue = ListPropertyLevels.AllProperties };
                    case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute() { messageId = 0x22A2BF4 };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(0x2B2AAF);
                    default:
                        return null;
                    }
                }
                break;
            default:
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// The ProtoClass id and the XML root name must match the attributes on the class
        /// declaration.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(0x1EFA18F2);
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
                
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("App_GetStoragePolicyCopyReq") { Namespace="", IsNullable=false };
            default:
                return null;
            }
        }

    }
}
