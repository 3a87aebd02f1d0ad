/*
 * Defines a message item that pairs a volume name with a UNC path, both optional strings whose
 * assignment is tracked by a per-field flag. The same ProcessingInfoBase overrides used by the
 * other message classes let generic code read, write and describe the two fields by numeric id or
 * by name. They also rebuild each field's XML, protobuf-tag and locale attributes, and hand
 * anything unrecognised to the base class.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;
    using System.Xml.Schema;
    
    
    /// <summary>
    /// The class id 507387070 is repeated in ProtoClass, getClassDef and getClassAttribute and must
    /// stay the same in all three.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_UNCToFilerVolumeItem", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(507387070)]
    [Serializable()]
    public class UNCToFilerVolumeItem : ProcessingInfoBase {
        private string VolNameField;

        private string UNCPathField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14200286)]
        [LocaleMsg(messageId=36309140)]
        public string VolName {
            get {
                return this.VolNameField;
            }
            // Setting VolName, even to null or an empty string, marks it as set, and isVolNameSet
            // then stays true.
            set {
                this.VolNameField = value;
                this.VolNameFieldSpecified = true;
            }
        }
        
        public bool isVolNameSet {
            get {
                return this.VolNameFieldSpecified;
            }
            // Assigning here leaves the flag unchanged; only the VolName setter can raise it.
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6401039)]
        [LocaleMsg(messageId=36309139)]
        public string UNCPath {
            get {
                return this.UNCPathField;
            }
            set {
                this.UNCPathField = value;
                this.UNCPathFieldSpecified = true;
            }
        }
        
        public bool isUNCPathSet {
            get {
                return this.UNCPathFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef() {
					return new Cdef("UNCToFilerVolumeItem", "AppMsg", 507387070);
				}
				/// <summary>
				/// 14200286 ends in 6 and 6401039 in 9, so each field has its own case; a different
				/// id with either last digit breaks out and goes to the base.
				/// </summary>
				public override bool getFieldValue(int fieldId, ref object fieldValue) {
					switch(fieldId % 10) {
						case 6: {
							if(fieldId == 14200286) {
								fieldValue = this.VolName;
								return VolNameFieldSpecified;
							}
							break;
						}
						case 9: {
							if(fieldId == 6401039) {
								fieldValue = this.UNCPath;
								return UNCPathFieldSpecified;
							}
							break;
						}
					}
					return base.getFieldValue(fieldId, ref fieldValue);
				}
				/// <summary>
				/// Values are cast to string, so anything other than a string or null throws
				/// InvalidCastException; writing through the properties also raises the set flags.
				/// </summary>
				public override void setFieldValue(int fieldId, object fieldValue) {
					switch(fieldId % 10) {
						case 6: {
							if(fieldId == 14200286) {
								this.VolName = (string)fieldValue;
								return;
							}
							break;
						}
						case 9: {
							if(fieldId == 6401039) {
								this.UNCPath = (string)fieldValue;
								return;
							}
							break;
						}
					}
					base.setFieldValue(fieldId, fieldValue);
				}
				public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
					int fieldName = (fieldId % 10);
					switch(fieldName) {
						default: {
							base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
							break;
						}
					}
				}
				/// <summary>
				/// Neither field is a list or map, so these instance factories return null for
				/// every id, and addMapEntryInField defers entirely to the base.
				/// </summary>
				public override object getElementInstance(int fieldId) {
					switch(fieldId % 10) {
						default: {
							return default(object);
						}
					}
				}
				public override object getMapKeyInstance(int fieldId) {
					switch(fieldId % 10) {
						default: {
							return default(object);
						}
					}
				}
				public override object getMapValueInstance(int fieldId) {
					switch(fieldId % 10) {
						default: {
							return default(object);
						}
					}
				}
				/// <summary>
				/// Names are matched exactly and case-sensitively; unknown names are resolved by
				/// the base class.
				/// </summary>
				public override int getNameToFieldId(string fieldName) {
					switch(fieldName) {
						case "VolName": {
							return 14200286;
						}
						case "UNCPath": {
							return 6401039;
						}
					}
					return base.getNameToFieldId(fieldName);
				}
				public override Fdef getFieldDef(int fieldId) {
					switch(fieldId % 10) {
						case 6: {
							if(fieldId == 14200286) {
								return new Fdef("VolName", PrimitiveType.String, 14200286, false, false);
							}
							break;
						}
						case 9: {
							if(fieldId == 6401039) {
								return new Fdef("UNCPath", PrimitiveType.String, 6401039, false, false);
							}
							break;
						}
					}
					return base.getFieldDef(fieldId);
				}
				/// <summary>
				/// Inherited definitions come first, followed by VolName and then UNCPath.
				/// </summary>
				public override List<Fdef> getAllFields() {
					List<Fdef> allDefs = base.getAllFields();
					allDefs.Add(new Fdef("VolName", PrimitiveType.String, 14200286, false, false));
					allDefs.Add(new Fdef("UNCPath", PrimitiveType.String, 6401039, false, false));
					return allDefs;
				}
				/// <summary>
				/// Message ids 36309140 and 36309139 repeat those on the properties. A known field
				/// asked for an attribute it lacks returns null instead of consulting the base.
				/// </summary>
				public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
					switch(fieldId % 10) {
						case 6: {
							if(fieldId == 14200286) {
								switch(attributeName) {
									case AttributeEnum.XmlAttribute: {
										return new System.Xml.Serialization.XmlAttributeAttribute();
									}
									case AttributeEnum.LocaleMsgAttribute: {
										return new LocaleMsgAttribute() {  messageId=36309140 };
									}
									case AttributeEnum.ProtoMember: {
										return new ProtoMember(14200286);
									}
									default: {
										return default(System.Attribute);
									}
								}
							}
							break;
						}
						case 9: {
							if(fieldId == 6401039) {
								switch(attributeName) {
									case AttributeEnum.XmlAttribute: {
										return new System.Xml.Serialization.XmlAttributeAttribute();
									}
									case AttributeEnum.LocaleMsgAttribute: {
										return new LocaleMsgAttribute() {  messageId=36309139 };
									}
									case AttributeEnum.ProtoMember: {
										return new ProtoMember(6401039);
									}
									default: {
										return default(System.Attribute);
									}
								}
							}
							break;
						}
					}
					return base.getFieldAttribute(fieldId, attributeName);
				}
				/// <summary>
				/// Only the four class attributes are answered; any other kind returns null.
				/// </summary>
				public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
					switch(attributeName) {
						case AttributeEnum.ProtoContract: {
							return new ProtoContract();
						}
						case AttributeEnum.ProtoClass: {
							return new ProtoClass(507387070);
						}
						case AttributeEnum.Serializable: {
							return new System.SerializableAttribute();
						}
						case AttributeEnum.XmlRoot: {
							return new System.Xml.Serialization.XmlRootAttribute("App_UNCToFilerVolumeItem") {
								Namespace="", 
								IsNullable=false};
						}
					}
					return default(System.Attribute);
				}

        /// <summary>
        /// Flags start false and are raised only by the VolName and UNCPath setters.
        /// </summary>
        private bool VolNameFieldSpecified = false;

        private bool UNCPathFieldSpecified = false;
    }
#pragma warning restore 1591
}
