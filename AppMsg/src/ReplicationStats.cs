/*
 * Holds replication statistics as a message whose eight values each carry a flag that records
 * whether they were ever assigned. Callers can read and write the values through typed properties
 * or by numeric field id. Each property setter stores the value and raises its flag, and the
 * id-based methods go through those same properties, so a value set either way is reported as
 * present afterwards. Id lookups first bucket the id by its last decimal digit and then match the
 * exact id. The value, definition and attribute lookups pass any id not handled here to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg
{
    /// <summary>
    /// getClassAttribute rebuilds these same class annotations on request, and getClassDef repeats
    /// the number 510201939. Changing one of them without the others makes the annotation-based and
    /// the id-based views of the class disagree.
    /// </summary>
    [ProtoContract]
    
    [ProtoClass (510201939)]
    
    [Serializable()]
    
    [System.Xml.Serialization.XmlRootAttribute("App_ReplicationStats", Namespace="", IsNullable=false)]
    public class ReplicationStats : ProcessingInfoBase
    {
        
        /// <summary>
        /// Presence flags, one per field, start false and are raised only by the matching property
        /// setter. Nothing in this class clears them, so once a field is assigned it stays reported
        /// as set for the life of the instance, even if the assigned value was a default such as 0.
        /// </summary>
        bool numberOfFilesFieldSpecified = false;
        bool failedFilesFieldSpecified = false;
        bool fileSizeFieldSpecified = false;
        bool transferredfileSizeFieldSpecified = false;
        bool transferredfileCountFieldSpecified = false;
        bool fileCountFieldSpecified = false;
        bool failedFilesOperationTypeFieldSpecified = false;
        bool replicationSizeFieldSpecified = false;
        
        /// <summary>
        /// Backing fields hold the C# defaults (0, 0.0, null, the enum's zero value) until
        /// assigned. The getters return them whatever the flag says, so callers must check the flag
        /// to tell an unset 0 from an assigned 0.
        /// </summary>
        int numberOfFilesField;

        /// <summary>
        /// Stays null until a list is assigned. The property hands out this same reference, so
        /// adding items to the returned list changes this object's contents without touching the
        /// presence flag.
        /// </summary>
        List<string> failedFilesField;

        long fileSizeField;
        
        long transferredfileSizeField;
        
        long transferredfileCountField;
        
        long fileCountField;
        
        /// <summary>
        /// Only enum-typed field; getFieldDef and getAllFields describe it as PrimitiveType.enu.
        /// </summary>
        ListOperationType failedFilesOperationTypeField;
        
        double replicationSizeField;
        
        /// <summary>
        /// Serialized as an XML attribute. Its ProtoMember number is the id that getFieldValue,
        /// setFieldValue, getNameToFieldId, getFieldDef and getFieldAttribute use for this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
        [ProtoMember (6746967)]
        public int numberOfFiles {
            get {
                return this.numberOfFilesField;
            }
            // Any assignment, even of the current or default value, marks the field present.
            set {
                this.numberOfFilesField = value;
                this.numberOfFilesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether numberOfFiles has been assigned, either through its setter or through
        /// setFieldValue.
        /// </summary>
        public bool isnumberOfFilesSet {
            get {
                return this.numberOfFilesFieldSpecified;
            }
            // The empty setter discards whatever is assigned, so this flag cannot be forced on or
            // off from outside and changes only through numberOfFiles. The same holds for every
            // other is...Set property below.
            set {
            }
        }
        
        /// <summary>
        /// Unlike the numeric fields, the list is written as XML elements named failedFiles rather
        /// than as an attribute. ListAttribute records its item type as String. getFieldAttribute
        /// returns these same three annotations for id 8999994.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("failedFiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        
        [ProtoMember (8999994)]
        public List<string> failedFiles {
            get {
                return this.failedFilesField;
            }
            // Assigning null still raises the flag, but getFieldValue then reports the field as
            // not set.
            set {
                this.failedFilesField = value;
                this.failedFilesFieldSpecified = true;
            }
        }
        
        public bool isfailedFilesSet {
            get {
                return this.failedFilesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like the other numeric fields, a long stored as an XML attribute with its own presence
        /// flag; setFieldValue expects a boxed long for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
        [ProtoMember (2632605)]
        public long fileSize {
            get {
                return this.fileSizeField;
            }
            set {
                this.fileSizeField = value;
                this.fileSizeFieldSpecified = true;
            }
        }
        
        public bool isfileSizeSet {
            get {
                return this.fileSizeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
        [ProtoMember (10910307)]
        public long transferredfileSize {
            get {
                return this.transferredfileSizeField;
            }
            set {
                this.transferredfileSizeField = value;
                this.transferredfileSizeFieldSpecified = true;
            }
        }
        
        public bool istransferredfileSizeSet {
            get {
                return this.transferredfileSizeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
        [ProtoMember (4850413)]
        public long transferredfileCount {
            get {
                return this.transferredfileCountField;
            }
            set {
                this.transferredfileCountField = value;
                this.transferredfileCountFieldSpecified = true;
            }
        }
        
        public bool istransferredfileCountSet {
            get {
                return this.transferredfileCountFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
        [ProtoMember (16677107)]
        public long fileCount {
            get {
                return this.fileCountField;
            }
            set {
                this.fileCountField = value;
                this.fileCountFieldSpecified = true;
            }
        }
        
        public bool isfileCountSet {
            get {
                return this.fileCountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// getFieldDef marks this field with its fifth argument set to true, the only field here so
        /// marked.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
        [ProtoMember (10082087)]
        public ListOperationType failedFilesOperationType {
            get {
                return this.failedFilesOperationTypeField;
            }
            set {
                this.failedFilesOperationTypeField = value;
                this.failedFilesOperationTypeFieldSpecified = true;
            }
        }
        
        public bool isfailedFilesOperationTypeSet {
            get {
                return this.failedFilesOperationTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Only floating-point field: getFieldDef describes it as PrimitiveType.dbl, and
        /// setFieldValue expects a boxed double.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
        [ProtoMember (11703789)]
        public double replicationSize {
            get {
                return this.replicationSizeField;
            }
            set {
                this.replicationSizeField = value;
                this.replicationSizeFieldSpecified = true;
            }
        }
        
        public bool isreplicationSizeSet {
            get {
                return this.replicationSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a fresh class definition on every call from the class name, the namespace and the
        /// number given in the ProtoClass annotation.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef t = new Cdef("ReplicationStats", "AppMsg", 510201939);
            return(t);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns the presence flag, so a caller gets
        /// both the value and whether it counts. The outer switch on fieldId % 10 narrows the
        /// candidates before the exact match. For example, 2632605 % 10 is 5, so that id reaches
        /// the fileSize case. A new field must be placed under the bucket of its own last digit, or
        /// it falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 3: 
                    switch (fieldId) {
                        case (4850413): 
                            fieldValue = this.transferredfileCount;
                            return this.transferredfileCountFieldSpecified;
                    }
                    break;
                case 4: 
                    switch (fieldId) {
                        case (8999994): 
                            // A null list is replaced by a new empty list in fieldValue and
                            // reported as unset, even when the flag is true because null was
                            // assigned explicitly. Callers therefore never receive null for this
                            // field from here.
                            if ((this.failedFiles == null)) {
                                fieldValue = new List<string>();
                                return(false);
                            }
                            fieldValue = this.failedFiles;
                            return this.failedFilesFieldSpecified;
                    }
                    break;
                case 5: 
                    switch (fieldId) {
                        case (2632605): 
                            fieldValue = this.fileSize;
                            return this.fileSizeFieldSpecified;
                    }
                    break;
                // 6746967, 10910307, 16677107 and 10082087 all end in 7 and share this bucket, so
                // the inner switch does the real selection.
                case 7: 
                    switch (fieldId) {
                        case (6746967): 
                            fieldValue = this.numberOfFiles;
                            return this.numberOfFilesFieldSpecified;
                        case (10910307): 
                            fieldValue = this.transferredfileSize;
                            return this.transferredfileSizeFieldSpecified;
                        case (16677107): 
                            fieldValue = this.fileCount;
                            return this.fileCountFieldSpecified;
                        case (10082087): 
                            fieldValue = this.failedFilesOperationType;
                            return this.failedFilesOperationTypeFieldSpecified;
                    }
                    break;
                case 9: 
                    switch (fieldId) {
                        case (11703789): 
                            fieldValue = this.replicationSize;
                            return this.replicationSizeFieldSpecified;
                    }
                    break;
            }
            // Ids that miss both levels of the switch go to ProcessingInfoBase. This includes ids
            // whose last digit has no bucket here, and negative ids, whose remainder is negative.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores fieldValue by casting it to the field's exact type and assigning it through the
        /// property, which also raises the presence flag. The casts unbox, so the boxed type must
        /// match exactly. A boxed int passed for the long field fileSize throws
        /// InvalidCastException, and null for any numeric field throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 3: 
                    switch (fieldId) {
                        case (4850413): 
                            this.transferredfileCount = ((long)(fieldValue));
                            return;
                    }
                    break;
                case 4: 
                    switch (fieldId) {
                        case (8999994): 
                            // Null is accepted here: it stores a null list and raises the flag.
                            // The given list instance is kept, not copied.
                            this.failedFiles = ((List<string>)(fieldValue));
                            return;
                    }
                    break;
                case 5: 
                    switch (fieldId) {
                        case (2632605): 
                            this.fileSize = ((long)(fieldValue));
                            return;
                    }
                    break;
                case 7: 
                    switch (fieldId) {
                        case (6746967): 
                            // numberOfFiles is the only int field; every other count and size
                            // expects a boxed long.
                            this.numberOfFiles = ((int)(fieldValue));
                            return;
                        case (10910307): 
                            this.transferredfileSize = ((long)(fieldValue));
                            return;
                        case (16677107): 
                            this.fileCount = ((long)(fieldValue));
                            return;
                        case (10082087): 
                            this.failedFilesOperationType = ((ListOperationType)(fieldValue));
                            return;
                    }
                    break;
                case 9: 
                    switch (fieldId) {
                        case (11703789): 
                            this.replicationSize = ((double)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so the empty switch matches nothing and every call is
        /// forwarded unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class, because the switch has no
        /// cases. getMapKeyInstance and getMapValueInstance below behave the same way.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return(null);
        }
        
        public override System.Object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return(null);
        }
        
        public override System.Object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return(null);
        }
        
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match, so "FileSize" is not
        /// found here and goes to the base class. The ids returned must equal the ProtoMember
        /// numbers above.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "numberOfFiles": return 6746967;
                case "failedFiles": return 8999994;
                case "fileSize": return 2632605;
                case "transferredfileSize": return 10910307;
                case "transferredfileCount": return 4850413;
                case "fileCount": return 16677107;
                case "failedFilesOperationType": return 10082087;
                case "replicationSize": return 11703789;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a new field definition on each call, using the same two-level dispatch as
        /// getFieldValue. Its arguments are the name, the primitive type, the id and two flags. The
        /// first flag is true only for failedFiles, the list field, and the second only for
        /// failedFilesOperationType.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3: 
                    switch (fieldId) {
                        case (4850413): 
                            Fdef t2 = new Fdef("transferredfileCount", PrimitiveType.ttlong, 4850413, false, false);
                            return(t2);
                    }
                    break;
                case 4: 
                    switch (fieldId) {
                        case (8999994): 
                            Fdef t5 = new Fdef("failedFiles", PrimitiveType.str, 8999994, true, false);
                            return(t5);
                    }
                    break;
                case 5: 
                    switch (fieldId) {
                        case (2632605): 
                            Fdef t6 = new Fdef("fileSize", PrimitiveType.ttlong, 2632605, false, false);
                            return(t6);
                    }
                    break;
                case 7: 
                    switch (fieldId) {
                        case (6746967): 
                            Fdef t9 = new Fdef("numberOfFiles", PrimitiveType.ttint, 6746967, false, false);
                            return(t9);
                        case (10910307): 
                            Fdef t10 = new Fdef("transferredfileSize", PrimitiveType.ttlong, 10910307, false, false);
                            return(t10);
                        case (16677107): 
                            Fdef t11 = new Fdef("fileCount", PrimitiveType.ttlong, 16677107, false, false);
                            return(t11);
                        case (10082087): 
                            Fdef t12 = new Fdef("failedFilesOperationType", PrimitiveType.enu, 10082087, false, true);
                            return(t12);
                    }
                    break;
                case 9: 
                    switch (fieldId) {
                        case (11703789): 
                            Fdef t14 = new Fdef("replicationSize", PrimitiveType.dbl, 11703789, false, false);
                            return(t14);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends one definition for each of the eight
        /// fields, so the result has eight more entries than the base list alone. The entries
        /// repeat the arguments used in getFieldDef and must be kept in step with them.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> l= base.getAllFields();
            l.Add(new Fdef("numberOfFiles", PrimitiveType.ttint, 6746967, false, false));
            l.Add(new Fdef("fileSize", PrimitiveType.ttlong, 2632605, false, false));
            l.Add(new Fdef("transferredfileSize", PrimitiveType.ttlong, 10910307, false, false));
            l.Add(new Fdef("transferredfileCount", PrimitiveType.ttlong, 4850413, false, false));
            l.Add(new Fdef("fileCount", PrimitiveType.ttlong, 16677107, false, false));
            l.Add(new Fdef("failedFilesOperationType", PrimitiveType.enu, 10082087, false, true));
            l.Add(new Fdef("replicationSize", PrimitiveType.dbl, 11703789, false, false));
            // failedFiles is appended last although it is declared second, so a caller that reads
            // by position sees this order, not the declaration order.
            l.Add(new Fdef("failedFiles", PrimitiveType.str, 8999994, true, false));
            return(l);
        }
        
        /// <summary>
        /// Rebuilds, for one field, the annotation of the requested kind that appears on its
        /// property. If a known field is asked for an annotation it does not carry, the inner
        /// default returns null directly instead of asking the base class. Only unknown ids reach
        /// the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3: 
                    switch (fieldId) {
                        case (4850413): 
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute: 
                                    System.Xml.Serialization.XmlAttributeAttribute t17 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return (Attribute) t17;
                                case AttributeEnum.ProtoMember: 
                                    ProtoMember t18 = new ProtoMember(4850413);
                                    return (Attribute) t18;
                                // For example, asking transferredfileCount for XmlElement lands
                                // here and yields null, because that field is serialized as an
                                // attribute.
                                default: 
                                    return(null);
                            }
                    }
                    break;
                case 4: 
                    switch (fieldId) {
                        case (8999994): 
                            switch (attributeName) {
                                // The returned attribute carries only the element name and the
                                // unqualified form, matching the annotation on failedFiles.
                                case AttributeEnum.XmlElement: 
                                    System.Xml.Serialization.XmlElementAttribute t21 = new System.Xml.Serialization.XmlElementAttribute("failedFiles");
                                    t21.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return (Attribute) t21;
                                case AttributeEnum.ListAttribute: 
                                    XmlManagedMsg.ListAttribute t22 = new XmlManagedMsg.ListAttribute("String");
                                    return (Attribute) t22;
                                case AttributeEnum.ProtoMember: 
                                    ProtoMember t24 = new ProtoMember(8999994);
                                    return (Attribute) t24;
                                default: 
                                    return(null);
                            }
                    }
                    break;
                case 5: 
                    switch (fieldId) {
                        case (2632605): 
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute: 
                                    System.Xml.Serialization.XmlAttributeAttribute t25 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return (Attribute) t25;
                                case AttributeEnum.ProtoMember: 
                                    ProtoMember t26 = new ProtoMember(2632605);
                                    return (Attribute) t26;
                                default: 
                                    return(null);
                            }
                    }
                    break;
                case 7: 
                    switch (fieldId) {
                        case (6746967): 
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute: 
                                    System.Xml.Serialization.XmlAttributeAttribute t29 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return (Attribute) t29;
                                case AttributeEnum.ProtoMember: 
                                    ProtoMember t30 = new ProtoMember(6746967);
                                    return (Attribute) t30;
                                default: 
                                    return(null);
                            }
                        case (10910307): 
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute: 
                                    System.Xml.Serialization.XmlAttributeAttribute t31 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return (Attribute) t31;
                                case AttributeEnum.ProtoMember: 
                                    ProtoMember t32 = new ProtoMember(10910307);
                                    return (Attribute) t32;
                                default: 
                                    return(null);
                            }
                        case (16677107): 
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute: 
                                    System.Xml.Serialization.XmlAttributeAttribute t33 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return (Attribute) t33;
                                case AttributeEnum.ProtoMember: 
                                    ProtoMember t34 = new ProtoMember(16677107);
                                    return (Attribute) t34;
                                default: 
                                    return(null);
                            }
                        case (10082087): 
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute: 
                                    System.Xml.Serialization.XmlAttributeAttribute t35 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return (Attribute) t35;
                                case AttributeEnum.ProtoMember: 
                                    ProtoMember t36 = new ProtoMember(10082087);
                                    return (Attribute) t36;
                                default: 
                                    return(null);
                            }
                    }
                    break;
                case 9: 
                    switch (fieldId) {
                        case (11703789): 
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute: 
                                    System.Xml.Serialization.XmlAttributeAttribute t37 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return (Attribute) t37;
                                case AttributeEnum.ProtoMember: 
                                    ProtoMember t38 = new ProtoMember(11703789);
                                    return (Attribute) t38;
                                default: 
                                    return(null);
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class annotations. Any other kind returns null without consulting the
        /// base class, unlike the field lookups above.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: 
                    ProtoContract t39 = new ProtoContract();
                    return (Attribute) t39;
                case AttributeEnum.ProtoClass: 
                    ProtoClass t40 = new ProtoClass(510201939);
                    return (Attribute) t40;
                case AttributeEnum.Serializable: 
                    SerializableAttribute t41 = new SerializableAttribute();
                    return (Attribute) t41;
                case AttributeEnum.XmlRoot: 
                    // Namespace and IsNullable are set explicitly to match the XmlRoot annotation
                    // on the class.
                    System.Xml.Serialization.XmlRootAttribute t42 = new System.Xml.Serialization.XmlRootAttribute("App_ReplicationStats");
                    t42.Namespace = "";
                    t42.IsNullable = false;
                    return (Attribute) t42;
            }
            return(null);
        }
    }
}
