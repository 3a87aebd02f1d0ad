/*
 * Holds one integer, backupLevel, as a message model that can be read and written either through
 * the ordinary property or through the id-keyed overrides inherited from ProcessingInfoBase. Each
 * override first switches on the last decimal digit of the field id, then compares the full id,
 * and hands any id it does not own to the base class, so base fields stay reachable through the
 * same calls. A private flag records whether backupLevel was ever assigned, and getFieldValue
 * returns that flag alongside the value.
 */
namespace DraveMex {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    [System.Xml.Serialization.XmlRootAttribute("CVModels_BackupOptions", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2026125916)]
    public class BackupOptions : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to 0 until assigned, so an explicit 0 can only be told apart from "never set"
        /// through backupLevelFieldSpecified.
        /// </summary>
        private int backupLevelField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11239138)]
        public int backupLevel {
            get {
                return this.backupLevelField;
            }
            // Every assignment, including 0, marks the field as specified, and nothing in this
            // class clears the flag again.
            set {
                this.backupLevelField = value;
                this.backupLevelFieldSpecified = true;
            }
        }
        
        public bool isbackupLevelSet {
            get {
                return this.backupLevelFieldSpecified;
            }
            // Empty setter: assigning isbackupLevelSet has no effect, so the flag only changes
            // through the backupLevel setter.
            set {
            }
        }
        
    	public override Cdef getClassDef() {
    		return new Cdef("BackupOptions","CVModelsMsg",2026125916);
    	}
    	
    	public override bool getFieldValue(int fieldId, ref Object fieldValue) {
    		// Example: 11239138 % 10 is 8, so only case 8 needs the full-id check; an id ending in
    		// any other digit goes straight to the base lookup.
    		switch (fieldId%10) {
    			case 8:
    				if (fieldId==11239138) {
    					fieldValue = backupLevel;
    					// The return value is the specified flag, not a success code: an unset
    					// field still yields its current value 0 here, together with false.
    					return backupLevelFieldSpecified;
    				}
    				break;
    		}
    		return base.getFieldValue(fieldId, ref fieldValue);
    	}

    	public override void setFieldValue(int fieldId, Object fieldValue) {
    		switch (fieldId%10) {
    			case 8:
    				if (fieldId==11239138) {
    					// Unboxing cast: fieldValue must be a boxed int, and null or any other
    					// type throws instead of falling through to the base.
    					backupLevel = (System.Int32)fieldValue;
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
				// BackupOptions has no list or map fields, and no id, not even a base one, gets an
				// element instance here.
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
    			case "backupLevel":
    				return 11239138;
    			default:
    				return base.getNameToFieldId(fieldName);
    		}
    	}
    	
    	public override Fdef getFieldDef(int fieldId) {
    		switch (fieldId%10) {
    			case 8:
    				if (fieldId==11239138) {
    					return new Fdef("backupLevel", PrimitiveType.int_, 11239138, false, false);
    				}
    				break;
    		}
    		return base.getFieldDef(fieldId);
    	}

    	public override List<Fdef> getAllFields() {
    		// Base fields come first in the returned list, and this Fdef must match the one built
    		// in getFieldDef.
    		List<Fdef> all = base.getAllFields();
    		all.Add(new Fdef("backupLevel", PrimitiveType.int_, 11239138, false, false));
    		return all;
    	}
    	
    	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    		switch (fieldId%10) {
    			case 8:
    				if (fieldId==11239138) {
    					switch (attributeName) {
    						case AttributeEnum.XmlAttributeAttribute:
    							return new XmlAttributeAttribute();
    						case AttributeEnum.ProtoMember:
    							return new ProtoMember(11239138);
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
    				return new ProtoClass(2026125916);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
    			case AttributeEnum.XmlRootAttribute:
    				return new XmlRootAttribute("CVModels_BackupOptions"){ Namespace = "", IsNullable = false };
    			default:
				return null;
		}
    	}
    	
    	private bool backupLevelFieldSpecified = false;
    }
}
