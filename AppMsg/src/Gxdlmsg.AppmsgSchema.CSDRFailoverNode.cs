/*
 * Describes one failover node as a message record that can be carried as XML or protobuf: source
 * and destination entities, job-result directories, client ports, hypervisor types, sync and
 * recovery mode, config status and firewall settings. Each value has a backing field and a
 * companion "Specified" flag, and assigning through a property setter raises that flag. Generic
 * callers such as serializers, auditors and mappers reach the same values by numeric field id
 * through getFieldValue and setFieldValue, and they learn names, types and attributes through
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute. Any id or name that this
 * class does not recognise is passed on to ProcessingInfoBase.
 */
namespace AppMsg {
    using System;
	using XmlManagedMsg;
	using System.Collections.Generic;
	using System.Xml.Serialization;


    /// <summary>
    /// The class-level attributes set the XML root element name App_CSDRFailoverNode and the
    /// protobuf class id 519186994. getClassAttribute and getClassDef return these same values
    /// again, so any change here must also be made in both of those methods.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_CSDRFailoverNode", Namespace="", IsNullable=false)]
	[ProtoClass(519186994)]
	[ProtoContract]
	[Serializable]
	public class CSDRFailoverNode:ProcessingInfoBase {

        /// <summary>
        /// Each value field below is paired with a bool flag that starts false. The flag becomes
        /// true on the first assignment through the public property and is never set back to false
        /// anywhere in this class. The get/set-by-id methods return the flag as "present", so a
        /// value equal to its default (0, false, null) still counts as present once it has been
        /// assigned.
        /// </summary>
        private bool sourceJobResultsDirFieldSpecified = false;
        
        private string sourceJobResultsDirField;
        
        private bool lastSyncTimeFieldSpecified = false;
        
        private int lastSyncTimeField;
        
        private bool destinationJobResultsDirFieldSpecified = false;
        
        private string destinationJobResultsDirField;
        
        private bool firewallConfigurationFieldSpecified = false;
        
        /// <summary>
        /// Record-typed fields (firewallConfiguration, recoveryMode's neighbours destinationEntity,
        /// taskEntity, sourceEntity, inheritedFirewallOptions) start as null. getFieldValue
        /// replaces a null with a fresh empty instance rather than handing null back to the caller.
        /// </summary>
        private FireWallConfiguration firewallConfigurationField;
        
        private bool recoveryModeFieldSpecified = false;
        
        private DBSyncMode recoveryModeField;
        
        private bool configStatusFieldSpecified = false;
        
        private FailoverConfigStatus configStatusField;
        
        private bool destinationEntityFieldSpecified = false;
        
        private CvEntitiesMsg.SubClientEntity destinationEntityField;
        
        private bool destinationHyperVisorTypeFieldSpecified = false;
        
        private int destinationHyperVisorTypeField;
        
        private bool taskEntityFieldSpecified = false;
        
        private CvEntitiesMsg.SubtaskEntity taskEntityField;
        
        private bool sourceEntityFieldSpecified = false;
        
        private CvEntitiesMsg.SubClientEntity sourceEntityField;
        
        private bool destinationClientPortFieldSpecified = false;
        
        private int destinationClientPortField;
        
        private bool sourceClientPortFieldSpecified = false;
        
        private int sourceClientPortField;
        
        private bool isFirewallConfigurationNeededFieldSpecified = false;
        
        private bool isFirewallConfigurationNeededField;
        
        private bool inheritedFirewallOptionsFieldSpecified = false;
        
        private FirewallOptions inheritedFirewallOptionsField;
        
        private bool isFirewallConfiguredOnClientFieldSpecified = false;
        
        private bool isFirewallConfiguredOnClientField;
        
        private bool isDRDBInstanceNeededFieldSpecified = false;
        
        private bool isDRDBInstanceNeededField;
        
        private bool sourceHyperVisorTypeFieldSpecified = false;
        
        private int sourceHyperVisorTypeField;
        
        /// <summary>
        /// Leaves every field at its type default and every Specified flag at false, so a new
        /// instance reports no field as set until a setter runs.
        /// </summary>
        public CSDRFailoverNode() {
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36317595L)]
        [ProtoMember(16351225L)]
        public string sourceJobResultsDir {
            get {
                return this.sourceJobResultsDirField;
            }
            // The setter raises the flag whatever the value is, so assigning null or an empty
            // string still marks sourceJobResultsDir as specified. Every other property setter in
            // this class follows the same pattern.
            set {
                this.sourceJobResultsDirField = value;
                this.sourceJobResultsDirFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter exposes the Specified flag. The setter is empty and ignores any assignment,
        /// so issourceJobResultsDirSet = false leaves the flag unchanged. The flag changes only
        /// when sourceJobResultsDir itself is assigned. Each is…Set property below works the same
        /// way.
        /// </summary>
        public bool issourceJobResultsDirSet {
            get {
                return this.sourceJobResultsDirFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// lastSyncTime has no LocaleMsg attribute, so getFieldAttribute returns null when asked
        /// for LocaleMsg on id 12393662. A value of 0 can be told apart from "never set" only
        /// through islastSyncTimeSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12393662L)]
        public int lastSyncTime {
            get {
                return this.lastSyncTimeField;
            }
            set {
                this.lastSyncTimeField = value;
                this.lastSyncTimeFieldSpecified = true;
            }
        }
        public bool islastSyncTimeSet {
            get {
                return this.lastSyncTimeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36317596L)]
        [ProtoMember(15066854L)]
        public string destinationJobResultsDir {
            get {
                return this.destinationJobResultsDirField;
            }
            set {
                this.destinationJobResultsDirField = value;
                this.destinationJobResultsDirFieldSpecified = true;
            }
        }
        public bool isdestinationJobResultsDirSet {
            get {
                return this.destinationJobResultsDirFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// This is the only property that carries a Text attribute. getFieldAttribute rebuilds that
        /// attribute with the same string for id 15747030, so the two copies must be edited
        /// together.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36319252L)]
        [Text(text="Network Route Configuration on destination")]
        [ProtoMember(15747030L)]
        public  FireWallConfiguration firewallConfiguration {
            get {
                return this.firewallConfigurationField;
            }
            set {
                this.firewallConfigurationField = value;
                this.firewallConfigurationFieldSpecified = true;
            }
        }
        public bool isfirewallConfigurationSet {
            get {
                return this.firewallConfigurationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// recoveryMode and configStatus are the two enum-typed fields. They are the only ones
        /// whose Fdef is built with the last constructor argument set to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36317591L)]
        [ProtoMember(6249176L)]
        public DBSyncMode recoveryMode {
            get {
                return this.recoveryModeField;
            }
            set {
                this.recoveryModeField = value;
                this.recoveryModeFieldSpecified = true;
            }
        }
        public bool isrecoveryModeSet {
            get {
                return this.recoveryModeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36317590L)]
        [ProtoMember(14632404L)]
        public FailoverConfigStatus configStatus {
            get {
                return this.configStatusField;
            }
            set {
                this.configStatusField = value;
                this.configStatusFieldSpecified = true;
            }
        }
        public bool isconfigStatusSet {
            get {
                return this.configStatusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The element is written as unqualified XML. The source and destination entities share the
        /// SubClientEntity type but have separate ids (15562718 and 10310033), so they never
        /// collide in the by-id methods.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36317589L)]
        [ProtoMember(10310033L)]
        public CvEntitiesMsg.SubClientEntity destinationEntity {
            get {
                return this.destinationEntityField;
            }
            set {
                this.destinationEntityField = value;
                this.destinationEntityFieldSpecified = true;
            }
        }
        public bool isdestinationEntitySet {
            get {
                return this.destinationEntityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// destinationHyperVisorType and sourceHyperVisorType are plain ints. No range check is
        /// applied, so any int value is stored and marked specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1233535L)]
        public int destinationHyperVisorType {
            get {
                return this.destinationHyperVisorTypeField;
            }
            set {
                this.destinationHyperVisorTypeField = value;
                this.destinationHyperVisorTypeFieldSpecified = true;
            }
        }
        public bool isdestinationHyperVisorTypeSet {
            get {
                return this.destinationHyperVisorTypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// taskEntity is the only member marked DoNotAudit. getFieldAttribute returns a
        /// DoNotAuditAttribute only for id 10096072.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36317594L)]
        [ProtoMember(10096072L)]
        [DoNotAudit]
            public CvEntitiesMsg.SubtaskEntity taskEntity {
            get {
                return this.taskEntityField;
            }
            set {
                this.taskEntityField = value;
                this.taskEntityFieldSpecified = true;
            }
        }
        public bool istaskEntitySet {
            get {
                return this.taskEntityFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36317588L)]
        [ProtoMember(15562718L)]
        public CvEntitiesMsg.SubClientEntity sourceEntity {
            get {
                return this.sourceEntityField;
            }
            set {
                this.sourceEntityField = value;
                this.sourceEntityFieldSpecified = true;
            }
        }
        public bool issourceEntitySet {
            get {
                return this.sourceEntityFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36317593L)]
        [ProtoMember(13175194L)]
        public int destinationClientPort {
            get {
                return this.destinationClientPortField;
            }
            set {
                this.destinationClientPortField = value;
                this.destinationClientPortFieldSpecified = true;
            }
        }
        public bool isdestinationClientPortSet {
            get {
                return this.destinationClientPortFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36317592L)]
        [ProtoMember(13844839L)]
        public int sourceClientPort {
            get {
                return this.sourceClientPortField;
            }
            set {
                this.sourceClientPortField = value;
                this.sourceClientPortFieldSpecified = true;
            }
        }
        public bool issourceClientPortSet {
            get {
                return this.sourceClientPortFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Because this property's name already starts with "is", its flag accessor is named
        /// isisFirewallConfigurationNeededSet. The same applies to isFirewallConfiguredOnClient and
        /// isDRDBInstanceNeeded.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3552161L)]
        public bool isFirewallConfigurationNeeded {
            get {
                return this.isFirewallConfigurationNeededField;
            }
            set {
                this.isFirewallConfigurationNeededField = value;
                this.isFirewallConfigurationNeededFieldSpecified = true;
            }
        }
        public bool isisFirewallConfigurationNeededSet {
            get {
                return this.isFirewallConfigurationNeededFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// inheritedFirewallOptions has an XmlElement and a ProtoMember attribute but no LocaleMsg.
        /// getFieldAttribute therefore answers only those two attribute kinds for id 13836100.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13836100L)]
        public FirewallOptions inheritedFirewallOptions {
            get {
                return this.inheritedFirewallOptionsField;
            }
            set {
                this.inheritedFirewallOptionsField = value;
                this.inheritedFirewallOptionsFieldSpecified = true;
            }
        }
        public bool isinheritedFirewallOptionsSet {
            get {
                return this.inheritedFirewallOptionsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2763986L)]
        public bool isFirewallConfiguredOnClient {
            get {
                return this.isFirewallConfiguredOnClientField;
            }
            set {
                this.isFirewallConfiguredOnClientField = value;
                this.isFirewallConfiguredOnClientFieldSpecified = true;
            }
        }
        public bool isisFirewallConfiguredOnClientSet {
            get {
                return this.isFirewallConfiguredOnClientFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6023168L)]
        public bool isDRDBInstanceNeeded {
            get {
                return this.isDRDBInstanceNeededField;
            }
            set {
                this.isDRDBInstanceNeededField = value;
                this.isDRDBInstanceNeededFieldSpecified = true;
            }
        }
        public bool isisDRDBInstanceNeededSet {
            get {
                return this.isDRDBInstanceNeededFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7494604L)]
        public int sourceHyperVisorType {
            get {
                return this.sourceHyperVisorTypeField;
            }
            set {
                this.sourceHyperVisorTypeField = value;
                this.sourceHyperVisorTypeFieldSpecified = true;
            }
        }
        public bool issourceHyperVisorTypeSet {
            get {
                return this.sourceHyperVisorTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class name, namespace and the same id used by the ProtoClass attribute. A
        /// new Cdef is built on every call.
        /// </summary>
        public override Cdef getClassDef() {return new Cdef("CSDRFailoverNode","AppMsg",519186994);}
        /// <summary>
        /// Looks up a field by id and writes its current value into fieldValue. It returns the
        /// field's Specified flag, meaning whether the field counts as present. Ids not handled
        /// here go to the base class, which owns ProcessingInfoBase's fields.
        /// </summary>
        public override bool getFieldValue(int fieldId ,ref Object fieldValue) {
        	// The last decimal digit of the id picks a bucket, so only a few exact comparisons run
        	// per call. For example, 15066854 % 10 = 4 reaches case 4, and 13844839 % 10 = 9
        	// reaches case 9. A negative id gives a negative remainder, matches no case and falls
        	// through to the base class.
        	switch(fieldId%10) {
			case 0:
				if(fieldId == 15747030) {
					// A null record yields a new empty FireWallConfiguration and false, even when
					// the flag is true after an explicit null assignment. Callers therefore never
					// receive null for a record field from this method.
					if(firewallConfiguration == null){
						fieldValue = new FireWallConfiguration();
						return false;
						}
					fieldValue = this.firewallConfiguration;
					return this.firewallConfigurationFieldSpecified;
					}
				if(fieldId == 13836100) {
					if(inheritedFirewallOptions == null){
						fieldValue = new FirewallOptions();
						return false;
						}
					fieldValue = this.inheritedFirewallOptions;
					return this.inheritedFirewallOptionsFieldSpecified;
					}
				break;
			case 1:
				// Value-typed fields are boxed into fieldValue as-is. The return value is the
				// flag, so an unset bool yields false as both the value and the result.
				if(fieldId == 3552161) {fieldValue = isFirewallConfigurationNeeded;return isFirewallConfigurationNeededFieldSpecified;}
				break;
			case 2:
				if(fieldId == 12393662) {fieldValue = lastSyncTime;return lastSyncTimeFieldSpecified;}
				if(fieldId == 10096072) {
					if(taskEntity == null){
						fieldValue = new CvEntitiesMsg.SubtaskEntity();
						return false;
						}
					fieldValue = this.taskEntity;
					return this.taskEntityFieldSpecified;
					}
				break;
			case 3:
				if(fieldId == 10310033) {
					if(destinationEntity == null){
						fieldValue = new CvEntitiesMsg.SubClientEntity();
						return false;
						}
					fieldValue = this.destinationEntity;
					return this.destinationEntityFieldSpecified;
					}
				break;
			case 4:
				if(fieldId == 15066854) {fieldValue = destinationJobResultsDir;return destinationJobResultsDirFieldSpecified;}
				if(fieldId == 14632404) {fieldValue = configStatus;return configStatusFieldSpecified;}
				if(fieldId == 13175194) {fieldValue = destinationClientPort;return destinationClientPortFieldSpecified;}
				if(fieldId == 7494604) {fieldValue = sourceHyperVisorType;return sourceHyperVisorTypeFieldSpecified;}
				break;
			case 5:
				if(fieldId == 16351225) {fieldValue = sourceJobResultsDir;return sourceJobResultsDirFieldSpecified;}
				if(fieldId == 1233535) {fieldValue = destinationHyperVisorType;return destinationHyperVisorTypeFieldSpecified;}
				break;
			case 6:
				if(fieldId == 6249176) {fieldValue = recoveryMode;return recoveryModeFieldSpecified;}
				if(fieldId == 2763986) {fieldValue = isFirewallConfiguredOnClient;return isFirewallConfiguredOnClientFieldSpecified;}
				break;
			// No known id ends in 7, so there is no case 7. An id ending in 7 goes straight to the
			// base class. A new field must be placed in the case for its id's last digit, or it
			// will silently fall through to the base.
			case 8:
				if(fieldId == 15562718) {
					if(sourceEntity == null){
						fieldValue = new CvEntitiesMsg.SubClientEntity();
						return false;
						}
					fieldValue = this.sourceEntity;
					return this.sourceEntityFieldSpecified;
					}
				if(fieldId == 6023168) {fieldValue = isDRDBInstanceNeeded;return isDRDBInstanceNeededFieldSpecified;}
				break;
			case 9:
				if(fieldId == 13844839) {fieldValue = sourceClientPort;return sourceClientPortFieldSpecified;}
				break;
			}
        	// Reached for any id that matched no branch above, including an id whose bucket
        	// matched but whose exact value did not.
        	return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns a field by id through the public property. Because of that, the field's
        /// Specified flag is raised exactly as if the property had been set directly. The bucketing
        /// by id % 10 mirrors getFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId ,Object fieldValue) {
        	switch(fieldId%10) {
			case 0:
				// The cast throws InvalidCastException if fieldValue is not a
				// FireWallConfiguration. A null is accepted, stored and marked specified, after
				// which getFieldValue reports the field as absent and returns an empty instance.
				if(fieldId == 15747030) {this.firewallConfiguration = (FireWallConfiguration)fieldValue;return;}
				if(fieldId == 13836100) {this.inheritedFirewallOptions = (FirewallOptions)fieldValue;return;}
				break;
			case 1:
				// Unboxing to System.Boolean throws if fieldValue is null or is a boxed value of
				// another type. The same applies to every Int32, Boolean and enum branch below, so
				// callers must pass the exact boxed type.
				if(fieldId == 3552161) {isFirewallConfigurationNeeded = (System.Boolean)fieldValue;return;}
				break;
			case 2:
				if(fieldId == 12393662) {lastSyncTime = (System.Int32)fieldValue;return;}
				if(fieldId == 10096072) {this.taskEntity = (CvEntitiesMsg.SubtaskEntity)fieldValue;return;}
				break;
			case 3:
				if(fieldId == 10310033) {this.destinationEntity = (CvEntitiesMsg.SubClientEntity)fieldValue;return;}
				break;
			case 4:
				if(fieldId == 15066854) {destinationJobResultsDir = (System.String)fieldValue;return;}
				if(fieldId == 14632404) {this.configStatus = (FailoverConfigStatus)fieldValue;return;}
				if(fieldId == 13175194) {destinationClientPort = (System.Int32)fieldValue;return;}
				if(fieldId == 7494604) {sourceHyperVisorType = (System.Int32)fieldValue;return;}
				break;
			case 5:
				if(fieldId == 16351225) {sourceJobResultsDir = (System.String)fieldValue;return;}
				if(fieldId == 1233535) {destinationHyperVisorType = (System.Int32)fieldValue;return;}
				break;
			case 6:
				if(fieldId == 6249176) {this.recoveryMode = (DBSyncMode)fieldValue;return;}
				if(fieldId == 2763986) {isFirewallConfiguredOnClient = (System.Boolean)fieldValue;return;}
				break;
			case 8:
				if(fieldId == 15562718) {this.sourceEntity = (CvEntitiesMsg.SubClientEntity)fieldValue;return;}
				if(fieldId == 6023168) {isDRDBInstanceNeeded = (System.Boolean)fieldValue;return;}
				break;
			case 9:
				if(fieldId == 13844839) {sourceClientPort = (System.Int32)fieldValue;return;}
				break;
			}
        	// An id this class does not recognise is handed to the base class unchanged. Nothing
        	// here reports whether the base accepted it.
        	base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class declares no map-typed fields, so every call is passed straight to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id, because none of this class's fields is a list needing an
        /// element instance. getMapKeyInstance and getMapValueInstance below return null for the
        /// same reason.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
            }
        public override object getMapKeyInstance(int fieldId) {
            return null;
            }
        public override object getMapValueInstance(int fieldId) {
            return null;
            }
        /// <summary>
        /// Maps a property name to its field id, which is the same number as its ProtoMember
        /// attribute. Matching is exact and case-sensitive. For example, "sourceClientPort" gives
        /// 13844839, while "SourceClientPort" falls to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
        	switch(fieldName){
        	case "sourceJobResultsDir":
					return 16351225;
			case "lastSyncTime":
					return 12393662;
			case "destinationJobResultsDir":
					return 15066854;
			case "firewallConfiguration":
					return 15747030;
			case "recoveryMode":
					return 6249176;
			case "configStatus":
					return 14632404;
			case "destinationEntity":
					return 10310033;
			case "destinationHyperVisorType":
					return 1233535;
			case "taskEntity":
					return 10096072;
			case "sourceEntity":
					return 15562718;
			case "destinationClientPort":
					return 13175194;
			case "sourceClientPort":
					return 13844839;
			case "isFirewallConfigurationNeeded":
					return 3552161;
			case "inheritedFirewallOptions":
					return 13836100;
			case "isFirewallConfiguredOnClient":
					return 2763986;
			case "isDRDBInstanceNeeded":
					return 6023168;
			case "sourceHyperVisorType":
					return 7494604;
			}
			// An unknown name, including null, is resolved by the base class.
			return base.getNameToFieldId(fieldName);
			}
        /// <summary>
        /// Builds a field descriptor from a name, primitive type, the id as an unsigned value and
        /// two flags. The last flag is true only for the enum fields. The bucketing and ids must
        /// stay in step with getFieldValue and getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
        	switch(fieldId%10) {
			case 0:
				// Record-typed properties are described as TYPE_RECORD, bools as TYPE_BOOLEAN,
				// ints as TYPE_INT and strings as TYPE_STRING. The id is repeated with a u suffix
				// because Fdef takes it as unsigned.
				if(fieldId == 15747030) {return new Fdef("firewallConfiguration",PrimitiveType.TYPE_RECORD,15747030u,false,false);}
				if(fieldId == 13836100) {return new Fdef("inheritedFirewallOptions",PrimitiveType.TYPE_RECORD,13836100u,false,false);}
				break;
			case 1:
				if(fieldId == 3552161) {return new Fdef("isFirewallConfigurationNeeded",PrimitiveType.TYPE_BOOLEAN,3552161u,false,false);}
				break;
			case 2:
				if(fieldId == 12393662) {return new Fdef("lastSyncTime",PrimitiveType.TYPE_INT,12393662u,false,false);}
				if(fieldId == 10096072) {return new Fdef("taskEntity",PrimitiveType.TYPE_RECORD,10096072u,false,false);}
				break;
			case 3:
				if(fieldId == 10310033) {return new Fdef("destinationEntity",PrimitiveType.TYPE_RECORD,10310033u,false,false);}
				break;
			case 4:
				if(fieldId == 15066854) {return new Fdef("destinationJobResultsDir",PrimitiveType.TYPE_STRING,15066854u,false,false);}
				// configStatus and recoveryMode are the only descriptors built with true as the
				// last argument, matching their enum types.
				if(fieldId == 14632404) {return new Fdef("configStatus",PrimitiveType.TYPE_ENUM,14632404u,false,true);}
				if(fieldId == 13175194) {return new Fdef("destinationClientPort",PrimitiveType.TYPE_INT,13175194u,false,false);}
				if(fieldId == 7494604) {return new Fdef("sourceHyperVisorType",PrimitiveType.TYPE_INT,7494604u,false,false);}
				break;
			case 5:
				if(fieldId == 16351225) {return new Fdef("sourceJobResultsDir",PrimitiveType.TYPE_STRING,16351225u,false,false);}
				if(fieldId == 1233535) {return new Fdef("destinationHyperVisorType",PrimitiveType.TYPE_INT,1233535u,false,false);}
				break;
			case 6:
				if(fieldId == 6249176) {return new Fdef("recoveryMode",PrimitiveType.TYPE_ENUM,6249176u,false,true);}
				if(fieldId == 2763986) {return new Fdef("isFirewallConfiguredOnClient",PrimitiveType.TYPE_BOOLEAN,2763986u,false,false);}
				break;
			case 8:
				if(fieldId == 15562718) {return new Fdef("sourceEntity",PrimitiveType.TYPE_RECORD,15562718u,false,false);}
				if(fieldId == 6023168) {return new Fdef("isDRDBInstanceNeeded",PrimitiveType.TYPE_BOOLEAN,6023168u,false,false);}
				break;
			case 9:
				if(fieldId == 13844839) {return new Fdef("sourceClientPort",PrimitiveType.TYPE_INT,13844839u,false,false);}
				break;
			}
			return base.getFieldDef(fieldId);
			}
        /// <summary>
        /// Starts from the base class's list and appends all 17 of this class's descriptors. The
        /// appended order is strings, ints, enums and bools first, then records, which differs from
        /// the declaration order. Callers that depend on position get this order.
        /// </summary>
        public override List<Fdef> getAllFields() {
        	List<Fdef> flist = base.getAllFields();
			flist.Add(new Fdef("sourceJobResultsDir",PrimitiveType.TYPE_STRING,16351225u,false,false));
			flist.Add(new Fdef("lastSyncTime",PrimitiveType.TYPE_INT,12393662u,false,false));
			flist.Add(new Fdef("destinationJobResultsDir",PrimitiveType.TYPE_STRING,15066854u,false,false));
			flist.Add(new Fdef("recoveryMode",PrimitiveType.TYPE_ENUM,6249176u,false,true));
			flist.Add(new Fdef("configStatus",PrimitiveType.TYPE_ENUM,14632404u,false,true));
			flist.Add(new Fdef("destinationHyperVisorType",PrimitiveType.TYPE_INT,1233535u,false,false));
			flist.Add(new Fdef("destinationClientPort",PrimitiveType.TYPE_INT,13175194u,false,false));
			flist.Add(new Fdef("sourceClientPort",PrimitiveType.TYPE_INT,13844839u,false,false));
			flist.Add(new Fdef("isFirewallConfigurationNeeded",PrimitiveType.TYPE_BOOLEAN,3552161u,false,false));
			flist.Add(new Fdef("isFirewallConfiguredOnClient",PrimitiveType.TYPE_BOOLEAN,2763986u,false,false));
			flist.Add(new Fdef("isDRDBInstanceNeeded",PrimitiveType.TYPE_BOOLEAN,6023168u,false,false));
			flist.Add(new Fdef("sourceHyperVisorType",PrimitiveType.TYPE_INT,7494604u,false,false));
			// The five record fields come last. Each descriptor must match the one getFieldDef
			// builds for the same id.
			flist.Add(new Fdef("firewallConfiguration",PrimitiveType.TYPE_RECORD,15747030u,false,false));
			flist.Add(new Fdef("destinationEntity",PrimitiveType.TYPE_RECORD,10310033u,false,false));
			flist.Add(new Fdef("taskEntity",PrimitiveType.TYPE_RECORD,10096072u,false,false));
			flist.Add(new Fdef("sourceEntity",PrimitiveType.TYPE_RECORD,15562718u,false,false));
			flist.Add(new Fdef("inheritedFirewallOptions",PrimitiveType.TYPE_RECORD,13836100u,false,false));
			return flist;
			}
		/// <summary>
		/// Rebuilds, by id, the attributes declared on each property, so callers can read them
		/// without reflection. A new attribute object is created on every call. Editing a
		/// property's attributes without editing its branch here makes the two disagree.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
        	switch(fieldId%10) {
			case 0:
				if(fieldId == 15747030) {
					// Only the attribute kinds the property actually carries are answered. For id
					// 15747030 these are Text, XmlElement, LocaleMsg and ProtoMember.
					switch(attributeName) {
					case AttributeEnum.Text:
						return new TextAttribute {text="Network Route Configuration on destination"};
					case AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.LocaleMsg:
						return new LocaleMsgAttribute{messageId=36319252L};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(15747030L);
					}
					// A known id asked for an attribute it does not carry returns null. It does
					// not fall through to the base class, because the branch returns before the
					// outer switch ends.
					return null;
					}
				if(fieldId == 13836100) {
					switch(attributeName) {
					case AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(13836100L);
					}
					return null;
					}
				break;
			case 1:
				if(fieldId == 3552161) {
					switch(attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute ();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(3552161L);
					}
					return null;
					}
				break;
			case 2:
				if(fieldId == 12393662) {
					switch(attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute ();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(12393662L);
					}
					return null;
					}
				if(fieldId == 10096072) {
					switch(attributeName) {
					// This is the only branch that answers DoNotAudit, matching the attribute on
					// taskEntity.
					case AttributeEnum.DoNotAudit:
						return new DoNotAuditAttribute();
					case AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.LocaleMsg:
						return new LocaleMsgAttribute{messageId=36317594L};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(10096072L);
					}
					return null;
					}
				break;
			case 3:
				if(fieldId == 10310033) {
					switch(attributeName) {
					case AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.LocaleMsg:
						return new LocaleMsgAttribute{messageId=36317589L};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(10310033L);
					}
					return null;
					}
				break;
			case 4:
				if(fieldId == 15066854) {
					switch(attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute ();
					case AttributeEnum.LocaleMsg:
						return new LocaleMsgAttribute{messageId=36317596L};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(15066854L);
					}
					return null;
					}
				// The LocaleMsg ids returned here must equal those on the corresponding
				// properties. For example, configStatus uses 36317590 in both places.
				if(fieldId == 14632404) {
					switch(attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute ();
					case AttributeEnum.LocaleMsg:
						return new LocaleMsgAttribute{messageId=36317590L};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(14632404L);
					}
					return null;
					}
				if(fieldId == 13175194) {
					switch(attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute ();
					case AttributeEnum.LocaleMsg:
						return new LocaleMsgAttribute{messageId=36317593L};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(13175194L);
					}
					return null;
					}
				if(fieldId == 7494604) {
					switch(attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute ();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(7494604L);
					}
					return null;
					}
				break;
			case 5:
				if(fieldId == 16351225) {
					switch(attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute ();
					case AttributeEnum.LocaleMsg:
						return new LocaleMsgAttribute{messageId=36317595L};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(16351225L);
					}
					return null;
					}
				if(fieldId == 1233535) {
					switch(attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute ();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(1233535L);
					}
					return null;
					}
				break;
			case 6:
				if(fieldId == 6249176) {
					switch(attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute ();
					case AttributeEnum.LocaleMsg:
						return new LocaleMsgAttribute{messageId=36317591L};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(6249176L);
					}
					return null;
					}
				if(fieldId == 2763986) {
					switch(attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute ();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(2763986L);
					}
					return null;
					}
				break;
			case 8:
				if(fieldId == 15562718) {
					switch(attributeName) {
					case AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.LocaleMsg:
						return new LocaleMsgAttribute{messageId=36317588L};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(15562718L);
					}
					return null;
					}
				if(fieldId == 6023168) {
					switch(attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute ();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(6023168L);
					}
					return null;
					}
				break;
			case 9:
				if(fieldId == 13844839) {
					switch(attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute ();
					case AttributeEnum.LocaleMsg:
						return new LocaleMsgAttribute{messageId=36317592L};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(13844839L);
					}
					return null;
					}
				break;
			}
			// Reached only for ids this class does not recognise. The base class supplies
			// attributes for its own fields.
			return base.getFieldAttribute(fieldId,attributeName);
			}
		/// <summary>
		/// Mirrors the four attributes on the class declaration. Each call creates a new instance.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
				switch(attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(519186994L);
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute ();
				case AttributeEnum.XmlRoot:
					// XmlRoot is rebuilt with the same element name, an empty namespace and
					// IsNullable set to false.
					return new System.Xml.Serialization.XmlRootAttribute("App_CSDRFailoverNode") { Namespace="",IsNullable=false};
				}
				// Any other attribute kind returns null. It is not forwarded to the base class,
				// unlike getFieldAttribute.
				return null;
			}
    }
    
}
