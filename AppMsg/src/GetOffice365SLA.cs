/*
 * A message type with five integer fields that can be read and written in two ways: by name,
 * through the XML and proto attributes on its properties, or by numeric field id, through
 * overrides of the base message API. Each property setter also raises a private flag, so callers
 * can tell a field explicitly set to 0 from one never assigned. The id-based methods first bucket
 * an id by its last decimal digit, then compare it exactly within the bucket. Any id not matched
 * here goes to ProcessingInfoBase, so base-class fields stay reachable through the same calls.
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute must all use the same numbers
 * as the ProtoMember attributes on the properties.
 */
namespace AppMsg
{
    /// <summary>
    /// The root element name here is returned again by getClassAttribute for XML_ROOT. The
    /// ProtoClass number below is repeated in getClassDef and getClassAttribute. Changing one copy
    /// without the others makes the attribute view and the reflective view of the class disagree.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_GetOffice365SLA", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]

    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(503513512)]
    public class GetOffice365SLA : ProcessingInfoBase
    {

        /// <summary>
        /// Backing values for the public properties. They start at 0 and change only through the
        /// property setters, which setFieldValue also goes through.
        /// </summary>
        private int modeField;
        private int companyIdField;
        private int appTypeField;
        private int backupsetIdField;
        private int numberOfDaysField;

        /// <summary>
        /// Each flag starts false and becomes true on the first assignment to its property, even
        /// when the value assigned is 0. Nothing shown resets a flag, so once a field is marked it
        /// stays marked for the life of the object.
        /// </summary>
        bool modeFieldSpecified = false;
        bool companyIdFieldSpecified = false;
        private bool appTypeFieldSpecified = false;
        private bool backupsetIdFieldSpecified = false;
        bool numberOfDaysFieldSpecified = false;
        /// <summary>
        /// Every write through this setter marks the field as set, whether it comes from XML
        /// deserialization, proto decoding or setFieldValue. XmlAttributeAttribute makes the value
        /// an attribute of the root element rather than a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3357091)]
        public int mode
        {
            get { return this.modeField; }
            set { this.modeField = value; this.modeFieldSpecified = true; }

        }


        /// <summary>
        /// Returns the flag only. The empty setter discards anything assigned to it, so the flag
        /// can be raised only by assigning mode itself.
        /// </summary>
        public bool ismodeSet { get { return this.modeFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13245048)]
        public int companyId
        {
            get { return this.companyIdField; }
            set { this.companyIdField = value; this.companyIdFieldSpecified = true; }

        }


        public bool iscompanyIdSet { get { return this.companyIdFieldSpecified; } set { } }

        /// <summary>
        /// appType (11371771) and backupsetId (13699227) use the same ids in Office365SLA, so these
        /// ids resolve to the same field names in both messages.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11371771)]
        public int appType
        {
            get { return this.appTypeField; }
            set { this.appTypeField = value; this.appTypeFieldSpecified = true; }

        }


        public bool isappTypeSet { get { return this.appTypeFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13699227)]
        public int backupsetId
        {
            get { return this.backupsetIdField; }
            set { this.backupsetIdField = value; this.backupsetIdFieldSpecified = true; }

        }


        public bool isbackupsetIdSet { get { return this.backupsetIdFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3939191)]
        public int numberOfDays
        {
            get { return this.numberOfDaysField; }
            set { this.numberOfDaysField = value; this.numberOfDaysFieldSpecified = true; }

        }


        public bool isnumberOfDaysSet { get { return this.numberOfDaysFieldSpecified; } set { } }

         #region XmlManagedMsg.Base members
        override public XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetOffice365SLA", "AppMsg", 503513512);
        }

        #region Get Apis
        /// <summary>
        /// Writes the current value into fieldValue and returns the set flag, so an unassigned
        /// field yields 0 together with false. Example: 3357091 % 10 is 1, so the id lands in case
        /// 1 and matches mode on the first test; 13245048 % 10 is 8, so it reaches companyId. An id
        /// whose last digit matches a case but which equals none of that case's ids breaks out and
        /// is resolved by the base class.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3357091) { fieldValue = (object)this.mode; return modeFieldSpecified; }
                    if (fieldId == 11371771) { fieldValue = (object)this.appType; return appTypeFieldSpecified; }
                    if (fieldId == 3939191) { fieldValue = (object)this.numberOfDays; return numberOfDaysFieldSpecified; } break;
                case 7:
                    if (fieldId == 13699227) { fieldValue = (object)this.backupsetId; return backupsetIdFieldSpecified; } break;
                case 8:
                    if (fieldId == 13245048) { fieldValue = (object)this.companyId; return companyIdFieldSpecified; } break;
            } 
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        #endregion
        #region Set Apis

        /// <summary>
        /// Each cast is an unboxing cast, so the boxed object must be exactly an int. A boxed long,
        /// or null, makes the cast throw before any field changes. A successful assignment goes
        /// through the property, so it also sets the flag. Unknown ids are passed to the base
        /// class.
        /// </summary>
        override public void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3357091) { this.mode = (int)fieldValue; return; }
                    if (fieldId == 11371771) { this.appType = (int)fieldValue; return; }
                    if (fieldId == 3939191) { this.numberOfDays = (int)fieldValue; return; } break;
                case 7:
                    if (fieldId == 13699227) { this.backupsetId = (int)fieldValue; return; } break;
                case 8:
                    if (fieldId == 13245048) { this.companyId = (int)fieldValue; return; } break;
            } base.setFieldValue(fieldId, fieldValue); return;
        }
        #endregion
        #region Map Api
        /// <summary>
        /// No field of this class is a map, so every call is forwarded unchanged to the base
        /// implementation.
        /// </summary>
        override public void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            int fieldIndex = fieldId % 10;
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including base-class ids, without consulting the base class.
        /// The key and value instance methods below behave the same way.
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
        /// Maps each property name to its id using an exact, case-sensitive match. Any other name,
        /// including the name of a base-class field, is resolved by the base class.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "mode": return 3357091;
                case "companyId": return 13245048;
                case "appType": return 11371771;
                case "backupsetId": return 13699227;
                case "numberOfDays": return 3939191;
            } return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new descriptor on each call from the property name, the INT32 type and the id
        /// as an unsigned value. Ids not matched here are resolved by the base class.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3357091) { return new XmlManagedMsg.Fdef("mode", XmlManagedMsg.PrimitiveType.INT32, 3357091u, false, false); }
                    if (fieldId == 11371771) { return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.INT32, 11371771u, false, false); }
                    if (fieldId == 3939191) { return new XmlManagedMsg.Fdef("numberOfDays", XmlManagedMsg.PrimitiveType.INT32, 3939191u, false, false); } break;
                case 7:
                    if (fieldId == 13699227) { return new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.INT32, 13699227u, false, false); } break;
                case 8:
                    if (fieldId == 13245048) { return new XmlManagedMsg.Fdef("companyId", XmlManagedMsg.PrimitiveType.INT32, 13245048u, false, false); } break;
            } return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the base class's list and appends this class's five descriptors in declaration
        /// order, so base fields come first in the result.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lfc = base.getAllFields();
            lfc.Add(new XmlManagedMsg.Fdef("mode", XmlManagedMsg.PrimitiveType.INT32, 3357091u, false, false));
            lfc.Add(new XmlManagedMsg.Fdef("companyId", XmlManagedMsg.PrimitiveType.INT32, 13245048u, false, false));
            lfc.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.INT32, 11371771u, false, false));
            lfc.Add(new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.INT32, 13699227u, false, false));
            lfc.Add(new XmlManagedMsg.Fdef("numberOfDays", XmlManagedMsg.PrimitiveType.INT32, 3939191u, false, false));
            return lfc;
        }

        /// <summary>
        /// For an id of this class, returns a new attribute equal to the one on its property: an
        /// XmlAttributeAttribute for XML_ATTRIBUTE, or a ProtoMember with the same id for
        /// PROTO_MEMBER. Any other attribute kind returns null for these ids instead of falling
        /// through to the base class. Only ids not matched here reach the base class.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3357091)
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
                                return new XmlManagedMsg.ProtoMember(3357091);
                            #endregion
                        }
                        return null;
                    }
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
                    }
                    if (fieldId == 3939191)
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
                                return new XmlManagedMsg.ProtoMember(3939191);
                            #endregion
                        }
                        return null;
                    } break;
                case 7:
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
                    if (fieldId == 13245048)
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
                                return new XmlManagedMsg.ProtoMember(13245048);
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
                    return new XmlManagedMsg.ProtoClass(503513512);
                #endregion
                #region xml
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetOffice365SLA") { Namespace = "", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                #endregion
            }
            return null;
        }

        #endregion
    }
}
