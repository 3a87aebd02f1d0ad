/*
 * Describes one VM entry of the restore list: a source VM identifier, an optional new name and
 * storage container, and a list of WelrotraDestinationInfoNic entries. Each setter stores its
 * value and raises a private flag, which the is...Set properties and getFieldValue report. This
 * lets a field assigned even null be told from one never touched. The integer-id methods pick a
 * case from fieldId % 10 and then test the exact id. The name and storage container ids end in 7
 * and 8, while sourceVMGuid and nics both end in 9 and share one case.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
namespace DraveMex {
[Serializable]
[global::System.Xml.Serialization.XmlRoot("CVModels_WelrotraVMInfo", Namespace="", IsNullable=false)]
[global::XmlManagedMsg.ProtoContract]
[global::XmlManagedMsg.ProtoClass(2019621966)]
public class WelrotraVMInfo : ProcessingInfoBase {

    /// <summary>
    /// Backing stores; each stays null until its setter runs. The nics store keeps the caller's
    /// list reference, so the caller and this object share one list.
    /// </summary>
    private string storageContainerField;
    
    private string sourceVMGuidField;
    
    private string nameField;
    
    private System.Collections.Generic.List<WelrotraDestinationInfoNic> nicsField;

    /// <summary>
    /// Written as an XML attribute. While it is unassigned the value is null and the flag false,
    /// which is how a caller can tell it was never given.
    /// </summary>
    [global::XmlManagedMsg.Text(text="Welrotra storage container. Defaults to source storage container.")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsg(messageId = 39981832)]
    [global::XmlManagedMsg.ProtoMember(11977798)]
    public string storageContainer {
        get {
            return this.storageContainerField;
        }
        set {
            this.storageContainerField = value;
            this.storageContainerFieldSpecified = true;
        }
    }

    public bool isstorageContainerSet {

        get {
            return this.storageContainerFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Kept as a plain string; nothing here parses or checks its format, so any text, an empty
    /// string included, is stored and marked specified.
    /// </summary>
    [global::XmlManagedMsg.Text(text="Welrotra VM ID")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsg(messageId = 39981830)]
    [global::XmlManagedMsg.ProtoMember(690619)]
    public string sourceVMGuid {
        get {
            return this.sourceVMGuidField;
        }
        set {
            this.sourceVMGuidField = value;
            this.sourceVMGuidFieldSpecified = true;
        }
    }

    public bool issourceVMGuidSet {

        get {
            return this.sourceVMGuidFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Same flag behaviour as storageContainer: an assignment of null still counts as set.
    /// </summary>
    [global::XmlManagedMsg.Text(text="Welrotra VM name to be set after restore. Defaults to source VM name.")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsg(messageId = 39981831)]
    [global::XmlManagedMsg.ProtoMember(3373707)]
    public string name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
            this.nameFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports only the nameField flag; writes are ignored, so the flag cannot be reset from
    /// outside.
    /// </summary>
    public bool isnameSet {

        get {
            return this.nameFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Serialized as repeated unqualified nics child elements, one per list entry, not as an
    /// attribute like the three string fields.
    /// </summary>
    [global::XmlManagedMsg.Text(text="Welrotra VM network interface list")]
    [System.Xml.Serialization.XmlElementAttribute("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.List("CVModelsMsg.WelrotraDestinationInfoNic")]
    [global::XmlManagedMsg.LocaleMsg(messageId = 39981833)]
    [global::XmlManagedMsg.ProtoMember(3381099)]
    public System.Collections.Generic.List<WelrotraDestinationInfoNic> nics {
        get {
            return this.nicsField;
        }
        set {
            this.nicsField = value;
            this.nicsFieldSpecified = true;
        }
    }

    public bool isnicsSet {

        get {
            return this.nicsFieldSpecified;
        }
        set {
        }
    }



    /// <summary>
    /// Returns a new descriptor on each call whose id matches the ProtoClass value on the class and
    /// in getClassAttribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("WelrotraVMInfo", "CVModelsMsg", 2019621966);
    }

    /// <summary>
    /// Case 9 holds two ids, tested one after the other, because 690619 % 10 and 3381099 % 10 are
    /// both 9. An id such as 3381089 also ends in 9, matches neither and reaches the base class.
    /// The result is the specified flag, not whether the value is non-null.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch ((fieldId % 10)) {
        case 7: {
            if ((fieldId == 3373707)) {
                fieldValue = this.name;
                return this.nameFieldSpecified;
            }
            break;
        }
        case 8: {
            if ((fieldId == 11977798)) {
                fieldValue = this.storageContainer;
                return this.storageContainerFieldSpecified;
            }
            break;
        }
        case 9: {
            if ((fieldId == 690619)) {
                fieldValue = this.sourceVMGuid;
                return this.sourceVMGuidFieldSpecified;
            }
            if ((fieldId == 3381099)) {
                // A null nics list comes back as a new empty list with false, even if null was
                // assigned and the flag is true. A non-null list is returned as the same
                // reference.
                if (this.nics == null) {
                    fieldValue = new List<WelrotraDestinationInfoNic>();
                    return false;
                }
                fieldValue = this.nics;;
                return this.nicsFieldSpecified;
            }
            break;
        }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Routes through the property setters so the specified flags are raised. The string ids need a
    /// string or null, and anything else makes the cast throw before a value is stored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch ((fieldId % 10)) {
        case 7: {
            if ((fieldId == 3373707)) {
                this.name = ((string)(fieldValue));
                return;
            }
            break;
        }
        case 8: {
            if ((fieldId == 11977798)) {
                this.storageContainer = ((string)(fieldValue));
                return;
            }
            break;
        }
        case 9: {
            if ((fieldId == 690619)) {
                this.sourceVMGuid = ((string)(fieldValue));
                return;
            }
            if ((fieldId == 3381099)) {
                // The value must be exactly a List of WelrotraDestinationInfoNic, otherwise the
                // cast throws. Null is accepted and still marks the field set.
                this.nics = ((System.Collections.Generic.List<WelrotraDestinationInfoNic>)(fieldValue));
                return;
            }
            break;
        }
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// There are no map fields here, so the switch is empty and every call passes straight to the
    /// base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch ((fieldId % 10)) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Yields a fresh WelrotraDestinationInfoNic only for the nics id, for a reader to fill in as a
    /// list element. Every other id gets null, and the base class is not asked.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch ((fieldId % 10)) {
        case 9: {
            if ((fieldId == 3381099)) {
                return new WelrotraDestinationInfoNic();
            }
            break;
        }
        }
        return null;
    }

    /// <summary>
    /// With no map fields, both map hooks return null for every id.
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
    /// Uses an exact, case-sensitive match on the property names. For example, "nics" gives
    /// 3381099, while "Nics" falls through to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "storageContainer": {
            return 11977798;
        }
        case "sourceVMGuid": {
            return 690619;
        }
        case "name": {
            return 3373707;
        }
        case "nics": {
            return 3381099;
        }
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Uses the same arguments as getAllFields. The first boolean is true only for the nics list,
    /// and the kind is class_ there and string_ for the other three, so change both methods
    /// together.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch ((fieldId % 10)) {
        case 7: {
            if ((fieldId == 3373707)) {
                return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
            }
            break;
        }
        case 8: {
            if ((fieldId == 11977798)) {
                return new XmlManagedMsg.Fdef("storageContainer", XmlManagedMsg.PrimitiveType.string_, 11977798, false, false);
            }
            break;
        }
        case 9: {
            if ((fieldId == 690619)) {
                return new XmlManagedMsg.Fdef("sourceVMGuid", XmlManagedMsg.PrimitiveType.string_, 690619, false, false);
            }
            if ((fieldId == 3381099)) {
                return new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.class_, 3381099, true, false);
            }
            break;
        }
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends the four descriptors, in declaration order, onto the list object that the base class
    /// returned.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> parentFields = base.getAllFields();
        parentFields.Add(new XmlManagedMsg.Fdef("storageContainer", XmlManagedMsg.PrimitiveType.string_, 11977798, false, false));
        parentFields.Add(new XmlManagedMsg.Fdef("sourceVMGuid", XmlManagedMsg.PrimitiveType.string_, 690619, false, false));
        parentFields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
        parentFields.Add(new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.class_, 3381099, true, false));
        return parentFields;
    }

    /// <summary>
    /// Recreates the attributes declared on each property as new objects. A kind that property
    /// lacks returns null at once, so asking sourceVMGuid for XmlElementAttribute gives null and
    /// never reaches the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId,  XmlManagedMsg.AttributeEnum attributeName) {
        switch ((fieldId % 10)) {
        case 7: {
            if ((fieldId == 3373707)) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute {text="Welrotra VM name to be set after restore. Defaults to source VM name."};
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39981831};
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3373707);
                default: return null;
                }
            }
            break;
        }
        case 8: {
            if ((fieldId == 11977798)) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute {text="Welrotra storage container. Defaults to source storage container."};
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39981832};
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11977798);
                default: return null;
                }
            }
            break;
        }
        case 9: {
            if ((fieldId == 690619)) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute {text="Welrotra VM ID"};
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39981830};
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(690619);
                default: return null;
                }
            }
            // Second id in case 9; it is reached only when the id is not 690619.
            if ((fieldId == 3381099)) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute {text="Welrotra VM network interface list"};
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("nics") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CVModelsMsg.WelrotraDestinationInfoNic");
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39981833};
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3381099);
                default: return null;
                }
            }
            break;
        }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns the four class-level attributes as new objects and null for any other kind, without
    /// a base call.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2019621966);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_WelrotraVMInfo") {Namespace="", IsNullable=false};
        }
        return null;
    }

    /// <summary>
    /// All four flags start false and are only set to true, by the matching setters; nothing in
    /// this class clears them.
    /// </summary>
    private bool storageContainerFieldSpecified = false;

    private bool sourceVMGuidFieldSpecified = false;

    private bool nameFieldSpecified = false;

    private bool nicsFieldSpecified = false;

    /// <summary>
    /// Sets nothing, so a new instance has every field null and reported as unset.
    /// </summary>
    public WelrotraVMInfo() {
    }
}
}
