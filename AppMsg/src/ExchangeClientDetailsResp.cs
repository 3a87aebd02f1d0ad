/*
 * Defines a response message with two optional attributes, an Exchange environment type and a
 * one-pass backupset type. Both can be read and written through ordinary properties or through
 * numeric field ids. Each property setter records that its value was assigned, and the id-based
 * accessors return that flag, so a caller can tell an assigned value from a default one. Every
 * id-based method first narrows by the id's last digit, then checks the exact id, and passes
 * unknown ids to the base class. The same ids appear in the ProtoMember attributes,
 * getNameToFieldId, getFieldDef and getFieldAttribute, so a change to one must be repeated in all.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
        [ProtoContract()]
        [ProtoClass((Int64)510166116)]
        [System.Xml.Serialization.XmlRootAttribute("App_ExchangeClientDetailsResp", Namespace="", IsNullable=false)]
	public class ExchangeClientDetailsResp : ProcessingInfoBase
	{
		
		private ExchangeEnvironmentType environmentTypeField;
		
			
		private ExchangeOnePassBackupsetType backupsetTypeField;

		/// <summary>
		/// Becomes true the first time environmentType is assigned, directly or through
		/// setFieldValue; nothing here sets it back to false.
		/// </summary>
		private bool environmentTypeFieldSpecified = false;

		private bool backupsetTypeFieldSpecified = false;

		/// <summary>
		/// The proto member id 2880493 must match the id used in every switch below.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember((Int64)2880493)]
		public ExchangeEnvironmentType environmentType {
			get {
				return this.environmentTypeField;
			}
			set {
				this.environmentTypeField = value;
				this.environmentTypeFieldSpecified = true;
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember((Int64)11971258)]
		public ExchangeOnePassBackupsetType backupsetType {
			get {
				return this.backupsetTypeField;
			}
			set {
				this.backupsetTypeField = value;
				this.backupsetTypeFieldSpecified = true;
			}
		}

        /// <summary>
        /// Pairs the class name and namespace with the same class id given in the ProtoClass
        /// attribute, 510166116.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ExchangeClientDetailsResp", "AppMsg", 510166116);
        }

        /// <summary>
        /// The last digit picks a case before the full id is compared: 2880493 % 10 is 3 and
        /// 11971258 % 10 is 8. For a matched id the ref value is always filled, but the return
        /// value is the specified flag, so an unassigned field gives its default value and false.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
            case 3:
                if(fieldId == 2880493) {
                    fieldValue = environmentType;
                    return environmentTypeFieldSpecified;
                }
                break;
            case 8:
                if(fieldId == 11971258) {
                    fieldValue = backupsetType;
                    return backupsetTypeFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property setters, so a matched id also marks the field as specified;
        /// a value of the wrong type makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            switch (fieldId % 10) {
            case 3:
                if(fieldId == 2880493) {
                    environmentType = (global::AppMsg.ExchangeEnvironmentType)fieldValue;
                    return;
                }
                break;
            case 8:
                if(fieldId == 11971258) {
                    backupsetType = (global::AppMsg.ExchangeOnePassBackupsetType)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the empty switch passes every id to the base.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        /// <summary>
        /// With no list or map fields, returns null for every id without consulting the base; the
        /// two methods below do the same.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override Object getMapKeyInstance(Int32 fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override Object getMapValueInstance(Int32 fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// The reverse of the id lookup: names must match exactly, case included, and any other
        /// name goes to the base.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName) {
            switch (fieldName) {
            case "environmentType":
                return 2880493;
            case "backupsetType":
                return 11971258;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both fields are described as FT_CLASS with the same flags that getAllFields uses, so the
        /// two methods must stay in step.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId) {
            switch (fieldId % 10) {
            case 3:
                if(fieldId == 2880493) {
                    return new Fdef("environmentType", PrimitiveType.FT_CLASS, 2880493, false, true);
                }
                break;
            case 8:
                if(fieldId == 11971258) {
                    return new Fdef("backupsetType", PrimitiveType.FT_CLASS, 11971258, false, true);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// The base class's fields come first, then these two in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("environmentType", PrimitiveType.FT_CLASS, 2880493, false, true));
            ret.Add(new Fdef("backupsetType", PrimitiveType.FT_CLASS, 11971258, false, true));
            return ret;
        }


        /// <summary>
        /// For its own ids, only XML_ATTRIBUTE and PROTO_MEMBER are answered; any other attribute
        /// kind returns null rather than asking the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 3:
                if(fieldId == 2880493) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                        return new ProtoMember(2880493);
                    default:
                        return null;
                    }
                }
                break;
            case 8:
                if(fieldId == 11971258) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                        return new ProtoMember(11971258);
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes to match the declaration above; other kinds return
        /// null, and the base is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.PROTO_CONTRACT:
                return new ProtoContract();
            case AttributeEnum.PROTO_CLASS:
                return new ProtoClass(510166116);
            case AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case AttributeEnum.XML_ROOT:
                return new System.Xml.Serialization.XmlRootAttribute("App_ExchangeClientDetailsResp") {
                    Namespace = "",
                    IsNullable = false
                };
            default:
                return null;
            }
        }
				
				/// <summary>
				/// Returns the specified flag. The setter discards its value, so the flag changes
				/// only through the environmentType setter.
				/// </summary>
				public bool isenvironmentTypeSet {
					get {
						return this.environmentTypeFieldSpecified;
					}
					set { 
					}
				}
				
				/// <summary>
				/// Returns the specified flag. Assigning here has no effect; only the backupsetType
				/// setter marks the field as set.
				/// </summary>
				public bool isbackupsetTypeSet {
					get {
						return this.backupsetTypeFieldSpecified;
					}
					set { 
					}
				}
			}
}
