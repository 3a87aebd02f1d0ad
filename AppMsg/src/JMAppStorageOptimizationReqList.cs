/*
 * Carries a mode, a page number, a page size and a list of JMAppStorageOptimizationItem entries,
 * tracking for each whether it has been assigned. Every property setter stores its value and
 * raises a presence flag. The ProcessingInfoBase overrides expose the four values by numeric id,
 * bucketing each id by its last digit, comparing it exactly and handing unknown ids to the base
 * class. soReqItem is the only field holding nested messages, so it is the one field for which
 * getElementInstance constructs objects.
 */
namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;

    /// <summary>
    /// The ProtoClass number reappears in getClassDef and getClassAttribute, and the XmlRoot name
    /// in getClassAttribute; keep every copy equal.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(513037874)]
    [XmlRootAttribute("App_JMAppStorageOptimizationReqList", Namespace="", IsNullable=false)]
    public class JMAppStorageOptimizationReqList : ProcessingInfoBase {
        
        private JMAppStorageOptimizationReqMode modeField;
        
        private List<JMAppStorageOptimizationItem> soReqItemField;
        
        private int pageNumberField;
        
        private int pageSizeField;
        
        /// <summary>
        /// Each flag starts false and is raised only by its property's setter, so a pageNumber of 0
        /// or a null list still counts as set once assigned. Nothing here clears a flag.
        /// </summary>
        private bool modeFieldSpecified = false;

        private bool soReqItemFieldSpecified = false;

        private bool pageNumberFieldSpecified = false;

        private bool pageSizeFieldSpecified = false;

        /// <summary>
        /// Every ProtoMember id in this class is repeated in each id-based override below and must
        /// be changed in all of them together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3357091)]
        public JMAppStorageOptimizationReqMode mode {
            get {
                return this.modeField;
            }
            set {
                this.modeField = value;
                modeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, as with every is...Set property here, so presence can
        /// only change by assigning the real property.
        /// </summary>
        public bool ismodeSet {
            get {
                return modeFieldSpecified;
            }
            set {
                return;
            }
        }
        
        /// <summary>
        /// Serialized as repeated soReqItem elements, each a nested JMAppStorageOptimizationItem,
        /// rather than as an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("soReqItem", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.JMAppStorageOptimizationItem")]
        [ProtoMember(13898453)]
        public List<JMAppStorageOptimizationItem> soReqItem {
            get {
                return this.soReqItemField;
            }
            set {
                this.soReqItemField = value;
                // Assigning null also marks the list as set.
                soReqItemFieldSpecified = true;
            }
        }
        public bool issoReqItemSet {
            get {
                return soReqItemFieldSpecified;
            }
            set {
                return;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3916472)]
        public int pageNumber {
            get {
                return this.pageNumberField;
            }
            set {
                this.pageNumberField = value;
                pageNumberFieldSpecified = true;
            }
        }
        public bool ispageNumberSet {
            get {
                return pageNumberFieldSpecified;
            }
            set {
                return;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3790640)]
        public int pageSize {
            get {
                return this.pageSizeField;
            }
            set {
                this.pageSizeField = value;
                pageSizeFieldSpecified = true;
            }
        }
        public bool ispageSizeSet {
            get {
                return pageSizeFieldSpecified;
            }
            set {
                return;
            }
        }

        /// <summary>
        /// The number must equal the one in ProtoClass.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("JMAppStorageOptimizationReqList", "AppMsg", 513037874);
        }

        /// <summary>
        /// Reads a value by id and reports whether it was assigned. For example, 13898453 % 10 = 3
        /// selects case 3, which returns soReqItem, while 3790640 % 10 = 0 selects pageSize. Each
        /// case owns a single id, so any other id with that digit, or a negative id, goes to the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3790640) {
                        fieldValue = pageSize;
                        return pageSizeFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 3357091) {
                        fieldValue = mode;
                        return modeFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 3916472) {
                        fieldValue = pageNumber;
                        return pageNumberFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 13898453) {
                    // A null list is returned as a new empty list with false, even if null was set
                    // explicitly, so callers never see null for this field.
                    if (soReqItem == null) {
                        fieldValue = new List<JMAppStorageOptimizationItem>();
                        return false;
                    }
                        fieldValue = soReqItem;
                        return soReqItemFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so presence flags rise as for a direct assignment.
        /// pageSize and pageNumber need a boxed int and mode a boxed
        /// JMAppStorageOptimizationReqMode. A mismatched boxed type throws InvalidCastException,
        /// and null throws for these value-type fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3790640) {
                        pageSize = (int) fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 3357091) {
                        mode = (JMAppStorageOptimizationReqMode) fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 3916472) {
                        pageNumber = (int) fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 13898453) {
                        // Null is accepted and marks the list as set.
                        soReqItem = (List<JMAppStorageOptimizationItem>) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so every call passes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a brand-new JMAppStorageOptimizationItem on each call for soReqItem, so one
        /// instance is never shared between list entries. Other ids return null without asking the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 13898453) {
                        return new JMAppStorageOptimizationItem();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// With no map fields, this and getMapValueInstance always return null and do not consult
        /// the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Names match case-sensitively and are exactly the property names; anything else is
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "mode":
                    return 3357091;
                case "soReqItem":
                    return 13898453;
                case "pageNumber":
                    return 3916472;
                case "pageSize":
                    return 3790640;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Uses the same dispatch as getFieldValue. Here the third argument is true only for the
        /// list field soReqItem, described as COMPLEX, and the fourth only for the ENUM field mode.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3790640) {
                        return new Fdef("pageSize", PrimitiveType.UINT32, 3790640, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 3357091) {
                        return new Fdef("mode", PrimitiveType.ENUM, 3357091, false, true);
                    }
                    break;
                case 2:
                    if (fieldId == 3916472) {
                        return new Fdef("pageNumber", PrimitiveType.UINT32, 3916472, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 13898453) {
                        return new Fdef("soReqItem", PrimitiveType.COMPLEX, 13898453, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the four descriptors to the list the base class returns. Each repeats the
        /// descriptor getFieldDef gives for that id, so the two must be edited together.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> flds = base.getAllFields();
            flds.Add(new Fdef("mode", PrimitiveType.ENUM, 3357091, false, true));
            flds.Add(new Fdef("pageNumber", PrimitiveType.UINT32, 3916472, false, false));
            flds.Add(new Fdef("pageSize", PrimitiveType.UINT32, 3790640, false, false));
            flds.Add(new Fdef("soReqItem", PrimitiveType.COMPLEX, 13898453, true, false));
            return flds;
        }

        /// <summary>
        /// Recreates the attributes declared on each property. A kind the field lacks returns null
        /// directly: mode has no Xmlelement, and soReqItem has no Xmlattribute. Only unknown ids
        /// reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3790640) {
                        switch (attributeName) {
                            case AttributeEnum.Xmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3790640);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 3357091) {
                        switch (attributeName) {
                            case AttributeEnum.Xmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3357091);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 3916472) {
                        switch (attributeName) {
                            case AttributeEnum.Xmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3916472);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 13898453) {
                        switch (attributeName) {
                            case AttributeEnum.Xmlelement:
                                return new XmlElementAttribute("soReqItem") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new ListAttribute("AppMsg.JMAppStorageOptimizationItem");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13898453);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes. Other kinds get null without consulting the
        /// base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(513037874);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlroot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_JMAppStorageOptimizationReqList") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }
}
