/*
 * Holds a list of VMBackupRestartContext entries together with a job attempt number and several
 * reserved scalar values, in a message class that can be written as XML and, through the
 * ProtoMember ids, in a tagged binary form. Every property setter also sets a matching Specified
 * flag, so a value that was assigned can be told apart from a default. A generic id-based layer
 * maps each numeric field id to its property, its definition and its attributes:
 * getFieldValue/setFieldValue, getFieldDef, getFieldAttribute and getNameToFieldId. Ids this class
 * does not own fall through to ProcessingInfoBase. getElementInstance supplies fresh list elements
 * when a reader fills the list.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;

namespace VirtualServerMsg {
    /// <summary>
    /// The class id 448406679 here is repeated in getClassDef and getClassAttribute, so any change
    /// must be made in all three places.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(448406679)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMBackupRestartContextList", Namespace="", IsNullable=false)]
    public class VMBackupRestartContextList : ProcessingInfoBase {
        
        private string reservedStr1Field;

        private System.Collections.Generic.List<VMBackupRestartContext> vmBackupRestartContextField;

        private ulong reservedULong1Field;

        private long reservedLong1Field;

        private int jobAttemptNumberField;

        /// <summary>
        /// These flags start false and only the property setters below set them to true. No code in
        /// this class clears them again, so a flag stays true once the value has been assigned,
        /// even if the value is later set back to a default.
        /// </summary>
        public bool reservedStr1FieldSpecified = false;
        public bool vmBackupRestartContextFieldSpecified = false;
        public bool reservedULong1FieldSpecified = false;
        public bool reservedLong1FieldSpecified = false;
        public bool jobAttemptNumberFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12268392)]
        public string reservedStr1 {
            get {
                return this.reservedStr1Field;
            }
            set {
                this.reservedStr1Field = value;
                this.reservedStr1FieldSpecified = true;
            }
        }
        public bool isreservedStr1Set {
            get { return this.reservedStr1FieldSpecified;}
            // The empty setter discards any assignment. The flag can only change through the value
            // property's own setter.
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute("vmBackupRestartContext", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("VirtualServerMsg.VMBackupRestartContext")]
        [ProtoMember(9427033)]
        public System.Collections.Generic.List<VMBackupRestartContext> vmBackupRestartContext {
            get {
                return this.vmBackupRestartContextField;
            }
            set {
                // Assigning null still marks the list as specified. getFieldValue checks for null
                // on its own and reports such a list as not set.
                this.vmBackupRestartContextField = value;
                this.vmBackupRestartContextFieldSpecified = true;
            }
        }
        public bool isvmBackupRestartContextSet {
            get { return this.vmBackupRestartContextFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15831816)]
        public ulong reservedULong1 {
            get {
                return this.reservedULong1Field;
            }
            set {
                this.reservedULong1Field = value;
                this.reservedULong1FieldSpecified = true;
            }
        }
        public bool isreservedULong1Set {
            get { return this.reservedULong1FieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4605677)]
        public long reservedLong1 {
            get {
                return this.reservedLong1Field;
            }
            set {
                this.reservedLong1Field = value;
                this.reservedLong1FieldSpecified = true;
            }
        }
        public bool isreservedLong1Set {
            get { return this.reservedLong1FieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8772537)]
        public int jobAttemptNumber {
            get {
                return this.jobAttemptNumberField;
            }
            set {
                this.jobAttemptNumberField = value;
                this.jobAttemptNumberFieldSpecified = true;
            }
        }
        public bool isjobAttemptNumberSet {
            get { return this.jobAttemptNumberFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Same class id as the ProtoClass attribute on the type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMBackupRestartContextList", "VirtualServerMsg", 448406679);
        }
        
        
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Dispatch is first on the last decimal digit of the id and then on the exact id. For
            // example, 12268392 % 10 = 2 selects case 2, and the equality test then confirms the
            // id. 4605677 and 8772537 both end in 7, so case 7 must test both. Any id that reaches
            // a break is passed to the base class.
            switch (fieldId % 10)
            {
                case 2: if (fieldId == 12268392) { fieldValue = reservedStr1; return reservedStr1FieldSpecified; } break;
                case 3: if (fieldId == 9427033) {
                          // A null list is returned as a new empty list with false, whatever the
                          // flag says, so callers never receive null for this field.
                          if (vmBackupRestartContext == null)
                          {
                              fieldValue = new List<VMBackupRestartContext>(); return false;
                          }
                          fieldValue = vmBackupRestartContext; return vmBackupRestartContextFieldSpecified; } break;
                case 6: if (fieldId == 15831816) { fieldValue = reservedULong1; return reservedULong1FieldSpecified; } break;
                case 7: if (fieldId == 4605677) { fieldValue = reservedLong1; return reservedLong1FieldSpecified; } else 
                    if (fieldId == 8772537) { fieldValue = jobAttemptNumber; return jobAttemptNumberFieldSpecified; } break;
            }
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10)
            {
                // The casts unbox or convert exactly. A boxed int passed for reservedULong1
                // (ulong) or reservedLong1 (long) throws InvalidCastException. Assignment goes
                // through the properties, so a successful set also marks the field as specified.
                case 2: if (fieldId == 12268392) { reservedStr1 = (string) fieldValue; return; } break;
                case 3: if (fieldId == 9427033) { vmBackupRestartContext = (List<VMBackupRestartContext>) fieldValue; return; } break;
                case 6: if (fieldId == 15831816) { reservedULong1 = (ulong) fieldValue; return; } break;
                case 7: if (fieldId == 4605677) { reservedLong1 = (long) fieldValue; return; } else 
                    if (fieldId == 8772537) { jobAttemptNumber = (int) fieldValue; return; } break;
            }
            base.setFieldValue(fieldId,fieldValue);
        }
    
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            // This class declares no map fields, so every id is delegated to the base class.
            long fieldName = fieldId % 10;
            switch (fieldName)
            {
                default: base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent); return;
            }
        }
    
        public override Object getElementInstance(int fieldId) {
            long fieldName = fieldId % 10;
            switch (fieldName)
            {
                // Only the list field has an element type. Any other id returns null here without
                // consulting the base class, unlike the other lookups in this class.
                case 3: if (fieldId == 9427033) {
                    return new VMBackupRestartContext();
                } break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields exist, so there is never a key instance and null is always returned.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            long fieldName = fieldId % 10;
            switch (fieldName)
            {
            }
            return null;
        }
        
        /// <summary>
        /// As with map keys, there is never a map value instance and null is always returned.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
            long fieldName = fieldId % 10;        
            switch (fieldName)
            {
            }
            return null;
        }
        
        /// <summary>
        /// The strings match the property names exactly, and the case matters. Unknown names are
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName)
            {
                case "reservedStr1": return 12268392;
                case "vmBackupRestartContext": return 9427033;
                case "reservedULong1": return 15831816;
                case "reservedLong1": return 4605677;
                case "jobAttemptNumber": return 8772537;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                // The fourth Fdef argument is true only for the list field vmBackupRestartContext
                // and false for every scalar field. The ids and types here must stay in step with
                // getAllFields and the ProtoMember attributes.
                case 2: if (fieldId == 12268392) { return new XmlManagedMsg.Fdef("reservedStr1", XmlManagedMsg.PrimitiveType.StringType, 12268392, false, false); } break;
                case 3: if (fieldId == 9427033) { return new XmlManagedMsg.Fdef("vmBackupRestartContext", XmlManagedMsg.PrimitiveType.Embedded, 9427033, true, false); } break;
                case 6: if (fieldId == 15831816) { return new XmlManagedMsg.Fdef("reservedULong1", XmlManagedMsg.PrimitiveType.UInt64, 15831816, false, false); } break;
                case 7: if (fieldId == 4605677) { return new XmlManagedMsg.Fdef("reservedLong1", XmlManagedMsg.PrimitiveType.Int64, 4605677, false, false); } else 
                    if (fieldId == 8772537) { return new XmlManagedMsg.Fdef("jobAttemptNumber", XmlManagedMsg.PrimitiveType.Int32, 8772537, false, false); } break;
            }
            return base.getFieldDef(fieldId);
        }
    
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the base class's field list and appends this class's five fields to it.
            // The list field is added last, which differs from the order of declaration.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVec = base.getAllFields();
            retVec.Add(new XmlManagedMsg.Fdef("reservedStr1", XmlManagedMsg.PrimitiveType.StringType, 12268392, false, false));
            retVec.Add(new XmlManagedMsg.Fdef("reservedULong1", XmlManagedMsg.PrimitiveType.UInt64, 15831816, false, false));
            retVec.Add(new XmlManagedMsg.Fdef("reservedLong1", XmlManagedMsg.PrimitiveType.Int64, 4605677, false, false));
            retVec.Add(new XmlManagedMsg.Fdef("jobAttemptNumber", XmlManagedMsg.PrimitiveType.Int32, 8772537, false, false));
            retVec.Add(new XmlManagedMsg.Fdef("vmBackupRestartContext", XmlManagedMsg.PrimitiveType.Embedded, 9427033, true, false));
            return retVec;
        }
        
        /// <summary>
        /// Rebuilds the attributes that are declared on each property. For a field this class owns,
        /// asking for an attribute kind that the field does not carry returns null rather than
        /// falling back to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 2: if (fieldId == 12268392) { switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new ProtoMember(12268392); 
                } return null; } break;
                case 3: if (fieldId == 9427033) { switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute1: return new System.Xml.Serialization.XmlElementAttribute("vmBackupRestartContext") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute: return new ListAttribute("VirtualServerMsg.VMBackupRestartContext");
                    case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new ProtoMember(9427033); 
                } return null; } break;
                case 6: if (fieldId == 15831816) { switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new ProtoMember(15831816); 
                } return null; } break;
                case 7: if (fieldId == 4605677) { switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new ProtoMember(4605677); 
                } return null; } else 
                    if (fieldId == 8772537) { switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new ProtoMember(8772537); 
                } return null; } break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration, and any other attribute kind
        /// yields null. The XmlRoot name and settings must match the declaration above.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContractAttribute: return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClassAttribute: return new ProtoClass(448406679);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMBackupRestartContextList") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
    }
}
