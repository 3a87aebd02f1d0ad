/*
 * Defines three serializable message models, a network, a region and a virtual-lab IP setting,
 * whose values can be read and written either through typed properties or through numeric field
 * ids. Each property setter stores its value and also raises a private flag, so callers can tell
 * an assigned value from one never set, including an assigned null. The override methods form a
 * hand-written field table: name-to-id lookup, get and set by id, field definitions and the
 * per-field and per-class attributes. Every lookup first switches on the id's last decimal digit
 * and then compares the full id, and any id or name not matched here goes to ProcessingInfoBase.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;



namespace DraveMex
{
	/// <summary>
	/// The XML root name and the ProtoClass number declared here are returned again, unchanged, by
	/// getClassAttribute and getClassDef below, so a change to either must be made in both places.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("TorlaTia_NetworkInfo", Namespace="", IsNullable=false)]
	[Serializable, ProtoContract, ProtoClass(2025395164)]
	public class NetworkInfo : ProcessingInfoBase {
		
		/// <summary>
		/// Starts false and becomes true on the first assignment through the subnet setter, even
		/// when null is assigned; nothing in this class sets it back to false.
		/// </summary>
		private bool subnetFieldSpecified = false;
		
		private List<string> subnetField;
		
		private bool nameFieldSpecified = false;
		
		private string nameField;
		
		/// <summary>
		/// The ProtoMember number is the field id that every id-based method below uses for subnet.
		/// </summary>
		[Text(text="List of subnets associated to network")]
		[LocaleMsg(messageId=39981537)]
		[System.Xml.Serialization.XmlElementAttribute("subnet", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(14435165)]
		[List("String")]
		public List<string> subnet {
			get {
				return this.subnetField;
			}
			// Assigning through the property is what marks the field as set, so id-based writes go
			// through here rather than writing subnetField directly.
			set {
				this.subnetField = value;
				this.subnetFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Its id, 3373707, is also the id of name in Region, so ids are matched per class and not
		/// across the models.
		/// </summary>
		[Text(text="Name of network")]
		[LocaleMsg(messageId=39981536)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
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
		
		/// <summary>
		/// Reports whether subnet has ever been assigned, not whether it holds any entries.
		/// </summary>
		public bool issubnetSet {
			get {
				return this.subnetFieldSpecified;
			}
			// The empty setter discards any write, so the flag can only change through the subnet
			// setter.
			set {
			}
		}
		
		public bool isnameSet {
			get {
				return this.nameFieldSpecified;
			}
			set {
			}
		}
        #region TModel Specific Methods

        /// <summary>
        /// The class id passed here is the same number as the ProtoClass attribute on the class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("NetworkInfo", "DraveMex", 2025395164);
        }

        /// <summary>
        /// Puts the field's value into fieldValue and returns whether that field has been assigned,
        /// so the result can be false while fieldValue still holds a value. Ids not handled here
        /// are passed to the base class, which supplies its own fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit narrows the candidates before the exact comparison: 14435165 % 10 is
            // 5 and 3373707 % 10 is 7. An id with a matching digit but a different value, such as
            // 15, breaks out and reaches the base call.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 14435165)
                    {
                        // A null list is reported as a new empty list with false, even after null
                        // was assigned and the flag was raised, so callers never receive null for
                        // subnet.
                        if (subnet == null)
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        else
                        {
                            fieldValue = subnet;
                            return subnetFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        // Unlike subnet, a null name is returned as null, and the result is the
                        // flag alone.
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    break;
            }
            // Reached for every id not matched above, including ids whose last digit matched but
            // whose full value did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes by id through the typed properties, so each write here also raises that field's
        /// flag; unmatched ids are passed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 14435165)
                    {
                        // The value must be a List<string> or null, otherwise the cast throws
                        // InvalidCastException; the list object is stored as given, without a
                        // copy.
                        subnet = (List<string>)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        name = (string)fieldValue;
                        return;
                    }
                    break;
            }
            // Only ids that did not match a field of this class reach the base implementation.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so every call, whatever the id, goes straight to the base
        /// implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        /// <summary>
        /// Returns null for every id and does not consult the base class; subnet holds plain
        /// strings, so no element object is built here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Like getElementInstance, returns null for every id, because no field here is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns null for every id, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Maps property names to the ids used by the other methods; the match is exact and
        /// case-sensitive, so "Subnet" is passed on to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "subnet":
                    return 14435165;
                case "name":
                    return 3373707;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call, with the same values getAllFields uses for the matching
        /// field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 14435165)
                    {
                        // The fourth argument is true here and false for name; subnet is the only
                        // List-typed field in this class.
                        return new Fdef("subnet", PrimitiveType.string_, 14435165, true, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's two fields, so inherited
        /// definitions come first in the result.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> result = base.getAllFields();
            // The order added here, name before subnet, is not the order the properties are
            // declared in.
            result.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
            result.Add(new Fdef("subnet", PrimitiveType.string_, 14435165, true, false));
            return result;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on each property, selected by
        /// attribute kind. A known id with an attribute kind the property does not carry gets null
        /// and is not passed to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 14435165)
                    {
                        // The texts and numbers returned here repeat those in the attributes on
                        // the subnet property, so a change to one must be made in the other.
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "List of subnets associated to network" };
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("subnet") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("String");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39981537 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14435165);
                            // For example, XmlAttributeAttribute asked for on subnet returns null
                            // here, because subnet is declared as an XML element, not an
                            // attribute.
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "Name of network" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39981536 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3373707);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only unmatched ids reach the base class; a matched id always returns from the inner
            // switch.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes by kind; any other kind returns null without asking
        /// the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2025395164);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_NetworkInfo") { Namespace = "", IsNullable = false };

                default:
                    break;
            }
            // Also the result for every kind not listed, since default only breaks out of the
            // switch.
            return null;
        }

        #endregion
	}
	
	/// <summary>
	/// Same pattern as NetworkInfo, with two string fields both serialized as XML attributes; its
	/// class id is used in the ProtoClass attribute and again in getClassDef and getClassAttribute.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("TorlaTia_Region", Namespace="", IsNullable=false)]
	[Serializable, ProtoContract, ProtoClass(2024608532)]
	public class Region : ProcessingInfoBase {
		
		/// <summary>
		/// Like the other flags, becomes true on the first assignment through name, including a
		/// null one, and is never cleared here.
		/// </summary>
		private bool nameFieldSpecified = false;
		
		private string nameField;
		
		private bool idFieldSpecified = false;
		
		private string idField;
		
		/// <summary>
		/// Shares id 3373707 with NetworkInfo.name, which only works because each class resolves
		/// ids on its own.
		/// </summary>
		[Text(text="Region name of destination. In-case of VMWare, region name refers to the destination host cluster name.")]
		[LocaleMsg(messageId=39981539)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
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
		
		/// <summary>
		/// Its id, 3355, ends in 5, the same digit as NetworkInfo.subnet, so it shares that switch
		/// slot inside this class.
		/// </summary>
		[Text(text="GUID of the destination region.")]
		[LocaleMsg(messageId=39981538)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3355)]
		public string id {
			get {
				return this.idField;
			}
			set {
				this.idField = value;
				this.idFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The empty setter ignores writes, so only the name setter changes this result.
		/// </summary>
		public bool isnameSet {
			get {
				return this.nameFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Read-only in effect, for the same reason as isnameSet.
		/// </summary>
		public bool isidSet {
			get {
				return this.idFieldSpecified;
			}
			set {
			}
		}
        #region TModel Specific Methods

        /// <summary>
        /// The id matches the ProtoClass number on the class declaration.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("Region", "DraveMex", 2024608532);
        }

        /// <summary>
        /// Returns the value with its set flag; unlike the list case in NetworkInfo, a null string
        /// comes back as null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    // 3355 % 10 is 5, so this is the only exact comparison made for ids ending in
                    // 5.
                    if (fieldId == 3355)
                    {
                        fieldValue = id;
                        return idFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes by id through the properties, so the flags rise; a value that is not a string or
        /// null makes the cast throw.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 3355)
                    {
                        id = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        name = (string)fieldValue;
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
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Two names map to ids here; every other name, including differently cased ones, is
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Both fields are plain strings, so the fourth Fdef argument is false for both.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 3355)
                    {
                        return new Fdef("id", PrimitiveType.string_, 3355, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends name and then id after the base class's fields, the same order as the property
        /// declarations.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
            result.Add(new Fdef("id", PrimitiveType.string_, 3355, false, false));
            return result;
        }

        /// <summary>
        /// Mirrors the Text, LocaleMsg, XmlAttribute and ProtoMember attributes on each property;
        /// for a known id any other attribute kind yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "GUID of the destination region." };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39981538 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3355);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "Region name of destination. In-case of VMWare, region name refers to the destination host cluster name." };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39981539 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3373707);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Repeats the class-level attributes of Region; kinds not listed return null rather than
        /// going to the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2024608532);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_Region") { Namespace = "", IsNullable = false };

                default:
                    break;
            }
            return null;
        }

        #endregion
	}
	
	/// <summary>
	/// Holds four string settings, all serialized as XML attributes, and uses the same set-flag and
	/// id-table pattern as the other models, with four ids spread over four last digits.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("TorlaTia_VirtualLabIPSettings", Namespace="", IsNullable=false)]
	[Serializable, ProtoContract, ProtoClass(2013345420)]
	public class VirtualLabIPSettings : ProcessingInfoBase {
		
		/// <summary>
		/// Raised by the ipAddressRange setter, even for null, and never lowered here; the other
		/// three flags work the same way for their own fields.
		/// </summary>
		private bool ipAddressRangeFieldSpecified = false;
		
		private string ipAddressRangeField;
		
		private bool networkNameFieldSpecified = false;
		
		private string networkNameField;
		
		private bool subnetMaskFieldSpecified = false;
		
		private string subnetMaskField;
		
		private bool defaultGatewayIPFieldSpecified = false;
		
		private string defaultGatewayIPField;
		
		/// <summary>
		/// Unlike the other models, these properties carry only XmlAttribute and ProtoMember, so
		/// getFieldAttribute offers only those two kinds for them.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(1500272)]
		public string ipAddressRange {
			get {
				return this.ipAddressRangeField;
			}
			set {
				this.ipAddressRangeField = value;
				this.ipAddressRangeFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(5341657)]
		public string networkName {
			get {
				return this.networkNameField;
			}
			set {
				this.networkNameField = value;
				this.networkNameFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(4573161)]
		public string subnetMask {
			get {
				return this.subnetMaskField;
			}
			set {
				this.subnetMaskField = value;
				this.subnetMaskFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3576106)]
		public string defaultGatewayIP {
			get {
				return this.defaultGatewayIPField;
			}
			set {
				this.defaultGatewayIPField = value;
				this.defaultGatewayIPFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Read-only in effect: the empty setter drops writes, and only assignment to
		/// ipAddressRange changes the value. The three flags after it behave the same way.
		/// </summary>
		public bool isipAddressRangeSet {
			get {
				return this.ipAddressRangeFieldSpecified;
			}
			set {
			}
		}
		
		public bool isnetworkNameSet {
			get {
				return this.networkNameFieldSpecified;
			}
			set {
			}
		}
		
		public bool issubnetMaskSet {
			get {
				return this.subnetMaskFieldSpecified;
			}
			set {
			}
		}
		
		public bool isdefaultGatewayIPSet {
			get {
				return this.defaultGatewayIPFieldSpecified;
			}
			set {
			}
		}
        #region TModel Specific Methods

        /// <summary>
        /// The id is the same number as the ProtoClass attribute on the class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("VirtualLabIPSettings", "DraveMex", 2013345420);
        }

        /// <summary>
        /// Each id sits alone on its last digit: 4573161 ends in 1, 1500272 in 2, 3576106 in 6 and
        /// 5341657 in 7. Any other id, or a matching digit with a different value, goes to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The digit switch is only a filter; the full id is still compared in each case, so
            // two ids sharing a digit could be added to the same case.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4573161)
                    {
                        fieldValue = subnetMask;
                        return subnetMaskFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 1500272)
                    {
                        fieldValue = ipAddressRange;
                        return ipAddressRangeFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 3576106)
                    {
                        fieldValue = defaultGatewayIP;
                        return defaultGatewayIPFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 5341657)
                    {
                        fieldValue = networkName;
                        return networkNameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each matched id is cast to string and assigned through its property, raising that
        /// field's flag; a non-string value makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4573161)
                    {
                        subnetMask = (string)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 1500272)
                    {
                        ipAddressRange = (string)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 3576106)
                    {
                        defaultGatewayIP = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 5341657)
                    {
                        networkName = (string)fieldValue;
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
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// The names are the property names exactly as spelled; anything else goes to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "ipAddressRange":
                    return 1500272;
                case "networkName":
                    return 5341657;
                case "subnetMask":
                    return 4573161;
                case "defaultGatewayIP":
                    return 3576106;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// All four are single strings, so the fourth Fdef argument is false throughout and matches
        /// what getAllFields returns.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4573161)
                    {
                        return new Fdef("subnetMask", PrimitiveType.string_, 4573161, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 1500272)
                    {
                        return new Fdef("ipAddressRange", PrimitiveType.string_, 1500272, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 3576106)
                    {
                        return new Fdef("defaultGatewayIP", PrimitiveType.string_, 3576106, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 5341657)
                    {
                        return new Fdef("networkName", PrimitiveType.string_, 5341657, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base class's definitions come first, then the four fields in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("ipAddressRange", PrimitiveType.string_, 1500272, false, false));
            result.Add(new Fdef("networkName", PrimitiveType.string_, 5341657, false, false));
            result.Add(new Fdef("subnetMask", PrimitiveType.string_, 4573161, false, false));
            result.Add(new Fdef("defaultGatewayIP", PrimitiveType.string_, 3576106, false, false));
            return result;
        }

        /// <summary>
        /// Only XmlAttributeAttribute and ProtoMember are returned for these fields; any other kind
        /// on a known id returns null, matching the attributes on the properties.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4573161)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4573161);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 1500272)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1500272);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 3576106)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3576106);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 5341657)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5341657);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes by kind, with the same root-name and ProtoClass
        /// values as the declaration above the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2013345420);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_VirtualLabIPSettings") { Namespace = "", IsNullable = false };

                default:
                    break;
            }
            // Returned for every attribute kind not listed; the base class is not consulted.
            return null;
        }

        #endregion
	}
}
