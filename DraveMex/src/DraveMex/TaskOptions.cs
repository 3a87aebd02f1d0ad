/*
 * Wraps a single nested BackupOptions under the id 5333250 and exposes it both as a property and
 * through the id-keyed get, set and definition overrides of ProcessingInfoBase. Each override
 * narrows by fieldId % 10, which is 0 here, before the exact id check, and defers unknown ids to
 * the base. Unlike a primitive field, a missing nested object is reported as a fresh empty
 * BackupOptions with a false flag, so a caller reading by id never receives null for this field.
 */
namespace DraveMex {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    [System.Xml.Serialization.XmlRootAttribute("CVModels_TaskOptions", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2021212473)]
    public class TaskOptions : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty instance for null instead of
        /// returning it.
        /// </summary>
        private BackupOptions backupOptsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5333250)]
        public BackupOptions backupOpts {
            get {
                return this.backupOptsField;
            }
            set {
                // Assigning null still sets the specified flag to true.
                this.backupOptsField = value;
                this.backupOptsFieldSpecified = true;
            }
        }
        
        public bool isbackupOptsSet {
            get {
                return this.backupOptsFieldSpecified;
            }
            // Empty setter, so writes to isbackupOptsSet are discarded and the flag follows only
            // the backupOpts setter.
            set {
            }
        }
        
    	public override Cdef getClassDef() {
    		return new Cdef("TaskOptions","CVModelsMsg",2021212473);
    	}
    	
    	public override bool getFieldValue(int fieldId, ref Object fieldValue) {
    		switch (fieldId%10) {
    			case 0:
    				if (fieldId==5333250) {
					// The null check runs before the flag is consulted: a backupOpts that was
					// assigned null is still reported as unset, and the placeholder returned is
					// new and not stored, so edits to it do not reach this object.
					if(backupOpts == null){
    						fieldValue = new BackupOptions();
    						return false;
    					}
    					fieldValue = backupOpts;
    					return backupOptsFieldSpecified;
    				}
    				break;
    		}
    		return base.getFieldValue(fieldId, ref fieldValue);
    	}

    	public override void setFieldValue(int fieldId, Object fieldValue) {
    		switch (fieldId%10) {
    			case 0:
    				if (fieldId==5333250) {
    					// Reference cast: null is accepted and marks the field specified, while an
    					// object of another type throws InvalidCastException.
    					backupOpts = (BackupOptions)fieldValue;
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
    			default:
				// backupOpts is a single object rather than a list, and no id, including base ids,
				// gets an element instance here.
				return null;
    		}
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
    			case "backupOpts":
    				return 5333250;
    			default:
    				return base.getNameToFieldId(fieldName);
    		}
    	}
    	
    	public override Fdef getFieldDef(int fieldId) {
    		switch (fieldId%10) {
    			case 0:
    				if (fieldId==5333250) {
    					// PrimitiveType.class_ marks a nested message; keep these arguments
    					// identical to the entry added in getAllFields.
    					return new Fdef("backupOpts", PrimitiveType.class_, 5333250, false, false);
    				}
    				break;
    		}
    		return base.getFieldDef(fieldId);
    	}

    	public override List<Fdef> getAllFields() {
    		List<Fdef> all = base.getAllFields();
    		all.Add(new Fdef("backupOpts", PrimitiveType.class_, 5333250, false, false));
    		return all;
    	}
    	
    	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    		switch (fieldId%10) {
    			case 0:
    				if (fieldId==5333250) {
    					switch (attributeName) {
							case AttributeEnum.XmlElementAttribute:
								// Mirrors the XmlElement declaration on the property, and the
								// ProtoMember id must match the 5333250 used everywhere else in
								// the class.
								return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
    						case AttributeEnum.ProtoMember:
    							return new ProtoMember(5333250);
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
    				return new ProtoClass(2021212473);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
    			case AttributeEnum.XmlRootAttribute:
    				return new XmlRootAttribute("CVModels_TaskOptions"){ Namespace = "", IsNullable = false };
    			default:
				return null;
		}
    	}
    	
    	private bool backupOptsFieldSpecified = false;
    }
}
