/*
 * A message type that carries three optional values: a SQL instance name, a byte array marked
 * sensitive, and a host name. Each can be serialized as an XML attribute or as a protobuf member
 * with a numeric id. Every property setter also raises a matching "specified" flag, so callers can
 * tell a value that was assigned, even as null, from one that was never set. Generic code can work
 * with the fields by number: getNameToFieldId turns a name into an id, and the id-keyed getters,
 * setters and metadata methods dispatch on it. Any id or name this class does not own is passed on
 * to ProcessingInfoBase.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The ProtoClass id 506725978 must stay equal to the ids used in getClassDef and
    /// getClassAttribute, and the XmlRoot settings must match getClassAttribute, because those
    /// methods restate this metadata by hand.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(506725978L)]
    [System.Xml.Serialization.XmlRootAttribute("App_CommcellDBInfo", Namespace="", IsNullable=false)]
    public class CommcellDBInfo : ProcessingInfoBase {
        
        private string sqlInstanceField;
        
        private byte[] sqlAccessInfoField;
        
        private string CCHostNameField;

        /// <summary>
        /// The specified flags start false, and only the property setters below change them;
        /// nothing in this class sets them back to false.
        /// </summary>
        private bool sqlInstanceFieldSpecified=false;

        private bool sqlAccessInfoFieldSpecified=false;

        private bool CCHostNameFieldSpecified=false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16189571L)]
        public string sqlInstance {
            get {
                return this.sqlInstanceField;
            }
            set {
                this.sqlInstanceField = value;
                // The flag goes true on any assignment, null included, so issqlInstanceSet reports
                // that a value was assigned, not that it is non-null.
                this.sqlInstanceFieldSpecified = true;
            }   
        }

        /// <summary>
        /// Assigning to this property has no effect; the flag changes only through the sqlInstance
        /// setter.
        /// </summary>
        public bool issqlInstanceSet
        {
            get { return this.sqlInstanceFieldSpecified; }
            set {}
        }

        /// <summary>
        /// The SensitiveAttribute here is also returned by getFieldAttribute for id 8154272, and
        /// that id is the only one that returns it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8154272L)]
        [XmlManagedMsg.SensitiveAttribute()]
        public byte[] sqlAccessInfo {
            get {
                return this.sqlAccessInfoField;
            }
            set {
                this.sqlAccessInfoField = value;
                this.sqlAccessInfoFieldSpecified = true;
            }
        }

        public bool issqlAccessInfoSet
        {
            get { return this.sqlAccessInfoFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(974035L)]
        public string CCHostName {
            get {
                return this.CCHostNameField;
            }
            set {
                this.CCHostNameField = value;
                this.CCHostNameFieldSpecified = true;
            }
        }

        public bool isCCHostNameSet
        {
            get { return this.CCHostNameFieldSpecified; }
            set {}
        }

        /// <summary>
        /// The class name, namespace and id returned here match the ProtoClass attribute on the
        /// class.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("CommcellDBInfo", "AppMsg", 506725978);
            return cdef;
        }
    
        /// <summary>
        /// The switch on the last digit narrows the candidates before the exact comparison. For
        /// example, 8154272 % 10 is 2, so case 2 runs and the id matches, while 21 also lands in
        /// case 1 but fails the comparison and falls through to the base. The return value is the
        /// specified flag, so an unset field writes its null into fieldValue and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 16189571)
                    {
                        fieldValue = this.sqlInstance;
                        return this.sqlInstanceFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 8154272)
                    {
                        fieldValue = this.sqlAccessInfo;
                        return this.sqlAccessInfoFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 974035)
                    {
                        fieldValue = this.CCHostName;
                        return this.CCHostNameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    
        /// <summary>
        /// Each branch casts fieldValue to the field's type, so a value of the wrong type throws
        /// InvalidCastException. A null passes the cast and is stored. Assigning through the
        /// property keeps the specified flag in step with the value.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 16189571)
                    {
                        this.sqlInstance = (string)fieldValue;//Primitive Type: stringType
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 8154272)
                    {
                        this.sqlAccessInfo = (byte[])fieldValue;//Primitive Type: bytesType
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 974035)
                    {
                        this.CCHostName = (string)fieldValue;//Primitive Type: stringType
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so every id, whatever its last digit, is passed to the
        /// base.
        /// </summary>
        public override void addMapEntryInField(
			int    fieldId,
			object fieldKeyContent,
			object fieldValueContent)
		{
			int lastDigit = fieldId % 10;
			switch(lastDigit)
			{
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}

		/// <summary>
		/// Returns null for every id, including ids that belong to the base, because no field here
		/// is a collection. Unlike most overrides in this class, it does not call the base.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int lastDigit = fieldId % 10;
			return null;
		}

		/// <summary>
		/// As with getElementInstance, this returns null for any id and does not consult the base.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			int lastDigit = fieldId % 10;
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			int lastDigit = fieldId % 10;
			return null;
		}

        /// <summary>
        /// Names must match the property names exactly, with the same case; any other string goes
        /// to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "sqlInstance":
                    return 16189571;

                case "sqlAccessInfo":
                    return 8154272;

                case "CCHostName":
                    return 974035;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue. The name, type and id in each Fdef
        /// must agree with getAllFields and getNameToFieldId.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 16189571)
                    {
                        return new Fdef("sqlInstance", PrimitiveType.stringType, 16189571, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 8154272)
                    {
                        return new Fdef("sqlAccessInfo", PrimitiveType.bytesType, 8154272, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 974035)
                    {
                        return new Fdef("CCHostName", PrimitiveType.stringType, 974035, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }  

        /// <summary>
        /// The base fields come first, and this class's three fields are appended in declaration
        /// order. Each call builds a new list through base.getAllFields.
        /// </summary>
        public override List<Fdef> getAllFields()
		{
            List<Fdef> fl = base.getAllFields();
			fl.Add(new Fdef("sqlInstance", PrimitiveType.stringType, 16189571, false, false));
			fl.Add(new Fdef("sqlAccessInfo", PrimitiveType.bytesType, 8154272, false, false));
            fl.Add(new Fdef("CCHostName", PrimitiveType.stringType, 974035, false, false));
			return fl;
		}

        /// <summary>
        /// Rebuilds, on each call, the attributes declared on the matching property. For one of
        /// this class's ids, an attribute kind the property lacks returns null here instead of
        /// going to the base. Only unknown ids reach the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 16189571)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlManagedMSG_XmlAttribute:
                                XmlAttributeAttribute xmlattribute = new XmlAttributeAttribute();
                                return xmlattribute;
                            case AttributeEnum.XmlManagedMSG_ProtoBuf:
                                ProtoMember protomember = new ProtoMember(16189571L);
                                return protomember;
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 8154272)
                    {
                        switch (attributeName)
                        {
                            // Only sqlAccessInfo reports SensitiveAttribute, matching its
                            // declaration.
                            case AttributeEnum.XmlManagedMSG_SensitiveData:
                                SensitiveAttribute sensitiveDataAttribute = new SensitiveAttribute();
                                return sensitiveDataAttribute;
                            case AttributeEnum.XmlManagedMSG_XmlAttribute:
                                XmlAttributeAttribute xmlattribute = new XmlAttributeAttribute();
                                return xmlattribute;
                            case AttributeEnum.XmlManagedMSG_ProtoBuf:
                                ProtoMember protomember = new ProtoMember(8154272L);
                                return protomember;
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 974035)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlManagedMSG_XmlAttribute:
                                XmlAttributeAttribute xmlattribute = new XmlAttributeAttribute();
                                return xmlattribute;
                            case AttributeEnum.XmlManagedMSG_ProtoBuf:
                                ProtoMember protomember = new ProtoMember(974035L);
                                return protomember;
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Creates a new attribute object for each request. Any attribute kind not listed returns
        /// null, and the base is never consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.XmlManagedMSG_ProtoBuf_Message:
                    ProtoContract   messageattribute   = new ProtoContract();
                    return messageattribute;

			    case AttributeEnum.XmlManagedMSG_ProtoBuf:
                    ProtoClass   protoattribute   = new ProtoClass(506725978);
                    return protoattribute;

			    case AttributeEnum.System_Serializable:
                    SerializableAttribute serializableattribute = new SerializableAttribute();
                    return serializableattribute;

			    case AttributeEnum.XmlManagedMSG_XmlRoot:
                    // Namespace and IsNullable are set after construction so the result matches
                    // the XmlRoot declaration on the class.
                    XmlRootAttribute   xmlrootattribute = new XmlRootAttribute("App_CommcellDBInfo");
				    xmlrootattribute.Namespace     = "";
				    xmlrootattribute.IsNullable     = false;
                    return xmlrootattribute;
            }

            return null;
        }
    }
}
