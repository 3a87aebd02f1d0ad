/*
 * Holds one virtual machine's metrics record: twelve values, either plain strings and 64-bit
 * numbers or maps and a string list. Each value sits in a private backing field, and its public
 * property setter also turns on a matching public flag that records whether the value was ever
 * assigned. The class carries attributes for XML and proto-style serialization. It also has
 * id-based accessors that a generic layer can call without reflection. getNameToFieldId turns a
 * field name into a numeric id; getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * take that id and first branch on id % 10, then match the exact id. getAllFields and
 * getClassAttribute describe the whole type, and any id or name not handled here falls through to
 * ProcessingInfoBase.
 */
namespace VirtualServerMsg {
    using System;
    using XmlManagedMsg;
    using System.Xml.Serialization;

    /// <summary>
    /// The XML root element gets a fixed prefixed name with an empty namespace, and
    /// IsNullable=false means no nil root element is produced for this type.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_XenVMMetricsRecord", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]

    [ProtoContract]
    [ProtoClass(441804892)]
    public class XenVMMetricsRecord: ProcessingInfoBase {
	/* Private members. */
	private string install_timeField;
	/// <summary>
	/// The backing fields are only read and written through the properties and the id-based
	/// accessors below. Each one pairs with the public flag of the same stem declared near the end
	/// of the class.
	/// </summary>
	private string start_timeField;
	private XenMap vcpus_utilisation_mapField;
	private string last_updatedField;
	private long memory_actualField;
	private XenMapStrLstStr vcpus_flags_mapField;
	private XenMap other_config_mapField;
	private System.Collections.Generic.List<string> stateField;
	private long vcpus_numberField;
	private string uuidField;
	private XenMap vcpus_cpu_mapField;
	private XenMap vcpus_params_mapField;

	/* Public accessors. */
        [System.Xml.Serialization.XmlAttribute()]
	[ProtoMember(5320433)]
        public string install_time {
            // The getter returns the stored string as is, which may be null when nothing was
            // assigned.
            get {
                return this.install_timeField;
            }
            // Assigning any value, including null, turns on install_timeFieldSpecified, so the
            // flag tracks assignment and not content.
            set {
                this.install_timeField = value;
		install_timeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether install_time has been assigned through its setter or by writing the
        /// public flag directly.
        /// </summary>
        public bool isinstall_timeSet {
            get {
                return this.install_timeFieldSpecified;
            }
	    // The setter discards its value, so this property can't clear the flag; only writing
	    // install_timeFieldSpecified changes it.
	    set {
	    }
        }

        /// <summary>
        /// Like install_time, this string is written as an XML attribute of the root element.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
	[ProtoMember(3912842)]
        public string start_time {
            get {
                return this.start_timeField;
            }
            // The start_time flag becomes true on every assignment, even of null or an empty
            // string.
            set {
                this.start_timeField = value;
		start_timeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Has the same read-only behaviour as the other is...Set properties, because the empty
        /// setter ignores assignments.
        /// </summary>
        public bool isstart_timeSet {
            get {
                return this.start_timeFieldSpecified;
            }
	    set {
	    }
        }

        /// <summary>
        /// A map value is mapped to a child element, not an attribute, and Unqualified keeps that
        /// element out of any namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(607976)]
        public XenMap vcpus_utilisation_map {
            get {
                return this.vcpus_utilisation_mapField;
            }
            // Replacing the map reference marks it as set. Entries added later to the existing map
            // object don't touch the flag.
            set {
                this.vcpus_utilisation_mapField = value;
		vcpus_utilisation_mapFieldSpecified = true;
            }
        }

        public bool isvcpus_utilisation_mapSet {
            get {
                return this.vcpus_utilisation_mapFieldSpecified;
            }
	    set {
	    }
        }

        /// <summary>
        /// This string is stored as given; the class doesn't parse or check it as a time.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
	[ProtoMember(3154962)]
        public string last_updated {
            get {
                return this.last_updatedField;
            }
            set {
                this.last_updatedField = value;
		last_updatedFieldSpecified = true;
            }
        }

        public bool islast_updatedSet {
            get {
                return this.last_updatedFieldSpecified;
            }
	    set {
	    }
        }

        /// <summary>
        /// The number defaults to 0, so only memory_actualFieldSpecified can tell an unset value
        /// apart from a real 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
	[ProtoMember(10450572)]
        public long memory_actual {
            get {
                return this.memory_actualField;
            }
            // Writing 0 still sets the flag, which lets getFieldValue report 0 as a real value.
            set {
                this.memory_actualField = value;
		memory_actualFieldSpecified = true;
            }
        }

        public bool ismemory_actualSet {
            get {
                return this.memory_actualFieldSpecified;
            }
	    set {
	    }
        }

        /// <summary>
        /// This field's type is XenMapStrLstStr rather than XenMap, and getFieldValue creates an
        /// empty instance of that type for it.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(2936358)]
        public XenMapStrLstStr vcpus_flags_map {
            get {
                return this.vcpus_flags_mapField;
            }
            set {
                this.vcpus_flags_mapField = value;
		vcpus_flags_mapFieldSpecified = true;
            }
        }

        public bool isvcpus_flags_mapSet {
            get {
                return this.vcpus_flags_mapFieldSpecified;
            }
	    set {
	    }
        }

        /// <summary>
        /// other_config_map is another XenMap child element, handled the same way as the other maps
        /// in every id-based accessor.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(373614)]
        public XenMap other_config_map {
            get {
                return this.other_config_mapField;
            }
            set {
                this.other_config_mapField = value;
		other_config_mapFieldSpecified = true;
            }
        }

        public bool isother_config_mapSet {
            get {
                return this.other_config_mapFieldSpecified;
            }
	    set {
	    }
        }

        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each item as its own repeated
        /// &lt;state&gt; element with no wrapper element. The List("String") marker gives the item
        /// type to the message layer.
        /// </summary>
        [System.Xml.Serialization.XmlElement("state", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
	[ProtoMember(9094289)]
        public System.Collections.Generic.List<string> state {
            get {
                return this.stateField;
            }
            // Assigning a list, even an empty one, marks state as set. Adding items to the list
            // later doesn't touch the flag.
            set {
                this.stateField = value;
		stateFieldSpecified = true;
            }
        }

        public bool isstateSet {
            get {
                return this.stateFieldSpecified;
            }
	    set {
	    }
        }

        /// <summary>
        /// Like memory_actual, this is a 64-bit attribute whose default 0 is told apart from an
        /// assigned 0 only by its flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
	[ProtoMember(11244551)]
        public long vcpus_number {
            get {
                return this.vcpus_numberField;
            }
            set {
                this.vcpus_numberField = value;
		vcpus_numberFieldSpecified = true;
            }
        }

        public bool isvcpus_numberSet {
            get {
                return this.vcpus_numberFieldSpecified;
            }
	    set {
	    }
        }

        /// <summary>
        /// uuid is kept as a plain string; nothing here checks its format or whether it is unique.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
	[ProtoMember(3601339)]
        public string uuid {
            get {
                return this.uuidField;
            }
            set {
                this.uuidField = value;
		uuidFieldSpecified = true;
            }
        }

        public bool isuuidSet {
            get {
                return this.uuidFieldSpecified;
            }
	    set {
	    }
        }

        /// <summary>
        /// vcpus_cpu_map is an unqualified child element, like the other XenMap fields.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(13214023)]
        public XenMap vcpus_cpu_map {
            get {
                return this.vcpus_cpu_mapField;
            }
            set {
                this.vcpus_cpu_mapField = value;
		vcpus_cpu_mapFieldSpecified = true;
            }
        }

        public bool isvcpus_cpu_mapSet {
            get {
                return this.vcpus_cpu_mapFieldSpecified;
            }
	    set {
	    }
        }

        /// <summary>
        /// vcpus_params_map is an unqualified child element, like the other XenMap fields.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(12567777)]
        public XenMap vcpus_params_map {
            get {
                return this.vcpus_params_mapField;
            }
            set {
                this.vcpus_params_mapField = value;
		vcpus_params_mapFieldSpecified = true;
            }
        }

        public bool isvcpus_params_mapSet {
            get {
                return this.vcpus_params_mapFieldSpecified;
            }
	    set {
	    }
        }

	/// <summary>
	/// The flags are public, initialised to false, and writable directly. Setting one to true
	/// without assigning the value makes getFieldValue report the default value, such as null or 0,
	/// as present.
	/// </summary>
	public bool install_timeFieldSpecified = false;
	public bool start_timeFieldSpecified = false;
	public bool vcpus_utilisation_mapFieldSpecified = false;
	public bool last_updatedFieldSpecified = false;
	public bool memory_actualFieldSpecified = false;
	public bool vcpus_flags_mapFieldSpecified = false;
	public bool other_config_mapFieldSpecified = false;
	public bool stateFieldSpecified = false;
	public bool vcpus_numberFieldSpecified = false;
	public bool uuidFieldSpecified = false;
	public bool vcpus_cpu_mapFieldSpecified = false;
	public bool vcpus_params_mapFieldSpecified = false;

	/// <summary>
	/// The class id 441804892 matches the ProtoClass attribute on the class and the one rebuilt by
	/// getClassAttribute. These must stay equal.
	/// </summary>
	public override Cdef getClassDef(){
		return new Cdef("XenVMMetricsRecord", "VirtualServerMsg", 441804892);
	}

	/// <summary>
	/// Puts the stored value in fieldValue and returns its flag. The id's last digit picks the case
	/// and the exact id picks the field: 11244551 % 10 is 1, which leads to vcpus_number, and
	/// 3154962 % 10 is 2, which leads to last_updated. There are no cases for 0 or 5, so those ids
	/// go straight to the base class. The two long values are boxed into fieldValue.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 1: 
                // The flag is returned even when it is false; fieldValue still receives the
                // current number, usually 0.
                if(fieldId == 11244551){ fieldValue = this.vcpus_number; return this.vcpus_numberFieldSpecified;}
                break;
            
            case 2: 
                if(fieldId == 3912842){ fieldValue = this.start_time; return this.start_timeFieldSpecified;}
                if(fieldId == 3154962){ fieldValue = this.last_updated; return this.last_updatedFieldSpecified;}
                if(fieldId == 10450572){ fieldValue = this.memory_actual; return this.memory_actualFieldSpecified; }
                break;
            
            case 3: 
                if(fieldId == 5320433){ fieldValue = this.install_time; return this.install_timeFieldSpecified;}
                if(fieldId == 13214023){ 
                    // The cast to object makes this a reference null check that no == operator on
                    // XenMap can change. A null map comes back as a new empty XenMap with false,
                    // so callers get an empty map and not null.
                    if((object)this.vcpus_cpu_map == null){ fieldValue = new XenMap(); return false; }
                    else{ fieldValue = this.vcpus_cpu_map; return this.vcpus_cpu_mapFieldSpecified; }
                }
                break;
            
            case 4: 
                if(fieldId == 373614){ 
                    // other_config_map follows the same rule: if it is null, the caller gets an
                    // empty XenMap and false, whatever the flag says.
                    if((object)this.other_config_map == null){ fieldValue = new XenMap(); return false; }
                    else{ fieldValue = this.other_config_map; return this.other_config_mapFieldSpecified; }
                }
                break;
            
            case 6: 
                if(fieldId == 607976){ 
                    // A null vcpus_utilisation_map likewise yields a fresh empty map and a false
                    // result.
                    if((object)this.vcpus_utilisation_map == null){ fieldValue = new XenMap(); return false; }
                    else{ fieldValue = this.vcpus_utilisation_map; return this.vcpus_utilisation_mapFieldSpecified; }
                }
                break;
            
            case 7: 
                if(fieldId == 12567777){ 
                    // This is the same null handling as the other XenMap fields.
                    if((object)this.vcpus_params_map == null){ fieldValue = new XenMap(); return false; }
                    else{ fieldValue = this.vcpus_params_map; return this.vcpus_params_mapFieldSpecified; }
                }
                break;
            
            case 8: 
                if(fieldId == 2936358){ 
                    if((object)this.vcpus_flags_map == null){ fieldValue = new XenMapStrLstStr(); return false; }
                    else{ fieldValue = this.vcpus_flags_map; return this.vcpus_flags_mapFieldSpecified; }
                }
                break;
            
            case 9: 
                if(fieldId == 9094289){ 
                    // A null state list yields a new empty List<string> and false. A non-null but
                    // empty list still returns its flag.
                    if(this.state == null){ fieldValue = new System.Collections.Generic.List<string>(); return false; }
                    else{ fieldValue = this.state; return this.stateFieldSpecified; }
                }
                if(fieldId == 3601339){ fieldValue = this.uuid; return this.uuidFieldSpecified;}
                break;
            
            }
            // Any id not matched above, including every id ending in 0 or 5, is resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

	/// <summary>
	/// Stores fieldValue through the property setter, so the field's flag becomes true. The hard
	/// casts throw InvalidCastException on a wrong type, and unboxing null for vcpus_number or
	/// memory_actual throws NullReferenceException. For example, 3601339 % 10 is 9, and the exact
	/// id matches uuid.
	/// </summary>
	public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
            case 1: 
                if(fieldId == 11244551){ this.vcpus_number = (long)fieldValue; return; }
                break;
            
            case 2: 
                if(fieldId == 3912842){ this.start_time = (string)fieldValue; return; }
                if(fieldId == 3154962){ this.last_updated = (string)fieldValue; return; }
                // memory_actual shares the remainder 2 with the two string fields, so only the
                // exact id comparison chooses the long cast.
                if(fieldId == 10450572){ this.memory_actual = (long)fieldValue; return; }
                break;
            
            case 3: 
                if(fieldId == 5320433){ this.install_time = (string)fieldValue; return; }
                // A null fieldValue casts without error, so the map becomes null while its flag is
                // set to true.
                if(fieldId == 13214023){ this.vcpus_cpu_map = (XenMap)fieldValue; return; }
                break;
            
            case 4: 
                if(fieldId == 373614){ this.other_config_map = (XenMap)fieldValue; return; }
                break;
            
            case 6: 
                if(fieldId == 607976){ this.vcpus_utilisation_map = (XenMap)fieldValue; return; }
                break;
            
            case 7: 
                if(fieldId == 12567777){ this.vcpus_params_map = (XenMap)fieldValue; return; }
                break;
            
            case 8: 
                if(fieldId == 2936358){ this.vcpus_flags_map = (XenMapStrLstStr)fieldValue; return; }
                break;
            
            case 9: 
                // The list object is stored by reference, so later changes made through the
                // caller's reference show up in this record.
                if(fieldId == 9094289){ this.state = (System.Collections.Generic.List<string>)fieldValue; return; }
                if(fieldId == 3601339){ this.uuid = (string)fieldValue; return; }
                break;
            
            }
            // Unknown ids go to the base class, which may own further fields.
            base.setFieldValue(fieldId, fieldValue);
        }

	/// <summary>
	/// The switch has only a default branch, so every map entry is handed to the base class; this
	/// type adds no map-entry handling of its own.
	/// </summary>
	public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
		switch (fieldId % 10) {
		    default:
			break;
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// Returns null for every id and doesn't consult the base class, so this type provides no
	/// element instances for its own fields or inherited ones.
	/// </summary>
	public override Object getElementInstance(int fieldId) {
		switch (fieldId % 10) {
		    default:
			break;
		}
		return null;
	}

	/// <summary>
	/// Returns null for every id, with no delegation to the base class.
	/// </summary>
	public override Object getMapKeyInstance(int fieldId) {
		switch (fieldId % 10) {
		    default:
			break;
		}
		return null;
	}
	/// <summary>
	/// Returns null for every id, like the two methods above.
	/// </summary>
	public override Object getMapValueInstance(int fieldId) {
		switch (fieldId % 10) {
		    default:
			break;
		}
		return null;
	}

    	/// <summary>
    	/// Maps a field name to the id used by the other accessors through an exact, case-sensitive
    	/// match. "uuid" gives 3601339, while "UUID" is not matched here and goes to the base
    	/// class.
    	/// </summary>
    	public override int getNameToFieldId(string fieldName) {
        	switch (fieldName) {
        	    case "install_time": return 5320433;
        	    case "start_time": return 3912842;
        	    case "vcpus_utilisation_map": return 607976;
        	    case "last_updated": return 3154962;
        	    case "memory_actual": return 10450572;
        	    case "vcpus_flags_map": return 2936358;
        	    case "other_config_map": return 373614;
        	    case "state": return 9094289;
        	    case "vcpus_number": return 11244551;
        	    case "uuid": return 3601339;
        	    case "vcpus_cpu_map": return 13214023;
        	    case "vcpus_params_map": return 12567777;
        	}
        	return base.getNameToFieldId(fieldName);
    	}

    	/// <summary>
    	/// Describes one field by name, primitive type and id. The map fields report MAP. state
    	/// reports STR with the fourth argument set to true, the only field where it is true,
    	/// matching its List&lt;string&gt; type.
    	/// </summary>
    	public override Fdef getFieldDef(int fieldId){
            switch (fieldId % 10) {
            case 1: 
                // The two numeric fields are described as I64, in line with their long backing
                // fields.
                if(fieldId == 11244551){ return new Fdef("vcpus_number", PrimitiveType.I64, 11244551, false, false); }
                break;
            
            case 2: 
                if(fieldId == 3912842){ return new Fdef("start_time", PrimitiveType.STR, 3912842, false, false); }
                if(fieldId == 3154962){ return new Fdef("last_updated", PrimitiveType.STR, 3154962, false, false); }
                if(fieldId == 10450572){ return new Fdef("memory_actual", PrimitiveType.I64, 10450572, false, false); }
                break;
            
            case 3: 
                if(fieldId == 5320433){ return new Fdef("install_time", PrimitiveType.STR, 5320433, false, false); }
                if(fieldId == 13214023){ return new Fdef("vcpus_cpu_map", PrimitiveType.MAP, 13214023, false, false); }
                break;
            
            case 4: 
                if(fieldId == 373614){ return new Fdef("other_config_map", PrimitiveType.MAP, 373614, false, false); }
                break;
            
            case 6: 
                if(fieldId == 607976){ return new Fdef("vcpus_utilisation_map", PrimitiveType.MAP, 607976, false, false); }
                break;
            
            case 7: 
                if(fieldId == 12567777){ return new Fdef("vcpus_params_map", PrimitiveType.MAP, 12567777, false, false); }
                break;
            
            case 8: 
                if(fieldId == 2936358){ return new Fdef("vcpus_flags_map", PrimitiveType.MAP, 2936358, false, false); }
                break;
            
            case 9: 
                // The type recorded for state is STR, the type of each item in the list.
                if(fieldId == 9094289){ return new Fdef("state", PrimitiveType.STR, 9094289, true, false); }
                if(fieldId == 3601339){ return new Fdef("uuid", PrimitiveType.STR, 3601339, false, false); }
                break;
            
            }
            // For ids not defined here, the definition comes from the base class.
            return base.getFieldDef(fieldId);
        }

	/// <summary>
	/// Starts from the base class's field list and appends this type's twelve definitions. Scalars
	/// come first, then maps and the list, which differs from declaration order, so callers
	/// shouldn't expect declaration order.
	/// </summary>
	public override System.Collections.Generic.List<Fdef> getAllFields(){
            System.Collections.Generic.List<Fdef> arrf = base.getAllFields();
            arrf.Add(new Fdef("install_time", PrimitiveType.STR, 5320433, false, false));
            arrf.Add(new Fdef("start_time", PrimitiveType.STR, 3912842, false, false));
            arrf.Add(new Fdef("last_updated", PrimitiveType.STR, 3154962, false, false));
            arrf.Add(new Fdef("memory_actual", PrimitiveType.I64, 10450572, false, false));
            arrf.Add(new Fdef("vcpus_number", PrimitiveType.I64, 11244551, false, false));
            arrf.Add(new Fdef("uuid", PrimitiveType.STR, 3601339, false, false));
            arrf.Add(new Fdef("vcpus_utilisation_map", PrimitiveType.MAP, 607976, false, false));
            arrf.Add(new Fdef("vcpus_flags_map", PrimitiveType.MAP, 2936358, false, false));
            arrf.Add(new Fdef("other_config_map", PrimitiveType.MAP, 373614, false, false));
            arrf.Add(new Fdef("state", PrimitiveType.STR, 9094289, true, false));
            arrf.Add(new Fdef("vcpus_cpu_map", PrimitiveType.MAP, 13214023, false, false));
            arrf.Add(new Fdef("vcpus_params_map", PrimitiveType.MAP, 12567777, false, false));
            // The result holds the inherited entries followed by these twelve.
            return arrf ;
        }

	/// <summary>
	/// Rebuilds, as new objects, the attributes declared on each property. Strings and numbers
	/// offer XmlAttributeAttribute, while maps and the list offer XmlElementAttribute. Asking a
	/// known field for a kind it doesn't carry returns null and doesn't fall back to the base
	/// class.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            switch (fieldId % 10) {
            case 1: 
                if(fieldId == 11244551){ 
                    switch(attributeName){
                    	case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    	case AttributeEnum.ProtoMember: return new ProtoMember(11244551);
                    	// For example, asking vcpus_number for XmlElementAttribute ends here with
                    	// null.
                    	default: return null;
                    } 
                }
                break;
            
            case 2: 
                if(fieldId == 3912842){ 
                    switch(attributeName){
                    	case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    	case AttributeEnum.ProtoMember: return new ProtoMember(3912842);
                    	default: return null;
                    } 
                }
                if(fieldId == 3154962){ 
                    switch(attributeName){
                    	case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    	case AttributeEnum.ProtoMember: return new ProtoMember(3154962);
                    	default: return null;
                    } 
                }
                if(fieldId == 10450572){ 
                    switch(attributeName){
                    	case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    	case AttributeEnum.ProtoMember: return new ProtoMember(10450572);
                    	default: return null;
                    } 
                }
                break;
            
            case 3: 
                if(fieldId == 5320433){ 
                    switch(attributeName){
                    	case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    	case AttributeEnum.ProtoMember: return new ProtoMember(5320433);
                    	default: return null;
                    } 
                }
                if(fieldId == 13214023){ 
                    switch(attributeName){
                    	// The rebuilt element attribute keeps the Unqualified form from the
                    	// property declaration.
                    	case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    	case AttributeEnum.ProtoMember: return new ProtoMember(13214023);
                    	default: return null;
                    } 
                }
                break;
            
            case 4: 
                if(fieldId == 373614){ 
                    switch(attributeName){
                    	case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    	case AttributeEnum.ProtoMember: return new ProtoMember(373614);
                    	default: return null;
                    } 
                }
                break;
            
            case 6: 
                if(fieldId == 607976){ 
                    switch(attributeName){
                    	case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    	case AttributeEnum.ProtoMember: return new ProtoMember(607976);
                    	default: return null;
                    } 
                }
                break;
            
            case 7: 
                if(fieldId == 12567777){ 
                    switch(attributeName){
                    	case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    	case AttributeEnum.ProtoMember: return new ProtoMember(12567777);
                    	default: return null;
                    } 
                }
                break;
            
            case 8: 
                if(fieldId == 2936358){ 
                    switch(attributeName){
                    	case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    	case AttributeEnum.ProtoMember: return new ProtoMember(2936358);
                    	default: return null;
                    } 
                }
                break;
            
            case 9: 
                if(fieldId == 9094289){ 
                    switch(attributeName){
                    	// Only state carries an element name and a List attribute, matching its
                    	// declaration. Asking any other field for List gives null.
                    	case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("state") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    	case AttributeEnum.List: return new ListAttribute("String");
                    	case AttributeEnum.ProtoMember: return new ProtoMember(9094289);
                    	default: return null;
                    } 
                }
                if(fieldId == 3601339){ 
                    switch(attributeName){
                    	case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    	case AttributeEnum.ProtoMember: return new ProtoMember(3601339);
                    	default: return null;
                    } 
                }
                break;
            
            }
            // The base class is consulted only for ids not handled above.
            return base.getFieldAttribute(fieldId, attributeName);
        }

	/// <summary>
	/// Returns new instances of the four class-level attributes, using the same class id and root
	/// element name as the declarations. Any other kind gives null without asking the base class.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName){
                switch (attributeName) {
                	case AttributeEnum.ProtoContract: return new ProtoContract();
                	case AttributeEnum.ProtoClass: return new ProtoClass(441804892);
                	case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_XenVMMetricsRecord") { Namespace = "", IsNullable = false };
                	case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                }
                return null;
        }
    }
}
