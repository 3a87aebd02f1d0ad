/*
 * Defines a message entry with integer eventId, size, position and type values and a string data
 * value; AddJobFailureParams uses it as the element type of its jobParamsList. Each property
 * setter raises a Specified flag, and the id-based methods read, write and describe the same
 * fields by numeric id. They choose a case by the id's last digit, then compare the full id, and
 * pass unknown ids to ProcessingInfoBase. With no list or map fields declared, the element and map
 * factory methods return null.
 */
namespace AppMsg {
    using System;
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(509038944L)]
    [System.Xml.Serialization.XmlRootAttribute("App_JobFailureParam", Namespace="", IsNullable=false)]
    public class JobFailureParam : ProcessingInfoBase {
        
        /// <summary>
        /// Backing values start at 0 or null; each is paired with a Specified flag below.
        /// </summary>
        private int eventIdField;
        
        private int sizeField;
        
        private string dataField;
        
        private int positionField;
        
        private int typeField;

        /// <summary>
        /// Each flag becomes true only through its property setter, so an explicit 0 is told apart
        /// from an unassigned field.
        /// </summary>
        private bool eventIdFieldSpecified = false;

        private bool sizeFieldSpecified = false;

        private bool dataFieldSpecified = false;

        private bool positionFieldSpecified = false;

        private bool typeFieldSpecified = false;

        [XmlManagedMsg.ProtoMember(16006485L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int eventId {
            get {
                return this.eventIdField;
            }
            set {
                this.eventIdField = value;
                this.eventIdFieldSpecified = true;
            }
        }
        
        public bool iseventIdSet {
            get {
                return this.eventIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(3530753L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int size {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
                this.sizeFieldSpecified = true;
            }
        }
        
        public bool issizeSet {
            get {
                return this.sizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only reference-typed field. It may hold null, and assigning null still marks it as
        /// set.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3076010L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
                this.dataFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value; only assigning data changes the flag.
        /// </summary>
        public bool isdataSet {
            get {
                return this.dataFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(9607465L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int position {
            get {
                return this.positionField;
            }
            set {
                this.positionField = value;
                this.positionFieldSpecified = true;
            }
        }
        
        public bool ispositionSet {
            get {
                return this.positionFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(3575610L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The id must match the ProtoClass value on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("JobFailureParam", "AppMsg", 509038944);
        }
        
        /// <summary>
        /// Returns the value and its Specified flag. Suffix 0 covers data (3076010) and type
        /// (3575610), and suffix 5 covers eventId (16006485) and position (9607465). size (3530753)
        /// is alone under suffix 3.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3076010)) {
                        // Unlike the list in AddJobFailureParams, a null data string is returned
                        // as null with its flag; no substitute value is produced.
                        fieldValue = this.data;
                        return this.dataFieldSpecified;
                    }
                    if ((fieldId == 3575610)) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 3530753)) {
                        fieldValue = this.size;
                        return this.sizeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 16006485)) {
                        fieldValue = this.eventId;
                        return this.eventIdFieldSpecified;
                    }
                    if ((fieldId == 9607465)) {
                        fieldValue = this.position;
                        return this.positionFieldSpecified;
                    }
                    break;
            }
            // Ids not owned here, including digit matches with a different exact id, are read by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the properties, so each flag is raised. Numeric fields need a boxed int
        /// and throw on null or any other boxed type. data accepts null or a string and throws for
        /// any other type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3076010)) {
                        this.data = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3575610)) {
                        this.type = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 3530753)) {
                        this.size = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 16006485)) {
                        this.eventId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9607465)) {
                        this.position = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not matched above are written by ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields exist here, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldIdSuffix = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No collection field is declared, so null is returned for every id without consulting the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldIdSuffix = (fieldId % 10);
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int fieldIdSuffix = (fieldId % 10);
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int fieldIdSuffix = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Case-sensitive name lookup; unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "eventId":
                    return 16006485;
                case "size":
                    return 3530753;
                case "data":
                    return 3076010;
                case "position":
                    return 9607465;
                case "type":
                    return 3575610;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Uses the same last-digit grouping as getFieldValue. Every descriptor here has false as
        /// its fourth argument, since none of these fields is a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3076010)) {
                        return new XmlManagedMsg.Fdef("data", XmlManagedMsg.PrimitiveType.String, 3076010, false, false);
                    }
                    if ((fieldId == 3575610)) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Int, 3575610, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 3530753)) {
                        return new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.Int, 3530753, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 16006485)) {
                        return new XmlManagedMsg.Fdef("eventId", XmlManagedMsg.PrimitiveType.Int, 16006485, false, false);
                    }
                    if ((fieldId == 9607465)) {
                        return new XmlManagedMsg.Fdef("position", XmlManagedMsg.PrimitiveType.Int, 9607465, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited fields come first, then the five fields here in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = base.getAllFields();
            retList.Add(new XmlManagedMsg.Fdef("eventId", XmlManagedMsg.PrimitiveType.Int, 16006485, false, false));
            retList.Add(new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.Int, 3530753, false, false));
            retList.Add(new XmlManagedMsg.Fdef("data", XmlManagedMsg.PrimitiveType.String, 3076010, false, false));
            retList.Add(new XmlManagedMsg.Fdef("position", XmlManagedMsg.PrimitiveType.Int, 9607465, false, false));
            retList.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Int, 3575610, false, false));
            return retList;
        }
        
        /// <summary>
        /// Dispatches on the full id. Each owned field answers only XmlAttribute and ProtoMember,
        /// and any other attribute kind returns null without reaching the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                    
                #region attribute information for eventId
                    case 16006485:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16006485L);
                            default:
                                return null;
                        }
                    #endregion
                    
                    #region attribute information for size
                    case 3530753:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3530753L);
                            default:
                                return null;
                        }
                    #endregion
                    
                    #region attribute information for data
                    case 3076010:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3076010L);
                            default:
                                return null;
                        }
                    #endregion
                    
                    #region attribute information for position
                    case 9607465:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9607465L);
                            default:
                                return null;
                        }
                    #endregion
                    
                    #region attribute information for type
                    case 3575610:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3575610L);
                            default:
                                return null;
                        }
                    #endregion
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Any attribute kind other than the four listed returns null and is not passed to the base
        /// class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(509038944L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootElement:
                    // Root name and settings must match the XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_JobFailureParam") {
                                Namespace = "",
                                IsNullable = false};
            }
            return null;
        }
    }
}
