/*
 * A message type that carries five scalar values (vmName, clientId, securityScanRefTime,
 * backupJobId, GUID) and declares them for XML serialization and as proto members. It also exposes
 * them through id-based accessors that callers can use without reflection. Each property setter
 * raises a matching Specified flag, and getFieldValue returns that flag so a caller can tell an
 * assigned value from a default one. Id lookups first branch on fieldId % 10 and then compare the
 * full id. Anything not declared here, including ids that share a remainder with a local field, is
 * passed on to ProcessingInfoBase.
 */
#pragma warning disable 1591
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Collections.Generic;
using XmlManagedMsg;

namespace VirtualServerMsg {
[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(442254955)]
[System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMSecurityScanUpdateInfo", Namespace="", IsNullable=false)]
public class VMSecurityScanUpdateInfo : ProcessingInfoBase {
/// <summary>
/// A new Cdef is built on every call. Its id 442254955 matches the ProtoClass attribute and
/// getClassAttribute, so all three must change together.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("VMSecurityScanUpdateInfo", "VirtualServerMsg", 442254955); }

	private string vmNameField;

	private int clientIdField;

	private long securityScanRefTimeField;

	private long backupJobIdField;

	private string GUIDField;

	/// <summary>
	/// These flags start false. They change only through the matching property setter or by
	/// assigning the public field directly.
	/// </summary>
	public bool vmNameFieldSpecified = false;

	public bool clientIdFieldSpecified = false;

	public bool securityScanRefTimeFieldSpecified = false;

	public bool backupJobIdFieldSpecified = false;

	public bool GUIDFieldSpecified = false;

	/// <summary>
	/// The ProtoMember number is the same id that every switch below compares against, so
	/// renumbering means editing each of those methods too.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(8440290)]
	public string vmName {
		get { return this.vmNameField; }
		// Any assignment marks the field as specified, even null or the type default. For example,
		// vmName = null still makes isvmNameSet true.
		set { this.vmNameField = value; this.vmNameFieldSpecified = true; }
	}

	public bool isvmNameSet {
		get { return this.vmNameFieldSpecified; }
		// The empty setter drops assigned values, so this property only mirrors
		// vmNameFieldSpecified.
		set { }
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(2438726)]
	public int clientId {
		get { return this.clientIdField; }
		set { this.clientIdField = value; this.clientIdFieldSpecified = true; }
	}

	public bool isclientIdSet {
		get { return this.clientIdFieldSpecified; }
		set { }
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(9445731)]
	public long securityScanRefTime {
		get { return this.securityScanRefTimeField; }
		set { this.securityScanRefTimeField = value; this.securityScanRefTimeFieldSpecified = true; }
	}

	public bool issecurityScanRefTimeSet {
		get { return this.securityScanRefTimeFieldSpecified; }
		set { }
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(9669910)]
	public long backupJobId {
		get { return this.backupJobIdField; }
		set { this.backupJobIdField = value; this.backupJobIdFieldSpecified = true; }
	}

	public bool isbackupJobIdSet {
		get { return this.backupJobIdFieldSpecified; }
		set { }
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(2199177)]
	public string GUID {
		get { return this.GUIDField; }
		set { this.GUIDField = value; this.GUIDFieldSpecified = true; }
	}

	public bool isGUIDSet {
		get { return this.GUIDFieldSpecified; }
		set { }
	}

     /// <summary>Add to the field denoted by fieldId the key and value to be added in the map entry</summary>
     public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
          // None of this class's fields is a map, so every id goes to the base class.
          switch( fieldId % 10) {
          default:
               base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
               break;
          }
     }

     /// <summary>Get the value of the field represented by the fieldId</summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
    // The remainder picks a small group of candidates. 8440290 % 10 and 9669910 % 10 are both 0,
    // so vmName and backupJobId share case 0 and are told apart by the full compare. 9445731 gives
    // 1, 2438726 gives 6, and 2199177 gives 7.
    switch( fieldId % 10) {
    case 0:
         // fieldValue is filled even when the flag is false, giving null or 0. The boolean result
         // is the Specified flag, not whether the id was recognised.
         if( fieldId == 8440290 /* vmName */) {fieldValue = this.vmName; return vmNameFieldSpecified;}
         if( fieldId == 9669910 /* backupJobId */) {fieldValue = this.backupJobId; return backupJobIdFieldSpecified;}
        break;
    case 1:
         if( fieldId == 9445731 /* securityScanRefTime */) {fieldValue = this.securityScanRefTime; return securityScanRefTimeFieldSpecified;}
        break;
    case 6:
         if( fieldId == 2438726 /* clientId */) {fieldValue = this.clientId; return clientIdFieldSpecified;}
        break;
    case 7:
         if( fieldId == 2199177 /* GUID */) {fieldValue = this.GUID; return GUIDFieldSpecified;}
        break;
    }
    // An id whose remainder matches a case but whose full value does not falls through the break
    // and reaches the base class.
    return base.getFieldValue(fieldId, ref fieldValue); }

     /// <summary>Set the fieldValue into field fieldId</summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
    // These are unboxing casts, so the boxed type must match exactly. For backupJobId a boxed int
    // throws InvalidCastException, and null throws NullReferenceException. The string fields
    // accept null.
    switch( fieldId % 10) {
    case 0:
         // Going through the property, not the backing field, is what sets the Specified flag for
         // id-based writes.
         if( fieldId == 8440290 /* vmName */) {vmName = (string) fieldValue; return;}
         if( fieldId == 9669910 /* backupJobId */) {backupJobId = (long) fieldValue; return;}
        break;
    case 1:
         if( fieldId == 9445731 /* securityScanRefTime */) {securityScanRefTime = (long) fieldValue; return;}
        break;
    case 6:
         if( fieldId == 2438726 /* clientId */) {clientId = (int) fieldValue; return;}
        break;
    case 7:
         if( fieldId == 2199177 /* GUID */) {GUID = (string) fieldValue; return;}
        break;
    }
    // Ids not declared here are left for ProcessingInfoBase to store or reject.
    base.setFieldValue(fieldId, fieldValue); }

     /// <summary>Returns the instance of the element type of the field fieldId</summary>
     public override object getElementInstance(int fieldId) { switch(fieldId % 10) {
     default: return null;}}

     /// <summary>Returns the instance of the key type of the field fieldId</summary>
     public override object getMapKeyInstance(int fieldId) { switch(fieldId % 10) {
     default: return null;}}

     /// <summary>Returns the instance of the value type of the field fieldId</summary>
     public override object getMapValueInstance(int fieldId) { switch(fieldId % 10) {
     default: return null;}}

     /// <summary>Convert field name into the field id</summary>
     public override int getNameToFieldId( string fieldName) {switch( fieldName) {
         case "vmName": return 8440290;
         case "clientId": return 2438726;
         case "securityScanRefTime": return 9445731;
         case "backupJobId": return 9669910;
         case "GUID": return 2199177;
     default: return base.getNameToFieldId(fieldName);
    }}

     /// <summary>Get the field corresponding to the fieldId</summary>
     public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { switch( fieldId % 10) {
     case 0:
          if (fieldId == 8440290 /* vmName */) return new XmlManagedMsg.Fdef("vmName", PrimitiveType.STRING, 8440290, false, false);
          if (fieldId == 9669910 /* backupJobId */) return new XmlManagedMsg.Fdef("backupJobId", PrimitiveType.LONG, 9669910, false, false);
         break;
     case 1:
          if (fieldId == 9445731 /* securityScanRefTime */) return new XmlManagedMsg.Fdef("securityScanRefTime", PrimitiveType.LONG, 9445731, false, false);
         break;
     case 6:
          if (fieldId == 2438726 /* clientId */) return new XmlManagedMsg.Fdef("clientId", PrimitiveType.INT, 2438726, false, false);
         break;
     case 7:
          if (fieldId == 2199177 /* GUID */) return new XmlManagedMsg.Fdef("GUID", PrimitiveType.STRING, 2199177, false, false);
         break;
     }
     return base.getFieldDef(fieldId); }

     /// <summary>Get all fields</summary>
     public override List<XmlManagedMsg.Fdef> getAllFields() { var ret = base.getAllFields();
          ret.Add(new XmlManagedMsg.Fdef("vmName", PrimitiveType.STRING, 8440290, false, false));
          ret.Add(new XmlManagedMsg.Fdef("clientId", PrimitiveType.INT, 2438726, false, false));
          ret.Add(new XmlManagedMsg.Fdef("securityScanRefTime", PrimitiveType.LONG, 9445731, false, false));
          ret.Add(new XmlManagedMsg.Fdef("backupJobId", PrimitiveType.LONG, 9669910, false, false));
          ret.Add(new XmlManagedMsg.Fdef("GUID", PrimitiveType.STRING, 2199177, false, false));
          return ret; }

     /// <summary>Get attribute for the field with the given fieldId</summary>
     public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { switch( fieldId % 10) {
     case 0:
          if (fieldId == 8440290 /* vmName */) { switch(attributeName) {
               case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
               case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8440290);
               default: return null; } }
          if (fieldId == 9669910 /* backupJobId */) { switch(attributeName) {
               case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
               case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9669910);
               default: return null; } }
         break;
     case 1:
          if (fieldId == 9445731 /* securityScanRefTime */) { switch(attributeName) {
               case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
               case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9445731);
               default: return null; } }
         break;
     case 6:
          if (fieldId == 2438726 /* clientId */) { switch(attributeName) {
               case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
               case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2438726);
               default: return null; } }
         break;
     case 7:
          if (fieldId == 2199177 /* GUID */) { switch(attributeName) {
               case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
               case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2199177);
               default: return null; } }
         break;
     }
     return base.getFieldAttribute(fieldId, attributeName); }

     /// <summary>Get attribute for the entire class</summary>
     public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { switch(attributeName) {
     case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
     case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(442254955);
     case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
     case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMSecurityScanUpdateInfo"){Namespace="", IsNullable=false};
     default: return null;}}

}
}
