/*
 * Defines a request message whose eight optional fields can be read and written either through
 * typed properties or by numeric field id, so a generic serializer can handle it without
 * reflection. Each property setter stores the value and sets a matching specified flag, and the
 * generic accessors report that flag so callers can tell an assigned field from one that only
 * holds its default. Lookups by id first branch on the id's last decimal digit, then compare the
 * full id, and any id not matched here is passed to ProcessingInfoBase. The ids are repeated in
 * the property attributes and in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute, so a change to one must be made in all of them.
 */
namespace AppMsg {
    using System;
    using XmlManagedMsg;
    using System.Xml.Serialization;


    [ProtoContract]
    [ProtoClass(505613577L)]
    [XmlRoot("App_GetSQLInstancesRequest", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class GetSQLInstancesRequest : ProcessingInfoBase {

        /// <summary>
        /// Backing fields hold the raw values; the value-type fields start at zero and the two
        /// struct fields start as null until assigned.
        /// </summary>
        private int slaOnlyField;

        private SQLSearchKey searchField;

        private ulong instanceIdField;

        private ListPropertyLevels propertyLevelField;

        private int sortIndexField;

        private int sortOrderField;

        private SQLPagingInfo pagingField;

        private ulong userIdField;

        /// <summary>
        /// Each flag starts false and becomes true only inside the matching property setter; no
        /// code in this class sets it back to false, so once a field is assigned it stays marked
        /// even if it is later set to its default.
        /// </summary>
        private bool slaOnlyFieldSpecified = false;

        private bool searchFieldSpecified = false;

        private bool instanceIdFieldSpecified = false;

        private bool propertyLevelFieldSpecified = false;

        private bool sortIndexFieldSpecified = false;

        private bool sortOrderFieldSpecified = false;

        private bool pagingFieldSpecified = false;

        private bool userIdFieldSpecified = false;

        /// <summary>
        /// The ProtoMember number 3439860 is the same id that the generic accessors below use for
        /// this field.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(3439860L)]
        public int slaOnly {
            get {
                return this.slaOnlyField;
            }
            set {
                this.slaOnlyField = value;
                // Assigning any value, including zero, marks the field as set; this is how
                // getFieldValue tells an explicit zero from an untouched field.
                this.slaOnlyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether slaOnly has been assigned through its setter.
        /// </summary>
        public bool isslaOnlySet {
            get {
                return this.slaOnlyFieldSpecified;
            }
            // Assignments to this property are discarded, so the flag can only be changed by
            // assigning slaOnly itself.
            set {
                     } 
        }

        /// <summary>
        /// search is written as an unqualified child element rather than an attribute, because it
        /// holds a SQLSearchKey structure rather than a scalar.
        /// </summary>
        [ProtoMember(16410024L)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SQLSearchKey search {
            get {
                return this.searchField;
            }
            set {
                // Assigning null still sets the flag, but getFieldValue checks for null first and
                // then reports the field as unset.
                this.searchField = value;
                this.searchFieldSpecified = true;
            }
        }

        public bool issearchSet {
            get {
                return this.searchFieldSpecified;
            }
            set {
                     } 
        }

        /// <summary>
        /// instanceId is a ulong carried as an XML attribute; getFieldValue hands it back boxed as
        /// a ulong.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(12831888L)]
        public ulong instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }

        public bool isinstanceIdSet {
            get {
                return this.instanceIdFieldSpecified;
            }
            set {
                     } 
        }

        /// <summary>
        /// propertyLevel holds a ListPropertyLevels enum value and is the only field whose Fdef in
        /// getFieldDef and getAllFields passes true as the last argument.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(2828975L)]
        public ListPropertyLevels propertyLevel {
            get {
                return this.propertyLevelField;
            }
            set {
                this.propertyLevelField = value;
                this.propertyLevelFieldSpecified = true;
            }
        }

        public bool ispropertyLevelSet {
            get {
                return this.propertyLevelFieldSpecified;
            }
            set {
                     } 
        }

        /// <summary>
        /// sortIndex and sortOrder are plain int values; the class applies no range check, so any
        /// int, negative numbers included, is stored and marked set.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(1119700L)]
        public int sortIndex {
            get {
                return this.sortIndexField;
            }
            set {
                this.sortIndexField = value;
                this.sortIndexFieldSpecified = true;
            }
        }

        public bool issortIndexSet {
            get {
                return this.sortIndexFieldSpecified;
            }
            set {
                     } 
        }

        [XmlAttribute]
        [ProtoMember(6779984L)]
        public int sortOrder {
            get {
                return this.sortOrderField;
            }
            set {
                this.sortOrderField = value;
                this.sortOrderFieldSpecified = true;
            }
        }

        public bool issortOrderSet {
            get {
                return this.sortOrderFieldSpecified;
            }
            set {
                     } 
        }

        /// <summary>
        /// Like search, paging is an unqualified child element, and a null value is reported as
        /// unset by getFieldValue.
        /// </summary>
        [ProtoMember(10885004L)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SQLPagingInfo paging {
            get {
                return this.pagingField;
            }
            set {
                this.pagingField = value;
                this.pagingFieldSpecified = true;
            }
        }

        public bool ispagingSet {
            get {
                return this.pagingFieldSpecified;
            }
            set {
                     } 
        }

        /// <summary>
        /// userId is declared ulong, so setFieldValue needs a boxed ulong for id 2829894; a boxed
        /// int or long fails the unboxing cast.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(2829894L)]
        public ulong userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }

        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set {
                     } 
        }

    
        /// <summary>
        /// Returns the class name, the namespace and the same id as the ProtoClass attribute,
        /// 505613577.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetSQLInstancesRequest", "AppMsg", 505613577);
        }
    
        /// <summary>
        /// Copies a field's current value into fieldValue and returns its specified flag, so a true
        /// result means the field was assigned, not merely that the id was recognized.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Branching on the last decimal digit narrows the comparisons: 16410024 % 10 is 4, so
            // search is checked only among the four ids ending in 4, while 3439860 % 10 is 0 and
            // lands in the case holding slaOnly and sortIndex.
            switch (fieldId % 10) {
                case 0: 
                    if (fieldId == 3439860)
                        {fieldValue = this.slaOnly; return this.slaOnlyFieldSpecified ;} 
                    else if (fieldId == 1119700)
                        {fieldValue = this.sortIndex; return this.sortIndexFieldSpecified ;} 
                    break;
                case 4: 
                    // For a null struct field a new empty instance is handed back together with
                    // false, so the caller still receives a non-null object of the expected type.
                    if (fieldId == 16410024)
                        {if (search == null) { fieldValue = new SQLSearchKey(); return false;} else {fieldValue = search; return searchFieldSpecified ;}} 
                    else if (fieldId == 6779984)
                        {fieldValue = this.sortOrder; return this.sortOrderFieldSpecified ;} 
                    else if (fieldId == 10885004)
                        {if (paging == null) { fieldValue = new SQLPagingInfo(); return false;} else {fieldValue = paging; return pagingFieldSpecified ;}} 
                    else if (fieldId == 2829894)
                        {fieldValue = this.userId; return this.userIdFieldSpecified ;} 
                    break;
                case 5: 
                    if (fieldId == 2828975)
                        {fieldValue = this.propertyLevel; return this.propertyLevelFieldSpecified ;} 
                    break;
                case 8: 
                    if (fieldId == 12831888)
                        {fieldValue = this.instanceId; return this.instanceIdFieldSpecified ;} 
                    break;
            }
            // Ids with an unmatched digit, or with a matching digit but no exact match, fall
            // through to here so that fields declared in ProcessingInfoBase are still served.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    
        /// <summary>
        /// Stores a value by id through the typed property setters, so each successful store also
        /// marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 0: 
                    // The casts unbox directly, so the boxed value must have exactly the
                    // property's type: a boxed long for slaOnly throws InvalidCastException, and
                    // null throws NullReferenceException for the value-type fields.
                    if (fieldId == 3439860)
                        {this.slaOnly = (int) fieldValue;} 
                    else if (fieldId == 1119700)
                        {this.sortIndex = (int) fieldValue;} 
                    else
                        {base.setFieldValue(fieldId, fieldValue);} 
                    break;
                case 4: 
                    // The struct casts accept null, which stores a null reference but still marks
                    // the field as set through the property setter.
                    if (fieldId == 16410024)
                        {this.search = (SQLSearchKey) fieldValue;} 
                    else if (fieldId == 6779984)
                        {this.sortOrder = (int) fieldValue;} 
                    else if (fieldId == 10885004)
                        {this.paging = (SQLPagingInfo) fieldValue;} 
                    else if (fieldId == 2829894)
                        {this.userId = (ulong) fieldValue;} 
                    else
                        {base.setFieldValue(fieldId, fieldValue);} 
                    break;
                case 5: 
                    if (fieldId == 2828975)
                        {this.propertyLevel = (ListPropertyLevels) fieldValue;} 
                    else
                        {base.setFieldValue(fieldId, fieldValue);} 
                    break;
                case 8: 
                    if (fieldId == 12831888)
                        {this.instanceId = (ulong) fieldValue;} 
                    else
                        {base.setFieldValue(fieldId, fieldValue);} 
                    break;
                default: 
                    // Ids whose last digit is 1, 2, 3, 6, 7 or 9 match none of the eight fields
                    // here and go straight to the base class.
                    base.setFieldValue(fieldId, fieldValue); 
                    break;
            }
        }

    
        /// <summary>
        /// None of the eight fields is a map, so every entry is passed on to the base class
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
                default: 
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, base-class ids included, because no field here is a list and
        /// this method does not consult the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: 
                    return null;
            }
        }
        
        /// <summary>
        /// Like getElementInstance, answers null for every id without asking the base class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default: 
                    return null;
            }
        }
        
        /// <summary>
        /// Also answers null for every id, since this class declares no map fields.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default: 
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a field name to its id; names are matched case-sensitively against the property
        /// names, and any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "slaOnly":
                    return 3439860; 
                case "search":
                    return 16410024; 
                case "instanceId":
                    return 12831888; 
                case "propertyLevel":
                    return 2828975; 
                case "sortIndex":
                    return 1119700; 
                case "sortOrder":
                    return 6779984; 
                case "paging":
                    return 10885004; 
                case "userId":
                    return 2829894; 
                default:
                    return base.getNameToFieldId(fieldName); 
            }
        }
        
        /// <summary>
        /// Builds a fresh Fdef on each call describing the field's name, primitive type and id; the
        /// two struct fields use STRUCT_TYPE and propertyLevel uses ENUM_TYPE.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: 
                    if (fieldId == 3439860)
                        {return new Fdef("slaOnly", XmlManagedMsg.PrimitiveType.INTEGER_32_TYPE, 3439860u, false, false);} 
                    else if (fieldId == 1119700)
                        {return new Fdef("sortIndex", XmlManagedMsg.PrimitiveType.INTEGER_32_TYPE, 1119700u, false, false);} 
                    break;
                case 4: 
                    if (fieldId == 16410024)
                        {return new Fdef("search", XmlManagedMsg.PrimitiveType.STRUCT_TYPE, 16410024u, false, false);} 
                    else if (fieldId == 6779984)
                        {return new Fdef("sortOrder", XmlManagedMsg.PrimitiveType.INTEGER_32_TYPE, 6779984u, false, false);} 
                    else if (fieldId == 10885004)
                        {return new Fdef("paging", XmlManagedMsg.PrimitiveType.STRUCT_TYPE, 10885004u, false, false);} 
                    else if (fieldId == 2829894)
                        {return new Fdef("userId", XmlManagedMsg.PrimitiveType.INTEGER_32_TYPE_UNSIGNED, 2829894u, false, false);} 
                    break;
                case 5: 
                    if (fieldId == 2828975)
                        {return new Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.ENUM_TYPE, 2828975u, false, true);} 
                    break;
                case 8: 
                    if (fieldId == 12831888)
                        {return new Fdef("instanceId", XmlManagedMsg.PrimitiveType.INTEGER_32_TYPE_UNSIGNED, 12831888u, false, false);} 
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class list and appends all eight definitions, so base fields come
        /// first in the result.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> list = base.getAllFields();
            // The entries run scalars first and the two struct fields last, not in declaration
            // order, and each must match what getFieldDef returns for the same id.
            list.Add(new Fdef("slaOnly", XmlManagedMsg.PrimitiveType.INTEGER_32_TYPE, 3439860u, false, false));
            list.Add(new Fdef("instanceId", XmlManagedMsg.PrimitiveType.INTEGER_32_TYPE_UNSIGNED, 12831888u, false, false));
            list.Add(new Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.ENUM_TYPE, 2828975u, false, true));
            list.Add(new Fdef("sortIndex", XmlManagedMsg.PrimitiveType.INTEGER_32_TYPE, 1119700u, false, false));
            list.Add(new Fdef("sortOrder", XmlManagedMsg.PrimitiveType.INTEGER_32_TYPE, 6779984u, false, false));
            list.Add(new Fdef("userId", XmlManagedMsg.PrimitiveType.INTEGER_32_TYPE_UNSIGNED, 2829894u, false, false));
            list.Add(new Fdef("search", XmlManagedMsg.PrimitiveType.STRUCT_TYPE, 16410024u, false, false));
            list.Add(new Fdef("paging", XmlManagedMsg.PrimitiveType.STRUCT_TYPE, 10885004u, false, false));
            return list;
        }
        
        /// <summary>
        /// Rebuilds on demand the attribute instance that each property carries, so a generic
        /// serializer can read it without reflection. Scalar fields answer XML_ATTRIBUTE and struct
        /// fields answer XML_ELEMENT with unqualified form; asking a known field for any other
        /// attribute kind returns null rather than falling back to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3439860) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new ProtoMember(3439860L); default: return null; }} 
                    else if (fieldId == 1119700) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new ProtoMember(1119700L); default: return null; }}  break;
                case 4:
                    if (fieldId == 16410024) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new ProtoMember(16410024L); default: return null; }} 
                    else if (fieldId == 6779984) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new ProtoMember(6779984L); default: return null; }} 
                    else if (fieldId == 10885004) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new ProtoMember(10885004L); default: return null; }} 
                    else if (fieldId == 2829894) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new ProtoMember(2829894L); default: return null; }}  break;
                case 5:
                    if (fieldId == 2828975) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new ProtoMember(2828975L); default: return null; }}  break;
                case 8:
                    if (fieldId == 12831888) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new ProtoMember(12831888L); default: return null; }}  break;
            }return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns fresh instances matching the class-level attributes, plus a STORED_PROCEDURE
        /// attribute that is not declared on the class itself and so is available only through this
        /// method.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT: return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS: return new ProtoClass(505613577L);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute { Namespace="", ElementName="App_GetSQLInstancesRequest", IsNullable=false };
                // The stored procedure name lives only here, and attribute kinds not listed return
                // null without asking the base class.
                case XmlManagedMsg.AttributeEnum.STORED_PROCEDURE: return new XmlManagedMsg.StoredProcedureAttribute { name="AppGetSQLInstancesInACommcell" }; }
            return null;
        }
    }
}
