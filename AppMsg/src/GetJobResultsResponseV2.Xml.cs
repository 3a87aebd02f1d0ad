/*
 * Defines a message carrying an error code and error text, a job log string, an offset, an item
 * count, an application type id, a list of ResultItem children and a boolean for further restored
 * entries. Each field has a typed property with XML and protobuf markup, a setter that raises a
 * private specified flag, and a read-only is...Set view of that flag. The overrides expose the
 * same eight fields by numeric id, the id-based ones dispatching first on the id's last decimal
 * digit and then on the exact id. Unknown ids and names go to ProcessingInfoBase.
 * getElementInstance supplies new ResultItem objects for the list field, while the map factories
 * return null.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{
	
    [Serializable]
    [ProtoContract]
    [ProtoClass(516864332)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetJobResultsResponseV2", Namespace = "", IsNullable = false)]
    public class GetJobResultsResponseV2: ProcessingInfoBase
    {
        
		#pragma warning disable 1591
            /// <summary>
            /// Assigning null still raises the specified flag, so iserrorStringSet can be true
            /// while the value is null.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [ProtoMember(13334585)]
            public string errorString
            {
                get
                {
                    return this.errorStringField;
                }
                set
                {
                    this.errorStringField = value;
                    this.errorStringFieldSpecified = true;
                }
            }
            /// <summary>
            /// The empty setter discards assignments. This flag, like each is...Set property below,
            /// follows only the data property's setter, and nothing here resets it.
            /// </summary>
            public bool iserrorStringSet
            {
                get { return this.errorStringFieldSpecified; }
                set { }
            }
            private string errorStringField;
            private bool errorStringFieldSpecified = false;
            
            /// <summary>
            /// Like every field here, the backing value starts at its type default (0 for offset)
            /// with the flag false, so an unset offset and an explicit 0 read the same through the
            /// property.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [ProtoMember(3630227)]
            public long offset
            {
                get
                {
                    return this.offsetField;
                }
                set
                {
                    this.offsetField = value;
                    this.offsetFieldSpecified = true;
                }
            }
            public bool isoffsetSet
            {
                get { return this.offsetFieldSpecified; }
                set { }
            }
            private long offsetField;
            private bool offsetFieldSpecified = false;
            
            /// <summary>
            /// Holds the caller's list reference as given. resultItems is the only child-struct
            /// field, described as PT_CHILDSTRUCT, and the only id for which getElementInstance
            /// returns an object.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute("resultItems", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [ListAttribute("AppMsg.ResultItem")]
            [ProtoMember(13023651)]
            public List<ResultItem> resultItems
            {
                get
                {
                    return this.resultItemsField;
                }
                set
                {
                    this.resultItemsField = value;
                    this.resultItemsFieldSpecified = true;
                }
            }
            public bool isresultItemsSet
            {
                get { return this.resultItemsFieldSpecified; }
                set { }
            }
            private List<ResultItem> resultItemsField;
            private bool resultItemsFieldSpecified = false;
            
            /// <summary>
            /// appTypeId is an int, so setFieldValue needs a boxed Int32 for it.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [ProtoMember(6306678)]
            public int appTypeId
            {
                get
                {
                    return this.appTypeIdField;
                }
                set
                {
                    this.appTypeIdField = value;
                    this.appTypeIdFieldSpecified = true;
                }
            }
            public bool isappTypeIdSet
            {
                get { return this.appTypeIdFieldSpecified; }
                set { }
            }
            private int appTypeIdField;
            private bool appTypeIdFieldSpecified = false;
            
            /// <summary>
            /// errorCode, offset and numItems are long and need boxed Int64 values in
            /// setFieldValue.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [ProtoMember(10268693)]
            public long errorCode
            {
                get
                {
                    return this.errorCodeField;
                }
                set
                {
                    this.errorCodeField = value;
                    this.errorCodeFieldSpecified = true;
                }
            }
            public bool iserrorCodeSet
            {
                get { return this.errorCodeFieldSpecified; }
                set { }
            }
            private long errorCodeField;
            private bool errorCodeFieldSpecified = false;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [ProtoMember(2857543)]
            public String jobLog
            {
                get
                {
                    return this.jobLogField;
                }
                set
                {
                    this.jobLogField = value;
                    this.jobLogFieldSpecified = true;
                }
            }
            public bool isjobLogSet
            {
                get { return this.jobLogFieldSpecified; }
                set { }
            }
            private string jobLogField;
            private bool jobLogFieldSpecified = false;
            
            /// <summary>
            /// numItems is a separate value from resultItems.Count; nothing in this class keeps the
            /// two in step.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [ProtoMember(3510234)]
            public long numItems
            {
                get
                {
                    return this.numItemsField;
                }
                set
                {
                    this.numItemsField = value;
                    this.numItemsFieldSpecified = true;
                }
            }
            public bool isnumItemsSet
            {
                get { return this.numItemsFieldSpecified; }
                set { }
            }
            private long numItemsField;
            private bool numItemsFieldSpecified = false;
            
            /// <summary>
            /// The backing field starts false to match the declared default of false, and the flag
            /// stays false until assigned, so getFieldValue gives false and false for an untouched
            /// message.
            /// </summary>
            [XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [ProtoMember(6756088)]
            public bool hasMoreRestoredItemEntries
            {
                get
                {
                    return this.hasMoreRestoredItemEntriesField;
                }
                set
                {
                    this.hasMoreRestoredItemEntriesField = value;
                    this.hasMoreRestoredItemEntriesFieldSpecified = true;
                }
            }
            public bool ishasMoreRestoredItemEntriesSet
            {
                get { return this.hasMoreRestoredItemEntriesFieldSpecified; }
                set { }
            }
            private bool hasMoreRestoredItemEntriesField = false;
            private bool hasMoreRestoredItemEntriesFieldSpecified = false;
            
		#pragma warning restore 1591
		    /// <summary>
		    /// Returns the current value through fieldValue and the specified flag as the result.
		    /// Ids are grouped by their last decimal digit, so a field's id must sit in the case
		    /// for that digit here and in every other id-switching method.
		    /// </summary>
		    public override bool getFieldValue(int fieldId, ref object fieldValue)
		    {
		        switch (fieldId % 10)
					{
		                case 1:
					        // A null list gives a new empty list and false, and the field is left
					        // null; otherwise the stored list itself is handed out.
					        if (fieldId == 13023651) { if (this.resultItems == null) { fieldValue = new List< ResultItem>(); return false;}
		                                           fieldValue = resultItems;
		                                           return resultItemsFieldSpecified; }
					        break; // ResultItem
					    case 3:
					        // errorCode and jobLog share remainder 3. For 2857543 the first test
					        // against 10268693 fails, so the second test matches jobLog.
					        if (fieldId == 10268693) { fieldValue = errorCode; return errorCodeFieldSpecified;}
					        if (fieldId == 2857543) { fieldValue = jobLog; return jobLogFieldSpecified;}
					        break; // String
					    case 4:
					        if (fieldId == 3510234) { fieldValue = numItems; return numItemsFieldSpecified;}
					        break; // Int64
					    case 5:
					        if (fieldId == 13334585) { fieldValue = errorString; return errorStringFieldSpecified;}
					        break; // String
					    case 7:
					        if (fieldId == 3630227) { fieldValue = offset; return offsetFieldSpecified;}
					        break;
					    case 8:
					        // Two ids end in 8, 6306678 and 6756088, so each is compared in turn;
					        // an id ending in 8 that matches neither falls to the base class.
					        if (fieldId == 6306678) { fieldValue = appTypeId; return appTypeIdFieldSpecified;}
					        if (fieldId == 6756088) { fieldValue = hasMoreRestoredItemEntries; return hasMoreRestoredItemEntriesFieldSpecified;}
					        break;
					    default: break;
		        }
		        // Ids not matched above, including ones with the right last digit but a different
		        // value, are answered by ProcessingInfoBase.
		        return base.getFieldValue(fieldId, ref fieldValue);
		    }
		    /// <summary>
		    /// Unboxing casts must match the declared type exactly: a boxed int 5 for numItems
		    /// (3510234) throws InvalidCastException, and null for appTypeId or
		    /// hasMoreRestoredItemEntries throws NullReferenceException. Strings and the list
		    /// accept null and still get flagged as set.
		    /// </summary>
		    public override void setFieldValue(int fieldId, object fieldValue)
		    {
		        switch (fieldId % 10)
					{
		                case 1:
					        if (fieldId == 13023651) { resultItems = (System.Collections.Generic.List<ResultItem>)fieldValue; return;}
					        break; // ResultItem
					    case 3:
					        if (fieldId == 10268693) { errorCode = (Int64)fieldValue; return;}
					        if (fieldId == 2857543) { jobLog = (String)fieldValue; return;}
					        break; // String
					    case 4:
					        if (fieldId == 3510234) { numItems = (Int64)fieldValue; return;}
					        break; // Int64
					    case 5:
					        if (fieldId == 13334585) { errorString = (String)fieldValue; return;}
					        break; // String
					    case 7:
					        if (fieldId == 3630227) { offset = (Int64)fieldValue; return;}
					        break;
					    case 8:
					        // These two share case 8 yet need different boxed types: Int32 for
					        // appTypeId, Boolean for hasMoreRestoredItemEntries.
					        if (fieldId == 6306678) { appTypeId = (Int32)fieldValue; return;}
					        if (fieldId == 6756088) { hasMoreRestoredItemEntries = (Boolean)fieldValue; return;}
					        break;
					    default: break;
		        }
		        base.setFieldValue(fieldId, fieldValue);
		    }
		    
		    /// <summary>
		    /// No map fields exist, so all calls go to the base class.
		    /// </summary>
		    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		    {
		        switch (fieldId % 10)
					{
					    default: break;
		        }
		        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		    }
		    /// <summary>
		    /// Returns a new ResultItem on each call with 13023651 and null for any other id,
		    /// without asking the base class.
		    /// </summary>
		    public override object getElementInstance(int fieldId)
		    {
		        switch (fieldId % 10)
					{
		                case 1:
					        if (fieldId == 13023651) { return new ResultItem(); }
					        break; // ResultItem
					    default: break;
		        }
		        return null;
		    }
		    /// <summary>
		    /// No map fields exist here, so both map factories return null for every id.
		    /// </summary>
		    public override object getMapKeyInstance(int fieldId)
		    {
		        switch (fieldId % 10)
					{
					    default: break;
		        }
		        return null;
		    }
		    public override object getMapValueInstance(int fieldId)
		    {
		        switch (fieldId % 10)
					{
					    default: break;
		        }
		        return null;
		    }
		    
		    /// <summary>
		    /// Exact, case-sensitive name match; the ids returned are the ones the other methods
		    /// switch on.
		    /// </summary>
		    public override int getNameToFieldId(string fieldName)
			{
		        switch(fieldName)
					{
		                 case "errorString":
		                      return 13334585;
					     case "offset":
		                      return 3630227;
					     case "resultItems":
		                      return 13023651;	// ResultItem
					     case "appTypeId":
		                      return 6306678;
					     case "errorCode":
		                      return 10268693;
					     case "jobLog":
		                      return 2857543;
					     case "numItems":
		                      return 3510234;
					     case "hasMoreRestoredItemEntries":
		                      return 6756088;
					    default: break;
		        }
		        return base.getNameToFieldId(fieldName);
			}
		    /// <summary>
		    /// The fourth Fdef argument is true only for resultItems, the one list field. The type
		    /// codes follow the property types, with PT_CHILDSTRUCT for ResultItem.
		    /// </summary>
		    public override Fdef getFieldDef(int fieldId)
		    {
		        switch (fieldId % 10)
					{
		                case 1:
					        if (fieldId == 13023651) { return new Fdef("resultItems", PrimitiveType.PT_CHILDSTRUCT, 13023651, true, false); }
					        break; // ResultItem
					    case 3:
					        if (fieldId == 10268693) { return new Fdef("errorCode", PrimitiveType.PT_INT64, 10268693, false, false); }
					        if (fieldId == 2857543) { return new Fdef("jobLog", PrimitiveType.PT_STRING, 2857543, false, false); }
					        break; // String
					    case 4:
					        if (fieldId == 3510234) { return new Fdef("numItems", PrimitiveType.PT_INT64, 3510234, false, false); }
					        break; // Int64
					    case 5:
					        if (fieldId == 13334585) { return new Fdef("errorString", PrimitiveType.PT_STRING, 13334585, false, false); }
					        break; // String
					    case 7:
					        if (fieldId == 3630227) { return new Fdef("offset", PrimitiveType.PT_INT64, 3630227, false, false); }
					        break;
					    case 8:
					        if (fieldId == 6306678) { return new Fdef("appTypeId", PrimitiveType.PT_INT32, 6306678, false, false); }
					        if (fieldId == 6756088) { return new Fdef("hasMoreRestoredItemEntries", PrimitiveType.PT_BOOL, 6756088, false, false); }
					        break;
					    default: break;
		        }
		        return base.getFieldDef(fieldId);
		    }
		    /// <summary>
		    /// Base fields come first, then these eight, with resultItems appended last rather than
		    /// in declaration order.
		    /// </summary>
		    public override List<Fdef> getAllFields()
		    {
		        List< Fdef> list = base.getAllFields();
		        list.Add(new Fdef("errorString", PrimitiveType.PT_STRING, 13334585, false, false));
		        list.Add(new Fdef("offset", PrimitiveType.PT_INT64, 3630227, false, false));
		        list.Add(new Fdef("appTypeId", PrimitiveType.PT_INT32, 6306678, false, false));
		        list.Add(new Fdef("errorCode", PrimitiveType.PT_INT64, 10268693, false, false));
		        list.Add(new Fdef("jobLog", PrimitiveType.PT_STRING, 2857543, false, false));
		        list.Add(new Fdef("numItems", PrimitiveType.PT_INT64, 3510234, false, false));
		        list.Add(new Fdef("hasMoreRestoredItemEntries", PrimitiveType.PT_BOOL, 6756088, false, false));
		        list.Add(new Fdef("resultItems", PrimitiveType.PT_CHILDSTRUCT, 13023651, true, false));
		        return list;
		    }
		    /// <summary>
		    /// Each branch returns new attribute objects matching that property's declaration. A
		    /// kind the field does not carry, such as XmlElement for errorCode, returns null
		    /// instead of reaching the base class.
		    /// </summary>
		    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		    {
		        switch (fieldId % 10)
					{
		                case 1:
					        if (fieldId == 13023651)
					            { switch (attributeName)
									 {
		                                 case AttributeEnum.XmlElement:
		                                     // With XmlElementAttribute on a list, XmlSerializer
		                                     // writes one unqualified resultItems element per
		                                     // item, while every other field here is an XML
		                                     // attribute.
		                                     return new System.Xml.Serialization.XmlElementAttribute("resultItems") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
		                                 case AttributeEnum.ListAttribute:
					                         return new ListAttribute("AppMsg.ResultItem");
		                                 case AttributeEnum.ProtoMember:
					                         return new ProtoMember(13023651);
		                                 default: return null;
					             }
					            }
					        break; // ResultItem
					    case 3:
					        if (fieldId == 10268693)
					            { switch (attributeName)
									 {
		                                 case AttributeEnum.XmlAttribute:
		                                     return new System.Xml.Serialization.XmlAttributeAttribute();
		                                 case AttributeEnum.ProtoMember:
					                         return new ProtoMember(10268693);
		                                 default: return null;
					             }
					            }
					        if (fieldId == 2857543)
					            { switch (attributeName)
									 {
		                                 case AttributeEnum.XmlAttribute:
		                                     return new System.Xml.Serialization.XmlAttributeAttribute();
		                                 case AttributeEnum.ProtoMember:
					                         return new ProtoMember(2857543);
		                                 default: return null;
					             }
					            }
					        break; // String
					    case 4:
					        if (fieldId == 3510234)
					            { switch (attributeName)
									 {
		                                 case AttributeEnum.XmlAttribute:
		                                     return new System.Xml.Serialization.XmlAttributeAttribute();
		                                 case AttributeEnum.ProtoMember:
					                         return new ProtoMember(3510234);
		                                 default: return null;
					             }
					            }
					        break; // Int64
					    case 5:
					        if (fieldId == 13334585)
					            { switch (attributeName)
									 {
		                                 case AttributeEnum.XmlAttribute:
		                                     return new System.Xml.Serialization.XmlAttributeAttribute();
		                                 case AttributeEnum.ProtoMember:
					                         return new ProtoMember(13334585);
		                                 default: return null;
					             }
					            }
					        break; // String
					    case 7:
					        if (fieldId == 3630227)
					            { switch (attributeName)
									 {
		                                 case AttributeEnum.XmlAttribute:
		                                     return new System.Xml.Serialization.XmlAttributeAttribute();
		                                 case AttributeEnum.ProtoMember:
					                         return new ProtoMember(3630227);
		                                 default: return null;
					             }
					            }
					        break;
					    case 8:
					        if (fieldId == 6306678)
					            { switch (attributeName)
									 {
		                                 case AttributeEnum.XmlAttribute:
		                                     return new System.Xml.Serialization.XmlAttributeAttribute();
		                                 case AttributeEnum.ProtoMember:
					                         return new ProtoMember(6306678);
		                                 default: return null;
					             }
					            }
					        if (fieldId == 6756088)
					            { switch (attributeName)
									 {
		                                 case AttributeEnum.XmlAttribute:
		                                     return new System.Xml.Serialization.XmlAttributeAttribute();
		                                 // Only hasMoreRestoredItemEntries reports a
		                                 // DefaultValueAttribute, rebuilt with defaultValue false
		                                 // as declared.
		                                 case AttributeEnum.DefaultValueAttribute:
					                         return new XmlManagedMsg.DefaultValueAttribute{defaultValue= false};
		                                 case AttributeEnum.ProtoMember:
					                         return new ProtoMember(6756088);
		                                 default: return null;
					             }
					            }
					        break;
					    default: break;
		        }
		        return base.getFieldAttribute(fieldId, attributeName);
		    }
		    /// <summary>
		    /// Mirrors the class declaration's four attributes; any other kind returns null without
		    /// calling the base class.
		    /// </summary>
		    public override Attribute getClassAttribute(AttributeEnum attributeName)
		    {
                 switch (attributeName)
					 {
                         case AttributeEnum.ProtoContract:
                             return new ProtoContract();
                         case AttributeEnum.ProtoClass:
                             return new ProtoClass(516864332);
                         case AttributeEnum.serializable:
                             return new System.SerializableAttribute();
                         case AttributeEnum.XmlRoot:
                             return new System.Xml.Serialization.XmlRootAttribute("App_GetJobResultsResponseV2") { Namespace = "", IsNullable = false };
                         default: break;
                     }
				return null;
		    }
		    public override Cdef getClassDef()
		    {
    		    // Uses 516864332, the same id as the ProtoClass attribute.
    		    return new Cdef("GetJobResultsResponseV2", "AppMsg", 516864332);
    		}
    		/// <summary>
    		/// Leaves every field at its default and every specified flag false.
    		/// </summary>
    		public GetJobResultsResponseV2():base()
		    {
		        
		    }
		    
    }
}
