/*
 * Holds the state of a sync job as three optional values: a job id, the time of the last
 * successful sync, and a job state. Each value has a private flag that only its public setter
 * sets, so a caller can tell a value that was assigned from its default. The overridden methods
 * let ProcessingInfoBase code read, write and describe these fields by numeric field id or by
 * name, and hand any id they do not own to the base class. Each id matches the number in that
 * property's ProtoMember attribute.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace DraveMex{
/// <summary>
/// 
///  	source file - 
/// CVModels/ModelFiles/XMLFiles/CyberResilienceSyncStatus.proto 
///  	CyberResilienceSyncStatus
/// 
/// </summary>
	[System.Serializable()]
	[ProtoContract()]
	[ProtoClass(2028551671)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_CyberResilienceSyncStatus", Namespace = "", IsNullable=false)]
	public class CyberResilienceSyncStatus : ProcessingInfoBase { 


#region public fields

		/// <summary>
		/// The Job id on DCube, for the sync that is currently in progress.
		/// </summary>
		private long jobIdField;

		/// <summary>
		/// Starts false and is set to true only by the jobId setter, so it records that an
		/// assignment happened even if the value assigned was 0.
		/// </summary>
		private bool jobIdFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(633272)]
		public long jobId { 
			get {
				return this.jobIdField;
			}
			// Any assignment, including 0, marks the field as specified.
			set {
				this.jobIdField = value;
				this.jobIdFieldSpecified = true;
			}
		}

		public bool isjobIdSet { 
			get {
				return this.jobIdFieldSpecified;
			}
			// The setter discards its value, so isjobIdSet can only become true through the jobId
			// setter.
			set {
			}
		}


		/// <summary>
		/// The time when the last sync was successful on DCube
		/// </summary>
		private long lastSyncedAtField;

		private bool lastSyncedAtFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(12893955)]
		public long lastSyncedAt { 
			get {
				return this.lastSyncedAtField;
			}
			set {
				this.lastSyncedAtField = value;
				this.lastSyncedAtFieldSpecified = true;
			}
		}

		public bool islastSyncedAtSet { 
			get {
				return this.lastSyncedAtFieldSpecified;
			}
			set {
			}
		}


		/// <summary>
		/// Status of the sync job that is in progress.
		/// </summary>
		private DcubeJobState statusField;

		private bool statusFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(13488114)]
		public DcubeJobState status { 
			get {
				return this.statusField;
			}
			set {
				this.statusField = value;
				this.statusFieldSpecified = true;
			}
		}

		public bool isstatusSet { 
			get {
				return this.statusFieldSpecified;
			}
			set {
			}
		}


#endregion



		/// <summary>
		/// The number matches the ProtoClass attribute on the class and the one returned by
		/// getClassAttribute.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("CyberResilienceSyncStatus", "CVModelsMsg", 2028551671);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last decimal digit of the id picks a case, and the full id is then compared. For
			// example, 12893955 % 10 is 5, which reaches the lastSyncedAt branch; ids with any
			// other last digit go straight to the base class.
			switch (fieldId % 10){ 
				case 2: 
				    if (fieldId == 633272) {
						fieldValue = this.jobId;
						// The return value is the specified flag, not a success flag, so an unset
						// field still writes its default 0 into fieldValue and returns false.
						return this.jobIdFieldSpecified;
					}
					break;
				case 4: 
				    if (fieldId == 13488114) {
						fieldValue = this.status;
						return this.statusFieldSpecified;
					}
					break;
				case 5: 
				    if (fieldId == 12893955) {
						fieldValue = this.lastSyncedAt;
						return this.lastSyncedAtFieldSpecified;
					}
					break;
				default: 
					return base.getFieldValue(fieldId, ref fieldValue);
			} 
			// Reached when the last digit matches but the full id does not. For example, 633262
			// ends in 2, is not 633272, and is passed to the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10){ 
				case 2: 
				    if (fieldId == 633272) {
						// This is an unboxing cast, so fieldValue must be a boxed long. A boxed
						// int throws InvalidCastException.
						this.jobId = (long)fieldValue;
					} else { 
						base.setFieldValue(fieldId, fieldValue);
					}
					break;
				case 4: 
				    if (fieldId == 13488114) {
						// Goes through the property setter, so statusFieldSpecified becomes true
						// as well.
						this.status = (DcubeJobState)fieldValue;
					} else { 
						base.setFieldValue(fieldId, fieldValue);
					}
					break;
				case 5: 
				    if (fieldId == 12893955) {
						this.lastSyncedAt = (long)fieldValue;
					} else { 
						base.setFieldValue(fieldId, fieldValue);
					}
					break;
				default: 
					base.setFieldValue(fieldId, fieldValue);
					break;
			} 
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10){ 
				default: 
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			} 
		}

		/// <summary>
		/// Returns null for every id and never asks the base class, because none of these fields is
		/// a list or map.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10){ 
				default: 
					break;
			} 
			return null;
		}

		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10){ 
				default: 
					break;
			} 
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10){ 
				default: 
					break;
			} 
			return null;
		}

		/// <summary>
		/// The match is exact and case-sensitive, so "JobId" is passed to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
			switch(fieldName) { 
				case "jobId": 
					return 633272;
				case "lastSyncedAt": 
					return 12893955;
				case "status": 
					return 13488114;
				default: 
					return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId){
			switch (fieldId % 10){ 
				case 2: 
				    if (fieldId == 633272) {
						return new Fdef("jobId", PrimitiveType.long_, 633272, false, false);
					}
					break;
				case 4: 
				    if (fieldId == 13488114) {
						// status is the only field here typed enum_, and the only one whose final
						// Fdef flag is true.
						return new Fdef("status", PrimitiveType.enum_, 13488114, false, true);
					}
					break;
				case 5: 
				    if (fieldId == 12893955) {
						return new Fdef("lastSyncedAt", PrimitiveType.long_, 12893955, false, false);
					}
					break;
				default: 
					return base.getFieldDef(fieldId);
			} 
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields(){
			// The three fields are appended after the base fields, in the order jobId,
			// lastSyncedAt, status.
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("jobId", PrimitiveType.long_, 633272, false, false));
			allFields.Add(new Fdef("lastSyncedAt", PrimitiveType.long_, 12893955, false, false));
			allFields.Add(new Fdef("status", PrimitiveType.enum_, 13488114, false, true));

			return allFields;
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
			switch (fieldId % 10){ 
				case 2: 
				    if (fieldId == 633272) {
						switch (attributeName){ 
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(633272);
						} 
						// For an id this class owns, any attribute other than the two it declares
						// returns null without asking the base class.
						return null;
					}
					break;
				case 4: 
				    if (fieldId == 13488114) {
						switch (attributeName){ 
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(13488114);
						} 
						return null;
					}
					break;
				case 5: 
				    if (fieldId == 12893955) {
						switch (attributeName){ 
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(12893955);
						} 
						return null;
					}
					break;
				default: 
					return base.getFieldAttribute(fieldId, attributeName);
			} 
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName){
			switch (attributeName){ 
				case AttributeEnum.ProtoContract:
						return new ProtoContract();
				case AttributeEnum.ProtoClass:
						return new ProtoClass(2028551671);
				case AttributeEnum.SerializableAttribute:
						return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
						return new System.Xml.Serialization.XmlRootAttribute("CVModels_CyberResilienceSyncStatus") { Namespace="", IsNullable=false};
			} 
			// Any other attribute name returns null, and the base class is not consulted.
			return null;
		}

	}
}
