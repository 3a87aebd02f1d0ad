/*
 * Carries a list of VMSnapshot entries as a response message, reachable through the snapshots
 * property and through the id-keyed overrides of ProcessingInfoBase. Each override routes by
 * fieldId % 10 (6284079 gives 9) and then by the exact id, passing other ids to the base.
 * getFieldDef and getAllFields describe the field with a fourth argument of true, and
 * getElementInstance hands out a fresh VMSnapshot for this id, giving an id-driven reader a blank
 * element to fill and append. Reads of an absent list return an empty list flagged false.
 */
namespace DraveMex {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    [System.Xml.Serialization.XmlRootAttribute("CVModels_VMSnapshotResp", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2016356363)]
    public class VMSnapshotResp : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; the getter returns the stored list itself, so items added through
        /// the getter do not set snapshotsFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<VMSnapshot> snapshotsField;
        
        [System.Xml.Serialization.XmlElement("snapshots", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6284079)]
        [XmlManagedMsg.LocaleMsg(messageId=39983332)]
        [XmlManagedMsg.Text(text="list of snapshots")]
        [XmlManagedMsg.List("CVModelsMsg.VMSnapshot")]
        public System.Collections.Generic.List<VMSnapshot> snapshots {
            get {
                return this.snapshotsField;
            }
            set {
                this.snapshotsField = value;
                this.snapshotsFieldSpecified = true;
            }
        }
        
        public bool issnapshotsSet {
            get {
                return this.snapshotsFieldSpecified;
            }
            // Empty setter, so the flag follows only assignments to snapshots.
            set {
            }
        }
        
    	public override Cdef getClassDef() {
    		return new Cdef("VMSnapshotResp","CVModelsMsg",2016356363);
    	}
    	
    	public override bool getFieldValue(int fieldId, ref Object fieldValue) {
    		switch (fieldId%10) {
    			case 9:
    				if (fieldId==6284079) {
					// For a null list the caller gets a new empty List<VMSnapshot> that is not
					// stored, together with false, so items added to it are lost.
					if(snapshots == null){
    						fieldValue = new System.Collections.Generic.List<VMSnapshot>();
    						return false;
    					}
    					fieldValue = snapshots;
    					// Once a list is assigned, the caller receives that same list instance,
    					// and adding elements to it changes this object.
    					return snapshotsFieldSpecified;
    				}
    				break;
    		}
    		return base.getFieldValue(fieldId, ref fieldValue);
    	}

    	public override void setFieldValue(int fieldId, Object fieldValue) {
    		switch (fieldId%10) {
    			case 9:
    				if (fieldId==6284079) {
    					// The value must already be a List<VMSnapshot>, and another list type
    					// throws InvalidCastException; null stores null and still marks the field
    					// specified.
    					snapshots = (System.Collections.Generic.List<VMSnapshot>)fieldValue;
    					return;
    				}
    				break;
    		}
    		base.setFieldValue(fieldId, fieldValue);
    	}
    	
    	public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
    		switch (fieldId%10) {
    			default:
    				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    				break;
    		}
    	}
    	
    	public override Object getElementInstance(int fieldId) {
    		switch (fieldId%10) {
    			case 9:
    				// Example: 6284079 % 10 is 9 and the id matches, so a new VMSnapshot is
    				// returned. A different id ending in 9 breaks out and reaches the null return
    				// below, and ids ending in other digits return null at once without asking the
    				// base.
    				if (fieldId==6284079) {
    					return new VMSnapshot();
    				}
    				break;
    			default:
				return null;
    		}
    		return null;
    	}
    	
    	public override Object getMapKeyInstance(int fieldId) {
    		switch (fieldId%10) {
    			default:
				return null;
    		}
    	}
    	
    	public override Object getMapValueInstance(int fieldId) {
    		switch (fieldId%10) {
    			default:
				return null;
    		}
    	}

    	public override int getNameToFieldId(string fieldName) {
    		switch (fieldName) {
    			case "snapshots":
    				return 6284079;
    			default:
    				return base.getNameToFieldId(fieldName);
    		}
    	}
    	
    	public override Fdef getFieldDef(int fieldId) {
    		switch (fieldId%10) {
    			case 9:
    				if (fieldId==6284079) {
    					return new Fdef("snapshots", PrimitiveType.class_, 6284079, true, false);
    				}
    				break;
    		}
    		return base.getFieldDef(fieldId);
    	}

    	public override List<Fdef> getAllFields() {
    		List<Fdef> all = base.getAllFields();
    		all.Add(new Fdef("snapshots", PrimitiveType.class_, 6284079, true, false));
    		return all;
    	}
    	
    	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    		switch (fieldId%10) {
    			case 9:
    				if (fieldId==6284079) {
    					switch (attributeName) {
    						case AttributeEnum.TextAttribute:
    							// Each attribute here mirrors one declared on the snapshots
    							// property, including the list element type name and the locale
    							// message id 39983332.
    							return new TextAttribute{text="list of snapshots"};
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute("snapshots"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
    						case AttributeEnum.ListAttribute:
    							return new ListAttribute("CVModelsMsg.VMSnapshot");
    						case AttributeEnum.LocaleMsgAttribute:
    							return new LocaleMsgAttribute{messageId=39983332};
    						case AttributeEnum.ProtoMember:
    							return new ProtoMember(6284079);
    						default:
    							return null;
    					}
    				}
    				break;
    		}
    		return base.getFieldAttribute(fieldId, attributeName);
    	}

    	public override Attribute getClassAttribute(AttributeEnum attributeName) {
    		switch (attributeName) {
    			case AttributeEnum.ProtoContract:
    				return new ProtoContract();
    			case AttributeEnum.ProtoClass:
    				return new ProtoClass(2016356363);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
    			case AttributeEnum.XmlRootAttribute:
    				return new XmlRootAttribute("CVModels_VMSnapshotResp"){ Namespace = "", IsNullable = false };
    			default:
				return null;
		}
    	}
    	
    	private bool snapshotsFieldSpecified = false;
    }
}
