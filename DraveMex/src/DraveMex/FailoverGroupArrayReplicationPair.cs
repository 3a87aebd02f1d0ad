/*
 * Holds one replication pair record of nine values (source and destination ids and names, a
 * hostname, a GUID, an id, a priority and a list of IP setting entries) and exposes them both as
 * ordinary properties and through overrides keyed by a numeric field id. Every property setter
 * also raises a matching Specified flag, and getFieldValue returns that flag, so callers can tell
 * an assigned value from an untouched default. The overrides share one id per field and dispatch
 * first on the id's last digit, then on the exact id; most of them pass ids not handled here on to
 * ProcessingInfoBase. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute describe
 * the fields, while setFieldValue and getElementInstance let a generic reader fill the object and
 * create its ipSettings items.
 */
#pragma warning disable 169
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


namespace DraveMex
{
    /// <summary>
    /// These class attributes are repeated by hand in getClassAttribute, and the ProtoClass number
    /// is repeated in getClassDef, so any change must be made in all three places.
    /// </summary>
    [Serializable]	
    [ProtoContract]
    [ProtoClass(2021315930L)]
    [XmlRoot("TorlaTia_FailoverGroupArrayReplicationPair",Namespace ="",IsNullable = false)]
    public class FailoverGroupArrayReplicationPair : ProcessingInfoBase
    {
        /// <summary>
        /// Backing values: the ints start at 0, and the strings and the list start at null, until a
        /// setter or setFieldValue assigns them.
        /// </summary>
        private int sourceIdField;
        private string hostnameField;
        private string destinationNameField;
        private List<IpAddressSettingVMWareCreate> ipSettingsField;
        private string GUIDField;
        private int idField;
        private string sourceNameField;
        private int destinationIdField;
        private int priorityField;

        /// <summary>
        /// One flag per backing field, false until the matching property setter runs. Nothing in
        /// the class sets a flag back to false, so once a field is set it stays marked even if it
        /// is later assigned 0 or null.
        /// </summary>
        private bool sourceIdFieldSpecified = false;
        private bool hostnameFieldSpecified = false;
        private bool destinationNameFieldSpecified = false;
        private bool ipSettingsFieldSpecified = false;
        private bool GUIDFieldSpecified = false;
        private bool idFieldSpecified = false;
        private bool sourceNameFieldSpecified = false;
        private bool destinationIdFieldSpecified = false;
        private bool priorityFieldSpecified = false;


        /// <summary>
        /// The ProtoMember number equals the id returned by getNameToFieldId for this name and the
        /// id matched in every switch table. 1496726 ends in 6, so sourceId is handled under case 6
        /// in each dispatcher.
        /// </summary>
        [Text(text = "The id of the source machine")]
	    [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39980188L)]
        [ProtoMember(1496726L)]
        public int sourceId
        {
            get
            {
                return this.sourceIdField;
            }
            set
            {
                // Any assignment, including 0, marks sourceId as specified; only the flag, not the
                // value, separates an explicit 0 from an unset field.
                this.sourceIdField = value;
                this.sourceIdFieldSpecified = true;
            }
        }
	    /// <summary>
        /// Returns whether sourceId was set during constructions or subsequent settings
        /// </summary>
        public bool issourceIdSet
        {
        	// The setter of this property has an empty body, so assigning to issourceIdSet changes
        	// nothing; the flag follows only the sourceId setter.
        	get{
			    return this.sourceIdFieldSpecified;
			} set{
            }
        }



        /// <summary>
        /// 2186291 ends in 1, so hostname sits under case 1 in each dispatcher, next to
        /// destinationName.
        /// </summary>
        [Text(text = "The hostname specified for the destination machine")]
	    [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39980195L)]
        [ProtoMember(2186291L)]
        public string hostname
        {
            get
            {
                return this.hostnameField;
            }
            set
            {
                // A null hostname is stored and still counts as specified.
                this.hostnameField = value;
                this.hostnameFieldSpecified = true;
            }
        }
	    /// <summary>
        /// Returns whether hostname was set during constructions or subsequent settings
        /// </summary>
        public bool ishostnameSet
        {
        	get{
			    return this.hostnameFieldSpecified;
			} set{
            }
        }



        /// <summary>
        /// 15629241 also ends in 1, so each case 1 block tests two exact ids: this one and
        /// hostname's.
        /// </summary>
        [Text(text = "The name of the destination machine")]
	    [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39980191L)]
        [ProtoMember(15629241L)]
        public string destinationName
        {
            get
            {
                return this.destinationNameField;
            }
            set
            {
                this.destinationNameField = value;
                this.destinationNameFieldSpecified = true;
            }
        }
	    /// <summary>
        /// Returns whether destinationName was set during constructions or subsequent settings
        /// </summary>
        public bool isdestinationNameSet
        {
        	// Read-only in effect, like the other is...Set properties, because its setter body is
        	// empty.
        	get{
			    return this.destinationNameFieldSpecified;
			} set{
            }
        }



        /// <summary>
        /// Written as repeated child elements named ipSettings rather than as an attribute. The
        /// List attribute names the item type that getElementInstance creates for this field.
        /// 7149162 ends in 2.
        /// </summary>
        [Text(text = "The settings for IP address mapping")]
	    [global::System.Xml.Serialization.XmlElement("ipSettings",Form = XmlSchemaForm.Unqualified)]
        [List("DraveMex.IpAddressSettingVMWareCreate")]
        [LocaleMsg(messageId = 39980194L)]
        [ProtoMember(7149162L)]
        public List<IpAddressSettingVMWareCreate> ipSettings
        {
            get
            {
                return this.ipSettingsField;
            }
            set
            {
                // The caller's list reference is stored, so later changes made through that
                // reference show up here. Assigning null still marks the field as specified.
                this.ipSettingsField = value;
                this.ipSettingsFieldSpecified = true;
            }
        }
	    /// <summary>
        /// Returns whether ipSettings was set during constructions or subsequent settings
        /// </summary>
        public bool isipSettingsSet
        {
        	get{
			    return this.ipSettingsFieldSpecified;
			} set{
            }
        }



        /// <summary>
        /// Stored as a plain string with no format check. 2199177 ends in 7, the only id under case
        /// 7.
        /// </summary>
        [Text(text = "The GUID of the source of array replication pair")]
	    [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39980192L)]
        [ProtoMember(2199177L)]
        public string GUID
        {
            get
            {
                return this.GUIDField;
            }
            set
            {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
	    /// <summary>
        /// Returns whether GUID was set during constructions or subsequent settings
        /// </summary>
        public bool isGUIDSet
        {
        	get{
			    return this.GUIDFieldSpecified;
			} set{
            }
        }



        /// <summary>
        /// 3355 ends in 5, so it is the only id handled under case 5.
        /// </summary>
        [Text(text = "The ID of the array replication pair")]
	    [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39980187L)]
        [ProtoMember(3355L)]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
	    /// <summary>
        /// Returns whether id was set during constructions or subsequent settings
        /// </summary>
        public bool isidSet
        {
        	get{
			    return this.idFieldSpecified;
			} set{
            }
        }



        /// <summary>
        /// 12439878 ends in 8, the only id under case 8.
        /// </summary>
        [Text(text = "The name of the source machine")]
	    [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39980189L)]
        [ProtoMember(12439878L)]
        public string sourceName
        {
            get
            {
                return this.sourceNameField;
            }
            set
            {
                this.sourceNameField = value;
                this.sourceNameFieldSpecified = true;
            }
        }
	    /// <summary>
        /// Returns whether sourceName was set during constructions or subsequent settings
        /// </summary>
        public bool issourceNameSet
        {
        	get{
			    return this.sourceNameFieldSpecified;
			} set{
            }
        }



        /// <summary>
        /// 4555209 ends in 9, the only id under case 9.
        /// </summary>
        [Text(text = "The id of the destination machine")]
	    [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39980190L)]
        [ProtoMember(4555209L)]
        public int destinationId
        {
            get
            {
                return this.destinationIdField;
            }
            set
            {
                this.destinationIdField = value;
                this.destinationIdFieldSpecified = true;
            }
        }
	    /// <summary>
        /// Returns whether destinationId was set during constructions or subsequent settings
        /// </summary>
        public bool isdestinationIdSet
        {
        	get{
			    return this.destinationIdFieldSpecified;
			} set{
            }
        }



        /// <summary>
        /// Nothing here enforces a range or an ordering of priority values. 8944036 ends in 6, so
        /// priority shares case 6 with sourceId.
        /// </summary>
        [Text(text = "The priority of the array replication pair for DR operation in failover group. The lower values signify higher priority")]
	    [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39980193L)]
        [ProtoMember(8944036L)]
        public int priority
        {
            get
            {
                return this.priorityField;
            }
            set
            {
                this.priorityField = value;
                this.priorityFieldSpecified = true;
            }
        }
	    /// <summary>
        /// Returns whether priority was set during constructions or subsequent settings
        /// </summary>
        public bool isprioritySet
        {
        	get{
			    return this.priorityFieldSpecified;
			} set{
            }
        }


		/// <summary>
		/// Names this type for the generic layer: class name, namespace, and the same number
		/// carried by the ProtoClass attribute.
		/// </summary>
		public override Cdef getClassDef() {
		    return new Cdef("FailoverGroupArrayReplicationPair", "DraveMex", 2021315930);
	    }

		/// <summary>
		/// Writes the field's current value into fieldValue and returns its Specified flag, so a
		/// true result means the value was explicitly assigned. Ids not matched here are passed to
		/// the base class, which handles the inherited fields.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue){
			// The outer switch narrows by last digit and the inner switch matches the exact id.
			// For example, 8944036 % 10 = 6, so case 6 is searched and priority is returned. An id
			// with a listed last digit but no exact match breaks out to base. A negative id gives
			// a negative remainder in C#, matches no case and also goes to base.
			switch(fieldId % 10){			case 1:
			    switch(fieldId){	
			        case 2186291:		     // 'When field=hostname, identifier=2186291, protoSaveId=''Tag='' ,  primitive=true
                        fieldValue = hostname;
                        return hostnameFieldSpecified;	
			        case 15629241:		     // 'When field=destinationName, identifier=15629241, protoSaveId=''Tag='' ,  primitive=true
                        fieldValue = destinationName;
                        return destinationNameFieldSpecified;	
			    }
				break;
			case 2:
			    switch(fieldId){	
			        case 7149162:		     // 'When field=ipSettings, identifier=7149162, protoSaveId=''Tag=' 		+		        		        'DraveMex.IpAddressSettingVMWareCreate'
				        // When the list was never assigned, or was assigned null, the caller gets
				        // a fresh empty list instead of null, and false is returned whatever the
				        // flag says.
				        if (this.ipSettings == null) {
                            fieldValue = new List<IpAddressSettingVMWareCreate>();
                            return false;			        
			            }
                        fieldValue = ipSettings;
                        return ipSettingsFieldSpecified;	
			    }
				break;
			case 5:
			    switch(fieldId){	
			        case 3355:		     // 'When field=id, identifier=3355, protoSaveId=''Tag='' ,  primitive=true
                        fieldValue = id;
                        return idFieldSpecified;	
			    }
				break;
			case 6:
			    switch(fieldId){	
			        case 1496726:		     // 'When field=sourceId, identifier=1496726, protoSaveId=''Tag='' ,  primitive=true
                        fieldValue = sourceId;
                        return sourceIdFieldSpecified;	
			        case 8944036:		     // 'When field=priority, identifier=8944036, protoSaveId=''Tag='' ,  primitive=true
                        fieldValue = priority;
                        return priorityFieldSpecified;	
			    }
				break;
			case 7:
			    switch(fieldId){	
			        case 2199177:		     // 'When field=GUID, identifier=2199177, protoSaveId=''Tag='' ,  primitive=true
                        fieldValue = GUID;
                        return GUIDFieldSpecified;	
			    }
				break;
			case 8:
			    switch(fieldId){	
			        case 12439878:		     // 'When field=sourceName, identifier=12439878, protoSaveId=''Tag='' ,  primitive=true
                        fieldValue = sourceName;
                        return sourceNameFieldSpecified;	
			    }
				break;
			case 9:
			    switch(fieldId){	
			        case 4555209:		     // 'When field=destinationId, identifier=4555209, protoSaveId=''Tag='' ,  primitive=true
                        fieldValue = destinationId;
                        return destinationIdFieldSpecified;	
			    }
				break;			}
			// Reached only when no field of this class matched.
			return base.getFieldValue(fieldId, ref fieldValue);	
		}

		/// <summary>
		/// Assigns through the public properties, so each successful call also raises the field's
		/// Specified flag. Ids not matched here go to the base class.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue){
			switch(fieldId % 10){
			case 1:
			    switch(fieldId){	
			        case 2186291:		     // 'When field=hostname, identifier=2186291, protoSaveId=''Tag='' ,  primitive=true
                        // A direct cast, so a null value is stored as null. A value of any other
                        // type throws InvalidCastException.
                        hostname = (String) fieldValue;
                        return;
			        case 15629241:		     // 'When field=destinationName, identifier=15629241, protoSaveId=''Tag='' ,  primitive=true
                        destinationName = (String) fieldValue;
                        return;
			    }
			    break;
			case 2:
			    switch(fieldId){	
			        case 7149162:		     // 'When field=ipSettings, identifier=7149162, protoSaveId=''Tag=' 		+		        		        'DraveMex.IpAddressSettingVMWareCreate'
                        ipSettings = (List<IpAddressSettingVMWareCreate>) fieldValue;
                        return;
			    }
			    break;
			case 5:
			    switch(fieldId){	
			        case 3355:		     // 'When field=id, identifier=3355, protoSaveId=''Tag='' ,  primitive=true
                        // This is an unboxing cast, so fieldValue must be a boxed Int32. A boxed
                        // long or short throws InvalidCastException, and null throws
                        // NullReferenceException. The same holds for sourceId, priority and
                        // destinationId.
                        id = (System.Int32) fieldValue;
                        return;
			    }
			    break;
			case 6:
			    switch(fieldId){	
			        case 1496726:		     // 'When field=sourceId, identifier=1496726, protoSaveId=''Tag='' ,  primitive=true
                        sourceId = (System.Int32) fieldValue;
                        return;
			        case 8944036:		     // 'When field=priority, identifier=8944036, protoSaveId=''Tag='' ,  primitive=true
                        priority = (System.Int32) fieldValue;
                        return;
			    }
			    break;
			case 7:
			    switch(fieldId){	
			        case 2199177:		     // 'When field=GUID, identifier=2199177, protoSaveId=''Tag='' ,  primitive=true
                        GUID = (String) fieldValue;
                        return;
			    }
			    break;
			case 8:
			    switch(fieldId){	
			        case 12439878:		     // 'When field=sourceName, identifier=12439878, protoSaveId=''Tag='' ,  primitive=true
                        sourceName = (String) fieldValue;
                        return;
			    }
			    break;
			case 9:
			    switch(fieldId){	
			        case 4555209:		     // 'When field=destinationId, identifier=4555209, protoSaveId=''Tag='' ,  primitive=true
                        destinationId = (System.Int32) fieldValue;
                        return;
			    }
			    break;			}
			// Reached for ids this class does not own, so the base class handles its own fields.
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// None of this type's fields is a map, so the empty switch matches nothing and every call
		/// goes straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){
			switch(fieldId % 10){
			    
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		
		/// <summary>
		/// Lets a generic reader create one list item before filling it; only ipSettings (7149162,
		/// last digit 2) has an item type.
		/// </summary>
		public override Object getElementInstance(int fieldId){
			switch(fieldId % 10){			case 2:
			    switch(fieldId){	
			        case 7149162:		     // 'When field=ipSettings, identifier=7149162, protoSaveId=''Tag=' 		+		        		        'DraveMex.IpAddressSettingVMWareCreate'
		                        return new IpAddressSettingVMWareCreate();	
			    }
				break;			}
				// Any other id gets null here without asking the base class.
				return null;		
		}

		/// <summary>
		/// No field of this type is a map, so this always returns null, without consulting the base
		/// class.
		/// </summary>
		public override Object getMapKeyInstance(int fieldId){
			switch(fieldId % 10){			}
				return null;		
		}

		/// <summary>
		/// Always null for the same reason as getMapKeyInstance.
		/// </summary>
		public override Object getMapValueInstance(int fieldId){
			switch(fieldId % 10){			}
				return null;		
		}
        /**
		 * Returns a field identifier (id) given a name
		 */
		public override int getNameToFieldId(String fieldName){
			// A string switch compares ordinally and is case-sensitive, so "Id" or "guid" fall
			// through to the base class. Each returned id must equal the one used in the other
			// dispatchers and in the ProtoMember attribute.
			switch(fieldName){
			        case "sourceId":
			            return 1496726;
			        case "hostname":
			            return 2186291;
			        case "destinationName":
			            return 15629241;
			        case "ipSettings":
			            return 7149162;
			        case "GUID":
			            return 2199177;
			        case "id":
			            return 3355;
			        case "sourceName":
			            return 12439878;
			        case "destinationId":
			            return 4555209;
			        case "priority":
			            return 8944036;
			}
			return base.getNameToFieldId(fieldName);
		}

        /**
		 * Returns a Field object given the field identifier
		 */
		public override Fdef getFieldDef(int fieldId){
			// Builds a new Fdef on each call from the name, value kind, unsigned id and two flags.
			// The same last-digit dispatch applies, with unknown ids going to the base class.
			switch(fieldId  % 10){
			case 1:
			    switch(fieldId){	
			        case 2186291:
			            return new Fdef("hostname", PrimitiveType.string_, 2186291U, false, false);
			        case 15629241:
			            return new Fdef("destinationName", PrimitiveType.string_, 15629241U, false, false);
			    }
				break;
			case 2:
			    switch(fieldId){	
			        case 7149162:
			            // Only ipSettings passes true as the fourth argument and uses class_ as
			            // its kind, matching its List attribute and its list-of-objects type.
			            return new Fdef("ipSettings", PrimitiveType.class_, 7149162U, true, false);
			    }
				break;
			case 5:
			    switch(fieldId){	
			        case 3355:
			            return new Fdef("id", PrimitiveType.int_, 3355U, false, false);
			    }
				break;
			case 6:
			    switch(fieldId){	
			        case 1496726:
			            return new Fdef("sourceId", PrimitiveType.int_, 1496726U, false, false);
			        case 8944036:
			            return new Fdef("priority", PrimitiveType.int_, 8944036U, false, false);
			    }
				break;
			case 7:
			    switch(fieldId){	
			        case 2199177:
			            return new Fdef("GUID", PrimitiveType.string_, 2199177U, false, false);
			    }
				break;
			case 8:
			    switch(fieldId){	
			        case 12439878:
			            return new Fdef("sourceName", PrimitiveType.string_, 12439878U, false, false);
			    }
				break;
			case 9:
			    switch(fieldId){	
			        case 4555209:
			            return new Fdef("destinationId", PrimitiveType.int_, 4555209U, false, false);
			    }
				break;			}
				return base.getFieldDef(fieldId);
		}

        /**
		 * Returns all field objects
		 */
		public override List<Fdef> getAllFields(){
			// Starts from the base class's list, so inherited fields come first, followed by this
			// type's nine fields.
			List<Fdef> toReturn =  base.getAllFields();
			toReturn.Add(new Fdef("sourceId", PrimitiveType.int_, 1496726U,  false, false));
			toReturn.Add(new Fdef("hostname", PrimitiveType.string_, 2186291U,  false, false));
			toReturn.Add(new Fdef("destinationName", PrimitiveType.string_, 15629241U,  false, false));
			toReturn.Add(new Fdef("GUID", PrimitiveType.string_, 2199177U,  false, false));
			toReturn.Add(new Fdef("id", PrimitiveType.int_, 3355U,  false, false));
			toReturn.Add(new Fdef("sourceName", PrimitiveType.string_, 12439878U,  false, false));
			toReturn.Add(new Fdef("destinationId", PrimitiveType.int_, 4555209U,  false, false));
			toReturn.Add(new Fdef("priority", PrimitiveType.int_, 8944036U,  false, false));
			// ipSettings is appended last, while getNameToFieldId lists it fourth, so the two
			// orders differ.
			toReturn.Add(new Fdef("ipSettings", PrimitiveType.class_, 7149162U, true, false));
			return toReturn;
		}
		
		//Returns the attributes for a field object
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
			// Rebuilds, on each call, a new instance of the attribute declared on the matching
			// property. The values must be kept in step with the property declarations above by
			// hand.
			switch(fieldId % 10){
				case 1:
				    switch(fieldId){
				        case 2186291:
				    switch(attributeName){
				        case AttributeEnum.TextAttribute: {
				        	return new TextAttribute(){ text="The hostname specified for the destination machine"};
				        }					        
				        case AttributeEnum.XmlAttributeAttribute: {
				        	return new global::System.Xml.Serialization.XmlAttributeAttribute();
				        }					        
				        case AttributeEnum.LocaleMsgAttribute: {
				        	return new LocaleMsgAttribute(){ messageId=39980195L};
				        }					        
				        case AttributeEnum.ProtoMember: {
				        	return new ProtoMember(2186291L);
				        }
				        // An attribute kind the field does not carry gives null here; the base
				        // class is consulted only for unknown field ids, not for missing attribute
				        // kinds.
				        default:
				        	return null;
				    }
				        case 15629241:
				    switch(attributeName){
				        case AttributeEnum.TextAttribute: {
				        	return new TextAttribute(){ text="The name of the destination machine"};
				        }					        
				        case AttributeEnum.XmlAttributeAttribute: {
				        	return new global::System.Xml.Serialization.XmlAttributeAttribute();
				        }					        
				        case AttributeEnum.LocaleMsgAttribute: {
				        	return new LocaleMsgAttribute(){ messageId=39980191L};
				        }					        
				        case AttributeEnum.ProtoMember: {
				        	return new ProtoMember(15629241L);
				        }
				        default:
				        	return null;
				    }
				    }
				break;			case 2:
				    switch(fieldId){
				        case 7149162:
				    switch(attributeName){
				        case AttributeEnum.TextAttribute: {
				        	return new TextAttribute(){ text="The settings for IP address mapping"};
				        }					        
				        // ipSettings is the only field asked for XmlElementAttribute and
				        // ListAttribute; every other field answers XmlAttributeAttribute instead.
				        case AttributeEnum.XmlElementAttribute: {
				        	return new global::System.Xml.Serialization.XmlElementAttribute("ipSettings"){ Form = XmlSchemaForm.Unqualified};
				        }					        
				        case AttributeEnum.ListAttribute: {
				        	return new ListAttribute("DraveMex.IpAddressSettingVMWareCreate");
				        }					        
				        case AttributeEnum.LocaleMsgAttribute: {
				        	return new LocaleMsgAttribute(){ messageId=39980194L};
				        }					        
				        case AttributeEnum.ProtoMember: {
				        	return new ProtoMember(7149162L);
				        }
				        default:
				        	return null;
				    }
				    }
				break;			case 5:
				    switch(fieldId){
				        case 3355:
				    switch(attributeName){
				        case AttributeEnum.TextAttribute: {
				        	return new TextAttribute(){ text="The ID of the array replication pair"};
				        }					        
				        case AttributeEnum.XmlAttributeAttribute: {
				        	return new global::System.Xml.Serialization.XmlAttributeAttribute();
				        }					        
				        case AttributeEnum.LocaleMsgAttribute: {
				        	return new LocaleMsgAttribute(){ messageId=39980187L};
				        }					        
				        case AttributeEnum.ProtoMember: {
				        	return new ProtoMember(3355L);
				        }
				        default:
				        	return null;
				    }
				    }
				break;			case 6:
				    switch(fieldId){
				        case 1496726:
				    switch(attributeName){
				        case AttributeEnum.TextAttribute: {
				        	return new TextAttribute(){ text="The id of the source machine"};
				        }					        
				        case AttributeEnum.XmlAttributeAttribute: {
				        	return new global::System.Xml.Serialization.XmlAttributeAttribute();
				        }					        
				        case AttributeEnum.LocaleMsgAttribute: {
				        	return new LocaleMsgAttribute(){ messageId=39980188L};
				        }					        
				        case AttributeEnum.ProtoMember: {
				        	return new ProtoMember(1496726L);
				        }
				        default:
				        	return null;
				    }
				        case 8944036:
				    switch(attributeName){
				        case AttributeEnum.TextAttribute: {
				        	// The text must match the Text attribute on the priority property word
				        	// for word, because the two are kept separately.
				        	return new TextAttribute(){ text="The priority of the array replication pair for DR operation in failover group. The lower values signify higher priority"};
				        }					        
				        case AttributeEnum.XmlAttributeAttribute: {
				        	return new global::System.Xml.Serialization.XmlAttributeAttribute();
				        }					        
				        case AttributeEnum.LocaleMsgAttribute: {
				        	return new LocaleMsgAttribute(){ messageId=39980193L};
				        }					        
				        case AttributeEnum.ProtoMember: {
				        	return new ProtoMember(8944036L);
				        }
				        default:
				        	return null;
				    }
				    }
				break;			case 7:
				    switch(fieldId){
				        case 2199177:
				    switch(attributeName){
				        case AttributeEnum.TextAttribute: {
				        	return new TextAttribute(){ text="The GUID of the source of array replication pair"};
				        }					        
				        case AttributeEnum.XmlAttributeAttribute: {
				        	return new global::System.Xml.Serialization.XmlAttributeAttribute();
				        }					        
				        case AttributeEnum.LocaleMsgAttribute: {
				        	return new LocaleMsgAttribute(){ messageId=39980192L};
				        }					        
				        case AttributeEnum.ProtoMember: {
				        	return new ProtoMember(2199177L);
				        }
				        default:
				        	return null;
				    }
				    }
				break;			case 8:
				    switch(fieldId){
				        case 12439878:
				    switch(attributeName){
				        case AttributeEnum.TextAttribute: {
				        	return new TextAttribute(){ text="The name of the source machine"};
				        }					        
				        case AttributeEnum.XmlAttributeAttribute: {
				        	return new global::System.Xml.Serialization.XmlAttributeAttribute();
				        }					        
				        case AttributeEnum.LocaleMsgAttribute: {
				        	return new LocaleMsgAttribute(){ messageId=39980189L};
				        }					        
				        case AttributeEnum.ProtoMember: {
				        	return new ProtoMember(12439878L);
				        }
				        default:
				        	return null;
				    }
				    }
				break;			case 9:
				    switch(fieldId){
				        case 4555209:
				    switch(attributeName){
				        case AttributeEnum.TextAttribute: {
				        	return new TextAttribute(){ text="The id of the destination machine"};
				        }					        
				        case AttributeEnum.XmlAttributeAttribute: {
				        	return new global::System.Xml.Serialization.XmlAttributeAttribute();
				        }					        
				        case AttributeEnum.LocaleMsgAttribute: {
				        	return new LocaleMsgAttribute(){ messageId=39980190L};
				        }					        
				        case AttributeEnum.ProtoMember: {
				        	return new ProtoMember(4555209L);
				        }
				        default:
				        	return null;
				    }
				    }
				break;			}
			// Only field ids outside this class arrive here.
			return base.getFieldAttribute(fieldId,attributeName);
		}
		
		//Returns the class attributes
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			// Returns a new instance of the attribute kind declared on the class, built the same
			// way as the class attributes.
			switch(attributeName){
				case AttributeEnum.ProtoContract: {
    	        	return new ProtoContract();
    	        }
				case AttributeEnum.ProtoClass: {
	    	        return new ProtoClass(2021315930L);
	    	    }				case AttributeEnum.SerializableAttribute: {
    	        	return new System.SerializableAttribute();
    	        }
				case AttributeEnum.XmlRootAttribute: {
    	        	return new XmlRootAttribute("TorlaTia_FailoverGroupArrayReplicationPair"){ Namespace ="", IsNullable = false};
    	        }			}
			// Other attribute kinds give null, and the base class is not consulted.
			return null;
		}




   }
}
#pragma warning restore 169
