/*
 * Carries the inputs of a failover request for a continuous pair as a message that both
 * XmlSerializer attributes and a field-id-driven reflection layer can read and write: destination
 * network and host, recovery point type and time, a name and expiry for the new VM, and the
 * failover type. Each public property setter stores the value and raises a matching Specified
 * flag, and the isXSet properties report that flag. getNameToFieldId, getFieldDef, getFieldValue,
 * setFieldValue and getFieldAttribute all key on the same seven integer constants. They route
 * first by fieldId % 10 and then by exact id, and hand any id they do not own to
 * ProcessingInfoBase. getAllFields and the class-level metadata methods add this class's entries
 * to what the base class reports.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Web;
namespace DraveMex{
	/// <summary>
	/// The ProtoClass number 2017868628 is also the id returned by getClassDef and
	/// getClassAttribute. The MandatoryFields paths name the two XML attributes recoverFrom and
	/// failoverType, which also carry [Required]. Changing one of these without the others leaves
	/// the declared metadata and the runtime answers out of step.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(2017868628L)]
	[XmlManagedMsg.MandatoryFields(new string[]{"/CVModels_ContinuousPairFailoverRequest/@recoverFrom","/CVModels_ContinuousPairFailoverRequest/@failoverType"})]
	[XmlRoot("CVModels_ContinuousPairFailoverRequest", Namespace="", IsNullable=false)]
	public class ContinuousPairFailoverRequest : ProcessingInfoBase {
		
		// Each field id constant is repeated in four places: the uint in its Fdef, the number in
		// its ProtoMember attribute, the attribute answers, and the case labels of the dispatch
		// methods. All seven must stay distinct, and the last decimal digit picks the dispatch
		// bucket, so 12817058 is looked up under case 8.
		private const int vmNetworkName_FieldId = 12817058;
		
		private const int hostname_FieldId = 2186291;
		
		private const int recoverFrom_FieldId = 13330222;
		
		private const int failoverVmName_FieldId = 134516;
		
		private const int recoveryPointTime_FieldId = 15871080;
		
		private const int vmExpirationTime_FieldId = 1667251;
		
		private const int failoverType_FieldId = 16224076;
		
		// Each Fdef property builds a new Fdef on every read, so callers never share an instance.
		// Only vmExpirationTime is declared long_ and the other six string_, and the two trailing
		// false arguments are the same for all seven.
		private static Fdef vmNetworkName_FieldDef {
		    get { return new Fdef("vmNetworkName", PrimitiveType.string_, 12817058u, false, false); }
		}
		
		private static Fdef hostname_FieldDef {
		    get { return new Fdef("hostname", PrimitiveType.string_, 2186291u, false, false); }
		}
		
		private static Fdef recoverFrom_FieldDef {
		    get { return new Fdef("recoverFrom", PrimitiveType.string_, 13330222u, false, false); }
		}
		
		private static Fdef failoverVmName_FieldDef {
		    get { return new Fdef("failoverVmName", PrimitiveType.string_, 134516u, false, false); }
		}
		
		private static Fdef recoveryPointTime_FieldDef {
		    get { return new Fdef("recoveryPointTime", PrimitiveType.string_, 15871080u, false, false); }
		}
		
		private static Fdef vmExpirationTime_FieldDef {
		    get { return new Fdef("vmExpirationTime", PrimitiveType.long_, 1667251u, false, false); }
		}
		
		private static Fdef failoverType_FieldDef {
		    get { return new Fdef("failoverType", PrimitiveType.string_, 16224076u, false, false); }
		}
		
		// The backing stores hold the raw values: the string ones start null and
		// vmExpirationTimeField starts at 0. Reading a property therefore never reveals whether it
		// was assigned; the matching Specified flag answers that.
		private string vmNetworkNameField;
		
		private string hostnameField;
		
		private string recoverFromField;
		
		private string failoverVmNameField;
		
		private string recoveryPointTimeField;
		
		private long vmExpirationTimeField;
		
		private string failoverTypeField;
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[Text(text="Override boot options - Destination network")]
		[LocaleMsg(messageId=39982368L)]
		[ProtoMember(12817058L)]
		public string vmNetworkName {
		    get {
		        return this.vmNetworkNameField;
		    }
		    // Assigning through the setter, even with null, marks the field as specified. Nothing
		    // in this class clears the flag again, so a value once assigned keeps being reported
		    // as set.
		    set {
		        this.vmNetworkNameField = value;
		        this.vmNetworkNameFieldSpecified = true;
		    }
		}
		
		// Reports whether vmNetworkName was assigned. The empty setter discards writes, so the
		// flag can only become true through the vmNetworkName setter or setFieldValue. Every other
		// isXSet property in these files follows the same pattern.
		public bool isvmNetworkNameSet {
			get {
			    return this.vmNetworkNameFieldSpecified;
			}
			set { }
		}
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[Text(text="Override boot options - Destination host name")]
		[LocaleMsg(messageId=39982367L)]
		[ProtoMember(2186291L)]
		public string hostname {
		    get {
		        return this.hostnameField;
		    }
		    set {
		        this.hostnameField = value;
		        this.hostnameFieldSpecified = true;
		    }
		}
		
		public bool ishostnameSet {
			get {
			    return this.hostnameFieldSpecified;
			}
			set { }
		}
		
		// recoverFrom and failoverType are the only fields here marked Required, matching the two
		// paths listed in MandatoryFields on the class.
		[Required]
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[Text(text="Recovery point type")]
		[LocaleMsg(messageId=39982365L)]
		[ProtoMember(13330222L)]
		public string recoverFrom {
		    get {
		        return this.recoverFromField;
		    }
		    set {
		        this.recoverFromField = value;
		        this.recoverFromFieldSpecified = true;
		    }
		}
		
		public bool isrecoverFromSet {
			get {
			    return this.recoverFromFieldSpecified;
			}
			set { }
		}
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[Text(text="New Failover VM Name - Applicable only for Test Failover and Clone DR VM")]
		[LocaleMsg(messageId=39982369L)]
		[ProtoMember(134516L)]
		public string failoverVmName {
		    get {
		        return this.failoverVmNameField;
		    }
		    set {
		        this.failoverVmNameField = value;
		        this.failoverVmNameFieldSpecified = true;
		    }
		}
		
		public bool isfailoverVmNameSet {
			get {
			    return this.failoverVmNameFieldSpecified;
			}
			set { }
		}
		
		// Stored as a string rather than a DateTime. The Text attribute gives its expected format,
		// but no parsing or checking of that format happens in this class.
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[Text(text="Applicable if recoverFrom is GRAPH_SELECTION or RECOVERY_POINT. Format- MM/DD/YYY HH:MM:SS AM/PM")]
		[LocaleMsg(messageId=39982366L)]
		[ProtoMember(15871080L)]
		public string recoveryPointTime {
		    get {
		        return this.recoveryPointTimeField;
		    }
		    set {
		        this.recoveryPointTimeField = value;
		        this.recoveryPointTimeFieldSpecified = true;
		    }
		}
		
		public bool isrecoveryPointTimeSet {
			get {
			    return this.recoveryPointTimeFieldSpecified;
			}
			set { }
		}
		
		// Per its Text attribute the value is in seconds. Because it is a long, setFieldValue can
		// only assign it from a boxed long.
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[Text(text="Expiration time in seconds for new test failover VM - Applicable only for Test Failover")]
		[LocaleMsg(messageId=39982370L)]
		[ProtoMember(1667251L)]
		public long vmExpirationTime {
		    get {
		        return this.vmExpirationTimeField;
		    }
		    set {
		        this.vmExpirationTimeField = value;
		        this.vmExpirationTimeFieldSpecified = true;
		    }
		}
		
		public bool isvmExpirationTimeSet {
			get {
			    return this.vmExpirationTimeFieldSpecified;
			}
			set { }
		}
		
		[Required]
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[Text(text="Type of failover to be performed")]
		[LocaleMsg(messageId=39982364L)]
		[ProtoMember(16224076L)]
		public string failoverType {
		    get {
		        return this.failoverTypeField;
		    }
		    set {
		        this.failoverTypeField = value;
		        this.failoverTypeFieldSpecified = true;
		    }
		}
		
		public bool isfailoverTypeSet {
			get {
			    return this.failoverTypeFieldSpecified;
			}
			set { }
		}
		
		// Returns a new Cdef on each call with the class name, the group "CVModelsMsg" and the
		// same numeric id as the ProtoClass attribute.
		public override Cdef getClassDef(){
		    return new Cdef("ContinuousPairFailoverRequest", "CVModelsMsg", 2017868628);
		}
		
		// Copies the property value into fieldValue and returns the Specified flag, so a false
		// return with a null or 0 value means the field was never assigned. Unowned ids, including
		// ones whose last digit matches a bucket, fall through to the base implementation.
		// Example: for fieldId 2186291, 2186291 % 10 = 1, the inner switch matches
		// hostname_FieldId, fieldValue receives hostname, and the return is
		// hostnameFieldSpecified.
		public override bool getFieldValue(int fieldId, ref object fieldValue){
		    // The remainder only narrows which exact-id switch to try. Buckets 3, 4, 5, 7 and 9
		    // hold no fields here and go straight to the base call. A negative id gives a negative
		    // remainder in C#, which also lands there.
		    switch(fieldId % 10){
		        case 0: {
		            switch(fieldId){
		                case ContinuousPairFailoverRequest.recoveryPointTime_FieldId:
		                    fieldValue = this.recoveryPointTime;
		                    return this.recoveryPointTimeFieldSpecified;
		            }
		            // Reached when the remainder matched but the id belongs to no field of this
		            // class. For example, 10 % 10 = 0 but 10 is not 15871080, so the break leads
		            // to the base lookup.
		            break;
		        }
		        case 1: {
		            switch(fieldId){
		                case ContinuousPairFailoverRequest.hostname_FieldId:
		                    fieldValue = this.hostname;
		                    return this.hostnameFieldSpecified;
		                // vmExpirationTime is boxed as a long, so callers must unbox it as long,
		                // not int.
		                case ContinuousPairFailoverRequest.vmExpirationTime_FieldId:
		                    fieldValue = this.vmExpirationTime;
		                    return this.vmExpirationTimeFieldSpecified;
		            }
		            break;
		        }
		        case 2: {
		            switch(fieldId){
		                case ContinuousPairFailoverRequest.recoverFrom_FieldId:
		                    fieldValue = this.recoverFrom;
		                    return this.recoverFromFieldSpecified;
		            }
		            break;
		        }
		        case 6: {
		            switch(fieldId){
		                case ContinuousPairFailoverRequest.failoverVmName_FieldId:
		                    fieldValue = this.failoverVmName;
		                    return this.failoverVmNameFieldSpecified;
		                case ContinuousPairFailoverRequest.failoverType_FieldId:
		                    fieldValue = this.failoverType;
		                    return this.failoverTypeFieldSpecified;
		            }
		            break;
		        }
		        case 8: {
		            switch(fieldId){
		                case ContinuousPairFailoverRequest.vmNetworkName_FieldId:
		                    fieldValue = this.vmNetworkName;
		                    return this.vmNetworkNameFieldSpecified;
		            }
		            break;
		        }
		    }
		    return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		// Assigns through the public property, so every successful call also raises the field's
		// Specified flag. Ids not owned here reach the base class from both the inner and the
		// outer default branches. The casts throw InvalidCastException when fieldValue has the
		// wrong runtime type.
		public override void setFieldValue(int fieldId, object fieldValue){
		    switch(fieldId % 10){
		        case 0: {
		            switch(fieldId){
		                case ContinuousPairFailoverRequest.recoveryPointTime_FieldId:
		                    // A null fieldValue is accepted for the string fields: it stores null
		                    // while still marking recoveryPointTime as specified.
		                    this.recoveryPointTime = (string) fieldValue;
		                    break;
		                default:
		                    base.setFieldValue(fieldId, fieldValue);
		                    break;
		            }
		            break;
		        }
		        case 1: {
		            switch(fieldId){
		                case ContinuousPairFailoverRequest.hostname_FieldId:
		                    this.hostname = (string) fieldValue;
		                    break;
		                case ContinuousPairFailoverRequest.vmExpirationTime_FieldId:
		                    // Unboxing requires exactly a boxed long. A boxed int throws
		                    // InvalidCastException and null throws NullReferenceException, and in
		                    // both cases the field and its flag stay unchanged.
		                    this.vmExpirationTime = (long) fieldValue;
		                    break;
		                default:
		                    base.setFieldValue(fieldId, fieldValue);
		                    break;
		            }
		            break;
		        }
		        case 2: {
		            switch(fieldId){
		                case ContinuousPairFailoverRequest.recoverFrom_FieldId:
		                    this.recoverFrom = (string) fieldValue;
		                    break;
		                default:
		                    base.setFieldValue(fieldId, fieldValue);
		                    break;
		            }
		            break;
		        }
		        case 6: {
		            switch(fieldId){
		                case ContinuousPairFailoverRequest.failoverVmName_FieldId:
		                    this.failoverVmName = (string) fieldValue;
		                    break;
		                case ContinuousPairFailoverRequest.failoverType_FieldId:
		                    this.failoverType = (string) fieldValue;
		                    break;
		                default:
		                    base.setFieldValue(fieldId, fieldValue);
		                    break;
		            }
		            break;
		        }
		        case 8: {
		            switch(fieldId){
		                case ContinuousPairFailoverRequest.vmNetworkName_FieldId:
		                    this.vmNetworkName = (string) fieldValue;
		                    break;
		                default:
		                    base.setFieldValue(fieldId, fieldValue);
		                    break;
		            }
		            break;
		        }
		        // Remainders with no fields here, such as 3 or 9, go straight to the base class.
		        default:{
		            base.setFieldValue(fieldId, fieldValue);
		            break;
		        }
		    }
		}
		
		// No field of this class is a map, so every id, whatever its remainder, is forwarded to
		// the base class.
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
		    switch(fieldId % 10){
		        default: {
		            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		            break;
		        }
		    }
		}
		
		// Returns null for every id without consulting the base class, since none of the seven
		// fields is a list or nested object. getMapKeyInstance and getMapValueInstance below
		// answer the same way.
		public override object getElementInstance(int fieldId){
		    switch(fieldId % 10){
		        default: {
		            return null;
		        }
		    }
		}
		
		public override object getMapKeyInstance(int fieldId){
		    switch(fieldId % 10){
		        default: {
		            return null;
		        }
		    }
		}
		
		public override object getMapValueInstance(int fieldId){
		    switch(fieldId % 10){
		        default: {
		            return null;
		        }
		    }
		}
		
		// Maps a property name to its id by exact, case-sensitive string match, so "HostName" is
		// not found. Unknown names and null go to the base class. The returned id is the key the
		// other dispatch methods expect.
		public override int getNameToFieldId(string fieldName){
		    switch(fieldName) {
		        case "vmNetworkName": {
		            return ContinuousPairFailoverRequest.vmNetworkName_FieldId;
		        }
		        case "hostname": {
		            return ContinuousPairFailoverRequest.hostname_FieldId;
		        }
		        case "recoverFrom": {
		            return ContinuousPairFailoverRequest.recoverFrom_FieldId;
		        }
		        case "failoverVmName": {
		            return ContinuousPairFailoverRequest.failoverVmName_FieldId;
		        }
		        case "recoveryPointTime": {
		            return ContinuousPairFailoverRequest.recoveryPointTime_FieldId;
		        }
		        case "vmExpirationTime": {
		            return ContinuousPairFailoverRequest.vmExpirationTime_FieldId;
		        }
		        case "failoverType": {
		            return ContinuousPairFailoverRequest.failoverType_FieldId;
		        }
		        default:{
		            return base.getNameToFieldId(fieldName);
		        }
		    }
		}
		
		// Returns a fresh Fdef for an owned id, using the same remainder-then-id routing as
		// getFieldValue, and defers every other id to the base class.
		public override Fdef getFieldDef(int fieldId){
		    switch(fieldId % 10){
		        case 0: {
		            switch(fieldId){
		                case ContinuousPairFailoverRequest.recoveryPointTime_FieldId:
		                    return ContinuousPairFailoverRequest.recoveryPointTime_FieldDef;
		            }
		            break;
		        }
		        case 1: {
		            switch(fieldId){
		                case ContinuousPairFailoverRequest.hostname_FieldId:
		                    return ContinuousPairFailoverRequest.hostname_FieldDef;
		                case ContinuousPairFailoverRequest.vmExpirationTime_FieldId:
		                    return ContinuousPairFailoverRequest.vmExpirationTime_FieldDef;
		            }
		            break;
		        }
		        case 2: {
		            switch(fieldId){
		                case ContinuousPairFailoverRequest.recoverFrom_FieldId:
		                    return ContinuousPairFailoverRequest.recoverFrom_FieldDef;
		            }
		            break;
		        }
		        case 6: {
		            switch(fieldId){
		                case ContinuousPairFailoverRequest.failoverVmName_FieldId:
		                    return ContinuousPairFailoverRequest.failoverVmName_FieldDef;
		                case ContinuousPairFailoverRequest.failoverType_FieldId:
		                    return ContinuousPairFailoverRequest.failoverType_FieldDef;
		            }
		            break;
		        }
		        case 8: {
		            switch(fieldId){
		                case ContinuousPairFailoverRequest.vmNetworkName_FieldId:
		                    return ContinuousPairFailoverRequest.vmNetworkName_FieldDef;
		            }
		            break;
		        }
		    }
		    return base.getFieldDef(fieldId);
		}
		
		// Starts from the list the base class returns and appends the seven definitions in
		// declaration order, so inherited fields come first. Each call appends newly built Fdef
		// objects.
		public override List<Fdef> getAllFields(){
		    List<Fdef> ret = base.getAllFields();
		    ret.Add(ContinuousPairFailoverRequest.vmNetworkName_FieldDef);
		    ret.Add(ContinuousPairFailoverRequest.hostname_FieldDef);
		    ret.Add(ContinuousPairFailoverRequest.recoverFrom_FieldDef);
		    ret.Add(ContinuousPairFailoverRequest.failoverVmName_FieldDef);
		    ret.Add(ContinuousPairFailoverRequest.recoveryPointTime_FieldDef);
		    ret.Add(ContinuousPairFailoverRequest.vmExpirationTime_FieldDef);
		    ret.Add(ContinuousPairFailoverRequest.failoverType_FieldDef);
		    return ret;
		}
		
		// For an owned field, returns a new instance of the requested attribute if the field
		// declares it, and null otherwise, without asking the base class; only ids this class does
		// not own reach the base call. Example: for failoverType_FieldId 16224076 (remainder 6),
		// asking for RequiredAttribute yields a new RequiredAttribute, while asking for
		// XmlElementAttribute hits default and yields null.
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
		    switch(fieldId % 10){
		        case 0: {
		            switch(fieldId){
		                case ContinuousPairFailoverRequest.recoveryPointTime_FieldId: {
		                    // The values built here duplicate those on the property declarations,
		                    // so editing one place requires editing the other to keep reflection
		                    // and serialization in agreement.
		                    switch(attributeName){
		                        case AttributeEnum.TextAttribute: {
		                            return new  TextAttribute{text="Applicable if recoverFrom is GRAPH_SELECTION or RECOVERY_POINT. Format- MM/DD/YYY HH:MM:SS AM/PM"};
		                        }
		                        case AttributeEnum.XmlAttributeAttribute: {
		                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
		                        }
		                        case AttributeEnum.LocaleMsgAttribute: {
		                            return new LocaleMsgAttribute{messageId=39982366L};
		                        }
		                        case AttributeEnum.ProtoMember: {
		                            return new  ProtoMember(15871080L);
		                        }
		                        default: {
		                            return null;
		                        }
		                    }
		                }
		            }
		            break;
		        }
		        case 1: {
		            switch(fieldId){
		                case ContinuousPairFailoverRequest.hostname_FieldId: {
		                    switch(attributeName){
		                        case AttributeEnum.TextAttribute: {
		                            return new  TextAttribute{text="Override boot options - Destination host name"};
		                        }
		                        case AttributeEnum.XmlAttributeAttribute: {
		                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
		                        }
		                        case AttributeEnum.LocaleMsgAttribute: {
		                            return new LocaleMsgAttribute{messageId=39982367L};
		                        }
		                        case AttributeEnum.ProtoMember: {
		                            return new  ProtoMember(2186291L);
		                        }
		                        default: {
		                            return null;
		                        }
		                    }
		                }
		                case ContinuousPairFailoverRequest.vmExpirationTime_FieldId: {
		                    switch(attributeName){
		                        case AttributeEnum.TextAttribute: {
		                            return new  TextAttribute{text="Expiration time in seconds for new test failover VM - Applicable only for Test Failover"};
		                        }
		                        case AttributeEnum.XmlAttributeAttribute: {
		                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
		                        }
		                        case AttributeEnum.LocaleMsgAttribute: {
		                            return new LocaleMsgAttribute{messageId=39982370L};
		                        }
		                        case AttributeEnum.ProtoMember: {
		                            return new  ProtoMember(1667251L);
		                        }
		                        default: {
		                            return null;
		                        }
		                    }
		                }
		            }
		            break;
		        }
		        case 2: {
		            switch(fieldId){
		                case ContinuousPairFailoverRequest.recoverFrom_FieldId: {
		                    switch(attributeName){
		                        // Only recoverFrom and failoverType answer RequiredAttribute. For
		                        // the other fields that request falls to their default branch and
		                        // returns null.
		                        case AttributeEnum.RequiredAttribute: {
		                            return new  RequiredAttribute();
		                        }
		                        case AttributeEnum.TextAttribute: {
		                            return new  TextAttribute{text="Recovery point type"};
		                        }
		                        case AttributeEnum.XmlAttributeAttribute: {
		                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
		                        }
		                        case AttributeEnum.LocaleMsgAttribute: {
		                            return new LocaleMsgAttribute{messageId=39982365L};
		                        }
		                        case AttributeEnum.ProtoMember: {
		                            return new  ProtoMember(13330222L);
		                        }
		                        default: {
		                            return null;
		                        }
		                    }
		                }
		            }
		            break;
		        }
		        case 6: {
		            switch(fieldId){
		                case ContinuousPairFailoverRequest.failoverVmName_FieldId: {
		                    switch(attributeName){
		                        case AttributeEnum.TextAttribute: {
		                            return new  TextAttribute{text="New Failover VM Name - Applicable only for Test Failover and Clone DR VM"};
		                        }
		                        case AttributeEnum.XmlAttributeAttribute: {
		                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
		                        }
		                        case AttributeEnum.LocaleMsgAttribute: {
		                            return new LocaleMsgAttribute{messageId=39982369L};
		                        }
		                        case AttributeEnum.ProtoMember: {
		                            return new  ProtoMember(134516L);
		                        }
		                        default: {
		                            return null;
		                        }
		                    }
		                }
		                case ContinuousPairFailoverRequest.failoverType_FieldId: {
		                    switch(attributeName){
		                        case AttributeEnum.RequiredAttribute: {
		                            return new  RequiredAttribute();
		                        }
		                        case AttributeEnum.TextAttribute: {
		                            return new  TextAttribute{text="Type of failover to be performed"};
		                        }
		                        case AttributeEnum.XmlAttributeAttribute: {
		                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
		                        }
		                        case AttributeEnum.LocaleMsgAttribute: {
		                            return new LocaleMsgAttribute{messageId=39982364L};
		                        }
		                        case AttributeEnum.ProtoMember: {
		                            return new  ProtoMember(16224076L);
		                        }
		                        default: {
		                            return null;
		                        }
		                    }
		                }
		            }
		            break;
		        }
		        case 8: {
		            switch(fieldId){
		                case ContinuousPairFailoverRequest.vmNetworkName_FieldId: {
		                    switch(attributeName){
		                        case AttributeEnum.TextAttribute: {
		                            return new TextAttribute{text="Override boot options - Destination network"};
		                        }
		                        case AttributeEnum.XmlAttributeAttribute: {
		                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
		                        }
		                        case AttributeEnum.LocaleMsgAttribute: {
		                            return new LocaleMsgAttribute{messageId=39982368L};
		                        }
		                        case AttributeEnum.ProtoMember: {
		                            return new  ProtoMember(12817058L);
		                        }
		                        default: {
		                            return null;
		                        }
		                    }
		                }
		            }
		            break;
		        }
		    }
		    return base.getFieldAttribute(fieldId, attributeName);
		}
		
		// Rebuilds the four class-level attributes on demand, with the same ProtoClass id and
		// XmlRoot name as the declaration. Any other attribute name yields null, and the base
		// class is not consulted.
		public override Attribute getClassAttribute(AttributeEnum attributeName){
		    switch(attributeName){
		        case AttributeEnum.ProtoContract: {
		            return new  XmlManagedMsg.ProtoContract();
		        }
		        case AttributeEnum.ProtoClass: {
		            return new  XmlManagedMsg.ProtoClass(2017868628L);
		        }
		        case AttributeEnum.SerializableAttribute: {
		            return new global::System.SerializableAttribute();
		        }
		        case AttributeEnum.XmlRootAttribute: {
		            return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_ContinuousPairFailoverRequest"){Namespace="", IsNullable=false};
		        }
		    }
		    return null;
		}
		
		
		// The Specified flags start false and are raised only by the property setters, called
		// directly or through setFieldValue. getFieldValue returns them so callers can tell an
		// assigned value from a default one.
		private bool vmNetworkNameFieldSpecified = false;
		
		private bool hostnameFieldSpecified = false;
		
		private bool recoverFromFieldSpecified = false;
		
		private bool failoverVmNameFieldSpecified = false;
		
		private bool recoveryPointTimeFieldSpecified = false;
		
		private bool vmExpirationTimeFieldSpecified = false;
		
		private bool failoverTypeFieldSpecified = false;
	}

}
