/*
 * Holds one set of search criteria as a message of nineteen fields: thirteen booleans, five enums
 * and one string, each written as an XML attribute and tagged with a numeric id. Each public
 * property stores its value in a private field and raises a matching specified flag, so callers
 * can tell a field that was assigned from one still at its initial default. The overrides give
 * generic code access by id. getNameToFieldId turns a name into an id, getFieldDef and
 * getAllFields describe fields, getFieldValue and setFieldValue read and write them, and
 * getFieldAttribute and getClassAttribute rebuild the declared attributes. Any id or name not
 * handled here is passed on to ProcessingInfoBase.
 */
namespace AnnotationMsg
{
    /// <summary>
    /// The ProtoClass id 458810686 is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot name, empty namespace and IsNullable setting are repeated in getClassAttribute.
    /// Changing a value here without changing it there leaves the attributes on the type out of
    /// step with the ones returned at run time.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Annotation_SearchCriteriaDef", Namespace="", IsNullable=false)]
	[System.Serializable()]
	[XmlManagedMsg.ProtoClass(458810686)]
	[XmlManagedMsg.ProtoContract()]
    public class SearchCriteriaDef: ProcessingInfoBase
	{		
		/// <summary>
		/// The 2980655 fieldId.
		/// </summary>
		[XmlManagedMsg.ProtoMember(2980655)] 
		[System.Xml.Serialization.XmlAttributeAttribute()] 
        [XmlManagedMsg.DefaultValue(defaultValue = false)] 
		public bool metadata
		{
			get { return this.metadataField; }
			// The setter raises the specified flag on every assignment, even one that stores
			// false, which equals the initial value. Nothing in this class ever lowers the flag
			// again, so once set the field stays reported as present by getFieldValue.
			set { this.metadataField = value; metadataFieldSpecified = true; }
		}

		/// <summary>
		/// Reports whether metadata has been assigned. The setter body is empty, so assigning to
		/// this property is silently ignored; the flag only becomes true through the metadata
		/// setter or through setFieldValue with id 2980655.
		/// </summary>
		public bool ismetadataSet
		{
			get { return this.metadataFieldSpecified;}
			set { }
		}

		/// <summary>
		/// Starts at false, the same value that the DefaultValue attribute above and
		/// getFieldAttribute report. A field never assigned and one explicitly set to false
		/// therefore read back the same and are told apart only by metadataFieldSpecified.
		/// </summary>
		private bool metadataField = false;

		private bool metadataFieldSpecified = false;

		/// <summary>
		/// The 2563 fieldId.
		/// </summary>
		[XmlManagedMsg.ProtoMember(2563)] 
		[System.Xml.Serialization.XmlAttributeAttribute()] 
        [XmlManagedMsg.DefaultValue(defaultValue = false)] 
		public bool Or
		{
			get { return this.OrField; }
			// As with every property here, the flag is raised before any caller can observe it, so
			// getFieldValue(2563) returns true right after Or is assigned, whatever the value.
			set { this.OrField = value; OrFieldSpecified = true; }
		}

		/// <summary>
		/// The empty setter discards assignments, so OrFieldSpecified can't be cleared or forced
		/// through this property.
		/// </summary>
		public bool isOrSet
		{
			get { return this.OrFieldSpecified;}
			set { }
		}

		private bool OrField = false;

		private bool OrFieldSpecified = false;

		/// <summary>
		/// The 2373 fieldId.
		/// </summary>
		[XmlManagedMsg.ProtoMember(2373)] 
		[System.Xml.Serialization.XmlAttributeAttribute()] 
        [XmlManagedMsg.DefaultValue(defaultValue = false)] 
		public bool In
		{
			get { return this.InField; }
			// Setting In, even to false, raises InFieldSpecified. getFieldValue then returns true
			// for id 2373.
			set { this.InField = value; InFieldSpecified = true; }
		}

		public bool isInSet
		{
			get { return this.InFieldSpecified;}
			set { }
		}

		private bool InField = false;

		private bool InFieldSpecified = false;

		/// <summary>
		/// The 10966274 fieldId.
		/// </summary>
		[XmlManagedMsg.ProtoMember(10966274)] 
		[System.Xml.Serialization.XmlAttributeAttribute()] 
        [XmlManagedMsg.DefaultValue(defaultValue = SearchType.CTREE)] 
		public SearchType searchType
		{
			// The tag 10966274 on this property must match the literal used in getNameToFieldId,
			// getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute. If
			// one of these seven places disagrees, by-id access and the declared attribute point
			// at different numbers.
			get { return this.searchTypeField; }
			set { this.searchTypeField = value; searchTypeFieldSpecified = true; }
		}

		public bool issearchTypeSet
		{
			get { return this.searchTypeFieldSpecified;}
			set { }
		}

		/// <summary>
		/// Starts at SearchType.CTREE, not at the enum's zero value. The DefaultValue attribute and
		/// the value built in getFieldAttribute for id 10966274 must name the same member.
		/// </summary>
		private SearchType searchTypeField = SearchType.CTREE;

		private bool searchTypeFieldSpecified = false;

		/// <summary>
		/// The 5178344 fieldId.
		/// </summary>
		[XmlManagedMsg.ProtoMember(5178344)] 
		[System.Xml.Serialization.XmlAttributeAttribute()] 
        [XmlManagedMsg.DefaultValue(defaultValue = false)] 
		public bool Between
		{
			get { return this.BetweenField; }
			// Stores the flag and marks it specified in one step. There is no path that stores a
			// value without raising the flag.
			set { this.BetweenField = value; BetweenFieldSpecified = true; }
		}

		public bool isBetweenSet
		{
			get { return this.BetweenFieldSpecified;}
			set { }
		}

		private bool BetweenField = false;

		private bool BetweenFieldSpecified = false;

		/// <summary>
		/// The 2472 fieldId.
		/// </summary>
		[XmlManagedMsg.ProtoMember(2472)] 
		[System.Xml.Serialization.XmlAttributeAttribute()] 
        [XmlManagedMsg.DefaultValue(defaultValue = false)] 
		public bool Lt
		{
			get { return this.LtField; }
			// Assigning Lt sets LtFieldSpecified, the flag that getFieldValue returns for id 2472.
			set { this.LtField = value; LtFieldSpecified = true; }
		}

		public bool isLtSet
		{
			get { return this.LtFieldSpecified;}
			set { }
		}

		private bool LtField = false;

		private bool LtFieldSpecified = false;

		/// <summary>
		/// The 15269858 fieldId.
		/// </summary>
		[XmlManagedMsg.ProtoMember(15269858)] 
		[System.Xml.Serialization.XmlAttributeAttribute()] 
        [XmlManagedMsg.DefaultValue(defaultValue = FilterSupportedVersion.version_10_above)] 
		public FilterSupportedVersion filterSupportedVersion
		{
			get { return this.filterSupportedVersionField; }
			set { this.filterSupportedVersionField = value; filterSupportedVersionFieldSpecified = true; }
		}

		public bool isfilterSupportedVersionSet
		{
			get { return this.filterSupportedVersionFieldSpecified;}
			set { }
		}

		/// <summary>
		/// Initialised to version_10_above, matching the DefaultValue attribute and
		/// getFieldAttribute for id 15269858. Changing the default here alone would make the
		/// reported default disagree with the real initial value.
		/// </summary>
		private FilterSupportedVersion filterSupportedVersionField = FilterSupportedVersion.version_10_above;

		private bool filterSupportedVersionFieldSpecified = false;

		/// <summary>
		/// The 3575610 fieldId.
		/// </summary>
		[XmlManagedMsg.ProtoMember(3575610)] 
		[System.Xml.Serialization.XmlAttributeAttribute()] 
        [XmlManagedMsg.DefaultValue(defaultValue = FieldType.none)] 
		public FieldType type
		{
			get { return this.typeField; }
			// The tag 3575610 ends in 0 and is the only field in the 0 bucket of the fieldId % 10
			// switches.
			set { this.typeField = value; typeFieldSpecified = true; }
		}

		public bool istypeSet
		{
			get { return this.typeFieldSpecified;}
			set { }
		}

		/// <summary>
		/// Starts at FieldType.none, the value getFieldAttribute reports as the default for id
		/// 3575610.
		/// </summary>
		private FieldType typeField = FieldType.none;

		private bool typeFieldSpecified = false;

		/// <summary>
		/// The 2317 fieldId.
		/// </summary>
		[XmlManagedMsg.ProtoMember(2317)] 
		[System.Xml.Serialization.XmlAttributeAttribute()] 
        [XmlManagedMsg.DefaultValue(defaultValue = false)] 
		public bool Gt
		{
			get { return this.GtField; }
			// Assigning Gt raises GtFieldSpecified. Id 2317 is the only id in the 7 bucket of the
			// by-id switches.
			set { this.GtField = value; GtFieldSpecified = true; }
		}

		public bool isGtSet
		{
			get { return this.GtFieldSpecified;}
			set { }
		}

		private bool GtField = false;

		private bool GtFieldSpecified = false;

		/// <summary>
		/// The 1980435 fieldId.
		/// </summary>
		[XmlManagedMsg.ProtoMember(1980435)] 
		[System.Xml.Serialization.XmlAttributeAttribute()] 
        [XmlManagedMsg.DefaultValue(defaultValue = false)] 
		public bool DefaultVisibility
		{
			get { return this.DefaultVisibilityField; }
			// Assigning DefaultVisibility raises its specified flag even when the stored value is
			// the initial false.
			set { this.DefaultVisibilityField = value; DefaultVisibilityFieldSpecified = true; }
		}

		public bool isDefaultVisibilitySet
		{
			get { return this.DefaultVisibilityFieldSpecified;}
			set { }
		}

		private bool DefaultVisibilityField = false;

		private bool DefaultVisibilityFieldSpecified = false;

		/// <summary>
		/// The 78513 fieldId.
		/// </summary>
		[XmlManagedMsg.ProtoMember(78513)] 
		[System.Xml.Serialization.XmlAttributeAttribute()] 
        [XmlManagedMsg.DefaultValue(defaultValue = false)] 
		public bool Nor
		{
			get { return this.NorField; }
			// Setting Nor marks it specified. Its id 78513 falls in the crowded 3 bucket, where
			// six ids are compared in turn.
			set { this.NorField = value; NorFieldSpecified = true; }
		}

		public bool isNorSet
		{
			get { return this.NorFieldSpecified;}
			set { }
		}

		private bool NorField = false;

		private bool NorFieldSpecified = false;

		/// <summary>
		/// The 78323 fieldId.
		/// </summary>
		[XmlManagedMsg.ProtoMember(78323)] 
		[System.Xml.Serialization.XmlAttributeAttribute()] 
        [XmlManagedMsg.DefaultValue(defaultValue = false)] 
		public bool Nin
		{
			get { return this.NinField; }
			// Setting Nin raises NinFieldSpecified. Id 78323 is checked fourth in the 3 bucket.
			set { this.NinField = value; NinFieldSpecified = true; }
		}

		public bool isNinSet
		{
			get { return this.NinFieldSpecified;}
			set { }
		}

		private bool NinField = false;

		private bool NinFieldSpecified = false;

		/// <summary>
		/// The 8392754 fieldId.
		/// </summary>
		[XmlManagedMsg.ProtoMember(8392754)] 
		[System.Xml.Serialization.XmlAttributeAttribute()] 
        [XmlManagedMsg.DefaultValue(defaultValue = false)] 
		public bool Equals1
		{
			get { return this.Equals1Field; }
			// Setting Equals1 raises Equals1FieldSpecified. getNameToFieldId maps only the exact
			// name "Equals1" to 8392754.
			set { this.Equals1Field = value; Equals1FieldSpecified = true; }
		}

		public bool isEquals1Set
		{
			get { return this.Equals1FieldSpecified;}
			set { }
		}

		private bool Equals1Field = false;

		private bool Equals1FieldSpecified = false;

		/// <summary>
		/// The 65975 fieldId.
		/// </summary>
		[XmlManagedMsg.ProtoMember(65975)] 
		[System.Xml.Serialization.XmlAttributeAttribute()] 
        [XmlManagedMsg.DefaultValue(defaultValue = false)] 
		public bool And
		{
			get { return this.AndField; }
			// Assigning And raises AndFieldSpecified. Id 65975 sits in the 5 bucket with 2980655
			// and 1980435.
			set { this.AndField = value; AndFieldSpecified = true; }
		}

		public bool isAndSet
		{
			get { return this.AndFieldSpecified;}
			set { }
		}

		private bool AndField = false;

		private bool AndFieldSpecified = false;

		/// <summary>
		/// The 2570641 fieldId.
		/// </summary>
		[XmlManagedMsg.ProtoMember(2570641)] 
		[System.Xml.Serialization.XmlAttributeAttribute()] 
        [XmlManagedMsg.DefaultValue(defaultValue = SearchGroupType.none)] 
		public SearchGroupType searchGroupType
		{
			get { return this.searchGroupTypeField; }
			set { this.searchGroupTypeField = value; searchGroupTypeFieldSpecified = true; }
		}

		public bool issearchGroupTypeSet
		{
			get { return this.searchGroupTypeFieldSpecified;}
			set { }
		}

		/// <summary>
		/// Starts at SearchGroupType.none, which matches the default that getFieldAttribute reports
		/// for id 2570641.
		/// </summary>
		private SearchGroupType searchGroupTypeField = SearchGroupType.none;

		private bool searchGroupTypeFieldSpecified = false;

		/// <summary>
		/// The 14177056 fieldId.
		/// </summary>
		[XmlManagedMsg.ProtoMember(14177056)] 
		[System.Xml.Serialization.XmlAttributeAttribute()] 
        [XmlManagedMsg.DefaultValue(defaultValue = FilteredSearchGroup.none)] 
		public FilteredSearchGroup filteredSearchGroup
		{
			get { return this.filteredSearchGroupField; }
			set { this.filteredSearchGroupField = value; filteredSearchGroupFieldSpecified = true; }
		}

		public bool isfilteredSearchGroupSet
		{
			get { return this.filteredSearchGroupFieldSpecified;}
			set { }
		}

		/// <summary>
		/// Starts at FilteredSearchGroup.none, which matches the default that getFieldAttribute
		/// reports for id 14177056.
		/// </summary>
		private FilteredSearchGroup filteredSearchGroupField = FilteredSearchGroup.none;

		private bool filteredSearchGroupFieldSpecified = false;

		/// <summary>
		/// The 71928 fieldId.
		/// </summary>
		[XmlManagedMsg.ProtoMember(71928)] 
		[System.Xml.Serialization.XmlAttributeAttribute()] 
        [XmlManagedMsg.DefaultValue(defaultValue = false)] 
		public bool Gte
		{
			get { return this.GteField; }
			// Assigning Gte raises GteFieldSpecified. Id 71928 shares the 8 bucket with 15269858.
			set { this.GteField = value; GteFieldSpecified = true; }
		}

		public bool isGteSet
		{
			get { return this.GteFieldSpecified;}
			set { }
		}

		private bool GteField = false;

		private bool GteFieldSpecified = false;

		/// <summary>
		/// The 3556653 fieldId.
		/// </summary>
		[XmlManagedMsg.ProtoMember(3556653)] 
		[System.Xml.Serialization.XmlAttributeAttribute()] 
        [XmlManagedMsg.DefaultValue(defaultValue = "")] 
		public string text
		{
			get { return this.textField; }
			// Any string is accepted, including null. The value is stored unchanged and the field
			// is still marked as specified.
			set { this.textField = value; textFieldSpecified = true; }
		}

		public bool istextSet
		{
			get { return this.textFieldSpecified;}
			set { }
		}

		/// <summary>
		/// Starts as an empty string rather than null, matching the DefaultValue attribute and
		/// getFieldAttribute for id 3556653.
		/// </summary>
		private string textField = "";

		private bool textFieldSpecified = false;

		/// <summary>
		/// The 76733 fieldId.
		/// </summary>
		[XmlManagedMsg.ProtoMember(76733)] 
		[System.Xml.Serialization.XmlAttributeAttribute()] 
        [XmlManagedMsg.DefaultValue(defaultValue = false)] 
		public bool Lte
		{
			get { return this.LteField; }
			// Assigning Lte raises LteFieldSpecified. Id 76733 is the last one checked in the 3
			// bucket.
			set { this.LteField = value; LteFieldSpecified = true; }
		}

		public bool isLteSet
		{
			get { return this.LteFieldSpecified;}
			set { }
		}

		private bool LteField = false;

		private bool LteFieldSpecified = false;

		/// <summary>
		/// The 458810686 classId.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// A new Cdef is built on every call from the class name, namespace and the same id as
			// the ProtoClass attribute.
			return new XmlManagedMsg.Cdef("SearchCriteriaDef", "AnnotationMsg", 458810686);
		}

#region Get field for given field id

		/// <summary>
		/// Get the value of the given fieldId in this object.
		/// </summary>
		/// <param name="fieldId">The id of field whose value is to be fetched.</param>
		/// <param name="fieldValue">The output fieldValue.</param>
		/// <returns><c>true</c> if field is defined in base message, else <c>false</c>.</returns>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Picks a bucket by the id's last digit, then compares exact ids. For example, 2563 %
			// 10 = 3, and case 3 matches Or on its first check. 78513 also lands in case 3 and
			// matches Nor on the third check. In C#, a negative id gives a negative remainder and
			// reaches default.
			switch(fieldId%10)
			{
				case 0:
					if(fieldId == 3575610)
					{
						// fieldValue receives the boxed enum even when the flag is false. The
						// caller gets the initial default together with a false result, not an
						// untouched argument.
						fieldValue = this.type;
						return typeFieldSpecified;
					}
				// An id ending in 0 other than 3575610, such as 10, leaves the switch here and is
				// resolved by the base call after it.
				break; // case 0 of type
				case 1:
					if(fieldId == 2570641)
					{
						fieldValue = this.searchGroupType;
						return searchGroupTypeFieldSpecified;
					}
				break; // case 1 of type
				case 2:
					// Id 2472 is the only id ending in 2, so this single test covers the whole
					// bucket.
					if(fieldId == 2472)
					{
						fieldValue = this.Lt;
						return LtFieldSpecified;
					}
				break; // case 2 of type
				case 3:
					// The six tests in this bucket run in order, and the first matching id
					// returns. Ids are distinct, so the order only affects how many comparisons
					// are made.
					if(fieldId == 2563)
					{
						fieldValue = this.Or;
						return OrFieldSpecified;
					}
					if(fieldId == 2373)
					{
						fieldValue = this.In;
						return InFieldSpecified;
					}
					if(fieldId == 78513)
					{
						fieldValue = this.Nor;
						return NorFieldSpecified;
					}
					if(fieldId == 78323)
					{
						fieldValue = this.Nin;
						return NinFieldSpecified;
					}
					if(fieldId == 3556653)
					{
						// The string is returned as stored, which may be null if null was assigned
						// through text or setFieldValue.
						fieldValue = this.text;
						return textFieldSpecified;
					}
					if(fieldId == 76733)
					{
						fieldValue = this.Lte;
						return LteFieldSpecified;
					}
				break; // case 3 of type
				case 4:
					// 10966274, 5178344 and 8392754 all end in 4. Any other id ending in 4 falls
					// through to the base.
					if(fieldId == 10966274)
					{
						fieldValue = this.searchType;
						return searchTypeFieldSpecified;
					}
					if(fieldId == 5178344)
					{
						fieldValue = this.Between;
						return BetweenFieldSpecified;
					}
					if(fieldId == 8392754)
					{
						fieldValue = this.Equals1;
						return Equals1FieldSpecified;
					}
				break; // case 4 of type
				case 5:
					if(fieldId == 2980655)
					{
						fieldValue = this.metadata;
						return metadataFieldSpecified;
					}
					if(fieldId == 1980435)
					{
						fieldValue = this.DefaultVisibility;
						return DefaultVisibilityFieldSpecified;
					}
					if(fieldId == 65975)
					{
						fieldValue = this.And;
						return AndFieldSpecified;
					}
				break; // case 5 of type
				case 6:
					if(fieldId == 14177056)
					{
						fieldValue = this.filteredSearchGroup;
						return filteredSearchGroupFieldSpecified;
					}
				break; // case 6 of type
				case 7:
					if(fieldId == 2317)
					{
						fieldValue = this.Gt;
						return GtFieldSpecified;
					}
				break; // case 7 of type
				case 8:
					if(fieldId == 15269858)
					{
						fieldValue = this.filterSupportedVersion;
						return filterSupportedVersionFieldSpecified;
					}
					if(fieldId == 71928)
					{
						fieldValue = this.Gte;
						return GteFieldSpecified;
					}
				break; // case 8 of type
				// No field of this class ends in 9, and negative remainders also land here, so
				// these ids go straight to the base.
				default:
					return base.getFieldValue(fieldId, ref fieldValue);
			}
			// Reached when the last digit matched a bucket but no id in it did. The base then
			// decides the value and the result.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
#endregion

#region Set field for given field id

		/// <summary>
		/// Set the fieldValue of given fieldId in this message.
		/// </summary>
		/// <param name="fieldId">The id of field whose value is to be set.</param>
		/// <param name="fieldValue">The fieldValue.</param>
		public override void setFieldValue(int fieldId,object fieldValue)   
		{
			// Uses the same last-digit buckets as getFieldValue. A new field must be placed in the
			// matching bucket in both methods, or by-id writes and reads will disagree.
			switch(fieldId%10)
			{
				case 0:
					if(fieldId == 3575610)
					{
						// Unboxes fieldValue. A null argument throws NullReferenceException, and a
						// boxed value of an unrelated type throws InvalidCastException. Writing
						// through the property also raises typeFieldSpecified.
						this.type = (FieldType)fieldValue;
						return;
					}
				break; // case 0 of type
				case 1:
					if(fieldId == 2570641)
					{
						this.searchGroupType = (SearchGroupType)fieldValue;
						return;
					}
				break; // case 1 of type
				case 2:
					if(fieldId == 2472)
					{
						// Unboxing requires a boxed bool. For example, a boxed int 1 throws
						// InvalidCastException instead of becoming true.
						this.Lt = (bool)fieldValue;
						return;
					}
				break; // case 2 of type
				case 3:
					if(fieldId == 2563)
					{
						this.Or = (bool)fieldValue;
						return;
					}
					if(fieldId == 2373)
					{
						this.In = (bool)fieldValue;
						return;
					}
					if(fieldId == 78513)
					{
						this.Nor = (bool)fieldValue;
						return;
					}
					if(fieldId == 78323)
					{
						this.Nin = (bool)fieldValue;
						return;
					}
					if(fieldId == 3556653)
					{
						// A reference cast, so null is accepted and stored as text, while a
						// non-string object throws InvalidCastException.
						this.text = (string)fieldValue;
						return;
					}
					if(fieldId == 76733)
					{
						this.Lte = (bool)fieldValue;
						return;
					}
				break; // case 3 of type
				case 4:
					if(fieldId == 10966274)
					{
						// Goes through the searchType setter, so searchTypeFieldSpecified becomes
						// true even if the value equals CTREE.
						this.searchType = (SearchType)fieldValue;
						return;
					}
					if(fieldId == 5178344)
					{
						this.Between = (bool)fieldValue;
						return;
					}
					if(fieldId == 8392754)
					{
						this.Equals1 = (bool)fieldValue;
						return;
					}
				break; // case 4 of type
				case 5:
					if(fieldId == 2980655)
					{
						this.metadata = (bool)fieldValue;
						return;
					}
					if(fieldId == 1980435)
					{
						this.DefaultVisibility = (bool)fieldValue;
						return;
					}
					if(fieldId == 65975)
					{
						this.And = (bool)fieldValue;
						return;
					}
				break; // case 5 of type
				case 6:
					if(fieldId == 14177056)
					{
						// The argument must be a boxed FilteredSearchGroup. The property setter
						// then marks the field as specified.
						this.filteredSearchGroup = (FilteredSearchGroup)fieldValue;
						return;
					}
				break; // case 6 of type
				case 7:
					if(fieldId == 2317)
					{
						this.Gt = (bool)fieldValue;
						return;
					}
				break; // case 7 of type
				case 8:
					if(fieldId == 15269858)
					{
						// Like every write here, this assigns the property rather than the private
						// field, which keeps the specified flag in step with the value.
						this.filterSupportedVersion = (FilterSupportedVersion)fieldValue;
						return;
					}
					if(fieldId == 71928)
					{
						this.Gte = (bool)fieldValue;
						return;
					}
				break; // case 8 of type
				default:
					// Ids ending in 9 or giving a negative remainder are passed to the base
					// unchanged.
					base.setFieldValue(fieldId,fieldValue);
					return;
			}
				// Reached when the bucket matched but no id in it did, for example id 13 in bucket
				// 3.
				base.setFieldValue(fieldId,fieldValue);
		}
#endregion

#region Add a map entry in field with given field id

		/// <summary>
		/// Add a map entry to a specified map field in this message.
		/// </summary>
		/// <param name="fieldId">The id of map field.</param>
		/// <param name="fieldKeyContent">The key to be added.</param>
		/// <param name="fieldValueContent">The value to be added.</param>
		public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent)
		{
			// This class declares no map fields, so every id, including this class's own ids, is
			// handed to the base.
			switch(fieldId%10)
			{
				default:
					base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
				return;
			}
		}
#endregion

#region Create instance of contained classes

		/// <summary>
		/// Create an instance of repeated field given field id.
		/// </summary>
		/// <param name="fieldId">The id of repeated field containing message.</param>
		/// <returns>A new instance of specified class.</returns>
		public override object getElementInstance(int fieldId) 
		{
			// Returns null for every id and never asks the base. No repeated field, including one
			// the base may define, gets an element instance through this override.
			switch(fieldId%10)
			{
				default:
					return null;
			}
		}
#endregion

#region Create instance of contained classes of map

		/// <summary>
		/// Create an instance of map key element given field id.
		/// </summary>
		/// <param name="fieldId">The id of map key element containing message.</param>
		/// <returns>A new instance of specified class.</returns>
		public override object getMapKeyInstance(int fieldId) 
		{
			// No map fields exist here, so null is returned for every id without consulting the
			// base.
			switch(fieldId%10)
			{
				default:
					return null;
			}
		}

		/// <summary>
		/// Create an instance of map value element given field id.
		/// </summary>
		/// <param name="fieldId">The id of map value element containing message.</param>
		/// <returns>A new instance of specified class.</returns>
		public override object getMapValueInstance(int fieldId) 
		{
			// Same as getMapKeyInstance: null for every id, and the base is not consulted.
			switch(fieldId%10)
			{
				default:
					return null;
			}
		}
#endregion

#region Get field id for given field name

		/// <summary>
		/// Get field id for given field name.
		/// </summary>
		/// <param name="fieldName">The name of the field.</param>
		/// <returns>Integer Id of the field.</returns>
		public override int getNameToFieldId(string fieldName)
		{
			// The match is exact and case-sensitive against the property names. "Equals1" maps to
			// 8392754, while "equals1" or "Equals" go to the base.
			switch(fieldName)
			{
				case "metadata":
					return 2980655;
				case "Or":
					return 2563;
				case "In":
					return 2373;
				case "searchType":
					return 10966274;
				case "Between":
					return 5178344;
				case "Lt":
					return 2472;
				case "filterSupportedVersion":
					return 15269858;
				case "type":
					return 3575610;
				case "Gt":
					return 2317;
				case "DefaultVisibility":
					return 1980435;
				case "Nor":
					return 78513;
				case "Nin":
					return 78323;
				case "Equals1":
					return 8392754;
				case "And":
					return 65975;
				case "searchGroupType":
					return 2570641;
				case "filteredSearchGroup":
					return 14177056;
				case "Gte":
					return 71928;
				case "text":
					return 3556653;
				case "Lte":
					return 76733;
				default:
					// Names not declared in this class are resolved by the base, which may know
					// fields of ProcessingInfoBase.
					return base.getNameToFieldId(fieldName);
			}
		}
#endregion

#region Get field for given field id

		/// <summary>
		/// Get the fielddef for given fieldId.
		/// </summary>
		/// <param name="fieldId">The id of the field.</param>
		/// <returns>The field def for given field id.</returns>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
		{
			// Each Fdef gets the field name, its primitive type, its id, false, and a last flag.
			// That last flag is true for exactly the five enum fields and false for the thirteen
			// booleans and the text field. A new object is built on each call.
			switch(fieldId%10)
			{
				case 0:
					if(fieldId == 3575610)
					{
						// For example, getFieldDef(3575610) takes 3575610 % 10 = 0, matches here,
						// and returns an enum_ definition named "type".
						return new XmlManagedMsg.Fdef("type",XmlManagedMsg.PrimitiveType.enum_,3575610,false,true);
					}
				break; // case 0
				case 1:
					if(fieldId == 2570641)
					{
						return new XmlManagedMsg.Fdef("searchGroupType",XmlManagedMsg.PrimitiveType.enum_,2570641,false,true);
					}
				break; // case 1
				case 2:
					if(fieldId == 2472)
					{
						return new XmlManagedMsg.Fdef("Lt",XmlManagedMsg.PrimitiveType.boolean_,2472,false,false);
					}
				break; // case 2
				case 3:
					if(fieldId == 2563)
					{
						return new XmlManagedMsg.Fdef("Or",XmlManagedMsg.PrimitiveType.boolean_,2563,false,false);
					}
					if(fieldId == 2373)
					{
						return new XmlManagedMsg.Fdef("In",XmlManagedMsg.PrimitiveType.boolean_,2373,false,false);
					}
					if(fieldId == 78513)
					{
						return new XmlManagedMsg.Fdef("Nor",XmlManagedMsg.PrimitiveType.boolean_,78513,false,false);
					}
					if(fieldId == 78323)
					{
						return new XmlManagedMsg.Fdef("Nin",XmlManagedMsg.PrimitiveType.boolean_,78323,false,false);
					}
					if(fieldId == 3556653)
					{
						// The only string_ field. Its last flag is false, like those of the
						// booleans.
						return new XmlManagedMsg.Fdef("text",XmlManagedMsg.PrimitiveType.string_,3556653,false,false);
					}
					if(fieldId == 76733)
					{
						return new XmlManagedMsg.Fdef("Lte",XmlManagedMsg.PrimitiveType.boolean_,76733,false,false);
					}
				break; // case 3
				case 4:
					if(fieldId == 10966274)
					{
						return new XmlManagedMsg.Fdef("searchType",XmlManagedMsg.PrimitiveType.enum_,10966274,false,true);
					}
					if(fieldId == 5178344)
					{
						return new XmlManagedMsg.Fdef("Between",XmlManagedMsg.PrimitiveType.boolean_,5178344,false,false);
					}
					if(fieldId == 8392754)
					{
						return new XmlManagedMsg.Fdef("Equals1",XmlManagedMsg.PrimitiveType.boolean_,8392754,false,false);
					}
				break; // case 4
				case 5:
					if(fieldId == 2980655)
					{
						return new XmlManagedMsg.Fdef("metadata",XmlManagedMsg.PrimitiveType.boolean_,2980655,false,false);
					}
					if(fieldId == 1980435)
					{
						return new XmlManagedMsg.Fdef("DefaultVisibility",XmlManagedMsg.PrimitiveType.boolean_,1980435,false,false);
					}
					if(fieldId == 65975)
					{
						return new XmlManagedMsg.Fdef("And",XmlManagedMsg.PrimitiveType.boolean_,65975,false,false);
					}
				break; // case 5
				case 6:
					if(fieldId == 14177056)
					{
						return new XmlManagedMsg.Fdef("filteredSearchGroup",XmlManagedMsg.PrimitiveType.enum_,14177056,false,true);
					}
				break; // case 6
				case 7:
					if(fieldId == 2317)
					{
						return new XmlManagedMsg.Fdef("Gt",XmlManagedMsg.PrimitiveType.boolean_,2317,false,false);
					}
				break; // case 7
				case 8:
					if(fieldId == 15269858)
					{
						return new XmlManagedMsg.Fdef("filterSupportedVersion",XmlManagedMsg.PrimitiveType.enum_,15269858,false,true);
					}
					if(fieldId == 71928)
					{
						return new XmlManagedMsg.Fdef("Gte",XmlManagedMsg.PrimitiveType.boolean_,71928,false,false);
					}
				break; // case 8
				default:
					// Ids ending in 9 or with a negative remainder are described by the base.
					return base.getFieldDef(fieldId);
				}
			// Covers ids whose last digit matched a bucket without matching a field.
			return base.getFieldDef(fieldId);
		}
#endregion

#region Get all fields

		/// <summary>
		/// Get all the fields of this message.
		/// </summary>
		/// <returns>The array of all fielddef.</returns>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
		{			
			// Starts from the base's list and appends this class's nineteen definitions in
			// property declaration order. The entries must match what getFieldDef returns for the
			// same ids.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> AllFields = base.getAllFields(); 
			AllFields.Add(new XmlManagedMsg.Fdef("metadata",XmlManagedMsg.PrimitiveType.boolean_,2980655,false,false));
			AllFields.Add(new XmlManagedMsg.Fdef("Or",XmlManagedMsg.PrimitiveType.boolean_,2563,false,false));
			AllFields.Add(new XmlManagedMsg.Fdef("In",XmlManagedMsg.PrimitiveType.boolean_,2373,false,false));
			AllFields.Add(new XmlManagedMsg.Fdef("searchType",XmlManagedMsg.PrimitiveType.enum_,10966274,false,true));
			AllFields.Add(new XmlManagedMsg.Fdef("Between",XmlManagedMsg.PrimitiveType.boolean_,5178344,false,false));
			AllFields.Add(new XmlManagedMsg.Fdef("Lt",XmlManagedMsg.PrimitiveType.boolean_,2472,false,false));
			AllFields.Add(new XmlManagedMsg.Fdef("filterSupportedVersion",XmlManagedMsg.PrimitiveType.enum_,15269858,false,true));
			AllFields.Add(new XmlManagedMsg.Fdef("type",XmlManagedMsg.PrimitiveType.enum_,3575610,false,true));
			AllFields.Add(new XmlManagedMsg.Fdef("Gt",XmlManagedMsg.PrimitiveType.boolean_,2317,false,false));
			AllFields.Add(new XmlManagedMsg.Fdef("DefaultVisibility",XmlManagedMsg.PrimitiveType.boolean_,1980435,false,false));
			AllFields.Add(new XmlManagedMsg.Fdef("Nor",XmlManagedMsg.PrimitiveType.boolean_,78513,false,false));
			AllFields.Add(new XmlManagedMsg.Fdef("Nin",XmlManagedMsg.PrimitiveType.boolean_,78323,false,false));
			AllFields.Add(new XmlManagedMsg.Fdef("Equals1",XmlManagedMsg.PrimitiveType.boolean_,8392754,false,false));
			AllFields.Add(new XmlManagedMsg.Fdef("And",XmlManagedMsg.PrimitiveType.boolean_,65975,false,false));
			AllFields.Add(new XmlManagedMsg.Fdef("searchGroupType",XmlManagedMsg.PrimitiveType.enum_,2570641,false,true));
			AllFields.Add(new XmlManagedMsg.Fdef("filteredSearchGroup",XmlManagedMsg.PrimitiveType.enum_,14177056,false,true));
			AllFields.Add(new XmlManagedMsg.Fdef("Gte",XmlManagedMsg.PrimitiveType.boolean_,71928,false,false));
			AllFields.Add(new XmlManagedMsg.Fdef("text",XmlManagedMsg.PrimitiveType.string_,3556653,false,false));
			AllFields.Add(new XmlManagedMsg.Fdef("Lte",XmlManagedMsg.PrimitiveType.boolean_,76733,false,false));
			// The returned list holds the base fields first, then the nineteen added here.
			return AllFields;
		}

#endregion

#region Get field attributes

		/// <summary>
		/// Get an attribute attached to a given field.
		/// </summary>
		/// <param name="fieldId">The id of field.</param>
		/// <param name="attributeName">The name of attribute.</param>
		/// <returns>The attribute object associated with the field.</returns>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// For a matched field, this rebuilds one of three attributes: XmlAttribute,
			// DefaultValue or ProtoMember. For example, (2472, DefaultValueAttribute) gives a new
			// DefaultValueAttribute holding false. Any other attribute name returns null for a
			// matched field without consulting the base.
			switch(fieldId%10)
			{
				
				case 0:
					if(fieldId==3575610)
					{
						switch(attributeName)
						{
							// Add the attributes for this field
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
								// The default built here must name the same enum member as the
								// typeField initialiser and the property's attribute.
								XmlManagedMsg.DefaultValueAttribute enumAttrType = new XmlManagedMsg.DefaultValueAttribute();
								enumAttrType.defaultValue = FieldType.none;
								return enumAttrType;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3575610);
						} // switch(attributeName)
						// Attribute names other than the three handled return null here, and the
						// base is not consulted.
						return null;
					}
				break; // case 3575610
				
				case 1:
					if(fieldId==2570641)
					{
						switch(attributeName)
						{
							// Add the attributes for this field
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
								XmlManagedMsg.DefaultValueAttribute enumAttrsearchGroupType = new XmlManagedMsg.DefaultValueAttribute();
								enumAttrsearchGroupType.defaultValue = SearchGroupType.none;
								return enumAttrsearchGroupType;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(2570641);
						} // switch(attributeName)
						return null;
					}
				break; // case 2570641
				
				case 2:
					if(fieldId==2472)
					{
						switch(attributeName)
						{
							// Add the attributes for this field
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
								XmlManagedMsg.DefaultValueAttribute _Attrtxt = new XmlManagedMsg.DefaultValueAttribute();
								// The boolean default is boxed as an object. It matches the
								// initial value of LtField.
								_Attrtxt.defaultValue = (object)false;
								return _Attrtxt;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(2472);
						} // switch(attributeName)
						return null;
					}
				break; // case 2472
				
				case 3:
					if(fieldId==2563)
					{
						switch(attributeName)
						{
							// Add the attributes for this field
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
								XmlManagedMsg.DefaultValueAttribute _Attrtxt = new XmlManagedMsg.DefaultValueAttribute();
								_Attrtxt.defaultValue = (object)false;
								return _Attrtxt;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(2563);
						} // switch(attributeName)
						return null;
					}
					if(fieldId==2373)
					{
						switch(attributeName)
						{
							// Add the attributes for this field
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
								XmlManagedMsg.DefaultValueAttribute _Attrtxt = new XmlManagedMsg.DefaultValueAttribute();
								_Attrtxt.defaultValue = (object)false;
								return _Attrtxt;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(2373);
						} // switch(attributeName)
						return null;
					}
					if(fieldId==78513)
					{
						switch(attributeName)
						{
							// Add the attributes for this field
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
								XmlManagedMsg.DefaultValueAttribute _Attrtxt = new XmlManagedMsg.DefaultValueAttribute();
								_Attrtxt.defaultValue = (object)false;
								return _Attrtxt;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(78513);
						} // switch(attributeName)
						return null;
					}
					if(fieldId==78323)
					{
						switch(attributeName)
						{
							// Add the attributes for this field
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
								XmlManagedMsg.DefaultValueAttribute _Attrtxt = new XmlManagedMsg.DefaultValueAttribute();
								_Attrtxt.defaultValue = (object)false;
								return _Attrtxt;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(78323);
						} // switch(attributeName)
						return null;
					}
					if(fieldId==3556653)
					{
						switch(attributeName)
						{
							// Add the attributes for this field
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
								XmlManagedMsg.DefaultValueAttribute _Attrtxt = new XmlManagedMsg.DefaultValueAttribute();
								// The text default is the same empty string used by the textField
								// initialiser and the property's attribute.
								_Attrtxt.defaultValue = "";
								return _Attrtxt;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3556653);
						} // switch(attributeName)
						return null;
					}
					if(fieldId==76733)
					{
						switch(attributeName)
						{
							// Add the attributes for this field
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
								XmlManagedMsg.DefaultValueAttribute _Attrtxt = new XmlManagedMsg.DefaultValueAttribute();
								_Attrtxt.defaultValue = (object)false;
								return _Attrtxt;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(76733);
						} // switch(attributeName)
						return null;
					}
				break; // case 3
				
				case 4:
					if(fieldId==10966274)
					{
						switch(attributeName)
						{
							// Add the attributes for this field
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
								XmlManagedMsg.DefaultValueAttribute enumAttrsearchType = new XmlManagedMsg.DefaultValueAttribute();
								// CTREE matches searchTypeField's initial value. The enum defaults
								// differ per field, so each is written out separately.
								enumAttrsearchType.defaultValue = SearchType.CTREE;
								return enumAttrsearchType;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(10966274);
						} // switch(attributeName)
						return null;
					}
					if(fieldId==5178344)
					{
						switch(attributeName)
						{
							// Add the attributes for this field
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
								XmlManagedMsg.DefaultValueAttribute _Attrtxt = new XmlManagedMsg.DefaultValueAttribute();
								_Attrtxt.defaultValue = (object)false;
								return _Attrtxt;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(5178344);
						} // switch(attributeName)
						return null;
					}
					if(fieldId==8392754)
					{
						switch(attributeName)
						{
							// Add the attributes for this field
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
								XmlManagedMsg.DefaultValueAttribute _Attrtxt = new XmlManagedMsg.DefaultValueAttribute();
								_Attrtxt.defaultValue = (object)false;
								return _Attrtxt;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(8392754);
						} // switch(attributeName)
						return null;
					}
				break; // case 4
				
				case 5:
					if(fieldId==2980655)
					{
						switch(attributeName)
						{
							// Add the attributes for this field
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
								XmlManagedMsg.DefaultValueAttribute _Attrtxt = new XmlManagedMsg.DefaultValueAttribute();
								_Attrtxt.defaultValue = (object)false;
								return _Attrtxt;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(2980655);
						} // switch(attributeName)
						return null;
					}
					if(fieldId==1980435)
					{
						switch(attributeName)
						{
							// Add the attributes for this field
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
								XmlManagedMsg.DefaultValueAttribute _Attrtxt = new XmlManagedMsg.DefaultValueAttribute();
								_Attrtxt.defaultValue = (object)false;
								return _Attrtxt;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(1980435);
						} // switch(attributeName)
						return null;
					}
					if(fieldId==65975)
					{
						switch(attributeName)
						{
							// Add the attributes for this field
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
								XmlManagedMsg.DefaultValueAttribute _Attrtxt = new XmlManagedMsg.DefaultValueAttribute();
								_Attrtxt.defaultValue = (object)false;
								return _Attrtxt;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(65975);
						} // switch(attributeName)
						return null;
					}
				break; // case 5
				
				case 6:
					if(fieldId==14177056)
					{
						switch(attributeName)
						{
							// Add the attributes for this field
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
								XmlManagedMsg.DefaultValueAttribute enumAttrfilteredSearchGroup = new XmlManagedMsg.DefaultValueAttribute();
								// none matches the initialiser of filteredSearchGroupField.
								enumAttrfilteredSearchGroup.defaultValue = FilteredSearchGroup.none;
								return enumAttrfilteredSearchGroup;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(14177056);
						} // switch(attributeName)
						return null;
					}
				break; // case 14177056
				
				case 7:
					if(fieldId==2317)
					{
						switch(attributeName)
						{
							// Add the attributes for this field
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
								XmlManagedMsg.DefaultValueAttribute _Attrtxt = new XmlManagedMsg.DefaultValueAttribute();
								_Attrtxt.defaultValue = (object)false;
								return _Attrtxt;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(2317);
						} // switch(attributeName)
						return null;
					}
				break; // case 2317
				
				case 8:
					if(fieldId==15269858)
					{
						switch(attributeName)
						{
							// Add the attributes for this field
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
								XmlManagedMsg.DefaultValueAttribute enumAttrfilterSupportedVersion = new XmlManagedMsg.DefaultValueAttribute();
								// version_10_above matches filterSupportedVersionField's initial
								// value.
								enumAttrfilterSupportedVersion.defaultValue = FilterSupportedVersion.version_10_above;
								return enumAttrfilterSupportedVersion;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(15269858);
						} // switch(attributeName)
						return null;
					}
					if(fieldId==71928)
					{
						switch(attributeName)
						{
							// Add the attributes for this field
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
								XmlManagedMsg.DefaultValueAttribute _Attrtxt = new XmlManagedMsg.DefaultValueAttribute();
								_Attrtxt.defaultValue = (object)false;
								return _Attrtxt;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(71928);
						} // switch(attributeName)
						// As in every matched branch, an unhandled attribute name ends here with
						// null.
						return null;
					}
				break; // case 8
				default:
					// Ids ending in 9 or with a negative remainder are resolved by the base.
					return base.getFieldAttribute(fieldId, attributeName);
					}
			// Reached when the bucket matched but the id did not, for example 2 with any attribute
			// name.
			return base.getFieldAttribute(fieldId,attributeName);
		}
#endregion

#region Get class attributes

		/// <summary>
		/// Get an attribute attached to the class.
		/// </summary>
		/// <param name="attributeName">The name of attribute.</param>
		/// <returns>The attribute object associated with the class.</returns>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Rebuilds the four attributes declared on the class. Any other attribute name returns
			// null without consulting the base.
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					// The id must equal the one on the class attribute and in getClassDef.
					return new XmlManagedMsg.ProtoClass(458810686);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					// Recreates the root element name, empty namespace and IsNullable = false
					// exactly as declared on the class.
					System.Xml.Serialization.XmlRootAttribute classXmlRootattr = new System.Xml.Serialization.XmlRootAttribute("Annotation_SearchCriteriaDef");
					classXmlRootattr.Namespace = "";
					classXmlRootattr.IsNullable = false;
					return classXmlRootattr;
			}
			// Reached for attribute names the switch does not handle. Null is returned and the
			// base class is not asked.
			return null;
		}
#endregion

	}
}
