/*
 * Defines two message classes on ProcessingInfoBase that expose their data both as typed
 * properties and through a numeric field-id protocol. NTReplicationAlertInfo carries seventeen
 * alert fields, each backed by a private value and a private Specified flag that only the property
 * setter turns on, so a reader can tell an unset field from one that holds its default. Its
 * override methods map field ids to values, names, Fdef descriptors and attributes by switching
 * first on the id's last digit and then on the exact id, and most of them pass any id they do not
 * know to the base class. HACClusterListReq declares no fields of its own and defers almost
 * everything to the base.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;

namespace AppMsg
{
	/// <summary>
	/// The ProtoClass number 510202020 is repeated in getClassDef and getClassAttribute, and the
	/// XmlRoot name is rebuilt in getClassAttribute, so a change to any of these attributes must be
	/// copied there by hand.
	/// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.XmlRoot("App_NTReplicationAlertInfo", Namespace="", IsNullable=false)]
	[ProtoContract()]
	[ProtoClass(510202020)]
	public class NTReplicationAlertInfo: ProcessingInfoBase
	{
		/// <summary>
		/// Backing fields for the properties below; until a setter runs they hold the type default
		/// (0, null or the enum's zero value), and their paired Specified flags near the end of the
		/// class record whether a value was ever assigned.
		/// </summary>
		private int vAppIdField;
		private UInt64 lastSyncTimeField;
		private UInt64 lagTimeField;
		private UInt64 rpoSecField;
		private string replicationGroupField;
		private VSAReplicationStatus replicationStatusField;
		private BlockReplicationMsg.BlockReplicationStatus blockReplicationStatusField;
		private VSAFailoverStatus failoverStatusField;
		private CvEntitiesMsg.EntityType typeField;
		private int replicationIdField;
		private int jobIdField;
		private string failoverGroupField;
		private string destinationNameField;
		private string JFRField;
		private string sourceNameField;
		private int replicationGroupIdField;
		private int taskIdField;

		/// <summary>
		/// 2385990 is vAppId's field id in every override below (getFieldValue, setFieldValue,
		/// getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute); each property follows
		/// the same pattern, so a renumbered id must change in all of those places at once.
		/// </summary>
		[ProtoMember(2385990)]
		[System.Xml.Serialization.XmlAttribute()]
		public int vAppId {
			get { return vAppIdField; }
			// The flag is raised on every assignment, even when the value equals the default:
			// setting vAppId = 0 leaves the value at 0 but makes isvAppIdSet true. No member of
			// this class ever sets a flag back to false.
			set { vAppIdField = value; vAppIdFieldSpecified = true;}
		}
		/// <summary>
		/// Reports whether vAppId was assigned; the setter body is empty, so writing isvAppIdSet
		/// changes nothing, and the only way to raise the flag is the vAppId setter or
		/// setFieldValue, which calls it.
		/// </summary>
		public bool isvAppIdSet {
			get { return vAppIdFieldSpecified; }
			set {} 
		}

		[ProtoMember(12393662)]
		[System.Xml.Serialization.XmlAttribute()]
		public UInt64 lastSyncTime {
			get { return lastSyncTimeField; }
			// lastSyncTime, lagTime and rpoSec are unsigned 64-bit, so setFieldValue must receive
			// a boxed UInt64 for them, not an int or long.
			set { lastSyncTimeField = value; lastSyncTimeFieldSpecified = true;}
		}
		public bool islastSyncTimeSet {
			get { return lastSyncTimeFieldSpecified; }
			set {} 
		}

		[ProtoMember(8015743)]
		[System.Xml.Serialization.XmlAttribute()]
		public UInt64 lagTime {
			get { return lagTimeField; }
			set { lagTimeField = value; lagTimeFieldSpecified = true;}
		}
		public bool islagTimeSet {
			get { return lagTimeFieldSpecified; }
			set {} 
		}

		[ProtoMember(15104160)]
		[System.Xml.Serialization.XmlAttribute()]
		public UInt64 rpoSec {
			get { return rpoSecField; }
			set { rpoSecField = value; rpoSecFieldSpecified = true;}
		}
		public bool isrpoSecSet {
			get { return rpoSecFieldSpecified; }
			set {} 
		}

		[ProtoMember(16449043)]
		[System.Xml.Serialization.XmlAttribute()]
		public string replicationGroup {
			get { return replicationGroupField; }
			// For string fields, assigning null still marks the field as set, so
			// isreplicationGroupSet can be true while replicationGroup is null.
			set { replicationGroupField = value; replicationGroupFieldSpecified = true;}
		}
		public bool isreplicationGroupSet {
			get { return replicationGroupFieldSpecified; }
			set {} 
		}

		[ProtoMember(16038622)]
		[System.Xml.Serialization.XmlAttribute()]
		public VSAReplicationStatus replicationStatus {
			get { return replicationStatusField; }
			// replicationStatus, blockReplicationStatus, failoverStatus and type are the
			// enum-typed fields; they are the only ones whose Fdef gets a true final argument.
			set { replicationStatusField = value; replicationStatusFieldSpecified = true;}
		}
		public bool isreplicationStatusSet {
			get { return replicationStatusFieldSpecified; }
			set {} 
		}

		[ProtoMember(8077777)]
		[System.Xml.Serialization.XmlAttribute()]
		public BlockReplicationMsg.BlockReplicationStatus blockReplicationStatus {
			get { return blockReplicationStatusField; }
			set { blockReplicationStatusField = value; blockReplicationStatusFieldSpecified = true;}
		}
		public bool isblockReplicationStatusSet {
			get { return blockReplicationStatusFieldSpecified; }
			set {} 
		}

		[ProtoMember(5182340)]
		[System.Xml.Serialization.XmlAttribute()]
		public VSAFailoverStatus failoverStatus {
			get { return failoverStatusField; }
			set { failoverStatusField = value; failoverStatusFieldSpecified = true;}
		}
		public bool isfailoverStatusSet {
			get { return failoverStatusFieldSpecified; }
			set {} 
		}

		[ProtoMember(3575610)]
		[System.Xml.Serialization.XmlAttribute()]
		public CvEntitiesMsg.EntityType type {
			get { return typeField; }
			set { typeField = value; typeFieldSpecified = true;}
		}
		public bool istypeSet {
			get { return typeFieldSpecified; }
			set {} 
		}

		[ProtoMember(13192711)]
		[System.Xml.Serialization.XmlAttribute()]
		public int replicationId {
			get { return replicationIdField; }
			set { replicationIdField = value; replicationIdFieldSpecified = true;}
		}
		public bool isreplicationIdSet {
			get { return replicationIdFieldSpecified; }
			set {} 
		}

		[ProtoMember(633272)]
		[System.Xml.Serialization.XmlAttribute()]
		public int jobId {
			get { return jobIdField; }
			set { jobIdField = value; jobIdFieldSpecified = true;}
		}
		public bool isjobIdSet {
			get { return jobIdFieldSpecified; }
			set {} 
		}

		[ProtoMember(4192429)]
		[System.Xml.Serialization.XmlAttribute()]
		public string failoverGroup {
			get { return failoverGroupField; }
			set { failoverGroupField = value; failoverGroupFieldSpecified = true;}
		}
		public bool isfailoverGroupSet {
			get { return failoverGroupFieldSpecified; }
			set {} 
		}

		[ProtoMember(15629241)]
		[System.Xml.Serialization.XmlAttribute()]
		public string destinationName {
			get { return destinationNameField; }
			set { destinationNameField = value; destinationNameFieldSpecified = true;}
		}
		public bool isdestinationNameSet {
			get { return destinationNameFieldSpecified; }
			set {} 
		}

		[ProtoMember(73366)]
		[System.Xml.Serialization.XmlAttribute()]
		public string JFR {
			// JFR's id 73366 ends in 6, so it is the only entry in the digit-6 branch of each
			// switch below.
			get { return JFRField; }
			set { JFRField = value; JFRFieldSpecified = true;}
		}
		public bool isJFRSet {
			get { return JFRFieldSpecified; }
			set {} 
		}

		[ProtoMember(12439878)]
		[System.Xml.Serialization.XmlAttribute()]
		public string sourceName {
			get { return sourceNameField; }
			set { sourceNameField = value; sourceNameFieldSpecified = true;}
		}
		public bool issourceNameSet {
			get { return sourceNameFieldSpecified; }
			set {} 
		}

		[ProtoMember(3395214)]
		[System.Xml.Serialization.XmlAttribute()]
		public int replicationGroupId {
			get { return replicationGroupIdField; }
			set { replicationGroupIdField = value; replicationGroupIdFieldSpecified = true;}
		}
		public bool isreplicationGroupIdSet {
			get { return replicationGroupIdFieldSpecified; }
			set {} 
		}

		[ProtoMember(8319360)]
		[System.Xml.Serialization.XmlAttribute()]
		public int taskId {
			get { return taskIdField; }
			set { taskIdField = value; taskIdFieldSpecified = true;}
		}
		public bool istaskIdSet {
			get { return taskIdFieldSpecified; }
			set {} 
		}



		/// <summary>
		/// Returns the class name, namespace and the same 510202020 number used in the ProtoClass
		/// attribute.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("NTReplicationAlertInfo", "AppMsg", 510202020);
		}

		/// <summary>
		/// Writes the field's current value into fieldValue and returns its Specified flag, so a
		/// false result with fieldValue = 0 means "never set" rather than "set to zero". The value
		/// is written even when the flag is false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
		  // Switching on the last digit first narrows each lookup to a small bucket; for example
		  // 8015743 % 10 is 3, which selects the bucket holding lagTime and replicationGroup, and
		  // the inner switch then matches 8015743 exactly. A negative id gives a negative
		  // remainder in C#, matches no case and goes to the base.
		  switch (fieldId %10){
			case 0:
				switch(fieldId) {
					case 2385990: {
						fieldValue = vAppId;
						return vAppIdFieldSpecified;
					}
					case 15104160: {
						fieldValue = rpoSec;
						return rpoSecFieldSpecified;
					}
					case 5182340: {
						fieldValue = failoverStatus;
						return failoverStatusFieldSpecified;
					}
					case 3575610: {
						fieldValue = type;
						return typeFieldSpecified;
					}
					case 8319360: {
						fieldValue = taskId;
						return taskIdFieldSpecified;
					}
			}
			// An id whose last digit matches but whose exact value is not listed breaks out here
			// and is resolved by the base class. No case exists for digit 5 because none of this
			// class's ids end in 5.
			break;
			case 1:
				switch(fieldId) {
					case 13192711: {
						fieldValue = replicationId;
						return replicationIdFieldSpecified;
					}
					case 15629241: {
						fieldValue = destinationName;
						return destinationNameFieldSpecified;
					}
			}
			break;
			case 2:
				switch(fieldId) {
					case 12393662: {
						fieldValue = lastSyncTime;
						return lastSyncTimeFieldSpecified;
					}
					case 16038622: {
						fieldValue = replicationStatus;
						return replicationStatusFieldSpecified;
					}
					case 633272: {
						fieldValue = jobId;
						return jobIdFieldSpecified;
					}
			}
			break;
			case 3:
				switch(fieldId) {
					case 8015743: {
						fieldValue = lagTime;
						return lagTimeFieldSpecified;
					}
					case 16449043: {
						fieldValue = replicationGroup;
						return replicationGroupFieldSpecified;
					}
			}
			break;
			case 4:
				switch(fieldId) {
					case 3395214: {
						fieldValue = replicationGroupId;
						return replicationGroupIdFieldSpecified;
					}
			}
			break;
			case 6:
				switch(fieldId) {
					case 73366: {
						fieldValue = JFR;
						return JFRFieldSpecified;
					}
			}
			break;
			case 7:
				switch(fieldId) {
					case 8077777: {
						fieldValue = blockReplicationStatus;
						return blockReplicationStatusFieldSpecified;
					}
			}
			break;
			case 8:
				switch(fieldId) {
					case 12439878: {
						fieldValue = sourceName;
						return sourceNameFieldSpecified;
					}
			}
			break;
			case 9:
				switch(fieldId) {
					case 4192429: {
						fieldValue = failoverGroup;
						return failoverGroupFieldSpecified;
					}
			}
			break;
		  }
		  // Ids not declared in this class, such as those of ProcessingInfoBase's own fields, are
		  // answered by the base implementation.
		  return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the public properties, so each successful call also raises that field's
		/// Specified flag. The casts are unboxing conversions and need the exact boxed type:
		/// passing a boxed long for vAppId or a boxed int for rpoSec throws InvalidCastException
		/// before anything is stored, while a null string is stored as null and marked set.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
		  switch (fieldId %10){
			case 0:
				switch(fieldId) {
					case 2385990: {
						// A null fieldValue for a value-type field such as vAppId throws
						// NullReferenceException on unboxing, and the field keeps its previous
						// value and flag.
						vAppId = (int)fieldValue;
						return ;
					}
					case 15104160: {
						rpoSec = (UInt64)fieldValue;
						return ;
					}
					case 5182340: {
						failoverStatus = (VSAFailoverStatus)fieldValue;
						return ;
					}
					case 3575610: {
						type = (CvEntitiesMsg.EntityType)fieldValue;
						return ;
					}
					case 8319360: {
						taskId = (int)fieldValue;
						return ;
					}
			}
			break;
			case 1:
				switch(fieldId) {
					case 13192711: {
						replicationId = (int)fieldValue;
						return ;
					}
					case 15629241: {
						destinationName = (string)fieldValue;
						return ;
					}
			}
			break;
			case 2:
				switch(fieldId) {
					case 12393662: {
						lastSyncTime = (UInt64)fieldValue;
						return ;
					}
					case 16038622: {
						replicationStatus = (VSAReplicationStatus)fieldValue;
						return ;
					}
					case 633272: {
						jobId = (int)fieldValue;
						return ;
					}
			}
			break;
			case 3:
				switch(fieldId) {
					case 8015743: {
						lagTime = (UInt64)fieldValue;
						return ;
					}
					case 16449043: {
						replicationGroup = (string)fieldValue;
						return ;
					}
			}
			break;
			case 4:
				switch(fieldId) {
					case 3395214: {
						replicationGroupId = (int)fieldValue;
						return ;
					}
			}
			break;
			case 6:
				switch(fieldId) {
					case 73366: {
						JFR = (string)fieldValue;
						return ;
					}
			}
			break;
			case 7:
				switch(fieldId) {
					case 8077777: {
						blockReplicationStatus = (BlockReplicationMsg.BlockReplicationStatus)fieldValue;
						return ;
					}
			}
			break;
			case 8:
				switch(fieldId) {
					case 12439878: {
						sourceName = (string)fieldValue;
						return ;
					}
			}
			break;
			case 9:
				switch(fieldId) {
					case 4192429: {
						failoverGroup = (string)fieldValue;
						return ;
					}
			}
			break;
		  }
		  // Ids this class does not own are passed to the base class, which can hold fields of its
		  // own.
		  base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// The switch has no cases because none of this class's fields is a map, so every call goes
		/// to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
		  switch (fieldId %10){
		  }
		  base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// With no list or map fields here, this and the two methods below return null for every id
		/// without consulting the base class, unlike the other overrides.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
		  switch (fieldId %10){
			default:
			break;
		  }
		  return null;
		}

		public override Object getMapKeyInstance(int fieldId) {
		  switch (fieldId %10){
			default:
			break;
		  }
		  return null;
		}

		public override Object getMapValueInstance(int fieldId) {
		  switch (fieldId %10){
			default:
			break;
		  }
		  return null;
		}

		/// <summary>
		/// Maps a property name to its field id with a case-sensitive match; "vappid" would not
		/// match "vAppId" and would be passed to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "vAppId": {
					return 2385990;
				}
				case "lastSyncTime": {
					return 12393662;
				}
				case "lagTime": {
					return 8015743;
				}
				case "rpoSec": {
					return 15104160;
				}
				case "replicationGroup": {
					return 16449043;
				}
				case "replicationStatus": {
					return 16038622;
				}
				case "blockReplicationStatus": {
					return 8077777;
				}
				case "failoverStatus": {
					return 5182340;
				}
				case "type": {
					return 3575610;
				}
				case "replicationId": {
					return 13192711;
				}
				case "jobId": {
					return 633272;
				}
				case "failoverGroup": {
					return 4192429;
				}
				case "destinationName": {
					return 15629241;
				}
				case "JFR": {
					return 73366;
				}
				case "sourceName": {
					return 12439878;
				}
				case "replicationGroupId": {
					return 3395214;
				}
				case "taskId": {
					return 8319360;
				}
			}
			// Names not declared here are resolved by the base class, so base field names keep
			// working on this type.
			return base.getNameToFieldId(fieldName);
		}
	
		/// <summary>
		/// Builds a new Fdef on each call carrying the field name, its primitive XML type, the id
		/// and two flags; the name, type and flags must stay identical to the matching entry in
		/// getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
		  switch (fieldId %10){
			case 0:
				switch(fieldId) {
					case 2385990: {
					     return new Fdef("vAppId", PrimitiveType.XML_INT32, 2385990, false, false);
				     }
					case 15104160: {
					     return new Fdef("rpoSec", PrimitiveType.XML_UINT64, 15104160, false, false);
				     }
					case 5182340: {
					     // The final argument is true for exactly the four enum-typed fields
					     // (failoverStatus, type, replicationStatus, blockReplicationStatus) and
					     // false for every other field.
					     return new Fdef("failoverStatus", PrimitiveType.XML_ENUM, 5182340, false, true);
				     }
					case 3575610: {
					     return new Fdef("type", PrimitiveType.XML_ENUM, 3575610, false, true);
				     }
					case 8319360: {
					     return new Fdef("taskId", PrimitiveType.XML_INT32, 8319360, false, false);
				     }
			}
			break;
			case 1:
				switch(fieldId) {
					case 13192711: {
					     return new Fdef("replicationId", PrimitiveType.XML_INT32, 13192711, false, false);
				     }
					case 15629241: {
					     return new Fdef("destinationName", PrimitiveType.XML_STRING, 15629241, false, false);
				     }
			}
			break;
			case 2:
				switch(fieldId) {
					case 12393662: {
					     return new Fdef("lastSyncTime", PrimitiveType.XML_UINT64, 12393662, false, false);
				     }
					case 16038622: {
					     return new Fdef("replicationStatus", PrimitiveType.XML_ENUM, 16038622, false, true);
				     }
					case 633272: {
					     return new Fdef("jobId", PrimitiveType.XML_INT32, 633272, false, false);
				     }
			}
			break;
			case 3:
				switch(fieldId) {
					case 8015743: {
					     return new Fdef("lagTime", PrimitiveType.XML_UINT64, 8015743, false, false);
				     }
					case 16449043: {
					     return new Fdef("replicationGroup", PrimitiveType.XML_STRING, 16449043, false, false);
				     }
			}
			break;
			case 4:
				switch(fieldId) {
					case 3395214: {
					     return new Fdef("replicationGroupId", PrimitiveType.XML_INT32, 3395214, false, false);
				     }
			}
			break;
			case 6:
				switch(fieldId) {
					case 73366: {
					     return new Fdef("JFR", PrimitiveType.XML_STRING, 73366, false, false);
				     }
			}
			break;
			case 7:
				switch(fieldId) {
					case 8077777: {
					     return new Fdef("blockReplicationStatus", PrimitiveType.XML_ENUM, 8077777, false, true);
				     }
			}
			break;
			case 8:
				switch(fieldId) {
					case 12439878: {
					     return new Fdef("sourceName", PrimitiveType.XML_STRING, 12439878, false, false);
				     }
			}
			break;
			case 9:
				switch(fieldId) {
					case 4192429: {
					     return new Fdef("failoverGroup", PrimitiveType.XML_STRING, 4192429, false, false);
				     }
			}
			break;
		  }
		  return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base class's list and appends one Fdef per declared field, seventeen in
		/// all, in property declaration order, so base fields come first in the result.
		/// </summary>
		public override List<Fdef> getAllFields() {
		  List<Fdef> fl = base.getAllFields();
		  fl.Add(new Fdef("vAppId", PrimitiveType.XML_INT32, 2385990, false, false));
		  fl.Add(new Fdef("lastSyncTime", PrimitiveType.XML_UINT64, 12393662, false, false));
		  fl.Add(new Fdef("lagTime", PrimitiveType.XML_UINT64, 8015743, false, false));
		  fl.Add(new Fdef("rpoSec", PrimitiveType.XML_UINT64, 15104160, false, false));
		  fl.Add(new Fdef("replicationGroup", PrimitiveType.XML_STRING, 16449043, false, false));
		  fl.Add(new Fdef("replicationStatus", PrimitiveType.XML_ENUM, 16038622, false, true));
		  fl.Add(new Fdef("blockReplicationStatus", PrimitiveType.XML_ENUM, 8077777, false, true));
		  fl.Add(new Fdef("failoverStatus", PrimitiveType.XML_ENUM, 5182340, false, true));
		  fl.Add(new Fdef("type", PrimitiveType.XML_ENUM, 3575610, false, true));
		  fl.Add(new Fdef("replicationId", PrimitiveType.XML_INT32, 13192711, false, false));
		  fl.Add(new Fdef("jobId", PrimitiveType.XML_INT32, 633272, false, false));
		  fl.Add(new Fdef("failoverGroup", PrimitiveType.XML_STRING, 4192429, false, false));
		  fl.Add(new Fdef("destinationName", PrimitiveType.XML_STRING, 15629241, false, false));
		  fl.Add(new Fdef("JFR", PrimitiveType.XML_STRING, 73366, false, false));
		  fl.Add(new Fdef("sourceName", PrimitiveType.XML_STRING, 12439878, false, false));
		  fl.Add(new Fdef("replicationGroupId", PrimitiveType.XML_INT32, 3395214, false, false));
		  fl.Add(new Fdef("taskId", PrimitiveType.XML_INT32, 8319360, false, false));
		  return fl;
		}

		/// <summary>
		/// For a known id, returns a fresh XmlAttributeAttribute or a ProtoMember carrying that id;
		/// every field here is serialized as an XML attribute.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		  switch (fieldId %10){
			case 0:
				switch(fieldId) {
					case 2385990:
					switch (attributeName) {
						case AttributeEnum.XMLSERIALIZER_XMLATTRIBUTE: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.FIELD_ID: {
							return new ProtoMember(2385990);
						}
						// Any other attribute name for a known field returns null here and is not
						// looked up in the base class.
						default: {
							return null;
						}
					}
					case 15104160:
					switch (attributeName) {
						case AttributeEnum.XMLSERIALIZER_XMLATTRIBUTE: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.FIELD_ID: {
							return new ProtoMember(15104160);
						}
						default: {
							return null;
						}
					}
					case 5182340:
					switch (attributeName) {
						case AttributeEnum.XMLSERIALIZER_XMLATTRIBUTE: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.FIELD_ID: {
							return new ProtoMember(5182340);
						}
						default: {
							return null;
						}
					}
					case 3575610:
					switch (attributeName) {
						case AttributeEnum.XMLSERIALIZER_XMLATTRIBUTE: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.FIELD_ID: {
							return new ProtoMember(3575610);
						}
						default: {
							return null;
						}
					}
					case 8319360:
					switch (attributeName) {
						case AttributeEnum.XMLSERIALIZER_XMLATTRIBUTE: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.FIELD_ID: {
							return new ProtoMember(8319360);
						}
						default: {
							return null;
						}
					}
			}
			break;
			case 1:
				switch(fieldId) {
					case 13192711:
					switch (attributeName) {
						case AttributeEnum.XMLSERIALIZER_XMLATTRIBUTE: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.FIELD_ID: {
							return new ProtoMember(13192711);
						}
						default: {
							return null;
						}
					}
					case 15629241:
					switch (attributeName) {
						case AttributeEnum.XMLSERIALIZER_XMLATTRIBUTE: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.FIELD_ID: {
							return new ProtoMember(15629241);
						}
						default: {
							return null;
						}
					}
			}
			break;
			case 2:
				switch(fieldId) {
					case 12393662:
					switch (attributeName) {
						case AttributeEnum.XMLSERIALIZER_XMLATTRIBUTE: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.FIELD_ID: {
							return new ProtoMember(12393662);
						}
						default: {
							return null;
						}
					}
					case 16038622:
					switch (attributeName) {
						case AttributeEnum.XMLSERIALIZER_XMLATTRIBUTE: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.FIELD_ID: {
							return new ProtoMember(16038622);
						}
						default: {
							return null;
						}
					}
					case 633272:
					switch (attributeName) {
						case AttributeEnum.XMLSERIALIZER_XMLATTRIBUTE: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.FIELD_ID: {
							return new ProtoMember(633272);
						}
						default: {
							return null;
						}
					}
			}
			break;
			case 3:
				switch(fieldId) {
					case 8015743:
					switch (attributeName) {
						case AttributeEnum.XMLSERIALIZER_XMLATTRIBUTE: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.FIELD_ID: {
							return new ProtoMember(8015743);
						}
						default: {
							return null;
						}
					}
					case 16449043:
					switch (attributeName) {
						case AttributeEnum.XMLSERIALIZER_XMLATTRIBUTE: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.FIELD_ID: {
							return new ProtoMember(16449043);
						}
						default: {
							return null;
						}
					}
			}
			break;
			case 4:
				switch(fieldId) {
					case 3395214:
					switch (attributeName) {
						case AttributeEnum.XMLSERIALIZER_XMLATTRIBUTE: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.FIELD_ID: {
							return new ProtoMember(3395214);
						}
						default: {
							return null;
						}
					}
			}
			break;
			case 6:
				switch(fieldId) {
					case 73366:
					switch (attributeName) {
						case AttributeEnum.XMLSERIALIZER_XMLATTRIBUTE: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.FIELD_ID: {
							return new ProtoMember(73366);
						}
						default: {
							return null;
						}
					}
			}
			break;
			case 7:
				switch(fieldId) {
					case 8077777:
					switch (attributeName) {
						case AttributeEnum.XMLSERIALIZER_XMLATTRIBUTE: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.FIELD_ID: {
							return new ProtoMember(8077777);
						}
						default: {
							return null;
						}
					}
			}
			break;
			case 8:
				switch(fieldId) {
					case 12439878:
					switch (attributeName) {
						case AttributeEnum.XMLSERIALIZER_XMLATTRIBUTE: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.FIELD_ID: {
							return new ProtoMember(12439878);
						}
						default: {
							return null;
						}
					}
			}
			break;
			case 9:
				switch(fieldId) {
					case 4192429:
					switch (attributeName) {
						case AttributeEnum.XMLSERIALIZER_XMLATTRIBUTE: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.FIELD_ID: {
							return new ProtoMember(4192429);
						}
						default: {
							return null;
						}
					}
			}
			break;
		  }
		  // Only ids that do not belong to this class reach the base class.
		  return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Rebuilds the four class-level attributes as new objects on each call; the XmlRoot name
		/// and the ProtoClass number must match the attributes on the class declaration.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.PROTO_CONTRACT: {
					return new ProtoContract();
				}
				case AttributeEnum.PROTO_CLASS: {
					return new ProtoClass(510202020);
				}
				case AttributeEnum.XML_ROOT: {
					return new System.Xml.Serialization.XmlRootAttribute("App_NTReplicationAlertInfo") {
						Namespace="", IsNullable=false};
				}
				case AttributeEnum.SERIALIZABLE: {
					return new System.SerializableAttribute();
				}
			}
			// Attribute names not handled above give null, and the base class is not consulted for
			// them.
			return null;
		}

		/// <summary>
		/// One Specified flag per field, all starting false; they are written only by the property
		/// setters and read by the isXSet properties and getFieldValue.
		/// </summary>
		private bool vAppIdFieldSpecified = false;
		private bool lastSyncTimeFieldSpecified = false;
		private bool lagTimeFieldSpecified = false;
		private bool rpoSecFieldSpecified = false;
		private bool replicationGroupFieldSpecified = false;
		private bool replicationStatusFieldSpecified = false;
		private bool blockReplicationStatusFieldSpecified = false;
		private bool failoverStatusFieldSpecified = false;
		private bool typeFieldSpecified = false;
		private bool replicationIdFieldSpecified = false;
		private bool jobIdFieldSpecified = false;
		private bool failoverGroupFieldSpecified = false;
		private bool destinationNameFieldSpecified = false;
		private bool JFRFieldSpecified = false;
		private bool sourceNameFieldSpecified = false;
		private bool replicationGroupIdFieldSpecified = false;
		private bool taskIdFieldSpecified = false;
	}
}

namespace AppMsg
{
	/// <summary>
	/// A message with no fields of its own; every field-id lookup falls through to
	/// ProcessingInfoBase, and only its class identity (505019600, App_HACClusterListReq) is
	/// defined here.
	/// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.XmlRoot("App_HACClusterListReq", Namespace="", IsNullable=false)]
	[ProtoContract()]
	[ProtoClass(505019600)]
	public class HACClusterListReq: ProcessingInfoBase
	{




		/// <summary>
		/// 505019600 must stay equal to the ProtoClass attribute and to the value returned by
		/// getClassAttribute below.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("HACClusterListReq", "AppMsg", 505019600);
		}

		/// <summary>
		/// The empty switch matches nothing, so each id, value and Specified result comes from the
		/// base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
		  switch (fieldId %10){
		  }
		  return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, Object fieldValue) {
		  switch (fieldId %10){
		  }
		  base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
		  switch (fieldId %10){
		  }
		  base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id without asking the base class, like the map key and value
		/// methods below.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
		  switch (fieldId %10){
			default:
			break;
		  }
		  return null;
		}

		public override Object getMapKeyInstance(int fieldId) {
		  switch (fieldId %10){
			default:
			break;
		  }
		  return null;
		}

		public override Object getMapValueInstance(int fieldId) {
		  switch (fieldId %10){
			default:
			break;
		  }
		  return null;
		}

		/// <summary>
		/// No names are declared here, so every name is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			}
			return base.getNameToFieldId(fieldName);
		}
	
		public override Fdef getFieldDef(int fieldId) {
		  switch (fieldId %10){
		  }
		  return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Returns the base class's list unchanged, because this class adds no fields.
		/// </summary>
		public override List<Fdef> getAllFields() {
		  List<Fdef> fl = base.getAllFields();
		  return fl;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		  switch (fieldId %10){
		  }
		  return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the four attributes on the class declaration; any other attribute name yields
		/// null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.PROTO_CONTRACT: {
					return new ProtoContract();
				}
				case AttributeEnum.PROTO_CLASS: {
					return new ProtoClass(505019600);
				}
				case AttributeEnum.XML_ROOT: {
					return new System.Xml.Serialization.XmlRootAttribute("App_HACClusterListReq") {
						Namespace="", IsNullable=false};
				}
				case AttributeEnum.SERIALIZABLE: {
					return new System.SerializableAttribute();
				}
			}
			return null;
		}
	 }
}
