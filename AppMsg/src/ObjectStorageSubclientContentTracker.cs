/*
 * Holds one message object with nine optional collection fields and lets a generic framework read
 * and write them by numeric field id instead of by property name. Each property setter stores its
 * value and raises a private "specified" flag, and the id-based methods report those flags. The
 * methods getFieldValue, setFieldValue, addMapEntryInField, getFieldDef and getFieldAttribute all
 * pick a branch from the id's last decimal digit, then compare the full id. getNameToFieldId,
 * getAllFields and getFieldDef describe the same nine ids, and each method hands any id it does
 * not recognise to the base class. For the field ids it declares, the class and property
 * attributes repeat the values that the id-based methods return.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using XmlManagedMsg;






namespace AppMsg
{
    /// <summary>
    /// The class id 506721710 appears here, in getClassDef and in getClassAttribute, and the
    /// XmlRoot name is repeated in getClassAttribute, so a change to either must be made in every
    /// place.
    /// </summary>
    [SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(506721710)]
    [System.Xml.Serialization.XmlRootAttribute("App_ObjectStorageSubclientContentTracker", Namespace="", IsNullable=false)]
    public class ObjectStorageSubclientContentTracker : ProcessingInfoBase 
	{
		/// <summary>
		/// Each of these nine flags starts false and is set to true only by its property's setter.
		/// Because the fields are private and nothing in the class assigns false, a flag stays true
		/// for the life of the object once it has been raised.
		/// </summary>
		private bool guiContentFieldSpecified = false;
        private bool bucketRegionFieldSpecified = false;
        private bool expContentAttribFieldSpecified = false;
        private bool regionStagingPathFieldSpecified = false;
        private bool GcpBucketDetailsFieldSpecified = false;
        private bool azureInventoryRulesFieldSpecified = false;
        private bool bucketInventoryRulesFieldSpecified = false;
        private bool filtersFieldSpecified = false;
        private bool exceptionsFieldSpecified = false;
    	/// <summary>
    	/// The constructor does no work, so every collection field starts null and every flag
    	/// starts false until a setter or one of the id-based methods fills them.
    	/// </summary>
    	public ObjectStorageSubclientContentTracker() {
        }
    	
    	////////////////////////////////////////////////
		// guiContent
		private System.Collections.Generic.List<string> guiContentField;

		/// <summary>
		/// The ProtoMember id here must equal the id that getFieldValue, setFieldValue,
		/// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute use for guiContent, or
		/// lookups by id and by attribute will disagree.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("guiContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.ProtoMember(1995454)]
		public System.Collections.Generic.List<string> guiContent
		{
			get
			{ 
			   // Returns the stored list itself, so a caller that adds to it changes this object
			   // without going through the setter, and the flag is left as it was.
			   return this.guiContentField;
			} 
			set
			{ 
				// The flag below is raised even when value is null. For example, guiContent = null
				// makes isguiContentSet true while the field stays null.
				this.guiContentField = value; 
                this.guiContentFieldSpecified = true; 
			}
		}

		// isguiContentSet is just an alias and has no separate implementation.
		public Boolean isguiContentSet {
			// Reports only whether the setter has run, not whether the list holds anything; an
			// empty or null list set through the setter still reads true.
			get { return guiContentFieldSpecified; }
			// The setter body is empty, so assigning to this property has no effect and the flag
			// cannot be cleared through it.
			set {}
		}
           
		    	////////////////////////////////////////////////
		// bucketRegion
		private System.Collections.Generic.Dictionary<string, string> bucketRegionField;

		/// <summary>
		/// Unlike the list fields, this dictionary carries no XmlElementAttribute here; it is
		/// described only by the Map attribute with string keys and string values and by its
		/// ProtoMember id.
		/// </summary>
		[XmlManagedMsg.Map("String", "String")]
        [XmlManagedMsg.ProtoMember(6210942)]
		public System.Collections.Generic.Dictionary<string, string> bucketRegion
		{
			get
			{ 
			   return this.bucketRegionField;
			} 
			set
			{ 
				this.bucketRegionField = value; 
                // Same rule as the other setters: any assignment, null included, marks
                // bucketRegion as specified.
                this.bucketRegionFieldSpecified = true; 
			}
		}

		// isbucketRegionSet is just an alias and has no separate implementation.
		public Boolean isbucketRegionSet {
			get { return bucketRegionFieldSpecified; }
			set {}
		}
           
		    	////////////////////////////////////////////////
		// expContentAttrib
		private System.Collections.Generic.List<ExpandedContentAttrib> expContentAttribField;

		/// <summary>
		/// This list holds ExpandedContentAttrib objects rather than strings, which is why
		/// getElementInstance can build an element for this id and getFieldDef marks it
		/// PrimitiveType.Message.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("expContentAttrib", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.ExpandedContentAttrib")]
        [XmlManagedMsg.ProtoMember(14945670)]
		public System.Collections.Generic.List<ExpandedContentAttrib> expContentAttrib
		{
			get
			{ 
			   return this.expContentAttribField;
			} 
			set
			{ 
				this.expContentAttribField = value; 
                this.expContentAttribFieldSpecified = true; 
			}
		}

		// isexpContentAttribSet is just an alias and has no separate implementation.
		public Boolean isexpContentAttribSet {
			get { return expContentAttribFieldSpecified; }
			set {}
		}
           
		    	////////////////////////////////////////////////
		// regionStagingPath
		private System.Collections.Generic.Dictionary<string, string> regionStagingPathField;

		/// <summary>
		/// Another string-to-string map. addMapEntryInField can create and fill it one entry at a
		/// time through id 8305516.
		/// </summary>
		[XmlManagedMsg.Map("String", "String")]
        [XmlManagedMsg.ProtoMember(8305516)]
		public System.Collections.Generic.Dictionary<string, string> regionStagingPath
		{
			get
			{ 
			   return this.regionStagingPathField;
			} 
			set
			{ 
				this.regionStagingPathField = value; 
                this.regionStagingPathFieldSpecified = true; 
			}
		}

		// isregionStagingPathSet is just an alias and has no separate implementation.
		public Boolean isregionStagingPathSet {
			get { return regionStagingPathFieldSpecified; }
			set {}
		}
           
		    	////////////////////////////////////////////////
		// GcpBucketDetails
		private System.Collections.Generic.Dictionary<string, GcpBucketInfo> GcpBucketDetailsField;

		/// <summary>
		/// This is the only map whose values are objects (GcpBucketInfo). getMapValueInstance
		/// returns a fresh GcpBucketInfo for this id, and getFieldDef gives it
		/// PrimitiveType.Message as the value type.
		/// </summary>
		[XmlManagedMsg.Map("String", "AppMsg.GcpBucketInfo")]
        [XmlManagedMsg.ProtoMember(9185892)]
		public System.Collections.Generic.Dictionary<string, GcpBucketInfo> GcpBucketDetails
		{
			get
			{ 
			   return this.GcpBucketDetailsField;
			} 
			set
			{ 
				this.GcpBucketDetailsField = value; 
                this.GcpBucketDetailsFieldSpecified = true; 
			}
		}

		// isGcpBucketDetailsSet is just an alias and has no separate implementation.
		public Boolean isGcpBucketDetailsSet {
			get { return GcpBucketDetailsFieldSpecified; }
			set {}
		}
           
		    	////////////////////////////////////////////////
		// azureInventoryRules
		private System.Collections.Generic.List<string> azureInventoryRulesField;

		/// <summary>
		/// This is a plain string list, like guiContent, filters and exceptions, and is handled the
		/// same way in every id-based method.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("azureInventoryRules", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.ProtoMember(13861226)]
		public System.Collections.Generic.List<string> azureInventoryRules
		{
			get
			{ 
			   return this.azureInventoryRulesField;
			} 
			set
			{ 
				this.azureInventoryRulesField = value; 
                this.azureInventoryRulesFieldSpecified = true; 
			}
		}

		// isazureInventoryRulesSet is just an alias and has no separate implementation.
		public Boolean isazureInventoryRulesSet {
			get { return azureInventoryRulesFieldSpecified; }
			set {}
		}
           
		    	////////////////////////////////////////////////
		// bucketInventoryRules
		private System.Collections.Generic.Dictionary<string, string> bucketInventoryRulesField;

		/// <summary>
		/// This is a string-to-string map that follows the same rules as bucketRegion and
		/// regionStagingPath.
		/// </summary>
		[XmlManagedMsg.Map("String", "String")]
        [XmlManagedMsg.ProtoMember(13380997)]
		public System.Collections.Generic.Dictionary<string, string> bucketInventoryRules
		{
			get
			{ 
			   return this.bucketInventoryRulesField;
			} 
			set
			{ 
				this.bucketInventoryRulesField = value; 
                this.bucketInventoryRulesFieldSpecified = true; 
			}
		}

		// isbucketInventoryRulesSet is just an alias and has no separate implementation.
		public Boolean isbucketInventoryRulesSet {
			get { return bucketInventoryRulesFieldSpecified; }
			set {}
		}
           
		    	////////////////////////////////////////////////
		// filters
		private System.Collections.Generic.List<string> filtersField;

		/// <summary>
		/// Its id 1090555 ends in 5, and it is the only field in the case 5 branches of the
		/// id-based methods.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("filters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.ProtoMember(1090555)]
		public System.Collections.Generic.List<string> filters
		{
			get
			{ 
			   return this.filtersField;
			} 
			set
			{ 
				this.filtersField = value; 
                this.filtersFieldSpecified = true; 
			}
		}

		// isfiltersSet is just an alias and has no separate implementation.
		public Boolean isfiltersSet {
			get { return filtersFieldSpecified; }
			set {}
		}
           
		    	////////////////////////////////////////////////
		// exceptions
		private System.Collections.Generic.List<string> exceptionsField;

		/// <summary>
		/// Its id 11155972 ends in 2, so it shares the case 2 branches with bucketRegion and
		/// GcpBucketDetails even though it is a list and not a map.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("exceptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.ProtoMember(11155972)]
		public System.Collections.Generic.List<string> exceptions
		{
			get
			{ 
			   return this.exceptionsField;
			} 
			set
			{ 
				this.exceptionsField = value; 
                this.exceptionsFieldSpecified = true; 
			}
		}

		// isexceptionsSet is just an alias and has no separate implementation.
		public Boolean isexceptionsSet {
			get { return exceptionsFieldSpecified; }
			set {}
		}
       

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and the same class id
        /// used in the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ObjectStorageSubclientContentTracker", "AppMsg", 506721710);
        }
        
        

        /// <summary>
        /// Puts the field named by fieldId into fieldValue and returns whether that field is
        /// specified. If the field is null, it returns a new empty collection of the right type and
        /// false. Ids not declared here go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
        	// The last digit of the id narrows the search before the exact compare. For example,
        	// 14945670 % 10 is 0 (case 0), 6210942 % 10 is 2 (case 2), 1995454 % 10 is 4, 1090555
        	// % 10 is 5, 8305516 % 10 is 6 and 13380997 % 10 is 7. Any new field must be put under
        	// the case for its own last digit.
        	switch(fieldId % 10)
        	{
        		case 0:
        		{
					if (fieldId == 14945670) { // XmlManagedMsg.AppMsg.ObjectStorageSubclientContentTracker.expContentAttrib
						// The null test runs before the flag is read. So a field set to null
						// through its setter still returns false with an empty list here, even
						// though isexpContentAttribSet reads true.
						if ( expContentAttrib == null) {
							fieldValue = new System.Collections.Generic.List<ExpandedContentAttrib>();
							return false;
						}
						fieldValue = expContentAttrib;
						// Through the setters shown, a non-null field always has its flag raised,
						// so in practice this branch returns true.
						return expContentAttribFieldSpecified;
					}
					break;
				}
				case 2:
        		{
        			// Three ids end in 2 and are tried one after another. Only an exact match
        			// returns; otherwise control reaches the break and goes on to the base call.
        			if (fieldId == 6210942) { // XmlManagedMsg.AppMsg.ObjectStorageSubclientContentTracker.bucketRegion
						if ( bucketRegion == null) {
							fieldValue = new System.Collections.Generic.Dictionary<string, string>();
							return false;
						}
						fieldValue = bucketRegion;
						return bucketRegionFieldSpecified;
					}
					if (fieldId == 9185892) { // XmlManagedMsg.AppMsg.ObjectStorageSubclientContentTracker.GcpBucketDetails
						if ( GcpBucketDetails == null) {
							fieldValue = new System.Collections.Generic.Dictionary<string, GcpBucketInfo>();
							return false;
						}
						fieldValue = GcpBucketDetails;
						return GcpBucketDetailsFieldSpecified;
					}
					if (fieldId == 11155972) { // XmlManagedMsg.AppMsg.ObjectStorageSubclientContentTracker.exceptions
						if ( exceptions == null) {
							fieldValue = new System.Collections.Generic.List<string>();
							return false;
						}
						fieldValue = exceptions;
						return exceptionsFieldSpecified;
					}
					break;
				}
				case 4:
        		{
					if (fieldId == 1995454) { // XmlManagedMsg.AppMsg.ObjectStorageSubclientContentTracker.guiContent
						if ( guiContent == null) {
							fieldValue = new System.Collections.Generic.List<string>();
							return false;
						}
						fieldValue = guiContent;
						return guiContentFieldSpecified;
					}
					break;
				}
				case 5:
        		{
					if (fieldId == 1090555) { // XmlManagedMsg.AppMsg.ObjectStorageSubclientContentTracker.filters
						if ( filters == null) {
							fieldValue = new System.Collections.Generic.List<string>();
							return false;
						}
						fieldValue = filters;
						return filtersFieldSpecified;
					}
					break;
				}
				case 6:
        		{
        			if (fieldId == 8305516) { // XmlManagedMsg.AppMsg.ObjectStorageSubclientContentTracker.regionStagingPath
						if ( regionStagingPath == null) {
							fieldValue = new System.Collections.Generic.Dictionary<string, string>();
							return false;
						}
						fieldValue = regionStagingPath;
						return regionStagingPathFieldSpecified;
					}
					if (fieldId == 13861226) { // XmlManagedMsg.AppMsg.ObjectStorageSubclientContentTracker.azureInventoryRules
						if ( azureInventoryRules == null) {
							fieldValue = new System.Collections.Generic.List<string>();
							return false;
						}
						fieldValue = azureInventoryRules;
						return azureInventoryRulesFieldSpecified;
					}
					break;
				}
				case 7:
        		{
					if (fieldId == 13380997) { // XmlManagedMsg.AppMsg.ObjectStorageSubclientContentTracker.bucketInventoryRules
						if ( bucketInventoryRules == null) {
							fieldValue = new System.Collections.Generic.Dictionary<string, string>();
							return false;
						}
						fieldValue = bucketInventoryRules;
						return bucketInventoryRulesFieldSpecified;
					}
					break;
				}
        	}
        	// The base class is reached both for ids whose last digit has no case here (1, 3, 8,
        	// 9) and for ids that matched a case but none of its exact compares.
        	return base.getFieldValue(fieldId, ref fieldValue);
        }
          
        
        
        /// <summary>
        /// Writes fieldValue into the field named by fieldId through its property, so the specified
        /// flag is raised. The direct cast throws InvalidCastException if the object has the wrong
        /// collection type, while null passes the cast and still raises the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
        	switch(fieldId % 10)
        	{
        		case 0:
        		{
					if (fieldId == 14945670) { // XmlManagedMsg.AppMsg.ObjectStorageSubclientContentTracker.expContentAttrib
						// Replaces the whole list instead of merging with it, so any elements held
						// before are dropped from this object.
						expContentAttrib = (System.Collections.Generic.List<ExpandedContentAttrib>)fieldValue;
						return;
					}
					break;
				}
				case 2:
        		{
					if (fieldId == 6210942) { // XmlManagedMsg.AppMsg.ObjectStorageSubclientContentTracker.bucketRegion
						bucketRegion = (System.Collections.Generic.Dictionary<string, string>)fieldValue;
						return;
					}
					if (fieldId == 9185892) { // XmlManagedMsg.AppMsg.ObjectStorageSubclientContentTracker.GcpBucketDetails
						GcpBucketDetails = (System.Collections.Generic.Dictionary<string, GcpBucketInfo>)fieldValue;
						return;
					}
					if (fieldId == 11155972) { // XmlManagedMsg.AppMsg.ObjectStorageSubclientContentTracker.exceptions
						exceptions = (System.Collections.Generic.List<string>)fieldValue;
						return;
					}
					break;
				}
				case 4:
        		{
					if (fieldId == 1995454) { // XmlManagedMsg.AppMsg.ObjectStorageSubclientContentTracker.guiContent
						guiContent = (System.Collections.Generic.List<string>)fieldValue;
						return;
					}
					break;
				}
				case 5:
        		{
					if (fieldId == 1090555) { // XmlManagedMsg.AppMsg.ObjectStorageSubclientContentTracker.filters
						filters = (System.Collections.Generic.List<string>)fieldValue;
						return;
					}
					break;
				}
				case 6:
        		{
        			if (fieldId == 8305516) { // XmlManagedMsg.AppMsg.ObjectStorageSubclientContentTracker.regionStagingPath
						regionStagingPath = (System.Collections.Generic.Dictionary<string, string>)fieldValue;
						return;
					}
					if (fieldId == 13861226) { // XmlManagedMsg.AppMsg.ObjectStorageSubclientContentTracker.azureInventoryRules
						azureInventoryRules = (System.Collections.Generic.List<string>)fieldValue;
						return;
					}
					break;
				}
				case 7:
        		{
					if (fieldId == 13380997) { // XmlManagedMsg.AppMsg.ObjectStorageSubclientContentTracker.bucketInventoryRules
						bucketInventoryRules = (System.Collections.Generic.Dictionary<string, string>)fieldValue;
						return;
					}
					break;
				}
        	}
            // Unmatched ids are forwarded so that inherited fields can be set through the same
            // call.
            base.setFieldValue( fieldId, fieldValue);
        }
       

        
		/// <summary>
		/// Adds one key/value pair to one of the four dictionary fields, creating the dictionary on
		/// first use. expContentAttrib and the string lists have no branch here and go to the base
		/// class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, 
            object fieldValueContent)
        {
        	switch(fieldId % 10)
        	{
        		case 2:
        		{
        			if (fieldId == 6210942) { // XmlManagedMsg.AppMsg.ObjectStorageSubclientContentTracker.bucketRegion
						// Lazy creation goes through the property setter, so the first entry added
						// also raises isbucketRegionSet.
						if ( this.bucketRegion == null) {
							bucketRegion = new System.Collections.Generic.Dictionary<string, string>();
						}
						// Dictionary.Add throws ArgumentException if the key is already present
						// and ArgumentNullException on a null key, so repeated keys in the input
						// stop the add instead of overwriting. A key or value of another type
						// fails the cast.
						this.bucketRegion.Add((string)fieldKeyContent, (string)fieldValueContent );
						return;
					}
					if (fieldId == 9185892) { // XmlManagedMsg.AppMsg.ObjectStorageSubclientContentTracker.GcpBucketDetails
						if ( this.GcpBucketDetails == null) {
							GcpBucketDetails = new System.Collections.Generic.Dictionary<string, GcpBucketInfo>();
						}
						// The value must already be a GcpBucketInfo object, for example one made
						// by getMapValueInstance for the same id.
						this.GcpBucketDetails.Add((string)fieldKeyContent, (GcpBucketInfo)fieldValueContent );
						return;
					}
					break;
				}
				case 6:
        		{
					if (fieldId == 8305516) { // XmlManagedMsg.AppMsg.ObjectStorageSubclientContentTracker.regionStagingPath
						if ( this.regionStagingPath == null) {
							regionStagingPath = new System.Collections.Generic.Dictionary<string, string>();
						}
						// This follows the same pattern as bucketRegion. The first call creates
						// the map and raises the flag, and later calls add to the same map.
						this.regionStagingPath.Add((string)fieldKeyContent, (string)fieldValueContent );
						return;
					}
					break;
				}
				case 7:
        		{
					if (fieldId == 13380997) { // XmlManagedMsg.AppMsg.ObjectStorageSubclientContentTracker.bucketInventoryRules
						if ( this.bucketInventoryRules == null) {
							bucketInventoryRules = new System.Collections.Generic.Dictionary<string, string>();
						}
						this.bucketInventoryRules.Add((string)fieldKeyContent, (string)fieldValueContent );
						return;
					}
					break;
				}
        	}
            // Map ids not declared here are passed to the base class, which receives the same key
            // and value objects.
            base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent);
        }
        
		
		/// <summary>
		/// Returns a new empty element object for list fields whose elements are messages. Only
		/// expContentAttrib (id 14945670) has such elements.
		/// </summary>
		public override Object getElementInstance(int fieldId)
        {
        	switch(fieldId % 10)
        	{
        		case 0:
        		{
					if (fieldId == 14945670) { // XmlManagedMsg.AppMsg.ObjectStorageSubclientContentTracker.expContentAttrib
						return new ExpandedContentAttrib();
					}
					break;
				}
				
			}
            // Every other id, including string lists and ids the base class might know, gets null
            // here; the base class is not consulted.
            return null;
        }

		
		/// <summary>
		/// The switch has no cases because every map here uses string keys, so this method always
		/// returns null.
		/// </summary>
		public override Object getMapKeyInstance(int fieldId)
        {
        	switch(fieldId % 10)
        	{
        	}	
            return null;
        }
        
		/// <summary>
		/// Returns a new object to serve as a map value only where the map's values are messages,
		/// which here is GcpBucketDetails alone.
		/// </summary>
		public override Object getMapValueInstance(int fieldId)
        {
        	switch(fieldId % 10)
        	{
        		case 2:
        		{
					if (fieldId == 9185892) { // XmlManagedMsg.AppMsg.ObjectStorageSubclientContentTracker.GcpBucketDetails
						return new GcpBucketInfo();
					}
					break;
				}
				
			}
            // String-valued maps and every unmatched id return null, again without asking the base
            // class.
            return null;
        }		

		/// <summary>
		/// Turns a property name into its field id by exact, case-sensitive comparison, so
		/// "gcpBucketDetails" with a lower-case g does not match and falls to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
				case "guiContent": return 1995454;
				case "bucketRegion": return 6210942;
				case "expContentAttrib": return 14945670;
				case "regionStagingPath": return 8305516;
				case "GcpBucketDetails": return 9185892;
				case "azureInventoryRules": return 13861226;
				case "bucketInventoryRules": return 13380997;
				case "filters": return 1090555;
				case "exceptions": return 11155972;
				default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns the field description for an id, using the same last-digit dispatch as
        /// getFieldValue. In the Fdef arguments, the list fields pass true as the fourth argument,
        /// and the maps pass false, false, true and then their value type.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
           	switch(fieldId % 10)
           	{
           		case 0:
         		{     
					if (fieldId == 14945670) { // XmlManagedMsg.AppMsg.ObjectStorageSubclientContentTracker.expContentAttrib
						// expContentAttrib is the only list field whose element type is
						// PrimitiveType.Message. The other lists use PrimitiveType.String.
						return new Fdef("expContentAttrib", PrimitiveType.Message, 14945670, true, false);
					}
					break;
				}
				case 2:
         		{     
					if (fieldId == 6210942) { // XmlManagedMsg.AppMsg.ObjectStorageSubclientContentTracker.bucketRegion
						// For maps the second argument is the key type (String). The last argument
						// is the value type, String here and Message for GcpBucketDetails.
						return new Fdef("bucketRegion", PrimitiveType.String, 6210942, false, false, true, PrimitiveType.String);
					}
					if (fieldId == 9185892) { // XmlManagedMsg.AppMsg.ObjectStorageSubclientContentTracker.GcpBucketDetails
						return new Fdef("GcpBucketDetails", PrimitiveType.String, 9185892, false, false, true, PrimitiveType.Message);
					}
					if (fieldId == 11155972) { // XmlManagedMsg.AppMsg.ObjectStorageSubclientContentTracker.exceptions
						return new Fdef("exceptions", PrimitiveType.String, 11155972, true, false);
					}
					break;
				}
				case 4:
         		{     
					if (fieldId == 1995454) { // XmlManagedMsg.AppMsg.ObjectStorageSubclientContentTracker.guiContent
						return new Fdef("guiContent", PrimitiveType.String, 1995454, true, false);
					}
					break;
				}
				case 5:
         		{     
					if (fieldId == 1090555) { // XmlManagedMsg.AppMsg.ObjectStorageSubclientContentTracker.filters
						return new Fdef("filters", PrimitiveType.String, 1090555, true, false);
					}
					break;
				}
				case 6:
         		{     
					if (fieldId == 8305516) { // XmlManagedMsg.AppMsg.ObjectStorageSubclientContentTracker.regionStagingPath
						return new Fdef("regionStagingPath", PrimitiveType.String, 8305516, false, false, true, PrimitiveType.String);
					}
					if (fieldId == 13861226) { // XmlManagedMsg.AppMsg.ObjectStorageSubclientContentTracker.azureInventoryRules
						return new Fdef("azureInventoryRules", PrimitiveType.String, 13861226, true, false);
					}
					break;
				}
				case 7:
         		{     
					if (fieldId == 13380997) { // XmlManagedMsg.AppMsg.ObjectStorageSubclientContentTracker.bucketInventoryRules
						return new Fdef("bucketInventoryRules", PrimitiveType.String, 13380997, false, false, true, PrimitiveType.String);
					}
					break;
				}
           	}
            // Ids not matched above, such as inherited ones, get their description from the base
            // class.
            return base.getFieldDef( fieldId);
        }

        /// <summary>
        /// Lists the descriptions of every field, the inherited ones first and then this class's
        /// nine in property declaration order. These entries must match what getFieldDef returns
        /// for the same ids.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The nine entries are appended to whatever list the base call returns, so a caller
            // can see inherited fields followed by the fields declared here.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFieldIds = base.getAllFields();
                        
            allFieldIds.Add(new Fdef("guiContent", PrimitiveType.String, 1995454, true, false));
			allFieldIds.Add(new Fdef("bucketRegion", PrimitiveType.String, 6210942, false, false, true, PrimitiveType.String));
			allFieldIds.Add(new Fdef("expContentAttrib", PrimitiveType.Message, 14945670, true, false));
			allFieldIds.Add(new Fdef("regionStagingPath", PrimitiveType.String, 8305516, false, false, true, PrimitiveType.String));
			allFieldIds.Add(new Fdef("GcpBucketDetails", PrimitiveType.String, 9185892, false, false, true, PrimitiveType.Message));
			allFieldIds.Add(new Fdef("azureInventoryRules", PrimitiveType.String, 13861226, true, false));
			allFieldIds.Add(new Fdef("bucketInventoryRules", PrimitiveType.String, 13380997, false, false, true, PrimitiveType.String));
			allFieldIds.Add(new Fdef("filters", PrimitiveType.String, 1090555, true, false));
			allFieldIds.Add(new Fdef("exceptions", PrimitiveType.String, 11155972, true, false));
            return allFieldIds;
        }

        // Protogen returns attribute instance with default values preset as field parameter value(s) for 
        // each attribute. Users can modify the instance property values and use this instance 
        // as input to add/replace this attribute.     
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
           	// Builds a new attribute object matching the one declared on the property for the
           	// given id and attribute kind. Unmatched ids go to the base class.
           	switch(fieldId % 10)
           	{
           		case 0:
         		{     
					if (fieldId == 14945670) { // XmlManagedMsg.AppMsg.ObjectStorageSubclientContentTracker.expContentAttrib
						switch(attributeName)
						{
							// This repeats the element name and the unqualified form from the
							// expContentAttrib property, and the ListAttr and ProtoMember values
							// below repeat its other attributes.
							case XmlManagedMsg.AttributeEnum.XmlElementAttr: return new System.Xml.Serialization.XmlElementAttribute("expContentAttrib") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ListAttr: return new ListAttribute("AppMsg.ExpandedContentAttrib");
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(14945670);
						}
						// If the id matched but this kind of attribute is not declared on the
						// field (for example XmlRoot), the result is null and the base class is
						// not asked.
						return null;
					}
					break;
				}
				case 2:
         		{     
					if (fieldId == 6210942) { // XmlManagedMsg.AppMsg.ObjectStorageSubclientContentTracker.bucketRegion
						switch(attributeName)
						{
							// The map fields carry no XmlElementAttribute on their properties, but
							// this still returns a nameless XmlElementAttribute with the
							// unqualified form. No ListAttr case exists for them, so asking for
							// one returns null.
							case XmlManagedMsg.AttributeEnum.XmlElementAttr: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(6210942);
						}
						return null;
					}
					if (fieldId == 9185892) { // XmlManagedMsg.AppMsg.ObjectStorageSubclientContentTracker.GcpBucketDetails
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttr: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(9185892);
						}
						return null;
					}
					if (fieldId == 11155972) { // XmlManagedMsg.AppMsg.ObjectStorageSubclientContentTracker.exceptions
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttr: return new System.Xml.Serialization.XmlElementAttribute("exceptions") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ListAttr: return new ListAttribute("String");
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(11155972);
						}
						return null;
					}
					break;
				}
				case 4:
         		{     
					if (fieldId == 1995454) { // XmlManagedMsg.AppMsg.ObjectStorageSubclientContentTracker.guiContent
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttr: return new System.Xml.Serialization.XmlElementAttribute("guiContent") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ListAttr: return new ListAttribute("String");
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(1995454);
						}
						return null;
					}
					break;
				}
				case 5:
         		{     
					if (fieldId == 1090555) { // XmlManagedMsg.AppMsg.ObjectStorageSubclientContentTracker.filters
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttr: return new System.Xml.Serialization.XmlElementAttribute("filters") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ListAttr: return new ListAttribute("String");
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(1090555);
						}
						return null;
					}
					break;
				}
				case 6:
         		{     
					if (fieldId == 8305516) { // XmlManagedMsg.AppMsg.ObjectStorageSubclientContentTracker.regionStagingPath
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttr: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(8305516);
						}
						return null;
					}
					if (fieldId == 13861226) { // XmlManagedMsg.AppMsg.ObjectStorageSubclientContentTracker.azureInventoryRules
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttr: return new System.Xml.Serialization.XmlElementAttribute("azureInventoryRules") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ListAttr: return new ListAttribute("String");
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(13861226);
						}
						return null;
					}
					break;
				}
				case 7:
         		{     
					if (fieldId == 13380997) { // XmlManagedMsg.AppMsg.ObjectStorageSubclientContentTracker.bucketInventoryRules
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttr: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(13380997);
						}
						return null;
					}
					break;
				}
           	}
            // Field ids outside this class, or with a last digit not covered above, are answered
            // by the base class.
            return base.getFieldAttribute( fieldId, attributeName);
        }

        // Protogen returns attribute instance with default values preset as parameter's value(s) for the field. 
        // Users can modify the instance property values and use this instance as input to add/replace attribute.
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
        	// Rebuilds the four class-level attributes with the same values as those declared on
        	// the class, returning a new instance each time.
        	switch(attributeName)
        	{
				case XmlManagedMsg.AttributeEnum.ProtoContract: return new ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass: return new ProtoClass(506721710);
				case XmlManagedMsg.AttributeEnum.Serializable: return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_ObjectStorageSubclientContentTracker") { Namespace="", IsNullable=false };
			}
            // Any other attribute kind gives null. The base class is not called for class
            // attributes.
            return null;
        }
    }
}
