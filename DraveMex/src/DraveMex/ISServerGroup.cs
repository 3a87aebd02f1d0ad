/*
 * Describes a server group with an integer id, a string name and an integer mediaAgentCount, each
 * written as an XML attribute rather than a child element. Each value has a private flag that its
 * property setter raises, so readers can tell an unassigned zero or null from an assigned one.
 * Values are read and written by numeric id through ProcessingInfoBase overrides, which branch on
 * fieldId % 10 (3355 → 5, 6879246 → 6, 3373707 → 7) and pass other ids to the base class. It is
 * the element type that ArrayDetails creates for its serverGroups list.
 */
using System;

using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;

using XmlManagedMsg;
using System.Collections.Generic;

namespace DraveMex
{
	[System.Xml.Serialization.XmlRootAttribute("CVModels_ISServerGroup", Namespace="", IsNullable=false)]
	[global::System.Serializable()]
	[ProtoContract]
	[ProtoClass(2027227506)]
	public partial class ISServerGroup : ProcessingInfoBase {
    
        private int mediaAgentCountField;
    
        private string nameField;
    
        private int idField;
    /// <summary>
    /// An int defaults to 0, so a count of 0 is ambiguous unless ismediaAgentCountSet is also
    /// checked.
    /// </summary>
    [XmlManagedMsg.Text(text= "Count of servers where MediaAgent package is installed")]
    
		[System.Xml.Serialization.XmlAttribute()]
		[LocaleMsg(messageId=39982277)]
        [ProtoMember(6879246)]
		public int mediaAgentCount {
			get {
				return this.mediaAgentCountField;
			}
			set {
				this.mediaAgentCountField = value;
                this.mediaAgentCountFieldSpecified = true;
			}
		}
        /// <summary>
        /// Raised by any assignment, including an assignment of 0, and never lowered by the members
        /// shown.
        /// </summary>
        private bool mediaAgentCountFieldSpecified = false;
        /// <summary>
        /// Values written here are ignored; only the mediaAgentCount setter changes the flag.
        /// </summary>
        public bool ismediaAgentCountSet {
            get {
                return this.mediaAgentCountFieldSpecified;
            }
            set {
            }
        }
        [XmlManagedMsg.Text(text= "Name of server group")]
	
		[System.Xml.Serialization.XmlAttribute()]
		[LocaleMsg(messageId=39982276)]
        [ProtoMember(3373707)]
		public string name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
                // Assigning null still marks name as set.
                this.nameFieldSpecified = true;
			}
		}
        private bool nameFieldSpecified = false;
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        [XmlManagedMsg.Text(text= "Id of server group")]
	
		[System.Xml.Serialization.XmlAttribute()]
		[LocaleMsg(messageId=39982275)]
        [ProtoMember(3355)]
		public int id {
			get {
				return this.idField;
			}
			set {
				this.idField = value;
                this.idFieldSpecified = true;
			}
		}
        private bool idFieldSpecified = false;
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
		public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef("ISServerGroup", "CVModelsMsg", 2027227506);
        }
        /// <summary>
        /// Unlike ArrayDetails, this never substitutes a default, so fieldValue receives the boxed
        /// int or the raw string, possibly null. The flag is returned as is, so an untouched id
        /// gives 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        	switch(fieldId % 10) {
				case 5:
					if(fieldId == 3355) {
						// The int is boxed into the object reference; the caller gets a copy, and
						// changing it does not affect the field.
						fieldValue = this.id;
						return this.idFieldSpecified;
					}
					break;
	        	case 6:
					if(fieldId == 6879246) {
						fieldValue = this.mediaAgentCount;
						return this.mediaAgentCountFieldSpecified;
					}
					break;
				case 7:
					if(fieldId == 3373707) {
						fieldValue = this.name;
						return this.nameFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Routes each id to its property setter, which raises the matching flag, and sends unknown
        /// ids to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
        	switch(fieldId % 10) {
				case 5:
					if(fieldId == 3355) {
					    // Unboxing requires a boxed int exactly: a boxed long or short, or a null,
					    // throws InvalidCastException instead of converting.
					    this.id = (int) fieldValue;
						return;
					}
					break;
				case 6:
					if(fieldId == 6879246) {
					    this.mediaAgentCount = (int) fieldValue;
						return;
					}
					break;
				case 7:
					if(fieldId == 3373707) {
					    // The string cast accepts null, which stores null and still marks name as
					    // set.
					    this.name = (string) fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			int index = fieldId % 10;
			switch(fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
        /// <summary>
        /// No member is a list, so there is never an element to create; null is returned for all
        /// ids without asking the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
        	int index = fieldId % 10;
			switch(fieldId % 10) {
			}
            return null;
        }
        public override Object getMapKeyInstance(int fieldId) {
            int index = fieldId % 10;
			switch(fieldId % 10) {
			}
            return null;
        }
        public override Object getMapValueInstance(int fieldId) {
            int index = fieldId % 10;
			switch(fieldId % 10) {
			}
            return null;
        }
        /// <summary>
        /// Case-sensitive name lookup; for example "id" yields 3355, while "Id" falls through to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
        	switch(fieldName) {
				case "mediaAgentCount":
					return 6879246;
				case "name":
					return 3373707;
				case "id":
					return 3355;
			}
			return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// The three definitions use int_ or string_ types to match the property types; none is
        /// flagged as a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        	switch(fieldId % 10) {
				case 5:
					if(fieldId == 3355)
						return new XmlManagedMsg.Fdef("id", PrimitiveType.int_, 3355, false, false);
					break;
				case 6:
					if(fieldId == 6879246)
						return new XmlManagedMsg.Fdef("mediaAgentCount", PrimitiveType.int_, 6879246, false, false);
					break;
				case 7:
					if(fieldId == 3373707)
						return new XmlManagedMsg.Fdef("name", PrimitiveType.string_, 3373707, false, false);
					break;
			}
			return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Adds the three definitions after the base's entries, in declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("mediaAgentCount", PrimitiveType.int_, 6879246, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("name", PrimitiveType.string_, 3373707, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("id", PrimitiveType.int_, 3355, false, false));
			return allFields;
        }
        /// <summary>
        /// Answers with fresh copies of each property's declared attributes; kinds not declared on
        /// a matched id return null rather than reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        	switch(fieldId % 10) {
				case 5:
					if(fieldId == 3355)
						switch(attributeName) {
							case AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute {
									text = @"Id of server group"
								};
							// An XmlAttribute with no name, so the XML attribute takes the
							// property name, as the declaration on the property does.
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute {
									messageId = 39982275
								};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3355);
							default:
								return null;
						}
					break;
				case 6:
					if(fieldId == 6879246)
						switch(attributeName) {
							case AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute {
									text = @"Count of servers where MediaAgent package is installed"
								};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute {
									messageId = 39982277
								};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(6879246);
							default:
								return null;
						}
					break;
				case 7:
					if(fieldId == 3373707)
						switch(attributeName) {
							case AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute {
									text = @"Name of server group"
								};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute {
									messageId = 39982276
								};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3373707);
							default:
								return null;
						}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
        }
		/// <summary>
		/// Same shape as in ArrayDetails, differing only in the class number and the root element
		/// name "CVModels_ISServerGroup".
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(2027227506);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_ISServerGroup") {
							Namespace="", 
							 IsNullable=false,
						};
			}
			// Any attribute kind other than the four listed yields null, and the base class is not
			// consulted.
			return null;
		}
    }
}
