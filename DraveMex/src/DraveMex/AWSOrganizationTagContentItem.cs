/*
 * Holds a tag key and a tag value, described in their text as content to match, and exposes them
 * through plain properties and through id-based accessors for a generic message layer. Setting
 * either property records that it was given, and getFieldValue returns that record along with the
 * value. Id-based lookups switch on the id modulo 10 and then on the exact id, handing unknown ids
 * to ProcessingInfoBase. The definition and attribute methods reproduce the declarations on the
 * class and properties and must be kept in step with them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace DraveMex {
	/// <summary>
	/// The class has no list or map fields, so the element and map instance methods below return
	/// null for every id.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(2028009474L)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_AWSOrganizationTagContentItem", Namespace="", IsNullable=false)]
	public class AWSOrganizationTagContentItem : ProcessingInfoBase  {

		private string valueField;

		private string keyField;
             
		 [XmlManagedMsg.LocaleMsg(messageId = 39980472L)] 
		 [XmlManagedMsg.ProtoMember(11309425L)] 
		 [XmlManagedMsg.Text(text="Tag value content to match")] 
		 [System.Xml.Serialization.XmlAttributeAttribute()]
		 public string value {
				get {
					return this.valueField;
				}
				set {
					this.valueField = value;
                    this.valueFieldSpecified = true;
                }
		 }
        /// <summary>
        /// The setter ignores its input, so this can only become true through the value setter.
        /// </summary>
        public bool isvalueSet {
            get { return this.valueFieldSpecified; }
            set { }
        }

		 [XmlManagedMsg.LocaleMsg(messageId = 39980471L)] 
		 [XmlManagedMsg.ProtoMember(106079L)] 
		 [XmlManagedMsg.Text(text="Tag key content to match")] 
		 [System.Xml.Serialization.XmlAttributeAttribute()]
		 public string key {
				get {
					return this.keyField;
				}
				set {
					this.keyField = value;
                    this.keyFieldSpecified = true;
                }
		 }
        public bool iskeySet {
            get { return this.keyFieldSpecified; }
            set { }
        }


		/// <summary>
		/// The numeric id matches the ProtoClass attribute on the class.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			 return new XmlManagedMsg.Cdef("AWSOrganizationTagContentItem", "CVModelsMsg", 2028009474);
		}

		/// <summary>
		/// 11309425 % 10 is 5 and 106079 % 10 is 9, so a request for 106079 takes case 9, stores
		/// key in fieldValue and returns keyFieldSpecified. A false return therefore means the key
		/// was never assigned.
		/// </summary>
		public override System.Boolean getFieldValue(Int32 fieldId, ref System.Object fieldValue) {
			switch (fieldId % 10) {
				case 5:
					switch (fieldId) {
						case 11309425: {
							fieldValue = this.value;
							return this.valueFieldSpecified ;
							}
					}
					break;
				case 9:
					switch (fieldId) {
						case 106079: {
							fieldValue = this.key;
							return this.keyFieldSpecified ;
							}
					}
					break;
			}
			 return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Casts to string and assigns through the properties, so the specified flag is set; a
		/// value that is not a string throws InvalidCastException, while null is stored.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, System.Object fieldValue) {
			switch (fieldId % 10) {
				case 5:
				switch(fieldId) {
					case 11309425: {
						this.value = ((System.String)fieldValue);
						return;
						}
					 }
				break;
				case 9:
				switch(fieldId) {
					case 106079: {
						this.key = ((System.String)fieldValue);
						return;
						}
					 }
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}


        /// <summary>
        /// No map fields exist here, so the empty switch always falls through to
        /// ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id, including inherited ones, because it does not call the base
		/// class.
		/// </summary>
		public override object getElementInstance(Int32 fieldId) {
			switch (fieldId % 10) {
			}
		    return null;
		}

        public override object getMapKeyInstance(Int32 fieldId)
        {
			switch (fieldId % 10) {
			}
			return null;
		}

        public override object getMapValueInstance(Int32 fieldId)
        {
			switch (fieldId % 10) {
			}
			return null;
		}

       // name to fieldid
        public override Int32 getNameToFieldId(string fieldName) {
            // The match is case-sensitive: "key" returns 106079, while "Key" is passed to
            // ProcessingInfoBase.
            switch(fieldName) {
            case "value": { return 11309425; }
            case "key": { return 106079; }
            default: return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Both fields are described as string_, with the last two arguments false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
		{
			switch (fieldId % 10) {
				case 5:
					switch (fieldId) {
						case 11309425: { return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.string_, 11309425, false,false); }
					}
					break;
				case 9:
					switch (fieldId) {
						case 106079: { return new XmlManagedMsg.Fdef("key", XmlManagedMsg.PrimitiveType.string_, 106079, false,false); }
					}
					break;
			}
			 return base.getFieldDef(fieldId);
		}


     /// <summary>
     /// Appends value and then key after the entries from the base class.
     /// </summary>
     public override List<XmlManagedMsg.Fdef> getAllFields()
		{
		    List<XmlManagedMsg.Fdef> list = base.getAllFields();
			list.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.string_, 11309425, false,false));
			list.Add(new XmlManagedMsg.Fdef("key", XmlManagedMsg.PrimitiveType.string_, 106079, false,false));
			return list;
		}

    /// <summary>
    /// For either known id, an attribute kind the property lacks returns null from the inner
    /// default instead of consulting ProcessingInfoBase; only ids not declared here reach the base.
    /// Both fields are XML attributes, so XmlElementAttribute and ListAttribute are never returned
    /// for them.
    /// </summary>
    public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
        switch(fieldId % 10) {
        case 5: {
            switch(fieldId) {
            case 11309425: {
                switch(attributeName) {
                case AttributeEnum.TextAttribute: {
                    return new XmlManagedMsg.TextAttribute{text="Tag value content to match"} ;
                    }
                    case AttributeEnum.XmlAttributeAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.LocaleMsgAttribute: {
                        return new XmlManagedMsg.LocaleMsgAttribute{messageId=39980472L} ;
                    }
                case AttributeEnum.ProtoMember: { 
                    return new XmlManagedMsg.ProtoMember(11309425L);
                    }
                default: {
                    return null;
                    }
                }
            }
            }
            break;
        }
        case 9: {
            switch(fieldId) {
            case 106079: {
                switch(attributeName) {
                case AttributeEnum.TextAttribute: {
                    return new XmlManagedMsg.TextAttribute{text="Tag key content to match"} ;
                    }
                    case AttributeEnum.XmlAttributeAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.LocaleMsgAttribute: {
                        return new XmlManagedMsg.LocaleMsgAttribute{messageId=39980471L} ;
                    }
                case AttributeEnum.ProtoMember: { 
                    return new XmlManagedMsg.ProtoMember(106079L);
                    }
                default: {
                    return null;
                    }
                }
            }
            }
            break;
        }
        }
     return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the four class-level attributes, and any other kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
            case AttributeEnum.ProtoContract: {
                return new XmlManagedMsg.ProtoContract();
             }
            case AttributeEnum.ProtoClass: {
                 return new XmlManagedMsg.ProtoClass(2028009474L);
            }
            case AttributeEnum.SerializableAttribute: {
                return new System.SerializableAttribute();
            }
                    case AttributeEnum.XmlRootAttribute: {
                        return new System.Xml.Serialization.XmlRootAttribute("CVModels_AWSOrganizationTagContentItem"){Namespace="", IsNullable=false};
                    }
            }
            return null;

    }


       /// <summary>
       /// Both flags start false, and only the property setters turn them on.
       /// </summary>
       bool valueFieldSpecified = false;

       bool keyFieldSpecified = false;

	}

}
