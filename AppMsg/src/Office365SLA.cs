/*
 * A message type holding one client's id and name, three integer type or id values, and four
 * unsigned 64-bit counters. These are exposed both as attributed properties for XML and proto
 * serialization and through the numeric field-id API of the base message class. Every property
 * setter raises a private flag, and the id-based getter returns that flag, so a counter never
 * assigned can be told apart from one set to 0. Lookups by id bucket the id by its last decimal
 * digit, compare it exactly, and pass unmatched ids to ProcessingInfoBase. The structure matches
 * GetOffice365SLA, including the ids for appType and backupsetId.
 */
namespace AppMsg
{
    /// <summary>
    /// The root element name and the ProtoClass number are repeated in getClassDef and
    /// getClassAttribute. All copies must change together, or the reflective view and the attribute
    /// view of the class disagree.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_Office365SLA", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]

    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(508103538)]
    public class Office365SLA : ProcessingInfoBase
    {

        /// <summary>
        /// The four ulong fields cannot hold negative counts. Their ids are described as UINT64 in
        /// getFieldDef and getAllFields, and setFieldValue accepts only a boxed ulong for them.
        /// </summary>
        private ulong totalUsersField;
        private int clientIdField;
        private ulong meetSLAField;
        /// <summary>
        /// clientName is the only reference-typed field, so it starts as null rather than 0.
        /// Assigning null through the property still marks it as set.
        /// </summary>
        private string clientNameField;
        private int appTypeField;
        private int instanceTypeField;
        private ulong totalSubclientsField;
        private int backupsetIdField;
        private ulong needAttentionField;

        /// <summary>
        /// Each flag starts false and becomes true on the first assignment to its property,
        /// whatever value is assigned. Nothing shown clears a flag, so a field that has been
        /// assigned stays marked for the rest of the object's life.
        /// </summary>
        bool totalUsersFieldSpecified = false;
        bool clientIdFieldSpecified = false;
        bool meetSLAFieldSpecified = false;
        bool clientNameFieldSpecified = false;
        private bool appTypeFieldSpecified = false;
        private bool instanceTypeFieldSpecified = false;
        bool totalSubclientsFieldSpecified = false;
        private bool backupsetIdFieldSpecified = false;
        bool needAttentionFieldSpecified = false;
        /// <summary>
        /// XML deserialization, proto decoding and setFieldValue all go through this setter, so
        /// each of them marks the counter as set, including when the value written is 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6761764)]
        public ulong totalUsers
        {
            get { return this.totalUsersField; }
            set { this.totalUsersField = value; this.totalUsersFieldSpecified = true; }

        }


        /// <summary>
        /// Returns the flag only. Assignments to this property are discarded, so the flag reflects
        /// only whether totalUsers itself was assigned.
        /// </summary>
        public bool istotalUsersSet { get { return this.totalUsersFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2438726)]
        public int clientId
        {
            get { return this.clientIdField; }
            set { this.clientIdField = value; this.clientIdFieldSpecified = true; }

        }


        public bool isclientIdSet { get { return this.clientIdFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2487137)]
        public ulong meetSLA
        {
            get { return this.meetSLAField; }
            set { this.meetSLAField = value; this.meetSLAFieldSpecified = true; }

        }


        public bool ismeetSLASet { get { return this.meetSLAFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11732214)]
        public string clientName
        {
            get { return this.clientNameField; }
            set { this.clientNameField = value; this.clientNameFieldSpecified = true; }

        }


        public bool isclientNameSet { get { return this.clientNameFieldSpecified; } set { } }

        /// <summary>
        /// This id is also used for appType in GetOffice365SLA, and 13699227 is shared the same way
        /// for backupsetId, so either message resolves these ids to the same names and INT32 type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11371771)]
        public int appType
        {
            get { return this.appTypeField; }
            set { this.appTypeField = value; this.appTypeFieldSpecified = true; }

        }


        public bool isappTypeSet { get { return this.appTypeFieldSpecified; } set { } }

        /// <summary>
        /// 542063 % 10 is 3, so this is the only field in the case 3 bucket of the id-based
        /// methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(542063)]
        public int instanceType
        {
            get { return this.instanceTypeField; }
            set { this.instanceTypeField = value; this.instanceTypeFieldSpecified = true; }

        }


        public bool isinstanceTypeSet { get { return this.instanceTypeFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5616172)]
        public ulong totalSubclients
        {
            get { return this.totalSubclientsField; }
            set { this.totalSubclientsField = value; this.totalSubclientsFieldSpecified = true; }

        }


        public bool istotalSubclientsSet { get { return this.totalSubclientsFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13699227)]
        public int backupsetId
        {
            get { return this.backupsetIdField; }
            set { this.backupsetIdField = value; this.backupsetIdFieldSpecified = true; }

        }


        public bool isbackupsetIdSet { get { return this.backupsetIdFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10944808)]
        public ulong needAttention
        {
            get { return this.needAttentionField; }
            set { this.needAttentionField = value; this.needAttentionFieldSpecified = true; }

        }


        public bool isneedAttentionSet { get { return this.needAttentionFieldSpecified; } set { } }

         #region XmlManagedMsg.Base members
        override public XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Office365SLA", "AppMsg", 508103538);
        }

        #region Get Apis
        /// <summary>
        /// Writes the value into fieldValue and returns the set flag, so an unassigned counter
        /// gives 0 with false, and an unassigned clientName gives null with false. Two ids share
        /// each of the buckets 4 and 7, so they are tested in order: 6761764 % 10 is 4 and matches
        /// totalUsers first, while 11732214 % 10 is also 4 and falls to the clientName test. An id
        /// matching no test in its bucket breaks out to the base class.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11371771) { fieldValue = (object)this.appType; return appTypeFieldSpecified; } break;
                case 2:
                    if (fieldId == 5616172) { fieldValue = (object)this.totalSubclients; return totalSubclientsFieldSpecified; } break;
                case 3:
                    if (fieldId == 542063) { fieldValue = (object)this.instanceType; return instanceTypeFieldSpecified; } break;
                case 4:
                    if (fieldId == 6761764) { fieldValue = (object)this.totalUsers; return totalUsersFieldSpecified; }
                    // clientName is already a reference, so it is assigned without boxing. If null
                    // was assigned earlier, fieldValue becomes null while the method returns true.
                    if (fieldId == 11732214) { fieldValue = this.clientName; return clientNameFieldSpecified; } break;
                case 6:
                    if (fieldId == 2438726) { fieldValue = (object)this.clientId; return clientIdFieldSpecified; } break;
                case 7:
                    if (fieldId == 2487137) { fieldValue = (object)this.meetSLA; return meetSLAFieldSpecified; }
                    if (fieldId == 13699227) { fieldValue = (object)this.backupsetId; return backupsetIdFieldSpecified; } break;
                case 8:
                    if (fieldId == 10944808) { fieldValue = (object)this.needAttention; return needAttentionFieldSpecified; } break;
            } 
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        #endregion
        #region Set Apis

        /// <summary>
        /// Unboxing requires the boxed type to match exactly. A boxed int passed for a ulong
        /// counter, such as (object)5 for totalUsers, throws InvalidCastException even though the
        /// value would fit. The string cast accepts null and then marks clientName as set, but any
        /// other object type throws. Successful assignments go through the properties, so the
        /// matching flag is raised.
        /// </summary>
        override public void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11371771) { this.appType = (int)fieldValue; return; } break;
                case 2:
                    if (fieldId == 5616172) { this.totalSubclients = (ulong)fieldValue; return; } break;
                case 3:
                    if (fieldId == 542063) { this.instanceType = (int)fieldValue; return; } break;
                case 4:
                    if (fieldId == 6761764) { this.totalUsers = (ulong)fieldValue; return; }
                    if (fieldId == 11732214) { this.clientName = (string)fieldValue; return; } break;
                case 6:
                    if (fieldId == 2438726) { this.clientId = (int)fieldValue; return; } break;
                case 7:
                    if (fieldId == 2487137) { this.meetSLA = (ulong)fieldValue; return; }
                    if (fieldId == 13699227) { this.backupsetId = (int)fieldValue; return; } break;
                case 8:
                    if (fieldId == 10944808) { this.needAttention = (ulong)fieldValue; return; } break;
            } base.setFieldValue(fieldId, fieldValue); return;
        }
        #endregion
        #region Map Api
        /// <summary>
        /// None of this class's fields is a map, so every call is forwarded unchanged to the base
        /// implementation.
        /// </summary>
        override public void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            int fieldIndex = fieldId % 10;
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, base-class ids included, without calling the base class. The
        /// map key and map value methods below do the same.
        /// </summary>
        override public System.Object getElementInstance(int fieldId)
        {
            int fieldIndex = fieldId % 10;
            return null;
        }

        override public System.Object getMapKeyInstance(int fieldId)
        {
            int fieldIndex = fieldId % 10;
            return null;
        }

        override public System.Object getMapValueInstance(int fieldId)
        {
            int fieldIndex = fieldId % 10;
            return null;
        }

        #endregion

        /// <summary>
        /// Exact, case-sensitive lookup from property name to id. Names that are not listed, such
        /// as those of base-class fields, are resolved by the base class.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "totalUsers": return 6761764;
                case "clientId": return 2438726;
                case "meetSLA": return 2487137;
                case "clientName": return 11732214;
                case "appType": return 11371771;
                case "instanceType": return 542063;
                case "totalSubclients": return 5616172;
                case "backupsetId": return 13699227;
                case "needAttention": return 10944808;
            } return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new descriptor on each call with the property name, its primitive type and the
        /// id as an unsigned value. Example: 2487137 % 10 is 7 and returns meetSLA as UINT64;
        /// 13699227 is also in bucket 7 and returns backupsetId as INT32. The types given here must
        /// match the casts in setFieldValue. Ids not matched here are resolved by the base class.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11371771) { return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.INT32, 11371771u, false, false); } break;
                case 2:
                    if (fieldId == 5616172) { return new XmlManagedMsg.Fdef("totalSubclients", XmlManagedMsg.PrimitiveType.UINT64, 5616172u, false, false); } break;
                case 3:
                    if (fieldId == 542063) { return new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.INT32, 542063u, false, false); } break;
                case 4:
                    if (fieldId == 6761764) { return new XmlManagedMsg.Fdef("totalUsers", XmlManagedMsg.PrimitiveType.UINT64, 6761764u, false, false); }
                    if (fieldId == 11732214) { return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.STRING, 11732214u, false, false); } break;
                case 6:
                    if (fieldId == 2438726) { return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT32, 2438726u, false, false); } break;
                case 7:
                    if (fieldId == 2487137) { return new XmlManagedMsg.Fdef("meetSLA", XmlManagedMsg.PrimitiveType.UINT64, 2487137u, false, false); }
                    if (fieldId == 13699227) { return new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.INT32, 13699227u, false, false); } break;
                case 8:
                    if (fieldId == 10944808) { return new XmlManagedMsg.Fdef("needAttention", XmlManagedMsg.PrimitiveType.UINT64, 10944808u, false, false); } break;
            } return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the list from the base class and appends this class's nine descriptors in
        /// declaration order, so base fields come first. The types and ids must match the ones
        /// returned by getFieldDef.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lfc = base.getAllFields();
            lfc.Add(new XmlManagedMsg.Fdef("totalUsers", XmlManagedMsg.PrimitiveType.UINT64, 6761764u, false, false));
            lfc.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT32, 2438726u, false, false));
            lfc.Add(new XmlManagedMsg.Fdef("meetSLA", XmlManagedMsg.PrimitiveType.UINT64, 2487137u, false, false));
            lfc.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.STRING, 11732214u, false, false));
            lfc.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.INT32, 11371771u, false, false));
            lfc.Add(new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.INT32, 542063u, false, false));
            lfc.Add(new XmlManagedMsg.Fdef("totalSubclients", XmlManagedMsg.PrimitiveType.UINT64, 5616172u, false, false));
            lfc.Add(new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.INT32, 13699227u, false, false));
            lfc.Add(new XmlManagedMsg.Fdef("needAttention", XmlManagedMsg.PrimitiveType.UINT64, 10944808u, false, false));
            return lfc;
        }

        /// <summary>
        /// For an id of this class, returns a new XmlAttributeAttribute for XML_ATTRIBUTE, or a
        /// ProtoMember with that same id for PROTO_MEMBER, mirroring the attributes on the
        /// property. Any other attribute kind returns null for these ids and does not fall through.
        /// Only ids not matched in their bucket reach the base class.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11371771)
                    {
                        switch (attributeName)
                        {
                            #region xml
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                System.Xml.Serialization.XmlAttributeAttribute at1 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return at1;
                            #endregion
                            #region proto
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(11371771);
                            #endregion
                        }
                        return null;
                    } break;
                case 2:
                    if (fieldId == 5616172)
                    {
                        switch (attributeName)
                        {
                            #region xml
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                System.Xml.Serialization.XmlAttributeAttribute at1 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return at1;
                            #endregion
                            #region proto
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(5616172);
                            #endregion
                        }
                        return null;
                    } break;
                case 3:
                    if (fieldId == 542063)
                    {
                        switch (attributeName)
                        {
                            #region xml
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                System.Xml.Serialization.XmlAttributeAttribute at1 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return at1;
                            #endregion
                            #region proto
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(542063);
                            #endregion
                        }
                        return null;
                    } break;
                // Bucket 4 holds both totalUsers and clientName, so the two ids are checked one
                // after the other, and each returns on its own before the break.
                case 4:
                    if (fieldId == 6761764)
                    {
                        switch (attributeName)
                        {
                            #region xml
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                System.Xml.Serialization.XmlAttributeAttribute at1 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return at1;
                            #endregion
                            #region proto
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(6761764);
                            #endregion
                        }
                        return null;
                    }
                    if (fieldId == 11732214)
                    {
                        switch (attributeName)
                        {
                            #region xml
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                System.Xml.Serialization.XmlAttributeAttribute at1 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return at1;
                            #endregion
                            #region proto
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(11732214);
                            #endregion
                        }
                        return null;
                    } break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            #region xml
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                System.Xml.Serialization.XmlAttributeAttribute at1 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return at1;
                            #endregion
                            #region proto
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(2438726);
                            #endregion
                        }
                        return null;
                    } break;
                // Bucket 7 holds meetSLA and backupsetId. The first block returns for every
                // attribute kind, so the second block is reached only when the id is not 2487137.
                case 7:
                    if (fieldId == 2487137)
                    {
                        switch (attributeName)
                        {
                            #region xml
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                System.Xml.Serialization.XmlAttributeAttribute at1 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return at1;
                            #endregion
                            #region proto
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(2487137);
                            #endregion
                        }
                        return null;
                    }
                    if (fieldId == 13699227)
                    {
                        switch (attributeName)
                        {
                            #region xml
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                System.Xml.Serialization.XmlAttributeAttribute at1 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return at1;
                            #endregion
                            #region proto
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(13699227);
                            #endregion
                        }
                        return null;
                    } break;
                case 8:
                    if (fieldId == 10944808)
                    {
                        switch (attributeName)
                        {
                            #region xml
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                System.Xml.Serialization.XmlAttributeAttribute at1 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return at1;
                            #endregion
                            #region proto
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(10944808);
                            #endregion
                        }
                        return null;
                    } break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances matching the four attributes declared on the class. Any other kind
        /// returns null without asking the base class.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                #region proto
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    return new XmlManagedMsg.ProtoClass(508103538);
                #endregion
                #region xml
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_Office365SLA") { Namespace = "", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                #endregion
            }
            return null;
        }

        #endregion
    }
}
