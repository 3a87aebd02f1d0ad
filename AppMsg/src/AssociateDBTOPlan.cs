/*
 * Defines four serializable message types that nest into each other. AssociateDBToPlanRequest
 * holds a list of DatabasePlanInfo. Each DatabasePlanInfo holds a list of Database entries plus
 * one instance entity and one plan entity. AssociateDBToPlanResponse holds a list of
 * GenericEntityResponse. Each class exposes its fields twice: as properties carrying XML and
 * ProtoMember attributes, and through ProcessingInfoBase overrides that read, write and describe
 * fields by numeric id. Each property setter raises a private specified flag, which the id-based
 * getters report. Ids and names appear several times per class (attributes, switches,
 * descriptors), so any renumbering or rename must touch every copy.
 */
namespace AppMsg {
    
    /// <summary>
    /// Message entry that carries a database name and id as XML attributes. It is the element type
    /// DatabasePlanInfo.getElementInstance creates for its databases list. The number 511931803
    /// appears in the ProtoClass attribute, in getClassDef and in getClassAttribute, and the three
    /// are kept equal.
    /// </summary>
    [System.Serializable()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(511931803L)]
    [System.Xml.Serialization.XmlRootAttribute("App_Database", Namespace="", IsNullable=false)]
    public class Database : ProcessingInfoBase {
        /// <summary>
        /// Backing fields for the two string properties. Each is paired with a presence flag
        /// declared at the end of the class.
        /// </summary>
        private string databaseNameField;
        private string databaseIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(10668710L)]
        public string databaseName {
            get {
                return this.databaseNameField;
            }
            set {
                this.databaseNameField = value;
                // Any assignment marks the field as specified, including null or an empty string.
                // No shown code clears the flag again.
                this.databaseNameFieldSpecified = true; }
        }
        
        /// <summary>
        /// The setter discards its value, so this flag changes only by assigning databaseName
        /// itself or going through setFieldValue.
        /// </summary>
        public bool isdatabaseNameSet {
            get {
                return this.databaseNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(11184118L)]
        public string databaseId {
            get {
                return this.databaseIdField;
            }
            set {
                this.databaseIdField = value;
                this.databaseIdFieldSpecified = true; }
        }
        
        public bool isdatabaseIdSet {
            get {
                return this.databaseIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identity reported to the id-based framework: class name, namespace, and the same number
        /// as the ProtoClass attribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("Database", "AppMsg", 511931803);
        }
        /// <summary>
        /// Puts the value into fieldValue and returns whether the field was ever assigned. The
        /// value is written even when the flag is false, so callers must check the return value
        /// rather than the output to learn whether the field is present.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last-digit switch only narrows the search, and the exact comparison inside each
            // case decides. For example, 10668710 % 10 is 0, so it lands in case 0, and 11184118 %
            // 10 is 8, so it lands in case 8. A negative id gives a negative remainder, matches no
            // case and goes to the base.
            switch(fieldId%10) {
                case 0:
                    if (fieldId == 10668710 ) { 
                        fieldValue = databaseName; 
                        return this.databaseNameFieldSpecified; 
                    } 
                    break;
                case 8:
                    if (fieldId == 11184118 ) { 
                        fieldValue = databaseId; 
                        return this.databaseIdFieldSpecified; 
                    } 
                    break;
            }
            // Ids this class does not own are answered by the base class, including ids that share
            // a last digit with its own fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public properties, so the specified flag is set as a side effect. A
        /// non-string fieldValue throws InvalidCastException before anything is stored. A null
        /// fieldValue is stored as null and still marks the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 0:
                    if (fieldId == 10668710 ) { databaseName = (string)fieldValue; return; } 
                    break;
                case 8:
                    if (fieldId == 11184118 ) { databaseId = (string)fieldValue; return; } 
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Database has no map fields, so the empty switch forwards every call to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Neither field is a list or map, so every id yields null here and the base class is not
        /// consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// Lookup is exact and case-sensitive against the property names. Unknown names go to the
        /// base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "databaseName": return 10668710;
                case "databaseId": return 11184118;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Each descriptor holds the name, primitive type STRING, the id as unsigned, and two flags
        /// that are both false here. List-typed fields elsewhere in this file pass true for the
        /// first flag.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 0:
                    if (fieldId == 10668710 ) { return new global::XmlManagedMsg.Fdef ("databaseName", global::XmlManagedMsg.PrimitiveType.STRING, 10668710u, false, false); } 
                    break;
                case 8:
                    if (fieldId == 11184118 ) { return new global::XmlManagedMsg.Fdef ("databaseId", global::XmlManagedMsg.PrimitiveType.STRING, 11184118u, false, false); } 
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base list, so inherited fields come first, then databaseName and
        /// databaseId. These descriptors duplicate those in getFieldDef and have to match them.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> listOfFdef = base.getAllFields();
            listOfFdef.Add(new global::XmlManagedMsg.Fdef("databaseName", global::XmlManagedMsg.PrimitiveType.STRING, 10668710u, false, false));
            listOfFdef.Add(new global::XmlManagedMsg.Fdef("databaseId", global::XmlManagedMsg.PrimitiveType.STRING, 11184118u, false, false));
            return listOfFdef;
        }
        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on each property, so callers get the
        /// same XML and proto metadata without reflection. Asking for an attribute kind the field
        /// does not declare returns null rather than asking the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 0:
                    if (fieldId == 10668710 ) { 
                        switch(attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new global::XmlManagedMsg.ProtoMember(10668710L);
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 11184118 ) { 
                        switch(attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new global::XmlManagedMsg.ProtoMember(11184118L);
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }
        /// <summary>
        /// Class-level counterpart of getFieldAttribute. Attribute kinds not listed here return
        /// null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContractAttribute: return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClassAttribute: return new global::XmlManagedMsg.ProtoClass(511931803L);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // Mirrors the XmlRoot attribute on the class: element App_Database, empty
                // namespace, not nullable.
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_Database") { Namespace= "", IsNullable=false };
            }
            return null;
        }
        /// <summary>
        /// Presence flags start false, so a freshly constructed message reports nothing set until a
        /// property setter or setFieldValue runs.
        /// </summary>
        private bool databaseNameFieldSpecified = false;
        private bool databaseIdFieldSpecified = false;
    }
    
    /// <summary>
    /// Groups a list of Database entries with one instance entity and one plan entity. It is the
    /// element type of AssociateDBToPlanRequest.databaseInfo.
    /// </summary>
    [System.Serializable()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(518239794L)]
    [System.Xml.Serialization.XmlRootAttribute("App_DatabasePlanInfo", Namespace="", IsNullable=false)]
    public class DatabasePlanInfo : ProcessingInfoBase {
        /// <summary>
        /// All three reference fields start null. getFieldValue substitutes empty objects for a
        /// null value, but the properties return the null unchanged.
        /// </summary>
        private System.Collections.Generic.List<Database> databasesField;
        private global::CvEntitiesMsg.InstanceEntity instanceField;
        private global::CvEntitiesMsg.PlanEntity planField;

        /// <summary>
        /// XmlElementAttribute on a list makes the serializer write each Database as a repeated
        /// databases element with no wrapper. ListAttribute names AppMsg.Database, the type
        /// getElementInstance creates for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("databases", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("AppMsg.Database")]
        [global::XmlManagedMsg.ProtoMember(7937624L)]
        public System.Collections.Generic.List<Database> databases {
            get {
                return this.databasesField;
            }
            set {
                this.databasesField = value;
                // Only replacing the whole list raises the flag. Adding items to the list returned
                // by the getter leaves it as it was.
                this.databasesFieldSpecified = true; }
        }
        
        public bool isdatabasesSet {
            get {
                return this.databasesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// No name is given, so the XML element takes the property name, instance. The same holds
        /// for plan below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(1479829L)]
        public global::CvEntitiesMsg.InstanceEntity instance {
            get {
                return this.instanceField;
            }
            set {
                this.instanceField = value;
                this.instanceFieldSpecified = true; }
        }
        
        public bool isinstanceSet {
            get {
                return this.instanceFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(3443497L)]
        public global::CvEntitiesMsg.PlanEntity plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true; }
        }
        
        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The number 518239794 matches the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("DatabasePlanInfo", "AppMsg", 518239794);
        }
        /// <summary>
        /// Unlike Database, the reference-typed fields never hand back null. When a property is
        /// null, the caller receives a new empty List, PlanEntity or InstanceEntity, and the method
        /// returns false even if null had been assigned and the flag is true. That substitute is
        /// not stored, so changes made to it are lost.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 4:
                    // 7937624 % 10 is 4, so the databases list is found in case 4. Likewise, plan
                    // (3443497) falls in case 7 and instance (1479829) in case 9.
                    if (fieldId == 7937624 ) { if(databases!=null) { fieldValue = databases; return this.databasesFieldSpecified; } else { fieldValue = new System.Collections.Generic.List<Database>(); return false; } } 
                    break;
                case 7:
                    // Casting to object makes the null test a plain reference comparison,
                    // bypassing any == operator the entity type might define.
                    if (fieldId == 3443497 ) { if((object)plan!=null) { fieldValue = plan; return this.planFieldSpecified; } else { fieldValue = new global::CvEntitiesMsg.PlanEntity(); return false; } } 
                    break;
                case 9:
                    if (fieldId == 1479829 ) { if((object)instance!=null) { fieldValue = instance; return this.instanceFieldSpecified; } else { fieldValue = new global::CvEntitiesMsg.InstanceEntity(); return false; } } 
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Each id casts to the exact property type. Passing, say, an array where a
        /// List&lt;Database&gt; is expected throws InvalidCastException and leaves the field and
        /// its flag unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 4:
                    if (fieldId == 7937624 ) { databases = (System.Collections.Generic.List<Database>)fieldValue; return; } 
                    break;
                case 7:
                    if (fieldId == 3443497 ) { plan = (global::CvEntitiesMsg.PlanEntity)fieldValue; return; } 
                    break;
                case 9:
                    if (fieldId == 1479829 ) { instance = (global::CvEntitiesMsg.InstanceEntity)fieldValue; return; } 
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Lets the framework create items while filling the databases list: id 7937624 yields a
        /// new Database. instance and plan are single entities rather than lists, so their ids
        /// return null here like any unknown id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                case 4:
                    if (fieldId == 7937624 ) { return new Database(); }
                    break;
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// Maps the three property names to their ids. Any other name, including a differently
        /// cased one, goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "databases": return 7937624;
                case "instance": return 1479829;
                case "plan": return 3443497;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// databases is described as MODELCLASS with the first flag true, the pattern every list
        /// field in this file follows. instance and plan carry false.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 4:
                    if (fieldId == 7937624 ) { return new global::XmlManagedMsg.Fdef ("databases", global::XmlManagedMsg.PrimitiveType.MODELCLASS, 7937624u, true, false); } 
                    break;
                case 7:
                    if (fieldId == 3443497 ) { return new global::XmlManagedMsg.Fdef ("plan", global::XmlManagedMsg.PrimitiveType.MODELCLASS, 3443497u, false, false); } 
                    break;
                case 9:
                    if (fieldId == 1479829 ) { return new global::XmlManagedMsg.Fdef ("instance", global::XmlManagedMsg.PrimitiveType.MODELCLASS, 1479829u, false, false); } 
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends in the order databases, instance, plan, after whatever the base returns. This
        /// follows declaration order rather than the last-digit grouping the switches use.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> listOfFdef = base.getAllFields();
            listOfFdef.Add(new global::XmlManagedMsg.Fdef("databases", global::XmlManagedMsg.PrimitiveType.MODELCLASS, 7937624u, true, false));
            listOfFdef.Add(new global::XmlManagedMsg.Fdef("instance", global::XmlManagedMsg.PrimitiveType.MODELCLASS, 1479829u, false, false));
            listOfFdef.Add(new global::XmlManagedMsg.Fdef("plan", global::XmlManagedMsg.PrimitiveType.MODELCLASS, 3443497u, false, false));
            return listOfFdef;
        }
        /// <summary>
        /// Only databases has an explicit element name and a ListAttribute. instance and plan
        /// return an unnamed XmlElementAttribute, matching their declarations, and return null when
        /// asked for ListAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 4:
                    if (fieldId == 7937624 ) { 
                        switch(attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("databases") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case global::XmlManagedMsg.AttributeEnum.ListAttribute: return new global::XmlManagedMsg.ListAttribute("AppMsg.Database");
                            case global::XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new global::XmlManagedMsg.ProtoMember(7937624L);
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3443497 ) { 
                        switch(attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new global::XmlManagedMsg.ProtoMember(3443497L);
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 1479829 ) { 
                        switch(attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new global::XmlManagedMsg.ProtoMember(1479829L);
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }
        /// <summary>
        /// Same four class-level attributes as Database, with this class's number and root element
        /// name App_DatabasePlanInfo.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContractAttribute: return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClassAttribute: return new global::XmlManagedMsg.ProtoClass(518239794L);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_DatabasePlanInfo") { Namespace= "", IsNullable=false };
            }
            return null;
        }
        /// <summary>
        /// These flags start false and become true only through the property setters, which
        /// setFieldValue also uses.
        /// </summary>
        private bool databasesFieldSpecified = false;
        private bool instanceFieldSpecified = false;
        private bool planFieldSpecified = false;
    }
    
    /// <summary>
    /// Top-level request holding a single list of DatabasePlanInfo, serialized under root element
    /// App_AssociateDBToPlanRequest.
    /// </summary>
    [System.Serializable()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(511424271L)]
    [System.Xml.Serialization.XmlRootAttribute("App_AssociateDBToPlanRequest", Namespace="", IsNullable=false)]
    public class AssociateDBToPlanRequest : ProcessingInfoBase {
        /// <summary>
        /// Null until assigned. getFieldValue reports an empty list in that case, but the property
        /// returns null.
        /// </summary>
        private System.Collections.Generic.List<DatabasePlanInfo> databaseInfoField;

        [System.Xml.Serialization.XmlElementAttribute("databaseInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("AppMsg.DatabasePlanInfo")]
        [global::XmlManagedMsg.ProtoMember(10532041L)]
        public System.Collections.Generic.List<DatabasePlanInfo> databaseInfo {
            get {
                return this.databaseInfoField;
            }
            set {
                this.databaseInfoField = value;
                this.databaseInfoFieldSpecified = true; }
        }
        
        public bool isdatabaseInfoSet {
            get {
                return this.databaseInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The number 511424271 matches the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("AssociateDBToPlanRequest", "AppMsg", 511424271);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 1:
                    // 10532041 % 10 is 1, so this lands in case 1. A null list is replaced in the
                    // output by a new empty list with a false result, so a caller iterating the
                    // output never meets null.
                    if (fieldId == 10532041 ) { if(databaseInfo!=null) { fieldValue = databaseInfo; return this.databaseInfoFieldSpecified; } else { fieldValue = new System.Collections.Generic.List<DatabasePlanInfo>(); return false; } } 
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 1:
                    // The cast requires a List<DatabasePlanInfo>. A successful assignment,
                    // including null, raises the specified flag.
                    if (fieldId == 10532041 ) { databaseInfo = (System.Collections.Generic.List<DatabasePlanInfo>)fieldValue; return; } 
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields here, so every call goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a new DatabasePlanInfo for each element the framework adds to databaseInfo.
        /// That element in turn supplies Database instances for its own list, giving a three-level
        /// nesting.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                case 1:
                    if (fieldId == 10532041 ) { return new DatabasePlanInfo(); }
                    break;
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// Only databaseInfo is known here. Any other name goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "databaseInfo": return 10532041;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// The first flag is true, marking databaseInfo as a list field, consistent with its
        /// ListAttribute.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 1:
                    if (fieldId == 10532041 ) { return new global::XmlManagedMsg.Fdef ("databaseInfo", global::XmlManagedMsg.PrimitiveType.MODELCLASS, 10532041u, true, false); } 
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the single databaseInfo descriptor after the inherited ones, repeating the
        /// getFieldDef values.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> listOfFdef = base.getAllFields();
            listOfFdef.Add(new global::XmlManagedMsg.Fdef("databaseInfo", global::XmlManagedMsg.PrimitiveType.MODELCLASS, 10532041u, true, false));
            return listOfFdef;
        }
        /// <summary>
        /// For databaseInfo, the attributes returned mirror its declaration. Asking for
        /// XmlAttributeAttribute yields null because this field is written as an element.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 1:
                    if (fieldId == 10532041 ) { 
                        switch(attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("databaseInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case global::XmlManagedMsg.AttributeEnum.ListAttribute: return new global::XmlManagedMsg.ListAttribute("AppMsg.DatabasePlanInfo");
                            case global::XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new global::XmlManagedMsg.ProtoMember(10532041L);
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }
        /// <summary>
        /// Returns the four class-level attributes. ProtoClass carries 511424271, the value
        /// getClassDef also reports.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContractAttribute: return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClassAttribute: return new global::XmlManagedMsg.ProtoClass(511424271L);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_AssociateDBToPlanRequest") { Namespace= "", IsNullable=false };
            }
            return null;
        }
        /// <summary>
        /// Stays false until databaseInfo is assigned, whether directly or through setFieldValue.
        /// </summary>
        private bool databaseInfoFieldSpecified = false;
    }
    
    /// <summary>
    /// Reply message carrying a list of GenericEntityResponse entries under root element
    /// App_AssociateDBToPlanResponse. Nothing shown links an entry to a particular database or
    /// plan.
    /// </summary>
    [System.Serializable()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(505601985L)]
    [System.Xml.Serialization.XmlRootAttribute("App_AssociateDBToPlanResponse", Namespace="", IsNullable=false)]
    public class AssociateDBToPlanResponse : ProcessingInfoBase {
        /// <summary>
        /// Backing list for response, null until assigned.
        /// </summary>
        private System.Collections.Generic.List<GenericEntityResponse> responseField;

        [System.Xml.Serialization.XmlElementAttribute("response", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("AppMsg.GenericEntityResponse")]
        [global::XmlManagedMsg.ProtoMember(11998273L)]
        public System.Collections.Generic.List<GenericEntityResponse> response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                this.responseFieldSpecified = true; }
        }
        
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The number 505601985 matches the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("AssociateDBToPlanResponse", "AppMsg", 505601985);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 3:
                    // 11998273 % 10 is 3, so this lands in case 3. As in the request, a null list
                    // yields a fresh empty list and false.
                    if (fieldId == 11998273 ) { if(response!=null) { fieldValue = response; return this.responseFieldSpecified; } else { fieldValue = new System.Collections.Generic.List<GenericEntityResponse>(); return false; } } 
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// A fieldValue that is not a List&lt;GenericEntityResponse&gt; throws at the cast, before
        /// the setter runs, so the flag stays as it was.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 3:
                    if (fieldId == 11998273 ) { response = (System.Collections.Generic.List<GenericEntityResponse>)fieldValue; return; } 
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Creates a GenericEntityResponse for each element the framework reads into response.
        /// Every other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                case 3:
                    if (fieldId == 11998273 ) { return new GenericEntityResponse(); }
                    break;
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// Maps response to 11998273. Other names are resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "response": return 11998273;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Same descriptor shape as the request's list field: MODELCLASS with the first flag true.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 3:
                    if (fieldId == 11998273 ) { return new global::XmlManagedMsg.Fdef ("response", global::XmlManagedMsg.PrimitiveType.MODELCLASS, 11998273u, true, false); } 
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Adds the response descriptor after the inherited ones, identical to the one getFieldDef
        /// builds.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> listOfFdef = base.getAllFields();
            listOfFdef.Add(new global::XmlManagedMsg.Fdef("response", global::XmlManagedMsg.PrimitiveType.MODELCLASS, 11998273u, true, false));
            return listOfFdef;
        }
        /// <summary>
        /// An id not owned here but sharing last digit 3, such as 11998263, fails the exact check,
        /// breaks out of the switch and is answered by the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 3:
                    if (fieldId == 11998273 ) { 
                        switch(attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("response") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case global::XmlManagedMsg.AttributeEnum.ListAttribute: return new global::XmlManagedMsg.ListAttribute("AppMsg.GenericEntityResponse");
                            case global::XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new global::XmlManagedMsg.ProtoMember(11998273L);
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }
        /// <summary>
        /// Returns the ProtoContract, ProtoClass, Serializable and XmlRoot attributes rebuilt from
        /// the class declaration. Any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContractAttribute: return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClassAttribute: return new global::XmlManagedMsg.ProtoClass(505601985L);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_AssociateDBToPlanResponse") { Namespace= "", IsNullable=false };
            }
            return null;
        }
        /// <summary>
        /// False until response is assigned, so an untouched response reports its only field as
        /// absent.
        /// </summary>
        private bool responseFieldSpecified = false;
    }
}
