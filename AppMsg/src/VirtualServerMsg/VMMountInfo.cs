/*
 * Defines VMMountInfo, a message that carries thirty values about a virtual machine mount. Each
 * value sits in a private field behind a property whose setter also raises a matching public
 * Specified flag. Besides the XML and ProtoMember attributes on the properties, it overrides
 * ProcessingInfoBase hooks so generic code can work by numeric field id: getNameToFieldId turns a
 * name into an id, getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue
 * read and write them, and getFieldAttribute and getClassAttribute return the attributes as
 * objects. Each id-based method buckets the id by fieldId % 10, compares exact values, and passes
 * ids it does not own to the base class. The Specified flags are the shared state, and
 * getFieldValue returns them so callers can tell an assigned value from a default.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

//
// (Auto-generated)
//	Messages type name: VirtualServerMsg
//

namespace VirtualServerMsg
{
	/// <summary>
	/// The ProtoClass number 446075760 is repeated as a literal in getClassDef and
	/// getClassAttribute, and the XmlRoot name and settings are repeated in getClassAttribute.
	/// Those methods build their answers from literals rather than reading these attributes, so any
	/// change here has to be copied there by hand.
	/// </summary>
	[Serializable()]
	[XmlRoot("VirtualServer_VMMountInfo", IsNullable=false, Namespace="")]
	[ProtoContract()]
	[ProtoClass(446075760)]
	public class VMMountInfo : ProcessingInfoBase
	{
		/// <summary>
		/// None of the backing fields has an initializer, so strings and proxyList start as null,
		/// numbers at 0 and bools at false. Each of these defaults reads back with its Specified
		/// flag still false.
		/// </summary>
		private string strJobResultDirField;
		private ulong ulAppIdField;
		private ulong ulAppTypeIdField;
		private string strreserved2Field;
		private string strTransportModeField;
		private ulong ulClientIdField;
		/// <summary>
		/// For a bool field the value alone cannot show whether false was sent or never assigned;
		/// only the matching Specified flag tells the two apart.
		/// </summary>
		private bool bGuiMAOptionField;
		private ulong ulcommcellIdField;
		private string strESXMountPathField;
		/// <summary>
		/// The ids of reserved2 (9689610) and reserved1 (9689609) differ by one, so they land in
		/// different buckets of the id switches: 0 for this one and 9 for reserved1.
		/// </summary>
		private ulong reserved2Field;
		private ulong reserved1Field;
		private ulong ulArchiveFileIdField;
		private ulong mountHostIdField;
		private bool bIsSpecialWindowsSubClientField;
		private string strFBRMAField;
		private ulong ulCurrJobIdField;
		private string strMediaAgentNameField;
		private bool isSnapMountField;
		/// <summary>
		/// The spelling reserver3 is used the same way in the property, the name switch and every
		/// Fdef, so "reserver3" is the key getNameToFieldId accepts for id 9690045.
		/// </summary>
		private ulong reserver3Field;
		private ulong mountStatusField;
		/// <summary>
		/// This is the only collection field and the only one written as child elements instead of
		/// XML attributes. It stays null until a list is assigned, and getFieldValue covers that
		/// case by handing out a fresh empty list.
		/// </summary>
		private List<VMLivebrowseProxy> proxyListField;
		private ulong instanceIDField;
		private bool bSkipConnectivityCheckField;
		private ulong ulsnapJobIdField;
		private ulong ulEngineIdField;
		/// <summary>
		/// This is a bool despite its name: getFieldDef reports it as BasicType_BOOLEAN and
		/// setFieldValue unboxes it with a bool cast.
		/// </summary>
		private bool bArchiveFileIdField;
		private string strVMNameField;
		private string strVMGuidField;
		private string userAccessInfoField;
		private string strGuiMAField;

		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(470212)]
		public string strJobResultDir
		{
			get{ return this.strJobResultDirField;}
			// Every setter in this class follows this shape: storing the value also sets the
			// Specified flag, even when the value is null or equal to the type's default. So
			// assigning null here still makes isstrJobResultDirSet true.
			set{ this.strJobResultDirField = value; this.strJobResultDirFieldSpecified = true;}
		}
		/// <summary>
		/// In practice this property only reports the flag. Its setter is empty, so assignments to
		/// it are discarded, and the flag can be raised only through the property setter above or
		/// by writing the public field below.
		/// </summary>
		public bool isstrJobResultDirSet
		{
			get { return this.strJobResultDirFieldSpecified; }
			set {}
		}
		/// <summary>
		/// This flag is public and writable, so outside code can set it back to false to make the
		/// value count as unset. Nothing in this class ever resets a flag once the setter has
		/// raised it.
		/// </summary>
		public bool strJobResultDirFieldSpecified = false;

		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(5048005)]
		public ulong ulAppId
		{
			get{ return this.ulAppIdField;}
			set{ this.ulAppIdField = value; this.ulAppIdFieldSpecified = true;}
		}
		public bool isulAppIdSet
		{
			get { return this.ulAppIdFieldSpecified; }
			set {}
		}
		public bool ulAppIdFieldSpecified = false;

		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(5490335)]
		public ulong ulAppTypeId
		{
			get{ return this.ulAppTypeIdField;}
			set{ this.ulAppTypeIdField = value; this.ulAppTypeIdFieldSpecified = true;}
		}
		public bool isulAppTypeIdSet
		{
			get { return this.ulAppTypeIdFieldSpecified; }
			set {}
		}
		public bool ulAppTypeIdFieldSpecified = false;

		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(11961081)]
		public string strreserved2
		{
			get{ return this.strreserved2Field;}
			set{ this.strreserved2Field = value; this.strreserved2FieldSpecified = true;}
		}
		public bool isstrreserved2Set
		{
			get { return this.strreserved2FieldSpecified; }
			set {}
		}
		public bool strreserved2FieldSpecified = false;

		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(2863547)]
		public string strTransportMode
		{
			get{ return this.strTransportModeField;}
			set{ this.strTransportModeField = value; this.strTransportModeFieldSpecified = true;}
		}
		public bool isstrTransportModeSet
		{
			get { return this.strTransportModeFieldSpecified; }
			set {}
		}
		public bool strTransportModeFieldSpecified = false;

		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(7283197)]
		public ulong ulClientId
		{
			get{ return this.ulClientIdField;}
			// Example: assigning 0 still marks the value as specified, so getFieldValue(7283197,
			// ref v) then yields 0 and true. On a fresh instance the same call yields 0 and false.
			set{ this.ulClientIdField = value; this.ulClientIdFieldSpecified = true;}
		}
		public bool isulClientIdSet
		{
			get { return this.ulClientIdFieldSpecified; }
			set {}
		}
		public bool ulClientIdFieldSpecified = false;

		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(7347106)]
		public bool bGuiMAOption
		{
			get{ return this.bGuiMAOptionField;}
			set{ this.bGuiMAOptionField = value; this.bGuiMAOptionFieldSpecified = true;}
		}
		public bool isbGuiMAOptionSet
		{
			get { return this.bGuiMAOptionFieldSpecified; }
			set {}
		}
		public bool bGuiMAOptionFieldSpecified = false;

		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(5764608)]
		public ulong ulcommcellId
		{
			get{ return this.ulcommcellIdField;}
			set{ this.ulcommcellIdField = value; this.ulcommcellIdFieldSpecified = true;}
		}
		public bool isulcommcellIdSet
		{
			get { return this.ulcommcellIdFieldSpecified; }
			set {}
		}
		public bool ulcommcellIdFieldSpecified = false;

		/// <summary>
		/// This property is marked Sensitive, like userAccessInfo. getFieldAttribute returns a
		/// SensitiveAttribute for exactly these two ids, 6153797 and 14811741, and for no other
		/// field.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[Sensitive()]
		[ProtoMember(6153797)]
		public string strESXMountPath
		{
			get{ return this.strESXMountPathField;}
			set{ this.strESXMountPathField = value; this.strESXMountPathFieldSpecified = true;}
		}
		public bool isstrESXMountPathSet
		{
			get { return this.strESXMountPathFieldSpecified; }
			set {}
		}
		public bool strESXMountPathFieldSpecified = false;

		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(9689610)]
		public ulong reserved2
		{
			get{ return this.reserved2Field;}
			set{ this.reserved2Field = value; this.reserved2FieldSpecified = true;}
		}
		public bool isreserved2Set
		{
			get { return this.reserved2FieldSpecified; }
			set {}
		}
		public bool reserved2FieldSpecified = false;

		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(9689609)]
		public ulong reserved1
		{
			get{ return this.reserved1Field;}
			set{ this.reserved1Field = value; this.reserved1FieldSpecified = true;}
		}
		public bool isreserved1Set
		{
			get { return this.reserved1FieldSpecified; }
			set {}
		}
		public bool reserved1FieldSpecified = false;

		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(10424770)]
		public ulong ulArchiveFileId
		{
			get{ return this.ulArchiveFileIdField;}
			set{ this.ulArchiveFileIdField = value; this.ulArchiveFileIdFieldSpecified = true;}
		}
		public bool isulArchiveFileIdSet
		{
			get { return this.ulArchiveFileIdFieldSpecified; }
			set {}
		}
		public bool ulArchiveFileIdFieldSpecified = false;

		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(12723804)]
		public ulong mountHostId
		{
			get{ return this.mountHostIdField;}
			set{ this.mountHostIdField = value; this.mountHostIdFieldSpecified = true;}
		}
		public bool ismountHostIdSet
		{
			get { return this.mountHostIdFieldSpecified; }
			set {}
		}
		public bool mountHostIdFieldSpecified = false;

		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(1462005)]
		public bool bIsSpecialWindowsSubClient
		{
			get{ return this.bIsSpecialWindowsSubClientField;}
			set{ this.bIsSpecialWindowsSubClientField = value; this.bIsSpecialWindowsSubClientFieldSpecified = true;}
		}
		public bool isbIsSpecialWindowsSubClientSet
		{
			get { return this.bIsSpecialWindowsSubClientFieldSpecified; }
			set {}
		}
		public bool bIsSpecialWindowsSubClientFieldSpecified = false;

		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(16524185)]
		public string strFBRMA
		{
			get{ return this.strFBRMAField;}
			set{ this.strFBRMAField = value; this.strFBRMAFieldSpecified = true;}
		}
		public bool isstrFBRMASet
		{
			get { return this.strFBRMAFieldSpecified; }
			set {}
		}
		public bool strFBRMAFieldSpecified = false;

		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(11111887)]
		public ulong ulCurrJobId
		{
			get{ return this.ulCurrJobIdField;}
			set{ this.ulCurrJobIdField = value; this.ulCurrJobIdFieldSpecified = true;}
		}
		public bool isulCurrJobIdSet
		{
			get { return this.ulCurrJobIdFieldSpecified; }
			set {}
		}
		public bool ulCurrJobIdFieldSpecified = false;

		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(9754685)]
		public string strMediaAgentName
		{
			get{ return this.strMediaAgentNameField;}
			set{ this.strMediaAgentNameField = value; this.strMediaAgentNameFieldSpecified = true;}
		}
		public bool isstrMediaAgentNameSet
		{
			get { return this.strMediaAgentNameFieldSpecified; }
			set {}
		}
		public bool strMediaAgentNameFieldSpecified = false;

		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(8973413)]
		public bool isSnapMount
		{
			get{ return this.isSnapMountField;}
			set{ this.isSnapMountField = value; this.isSnapMountFieldSpecified = true;}
		}
		public bool isisSnapMountSet
		{
			get { return this.isSnapMountFieldSpecified; }
			set {}
		}
		public bool isSnapMountFieldSpecified = false;

		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(9690045)]
		public ulong reserver3
		{
			get{ return this.reserver3Field;}
			set{ this.reserver3Field = value; this.reserver3FieldSpecified = true;}
		}
		public bool isreserver3Set
		{
			get { return this.reserver3FieldSpecified; }
			set {}
		}
		public bool reserver3FieldSpecified = false;

		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(12960107)]
		public ulong mountStatus
		{
			get{ return this.mountStatusField;}
			set{ this.mountStatusField = value; this.mountStatusFieldSpecified = true;}
		}
		public bool ismountStatusSet
		{
			get { return this.mountStatusFieldSpecified; }
			set {}
		}
		public bool mountStatusFieldSpecified = false;

		/// <summary>
		/// XmlElement on a List makes XmlSerializer write each VMLivebrowseProxy as its own
		/// unqualified proxyList element with no wrapping element. The List attribute names the
		/// item type as a string, and getFieldAttribute repeats that string.
		/// </summary>
		[System.Xml.Serialization.XmlElement("proxyList",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("VirtualServerMsg.VMLivebrowseProxy")]
		[ProtoMember(10291244)]
		public List<VMLivebrowseProxy> proxyList
		{
			get{ return this.proxyListField;}
			// The setter stores the list reference itself, so later changes to the caller's list
			// show through this property. Assigning null also marks the field as specified.
			set{ this.proxyListField = value; this.proxyListFieldSpecified = true;}
		}
		public bool isproxyListSet
		{
			get { return this.proxyListFieldSpecified; }
			set {}
		}
		public bool proxyListFieldSpecified = false;

		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(12831856)]
		public ulong instanceID
		{
			get{ return this.instanceIDField;}
			set{ this.instanceIDField = value; this.instanceIDFieldSpecified = true;}
		}
		public bool isinstanceIDSet
		{
			get { return this.instanceIDFieldSpecified; }
			set {}
		}
		public bool instanceIDFieldSpecified = false;

		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(2420368)]
		public bool bSkipConnectivityCheck
		{
			get{ return this.bSkipConnectivityCheckField;}
			set{ this.bSkipConnectivityCheckField = value; this.bSkipConnectivityCheckFieldSpecified = true;}
		}
		public bool isbSkipConnectivityCheckSet
		{
			get { return this.bSkipConnectivityCheckFieldSpecified; }
			set {}
		}
		public bool bSkipConnectivityCheckFieldSpecified = false;

		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(10650455)]
		public ulong ulsnapJobId
		{
			get{ return this.ulsnapJobIdField;}
			set{ this.ulsnapJobIdField = value; this.ulsnapJobIdFieldSpecified = true;}
		}
		public bool isulsnapJobIdSet
		{
			get { return this.ulsnapJobIdFieldSpecified; }
			set {}
		}
		public bool ulsnapJobIdFieldSpecified = false;

		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(13395636)]
		public ulong ulEngineId
		{
			get{ return this.ulEngineIdField;}
			set{ this.ulEngineIdField = value; this.ulEngineIdFieldSpecified = true;}
		}
		public bool isulEngineIdSet
		{
			get { return this.ulEngineIdFieldSpecified; }
			set {}
		}
		public bool ulEngineIdFieldSpecified = false;

		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(11379159)]
		public bool bArchiveFileId
		{
			get{ return this.bArchiveFileIdField;}
			set{ this.bArchiveFileIdField = value; this.bArchiveFileIdFieldSpecified = true;}
		}
		public bool isbArchiveFileIdSet
		{
			get { return this.bArchiveFileIdFieldSpecified; }
			set {}
		}
		public bool bArchiveFileIdFieldSpecified = false;

		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(7297875)]
		public string strVMName
		{
			get{ return this.strVMNameField;}
			set{ this.strVMNameField = value; this.strVMNameFieldSpecified = true;}
		}
		public bool isstrVMNameSet
		{
			get { return this.strVMNameFieldSpecified; }
			set {}
		}
		public bool strVMNameFieldSpecified = false;

		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(7108433)]
		public string strVMGuid
		{
			get{ return this.strVMGuidField;}
			set{ this.strVMGuidField = value; this.strVMGuidFieldSpecified = true;}
		}
		public bool isstrVMGuidSet
		{
			get { return this.strVMGuidFieldSpecified; }
			set {}
		}
		public bool strVMGuidFieldSpecified = false;

		[System.Xml.Serialization.XmlAttribute()]
		[Sensitive()]
		[ProtoMember(14811741)]
		public string userAccessInfo
		{
			get{ return this.userAccessInfoField;}
			set{ this.userAccessInfoField = value; this.userAccessInfoFieldSpecified = true;}
		}
		public bool isuserAccessInfoSet
		{
			get { return this.userAccessInfoFieldSpecified; }
			set {}
		}
		public bool userAccessInfoFieldSpecified = false;

		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(2211934)]
		public string strGuiMA
		{
			get{ return this.strGuiMAField;}
			set{ this.strGuiMAField = value; this.strGuiMAFieldSpecified = true;}
		}
		public bool isstrGuiMASet
		{
			get { return this.strGuiMAFieldSpecified; }
			set {}
		}
		public bool strGuiMAFieldSpecified = false;

		/// <summary>
		/// Returns a new Cdef on each call, holding this class's name, its message namespace and
		/// the same number as the ProtoClass attribute.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("VMMountInfo", "VirtualServerMsg", 446075760);
		}

		/// <summary>
		/// Reads one field by id. The id's last decimal digit picks a case, an exact comparison
		/// picks the field, the current value is boxed into fieldValue, and the field's Specified
		/// flag is the return value. For example, 16524185 % 10 is 5, so that id is found in case 5
		/// and yields strFBRMA. Ids not owned here fall through to the base class, which then sets
		/// both fieldValue and the result; this includes negative ids, whose remainder is negative
		/// and matches no case.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last-digit bucket only shortens the if-chains: each case still tests the full
			// id. A new field must go in the case equal to its own id % 10, or lookups for it will
			// fall through to the base class.
			switch( fieldId % 10 )
			{
				case 0:
				{
					// reserved2 (9689610) and ulArchiveFileId (10424770) are the two ids of this
					// class that end in 0.
					if (fieldId == 9689610)
					{
						fieldValue = this.reserved2;
						return this.reserved2FieldSpecified;
					}
					else if (fieldId == 10424770)
					{
						fieldValue = this.ulArchiveFileId;
						return this.ulArchiveFileIdFieldSpecified;
					}
					// An id ending in 0 that is neither of these leaves the switch here and is
					// handed to the base class below.
					break;
				}
				case 1:
				{
					if (fieldId == 11961081)
					{
						fieldValue = this.strreserved2;
						return this.strreserved2FieldSpecified;
					}
					else if (fieldId == 14811741)
					{
						fieldValue = this.userAccessInfo;
						return this.userAccessInfoFieldSpecified;
					}
					break;
				}
				case 2:
				{
					if (fieldId == 470212)
					{
						fieldValue = this.strJobResultDir;
						return this.strJobResultDirFieldSpecified;
					}
					break;
				}
				case 3:
				{
					if (fieldId == 8973413)
					{
						// Bool values come back boxed as bool, so callers must unbox them with a
						// bool cast; casting the object to an integer type throws.
						fieldValue = this.isSnapMount;
						return this.isSnapMountFieldSpecified;
					}
					else if (fieldId == 7108433)
					{
						fieldValue = this.strVMGuid;
						return this.strVMGuidFieldSpecified;
					}
					break;
				}
				case 4:
				{
					if (fieldId == 12723804)
					{
						fieldValue = this.mountHostId;
						return this.mountHostIdFieldSpecified;
					}
					else if (fieldId == 10291244)
					{
						// A null list is reported as a new empty list together with false, so
						// callers never receive null for this id. The empty list is not stored, so
						// the field itself stays null.
						if(this.proxyList == null)
						{
							fieldValue = new List< VMLivebrowseProxy>();
							return false;
						}
						// A non-null list is returned as the same instance, not a copy, so a
						// caller that edits it changes this message's contents.
						fieldValue = this.proxyList;
						return this.proxyListFieldSpecified;
					}
					else if (fieldId == 2211934)
					{
						fieldValue = this.strGuiMA;
						return this.strGuiMAFieldSpecified;
					}
					break;
				}
				case 5:
				{
					// Case 5 is the largest bucket, with eight fields, because eight of this
					// class's ids end in 5.
					if (fieldId == 5048005)
					{
						fieldValue = this.ulAppId;
						return this.ulAppIdFieldSpecified;
					}
					else if (fieldId == 5490335)
					{
						fieldValue = this.ulAppTypeId;
						return this.ulAppTypeIdFieldSpecified;
					}
					else if (fieldId == 1462005)
					{
						fieldValue = this.bIsSpecialWindowsSubClient;
						return this.bIsSpecialWindowsSubClientFieldSpecified;
					}
					else if (fieldId == 16524185)
					{
						fieldValue = this.strFBRMA;
						return this.strFBRMAFieldSpecified;
					}
					else if (fieldId == 9754685)
					{
						fieldValue = this.strMediaAgentName;
						return this.strMediaAgentNameFieldSpecified;
					}
					else if (fieldId == 9690045)
					{
						fieldValue = this.reserver3;
						return this.reserver3FieldSpecified;
					}
					else if (fieldId == 10650455)
					{
						fieldValue = this.ulsnapJobId;
						return this.ulsnapJobIdFieldSpecified;
					}
					else if (fieldId == 7297875)
					{
						fieldValue = this.strVMName;
						return this.strVMNameFieldSpecified;
					}
					break;
				}
				case 6:
				{
					if (fieldId == 7347106)
					{
						fieldValue = this.bGuiMAOption;
						return this.bGuiMAOptionFieldSpecified;
					}
					else if (fieldId == 12831856)
					{
						fieldValue = this.instanceID;
						return this.instanceIDFieldSpecified;
					}
					else if (fieldId == 13395636)
					{
						fieldValue = this.ulEngineId;
						return this.ulEngineIdFieldSpecified;
					}
					break;
				}
				case 7:
				{
					if (fieldId == 2863547)
					{
						fieldValue = this.strTransportMode;
						return this.strTransportModeFieldSpecified;
					}
					else if (fieldId == 7283197)
					{
						fieldValue = this.ulClientId;
						return this.ulClientIdFieldSpecified;
					}
					else if (fieldId == 6153797)
					{
						fieldValue = this.strESXMountPath;
						return this.strESXMountPathFieldSpecified;
					}
					else if (fieldId == 11111887)
					{
						fieldValue = this.ulCurrJobId;
						return this.ulCurrJobIdFieldSpecified;
					}
					else if (fieldId == 12960107)
					{
						fieldValue = this.mountStatus;
						return this.mountStatusFieldSpecified;
					}
					break;
				}
				case 8:
				{
					// 5764608 (ulcommcellId) and 2420368 (bSkipConnectivityCheck) are the two ids
					// ending in 8.
					if (fieldId == 5764608)
					{
						fieldValue = this.ulcommcellId;
						return this.ulcommcellIdFieldSpecified;
					}
					else if (fieldId == 2420368)
					{
						fieldValue = this.bSkipConnectivityCheck;
						return this.bSkipConnectivityCheckFieldSpecified;
					}
					break;
				}
				case 9:
				{
					// reserved1 sits here in bucket 9, while its neighbouring id reserved2 sits in
					// bucket 0.
					if (fieldId == 9689609)
					{
						fieldValue = this.reserved1;
						return this.reserved1FieldSpecified;
					}
					else if (fieldId == 11379159)
					{
						fieldValue = this.bArchiveFileId;
						return this.bArchiveFileIdFieldSpecified;
					}
					break;
				}
			}
			// Reached only when the bucket held no matching id, or when the remainder matched no
			// case at all.
			return base.getFieldValue(fieldId, ref fieldValue );
		}

		/// <summary>
		/// Writes one field by id through its property, so the Specified flag is raised just as a
		/// normal assignment would raise it. The casts are unboxing casts. A ulong field needs a
		/// boxed ulong: passing a boxed int such as (object)5 throws InvalidCastException, and
		/// passing null throws NullReferenceException. String fields accept null and still become
		/// specified. Unknown ids go to the base class.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch( fieldId % 10 )
			{
				case 0:
				{
					if (fieldId == 9689610)
					{
						this.reserved2 = (ulong)fieldValue;
						return;
					}
					else if (fieldId == 10424770)
					{
						this.ulArchiveFileId = (ulong)fieldValue;
						return;
					}
					break;
				}
				case 1:
				{
					if (fieldId == 11961081)
					{
						// Only an actual string or null is accepted. Any other object, such as a
						// boxed number, throws InvalidCastException and is not converted through
						// ToString.
						this.strreserved2 = (string)fieldValue;
						return;
					}
					else if (fieldId == 14811741)
					{
						this.userAccessInfo = (string)fieldValue;
						return;
					}
					break;
				}
				case 2:
				{
					if (fieldId == 470212)
					{
						this.strJobResultDir = (string)fieldValue;
						return;
					}
					break;
				}
				case 3:
				{
					if (fieldId == 8973413)
					{
						// A boxed bool is required here; a boxed int or the string "true" throws
						// InvalidCastException rather than being converted.
						this.isSnapMount = (bool)fieldValue;
						return;
					}
					else if (fieldId == 7108433)
					{
						this.strVMGuid = (string)fieldValue;
						return;
					}
					break;
				}
				case 4:
				{
					if (fieldId == 12723804)
					{
						this.mountHostId = (ulong)fieldValue;
						return;
					}
					else if (fieldId == 10291244)
					{
						// The cast keeps the caller's list object, so the message and the caller
						// share one list afterwards.
						this.proxyList = (List< VMLivebrowseProxy>)fieldValue;
						return;
					}
					else if (fieldId == 2211934)
					{
						this.strGuiMA = (string)fieldValue;
						return;
					}
					break;
				}
				case 5:
				{
					if (fieldId == 5048005)
					{
						this.ulAppId = (ulong)fieldValue;
						return;
					}
					else if (fieldId == 5490335)
					{
						this.ulAppTypeId = (ulong)fieldValue;
						return;
					}
					else if (fieldId == 1462005)
					{
						this.bIsSpecialWindowsSubClient = (bool)fieldValue;
						return;
					}
					else if (fieldId == 16524185)
					{
						this.strFBRMA = (string)fieldValue;
						return;
					}
					else if (fieldId == 9754685)
					{
						this.strMediaAgentName = (string)fieldValue;
						return;
					}
					else if (fieldId == 9690045)
					{
						this.reserver3 = (ulong)fieldValue;
						return;
					}
					else if (fieldId == 10650455)
					{
						this.ulsnapJobId = (ulong)fieldValue;
						return;
					}
					else if (fieldId == 7297875)
					{
						this.strVMName = (string)fieldValue;
						return;
					}
					break;
				}
				case 6:
				{
					if (fieldId == 7347106)
					{
						this.bGuiMAOption = (bool)fieldValue;
						return;
					}
					else if (fieldId == 12831856)
					{
						this.instanceID = (ulong)fieldValue;
						return;
					}
					else if (fieldId == 13395636)
					{
						this.ulEngineId = (ulong)fieldValue;
						return;
					}
					break;
				}
				case 7:
				{
					if (fieldId == 2863547)
					{
						this.strTransportMode = (string)fieldValue;
						return;
					}
					else if (fieldId == 7283197)
					{
						this.ulClientId = (ulong)fieldValue;
						return;
					}
					else if (fieldId == 6153797)
					{
						this.strESXMountPath = (string)fieldValue;
						return;
					}
					else if (fieldId == 11111887)
					{
						this.ulCurrJobId = (ulong)fieldValue;
						return;
					}
					else if (fieldId == 12960107)
					{
						this.mountStatus = (ulong)fieldValue;
						return;
					}
					break;
				}
				case 8:
				{
					if (fieldId == 5764608)
					{
						this.ulcommcellId = (ulong)fieldValue;
						return;
					}
					else if (fieldId == 2420368)
					{
						this.bSkipConnectivityCheck = (bool)fieldValue;
						return;
					}
					break;
				}
				case 9:
				{
					if (fieldId == 9689609)
					{
						this.reserved1 = (ulong)fieldValue;
						return;
					}
					else if (fieldId == 11379159)
					{
						this.bArchiveFileId = (bool)fieldValue;
						return;
					}
					break;
				}
			}
			// Every matched id returns early, so this line runs only for ids this class does not
			// define.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// This message has no map fields. The switch has only a default branch, so every call,
		/// whatever the id, goes straight to the base class unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId % 10)
			{
				default:
				{
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
				}
			}
		}

		/// <summary>
		/// Supplies a new empty item for a list field, for a reader to fill before adding it to the
		/// list. 10291244 ends in 4 and yields a VMLivebrowseProxy. Every other id returns null
		/// here, without asking the base class.
		/// </summary>
		public override object getElementInstance( int fieldId )
		{
			switch( fieldId % 10 )
			{
				case 4:
				{
					if(fieldId == 10291244)
						return new VMLivebrowseProxy();
					break;
				}
				default:
				{
					break;
				}
			}
			return null;
		}

		/// <summary>
		/// Since no field here is a map, there is no key type to create, and every id returns null
		/// without consulting the base class.
		/// </summary>
		public override object getMapKeyInstance( int fieldId )
		{
			switch( fieldId % 10 )
			{
				default:
				{
					break;
				}
			}
			return null;
		}

		/// <summary>
		/// Works the same way for map values: with no map fields, every id returns null and the
		/// base class is not asked.
		/// </summary>
		public override object getMapValueInstance( int fieldId )
		{
			switch( fieldId % 10 )
			{
				default:
				{
					break;
				}
			}
			return null;
		}

		/// <summary>
		/// Maps a property name to the id used by the other methods. The match is exact and
		/// case-sensitive, so "ulappid" is not found here. Unlisted names, including null (which
		/// matches no case), go to the base class. Each id here must equal the ProtoMember number
		/// on the property and the id tested in the dispatch methods, or name-based and id-based
		/// access will disagree.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch(fieldName)
			{
				case "strJobResultDir":
					return 470212;
				case "ulAppId":
					return 5048005;
				case "ulAppTypeId":
					return 5490335;
				case "strreserved2":
					return 11961081;
				case "strTransportMode":
					return 2863547;
				case "ulClientId":
					return 7283197;
				case "bGuiMAOption":
					return 7347106;
				case "ulcommcellId":
					return 5764608;
				case "strESXMountPath":
					return 6153797;
				case "reserved2":
					return 9689610;
				case "reserved1":
					return 9689609;
				case "ulArchiveFileId":
					return 10424770;
				case "mountHostId":
					return 12723804;
				case "bIsSpecialWindowsSubClient":
					return 1462005;
				case "strFBRMA":
					return 16524185;
				case "ulCurrJobId":
					return 11111887;
				case "strMediaAgentName":
					return 9754685;
				case "isSnapMount":
					return 8973413;
				case "reserver3":
					return 9690045;
				case "mountStatus":
					return 12960107;
				case "proxyList":
					return 10291244;
				case "instanceID":
					return 12831856;
				case "bSkipConnectivityCheck":
					return 2420368;
				case "ulsnapJobId":
					return 10650455;
				case "ulEngineId":
					return 13395636;
				case "bArchiveFileId":
					return 11379159;
				case "strVMName":
					return 7297875;
				case "strVMGuid":
					return 7108433;
				case "userAccessInfo":
					return 14811741;
				case "strGuiMA":
					return 2211934;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Builds a new Fdef for one field: its name, its primitive kind, its id and two flags. The
		/// first flag is true only for proxyList, the single list-valued field; the second is false
		/// for all thirty fields. The kind follows the C# type: ulong gives BasicType_UINT64,
		/// string gives BasicType_STRING, bool gives BasicType_BOOLEAN, and the list of
		/// VMLivebrowseProxy gives BasicType_CLASS.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch( fieldId % 10 )
			{
				case 0:
				{
					if (fieldId == 9689610)
						return new Fdef("reserved2", PrimitiveType.BasicType_UINT64, 9689610, false, false);
					else if (fieldId == 10424770)
						return new Fdef("ulArchiveFileId", PrimitiveType.BasicType_UINT64, 10424770, false, false);
					break;
				}
				case 1:
				{
					if (fieldId == 11961081)
						return new Fdef("strreserved2", PrimitiveType.BasicType_STRING, 11961081, false, false);
					else if (fieldId == 14811741)
						return new Fdef("userAccessInfo", PrimitiveType.BasicType_STRING, 14811741, false, false);
					break;
				}
				case 2:
				{
					if (fieldId == 470212)
						return new Fdef("strJobResultDir", PrimitiveType.BasicType_STRING, 470212, false, false);
					break;
				}
				case 3:
				{
					if (fieldId == 8973413)
						return new Fdef("isSnapMount", PrimitiveType.BasicType_BOOLEAN, 8973413, false, false);
					else if (fieldId == 7108433)
						return new Fdef("strVMGuid", PrimitiveType.BasicType_STRING, 7108433, false, false);
					break;
				}
				case 4:
				{
					if (fieldId == 12723804)
						return new Fdef("mountHostId", PrimitiveType.BasicType_UINT64, 12723804, false, false);
					else if (fieldId == 10291244)
						return new Fdef("proxyList", PrimitiveType.BasicType_CLASS, 10291244, true, false);
					else if (fieldId == 2211934)
						return new Fdef("strGuiMA", PrimitiveType.BasicType_STRING, 2211934, false, false);
					break;
				}
				case 5:
				{
					if (fieldId == 5048005)
						return new Fdef("ulAppId", PrimitiveType.BasicType_UINT64, 5048005, false, false);
					else if (fieldId == 5490335)
						return new Fdef("ulAppTypeId", PrimitiveType.BasicType_UINT64, 5490335, false, false);
					else if (fieldId == 1462005)
						return new Fdef("bIsSpecialWindowsSubClient", PrimitiveType.BasicType_BOOLEAN, 1462005, false, false);
					else if (fieldId == 16524185)
						return new Fdef("strFBRMA", PrimitiveType.BasicType_STRING, 16524185, false, false);
					else if (fieldId == 9754685)
						return new Fdef("strMediaAgentName", PrimitiveType.BasicType_STRING, 9754685, false, false);
					else if (fieldId == 9690045)
						return new Fdef("reserver3", PrimitiveType.BasicType_UINT64, 9690045, false, false);
					else if (fieldId == 10650455)
						return new Fdef("ulsnapJobId", PrimitiveType.BasicType_UINT64, 10650455, false, false);
					else if (fieldId == 7297875)
						return new Fdef("strVMName", PrimitiveType.BasicType_STRING, 7297875, false, false);
					break;
				}
				case 6:
				{
					if (fieldId == 7347106)
						return new Fdef("bGuiMAOption", PrimitiveType.BasicType_BOOLEAN, 7347106, false, false);
					else if (fieldId == 12831856)
						return new Fdef("instanceID", PrimitiveType.BasicType_UINT64, 12831856, false, false);
					else if (fieldId == 13395636)
						return new Fdef("ulEngineId", PrimitiveType.BasicType_UINT64, 13395636, false, false);
					break;
				}
				case 7:
				{
					if (fieldId == 2863547)
						return new Fdef("strTransportMode", PrimitiveType.BasicType_STRING, 2863547, false, false);
					else if (fieldId == 7283197)
						return new Fdef("ulClientId", PrimitiveType.BasicType_UINT64, 7283197, false, false);
					else if (fieldId == 6153797)
						return new Fdef("strESXMountPath", PrimitiveType.BasicType_STRING, 6153797, false, false);
					else if (fieldId == 11111887)
						return new Fdef("ulCurrJobId", PrimitiveType.BasicType_UINT64, 11111887, false, false);
					else if (fieldId == 12960107)
						return new Fdef("mountStatus", PrimitiveType.BasicType_UINT64, 12960107, false, false);
					break;
				}
				case 8:
				{
					if (fieldId == 5764608)
						return new Fdef("ulcommcellId", PrimitiveType.BasicType_UINT64, 5764608, false, false);
					else if (fieldId == 2420368)
						return new Fdef("bSkipConnectivityCheck", PrimitiveType.BasicType_BOOLEAN, 2420368, false, false);
					break;
				}
				case 9:
				{
					if (fieldId == 9689609)
						return new Fdef("reserved1", PrimitiveType.BasicType_UINT64, 9689609, false, false);
					else if (fieldId == 11379159)
						return new Fdef("bArchiveFileId", PrimitiveType.BasicType_BOOLEAN, 11379159, false, false);
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Returns the inherited field definitions followed by thirty Fdef entries for this class.
		/// They follow the order of the field declarations, except that proxyList is appended last
		/// instead of between mountStatus and instanceID. Each entry is built separately and must
		/// agree with getFieldDef for the same id.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// New entries are added to whatever list the base class returns rather than to a copy
			// of it.
			List<XmlManagedMsg.Fdef> l = base.getAllFields();
			l.Add(new Fdef("strJobResultDir", PrimitiveType.BasicType_STRING, 470212, false, false));
			l.Add(new Fdef("ulAppId", PrimitiveType.BasicType_UINT64, 5048005, false, false));
			l.Add(new Fdef("ulAppTypeId", PrimitiveType.BasicType_UINT64, 5490335, false, false));
			l.Add(new Fdef("strreserved2", PrimitiveType.BasicType_STRING, 11961081, false, false));
			l.Add(new Fdef("strTransportMode", PrimitiveType.BasicType_STRING, 2863547, false, false));
			l.Add(new Fdef("ulClientId", PrimitiveType.BasicType_UINT64, 7283197, false, false));
			l.Add(new Fdef("bGuiMAOption", PrimitiveType.BasicType_BOOLEAN, 7347106, false, false));
			l.Add(new Fdef("ulcommcellId", PrimitiveType.BasicType_UINT64, 5764608, false, false));
			l.Add(new Fdef("strESXMountPath", PrimitiveType.BasicType_STRING, 6153797, false, false));
			l.Add(new Fdef("reserved2", PrimitiveType.BasicType_UINT64, 9689610, false, false));
			l.Add(new Fdef("reserved1", PrimitiveType.BasicType_UINT64, 9689609, false, false));
			l.Add(new Fdef("ulArchiveFileId", PrimitiveType.BasicType_UINT64, 10424770, false, false));
			l.Add(new Fdef("mountHostId", PrimitiveType.BasicType_UINT64, 12723804, false, false));
			l.Add(new Fdef("bIsSpecialWindowsSubClient", PrimitiveType.BasicType_BOOLEAN, 1462005, false, false));
			l.Add(new Fdef("strFBRMA", PrimitiveType.BasicType_STRING, 16524185, false, false));
			l.Add(new Fdef("ulCurrJobId", PrimitiveType.BasicType_UINT64, 11111887, false, false));
			l.Add(new Fdef("strMediaAgentName", PrimitiveType.BasicType_STRING, 9754685, false, false));
			l.Add(new Fdef("isSnapMount", PrimitiveType.BasicType_BOOLEAN, 8973413, false, false));
			l.Add(new Fdef("reserver3", PrimitiveType.BasicType_UINT64, 9690045, false, false));
			l.Add(new Fdef("mountStatus", PrimitiveType.BasicType_UINT64, 12960107, false, false));
			l.Add(new Fdef("instanceID", PrimitiveType.BasicType_UINT64, 12831856, false, false));
			l.Add(new Fdef("bSkipConnectivityCheck", PrimitiveType.BasicType_BOOLEAN, 2420368, false, false));
			l.Add(new Fdef("ulsnapJobId", PrimitiveType.BasicType_UINT64, 10650455, false, false));
			l.Add(new Fdef("ulEngineId", PrimitiveType.BasicType_UINT64, 13395636, false, false));
			l.Add(new Fdef("bArchiveFileId", PrimitiveType.BasicType_BOOLEAN, 11379159, false, false));
			l.Add(new Fdef("strVMName", PrimitiveType.BasicType_STRING, 7297875, false, false));
			l.Add(new Fdef("strVMGuid", PrimitiveType.BasicType_STRING, 7108433, false, false));
			l.Add(new Fdef("userAccessInfo", PrimitiveType.BasicType_STRING, 14811741, false, false));
			l.Add(new Fdef("strGuiMA", PrimitiveType.BasicType_STRING, 2211934, false, false));
			// proxyList's entry keeps the true list flag and BasicType_CLASS kind that getFieldDef
			// gives it.
			l.Add(new Fdef("proxyList", PrimitiveType.BasicType_CLASS, 10291244, true, false));
			return l;
		}

		/// <summary>
		/// Returns one attribute of one field as a fresh object, matching the attributes on the
		/// property. For a field owned here, a kind that field does not carry returns null at once,
		/// without reaching the base class; only unmatched ids fall through. Example: asking
		/// 14811741 for AttributeEnum.Sensitive gives a SensitiveAttribute, while asking 470212 for
		/// the same kind gives null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch( fieldId % 10 )
			{
				case 0:
				{
					if (fieldId == 9689610)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
							{
								// Each request builds a new attribute instance, so two calls never
								// return the same object and results cannot be compared by
								// reference.
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.protoMember:
							{
								return new ProtoMember(9689610);
							}
							default:
							{
								// Requests such as Sensitive, List or XmlElementAttribute for this
								// plain numeric field end here with null.
								return null;
							}
						}
					}
					else if (fieldId == 10424770)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.protoMember:
							{
								return new ProtoMember(10424770);
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}
				case 1:
				{
					if (fieldId == 11961081)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.protoMember:
							{
								return new ProtoMember(11961081);
							}
							default:
							{
								return null;
							}
						}
					}
					else if (fieldId == 14811741)
					{
						// userAccessInfo has a Sensitive case in addition to the usual XML
						// attribute and protoMember cases.
						switch(attributeName)
						{
							case AttributeEnum.Sensitive:
							{
								return new SensitiveAttribute();
							}
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.protoMember:
							{
								return new ProtoMember(14811741);
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}
				case 2:
				{
					if (fieldId == 470212)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.protoMember:
							{
								return new ProtoMember(470212);
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}
				case 3:
				{
					if (fieldId == 8973413)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.protoMember:
							{
								return new ProtoMember(8973413);
							}
							default:
							{
								return null;
							}
						}
					}
					else if (fieldId == 7108433)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.protoMember:
							{
								return new ProtoMember(7108433);
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}
				case 4:
				{
					if (fieldId == 12723804)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.protoMember:
							{
								return new ProtoMember(12723804);
							}
							default:
							{
								return null;
							}
						}
					}
					else if (fieldId == 10291244)
					{
						// proxyList is the only field that answers XmlElementAttribute and List
						// instead of XmlAttributeAttribute. The element keeps the unqualified form
						// and the proxyList name set on the property.
						switch(attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
							{
								return new System.Xml.Serialization.XmlElementAttribute("proxyList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case AttributeEnum.List:
							{
								return new ListAttribute("VirtualServerMsg.VMLivebrowseProxy");
							}
							case AttributeEnum.protoMember:
							{
								return new ProtoMember(10291244);
							}
							default:
							{
								return null;
							}
						}
					}
					else if (fieldId == 2211934)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.protoMember:
							{
								return new ProtoMember(2211934);
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}
				case 5:
				{
					if (fieldId == 5048005)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.protoMember:
							{
								return new ProtoMember(5048005);
							}
							default:
							{
								return null;
							}
						}
					}
					else if (fieldId == 5490335)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.protoMember:
							{
								return new ProtoMember(5490335);
							}
							default:
							{
								return null;
							}
						}
					}
					else if (fieldId == 1462005)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.protoMember:
							{
								return new ProtoMember(1462005);
							}
							default:
							{
								return null;
							}
						}
					}
					else if (fieldId == 16524185)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.protoMember:
							{
								return new ProtoMember(16524185);
							}
							default:
							{
								return null;
							}
						}
					}
					else if (fieldId == 9754685)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.protoMember:
							{
								return new ProtoMember(9754685);
							}
							default:
							{
								return null;
							}
						}
					}
					else if (fieldId == 9690045)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.protoMember:
							{
								return new ProtoMember(9690045);
							}
							default:
							{
								return null;
							}
						}
					}
					else if (fieldId == 10650455)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.protoMember:
							{
								return new ProtoMember(10650455);
							}
							default:
							{
								return null;
							}
						}
					}
					else if (fieldId == 7297875)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.protoMember:
							{
								return new ProtoMember(7297875);
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}
				case 6:
				{
					if (fieldId == 7347106)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.protoMember:
							{
								return new ProtoMember(7347106);
							}
							default:
							{
								return null;
							}
						}
					}
					else if (fieldId == 12831856)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.protoMember:
							{
								return new ProtoMember(12831856);
							}
							default:
							{
								return null;
							}
						}
					}
					else if (fieldId == 13395636)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.protoMember:
							{
								return new ProtoMember(13395636);
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}
				case 7:
				{
					if (fieldId == 2863547)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.protoMember:
							{
								return new ProtoMember(2863547);
							}
							default:
							{
								return null;
							}
						}
					}
					else if (fieldId == 7283197)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.protoMember:
							{
								return new ProtoMember(7283197);
							}
							default:
							{
								return null;
							}
						}
					}
					else if (fieldId == 6153797)
					{
						// strESXMountPath is the second field with a Sensitive case, matching the
						// attribute on its property.
						switch(attributeName)
						{
							case AttributeEnum.Sensitive:
							{
								return new SensitiveAttribute();
							}
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.protoMember:
							{
								return new ProtoMember(6153797);
							}
							default:
							{
								return null;
							}
						}
					}
					else if (fieldId == 11111887)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.protoMember:
							{
								return new ProtoMember(11111887);
							}
							default:
							{
								return null;
							}
						}
					}
					else if (fieldId == 12960107)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.protoMember:
							{
								return new ProtoMember(12960107);
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}
				case 8:
				{
					if (fieldId == 5764608)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.protoMember:
							{
								return new ProtoMember(5764608);
							}
							default:
							{
								return null;
							}
						}
					}
					else if (fieldId == 2420368)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.protoMember:
							{
								return new ProtoMember(2420368);
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}
				case 9:
				{
					if (fieldId == 9689609)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.protoMember:
							{
								return new ProtoMember(9689609);
							}
							default:
							{
								return null;
							}
						}
					}
					else if (fieldId == 11379159)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.protoMember:
							{
								return new ProtoMember(11379159);
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}
			}
			// Only ids matching no field of this class get here; known ids always return inside
			// their own inner switch.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Rebuilds the four class-level attributes as new objects on each call. Any other kind
		/// returns null without consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.protoContract:
				{
					return new ProtoContract();
				}
				case AttributeEnum.protoClass:
				{
					return new ProtoClass(446075760);
				}
				case AttributeEnum.Serializable:
				{
					return new System.SerializableAttribute();
				}
				case AttributeEnum.XmlRoot:
				{
					// The XmlRoot copy sets IsNullable to false and an empty namespace, the same
					// as on the class declaration.
					return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMMountInfo") { IsNullable = false, Namespace = "" };
				}
			}
			// Reached for any AttributeEnum value other than the four handled above.
			return null;
		}
	}

}
