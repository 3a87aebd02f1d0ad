/*
 * Defines one serializable message record for an anomaly rule on a Salesforce object, with seven
 * scalar fields exposed as XML attributes and protocol members. Each field is stored with a
 * companion "specified" flag that its property setter turns on, and that flag is what the
 * reflective accessors report as the field's presence. The overrides give an id-based view of the
 * same fields: getNameToFieldId turns a name into a numeric id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute dispatch on that id, first by its last digit and then by the
 * full value. Ids these methods do not match are passed to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;

namespace AppMsg
{
    [Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(511756071)]
    [System.Xml.Serialization.XmlRoot(ElementName="App_SalesforceObjectAnomalyConfig", Namespace="", IsNullable=false)]
    public class SalesforceObjectAnomalyConfig : ProcessingInfoBase
    {

        /// <summary>
        /// Every data field is paired with a bool that starts false and only turns true through the
        /// matching property setter; nothing in this class ever resets one to false.
        /// </summary>
        private AnomalyConfigFlag flagField;
        private bool flagFieldSpecified = false;

        private string objectNameField;
        private bool objectNameFieldSpecified = false;

        private QueryOperationType conditionTypeField;
        private bool conditionTypeFieldSpecified = false;

        private long idField;
        private bool idFieldSpecified = false;

        private SalesforceObjectAnomalyCriteria criteriaTypeField;
        private bool criteriaTypeFieldSpecified = false;

        private int operationField;
        private bool operationFieldSpecified = false;

        private float conditionParameterField;
        private bool conditionParameterFieldSpecified = false;

        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(3145580)]
        public AnomalyConfigFlag flag {
            get {
                return this.flagField;
            }
            set
            {
                this.flagField = value;
                this.flagFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether flag has been assigned at least once. Its setter is empty, so assigning
        /// to this property has no effect; only the flag setter changes the state.
        /// </summary>
        public bool isflagSet {
            get {
                return this.flagFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(9689706)]
        public string objectName {
            get {
                return this.objectNameField;
            }
            set
            {
                this.objectNameField = value;
                this.objectNameFieldSpecified = true;
            }
        }
        public bool isobjectNameSet {
            get {
                return this.objectNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(13593333)]
        public QueryOperationType conditionType {
            get {
                return this.conditionTypeField;
            }
            set
            {
                this.conditionTypeField = value;
                this.conditionTypeFieldSpecified = true;
            }
        }
        public bool isconditionTypeSet {
            get {
                return this.conditionTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(3355)]
        public long id {
            get {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(11868985)]
        public SalesforceObjectAnomalyCriteria criteriaType {
            get {
                return this.criteriaTypeField;
            }
            set
            {
                this.criteriaTypeField = value;
                this.criteriaTypeFieldSpecified = true;
            }
        }
        public bool iscriteriaTypeSet {
            get {
                return this.criteriaTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(1758567)]
        public int operation {
            get {
                return this.operationField;
            }
            set
            {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }
        public bool isoperationSet {
            get {
                return this.operationFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(5305550)]
        public float conditionParameter {
            get {
                return this.conditionParameterField;
            }
            set
            {
                this.conditionParameterField = value;
                this.conditionParameterFieldSpecified = true;
            }
        }
        public bool isconditionParameterSet {
            get {
                return this.conditionParameterFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor on every call, holding the class name, its namespace and the
        /// same numeric class id that the ProtoClass attribute carries.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SalesforceObjectAnomalyConfig", "AppMsg", 511756071);
        }

        /// <summary>
        /// Boxes the current value into fieldValue and returns the field's specified flag, so a
        /// field that was never set yields its default value (0, null or the first enum value)
        /// along with false. The outer switch on fieldId % 10 narrows the search before the exact
        /// id match; for example, 3145580 % 10 = 0 selects the case that holds flag and
        /// conditionParameter, and 3355 % 10 = 5 selects id and criteriaType.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3145580:
                            fieldValue = (object)flag;
                            // The value is written even when the flag is false, so callers must
                            // check the return value rather than test fieldValue.
                            return flagFieldSpecified;
                        case 5305550:
                            fieldValue = (object)conditionParameter;
                            return conditionParameterFieldSpecified;
                        default: break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 13593333:
                            fieldValue = (object)conditionType;
                            return conditionTypeFieldSpecified;
                        default: break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3355:
                            fieldValue = (object)id;
                            return idFieldSpecified;
                        case 11868985:
                            fieldValue = (object)criteriaType;
                            return criteriaTypeFieldSpecified;
                        default: break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 9689706:
                            fieldValue = (object)objectName;
                            return objectNameFieldSpecified;
                        default: break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 1758567:
                            fieldValue = (object)operation;
                            return operationFieldSpecified;
                        default: break;
                    }
                    break;
                default: break;
            }
            // Reached for any id with no match above, including ids whose last digit hits a case
            // but whose full value does not, such as 10 (10 % 10 = 0).
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public property setters, so each call also marks the field as
        /// specified. Each cast is an unboxing conversion, so fieldValue must be a boxed value of
        /// exactly the field's type; passing null for a value-type field throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3145580:
                            flag = (AnomalyConfigFlag)fieldValue;
                            return;
                        case 5305550:
                            // A boxed double, or any type other than float, throws
                            // InvalidCastException here, because unboxing does not perform numeric
                            // conversion.
                            conditionParameter = (float)fieldValue;
                            return;
                        default: break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 13593333:
                            conditionType = (QueryOperationType)fieldValue;
                            return;
                        default: break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3355:
                            // Needs a boxed long; a boxed int such as (object)5 fails the unboxing
                            // and throws InvalidCastException.
                            id = (long)fieldValue;
                            return;
                        case 11868985:
                            criteriaType = (SalesforceObjectAnomalyCriteria)fieldValue;
                            return;
                        default: break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 9689706:
                            // This is a reference cast, so null is accepted and still marks
                            // objectName as specified.
                            objectName = (string)fieldValue;
                            return;
                        default: break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 1758567:
                            operation = (int)fieldValue;
                            return;
                        default: break;
                    }
                    break;
                default: break;
            }
            // Ids not owned by this class are handed to the base so that inherited fields can
            // still be set by id.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the empty switch falls through and every call goes
        /// straight to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base, since this class declares no
        /// collection fields whose elements would need creating.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Like getElementInstance, answers null for any id and never consults the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// This name-to-id mapping must stay in step with the ids used in getFieldDef,
        /// getAllFields, getFieldAttribute and the ProtoMember attributes; a mismatch would make
        /// name lookups reach the wrong field or fall through to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "flag": return 3145580;
                case "objectName": return 9689706;
                case "conditionType": return 13593333;
                case "id": return 3355;
                case "criteriaType": return 11868985;
                case "operation": return 1758567;
                case "conditionParameter": return 5305550;
                default: break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh Fdef for the matched id, using the same last-digit dispatch as
        /// getFieldValue, and passes unmatched ids to the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        // The final constructor argument is true for exactly the three enum-typed
                        // fields (flag, conditionType, criteriaType) and false for the other four.
                        case 3145580: return new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_ENUM, 3145580, false, true);
                        case 5305550: return new XmlManagedMsg.Fdef("conditionParameter", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_FLOAT, 5305550, false, false);
                        default: break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 13593333: return new XmlManagedMsg.Fdef("conditionType", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_ENUM, 13593333, false, true);
                        default: break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3355: return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_INT64, 3355, false, false);
                        case 11868985: return new XmlManagedMsg.Fdef("criteriaType", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_ENUM, 11868985, false, true);
                        default: break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 9689706: return new XmlManagedMsg.Fdef("objectName", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 9689706, false, false);
                        default: break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 1758567: return new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_INTEGER, 1758567, false, false);
                        default: break;
                    }
                    break;
                default: break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's seven field descriptors after whatever the base returns, in
        /// property declaration order, so inherited fields come first in the list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The list returned by the base is changed in place and then returned.
            var allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_ENUM, 3145580, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("objectName", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 9689706, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("conditionType", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_ENUM, 13593333, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_INT64, 3355, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("criteriaType", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_ENUM, 11868985, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_INTEGER, 1758567, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("conditionParameter", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_FLOAT, 5305550, false, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on the matching property:
        /// XmlAttribute and ProtoMember carrying the field's id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3145580:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3145580);
                                // For a known field, any other attribute kind returns null at once
                                // and is not looked up in the base.
                                default: return null;
                            }
                        case 5305550:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5305550);
                                default: return null;
                            }
                        default: break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 13593333:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13593333);
                                default: return null;
                            }
                        default: break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3355:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3355);
                                default: return null;
                            }
                        case 11868985:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11868985);
                                default: return null;
                            }
                        default: break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 9689706:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9689706);
                                default: return null;
                            }
                        default: break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 1758567:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1758567);
                                default: return null;
                            }
                        default: break;
                    }
                    break;
                default: break;
            }
            // Only ids this class does not recognise reach the base lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes declared on the class, each built as a new instance; the
        /// XmlRoot result repeats the element name, empty namespace and IsNullable false from the
        /// declaration.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(511756071);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_SalesforceObjectAnomalyConfig") { Namespace = "", IsNullable = false };
                default: break;
            }
            // Other attribute kinds give null without asking the base, so class-level attributes
            // are not inherited through this method.
            return null;
        }
    }
}
