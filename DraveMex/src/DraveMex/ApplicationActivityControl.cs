/*
 * Holds two optional boolean switches, enableBackup and enableRestore, and exposes them both as
 * attributed properties and through the numeric field-id interface inherited from
 * ProcessingInfoBase. Each property setter also records in a paired flag that a value was
 * supplied. The get and set by id methods route through those same properties, so the flags stay
 * the same whichever path writes. Ids are first grouped by their last decimal digit and then
 * compared exactly, and any id or name this class does not own goes to the base class. The
 * metadata methods build new Fdef and attribute objects that restate the declarations on the class
 * and its properties.
 */
namespace DraveMex
{
	using System.Xml.Serialization;
	using XmlManagedMsg;
	using System;
	using System.Collections.Generic;
	
	/// <remarks/>
	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(2017284094L)]
	[System.Xml.Serialization.XmlRootAttribute("TorlaTia_ApplicationActivityControl", Namespace="", IsNullable=false)]
	public class ApplicationActivityControl : ProcessingInfoBase {
		
		/// <summary>
		/// Backing value for enableBackup; its default of false cannot be told apart from an
		/// explicit false without the flag below.
		/// </summary>
		private bool enableBackupField;
		
		/// <summary>
		/// Becomes true once enableBackup's setter runs, including through setFieldValue. Nothing
		/// in this class sets it back to false, so it means the field was assigned at some point.
		/// </summary>
		private bool enableBackupFieldSpecified = false;
		
		private bool enableRestoreField;
		
		private bool enableRestoreFieldSpecified = false;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(5970213L)]
		public bool enableBackup {
			get {
				return this.enableBackupField;
			}
			// Assigning any value, false included, marks the field as specified; getFieldValue
			// later reports this flag.
			set {
				this.enableBackupField = value;
				this.enableBackupFieldSpecified = true;
			}
		}
		
	/// <summary>
	/// Read-only view of the specified flag. The empty setter discards assignments, so the flag
	/// changes only through enableBackup itself.
	/// </summary>
	public bool isenableBackupSet
	{
		get{ return this.enableBackupFieldSpecified;}
		set {}
	}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(2399115L)]
		public bool enableRestore {
			get {
				return this.enableRestoreField;
			}
			set {
				this.enableRestoreField = value;
				this.enableRestoreFieldSpecified = true;
			}
		}
		
	public bool isenableRestoreSet
	{
		get{ return this.enableRestoreFieldSpecified;}
		set {}
	}
		
        /// <summary>
        /// The id 2017284094 matches the ProtoClass attribute on the class and the one
        /// getClassAttribute returns; keep them equal if either changes.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ApplicationActivityControl", "DraveMex", 2017284094);
        }

        /// <summary>
        /// Puts the current value in fieldValue and returns whether it was explicitly set. An unset
        /// field still yields its default: for id 2399115 on a fresh object, fieldValue becomes
        /// false and the call returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are grouped by last decimal digit before the exact comparison: 5970213 % 10 is 3
            // and 2399115 % 10 is 5. A new field must go under the case for its own last digit, or
            // lookups for it fall through to the base class.
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 5970213L) {
                        fieldValue = this.enableBackup;
                        return this.enableBackupFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 2399115L) {
                        fieldValue = this.enableRestore;
                        return this.enableRestoreFieldSpecified;
                    }
                    break;
            }
            // Ids this class does not own are resolved by ProcessingInfoBase. This includes
            // negative ids, whose negative remainder matches no case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes go through the public properties, so the specified flags are set exactly as with
        /// direct assignment.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 5970213L) {
                        // Unboxing needs a boxed bool. A null fieldValue throws
                        // NullReferenceException and any other boxed type throws
                        // InvalidCastException, leaving the field unchanged.
                        this.enableBackup = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 2399115L) {
                        this.enableRestore = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so every call passes to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Neither field is a list or map, so this method and the two after it return null for
        /// every id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Matching uses string.Equals, which is ordinal and case-sensitive, so "EnableBackup" or
        /// null falls through to the base lookup. The ids must agree with getFieldDef and the
        /// ProtoMember attributes.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ("enableBackup".Equals(fieldName) == true) {
                return 5970213;
            }
            if ("enableRestore".Equals(fieldName) == true) {
                return 2399115;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 5970213L) {
                        return new Fdef("enableBackup", PrimitiveType.boolean_, 5970213u, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 2399115L) {
                        return new Fdef("enableRestore", PrimitiveType.boolean_, 2399115u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's two fields, so inherited
        /// fields come first.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("enableBackup", PrimitiveType.boolean_, 5970213u, false, false));
            result.Add(new Fdef("enableRestore", PrimitiveType.boolean_, 2399115u, false, false));
            return result;
        }
        
        /// <summary>
        /// Returns a new attribute instance on each call, matching what is declared on the
        /// property. If the field lacks the requested attribute kind the result is null; only
        /// unknown ids reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 5970213L) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember( 5970213L );
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 2399115L) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember( 2399115L );
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes on demand. Any other attribute kind returns null
        /// without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2017284094L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("TorlaTia_ApplicationActivityControl") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
