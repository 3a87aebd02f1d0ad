/*
 * A message type that carries paging and sorting settings (sort direction, sort field, offset,
 * limit), each exposed both as an XML attribute and through a numeric field id. Every property
 * setter also raises a private "specified" flag, and the id-based accessors read and write through
 * those same properties, so a value set by id is flagged just like one set directly. Id lookups
 * first bucket on fieldId % 10 and then compare the exact id; ids this class doesn't own fall
 * through to ProcessingInfoBase. The four ids repeat across the property attributes,
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so changing one means
 * changing each.
 */
namespace AppMsg
{
    using System.Xml.Serialization;

    #pragma warning disable 1591

    /// <summary>
    /// The class id 519325393 here is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot settings are rebuilt by hand in getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(519325393L)]
    [System.Xml.Serialization.XmlRootAttribute("App_PageConfig", Namespace="", IsNullable=false)]
    public class PageConfig : ProcessingInfoBase
    {
        #region Class member variables
        private SortDirection sortDirectionField;
        private int offsetField;
        private string sortFieldField;
        private int limitField;
        /// <summary>
        /// The flags start false and only the matching setter turns them on; nothing in this class
        /// clears them, so a field once set keeps reporting as set. They are what lets a default 0
        /// or null be told apart from an explicit value.
        /// </summary>
        private bool sortDirectionFieldSpecified = false;
        private bool offsetFieldSpecified = false;
        private bool sortFieldFieldSpecified = false;
        private bool limitFieldSpecified = false;
        #endregion
	
        #region Properties
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316374L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1287041L)]
        public SortDirection sortDirection
        {
            get
            {
                return this.sortDirectionField;
            }
            set
            {
                // Any assignment counts as specifying the field, including the default value.
                this.sortDirectionField = value;
                this.sortDirectionFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter makes assignments to this property do nothing, so the flag can only
        /// change through sortDirection itself.
        /// </summary>
        public bool issortDirectionSet { get { return sortDirectionFieldSpecified; } set {} }
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316375L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3630227L)]
        public int offset
        {
            get
            {
                return this.offsetField;
            }
            set
            {
                this.offsetField = value;
                // Setting offset = 0 still makes isoffsetSet return true, even though the stored
                // value matches an unset one.
                this.offsetFieldSpecified = true;
            }
        }
        public bool isoffsetSet { get { return offsetFieldSpecified; } set {} }
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316373L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14978556L)]
        public string sortField
        {
            get
            {
                return this.sortFieldField;
            }
            set
            {
                this.sortFieldField = value;
                this.sortFieldFieldSpecified = true;
            }
        }
        public bool issortFieldSet { get { return sortFieldFieldSpecified; } set {} }
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316376L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2313147L)]
        public int limit
        {
            get
            {
                return this.limitField;
            }
            set
            {
                this.limitField = value;
                this.limitFieldSpecified = true;
            }
        }
        public bool islimitSet { get { return limitFieldSpecified; } set {} }
        #endregion

        #region Mandatory Methods from ManagedBase
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PageConfig", "AppMsg", 519325393);
        }

        /// <summary>
        /// Puts the current value into fieldValue and returns whether it was explicitly set, so an
        /// unset field still hands back its default while returning false. For example, 14978556 %
        /// 10 = 6, the exact match picks sortField, and the result is sortFieldFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            switch (fieldId % 10) {
                case 1: if (fieldId == 1287041) { fieldValue = this.sortDirection; return this.sortDirectionFieldSpecified;} break;
                case 6: if (fieldId == 14978556) { fieldValue = this.sortField; return this.sortFieldFieldSpecified;} break;
                // Bucket 7 holds two ids, 3630227 and 2313147, so a miss on the first test goes on
                // to the second before breaking to the base call.
                case 7: if (fieldId == 3630227) { fieldValue = this.offset; return this.offsetFieldSpecified;}
                        if (fieldId == 2313147) { fieldValue = this.limit; return this.limitFieldSpecified;} break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
            
        /// <summary>
        /// Writes through the properties so the specified flag is raised as well. A null for
        /// sortDirection, offset or limit fails when unboxed, while a null for sortField is stored
        /// and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch (fieldId % 10) {
                case 1: if (fieldId == 1287041) { this.sortDirection = (SortDirection)fieldValue; return;} break;
                case 6: if (fieldId == 14978556) { this.sortField = (string)fieldValue; return;} break;
                case 7: if (fieldId == 3630227) { this.offset = (int)fieldValue; return;}
                        if (fieldId == 2313147) { this.limit = (int)fieldValue; return;} break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
            
        /// <summary>
        /// No field here is a map, so every call is passed to the base unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
            
        /// <summary>
        /// No field here holds elements, so this returns null for every id and, unlike the value
        /// accessors, never asks the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                default: break;
            }
            return null;
        }
            
        /// <summary>
        /// Same as getElementInstance: null for every id, with no base call.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
                default: break;
            }
            return null;
        }
            
        /// <summary>
        /// Same again for map values: null for every id, with no base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
                default: break;
            }
            return null;
        }
            
        /// <summary>
        /// Matches exact, case-sensitive property names to their ids; any other name is looked up
        /// by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "sortDirection": return 1287041;
                case "offset": return 3630227;
                case "sortField": return 14978556;
                case "limit": return 2313147;
                default: break;
            }
            return base.getNameToFieldId(fieldName);
        }
            
        /// <summary>
        /// Builds a new Fdef on each call. sortDirection is the only one typed DT_EnumType and the
        /// only one whose last argument is true. Ids this class doesn't own go to the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 1: if (fieldId == 1287041) { return new XmlManagedMsg.Fdef("sortDirection", XmlManagedMsg.PrimitiveType.DT_EnumType, 1287041u, false, true); } break;
                case 6: if (fieldId == 14978556) { return new XmlManagedMsg.Fdef("sortField", XmlManagedMsg.PrimitiveType.DT_String, 14978556u, false, false); } break;
                case 7: if (fieldId == 3630227) { return new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.DT_Int32, 3630227u, false, false); }
                        if (fieldId == 2313147) { return new XmlManagedMsg.Fdef("limit", XmlManagedMsg.PrimitiveType.DT_Int32, 2313147u, false, false); } break;
                default: break;
            }
            return base.getFieldDef(fieldId);
        }
            
        /// <summary>
        /// Starts from the base list and appends this class's four definitions, so inherited fields
        /// come first, followed by sortDirection, offset, sortField and limit in that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("sortDirection", XmlManagedMsg.PrimitiveType.DT_EnumType, 1287041u, false, true));
            fields.Add(new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.DT_Int32, 3630227u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sortField", XmlManagedMsg.PrimitiveType.DT_String, 14978556u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("limit", XmlManagedMsg.PrimitiveType.DT_Int32, 2313147u, false, false));
            return fields;
        }
            
        /// <summary>
        /// Recreates the attributes declared on each property for the kind asked for. For example,
        /// id 2313147 with LocaleMsg returns messageId 36316376. A known id asked for a kind its
        /// property doesn't carry returns null without consulting the base, and only unknown ids
        /// reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 1: if (fieldId == 1287041) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36316374 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1287041);
                            default: return null;
                        } } break;
                case 6: if (fieldId == 14978556) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36316373 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14978556);
                            default: return null;
                        } } break;
                case 7: if (fieldId == 3630227) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36316375 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3630227);
                            default: return null;
                        } }
                        if (fieldId == 2313147) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36316376 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2313147);
                            default: return null;
                        } } break;
                default: break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
            
        /// <summary>
        /// Answers class-level attributes from this class alone; any other kind returns null rather
        /// than deferring to the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(519325393);
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_PageConfig") { Namespace = "", IsNullable = false };
                default: break;
            }
            return null;
        }
        #endregion
    }
}
#pragma warning restore 1591
