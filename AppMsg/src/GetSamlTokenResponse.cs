/*
 * Defines a response message that carries a SAML token string and a nested GenericResp error. It
 * offers the same two ways in as AppUrlConvertion: attributed properties for serializers, and
 * integer field ids sorted by last digit, with unmatched ids passed to ProcessingInfoBase. Each
 * setter marks its field as assigned, and getFieldValue returns that mark. The error field is
 * treated differently: it never hands out a null message. The token is tagged as sensitive in
 * three places that must stay in step: the attribute on the property, the SENSITIVE_STRING type in
 * its descriptors, and the SensitiveAttribute branch of getFieldAttribute.
 */
namespace AppMsg {
    using System;
    
    
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(504966487)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSamlTokenResponse", Namespace="", IsNullable=false)]
    [System.Serializable()]
    public class GetSamlTokenResponse : ProcessingInfoBase {
        
        private string samlTokenField;
        
        /// <summary>
        /// Nested message reference. It may be null, and getFieldValue substitutes an empty
        /// instance in that case.
        /// </summary>
        private GenericResp errorField;
        
        /// <summary>
        /// The id 3556748 ends in 8, so samlToken is handled in case 8 of every id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316802)]
        [XmlManagedMsg.SensitiveAttribute()]
        [XmlManagedMsg.ProtoMember(3556748)]
        public string samlToken {
            get {
                return this.samlTokenField;
            }
            set {
                this.samlTokenField = value;
                this.samlTokenFieldSpecified = true;
            }
        }
        
        public bool issamlTokenSet {
            get {
                return this.samlTokenFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The value is a whole GenericResp message, so it is serialized as a child element rather
        /// than an XML attribute, which can only hold simple values. Its id 12898824 ends in 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316801)]
        [XmlManagedMsg.ProtoMember(12898824)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            // Storing null still marks error as specified, but getFieldValue reports a null error
            // as unset regardless of this mark.
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetSamlTokenResponse", "AppMsg", 504966487);
        }
        /// <summary>
        /// For error, the caller never receives null: a null reference yields a new empty
        /// GenericResp and false, even if null was assigned explicitly. Because only the setter
        /// writes errorField, false here always comes with that placeholder, and true always comes
        /// with the stored, non-null message. samlToken returns its value with its assigned mark as
        /// usual.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            int __caseIndex;
            {
				int __field_id2 = fieldId;
				__caseIndex = (__field_id2 % 10);
			}
            switch (__caseIndex) {
                case 4: 
                    {
						int __field_id1 = fieldId;
						if ((__field_id1 == 12898824)) {
							if ((this.error == null)) {
								fieldValue = new GenericResp();
								return false;
							}
							fieldValue = this.error;
							return this.errorFieldSpecified;
						}
						break;
					}
                case 8: 
                    {
						int __field_id1 = fieldId;
						if ((__field_id1 == 3556748)) {
							fieldValue = this.samlToken;
							return this.samlTokenFieldSpecified;
						}
						break;
					}
            }
			return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Casts the object straight to GenericResp or string, so a value of another type throws
        /// InvalidCastException. Null is accepted for both fields and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int __caseIndex;
            {
				int __field_id2 = fieldId;
				__caseIndex = (__field_id2 % 10);
			}
            switch (__caseIndex) {
                case 4: 
                    {
						int __field_id1 = fieldId;
						if ((__field_id1 == 12898824)) {
							this.error = ((GenericResp)(fieldValue));
							return;
						}
						break;
					}
                case 8: 
                    {
						int __field_id1 = fieldId;
						if ((__field_id1 == 3556748)) {
							this.samlToken = ((string)(fieldValue));
							return;
						}
						break;
					}
                default: break;
            }
			base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The switch has only a default case, so every call goes to the base unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int __caseIndex;
            {
				int __field_id2 = fieldId;
				__caseIndex = (__field_id2 % 10);
			}
            switch (__caseIndex) {
                default: break;
            }
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id, and the same holds for the two map lookups below; none of
        /// these three lookups calls the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int __caseIndex;
            {
				int __field_id2 = fieldId;
				__caseIndex = (__field_id2 % 10);
			}
            switch (__caseIndex) {
                default: break;
            }
			return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            int __caseIndex;
            {
				int __field_id2 = fieldId;
				__caseIndex = (__field_id2 % 10);
			}
            switch (__caseIndex) {
                default: break;
            }
			return null;
        }
        public override object getMapValueInstance(int fieldId) {
            int __caseIndex;
            {
				int __field_id2 = fieldId;
				__caseIndex = (__field_id2 % 10);
			}
            switch (__caseIndex) {
                default: break;
            }
			return null;
        }
        /// <summary>
        /// Exact, case-sensitive lookup of the two property names; any other name, including null,
        /// is forwarded to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
			if ((fieldName == "samlToken")) {
				return 3556748;
			}
			else {
				if ((fieldName == "error")) {
					return 12898824;
				}
				else {
					return base.getNameToFieldId(fieldName);
				}
			}
        }
        /// <summary>
        /// error is described as MSG and samlToken as SENSITIVE_STRING rather than STRING. Each new
        /// descriptor must agree with the one getAllFields builds for the same id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int __caseIndex;
            {
				int __field_id2 = fieldId;
				__caseIndex = (__field_id2 % 10);
			}
            switch (__caseIndex) {
                case 4: 
                    {
						int __field_id1 = fieldId;
						if ((__field_id1 == 12898824)) {
							return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MSG, 12898824, false, false);
						}
						break;
					}
                case 8: 
                    {
						int __field_id1 = fieldId;
						if ((__field_id1 == 3556748)) {
							return new XmlManagedMsg.Fdef("samlToken", XmlManagedMsg.PrimitiveType.SENSITIVE_STRING, 3556748, false, false);
						}
						break;
					}
                default: break;
            }
			return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Inherited descriptors come first, then samlToken and error in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldsList;
            fieldsList = base.getAllFields();
            {
				XmlManagedMsg.Fdef fieldDef;
				fieldDef = new XmlManagedMsg.Fdef("samlToken", XmlManagedMsg.PrimitiveType.SENSITIVE_STRING, 3556748, false, false);
				fieldsList.Add(fieldDef);
            }
            {
				XmlManagedMsg.Fdef fieldDef;
				fieldDef = new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MSG, 12898824, false, false);
				fieldsList.Add(fieldDef);
            }
			return fieldsList;
        }
        /// <summary>
        /// For error, XmlElementAttribute is answered with Unqualified form, matching the property,
        /// and XmlAttributeAttribute returns null. samlToken also answers SensitiveAttribute. Any
        /// other kind for these two ids returns null without reaching the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int __caseIndex;
            {
				int __field_id2 = fieldId;
				__caseIndex = (__field_id2 % 10);
			}
            switch (__caseIndex) {
                case 4: 
                    {
						int __field_id1 = fieldId;
						if ((__field_id1 == 12898824)) {
							if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
								System.Xml.Serialization.XmlElementAttribute attributeVal;
								attributeVal = new System.Xml.Serialization.XmlElementAttribute();
								attributeVal.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attributeVal;
							}
							else {
								if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
									XmlManagedMsg.LocaleMsgAttribute attributeVal;
									attributeVal = new XmlManagedMsg.LocaleMsgAttribute();
									attributeVal.messageId = 36316801;
									return attributeVal;
								}
								else {
									if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
										return new XmlManagedMsg.ProtoMember(12898824);
									}
									else {
										return null;
									}
								}
							}
						}
						break;
					}
                case 8: 
                    {
						int __field_id1 = fieldId;
						if ((__field_id1 == 3556748)) {
							if ((attributeName == XmlManagedMsg.AttributeEnum.SensitiveAttribute)) {
								return new XmlManagedMsg.SensitiveAttribute();
							}
							else {
								if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
									return new System.Xml.Serialization.XmlAttributeAttribute(@"");
								}
								else {
									if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
										XmlManagedMsg.LocaleMsgAttribute attributeVal;
										attributeVal = new XmlManagedMsg.LocaleMsgAttribute();
										attributeVal.messageId = 36316802;
										return attributeVal;
									}
									else {
										if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
											return new XmlManagedMsg.ProtoMember(3556748);
										}
										else {
											return null;
										}
									}
								}
							}
						}
						break;
					}
                default: break;
            }
			return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Gives the same class-level answers as AppUrlConvertion, except that
        /// StoredProcedureAttribute returns null here. Nothing is forwarded to the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
							return new XmlManagedMsg.ProtoContract();
						}
						else {
							if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
								return new XmlManagedMsg.ProtoClass(504966487);
							}
							else {
								if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
									return new System.SerializableAttribute();
								}
								else {
									if ((attributeName == XmlManagedMsg.AttributeEnum.SensitiveClassAttribute)) {
										return null;
									}
									else {
										if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
											System.Xml.Serialization.XmlRootAttribute attributeVal;
											attributeVal = new System.Xml.Serialization.XmlRootAttribute();
											attributeVal.ElementName = "App_GetSamlTokenResponse";
											attributeVal.Namespace = @"";
											attributeVal.IsNullable = false;
											return attributeVal;
										}
										else {
											if ((attributeName == XmlManagedMsg.AttributeEnum.StoredProcedureAttribute)) {
												return null;
											}
											else {
												if ((attributeName == XmlManagedMsg.AttributeEnum.CaseAttribute)) {
													return null;
												}
												else {
													if ((attributeName == XmlManagedMsg.AttributeEnum.TableAttribute)) {
														return null;
													}
													else {
														return null;
													}
												}
											}
										}
									}
								}
							}
						}
        }
        
        /// <summary>
        /// Both flags start false, so a new response reports neither field as assigned.
        /// </summary>
        private bool samlTokenFieldSpecified = false;
        
        private bool errorFieldSpecified = false;
    }
}
