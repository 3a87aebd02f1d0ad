/*
 * Holds a set of restore options (a custom path, recover and overwrite flags, and a list of table
 * mappings) as a message that can be read and written through typed properties or by numeric field
 * id. Each property setter stores its value and raises a matching Specified flag. getFieldValue
 * returns that flag, so callers can tell an assigned value from a default. The id-based methods
 * switch on fieldId % 10 and then compare the full id, and they pass any id they do not own to
 * ProcessingInfoBase. getNameToFieldId turns a field name into the id those methods expect.
 */
namespace AppMsg{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;

    /// <summary>
    /// The ProtoClass id 504249289 and the XmlRoot name are repeated by value in getClassDef and
    /// getClassAttribute, so a change here must be made in those places too.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(504249289)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_HBaseRestoreOptions", Namespace="", IsNullable=false)]
    public class HBaseRestoreOptions : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; customPathFieldSpecified records whether the setter or
        /// setFieldValue has run.
        /// </summary>
        private string customPathField;

        /// <summary>
        /// Starts true from the constructor, which matches the DefaultValue attribute on recover,
        /// while recoverFieldSpecified stays false until an explicit set.
        /// </summary>
        private bool recoverField;

        /// <summary>
        /// Each FieldSpecified flag is set to true by its property setter and never cleared by any
        /// code here, so once a value is assigned, even null or the default, the field counts as
        /// set.
        /// </summary>
        private bool recoverFieldSpecified;

        private bool overwriteField;

        private bool overwriteFieldSpecified;

        /// <summary>
        /// Stays null until assigned; getFieldValue then hands out a fresh empty list instead of
        /// null.
        /// </summary>
        private System.Collections.Generic.List<HBaseTableMapping> tableMapField;

        private bool customPathFieldSpecified;

        private bool tableMapFieldSpecified;
        
        /// <summary>
        /// Only recover gets a non-default start value. No Specified flag is raised, so a new
        /// instance reports every field as unset.
        /// </summary>
        public HBaseRestoreOptions() {
            this.recoverField = true;
        }
        
        [XmlManagedMsg.ProtoMember(12010294)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string customPath {
            get {
                return this.customPathField;
            }
            // Assigning null still marks customPath as set, so unset and explicitly null differ
            // only through iscustomPathSet.
            set {
                this.customPathField = value;
                this.customPathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter below discards its value, so the only way to raise this flag is to assign
        /// customPath.
        /// </summary>
        public bool iscustomPathSet {
            get {
                return this.customPathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The Text, DefaultValue and LocaleMsg values here are mirrored in getFieldAttribute,
        /// which builds new instances rather than reading these attributes, so both places must be
        /// kept in step.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Recover and Apply")]
        [XmlManagedMsg.ProtoMember(8858980)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315717)]
        public bool recover {
            get {
                return this.recoverField;
            }
            // Writing true still raises recoverFieldSpecified, even though the value equals the
            // constructor default.
            set {
                this.recoverField = value;
                this.recoverFieldSpecified = true;
            }
        }
        
        public bool isrecoverSet {
            get {
                return this.recoverFieldSpecified;
            }
            // Assignments to isrecoverSet are ignored; the flag can be raised only through
            // recover.
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="Overwrite the table if it exists")]
        [XmlManagedMsg.ProtoMember(9895819)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315716)]
        public bool overwrite {
            get {
                return this.overwriteField;
            }
            set {
                this.overwriteField = value;
                this.overwriteFieldSpecified = true;
            }
        }
        
        public bool isoverwriteSet {
            get {
                return this.overwriteFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// tableMap is written as repeated tableMap elements rather than an attribute, and
        /// ListAttribute names the element type that getElementInstance creates.
        /// </summary>
        [XmlManagedMsg.ProtoMember(10532526)]
        [System.Xml.Serialization.XmlElement("tableMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute(@"AppMsg.HBaseTableMapping")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315715)]
        public System.Collections.Generic.List<HBaseTableMapping> tableMap {
            get {
                return this.tableMapField;
            }
            // The list is stored by reference, so later changes to the caller's list show through
            // this property.
            set {
                this.tableMapField = value;
                this.tableMapFieldSpecified = true;
            }
        }
        
        public bool istableMapSet {
            get {
                return this.tableMapFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Reports the class name, namespace and the same 504249289 id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("HBaseRestoreOptions", "AppMsg", 504249289);
        }

        /// <summary>
        /// Returns the field's Specified flag, not whether the id was found, and fills fieldValue
        /// even when it returns false. Example: 9895819 % 10 = 9 reaches case 9, matches, stores
        /// overwrite and returns overwriteFieldSpecified. An id ending in 0 other than 8858980
        /// breaks out of its case and is handed to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 8858980) {
                        fieldValue = this.recover;
                        return this.recoverFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 12010294) {
                        fieldValue = this.customPath;
                        return this.customPathFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 10532526) {
                        // A null list is replaced by a new empty list so callers can iterate
                        // without a null check, and false tells them nothing was assigned. The new
                        // list is not stored back in the field.
                        if ((this.tableMap == null)) {
                            fieldValue = new System.Collections.Generic.List<HBaseTableMapping>();
                            return false;
                        } else {
                            fieldValue = this.tableMap;
                            return this.tableMapFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 9895819) {
                        fieldValue = this.overwrite;
                        return this.overwriteFieldSpecified;
                    }
                    break;
            }
            // Resolves ids this class does not own, including those whose remainder matched a case
            // but whose full value did not, in ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the property setters, so each write also raises the Specified flag. A
        /// value of another type throws InvalidCastException, and null for recover or overwrite
        /// throws when unboxed. Null for customPath or tableMap is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 8858980) {
                        this.recover = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 12010294) {
                        this.customPath = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 10532526) {
                        // Storing null marks tableMap as set, yet getFieldValue still returns
                        // false because it checks for null before reading the flag.
                        this.tableMap = ((System.Collections.Generic.List<HBaseTableMapping>)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 9895819) {
                        this.overwrite = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class has no map fields, so the empty switch matches nothing and every call goes to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldModId = fieldId % 10;
            switch(fieldModId) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates a blank HBaseTableMapping for each tableMap element being filled. Any other id
        /// gets null, because this method does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldModId = fieldId % 10;
            switch(fieldModId) {
                case 6:
                    if (fieldId == 10532526) {
                        return new HBaseTableMapping();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class; getMapValueInstance below
        /// does the same.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int fieldModId = fieldId % 10;
            switch(fieldModId) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int fieldModId = fieldId % 10;
            switch(fieldModId) {
            }
            return null;
        }
        
        /// <summary>
        /// Names are matched exactly and case-sensitively, and unknown names go to the base class.
        /// Each returned id must equal the ProtoMember id and the ids used in every switch here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "customPath":
                    return 12010294;
                case "recover":
                    return 8858980;
                case "overwrite":
                    return 9895819;
                case "tableMap":
                    return 10532526;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Uses the same dispatch as getFieldValue. The first flag after the id is true only for
        /// tableMap, which is the one list field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 8858980) {
                        return new XmlManagedMsg.Fdef("recover", XmlManagedMsg.PrimitiveType.eBool, 8858980, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 12010294) {
                        return new XmlManagedMsg.Fdef("customPath", XmlManagedMsg.PrimitiveType.eString, 12010294, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 10532526) {
                        return new XmlManagedMsg.Fdef("tableMap", XmlManagedMsg.PrimitiveType.eClass, 10532526, true, false);
                    }
                    break;
                case 9:
                    if (fieldId == 9895819) {
                        return new XmlManagedMsg.Fdef("overwrite", XmlManagedMsg.PrimitiveType.eBool, 9895819, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds this class's four fields after whatever base.getAllFields returns, in property
        /// declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> cdef = base.getAllFields();
            cdef.Add(new XmlManagedMsg.Fdef("customPath", XmlManagedMsg.PrimitiveType.eString, 12010294, false, false));
            cdef.Add(new XmlManagedMsg.Fdef("recover", XmlManagedMsg.PrimitiveType.eBool, 8858980, false, false));
            cdef.Add(new XmlManagedMsg.Fdef("overwrite", XmlManagedMsg.PrimitiveType.eBool, 9895819, false, false));
            cdef.Add(new XmlManagedMsg.Fdef("tableMap", XmlManagedMsg.PrimitiveType.eClass, 10532526, true, false));
            return cdef;
        }

        /// <summary>
        /// For a known field, returns a new attribute matching the one on its property, or null for
        /// a kind that property does not carry; only unknown ids fall through to the base class.
        /// customPath carries only XmlAttribute and ProtoMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 8858980) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute(){text = "Recover and Apply"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValue: return new XmlManagedMsg.DefaultValueAttribute(){defaultValue = true};
                            case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36315717};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8858980);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 12010294) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12010294);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 10532526) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("tableMap"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute(@"AppMsg.HBaseTableMapping");
                            case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36315715};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10532526);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 9895819) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute(){text = "Overwrite the table if it exists"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValue: return new XmlManagedMsg.DefaultValueAttribute(){defaultValue = false};
                            case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36315716};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9895819);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the four class-level attributes. Any other kind returns null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(504249289);
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_HBaseRestoreOptions"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
