/*
 * Defines the message that describes one app store package: text fields, version info, component
 * and dependency lists, scripts, tags and actions. Each member is mapped both to XML through
 * System.Xml.Serialization attributes and to a numeric field id for the XmlManagedMsg runtime.
 * Scalar setters and the actions setter also raise a private Specified flag, and getFieldValue
 * returns that flag, so callers can tell an assigned value from a default. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute first branch on fieldId % 10 and then compare
 * the exact id, and they pass any id they do not own to ProcessingInfoBase. The ids, names and
 * attribute values written on the declarations are repeated in getNameToFieldId, getAllFields,
 * getFieldAttribute and getClassAttribute, so a change to any field has to be made in all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// ProtoContract and ProtoClass carry class id 512794822, the same number that getClassDef and
    /// getClassAttribute return. XmlRoot names the root element App_AppStorePackage with an empty
    /// namespace. Inherited ProcessingInfoBase fields are not declared here. They stay reachable
    /// because getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getNameToFieldId
    /// pass unrecognised ids or names to the base implementation.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(512794822L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AppStorePackage", Namespace="", IsNullable=false)]
    public class AppStorePackage : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the components list. This field and the other list and class-typed fields, except
        /// actions, have no Specified companion. getFieldValue counts them as present exactly when
        /// the reference is non-null, so an empty but non-null list still counts as set.
        /// </summary>
        private System.Collections.Generic.List<AppMsg.AppStoreComponent> componentsField;
        
        private string extensionField;
        
        /// <summary>
        /// Raised by the extension setter, and nothing in this class clears it. Once any value,
        /// null included, is assigned through the property, getFieldValue reports extension as
        /// present. These flags are private fields, so XmlSerializer does not read them.
        /// </summary>
        private bool extensionFieldSpecified;
        
        private string whatsNewField;
        
        private bool whatsNewFieldSpecified;
        
        /// <summary>
        /// supportedFrom and release each hold one CommCellVersionInfo object. Their presence is
        /// decided by a null check in getFieldValue, not by a flag.
        /// </summary>
        private CommCellVersionInfo supportedFromField;
        
        private CommCellVersionInfo releaseField;
        
        /// <summary>
        /// icon, preScript and postScript each hold a single AppStoreComponent rather than a list.
        /// getFieldValue treats null as absent for all three.
        /// </summary>
        private AppMsg.AppStoreComponent iconField;
        
        private string descriptionField;
        
        private bool descriptionFieldSpecified;
        
        private string packageLocationField;
        
        private bool packageLocationFieldSpecified;
        
        private string readmeField;
        
        private bool readmeFieldSpecified;
        
        private string typeField;
        
        private bool typeFieldSpecified;
        
        private string revisionField;
        
        private bool revisionFieldSpecified;
        
        /// <summary>
        /// The items are plain strings. getFieldDef and getAllFields therefore describe tags as a
        /// repeated string_ field, not as class_. getElementInstance has no case for it.
        /// </summary>
        private System.Collections.Generic.List<string> tagsField;
        
        private System.Collections.Generic.List<AppMsg.AppStoreComponent> dependenciesField;
        
        private string nameField;
        
        private bool nameFieldSpecified;
        
        /// <summary>
        /// A bool defaults to false, so pullEnabledFieldSpecified is the only way to tell an
        /// explicit false from a value that was never assigned. certified below works the same way.
        /// </summary>
        private bool pullEnabledField;
        
        private bool pullEnabledFieldSpecified;
        
        private AppMsg.AppStoreComponent preScriptField;
        
        private string guidField;
        
        private bool guidFieldSpecified;
        
        private AppMsg.AppStoreComponent postScriptField;
        
        private bool certifiedField;
        
        private bool certifiedFieldSpecified;
        
        private string skuField;
        
        private bool skuFieldSpecified;
        
        /// <summary>
        /// Of the four list fields, only actions has a Specified flag. The getFieldValue branch for
        /// actions returns this flag instead of a literal true.
        /// </summary>
        private System.Collections.Generic.List<AppMsg.AppStorePackageAction> actionsField;
        
        private bool actionsFieldSpecified;
        
        /// <summary>
        /// group defaults to 0. groupFieldSpecified separates an assigned 0 from that default.
        /// </summary>
        private int groupField;
        
        private bool groupFieldSpecified;
        
        /// <summary>
        /// An XmlElement with an explicit name on a List makes XmlSerializer write each
        /// AppStoreComponent as its own repeated components element with no wrapping container.
        /// ListAttribute carries the item type name as a string, and getFieldAttribute rebuilds
        /// that same string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("components", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.AppStoreComponent")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316188L)]
        [XmlManagedMsg.ProtoMember(5538582L)]
        public System.Collections.Generic.List<AppMsg.AppStoreComponent> components {
            get {
                return this.componentsField;
            }
            // Plain assignment with no flag. Assigning null makes getFieldValue report components
            // as absent and hand back a new empty list.
            set {
                this.componentsField = value;
            }
        }
        
        /// <summary>
        /// Written as an XML attribute of the root element, so it holds one string value. Its
        /// ProtoMember id 8199231 falls in bucket 1 of the dispatch (8199231 % 10 = 1), which it
        /// shares with tags and certified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316193L)]
        [XmlManagedMsg.ProtoMember(8199231L)]
        public string extension {
            get {
                return this.extensionField;
            }
            // The flag is raised even when value is null, so a null assignment still counts as
            // specified. getFieldValue then returns true with a null fieldValue.
            set {
                this.extensionField = value;
                this.extensionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// ProtoMember 5382385 gives 5382385 % 10 = 5. It therefore shares case 5 with icon,
        /// dependencies and guid, the busiest bucket, with four exact-id checks.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316181L)]
        [XmlManagedMsg.ProtoMember(5382385L)]
        public string whatsNew {
            get {
                return this.whatsNewField;
            }
            // Same pattern as extension: the value is stored and whatsNewFieldSpecified becomes
            // true, and nothing here resets it.
            set {
                this.whatsNewField = value;
                this.whatsNewFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The XmlElement has no name, so the element takes the property name supportedFrom. Form
        /// Unqualified writes the element name without a namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316187L)]
        [XmlManagedMsg.ProtoMember(8214904L)]
        public CommCellVersionInfo supportedFrom {
            get {
                return this.supportedFromField;
            }
            // No flag is kept. Setting null makes getFieldValue return false together with a new
            // CommCellVersionInfo, not null.
            set {
                this.supportedFromField = value;
            }
        }
        
        /// <summary>
        /// Id 75783 gives 75783 % 10 = 3, so it is matched in case 3 together with revision
        /// (7649243) and postScript (9592203).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316186L)]
        [XmlManagedMsg.ProtoMember(75783L)]
        public CommCellVersionInfo release {
            get {
                return this.releaseField;
            }
            set {
                this.releaseField = value;
            }
        }
        
        /// <summary>
        /// Id 3226745 gives 3226745 % 10 = 5. When icon is null, getFieldValue returns a new
        /// AppStoreComponent and false, so callers never receive a null icon from it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316178L)]
        [XmlManagedMsg.ProtoMember(3226745L)]
        public AppMsg.AppStoreComponent icon {
            get {
                return this.iconField;
            }
            set {
                this.iconField = value;
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute. Id 3507196 % 10 = 6 places it in case 6 beside
        /// pullEnabled.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316177L)]
        [XmlManagedMsg.ProtoMember(3507196L)]
        public string description {
            get {
                return this.descriptionField;
            }
            // Stores the text and raises descriptionFieldSpecified, which getFieldValue returns
            // directly as its result.
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Id 5345819 gives 5345819 % 10 = 9, the bucket it shares with sku (113949). The value is
        /// stored as given, with no path checks.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316179L)]
        [XmlManagedMsg.ProtoMember(5345819L)]
        public string packageLocation {
            get {
                return this.packageLocationField;
            }
            set {
                this.packageLocationField = value;
                this.packageLocationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// An XML attribute, placed in case 2 by 4544942 % 10 = 2, beside components.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316192L)]
        [XmlManagedMsg.ProtoMember(4544942L)]
        public string readme {
            get {
                return this.readmeField;
            }
            set {
                this.readmeField = value;
                this.readmeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// type is the only field in bucket 0 (3575610 % 10 = 0), so case 0 in every dispatcher has
        /// a single branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316173L)]
        [XmlManagedMsg.ProtoMember(3575610L)]
        public string type {
            get {
                return this.typeField;
            }
            // Raises typeFieldSpecified whatever the string is, including null or empty.
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Id 7649243 falls in case 3. revision is a free-form string with no parsing or ordering
        /// applied here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316180L)]
        [XmlManagedMsg.ProtoMember(7649243L)]
        public string revision {
            get {
                return this.revisionField;
            }
            set {
                this.revisionField = value;
                this.revisionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Each string is written as a separate repeated tags element. The null case in
        /// getFieldValue returns a new List&lt;String&gt;, and that list is not stored back into
        /// tagsField.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316182L)]
        [XmlManagedMsg.ProtoMember(3552281L)]
        public System.Collections.Generic.List<string> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
            }
        }
        
        /// <summary>
        /// Same XML shape as components, under the element name dependencies. Id 458025 % 10 = 5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dependencies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.AppStoreComponent")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316189L)]
        [XmlManagedMsg.ProtoMember(458025L)]
        public System.Collections.Generic.List<AppMsg.AppStoreComponent> dependencies {
            get {
                return this.dependenciesField;
            }
            // No flag. Presence depends only on whether the reference is null.
            set {
                this.dependenciesField = value;
            }
        }
        
        /// <summary>
        /// Id 3373707 % 10 = 7 puts name in case 7 together with actions and group.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316172L)]
        [XmlManagedMsg.ProtoMember(3373707L)]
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
        /// A bool XML attribute. Id 12897596 % 10 = 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316184L)]
        [XmlManagedMsg.ProtoMember(12897596L)]
        public bool pullEnabled {
            get {
                return this.pullEnabledField;
            }
            // After any assignment, even of false, getFieldValue reports pullEnabled as specified.
            set {
                this.pullEnabledField = value;
                this.pullEnabledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// preScript is the only field in bucket 8 (5679438 % 10 = 8).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316190L)]
        [XmlManagedMsg.ProtoMember(5679438L)]
        public AppMsg.AppStoreComponent preScript {
            get {
                return this.preScriptField;
            }
            set {
                this.preScriptField = value;
            }
        }
        
        /// <summary>
        /// Held as a string, not as System.Guid, so no format is checked when it is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316175L)]
        [XmlManagedMsg.ProtoMember(3184265L)]
        public string guid {
            get {
                return this.guidField;
            }
            set {
                this.guidField = value;
                this.guidFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Id 9592203 % 10 = 3. Like preScript, a null postScript is reported as absent and comes
        /// back as a new AppStoreComponent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316191L)]
        [XmlManagedMsg.ProtoMember(9592203L)]
        public AppMsg.AppStoreComponent postScript {
            get {
                return this.postScriptField;
            }
            set {
                this.postScriptField = value;
            }
        }
        
        /// <summary>
        /// Id 12436711 % 10 = 1. The unboxed default false is returned together with
        /// certifiedFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316183L)]
        [XmlManagedMsg.ProtoMember(12436711L)]
        public bool certified {
            get {
                return this.certifiedField;
            }
            set {
                this.certifiedField = value;
                this.certifiedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Id 113949 % 10 = 9. This is the second check in case 9, after packageLocation.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316176L)]
        [XmlManagedMsg.ProtoMember(113949L)]
        public string sku {
            get {
                return this.skuField;
            }
            set {
                this.skuField = value;
                this.skuFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Each element is an AppStorePackageAction enum value. getFieldDef marks this field as
        /// enum_ and repeated, and it is the only field whose last Fdef argument is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("actions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.AppStorePackageAction")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316185L)]
        [XmlManagedMsg.ProtoMember(12601597L)]
        public System.Collections.Generic.List<AppMsg.AppStorePackageAction> actions {
            get {
                return this.actionsField;
            }
            // Unlike the components, tags and dependencies setters, this one raises a flag. A null
            // assignment therefore sets actionsFieldSpecified, but getFieldValue checks for null
            // first and returns false in that case.
            set {
                this.actionsField = value;
                this.actionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute holding an int. Id 14743167 % 10 = 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316174L)]
        [XmlManagedMsg.ProtoMember(14743167L)]
        public int group {
            get {
                return this.groupField;
            }
            set {
                this.groupField = value;
                this.groupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the class name, namespace and id 512794822. The id must match the ProtoClass
        /// value on the class and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AppStorePackage", "AppMsg", 512794822);
        }
        
        /// <summary>
        /// Writes the current value of field fieldId into fieldValue and returns whether the field
        /// counts as present. Scalars return their Specified flag. Object and list fields return
        /// false when null and hand back a new empty instance instead. Any other id, including a
        /// negative one, goes to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Bucketing by the last decimal digit limits the exact-id comparisons. For example,
            // 12601597 % 10 = 7, so only the case 7 ids are compared. In C# a negative id gives a
            // negative remainder, which matches no case.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3575610)) {
                        fieldValue = this.type;
                        // The value and the flag are independent. An unset type returns null and
                        // false, while a type set to null returns null and true.
                        return this.typeFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 8199231)) {
                        fieldValue = this.extension;
                        return this.extensionFieldSpecified;
                    }
                    if ((fieldId == 3552281)) {
                        // A null tags list is answered with a new empty List<String> and false.
                        // The new list is discarded by this object, so tags stays null afterwards.
                        if ((this.tags == null)) {
                            fieldValue = new System.Collections.Generic.List<String>();
                            return false;
                        }
                        fieldValue = this.tags;
                        // A non-null list is returned by reference with true, even when it is
                        // empty.
                        return true;
                    }
                    if ((fieldId == 12436711)) {
                        // Boxes the bool. If certified was never assigned, this returns false
                        // together with a false flag.
                        fieldValue = this.certified;
                        return this.certifiedFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 5538582)) {
                        // Same null handling as tags, but the empty list has AppStoreComponent
                        // items.
                        if ((this.components == null)) {
                            fieldValue = new System.Collections.Generic.List<AppMsg.AppStoreComponent>();
                            return false;
                        }
                        fieldValue = this.components;
                        return true;
                    }
                    if ((fieldId == 4544942)) {
                        fieldValue = this.readme;
                        return this.readmeFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 75783)) {
                        // A null release yields a new CommCellVersionInfo and false. Callers that
                        // ignore the return value get a default object rather than null.
                        if ((this.release == null)) {
                            fieldValue = new CommCellVersionInfo();
                            return false;
                        }
                        fieldValue = this.release;
                        return true;
                    }
                    if ((fieldId == 7649243)) {
                        fieldValue = this.revision;
                        return this.revisionFieldSpecified;
                    }
                    if ((fieldId == 9592203)) {
                        // Object-typed fields such as postScript have no flag, so any non-null
                        // reference counts as present.
                        if ((this.postScript == null)) {
                            fieldValue = new AppMsg.AppStoreComponent();
                            return false;
                        }
                        fieldValue = this.postScript;
                        return true;
                    }
                    break;
                case 4:
                    if ((fieldId == 8214904)) {
                        // Same handling as release, applied to supportedFrom.
                        if ((this.supportedFrom == null)) {
                            fieldValue = new CommCellVersionInfo();
                            return false;
                        }
                        fieldValue = this.supportedFrom;
                        return true;
                    }
                    break;
                case 5:
                    if ((fieldId == 5382385)) {
                        fieldValue = this.whatsNew;
                        return this.whatsNewFieldSpecified;
                    }
                    if ((fieldId == 3226745)) {
                        // Same null handling, applied to the icon component.
                        if ((this.icon == null)) {
                            fieldValue = new AppMsg.AppStoreComponent();
                            return false;
                        }
                        fieldValue = this.icon;
                        return true;
                    }
                    if ((fieldId == 458025)) {
                        // dependencies follows the components pattern: a null list gives a new
                        // empty list and false.
                        if ((this.dependencies == null)) {
                            fieldValue = new System.Collections.Generic.List<AppMsg.AppStoreComponent>();
                            return false;
                        }
                        fieldValue = this.dependencies;
                        return true;
                    }
                    if ((fieldId == 3184265)) {
                        // guid is checked last in case 5, after whatsNew, icon and dependencies
                        // have not matched.
                        fieldValue = this.guid;
                        return this.guidFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    if ((fieldId == 12897596)) {
                        // Returns the boxed bool and whether pullEnabled was ever assigned.
                        fieldValue = this.pullEnabled;
                        return this.pullEnabledFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    if ((fieldId == 12601597)) {
                        // In this class actionsField is written only by the actions setter, which
                        // also raises the flag. A non-null list therefore returns true here, and a
                        // null list gives an empty list and false.
                        if ((this.actions == null)) {
                            fieldValue = new System.Collections.Generic.List<AppMsg.AppStorePackageAction>();
                            return false;
                        }
                        fieldValue = this.actions;
                        return this.actionsFieldSpecified;
                    }
                    if ((fieldId == 14743167)) {
                        // Boxes the int. Unset, this gives 0 and false.
                        fieldValue = this.group;
                        return this.groupFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 5679438)) {
                        // Same null handling as postScript, applied to preScript.
                        if ((this.preScript == null)) {
                            fieldValue = new AppMsg.AppStoreComponent();
                            return false;
                        }
                        fieldValue = this.preScript;
                        return true;
                    }
                    break;
                case 9:
                    if ((fieldId == 5345819)) {
                        // Returns the packageLocation value and its Specified flag.
                        fieldValue = this.packageLocation;
                        return this.packageLocationFieldSpecified;
                    }
                    if ((fieldId == 113949)) {
                        fieldValue = this.sku;
                        return this.skuFieldSpecified;
                    }
                    break;
            }
            // Reached when the bucket had no matching id, or when the remainder matched no case.
            // The base class then answers for its own fields, and fieldValue is left for it to
            // fill.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns fieldValue to field fieldId by casting it and calling the property setter, so
        /// scalar Specified flags and actionsFieldSpecified are raised as a side effect. The
        /// branches mirror getFieldValue, and unknown ids go to ProcessingInfoBase.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3575610)) {
                        // A string cast accepts null, which stores null and still marks type as
                        // specified. A non-string object throws InvalidCastException.
                        this.type = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 8199231)) {
                        this.extension = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3552281)) {
                        // The cast requires exactly a List<string> or null. Any other collection
                        // type throws InvalidCastException.
                        this.tags = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12436711)) {
                        // This cast unboxes. A null fieldValue throws NullReferenceException, and
                        // a boxed value of another type, such as an int 1, throws
                        // InvalidCastException.
                        this.certified = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 5538582)) {
                        // Stores the caller's list reference itself, so later changes the caller
                        // makes to that list show up in this message.
                        this.components = ((System.Collections.Generic.List<AppMsg.AppStoreComponent>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4544942)) {
                        this.readme = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 75783)) {
                        // A null value is accepted and clears release, which getFieldValue then
                        // reports as absent.
                        this.release = ((CommCellVersionInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7649243)) {
                        this.revision = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9592203)) {
                        this.postScript = ((AppMsg.AppStoreComponent)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 8214904)) {
                        this.supportedFrom = ((CommCellVersionInfo)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 5382385)) {
                        this.whatsNew = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3226745)) {
                        this.icon = ((AppMsg.AppStoreComponent)(fieldValue));
                        return;
                    }
                    if ((fieldId == 458025)) {
                        // The cast requires List<AppMsg.AppStoreComponent>. A null value clears
                        // dependencies.
                        this.dependencies = ((System.Collections.Generic.List<AppMsg.AppStoreComponent>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3184265)) {
                        this.guid = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        this.description = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12897596)) {
                        // Unboxes into bool, with the same null and type rules as certified.
                        this.pullEnabled = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12601597)) {
                        // Going through the property raises actionsFieldSpecified even when the
                        // list is null.
                        this.actions = ((System.Collections.Generic.List<AppMsg.AppStorePackageAction>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14743167)) {
                        // Unboxing needs a boxed int exactly. A boxed long or short, for example
                        // 5L, throws InvalidCastException.
                        this.group = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 5679438)) {
                        // Clears preScript when fieldValue is null.
                        this.preScript = ((AppMsg.AppStoreComponent)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 5345819)) {
                        this.packageLocation = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 113949)) {
                        this.sku = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not handled above are assigned by ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field declared in this class is a map, so every call is passed unchanged to
        /// ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new item of the element type of a list field, for use when one list item is
        /// being built. Only components, dependencies and actions have cases. Any other id returns
        /// null, including tags and ids owned by the base class, since this method does not consult
        /// ProcessingInfoBase.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 5538582)) {
                        // components items are AppStoreComponent objects, so a new default
                        // instance is returned.
                        return new AppMsg.AppStoreComponent();
                    }
                    // Within bucket 2 only components has list items, and readme (4544942) ends
                    // here with null.
                    return null;
                case 5:
                    if ((fieldId == 458025)) {
                        return new AppMsg.AppStoreComponent();
                    }
                    return null;
                case 7:
                    if ((fieldId == 12601597)) {
                        // actions items are enum values, so a boxed AppStorePackageAction.Download
                        // value is returned in place of a new object.
                        return AppMsg.AppStorePackageAction.Download;
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields exist here, so there is never a key type to create. The base class is not
        /// asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Maps a member name to its ProtoMember id. The C# string switch compares exactly, so
        /// "Name" or "SKU" match no case and go to the base class. A null name also lands on
        /// default and is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "components":
                    return 5538582;
                case "extension":
                    return 8199231;
                case "whatsNew":
                    return 5382385;
                case "supportedFrom":
                    return 8214904;
                case "release":
                    return 75783;
                case "icon":
                    return 3226745;
                case "description":
                    return 3507196;
                case "packageLocation":
                    return 5345819;
                case "readme":
                    return 4544942;
                case "type":
                    return 3575610;
                case "revision":
                    return 7649243;
                case "tags":
                    return 3552281;
                case "dependencies":
                    return 458025;
                case "name":
                    return 3373707;
                case "pullEnabled":
                    return 12897596;
                case "preScript":
                    return 5679438;
                case "guid":
                    return 3184265;
                case "postScript":
                    return 9592203;
                case "certified":
                    return 12436711;
                case "sku":
                    return 113949;
                case "actions":
                    return 12601597;
                case "group":
                    return 14743167;
                default:
                    // Names of inherited fields, and unknown names, are resolved by
                    // ProcessingInfoBase.
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a field descriptor from the name, a PrimitiveType, the id as an unsigned value
        /// and two flags. The first flag is true exactly for the four list fields, and the second
        /// is true only for actions. The bucket dispatch matches getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3575610)) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.string_, 3575610u, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 8199231)) {
                        return new XmlManagedMsg.Fdef("extension", XmlManagedMsg.PrimitiveType.string_, 8199231u, false, false);
                    }
                    if ((fieldId == 3552281)) {
                        // tags is described as string_ with the list flag set, so the runtime sees
                        // repeated strings, not class items.
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.string_, 3552281u, true, false);
                    }
                    if ((fieldId == 12436711)) {
                        return new XmlManagedMsg.Fdef("certified", XmlManagedMsg.PrimitiveType.bool_, 12436711u, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 5538582)) {
                        // Repeated class_ items. The item type itself is named by the
                        // ListAttribute in getFieldAttribute.
                        return new XmlManagedMsg.Fdef("components", XmlManagedMsg.PrimitiveType.class_, 5538582u, true, false);
                    }
                    if ((fieldId == 4544942)) {
                        return new XmlManagedMsg.Fdef("readme", XmlManagedMsg.PrimitiveType.string_, 4544942u, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 75783)) {
                        // A single class_ value with both flags false, the same shape as
                        // supportedFrom, icon, preScript and postScript.
                        return new XmlManagedMsg.Fdef("release", XmlManagedMsg.PrimitiveType.class_, 75783u, false, false);
                    }
                    if ((fieldId == 7649243)) {
                        return new XmlManagedMsg.Fdef("revision", XmlManagedMsg.PrimitiveType.string_, 7649243u, false, false);
                    }
                    if ((fieldId == 9592203)) {
                        return new XmlManagedMsg.Fdef("postScript", XmlManagedMsg.PrimitiveType.class_, 9592203u, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 8214904)) {
                        return new XmlManagedMsg.Fdef("supportedFrom", XmlManagedMsg.PrimitiveType.class_, 8214904u, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 5382385)) {
                        return new XmlManagedMsg.Fdef("whatsNew", XmlManagedMsg.PrimitiveType.string_, 5382385u, false, false);
                    }
                    if ((fieldId == 3226745)) {
                        return new XmlManagedMsg.Fdef("icon", XmlManagedMsg.PrimitiveType.class_, 3226745u, false, false);
                    }
                    if ((fieldId == 458025)) {
                        return new XmlManagedMsg.Fdef("dependencies", XmlManagedMsg.PrimitiveType.class_, 458025u, true, false);
                    }
                    if ((fieldId == 3184265)) {
                        return new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.string_, 3184265u, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196u, false, false);
                    }
                    if ((fieldId == 12897596)) {
                        return new XmlManagedMsg.Fdef("pullEnabled", XmlManagedMsg.PrimitiveType.bool_, 12897596u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false);
                    }
                    if ((fieldId == 12601597)) {
                        // The only descriptor with both flags true and with the enum_ type. It
                        // matches the List<AppStorePackageAction> property.
                        return new XmlManagedMsg.Fdef("actions", XmlManagedMsg.PrimitiveType.enum_, 12601597u, true, true);
                    }
                    if ((fieldId == 14743167)) {
                        // group is the only int32_ field declared in this class.
                        return new XmlManagedMsg.Fdef("group", XmlManagedMsg.PrimitiveType.int32_, 14743167u, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 5679438)) {
                        return new XmlManagedMsg.Fdef("preScript", XmlManagedMsg.PrimitiveType.class_, 5679438u, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 5345819)) {
                        return new XmlManagedMsg.Fdef("packageLocation", XmlManagedMsg.PrimitiveType.string_, 5345819u, false, false);
                    }
                    if ((fieldId == 113949)) {
                        return new XmlManagedMsg.Fdef("sku", XmlManagedMsg.PrimitiveType.string_, 113949u, false, false);
                    }
                    break;
            }
            // Descriptors for inherited fields come from ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the list the base class returns and appends this class's 22 descriptors to
        /// it. The order is not the declaration order: the XML attribute fields (strings, bools and
        /// the int) come first, then the element fields, ending with the list and enum field
        /// actions.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> retValue = base.getAllFields();
            // Each entry must use the same name, type, id and flags as the matching getFieldDef
            // branch, since both describe the same field.
            retValue.Add(new XmlManagedMsg.Fdef("extension", XmlManagedMsg.PrimitiveType.string_, 8199231u, false, false));
            retValue.Add(new XmlManagedMsg.Fdef("whatsNew", XmlManagedMsg.PrimitiveType.string_, 5382385u, false, false));
            retValue.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196u, false, false));
            retValue.Add(new XmlManagedMsg.Fdef("packageLocation", XmlManagedMsg.PrimitiveType.string_, 5345819u, false, false));
            retValue.Add(new XmlManagedMsg.Fdef("readme", XmlManagedMsg.PrimitiveType.string_, 4544942u, false, false));
            retValue.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.string_, 3575610u, false, false));
            retValue.Add(new XmlManagedMsg.Fdef("revision", XmlManagedMsg.PrimitiveType.string_, 7649243u, false, false));
            retValue.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false));
            retValue.Add(new XmlManagedMsg.Fdef("pullEnabled", XmlManagedMsg.PrimitiveType.bool_, 12897596u, false, false));
            retValue.Add(new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.string_, 3184265u, false, false));
            retValue.Add(new XmlManagedMsg.Fdef("certified", XmlManagedMsg.PrimitiveType.bool_, 12436711u, false, false));
            retValue.Add(new XmlManagedMsg.Fdef("sku", XmlManagedMsg.PrimitiveType.string_, 113949u, false, false));
            retValue.Add(new XmlManagedMsg.Fdef("group", XmlManagedMsg.PrimitiveType.int32_, 14743167u, false, false));
            // From here on come the element-serialized fields: classes, lists and the enum list.
            retValue.Add(new XmlManagedMsg.Fdef("components", XmlManagedMsg.PrimitiveType.class_, 5538582u, true, false));
            retValue.Add(new XmlManagedMsg.Fdef("supportedFrom", XmlManagedMsg.PrimitiveType.class_, 8214904u, false, false));
            retValue.Add(new XmlManagedMsg.Fdef("release", XmlManagedMsg.PrimitiveType.class_, 75783u, false, false));
            retValue.Add(new XmlManagedMsg.Fdef("icon", XmlManagedMsg.PrimitiveType.class_, 3226745u, false, false));
            retValue.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.string_, 3552281u, true, false));
            retValue.Add(new XmlManagedMsg.Fdef("dependencies", XmlManagedMsg.PrimitiveType.class_, 458025u, true, false));
            retValue.Add(new XmlManagedMsg.Fdef("preScript", XmlManagedMsg.PrimitiveType.class_, 5679438u, false, false));
            retValue.Add(new XmlManagedMsg.Fdef("postScript", XmlManagedMsg.PrimitiveType.class_, 9592203u, false, false));
            // actions is appended last, after preScript and postScript.
            retValue.Add(new XmlManagedMsg.Fdef("actions", XmlManagedMsg.PrimitiveType.enum_, 12601597u, true, true));
            // The returned list holds the inherited descriptors followed by these, so index
            // positions shift if the base class adds fields.
            return retValue;
        }
        
        /// <summary>
        /// Rebuilds, on demand, the attribute of the requested kind that is declared on the
        /// property of fieldId, as a new instance on each call. A known id asked for a kind it does
        /// not carry returns null without consulting the base class. Only unknown ids reach
        /// ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3575610)) {
                        switch (attributeName) {
                            // Scalar fields carry only XmlAttribute, LocaleMsg and ProtoMember.
                            // Asking for XmlElementAttribute or ListAttribute here falls to
                            // default and returns null.
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    // The message id is assigned after construction, mirroring the
                                    // named argument messageId=36316173L on the type property.
                                    XmlManagedMsg.LocaleMsgAttribute retValue = new XmlManagedMsg.LocaleMsgAttribute();
                                    retValue.messageId = 36316173L;
                                    return retValue;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3575610L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 8199231)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute retValue = new XmlManagedMsg.LocaleMsgAttribute();
                                    retValue.messageId = 36316193L;
                                    return retValue;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8199231L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3552281)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                // List fields return an XmlElementAttribute that keeps the
                                // explicit element name, so item elements are named tags. The Form
                                // setting is copied as well.
                                return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // The string argument is the item type name written on the
                                // property. Here it is "String", with a capital S, while the
                                // property uses lowercase string.
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute retValue = new XmlManagedMsg.LocaleMsgAttribute();
                                    retValue.messageId = 36316182L;
                                    return retValue;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3552281L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12436711)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute retValue = new XmlManagedMsg.LocaleMsgAttribute();
                                    retValue.messageId = 36316183L;
                                    return retValue;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12436711L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 5538582)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                // Rebuilt with the same explicit element name and item type string
                                // as the components declaration.
                                return new System.Xml.Serialization.XmlElementAttribute("components") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.AppStoreComponent");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute retValue = new XmlManagedMsg.LocaleMsgAttribute();
                                    retValue.messageId = 36316188L;
                                    return retValue;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5538582L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4544942)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute retValue = new XmlManagedMsg.LocaleMsgAttribute();
                                    retValue.messageId = 36316192L;
                                    return retValue;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4544942L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 75783)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                // Single-object element fields have no explicit name, so the
                                // serializer falls back to the property name release.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute retValue = new XmlManagedMsg.LocaleMsgAttribute();
                                    retValue.messageId = 36316186L;
                                    return retValue;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(75783L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 7649243)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute retValue = new XmlManagedMsg.LocaleMsgAttribute();
                                    retValue.messageId = 36316180L;
                                    return retValue;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7649243L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9592203)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute retValue = new XmlManagedMsg.LocaleMsgAttribute();
                                    retValue.messageId = 36316191L;
                                    return retValue;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9592203L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 8214904)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                // Same unnamed, unqualified element shape as release, for
                                // supportedFrom.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute retValue = new XmlManagedMsg.LocaleMsgAttribute();
                                    retValue.messageId = 36316187L;
                                    return retValue;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8214904L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 5382385)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute retValue = new XmlManagedMsg.LocaleMsgAttribute();
                                    retValue.messageId = 36316181L;
                                    return retValue;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5382385L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3226745)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute retValue = new XmlManagedMsg.LocaleMsgAttribute();
                                    retValue.messageId = 36316178L;
                                    return retValue;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3226745L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 458025)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                // dependencies keeps its element name and the
                                // AppMsg.AppStoreComponent item type string.
                                return new System.Xml.Serialization.XmlElementAttribute("dependencies") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.AppStoreComponent");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute retValue = new XmlManagedMsg.LocaleMsgAttribute();
                                    retValue.messageId = 36316189L;
                                    return retValue;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(458025L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3184265)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute retValue = new XmlManagedMsg.LocaleMsgAttribute();
                                    retValue.messageId = 36316175L;
                                    return retValue;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3184265L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute retValue = new XmlManagedMsg.LocaleMsgAttribute();
                                    retValue.messageId = 36316177L;
                                    return retValue;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3507196L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12897596)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute retValue = new XmlManagedMsg.LocaleMsgAttribute();
                                    retValue.messageId = 36316184L;
                                    return retValue;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12897596L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute retValue = new XmlManagedMsg.LocaleMsgAttribute();
                                    retValue.messageId = 36316172L;
                                    return retValue;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12601597)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                // actions returns an XmlElementAttribute named actions and a
                                // ListAttribute naming the enum type AppMsg.AppStorePackageAction.
                                return new System.Xml.Serialization.XmlElementAttribute("actions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.AppStorePackageAction");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute retValue = new XmlManagedMsg.LocaleMsgAttribute();
                                    retValue.messageId = 36316185L;
                                    return retValue;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12601597L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14743167)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute retValue = new XmlManagedMsg.LocaleMsgAttribute();
                                    retValue.messageId = 36316174L;
                                    return retValue;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14743167L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 5679438)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                // preScript is an unnamed, unqualified element, like icon and
                                // postScript.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute retValue = new XmlManagedMsg.LocaleMsgAttribute();
                                    retValue.messageId = 36316190L;
                                    return retValue;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5679438L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 5345819)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute retValue = new XmlManagedMsg.LocaleMsgAttribute();
                                    retValue.messageId = 36316179L;
                                    return retValue;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5345819L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 113949)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute retValue = new XmlManagedMsg.LocaleMsgAttribute();
                                    retValue.messageId = 36316176L;
                                    return retValue;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(113949L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids that matched no branch get here. Known ids have already returned a value or
            // null above.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new instances of the four class-level attributes. The ProtoClass id and the
        /// XmlRoot name and namespace must match the declarations on the class and the id in
        /// getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(512794822L);
                case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    // IsNullable false and an empty namespace are set through an initializer, as
                    // in the declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("App_AppStorePackage") { Namespace = "", IsNullable = false };
            }
            // Any other attribute kind returns null. ProcessingInfoBase is not asked for class
            // attributes.
            return null;
        }
    }
}
