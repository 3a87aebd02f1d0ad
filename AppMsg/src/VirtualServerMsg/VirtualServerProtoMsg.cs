/*
 * Defines two message classes on ProcessingInfoBase that can be written as XML and that carry
 * proto attributes: MountTarget has six string attributes, and AmazonEFSShareEntity has six string
 * attributes plus lists of MountTarget and CvEntitiesMsg.Tag. Each property setter raises a
 * matching Specified flag, so the objects record which fields were assigned. Override methods let
 * generic code read, write, describe and build fields by numeric id rather than by property. Each
 * id lookup switches on the id's last digit and then compares the exact id. Ids a class does not
 * claim go to ProcessingInfoBase in most of these methods. Warning 1591 (missing XML doc comments)
 * is turned off for the namespace and turned back on at the end.
 */
#pragma warning disable 1591




namespace VirtualServerMsg {
  using System;
  using System.Xml;
  using System.Collections.Generic;
  using XmlManagedMsg;
  using System.Xml.Serialization;

  #region Messages







/// <summary>
/// The ProtoClass number 450890474 must match the id returned by getClassDef and getClassAttribute,
/// since generic code may read the class identity through either route. The XmlRoot name gives the
/// serialized root element a "VirtualServer_" prefix.
/// </summary>
[Serializable][ProtoContract][ProtoClass(450890474L)]
[XmlRoot("VirtualServer_MountTarget",Namespace="",IsNullable=false)]
public class MountTarget : ProcessingInfoBase {
/// <summary>
/// Backing stores for the six string properties. Each one stays null until its property setter
/// runs, and the property setter is the only place that also raises the Specified flag.
/// </summary>
private String networkInterfaceIdField;
private String subnetIdField;
private String availabilityZoneNameField;
private String vpcIdField;
private String ipAddressField;
private String mountTargetIdField;
/// <summary>
/// The setter raises the Specified flag even when the value is null, so the flag means "was
/// assigned", not "has a non-null value". getFieldValue returns this flag as its result.
/// </summary>
[XmlAttribute][ProtoMember(4641062L)]   public String networkInterfaceId { get { return networkInterfaceIdField; } set { networkInterfaceIdField = value; networkInterfaceIdFieldSpecified = true; } }
/// <summary>
/// Public field, so code outside the class can clear it again after an assignment. Nothing in this
/// class resets it to false.
/// </summary>
public bool networkInterfaceIdFieldSpecified = false;
/// <summary>
/// The setter discards whatever is assigned. The flag can change only through the
/// networkInterfaceId property or by writing the public field directly.
/// </summary>
public bool isnetworkInterfaceIdSet { get { return networkInterfaceIdFieldSpecified; } set { } }
[XmlAttribute][ProtoMember(14215512L)]   public String subnetId { get { return subnetIdField; } set { subnetIdField = value; subnetIdFieldSpecified = true; } }
public bool subnetIdFieldSpecified = false;
public bool issubnetIdSet { get { return subnetIdFieldSpecified; } set { } }
[XmlAttribute][ProtoMember(15026898L)]   public String availabilityZoneName { get { return availabilityZoneNameField; } set { availabilityZoneNameField = value; availabilityZoneNameFieldSpecified = true; } }
public bool availabilityZoneNameFieldSpecified = false;
public bool isavailabilityZoneNameSet { get { return availabilityZoneNameFieldSpecified; } set { } }
[XmlAttribute][ProtoMember(11746276L)]   public String vpcId { get { return vpcIdField; } set { vpcIdField = value; vpcIdFieldSpecified = true; } }
public bool vpcIdFieldSpecified = false;
public bool isvpcIdSet { get { return vpcIdFieldSpecified; } set { } }
[XmlAttribute][ProtoMember(6642893L)]   public String ipAddress { get { return ipAddressField; } set { ipAddressField = value; ipAddressFieldSpecified = true; } }
public bool ipAddressFieldSpecified = false;
public bool isipAddressSet { get { return ipAddressFieldSpecified; } set { } }
[XmlAttribute][ProtoMember(6934981L)]   public String mountTargetId { get { return mountTargetIdField; } set { mountTargetIdField = value; mountTargetIdFieldSpecified = true; } }
public bool mountTargetIdFieldSpecified = false;
public bool ismountTargetIdSet { get { return mountTargetIdFieldSpecified; } set { } }

/// <summary>
/// Gives the class name, namespace and the same numeric class id as the ProtoClass attribute. Keep
/// all three in step if the class is renamed or moved.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("MountTarget","VirtualServerMsg",450890474); }
/// <summary>
/// Stores the field's current value in fieldValue and returns whether that field was assigned.
/// Example: 14215512 % 10 is 2, so case 2 runs, the networkInterfaceId test fails, and the subnetId
/// test succeeds. The method then returns subnetId and subnetIdFieldSpecified. An id with no match
/// here, such as 3355 (bucket 5), falls through to the base class.
/// </summary>
public override bool getFieldValue(int fieldId, ref Object fieldValue) { 
   // The last digit only narrows which comparisons run. A new field must go in the case for its
   // own last digit, or its id falls through to the base class as if unknown.
   switch (fieldId % 10) {
   case 1:
      if (fieldId == 6934981) {  fieldValue = this.mountTargetId; return this.mountTargetIdFieldSpecified;  } 
      break;
   case 2:
      if (fieldId == 4641062) {  fieldValue = this.networkInterfaceId; return this.networkInterfaceIdFieldSpecified;  } 
      if (fieldId == 14215512) {  fieldValue = this.subnetId; return this.subnetIdFieldSpecified;  } 
      break;
   case 3:
      if (fieldId == 6642893) {  fieldValue = this.ipAddress; return this.ipAddressFieldSpecified;  } 
      break;
   case 6:
      if (fieldId == 11746276) {  fieldValue = this.vpcId; return this.vpcIdFieldSpecified;  } 
      break;
   case 8:
      if (fieldId == 15026898) {  fieldValue = this.availabilityZoneName; return this.availabilityZoneNameFieldSpecified;  } 
      break;
   }

   // Ids not declared on this class are handed to ProcessingInfoBase, which answers for its own
   // fields.
   return base.getFieldValue(fieldId, ref fieldValue); 
}
/// <summary>
/// Uses the same last-digit dispatch as getFieldValue, then assigns through the property, so the
/// Specified flag is raised. A null value is accepted and still counts as assigned. A non-string
/// value makes the (String) cast throw.
/// </summary>
public override void setFieldValue(int fieldId, Object fieldValue){ 
   switch (fieldId % 10) {
   case 1:
      if (fieldId == 6934981) {  this.mountTargetId = (String)fieldValue; return;  }
      break;
   case 2:
      if (fieldId == 4641062) {  this.networkInterfaceId = (String)fieldValue; return;  }
      if (fieldId == 14215512) {  this.subnetId = (String)fieldValue; return;  }
      break;
   case 3:
      if (fieldId == 6642893) {  this.ipAddress = (String)fieldValue; return;  }
      break;
   case 6:
      if (fieldId == 11746276) {  this.vpcId = (String)fieldValue; return;  }
      break;
   case 8:
      if (fieldId == 15026898) {  this.availabilityZoneName = (String)fieldValue; return;  }
      break;
   }
   // Unmatched ids go to the base class, which may own the field.
   base.setFieldValue(fieldId,fieldValue);
}
/// <summary>
/// MountTarget has no map fields, so the switch is empty and every call goes straight to the base
/// class.
/// </summary>
public override void addMapEntryInField(int fieldId,Object fieldKeyContent,Object fieldValueContent) { 
    switch (fieldId % 10) {
    }
    base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
}
/// <summary>
/// MountTarget has no list or map fields, so there is no element type to build. This returns null
/// for every id and, unlike the lookups above, never asks the base class.
/// </summary>
public override Object getElementInstance(int fieldId) { 
    switch (fieldId % 10) {
    }
    return null;
}
/// <summary>
/// Always null: there are no map fields whose key type could be built.
/// </summary>
public override Object getMapKeyInstance(int fieldId) { 
    switch (fieldId % 10) {
    }
    return null;
}
/// <summary>
/// Always null for the same reason as getMapKeyInstance.
/// </summary>
public override Object getMapValueInstance(int fieldId) { 
    switch (fieldId % 10) {
    }
    return null;
}
/// <summary>
/// Maps a property name to its field id with exact, case-sensitive matching. This is the inverse of
/// the ids used everywhere else in the class. Names not listed here go to the base class.
/// </summary>
public override int getNameToFieldId(String fieldName) { 
    switch (fieldName) {
    case "networkInterfaceId": return 4641062;
    case "subnetId": return 14215512;
    case "availabilityZoneName": return 15026898;
    case "vpcId": return 11746276;
    case "ipAddress": return 6642893;
    case "mountTargetId": return 6934981;
    default: return base.getNameToFieldId(fieldName); 
    }
}
/// <summary>
/// Builds a field descriptor from the name, primitive type, id and two flags. Every field here is
/// STRING with both flags false. In AmazonEFSShareEntity the fourth argument is true only for the
/// list fields.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
    switch (fieldId % 10) {
    case 1:
        if (fieldId == 6934981) return new XmlManagedMsg.Fdef("mountTargetId",PrimitiveType.STRING,6934981,false,false);
        break;
    case 2:
        if (fieldId == 4641062) return new XmlManagedMsg.Fdef("networkInterfaceId",PrimitiveType.STRING,4641062,false,false);
        if (fieldId == 14215512) return new XmlManagedMsg.Fdef("subnetId",PrimitiveType.STRING,14215512,false,false);
        break;
    case 3:
        if (fieldId == 6642893) return new XmlManagedMsg.Fdef("ipAddress",PrimitiveType.STRING,6642893,false,false);
        break;
    case 6:
        if (fieldId == 11746276) return new XmlManagedMsg.Fdef("vpcId",PrimitiveType.STRING,11746276,false,false);
        break;
    case 8:
        if (fieldId == 15026898) return new XmlManagedMsg.Fdef("availabilityZoneName",PrimitiveType.STRING,15026898,false,false);
        break;
    default: break;
    }
    return base.getFieldDef(fieldId); 
}
/// <summary>
/// Starts from the base class's list and appends this class's six descriptors in declaration order.
/// Inherited fields therefore come first, and the list the base returns is added to directly.
/// </summary>
public override List<XmlManagedMsg.Fdef> getAllFields() {
    List<XmlManagedMsg.Fdef> fields = base.getAllFields();
    
    fields.Add(new XmlManagedMsg.Fdef("networkInterfaceId",PrimitiveType.STRING,4641062,false,false));
    fields.Add(new XmlManagedMsg.Fdef("subnetId",PrimitiveType.STRING,14215512,false,false));
    fields.Add(new XmlManagedMsg.Fdef("availabilityZoneName",PrimitiveType.STRING,15026898,false,false));
    fields.Add(new XmlManagedMsg.Fdef("vpcId",PrimitiveType.STRING,11746276,false,false));
    fields.Add(new XmlManagedMsg.Fdef("ipAddress",PrimitiveType.STRING,6642893,false,false));
    fields.Add(new XmlManagedMsg.Fdef("mountTargetId",PrimitiveType.STRING,6934981,false,false));
    return fields;
}
/// <summary>
/// Rebuilds, on demand, the attributes declared on each property. The string fields answer only
/// XmlAttribute and ProtoMember. Any other attribute kind for a known id returns null without
/// asking the base class.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
    switch (fieldId % 10) {
    case 1:
        if (fieldId == 6934981) {
           switch (attributeName) {
           case XmlManagedMsg.AttributeEnum.XmlAttribute:
               return new XmlAttributeAttribute();
           case XmlManagedMsg.AttributeEnum.ProtoMember:
               return new ProtoMember(6934981L);
           default:
               return null; }
        }
        break;
    case 2:
        if (fieldId == 4641062) {
           switch (attributeName) {
           case XmlManagedMsg.AttributeEnum.XmlAttribute:
               return new XmlAttributeAttribute();
           case XmlManagedMsg.AttributeEnum.ProtoMember:
               return new ProtoMember(4641062L);
           default:
               return null; }
        }
        if (fieldId == 14215512) {
           switch (attributeName) {
           case XmlManagedMsg.AttributeEnum.XmlAttribute:
               return new XmlAttributeAttribute();
           case XmlManagedMsg.AttributeEnum.ProtoMember:
               return new ProtoMember(14215512L);
           default:
               return null; }
        }
        break;
    case 3:
        if (fieldId == 6642893) {
           switch (attributeName) {
           case XmlManagedMsg.AttributeEnum.XmlAttribute:
               return new XmlAttributeAttribute();
           case XmlManagedMsg.AttributeEnum.ProtoMember:
               return new ProtoMember(6642893L);
           default:
               return null; }
        }
        break;
    case 6:
        if (fieldId == 11746276) {
           switch (attributeName) {
           case XmlManagedMsg.AttributeEnum.XmlAttribute:
               return new XmlAttributeAttribute();
           case XmlManagedMsg.AttributeEnum.ProtoMember:
               return new ProtoMember(11746276L);
           default:
               return null; }
        }
        break;
    case 8:
        if (fieldId == 15026898) {
           switch (attributeName) {
           case XmlManagedMsg.AttributeEnum.XmlAttribute:
               return new XmlAttributeAttribute();
           case XmlManagedMsg.AttributeEnum.ProtoMember:
               return new ProtoMember(15026898L);
           default:
               return null; }
        }
        break;
    }
    // Reached only for ids this class does not declare.
    return base.getFieldAttribute(fieldId,attributeName);
}
/// <summary>
/// Mirrors the four attributes on the class declaration. Any other kind returns null, and the base
/// class is never consulted.
/// </summary>
public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    switch (attributeName) {
    case XmlManagedMsg.AttributeEnum.ProtoContract:
        return new ProtoContract();
    case XmlManagedMsg.AttributeEnum.ProtoClass:
        return new ProtoClass(450890474L);
    case XmlManagedMsg.AttributeEnum.Serializable:
        return new SerializableAttribute();
    case XmlManagedMsg.AttributeEnum.XmlRoot:
        // Namespace "" and IsNullable false repeat the XmlRoot declaration on the class, so
        // reflection-based and generic serialization produce the same root.
        return new XmlRootAttribute("VirtualServer_MountTarget") { Namespace = "", IsNullable = false };
    default: return null;
    }
}
}

        
/// <summary>
/// Follows the same pattern as MountTarget. It adds two list fields, each written as repeated XML
/// elements and each able to produce new elements through getElementInstance.
/// </summary>
[Serializable][ProtoContract][ProtoClass(446710932L)]
[XmlRoot("VirtualServer_AmazonEFSShareEntity",Namespace="",IsNullable=false)]
public class AmazonEFSShareEntity : ProcessingInfoBase {
private String displayNameField;
private String vpcIdField;
private String dnsNameField;
private String idField;
private String arnField;
private String regionField;
/// <summary>
/// Both lists stay null until assigned. getFieldValue hands out an empty list in place of null
/// without storing it.
/// </summary>
private List<MountTarget> mountTargetsField;
private List<CvEntitiesMsg.Tag> tagsField;
[XmlAttribute][ProtoMember(2872941L)]   public String displayName { get { return displayNameField; } set { displayNameField = value; displayNameFieldSpecified = true; } }
public bool displayNameFieldSpecified = false;
public bool isdisplayNameSet { get { return displayNameFieldSpecified; } set { } }
/// <summary>
/// Uses the same field id, 11746276, as MountTarget.vpcId. Ids are resolved per class, so each
/// class's lookups keep the two apart.
/// </summary>
[XmlAttribute][ProtoMember(11746276L)]   public String vpcId { get { return vpcIdField; } set { vpcIdField = value; vpcIdFieldSpecified = true; } }
public bool vpcIdFieldSpecified = false;
public bool isvpcIdSet { get { return vpcIdFieldSpecified; } set { } }
[XmlAttribute][ProtoMember(1947476L)]   public String dnsName { get { return dnsNameField; } set { dnsNameField = value; dnsNameFieldSpecified = true; } }
public bool dnsNameFieldSpecified = false;
public bool isdnsNameSet { get { return dnsNameFieldSpecified; } set { } }
/// <summary>
/// The id 3355 has last digit 5, so it is the only field in bucket 5 of every lookup in this class.
/// </summary>
[XmlAttribute][ProtoMember(3355L)]   public String id { get { return idField; } set { idField = value; idFieldSpecified = true; } }
public bool idFieldSpecified = false;
public bool isidSet { get { return idFieldSpecified; } set { } }
[XmlAttribute][ProtoMember(96861L)]   public String arn { get { return arnField; } set { arnField = value; arnFieldSpecified = true; } }
public bool arnFieldSpecified = false;
public bool isarnSet { get { return arnFieldSpecified; } set { } }
[XmlAttribute][ProtoMember(4728564L)]   public String region { get { return regionField; } set { regionField = value; regionFieldSpecified = true; } }
public bool regionFieldSpecified = false;
public bool isregionSet { get { return regionFieldSpecified; } set { } }
/// <summary>
/// XmlElement without XmlArray writes each MountTarget as its own unqualified "mountTargets"
/// element, with no wrapper. The ListAttribute type string must match what getFieldAttribute
/// returns for ListArray. Assigning null still marks the list as set.
/// </summary>
[XmlElement("mountTargets",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][XmlManagedMsg.ListAttribute("VirtualServerMsg.MountTarget")][ProtoMember(5635753L)]   public List<MountTarget> mountTargets { get { return this.mountTargetsField; } set { this.mountTargetsField = value; mountTargetsFieldSpecified = true; } }
public bool mountTargetsFieldSpecified = false;
public bool ismountTargetsSet { get { return mountTargetsFieldSpecified; } set { } }
/// <summary>
/// Same layout as mountTargets, but the elements are CvEntitiesMsg.Tag objects. Its id 3552281
/// shares bucket 1 with displayName and arn.
/// </summary>
[XmlElement("tags",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag")][ProtoMember(3552281L)]   public List<CvEntitiesMsg.Tag> tags { get { return this.tagsField; } set { this.tagsField = value; tagsFieldSpecified = true; } }
public bool tagsFieldSpecified = false;
public bool istagsSet { get { return tagsFieldSpecified; } set { } }

public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("AmazonEFSShareEntity","VirtualServerMsg",446710932); }
/// <summary>
/// Same contract as MountTarget.getFieldValue. Bucket 1 holds three ids: 2872941, 96861 and
/// 3552281. The two bucket-6 ids are 11746276 and 1947476.
/// </summary>
public override bool getFieldValue(int fieldId, ref Object fieldValue) { 
   switch (fieldId % 10) {
   case 1:
      if (fieldId == 2872941) {  fieldValue = this.displayName; return this.displayNameFieldSpecified;  } 
      if (fieldId == 96861) {  fieldValue = this.arn; return this.arnFieldSpecified;  } 
      // When tags is null, the caller gets a fresh empty list and false, whatever
      // tagsFieldSpecified says. That list is not stored on this object. Items added to it reach
      // this object only if the caller passes it back through setFieldValue.
      if (fieldId == 3552281) { if(this.tags == null) { List<CvEntitiesMsg.Tag> newField = new List<CvEntitiesMsg.Tag>(); fieldValue = newField;return false;}  fieldValue = this.tags; return this.tagsFieldSpecified;  } 
      break;
   case 3:
      // Same null handling as tags. A fresh, unattached List<MountTarget> is returned with false.
      if (fieldId == 5635753) { if(this.mountTargets == null) { List<MountTarget> newField = new List<MountTarget>(); fieldValue = newField;return false;}  fieldValue = this.mountTargets; return this.mountTargetsFieldSpecified;  } 
      break;
   case 4:
      if (fieldId == 4728564) {  fieldValue = this.region; return this.regionFieldSpecified;  } 
      break;
   case 5:
      if (fieldId == 3355) {  fieldValue = this.id; return this.idFieldSpecified;  } 
      break;
   case 6:
      if (fieldId == 11746276) {  fieldValue = this.vpcId; return this.vpcIdFieldSpecified;  } 
      if (fieldId == 1947476) {  fieldValue = this.dnsName; return this.dnsNameFieldSpecified;  } 
      break;
   }

   return base.getFieldValue(fieldId, ref fieldValue); 
}
/// <summary>
/// List values are cast and stored as the caller's own list object, through the property, so the
/// Specified flag is raised. Passing the wrong list element type makes the cast throw.
/// </summary>
public override void setFieldValue(int fieldId, Object fieldValue){ 
   switch (fieldId % 10) {
   case 1:
      if (fieldId == 2872941) {  this.displayName = (String)fieldValue; return;  }
      if (fieldId == 96861) {  this.arn = (String)fieldValue; return;  }
      if (fieldId == 3552281) {  this.tags = (List<CvEntitiesMsg.Tag>)fieldValue; return;  }
      break;
   case 3:
      if (fieldId == 5635753) {  this.mountTargets = (List<MountTarget>)fieldValue; return;  }
      break;
   case 4:
      if (fieldId == 4728564) {  this.region = (String)fieldValue; return;  }
      break;
   case 5:
      if (fieldId == 3355) {  this.id = (String)fieldValue; return;  }
      break;
   case 6:
      if (fieldId == 11746276) {  this.vpcId = (String)fieldValue; return;  }
      if (fieldId == 1947476) {  this.dnsName = (String)fieldValue; return;  }
      break;
   }
   base.setFieldValue(fieldId,fieldValue);
}
/// <summary>
/// No map fields, so every call goes to the base class.
/// </summary>
public override void addMapEntryInField(int fieldId,Object fieldKeyContent,Object fieldValueContent) { 
    switch (fieldId % 10) {
    }
    base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
}
/// <summary>
/// Builds one empty element for a list field, so generic decoders can fill it and append it.
/// 3552281 % 10 is 1, giving a new Tag; 5635753 % 10 is 3, giving a new MountTarget. Every other id
/// returns null without asking the base class.
/// </summary>
public override Object getElementInstance(int fieldId) { 
    switch (fieldId % 10) {
    case 1:
        if (fieldId == 3552281) return new CvEntitiesMsg.Tag();
        break;
    case 3:
        if (fieldId == 5635753) return new MountTarget();
        break;
    default: break;
    }
    return null;
}
/// <summary>
/// Always null: the class has no map fields.
/// </summary>
public override Object getMapKeyInstance(int fieldId) { 
    switch (fieldId % 10) {
    }
    return null;
}
/// <summary>
/// Always null: the class has no map fields.
/// </summary>
public override Object getMapValueInstance(int fieldId) { 
    switch (fieldId % 10) {
    }
    return null;
}
/// <summary>
/// Exact, case-sensitive names for the eight properties. Anything else goes to the base class.
/// </summary>
public override int getNameToFieldId(String fieldName) { 
    switch (fieldName) {
    case "displayName": return 2872941;
    case "vpcId": return 11746276;
    case "dnsName": return 1947476;
    case "id": return 3355;
    case "arn": return 96861;
    case "region": return 4728564;
    case "mountTargets": return 5635753;
    case "tags": return 3552281;
    default: return base.getNameToFieldId(fieldName); 
    }
}
/// <summary>
/// The two list fields are described as MESSAGE with the fourth flag true. The six string fields
/// are STRING with both flags false.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
    switch (fieldId % 10) {
    case 1:
        if (fieldId == 2872941) return new XmlManagedMsg.Fdef("displayName",PrimitiveType.STRING,2872941,false,false);
        if (fieldId == 96861) return new XmlManagedMsg.Fdef("arn",PrimitiveType.STRING,96861,false,false);
        if (fieldId == 3552281) return new XmlManagedMsg.Fdef("tags",PrimitiveType.MESSAGE,3552281,true,false);
        break;
    case 3:
        if (fieldId == 5635753) return new XmlManagedMsg.Fdef("mountTargets",PrimitiveType.MESSAGE,5635753,true,false);
        break;
    case 4:
        if (fieldId == 4728564) return new XmlManagedMsg.Fdef("region",PrimitiveType.STRING,4728564,false,false);
        break;
    case 5:
        if (fieldId == 3355) return new XmlManagedMsg.Fdef("id",PrimitiveType.STRING,3355,false,false);
        break;
    case 6:
        if (fieldId == 11746276) return new XmlManagedMsg.Fdef("vpcId",PrimitiveType.STRING,11746276,false,false);
        if (fieldId == 1947476) return new XmlManagedMsg.Fdef("dnsName",PrimitiveType.STRING,1947476,false,false);
        break;
    default: break;
    }
    return base.getFieldDef(fieldId); 
}
/// <summary>
/// Base fields come first, then these eight in declaration order, strings before the two lists.
/// </summary>
public override List<XmlManagedMsg.Fdef> getAllFields() {
    List<XmlManagedMsg.Fdef> fields = base.getAllFields();
    
    fields.Add(new XmlManagedMsg.Fdef("displayName",PrimitiveType.STRING,2872941,false,false));
    fields.Add(new XmlManagedMsg.Fdef("vpcId",PrimitiveType.STRING,11746276,false,false));
    fields.Add(new XmlManagedMsg.Fdef("dnsName",PrimitiveType.STRING,1947476,false,false));
    fields.Add(new XmlManagedMsg.Fdef("id",PrimitiveType.STRING,3355,false,false));
    fields.Add(new XmlManagedMsg.Fdef("arn",PrimitiveType.STRING,96861,false,false));
    fields.Add(new XmlManagedMsg.Fdef("region",PrimitiveType.STRING,4728564,false,false));
    fields.Add(new XmlManagedMsg.Fdef("mountTargets",PrimitiveType.MESSAGE,5635753,true,false));
    fields.Add(new XmlManagedMsg.Fdef("tags",PrimitiveType.MESSAGE,3552281,true,false));
    return fields;
}
/// <summary>
/// String fields answer XmlAttribute and ProtoMember. List fields instead answer XmlElement,
/// ListArray and ProtoMember. Asking a list field for XmlAttribute, or a string field for
/// XmlElement, returns null.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
    switch (fieldId % 10) {
    case 1:
        if (fieldId == 2872941) {
           switch (attributeName) {
           case XmlManagedMsg.AttributeEnum.XmlAttribute:
               return new XmlAttributeAttribute();
           case XmlManagedMsg.AttributeEnum.ProtoMember:
               return new ProtoMember(2872941L);
           default:
               return null; }
        }
        if (fieldId == 96861) {
           switch (attributeName) {
           case XmlManagedMsg.AttributeEnum.XmlAttribute:
               return new XmlAttributeAttribute();
           case XmlManagedMsg.AttributeEnum.ProtoMember:
               return new ProtoMember(96861L);
           default:
               return null; }
        }
        if (fieldId == 3552281) {
           switch (attributeName) {
           case XmlManagedMsg.AttributeEnum.XmlElement:
               // Unqualified form matches the declaration on the tags property, so child elements
               // carry no namespace prefix.
               return new XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
           case XmlManagedMsg.AttributeEnum.ListArray:
               return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
           case XmlManagedMsg.AttributeEnum.ProtoMember:
               return new ProtoMember(3552281L);
           default:
               return null; }
        }
        break;
    case 3:
        if (fieldId == 5635753) {
           switch (attributeName) {
           case XmlManagedMsg.AttributeEnum.XmlElement:
               return new XmlElementAttribute("mountTargets") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
           case XmlManagedMsg.AttributeEnum.ListArray:
               // The element type is named by a string, not a Type. It must stay equal to the
               // ListAttribute on the mountTargets property.
               return new XmlManagedMsg.ListAttribute("VirtualServerMsg.MountTarget");
           case XmlManagedMsg.AttributeEnum.ProtoMember:
               return new ProtoMember(5635753L);
           default:
               return null; }
        }
        break;
    case 4:
        if (fieldId == 4728564) {
           switch (attributeName) {
           case XmlManagedMsg.AttributeEnum.XmlAttribute:
               return new XmlAttributeAttribute();
           case XmlManagedMsg.AttributeEnum.ProtoMember:
               return new ProtoMember(4728564L);
           default:
               return null; }
        }
        break;
    case 5:
        if (fieldId == 3355) {
           switch (attributeName) {
           case XmlManagedMsg.AttributeEnum.XmlAttribute:
               return new XmlAttributeAttribute();
           case XmlManagedMsg.AttributeEnum.ProtoMember:
               return new ProtoMember(3355L);
           default:
               return null; }
        }
        break;
    case 6:
        if (fieldId == 11746276) {
           switch (attributeName) {
           case XmlManagedMsg.AttributeEnum.XmlAttribute:
               return new XmlAttributeAttribute();
           case XmlManagedMsg.AttributeEnum.ProtoMember:
               return new ProtoMember(11746276L);
           default:
               return null; }
        }
        if (fieldId == 1947476) {
           switch (attributeName) {
           case XmlManagedMsg.AttributeEnum.XmlAttribute:
               return new XmlAttributeAttribute();
           case XmlManagedMsg.AttributeEnum.ProtoMember:
               return new ProtoMember(1947476L);
           default:
               return null; }
        }
        break;
    }
    return base.getFieldAttribute(fieldId,attributeName);
}
/// <summary>
/// Mirrors the class-level attributes with this class's own id and root name. Unknown kinds return
/// null.
/// </summary>
public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    switch (attributeName) {
    case XmlManagedMsg.AttributeEnum.ProtoContract:
        return new ProtoContract();
    case XmlManagedMsg.AttributeEnum.ProtoClass:
        return new ProtoClass(446710932L);
    case XmlManagedMsg.AttributeEnum.Serializable:
        return new SerializableAttribute();
    case XmlManagedMsg.AttributeEnum.XmlRoot:
        // The root element name and settings must match the XmlRoot declaration on
        // AmazonEFSShareEntity.
        return new XmlRootAttribute("VirtualServer_AmazonEFSShareEntity") { Namespace = "", IsNullable = false };
    default: return null;
    }
}
}

        

  #endregion
}
#pragma warning restore 1591
