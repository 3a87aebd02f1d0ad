namespace DraveMex {
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
     /////<summary>
     /////  LaptopPlanInheritSettings
     /////  Class Info
     /////  *****
     /////  <br /> 
     ///// 
     ///// @param basePlan Base Plan
     ///// @param backupContent Flag to specify if parent or derived plan backupContent should be used when inherit mode is optional. True - derived, False - Base.
     ///// @param retention A retention rule is the basis for physically cleaning jobs in the CommCell. 
     ///// @param storagePool Storage Pool Setting
     ///// @param RPO Flag to specify if parent or derived plan RPO should be used when inherit mode is optional. True - derived, False - Base.
     ///// </summary>
      
    [System.Serializable()]
    [XmlRoot("TorlaTia_LaptopPlanInheritSettings", Namespace="", IsNullable=false)]
    [ProtoContract(), ProtoClass(2025028475)]
    public class LaptopPlanInheritSettings : ProcessingInfoBase {
         ///// <summary>
         ///// RPO
         ///// Flag to specify if parent or derived plan RPO should be used when inherit mode is optional. True - derived, False - Base.
         ///// <br /> get: getter for RPO
         ///// <br /> set: setter for RPO
         ///// </summary>
        [ProtoMember(81361)]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public  PlanOverridenOptions RPO {
            // The getter returns the stored value as is and does not depend on whether the field
            // was ever set.
            get {
                return this.RPOField;
            }
            // Any assignment, including null, marks the field as specified, and no member shown
            // here clears that flag again, so once a caller touches RPO it counts as set for the
            // rest of the object's life.
            set {
                this.RPOField = value;
                this.RPOFieldSpecified = true;
            }
        }

        /// <summary> 
        /// isRPOSet
        /// A boolean indicating if the RPO is set or not
        /// </summary>
        public bool isRPOSet {
            // This reports only whether RPO was ever assigned, not whether it holds a value: after
            // RPO = null it still returns true.
            get {
                return RPOFieldSpecified;
            }
            // Assignments to this property are ignored, so a caller cannot force the flag; only
            // assigning RPO sets it.
            set {
                // simple considered only because it can be a derived field, not a base field.
            }
        }

         ///// <summary>
         ///// backupContent
         ///// Flag to specify if parent or derived plan backupContent should be used when inherit mode is optional. True - derived, False - Base.
         ///// <br /> get: getter for backupContent
         ///// <br /> set: setter for backupContent
         ///// </summary>
        [ProtoMember(5617751)]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public  PlanOverridenOptions backupContent {
            // The getter returns the stored value even while backupContent has never been
            // assigned, which is null for this class type.
            get {
                return this.backupContentField;
            }
            // Any assignment, null included, sets backupContentFieldSpecified, and nothing shown
            // here resets it.
            set {
                this.backupContentField = value;
                this.backupContentFieldSpecified = true;
            }
        }

        /// <summary> 
        /// isbackupContentSet
        /// A boolean indicating if the backupContent is set or not
        /// </summary>
        public bool isbackupContentSet {
            // True after any assignment to backupContent, even a null one.
            get {
                return backupContentFieldSpecified;
            }
            // Writes are discarded; the flag changes only through the backupContent setter.
            set {
                // simple considered only because it can be a derived field, not a base field.
            }
        }

         ///// <summary>
         ///// basePlan
         ///// Base Plan
         ///// <br /> get: getter for basePlan
         ///// <br /> set: setter for basePlan
         ///// </summary>
        [ProtoMember(6436250)]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public  IdName basePlan {
            // basePlan is an IdName rather than a PlanOverridenOptions, unlike the other four
            // fields, so casts and empty placeholders for it must use IdName.
            get {
                return this.basePlanField;
            }
            // Assigning marks basePlan as specified even when the value is null.
            set {
                this.basePlanField = value;
                this.basePlanFieldSpecified = true;
            }
        }

        /// <summary> 
        /// isbasePlanSet
        /// A boolean indicating if the basePlan is set or not
        /// </summary>
        public bool isbasePlanSet {
            // Reflects only past assignment of basePlan, not whether it is non-null.
            get {
                return basePlanFieldSpecified;
            }
            // Writes are ignored on purpose; the flag follows the basePlan setter alone.
            set {
                // simple considered only because it can be a derived field, not a base field.
            }
        }

         ///// <summary>
         ///// storagePool
         ///// Storage Pool Setting
         ///// <br /> get: getter for storagePool
         ///// <br /> set: setter for storagePool
         ///// </summary>
        [ProtoMember(11180343)]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public  PlanOverridenOptions storagePool {
            // Returns null until storagePool has been assigned a value.
            get {
                return this.storagePoolField;
            }
            // Any assignment, null included, sets the specified flag permanently.
            set {
                this.storagePoolField = value;
                this.storagePoolFieldSpecified = true;
            }
        }

        /// <summary> 
        /// isstoragePoolSet
        /// A boolean indicating if the storagePool is set or not
        /// </summary>
        public bool isstoragePoolSet {
            // True once storagePool has been assigned, whatever the value was.
            get {
                return storagePoolFieldSpecified;
            }
            // Assignments here have no effect.
            set {
                // simple considered only because it can be a derived field, not a base field.
            }
        }

         ///// <summary>
         ///// retention
         ///// A retention rule is the basis for physically cleaning jobs in the CommCell.
         ///// 
         /////  
         ///// <p>The following example shows a retention rule for a plan where  backup copy (synchronous) data will be available for 30 days. Full jobs containing auxiliary copy SELECTIVE copy type data are available for 14 months and all other jobs (synchronous copy type and SELECTIVE spill copy type) in this subclient are available for 30 days.  Also, any backup data where the backup job was deleted from the CommCell console will be available for an additional 30 days. </p>
         ///// <pre>
         ///// &lt;retentionRules retentionPeriodInDays=&quot;30&quot;&gt;
         /////   &lt;retentionPeriodList&gt;
         /////       &lt;retentionPeriod type = &quot;100&quot; retentionPeriodInDays  = &quot;30&quot; /&gt;
         /////       &lt;retentionPeriod type = &quot;19&quot; retentionPeriodInDays  = &quot;14&quot; /&gt;
         /////   &lt;/retentionPeriodList&gt;
         ///// &lt;/retentionRules&gt;
         ///// </pre>
         ///// <p> The retentionRules element that provides a time-to-live in days for each Full Backup Type.</p>
         ///// <table border="1">
         /////             <tr>
         /////                 <th>
         /////                     Field type
         /////                 </th>
         /////                 <th>
         /////                     Type
         /////                 </th>
         /////                 <th>
         /////                     Field
         /////                 </th>
         /////                 <th>
         /////                     Description
         /////                 </th>
         /////             </tr>
         /////             <tr>
         /////                 <td>
         /////                     Attribute
         /////                 </td>
         /////                 <td>
         /////                     int
         /////                 </td>
         /////                 <td>
         /////                     retentionPeriodInDays
         /////                 </td>
         /////                 <td>
         /////                     Base Retention Days
         /////                 </td>
         /////             </tr>
         /////         </table>
         ///// <p> The retentionPeriodList element specifies the retention rules for specific Full Backup Types:</p>
         ///// <table border="1">
         /////             <tr>
         /////                 <th>
         /////                     Field type
         /////                 </th>
         /////                 <th>
         /////                     Type
         /////                 </th>
         /////                 <th>
         /////                     Field
         /////                 </th>
         /////                 <th>
         /////                     Description
         /////                 </th>
         /////             </tr>
         /////             <tr>
         /////                 <td>
         /////                     Attribute
         /////                 </td>
         /////                 <td>
         /////                     int
         /////                 </td>
         /////                 <td>
         /////                     type
         /////                 </td>
         /////                 <td>
         /////                     The Full Backup Type (100 = All_JOBS, 19 = SELECTIVE).
         /////                 </td>
         /////             </tr>
         /////             <tr>
         /////                 <td>
         /////                     Attribute
         /////                 </td>
         /////                 <td>
         /////                     int
         /////                 </td>
         /////                 <td>
         /////                     retentionPeriodInDays
         /////                 </td>
         /////                 <td>
         /////                     Period of Days, "-1" for infinite retention.
         /////                 </td>
         /////             </tr>
         /////         </table>
         /////  
         ///// <br /> get: getter for retention
         ///// <br /> set: setter for retention
         ///// </summary>
        [ProtoMember(4251422)]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public  PlanOverridenOptions retention {
            // The getter hands back the stored PlanOverridenOptions, or null if it was never
            // assigned.
            get {
                return this.retentionField;
            }
            // Any assignment, null included, sets retentionFieldSpecified, and nothing shown here
            // clears it.
            set {
                this.retentionField = value;
                this.retentionFieldSpecified = true;
            }
        }

        /// <summary> 
        /// isretentionSet
        /// A boolean indicating if the retention is set or not
        /// </summary>
        public bool isretentionSet {
            // True once retention has been assigned, even with null.
            get {
                return retentionFieldSpecified;
            }
            // Writes are ignored; only the retention setter changes the flag.
            set {
                // simple considered only because it can be a derived field, not a base field.
            }
        }
    

        /// <summary>
        /// The numeric id here must stay equal to the ProtoClass value on the class and in
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("LaptopPlanInheritSettings", "DraveMex", 2025028475);
        }

        /// <summary>
        /// Lookups are bucketed first by the last decimal digit of fieldId, then matched exactly:
        /// 6436250 % 10 = 0, 81361 and 5617751 % 10 = 1, 4251422 % 10 = 2, 11180343 % 10 = 3. A new
        /// field id must be added under the case for its own last digit, or it falls through to the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 6436250:
                            // For a null object field the caller gets a fresh empty instance and
                            // false, never null. That holds even when the setter was called with
                            // null and the specified flag is true.
                            if (this.basePlan == null) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.basePlan;
                            // With a non-null value, the result is the specified flag, so the
                            // return value means "present and assigned".
                            return basePlanFieldSpecified;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 81361:
                            if (this.RPO == null) {
                                fieldValue = new PlanOverridenOptions();
                                return false;
                            }
                            fieldValue = this.RPO;
                            return RPOFieldSpecified;
                        case 5617751:
                            if (this.backupContent == null) {
                                fieldValue = new PlanOverridenOptions();
                                return false;
                            }
                            fieldValue = this.backupContent;
                            return backupContentFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 4251422:
                            if (this.retention == null) {
                                fieldValue = new PlanOverridenOptions();
                                return false;
                            }
                            fieldValue = this.retention;
                            return retentionFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 11180343:
                            if (this.storagePool == null) {
                                fieldValue = new PlanOverridenOptions();
                                return false;
                            }
                            fieldValue = this.storagePool;
                            return storagePoolFieldSpecified;
                    }
                    break;
            }

            // Ids not matched above, including any id whose last digit has no case here, are
            // resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Uses the same last-digit bucketing as getFieldValue, and both must list the same ids.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 6436250:
                            // The cast throws InvalidCastException if fieldValue is not an IdName.
                            // Passing null is accepted, stores null and still marks the field as
                            // specified.
                            this.basePlan = (IdName)fieldValue;
                            return;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 81361:
                            // The cast requires a PlanOverridenOptions. Passing null is accepted
                            // and counts as set.
                            this.RPO = (PlanOverridenOptions)fieldValue;
                            return;
                        case 5617751:
                            this.backupContent = (PlanOverridenOptions)fieldValue;
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 4251422:
                            this.retention = (PlanOverridenOptions)fieldValue;
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 11180343:
                            this.storagePool = (PlanOverridenOptions)fieldValue;
                            return;
                    }
                    break;
            }

            // Unknown ids are passed to the base class rather than ignored here.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so every bucket breaks and the call always goes to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list, so this always returns null. It also never consults the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Always returns null, because this class has no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Always returns null, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
            }
            return null;
        }    

        /// <summary>
        /// Names are matched case-sensitively and must equal the property names; for example "rpo"
        /// in lowercase is not found here and falls to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "RPO":
                    return 81361;
                case "backupContent":
                    return 5617751;
                case "basePlan":
                    return 6436250;
                case "storagePool":
                    return 11180343;
                case "retention":
                    return 4251422;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The ids and names here must agree with getNameToFieldId, getAllFields and the
        /// ProtoMember attributes. All five fields are described as class_ entries.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 6436250:
                            return new Fdef("basePlan", PrimitiveType.class_, 6436250, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 81361:
                            return new Fdef("RPO", PrimitiveType.class_, 81361, false, false);
                        case 5617751:
                            return new Fdef("backupContent", PrimitiveType.class_, 5617751, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 4251422:
                            return new Fdef("retention", PrimitiveType.class_, 4251422, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 11180343:
                            return new Fdef("storagePool", PrimitiveType.class_, 11180343, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// This appends to the list returned by the base class, so base fields come first, followed
        /// by these in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("RPO", PrimitiveType.class_, 81361, false, false));
            fields.Add(new Fdef("backupContent", PrimitiveType.class_, 5617751, false, false));
            fields.Add(new Fdef("basePlan", PrimitiveType.class_, 6436250, false, false));
            fields.Add(new Fdef("storagePool", PrimitiveType.class_, 11180343, false, false));
            fields.Add(new Fdef("retention", PrimitiveType.class_, 4251422, false, false));
            return fields;
        }

        /// <summary>
        /// This rebuilds the per-field attributes at runtime. It must mirror the XmlElement form
        /// and ProtoMember id declared on each property. Attribute kinds not declared on a field
        /// give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 6436250:    
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    XmlElementAttribute xmlElementAttribute_6436250 = new XmlElementAttribute();
                                    xmlElementAttribute_6436250.Form = XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute_6436250;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(6436250);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 81361:    
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    XmlElementAttribute xmlElementAttribute_81361 = new XmlElementAttribute();
                                    xmlElementAttribute_81361.Form = XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute_81361;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(81361);
                                default:
                                    return null;
                            }
                        case 5617751:    
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    XmlElementAttribute xmlElementAttribute_5617751 = new XmlElementAttribute();
                                    xmlElementAttribute_5617751.Form = XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute_5617751;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(5617751);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 4251422:    
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    XmlElementAttribute xmlElementAttribute_4251422 = new XmlElementAttribute();
                                    xmlElementAttribute_4251422.Form = XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute_4251422;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4251422);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 11180343:    
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    XmlElementAttribute xmlElementAttribute_11180343 = new XmlElementAttribute();
                                    xmlElementAttribute_11180343.Form = XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute_11180343;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11180343);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// This mirrors the class-level attributes. The root name, empty namespace and
        /// IsNullable=false must match the XmlRoot declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2025028475);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute xmlRootAttribute_2025028475 = new XmlRootAttribute("TorlaTia_LaptopPlanInheritSettings");
                    xmlRootAttribute_2025028475.Namespace = "";
                    xmlRootAttribute_2025028475.IsNullable = false;
                    return xmlRootAttribute_2025028475;
                default:
                    return null;
            }
        }    

        /// <summary>
        /// The specified flags start false, so a new object reports every field as unset.
        /// </summary>
        private bool RPOFieldSpecified = false;
        private bool backupContentFieldSpecified = false;
        private bool basePlanFieldSpecified = false;
        private bool storagePoolFieldSpecified = false;
        private bool retentionFieldSpecified = false;
        private PlanOverridenOptions RPOField;
        private PlanOverridenOptions backupContentField;
        private IdName basePlanField;
        private PlanOverridenOptions storagePoolField;
        private PlanOverridenOptions retentionField;
    }
}
