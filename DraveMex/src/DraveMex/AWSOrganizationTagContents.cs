/*
 * Holds a tag content type and a list of tag items to match, and exposes them as properties and
 * through id-based accessors for a generic message layer. Each setter marks its field as given,
 * and getFieldValue returns that mark and, for a null list, a new empty list. Lookups narrow by id
 * modulo 10, then by exact id, and pass unknown ids to ProcessingInfoBase. getElementInstance
 * supplies new AWSOrganizationTagContentItem objects for the tags list, and the definition and
 * attribute methods repeat the declarations on the class and properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace DraveMex {
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(2014331396L)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_AWSOrganizationTagContents", Namespace="", IsNullable=false)]
	public class AWSOrganizationTagContents : ProcessingInfoBase  {

		/// <summary>
		/// Until tagType is assigned, this holds the default value of AWSOrganizationTagContentType
		/// and tagTypeFieldSpecified stays false.
		/// </summary>
		private AWSOrganizationTagContentType tagTypeField;

		private List<AWSOrganizationTagContentItem> tagsField;
             
		 /// <summary>
		 /// Any assignment, even one equal to the current value, marks tagType as specified.
		 /// </summary>
		 [XmlManagedMsg.LocaleMsg(messageId = 39980467L)] 
		 [XmlManagedMsg.ProtoMember(11298292L)] 
		 [XmlManagedMsg.Text(text="Type of the content tags")] 
		 [System.Xml.Serialization.XmlAttributeAttribute()]
		 public AWSOrganizationTagContentType tagType {
				get {
					return this.tagTypeField;
				}
				set {
					this.tagTypeField = value;
                    this.tagTypeFieldSpecified = true;
                }
		 }
        public bool istagTypeSet {
            get { return this.tagTypeFieldSpecified; }
            set { }
        }

		 /// <summary>
		 /// Unlike tagType, this list carries no Text or LocaleMsg attribute, so getFieldAttribute
		 /// returns null for those kinds on it. The setter stores the caller's list by reference.
		 /// </summary>
		 [XmlManagedMsg.List("CVModelsMsg.AWSOrganizationTagContentItem")] 
		 [XmlManagedMsg.ProtoMember(3552281L)] 
		 [System.Xml.Serialization.XmlElementAttribute("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		 public List<AWSOrganizationTagContentItem> tags {
				get {
					return this.tagsField;
				}
				set {
					this.tagsField = value;
                    this.tagsFieldSpecified = true;
                }
		 }
        public bool istagsSet {
            get { return this.tagsFieldSpecified; }
            set { }
        }


		/// <summary>
		/// The id matches the ProtoClass attribute on the class.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			 return new XmlManagedMsg.Cdef("AWSOrganizationTagContents", "CVModelsMsg", 2014331396);
		}

		/// <summary>
		/// 3552281 % 10 is 1 and 11298292 % 10 is 2, so a request for 11298292 takes case 2 and
		/// returns the tagType value with its specified flag.
		/// </summary>
		public override System.Boolean getFieldValue(Int32 fieldId, ref System.Object fieldValue) {
			switch (fieldId % 10) {
				case 1:
					switch (fieldId) {
						case 3552281: {
						     // A null list yields a new empty list and false, even when null was
						     // assigned on purpose and tagsFieldSpecified is true.
						     if (this.tags == null) { fieldValue = new List<AWSOrganizationTagContentItem>(); return false; }
							fieldValue = this.tags;
							return this.tagsFieldSpecified ;
							}
					}
					break;
				case 2:
					switch (fieldId) {
						case 11298292: {
							fieldValue = this.tagType;
							return this.tagTypeFieldSpecified ;
							}
					}
					break;
			}
			 return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the properties, so the specified flags are set the same way as by direct
		/// assignment; unmatched ids go to ProcessingInfoBase.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, System.Object fieldValue) {
			switch (fieldId % 10) {
				case 1:
				switch(fieldId) {
					case 3552281: {
						this.tags = ((List<AWSOrganizationTagContentItem>)fieldValue);
						return;
						}
					 }
				break;
				case 2:
				switch(fieldId) {
					case 11298292: {
						// No parsing happens here: a string passed as fieldValue makes the cast
						// throw InvalidCastException, so text must be converted before this call.
						this.tagType = ((DraveMex.AWSOrganizationTagContentType)fieldValue);
						return;
						}
					 }
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}


        public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Gives a new empty item for the tags list id and null for every other id, without asking
		/// ProcessingInfoBase.
		/// </summary>
		public override object getElementInstance(Int32 fieldId) {
			switch (fieldId % 10) {
				case 1:
					switch (fieldId) {
						case 3552281: {
							return new AWSOrganizationTagContentItem();
						}
					}
					break;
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
            // The name lookup is case-sensitive: "tags" returns 3552281, and unknown names go to
            // the base class.
            switch(fieldName) {
            case "tagType": { return 11298292; }
            case "tags": { return 3552281; }
            default: return base.getNameToFieldId(fieldName);
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
		{
			switch (fieldId % 10) {
				case 1:
					switch (fieldId) {
						case 3552281: { return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true,false); }
					}
					break;
				case 2:
					switch (fieldId) {
						// tagType is the only field here described as enum_ and the only one whose
						// last argument is true, while tags alone has its fourth argument true.
						case 11298292: { return new XmlManagedMsg.Fdef("tagType", XmlManagedMsg.PrimitiveType.enum_, 11298292, false,true); }
					}
					break;
			}
			 return base.getFieldDef(fieldId);
		}


     /// <summary>
     /// Appends tagType and then tags after the entries from the base class.
     /// </summary>
     public override List<XmlManagedMsg.Fdef> getAllFields()
		{
		    List<XmlManagedMsg.Fdef> list = base.getAllFields();
			list.Add(new XmlManagedMsg.Fdef("tagType", XmlManagedMsg.PrimitiveType.enum_, 11298292, false,true));
			list.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true,false));
			return list;
		}

    /// <summary>
    /// For a known field id, an attribute kind the property lacks returns null from the inner
    /// default. tags answers only XmlElementAttribute, ListAttribute and ProtoMember, and tagType
    /// answers only TextAttribute, XmlAttributeAttribute, LocaleMsgAttribute and ProtoMember.
    /// </summary>
    public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
        switch(fieldId % 10) {
        case 1: {
            switch(fieldId) {
            case 3552281: {
                switch(attributeName) {
                    case AttributeEnum.XmlElementAttribute: {
                        return new System.Xml.Serialization.XmlElementAttribute("tags"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    case AttributeEnum.ListAttribute: {
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.AWSOrganizationTagContentItem");
                    }
                case AttributeEnum.ProtoMember: { 
                    return new XmlManagedMsg.ProtoMember(3552281L);
                    }
                default: {
                    return null;
                    }
                }
            }
            }
            break;
        }
        case 2: {
            switch(fieldId) {
            case 11298292: {
                switch(attributeName) {
                case AttributeEnum.TextAttribute: {
                    return new XmlManagedMsg.TextAttribute{text="Type of the content tags"} ;
                    }
                    case AttributeEnum.XmlAttributeAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.LocaleMsgAttribute: {
                        return new XmlManagedMsg.LocaleMsgAttribute{messageId=39980467L} ;
                    }
                case AttributeEnum.ProtoMember: { 
                    return new XmlManagedMsg.ProtoMember(11298292L);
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
    /// Mirrors the four class-level attributes and returns null for any other kind.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
            case AttributeEnum.ProtoContract: {
                return new XmlManagedMsg.ProtoContract();
             }
            case AttributeEnum.ProtoClass: {
                 return new XmlManagedMsg.ProtoClass(2014331396L);
            }
            case AttributeEnum.SerializableAttribute: {
                return new System.SerializableAttribute();
            }
                    case AttributeEnum.XmlRootAttribute: {
                        return new System.Xml.Serialization.XmlRootAttribute("CVModels_AWSOrganizationTagContents"){Namespace="", IsNullable=false};
                    }
            }
            return null;

    }


       /// <summary>
       /// Both flags start false and are set only by the property setters.
       /// </summary>
       bool tagTypeFieldSpecified = false;

       bool tagsFieldSpecified = false;

	}

}
