/*
 * Defines three message types that nest into a tree: a client-level status holding a list of
 * per-subclient statuses, each of which carries a subclient id plus an index-stats summary and a
 * retention summary. Every property setter stores the value and raises a matching "specified"
 * flag. The generic accessors return that flag, so callers can tell an assigned field from one
 * still at its default. Access by numeric field ID works the same way in every override: bucket
 * the ID by its last decimal digit, confirm the exact ID, and otherwise defer to
 * ProcessingInfoBase. The same IDs recur in name lookup, field definitions, attributes and element
 * factories, so each must stay identical everywhere it appears.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <remarks/>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(503983053)]
    [System.Xml.Serialization.XmlRootAttribute("App_Office365LastIndexStatsSummary", Namespace="", IsNullable=false)]
    public class Office365LastIndexStatsSummary : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for lastIndexStatsTime. Both the property setter and setFieldValue write
        /// it, and both raise lastIndexStatsTimeFieldSpecified.
        /// </summary>
        private long lastIndexStatsTimeField;
        
        private string errorMessageField;

        private int errorCodeField;
        
        /// <summary>
        /// Specified flags start false and only the property setters make them true. Nothing in
        /// this class clears them, so a field assigned even 0 or null stays reported as set.
        /// </summary>
        private bool lastIndexStatsTimeFieldSpecified = false;

        private bool errorMessageFieldSpecified = false;

        private bool errorCodeFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5638032L)]
        public long lastIndexStatsTime {
            get {
                return this.lastIndexStatsTimeField;
            }
            // Any value, including 0, marks the field as set, because getFieldValue reports this
            // flag rather than comparing against a default.
            set {
                this.lastIndexStatsTimeField = value;
        	    this.lastIndexStatsTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning to this property has no effect. The flag changes
        /// only through the lastIndexStatsTime setter.
        /// </summary>
        public bool islastIndexStatsTimeSet
        { 
            get 
	        {
		        return this.lastIndexStatsTimeFieldSpecified;
	        }
	        set 
	        {
	        }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12053727L)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                // Assigning null still raises the flag, so iserrorMessageSet can be true while
                // errorMessage is null.
                this.errorMessageField = value;
        	    this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet
        { 
            get 
	        {
		        return this.errorMessageFieldSpecified;
	        }
	        set 
	        {
	        }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10268693L)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
        	    this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet
        { 
            get 
	        {
		        return this.errorCodeFieldSpecified;
	        }
	        set 
	        {
	        }
        }

        /// <summary>
        /// The id 503983053 matches the ProtoClass attribute on the class and the value built in
        /// getClassAttribute. Changing one without the others makes them disagree.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef def = new XmlManagedMsg.Cdef ( "Office365LastIndexStatsSummary", "AppMsg", 503983053 );
            return def;
        }

        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue) 
        {
            // Buckets by last decimal digit before the exact compare: 5638032 % 10 = 2, 10268693 %
            // 10 = 3, 12053727 % 10 = 7. A new field must go in the case for its own last digit,
            // or it falls through to the base class.
            switch (fieldId % 10) {
        	    case 2 : if(fieldId == 5638032) {
                    // The boxed value is handed out even when unset (0 for a fresh object). Only
                    // the boolean result tells the caller whether it was ever assigned.
                    fieldValue = this.lastIndexStatsTime;
                    return this.lastIndexStatsTimeFieldSpecified; 
                } else 
                break;
        	    case 3 : if(fieldId == 10268693) {
                    fieldValue = this.errorCode;
                    return this.errorCodeFieldSpecified; 
                } else 
                break;
        	    case 7 : if(fieldId == 12053727) {
                    fieldValue = this.errorMessage;
                    return this.errorMessageFieldSpecified; 
                } else 
                break;
        	    default : break;
            };
            // IDs not matched above, including one whose last digit matches but whose full value
            // does not, are passed to ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts here are direct unboxing. fieldValue must be a boxed long, int or string
        /// respectively. A boxed int for lastIndexStatsTime throws InvalidCastException, and null
        /// for either numeric field throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) 
        {
            switch (fieldId % 10) {
        	    // Assigning through the property rather than the backing field is what sets
        	    // lastIndexStatsTimeFieldSpecified as a side effect.
        	    case 2 : if(fieldId == 5638032) { this.lastIndexStatsTime = (long)fieldValue; return; }
                else 
                break;
        	    case 3 : if(fieldId == 10268693) { this.errorCode = (int)fieldValue; return; }
                else 
                break;
        	    case 7 : if(fieldId == 12053727) { this.errorMessage = (string)fieldValue; return; }
                else 
                break;
        	    default : break;
            };
                base.setFieldValue(fieldId, fieldValue);
        }
    
        /// <summary>
        /// This type declares no map fields, so the switch has only a default and every call is
        /// forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField ( Int32 fieldId, Object fieldKeyContent, Object fieldValueContent )
        {
            switch (fieldId % 10) 
	        {
        	    default : break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No list fields exist here, so null is returned for every ID and the base class is not
        /// consulted.
        /// </summary>
        public override object getElementInstance ( Int32 fieldId )
        {
            switch (fieldId % 10) 
	        {
        	    default : break;
            }
            return null;
        }

        /// <summary>
        /// As with element instances, there are no map fields, so the result is null for any ID.
        /// </summary>
        public override object getMapKeyInstance ( Int32 fieldId )
        {
            switch (fieldId % 10) 
	        {
        	    default : break;
            }
	        return null;
        }
    
        /// <summary>
        /// Always null, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance ( Int32 fieldId )
        {
            switch (fieldId % 10) 
	        {
        	    default : break;
            }
            return null;
        }

        /// <summary>
        /// Inverse of the Fdef names. Matching is case-sensitive; for example "ErrorCode" misses
        /// every case and goes to the base class.
        /// </summary>
        public override Int32 getNameToFieldId ( String fieldName )
        {
            switch (fieldName) {
                case "lastIndexStatsTime" : return 5638032;  // AppMsg.Office365LastIndexStatsSummary.lastIndexStatsTime
                case "errorMessage" : return 12053727;  // AppMsg.Office365LastIndexStatsSummary.errorMessage
                case "errorCode" : return 10268693;  // AppMsg.Office365LastIndexStatsSummary.errorCode
            };
            return base.getNameToFieldId ( fieldName );
        }

        /// <summary>
        /// Returns name, primitive type and ID for one field, using the same last-digit bucketing
        /// as getFieldValue. The types are Int64 for the time, Int for the code and String for the
        /// message.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) 
        {
            switch (fieldId % 10) {
        	    case 2 : if(fieldId == 5638032) return new XmlManagedMsg.Fdef( "lastIndexStatsTime", XmlManagedMsg.PrimitiveType.Int64, 5638032, false, false); else break;
        	    case 3 : if(fieldId == 10268693) return new XmlManagedMsg.Fdef( "errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693, false, false); else break;
        	    case 7 : if(fieldId == 12053727) return new XmlManagedMsg.Fdef( "errorMessage", XmlManagedMsg.PrimitiveType.String, 12053727, false, false); else break;
        	    default : break;
            };
            return base.getFieldDef(fieldId);
        }
    
        /// <summary>
        /// This type's three descriptors are appended after the list from the base class, so
        /// inherited fields come first.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add ( new XmlManagedMsg.Fdef( "lastIndexStatsTime", XmlManagedMsg.PrimitiveType.Int64, 5638032, false, false ) ); // AppMsg.Office365LastIndexStatsSummary.lastIndexStatsTime
            fieldDefList.Add ( new XmlManagedMsg.Fdef( "errorMessage", XmlManagedMsg.PrimitiveType.String, 12053727, false, false ) ); // AppMsg.Office365LastIndexStatsSummary.errorMessage
            fieldDefList.Add ( new XmlManagedMsg.Fdef( "errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693, false, false ) ); // AppMsg.Office365LastIndexStatsSummary.errorCode
            return ( fieldDefList);
        }

        /// <summary>
        /// For a matched ID this returns the attribute rebuilt from the property's declaration. Any
        /// other attribute kind yields null without asking the base class. Only unmatched IDs reach
        /// base.getFieldAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch ( fieldId % 10 ) 
            {
        	    case 2 : 
                    if ( fieldId == 5638032 ) 
                    {
                        switch ( attributeName ) 
		                {
                            // Automatically processing simple attributes XmlAttribute and ProtoMember
		                    case XmlManagedMsg.AttributeEnum.XmlAttribute : return new XmlAttributeAttribute ();
		                    // The ProtoMember tag equals the field ID, so the serialization tag
		                    // and the generic-access ID are one value.
		                    case XmlManagedMsg.AttributeEnum.ProtoMember : return new ProtoMember ( 5638032L );
		                    default : return null;
                        } 
                    }
                    break; 
        	    case 3 : 
                    if ( fieldId == 10268693 ) 
                    {
                        switch ( attributeName ) 
		                {
                            // Automatically processing simple attributes XmlAttribute and ProtoMember
		                    case XmlManagedMsg.AttributeEnum.XmlAttribute : return new XmlAttributeAttribute ();
		                    case XmlManagedMsg.AttributeEnum.ProtoMember : return new ProtoMember ( 10268693L );
		                    default : return null;
                        } 
                    }
                    break; 
        	    case 7 : 
                    if ( fieldId == 12053727 ) 
                    {
                        switch ( attributeName ) 
		                {
                            // Automatically processing simple attributes XmlAttribute and ProtoMember
		                    case XmlManagedMsg.AttributeEnum.XmlAttribute : return new XmlAttributeAttribute ();
		                    case XmlManagedMsg.AttributeEnum.ProtoMember : return new ProtoMember ( 12053727L );
		                    default : return null;
                        } 
                    }
                    break; 
		        default : break;
	        }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes on demand; ProtoClass carries the same 503983053 as
        /// the Cdef. Kinds other than these four return null, and the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    	    switch ( attributeName ) 
	        {
                case XmlManagedMsg.AttributeEnum.ProtoContract : return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass : return new ProtoClass ( 503983053L );
                case XmlManagedMsg.AttributeEnum.Serializable : return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot : return new System.Xml.Serialization.XmlRootAttribute("App_Office365LastIndexStatsSummary") { Namespace = "", IsNullable = false };
		        default : break;
	        }
	        return null;
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(505627341)]
    [System.Xml.Serialization.XmlRootAttribute("App_Office365SubclientAdminOpStatus", Namespace="", IsNullable=false)]
    public class Office365SubclientAdminOpStatus : ProcessingInfoBase {
        
        /// <summary>
        /// Nested summaries are held by reference. setFieldValue stores the object it is given, and
        /// getFieldValue returns that same object.
        /// </summary>
        private Office365LastIndexStatsSummary lastIndexStatsSummaryField;
        
        private int subclientIdField;
        
        private Office365LastRetentionSummary lastRetentionSummaryField;
        
        /// <summary>
        /// Same rule as the first type: each flag turns true on assignment, even of null, and
        /// nothing here turns it back.
        /// </summary>
        private bool lastIndexStatsSummaryFieldSpecified = false;

        private bool subclientIdFieldSpecified = false;

        private bool lastRetentionSummaryFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15931395L)]
        public Office365LastIndexStatsSummary lastIndexStatsSummary {
            get {
                return this.lastIndexStatsSummaryField;
            }
            set {
                this.lastIndexStatsSummaryField = value;
        	    this.lastIndexStatsSummaryFieldSpecified = true;
            }
        }

        public bool islastIndexStatsSummarySet
        { 
            get 
	        {
		        return this.lastIndexStatsSummaryFieldSpecified;
	        }
	        set 
	        {
	        }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10794118L)]
        public int subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
        	    this.subclientIdFieldSpecified = true;
            }
        }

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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13872478L)]
        public Office365LastRetentionSummary lastRetentionSummary {
            get {
                return this.lastRetentionSummaryField;
            }
            set {
                this.lastRetentionSummaryField = value;
        	    this.lastRetentionSummaryFieldSpecified = true;
            }
        }

        public bool islastRetentionSummarySet
        { 
            get 
	        {
		        return this.lastRetentionSummaryFieldSpecified;
	        }
	        set 
	        {
	        }
        }

        /// <summary>
        /// The id 505627341 matches the ProtoClass attribute and the value in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef def = new XmlManagedMsg.Cdef ( "Office365SubclientAdminOpStatus", "AppMsg", 505627341 );
            return def;
        }

        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue) 
        {
            // 15931395 falls in bucket 5, while 10794118 and 13872478 both end in 8. That shared
            // bucket is why case 8 tells them apart with an else-if chain.
            switch (fieldId % 10) {
        	    case 5 : if(fieldId == 15931395) {
                    // A null summary yields a fresh empty instance and false, so callers get a
                    // non-null object but learn the field is unset. The instance is not stored
                    // here, and the same happens if null was explicitly assigned, even though
                    // islastIndexStatsSummarySet is then true.
                    if (null == this.lastIndexStatsSummary) {
                        fieldValue = new Office365LastIndexStatsSummary();
                        return false;
                    }
                    // A set summary is returned as the stored object itself, so changes a caller
                    // makes to it are visible through this message.
                    fieldValue = this.lastIndexStatsSummary;
                    return this.lastIndexStatsSummaryFieldSpecified; 
                } else 
                break;
        	    case 8 : if(fieldId == 10794118) {
                    fieldValue = this.subclientId;
                    return this.subclientIdFieldSpecified; 
                } else if(fieldId == 13872478) {
                    // Same null handling as lastIndexStatsSummary: a new empty
                    // Office365LastRetentionSummary goes out with false and is not kept.
                    if (null == this.lastRetentionSummary) {
                        fieldValue = new Office365LastRetentionSummary();
                        return false;
                    }
                    fieldValue = this.lastRetentionSummary;
                    return this.lastRetentionSummaryFieldSpecified; 
                } else 
                break;
        	    default : break;
            };
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Summary casts are reference casts: null is stored and still marks the field as set,
        /// while an object of another type throws InvalidCastException. subclientId unboxes, so it
        /// needs a boxed int.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) 
        {
            switch (fieldId % 10) {
        	    case 5 : if(fieldId == 15931395) { this.lastIndexStatsSummary = (Office365LastIndexStatsSummary)fieldValue; return; }
                else 
                break;
        	    case 8 : if(fieldId == 10794118) { this.subclientId = (int)fieldValue; return; }
                else if(fieldId == 13872478) { this.lastRetentionSummary = (Office365LastRetentionSummary)fieldValue; return; }
                else 
                break;
        	    default : break;
            };
                base.setFieldValue(fieldId, fieldValue);
        }
    
        /// <summary>
        /// No map fields here either; every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField ( Int32 fieldId, Object fieldKeyContent, Object fieldValueContent )
        {
            switch (fieldId % 10) 
	        {
        	    default : break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Neither summary is a list, so no element instance is produced for any ID.
        /// </summary>
        public override object getElementInstance ( Int32 fieldId )
        {
            switch (fieldId % 10) 
	        {
        	    default : break;
            }
            return null;
        }

        public override object getMapKeyInstance ( Int32 fieldId )
        {
            switch (fieldId % 10) 
	        {
        	    default : break;
            }
	        return null;
        }
    
        public override object getMapValueInstance ( Int32 fieldId )
        {
            switch (fieldId % 10) 
	        {
        	    default : break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name-to-ID lookup; names not listed go to the base class.
        /// </summary>
        public override Int32 getNameToFieldId ( String fieldName )
        {
            switch (fieldName) {
                case "lastIndexStatsSummary" : return 15931395;  // AppMsg.Office365SubclientAdminOpStatus.lastIndexStatsSummary
                case "subclientId" : return 10794118;  // AppMsg.Office365SubclientAdminOpStatus.subclientId
                case "lastRetentionSummary" : return 13872478;  // AppMsg.Office365SubclientAdminOpStatus.lastRetentionSummary
            };
            return base.getNameToFieldId ( fieldName );
        }

        /// <summary>
        /// Both summaries are typed XmlBase and subclientId Int. Bucket 8 resolves two IDs in one
        /// line.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) 
        {
            switch (fieldId % 10) {
        	    case 5 : if(fieldId == 15931395) return new XmlManagedMsg.Fdef( "lastIndexStatsSummary", XmlManagedMsg.PrimitiveType.XmlBase, 15931395, false, false); else break;
        	    case 8 : if(fieldId == 10794118) return new XmlManagedMsg.Fdef( "subclientId", XmlManagedMsg.PrimitiveType.Int, 10794118, false, false); else if(fieldId == 13872478) return new XmlManagedMsg.Fdef( "lastRetentionSummary", XmlManagedMsg.PrimitiveType.XmlBase, 13872478, false, false); else break;
        	    default : break;
            };
            return base.getFieldDef(fieldId);
        }
    
        /// <summary>
        /// subclientId is appended first, then the two summaries. This differs from the declaration
        /// order, so code iterating the result sees subclientId before lastIndexStatsSummary.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add ( new XmlManagedMsg.Fdef( "subclientId", XmlManagedMsg.PrimitiveType.Int, 10794118, false, false ) ); // AppMsg.Office365SubclientAdminOpStatus.subclientId
            fieldDefList.Add ( new XmlManagedMsg.Fdef( "lastIndexStatsSummary", XmlManagedMsg.PrimitiveType.XmlBase, 15931395, false, false ) ); // AppMsg.Office365SubclientAdminOpStatus.lastIndexStatsSummary
            fieldDefList.Add ( new XmlManagedMsg.Fdef( "lastRetentionSummary", XmlManagedMsg.PrimitiveType.XmlBase, 13872478, false, false ) ); // AppMsg.Office365SubclientAdminOpStatus.lastRetentionSummary
            return ( fieldDefList);
        }

        /// <summary>
        /// The summaries answer to XmlElement with unqualified form, and subclientId answers to
        /// XmlAttribute. Asking a summary for XmlAttribute therefore returns null rather than
        /// falling back to base.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch ( fieldId % 10 ) 
            {
        	    case 5 : 
                    if ( fieldId == 15931395 ) 
                    {
                        switch ( attributeName ) 
		                {
                            // Automatically processing simple attributes XmlElement and ProtoMember
		                    case XmlManagedMsg.AttributeEnum.XmlElement : return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
		                    case XmlManagedMsg.AttributeEnum.ProtoMember : return new ProtoMember ( 15931395L );
		                    default : return null;
                        } 
                    }
                    break; 
        	    case 8 : 
                    if ( fieldId == 10794118 ) 
                    {
                        switch ( attributeName ) 
		                {
                            // Automatically processing simple attributes XmlAttribute and ProtoMember
		                    case XmlManagedMsg.AttributeEnum.XmlAttribute : return new XmlAttributeAttribute ();
		                    case XmlManagedMsg.AttributeEnum.ProtoMember : return new ProtoMember ( 10794118L );
		                    default : return null;
                        } 
                    }
                    // Reached only when the ID is not 10794118, since that branch returns for
                    // every attribute kind.
                    if ( fieldId == 13872478 ) 
                    {
                        switch ( attributeName ) 
		                {
                            // Automatically processing simple attributes XmlElement and ProtoMember
		                    case XmlManagedMsg.AttributeEnum.XmlElement : return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
		                    case XmlManagedMsg.AttributeEnum.ProtoMember : return new ProtoMember ( 13872478L );
		                    default : return null;
                        } 
                    }
                    break; 
		        default : break;
	        }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Class-level attributes mirror the declaration, with ProtoClass 505627341 matching the
        /// Cdef id.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    	    switch ( attributeName ) 
	        {
                case XmlManagedMsg.AttributeEnum.ProtoContract : return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass : return new ProtoClass ( 505627341L );
                case XmlManagedMsg.AttributeEnum.Serializable : return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot : return new System.Xml.Serialization.XmlRootAttribute("App_Office365SubclientAdminOpStatus") { Namespace = "", IsNullable = false };
		        default : break;
	        }
	        return null;
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(514492844)]
    [System.Xml.Serialization.XmlRootAttribute("App_Office365ClientAdminOperationsStatus", Namespace="", IsNullable=false)]
    public class Office365ClientAdminOperationsStatus : ProcessingInfoBase {
        
        /// <summary>
        /// Per-subclient statuses, held by reference. The list stays null until assigned through
        /// the property or setFieldValue.
        /// </summary>
        private List<Office365SubclientAdminOpStatus> scStatusListField;
        
        private bool scStatusListFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("scStatusList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.Office365SubclientAdminOpStatus")]
        [ProtoMember(13955616L)]
        public List<Office365SubclientAdminOpStatus> scStatusList {
            get {
                return this.scStatusListField;
            }
            set {
                this.scStatusListField = value;
        	    this.scStatusListFieldSpecified = true;
            }
        }

        public bool isscStatusListSet
        { 
            get 
	        {
		        return this.scStatusListFieldSpecified;
	        }
	        set 
	        {
	        }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef def = new XmlManagedMsg.Cdef ( "Office365ClientAdminOperationsStatus", "AppMsg", 514492844 );
            return def;
        }

        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue) 
        {
            switch (fieldId % 10) {
        	    // 13955616 % 10 = 6, the only bucket this type handles itself.
        	    case 6 : if(fieldId == 13955616) {
                    // The empty list returned for a null field is not attached to this object, so
                    // adding items to it leaves scStatusList null.
                    if (null == this.scStatusList) {
                        fieldValue = new List<Office365SubclientAdminOpStatus>(); // Empty List
                        return false;
                    }
                    // An assigned but empty list returns true with zero items, unlike the null
                    // case, which returns false.
                    fieldValue = this.scStatusList;
                    return this.scStatusListFieldSpecified; 
                } else 
                break;
        	    default : break;
            };
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(Int32 fieldId, Object fieldValue) 
        {
            switch (fieldId % 10) {
        	    // The cast needs exactly List<Office365SubclientAdminOpStatus>; a list of another
        	    // item type throws. Null is stored and still marks the list as set.
        	    case 6 : if(fieldId == 13955616) { this.scStatusList = (List<Office365SubclientAdminOpStatus>)fieldValue; return; }
                else 
                break;
        	    default : break;
            };
                base.setFieldValue(fieldId, fieldValue);
        }
    
        public override void addMapEntryInField ( Int32 fieldId, Object fieldKeyContent, Object fieldValueContent )
        {
            switch (fieldId % 10) 
	        {
        	    default : break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// For the list field this supplies a blank instance of the item type, the same type named
        /// by ListAttribute on scStatusList. Every other ID gets null, and the base class is not
        /// asked.
        /// </summary>
        public override object getElementInstance ( Int32 fieldId )
        {
            switch (fieldId % 10) 
	        {
        	    case 6 : if(fieldId == 13955616) return new Office365SubclientAdminOpStatus(); else break;
        	    default : break;
            }
            return null;
        }

        public override object getMapKeyInstance ( Int32 fieldId )
        {
            switch (fieldId % 10) 
	        {
        	    default : break;
            }
	        return null;
        }
    
        public override object getMapValueInstance ( Int32 fieldId )
        {
            switch (fieldId % 10) 
	        {
        	    default : break;
            }
            return null;
        }

        /// <summary>
        /// Only scStatusList is resolved here; other names go to the base class.
        /// </summary>
        public override Int32 getNameToFieldId ( String fieldName )
        {
            switch (fieldName) {
                case "scStatusList" : return 13955616;  // AppMsg.Office365ClientAdminOperationsStatus.scStatusList
            };
            return base.getNameToFieldId ( fieldName );
        }

        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) 
        {
            switch (fieldId % 10) {
        	    // The fourth Fdef argument is true here, while every other Fdef in this file
        	    // passes false; scStatusList is also the only List-typed field.
        	    case 6 : if(fieldId == 13955616) return new XmlManagedMsg.Fdef( "scStatusList", XmlManagedMsg.PrimitiveType.XmlBase, 13955616, true, false); else break;
        	    default : break;
            };
            return base.getFieldDef(fieldId);
        }
    
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
            // The single descriptor is appended after the inherited ones.
            fieldDefList.Add ( new XmlManagedMsg.Fdef( "scStatusList", XmlManagedMsg.PrimitiveType.XmlBase, 13955616, true, false ) ); // AppMsg.Office365ClientAdminOperationsStatus.scStatusList
            return ( fieldDefList);
        }

        /// <summary>
        /// Besides XmlElement and ProtoMember, this field also answers the List attribute kind. Any
        /// other kind returns null for this ID.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch ( fieldId % 10 ) 
            {
        	    case 6 : 
                    if ( fieldId == 13955616 ) 
                    {
                        switch ( attributeName ) 
		                {
                            // Automatically processing simple attributes XmlElement and ProtoMember
		                    case XmlManagedMsg.AttributeEnum.XmlElement : return new XmlElementAttribute ( "scStatusList" ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
		                    // The string names the same item type as the generic argument of
		                    // scStatusList and getElementInstance.
		                    case XmlManagedMsg.AttributeEnum.List : return new ListAttribute ( "AppMsg.Office365SubclientAdminOpStatus" );
		                    case XmlManagedMsg.AttributeEnum.ProtoMember : return new ProtoMember ( 13955616L );
		                    default : return null;
                        } 
                    }
                    break; 
		        default : break;
	        }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Class-level attributes carry 514492844, the same id as the Cdef; kinds not listed return
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    	    switch ( attributeName ) 
	        {
                case XmlManagedMsg.AttributeEnum.ProtoContract : return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass : return new ProtoClass ( 514492844L );
                case XmlManagedMsg.AttributeEnum.Serializable : return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot : return new System.Xml.Serialization.XmlRootAttribute("App_Office365ClientAdminOperationsStatus") { Namespace = "", IsNullable = false };
		        default : break;
	        }
	        return null;
        }
    }
}
