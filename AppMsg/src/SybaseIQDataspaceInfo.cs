/*
 * Defines the App_SybaseIQDataspaceInfo message: three unsigned 64-bit numbers and three strings,
 * each stored as an XML attribute and each paired with a flag that records whether it was ever
 * assigned. The typed properties are the only place the flags are raised. The ID-based overrides
 * below read and write through those properties, so both routes stay consistent. Every ID-based
 * override picks a case by the ID's last decimal digit, checks the full ID, and hands anything
 * unmatched to ProcessingInfoBase, which keeps inherited fields working through the same calls.
 */
using System;
using XmlManagedMsg;
using System.Xml;
using System.Collections.Generic;
using System.Xml.Serialization;

/// <summary>
/// Message App_SybaseIQDataspaceInfo
/// </summary>
namespace AppMsg{
	/// <summary>
	/// The ProtoClass ID and XmlRoot name are repeated literally in getClassDef and
	/// getClassAttribute; all three places have to agree.
	/// </summary>
	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(518092523)]
	[System.Xml.Serialization.XmlRootAttribute("App_SybaseIQDataspaceInfo", Namespace="", IsNullable=false)]
	public class SybaseIQDataspaceInfo : ProcessingInfoBase {
		
		/// <summary>
		/// The three ulong fields default to 0 and the three strings to null; the Specified flags,
		/// not these values, tell whether a field was supplied.
		/// </summary>
		private ulong dbsizeField;
		
		private string pathField;

		private ulong subclientIdField;
		
		private ulong fieldField;
		
		private string segmentTYpeField;
		
		private string dpspNameField;
		

	    
		/// <summary>
		/// This ProtoMember number doubles as the field ID used throughout the retrieval region
		/// below, and the LocaleMsg number reappears in getFieldAttribute, so renumbering means
		/// editing every copy.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=36308156)]
		[ProtoMember(4160895)]
		public ulong dbsize {
			get {
				return this.dbsizeField;
			}
			set {
				this.dbsizeField = value;
				// Writing 0 still raises the flag, so a zero size and an absent one stay
				// distinguishable.
				this.dbsizeFieldSpecified = true;
			}
		}
		public bool isdbsizeSet {
			get {
				return this.dbsizeFieldSpecified;
			}
			// Assignments here are dropped; the flag reflects only whether the dbsize setter has
			// run.
			set {
			}
		}
		private bool dbsizeFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=36308154)]
		[ProtoMember(3433509)]
		public string path {
			get {
				return this.pathField;
			}
			set {
				this.pathField = value;
				// A null path also counts as specified, since the flag is set regardless of the
				// value.
				this.pathFieldSpecified = true;
			}
		}
		public bool ispathSet {
			get {
				return this.pathFieldSpecified;
			}
			set {
			}
		}
		private bool pathFieldSpecified = false;
		
		/// <summary>
		/// Subclient
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=36308151)]
		[ProtoMember(10794118)]
		public ulong subclientId {
			get {
				return this.subclientIdField;
			}
			set {
				this.subclientIdField = value;
				// Any assignment, including one through setFieldValue, sets the flag; nothing in
				// this class resets it to false.
				this.subclientIdFieldSpecified = true;
			}
		}
		public bool issubclientIdSet {
			get {
				return this.subclientIdFieldSpecified;
			}
			set {
			}
		}
		private bool subclientIdFieldSpecified = false;
		
		/// <summary>
		/// Known by the name "field" in getNameToFieldId and by ID 13541626 everywhere else in this
		/// class.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=36308152)]
		[ProtoMember(13541626)]
		public ulong field {
			get {
				return this.fieldField;
			}
			set {
				this.fieldField = value;
				this.fieldFieldSpecified = true;
			}
		}
		public bool isfieldSet {
			get {
				return this.fieldFieldSpecified;
			}
			set {
			}
		}
		private bool fieldFieldSpecified = false;
		
		/// <summary>
		/// The exact casing segmentTYpe is both the lookup key in getNameToFieldId and the name
		/// stored in its Fdef, so a lookup spelled with different casing does not match here.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=36308155)]
		[ProtoMember(3365101)]
		public string segmentTYpe {
			get {
				return this.segmentTYpeField;
			}
			set {
				this.segmentTYpeField = value;
				this.segmentTYpeFieldSpecified = true;
			}
		}
		public bool issegmentTYpeSet {
			get {
				return this.segmentTYpeFieldSpecified;
			}
			set {
			}
		}
		private bool segmentTYpeFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=36308153)]
		[ProtoMember(3930644)]
		public string dpspName {
			get {
				return this.dpspNameField;
			}
			set {
				this.dpspNameField = value;
				this.dpspNameFieldSpecified = true;
			}
		}
		public bool isdpspNameSet {
			get {
				return this.dpspNameFieldSpecified;
			}
			set {
			}
		}
		private bool dpspNameFieldSpecified = false;
		
		#region Polymorphic retrieval methods.
		// The following methods are defined in the base class.
		// they are used in concrete classes to perform 
		// essential operations without specializing.
		
		public override Cdef getClassDef() {
			// Returns a new descriptor on each call, carrying the same class ID as the ProtoClass
			// attribute.
			return new Cdef("SybaseIQDataspaceInfo", "AppMsg", 518092523);
		}
		
	    /// <summary>
	    /// Case labels follow the last digit of each owned ID (segmentTYpe 1, dpspName 4, dbsize 5,
	    /// field 6, subclientId 8, path 9); digits 0, 2, 3 and 7 go straight to the base class.
	    /// Example: 3433509 % 10 is 9, so case 9 compares against 3433509, writes path into
	    /// fieldValue and returns pathFieldSpecified. The boolean is the specified flag: an owned
	    /// but unassigned field still fills fieldValue with 0 or null and returns false.
	    /// </summary>
	    public override bool getFieldValue(int fieldId, ref object fieldValue) { 
	        switch(fieldId % 10) {
	        case 1: 
	            if ((fieldId == 3365101)) {
	                fieldValue = this.segmentTYpe;
					return this.segmentTYpeFieldSpecified;
	            }
	            break;
	        case 4: 
	            if ((fieldId == 3930644)) {
	                fieldValue = this.dpspName;
					return this.dpspNameFieldSpecified;
	            }
	            break;
	        case 5: 
	            if ((fieldId == 4160895)) {
	                fieldValue = this.dbsize;
					return this.dbsizeFieldSpecified;
	            }
	            break;
	        case 6: 
	            if ((fieldId == 13541626)) {
	                fieldValue = this.field;
					return this.fieldFieldSpecified;
	            }
	            break;
	        case 8: 
	            if ((fieldId == 10794118)) {
	                fieldValue = this.subclientId;
					return this.subclientIdFieldSpecified;
	            }
	            break;
	        case 9: 
	            if ((fieldId == 3433509)) {
	                fieldValue = this.path;
					return this.pathFieldSpecified;
	            }
	            break;
	        }
	        // Also reached when an ID shares a last digit with an owned one but differs in full.
	        return base.getFieldValue(fieldId, ref fieldValue);
	    }
	    
	    /// <summary>
	    /// Unboxing needs the exact boxed type. setFieldValue(4160895, 5) passes a boxed int and
	    /// throws InvalidCastException, so callers must pass 5UL. Null for a ulong field throws
	    /// NullReferenceException, whereas null is accepted for the three string fields. Successful
	    /// calls go through the property setters and so mark the field specified.
	    /// </summary>
	    public override void setFieldValue(int fieldId, object fieldValue) { 
	        switch(fieldId % 10) {
	        case 1: 
	            if ((fieldId == 3365101)) {
	                this.segmentTYpe = ((string)(fieldValue));
	                return;
	            }
	            break;
	        case 4: 
	            if ((fieldId == 3930644)) {
	                this.dpspName = ((string)(fieldValue));
	                return;
	            }
	            break;
	        case 5: 
	            if ((fieldId == 4160895)) {
	                this.dbsize = ((ulong)(fieldValue));
	                return;
	            }
	            break;
	        case 6: 
	            if ((fieldId == 13541626)) {
	                this.field = ((ulong)(fieldValue));
	                return;
	            }
	            break;
	        case 8: 
	            if ((fieldId == 10794118)) {
	                this.subclientId = ((ulong)(fieldValue));
	                return;
	            }
	            break;
	        case 9: 
	            if ((fieldId == 3433509)) {
	                this.path = ((string)(fieldValue));
	                return;
	            }
	            break;
	        }
	        // Unowned IDs are left for the base class to handle.
	        base.setFieldValue(fieldId, fieldValue);
	    }
	    
	    /// <summary>
	    /// Every call is forwarded, since none of these six fields holds map entries.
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
	    /// None of the fields is a list or map, so null is the answer for every ID here and in the
	    /// two methods below, with no base call.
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
	    /// Uses a case-sensitive exact match on the property names; anything else, null included,
	    /// is resolved by the base class.
	    /// </summary>
	    public override int getNameToFieldId(string fieldName) {
	        switch(fieldName) {
	        case "dbsize": 
	            return 4160895;
	        case "path": 
	            return 3433509;
	        case "subclientId": 
	            return 10794118;
	        case "field": 
	            return 13541626;
	        case "segmentTYpe": 
	            return 3365101;
	        case "dpspName": 
	            return 3930644;
	        default: 
	            return base.getNameToFieldId(fieldName);
	        }
	    }
		
		/// <summary>
		/// Strings are described as Str and the ulong fields as Uint64; keep these in step with the
		/// property types and with the list in getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
	        switch(fieldId % 10) {
	        case 1: 
	            if ((fieldId == 3365101)) {
	                return new Fdef("segmentTYpe", PrimitiveType.Str, 3365101, false, false);
	            }
	            break;
	        case 4: 
	            if ((fieldId == 3930644)) {
	                return new Fdef("dpspName", PrimitiveType.Str, 3930644, false, false);
	            }
	            break;
	        case 5: 
	            if ((fieldId == 4160895)) {
	                return new Fdef("dbsize", PrimitiveType.Uint64, 4160895, false, false);
	            }
	            break;
	        case 6: 
	            if ((fieldId == 13541626)) {
	                return new Fdef("field", PrimitiveType.Uint64, 13541626, false, false);
	            }
	            break;
	        case 8: 
	            if ((fieldId == 10794118)) {
	                return new Fdef("subclientId", PrimitiveType.Uint64, 10794118, false, false);
	            }
	            break;
	        case 9: 
	            if ((fieldId == 3433509)) {
	                return new Fdef("path", PrimitiveType.Str, 3433509, false, false);
	            }
	            break;
	        }
	        return base.getFieldDef(fieldId);
		}
				
		/// <summary>
		/// Inherited definitions come first, then these six in declaration order, appended to the
		/// list the base class returns.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
			fieldDefs.Add(new Fdef("dbsize", PrimitiveType.Uint64, 4160895, false, false));
			fieldDefs.Add(new Fdef("path", PrimitiveType.Str, 3433509, false, false));
			fieldDefs.Add(new Fdef("subclientId", PrimitiveType.Uint64, 10794118, false, false));
			fieldDefs.Add(new Fdef("field", PrimitiveType.Uint64, 13541626, false, false));
			fieldDefs.Add(new Fdef("segmentTYpe", PrimitiveType.Str, 3365101, false, false));
			fieldDefs.Add(new Fdef("dpspName", PrimitiveType.Str, 3930644, false, false));
			return fieldDefs;
		}
		
		/// <summary>
		/// Each owned ID answers for three attribute kinds, XmlAttribute, LocaleMsg and
		/// ProtoMember, with values copied from the property declarations. Any other kind returns
		/// null for that ID without asking the base class. Example: 10794118 % 10 is 8, so a
		/// LocaleMsg request yields a new attribute with messageId 36308151.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
	        switch(fieldId % 10) {
	        case 1: 
	            if ((fieldId == 3365101)) {
	                switch (attributeName) {
	                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
	                case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId = 36308155 };
	                case AttributeEnum.ProtoMember: return new ProtoMember(3365101);
	                default: return null;
	                }
	            }
	            break;
	        case 4: 
	            if ((fieldId == 3930644)) {
	                switch (attributeName) {
	                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
	                case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId = 36308153 };
	                case AttributeEnum.ProtoMember: return new ProtoMember(3930644);
	                default: return null;
	                }
	            }
	            break;
	        case 5: 
	            if ((fieldId == 4160895)) {
	                switch (attributeName) {
	                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
	                case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId = 36308156 };
	                case AttributeEnum.ProtoMember: return new ProtoMember(4160895);
	                default: return null;
	                }
	            }
	            break;
	        case 6: 
	            if ((fieldId == 13541626)) {
	                switch (attributeName) {
	                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
	                case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId = 36308152 };
	                case AttributeEnum.ProtoMember: return new ProtoMember(13541626);
	                default: return null;
	                }
	            }
	            break;
	        case 8: 
	            if ((fieldId == 10794118)) {
	                switch (attributeName) {
	                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
	                case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId = 36308151 };
	                case AttributeEnum.ProtoMember: return new ProtoMember(10794118);
	                default: return null;
	                }
	            }
	            break;
	        case 9: 
	            if ((fieldId == 3433509)) {
	                switch (attributeName) {
	                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
	                case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId = 36308154 };
	                case AttributeEnum.ProtoMember: return new ProtoMember(3433509);
	                default: return null;
	                }
	            }
	            break;
	        }
	        return base.getFieldAttribute(fieldId, attributeName);
	    }
  
		/// <summary>
		/// Rebuilds the class-level attributes from literals; kinds not listed here produce null
		/// instead of a base-class result.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(518092523);
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_SybaseIQDataspaceInfo") { Namespace="", IsNullable=false };
			}
			return null;
		}
#endregion
	}
}
