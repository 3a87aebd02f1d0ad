/*
 * Defines a response message with two optional attributes, an Office 365 client type and a flag
 * for whether there are multiple backupsets. Both can be reached through ordinary properties or
 * through numeric field ids. Each property setter records that its value was assigned, and
 * id-based reads return that record, which separates an assigned false or default from an absent
 * value. Id-based methods switch on the id's last digit, confirm the full id, and defer anything
 * else to the base class. Ids are repeated across the attributes and every lookup method, so they
 * must change together.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
        [ProtoContract()]
        [ProtoClass((Int64)507793713)]
        [System.Xml.Serialization.XmlRootAttribute("App_Office365ClientDetailsResp", Namespace="", IsNullable=false)]
	public class Office365ClientDetailsResp : ProcessingInfoBase
	{
		
		private Office365ClientType clientTypeField;
		
			
		private bool hasMultipleBackupsetsField;

		/// <summary>
		/// Set by the clientType setter, including when the value arrives through setFieldValue;
		/// nothing here clears it.
		/// </summary>
		private bool clientTypeFieldSpecified = false;

		/// <summary>
		/// Needed because false is both the default and a valid value, so this flag alone shows
		/// whether hasMultipleBackupsets was given.
		/// </summary>
		private bool hasMultipleBackupsetsFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember((Int64)11934117)]
		public Office365ClientType clientType {
			get {
				return this.clientTypeField;
			}
			set {
				this.clientTypeField = value;
				this.clientTypeFieldSpecified = true;
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember((Int64)2318205)]
		public bool hasMultipleBackupsets {
				get {
					return this.hasMultipleBackupsetsField;
				}
				set {
					this.hasMultipleBackupsetsField = value;
					this.hasMultipleBackupsetsFieldSpecified = true;
				}
			}

        /// <summary>
        /// The class id 507793713 here must equal the one in the ProtoClass attribute and in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Office365ClientDetailsResp", "AppMsg", 507793713);
        }

        /// <summary>
        /// 2318205 % 10 is 5 and 11934117 % 10 is 7, which selects the cases below. The ref value
        /// is filled for a matched id, and the return is the specified flag, so an unset
        /// hasMultipleBackupsets gives false and false.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
            case 5:
                if(fieldId == 2318205) {
                    fieldValue = hasMultipleBackupsets;
                    return hasMultipleBackupsetsFieldSpecified;
                }
                break;
            case 7:
                if(fieldId == 11934117) {
                    fieldValue = clientType;
                    return clientTypeFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        /// <summary>
        /// Goes through the property setters so the specified flags are set. Unboxing a null for
        /// the bool field throws NullReferenceException, and a wrong type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            switch (fieldId % 10) {
            case 5:
                if(fieldId == 2318205) {
                    hasMultipleBackupsets = (global::System.Boolean)fieldValue;
                    return;
                }
                break;
            case 7:
                if(fieldId == 11934117) {
                    clientType = (global::AppMsg.Office365ClientType)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so every id goes to the base.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        /// <summary>
        /// With no list or map fields, returns null for every id without calling the base, as do
        /// the two methods below.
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
        /// Exact, case-sensitive name matches only; other names are resolved by the base.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName) {
            switch (fieldName) {
            case "clientType":
                return 11934117;
            case "hasMultipleBackupsets":
                return 2318205;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// hasMultipleBackupsets is FT_PBOOL and its last flag is false, while clientType is
        /// FT_CLASS with true; getAllFields repeats the same values.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId) {
            switch (fieldId % 10) {
            case 5:
                if(fieldId == 2318205) {
                    return new Fdef("hasMultipleBackupsets", PrimitiveType.FT_PBOOL, 2318205, false, false);
                }
                break;
            case 7:
                if(fieldId == 11934117) {
                    return new Fdef("clientType", PrimitiveType.FT_CLASS, 11934117, false, true);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Base fields first, then clientType and hasMultipleBackupsets, in declaration order
        /// rather than switch order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("clientType", PrimitiveType.FT_CLASS, 11934117, false, true));
            ret.Add(new Fdef("hasMultipleBackupsets", PrimitiveType.FT_PBOOL, 2318205, false, false));
            return ret;
        }


        /// <summary>
        /// A matched id answers only XML_ATTRIBUTE and PROTO_MEMBER; other kinds give null without
        /// reaching the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 5:
                if(fieldId == 2318205) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                        return new ProtoMember(2318205);
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                if(fieldId == 11934117) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                        return new ProtoMember(11934117);
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Mirrors the class declaration's attributes; unlisted kinds return null and the base is
        /// not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.PROTO_CONTRACT:
                return new ProtoContract();
            case AttributeEnum.PROTO_CLASS:
                return new ProtoClass(507793713);
            case AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case AttributeEnum.XML_ROOT:
                return new System.Xml.Serialization.XmlRootAttribute("App_Office365ClientDetailsResp") {
                    Namespace = "",
                    IsNullable = false
                };
            default:
                return null;
            }
        }
				
				/// <summary>
				/// Returns the specified flag; assigning to it does nothing, since only the
				/// clientType setter changes the flag.
				/// </summary>
				public bool isclientTypeSet {
					get {
						return this.clientTypeFieldSpecified;
					}
					set { 
					}
				}
				
				/// <summary>
				/// Returns the specified flag; the empty setter leaves it unchanged, so only
				/// hasMultipleBackupsets' setter can set it.
				/// </summary>
				public bool ishasMultipleBackupsetsSet {
					get {
						return this.hasMultipleBackupsetsFieldSpecified;
					}
					set { 
					}
				}
			}
}
