/*
 * Carries six scalar values as a message for XML serialization, where all six are written as
 * attributes, and for a protobuf-style contract: a host name, a client id and name, a name, an id
 * and an isDag flag. Each setter stores its value and raises a per-field flag. The id-based
 * methods read and write the same properties through numeric ids, so an assignment by either route
 * raises the flag. Every id-based method reduces the id to its last decimal digit; the six ids end
 * in six different digits, so each case holds exactly one field. Ids owned by no field go to
 * ProcessingInfoBase.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;

namespace AppMsg {
	
	/// <summary>
	/// The ProtoClass number and XmlRoot name are repeated in getClassDef and getClassAttribute, so
	/// keep every copy equal.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(510531169)]
	[System.Xml.Serialization.XmlRootAttribute("App_ExchRestoreClient", Namespace="", IsNullable=false)]
	public class ExchRestoreClient: ProcessingInfoBase {
		
		private string hostNameField;

		/// <summary>
		/// Each flag of this kind starts false and is raised only by the matching property setter;
		/// nothing in this class lowers it.
		/// </summary>
		private bool hostNameFieldSpecified = false;

		private int clientIdField;

		/// <summary>
		/// For the int and bool fields, the flag is the only way to tell an unset field from one
		/// set to 0 or false, because the backing field already holds that default.
		/// </summary>
		private bool clientIdFieldSpecified = false;

		private string clientNameField;

		private bool clientNameFieldSpecified = false;

		private string nameField;

		private bool nameFieldSpecified = false;

		private int idField;

		private bool idFieldSpecified = false;

		private bool isDagField;

		private bool isDagFieldSpecified = false;

		/// <summary>
		/// hostName is the only field without a LocaleMsg attribute, and getFieldAttribute matches
		/// that by returning null for that kind.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(1232979)]
		public string hostName {
			get {
				return this.hostNameField;
			}
			set {
				this.hostNameField = value;
				this.hostNameFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter is empty, so assignments are discarded; the flag follows only hostName's
		/// setter.
		/// </summary>
		public bool ishostNameSet {
			get {
				return hostNameFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=36318230)]
		[ProtoMember(2438726)]
		public int clientId {
			get {
				return this.clientIdField;
			}
			set {
				this.clientIdField = value;
				this.clientIdFieldSpecified = true;
			}
		}

		public bool isclientIdSet {
			get {
				return clientIdFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=36318231)]
		[ProtoMember(11732214)]
		public string clientName {
			get {
				return this.clientNameField;
			}
			set {
				this.clientNameField = value;
				this.clientNameFieldSpecified = true;
			}
		}

		public bool isclientNameSet {
			get {
				return clientNameFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=36318229)]
		[ProtoMember(3373707)]
		public string name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}

		public bool isnameSet {
			get {
				return nameFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=36318228)]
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

		public bool isidSet {
			get {
				return idFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=36318227)]
		[ProtoMember(16578048)]
		public bool isDag {
			get {
				return this.isDagField;
			}
			set {
				this.isDagField = value;
				this.isDagFieldSpecified = true;
			}
		}

		public bool isisDagSet {
			get {
				return isDagFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef() {
			return new Cdef("ExchRestoreClient", "AppMsg", 510531169);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Worked case: fieldId 3355 gives 3355 % 10 = 5, enters case 5, matches exactly and
            // returns the boxed id with its flag. An id such as 15 also reaches case 5 but fails
            // the exact test, breaks out, and is resolved by the base class.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 11732214) {
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        // Value fields come back boxed. If id was never set, this yields a boxed 0
                        // and false.
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 16578048) {
                        // An unset isDag yields a boxed false and returns false.
                        fieldValue = this.isDag;
                        return this.isDagFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 1232979) {
                        fieldValue = this.hostName;
                        return this.hostNameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit dispatch as getFieldValue; the unboxing casts below need the
            // exact value type.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 11732214) {
                        this.clientName = (string)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        // Unboxing needs a boxed int: a boxed long or a string throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.id = (int)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) {
                        this.clientId = (int)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        this.name = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 16578048) {
                        // The same unboxing rule applies here, with bool in place of int.
                        this.isDag = (bool)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 1232979) {
                        // String casts accept null, which still marks hostName as set.
                        this.hostName = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // There are no map fields, so the call always defers to the base.
            switch (fieldId % 10)
            {
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// All six fields are scalars, so the element, map-key and map-value factories return null
        /// without consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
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
        /// <summary>
        /// Names are matched exactly and case-sensitively. The returned ids must agree with the
        /// ProtoMember values and with getFieldDef.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
			switch (fieldName) {
				case "hostName" : return 1232979;
				case "clientId" : return 2438726;
				case "clientName" : return 11732214;
				case "name" : return 3373707;
				case "id" : return 3355;
				case "isDag" : return 16578048;
				default : return base.getNameToFieldId(fieldName);
			}
        }

        public override Fdef getFieldDef(int fieldId)
        {
            // Each Fdef carries the name, the PrimitiveType that fits the property's C# type
            // (STRING, INTEGER or BOOLEAN), the id as uint, and a false fourth argument, since no
            // field here is a list.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 11732214) {
                        return new Fdef("clientName", PrimitiveType.STRING, (uint)11732214, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        return new Fdef("id", PrimitiveType.INTEGER, (uint)3355, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) {
                        return new Fdef("clientId", PrimitiveType.INTEGER, (uint)2438726, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        return new Fdef("name", PrimitiveType.STRING, (uint)3373707, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 16578048) {
                        return new Fdef("isDag", PrimitiveType.BOOLEAN, (uint)16578048, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 1232979) {
                        return new Fdef("hostName", PrimitiveType.STRING, (uint)1232979, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields()
        {
            // Base fields come first, then these six in property declaration order, not in the
            // digit order the switches use.
            List<Fdef> fields = base.getAllFields();

            fields.Add(new Fdef("hostName", PrimitiveType.STRING, (uint)1232979, false, false));
            fields.Add(new Fdef("clientId", PrimitiveType.INTEGER, (uint)2438726, false, false));
            fields.Add(new Fdef("clientName", PrimitiveType.STRING, (uint)11732214, false, false));
            fields.Add(new Fdef("name", PrimitiveType.STRING, (uint)3373707, false, false));
            fields.Add(new Fdef("id", PrimitiveType.INTEGER, (uint)3355, false, false));
            fields.Add(new Fdef("isDag", PrimitiveType.BOOLEAN, (uint)16578048, false, false));
            return fields;
        } // getAllFields
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Each inner switch answers XmlAttribute, LocaleMsg and ProtoMember as declared on the
            // property. Any other kind returns null there and does not reach the base.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 11732214) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsg:    return new LocaleMsgAttribute() {messageId=36318231};
							case AttributeEnum.ProtoMember:  return new ProtoMember(11732214);
							default: return null;
                        } //switch
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsg:    return new LocaleMsgAttribute() {messageId=36318228};
							case AttributeEnum.ProtoMember:  return new ProtoMember(3355);
							default: return null;
                        } //switch
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsg:    return new LocaleMsgAttribute() {messageId=36318230};
							case AttributeEnum.ProtoMember:  return new ProtoMember(2438726);
							default: return null;
                        } //switch
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsg:    return new LocaleMsgAttribute() {messageId=36318229};
							case AttributeEnum.ProtoMember:  return new ProtoMember(3373707);
							default: return null;
                        } //switch
                    }
                    break;
                case 8:
                    if (fieldId == 16578048) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsg:    return new LocaleMsgAttribute() {messageId=36318227};
							case AttributeEnum.ProtoMember:  return new ProtoMember(16578048);
							default: return null;
                        } //switch
                    }
                    break;
                case 9:
                    if (fieldId == 1232979) {
                        switch (attributeName)
                        {
                            // There is no LocaleMsg case here, so a LocaleMsg request for hostName
                            // falls to the default and returns null.
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(1232979);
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
				case AttributeEnum.ProtoClass: return new ProtoClass(510531169);
				case AttributeEnum.Serializable: return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_ExchRestoreClient") {Namespace="", IsNullable=false};
            }
            return null;
        } // getClassAttribute

	} // end of ExchRestoreClient
} // end of namespace AppMsg
