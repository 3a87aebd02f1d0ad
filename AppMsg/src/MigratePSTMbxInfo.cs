/*
 * Defines a message holding a long jobId, three integer ids and a list of PSTMbxInfo entries, each
 * paired with a flag recording whether it was assigned. The typed properties serve direct use and
 * serialization attributes. The inherited field-id methods let generic code reach the same data:
 * getNameToFieldId turns a name into an id, and the other methods bucket that id by its last
 * digit, match it exactly, and otherwise defer to the base class. The list is the only field with
 * element support: getElementInstance creates a PSTMbxInfo for it, and getFieldValue substitutes
 * an empty list when it is null.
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
	[ProtoClass(513075371)]
	[XmlRoot("App_MigratePSTMbxInfo", Namespace="", IsNullable=false)]
	public class MigratePSTMbxInfo : ProcessingInfoBase	{
	 	public override Cdef getClassDef() { return new Cdef("MigratePSTMbxInfo", "AppMsg", 513075371);}
	    				/// <summary>
	    				/// Held as long, so setFieldValue needs a boxed long for this field.
	    				/// </summary>
	    				private long jobIdField;
	 
	    				private int appIdField;
	 
	    				private int userIdField;
	 
	    				private int isPSTArchivingSubclientField;
	 
	    				/// <summary>
	    				/// Starts null and nothing here creates it, so readers of the pstMbxs
	    				/// property must handle null until a list is assigned.
	    				/// </summary>
	    				private List<PSTMbxInfo> pstMbxsField;
	 
	    				private  bool jobIdFieldSpecified = false;
	 
	    				private bool appIdFieldSpecified = false;
	 
	    				private bool userIdFieldSpecified = false;
	 
	    				private bool isPSTArchivingSubclientFieldSpecified = false;
	 
	    				/// <summary>
	    				/// True after any assignment to pstMbxs, including an assignment of null.
	    				/// </summary>
	    				private bool pstMbxsFieldSpecified = false;
	 
	  
	
				/// <summary>
				/// This element specification for C# messages 
				/// </summary>
				[XmlAttribute()]
				[LocaleMsg(messageId=36318146)]
				[ProtoMember(633272)]
				 public long jobId	{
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
					// Like the other is...Set properties, its setter discards the value; the flag
					// follows only the matching property's setter.
					set {
					}
				} 	
 	
	
				/// <summary>
				/// This element specification for C# messages 
				/// </summary>
				[XmlAttribute()]
				[LocaleMsg(messageId=36318145)]
				[ProtoMember(9142044)]
				 public int appId	{
					get {
						return appIdField;
					}
					set {
						appIdField = value;
						appIdFieldSpecified = true;
					}
				} 
				public bool isappIdSet	{ 
					get {
						return appIdFieldSpecified;
					}
					set {
					}
				} 	
 	
	
				/// <summary>
				/// This element specification for C# messages 
				/// </summary>
				[XmlAttribute()]
				[LocaleMsg(messageId=36318147)]
				[ProtoMember(2829894)]
				 public int userId	{
					get {
						return userIdField;
					}
					set {
						userIdField = value;
						userIdFieldSpecified = true;
					}
				} 
				public bool isuserIdSet	{ 
					get {
						return userIdFieldSpecified;
					}
					set {
					}
				} 	
 	
	
				/// <summary>
				/// This element specification for C# messages 
				/// </summary>
				[XmlAttribute()]
				[LocaleMsg(messageId=36318148)]
				[ProtoMember(2962803)]
				 public int isPSTArchivingSubclient	{
					get {
						return isPSTArchivingSubclientField;
					}
					set {
						isPSTArchivingSubclientField = value;
						isPSTArchivingSubclientFieldSpecified = true;
					}
				} 
				public bool isisPSTArchivingSubclientSet	{ 
					get {
						return isPSTArchivingSubclientFieldSpecified;
					}
					set {
					}
				} 	
 	
	
				/// <summary>
				/// This element specification for C# messages 
				/// </summary>
				[XmlElement("pstMbxs", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
				[ListAttribute("AppMsg.PSTMbxInfo")]
				[LocaleMsg(messageId=36318149)]
				[ProtoMember(8282561)]
				 public List<PSTMbxInfo> pstMbxs	{
					get {
						return pstMbxsField;
					}
					// Stores the caller's list reference, so later changes to that list are
					// visible through this property and through getFieldValue.
					set {
						pstMbxsField = value;
						pstMbxsFieldSpecified = true;
					}
				} 
				public bool ispstMbxsSet	{ 
					get {
						return pstMbxsFieldSpecified;
					}
					set {
					}
				} 	
 	
		 public override bool getFieldValue(int fieldId, ref object fieldValue) {
                int i1;
    		    // Buckets by last digit: 8282561 goes to case 1, 633272 to case 2 and 2962803 to
    		    // case 3. Both 9142044 and 2829894 end in 4 and share case 4, where the inner
    		    // switch tells them apart.
    		    i1 = fieldId % 10;
				switch(i1) {
				     case 1:
				     switch(fieldId) {
				   
				   
				   		 case 8282561:
				   		 // A null list is reported as a new empty list with false, even when
				   		 // pstMbxsFieldSpecified is true after an assignment of null. This branch
				   		 // therefore always hands back a non-null list.
				   		 if (pstMbxs==null) { fieldValue = new List<PSTMbxInfo>(); return false;}
						 fieldValue = pstMbxs;
						 // When the list exists, fieldValue is the stored list itself, and the
						 // return value reflects whether it was assigned.
						 return pstMbxsFieldSpecified;
				   
				   }
				   break;
				   case 2:
				     switch(fieldId) {
				   
				   
				   		 case 633272:
						 // jobId is boxed as long here, so readers must unbox it as long, not int.
						 fieldValue = jobId;
						 return jobIdFieldSpecified;
				   
				   }
				   break;
				   case 3:
				     switch(fieldId) {
				   
				   
				   		 case 2962803:
						 fieldValue = isPSTArchivingSubclient;
						 return isPSTArchivingSubclientFieldSpecified;
				   
				   }
				   break;
				   case 4:
				     switch(fieldId) {
				   
				   
				   		 case 9142044:
						 fieldValue = appId;
						 return appIdFieldSpecified;
				   
				   
				   		 case 2829894:
						 fieldValue = userId;
						 return userIdFieldSpecified;
				   
				   }
				   break;
				}
				return base.getFieldValue(fieldId, ref fieldValue);
			}	
 
 		public override void setFieldValue(int fieldId,  object fieldValue)
		{        int i1;
    		    i1 = fieldId % 10;
				switch(i1) {
				    
				     case 1:
				     switch(fieldId) {
				   
				   
				   		 case 8282561:
						 // A null fieldValue is accepted, stored and marks the field as specified;
						 // a value of another type throws InvalidCastException.
						 pstMbxs = (List<PSTMbxInfo>)fieldValue;
						 return;
				   
				   }
				   break;
				   case 2:
				     switch(fieldId) {
				   
				   
				   		 case 633272:
				   			// Unboxing to long fails for a boxed int, so callers must pass a long
				   			// even for small ids, e.g. 5L rather than 5.
				   			jobId = (long)fieldValue;
						 	return;
				   
				   }
				   break;
				   case 3:
				     switch(fieldId) {
				   
				   
				   		 case 2962803:
				   			isPSTArchivingSubclient = (int)fieldValue;
						 	return;
				   
				   }
				   break;
				   case 4:
				     switch(fieldId) {
				   
				   
				   		 case 9142044:
				   			appId = (int)fieldValue;
						 	return;
				   
				   
				   		 case 2829894:
				   			userId = (int)fieldValue;
						 	return;
				   
				   }
				   break;
				}
				base.setFieldValue(fieldId, fieldValue);
		}		
    
    		/// <summary>
    		/// No field here is a map, so every call goes to the base class.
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
				     case 1:
				   		// Only 8282561 in bucket 1 has elements, and each call creates a new empty
				   		// PSTMbxInfo. Any other id, in this bucket or not, gets null without
				   		// reaching the base class.
				   		if (fieldId==8282561) 
				   		return new PSTMbxInfo();
						return null;
				   
				}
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

									// Names map to the same ids used in the ProtoMember
									// attributes; matching is exact and case-sensitive, and
									// unlisted names go to the base class.
									case "jobId" : return 633272;

									case "appId" : return 9142044;

									case "userId" : return 2829894;

									case "isPSTArchivingSubclient" : return 2962803;

									case "pstMbxs" : return 8282561;
				}
				return base.getNameToFieldId(fieldName);
			}

    		public override Fdef getFieldDef(int fieldId)
		    {
    		   int i1;
    		    i1 = fieldId % 10;
				switch(i1) {
     
    				case 1:
    				switch (fieldId) {

										// The list field is the only entry here whose fourth Fdef
										// argument is true, and its type is MESSAGE rather than a
										// primitive.
										case 8282561 : return new Fdef("pstMbxs", PrimitiveType.MESSAGE , 8282561, true, false);
					}
					break;
     
    				case 2:
    				switch (fieldId) {

										case 633272 : return new Fdef("jobId", PrimitiveType.UINT64 , 633272, false, false);
					}
					break;
     
    				case 3:
    				switch (fieldId) {

										case 2962803 : return new Fdef("isPSTArchivingSubclient", PrimitiveType.INT32 , 2962803, false, false);
					}
					break;
     
    				// Both ids ending in 4 are matched inside this one case. A new field whose id
    				// ends in 4 must be added to this inner switch, and likewise in every other
    				// bucketed method.
    				case 4:
    				switch (fieldId) {

										case 9142044 : return new Fdef("appId", PrimitiveType.INT32 , 9142044, false, false);

										case 2829894 : return new Fdef("userId", PrimitiveType.INT32 , 2829894, false, false);
					}
					break;
				}

				return base.getFieldDef(fieldId);
			}
			
			public override List<Fdef> getAllFields()
			{
			   List<Fdef> list = base.getAllFields(); 
			   // Order is the base fields, then the five fields in declaration order; each
			   // descriptor matches what getFieldDef returns for that id.
			   list.Add(new Fdef("jobId", PrimitiveType.UINT64 , 633272, false, false)); 
			   list.Add(new Fdef("appId", PrimitiveType.INT32 , 9142044, false, false)); 
			   list.Add(new Fdef("userId", PrimitiveType.INT32 , 2829894, false, false)); 
			   list.Add(new Fdef("isPSTArchivingSubclient", PrimitiveType.INT32 , 2962803, false, false)); 
			   list.Add(new Fdef("pstMbxs", PrimitiveType.MESSAGE , 8282561, true, false)); 
				return list;	
			}

			public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
				int i1; 
    		    i1 = fieldId % 10;
				switch(i1) {
				    	case 1:
				    	switch (fieldId) {

							// The list field reports the Xmlelement and List kinds instead of
							// Xmlattribute, so asking it for Xmlattribute gives null.
							case 8282561 : switch (attributeName) {
													       case(AttributeEnum.Xmlelement) :  return new XmlElementAttribute("pstMbxs"){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
													       case(AttributeEnum.List) :  return new ListAttribute("AppMsg.PSTMbxInfo");
													       case(AttributeEnum.LocaleMsg) :  return new LocaleMsgAttribute(){messageId=36318149};
													       case(AttributeEnum.Protomember) :  return new ProtoMember(8282561);
													       default :  return null;
												}
								}break;
				    	case 2:
				    	switch (fieldId) {

							case 633272 : switch (attributeName) {
													       case(AttributeEnum.Xmlattribute) :  return new XmlAttributeAttribute();
													       case(AttributeEnum.LocaleMsg) :  return new LocaleMsgAttribute(){messageId=36318146};
													       case(AttributeEnum.Protomember) :  return new ProtoMember(633272);
													       default :  return null;
												}
								}break;
				    	case 3:
				    	switch (fieldId) {

							case 2962803 : switch (attributeName) {
													       case(AttributeEnum.Xmlattribute) :  return new XmlAttributeAttribute();
													       case(AttributeEnum.LocaleMsg) :  return new LocaleMsgAttribute(){messageId=36318148};
													       case(AttributeEnum.Protomember) :  return new ProtoMember(2962803);
													       default :  return null;
												}
								}break;
				    	case 4:
				    	switch (fieldId) {

							case 9142044 : switch (attributeName) {
													       case(AttributeEnum.Xmlattribute) :  return new XmlAttributeAttribute();
													       case(AttributeEnum.LocaleMsg) :  return new LocaleMsgAttribute(){messageId=36318145};
													       case(AttributeEnum.Protomember) :  return new ProtoMember(9142044);
													       default :  return null;
												}

							// The default inside each attribute switch returns null, so a known
							// field never falls through to the base class for an unlisted
							// attribute kind.
							case 2829894 : switch (attributeName) {
													       case(AttributeEnum.Xmlattribute) :  return new XmlAttributeAttribute();
													       case(AttributeEnum.LocaleMsg) :  return new LocaleMsgAttribute(){messageId=36318147};
													       case(AttributeEnum.Protomember) :  return new ProtoMember(2829894);
													       default :  return null;
												}
								}break;
				}
			// Reached only for ids not matched above, such as one ending in 4 that is neither
			// 9142044 nor 2829894.
			return base.getFieldAttribute(fieldId, attributeName); }

		    public override Attribute getClassAttribute(AttributeEnum attributeName) {
                     // Each call builds fresh attribute objects matching the class declaration;
                     // other kinds return null.
                     switch(attributeName) { 
                                         case(AttributeEnum.ProtoContract) : return new ProtoContract();
                                         case(AttributeEnum.ProtoClass) : return new ProtoClass(513075371);
                                         case(AttributeEnum.Serializable) : return new SerializableAttribute();
                                         case(AttributeEnum.XmlRoot) : return new XmlRootAttribute("App_MigratePSTMbxInfo"){Namespace = "", IsNullable=false};}
				return null;
		}
   }

}
