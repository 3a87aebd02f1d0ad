/*
 * Describes a request message with three nested message fields (paging, search, sort), a single
 * filter, a list of filters and a boolean flag, all readable and writable by numeric field id.
 * Each property setter raises a "specified" flag. getFieldValue returns that flag, except for
 * object-typed fields, where a null value is replaced by a fresh empty instance and reported as
 * absent. Lookups branch on fieldId % 10 and then on the exact id, with unknown ids passed to
 * ProcessingInfoBase. getElementInstance supplies new items for the one list field. The
 * descriptive methods repeat the ids, names, kinds and attribute arguments declared on the
 * properties, so the declarations and these methods must be kept in step.
 */
using System.CodeDom.Compiler;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// The ProtoClass id 506896853 is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot name is repeated in getClassAttribute; all copies must change together.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(506896853)]
    [XmlRootAttribute("App_GetThreatIndicatorClientsReq", Namespace="", IsNullable=false)]
	public class GetThreatIndicatorClientsReq: ProcessingInfoBase 
	{
		
		/// <summary>
		/// Field id 10111578, serialized as an unqualified XML child element. The setter marks the
		/// field as specified even for a null value.
		/// </summary>
		[ProtoMember(10111578L)]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
		public TIClientPagingInfo pagingInfo 
		{
           get { 
                return this.pagingInfoField;
            }
            set { 
                this.pagingInfoField = value;
                this.pagingInfoFieldSpecified = true;
            }
		}
        /// <summary>
        /// Reports the specified flag. Assignments are ignored, so only the pagingInfo setter can
        /// raise it, and nothing clears it.
        /// </summary>
        public bool ispagingInfoSet
        {
           get { 
                return this.pagingInfoFieldSpecified;
            }
            set { }
        }
		private TIClientPagingInfo pagingInfoField;
		private bool pagingInfoFieldSpecified = false;
		
		
		/// <summary>
		/// Field id 10627702, following the same pattern as pagingInfo.
		/// </summary>
		[ProtoMember(10627702L)]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
		public TIClientSearchInfo searchInfo 
		{
           get { 
                return this.searchInfoField;
            }
            set { 
                this.searchInfoField = value;
                this.searchInfoFieldSpecified = true;
            }
		}
        public bool issearchInfoSet
        {
           get { 
                return this.searchInfoFieldSpecified;
            }
            set { }
        }
		private TIClientSearchInfo searchInfoField;
		private bool searchInfoFieldSpecified = false;
		
		
		/// <summary>
		/// Field id 577388, following the same pattern as pagingInfo.
		/// </summary>
		[ProtoMember(577388L)]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
		public TIClientSortInfo sortInfo 
		{
           get { 
                return this.sortInfoField;
            }
            set { 
                this.sortInfoField = value;
                this.sortInfoFieldSpecified = true;
            }
		}
        public bool issortInfoSet
        {
           get { 
                return this.sortInfoFieldSpecified;
            }
            set { }
        }
		private TIClientSortInfo sortInfoField;
		private bool sortInfoFieldSpecified = false;
		
		
		/// <summary>
		/// Field id 7266520, written as an XML attribute rather than an element. Because a bool
		/// cannot be null, the specified flag is the only way to tell an explicit false from a
		/// value that was never assigned.
		/// </summary>
		[ProtoMember(7266520L)]
        [XmlAttribute]
		public bool isDefaultRequest 
		{
           get { 
                return this.isDefaultRequestField;
            }
            set { 
                this.isDefaultRequestField = value;
                this.isDefaultRequestFieldSpecified = true;
            }
		}
        /// <summary>
        /// The doubled "is" comes from prefixing the property name; like the other flags, it
        /// ignores assignments.
        /// </summary>
        public bool isisDefaultRequestSet
        {
           get { 
                return this.isDefaultRequestFieldSpecified;
            }
            set { }
        }
		private bool isDefaultRequestField;
		private bool isDefaultRequestFieldSpecified = false;
		
		
		/// <summary>
		/// Field id 9681412. ListAttribute names the item type that getElementInstance creates, and
		/// XmlElement gives each item the element name filterInfoList.
		/// </summary>
		[ProtoMember(9681412L)]
        [ListAttribute("AppMsg.TIClientFilterInfo")]
        [XmlElement("filterInfoList", Form=XmlSchemaForm.Unqualified)]
		public List<TIClientFilterInfo> filterInfoList 
		{
           get { 
                return this.filterInfoListField;
            }
            set { 
                this.filterInfoListField = value;
                this.filterInfoListFieldSpecified = true;
            }
		}
        public bool isfilterInfoListSet
        {
           get { 
                return this.filterInfoListFieldSpecified;
            }
            set { }
        }
		/// <summary>
		/// Null until assigned. getFieldValue substitutes an empty list for null rather than
		/// returning null.
		/// </summary>
		private List<TIClientFilterInfo> filterInfoListField;
		private bool filterInfoListFieldSpecified = false;
		
		
		/// <summary>
		/// Field id 6891590, a single filter of the same type as the list items.
		/// </summary>
		[ProtoMember(6891590L)]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
		public TIClientFilterInfo filterInfo 
		{
           get { 
                return this.filterInfoField;
            }
            set { 
                this.filterInfoField = value;
                this.filterInfoFieldSpecified = true;
            }
		}
        public bool isfilterInfoSet
        {
           get { 
                return this.filterInfoFieldSpecified;
            }
            set { }
        }
		private TIClientFilterInfo filterInfoField;
		private bool filterInfoFieldSpecified = false;
		
		
		/// <summary>
		/// Class name, namespace and the same id as the ProtoClass attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new Cdef("GetThreatIndicatorClientsReq", "AppMsg", 506896853);
		}
		
		
		/// <summary>
		/// Scalar fields return their value plus the specified flag. For object-typed fields, a
		/// null value is replaced in fieldValue by a new empty instance and false is returned, even
		/// if the setter had marked the field as specified by assigning null.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10) 
			{
                // Both 7266520 and 6891590 end in 0, so this branch handles isDefaultRequest and
                // filterInfo.
                case 0:
					switch (fieldId)
					{
                        case 7266520: 
                            // The bool is boxed into fieldValue. An unassigned field yields false
                            // with a false return value.
                            fieldValue = this.isDefaultRequest;
                            return this.isDefaultRequestFieldSpecified;
                        case 6891590: 
                            // ReferenceEquals is used so that any == operator defined on the type
                            // cannot affect the null test. The empty instance gives the caller a
                            // non-null object to walk without changing this message.
                            if (object.ReferenceEquals(this.filterInfo, null))
                            {
                                fieldValue = new TIClientFilterInfo();
                                return false;
                            }
                            fieldValue = this.filterInfo;
                            return this.filterInfoFieldSpecified;
                     }
                     break;
                // 10627702 % 10 = 2 and 9681412 % 10 = 2, so searchInfo and filterInfoList share
                // this branch.
                case 2:
					switch (fieldId)
					{
                        case 10627702: 
                            if (object.ReferenceEquals(this.searchInfo, null))
                            {
                                fieldValue = new TIClientSearchInfo();
                                return false;
                            }
                            fieldValue = this.searchInfo;
                            return this.searchInfoFieldSpecified;
                        case 9681412: 
                            if (object.ReferenceEquals(this.filterInfoList, null))
                            {
                                // The new empty list is not stored in the field, so filterInfoList
                                // stays null and unset after the call.
                                fieldValue = new List<TIClientFilterInfo>();
                                return false;
                            }
                            fieldValue = this.filterInfoList;
                            return this.filterInfoListFieldSpecified;
                     }
                     break;
                // 10111578 % 10 = 8 and 577388 % 10 = 8, so pagingInfo and sortInfo share this
                // branch.
                case 8:
					switch (fieldId)
					{
                        case 10111578: 
                            if (object.ReferenceEquals(this.pagingInfo, null))
                            {
                                fieldValue = new TIClientPagingInfo();
                                return false;
                            }
                            fieldValue = this.pagingInfo;
                            return this.pagingInfoFieldSpecified;
                        case 577388: 
                            if (object.ReferenceEquals(this.sortInfo, null))
                            {
                                fieldValue = new TIClientSortInfo();
                                return false;
                            }
                            fieldValue = this.sortInfo;
                            return this.sortInfoFieldSpecified;
                     }
                     break;
			}
			
			// Ids with no exact match in this class are resolved by ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Assigns through the properties, so each call marks the field as specified. The object
		/// must already be of the field's type, because the casts do not convert.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) 
		{
			switch (fieldId % 10) 
			{
				case 0:
					switch (fieldId)
					{
                        case 7266520: 
                            // Unboxing requires a boxed bool. Null throws NullReferenceException,
                            // and any other type, including a string such as "true", throws
                            // InvalidCastException.
                            this.isDefaultRequest = (bool) fieldValue;
                            return;
                        case 6891590: 
                            this.filterInfo = (TIClientFilterInfo) fieldValue;
                            return;
                      }
                      break;
                case 2:
					switch (fieldId)
					{
                        case 10627702: 
                            this.searchInfo = (TIClientSearchInfo) fieldValue;
                            return;
                        case 9681412: 
                            // The list must be a List<TIClientFilterInfo> (or a subclass of it).
                            // The instance is stored as given, so later changes the caller makes
                            // to it are visible through this message.
                            this.filterInfoList = (List<TIClientFilterInfo>) fieldValue;
                            return;
                      }
                      break;
                case 8:
					switch (fieldId)
					{
                        case 10111578: 
                            this.pagingInfo = (TIClientPagingInfo) fieldValue;
                            return;
                        case 577388: 
                            this.sortInfo = (TIClientSortInfo) fieldValue;
                            return;
                      }
                      break;
			}
			
			// Unknown ids are passed to the base class, which decides how to handle them.
			base.setFieldValue(fieldId, fieldValue);
		}
        
        /// <summary>
        /// None of these fields is a map, so every id is forwarded to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) 
            {
            }
            
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new item for the list field so that items can be created one at a time. Every
        /// other id gets null, and the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) 
            {
                case 2:
                    switch (fieldId)
                    {
                        // 9681412 % 10 = 2 leads here. The item type matches the ListAttribute
                        // name "AppMsg.TIClientFilterInfo".
                        case 9681412: 
                            return new TIClientFilterInfo();
                    }
                    break;
            }
            
            // arriving here means we failed to find the data member name
            return null;
		}
        
        /// <summary>
        /// Always null, because this class has no map fields; the base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) 
            {
            }
            
            // arriving here means we failed to find the data member name
            return null;
		}
        
        /// <summary>
        /// Always null, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) 
            {
            }
            
            // arriving here means we failed to find the data member name
            return null;
		}
		
		/// <summary>
		/// Case-sensitive match on the property names; any other spelling falls through to the base
		/// class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) 
			{
				case "pagingInfo":
					return 10111578;
				case "searchInfo":
					return 10627702;
				case "sortInfo":
					return 577388;
				case "isDefaultRequest":
					return 7266520;
				case "filterInfoList":
					return 9681412;
				case "filterInfo":
					return 6891590;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Scalar fields use their primitive kind, here Bool. Nested objects and the list use
		/// PrimitiveType.Message. The fourth argument is true only for filterInfoList, the one
		/// List-typed field.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) 
			{
                case 0:
					switch (fieldId)
                    {
                        case 7266520: 
                            return new Fdef("isDefaultRequest", PrimitiveType.Bool, 7266520, false, false);
                        case 6891590: 
                            return new Fdef("filterInfo", PrimitiveType.Message, 6891590, false, false);
                    }
                    break;
                case 2:
					switch (fieldId)
                    {
                        case 10627702: 
                            return new Fdef("searchInfo", PrimitiveType.Message, 10627702, false, false);
                        case 9681412: 
                            return new Fdef("filterInfoList", PrimitiveType.Message, 9681412, true, false);
                    }
                    break;
                case 8:
					switch (fieldId)
                    {
                        case 10111578: 
                            return new Fdef("pagingInfo", PrimitiveType.Message, 10111578, false, false);
                        case 577388: 
                            return new Fdef("sortInfo", PrimitiveType.Message, 577388, false, false);
                    }
                    break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends to the base class's list, so inherited fields come first. isDefaultRequest is
		/// added ahead of the others, so this order differs from the declaration order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> lst = base.getAllFields();
			lst.Add(new Fdef("isDefaultRequest", PrimitiveType.Bool, 7266520, false, false));
			lst.Add(new Fdef("pagingInfo", PrimitiveType.Message, 10111578, false, false));
			lst.Add(new Fdef("searchInfo", PrimitiveType.Message, 10627702, false, false));
			lst.Add(new Fdef("sortInfo", PrimitiveType.Message, 577388, false, false));
			lst.Add(new Fdef("filterInfoList", PrimitiveType.Message, 9681412, true, false));
			lst.Add(new Fdef("filterInfo", PrimitiveType.Message, 6891590, false, false));
			return lst;
		}
		
		/// <summary>
		/// Returns fresh attribute instances that match each property's declaration. For an id this
		/// class owns, an unlisted attribute kind returns null without consulting the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10) 
			{
                case 0:
					switch (fieldId)
                    {
                        // isDefaultRequest is the only field here that answers to XmlAttribute.
                        // Asking it for XmlElement returns null.
                        case 7266520: 
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(7266520);
                                default:
                                    return null;
                            }
                        // Same shape as the other nested-object fields: an unqualified XML element
                        // plus its ProtoMember id.
                        case 6891590: 
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(6891590);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 2:
					switch (fieldId)
                    {
                        case 10627702: 
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10627702);
                                default:
                                    return null;
                            }
                        // The one field that also answers AttributeEnum.List. Its XmlElement
                        // carries the explicit name "filterInfoList", as declared on the property.
                        case 9681412: 
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute("filterInfoList") { Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.List:
                                    return new ListAttribute("AppMsg.TIClientFilterInfo");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9681412);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 8:
					switch (fieldId)
                    {
                        case 10111578: 
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10111578);
                                default:
                                    return null;
                            }
                        case 577388: 
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(577388);
                                default:
                                    return null;
                            }
                    }
                    break;
			}
			// Reached only for ids this class does not own, including ids whose last digit matches
			// but whose exact id does not.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the four attributes on the class declaration. Other kinds return null, and the
		/// base class is not consulted.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(506896853);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_GetThreatIndicatorClientsReq") { Namespace = "", IsNullable = false };
            }
            return null;
		}
	}
}
