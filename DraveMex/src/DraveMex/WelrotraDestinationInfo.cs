/*
 * Holds the settings for restoring a list of WelrotraVMInfo entries under one root element, with
 * an optional prefix and suffix string. Each property setter stores the value and raises a private
 * flag. The is...Set properties and getFieldValue report that flag, so callers can tell an
 * assigned field from one left at its default. The integer-id methods let generic code read, write
 * and describe fields without touching the properties. They switch on fieldId % 10, compare the
 * exact id, and pass unmatched ids for values, names and descriptors to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
namespace DraveMex {
[Serializable]
[global::System.Xml.Serialization.XmlRoot("CVModels_WelrotraDestinationInfo", Namespace="", IsNullable=false)]
[global::XmlManagedMsg.ProtoContract]
[global::XmlManagedMsg.ProtoClass(2026214291)]
public class WelrotraDestinationInfo : ProcessingInfoBase {

    /// <summary>
    /// Backing store for welrotraVMInfoList. The setter keeps the caller's list reference, so later
    /// changes the caller makes to that list show through this object.
    /// </summary>
    private System.Collections.Generic.List<WelrotraVMInfo> welrotraVMInfoListField;
    
    private string namePrefixField;
    
    private string nameSuffixField;

    /// <summary>
    /// Serialized as repeated unqualified welrotraVMInfoList child elements. Assigning any value,
    /// null included, marks the field as specified, and nothing in this class clears that mark
    /// again.
    /// </summary>
    [global::XmlManagedMsg.Text(text="List of Welrotra VMs that are to be restored")]
    [System.Xml.Serialization.XmlElementAttribute("welrotraVMInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.List("CVModelsMsg.WelrotraVMInfo")]
    [global::XmlManagedMsg.LocaleMsg(messageId = 39981827)]
    [global::XmlManagedMsg.ProtoMember(3017260)]
    public System.Collections.Generic.List<WelrotraVMInfo> welrotraVMInfoList {
        get {
            return this.welrotraVMInfoListField;
        }
        set {
            this.welrotraVMInfoListField = value;
            this.welrotraVMInfoListFieldSpecified = true;
        }
    }

    /// <summary>
    /// Writes to this property are discarded, so the flag changes only through the
    /// welrotraVMInfoList setter.
    /// </summary>
    public bool iswelrotraVMInfoListSet {

        get {
            return this.welrotraVMInfoListFieldSpecified;
        }
        set {
        }
    }

    [global::XmlManagedMsg.Text(text="Adds prefix for VM display name")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsg(messageId = 39981828)]
    [global::XmlManagedMsg.ProtoMember(2868477)]
    public string namePrefix {
        get {
            return this.namePrefixField;
        }
        set {
            this.namePrefixField = value;
            this.namePrefixFieldSpecified = true;
        }
    }

    /// <summary>
    /// Writes are discarded, as with iswelrotraVMInfoListSet.
    /// </summary>
    public bool isnamePrefixSet {

        get {
            return this.namePrefixFieldSpecified;
        }
        set {
        }
    }

    [global::XmlManagedMsg.Text(text="Adds suffix for VM display name")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsg(messageId = 39981829)]
    [global::XmlManagedMsg.ProtoMember(7670204)]
    public string nameSuffix {
        get {
            return this.nameSuffixField;
        }
        set {
            this.nameSuffixField = value;
            this.nameSuffixFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports whether nameSuffix has been assigned on this instance, including an assignment of
    /// null; the empty setter leaves the flag untouched.
    /// </summary>
    public bool isnameSuffixSet {

        get {
            return this.nameSuffixFieldSpecified;
        }
        set {
        }
    }



    /// <summary>
    /// Returns a new descriptor on every call. Its numeric id is the same value given in the
    /// ProtoClass attribute on the class and in getClassAttribute, so the three must change
    /// together.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("WelrotraDestinationInfo", "CVModelsMsg", 2026214291);
    }

    /// <summary>
    /// Picks the case by last digit and then tests the exact id: 3017260 % 10 is 0, 7670204 % 10 is
    /// 4 and 2868477 % 10 is 7. An id whose last digit matches but whose value does not, such as
    /// 3017250, breaks out of the switch and reaches the base class, as do ids in other buckets.
    /// The return value is the specified flag, not whether fieldValue is non-null.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch ((fieldId % 10)) {
        case 0: {
            if ((fieldId == 3017260)) {
                // A null list is reported as a fresh empty list with false, even when the flag is
                // true because null was assigned through the setter, so callers never get null for
                // this field from here.
                if (this.welrotraVMInfoList == null) {
                    fieldValue = new List<WelrotraVMInfo>();
                    return false;
                }
                fieldValue = this.welrotraVMInfoList;;
                return this.welrotraVMInfoListFieldSpecified;
            }
            break;
        }
        case 4: {
            if ((fieldId == 7670204)) {
                fieldValue = this.nameSuffix;
                return this.nameSuffixFieldSpecified;
            }
            break;
        }
        case 7: {
            if ((fieldId == 2868477)) {
                fieldValue = this.namePrefix;
                return this.namePrefixFieldSpecified;
            }
            break;
        }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes go through the properties rather than the backing fields, which is what raises the
    /// specified flags; bypassing the setters would leave getFieldValue reporting the field as
    /// unset. A value of the wrong type makes the cast throw InvalidCastException before anything
    /// is stored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch ((fieldId % 10)) {
        case 0: {
            if ((fieldId == 3017260)) {
                this.welrotraVMInfoList = ((System.Collections.Generic.List<WelrotraVMInfo>)(fieldValue));
                return;
            }
            break;
        }
        case 4: {
            if ((fieldId == 7670204)) {
                this.nameSuffix = ((string)(fieldValue));
                return;
            }
            break;
        }
        case 7: {
            if ((fieldId == 2868477)) {
                this.namePrefix = ((string)(fieldValue));
                return;
            }
            break;
        }
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field of this class is a map, so the switch has no cases and every call goes to the base
    /// class unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch ((fieldId % 10)) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Supplies a blank element to be filled in while the list field is read. Only the list id
    /// yields an object; every other id gets null without a base call.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch ((fieldId % 10)) {
        case 0: {
            if ((fieldId == 3017260)) {
                return new WelrotraVMInfo();
            }
            break;
        }
        }
        return null;
    }

    /// <summary>
    /// Neither map hook has a field here, and both return null for every id without consulting the
    /// base class.
    /// </summary>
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
    /// Matches exact, case-sensitive property names and returns the ids used in the ProtoMember
    /// attributes. For example, "namePrefix" gives 2868477, while "NamePrefix" falls through to the
    /// base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "welrotraVMInfoList": {
            return 3017260;
        }
        case "namePrefix": {
            return 2868477;
        }
        case "nameSuffix": {
            return 7670204;
        }
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds a new Fdef for each known id with the same arguments that getAllFields uses. The
    /// first boolean is true only for the List-typed field, so keep the two methods in step when a
    /// field changes.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch ((fieldId % 10)) {
        case 0: {
            if ((fieldId == 3017260)) {
                return new XmlManagedMsg.Fdef("welrotraVMInfoList", XmlManagedMsg.PrimitiveType.class_, 3017260, true, false);
            }
            break;
        }
        case 4: {
            if ((fieldId == 7670204)) {
                return new XmlManagedMsg.Fdef("nameSuffix", XmlManagedMsg.PrimitiveType.string_, 7670204, false, false);
            }
            break;
        }
        case 7: {
            if ((fieldId == 2868477)) {
                return new XmlManagedMsg.Fdef("namePrefix", XmlManagedMsg.PrimitiveType.string_, 2868477, false, false);
            }
            break;
        }
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends this class's three descriptors after whatever the base class returns, in the order
    /// prefix, suffix, list, which differs from the declaration order. The entries are added to the
    /// list object the base call returned.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> parentFields = base.getAllFields();
        parentFields.Add(new XmlManagedMsg.Fdef("namePrefix", XmlManagedMsg.PrimitiveType.string_, 2868477, false, false));
        parentFields.Add(new XmlManagedMsg.Fdef("nameSuffix", XmlManagedMsg.PrimitiveType.string_, 7670204, false, false));
        parentFields.Add(new XmlManagedMsg.Fdef("welrotraVMInfoList", XmlManagedMsg.PrimitiveType.class_, 3017260, true, false));
        return parentFields;
    }

    /// <summary>
    /// Rebuilds, as new objects, the attributes declared on the matching property, so these values
    /// must agree with those declarations. An attribute kind the property does not carry returns
    /// null at once; asking the list field for XmlAttributeAttribute gives null rather than the
    /// base class's answer.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId,  XmlManagedMsg.AttributeEnum attributeName) {
        switch ((fieldId % 10)) {
        case 0: {
            if ((fieldId == 3017260)) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute {text="List of Welrotra VMs that are to be restored"};
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("welrotraVMInfoList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CVModelsMsg.WelrotraVMInfo");
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39981827};
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3017260);
                default: return null;
                }
            }
            break;
        }
        case 4: {
            if ((fieldId == 7670204)) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute {text="Adds suffix for VM display name"};
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39981829};
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7670204);
                default: return null;
                }
            }
            break;
        }
        case 7: {
            if ((fieldId == 2868477)) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute {text="Adds prefix for VM display name"};
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39981828};
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2868477);
                default: return null;
                }
            }
            break;
        }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the four attributes on the class declaration; any other kind returns null, and the
    /// base class is not asked.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2026214291);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_WelrotraDestinationInfo") {Namespace="", IsNullable=false};
        }
        return null;
    }

    /// <summary>
    /// These flags start false on every new instance and are only ever set to true, by the three
    /// property setters.
    /// </summary>
    private bool welrotraVMInfoListFieldSpecified = false;

    private bool namePrefixFieldSpecified = false;

    private bool nameSuffixFieldSpecified = false;

    public WelrotraDestinationInfo() {
    }
}
}
