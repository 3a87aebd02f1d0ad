/*
 * Groups a search-type enum value, a list of GlobalEntitySbrireFentityInfo entries and an integer
 * count into one message; each property setter raises a Specified flag. Its ProcessingInfoBase
 * field-id methods bucket ids by fieldId % 10, compare exact ids, and pass unknown ids to the base
 * class. The list field is the only one for which getElementInstance creates an object and
 * getFieldDef sets its fourth argument true.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
    /// <summary>
    /// The ProtoClass number 508639709 and the XmlRoot name recur in getClassDef and
    /// getClassAttribute and must stay equal to them.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(508639709)]
    [System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySbrireFentityInfoList", Namespace = "", IsNullable = false)]
    public class GlobalEntitySbrireFentityInfoList : ProcessingInfoBase
    {

        /// <summary>
        /// searchTypeField starts at the enum's default value and totalMatchingEntityCountField at
        /// 0, so for these two only the Specified flags tell an assigned value from an untouched
        /// one.
        /// </summary>
        private GlobalEntitySearchType searchTypeField;

        /// <summary>
        /// Starts null, so the getter returns null until a list is assigned; adding items to a list
        /// taken from the getter never raises entityInfoFieldSpecified.
        /// </summary>
        private List<GlobalEntitySbrireFentityInfo> entityInfoField;

        private int totalMatchingEntityCountField;

        private bool searchTypeFieldSpecified = false;
        private bool entityInfoFieldSpecified = false;
        private bool totalMatchingEntityCountFieldSpecified = false;

        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(10966274)]
        public GlobalEntitySearchType searchType
        {
            get
            {
                return this.searchTypeField;
            }
            set
            {
                this.searchTypeField = value;
                this.searchTypeFieldSpecified = true;
            }
        }

        public bool issearchTypeSet {
            get {
                return this.searchTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each list entry is written as its own unqualified entityInfo element; the ListAttribute
        /// names the entry type that getElementInstance creates for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entityInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.GlobalEntitySbrireFentityInfo")]
        [XmlManagedMsg.ProtoMember(9835313)]
        public List<GlobalEntitySbrireFentityInfo> entityInfo
        {
            get
            {
                return this.entityInfoField;
            }
            set
            {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }

        public bool isentityInfoSet {
            get {
                return this.entityInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Nothing in this class ties this count to entityInfo.Count; it is kept exactly as
        /// assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(1375435)]
        public int totalMatchingEntityCount
        {
            get
            {
                return this.totalMatchingEntityCountField;
            }
            set
            {
                this.totalMatchingEntityCountField = value;
                this.totalMatchingEntityCountFieldSpecified = true;
            }
        }

        public bool istotalMatchingEntityCountSet {
            get {
                return this.totalMatchingEntityCountFieldSpecified;
            }
            set {
            }
        }

		public override  XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GlobalEntitySbrireFentityInfoList", "AppMsg", (int)508639709);
        }
        
        /**@return Returns false if value was not set.*/
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // One field per bucket here: 9835313 ends in 3, 10966274 in 4, 1375435 in 5; other ids
            // fall through to the base class.
            switch (fieldId % 10)
            {
        
                case 3:

                    if (fieldId == 9835313)
                    {
                        // An unassigned or null list comes back as a new empty list with false, so
                        // callers can enumerate the result without a null check.
                        if (this.entityInfo == null)
                        {
                            fieldValue = new List<GlobalEntitySbrireFentityInfo>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.entityInfo;
                            return this.entityInfoFieldSpecified;
                        }
                    }
                    break;
            
        
                case 4:

                    if (fieldId == 10966274)
                    {
                        // Enum and int values are boxed into fieldValue and returned even when
                        // unset, as the enum default or 0, together with false.
                        fieldValue = this.searchType;
                        return this.searchTypeFieldSpecified;
                    }
                    break;
            
        
                case 5:

                    if (fieldId == 1375435)
                    {
                        fieldValue = this.totalMatchingEntityCount;
                        return this.totalMatchingEntityCountFieldSpecified;
                    }
                    break;
            
            }
            return base.getFieldValue(fieldId, ref fieldValue);
		}

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 3:

                    if (fieldId == 9835313)
                    {
                        // The cast requires exactly List<GlobalEntitySbrireFentityInfo>. Any other
                        // collection type throws InvalidCastException, while null is stored and
                        // counts as set.
                        this.entityInfo = (List<GlobalEntitySbrireFentityInfo>)fieldValue;
                        return;
                    }
                    break;
            

                case 4:

                    if (fieldId == 10966274)
                    {
                        // Unboxing a null fieldValue throws NullReferenceException here, and the
                        // same holds for the int field below.
                        this.searchType = (GlobalEntitySearchType)fieldValue;
                        return;
                    }
                    break;
            

                case 5:

                    if (fieldId == 1375435)
                    {
                        // Only a boxed int unboxes here; a boxed long, for example, throws
                        // InvalidCastException.
                        this.totalMatchingEntityCount = (int)fieldValue;
                        return;
                    }
                    break;
            
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent,
            								Object fieldValueContent) {

            // No map fields exist in this class, so every call reaches the base implementation.
            switch (fieldId%10) {

                default:
                    break ;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Produces the blank entry object for the entityInfo list and nothing for any other id,
        /// without consulting the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {

            switch (fieldId%10) {

                case 3:

                    if (fieldId == 9835313)
                    {
                        return new GlobalEntitySbrireFentityInfo();
                    }
                    break ;
            
                default:
                    break ;
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId) {

            switch (fieldId%10) {

                default:
                    break ;
            }
            // Always null for any id; the base class is not asked.
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {

            switch (fieldId%10) {

                default:
                    break ;
            }
            // Always null for any id; the base class is not asked.
            return null;
        }

		/// <summary>
		/// Names are matched exactly and case-sensitively; an unknown name is resolved by the base
		/// class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {

                case "searchType":
                    
                    return 10966274;
                
                case "entityInfo":
                    
                    return 9835313;
                
                case "totalMatchingEntityCount":
                    
                    return 1375435;
                
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
		/// <summary>
		/// entityInfo is the only definition whose fourth argument is true, searchType, the ENUM
		/// field, the only one whose fifth is true, and totalMatchingEntityCount is typed INT.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
        
                case 3:

                    if (fieldId == 9835313)
                    {
                        return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 9835313, true, false);
                    }
                    break;
        
                case 4:

                    if (fieldId == 10966274)
                    {
                        return new XmlManagedMsg.Fdef("searchType", XmlManagedMsg.PrimitiveType.ENUM, 10966274, false, true);
                    }
                    break;
        
                case 5:

                    if (fieldId == 1375435)
                    {
                        return new XmlManagedMsg.Fdef("totalMatchingEntityCount", XmlManagedMsg.PrimitiveType.INT, 1375435, false, false);
                    }
                    break;
        
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds definitions after the base list in the order searchType, totalMatchingEntityCount,
        /// entityInfo, each identical to getFieldDef's result for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> L = base.getAllFields();
            L.Add(new XmlManagedMsg.Fdef("searchType", XmlManagedMsg.PrimitiveType.ENUM, 10966274, false, true));
            L.Add(new XmlManagedMsg.Fdef("totalMatchingEntityCount", XmlManagedMsg.PrimitiveType.INT, 1375435, false, false));
            L.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 9835313, true, false));
            return L;
        }
        
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                
                case 3:

                    if (fieldId == 9835313)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: {
                                
                                return new System.Xml.Serialization.XmlElementAttribute("entityInfo") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            // The LIST kind is answered only for entityInfo and names the same
                            // entry type as the property's ListAttribute.
                            case XmlManagedMsg.AttributeEnum.LIST: {
                                
                                return new XmlManagedMsg.ListAttribute("AppMsg.GlobalEntitySbrireFentityInfo");
                            }
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER: {
                                
                                return new XmlManagedMsg.ProtoMember(9835313);
                            }
                            default: {
                                
                                return null;
                            }
                        }
                    }
                    break;
                
                case 4:

                    if (fieldId == 10966274)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                                
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER: {
                                
                                return new XmlManagedMsg.ProtoMember(10966274);
                            }
                            default: {
                                
                                return null;
                            }
                        }
                    }
                    break;
                
                case 5:

                    if (fieldId == 1375435)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                                
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER: {
                                
                                return new XmlManagedMsg.ProtoMember(1375435);
                            }
                            default: {
                                
                                return null;
                            }
                        }
                    }
                    break;
            }
            // Only ids this class does not own reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
		/// <summary>
		/// Mirrors the four attributes on the class declaration; any other attribute kind yields
		/// null, and the base class is not asked.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT: {
                    
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.PROTOCLASS: {
                    
                    return new XmlManagedMsg.ProtoClass(508639709);
                }
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: {
                    
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XMLROOT: {
                    
                    return new System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySbrireFentityInfoList") {Namespace = "", IsNullable = false};
                }
            }
            return null;
        }
    }
}
