/*
 * Wraps a list of AggregateInfo results as a message with one field and exposes it through the
 * same id-based accessors as AggregateInfo. The list's only id, 5384957, ends in 7, so each id
 * switch has just that case. getElementInstance returns a new AggregateInfo for this id. When no
 * list is stored, getFieldValue hands out an empty list that is not kept.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace CommonMsg {
/// <summary>
///Aggregate results for a count or sum of a query, count() or sum() functions
///AggregateList
/// </summary>
[Serializable][ProtoContract][ProtoClass(351361757)][System.Xml.Serialization.XmlRoot("Common_AggregateList",Namespace="",IsNullable=false)]

public  class AggregateList :  ProcessingInfoBase{
     #region data members
	
	/// <summary>
	/// Becomes true on any assignment to aggregateList, null included; nothing in this class resets
	/// it.
	/// </summary>
	private bool aggregateListFieldSpecified=false;
    #endregion
    #region properties
	///<summary>
	///AggregateList
	///</summary>
	
	
	       
	[XmlElement("aggregateList",Form=XmlSchemaForm.Unqualified)]
	[List("CommonMsg.AggregateInfo")]       
	
	
	[LocaleMsg(messageId=35520641)]
	[ProtoMember(5384957)]
	public List<AggregateInfo> aggregateList {
		// Returns null until a list is assigned; the getter never creates one.
		get {
			return this.aggregateListField;}
		set {
			// Stores the caller's list reference, so later changes the caller makes to that list
			// appear in this message.
			this.aggregateListField = value;
			 aggregateListFieldSpecified=true;
		}
	}
	
	
	public bool isaggregateListSet{
		get {return aggregateListFieldSpecified;}
		set{}
	}

	List<AggregateInfo> aggregateListField;
          #endregion
          #region Partial Methods
          #endregion

         

    #region IManagedMsg Members

	 public  override Cdef getClassDef() { return new Cdef( "AggregateList", "CommonMsg",351361757); } 

     public override bool getFieldValue(int fieldId, ref object fieldValue)
     {
          switch (fieldId % 10)
          {
               case 7:
                    switch (fieldId)
                    {
                         case 5384957:
                              // A null list yields a new empty list and false, even when the flag
                              // is true after null was assigned. That list is not stored, so
                              // adding to it leaves the message unchanged.
                              if (this.aggregateList == null)
                              {
                                   fieldValue = new List<AggregateInfo>();
                                   return false;
                              }
                              fieldValue = this.aggregateList;
                              // The backing field is written only by the setter, so a non-null
                              // list here always comes with a true flag.
                              return aggregateListFieldSpecified;
                         default:
                              break;
                    }
                    break;
               default:
                    break;
          }

          return base.getFieldValue(fieldId, ref fieldValue);
     }

     public override void setFieldValue(int fieldId, object fieldValue)
     {
          switch (fieldId % 10)
          {
               case 7:
                    switch (fieldId)
                    {
                         case 5384957:
                              // The cast accepts null and any List<AggregateInfo>; another type,
                              // such as an AggregateInfo array, throws InvalidCastException.
                              this.aggregateList = (List<AggregateInfo>)fieldValue;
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

     public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
     {
          switch (fieldId % 10)
          {
               default:
                    break;
          }
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
     }

     public override object getElementInstance(int fieldId)
     {
          switch (fieldId % 10)
          {
               case 7:
                    switch (fieldId)
                    {
                         // Each call returns a new, unattached AggregateInfo; every other id, base
                         // ones included, gives null.
                         case 5384957:
                              return new AggregateInfo();
                         default:
                              break;
                    }
                    break;
               default:
                    break;
          }
          return null;
     }

     public override object getMapKeyInstance(int fieldId)
     {
          switch (fieldId % 10)
          {
               default:
                    break;
          }
          return null;
     }

     public override object getMapValueInstance(int fieldId)
     {
          switch (fieldId % 10)
          {
               default:
                    break;
          }
          return null;
     }

     public override int getNameToFieldId(String fieldName)
     {
          switch (fieldName)
          {
               case "aggregateList":
                    return 5384957;
               default:
                    break;
          }
          return base.getNameToFieldId(fieldName);
     }

     public override Fdef getFieldDef(int fieldId)
     {
          switch (fieldId % 10)
          {
               case 7:
                    switch (fieldId)
                    {
                         case 5384957:
                              // Unlike every AggregateInfo field, this definition uses
                              // PrimitiveType.class_ and passes true as its fourth argument;
                              // getAllFields must repeat the same values.
                              return new Fdef("aggregateList", PrimitiveType.class_, 5384957, true, false);
                         default:
                              break;
                    }
                    break;
               default:
                    break;
          }
          return base.getFieldDef(fieldId);
     }

     public override List<Fdef> getAllFields()
     {
          var fields = base.getAllFields();
          fields.Add(new Fdef("aggregateList", PrimitiveType.class_, 5384957, true, false));
          return fields;
     }

     public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
     {
          switch (fieldId % 10)
          {
               case 7:
                    switch (fieldId)
                    {
                         case 5384957:
                              switch (attributeName)
                              {
                                   case AttributeEnum.XmlElementAttribute:
                                        {
                                             // Copies the XmlElement attribute on the property;
                                             // with XmlSerializer, an XmlElement on a list writes
                                             // each entry as its own aggregateList element with no
                                             // wrapper.
                                             XmlElementAttribute attr = new XmlElementAttribute("aggregateList");
                                             attr.Form = XmlSchemaForm.Unqualified;
                                             return attr;
                                        }
                                   case AttributeEnum.ListAttribute:
                                        // The type name must stay equal to the one in the List
                                        // attribute on the property.
                                        return new ListAttribute("CommonMsg.AggregateInfo");
                                   case AttributeEnum.LocaleMsgAttribute:
                                        {
                                             LocaleMsgAttribute attr = new LocaleMsgAttribute();
                                             attr.messageId = 35520641;
                                             return attr;
                                        }
                                   case AttributeEnum.ProtoMember:
                                        return new ProtoMember(5384957);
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

     public override Attribute getClassAttribute(AttributeEnum attributeName)
     {
          switch (attributeName)
          {
               case AttributeEnum.ProtoContract:
                    return new ProtoContract();
               case AttributeEnum.ProtoClass:
                    return new ProtoClass(351361757);
               case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
               case AttributeEnum.XmlRootAttribute:
                    {
                         XmlRootAttribute attr = new XmlRootAttribute("Common_AggregateList");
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
