/*
 * Describes a replication group by an id, a name, a summary, an Rpo value and a storage list, and
 * exposes them both as serializer-annotated properties and through numeric field ids. Each setter
 * raises a private Specified flag that getFieldValue returns, so a field counts as present only
 * after it has been assigned. The id-based methods group ids by their last decimal digit and then
 * match the exact id, passing unmatched ids to ProcessingInfoBase. Two ids can share a digit; for
 * example 3355 and 11551355 both end in 5. The ids in the ProtoMember attributes,
 * getNameToFieldId, getFieldDef and getAllFields must agree.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex {
    /// <remarks/>
    [System.SerializableAttribute()]
    [ProtoContract()][ProtoClass(2025800243L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationGroup", Namespace="", IsNullable=false)]
    public class ReplicationGroup : ProcessingInfoBase {
        /// <summary>
        /// Each backing field has a flag that starts false and that only the matching property
        /// setter raises. Nothing in this class lowers a flag again, and assigning null still
        /// raises it.
        /// </summary>
        private ReplicationGroupSummary summaryField;
	private bool summaryFieldSpecified = false;

        
        private Rpo rpoField;
	private bool rpoFieldSpecified = false;

        
        private string nameField;
	private bool nameFieldSpecified = false;

        
        /// <summary>
        /// Because id is an int, it reads as 0 until assigned, and only isidSet tells an unassigned
        /// id apart from an assigned 0.
        /// </summary>
        private int idField;
	private bool idFieldSpecified = false;

        
        private ReplicationGroupStorageList storageField;
	private bool storageFieldSpecified = false;

        
        [Text(text="Summary of replication group")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39980052L)]
        [ProtoMember(4630438L)]
        public ReplicationGroupSummary summary {
            get {
                return this.summaryField;
            }
            set {
                this.summaryField = value;
                this.summaryFieldSpecified = true;
            }
        }


        public bool issummarySet {
                get{
                    return this.summaryFieldSpecified;
                }
                set {
                }
        }

        
        [Text(text="Frequency of replication")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39980053L)]
        [ProtoMember(113137L)]
        public Rpo rpo {
            get {
                return this.rpoField;
            }
            set {
                this.rpoField = value;
                this.rpoFieldSpecified = true;
            }
        }


        public bool isrpoSet {
                get{
                    return this.rpoFieldSpecified;
                }
                set {
                }
        }

        
        [Text(text="Replication group name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39980051L)]
        [ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }


        public bool isnameSet {
                get{
                    return this.nameFieldSpecified;
                }
                set {
                }
        }

        
        /// <summary>
        /// Written as an XML attribute, as name is. The three class-typed properties are XML
        /// elements instead.
        /// </summary>
        [Text(text="Replication group id")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39980050L)]
        [ProtoMember(3355L)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }


        /// <summary>
        /// The empty setter discards writes, so this flag cannot be cleared or forced through the
        /// property; the other is...Set properties behave the same way.
        /// </summary>
        public bool isidSet {
                get{
                    return this.idFieldSpecified;
                }
                set {
                }
        }

        
        [Text(text="List of storage configured for a replication group")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39980054L)]
        [ProtoMember(11551355L)]
        public ReplicationGroupStorageList storage {
            get {
                return this.storageField;
            }
            set {
                this.storageField = value;
                this.storageFieldSpecified = true;
            }
        }


        public bool isstorageSet {
                get{
                    return this.storageFieldSpecified;
                }
                set {
                }
        }

	public override Cdef getClassDef() {
		return new Cdef("ReplicationGroup", "CVModelsMsg", 2025800243);
	}

	/// <summary>
	/// Returns the field's Specified flag and puts its value in fieldValue. For example 113137 and
	/// 3373707 both end in 7, so the inner switch is what tells rpo apart from name. The int id is
	/// boxed, so callers receive an object holding 0 when it was never set.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		switch(fieldId % 10){
		case 5:
			switch(fieldId){
			case 3355:
				fieldValue = this.id;
				return this.idFieldSpecified;
			case 11551355:
				// A null storage, rpo or summary yields a new empty instance together with false.
				// Callers can therefore use the value without a null check, but they must not
				// treat it as set, even when null was assigned on purpose.
				if (this.storage == null) {
					fieldValue = new ReplicationGroupStorageList();
				return false;
			}else{
				fieldValue = this.storage;
				return this.storageFieldSpecified;}
			}
		break;
		case 7:
			switch(fieldId){
			case 113137:
				if (this.rpo == null) {
					fieldValue = new Rpo();
				return false;
			}else{
				fieldValue = this.rpo;
				return this.rpoFieldSpecified;}
			case 3373707:
				fieldValue = this.name;
				return this.nameFieldSpecified;
			}
		break;
		case 8:
			switch(fieldId){
			case 4630438:
				if (this.summary == null) {
					fieldValue = new ReplicationGroupSummary();
				return false;
			}else{
				fieldValue = this.summary;
				return this.summaryFieldSpecified;}
			}
		break;
		}
	return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// Assigns through the properties, so each handled id raises its Specified flag. The int branch
	/// unboxes, which throws when fieldValue is null or is a boxed value of another numeric type
	/// such as long, instead of converting it.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch(fieldId % 10){
		case 5:
			switch(fieldId){
			case 3355:
				this.id = (int)fieldValue;
				return;
			case 11551355:
				this.storage = (ReplicationGroupStorageList)fieldValue;
				return;
			}
		break;
		case 7:
			switch(fieldId){
			case 113137:
				this.rpo = (Rpo)fieldValue;
				return;
			case 3373707:
				this.name = (string)fieldValue;
				return;
			}
		break;
		case 8:
			switch(fieldId){
			case 4630438:
				this.summary = (ReplicationGroupSummary)fieldValue;
				return;
			}
		break;
		}
	base.setFieldValue(fieldId, fieldValue);
	}

	/// <summary>
	/// No field here is a map, so the empty switch matches nothing and every call is handled by the
	/// base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
		switch(fieldId % 10){
		}
	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// With no list or map fields, this method and the next two return null for every id and do not
	/// consult the base class.
	/// </summary>
	public override Object getElementInstance(int fieldId){
		switch(fieldId % 10){
		}
	return null;
	}

	public override Object getMapKeyInstance(int fieldId){
		switch(fieldId % 10){
		}
	return null;
	}

	public override Object getMapValueInstance(int fieldId){
		switch(fieldId % 10){
		}
	return null;
	}

	/// <summary>
	/// Translates a property name, matched case-sensitively, into its field id. Unknown names are
	/// resolved by the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName){
		switch(fieldName){
		case "summary":
			return 4630438;
		case "rpo":
			return 113137;
		case "name":
			return 3373707;
		case "id":
			return 3355;
		case "storage":
			return 11551355;
		default:
		return base.getNameToFieldId(fieldName);
		}
	}

	/// <summary>
	/// id is the only field reported as int_ and name the only string_. The remaining three,
	/// summary, rpo and storage, report class_. Dispatch matches getFieldValue.
	/// </summary>
	public override Fdef getFieldDef(int fieldId){
		switch(fieldId % 10){
		case 5:
			switch(fieldId){
			case 3355:
			return new Fdef("id", PrimitiveType.int_, 3355u, false, false);
			case 11551355:
			return new Fdef("storage", PrimitiveType.class_, 11551355u, false, false);
			}
		break;
		case 7:
			switch(fieldId){
			case 113137:
			return new Fdef("rpo", PrimitiveType.class_, 113137u, false, false);
			case 3373707:
			return new Fdef("name", PrimitiveType.string_, 3373707u, false, false);
			}
		break;
		case 8:
			switch(fieldId){
			case 4630438:
			return new Fdef("summary", PrimitiveType.class_, 4630438u, false, false);
			}
		break;
		}
	return base.getFieldDef(fieldId);}

	/// <summary>
	/// Appends after the base class's fields in the order name, id, summary, rpo, storage. This
	/// differs from the order in which the properties are declared.
	/// </summary>
	public override List<Fdef> getAllFields(){
		List<Fdef> myFdef = base.getAllFields();
		myFdef.Add(new Fdef("name", PrimitiveType.string_, 3373707u, false, false));
		myFdef.Add(new Fdef("id", PrimitiveType.int_, 3355u, false, false));
		myFdef.Add(new Fdef("summary", PrimitiveType.class_, 4630438u, false, false));
		myFdef.Add(new Fdef("rpo", PrimitiveType.class_, 113137u, false, false));
		myFdef.Add(new Fdef("storage", PrimitiveType.class_, 11551355u, false, false));
		return myFdef;
	}

	/// <summary>
	/// Rebuilds, as new instances on each call, the attributes declared on the property for the
	/// given id. A known id asked for a kind it lacks, such as XmlElementAttribute for name,
	/// returns null rather than asking the base class. Unknown ids go to the base class.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
		switch(fieldId % 10){
		case 5:
			switch(fieldId){
			case 3355:
				switch(attributeName){
				case AttributeEnum.TextAttribute:
					return new TextAttribute(){text = "Replication group id"};
				case AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.LocaleMsgAttribute:
					return new LocaleMsgAttribute(){messageId = 39980050L};
				case AttributeEnum.ProtoMember:
					return new ProtoMember(3355L);
				}
			return null;
			case 11551355:
				switch(attributeName){
				case AttributeEnum.TextAttribute:
					return new TextAttribute(){text = "List of storage configured for a replication group"};
				case AttributeEnum.XmlElementAttribute:
					return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				case AttributeEnum.LocaleMsgAttribute:
					return new LocaleMsgAttribute(){messageId = 39980054L};
				case AttributeEnum.ProtoMember:
					return new ProtoMember(11551355L);
				}
			return null;
			}
		break;
		case 7:
			switch(fieldId){
			case 113137:
				switch(attributeName){
				case AttributeEnum.TextAttribute:
					return new TextAttribute(){text = "Frequency of replication"};
				case AttributeEnum.XmlElementAttribute:
					return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				case AttributeEnum.LocaleMsgAttribute:
					return new LocaleMsgAttribute(){messageId = 39980053L};
				case AttributeEnum.ProtoMember:
					return new ProtoMember(113137L);
				}
			return null;
			case 3373707:
				switch(attributeName){
				case AttributeEnum.TextAttribute:
					return new TextAttribute(){text = "Replication group name"};
				case AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.LocaleMsgAttribute:
					return new LocaleMsgAttribute(){messageId = 39980051L};
				case AttributeEnum.ProtoMember:
					return new ProtoMember(3373707L);
				}
			return null;
			}
		break;
		case 8:
			switch(fieldId){
			case 4630438:
				switch(attributeName){
				case AttributeEnum.TextAttribute:
					return new TextAttribute(){text = "Summary of replication group"};
				case AttributeEnum.XmlElementAttribute:
					return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				case AttributeEnum.LocaleMsgAttribute:
					return new LocaleMsgAttribute(){messageId = 39980052L};
				case AttributeEnum.ProtoMember:
					return new ProtoMember(4630438L);
				}
			return null;
			}
		break;
		}
	return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// Rebuilds the four class-level attributes declared above. Any other kind returns null, with
	/// no fallback to the base class.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName){
		switch(attributeName){
		case AttributeEnum.ProtoContract:
			return new ProtoContract();
		case AttributeEnum.ProtoClass:
			return new ProtoClass(2025800243L);
		case AttributeEnum.SerializableAttribute:
			return new System.SerializableAttribute();
		case AttributeEnum.XmlRootAttribute:
			return new System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationGroup"){Namespace = "", IsNullable = false};
		}
	return null;
	}
    }
}
