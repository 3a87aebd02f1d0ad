/*
 * Defines the App_OracleBackupStreams message: five optional attribute values that can be read and
 * written either as typed properties or, through the overrides at the bottom, by numeric field ID.
 * Each property setter also raises a private "specified" flag. getFieldValue hands that flag back,
 * so generic callers can tell an unset value from one set to its default. The ID-based methods
 * share one dispatch pattern: branch on the last decimal digit of the ID, confirm the exact ID,
 * and otherwise defer to ProcessingInfoBase, so IDs this class does not own keep their base-class
 * handling.
 */
using System;
using XmlManagedMsg;
using System.Xml;
using System.Collections.Generic;
using System.Xml.Serialization;

/// <summary>
/// Message App_OracleBackupStreams
/// </summary>
namespace AppMsg{
	/// <summary>
	/// The number in ProtoClass matches the ID returned by getClassDef and getClassAttribute, and
	/// the XmlRoot name matches getClassAttribute, so a change here has to be repeated in those
	/// methods.
	/// </summary>
	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(510950355)]
	[System.Xml.Serialization.XmlRootAttribute("App_OracleBackupStreams", Namespace="", IsNullable=false)]
	public class OracleBackupStreams : ProcessingInfoBase {
		
		/// <summary>
		/// Backing values start at the type defaults (0, false, null); the paired flags below
		/// record whether a setter has actually run.
		/// </summary>
		private int streamNumberField;
		
		private int instanceIdField;
		
		private bool deleteLogsField;
		
		private string streamInstanceNameField;
		
		private int priorityField;
		

	    
		/// <summary>
		/// Each ProtoMember number is also the field ID used by getFieldValue, setFieldValue,
		/// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so all of them must
		/// change together.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=36312664)]
		[ProtoMember(3765993)]
		public int streamNumber {
			get {
				return this.streamNumberField;
			}
			set {
				this.streamNumberField = value;
				// Marking the value as specified here is what lets getFieldValue report it;
				// assigning 0 still counts as set.
				this.streamNumberFieldSpecified = true;
			}
		}
		public bool isstreamNumberSet {
			get {
				return this.streamNumberFieldSpecified;
			}
			// The setter discards its value, so the flag can only be raised by assigning the
			// property and cannot be cleared through this member.
			set {
			}
		}
		/// <summary>
		/// Stays false until streamNumber is assigned, whether directly or through setFieldValue.
		/// </summary>
		private bool streamNumberFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=36314146)]
		[ProtoMember(12831888)]
		public int instanceId {
			get {
				return this.instanceIdField;
			}
			set {
				this.instanceIdField = value;
				this.instanceIdFieldSpecified = true;
			}
		}
		public bool isinstanceIdSet {
			get {
				return this.instanceIdFieldSpecified;
			}
			set {
			}
		}
		private bool instanceIdFieldSpecified = false;
		
		/// <summary>
		/// Unlike the other four properties, this one carries no LocaleMsg, and getFieldAttribute
		/// mirrors that by returning null when asked for LocaleMsg on its ID.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(2748922)]
		public bool deleteLogs {
			get {
				return this.deleteLogsField;
			}
			set {
				this.deleteLogsField = value;
				// Assigning false is recorded as specified, which is how an explicit false differs
				// from an untouched field.
				this.deleteLogsFieldSpecified = true;
			}
		}
		public bool isdeleteLogsSet {
			get {
				return this.deleteLogsFieldSpecified;
			}
			set {
			}
		}
		private bool deleteLogsFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=36312663)]
		[ProtoMember(11179104)]
		public string streamInstanceName {
			get {
				return this.streamInstanceNameField;
			}
			set {
				this.streamInstanceNameField = value;
				this.streamInstanceNameFieldSpecified = true;
			}
		}
		public bool isstreamInstanceNameSet {
			get {
				return this.streamInstanceNameFieldSpecified;
			}
			set {
			}
		}
		private bool streamInstanceNameFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=36312665)]
		[ProtoMember(8944036)]
		public int priority {
			get {
				return this.priorityField;
			}
			set {
				this.priorityField = value;
				this.priorityFieldSpecified = true;
			}
		}
		public bool isprioritySet {
			get {
				return this.priorityFieldSpecified;
			}
			set {
			}
		}
		private bool priorityFieldSpecified = false;
		
		#region Polymorphic retrieval methods.
		// The following methods are defined in the base class.
		// they are used in concrete classes to perform 
		// essential operations without specializing.
		
		public override Cdef getClassDef() {
			// Builds a new descriptor on each call with the class name, namespace and the same
			// class ID as ProtoClass.
			return new Cdef("OracleBackupStreams", "AppMsg", 510950355);
		}
		
	    /// <summary>
	    /// The return value is the specified flag, not whether the ID was found: for an owned ID
	    /// that was never assigned, fieldValue still receives the default (0, false or null) and
	    /// the method returns false. Example: 2748922 % 10 is 2, so case 2 runs, the exact compare
	    /// succeeds, and deleteLogs is returned with its flag. An ID such as 12 also lands in case
	    /// 2 but fails the compare and falls through to the base class.
	    /// </summary>
	    public override bool getFieldValue(int fieldId, ref object fieldValue) { 
	        switch(fieldId % 10) {
	        case 2: 
	            if ((fieldId == 2748922)) {
	                fieldValue = this.deleteLogs;
					return this.deleteLogsFieldSpecified;
	            }
	            break;
	        case 3: 
	            if ((fieldId == 3765993)) {
	                fieldValue = this.streamNumber;
					return this.streamNumberFieldSpecified;
	            }
	            break;
	        case 4: 
	            if ((fieldId == 11179104)) {
	                fieldValue = this.streamInstanceName;
					return this.streamInstanceNameFieldSpecified;
	            }
	            break;
	        case 6: 
	            if ((fieldId == 8944036)) {
	                fieldValue = this.priority;
					return this.priorityFieldSpecified;
	            }
	            break;
	        case 8: 
	            if ((fieldId == 12831888)) {
	                fieldValue = this.instanceId;
					return this.instanceIdFieldSpecified;
	            }
	            break;
	        }
	        // Reached for any ID this class does not own, including one with a matching last digit
	        // but a different full number.
	        return base.getFieldValue(fieldId, ref fieldValue);
	    }
	    
	    /// <summary>
	    /// Values are assigned through the properties, so each successful call also marks the field
	    /// specified. The cast is an unboxing, so the boxed type must match exactly: a boxed long
	    /// for priority throws InvalidCastException, and null for an int or bool field throws
	    /// NullReferenceException, while null is accepted for streamInstanceName.
	    /// </summary>
	    public override void setFieldValue(int fieldId, object fieldValue) { 
	        switch(fieldId % 10) {
	        case 2: 
	            if ((fieldId == 2748922)) {
	                this.deleteLogs = ((bool)(fieldValue));
	                return;
	            }
	            break;
	        case 3: 
	            if ((fieldId == 3765993)) {
	                this.streamNumber = ((int)(fieldValue));
	                return;
	            }
	            break;
	        case 4: 
	            if ((fieldId == 11179104)) {
	                this.streamInstanceName = ((string)(fieldValue));
	                return;
	            }
	            break;
	        case 6: 
	            if ((fieldId == 8944036)) {
	                this.priority = ((int)(fieldValue));
	                return;
	            }
	            break;
	        case 8: 
	            if ((fieldId == 12831888)) {
	                this.instanceId = ((int)(fieldValue));
	                return;
	            }
	            break;
	        }
	        base.setFieldValue(fieldId, fieldValue);
	    }
	    
	    /// <summary>
	    /// None of the five fields is a map, so every ID, owned or not, is forwarded to the base
	    /// class.
	    /// </summary>
	    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
	        int id = (fieldId % 10);
	        switch(id) {
	        default: 
	            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	            break;
	        }
	    }
	    
	    /// <summary>
	    /// No field here is a collection, so this returns null for any ID without consulting the
	    /// base class; the same holds for the map key and map value methods below.
	    /// </summary>
	    public override object getElementInstance(int fieldId) {
	        int id = (fieldId % 10);
	        switch(id) {
	            default:
	                break;
	        }
	        return null;
	    }
	    
	    public override object getMapKeyInstance(int fieldId) {
	        int id = (fieldId % 10);
	        switch(id) {
	            default:
	                break;
	        }
	        return null;
	    }
	    
	    public override object getMapValueInstance(int fieldId) {
	        int id = (fieldId % 10);
	        switch(id) {
	            default:
	                break;
	        }
	        return null;
	    }
	    
	    /// <summary>
	    /// Matching is an exact, case-sensitive comparison against the property names; a null or
	    /// unknown name goes to the base class.
	    /// </summary>
	    public override int getNameToFieldId(string fieldName) {
	        switch(fieldName) {
	        case "streamNumber": 
	            return 3765993;
	        case "instanceId": 
	            return 12831888;
	        case "deleteLogs": 
	            return 2748922;
	        case "streamInstanceName": 
	            return 11179104;
	        case "priority": 
	            return 8944036;
	        default: 
	            return base.getNameToFieldId(fieldName);
	        }
	    }
		
		/// <summary>
		/// The field types here must agree with the property types and with getAllFields, which
		/// repeats the same five definitions.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
	        switch(fieldId % 10) {
	        case 2: 
	            if ((fieldId == 2748922)) {
	                return new Fdef("deleteLogs", PrimitiveType.Bool, 2748922, false, false);
	            }
	            break;
	        case 3: 
	            if ((fieldId == 3765993)) {
	                return new Fdef("streamNumber", PrimitiveType.Int32, 3765993, false, false);
	            }
	            break;
	        case 4: 
	            if ((fieldId == 11179104)) {
	                return new Fdef("streamInstanceName", PrimitiveType.Id, 11179104, false, false);
	            }
	            break;
	        case 6: 
	            if ((fieldId == 8944036)) {
	                return new Fdef("priority", PrimitiveType.Int32, 8944036, false, false);
	            }
	            break;
	        case 8: 
	            if ((fieldId == 12831888)) {
	                return new Fdef("instanceId", PrimitiveType.Int32, 12831888, false, false);
	            }
	            break;
	        }
	        return base.getFieldDef(fieldId);
		}
				
		/// <summary>
		/// Starts from the base list and appends this class's fields in declaration order, so
		/// inherited fields come first.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
			fieldDefs.Add(new Fdef("streamNumber", PrimitiveType.Int32, 3765993, false, false));
			fieldDefs.Add(new Fdef("instanceId", PrimitiveType.Int32, 12831888, false, false));
			fieldDefs.Add(new Fdef("deleteLogs", PrimitiveType.Bool, 2748922, false, false));
			fieldDefs.Add(new Fdef("streamInstanceName", PrimitiveType.Id, 11179104, false, false));
			fieldDefs.Add(new Fdef("priority", PrimitiveType.Int32, 8944036, false, false));
			return fieldDefs;
		}
		
		/// <summary>
		/// Returns fresh attribute instances that mirror the ones declared on each property. Once
		/// an owned ID matches, asking for an attribute kind that property lacks yields null rather
		/// than a base-class lookup. For example, 2748922 with LocaleMsg reaches the default branch
		/// and returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
	        switch(fieldId % 10) {
	        case 2: 
	            if ((fieldId == 2748922)) {
	                switch (attributeName) {
	                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
	                case AttributeEnum.ProtoMember: return new ProtoMember(2748922);
	                default: return null;
	                }
	            }
	            break;
	        case 3: 
	            if ((fieldId == 3765993)) {
	                switch (attributeName) {
	                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
	                case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId = 36312664 };
	                case AttributeEnum.ProtoMember: return new ProtoMember(3765993);
	                default: return null;
	                }
	            }
	            break;
	        case 4: 
	            if ((fieldId == 11179104)) {
	                switch (attributeName) {
	                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
	                case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId = 36312663 };
	                case AttributeEnum.ProtoMember: return new ProtoMember(11179104);
	                default: return null;
	                }
	            }
	            break;
	        case 6: 
	            if ((fieldId == 8944036)) {
	                switch (attributeName) {
	                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
	                case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId = 36312665 };
	                case AttributeEnum.ProtoMember: return new ProtoMember(8944036);
	                default: return null;
	                }
	            }
	            break;
	        case 8: 
	            if ((fieldId == 12831888)) {
	                switch (attributeName) {
	                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
	                case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId = 36314146 };
	                case AttributeEnum.ProtoMember: return new ProtoMember(12831888);
	                default: return null;
	                }
	            }
	            break;
	        }
	        return base.getFieldAttribute(fieldId, attributeName);
	    }
  
		/// <summary>
		/// Mirrors the four attributes on the class declaration; any other kind returns null, and
		/// the base class is not asked.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(510950355);
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_OracleBackupStreams") { Namespace="", IsNullable=false };
			}
			return null;
		}
#endregion
	}
}
