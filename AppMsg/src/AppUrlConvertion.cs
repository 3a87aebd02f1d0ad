/*
 * Defines a message that carries a long URL, a short URL, a flag, an error code and a user id.
 * Each of these is reachable in two ways: through attributed properties that the XML and proto
 * serializers read, and through integer field ids that the XmlManagedMsg runtime passes to the
 * override methods. Every property setter also records that its field was assigned, and
 * getFieldValue returns that record, so a caller can tell an unset field from one set to 0 or
 * null. The id-based methods sort an id into a bucket by its last decimal digit, then compare the
 * full id. Any id that does not match goes to ProcessingInfoBase. Each field id must appear
 * identically in the ProtoMember attribute and in every id method below.
 */
namespace AppMsg {
    using System;
    
    
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(516150211)]
    [System.Xml.Serialization.XmlRootAttribute("App_AppUrlConvertion", Namespace="", IsNullable=false)]
    [System.Serializable()]
    public class AppUrlConvertion : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for flag. Whether it was assigned is kept separately in
        /// flagFieldSpecified, which is declared at the end of the class.
        /// </summary>
        private int flagField;
        
        private string shortURLField;
        
        private int errorCodeField;
        
        private string longURLField;
        
        private int userIdField;
        
        /// <summary>
        /// The ProtoMember number is the field id that every switch below matches on. Changing it
        /// means changing the same literal in getFieldValue, setFieldValue, getNameToFieldId,
        /// getFieldDef, getAllFields and getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316807)]
        [XmlManagedMsg.ProtoMember(3145580)]
        public int flag {
            get {
                return this.flagField;
            }
            // Assigning any value marks the field as specified, and that includes 0. Nothing in
            // this class clears the mark again.
            set {
                this.flagField = value;
                this.flagFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether flag has been assigned since construction. The setter discards its
        /// value, so assigning false here leaves the field marked; only the flag setter changes
        /// this state.
        /// </summary>
        public bool isflagSet {
            get {
                return this.flagFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316805)]
        [XmlManagedMsg.ProtoMember(9806675)]
        public string shortURL {
            get {
                return this.shortURLField;
            }
            // A null assignment still counts as specified, so isshortURLSet can be true while
            // shortURL is null.
            set {
                this.shortURLField = value;
                this.shortURLFieldSpecified = true;
            }
        }
        
        public bool isshortURLSet {
            get {
                return this.shortURLFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The id 10268693 ends in 3, so errorCode is handled in case 3 of every id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316806)]
        [XmlManagedMsg.ProtoMember(10268693)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The id 13181267 ends in 7, so longURL is handled in case 7 of every id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316804)]
        [XmlManagedMsg.ProtoMember(13181267)]
        public string longURL {
            get {
                return this.longURLField;
            }
            set {
                this.longURLField = value;
                this.longURLFieldSpecified = true;
            }
        }
        
        public bool islongURLSet {
            get {
                return this.longURLFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The id 2829894 ends in 4, so userId is handled in case 4 of every id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316803)]
        [XmlManagedMsg.ProtoMember(2829894)]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        
        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Identifies the class by name, namespace and the same number passed to ProtoClass above.
        /// getClassAttribute also returns that number, so all three must change together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AppUrlConvertion", "AppMsg", 516150211);
        }
        /// <summary>
        /// Writes the current value into fieldValue and returns whether the field was ever
        /// assigned, so an unassigned int comes back as 0 with false. The last digit of the id
        /// picks a bucket, and the full id is then compared: 10268693 % 10 = 3 selects the
        /// errorCode case. An id whose digit has no case, or that fails the comparison, is passed
        /// to the base class. Negative ids give a negative remainder in C#, match no case and also
        /// reach the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            int __caseIndex;
            {
				int __field_id2 = fieldId;
				__caseIndex = (__field_id2 % 10);
			}
            // Digits 1, 2, 6, 8 and 9 have no case because none of this class's ids end in them. A
            // new field whose id ends in one of those digits needs a new case here and in every
            // other switch.
            switch (__caseIndex) {
                case 0: 
                    {
						int __field_id1 = fieldId;
						if ((__field_id1 == 3145580)) {
							fieldValue = this.flag;
							return this.flagFieldSpecified;
						}
						break;
					}
                case 3: 
                    {
						int __field_id1 = fieldId;
						if ((__field_id1 == 10268693)) {
							fieldValue = this.errorCode;
							return this.errorCodeFieldSpecified;
						}
						break;
					}
                case 4: 
                    {
						int __field_id1 = fieldId;
						if ((__field_id1 == 2829894)) {
							fieldValue = this.userId;
							return this.userIdFieldSpecified;
						}
						break;
					}
                case 5: 
                    {
						int __field_id1 = fieldId;
						if ((__field_id1 == 9806675)) {
							fieldValue = this.shortURL;
							return this.shortURLFieldSpecified;
						}
						break;
					}
                case 7: 
                    {
						int __field_id1 = fieldId;
						if ((__field_id1 == 13181267)) {
							fieldValue = this.longURL;
							return this.longURLFieldSpecified;
						}
						break;
					}
            }
			// Ids this class does not own are resolved by ProcessingInfoBase, which also sets
			// fieldValue for them.
			return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the property setters, so each matched call also marks the field as
        /// specified. The object is cast directly: a boxed long passed for an int field throws
        /// InvalidCastException, and a null passed for one throws NullReferenceException. A
        /// non-string passed for shortURL or longURL also throws, while null is accepted for them.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int __caseIndex;
            {
				int __field_id2 = fieldId;
				__caseIndex = (__field_id2 % 10);
			}
            switch (__caseIndex) {
                case 0: 
                    {
						int __field_id1 = fieldId;
						if ((__field_id1 == 3145580)) {
							this.flag = ((int)(fieldValue));
							return;
						}
						break;
					}
                case 3: 
                    {
						int __field_id1 = fieldId;
						if ((__field_id1 == 10268693)) {
							this.errorCode = ((int)(fieldValue));
							return;
						}
						break;
					}
                case 4: 
                    {
						int __field_id1 = fieldId;
						if ((__field_id1 == 2829894)) {
							this.userId = ((int)(fieldValue));
							return;
						}
						break;
					}
                case 5: 
                    {
						int __field_id1 = fieldId;
						if ((__field_id1 == 9806675)) {
							this.shortURL = ((string)(fieldValue));
							return;
						}
						break;
					}
                case 7: 
                    {
						int __field_id1 = fieldId;
						if ((__field_id1 == 13181267)) {
							this.longURL = ((string)(fieldValue));
							return;
						}
						break;
					}
                default: break;
            }
			// Unknown ids are forwarded rather than ignored, so fields that ProcessingInfoBase
			// resolves stay settable by id.
			base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The switch has only a default case, so every call is passed to the base unchanged.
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
        /// Returns null for every id and, unlike setFieldValue, never calls the base. Every field
        /// of this class is a plain int or string.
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
        /// <summary>
        /// Also returns null for every id without consulting the base.
        /// </summary>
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
        /// <summary>
        /// Also returns null for every id without consulting the base.
        /// </summary>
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
        /// Maps a property name to its field id using exact, case-sensitive string equality, so
        /// "shortUrl" would not match and would be forwarded. A null name equals none of the
        /// literals and is also forwarded to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
			if ((fieldName == "flag")) {
				return 3145580;
			}
			else {
				if ((fieldName == "shortURL")) {
					return 9806675;
				}
				else {
					if ((fieldName == "errorCode")) {
						return 10268693;
					}
					else {
						if ((fieldName == "longURL")) {
							return 13181267;
						}
						else {
							if ((fieldName == "userId")) {
								return 2829894;
							}
							else {
								return base.getNameToFieldId(fieldName);
							}
						}
					}
				}
			}
        }
        /// <summary>
        /// Builds a new descriptor on each call from the field's name, primitive type and id. The
        /// type is INT for flag, errorCode and userId and STRING for the two URLs. The two trailing
        /// false arguments are the same for every field of this class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int __caseIndex;
            {
				int __field_id2 = fieldId;
				__caseIndex = (__field_id2 % 10);
			}
            switch (__caseIndex) {
                case 0: 
                    {
						int __field_id1 = fieldId;
						if ((__field_id1 == 3145580)) {
							return new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.INT, 3145580, false, false);
						}
						break;
					}
                case 3: 
                    {
						int __field_id1 = fieldId;
						if ((__field_id1 == 10268693)) {
							return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false);
						}
						break;
					}
                case 4: 
                    {
						int __field_id1 = fieldId;
						if ((__field_id1 == 2829894)) {
							return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.INT, 2829894, false, false);
						}
						break;
					}
                case 5: 
                    {
						int __field_id1 = fieldId;
						if ((__field_id1 == 9806675)) {
							return new XmlManagedMsg.Fdef("shortURL", XmlManagedMsg.PrimitiveType.STRING, 9806675, false, false);
						}
						break;
					}
                case 7: 
                    {
						int __field_id1 = fieldId;
						if ((__field_id1 == 13181267)) {
							return new XmlManagedMsg.Fdef("longURL", XmlManagedMsg.PrimitiveType.STRING, 13181267, false, false);
						}
						break;
					}
                default: break;
            }
			return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base's list and appends this class's five descriptors in declaration
        /// order, so inherited fields come first. Each descriptor must match what getFieldDef
        /// returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldsList;
            fieldsList = base.getAllFields();
            {
				XmlManagedMsg.Fdef fieldDef;
				fieldDef = new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.INT, 3145580, false, false);
				fieldsList.Add(fieldDef);
            }
            {
				XmlManagedMsg.Fdef fieldDef;
				fieldDef = new XmlManagedMsg.Fdef("shortURL", XmlManagedMsg.PrimitiveType.STRING, 9806675, false, false);
				fieldsList.Add(fieldDef);
            }
            {
				XmlManagedMsg.Fdef fieldDef;
				fieldDef = new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false);
				fieldsList.Add(fieldDef);
            }
            {
				XmlManagedMsg.Fdef fieldDef;
				fieldDef = new XmlManagedMsg.Fdef("longURL", XmlManagedMsg.PrimitiveType.STRING, 13181267, false, false);
				fieldsList.Add(fieldDef);
            }
            {
				XmlManagedMsg.Fdef fieldDef;
				fieldDef = new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.INT, 2829894, false, false);
				fieldsList.Add(fieldDef);
            }
			return fieldsList;
        }
        /// <summary>
        /// Rebuilds, for one field, the attribute instances declared on its property. For a known
        /// id, an attribute kind that field does not carry returns null and is not forwarded; only
        /// ids this class does not own reach the base. For example, asking 3145580 for
        /// LocaleMsgAttribute yields a new instance with messageId 36316807, the value declared on
        /// flag.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int __caseIndex;
            {
				int __field_id2 = fieldId;
				__caseIndex = (__field_id2 % 10);
			}
            switch (__caseIndex) {
                case 0: 
                    {
						int __field_id1 = fieldId;
						if ((__field_id1 == 3145580)) {
							if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
								return new System.Xml.Serialization.XmlAttributeAttribute(@"");
							}
							else {
								if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
									XmlManagedMsg.LocaleMsgAttribute attributeVal;
									attributeVal = new XmlManagedMsg.LocaleMsgAttribute();
									attributeVal.messageId = 36316807;
									return attributeVal;
								}
								else {
									if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
										return new XmlManagedMsg.ProtoMember(3145580);
									}
									else {
										return null;
									}
								}
							}
						}
						break;
					}
                case 3: 
                    {
						int __field_id1 = fieldId;
						if ((__field_id1 == 10268693)) {
							if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
								return new System.Xml.Serialization.XmlAttributeAttribute(@"");
							}
							else {
								if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
									XmlManagedMsg.LocaleMsgAttribute attributeVal;
									attributeVal = new XmlManagedMsg.LocaleMsgAttribute();
									attributeVal.messageId = 36316806;
									return attributeVal;
								}
								else {
									if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
										return new XmlManagedMsg.ProtoMember(10268693);
									}
									else {
										return null;
									}
								}
							}
						}
						break;
					}
                case 4: 
                    {
						int __field_id1 = fieldId;
						if ((__field_id1 == 2829894)) {
							if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
								return new System.Xml.Serialization.XmlAttributeAttribute(@"");
							}
							else {
								if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
									XmlManagedMsg.LocaleMsgAttribute attributeVal;
									attributeVal = new XmlManagedMsg.LocaleMsgAttribute();
									attributeVal.messageId = 36316803;
									return attributeVal;
								}
								else {
									if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
										return new XmlManagedMsg.ProtoMember(2829894);
									}
									else {
										return null;
									}
								}
							}
						}
						break;
					}
                case 5: 
                    {
						int __field_id1 = fieldId;
						if ((__field_id1 == 9806675)) {
							if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
								return new System.Xml.Serialization.XmlAttributeAttribute(@"");
							}
							else {
								if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
									XmlManagedMsg.LocaleMsgAttribute attributeVal;
									attributeVal = new XmlManagedMsg.LocaleMsgAttribute();
									attributeVal.messageId = 36316805;
									return attributeVal;
								}
								else {
									if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
										return new XmlManagedMsg.ProtoMember(9806675);
									}
									else {
										return null;
									}
								}
							}
						}
						break;
					}
                case 7: 
                    {
						int __field_id1 = fieldId;
						if ((__field_id1 == 13181267)) {
							if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
								return new System.Xml.Serialization.XmlAttributeAttribute(@"");
							}
							else {
								if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
									XmlManagedMsg.LocaleMsgAttribute attributeVal;
									attributeVal = new XmlManagedMsg.LocaleMsgAttribute();
									attributeVal.messageId = 36316804;
									return attributeVal;
								}
								else {
									if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
										return new XmlManagedMsg.ProtoMember(13181267);
									}
									else {
										return null;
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
        /// Answers class-level attribute queries from this class alone. Unlike the field lookups,
        /// it never forwards to the base. Kinds the class does not carry, such as
        /// SensitiveClassAttribute, CaseAttribute and TableAttribute, return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
							return new XmlManagedMsg.ProtoContract();
						}
						else {
							if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
								return new XmlManagedMsg.ProtoClass(516150211);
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
										// Mirrors the XmlRoot declaration on the class: element
										// App_AppUrlConvertion, not nullable.
										if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
											System.Xml.Serialization.XmlRootAttribute attributeVal;
											attributeVal = new System.Xml.Serialization.XmlRootAttribute();
											attributeVal.ElementName = "App_AppUrlConvertion";
											attributeVal.Namespace = @"";
											attributeVal.IsNullable = false;
											return attributeVal;
										}
										else {
											// This branch builds its instance here, named
											// AppUrlConvertion; StoredProcedureAttribute is not
											// among the attributes declared on the class.
											if ((attributeName == XmlManagedMsg.AttributeEnum.StoredProcedureAttribute)) {
												XmlManagedMsg.StoredProcedureAttribute attributeVal;
												attributeVal = new XmlManagedMsg.StoredProcedureAttribute();
												attributeVal.name = "AppUrlConvertion";
												return attributeVal;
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
        /// The assigned-state flags start false, so a newly constructed message reports every field
        /// as unset until that field's setter runs.
        /// </summary>
        private bool flagFieldSpecified = false;
        
        private bool shortURLFieldSpecified = false;
        
        private bool errorCodeFieldSpecified = false;
        
        private bool longURLFieldSpecified = false;
        
        private bool userIdFieldSpecified = false;
    }
}
