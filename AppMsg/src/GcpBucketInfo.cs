/*
 * Holds four optional bucket values (Region, notificationSelfLink, IsHnsEnabled and
 * notificationEnablementTime) on top of what ProcessingInfoBase carries, and records for each
 * whether it was ever assigned. Each property setter writes its backing field and raises a
 * companion Specified flag, which the matching isXSet getter reports. The overrides give generic,
 * id-based and name-based access to the same properties. An id picks a property by its last
 * decimal digit and then an exact compare, and ids or names not handled here go to the base class.
 * Because setFieldValue assigns through the properties, values set by id are also marked as set.
 */
using System;
using System.Collections.Generic ;
using System.Xml.Serialization;

namespace AppMsg {
/// <summary>
/// getClassAttribute rebuilds these same class attributes at run time with the same root name and
/// class id 511438796, so a change here must be repeated there.
/// </summary>
[Serializable()]
[XmlRoot("App_GcpBucketInfo", Namespace = "", IsNullable = false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(511438796L)]
public class GcpBucketInfo : ProcessingInfoBase {
  
     private string RegionField;
     /// <summary>
    ///     Region attribute for bucket
    /// </summary>
    [XmlAttribute()]
    [XmlManagedMsg.ProtoMember(11342612L)]
    public string Region    {
         get { 
            return this.RegionField; 
        }
        set { 
            this.RegionField = value;
            // Any assignment, including null, raises the flag, so a property assigned null still
            // reports as set.
            this.RegionFieldSpecified = true;
        }
    } 
    public bool isRegionSet {
        get {
           // Reports only whether the setter ever ran, not whether the stored value is non-null or
           // non-default.
           return this.RegionFieldSpecified;
        }
        set { }
    }
    /// <summary>
    /// Starts false, so a freshly constructed instance reports every field as unset until its
    /// setter runs.
    /// </summary>
    private bool RegionFieldSpecified = false;
    
    private string notificationSelfLinkField;
     /// <summary>
    ///    notificationSelfLink
    /// </summary>
    [XmlAttribute()]
    [XmlManagedMsg.ProtoMember(2637681L)]
    public string notificationSelfLink    {
         get { 
            return this.notificationSelfLinkField; 
        }
        set { 
            this.notificationSelfLinkField = value;
            this.notificationSelfLinkFieldSpecified = true;
        }
    } 
    public bool isnotificationSelfLinkSet {
        get {
           return this.notificationSelfLinkFieldSpecified;
        }
        set { }
    }
    private bool notificationSelfLinkFieldSpecified = false;
    
    private bool IsHnsEnabledField;
     /// <summary>
    ///    IsHnsEnabled
    /// </summary>
    [XmlAttribute()]
    [XmlManagedMsg.ProtoMember(14893886L)]
    public bool IsHnsEnabled    {
         get { 
            return this.IsHnsEnabledField; 
        }
        set { 
            this.IsHnsEnabledField = value;
            // For a bool the flag is the only way to tell a value left at its default false from
            // one explicitly assigned false.
            this.IsHnsEnabledFieldSpecified = true;
        }
    } 
    public bool isIsHnsEnabledSet {
        get {
           return this.IsHnsEnabledFieldSpecified;
        }
        set { }
    }
    private bool IsHnsEnabledFieldSpecified = false;
    
    private string notificationEnablementTimeField;
     /// <summary>
    ///   notificationEnablementTime value
    /// </summary>
    [XmlAttribute()]
    [XmlManagedMsg.ProtoMember(12045721L)]
    public string notificationEnablementTime    {
         get { 
            return this.notificationEnablementTimeField; 
        }
        set { 
            this.notificationEnablementTimeField = value;
            this.notificationEnablementTimeFieldSpecified = true;
        }
    } 
    public bool isnotificationEnablementTimeSet {
        get {
           return this.notificationEnablementTimeFieldSpecified;
        }
        set { }
    }
    private bool notificationEnablementTimeFieldSpecified = false;
    public override XmlManagedMsg.Cdef getClassDef() {
         // Carries the same numeric id as the ProtoClass attribute on the class, so the two must
         // stay equal.
         return new XmlManagedMsg.Cdef("GcpBucketInfo", "AppMsg", 511438796);
    }
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
         // Switches on fieldId % 10 and then compares the full id. For example, 12045721 % 10 = 1
         // enters case 1, misses 2637681 and matches the second test. The method returns the set
         // flag, while fieldValue holds the current value even when the flag is false. An id that
         // matches nothing, including a wrong id with a matching last digit, breaks out to
         // base.getFieldValue.
         int fnum = (fieldId % 10); switch (fnum) { case 1: if (fieldId == 2637681) { fieldValue = notificationSelfLink; return (isnotificationSelfLinkSet); } if (fieldId == 12045721) { fieldValue = notificationEnablementTime; return (isnotificationEnablementTimeSet); } break;  case 2: if (fieldId == 11342612) { fieldValue = Region; return (isRegionSet); } break;  case 6: if (fieldId == 14893886) { fieldValue = IsHnsEnabled; return (isIsHnsEnabledSet); } break; } return base.getFieldValue(fieldId, ref fieldValue);
    }
    public override void setFieldValue(int fieldId, object fieldValue) {
         // Uses the same digit-then-exact dispatch and assigns through the property setter, so the
         // field becomes set. A value of the wrong type throws InvalidCastException. Null is
         // accepted for the string fields, but unboxing null to bool for IsHnsEnabled throws
         // NullReferenceException.
         int fnum = (fieldId % 10); switch (fnum) { case 1: if (fieldId == 2637681) { notificationSelfLink =(string)fieldValue; return; } if (fieldId == 12045721) { notificationEnablementTime =(string)fieldValue; return; } break;  case 2: if (fieldId == 11342612) { Region =(string)fieldValue; return; } break;  case 6: if (fieldId == 14893886) { IsHnsEnabled =(bool)fieldValue; return; } break; } base.setFieldValue(fieldId, fieldValue);
    }
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
         // The switch has no cases, so every id is handed to the base implementation.
         int fnum = (fieldId % 10); switch (fnum) {  } base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); return;
    }
    public override object getElementInstance(int fieldId) {
         // Returns null for every id without consulting the base class; the same holds for the two
         // map-instance methods below.
         int fnum = (fieldId % 10); switch (fnum) {  } return null;
    }
    public override object getMapKeyInstance(int fieldId) {
         int fnum = (fieldId % 10); switch (fnum) {  } return null;
    }
    public override object getMapValueInstance(int fieldId) {
         int fnum = (fieldId % 10); switch (fnum) {  } return null;
    }
    public override int getNameToFieldId(string fieldName) {
	// A C# string switch is exact and case-sensitive, so "region" is not matched here and is
	// passed to the base lookup.
	switch (fieldName) {
	case "Region": return 11342612;
	case "notificationSelfLink": return 2637681;
	case "IsHnsEnabled": return 14893886;
	case "notificationEnablementTime": return 12045721;
	} 
	return base.getNameToFieldId(fieldName);
    }
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
         int fnum = (fieldId % 10); switch (fnum) { case 1: if (fieldId == 2637681) { return new XmlManagedMsg.Fdef("notificationSelfLink", XmlManagedMsg.PrimitiveType.FtypeString, 2637681, false, false); } if (fieldId == 12045721) { return new XmlManagedMsg.Fdef("notificationEnablementTime", XmlManagedMsg.PrimitiveType.FtypeString, 12045721, false, false); } break;  case 2: if (fieldId == 11342612) { return new XmlManagedMsg.Fdef("Region", XmlManagedMsg.PrimitiveType.FtypeString, 11342612, false, false); } break;  case 6: if (fieldId == 14893886) { return new XmlManagedMsg.Fdef("IsHnsEnabled", XmlManagedMsg.PrimitiveType.FtypeBoolean, 14893886, false, false); } break; } return base.getFieldDef(fieldId);
    }
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
         // The base class's definitions come first and these four follow in property order. Each
         // Fdef must match the one getFieldDef returns for the same id.
         List<XmlManagedMsg.Fdef> ret = base.getAllFields();
         ret.Add(new XmlManagedMsg.Fdef("Region", XmlManagedMsg.PrimitiveType.FtypeString, 11342612, false, false));
         ret.Add(new XmlManagedMsg.Fdef("notificationSelfLink", XmlManagedMsg.PrimitiveType.FtypeString, 2637681, false, false));
         ret.Add(new XmlManagedMsg.Fdef("IsHnsEnabled", XmlManagedMsg.PrimitiveType.FtypeBoolean, 14893886, false, false));
         ret.Add(new XmlManagedMsg.Fdef("notificationEnablementTime", XmlManagedMsg.PrimitiveType.FtypeString, 12045721, false, false)); return ret;
    }
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
         // For each known id this builds an XmlAttribute and a ProtoMember carrying that same id.
         // Any other attribute kind for these ids returns null rather than reaching the base
         // class.
         int fnum = (fieldId % 10); switch (fnum) { case 1: if (fieldId == 2637681) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeForField:  return new XmlAttributeAttribute();  case XmlManagedMsg.AttributeEnum.PbMemberForField:  return new XmlManagedMsg.ProtoMember(2637681L);  default:  return null;  } }  if (fieldId == 12045721) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeForField:  return new XmlAttributeAttribute();  case XmlManagedMsg.AttributeEnum.PbMemberForField:  return new XmlManagedMsg.ProtoMember(12045721L);  default:  return null;  } }  break;  case 2: if (fieldId == 11342612) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeForField:  return new XmlAttributeAttribute();  case XmlManagedMsg.AttributeEnum.PbMemberForField:  return new XmlManagedMsg.ProtoMember(11342612L);  default:  return null;  } }  break;  case 6: if (fieldId == 14893886) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeForField:  return new XmlAttributeAttribute();  case XmlManagedMsg.AttributeEnum.PbMemberForField:  return new XmlManagedMsg.ProtoMember(14893886L);  default:  return null;  } }  break; } return base.getFieldAttribute(fieldId, attributeName);
    }
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
         // Attribute kinds not listed return null here without calling the base implementation.
         switch (attributeName) {  case XmlManagedMsg.AttributeEnum.PbContractForClass:  return new XmlManagedMsg.ProtoContract();  case XmlManagedMsg.AttributeEnum.PbClassForClass:  return new XmlManagedMsg.ProtoClass(511438796L);  case XmlManagedMsg.AttributeEnum.SerializableForClass:  return new SerializableAttribute();  case XmlManagedMsg.AttributeEnum.XmlRootForClass:  return new XmlRootAttribute("App_GcpBucketInfo") { Namespace = "", IsNullable = false };  } return null;
    }

}

}
