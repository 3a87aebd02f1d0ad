/*
 * Defines a request message that carries one list of group associations, reachable through its
 * property or through field id 13253846. getNameToFieldId turns the element name groupAssoc into
 * that id. The id-based lookups recognise it by its last digit, 6, and then by exact value,
 * handing other ids to ProcessingInfoBase except where noted. The property setter raises a
 * specified flag that getFieldValue reports back.
 */
using System;
using CvEntitiesMsg;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(507791516)]
    [System.Xml.Serialization.XmlRootAttribute("App_GroupAssociationReq", Namespace="", IsNullable=false)]
    public class GroupAssociationReq : ProcessingInfoBase {
        
        private System.Collections.Generic.List<GroupAssociation> groupAssocField;
        
        /// <summary>
        /// Starts false and becomes true on the first assignment through groupAssoc, even an
        /// assignment of null; nothing here resets it.
        /// </summary>
        private bool groupAssocFieldSpecified = false;
        
        [XmlManagedMsg.ListAttribute("AppMsg.GroupAssociation")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308330)]
        [XmlManagedMsg.ProtoMember(13253846)]
        [System.Xml.Serialization.XmlElementAttribute("groupAssoc", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<GroupAssociation> groupAssoc {
            get {
                return this.groupAssocField;
            }
            set {
                this.groupAssocField = value;
                groupAssocFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments, so this always reflects the private flag.
        /// </summary>
        public bool isgroupAssocSet {
            get {
                return groupAssocFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class id 507791516 matches the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GroupAssociationReq", "AppMsg", 507791516);
        }
        
        /// <summary>
        /// A null list yields a new empty list plus false. Otherwise the stored list itself is
        /// returned with the flag, which is true, because only the setter stores a list and it
        /// raises the flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 6:
                    if ((fieldId == 13253846)) {
                        if ((this.groupAssoc == null)) {
                            fieldValue = new System.Collections.Generic.List<GroupAssociation>();
                            return false;
                        }
                        else {
                            fieldValue = this.groupAssoc;
                            return groupAssocFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Goes through the property so the flag is raised. A value that is not a List of
        /// GroupAssociation throws InvalidCastException, and null is stored but still marks the
        /// field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 6:
                    if ((fieldId == 13253846)) {
                        this.groupAssoc = ((System.Collections.Generic.List<GroupAssociation>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields exist, so every map entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Gives a new GroupAssociation to fill for each list entry read; unmatched ids return null
        /// rather than going to the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 6:
                    if ((fieldId == 13253846)) {
                        return new GroupAssociation();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Map key and value lookups return null for every id, since this class declares no map
        /// field.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "groupAssoc":
                    return 13253846;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The fourth argument is true for this list field, as in getAllFields; the two definitions
        /// must be kept identical.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 6:
                    if ((fieldId == 13253846)) {
                        return new XmlManagedMsg.Fdef("groupAssoc", XmlManagedMsg.PrimitiveType.REFERENCE, 13253846, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> vec = base.getAllFields();
            vec.Add(new XmlManagedMsg.Fdef("groupAssoc", XmlManagedMsg.PrimitiveType.REFERENCE, 13253846, true, false));
            return vec;
        }
        
        /// <summary>
        /// Rebuilds the property's four attributes on request; any other attribute asked for this
        /// id returns null without consulting the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 6:
                    if ((fieldId == 13253846)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("groupAssoc") {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.GroupAssociation");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36308330,
                                    };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13253846);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class declaration's attributes; enum values not listed return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(507791516);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GroupAssociationReq") {
                            Namespace="",
                            IsNullable=false,
                        };
            }
            return null;
        }
    }
}
