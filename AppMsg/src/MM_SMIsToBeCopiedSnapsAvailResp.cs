/*
 * Carries one list of long job ids as a message for XML serialization, where each id becomes a
 * repeated jobIds element, and for a protobuf-style contract. The list setter raises a flag that
 * getFieldValue reports. The id-based accessors expose this single field through its numeric id
 * and pass every other id to ProcessingInfoBase.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;

namespace AppMsg {
	
	/// <summary>
	/// The ProtoClass number and XmlRoot name also appear in getClassDef and getClassAttribute, so
	/// change them together.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(511569435)]
	[System.Xml.Serialization.XmlRootAttribute("App_MM_SMIsToBeCopiedSnapsAvailResp", Namespace="", IsNullable=false)]
	public class MM_SMIsToBeCopiedSnapsAvailResp: ProcessingInfoBase {
		
		private System.Collections.Generic.List<long> jobIdsField;

		/// <summary>
		/// Raised by the jobIds setter even when a null list is assigned; nothing here lowers it.
		/// </summary>
		private bool jobIdsFieldSpecified = false;

		[System.Xml.Serialization.XmlElementAttribute("jobIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("long")]
		[LocaleMsg(messageId=36318220)]
		[ProtoMember(2854331)]
		public System.Collections.Generic.List<long> jobIds {
			get {
				return this.jobIdsField;
			}
			set {
				this.jobIdsField = value;
				this.jobIdsFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter discards writes; only the jobIds setter raises the flag.
		/// </summary>
		public bool isjobIdsSet {
			get {
				return jobIdsFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef() {
			return new Cdef("MM_SMIsToBeCopiedSnapsAvailResp", "AppMsg", 511569435);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 2854331 % 10 is 1, so only case 1 can match. The exact test sends other ids ending
            // in 1 to the base.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2854331) {
                        // A null list comes back as a new empty List<long> with false, so this
                        // field is never returned as null.
                        if (this.jobIds == null) {
                            fieldValue = new List<long>();
                            return false;
                        }
                        
                        fieldValue = this.jobIds;
                        return this.jobIdsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2854331) {
                        // The value must be a List<long> or null. A different list type, such as
                        // List<int>, makes the cast throw.
                        this.jobIds = (System.Collections.Generic.List<long>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            // The list holds longs, so no element object is created and this returns null. The two
            // map methods likewise return null, and none of the three consult the base.
            switch (fieldId % 10)
            {
                default: break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            return null;
        }
        public override int getNameToFieldId(String fieldName)
        {
			switch (fieldName) {
				case "jobIds" : return 2854331;
				default : return base.getNameToFieldId(fieldName);
			}
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2854331) {
                        // LONG with the fourth argument true, as for DBProxyClient's list field,
                        // since this field carries a ListAttribute.
                        return new Fdef("jobIds", PrimitiveType.LONG, (uint)2854331, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields()
        {
            // The single field is appended after the base fields, to the list the base returned.
            List<Fdef> fields = base.getAllFields();

            fields.Add(new Fdef("jobIds", PrimitiveType.LONG, (uint)2854331, true, false));
            return fields;
        } // getAllFields
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2854331) {
                        // Answers the four kinds declared on the property; any other kind returns
                        // null for this id.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("jobIds") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.List:       return new ListAttribute("long");
							case AttributeEnum.LocaleMsg:  return new LocaleMsgAttribute() {messageId=36318220};
							case AttributeEnum.ProtoMember: return new ProtoMember(2854331);
							default: return null;
                        } //switch
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Only four class-level kinds are answered; any other gives null.
            switch (attributeName)
            {
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(511569435);
				case AttributeEnum.Serializable: return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_MM_SMIsToBeCopiedSnapsAvailResp") {Namespace="", IsNullable=false};
            }
            return null;
        } // getClassAttribute

	} // end of MM_SMIsToBeCopiedSnapsAvailResp
} // end of namespace AppMsg
