/*
 * Holds one query aggregate as five optional attributes, three longs and two strings, and exposes
 * them to a generic message layer by numeric field ids rather than by reflection. Each property
 * setter records that its field was supplied, and getFieldValue returns that record, so a caller
 * can tell an explicit zero or null from an absent value. The id-based methods branch first on the
 * id's last digit and then on the exact id. Ids matching nothing here go to ProcessingInfoBase,
 * except in the three instance lookups, which return null. The ids and attribute values in these
 * methods repeat those on the properties, so they must change together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace CommonMsg {
/// <summary>
///Aggregate results for a count or sum of a query, count() or sum() functions
///AggregateInfo
/// </summary>
[Serializable][ProtoContract][ProtoClass(351276781)][System.Xml.Serialization.XmlRoot("Common_AggregateInfo",Namespace="",IsNullable=false)]

public  class AggregateInfo :  ProcessingInfoBase{
     #region data members
	
	/// <summary>
	/// This flag and the four below start false and become true on the first assignment to the
	/// matching property, with any value, 0 and null included; nothing in this class resets them.
	/// </summary>
	private bool resultFieldSpecified=false;
	
	private bool totalFieldSpecified=false;
	
	private bool countFieldSpecified=false;
	
	private bool aggregateTypeFieldSpecified=false;
	
	private bool tokenFieldSpecified=false;
    #endregion
    #region properties
	///<summary>
	///Result
	///</summary>
	
	
	
	
	
	
	
	[XmlAttribute()]
	[LocaleMsg(messageId=35520638)]
	[ProtoMember(5097501)]
	public long result {
		// Reads 0 until assigned, so only isresultSet, or the return of getFieldValue, tells a
		// real zero from a missing value.
		get {
			return this.resultField;}
		set {
			// Every write, whether direct or through setFieldValue, passes through here, so this
			// is the only place the flag turns true.
			this.resultField = value;
			 resultFieldSpecified=true;
		}
	}
	
	
	public bool isresultSet{
		get {return resultFieldSpecified;}
		// The empty setter discards any assigned value, so the flag follows the result setter
		// alone.
		set{}
	}

	long resultField ;
	
	///<summary>
	///Total
	///</summary>
	
	
	
	
	
	
	
	[XmlAttribute()]
	[LocaleMsg(messageId=35520640)]
	[ProtoMember(9886532)]
	public long total {
		get {
			return this.totalField;}
		set {
			this.totalField = value;
			 totalFieldSpecified=true;
		}
	}
	
	
	public bool istotalSet{
		get {return totalFieldSpecified;}
		set{}
	}

	long totalField ;
	
	///<summary>
	///Count
	///</summary>
	
	
	
	
	
	
	
	[XmlAttribute()]
	[LocaleMsg(messageId=35520639)]
	[ProtoMember(10965263)]
	public long count {
		get {
			return this.countField;}
		set {
			this.countField = value;
			 countFieldSpecified=true;
		}
	}
	
	
	public bool iscountSet{
		get {return countFieldSpecified;}
		set{}
	}

	long countField ;
	
	///<summary>
	///AggregateType
	///</summary>
	
	
	
	
	
	
	
	[XmlAttribute()]
	[LocaleMsg(messageId=35520636)]
	[ProtoMember(5638553)]
	public string aggregateType {
		// Null until assigned; nothing in this class checks the text against any list of allowed
		// aggregate kinds.
		get {
			return this.aggregateTypeField;}
		set {
			this.aggregateTypeField = value;
			 aggregateTypeFieldSpecified=true;
		}
	}
	
	
	public bool isaggregateTypeSet{
		get {return aggregateTypeFieldSpecified;}
		set{}
	}

	string aggregateTypeField;
	
	///<summary>
	///Token
	///</summary>
	
	
	
	
	
	
	[Sensitive()]       
	
	[XmlAttribute()]
	[LocaleMsg(messageId=35520637)]
	[ProtoMember(9878009)]
	public string token {
		// The property carries [Sensitive], and getFieldAttribute answers SensitiveAttribute for
		// this field alone, so that marker has to be kept in both places.
		get {
			return this.tokenField;}
		set {
			this.tokenField = value;
			 tokenFieldSpecified=true;
		}
	}
	
	
	public bool istokenSet{
		get {return tokenFieldSpecified;}
		set{}
	}

	string tokenField;
          #endregion
          #region Partial Methods
          #endregion

         

    #region IManagedMsg Members

	 /// <summary>
	 /// Builds a new descriptor on every call; its number equals the ProtoClass id on the class and
	 /// in getClassAttribute, and all three must stay equal.
	 /// </summary>
	 public  override Cdef getClassDef() { return new Cdef( "AggregateInfo", "CommonMsg",351276781); } 

     /// <summary>
     /// Writes the field's current value into fieldValue and returns whether the field was set, not
     /// whether the id was found; e.g. for 9886532 on a new instance, fieldValue becomes a boxed 0L
     /// and the call returns false.
     /// </summary>
     public override bool getFieldValue(int fieldId, ref object fieldValue)
     {
          // The last digit narrows the candidates first: 5097501 % 10 = 1, 9886532 % 10 = 2,
          // 10965263 and 5638553 both end in 3, and 9878009 ends in 9. A new field must go under
          // the case of its own last digit, or its id will fall through to the base class.
          switch (fieldId % 10)
          {
               case 1:
                    switch (fieldId)
                    {
                         case 5097501:
                              fieldValue = this.result;
                              return resultFieldSpecified;
                         default:
                              break;
                    }
                    break;
               case 2:
                    switch (fieldId)
                    {
                         case 9886532:
                              fieldValue = this.total;
                              return totalFieldSpecified;
                         default:
                              break;
                    }
                    break;
               case 3:
                    switch (fieldId)
                    {
                         case 10965263:
                              fieldValue = this.count;
                              return countFieldSpecified;
                         case 5638553:
                              fieldValue = this.aggregateType;
                              return aggregateTypeFieldSpecified;
                         default:
                              break;
                    }
                    break;
               case 9:
                    switch (fieldId)
                    {
                         case 9878009:
                              fieldValue = this.token;
                              return tokenFieldSpecified;
                         default:
                              break;
                    }
                    break;
               default:
                    break;
          }

          // Reached by ids this class does not know, including ids whose last digit matches but
          // whose full value does not, such as 15097501.
          return base.getFieldValue(fieldId, ref fieldValue);
     }

     /// <summary>
     /// Assigns through the public properties, so each matched id also marks its field as set.
     /// </summary>
     public override void setFieldValue(int fieldId, object fieldValue)
     {
          switch (fieldId % 10)
          {
               case 1:
                    switch (fieldId)
                    {
                         case 5097501:
                              // Unboxing needs a boxed long exactly: a boxed int throws
                              // InvalidCastException, and null throws NullReferenceException.
                              this.result = (long)fieldValue;
                              return;
                         default:
                              break;
                    }
                    break;
               case 2:
                    switch (fieldId)
                    {
                         case 9886532:
                              this.total = (long)fieldValue;
                              return;
                         default:
                              break;
                    }
                    break;
               case 3:
                    switch (fieldId)
                    {
                         case 10965263:
                              this.count = (long)fieldValue;
                              return;
                         case 5638553:
                              // The string cast accepts null, which stores null and still marks
                              // aggregateType as set.
                              this.aggregateType = (string)fieldValue;
                              return;
                         default:
                              break;
                    }
                    break;
               case 9:
                    switch (fieldId)
                    {
                         case 9878009:
                              this.token = (string)fieldValue;
                              return;
                         default:
                              break;
                    }
                    break;
               default:
                    break;
          }

          base.setFieldValue(fieldId, fieldValue);

     }

     /// <summary>
     /// The switch has only a default branch, so every call, whatever its id, is handed to the base
     /// class.
     /// </summary>
     public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
     {
          switch (fieldId % 10)
          {
               default:
                    break;
          }
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
     }

     /// <summary>
     /// No id has a case here, so every id, base-class ones included, yields null without
     /// consulting ProcessingInfoBase.
     /// </summary>
     public override object getElementInstance(int fieldId)
     {
          switch (fieldId % 10)
          {
               default:
                    break;
          }
          return null;
     }

     /// <summary>
     /// Same shape as getElementInstance: null for every id.
     /// </summary>
     public override object getMapKeyInstance(int fieldId)
     {
          switch (fieldId % 10)
          {
               default:
                    break;
          }
          return null;
     }

     /// <summary>
     /// Likewise null for every id.
     /// </summary>
     public override object getMapValueInstance(int fieldId)
     {
          switch (fieldId % 10)
          {
               default:
                    break;
          }
          return null;
     }

     /// <summary>
     /// The match is case-sensitive, so "Result" reaches the base class; each returned id must
     /// equal the ProtoMember value on the property.
     /// </summary>
     public override int getNameToFieldId(String fieldName)
     {
          switch (fieldName)
          {
               case "result":
                    return 5097501;
               case "total":
                    return 9886532;
               case "count":
                    return 10965263;
               case "aggregateType":
                    return 5638553;
               case "token":
                    return 9878009;
               default:
                    break;
          }
          return base.getNameToFieldId(fieldName);
     }

     /// <summary>
     /// Returns a new Fdef per call with the name, type and id; long maps to
     /// PrimitiveType.longlong_ and string to PrimitiveType.string_, and unmatched ids go to the
     /// base.
     /// </summary>
     public override Fdef getFieldDef(int fieldId)
     {
          switch (fieldId % 10)
          {
               case 1:
                    switch (fieldId)
                    {
                         case 5097501:
                              return new Fdef("result", PrimitiveType.longlong_, 5097501, false, false);
                         default:
                              break;
                    }
                    break;
               case 2:
                    switch (fieldId)
                    {
                         case 9886532:
                              return new Fdef("total", PrimitiveType.longlong_, 9886532, false, false);
                         default:
                              break;
                    }
                    break;
               case 3:
                    switch (fieldId)
                    {
                         case 10965263:
                              return new Fdef("count", PrimitiveType.longlong_, 10965263, false, false);
                         case 5638553:
                              return new Fdef("aggregateType", PrimitiveType.string_, 5638553, false, false);
                         default:
                              break;
                    }
                    break;
               case 9:
                    switch (fieldId)
                    {
                         case 9878009:
                              return new Fdef("token", PrimitiveType.string_, 9878009, false, false);
                         default:
                              break;
                    }
                    break;
               default:
                    break;
          }
          return base.getFieldDef(fieldId);
     }

     /// <summary>
     /// Appends this class's five definitions after whatever the base returns, so base fields come
     /// first; the arguments here must match getFieldDef field for field.
     /// </summary>
     public override List<Fdef> getAllFields()
     {
          var fields = base.getAllFields();
          fields.Add(new Fdef("result", PrimitiveType.longlong_, 5097501, false, false));
          fields.Add(new Fdef("total", PrimitiveType.longlong_, 9886532, false, false));
          fields.Add(new Fdef("count", PrimitiveType.longlong_, 10965263, false, false));
          fields.Add(new Fdef("aggregateType", PrimitiveType.string_, 5638553, false, false));
          fields.Add(new Fdef("token", PrimitiveType.string_, 9878009, false, false));
          return fields;
     }

     /// <summary>
     /// For a known id, an attribute kind the property does not carry returns null at once without
     /// the base; e.g. asking result for SensitiveAttribute gives null. Only unknown ids reach the
     /// base.
     /// </summary>
     public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
     {
          switch (fieldId % 10)
          {
               case 1:
                    switch (fieldId)
                    {
                         case 5097501:
                              switch (attributeName)
                              {
                                   case AttributeEnum.XmlAttributeAttribute:
                                        return new XmlAttributeAttribute();
                                   case AttributeEnum.LocaleMsgAttribute:
                                        {
                                             // Each field has its own messageId, which must equal
                                             // the LocaleMsg value on its property.
                                             LocaleMsgAttribute attr = new LocaleMsgAttribute();
                                             attr.messageId = 35520638;
                                             return attr;
                                        }
                                   case AttributeEnum.ProtoMember:
                                        return new ProtoMember(5097501);
                                   default:
                                        return null;
                              }
                         default:
                              break;
                    }
                    break;
               case 2:
                    switch (fieldId)
                    {
                         case 9886532:
                              switch (attributeName)
                              {
                                   case AttributeEnum.XmlAttributeAttribute:
                                        return new XmlAttributeAttribute();
                                   case AttributeEnum.LocaleMsgAttribute:
                                        {
                                             LocaleMsgAttribute attr = new LocaleMsgAttribute();
                                             attr.messageId = 35520640;
                                             return attr;
                                        }
                                   case AttributeEnum.ProtoMember:
                                        return new ProtoMember(9886532);
                                   default:
                                        return null;
                              }
                         default:
                              break;
                    }
                    break;
               case 3:
                    switch (fieldId)
                    {
                         case 10965263:
                              switch (attributeName)
                              {
                                   case AttributeEnum.XmlAttributeAttribute:
                                        return new XmlAttributeAttribute();
                                   case AttributeEnum.LocaleMsgAttribute:
                                        {
                                             LocaleMsgAttribute attr = new LocaleMsgAttribute();
                                             attr.messageId = 35520639;
                                             return attr;
                                        }
                                   case AttributeEnum.ProtoMember:
                                        return new ProtoMember(10965263);
                                   default:
                                        return null;
                              }
                         case 5638553:
                              switch (attributeName)
                              {
                                   case AttributeEnum.XmlAttributeAttribute:
                                        return new XmlAttributeAttribute();
                                   case AttributeEnum.LocaleMsgAttribute:
                                        {
                                             LocaleMsgAttribute attr = new LocaleMsgAttribute();
                                             attr.messageId = 35520636;
                                             return attr;
                                        }
                                   case AttributeEnum.ProtoMember:
                                        return new ProtoMember(5638553);
                                   default:
                                        return null;
                              }
                         default:
                              break;
                    }
                    break;
               case 9:
                    switch (fieldId)
                    {
                         case 9878009:
                              switch (attributeName)
                              {
                                   case AttributeEnum.SensitiveAttribute:
                                        return new SensitiveAttribute();
                                   case AttributeEnum.XmlAttributeAttribute:
                                        return new XmlAttributeAttribute();
                                   case AttributeEnum.LocaleMsgAttribute:
                                        {
                                             LocaleMsgAttribute attr = new LocaleMsgAttribute();
                                             attr.messageId = 35520637;
                                             return attr;
                                        }
                                   case AttributeEnum.ProtoMember:
                                        return new ProtoMember(9878009);
                                   default:
                                        return null;
                              }
                         default:
                              break;
                    }
                    break;
               default:
                    break;
          }
          return base.getFieldAttribute(fieldId, attributeName);
     }

     /// <summary>
     /// Mirrors the attributes on the class declaration; any other kind returns null and the base
     /// class is not asked.
     /// </summary>
     public override Attribute getClassAttribute(AttributeEnum attributeName)
     {
          switch (attributeName)
          {
               case AttributeEnum.ProtoContract:
                    return new ProtoContract();
               case AttributeEnum.ProtoClass:
                    return new ProtoClass(351276781);
               case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
               case AttributeEnum.XmlRootAttribute:
                    {
                         // The root name, namespace and nullability copy the XmlRoot attribute on
                         // the class, so a change there must be repeated here.
                         XmlRootAttribute attr = new XmlRootAttribute("Common_AggregateInfo");
                         attr.Namespace="";
                         attr.IsNullable=false;
                         return attr;
                    }
               default:
                    break;
          }
          return null;
     }

     #endregion
    

}




}
