/*
 * Holds two optional search parameters, an int named isSearch and a string searchKey, and makes
 * them reachable both as properties and through the id-keyed methods inherited from
 * ProcessingInfoBase. Each setter records that its field was assigned, and the id-keyed getter
 * reports that record alongside the value. Lookups go first by the id's last digit and then by the
 * exact id, with anything unmatched passed to the base class.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// getClassAttribute and getClassDef repeat these class attributes, including ProtoClass number
    /// 505396534, and must stay in step with them.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_TIClientSearchInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(505396534)]
    [System.Serializable()]
    public class TIClientSearchInfo : ProcessingInfoBase
    {
        
        private int isSearchField;
        
        private string searchKeyField;
        
        /// <summary>
        /// Both flags start false, become true on the first assignment through the property and are
        /// never cleared in this class.
        /// </summary>
        private bool isSearchFieldSpecified = false;
        
        private bool searchKeyFieldSpecified = false;
        
        /// <summary>
        /// isSearch is an int, not a bool: it is stored, cast and described as Int32, and its id
        /// 2578290 recurs as a literal in every id-keyed method.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2578290L)]
        public int isSearch
        {
            get
            {
                return this.isSearchField;
            }
            set
            {
                this.isSearchField = value;
                this.isSearchFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property has no effect; only the isSearch setter changes the flag.
        /// </summary>
        public bool isisSearchSet
        {
            get
            {
                return this.isSearchFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16580503L)]
        public string searchKey
        {
            get
            {
                return this.searchKeyField;
            }
            set
            {
                this.searchKeyField = value;
                this.searchKeyFieldSpecified = true;
            }
        }

        public bool issearchKeySet
        {
            get
            {
                return this.searchKeyFieldSpecified;
            }
            set
            {
            }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("TIClientSearchInfo", "AppMsg", 505396534);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 2578290 % 10 is 0 and 16580503 % 10 is 3, which is why the fields sit under cases 0
            // and 3. Other ids, negative ones included, reach the base class.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((2578290 == fieldId))
                    {
                        fieldValue = this.isSearch;
                        return this.isSearchFieldSpecified;
                    }
                    break;
                case 3:
                    if ((16580503 == fieldId))
                    {
                        fieldValue = this.searchKey;
                        return this.searchKeyFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assignment goes through the setters, so setting by id also marks the field as assigned.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((2578290 == fieldId))
                    {
                        // Unboxing requires a boxed int here; a boxed bool, a boxed long or a null
                        // throws.
                        this.isSearch = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((16580503 == fieldId))
                    {
                        // A null key is accepted and still counts as assigned; a non-string value
                        // throws InvalidCastException.
                        this.searchKey = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither field is a map, so the call passes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// With no list or map fields, this and the next two methods return null for any id and do
        /// not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on property names; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isSearch":
                    return 2578290;
                case "searchKey":
                    return 16580503;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new Fdef per call; isSearch is described as Int32 and searchKey as String,
        /// with false as the last argument for both.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((2578290 == fieldId))
                    {
                        return new Fdef("isSearch", XmlManagedMsg.PrimitiveType.Int32, 2578290, false, false);
                    }
                    break;
                case 3:
                    if ((16580503 == fieldId))
                    {
                        return new Fdef("searchKey", XmlManagedMsg.PrimitiveType.String, 16580503, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds both definitions after the base class's entries; they must match what getFieldDef
        /// returns.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> __F = base.getAllFields();
            __F.Add(new Fdef("isSearch", XmlManagedMsg.PrimitiveType.Int32, 2578290, false, false));
            __F.Add(new Fdef("searchKey", XmlManagedMsg.PrimitiveType.String, 16580503, false, false));
            return __F;
        }
        /// <summary>
        /// Gives a new XmlAttributeAttribute or ProtoMember for a known id and null for other kinds
        /// on a known id, and defers unknown ids to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((2578290 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2578290);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((16580503 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16580503);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Other attribute kinds, such as XmlAttribute, return null rather than reaching the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(505396534);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_TIClientSearchInfo") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
