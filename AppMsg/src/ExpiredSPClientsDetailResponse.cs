/*
 * Defines a response message that carries one optional boolean, clientsPresent, and exposes it
 * both as a typed property and through the generic field-id interface inherited from
 * ProcessingInfoBase. Generic callers can read, write, describe and get attributes of the field by
 * numeric id or by name. Each id lookup first buckets the id by its last digit, then matches the
 * exact id, and otherwise hands the id to the base class. A companion flag records whether the
 * value was ever assigned, so readers can tell an explicit false from one never set.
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
	[ProtoClass(515363032)]
	[XmlRoot("App_ExpiredSPClientsDetailResponse", Namespace="", IsNullable=false)]
	public class ExpiredSPClientsDetailResponse : ProcessingInfoBase	{
	 	public override Cdef getClassDef() { return new Cdef("ExpiredSPClientsDetailResponse", "AppMsg", 515363032);}
	    				private bool clientsPresentField;
	 
	    				/// <summary>
	    				/// Becomes true on the first assignment through clientsPresent and is not
	    				/// reset here; getFieldValue returns it so callers can tell a default false
	    				/// from an assigned false.
	    				/// </summary>
	    				private  bool clientsPresentFieldSpecified = false;
	 
	  
	
				/// <summary>
				/// This element specification for C# messages 
				/// </summary>
				[XmlAttribute()]
				[LocaleMsg(messageId=36318150)]
				[ProtoMember(1782163)]
				 public bool clientsPresent	{
					get {
						return clientsPresentField;
					}
					// Marks the field as specified even when the assigned value equals the
					// default, e.g. assigning false still makes isclientsPresentSet true.
					set {
						clientsPresentField = value;
						clientsPresentFieldSpecified = true;
					}
				} 
				public bool isclientsPresentSet	{ 
					get {
						return clientsPresentFieldSpecified;
					}
					// Writes to this flag are discarded; it changes only when clientsPresent is
					// assigned.
					set {
					}
				} 	
 	
		 public override bool getFieldValue(int fieldId, ref object fieldValue) {
                int i1;
    		    // Ids are bucketed by their last digit before the exact match: 1782163 % 10 = 3,
    		    // so only case 3 can hold it. An id ending in 3 that is not listed breaks out and
    		    // reaches the base call below.
    		    i1 = fieldId % 10;
				switch(i1) {
				   case 3:
				     switch(fieldId) {
				   
				   
				   		 case 1782163:
						 fieldValue = clientsPresent;
						 // The return value is the set flag, not the value: an unassigned field
						 // yields fieldValue = false and returns false.
						 return clientsPresentFieldSpecified;
				   
				   }
				   break;
				}
				return base.getFieldValue(fieldId, ref fieldValue);
			}	
 
 		public override void setFieldValue(int fieldId,  object fieldValue)
		{        int i1;
    		    i1 = fieldId % 10;
				switch(i1) {
				    
				   case 3:
				     switch(fieldId) {
				   
				   
				   		 case 1782163:
				   			// Unboxing needs a boxed bool; a null or a box of another type throws
				   			// here rather than reaching the base class.
				   			clientsPresent = (bool)fieldValue;
						 	return;
				   
				   }
				   break;
				}
				base.setFieldValue(fieldId, fieldValue);
		}		
    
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
				// No field in this class has list elements, so null comes back for every id
				// without consulting the base class.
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

									case "clientsPresent" : return 1782163;
				}
				return base.getNameToFieldId(fieldName);
			}

    		public override Fdef getFieldDef(int fieldId)
		    {
    		   int i1;
    		    i1 = fieldId % 10;
				switch(i1) {
     
    				case 3:
    				switch (fieldId) {

										case 1782163 : return new Fdef("clientsPresent", PrimitiveType.BOOL , 1782163, false, false);
					}
					break;
				}

				return base.getFieldDef(fieldId);
			}
			
			public override List<Fdef> getAllFields()
			{
			   List<Fdef> list = base.getAllFields(); 
			   // Base fields come first and this class's field is appended, so the order follows
			   // the inheritance chain.
			   list.Add(new Fdef("clientsPresent", PrimitiveType.BOOL , 1782163, false, false)); 
				return list;	
			}

			public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
				int i1; 
    		    i1 = fieldId % 10;
				switch(i1) {
				    	case 3:
				    	switch (fieldId) {

							// For a known id, attribute kinds not declared on the property return
							// null rather than falling through to the base class.
							case 1782163 : switch (attributeName) {
													       case(AttributeEnum.Xmlattribute) :  return new XmlAttributeAttribute();
													       case(AttributeEnum.LocaleMsg) :  return new LocaleMsgAttribute(){messageId=36318150};
													       case(AttributeEnum.Protomember) :  return new ProtoMember(1782163);
													       default :  return null;
												}
								}break;
				}
			return base.getFieldAttribute(fieldId, attributeName); }

		    public override Attribute getClassAttribute(AttributeEnum attributeName) {
                     // Builds new attribute instances on each call, matching the class
                     // declaration; any other kind returns null.
                     switch(attributeName) { 
                                         case(AttributeEnum.ProtoContract) : return new ProtoContract();
                                         case(AttributeEnum.ProtoClass) : return new ProtoClass(515363032);
                                         case(AttributeEnum.Serializable) : return new SerializableAttribute();
                                         case(AttributeEnum.XmlRoot) : return new XmlRootAttribute("App_ExpiredSPClientsDetailResponse"){Namespace = "", IsNullable=false};}
				return null;
		}
   }

}
