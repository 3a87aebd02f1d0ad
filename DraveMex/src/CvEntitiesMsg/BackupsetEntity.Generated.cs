/*
 * Defines a message entity that identifies a backup set by its client, instance, application and
 * CommCell fields. A generic serializer can reach each member through a numeric field id instead
 * of through reflection. Every property writes a private backing field and raises a matching
 * Specified flag. The is…Set getters expose that flag, so callers can tell an explicit value, even
 * null or zero, from one never assigned. The overridden methods form lookup tables keyed by each
 * member's ProtoMember number, covering name-to-id mapping, field descriptions, reading, writing
 * and attribute copies. Most of them pass unknown ids on to ProcessingInfoBase;
 * getElementInstance, getMapKeyInstance and getMapValueInstance answer null instead.
 */
using System;

using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;

using System.Diagnostics.CodeAnalysis;




using System.Xml.Schema;

namespace CvEntitiesMsg
{
    /// <summary>
    /// The class attributes below are repeated as new instances by getClassAttribute, and the
    /// number 311031587 appears again in getClassDef. Keep all three places matching, or the
    /// attribute-based view of the class and the table-driven view will disagree.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(311031587)]
    [XmlRoot("CvEntities_BackupSetEntity", Namespace = "", IsNullable = false)]
    public class BackupSetEntity : ProcessingInfoBase
    {
		/// <summary>
		/// Backing field for serviceType. It starts at 0, and an explicit 0 can only be told apart
		/// from an unset one through serviceTypeFieldSpecified.
		/// </summary>
		private int serviceTypeField;
		/// <summary>
		/// The ProtoMember number 1009551 is the field id that every lookup method below uses for
		/// this property. Its remainder mod 10 (1) picks the switch bucket it lives in.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(1009551)]
		public int serviceType { 
			// Returns the stored value whether or not it was ever assigned; check isserviceTypeSet
			// to know which.
			get {
				return serviceTypeField;
			}
			// Raises the Specified flag on every assignment, even when the value is 0 or equal to
			// the current one. Nothing in this class ever lowers the flag again.
			set {
			     serviceTypeField = value;
                 serviceTypeFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Starts false and becomes true only through the serviceType setter, which setFieldValue
		/// also goes through.
		/// </summary>
		private bool serviceTypeFieldSpecified = false;
		/// <summary>
		/// The setter body is empty, so assigning to isserviceTypeSet is silently ignored and
		/// cannot clear or force the flag.
		/// </summary>
		public bool isserviceTypeSet { get { return serviceTypeFieldSpecified; } set {} }
		
		/// <summary>
		/// Stays null until assigned. Assigning null still raises hostNameFieldSpecified, so
		/// getFieldValue then reports null as an explicit value.
		/// </summary>
		private string hostNameField;
		/// <summary>
		/// Hostname (Optional)
		/// </summary>
		[Text(text = "Hostname (Optional)")]
		[XmlAttribute]
		[ProtoMember(1232979)]
		public string hostName { 
			get {
				return hostNameField;
			}
			set {
			     hostNameField = value;
                 hostNameFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Flag for hostName, following the same rule as every other Specified flag in this class.
		/// </summary>
		private bool hostNameFieldSpecified = false;
		public bool ishostNameSet { get { return hostNameFieldSpecified; } set {} }
		
		/// <summary>
		/// Backing field for clientName; null until set.
		/// </summary>
		private string clientNameField;
		/// <summary>
		/// Client Name
		/// </summary>
		[CommandParam( name="c")]
		[Bookmark(key="c", type = ParameterType.STRING)]
		[Text(text = "Client Name")]
		[XmlAttribute]
		[ProtoMember(11732214)]
		public string clientName { 
			get {
				return clientNameField;
			}
			set {
			     clientNameField = value;
                 clientNameFieldSpecified = true;
			}
		}
		
		private bool clientNameFieldSpecified = false;
		public bool isclientNameSet { get { return clientNameFieldSpecified; } set {} }
		
		/// <summary>
		/// Backing field for instanceName; null until set.
		/// </summary>
		private string instanceNameField;
		/// <summary>
		/// The command parameter name "i" and the bookmark key "ins" differ from each other, and
		/// getFieldAttribute for id 340160 returns each one exactly as written here.
		/// </summary>
		[CommandParam( name="i")]
		[Bookmark(key="ins", type = ParameterType.STRING)]
		[XmlAttribute]
		[ProtoMember(340160)]
		public string instanceName { 
			get {
				return instanceNameField;
			}
			set {
			     instanceNameField = value;
                 instanceNameFieldSpecified = true;
			}
		}
		
		private bool instanceNameFieldSpecified = false;
		public bool isinstanceNameSet { get { return instanceNameFieldSpecified; } set {} }
		
		/// <summary>
		/// Plain string attribute with no extra metadata; it is stored as given and not checked.
		/// </summary>
		private string displayNameField;
		[XmlAttribute]
		[ProtoMember(2872941)]
		public string displayName { 
			get {
				return displayNameField;
			}
			set {
			     displayNameField = value;
                 displayNameFieldSpecified = true;
			}
		}
		
		private bool displayNameFieldSpecified = false;
		public bool isdisplayNameSet { get { return displayNameFieldSpecified; } set {} }
		
		/// <summary>
		/// Holds a nested object that is serialized as an unqualified child element rather than an
		/// XML attribute. It starts null.
		/// </summary>
		private EntityFlags flagsField;
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(13627015)]
		public EntityFlags flags { 
			get {
				return flagsField;
			}
			set {
			     flagsField = value;
                 flagsFieldSpecified = true;
			}
		}
		
		private bool flagsFieldSpecified = false;
		public bool isflagsSet { get { return flagsFieldSpecified; } set {} }
		
		/// <summary>
		/// Backing field for backupsetId; 0 until set.
		/// </summary>
		private int backupsetIdField;
		/// <summary>
		/// Suppress and LocaleMsg travel with this field, and getFieldAttribute returns them for id
		/// 13699227 together with the message id written here.
		/// </summary>
		[Suppress]
		[XmlAttribute]
		[LocaleMsg( messageId = 1761607790)]
		[ProtoMember(13699227)]
		public int backupsetId { 
			get {
				return backupsetIdField;
			}
			set {
			     backupsetIdField = value;
                 backupsetIdFieldSpecified = true;
			}
		}
		
		private bool backupsetIdFieldSpecified = false;
		public bool isbackupsetIdSet { get { return backupsetIdFieldSpecified; } set {} }
		
		/// <summary>
		/// Backing field for the CommCellType enum; it holds the enum's default value until
		/// assigned.
		/// </summary>
		private CommCellType typeField;
		/// <summary>
		/// HideInReports and ReadOnly are metadata only. The setter below still stores any value,
		/// and setFieldValue can still write the field.
		/// </summary>
		[HideInReports]
		[ReadOnly]
		[XmlAttribute]
		[ProtoMember(3575610)]
		public CommCellType type { 
			get {
				return typeField;
			}
			set {
			     typeField = value;
                 typeFieldSpecified = true;
			}
		}
		
		private bool typeFieldSpecified = false;
		public bool istypeSet { get { return typeFieldSpecified; } set {} }
		
		/// <summary>
		/// Integer id with no range check; any int, negative included, is stored and marked
		/// specified.
		/// </summary>
		private int workloadRegionIdField;
		[XmlAttribute]
		[ProtoMember(14146502)]
		public int workloadRegionId { 
			get {
				return workloadRegionIdField;
			}
			set {
			     workloadRegionIdField = value;
                 workloadRegionIdFieldSpecified = true;
			}
		}
		
		private bool workloadRegionIdFieldSpecified = false;
		public bool isworkloadRegionIdSet { get { return workloadRegionIdFieldSpecified; } set {} }
		
		/// <summary>
		/// Starts as BACKUPSET_ENTITY, but _type_FieldSpecified stays false. Before any assignment,
		/// getFieldValue for id 12041062 yields BACKUPSET_ENTITY together with false.
		/// </summary>
		private EntityType _type_Field = EntityType.BACKUPSET_ENTITY;
		[Suppress]
		[CommandParam( useDefault=true)]
		[XmlAttribute]
		[DefaultValue( defaultValue=EntityType.BACKUPSET_ENTITY)]
		[LocaleMsg( messageId = 1761607792)]
		[ProtoMember(12041062)]
		public EntityType _type_ { 
			get {
				return _type_Field;
			}
			// Even writing BACKUPSET_ENTITY back explicitly raises the flag, which is how an
			// intended default is told apart from an untouched one.
			set {
			     _type_Field = value;
                 _type_FieldSpecified = true;
			}
		}
		
		private bool _type_FieldSpecified = false;
		public bool is_type_Set { get { return _type_FieldSpecified; } set {} }
		
		/// <summary>
		/// Backing field for commCellName; null until set.
		/// </summary>
		private string commCellNameField;
		/// <summary>
		/// The Text caption and the Bookmark key "cc" are reproduced in getFieldAttribute for id
		/// 7028281.
		/// </summary>
		[Text(text = "CommServe HostName")]
		[Bookmark(key = "cc", type = ParameterType.STRING)]
		[XmlAttribute]
		[ProtoMember(7028281)]
		public string commCellName { 
			get {
				return commCellNameField;
			}
			set {
			     commCellNameField = value;
                 commCellNameFieldSpecified = true;
			}
		}
		
		private bool commCellNameFieldSpecified = false;
		public bool iscommCellNameSet { get { return commCellNameFieldSpecified; } set {} }
		
		/// <summary>
		/// Backing field for instanceId; 0 until set. Suppress is its only attribute beyond
		/// XmlAttribute and ProtoMember.
		/// </summary>
		private int instanceIdField;
		[Suppress]
		[XmlAttribute]
		[ProtoMember(12831888)]
		public int instanceId { 
			get {
				return instanceIdField;
			}
			set {
			     instanceIdField = value;
                 instanceIdFieldSpecified = true;
			}
		}
		
		private bool instanceIdFieldSpecified = false;
		public bool isinstanceIdSet { get { return instanceIdFieldSpecified; } set {} }
		
		/// <summary>
		/// Backing field for providerId; it follows the same pattern as instanceId, with Suppress
		/// and an int type.
		/// </summary>
		private int providerIdField;
		[Suppress]
		[XmlAttribute]
		[ProtoMember(3823340)]
		public int providerId { 
			get {
				return providerIdField;
			}
			set {
			     providerIdField = value;
                 providerIdFieldSpecified = true;
			}
		}
		
		private bool providerIdFieldSpecified = false;
		public bool isproviderIdSet { get { return providerIdFieldSpecified; } set {} }
		
		/// <summary>
		/// Backing field for providerDomainName; null until set.
		/// </summary>
		private string providerDomainNameField;
		[CommandParam( name="dp")]
		[XmlAttribute]
		[ProtoMember(10005056)]
		public string providerDomainName { 
			get {
				return providerDomainNameField;
			}
			set {
			     providerDomainNameField = value;
                 providerDomainNameFieldSpecified = true;
			}
		}
		
		private bool providerDomainNameFieldSpecified = false;
		public bool isproviderDomainNameSet { get { return providerDomainNameFieldSpecified; } set {} }
		
		/// <summary>
		/// Backing field for commCellId; 0 until set.
		/// </summary>
		private int commCellIdField;
		/// <summary>
		/// CommCell Id
		/// </summary>
		[Suppress]
		[Text(text = "CommCell Id")]
		[XmlAttribute]
		[ProtoMember(1107017)]
		public int commCellId { 
			get {
				return commCellIdField;
			}
			set {
			     commCellIdField = value;
                 commCellIdFieldSpecified = true;
			}
		}
		
		private bool commCellIdFieldSpecified = false;
		public bool iscommCellIdSet { get { return commCellIdFieldSpecified; } set {} }
		
		/// <summary>
		/// Backing field for commCellNumber; 0 until set. It carries a Text caption but, unlike
		/// commCellId, no Suppress attribute.
		/// </summary>
		private int commCellNumberField;
		/// <summary>
		/// CommCell Number
		/// </summary>
		[Text(text = "CommCell Number")]
		[XmlAttribute]
		[ProtoMember(11430775)]
		public int commCellNumber { 
			get {
				return commCellNumberField;
			}
			set {
			     commCellNumberField = value;
                 commCellNumberFieldSpecified = true;
			}
		}
		
		private bool commCellNumberFieldSpecified = false;
		public bool iscommCellNumberSet { get { return commCellNumberFieldSpecified; } set {} }
		
		/// <summary>
		/// Backing field for backupsetGUID. Any string, including null or empty, is accepted
		/// without format checks.
		/// </summary>
		private string backupsetGUIDField;
		[Suppress]
		[XmlAttribute]
		[LocaleMsg( messageId = 1761608181)]
		[ProtoMember(11548137)]
		public string backupsetGUID { 
			get {
				return backupsetGUIDField;
			}
			set {
			     backupsetGUIDField = value;
                 backupsetGUIDFieldSpecified = true;
			}
		}
		
		private bool backupsetGUIDFieldSpecified = false;
		public bool isbackupsetGUIDSet { get { return backupsetGUIDFieldSpecified; } set {} }
		
		/// <summary>
		/// Backing field for csGUID; null until set.
		/// </summary>
		private string csGUIDField;
		/// <summary>
		/// Sensitive is one of the attributes getFieldAttribute returns for id 6677241. GUID and
		/// clientGUID are the other two members marked Sensitive.
		/// </summary>
		[Sensitive]
		/// <summary>
		/// CommServe GUID
		/// </summary>
		[Text(text = "CommServe GUID")]
		[XmlAttribute]
		[ProtoMember(6677241)]
		public string csGUID { 
			get {
				return csGUIDField;
			}
			set {
			     csGUIDField = value;
                 csGUIDFieldSpecified = true;
			}
		}
		
		private bool csGUIDFieldSpecified = false;
		public bool iscsGUIDSet { get { return csGUIDFieldSpecified; } set {} }
		
		/// <summary>
		/// Backing field for clientSkewTime. No unit or range is enforced, and any int is stored as
		/// given.
		/// </summary>
		private int clientSkewTimeField;
		[XmlAttribute]
		[ProtoMember(16675810)]
		public int clientSkewTime { 
			get {
				return clientSkewTimeField;
			}
			set {
			     clientSkewTimeField = value;
                 clientSkewTimeFieldSpecified = true;
			}
		}
		
		private bool clientSkewTimeFieldSpecified = false;
		public bool isclientSkewTimeSet { get { return clientSkewTimeFieldSpecified; } set {} }
		
		/// <summary>
		/// Backing field for multiCommCellId, which carries only a Text caption beyond the
		/// serialization attributes.
		/// </summary>
		private int multiCommCellIdField;
		[Text(text = "MultiCommCell Id")]
		[XmlAttribute]
		[ProtoMember(4137570)]
		public int multiCommCellId { 
			get {
				return multiCommCellIdField;
			}
			set {
			     multiCommCellIdField = value;
                 multiCommCellIdFieldSpecified = true;
			}
		}
		
		private bool multiCommCellIdFieldSpecified = false;
		public bool ismultiCommCellIdSet { get { return multiCommCellIdFieldSpecified; } set {} }
		
		/// <summary>
		/// Backing field for instanceGUID; id 118942 is the smallest field id in the class and
		/// falls in bucket 2.
		/// </summary>
		private string instanceGUIDField;
		[Suppress]
		[XmlAttribute]
		[ProtoMember(118942)]
		public string instanceGUID { 
			get {
				return instanceGUIDField;
			}
			set {
			     instanceGUIDField = value;
                 instanceGUIDFieldSpecified = true;
			}
		}
		
		private bool instanceGUIDFieldSpecified = false;
		public bool isinstanceGUIDSet { get { return instanceGUIDFieldSpecified; } set {} }
		
		/// <summary>
		/// Backing field for clientId; 0 until set.
		/// </summary>
		private int clientIdField;
		[Suppress]
		/// <summary>
		/// Client Id
		/// </summary>
		[Text(text = "Client Id")]
		[XmlAttribute]
		[ProtoMember(2438726)]
		public int clientId { 
			get {
				return clientIdField;
			}
			set {
			     clientIdField = value;
                 clientIdFieldSpecified = true;
			}
		}
		
		private bool clientIdFieldSpecified = false;
		public bool isclientIdSet { get { return clientIdFieldSpecified; } set {} }
		
		/// <summary>
		/// Backing field for appName. The command parameter name "a" and bookmark key "app" are
		/// repeated in getFieldAttribute for id 11169868.
		/// </summary>
		private string appNameField;
		[CommandParam( name="a")]
		[Bookmark(key="app", type = ParameterType.STRING)]
		[XmlAttribute]
		[ProtoMember(11169868)]
		public string appName { 
			get {
				return appNameField;
			}
			set {
			     appNameField = value;
                 appNameFieldSpecified = true;
			}
		}
		
		private bool appNameFieldSpecified = false;
		public bool isappNameSet { get { return appNameFieldSpecified; } set {} }
		
		/// <summary>
		/// Nested object written as an unqualified child element; it starts null.
		/// </summary>
		private EntityBaseInfo entityInfoField;
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(9835313)]
		public EntityBaseInfo entityInfo { 
			get {
				return entityInfoField;
			}
			set {
			     entityInfoField = value;
                 entityInfoFieldSpecified = true;
			}
		}
		
		private bool entityInfoFieldSpecified = false;
		public bool isentityInfoSet { get { return entityInfoFieldSpecified; } set {} }
		
		/// <summary>
		/// Backing field for GUID, marked Sensitive and Suppress; null until set.
		/// </summary>
		private string GUIDField;
		[Sensitive]
		[Suppress]
		[XmlAttribute]
		[ProtoMember(2199177)]
		public string GUID { 
			get {
				return GUIDField;
			}
			set {
			     GUIDField = value;
                 GUIDFieldSpecified = true;
			}
		}
		
		private bool GUIDFieldSpecified = false;
		public bool isGUIDSet { get { return GUIDFieldSpecified; } set {} }
		
		/// <summary>
		/// Nested object written as an unqualified child element. getFieldValue substitutes a new
		/// GlobalConfigInfo with false while it is null.
		/// </summary>
		private GlobalConfigInfo globalConfigInfoField;
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(12311315)]
		public GlobalConfigInfo globalConfigInfo { 
			get {
				return globalConfigInfoField;
			}
			set {
			     globalConfigInfoField = value;
                 globalConfigInfoFieldSpecified = true;
			}
		}
		
		private bool globalConfigInfoFieldSpecified = false;
		public bool isglobalConfigInfoSet { get { return globalConfigInfoFieldSpecified; } set {} }
		
		/// <summary>
		/// Plain string with only serialization attributes; it is stored as given.
		/// </summary>
		private string workloadRegionDisplayNameField;
		[XmlAttribute]
		[ProtoMember(4872226)]
		public string workloadRegionDisplayName { 
			get {
				return workloadRegionDisplayNameField;
			}
			set {
			     workloadRegionDisplayNameField = value;
                 workloadRegionDisplayNameFieldSpecified = true;
			}
		}
		
		private bool workloadRegionDisplayNameFieldSpecified = false;
		public bool isworkloadRegionDisplayNameSet { get { return workloadRegionDisplayNameFieldSpecified; } set {} }
		
		/// <summary>
		/// Backing field for tags. The list reference is kept as given, not copied, so items a
		/// caller adds to that list afterwards show up here without touching tagsFieldSpecified.
		/// </summary>
		private List<Tag> tagsField;
		/// <summary>
		/// XmlElement on a List makes XmlSerializer write one tags element per Tag with no wrapper
		/// element. getElementInstance supplies the new Tag objects for this id.
		/// </summary>
		[XmlElement("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("CvEntitiesMsg.Tag")]
		[ProtoMember(3552281)]
		public List<Tag> tags { 
			get {
				return tagsField;
			}
			set {
			     tagsField = value;
                 tagsFieldSpecified = true;
			}
		}
		
		private bool tagsFieldSpecified = false;
		public bool istagsSet { get { return tagsFieldSpecified; } set {} }
		
		/// <summary>
		/// Backing field for newName; a plain string with no metadata beyond serialization.
		/// </summary>
		private string newNameField;
		[XmlAttribute]
		[ProtoMember(16304203)]
		public string newName { 
			get {
				return newNameField;
			}
			set {
			     newNameField = value;
                 newNameFieldSpecified = true;
			}
		}
		
		private bool newNameFieldSpecified = false;
		public bool isnewNameSet { get { return newNameFieldSpecified; } set {} }
		
		/// <summary>
		/// Backing field for backupsetName; null until set.
		/// </summary>
		private string backupsetNameField;
		/// <summary>
		/// The command parameter name "b", bookmark key "bkp" and LocaleMsg id all have copies in
		/// getFieldAttribute for id 11769355.
		/// </summary>
		[CommandParam( name="b")]
		[Bookmark(key="bkp", type = ParameterType.STRING)]
		[LocaleMsg( messageId = 1761607791)]
		[XmlAttribute]
		[ProtoMember(11769355)]
		public string backupsetName { 
			get {
				return backupsetNameField;
			}
			set {
			     backupsetNameField = value;
                 backupsetNameFieldSpecified = true;
			}
		}
		
		private bool backupsetNameFieldSpecified = false;
		public bool isbackupsetNameSet { get { return backupsetNameFieldSpecified; } set {} }
		
		/// <summary>
		/// Backing field for clientGUID, marked Sensitive and Suppress like GUID.
		/// </summary>
		private string clientGUIDField;
		[Sensitive]
		[Suppress]
		[XmlAttribute]
		[ProtoMember(11510996)]
		public string clientGUID { 
			get {
				return clientGUIDField;
			}
			set {
			     clientGUIDField = value;
                 clientGUIDFieldSpecified = true;
			}
		}
		
		private bool clientGUIDFieldSpecified = false;
		public bool isclientGUIDSet { get { return clientGUIDFieldSpecified; } set {} }
		
		/// <summary>
		/// Backing field for applicationGUID; Suppress is its only extra attribute.
		/// </summary>
		private string applicationGUIDField;
		[Suppress]
		[XmlAttribute]
		[ProtoMember(10644441)]
		public string applicationGUID { 
			get {
				return applicationGUIDField;
			}
			set {
			     applicationGUIDField = value;
                 applicationGUIDFieldSpecified = true;
			}
		}
		
		private bool applicationGUIDFieldSpecified = false;
		public bool isapplicationGUIDSet { get { return applicationGUIDFieldSpecified; } set {} }
		
		/// <summary>
		/// Backing field for applicationId; 0 until set. Id 12057227 ends in 7 and shares bucket 7
		/// with four other ids.
		/// </summary>
		private int applicationIdField;
		[Suppress]
		[XmlAttribute]
		[ProtoMember(12057227)]
		public int applicationId { 
			get {
				return applicationIdField;
			}
			set {
			     applicationIdField = value;
                 applicationIdFieldSpecified = true;
			}
		}
		
		private bool applicationIdFieldSpecified = false;
		public bool isapplicationIdSet { get { return applicationIdFieldSpecified; } set {} }
		
		
		/// <summary>
		/// Leaves every field at its initializer. All Specified flags start false, reference
		/// members start null, and _type_ starts at BACKUPSET_ENTITY.
		/// </summary>
		public BackupSetEntity()
		{
		}

		     /// <summary>
		     /// Returns the class name, namespace and class number 311031587, the same number the
		     /// ProtoClass attribute carries. A new Cdef is built on every call.
		     /// </summary>
		     public override Cdef getClassDef() { return new Cdef("BackupSetEntity", "CvEntitiesMsg", 311031587);}
        
        /// <summary>
        /// Reads one member by field id into fieldValue. The return value is that member's
        /// Specified flag, so false means the value is a default rather than an assigned one. Ids
        /// not matched here go to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Uses the last decimal digit of the id to narrow the search to a few candidates
            // before exact comparisons; for example 11732214 % 10 is 4, so only clientName is
            // tested. A negative id gives a negative remainder in C#, matches no case and falls
            // through to the base class.
            switch (fieldId % 10)
            {
                case 0:
                    // Example: id 340160 gives remainder 0, matches here, copies instanceName into
                    // fieldValue and returns instanceNameFieldSpecified.
                    if(fieldId == 340160) { fieldValue = instanceName; return instanceNameFieldSpecified;}
		            if(fieldId == 3575610) { fieldValue = type; return typeFieldSpecified;}
		            if(fieldId == 3823340) { fieldValue = providerId; return providerIdFieldSpecified;}
		            if(fieldId == 16675810) { fieldValue = clientSkewTime; return clientSkewTimeFieldSpecified;}
		            if(fieldId == 4137570) { fieldValue = multiCommCellId; return multiCommCellIdFieldSpecified; }					
                   // Reaching this break means no id in bucket 0 matched, and the final base call
                   // handles the request.
                   break;
                
                case 1:
                    if(fieldId == 1009551) { fieldValue = serviceType; return serviceTypeFieldSpecified;}
		            if(fieldId == 2872941) { fieldValue = displayName; return displayNameFieldSpecified;}
		            if(fieldId == 7028281) { fieldValue = commCellName; return commCellNameFieldSpecified;}
		            if(fieldId == 6677241) { fieldValue = csGUID; return csGUIDFieldSpecified;}
		            // A null tags list is reported as a fresh empty List<Tag> with false, even if
		            // tags was explicitly set to null and its flag is true.
		            if(fieldId == 3552281) { if (tags == null) {fieldValue = new List<Tag>(); return false;} fieldValue = tags; return tagsFieldSpecified;}
		            if(fieldId == 10644441) { fieldValue = applicationGUID; return applicationGUIDFieldSpecified; }					
                   break;
                
                case 2:
                    if(fieldId == 14146502) { fieldValue = workloadRegionId; return workloadRegionIdFieldSpecified;}
		            if(fieldId == 12041062) { fieldValue = _type_; return _type_FieldSpecified;}
		            if(fieldId == 118942) { fieldValue = instanceGUID; return instanceGUIDFieldSpecified; }					
                   break;
                
                case 3:
                    // Same null substitution as tags: a null entityInfo yields a new
                    // EntityBaseInfo and false, whatever the Specified flag says.
                    if(fieldId == 9835313) { if (entityInfo == null ) {fieldValue = new EntityBaseInfo(); return false;} fieldValue = entityInfo; return entityInfoFieldSpecified;}
		            if(fieldId == 16304203) { fieldValue = newName; return newNameFieldSpecified; }					
                   break;
                
                case 4:
                    if(fieldId == 11732214) { fieldValue = clientName; return clientNameFieldSpecified; }					
                   break;
                
                case 5:
                    // Id 13627015 % 10 is 5, so flags shares this bucket with commCellNumber,
                    // globalConfigInfo and backupsetName. A null value yields a new EntityFlags
                    // and false.
                    if(fieldId == 13627015) { if (flags == null ) {fieldValue = new EntityFlags(); return false;} fieldValue = flags; return flagsFieldSpecified;}
		            if(fieldId == 11430775) { fieldValue = commCellNumber; return commCellNumberFieldSpecified;}
		            if(fieldId == 12311315) { if (globalConfigInfo == null ) {fieldValue = new GlobalConfigInfo(); return false;} fieldValue = globalConfigInfo; return globalConfigInfoFieldSpecified;}
		            if(fieldId == 11769355) { fieldValue = backupsetName; return backupsetNameFieldSpecified; }					
                   break;
                
                case 6:
                    if(fieldId == 10005056) { fieldValue = providerDomainName; return providerDomainNameFieldSpecified;}
		            if(fieldId == 2438726) { fieldValue = clientId; return clientIdFieldSpecified;}
		            if(fieldId == 4872226) { fieldValue = workloadRegionDisplayName; return workloadRegionDisplayNameFieldSpecified;}
		            if(fieldId == 11510996) { fieldValue = clientGUID; return clientGUIDFieldSpecified; }					
                   break;
                
                case 7:
                    // Id 13699227 ends in 7, like commCellId, backupsetGUID, GUID and
                    // applicationId, so all five are compared in turn here.
                    if(fieldId == 13699227) { fieldValue = backupsetId; return backupsetIdFieldSpecified;}
		            if(fieldId == 1107017) { fieldValue = commCellId; return commCellIdFieldSpecified;}
		            if(fieldId == 11548137) { fieldValue = backupsetGUID; return backupsetGUIDFieldSpecified;}
		            if(fieldId == 2199177) { fieldValue = GUID; return GUIDFieldSpecified;}
		            if(fieldId == 12057227) { fieldValue = applicationId; return applicationIdFieldSpecified; }					
                   break;
                
                case 8:
                    if(fieldId == 12831888) { fieldValue = instanceId; return instanceIdFieldSpecified;}
		            if(fieldId == 11169868) { fieldValue = appName; return appNameFieldSpecified; }					
                   break;
                
                case 9:
                    // Value-typed and string members are returned as stored: ints are boxed, and a
                    // null string is returned as null with its flag.
                    if(fieldId == 1232979) { fieldValue = hostName; return hostNameFieldSpecified; }					
                   break;
                

            }
            // Only ids that none of the buckets above claimed reach this call, so base-class
            // fields are read here.
            return base.getFieldValue( fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes one member by field id through its property setter, so every successful write
        /// also raises that member's Specified flag. Ids not matched here go to ProcessingInfoBase.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue)
        {
            // The same last-digit buckets as getFieldValue. An id has to sit in the bucket
            // matching its remainder in every method, or it will be missed in some of them.
            switch (fieldId % 10)
            {
                case 0:
                    // A null fieldValue is accepted for string members: the cast yields null, and
                    // the field is stored as null and marked specified.
                    if(fieldId == 340160) {instanceName = (string)fieldValue; return;}
		            // Unboxing requires a boxed CommCellType; a value of any other type throws
		            // InvalidCastException and nothing is written.
		            if(fieldId == 3575610) {type = (CommCellType)fieldValue; return;}
		            // Unboxing to int means a null fieldValue throws NullReferenceException, and a
		            // boxed long or short throws InvalidCastException. In both cases the field and
		            // its flag stay unchanged.
		            if(fieldId == 3823340) {providerId = (int)fieldValue; return;}
		            if(fieldId == 16675810) {clientSkewTime = (int)fieldValue; return;}
		            if(fieldId == 4137570) {multiCommCellId = (int)fieldValue; return; }					
                   break;
                
                case 1:
                    if(fieldId == 1009551) {serviceType = (int)fieldValue; return;}
		            if(fieldId == 2872941) {displayName = (string)fieldValue; return;}
		            if(fieldId == 7028281) {commCellName = (string)fieldValue; return;}
		            if(fieldId == 6677241) {csGUID = (string)fieldValue; return;}
		            // The list passed in is stored by reference, and a null list is stored as null
		            // with tagsFieldSpecified set to true.
		            if(fieldId == 3552281) {tags = (List<Tag>)fieldValue; return;}
		            if(fieldId == 10644441) {applicationGUID = (string)fieldValue; return; }					
                   break;
                
                case 2:
                    if(fieldId == 14146502) {workloadRegionId = (int)fieldValue; return;}
		            // Expects a boxed EntityType; after this call is_type_Set reports true even
		            // when the value written equals the BACKUPSET_ENTITY initializer.
		            if(fieldId == 12041062) {_type_ = (EntityType)fieldValue; return;}
		            if(fieldId == 118942) {instanceGUID = (string)fieldValue; return; }					
                   break;
                
                case 3:
                    // Nested objects are stored by reference without copying, and null is
                    // accepted.
                    if(fieldId == 9835313) {entityInfo = (EntityBaseInfo)fieldValue; return;}
		            if(fieldId == 16304203) {newName = (string)fieldValue; return; }					
                   break;
                
                case 4:
                    if(fieldId == 11732214) {clientName = (string)fieldValue; return; }					
                   break;
                
                case 5:
                    if(fieldId == 13627015) {flags = (EntityFlags)fieldValue; return;}
		            if(fieldId == 11430775) {commCellNumber = (int)fieldValue; return;}
		            if(fieldId == 12311315) {globalConfigInfo = (GlobalConfigInfo)fieldValue; return;}
		            if(fieldId == 11769355) {backupsetName = (string)fieldValue; return; }					
                   break;
                
                case 6:
                    if(fieldId == 10005056) {providerDomainName = (string)fieldValue; return;}
		            if(fieldId == 2438726) {clientId = (int)fieldValue; return;}
		            if(fieldId == 4872226) {workloadRegionDisplayName = (string)fieldValue; return;}
		            if(fieldId == 11510996) {clientGUID = (string)fieldValue; return; }					
                   break;
                
                case 7:
                    if(fieldId == 13699227) {backupsetId = (int)fieldValue; return;}
		            if(fieldId == 1107017) {commCellId = (int)fieldValue; return;}
		            if(fieldId == 11548137) {backupsetGUID = (string)fieldValue; return;}
		            if(fieldId == 2199177) {GUID = (string)fieldValue; return;}
		            if(fieldId == 12057227) {applicationId = (int)fieldValue; return; }					
                   break;
                
                case 8:
                    if(fieldId == 12831888) {instanceId = (int)fieldValue; return;}
		            if(fieldId == 11169868) {appName = (string)fieldValue; return; }					
                   break;
                
                case 9:
                    if(fieldId == 1232979) {hostName = (string)fieldValue; return; }					
                   break;
                

            }
            // Only ids no bucket matched reach here, so writes to base-class fields go through the
            // base implementation.
            base.setFieldValue( fieldId, fieldValue);
        }
	    /// <summary>
	    /// No member of this class is a map, so the switch has no cases and every call is handed to
	    /// ProcessingInfoBase unchanged.
	    /// </summary>
	    public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // The remainder is computed but selects nothing, since the switch below is empty.
            int f = fieldId % 10;
			switch (f)
            {
                                 
			}
			
			base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
		}

        /// <summary>
        /// Supplies a new empty item for building list members one element at a time. Only tags
        /// (3552281, bucket 1) yields an object, a new Tag. Any other id, including base-class ids,
        /// gets null because the base class is not consulted here.
        /// </summary>
        public override object getElementInstance( int fieldId)
        {
            int f = fieldId % 10;
			switch (f)
            {
                case 1:
                    // Each call returns a separate Tag, so callers can fill and add it without
                    // affecting earlier elements.
                    if(fieldId == 3552281) { return new Tag();}
					break; 
                                 
			}
            // Reached for every id except 3552281.
            return null;
        }
        /// <summary>
        /// No member here is a map, so the empty switch leaves every id, including base-class ids,
        /// with a null key instance.
        /// </summary>
        public override object getMapKeyInstance( int fieldId)
        {
            int f = fieldId % 10;
			switch (f)
            {
                                 
			}
           return null;			
        }

        /// <summary>
        /// Same as getMapKeyInstance for values: null for every id, with no call to the base class.
        /// </summary>
        public override object getMapValueInstance( int fieldId)
        {
            int f = fieldId % 10;
			switch (f)
            {
                                 
			}
           return null;			
        }

		/// <summary>
		/// Maps a property name to its field id with an exact, case-sensitive string match. For
		/// example "hostName" gives 1232979, which the other methods then find in bucket 9.
		/// "HostName" does not match here and is passed to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
        {
			switch(fieldName)
            {
				
                
				// Each number below has to equal the ProtoMember value on the matching property
				// and the id used in the other switches.
				case "serviceType": { return 1009551;}
				case "hostName": { return 1232979;}
				case "clientName": { return 11732214;}
				case "instanceName": { return 340160;}
				case "displayName": { return 2872941;}
				case "flags": { return 13627015;}
				case "backupsetId": { return 13699227;}
				case "type": { return 3575610;}
				case "workloadRegionId": { return 14146502;}
				// The name "_type_" includes the underscores and maps to 12041062, the id of the
				// EntityType member that defaults to BACKUPSET_ENTITY.
				case "_type_": { return 12041062;}
				case "commCellName": { return 7028281;}
				case "instanceId": { return 12831888;}
				case "providerId": { return 3823340;}
				case "providerDomainName": { return 10005056;}
				case "commCellId": { return 1107017;}
				case "commCellNumber": { return 11430775;}
				case "backupsetGUID": { return 11548137;}
				case "csGUID": { return 6677241;}
				case "clientSkewTime": { return 16675810;}
				case "multiCommCellId": { return 4137570;}
				case "instanceGUID": { return 118942;}
				case "clientId": { return 2438726;}
				case "appName": { return 11169868;}
				case "entityInfo": { return 9835313;}
				case "GUID": { return 2199177;}
				case "globalConfigInfo": { return 12311315;}
				case "workloadRegionDisplayName": { return 4872226;}
				case "tags": { return 3552281;}
				case "newName": { return 16304203;}
				case "backupsetName": { return 11769355;}
				case "clientGUID": { return 11510996;}
				case "applicationGUID": { return 10644441;}
				case "applicationId": { return 12057227; }
            }
            // Names not listed above, including base-class property names, are resolved by
            // ProcessingInfoBase.
            return base.getNameToFieldId (fieldName);
        }
        /// <summary>
        /// Builds a new Fdef describing one member: its name, PrimitiveType, id and two flags.
        /// Lookup uses the same last-digit buckets as getFieldValue, and unmatched ids go to the
        /// base class.
        /// </summary>
        public override Fdef getFieldDef( int fieldId)
        {
         switch( fieldId % 10)
          {
          case 0:
            {
                	// Arguments are name, primitive type, id, a flag that is true only for the
                	// tags list, and a flag that is true only for the two enum members.
                	if(fieldId == 340160) { return new Fdef( "instanceName", PrimitiveType.string_,  340160, false, false);}
			        // The last argument is true here because type is the CommCellType enum. _type_
			        // in bucket 2 is the only other member with it set.
			        if(fieldId == 3575610) { return new Fdef( "type", PrimitiveType.enum_,  3575610, false, true);}
			        if(fieldId == 3823340) { return new Fdef( "providerId", PrimitiveType.int_,  3823340, false, false);}
			        if(fieldId == 16675810) { return new Fdef( "clientSkewTime", PrimitiveType.int_,  16675810, false, false);}
			        if(fieldId == 4137570) { return new Fdef( "multiCommCellId", PrimitiveType.int_,  4137570, false, false); }					
                } break;
            case 1:
            {
                	if(fieldId == 1009551) { return new Fdef( "serviceType", PrimitiveType.int_,  1009551, false, false);}
			        if(fieldId == 2872941) { return new Fdef( "displayName", PrimitiveType.string_,  2872941, false, false);}
			        if(fieldId == 7028281) { return new Fdef( "commCellName", PrimitiveType.string_,  7028281, false, false);}
			        if(fieldId == 6677241) { return new Fdef( "csGUID", PrimitiveType.string_,  6677241, false, false);}
			        // The fourth argument is true only for this member, the List<Tag>; its
			        // primitive type is class_ like the three single nested objects.
			        if(fieldId == 3552281) { return new Fdef( "tags", PrimitiveType.class_,  3552281, true, false);}
			        if(fieldId == 10644441) { return new Fdef( "applicationGUID", PrimitiveType.string_,  10644441, false, false); }					
                } break;
            case 2:
            {
                	if(fieldId == 14146502) { return new Fdef( "workloadRegionId", PrimitiveType.int_,  14146502, false, false);}
			        if(fieldId == 12041062) { return new Fdef( "_type_", PrimitiveType.enum_,  12041062, false, true);}
			        if(fieldId == 118942) { return new Fdef( "instanceGUID", PrimitiveType.string_,  118942, false, false); }					
                } break;
            case 3:
            {
                	// entityInfo, flags and globalConfigInfo are class_ with both flags false,
                	// matching their single-object properties.
                	if(fieldId == 9835313) { return new Fdef( "entityInfo", PrimitiveType.class_,  9835313, false, false);}
			        if(fieldId == 16304203) { return new Fdef( "newName", PrimitiveType.string_,  16304203, false, false); }					
                } break;
            case 4:
            {
                	if(fieldId == 11732214) { return new Fdef( "clientName", PrimitiveType.string_,  11732214, false, false); }					
                } break;
            case 5:
            {
                	if(fieldId == 13627015) { return new Fdef( "flags", PrimitiveType.class_,  13627015, false, false);}
			        if(fieldId == 11430775) { return new Fdef( "commCellNumber", PrimitiveType.int_,  11430775, false, false);}
			        if(fieldId == 12311315) { return new Fdef( "globalConfigInfo", PrimitiveType.class_,  12311315, false, false);}
			        if(fieldId == 11769355) { return new Fdef( "backupsetName", PrimitiveType.string_,  11769355, false, false); }					
                } break;
            case 6:
            {
                	// Described as wstring_, unlike the other string members that use string_.
                	// getAllFields repeats the same type.
                	if(fieldId == 10005056) { return new Fdef( "providerDomainName", PrimitiveType.wstring_,  10005056, false, false);}
			        if(fieldId == 2438726) { return new Fdef( "clientId", PrimitiveType.int_,  2438726, false, false);}
			        if(fieldId == 4872226) { return new Fdef( "workloadRegionDisplayName", PrimitiveType.string_,  4872226, false, false);}
			        if(fieldId == 11510996) { return new Fdef( "clientGUID", PrimitiveType.string_,  11510996, false, false); }					
                } break;
            case 7:
            {
                	if(fieldId == 13699227) { return new Fdef( "backupsetId", PrimitiveType.int_,  13699227, false, false);}
			        if(fieldId == 1107017) { return new Fdef( "commCellId", PrimitiveType.int_,  1107017, false, false);}
			        if(fieldId == 11548137) { return new Fdef( "backupsetGUID", PrimitiveType.string_,  11548137, false, false);}
			        if(fieldId == 2199177) { return new Fdef( "GUID", PrimitiveType.string_,  2199177, false, false);}
			        if(fieldId == 12057227) { return new Fdef( "applicationId", PrimitiveType.int_,  12057227, false, false); }					
                } break;
            case 8:
            {
                	if(fieldId == 12831888) { return new Fdef( "instanceId", PrimitiveType.int_,  12831888, false, false);}
			        if(fieldId == 11169868) { return new Fdef( "appName", PrimitiveType.string_,  11169868, false, false); }					
                } break;
            case 9:
            {
                	if(fieldId == 1232979) { return new Fdef( "hostName", PrimitiveType.string_,  1232979, false, false); }					
                } break;
           }
            // Ids no bucket claimed are described by ProcessingInfoBase.
            return base.getFieldDef( fieldId);
        }

         /// <summary>
        /// get all fields (of specific type) available in current class
        /// </summary>
        /// <returns>list of Field_def</returns>
        public override List<Fdef> getAllFields()
        {
            // Starts from the base-class list, so base fields come first, then this class's
            // members are appended. The Fdef values here are meant to match those from getFieldDef
            // for the same id.
            List<Fdef> list = base.getAllFields();
			// Value and string members are added first in roughly declaration order. The four
			// class_ members are moved to the end even though flags is declared much earlier.
			list.Add( new Fdef("serviceType", PrimitiveType.int_, 1009551, false, false));
			list.Add( new Fdef("hostName", PrimitiveType.string_, 1232979, false, false));
			list.Add( new Fdef("clientName", PrimitiveType.string_, 11732214, false, false));
			list.Add( new Fdef("instanceName", PrimitiveType.string_, 340160, false, false));
			list.Add( new Fdef("displayName", PrimitiveType.string_, 2872941, false, false));
			list.Add( new Fdef("backupsetId", PrimitiveType.int_, 13699227, false, false));
			list.Add( new Fdef("type", PrimitiveType.enum_, 3575610, false, true));
			list.Add( new Fdef("workloadRegionId", PrimitiveType.int_, 14146502, false, false));
			list.Add( new Fdef("_type_", PrimitiveType.enum_, 12041062, false, true));
			list.Add( new Fdef("commCellName", PrimitiveType.string_, 7028281, false, false));
			list.Add( new Fdef("instanceId", PrimitiveType.int_, 12831888, false, false));
			list.Add( new Fdef("providerId", PrimitiveType.int_, 3823340, false, false));
			list.Add( new Fdef("providerDomainName", PrimitiveType.wstring_, 10005056, false, false));
			list.Add( new Fdef("commCellId", PrimitiveType.int_, 1107017, false, false));
			list.Add( new Fdef("commCellNumber", PrimitiveType.int_, 11430775, false, false));
			list.Add( new Fdef("backupsetGUID", PrimitiveType.string_, 11548137, false, false));
			list.Add( new Fdef("csGUID", PrimitiveType.string_, 6677241, false, false));
			list.Add( new Fdef("clientSkewTime", PrimitiveType.int_, 16675810, false, false));
			list.Add( new Fdef("multiCommCellId", PrimitiveType.int_, 4137570, false, false));
			list.Add( new Fdef("instanceGUID", PrimitiveType.string_, 118942, false, false));
			list.Add( new Fdef("clientId", PrimitiveType.int_, 2438726, false, false));
			list.Add( new Fdef("appName", PrimitiveType.string_, 11169868, false, false));
			list.Add( new Fdef("GUID", PrimitiveType.string_, 2199177, false, false));
			list.Add( new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226, false, false));
			list.Add( new Fdef("newName", PrimitiveType.string_, 16304203, false, false));
			list.Add( new Fdef("backupsetName", PrimitiveType.string_, 11769355, false, false));
			list.Add( new Fdef("clientGUID", PrimitiveType.string_, 11510996, false, false));
			list.Add( new Fdef("applicationGUID", PrimitiveType.string_, 10644441, false, false));
			list.Add( new Fdef("applicationId", PrimitiveType.int_, 12057227, false, false));
			// The nested-object members come after all the scalar ones, with tags last as the only
			// list.
			list.Add( new Fdef("flags", PrimitiveType.class_, 13627015, false, false));
			list.Add( new Fdef("entityInfo", PrimitiveType.class_, 9835313, false, false));
			list.Add( new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315, false, false));
			list.Add( new Fdef("tags", PrimitiveType.class_, 3552281, true, false));
            return list;
        }
       
	   /// <summary>
	   /// Rebuilds, as a new object, the attribute of the given kind declared on the member with
	   /// this id. It uses the same last-digit buckets, and ids no bucket claims are passed to the
	   /// base class.
	   /// </summary>
	   public override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName) 
        {
		switch( fieldId % 10)
        {
            case 0:
            {
                	// Example: id 340160 with CommandParamAttribute yields a CommandParamAttribute
                	// whose name is "i", copied from the instanceName declaration.
                	if(fieldId == 340160) {	
			            switch( attributeName)
			             {
				            case AttributeEnum.CommandParamAttribute: 
                                return new CommandParamAttribute() { name="i"};
				            case AttributeEnum.BookmarkAttribute: 
                                return new BookmarkAttribute() { key="ins", type = ParameterType.STRING};
				            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute() ;
				            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(340160) ;
				            // Once an id matches, any attribute kind not declared on that member
				            // returns null here and is never passed to the base class.
				            default:
				                return null;
			            }
			        }
		 
                	// type reports HideInReports and ReadOnly but no Text caption, so
                	// TextAttribute for 3575610 yields null.
                	if(fieldId == 3575610) {	
			            switch( attributeName)
			             {
				            case AttributeEnum.HideInReportsAttribute: 
                                return new HideInReportsAttribute() ;
				            case AttributeEnum.ReadOnlyAttribute: 
                                return new ReadOnlyAttribute() ;
				            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute() ;
				            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(3575610) ;
				            default:
				                return null;
			            }
			        }
		 
                	if(fieldId == 3823340) {	
			            switch( attributeName)
			             {
				            case AttributeEnum.SuppressAttribute: 
                                return new SuppressAttribute() ;
				            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute() ;
				            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(3823340) ;
				            default:
				                return null;
			            }
			        }
		 
                	if(fieldId == 16675810) {	
			            switch( attributeName)
			             {
				            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute() ;
				            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(16675810) ;
				            default:
				                return null;
			            }
			        }
		 
                	// multiCommCellId's only descriptive attribute is its Text caption; Suppress
                	// and Bookmark requests yield null.
                	if(fieldId == 4137570) {	
			            switch( attributeName)
			             {
				            case AttributeEnum.TextAttribute:
				                return new TextAttribute() {text = "MultiCommCell Id"};
				            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute() ;
				            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(4137570) ;
				            default:
				                return null;
			            }
			        }
		 					
                } break;
            case 1:
            {
                	if(fieldId == 1009551) {	
			            switch( attributeName)
			             {
				            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute() ;
				            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(1009551) ;
				            default:
				                return null;
			            }
			        }
		 
                	if(fieldId == 2872941) {	
			            switch( attributeName)
			             {
				            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute() ;
				            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(2872941) ;
				            default:
				                return null;
			            }
			        }
		 
                	if(fieldId == 7028281) {	
			            switch( attributeName)
			             {
				            case AttributeEnum.TextAttribute:
				                return new TextAttribute() {text = "CommServe HostName"};
				            case AttributeEnum.BookmarkAttribute: 
                                return new BookmarkAttribute() { key="cc", type = ParameterType.STRING};
				            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute() ;
				            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(7028281) ;
				            default:
				                return null;
			            }
			        }
		 
                	if(fieldId == 6677241) {	
			            switch( attributeName)
			             {
				            // Sensitive is returned for csGUID, GUID and clientGUID only, so
				            // asking any other id for SensitiveAttribute yields null or a
				            // base-class answer.
				            case AttributeEnum.SensitiveAttribute:
				                return new SensitiveAttribute() ;
				            case AttributeEnum.TextAttribute:
				                return new TextAttribute() {text = "CommServe GUID"};
				            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute() ;
				            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(6677241) ;
				            default:
				                return null;
			            }
			        }
		 
                	// Tags has no XmlAttribute; it reports an XmlElementAttribute named "tags"
                	// plus a ListAttribute naming the element type "CvEntitiesMsg.Tag".
                	if(fieldId == 3552281) {	
			            switch( attributeName)
			             {
				            case AttributeEnum.XmlElementAttribute:
					            return new XmlElementAttribute("tags") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				            case AttributeEnum.ListAttribute:
					            return new ListAttribute("CvEntitiesMsg.Tag");
				            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(3552281) ;
				            default:
				                return null;
			            }
			        }
		 
                	if(fieldId == 10644441) {	
			            switch( attributeName)
			             {
				            case AttributeEnum.SuppressAttribute: 
                                return new SuppressAttribute() ;
				            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute() ;
				            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(10644441) ;
				            default:
				                return null;
			            }
			        }
		 					
                } break;
            case 2:
            {
                	if(fieldId == 14146502) {	
			            switch( attributeName)
			             {
				            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute() ;
				            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(14146502) ;
				            default:
				                return null;
			            }
			        }
		 
                	// _type_ carries the most attributes in the class. Its DefaultValue copy
                	// repeats the field initializer, and its CommandParam copy has useDefault set
                	// instead of a name.
                	if(fieldId == 12041062) {	
			            switch( attributeName)
			             {
				            case AttributeEnum.SuppressAttribute: 
                                return new SuppressAttribute() ;
				            case AttributeEnum.CommandParamAttribute: 
                                return new CommandParamAttribute() { useDefault=true} ;
				            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute() ;
				            case AttributeEnum.DefaultValueAttribute: 
                                return new DefaultValueAttribute() { defaultValue=EntityType.BACKUPSET_ENTITY};
				            case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute() { messageId = 1761607792} ;
				            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(12041062) ;
				            default:
				                return null;
			            }
			        }
		 
                	if(fieldId == 118942) {	
			            switch( attributeName)
			             {
				            case AttributeEnum.SuppressAttribute: 
                                return new SuppressAttribute() ;
				            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute() ;
				            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(118942) ;
				            default:
				                return null;
			            }
			        }
		 					
                } break;
            case 3:
            {
                	// Nested members report an unnamed XmlElementAttribute with unqualified form
                	// and no XmlAttributeAttribute, so asking them for XmlAttributeAttribute
                	// yields null.
                	if(fieldId == 9835313) {	
			            switch( attributeName)
			             {
				            case AttributeEnum.XmlElementAttribute:
					            return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(9835313) ;
				            default:
				                return null;
			            }
			        }
		 
                	if(fieldId == 16304203) {	
			            switch( attributeName)
			             {
				            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute() ;
				            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(16304203) ;
				            default:
				                return null;
			            }
			        }
		 					
                } break;
            case 4:
            {
                	if(fieldId == 11732214) {	
			            switch( attributeName)
			             {
				            case AttributeEnum.CommandParamAttribute: 
                                return new CommandParamAttribute() { name="c"};
				            case AttributeEnum.BookmarkAttribute: 
                                return new BookmarkAttribute() { key="c", type = ParameterType.STRING};
				            case AttributeEnum.TextAttribute:
				                return new TextAttribute() { text = "Client Name"} ;
				            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute() ;
				            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(11732214) ;
				            default:
				                return null;
			            }
			        }
		 					
                } break;
            case 5:
            {
                	if(fieldId == 13627015) {	
			            switch( attributeName)
			             {
				            case AttributeEnum.XmlElementAttribute:
					            return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(13627015) ;
				            default:
				                return null;
			            }
			        }
		 
                	if(fieldId == 11430775) {	
			            switch( attributeName)
			             {
				            case AttributeEnum.TextAttribute:
				                return new TextAttribute() { text = "CommCell Number"} ;
				            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute() ;
				            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(11430775) ;
				            default:
				                return null;
			            }
			        }
		 
                	if(fieldId == 12311315) {	
			            switch( attributeName)
			             {
				            case AttributeEnum.XmlElementAttribute:
					            return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(12311315) ;
				            default:
				                return null;
			            }
			        }
		 
                	if(fieldId == 11769355) {	
			            switch( attributeName)
			             {
				            // The values returned here have to stay equal to those on the
				            // backupsetName property, since this method returns its own copies
				            // rather than reading them from the property.
				            case AttributeEnum.CommandParamAttribute: 
                                return new CommandParamAttribute() { name="b"};
				            case AttributeEnum.BookmarkAttribute: 
                                return new BookmarkAttribute() { key="bkp", type = ParameterType.STRING};
				            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute() ;
				            case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute() { messageId = 1761607791} ;
				            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(11769355) ;
				            default:
				                return null;
			            }
			        }
		 					
                } break;
            case 6:
            {
                	if(fieldId == 10005056) {	
			            switch( attributeName)
			             {
				            case AttributeEnum.CommandParamAttribute: 
                                return new CommandParamAttribute() { name="dp"};
				            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute() ;
				            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(10005056) ;
				            default:
				                return null;
			            }
			        }
		 
                	if(fieldId == 2438726) {	
			            switch( attributeName)
			             {
				            case AttributeEnum.SuppressAttribute: 
                                return new SuppressAttribute() ;
				            case AttributeEnum.TextAttribute:
				                return new TextAttribute() {text = "Client Id"};
				            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute() ;
				            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(2438726) ;
				            default:
				                return null;
			            }
			        }
		 
                	if(fieldId == 4872226) {	
			            switch( attributeName)
			             {
				            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute() ;
				            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(4872226) ;
				            default:
				                return null;
			            }
			        }
		 
                	if(fieldId == 11510996) {	
			            switch( attributeName)
			             {
				            case AttributeEnum.SensitiveAttribute:
				                return new SensitiveAttribute() ;
				            case AttributeEnum.SuppressAttribute: 
                                return new SuppressAttribute() ;
				            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute() ;
				            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(11510996) ;
				            default:
				                return null;
			            }
			        }
		 					
                } break;
            case 7:
            {
                	// backupsetId is one of three members with a LocaleMsg attribute, alongside
                	// _type_ and backupsetName, and the message id returned must equal the one on
                	// the property.
                	if(fieldId == 13699227) {	
			            switch( attributeName)
			             {
				            case AttributeEnum.SuppressAttribute: 
                                return new SuppressAttribute() ;
				            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute() ;
				            case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute() { messageId = 1761607790} ;
				            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(13699227) ;
				            default:
				                return null;
			            }
			        }
		 
                	if(fieldId == 1107017) {	
			            switch( attributeName)
			             {
				            case AttributeEnum.SuppressAttribute: 
                                return new SuppressAttribute() ;
				            case AttributeEnum.TextAttribute:
				                return new TextAttribute() {text = "CommCell Id"};
				            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute() ;
				            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(1107017) ;
				            default:
				                return null;
			            }
			        }
		 
                	if(fieldId == 11548137) {	
			            switch( attributeName)
			             {
				            case AttributeEnum.SuppressAttribute: 
                                return new SuppressAttribute() ;
				            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute() ;
				            case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute() { messageId = 1761608181} ;
				            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(11548137) ;
				            default:
				                return null;
			            }
			        }
		 
                	if(fieldId == 2199177) {	
			            switch( attributeName)
			             {
				            case AttributeEnum.SensitiveAttribute:
				                return new SensitiveAttribute() ;
				            case AttributeEnum.SuppressAttribute: 
                                return new SuppressAttribute() ;
				            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute() ;
				            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(2199177) ;
				            default:
				                return null;
			            }
			        }
		 
                	if(fieldId == 12057227) {	
			            switch( attributeName)
			             {
				            case AttributeEnum.SuppressAttribute: 
                                return new SuppressAttribute() ;
				            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute() ;
				            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(12057227) ;
				            default:
				                return null;
			            }
			        }
		 					
                } break;
            case 8:
            {
                	if(fieldId == 12831888) {	
			            switch( attributeName)
			             {
				            case AttributeEnum.SuppressAttribute: 
                                return new SuppressAttribute() ;
				            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute() ;
				            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(12831888) ;
				            default:
				                return null;
			            }
			        }
		 
                	if(fieldId == 11169868) {	
			            switch( attributeName)
			             {
				            case AttributeEnum.CommandParamAttribute: 
                                return new CommandParamAttribute() { name="a"};
				            case AttributeEnum.BookmarkAttribute: 
                                return new BookmarkAttribute() { key="app", type = ParameterType.STRING};
				            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute() ;
				            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(11169868) ;
				            default:
				                return null;
			            }
			        }
		 					
                } break;
            case 9:
            {
                	// hostName's Text caption repeats its summary and property attribute; other
                	// attribute kinds besides XmlAttribute and ProtoMember yield null.
                	if(fieldId == 1232979) {	
			            switch( attributeName)
			             {
				            case AttributeEnum.TextAttribute:
				                return new TextAttribute() {text = "Hostname (Optional)"};
				            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute() ;
				            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(1232979) ;
				            default:
				                return null;
			            }
			        }
		 					
                } break;
            } 
            // Reached only for ids that none of the buckets matched, so base-class members get
            // their attributes from ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns a new copy of one of the four attributes declared on the class, with the same
        /// arguments as the declarations.
        /// </summary>
        public override Attribute getClassAttribute( AttributeEnum attributeName) 
        {
        switch( attributeName)
        {
            case AttributeEnum.ProtoContract: 
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
				// Uses the same class number as the ProtoClass declaration and getClassDef.
				return new ProtoClass(311031587);
			case AttributeEnum.SerializableAttribute: 
                return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute: 
                return new XmlRootAttribute() {ElementName = "CvEntities_BackupSetEntity", Namespace  = "", IsNullable  = false};
		}
		// Any other attribute kind yields null; the base class is not consulted for class
		// attributes.
		return null;
        }
    }
}
