/*
 * Defines a request message holding two optional integers, jobId and dataSourceId, each paired
 * with a flag recording whether it was assigned. Besides the typed properties, it implements the
 * inherited field-id interface: a name maps to an id, the id picks a bucket by its last digit, and
 * an exact match inside the bucket reads, writes, describes or reports attributes of the field.
 * Ids matching nothing here go to the base class. The element, map-key and map-value factories are
 * the exception and return null, because neither field is a collection.
 */
using XmlManagedMsg;
using System;
using System.Xml.Serialization;
				using System.Collections.Generic;

 
				using System.Xml.Serialization;

namespace AppMsg
{
   [Serializable()]
    [ProtoContract()]
	[ProtoClass(514104549)]
	[XmlRoot("App_GetDataSourceInforForEntityExtractionRequest", Namespace="", IsNullable=false)]
	public class GetDataSourceInforForEntityExtractionRequest : ProcessingInfoBase	{
	 	public override Cdef getClassDef() { return new Cdef("GetDataSourceInforForEntityExtractionRequest", "AppMsg", 514104549);}
	    				private int jobIdField;
	 
	    				private int dataSourceIdField;
	 
	    				/// <summary>
	    				/// Set only by the jobId setter; assigning 0 still counts as specified.
	    				/// </summary>
	    				private  bool jobIdFieldSpecified = false;
	 
	    				private bool dataSourceIdFieldSpecified = false;
	 
	  
	
				/// <summary>
				/// This element specification for C# messages 
				/// </summary>
				[XmlAttribute()]
				[LocaleMsg(messageId=36318151)]
				[ProtoMember(633272)]
				 public int jobId	{
					get {
						return jobIdField;
					}
					set {
						jobIdField = value;
						jobIdFieldSpecified = true;
					}
				} 
				public bool isjobIdSet	{ 
					get {
						return jobIdFieldSpecified;
					}
					// Writes to isjobIdSet have no effect; the flag changes only through jobId.
					set {
					}
				} 	
 	
	
				/// <summary>
				/// This element specification for C# messages 
				/// </summary>
				[XmlAttribute()]
				[LocaleMsg(messageId=36318152)]
				[ProtoMember(3334240)]
				 public int dataSourceId	{
					get {
						return dataSourceIdField;
					}
					set {
						dataSourceIdField = value;
						dataSourceIdFieldSpecified = true;
					}
				} 
				public bool isdataSourceIdSet	{ 
					get {
						return dataSourceIdFieldSpecified;
					}
					set {
					}
				} 	
 	
		 public override bool getFieldValue(int fieldId, ref object fieldValue) {
                int i1;
    		    // The two ids land in different buckets: 3334240 % 10 = 0 and 633272 % 10 = 2. A
    		    // call with 633272 therefore skips case 0 entirely.
    		    i1 = fieldId % 10;
				switch(i1) {
				     case 0:
				     switch(fieldId) {
				   
				   
				   		 case 3334240:
						 fieldValue = dataSourceId;
						 // Returns whether the field was assigned; fieldValue receives the current
						 // value, which is 0 when unassigned.
						 return dataSourceIdFieldSpecified;
				   
				   }
				   break;
				   case 2:
				     switch(fieldId) {
				   
				   
				   		 case 633272:
						 fieldValue = jobId;
						 return jobIdFieldSpecified;
				   
				   }
				   break;
				}
				return base.getFieldValue(fieldId, ref fieldValue);
			}	
 
 		public override void setFieldValue(int fieldId,  object fieldValue)
		{        int i1;
    		    i1 = fieldId % 10;
				switch(i1) {
				    
				     case 0:
				     switch(fieldId) {
				   
				   
				   		 case 3334240:
				   			// The box must hold an int: a boxed long or a null throws. Going
				   			// through the property setter also marks the field as specified.
				   			dataSourceId = (int)fieldValue;
						 	return;
				   
				   }
				   break;
				   case 2:
				     switch(fieldId) {
				   
				   
				   		 case 633272:
				   			jobId = (int)fieldValue;
						 	return;
				   
				   }
				   break;
				}
				base.setFieldValue(fieldId, fieldValue);
		}		
    
    		/// <summary>
    		/// The switch has no cases because neither field is a map, so every call goes to the
    		/// base class.
    		/// </summary>
    		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {     	        int i1;
    		    i1 = fieldId % 10;
				switch(i1) {
				}
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			}

			public override Object getElementInstance(int fieldId) {
				int i1;
    		    i1 = fieldId % 10;
				switch(i1) {
				}
				// Neither field has element instances; null is returned for any id without
				// consulting the base class.
				return null;
			}
			
			public override Object getMapKeyInstance(int fieldId) {
    		    int i1;
    		    i1 = fieldId % 10;
				switch(i1) {
				}
				return null;
			}
			
    		public override Object getMapValueInstance(int fieldId) {
			  	int i1;
    		    i1 = fieldId % 10;
				switch(i1) {
				}
				return null;
			}
			
			public override int getNameToFieldId(String fieldName) {
				switch (fieldName) {

									// Matching is exact and case-sensitive; other spellings such
									// as "JobId" go to the base class.
									case "jobId" : return 633272;

									case "dataSourceId" : return 3334240;
				}
				return base.getNameToFieldId(fieldName);
			}

    		public override Fdef getFieldDef(int fieldId)
		    {
    		   int i1;
    		    i1 = fieldId % 10;
				switch(i1) {
     
    				case 0:
    				switch (fieldId) {

										case 3334240 : return new Fdef("dataSourceId", PrimitiveType.INT32 , 3334240, false, false);
					}
					break;
     
    				case 2:
    				switch (fieldId) {

										case 633272 : return new Fdef("jobId", PrimitiveType.INT32 , 633272, false, false);
					}
					break;
				}

				// Each call builds a new Fdef. Ids not matched above, including other ids ending
				// in 0 or 2, are described by the base class.
				return base.getFieldDef(fieldId);
			}
			
			public override List<Fdef> getAllFields()
			{
			   List<Fdef> list = base.getAllFields(); 
			   // Appended in declaration order after the base fields, with the same descriptors
			   // that getFieldDef returns one at a time.
			   list.Add(new Fdef("jobId", PrimitiveType.INT32 , 633272, false, false)); 
			   list.Add(new Fdef("dataSourceId", PrimitiveType.INT32 , 3334240, false, false)); 
				return list;	
			}

			public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
				int i1; 
    		    i1 = fieldId % 10;
				switch(i1) {
				    	case 0:
				    	switch (fieldId) {

							// Each field reports the Xmlattribute, LocaleMsg and Protomember kinds
							// with the same arguments as its property declaration. Any other kind
							// gives null without asking the base class.
							case 3334240 : switch (attributeName) {
													       case(AttributeEnum.Xmlattribute) :  return new XmlAttributeAttribute();
													       case(AttributeEnum.LocaleMsg) :  return new LocaleMsgAttribute(){messageId=36318152};
													       case(AttributeEnum.Protomember) :  return new ProtoMember(3334240);
													       default :  return null;
												}
								}break;
				    	case 2:
				    	switch (fieldId) {

							case 633272 : switch (attributeName) {
													       case(AttributeEnum.Xmlattribute) :  return new XmlAttributeAttribute();
													       case(AttributeEnum.LocaleMsg) :  return new LocaleMsgAttribute(){messageId=36318151};
													       case(AttributeEnum.Protomember) :  return new ProtoMember(633272);
													       default :  return null;
												}
								}break;
				}
			return base.getFieldAttribute(fieldId, attributeName); }

		    public override Attribute getClassAttribute(AttributeEnum attributeName) {
                     // Returns new attribute objects on each call, matching the class declaration;
                     // unlisted kinds give null without asking the base class.
                     switch(attributeName) { 
                                         case(AttributeEnum.ProtoContract) : return new ProtoContract();
                                         case(AttributeEnum.ProtoClass) : return new ProtoClass(514104549);
                                         case(AttributeEnum.Serializable) : return new SerializableAttribute();
                                         case(AttributeEnum.XmlRoot) : return new XmlRootAttribute("App_GetDataSourceInforForEntityExtractionRequest"){Namespace = "", IsNullable=false};}
				return null;
		}
   }

}
