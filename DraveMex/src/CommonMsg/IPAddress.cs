/*
 * Describes a network address as three optional attributes, an address string, a subnet number and
 * an IPFamily value, each with a flag that records whether it was assigned. The id-based accessors
 * use the same two-level switch as the other message classes, here over ids ending in 0 (address),
 * 5 (subnet) and 8 (family), and pass unmatched ids to ProcessingInfoBase. CommonMsg.IPAddress is
 * a different type from System.Net.IPAddress, so code that imports both namespaces must qualify
 * the name. Nothing here parses the address text or checks it against the subnet or family.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace CommonMsg {
/// <summary>
///Common Stuctures used by Managed Msg APIs and Managed Msgs.
///IPAddress
/// </summary>
[Serializable][ProtoContract][ProtoClass(347201741)][System.Xml.Serialization.XmlRoot("Common_IPAddress",Namespace="",IsNullable=false)]

public  class IPAddress :  ProcessingInfoBase{
     #region data members
	
	/// <summary>
	/// Starts false and becomes true on any assignment to subnet, 0 included; the two flags below
	/// behave the same way.
	/// </summary>
	private bool subnetFieldSpecified=false;
	
	private bool addressFieldSpecified=false;
	
	private bool familyFieldSpecified=false;
    #endregion
    #region properties
	///<summary>
	///Subnet
	///</summary>
	
	
	       
	        [Text(text="Subnet")]       
	
	[XmlAttribute()]
	[LocaleMsg(messageId=35520629)]
	[ProtoMember(14435165)]
	public uint subnet {
		// Reads 0 until assigned, so only issubnetSet tells an explicit 0 from an absent value.
		get {
			return this.subnetField;}
		set {
			this.subnetField = value;
			 subnetFieldSpecified=true;
		}
	}
	
	
	public bool issubnetSet{
		get {return subnetFieldSpecified;}
		// Assignments to this property are discarded; the flag follows the subnet setter alone.
		set{}
	}

	uint subnetField;
	
	///<summary>
	///Address
	///</summary>
	
	
	
	
	       
	        [Text(text="Address")]       
	
	[XmlAttribute()]
	[LocaleMsg(messageId=35520628)]
	[ProtoMember(9935860)]
	public string address {
		// Returns the text exactly as it was stored; the setter neither checks the format nor
		// normalises it, and it accepts null.
		get {
			return this.addressField;}
		set {
			this.addressField = value;
			 addressFieldSpecified=true;
		}
	}
	
	
	public bool isaddressSet{
		get {return addressFieldSpecified;}
		set{}
	}

	string addressField;
	
	///<summary>
	///Family
	///</summary>
	
	
	
	
	
	
	
	[XmlAttribute()]
	[LocaleMsg(messageId=35520627)]
	[ProtoMember(9984868)]
	public  IPFamily family {
		// Reads default(IPFamily) until assigned; isfamilySet tells that apart from an explicit
		// value.
		get {
			return this.familyField;}
		set {
			this.familyField = value;
			 familyFieldSpecified=true;
		}
	}
	
	
	public bool isfamilySet{
		get {return familyFieldSpecified;}
		set{}
	}

	IPFamily familyField ;
          #endregion
          #region Partial Methods
          #endregion

         

    #region IManagedMsg Members

	 /// <summary>
	 /// Builds a new descriptor on every call; its number must equal the ProtoClass id on the class
	 /// and in getClassAttribute.
	 /// </summary>
	 public  override Cdef getClassDef() { return new Cdef( "IPAddress", "CommonMsg",347201741); } 

     /// <summary>
     /// Example: 14435165 % 10 is 5, so it reaches the subnet case and returns the boxed uint along
     /// with subnetFieldSpecified; 9935860 ends in 0 and reaches address.
     /// </summary>
     public override bool getFieldValue(int fieldId, ref object fieldValue)
     {
          switch (fieldId % 10)
          {
               case 0:
                    switch (fieldId)
                    {
                         case 9935860:
                              fieldValue = this.address;
                              return addressFieldSpecified;
                         default:
                              break;
                    }
                    break;
               case 5:
                    switch (fieldId)
                    {
                         case 14435165:
                              fieldValue = this.subnet;
                              return subnetFieldSpecified;
                         default:
                              break;
                    }
                    break;
               case 8:
                    switch (fieldId)
                    {
                         case 9984868:
                              // fieldValue receives a boxed IPFamily, even when family was never
                              // assigned.
                              fieldValue = this.family;
                              return familyFieldSpecified;
                         default:
                              break;
                    }
                    break;
               default:
                    break;
          }

          // Also taken by ids whose last digit matches but whose full value does not, such as
          // 9935850.
          return base.getFieldValue(fieldId, ref fieldValue);
     }

     /// <summary>
     /// Writes through the properties, so each matched id also sets its flag; unmatched ids go to
     /// the base class.
     /// </summary>
     public override void setFieldValue(int fieldId, object fieldValue)
     {
          switch (fieldId % 10)
          {
               case 0:
                    switch (fieldId)
                    {
                         case 9935860:
                              this.address = (string)fieldValue;
                              return;                    
                         default:
                              break;
                    }
                    break;
               case 5:
                    switch (fieldId)
                    {
                         case 14435165:
                              // fieldValue must hold a boxed uint; a string throws
                              // InvalidCastException, and null throws NullReferenceException when
                              // unboxed.
                              this.subnet = (uint)fieldValue;
                              return;
                         default:
                              break;
                    }
                    break;
               case 8:
                    switch (fieldId)
                    {
                         case 9984868:
                              this.family = (IPFamily)fieldValue;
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
     /// None of the fields here has a case, so every call goes straight to the base class.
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
     /// Returns null for every id, base ones included, without consulting ProcessingInfoBase; the
     /// two map lookups below do the same.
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

     /// <summary>
     /// Case-sensitive; each returned id must match the ProtoMember value on its property and the
     /// ids used in the other switches.
     /// </summary>
     public override int getNameToFieldId(String fieldName)
     {
          switch (fieldName)
          {
               case "subnet":
                    return 14435165;
               case "address":
                    return 9935860;
               case "family":
                    return 9984868;
               default:
                    break;
          }
          return base.getNameToFieldId(fieldName);
     }

     public override Fdef getFieldDef(int fieldId)
     {
          switch (fieldId % 10)
          {
               case 0:
                    switch (fieldId)
                    {
                         case 9935860:
                              return new Fdef("address", PrimitiveType.string_, 9935860, false, false);
                         default:
                              break;
                    }
                    break;
               case 5:
                    switch (fieldId)
                    {
                         case 14435165:
                              return new Fdef("subnet", PrimitiveType.uint_, 14435165, false, false);
                         default:
                              break;
                    }
                    break;
               case 8:
                    switch (fieldId)
                    {
                         case 9984868:
                              // Only family uses PrimitiveType.enum_ and passes true as the fifth
                              // argument; getAllFields repeats this definition, and the two must
                              // agree.
                              return new Fdef("family", PrimitiveType.enum_, 9984868, false, true);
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
          // Base fields come first, then subnet, address and family in declaration order, which
          // differs from the last-digit order of the switches.
          var fields = base.getAllFields();
          fields.Add(new Fdef("subnet", PrimitiveType.uint_, 14435165, false, false));
          fields.Add(new Fdef("address", PrimitiveType.string_, 9935860, false, false));
          fields.Add(new Fdef("family", PrimitiveType.enum_, 9984868, false, true));
          return fields;
     }

     /// <summary>
     /// A TextAttribute request returns a new TextAttribute with the property's text for address
     /// and subnet, but null for family, whose property carries no Text attribute. Any kind a known
     /// field lacks returns null without reaching the base.
     /// </summary>
     public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
     {
          switch (fieldId % 10)
          {
               case 0:
                    switch (fieldId)
                    {
                         case 9935860:
                              switch (attributeName)
                              {
                                   case AttributeEnum.TextAttribute:
                                        {
                                             TextAttribute attr = new TextAttribute();
                                             attr.text = "Address";
                                             return attr;
                                        }
                                   case AttributeEnum.XmlAttributeAttribute:
                                        return new XmlAttributeAttribute();
                                   case AttributeEnum.LocaleMsgAttribute:
                                        {
                                             LocaleMsgAttribute attr = new LocaleMsgAttribute();
                                             attr.messageId = 35520628;
                                             return attr;
                                        }
                                   case AttributeEnum.ProtoMember:
                                        return new ProtoMember(9935860);
                                   default:
                                        return null;
                              }
                         default:
                              break;
                    }
                    break;
               case 5:
                    switch (fieldId)
                    {
                         case 14435165:
                              switch (attributeName)
                              {
                                   case AttributeEnum.TextAttribute:
                                        {
                                             TextAttribute attr = new TextAttribute();
                                             attr.text = "Subnet";
                                             return attr;
                                        }
                                   case AttributeEnum.XmlAttributeAttribute:
                                        return new XmlAttributeAttribute();
                                   case AttributeEnum.LocaleMsgAttribute:
                                        {
                                             LocaleMsgAttribute attr = new LocaleMsgAttribute();
                                             attr.messageId = 35520629;
                                             return attr;
                                        }
                                   case AttributeEnum.ProtoMember:
                                        return new ProtoMember(14435165);
                                   default:
                                        return null;
                              }
                         default:
                              break;
                    }
                    break;
               case 8:
                    switch (fieldId)
                    {
                         case 9984868:
                              switch (attributeName)
                              {
                                   case AttributeEnum.XmlAttributeAttribute:
                                        return new XmlAttributeAttribute();
                                   case AttributeEnum.LocaleMsgAttribute:
                                        {
                                             LocaleMsgAttribute attr = new LocaleMsgAttribute();
                                             attr.messageId = 35520627;
                                             return attr;
                                        }
                                   case AttributeEnum.ProtoMember:
                                        return new ProtoMember(9984868);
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
     /// Mirrors the class-level attributes; other kinds return null, and the base class is not
     /// asked.
     /// </summary>
     public override Attribute getClassAttribute(AttributeEnum attributeName)
     {
          switch (attributeName)
          {
               case AttributeEnum.ProtoContract:
                    return new ProtoContract();
               case AttributeEnum.ProtoClass:
                    return new ProtoClass(347201741);
               case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
               case AttributeEnum.XmlRootAttribute:
                    {
                         // The root name, namespace and nullability must stay in step with the
                         // XmlRoot attribute on the class declaration.
                         XmlRootAttribute attr = new XmlRootAttribute("Common_IPAddress");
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
