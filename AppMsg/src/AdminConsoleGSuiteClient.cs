/*
 * Holds one client record for a reply message, with eight optional fields that can be read and
 * written two ways: through typed properties or by numeric field id. Each data property's setter
 * stores the value and raises a paired "specified" flag. The id-based methods (getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute) route an id first by its last decimal digit and
 * then by the exact id, and pass any id they do not match to ProcessingInfoBase. getNameToFieldId
 * maps a property name to its id. The class-level and per-field attribute methods return fresh
 * attribute objects that mirror the attributes declared on the class and its properties.
 */
namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using CvEntitiesMsg;

    /// <summary>
    /// The XML root element name is App_AdminConsoleGSuiteClient, with an empty namespace and
    /// IsNullable false. The ProtoClass number 505507140 is repeated in getClassDef and
    /// getClassAttribute, so all three must be changed together.
    /// </summary>
    [XmlRootAttribute("App_AdminConsoleGSuiteClient", Namespace="", IsNullable=false)]
    [Serializable()]
    [ProtoClass(505507140)]
    [ProtoContract()]
    public class AdminConsoleGSuiteClient : ProcessingInfoBase {

            
        /// <summary>
        /// Every data field here is paired with a bool that records whether it was ever assigned.
        /// The flags start false, and in this class they only become true, through the matching
        /// property setter. Nothing here sets a flag back to false.
        /// </summary>
        private LastBackupJobInfo lastBackupJobInfoField;
        
        private bool lastBackupJobInfoFieldSpecified = false;
        
        /// <summary>
        /// Held as an int, not a bool. getFieldDef and getAllFields describe it as Int32, and
        /// setFieldValue unboxes it with an (int) cast.
        /// </summary>
        private int isDeletedClientField;

        private bool isDeletedClientFieldSpecified = false;

        /// <summary>
        /// Unsigned 64-bit, described as UInt64. Through setFieldValue it must arrive as a boxed
        /// ulong, because a boxed int or long fails the (ulong) unboxing cast.
        /// </summary>
        private ulong userCountField;

        private bool userCountFieldSpecified = false;

        private int instanceTypeField;

        private bool instanceTypeFieldSpecified = false;

        /// <summary>
        /// Nested entity. getFieldValue gives a new empty ClientEntity and returns false while this
        /// is null.
        /// </summary>
        private ClientEntity clientField;

        private bool clientFieldSpecified = false;

        /// <summary>
        /// Signed 64-bit, described as Int64, and unboxed with a (long) cast in setFieldValue.
        /// </summary>
        private long applicationSizeField;

        private bool applicationSizeFieldSpecified = false;

        /// <summary>
        /// Unsigned 64-bit, described as UInt64. No unit is applied to it anywhere in this class.
        /// </summary>
        private ulong lastArchiveJobRanTimeField;

        private bool lastArchiveJobRanTimeFieldSpecified = false;

        private PlanEntity planField;

        private bool planFieldSpecified = false;


        /// <summary>
        /// XmlElement with Unqualified form writes this nested object as a child element with no
        /// namespace prefix. The ProtoMember number 8573683 is the same id used by the id-based
        /// methods below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8573683)]
        public LastBackupJobInfo lastBackupJobInfo {
            get {
                return this.lastBackupJobInfoField;
            }
            // The flag is raised on any assignment, null included. After lastBackupJobInfo = null,
            // islastBackupJobInfoSet is true, yet getFieldValue still reports false because it
            // checks for null first.
            set {
                this.lastBackupJobInfoField = value;
                this.lastBackupJobInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag. The setter discards its value, so assigning to this property changes
        /// nothing. Only the lastBackupJobInfo setter raises the flag.
        /// </summary>
        public bool islastBackupJobInfoSet {
            get {
                return this.lastBackupJobInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlAttribute writes this scalar as an XML attribute on the element rather than as a
        /// child element. The same applies to the other scalar properties in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3747898)]
        public int isDeletedClient {
            get {
                return this.isDeletedClientField;
            }
            set {
                this.isDeletedClientField = value;
                this.isDeletedClientFieldSpecified = true;
            }
        }
        
        public bool isisDeletedClientSet {
            get {
                return this.isDeletedClientFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11541508)]
        public ulong userCount {
            get {
                return this.userCountField;
            }
            set {
                this.userCountField = value;
                this.userCountFieldSpecified = true;
            }
        }
        
        public bool isuserCountSet {
            get {
                return this.userCountFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(542063)]
        public int instanceType {
            get {
                return this.instanceTypeField;
            }
            set {
                this.instanceTypeField = value;
                this.instanceTypeFieldSpecified = true;
            }
        }
        
        public bool isinstanceTypeSet {
            get {
                return this.instanceTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Nested entity serialized as an unqualified child element. Its ProtoMember id, 1242059,
        /// falls in bucket 9 of the id switches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1242059)]
        public ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11022705)]
        public long applicationSize {
            get {
                return this.applicationSizeField;
            }
            set {
                this.applicationSizeField = value;
                this.applicationSizeFieldSpecified = true;
            }
        }
        
        public bool isapplicationSizeSet {
            get {
                return this.applicationSizeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16233339)]
        public ulong lastArchiveJobRanTime {
            get {
                return this.lastArchiveJobRanTimeField;
            }
            set {
                this.lastArchiveJobRanTimeField = value;
                this.lastArchiveJobRanTimeFieldSpecified = true;
            }
        }
        
        public bool islastArchiveJobRanTimeSet {
            get {
                return this.lastArchiveJobRanTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Nested entity serialized as an unqualified child element. Its id, 3443497, is the only
        /// one in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3443497)]
        public PlanEntity plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        
        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class name, the namespace and the id 505507140. A new Cdef is built on every
        /// call.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef ret = new Cdef("AdminConsoleGSuiteClient", "AppMsg", 505507140);
            return ret;
        }
        
       /// <summary>
       /// Puts the value of the field named by fieldId into fieldValue and returns whether that
       /// field counts as set. The first switch picks a bucket by the id's last digit, and the
       /// inner switch matches the exact id. For example, 11541508 % 10 = 8 leads to the userCount
       /// case. An id with no match, or a negative id, whose C# remainder is negative and matches
       /// no bucket, drops through to the base class.
       /// </summary>
       public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 3: 
                    switch(fieldId) {
                       case 8573683: 
                           // A null nested object yields a new empty LastBackupJobInfo and false,
                           // even when the flag is true. A caller that edits that fresh object
                           // does not change this record.
                           if (this.lastBackupJobInfo == null) {
                               fieldValue = new LastBackupJobInfo();
                               return false;
                           } else {
                              fieldValue = this.lastBackupJobInfo;
                              return this.lastBackupJobInfoFieldSpecified;
                           }
                       // Scalars are returned boxed, together with their flag. An unset field
                       // gives its default value, such as 0, and false.
                       case 542063: 
                           fieldValue = this.instanceType;
                           return this.instanceTypeFieldSpecified;
                    }
                    break;
                case 5: 
                    switch(fieldId) {
                       case 11022705: 
                           fieldValue = this.applicationSize;
                           return this.applicationSizeFieldSpecified;
                    }
                    break;
                case 7: 
                    switch(fieldId) {
                       case 3443497: 
                           if (this.plan == null) {
                               fieldValue = new PlanEntity();
                               return false;
                           } else {
                              fieldValue = this.plan;
                              return this.planFieldSpecified;
                           }
                    }
                    break;
                case 8: 
                    switch(fieldId) {
                       case 3747898: 
                           fieldValue = this.isDeletedClient;
                           return this.isDeletedClientFieldSpecified;
                       case 11541508: 
                           fieldValue = this.userCount;
                           return this.userCountFieldSpecified;
                    }
                    break;
                case 9: 
                    switch(fieldId) {
                       case 1242059: 
                           if (this.client == null) {
                               fieldValue = new ClientEntity();
                               return false;
                           } else {
                              fieldValue = this.client;
                              return this.clientFieldSpecified;
                           }
                       case 16233339: 
                           fieldValue = this.lastArchiveJobRanTime;
                           return this.lastArchiveJobRanTimeFieldSpecified;
                    }
                    break;
            }
            // Reached for ids this class does not own, such as a fieldId % 10 of 0, 1, 2, 4 or 6,
            // or an id that matched a bucket but no inner case.
            return base.getFieldValue(fieldId, ref fieldValue);
       }     

       /// <summary>
       /// Assigns through the public properties, so each call also raises the matching flag. Each
       /// cast must match the field's exact type: a boxed long passed for instanceType throws
       /// InvalidCastException, and null for a value-type field throws NullReferenceException. Null
       /// is accepted for the three nested-object fields.
       /// </summary>
       public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 3: 
                    switch(fieldId) {
                       case 8573683: 
                           this.lastBackupJobInfo = (LastBackupJobInfo) fieldValue;
                           return;
                       case 542063: 
                           this.instanceType = (int) fieldValue;
                           return;
                    }
                    break;
                case 5: 
                    switch(fieldId) {
                       case 11022705: 
                           this.applicationSize = (long) fieldValue;
                           return;
                    }
                    break;
                case 7: 
                    switch(fieldId) {
                       case 3443497: 
                           this.plan = (PlanEntity) fieldValue;
                           return;
                    }
                    break;
                case 8: 
                    switch(fieldId) {
                       case 3747898: 
                           this.isDeletedClient = (int) fieldValue;
                           return;
                       case 11541508: 
                           this.userCount = (ulong) fieldValue;
                           return;
                    }
                    break;
                case 9: 
                    switch(fieldId) {
                       case 1242059: 
                           this.client = (ClientEntity) fieldValue;
                           return;
                       case 16233339: 
                           this.lastArchiveJobRanTime = (ulong) fieldValue;
                           return;
                    }
                    break;
            }
            // Ids not owned here are handed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
       }       

       /// <summary>
       /// No field in this class is a map, so every id, in every bucket, is forwarded to the base
       /// class.
       /// </summary>
       public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
                default: 
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
                       
       }

       /// <summary>
       /// No field here is a list, so every id returns null. Unlike most of the other methods, this
       /// one does not consult the base class.
       /// </summary>
       public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: 
                    return null;
            }
       }

       /// <summary>
       /// No map fields, so there is never a key instance to build.
       /// </summary>
       public override System.Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default: return null;
            }
       }
       
       /// <summary>
       /// No map fields, so there is never a value instance to build.
       /// </summary>
       public override System.Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default: return null;
            }
       }

       /// <summary>
       /// Matching is exact and case-sensitive on the property names. For example, "userCount"
       /// returns 11541508, "UserCount" goes to the base class, and the ids match the ProtoMember
       /// numbers.
       /// </summary>
       public override int getNameToFieldId(string fieldName) {
            switch ( fieldName) {
                case "lastBackupJobInfo": 
                    return 8573683;
                case "isDeletedClient": 
                    return 3747898;
                case "userCount": 
                    return 11541508;
                case "instanceType": 
                    return 542063;
                case "client": 
                    return 1242059;
                case "applicationSize": 
                    return 11022705;
                case "lastArchiveJobRanTime": 
                    return 16233339;
                case "plan": 
                    return 3443497;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes a field by name, primitive type and id, using the same digit-bucket routing as
        /// getFieldValue. The three nested objects report ClassObject, and the scalars report their
        /// width and signedness.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3: 
                    switch(fieldId) {
                       case 8573683: 
                          return new Fdef("lastBackupJobInfo", PrimitiveType.ClassObject, 8573683, false, false);
                       case 542063: 
                          return new Fdef("instanceType", PrimitiveType.Int32, 542063, false, false);
                    }
                    break;
                case 5: 
                    switch(fieldId) {
                       case 11022705: 
                          return new Fdef("applicationSize", PrimitiveType.Int64, 11022705, false, false);
                    }
                    break;
                case 7: 
                    switch(fieldId) {
                       case 3443497: 
                          return new Fdef("plan", PrimitiveType.ClassObject, 3443497, false, false);
                    }
                    break;
                case 8: 
                    switch(fieldId) {
                       case 3747898: 
                          return new Fdef("isDeletedClient", PrimitiveType.Int32, 3747898, false, false);
                       case 11541508: 
                          return new Fdef("userCount", PrimitiveType.UInt64, 11541508, false, false);
                    }
                    break;
                case 9: 
                    switch(fieldId) {
                       case 1242059: 
                          return new Fdef("client", PrimitiveType.ClassObject, 1242059, false, false);
                       case 16233339: 
                          return new Fdef("lastArchiveJobRanTime", PrimitiveType.UInt64, 16233339, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the base class list and appends this class's eight fields: the five scalars first,
        /// then the three ClassObject fields. This order differs from the property order. Any new
        /// field needs an entry here as well as in getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
           List<Fdef> fList = base.getAllFields();
           fList.Add(new Fdef("isDeletedClient", PrimitiveType.Int32, 3747898, false, false));
           fList.Add(new Fdef("userCount", PrimitiveType.UInt64, 11541508, false, false));
           fList.Add(new Fdef("instanceType", PrimitiveType.Int32, 542063, false, false));
           fList.Add(new Fdef("applicationSize", PrimitiveType.Int64, 11022705, false, false));
           fList.Add(new Fdef("lastArchiveJobRanTime", PrimitiveType.UInt64, 16233339, false, false));
           fList.Add(new Fdef("lastBackupJobInfo", PrimitiveType.ClassObject, 8573683, false, false));
           fList.Add(new Fdef("client", PrimitiveType.ClassObject, 1242059, false, false));
           fList.Add(new Fdef("plan", PrimitiveType.ClassObject, 3443497, false, false));
           return fList;
       }

       /// <summary>
       /// Recreates the serialization attributes declared on a property. Nested-object fields
       /// answer XmlElementAttribute with Unqualified form, scalar fields answer
       /// XmlAttributeAttribute, and all of them answer ProtoMember with their own id.
       /// </summary>
       public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3: 
                    switch(fieldId) {
                       case 8573683: 
                           switch(attributeName) {
                               case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                               case AttributeEnum.ProtoMember: return new ProtoMember(8573683);
                               // Asking a field for an attribute kind it does not carry returns
                               // null here, without consulting the base class.
                               default: return null;
                           }
                       case 542063: 
                           switch(attributeName) {
                               case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                               case AttributeEnum.ProtoMember: return new ProtoMember(542063);
                               default: return null;
                           }
                    }
                    break;
                case 5: 
                    switch(fieldId) {
                       case 11022705: 
                           switch(attributeName) {
                               case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                               case AttributeEnum.ProtoMember: return new ProtoMember(11022705);
                               default: return null;
                           }
                    }
                    break;
                case 7: 
                    switch(fieldId) {
                       case 3443497: 
                           switch(attributeName) {
                               case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                               case AttributeEnum.ProtoMember: return new ProtoMember(3443497);
                               default: return null;
                           }
                    }
                    break;
                case 8: 
                    switch(fieldId) {
                       case 3747898: 
                           switch(attributeName) {
                               case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                               case AttributeEnum.ProtoMember: return new ProtoMember(3747898);
                               default: return null;
                           }
                       case 11541508: 
                           switch(attributeName) {
                               case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                               case AttributeEnum.ProtoMember: return new ProtoMember(11541508);
                               default: return null;
                           }
                    }
                    break;
                case 9: 
                    switch(fieldId) {
                       case 1242059: 
                           switch(attributeName) {
                               case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                               case AttributeEnum.ProtoMember: return new ProtoMember(1242059);
                               default: return null;
                           }
                       case 16233339: 
                           switch(attributeName) {
                               case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                               case AttributeEnum.ProtoMember: return new ProtoMember(16233339);
                               default: return null;
                           }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
       }
  
       /// <summary>
       /// Mirrors the four attributes on the class declaration, with the same root name and
       /// ProtoClass id. Any other kind returns null, and the base class is not consulted.
       /// </summary>
       public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
               case AttributeEnum.ProtoContract: return new ProtoContract();
               case AttributeEnum.ProtoClass: return new ProtoClass(505507140);
               case AttributeEnum.Serializable: return new SerializableAttribute();
               case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_AdminConsoleGSuiteClient") { Namespace = "", IsNullable = false};
            };
            return null;
       }

    }
}
