/*
 * Defines a message object with eight optional values: three ints, one bool, three nested objects
 * and one list of filter objects. Each value has a backing field and a false-initialised
 * "specified" flag, and the value property's setter raises that flag. The override methods expose
 * the same eight values by number rather than by name, so code holding only a numeric id can read,
 * write, describe or create instances for a field. Most of those methods first branch on the id's
 * last decimal digit (fieldId % 10), then compare the full id. Any id or name not matched here is
 * passed to the base class, except in the instance-factory and class-attribute methods, which
 * return null.
 */
namespace AppMsg
{
    /// <summary>
    /// The root element name and the class number 508621037 are repeated in getClassDef and
    /// getClassAttribute, so a change here must be made in all three places.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_Office365EntitiesSLAReq", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(508621037L)]
    public class Office365EntitiesSLAReq : ProcessingInfoBase
    {
        /// <summary>
        /// Each backing field below pairs with a flag of the same stem declared at the end of the
        /// class; the pair together tells an unset value from a default one.
        /// </summary>
        private O365PagingInfo pagingInfoField;
        
        private int slaNumberOfDaysField;
        
        private int subclientIdField;
        
        private O365SortInfo sortInfoField;
        
        private O365SearchInfo searchInfoField;
        
        private int itemsSelectionOptionField;
        
        /// <summary>
        /// Stays null until assigned; getFieldValue hands callers a fresh empty list in that case
        /// instead of null.
        /// </summary>
        private System.Collections.Generic.List<O365FilterInfo> listFilterInfoField;
        
        private bool selectRecentFailuresField;
        
        /// <summary>
        /// Written as a child element with an unqualified name, unlike the int and bool values,
        /// which are XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10111578L)]
        public O365PagingInfo pagingInfo
        {
            get
            {
                return this.pagingInfoField;
            }
            set
            {
                this.pagingInfoField = value;
                // The flag is raised on every assignment, including an assignment of null, so a
                // caller can mark this value as sent while it holds nothing.
                this.pagingInfoFieldSpecified = true;
            }
        }
                
        /// <summary>
        /// Reports whether pagingInfo has been assigned since construction. Assigning to this
        /// property has no effect, so the flag can only be raised through the pagingInfo setter.
        /// </summary>
        public bool ispagingInfoSet
        {
            get
            {
                return this.pagingInfoFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// An int defaults to 0, so the companion flag is the only way to tell an explicit 0 from a
        /// value that was never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13545663L)]
        public int slaNumberOfDays
        {
            get
            {
                return this.slaNumberOfDaysField;
            }
            set
            {
                this.slaNumberOfDaysField = value;
                this.slaNumberOfDaysFieldSpecified = true;
            }
        }
                        
        /// <summary>
        /// True only after slaNumberOfDays has been assigned, either directly or through
        /// setFieldValue with id 13545663.
        /// </summary>
        public bool isslaNumberOfDaysSet
        {
            get
            {
                return this.slaNumberOfDaysFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute under proto member 10794118, the same id that
        /// getFieldValue and setFieldValue match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10794118L)]
        public int subclientId
        {
            get
            {
                return this.subclientIdField;
            }
            set
            {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
                    
        /// <summary>
        /// True once subclientId has been assigned; a default-constructed object reports false here
        /// even though the value reads as 0.
        /// </summary>
        public bool issubclientIdSet
        {
            get
            {
                return this.subclientIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Its id 577388 has last digit 8, so every id switch below handles it in the same case as
        /// subclientId and pagingInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(577388L)]
        public O365SortInfo sortInfo
        {
            get
            {
                return this.sortInfoField;
            }
            set
            {
                this.sortInfoField = value;
                this.sortInfoFieldSpecified = true;
            }
        }
                
        /// <summary>
        /// Reports the sortInfo flag; assigning to this property does not change it.
        /// </summary>
        public bool issortInfoSet
        {
            get
            {
                return this.sortInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Its id 10627702 shares the last-digit-2 case with listFilterInfo in every numeric
        /// dispatch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10627702L)]
        public O365SearchInfo searchInfo
        {
            get
            {
                return this.searchInfoField;
            }
            set
            {
                this.searchInfoField = value;
                this.searchInfoFieldSpecified = true;
            }
        }
                
        /// <summary>
        /// Reports the searchInfo flag; assigning to this property does not change it.
        /// </summary>
        public bool issearchInfoSet
        {
            get
            {
                return this.searchInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Plain int; the code here puts no limits on its range, so any int is stored and flagged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8906049L)]
        public int itemsSelectionOption
        {
            get
            {
                return this.itemsSelectionOptionField;
            }
            set
            {
                this.itemsSelectionOptionField = value;
                this.itemsSelectionOptionFieldSpecified = true;
            }
        }
                
        /// <summary>
        /// Reports the itemsSelectionOption flag; assigning to this property does not change it.
        /// </summary>
        public bool isitemsSelectionOptionSet
        {
            get
            {
                return this.itemsSelectionOptionFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The ListAttribute names the element type by its string name, and getElementInstance
        /// builds that same type for this id; the two must stay in step if the element type
        /// changes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("listFilterInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.O365FilterInfo")]
        [XmlManagedMsg.ProtoMember(16254852L)]
        public System.Collections.Generic.List<O365FilterInfo> listFilterInfo
        {
            get
            {
                return this.listFilterInfoField;
            }
            set
            {
                this.listFilterInfoField = value;
                this.listFilterInfoFieldSpecified = true;
            }
        }
                
        /// <summary>
        /// Reports the listFilterInfo flag; assigning to this property does not change it.
        /// </summary>
        public bool islistFilterInfoSet
        {
            get
            {
                return this.listFilterInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Its id 11515840 ends in 0, the only field handled in case 0 of the switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11515840L)]
        public bool selectRecentFailures
        {
            get
            {
                return this.selectRecentFailuresField;
            }
            set
            {
                this.selectRecentFailuresField = value;
                this.selectRecentFailuresFieldSpecified = true;
            }
        }
                
        /// <summary>
        /// Reports the selectRecentFailures flag; assigning to this property does not change it.
        /// </summary>
        public bool isselectRecentFailuresSet
        {
            get
            {
                return this.selectRecentFailuresFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
		/// Builds a new descriptor on each call from the class name, namespace and the same number
		/// used in the ProtoClass attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("Office365EntitiesSLAReq", "AppMsg", 508621037);
            return cdef;
		}

        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // The last digit of the id picks a small group of candidates before the exact compare;
            // for example 10111578 % 10 is 8, so it is checked in case 8 alongside 10794118 and
            // 577388.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 16254852)
                    {
                        // When the list is null, the caller gets a fresh empty list and false,
                        // even if the flag was raised by assigning null.
                        if (listFilterInfo == null)
                        {
                            fieldValue = new System.Collections.Generic.List<O365FilterInfo>();
                            return false;
                        }
                        fieldValue = listFilterInfo;
                        // The live list is handed out, not a copy, so changes made by the caller
                        // show up in this object.
                        return listFilterInfoFieldSpecified;
                    }

                    if (fieldId == 10627702)
                    {
                        if (searchInfo == null)
                        {
                            fieldValue = new O365SearchInfo();
                            return false;
                        }
                        fieldValue = searchInfo;
                        return searchInfoFieldSpecified;
                    }

                    // A last-digit match with no exact match falls out of the switch and is passed
                    // to the base class.
                    break;
                case 3:
                    if (fieldId == 13545663)
                    {
                        // The int is boxed into fieldValue; its flag, not the value, says whether
                        // it was set.
                        fieldValue = slaNumberOfDays;
                        return slaNumberOfDaysFieldSpecified;
                    }

                    break;
                case 8:
                    if (fieldId == 10794118)
                    {
                        fieldValue = subclientId;
                        return subclientIdFieldSpecified;
                    }

                    // Three ids end in 8 and are tried in turn; only one can match because the ids
                    // differ.
                    if (fieldId == 10111578)
                    {
                        if (pagingInfo == null)
                        {
                            fieldValue = new O365PagingInfo();
                            return false;
                        }
                        fieldValue = pagingInfo;
                        return pagingInfoFieldSpecified;
                    }

                    // Same null rule as pagingInfo: a null sortInfo yields a new empty
                    // O365SortInfo and false.
                    if (fieldId == 577388)
                    {
                        if (sortInfo == null)
                        {
                            fieldValue = new O365SortInfo();
                            return false;
                        }
                        fieldValue = sortInfo;
                        return sortInfoFieldSpecified;
                    }

                    break;
                case 9:
                    if (fieldId == 8906049)
                    {
                        fieldValue = itemsSelectionOption;
                        return itemsSelectionOptionFieldSpecified;
                    }

                    break;
                // The bool is boxed, and its flag separates an explicit false from never set.
                case 0:
                    if (fieldId == 11515840)
                    {
                        fieldValue = selectRecentFailures;
                        return selectRecentFailuresFieldSpecified;
                    }

                    break;

                // No field of this class has an id ending in 1, so these ids go straight to the
                // base class.
                case 1:
                    break;
            }
            // Ids that belong to none of the eight fields here are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

		/// <summary>
		/// Writes through the public properties, so each successful call also raises that field's
		/// specified flag.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			switch (fieldId % 10) 
			{
				case 2:

                    if (fieldId == 16254852)
                    {
                        // A null argument is accepted and stored, and it still marks the list as
                        // specified.
                        listFilterInfo = (System.Collections.Generic.List<O365FilterInfo>)fieldValue;
                        return;
                    }

                    if (fieldId == 10627702)
                    {
                        searchInfo = (O365SearchInfo)fieldValue;
                        return;
                    }

                    break;
                case 3:

                    if (fieldId == 13545663)
                    {
                        // The unboxing cast needs a boxed int exactly; a boxed long or a null
                        // argument throws instead of storing a value.
                        slaNumberOfDays = (int)fieldValue;
                        return;
                    }

                    break;
                case 8:

                    if (fieldId == 10794118)
                    {
                        subclientId = (int)fieldValue;
                        return;
                    }

                    if (fieldId == 10111578)
                    {
                        pagingInfo = (O365PagingInfo)fieldValue;
                        return;
                    }

                    if (fieldId == 577388)
                    {
                        sortInfo = (O365SortInfo)fieldValue;
                        return;
                    }

                    break;
                case 9:

                    if (fieldId == 8906049)
                    {
                        itemsSelectionOption = (int)fieldValue;
                        return;
                    }

                    break;
                case 0:

                    if (fieldId == 11515840)
                    {
                        // A null or non-bool argument throws at this cast and leaves the field and
                        // flag unchanged.
                        selectRecentFailures = (bool)fieldValue;
                        return;
                    }

                    break;

				case 1:
					break;
			}
			// Unmatched ids go to the base class, which holds any fields this class does not
			// declare.
			base.setFieldValue(fieldId, fieldValue);
		}

        /// <summary>
        /// This class has no map-typed fields, so every branch is empty and each call is handed to
        /// the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch (fieldId % 10) 
			{
				case 0:
					break;
				case 1:
					break;
				case 2:
					break;
				case 3:
					break;
				case 4:
					break;
				case 5:
					break;
				case 6:
					break;
				case 7:
					break;
				case 8:
					break;
				case 9:
					break;
			}
		    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

		/// <summary>
		/// Returns a new empty element for list fields, so a reader can fill it before adding it to
		/// the list.
		/// </summary>
		public override System.Object getElementInstance(int fieldId) 
		{
			switch (fieldId % 10) 
			{
				case 0:
					break;
				case 1:
					break;
				case 2:

                    if (fieldId == 16254852)
                    {
                        // 16254852 % 10 is 2, and this is the only list field, so it is the only
                        // id that yields an instance here.
                        return new O365FilterInfo();
                    }

                    break;
				case 3:
					break;
				case 4:
					break;
				case 5:
					break;
				case 6:
					break;
				case 7:
					break;
				case 8:
					break;
				case 9:
					break;
			}
			// Any other id, including base-class ids, gets null; this method does not call the
			// base class.
			return null;
		}

		/// <summary>
		/// No map fields exist here, so null is returned for every id without asking the base
		/// class.
		/// </summary>
		public override System.Object getMapKeyInstance(int fieldId) 
		{
			switch (fieldId % 10) 
			{
				case 0:
					break;
				case 1:
					break;
				case 2:
					break;
				case 3:
					break;
				case 4:
					break;
				case 5:
					break;
				case 6:
					break;
				case 7:
					break;
				case 8:
					break;
				case 9:
					break;
			}
			return null;
		}

		/// <summary>
		/// Same as getMapKeyInstance: null for every id and no call to the base class.
		/// </summary>
		public override System.Object getMapValueInstance(int fieldId) 
		{
			switch (fieldId % 10) 
			{
				case 0:
					break;
				case 1:
					break;
				case 2:
					break;
				case 3:
					break;
				case 4:
					break;
				case 5:
					break;
				case 6:
					break;
				case 7:
					break;
				case 8:
					break;
				case 9:
					break;
			}
			return null;
		}

        /// <summary>
        /// Maps a property name to its numeric id; these ids must match the ProtoMember values and
        /// the ids used in the other switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "pagingInfo":

                    return 10111578;

                case "slaNumberOfDays":

                    return 13545663;

                case "subclientId":

                    return 10794118;

                case "sortInfo":

                    return 577388;

                case "searchInfo":

                    return 10627702;

                case "itemsSelectionOption":

                    return 8906049;

                case "listFilterInfo":

                    return 16254852;

                case "selectRecentFailures":

                    return 11515840;

                default:
                    break;
            }
            // Names not matched here, including those of base-class fields, are looked up by the
            // base class.
            return base.getNameToFieldId(fieldName);
        }

		/// <summary>
		/// Returns a descriptor of name, primitive kind and id; the first bool is true only for
		/// listFilterInfo, the single List-typed field.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) 
			{
				case 2:

                    if (fieldId == 16254852)
                    {
                        // The kind is K_OBJECT for the list as well as the three nested objects;
                        // the true flag is what sets it apart.
                        return new XmlManagedMsg.Fdef("listFilterInfo", XmlManagedMsg.PrimitiveType.K_OBJECT, 16254852u, true, false);
                    }

                    if (fieldId == 10627702)
                    {
                        return new XmlManagedMsg.Fdef("searchInfo", XmlManagedMsg.PrimitiveType.K_OBJECT, 10627702u, false, false);
                    }

                    break;
				case 3:

                    if (fieldId == 13545663)
                    {
                        return new XmlManagedMsg.Fdef("slaNumberOfDays", XmlManagedMsg.PrimitiveType.K_INT, 13545663u, false, false);
                    }

                    break;
				case 8:

                    if (fieldId == 10794118)
                    {
                        return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.K_INT, 10794118u, false, false);
                    }

                    if (fieldId == 10111578)
                    {
                        return new XmlManagedMsg.Fdef("pagingInfo", XmlManagedMsg.PrimitiveType.K_OBJECT, 10111578u, false, false);
                    }

                    if (fieldId == 577388)
                    {
                        return new XmlManagedMsg.Fdef("sortInfo", XmlManagedMsg.PrimitiveType.K_OBJECT, 577388u, false, false);
                    }

                    break;
				case 9:

                    if (fieldId == 8906049)
                    {
                        return new XmlManagedMsg.Fdef("itemsSelectionOption", XmlManagedMsg.PrimitiveType.K_INT, 8906049u, false, false);
                    }

                    break;
				case 0:

                    if (fieldId == 11515840)
                    {
                        return new XmlManagedMsg.Fdef("selectRecentFailures", XmlManagedMsg.PrimitiveType.K_BOOLEAN, 11515840u, false, false);
                    }

                    break;
				case 1:
					break;
			}
			// Unknown ids are described by the base class.
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base class's list and appends all eight local descriptors, so the result
		/// holds base fields first.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> iList = base.getAllFields();
            // The four int and bool fields are added before the four object fields, an order that
            // differs from the order the properties are declared in.
            iList.Add(new XmlManagedMsg.Fdef("slaNumberOfDays", XmlManagedMsg.PrimitiveType.K_INT, 13545663u, false, false));
            iList.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.K_INT, 10794118u, false, false));
            iList.Add(new XmlManagedMsg.Fdef("itemsSelectionOption", XmlManagedMsg.PrimitiveType.K_INT, 8906049u, false, false));
            iList.Add(new XmlManagedMsg.Fdef("selectRecentFailures", XmlManagedMsg.PrimitiveType.K_BOOLEAN, 11515840u, false, false));
            iList.Add(new XmlManagedMsg.Fdef("pagingInfo", XmlManagedMsg.PrimitiveType.K_OBJECT, 10111578u, false, false));
            iList.Add(new XmlManagedMsg.Fdef("sortInfo", XmlManagedMsg.PrimitiveType.K_OBJECT, 577388u, false, false));
            iList.Add(new XmlManagedMsg.Fdef("searchInfo", XmlManagedMsg.PrimitiveType.K_OBJECT, 10627702u, false, false));
            // These descriptors must match getFieldDef field for field, including the true list
            // flag for listFilterInfo.
            iList.Add(new XmlManagedMsg.Fdef("listFilterInfo", XmlManagedMsg.PrimitiveType.K_OBJECT, 16254852u, true, false));
            return iList;
		}

		/// <summary>
		/// Rebuilds, for a given field id, the attributes declared on the matching property, one
		/// attribute kind per call.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10) 
			{
				case 2:

                    if (fieldId == 16254852)
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.K_XML_ELEMENT_ATTRIBUTE:
                                // Carries the explicit element name listFilterInfo, matching the
                                // property declaration.
                                return new System.Xml.Serialization.XmlElementAttribute("listFilterInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.K_LIST_ATTRIBUTE:
                                return new XmlManagedMsg.ListAttribute("AppMsg.O365FilterInfo");

                            case XmlManagedMsg.AttributeEnum.K_XML_MANAGED_MSG_PROTO_MEMBER:
						        return new XmlManagedMsg.ProtoMember(16254852L);

                            // Once the id has matched, any attribute kind the property does not
                            // carry gives null rather than a lookup in the base class.
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 10627702)
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.K_XML_ELEMENT_ATTRIBUTE:
                                // No element name is passed, matching the property declaration,
                                // which also gives none.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.K_XML_MANAGED_MSG_PROTO_MEMBER:
						        return new XmlManagedMsg.ProtoMember(10627702L);

                            default:
                                return null;
                        }
                    }

                    break;
				case 3:

                    if (fieldId == 13545663)
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.K_XML_ATTRIBUTE_ATTRIBUTE:
                                // The int and bool fields answer K_XML_ATTRIBUTE_ATTRIBUTE and the
                                // object fields answer K_XML_ELEMENT_ATTRIBUTE, mirroring how each
                                // property is declared.
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.K_XML_MANAGED_MSG_PROTO_MEMBER:
						        return new XmlManagedMsg.ProtoMember(13545663L);

                            default:
                                return null;
                        }
                    }

                    break;
				case 8:

                    if (fieldId == 10794118)
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.K_XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.K_XML_MANAGED_MSG_PROTO_MEMBER:
						        return new XmlManagedMsg.ProtoMember(10794118L);

                            default:
                                return null;
                        }
                    }

                    if (fieldId == 10111578)
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.K_XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.K_XML_MANAGED_MSG_PROTO_MEMBER:
						        return new XmlManagedMsg.ProtoMember(10111578L);

                            default:
                                return null;
                        }
                    }

                    if (fieldId == 577388)
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.K_XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.K_XML_MANAGED_MSG_PROTO_MEMBER:
						        return new XmlManagedMsg.ProtoMember(577388L);

                            default:
                                return null;
                        }
                    }

                    break;
				case 9:

                    if (fieldId == 8906049)
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.K_XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.K_XML_MANAGED_MSG_PROTO_MEMBER:
						        return new XmlManagedMsg.ProtoMember(8906049L);

                            default:
                                return null;
                        }
                    }

                    break;
				case 0:

                    if (fieldId == 11515840)
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.K_XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.K_XML_MANAGED_MSG_PROTO_MEMBER:
						        return new XmlManagedMsg.ProtoMember(11515840L);

                            default:
                                return null;
                        }
                    }

                    break;
				case 1:
					break;
			}
			// Ids with no match here are resolved by the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}
        
		/// <summary>
		/// Rebuilds one of the four class-level attributes on request; any other kind returns null
		/// without asking the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.K_XML_MANAGED_MSG_PROTO_CONTRACT:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.K_XML_MANAGED_MSG_PROTO_CLASS:
					return new XmlManagedMsg.ProtoClass(508621037L);
				case XmlManagedMsg.AttributeEnum.K_SERIALIZABLE_ATTRIBUTE:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.K_XML_ROOT_ATTRIBUTE:
					// Namespace and IsNullable are set to match the attribute on the class
					// declaration.
					return new System.Xml.Serialization.XmlRootAttribute("App_Office365EntitiesSLAReq") { Namespace = "", IsNullable = false };
			}
			return null;
		}

        /// <summary>
        /// The eight flags start false, so a new object reports every value as unset until its
        /// property setter runs.
        /// </summary>
        private bool pagingInfoFieldSpecified = false;
        
        private bool slaNumberOfDaysFieldSpecified = false;
        
        private bool subclientIdFieldSpecified = false;
        
        private bool sortInfoFieldSpecified = false;
        
        private bool searchInfoFieldSpecified = false;
        
        private bool itemsSelectionOptionFieldSpecified = false;
        
        private bool listFilterInfoFieldSpecified = false;
        
        private bool selectRecentFailuresFieldSpecified = false;
	}
}
