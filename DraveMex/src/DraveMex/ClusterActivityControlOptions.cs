/*
 * Exposes two boolean switches, enableBackup and enableRestore, as a message type that the
 * XmlManagedMsg layer reads and writes by numeric field id through overridden lookup methods. Each
 * property setter also raises a private flag, so callers can tell an assigned value from one left
 * at its default false. The overrides answer lookups by id, name or attribute kind for these two
 * fields. Every other id or name goes on to ProcessingInfoBase, so inherited fields keep working
 * through the same calls.
 */
namespace DraveMex {
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

    [Serializable]
    [ProtoContract]
    [ProtoClass(2018915818)]
	[XmlRoot("CVModels_ClusterActivityControlOptions", Namespace="", IsNullable=false)]
	public class ClusterActivityControlOptions : ProcessingInfoBase {
			/// <summary>
			/// Assigning here, directly or through setFieldValue, sets enableBackupFieldSpecified
			/// to true. Nothing in this class clears the flag again, so assigning false still
			/// counts as set.
			/// </summary>
			[XmlAttributeAttribute()]
			[ProtoMember(5970213)]
			public bool enableBackup { get { return this.enableBackupField ; } set { this.enableBackupField = value ; enableBackupFieldSpecified=true;} }
		private bool enableBackupField;
			private bool enableBackupFieldSpecified=false;
			                

			/// <summary>
			/// Reports whether enableBackup was ever assigned. The setter discards its value, so
			/// the flag can only be raised by assigning the property itself.
			/// </summary>
			public bool isenableBackupSet { 
				get { return this.enableBackupFieldSpecified; }
				set { }
			}
			

			[XmlAttributeAttribute()]
			[ProtoMember(2399115)]
			public bool enableRestore { get { return this.enableRestoreField ; } set { this.enableRestoreField = value ; enableRestoreFieldSpecified=true;} }
		private bool enableRestoreField;
			private bool enableRestoreFieldSpecified=false;
			                

			public bool isenableRestoreSet { 
				get { return this.enableRestoreFieldSpecified; }
				set { }
			}
			
		public override Cdef getClassDef() { return new Cdef("ClusterActivityControlOptions", "CVModelsMsg", 2018915818);  }

		/// <summary>
		/// Buckets the id by its last digit before the exact comparison: 5970213 % 10 is 3 and
		/// 2399115 % 10 is 5. The return value is the specified flag, not the field value, so an
		/// unassigned field copies out false and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
		  switch (fieldId % 10) {
			case 3:
				if (fieldId == 5970213) { fieldValue = this.enableBackup; return enableBackupFieldSpecified;}
				break;
			case 5:
				if (fieldId == 2399115) { fieldValue = this.enableRestore; return enableRestoreFieldSpecified;}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the properties, which marks the field specified. A null fieldValue for
		/// these bool fields throws on unboxing, and any other id is handled by the base class.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
		  switch (fieldId % 10) {
			case 3:
				if (fieldId == 5970213) { this.enableBackup = (bool)fieldValue; return;}
				break;
			case 5:
				if (fieldId == 2399115) { this.enableRestore = (bool)fieldValue; return;}
				break;
			}
			 base.setFieldValue(fieldId, fieldValue); 
		}

        /// <summary>
        /// Neither field is a map, so the empty switch leaves every entry to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
		  switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

        /// <summary>
        /// Neither field is a list or map, so this factory and the two below return null for every
        /// id, including inherited ones, without asking the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
			  switch (fieldId % 10) {
			}
			return null;
		}

        public override Object getMapKeyInstance(int fieldId) {
			  switch (fieldId % 10) {
			}
			return null;
		}

        public override Object getMapValueInstance(int fieldId) {
			  switch (fieldId % 10) {
			}
			return null;
		}

        /// <summary>
        /// Names are matched as exact, case-sensitive strings. Unknown names fall back to the base
        /// mapping.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
		  switch (fieldName) {
			case "enableBackup": return 5970213;
			case "enableRestore": return 2399115;
			}
			return base.getNameToFieldId(fieldName);
		}

        public override Fdef getFieldDef(int fieldId) {
		  switch (fieldId % 10) {
			case 3:
				if (fieldId == 5970213) {return new Fdef("enableBackup", PrimitiveType.boolean_, 5970213, false, false);}
				break;
			case 5:
				if (fieldId == 2399115) {return new Fdef("enableRestore", PrimitiveType.boolean_, 2399115, false, false);}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Own fields are appended after the base list, so inherited fields come first.
		/// </summary>
		public override List<Fdef> getAllFields() {
		  List<Fdef> result = base.getAllFields();
			result.Add(new Fdef("enableBackup", PrimitiveType.boolean_, 5970213, false, false));
			result.Add(new Fdef("enableRestore", PrimitiveType.boolean_, 2399115, false, false));
			return result;
		}

		/// <summary>
		/// Rebuilds the attributes declared on each property as new instances. A kind that a known
		/// field does not declare gives null rather than falling through to the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
		  {
		  switch (fieldId % 10) {
			case 3:
				if (fieldId == 5970213) {
				   switch(attributeName) {
					case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember: return new ProtoMember(5970213);
					default: return null;
				   }
				}
				break;
			case 5:
				if (fieldId == 2399115) {
				   switch(attributeName) {
					case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember: return new ProtoMember(2399115);
					default: return null;
				   }
				}
				break;
			}
			return base.getFieldAttribute(fieldId,attributeName);
		}

		/// <summary>
		/// Answers only the four class-level kinds declared above, rebuilding XmlRoot with the same
		/// element name, an empty namespace and IsNullable false. Any other kind returns null with
		/// no base call.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
		   switch(attributeName) {
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(2018915818);
			case AttributeEnum.SerializableAttribute: {return new System.SerializableAttribute();}
			case AttributeEnum.XmlRootAttribute: {System.Xml.Serialization.XmlRootAttribute ad = new System.Xml.Serialization.XmlRootAttribute();
				ad.ElementName="CVModels_ClusterActivityControlOptions";
			 	ad.Namespace=""; 
			 	ad.IsNullable=false;
				return ad;}
			}
            return null;
		}
	}
}
