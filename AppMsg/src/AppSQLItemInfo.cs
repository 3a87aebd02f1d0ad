/*
 * Defines two message types, a SQL search key with four optional string keys and a database
 * restore request with job, option and destination-client fields, and gives each a name-and-id
 * based field access layer over ProcessingInfoBase. Each property stores its value plus a private
 * "specified" flag that only its setter raises, and the matching is...Set property reports that
 * flag while discarding writes. getNameToFieldId turns a field name into its numeric id, and
 * getFieldDef, getFieldValue and setFieldValue take that id. Ids are first grouped by their last
 * decimal digit and then matched exactly, and any id not claimed here is passed to the base class.
 * getAllFields, getFieldAttribute and getClassAttribute return metadata that mirrors the
 * attributes declared on the properties and classes, so both copies must change together.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using CvEntitiesMsg;
using AppMsg;

namespace AppMsg
{
    /// <summary>
    /// Holds four optional string keys, serialized as XML attributes of the root element
    /// App_SQLSearchKey and tagged with ProtoMember ids that the override methods below repeat as
    /// literal numbers.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_SQLSearchKey", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(506585481L)]
    public class SQLSearchKey : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for clientNameKey; it stays null until that setter runs, and the separate
        /// flag below records whether it ran.
        /// </summary>
        private string clientNameKeyField;

        /// <summary>
        /// Backing store for databaseNamekey; the lowercase "key" in the name is the spelling used
        /// by the XML attribute and by the field-name lookups.
        /// </summary>
        private string databaseNamekeyField;

        private string instanceNameKeyField;

        /// <summary>
        /// Backing store for searchKey; it holds id 16580503, which getFieldValue, setFieldValue
        /// and getFieldDef check in the same digit-3 group as instanceNameKey.
        /// </summary>
        private string searchKeyField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11498889)]
        public string clientNameKey
        {
            get
            {
                return this.clientNameKeyField;
            }
            set
            {
                this.clientNameKeyField = value;
                // The flag is raised for any assigned value, including null, so clientNameKey =
                // null still counts as set in getFieldValue.
                clientNameKeyFieldSpecified = true;
            }
        }

        public bool isclientNameKeySet
        {
            get
            {
                return clientNameKeyFieldSpecified;
            }
            // Writes are discarded, so the flag can be raised only by the clientNameKey setter,
            // and no shown code ever lowers it again.
            set
            {
            }
        }

        /// <summary>
        /// Starts false, so a new instance reports every key as unset until its property is
        /// assigned.
        /// </summary>
        private bool clientNameKeyFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4065785)]
        public string databaseNamekey
        {
            get
            {
                return this.databaseNamekeyField;
            }
            set
            {
                this.databaseNamekeyField = value;
                // Raised even for null or empty strings; only the act of assigning is recorded.
                databaseNamekeyFieldSpecified = true;
            }
        }

        public bool isdatabaseNamekeySet
        {
            get
            {
                return databaseNamekeyFieldSpecified;
            }
            set
            {
            }
        }

        private bool databaseNamekeyFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(343423)]
        public string instanceNameKey
        {
            get
            {
                return this.instanceNameKeyField;
            }
            set
            {
                this.instanceNameKeyField = value;
                // Same pattern: a null or empty assignment still marks instanceNameKey as
                // specified.
                instanceNameKeyFieldSpecified = true;
            }
        }

        public bool isinstanceNameKeySet
        {
            get
            {
                return instanceNameKeyFieldSpecified;
            }
            set
            {
            }
        }

        private bool instanceNameKeyFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16580503)]
        public string searchKey
        {
            get
            {
                return this.searchKeyField;
            }
            set
            {
                this.searchKeyField = value;
                // Same pattern: assigning any value, null included, marks searchKey as specified.
                searchKeyFieldSpecified = true;
            }
        }

        public bool issearchKeySet
        {
            get
            {
                return searchKeyFieldSpecified;
            }
            set
            {
            }
        }

        private bool searchKeyFieldSpecified = false;

        /// WARNING!  All changes made in this method will be lost.
        public override Cdef getClassDef()
        {
            // The numeric id repeats the ProtoClass value on the class declaration, so the two
            // must match.
            return new Cdef(@"SQLSearchKey", @"AppMsg", 506585481);
        }

        /// WARNING!  All changes made in this method will be lost.
        public override bool getFieldValue(int fieldId,
                   ref object fieldValue)
        {
            // The last digit narrows the candidates before the exact check: 16580503 % 10 and
            // 343423 % 10 are both 3, 4065785 gives 5 and 11498889 gives 9. A negative id gives a
            // negative remainder, matches no case and goes to the base class.
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 16580503))
                    {
                        fieldValue = this.searchKey;
                        // fieldValue is assigned even when the key was never set, so callers must
                        // use the returned flag, not a null test, to tell set from unset.
                        return this.searchKeyFieldSpecified;
                    }
                    if ((fieldId == 343423))
                    {
                        fieldValue = this.instanceNameKey;
                        return this.instanceNameKeyFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 4065785))
                    {
                        fieldValue = this.databaseNamekey;
                        return this.databaseNamekeyFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 11498889))
                    {
                        fieldValue = this.clientNameKey;
                        return this.clientNameKeyFieldSpecified;
                    }
                    break;
            }
            // Ids that fall into a matching digit group but differ exactly, for example 13 in
            // group 3, also land here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        // getFieldValue

        /// WARNING!  All changes made in this method will be lost.
        public override void setFieldValue(int fieldId,
                   object fieldValue)
        {
            // Uses the same last-digit grouping as getFieldValue; each branch assigns through the
            // property, so the specified flag is raised as well.
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 16580503))
                    {
                        // The cast accepts null and any string; a boxed non-string value throws
                        // InvalidCastException and nothing is assigned.
                        this.searchKey = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 343423))
                    {
                        this.instanceNameKey = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 4065785))
                    {
                        this.databaseNamekey = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 11498889))
                    {
                        this.clientNameKey = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unknown ids are handed to the base class rather than rejected here.
            base.setFieldValue(fieldId, fieldValue);
        }
        // setFieldValue

        /// WARNING!  All changes made in this method will be lost.
        public override void addMapEntryInField(int fieldId,
                   object fieldKeyContent, object fieldValueContent)
        {
            // No case exists because this class has no map-valued fields, so every id goes
            // straight to the base class.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        // addMapEntryInField

        /// WARNING!  All changes made in this method will be lost.
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // Returns null for every id without asking the base class, since none of these fields
            // is a collection or nested instance.
            return null;
        }
        // getElementInstance

        /// WARNING!  All changes made in this method will be lost.
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // Always null, because this class declares no map fields that would need a key
            // instance.
            return null;
        }
        // getMapKeyInstance

        /// WARNING!  All changes made in this method will be lost.
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // Always null, for the same reason: no map fields are declared.
            return null;
        }
        // getMapValueInstance

        /// WARNING!  All changes made in this method will be lost.
        public override int getNameToFieldId(string fieldName)
        {
            // The match is exact and case-sensitive, so "searchkey" falls through to the base
            // lookup.
            switch (fieldName)
            {
                case @"searchKey":
                    return 16580503;
                case @"instanceNameKey":
                    return 343423;
                case @"databaseNamekey":
                    return 4065785;
                case @"clientNameKey":
                    return 11498889;
            }
            return base.getNameToFieldId(fieldName);
        }
        // getNameToFieldId

        /// WARNING!  All changes made in this method will be lost.
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 16580503))
                    {
                        // The Fdef arguments are the property name, its primitive type and its id;
                        // the two false flags have the same values for every field in this file.
                        return new Fdef(@"searchKey", PrimitiveType.String, 16580503, false, false);
                    }
                    if ((fieldId == 343423))
                    {
                        return new Fdef(@"instanceNameKey", PrimitiveType.String, 343423, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 4065785))
                    {
                        return new Fdef(@"databaseNamekey", PrimitiveType.String, 4065785, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 11498889))
                    {
                        return new Fdef(@"clientNameKey", PrimitiveType.String, 11498889, false, false);
                    }
                    break;
            }
            // Unrecognised ids fall through to the base definition lookup.
            return base.getFieldDef(fieldId);
        }
        // getFieldDef

        /// WARNING!  All changes made in this method will be lost.
        public override List<Fdef> getAllFields()
        {
            // The inherited fields come first and this class's four are appended in declaration
            // order, so for this class the list ends with clientNameKey through searchKey.
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("clientNameKey", XmlManagedMsg.PrimitiveType.String, 11498889, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("databaseNamekey", XmlManagedMsg.PrimitiveType.String, 4065785, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("instanceNameKey", XmlManagedMsg.PrimitiveType.String, 343423, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("searchKey", XmlManagedMsg.PrimitiveType.String, 16580503, false, false));
            return fieldList;
        }
        // getAllFields

        /// WARNING!  All changes made in this method will be lost.
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // For a known id, an attribute kind the field does not carry returns null at once
            // instead of asking the base class; only unknown ids reach the base.
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 16580503))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                // A new attribute object is built on every call, mirroring the
                                // XmlAttribute declared on the searchKey property.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(16580503);
                        }
                        return null;
                    }
                    if ((fieldId == 343423))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(343423);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 4065785))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(4065785);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 11498889))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(11498889);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        // getFieldAttribute

        /// WARNING!  All changes made in this method will be lost.
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Unlike the field lookups, an unlisted attribute kind returns null here without
            // consulting the base class.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContractAttribute:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(506585481L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Mirrors the class-level XmlRoot declaration: element name App_SQLSearchKey,
                    // empty namespace, not nullable.
                    return new System.Xml.Serialization.XmlRootAttribute(@"App_SQLSearchKey") { Namespace = @"", IsNullable = false };
            }
            return null;
        }
        // getClassAttribute
    } // class SQLSearchKey

    /// <summary>
    /// Restore request carrying a job id, two boolean options, a copy precedence and a destination
    /// client entity; the scalars serialize as XML attributes, the entity as a child element.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_SQLDatabaseRestoreReq", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(506362201L)]
    public class SQLDatabaseRestoreReq : ProcessingInfoBase
    {

        /// <summary>
        /// Defaults to 0, which is indistinguishable from an explicit 0 without
        /// jobIdFieldSpecified.
        /// </summary>
        private long jobIdField;

        /// <summary>
        /// Defaults to false; only the specified flag shows whether false was chosen or never
        /// supplied.
        /// </summary>
        private bool unconditionalOverrideField;

        /// <summary>
        /// Unsigned, so setFieldValue and the Fdef type below both treat it as a 32-bit unsigned
        /// value.
        /// </summary>
        private uint copyPrecedenceField;

        private bool inPlaceRestoreField;

        /// <summary>
        /// The one reference-typed, nested field; getFieldValue substitutes an empty instance when
        /// it is null.
        /// </summary>
        private GenericEntity destinationClientField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633272)]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                // For value types the flag is the only way to tell an assigned 0 from the default.
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }

        private bool jobIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3836217)]
        public bool unconditionalOverride
        {
            get
            {
                return this.unconditionalOverrideField;
            }
            set
            {
                this.unconditionalOverrideField = value;
                this.unconditionalOverrideFieldSpecified = true;
            }
        }

        public bool isunconditionalOverrideSet
        {
            get
            {
                return this.unconditionalOverrideFieldSpecified;
            }
            set
            {
            }
        }

        private bool unconditionalOverrideFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12336991)]
        public uint copyPrecedence
        {
            get
            {
                return this.copyPrecedenceField;
            }
            set
            {
                this.copyPrecedenceField = value;
                // Assigning 0 still marks copyPrecedence as specified.
                this.copyPrecedenceFieldSpecified = true;
            }
        }

        public bool iscopyPrecedenceSet
        {
            get
            {
                return this.copyPrecedenceFieldSpecified;
            }
            set
            {
            }
        }

        private bool copyPrecedenceFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(556364)]
        public bool inPlaceRestore
        {
            get
            {
                return this.inPlaceRestoreField;
            }
            set
            {
                this.inPlaceRestoreField = value;
                // Setting false still raises the flag, so an explicit false is reported as
                // specified.
                this.inPlaceRestoreFieldSpecified = true;
            }
        }

        public bool isinPlaceRestoreSet
        {
            get
            {
                return this.inPlaceRestoreFieldSpecified;
            }
            set
            {
            }
        }

        private bool inPlaceRestoreFieldSpecified = false;

        /// <summary>
        /// Serialized as an unqualified child element rather than an attribute, which
        /// getFieldAttribute reflects by offering XmlElementAttribute for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1204601)]
        public CvEntitiesMsg.GenericEntity destinationClient
        {
            get
            {
                return this.destinationClientField;
            }
            set
            {
                this.destinationClientField = value;
                // A null assignment still raises the flag; getFieldValue then reports false anyway
                // because it tests for null first.
                destinationClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only reports whether the setter ran; the value may still be null.
        /// </summary>
        public bool isdestinationClientSet
        {
            get
            {
                return destinationClientFieldSpecified;
            }
            set
            {
            }
        }

        private bool destinationClientFieldSpecified = false;

        /// WARNING!  All changes made in this method will be lost.
        public override Cdef getClassDef()
        {
            // The id must agree with the ProtoClass value 506362201 on the class declaration.
            return new Cdef(@"SQLDatabaseRestoreReq", @"AppMsg", 506362201);
        }

        /// WARNING!  All changes made in this method will be lost.
        public override bool getFieldValue(int fieldId,
                   ref object fieldValue)
        {
            // Groups by last digit: 12336991 and 1204601 both end in 1, 633272 in 2, 556364 in 4
            // and 3836217 in 7; the exact comparison inside each case picks the field.
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 12336991))
                    {
                        // The uint is boxed into fieldValue, so readers must unbox it as uint.
                        fieldValue = this.copyPrecedence;
                        return this.copyPrecedenceFieldSpecified;
                    }
                    if ((fieldId == 1204601))
                    {
                        // When the entity is null the caller gets a fresh empty GenericEntity and
                        // false, even if the setter ran with null and raised the flag.
                        if ((destinationClient == null)) { fieldValue = new GenericEntity(); return false; }
                        fieldValue = this.destinationClient;
                        return this.destinationClientFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 633272))
                    {
                        // Boxed as long; unboxing it as int in the caller would throw.
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 556364))
                    {
                        fieldValue = this.inPlaceRestore;
                        return this.inPlaceRestoreFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3836217))
                    {
                        fieldValue = this.unconditionalOverride;
                        return this.unconditionalOverrideFieldSpecified;
                    }
                    break;
            }
            // Ids not claimed above, including any negative id, are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        // getFieldValue

        /// WARNING!  All changes made in this method will be lost.
        public override void setFieldValue(int fieldId,
                   object fieldValue)
        {
            // Same digit grouping as getFieldValue; every branch goes through a property setter,
            // so the matching specified flag is raised.
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 12336991))
                    {
                        // Unboxing needs an exact boxed uint; a boxed int such as 5 throws
                        // InvalidCastException even though the value fits.
                        this.copyPrecedence = ((uint)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1204601))
                    {
                        // A null fieldValue passes the cast and sets destinationClient to null
                        // with its flag raised.
                        this.destinationClient = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 633272))
                    {
                        // Requires a boxed long; a boxed int job id would fail to unbox here.
                        this.jobId = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 556364))
                    {
                        // Requires a boxed bool; a null fieldValue would throw when unboxed.
                        this.inPlaceRestore = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3836217))
                    {
                        this.unconditionalOverride = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        // setFieldValue

        /// WARNING!  All changes made in this method will be lost.
        public override void addMapEntryInField(int fieldId,
                   object fieldKeyContent, object fieldValueContent)
        {
            // No map fields exist in this class, so the empty switch hands every call to the base
            // class.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        // addMapEntryInField

        /// WARNING!  All changes made in this method will be lost.
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // Returns null for all ids; destinationClient is a single entity, not a collection
            // element.
            return null;
        }
        // getElementInstance

        /// WARNING!  All changes made in this method will be lost.
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // Always null; no map-valued fields are declared.
            return null;
        }
        // getMapKeyInstance

        /// WARNING!  All changes made in this method will be lost.
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // Always null, matching getMapKeyInstance.
            return null;
        }
        // getMapValueInstance

        /// WARNING!  All changes made in this method will be lost.
        public override int getNameToFieldId(string fieldName)
        {
            // Names must match the property names exactly, including case, or the base lookup is
            // used.
            switch (fieldName)
            {
                case @"jobId":
                    return 633272;
                case @"unconditionalOverride":
                    return 3836217;
                case @"copyPrecedence":
                    return 12336991;
                case @"inPlaceRestore":
                    return 556364;
                case @"destinationClient":
                    return 1204601;
            }
            return base.getNameToFieldId(fieldName);
        }
        // getNameToFieldId

        /// WARNING!  All changes made in this method will be lost.
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 12336991))
                    {
                        // The declared type UInt32 tells callers which boxed type setFieldValue
                        // will accept for this id.
                        return new Fdef(@"copyPrecedence", PrimitiveType.UInt32, 12336991, false, false);
                    }
                    if ((fieldId == 1204601))
                    {
                        // InstanceClass marks destinationClient as a nested object rather than a
                        // primitive value.
                        return new Fdef(@"destinationClient", PrimitiveType.InstanceClass, 1204601, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 633272))
                    {
                        return new Fdef(@"jobId", PrimitiveType.Int64, 633272, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 556364))
                    {
                        return new Fdef(@"inPlaceRestore", PrimitiveType.Boolean, 556364, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3836217))
                    {
                        return new Fdef(@"unconditionalOverride", PrimitiveType.Boolean, 3836217, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        // getFieldDef

        /// WARNING!  All changes made in this method will be lost.
        public override List<Fdef> getAllFields()
        {
            // Base fields first, then these five in declaration order; the types here must agree
            // with the casts in setFieldValue.
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int64, 633272, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("unconditionalOverride", XmlManagedMsg.PrimitiveType.Boolean, 3836217, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.UInt32, 12336991, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("inPlaceRestore", XmlManagedMsg.PrimitiveType.Boolean, 556364, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("destinationClient", XmlManagedMsg.PrimitiveType.InstanceClass, 1204601, false, false));
            return fieldList;
        }
        // getAllFields

        /// WARNING!  All changes made in this method will be lost.
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // A known id asked for an attribute kind it does not carry returns null without
            // consulting the base class.
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 12336991))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(12336991);
                        }
                        return null;
                    }
                    if ((fieldId == 1204601))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // destinationClient answers XmlElementAttribute with Unqualified
                                // form; asking it for XmlAttributeAttribute returns null.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(1204601);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 633272))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(633272);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 556364))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(556364);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3836217))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(3836217);
                        }
                        return null;
                    }
                    break;
            }
            // Unknown ids fall through to the base attribute lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        // getFieldAttribute

        /// WARNING!  All changes made in this method will be lost.
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns fresh copies of the four class-level attributes; any other attribute kind
            // yields null.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContractAttribute:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(506362201L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The element name App_SQLDatabaseRestoreReq must match the XmlRoot
                    // declaration on the class.
                    return new System.Xml.Serialization.XmlRootAttribute(@"App_SQLDatabaseRestoreReq") { Namespace = @"", IsNullable = false };
            }
            return null;
        }
        // getClassAttribute
    } // class SQLDatabaseRestoreReq
}  // namespace AppMsg
