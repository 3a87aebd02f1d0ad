using System.Xml.Serialization;
using System.Collections.Generic;
using System;
using XmlManagedMsg;

namespace AppMsg
{
	/// <summary>
	/// Message that carries only a staging path; every other field lookup below falls through to
	/// ProcessingInfoBase. The id 509585736 appears in ProtoClass, getClassDef and
	/// getClassAttribute and has to stay the same in all three.
	/// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.XmlRoot("App_CloudBigtableSubclient", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoClass(509585736L)]
	[XmlManagedMsg.ProtoContract()]
	public class CloudBigtableSubclient : ProcessingInfoBase {
		private bool cloudStagingPathFieldSpecified = false;
		private string cloudStagingPathField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(5480843L)]
		public string cloudStagingPath {
			get {
				return cloudStagingPathField;
			}
			// Any assignment, null included, marks the field as set; nothing in this class clears
			// the flag again.
			set {
				cloudStagingPathField = value;
				cloudStagingPathFieldSpecified = true;
			}
			
		}
		public bool iscloudStagingPathSet {
			get {
				return cloudStagingPathFieldSpecified;
			}
			// Assignments are ignored, so the flag only follows the cloudStagingPath setter.
			set {
				// Left blank on purpose
			}
			
		}
		///<summary>
		/// Return the class definition... allows for deserialization
		///</summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("CloudBigtableSubclient", "AppMsg", 509585736);
		}
		///<summary>
		/// Return a copy of the field value specified by the ID
		///</summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Ids are first grouped by their last digit and then matched exactly, for example
			// 5480843 % 10 = 3. A new field has to go under the case for its own last digit here
			// and in every other id switch below.
			switch (fieldId % 10) {
				case 3: {
					// Fields that end in 3
					if (fieldId == 5480843L) { // app/cloudStagingPath
						fieldValue = this.cloudStagingPath;
						// Returns the set flag rather than whether the value is non-null, so an
						// explicit null still reports true.
						return this.cloudStagingPathFieldSpecified;
					}
					break;
				}
				
			}
			// Keep going up the chain to find the correct field
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		///<summary>
		/// Set the field specified by the Id
		///</summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 3: {
					// Fields that end in 3
					if (fieldId == 5480843L) { //app/cloudStagingPath
						// A value that is not a string throws InvalidCastException; null is
						// accepted and still marks the field as set.
						this.cloudStagingPath = (string)fieldValue;
						// Value already set... just get out
						return;
					}
					break;
				}
				
			}
			// Keep going up the chain to find the correct field
			base.setFieldValue(fieldId, fieldValue);
		}
		///<summary>
		/// Add a Map element into a local map field
		///</summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
				default: {
					break;
				}
			}
			// Keep going up the chain to find the correct field
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		///<summary>
		/// return a new instance of an element within a list container... container must already exist
		///</summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				default: {
					break;
				}
			}
			// There are no list fields here, and unknown ids return null without asking the base
			// class.
			return null;
		}
		///<summary>
		/// return a new instance of a key for the map container specified
		///</summary>
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
				default: {
					break;
				}
			}
			return null;
		}
		///<summary>
		/// return a new instance of a value for the map container specified
		///</summary>
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
				default: {
					break;
				}
			}
			return null;
		}
		///<summary>
		/// Return the field api by the name given
		///</summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "cloudStagingPath": {
					return 5480843;
				}
				default: {
					return base.getNameToFieldId(fieldName);
				}
			}
		}
		///<summary>
		/// Return the Field Definition
		///</summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 3: {
					// Fields that end in 3
					if (fieldId == 5480843L) { // app/cloudStagingPath
						return new XmlManagedMsg.Fdef("cloudStagingPath", XmlManagedMsg.PrimitiveType.STRING, 5480843, false, false);
					}
					break;
				}
				
			}
			return base.getFieldDef(fieldId);
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add( new XmlManagedMsg.Fdef("cloudStagingPath", XmlManagedMsg.PrimitiveType.STRING, 5480843, false, false));
			
			return fields;
		}
		///<summary>
		/// Return <strong>ONLY</strong> the field attribute specified by the id
		///</summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 3: {
					// Fields that end in 3
					if (fieldId == 5480843L) { // app/cloudStagingPath
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							
							case XmlManagedMsg.AttributeEnum.protoMember: {
								return new XmlManagedMsg.ProtoMember(5480843L);
							}
							
							// Attribute kinds not applied to this property come back as null
							// instead of being looked up in the base class.
							default: {
								return null;
							}
						}
					}
					break;
				}
				
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.xmlRoot: {
					return new System.Xml.Serialization.XmlRootAttribute("App_CloudBigtableSubclient"){ Namespace= "", IsNullable= false};
				}
				
				case XmlManagedMsg.AttributeEnum.serializable: {
					return new System.SerializableAttribute();
				}
				
				case XmlManagedMsg.AttributeEnum.protoClass: {
					return new XmlManagedMsg.ProtoClass(509585736);
				}
				
				case XmlManagedMsg.AttributeEnum.protoContract: {
					return new XmlManagedMsg.ProtoContract();
				}
			}
			return null;
		}
	}
	
}
