/*
 * Carries the ownership data of an entity as a message class: three lists of owner entries, two
 * ListOperationType values and a RoleCategoryPermission object. Each property setter raises a
 * paired specified flag, so readers can tell assigned fields from untouched ones. The overrides
 * let generic code reach every field by numeric id, and ids this class does not own go to
 * ProcessingInfoBase. For the three list fields, getElementInstance supplies a new item of the
 * element type. getFieldValue reports a null list or a null permission as a fresh empty instance
 * that is flagged unspecified, so reading by id never yields null for these fields.
 */
using System;
using System.Collections.Generic;
namespace AppMsg {
    using System.Xml.Serialization;
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(512708672)]
    [System.Xml.Serialization.XmlRootAttribute("App_Owners", Namespace="", IsNullable=false)]
    public class Owners : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned, and the class never creates these lists itself. Code that reads the
        /// properties directly instead of going through getFieldValue must handle null.
        /// </summary>
        private System.Collections.Generic.List<InheritedOwnerPermissions> inheritedOwnersField;

        private ListOperationType entityOwnersOperationTypeField;

        private RoleCategoryPermission categoryPermissionField;

        /// <summary>
        /// Holds entities from the CvEntitiesMsg namespace; like the other lists, it starts null.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> ownersField;

        private ListOperationType ownersOperationTypeField;

        private System.Collections.Generic.List<OwnerUsersOrGroups> entityOwnersField;

        /// <summary>
        /// Each of these flags becomes true on any write through its property, including a write of
        /// null or of the enum default. None of them is ever cleared in this class.
        /// </summary>
        private bool inheritedOwnersFieldSpecified = false;

        private bool entityOwnersOperationTypeFieldSpecified = false;

        private bool categoryPermissionFieldSpecified = false;

        private bool ownersFieldSpecified = false;

        private bool ownersOperationTypeFieldSpecified = false;

        private bool entityOwnersFieldSpecified = false;

        /// <summary>
        /// Only this field carries DoNotAuditAttribute, and getFieldAttribute answers DoNotAudit
        /// for this id alone. Assigning the list, even to null, marks it specified, but adding
        /// items to the list it already holds leaves the flag as it is.
        /// </summary>
        [XmlManagedMsg.DoNotAuditAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("inheritedOwners", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.InheritedOwnerPermissions")]
        [XmlManagedMsg.ProtoMember(15372186)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36313799)]
        public System.Collections.Generic.List<InheritedOwnerPermissions> inheritedOwners {
            get {
                return this.inheritedOwnersField;
            }
            set {
                this.inheritedOwnersField = value;
                this.inheritedOwnersFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty: the flag can be raised only through inheritedOwners, and an
        /// assignment here is silently ignored.
        /// </summary>
        public bool isinheritedOwnersSet {
            get {
                return this.inheritedOwnersFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Serialized as an XML attribute, unlike the list and object fields, which are written as
        /// elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3827742)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36314509)]
        public ListOperationType entityOwnersOperationType {
            get {
                return this.entityOwnersOperationTypeField;
            }
            set {
                this.entityOwnersOperationTypeField = value;
                this.entityOwnersOperationTypeFieldSpecified = true;
            }
        }
        public bool isentityOwnersOperationTypeSet {
            get {
                return this.entityOwnersOperationTypeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The XmlElement attribute gives no name, so the element name comes from the property
        /// name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11057517)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36313276)]
        public RoleCategoryPermission categoryPermission {
            get {
                return this.categoryPermissionField;
            }
            set {
                this.categoryPermissionField = value;
                this.categoryPermissionFieldSpecified = true;
            }
        }
        public bool iscategoryPermissionSet {
            get {
                return this.categoryPermissionFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Its element name, owners, is repeated in getFieldAttribute, and the ListAttribute type
        /// name is repeated there too; all of them must stay in step.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("owners", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity")]
        [XmlManagedMsg.ProtoMember(2778144)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36313277)]
        public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> owners {
            get {
                return this.ownersField;
            }
            set {
                this.ownersField = value;
                this.ownersFieldSpecified = true;
            }
        }
        public bool isownersSet {
            get {
                return this.ownersFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Serialized as an XML attribute; writing it also raises
        /// ownersOperationTypeFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11291905)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36313278)]
        public ListOperationType ownersOperationType {
            get {
                return this.ownersOperationTypeField;
            }
            set {
                this.ownersOperationTypeField = value;
                this.ownersOperationTypeFieldSpecified = true;
            }
        }
        public bool isownersOperationTypeSet {
            get {
                return this.ownersOperationTypeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Items are OwnerUsersOrGroups, the type getElementInstance creates for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entityOwners", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.OwnerUsersOrGroups")]
        [XmlManagedMsg.ProtoMember(1932771)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36314508)]
        public System.Collections.Generic.List<OwnerUsersOrGroups> entityOwners {
            get {
                return this.entityOwnersField;
            }
            set {
                this.entityOwnersField = value;
                this.entityOwnersFieldSpecified = true;
            }
        }
        public bool isentityOwnersSet {
            get {
                return this.entityOwnersFieldSpecified;
            }
            set {}
        }
        

        public override XmlManagedMsg.Cdef getClassDef() {
            // Reports the class name, the namespace and the same class id that the ProtoClass
            // attribute on the class carries.
            return new XmlManagedMsg.Cdef("Owners", "AppMsg", 512708672);
        }

        /// <summary>
        /// Cases use the last digit of each id, for example 2778144 % 10 = 4 and 1932771 % 10 = 1,
        /// and each case then checks the full id, so an unrelated id ending in the same digit still
        /// goes to the base class. Apart from the null cases below, the result is the field's
        /// specified flag, and the out value is filled either way.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10){
                case 4:
                    if ((fieldId == ((int)2778144))) {
                        // A null list yields a new empty list and false, even when the flag is
                        // true. For example, after owners = null, ownersFieldSpecified is true,
                        // yet this returns false with an empty list. That list is not stored, so
                        // changes to it do not reach this object.
                        if ((this.owners == null)) {
                            fieldValue = new List<global::CvEntitiesMsg.GenericEntity>();
                            return false;
                        }
                        fieldValue = this.owners;
                        return this.ownersFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == ((int)3827742))) {
                        fieldValue = this.entityOwnersOperationType;
                        return this.entityOwnersOperationTypeFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == ((int)1932771))) {
                        if ((this.entityOwners == null)) {
                            fieldValue = new List<global::AppMsg.OwnerUsersOrGroups>();
                            return false;
                        }
                        fieldValue = this.entityOwners;
                        return this.entityOwnersFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == ((int)11291905))) {
                        fieldValue = this.ownersOperationType;
                        return this.ownersOperationTypeFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == ((int)15372186))) {
                        if ((this.inheritedOwners == null)) {
                            fieldValue = new List<global::AppMsg.InheritedOwnerPermissions>();
                            return false;
                        }
                        fieldValue = this.inheritedOwners;
                        return this.inheritedOwnersFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == ((int)11057517))) {
                        // The cast to object makes this a reference check, so any == operator
                        // defined on RoleCategoryPermission is not used.
                        if (((object)this.categoryPermission == null)) {
                            // The placeholder comes from the parameterless constructor and is not
                            // stored in the field, so every such read builds a new one.
                            fieldValue = new RoleCategoryPermission();
                            return false;
                        }
                        fieldValue = this.categoryPermission;
                        return this.categoryPermissionFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the property setters, so each one raises its specified flag. Lists are
        /// assigned and not copied, so this object then shares the caller's list. A null list is
        /// accepted: it empties the field and still marks it specified. The enum fields are unboxed
        /// directly, so null or a boxed value of another type throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10){
                case 1:
                    if ((fieldId == ((int)1932771))) {
                        this.entityOwners = ((System.Collections.Generic.List<OwnerUsersOrGroups>)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == ((int)3827742))) {
                        this.entityOwnersOperationType = ((ListOperationType)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == ((int)11291905))) {
                        this.ownersOperationType = ((ListOperationType)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == ((int)15372186))) {
                        this.inheritedOwners = ((System.Collections.Generic.List<InheritedOwnerPermissions>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == ((int)2778144))) {
                        this.owners = ((System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == ((int)11057517))) {
                        this.categoryPermission = ((RoleCategoryPermission)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so every id returns null without consulting the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId%10){
            }
            return null;
        }

        /// <summary>
        /// The empty switch handles no id, so every call is only forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%10) { 
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Like getMapValueInstance, this returns null for every id and never reaches the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId%10){
            }
            return null;
        }

        /// <summary>
        /// Returns one new, default-constructed item for each list field, and its type matches the
        /// one named in that field's ListAttribute. The enum fields, categoryPermission and unknown
        /// ids all get null, because the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10){
                case 4:
                    if ((fieldId == ((int)2778144))) {
                        return new global::CvEntitiesMsg.GenericEntity();
                    }
                    break;
                case 1:
                    if ((fieldId == ((int)1932771))) {
                        return new global::AppMsg.OwnerUsersOrGroups();
                    }
                    break;
                case 6:
                    if ((fieldId == ((int)15372186))) {
                        return new global::AppMsg.InheritedOwnerPermissions();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matches property names case-sensitively; any other name, including one that differs only
        /// in case, is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                    case "owners": return 2778144;
                    case "ownersOperationType": return 11291905;
                    case "categoryPermission": return 11057517;
                    case "entityOwnersOperationType": return 3827742;
                    case "entityOwners": return 1932771;
                    case "inheritedOwners": return 15372186;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// For these six fields, the fourth argument is true exactly for the three list fields and
        /// the fifth exactly for the two enum fields. getAllFields repeats the same descriptors, so
        /// an edit here must also be made there.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10){
                case 2:
                    if ((fieldId == ((int)3827742))) {
                        return new XmlManagedMsg.Fdef("entityOwnersOperationType", XmlManagedMsg.PrimitiveType.ENUM, 3827742u, false, true);
                    }
                    break;
                case 4:
                    if ((fieldId == ((int)2778144))) {
                        return new XmlManagedMsg.Fdef("owners", XmlManagedMsg.PrimitiveType.CLASS, 2778144u, true, false);
                    }
                    break;
                case 5:
                    if ((fieldId == ((int)11291905))) {
                        return new XmlManagedMsg.Fdef("ownersOperationType", XmlManagedMsg.PrimitiveType.ENUM, 11291905u, false, true);
                    }
                    break;
                case 7:
                    if ((fieldId == ((int)11057517))) {
                        return new XmlManagedMsg.Fdef("categoryPermission", XmlManagedMsg.PrimitiveType.CLASS, 11057517u, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == ((int)1932771))) {
                        return new XmlManagedMsg.Fdef("entityOwners", XmlManagedMsg.PrimitiveType.CLASS, 1932771u, true, false);
                    }
                    break;
                case 6:
                    if ((fieldId == ((int)15372186))) {
                        return new XmlManagedMsg.Fdef("inheritedOwners", XmlManagedMsg.PrimitiveType.CLASS, 15372186u, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The order of the result is base-class fields first, then the two enums, inheritedOwners,
        /// categoryPermission, owners and entityOwners. This order differs from both the
        /// declaration order and the switch in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("entityOwnersOperationType", XmlManagedMsg.PrimitiveType.ENUM, 3827742u, false, true));
            fields.Add(new XmlManagedMsg.Fdef("ownersOperationType", XmlManagedMsg.PrimitiveType.ENUM, 11291905u, false, true));
            fields.Add(new XmlManagedMsg.Fdef("inheritedOwners", XmlManagedMsg.PrimitiveType.CLASS, 15372186u, true, false));
            fields.Add(new XmlManagedMsg.Fdef("categoryPermission", XmlManagedMsg.PrimitiveType.CLASS, 11057517u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("owners", XmlManagedMsg.PrimitiveType.CLASS, 2778144u, true, false));
            fields.Add(new XmlManagedMsg.Fdef("entityOwners", XmlManagedMsg.PrimitiveType.CLASS, 1932771u, true, false));
            return fields;
        }

        /// <summary>
        /// Each case rebuilds as new instances the attributes declared on the matching property, so
        /// element names, list type names and message ids must match the declarations above. A
        /// known id asked for an attribute it does not carry, such as XmlAttribute for owners, gets
        /// null and does not fall back to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10){
                case 2:
                    if ((fieldId == ((int)3827742))) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(3827742);
                            case XmlManagedMsg.AttributeEnum.LocaleMsg: 
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36314509};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == ((int)2778144))) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(2778144);
                            case XmlManagedMsg.AttributeEnum.LocaleMsg: 
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36313277};
                            case XmlManagedMsg.AttributeEnum.XmlElement: 
                                return new System.Xml.Serialization.XmlElementAttribute("owners"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute: 
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == ((int)11291905))) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(11291905);
                            case XmlManagedMsg.AttributeEnum.LocaleMsg: 
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36313278};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == ((int)11057517))) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(11057517);
                            case XmlManagedMsg.AttributeEnum.LocaleMsg: 
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36313276};
                            case XmlManagedMsg.AttributeEnum.XmlElement: 
                                // No element name is given, which matches the declaration on
                                // categoryPermission.
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == ((int)1932771))) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(1932771);
                            case XmlManagedMsg.AttributeEnum.LocaleMsg: 
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36314508};
                            case XmlManagedMsg.AttributeEnum.XmlElement: 
                                return new System.Xml.Serialization.XmlElementAttribute("entityOwners"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute: 
                                return new XmlManagedMsg.ListAttribute("AppMsg.OwnerUsersOrGroups");
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == ((int)15372186))) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(15372186);
                            case XmlManagedMsg.AttributeEnum.LocaleMsg: 
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36313799};
                            // Only this id answers DoNotAudit; the same request for any other
                            // field reaches its default case and returns null.
                            case XmlManagedMsg.AttributeEnum.DoNotAudit: 
                                return new XmlManagedMsg.DoNotAuditAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlElement: 
                                return new System.Xml.Serialization.XmlElementAttribute("inheritedOwners"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute: 
                                return new XmlManagedMsg.ListAttribute("AppMsg.InheritedOwnerPermissions");
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind yields null without
        /// asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoClass: 
                    return new XmlManagedMsg.ProtoClass(512708672); 
                case XmlManagedMsg.AttributeEnum.ProtoContract: 
                    return new XmlManagedMsg.ProtoContract(); 
                case XmlManagedMsg.AttributeEnum.XmlRoot: 
                    return new System.Xml.Serialization.XmlRootAttribute("App_Owners"){Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.TypeSerializable: 
                    return new System.SerializableAttribute();
            }
            return null;
        }
    }
}
