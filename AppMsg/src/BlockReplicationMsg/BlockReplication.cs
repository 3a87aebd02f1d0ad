/*
 * Defines four block-replication messages: a recovery-options XML response and request, and a VM
 * scale request and response. Each extends ProcessingInfoBase, so its fields can be read, written
 * and described by numeric field id as well as through typed properties. Every property setter
 * stores the value and raises a matching Specified flag, and getFieldValue returns that flag, so
 * callers can tell a field that was never assigned from one holding a default such as 0 or null.
 * The id-based methods first switch on the last decimal digit of the id and then compare the full
 * id, passing ids they do not recognise to the base class. getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute rebuild at run time the names, types, ids and attributes
 * that the declarations carry, so those tables and the attribute lists must be changed together.
 */
using System.Xml.Serialization;
namespace BlockReplicationMsg
{
    /// <summary>
    /// Response carrying a subclient id and a recovery-options string. The ProtoClass number
    /// 1975458351 is repeated in getClassDef and getClassAttribute, and the XmlRoot name is
    /// repeated in getClassAttribute, so all three places must agree.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1975458351L)]
    [System.Xml.Serialization.XmlRootAttribute("BlockReplication_GetBLRRecoveryOptionsXMLRsp", Namespace = "", IsNullable = false)]
    public class GetBLRRecoveryOptionsXMLRsp : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for subclientId. It defaults to 0, and only subclientIdFieldSpecified
        /// tells that default apart from an assigned 0.
        /// </summary>
        private int subclientIdField;
        /// <summary>
        /// Backing store for blrRecoveryOptionsXML; it stays null until assigned.
        /// </summary>
        private string blrRecoveryOptionsXMLField;
    
        /// <summary>
        /// Serialised as an XML attribute with proto member id 10794118. getFieldValue,
        /// setFieldValue, getNameToFieldId and the field definitions below use the same id.
        /// Assigning any value, including 0, marks the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10794118L)]
        public int subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
    
    
        /// <summary>
        /// Reports whether subclientId has been assigned. The setter is empty, so writing false or
        /// true here leaves the flag unchanged, and a field cannot be unmarked once set.
        /// </summary>
        public bool issubclientIdSet { 
            get {
                return this.subclientIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Raised only by the subclientId setter, which setFieldValue also goes through.
        /// </summary>
        private bool subclientIdFieldSpecified=false;
    
        /// <summary>
        /// Proto member id 14562710 ends in 0, so it sits in case 0 of the id switches. Assigning
        /// null still marks the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14562710L)]
        public string blrRecoveryOptionsXML {
            get {
                return this.blrRecoveryOptionsXMLField;
            }
            set {
                this.blrRecoveryOptionsXMLField = value;
                this.blrRecoveryOptionsXMLFieldSpecified = true;
            }
        }
    
    
        /// <summary>
        /// The setter discards its value, so the flag reflects only whether blrRecoveryOptionsXML
        /// has ever been assigned.
        /// </summary>
        public bool isblrRecoveryOptionsXMLSet { 
            get {
                return this.blrRecoveryOptionsXMLFieldSpecified;
            }
            set {
            }
        }
        private bool blrRecoveryOptionsXMLFieldSpecified=false;

        #region " getClassDef "
        /// <summary>
        /// Returns the class name, the namespace string and the class id 1975458351, the int form
        /// of the ProtoClass number on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetBLRRecoveryOptionsXMLRsp",
                "BlockReplicationMsg", 1975458351);
        }

        #endregion

        #region " getFieldValue/setFieldValue/addMapEntryInField "
        /// <summary>
        /// Looks up a field by id, writes its current value into fieldValue and returns whether it
        /// was assigned. For 10794118, 10794118 % 10 is 8, so case 8 runs and the exact comparison
        /// matches. An id such as 18 also lands in case 8 but fails the comparison, breaks out and
        /// goes to base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
                {
                case 8:
                    {
                    if (fieldId == 10794118)
                        {
                        fieldValue = this.subclientId;
                        // Returns the Specified flag, not a success indicator: an unassigned
                        // subclientId still writes its 0 into fieldValue but returns false.
                        return this.subclientIdFieldSpecified;
                        }
                    break;
                    }
                case 0:
                    {
                    if (fieldId == 14562710)
                        {
                        fieldValue = this.blrRecoveryOptionsXML;
                        return this.blrRecoveryOptionsXMLFieldSpecified;
                        }
                    break;
                    }
                }

            // Ids not declared in this class, including those of fields on ProcessingInfoBase, are
            // resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so the matching Specified flag is raised exactly
        /// as a direct property assignment would raise it.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
                {
                case 8:
                    {
                    if (fieldId == 10794118)
                        {
                        // Unboxing needs a boxed int. A null fieldValue throws
                        // NullReferenceException, and a boxed long or a string throws
                        // InvalidCastException; in both cases the field and its flag stay
                        // untouched.
                        this.subclientId = (int)fieldValue;
                        return;
                        }
                    break;
                    }
                case 0:
                    {
                    if (fieldId == 14562710)
                        {
                        // The cast accepts null, which stores null and still marks the field as
                        // specified. Any non-string object throws InvalidCastException.
                        this.blrRecoveryOptionsXML = (string)fieldValue;
                        return;
                        }
                    break;
                    }
                }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because this class declares no map fields, so every call goes
        /// unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
                {
                }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without asking the base class, since no field here is a list.
        /// getMapKeyInstance and getMapValueInstance below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
                {
                }

            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
                {
                }

            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
                {
                }

            return null;
        }

        /// <summary>
        /// Translates a property name into its field id. The string switch matches
        /// case-sensitively, so an unmatched name such as "SubclientId", or a null name, goes to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
                {
                case "subclientId":
                    {
                    return 10794118;   
                    }
                case "blrRecoveryOptionsXML":
                    {
                    return 14562710;   
                    }
                }

            return base.getNameToFieldId(fieldName);
        }

        #endregion

        #region " getFieldDef, getAllFields "
        /// <summary>
        /// Builds a new Fdef on each call from the field's name, primitive kind and unsigned id.
        /// The two trailing false arguments are the same for both fields, here and in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
                {
                case 8:
                    {
                    if (fieldId == 10794118)
                        {
                        return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.kInteger, 10794118U, false, false);
                        }
                    break;
                    }
                case 0:
                    {
                    if (fieldId == 14562710)
                        {
                        return new XmlManagedMsg.Fdef("blrRecoveryOptionsXML", XmlManagedMsg.PrimitiveType.kString, 14562710U, false, false);
                        }
                    break;
                    }
                }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends this class's two fields. The result holds
        /// the inherited definitions first, then subclientId and blrRecoveryOptionsXML in that
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.kInteger, 10794118U, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("blrRecoveryOptionsXML", XmlManagedMsg.PrimitiveType.kString, 14562710U, false, false));

            return fieldDefs;
        }
        #endregion

        #region " getFieldAttribute/getClassAttribute "
        /// <summary>
        /// Rebuilds the attributes declared on each property. For a known id, asking for an
        /// attribute the property does not carry, such as xmlElement on subclientId, returns null
        /// instead of falling through to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
                {
                case 8:
                    {
                    if (fieldId == 10794118)
                        {
                        switch (attributeName)
                            {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(10794118L);
                            }
                        return null;
                        }
                    break;
                    }
                case 0:
                    {
                    if (fieldId == 14562710)
                        {
                        switch (attributeName)
                            {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(14562710L);
                            }
                        return null;
                        }
                    break;
                    }
                }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new attribute matching one of the four declared on the class. Any other
        /// attribute name yields null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass(1975458351L);
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    // The empty namespace and IsNullable false match the XmlRoot declaration on
                    // the class.
                    return new XmlRootAttribute("BlockReplication_GetBLRRecoveryOptionsXMLRsp") {
                Namespace = "",
                IsNullable = false
            };
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                }

            return null;
        }
        #endregion
        /// <summary>
        /// Sets no fields, so both Specified flags start false.
        /// </summary>
        public GetBLRRecoveryOptionsXMLRsp()
        {
        }
    }

    /// <summary>
    /// Request counterpart of GetBLRRecoveryOptionsXMLRsp, with the same two fields and the same
    /// member ids 10794118 and 14562710. Only the class id 1972101514 and the XmlRoot name differ.
    /// Changing a field's id in one class does not change it in the other.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1972101514L)]
    [System.Xml.Serialization.XmlRootAttribute("BlockReplication_SetBLRRecoveryOptionsXMLReq", Namespace = "", IsNullable = false)]
    public class SetBLRRecoveryOptionsXMLReq : ProcessingInfoBase
    {
        /// <summary>
        /// Holds 0 until assigned; subclientIdFieldSpecified tells a real 0 apart from an untouched
        /// field.
        /// </summary>
        private int subclientIdField;
        private string blrRecoveryOptionsXMLField;
    
        /// <summary>
        /// Setting this property is the only path that raises subclientIdFieldSpecified, and
        /// setFieldValue also goes through it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10794118L)]
        public int subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
    
    
        /// <summary>
        /// The empty setter ignores assignments, so callers cannot clear the flag through this
        /// property.
        /// </summary>
        public bool issubclientIdSet { 
            get {
                return this.subclientIdFieldSpecified;
            }
            set {
            }
        }
        private bool subclientIdFieldSpecified=false;
    
        /// <summary>
        /// Stored as an XML attribute string. A null assignment still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14562710L)]
        public string blrRecoveryOptionsXML {
            get {
                return this.blrRecoveryOptionsXMLField;
            }
            set {
                this.blrRecoveryOptionsXMLField = value;
                this.blrRecoveryOptionsXMLFieldSpecified = true;
            }
        }
    
    
        /// <summary>
        /// Only the blrRecoveryOptionsXML setter changes the flag behind this property; writes here
        /// are dropped.
        /// </summary>
        public bool isblrRecoveryOptionsXMLSet { 
            get {
                return this.blrRecoveryOptionsXMLFieldSpecified;
            }
            set {
            }
        }
        private bool blrRecoveryOptionsXMLFieldSpecified=false;

        #region " getClassDef "
        /// <summary>
        /// 1972101514 must equal the ProtoClass number on the class and the value returned by
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SetBLRRecoveryOptionsXMLReq",
                "BlockReplicationMsg", 1972101514);
        }

        #endregion

        #region " getFieldValue/setFieldValue/addMapEntryInField "
        /// <summary>
        /// Dispatches on fieldId % 10: 10794118 gives 8 and 14562710 gives 0, and each case then
        /// checks the full id before reading the field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
                {
                case 8:
                    {
                    if (fieldId == 10794118)
                        {
                        fieldValue = this.subclientId;
                        return this.subclientIdFieldSpecified;
                        }
                    break;
                    }
                case 0:
                    {
                    if (fieldId == 14562710)
                        {
                        // A null string is written to fieldValue as it is. The return value still
                        // reports whether that null was assigned.
                        fieldValue = this.blrRecoveryOptionsXML;
                        return this.blrRecoveryOptionsXMLFieldSpecified;
                        }
                    break;
                    }
                }

            // Any other id, including a last-digit match with a different value, is resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the properties, so a call that succeeds always raises the field's
        /// Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
                {
                case 8:
                    {
                    if (fieldId == 10794118)
                        {
                        // Throws NullReferenceException on null and InvalidCastException on a
                        // boxed value of another type, before the property is touched.
                        this.subclientId = (int)fieldValue;
                        return;
                        }
                    break;
                    }
                case 0:
                    {
                    if (fieldId == 14562710)
                        {
                        this.blrRecoveryOptionsXML = (string)fieldValue;
                        return;
                        }
                    break;
                    }
                }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so the empty switch passes every id to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
                {
                }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for any id, because no field here is a list; the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
                {
                }

            return null;
        }

        /// <summary>
        /// Like getMapValueInstance below, returns null for any id because no field here is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
                {
                }

            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
                {
                }

            return null;
        }

        /// <summary>
        /// Inverse of the id table: the numbers returned must match the ProtoMember ids on the
        /// properties, or name-based access reaches the wrong field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
                {
                case "subclientId":
                    {
                    return 10794118;   
                    }
                case "blrRecoveryOptionsXML":
                    {
                    return 14562710;   
                    }
                }

            return base.getNameToFieldId(fieldName);
        }

        #endregion

        #region " getFieldDef, getAllFields "
        /// <summary>
        /// Describes subclientId as kInteger and blrRecoveryOptionsXML as kString. An id whose last
        /// digit matches but whose value does not goes to base.getFieldDef.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
                {
                case 8:
                    {
                    if (fieldId == 10794118)
                        {
                        return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.kInteger, 10794118U, false, false);
                        }
                    break;
                    }
                case 0:
                    {
                    if (fieldId == 14562710)
                        {
                        return new XmlManagedMsg.Fdef("blrRecoveryOptionsXML", XmlManagedMsg.PrimitiveType.kString, 14562710U, false, false);
                        }
                    break;
                    }
                }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The inherited definitions come first, followed by this class's two fields in declaration
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.kInteger, 10794118U, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("blrRecoveryOptionsXML", XmlManagedMsg.PrimitiveType.kString, 14562710U, false, false));

            return fieldDefs;
        }
        #endregion

        #region " getFieldAttribute/getClassAttribute "
        /// <summary>
        /// Both fields are XML attributes, so only xmlAttribute and protoMember return a value for
        /// them. Any other attribute name returns null for these ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
                {
                case 8:
                    {
                    if (fieldId == 10794118)
                        {
                        switch (attributeName)
                            {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(10794118L);
                            }
                        return null;
                        }
                    break;
                    }
                case 0:
                    {
                    if (fieldId == 14562710)
                        {
                        switch (attributeName)
                            {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(14562710L);
                            }
                        return null;
                        }
                    break;
                    }
                }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recognises protoClass, protoContract, xmlRoot and serializable; anything else returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass(1972101514L);
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new XmlRootAttribute("BlockReplication_SetBLRRecoveryOptionsXMLReq") {
                Namespace = "",
                IsNullable = false
            };
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                }

            return null;
        }
        #endregion
        /// <summary>
        /// Sets no fields, so isSubclientIdSet and isblrRecoveryOptionsXMLSet both start false.
        /// </summary>
        public SetBLRRecoveryOptionsXMLReq()
        {
        }
    }

    /// <summary>
    /// Request naming a VM by its vmUUId string together with the integers appId and
    /// dstProxyClientId. Each field is optional and has its own Specified flag, and none is a
    /// nested message.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1963003521L)]
    [System.Xml.Serialization.XmlRootAttribute("BlockReplication_GetVMScaleReq", Namespace = "", IsNullable = false)]
    public class GetVMScaleReq : ProcessingInfoBase
    {
        /// <summary>
        /// vmUUId starts null, while appId and dstProxyClientId start at 0 until assigned.
        /// </summary>
        private string vmUUIdField;
        private int appIdField;
        private int dstProxyClientIdField;
    
        /// <summary>
        /// Proto member id 8636178 ends in 8, which places it in case 8 of every id switch in this
        /// class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8636178L)]
        public string vmUUId {
            get {
                return this.vmUUIdField;
            }
            set {
                this.vmUUIdField = value;
                this.vmUUIdFieldSpecified = true;
            }
        }
    
    
        /// <summary>
        /// True once vmUUId has been assigned, even if the value was null; the setter does nothing.
        /// </summary>
        public bool isvmUUIdSet { 
            get {
                return this.vmUUIdFieldSpecified;
            }
            set {
            }
        }
        private bool vmUUIdFieldSpecified=false;
    
        /// <summary>
        /// Member id 9142044 falls in case 4 of the id switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9142044L)]
        public int appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
    
    
        /// <summary>
        /// Writes are ignored; the flag changes only through the appId setter.
        /// </summary>
        public bool isappIdSet { 
            get {
                return this.appIdFieldSpecified;
            }
            set {
            }
        }
        private bool appIdFieldSpecified=false;
    
        /// <summary>
        /// Member id 461071 has fewer digits than the others but still dispatches on its last
        /// digit, 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(461071L)]
        public int dstProxyClientId {
            get {
                return this.dstProxyClientIdField;
            }
            set {
                this.dstProxyClientIdField = value;
                this.dstProxyClientIdFieldSpecified = true;
            }
        }
    
    
        /// <summary>
        /// Distinguishes an assigned dstProxyClientId of 0 from one never set; the empty setter
        /// cannot reset it.
        /// </summary>
        public bool isdstProxyClientIdSet { 
            get {
                return this.dstProxyClientIdFieldSpecified;
            }
            set {
            }
        }
        private bool dstProxyClientIdFieldSpecified=false;

        #region " getClassDef "
        /// <summary>
        /// Class id 1963003521 matches the ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetVMScaleReq",
                "BlockReplicationMsg", 1963003521);
        }

        #endregion

        #region " getFieldValue/setFieldValue/addMapEntryInField "
        /// <summary>
        /// The three ids end in different digits (8, 4 and 1), so each case holds one comparison.
        /// For example, 9142044 % 10 is 4, so case 4 compares against 9142044, writes appId and
        /// returns appIdFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
                {
                case 8:
                    {
                    if (fieldId == 8636178)
                        {
                        fieldValue = this.vmUUId;
                        return this.vmUUIdFieldSpecified;
                        }
                    break;
                    }
                case 4:
                    {
                    if (fieldId == 9142044)
                        {
                        fieldValue = this.appId;
                        return this.appIdFieldSpecified;
                        }
                    break;
                    }
                case 1:
                    {
                    if (fieldId == 461071)
                        {
                        fieldValue = this.dstProxyClientId;
                        // Returns false, with fieldValue set to 0, when dstProxyClientId was never
                        // assigned.
                        return this.dstProxyClientIdFieldSpecified;
                        }
                    break;
                    }
                }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each branch assigns through the property, raising the flag as a direct assignment would.
        /// Unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
                {
                case 8:
                    {
                    if (fieldId == 8636178)
                        {
                        this.vmUUId = (string)fieldValue;
                        return;
                        }
                    break;
                    }
                case 4:
                    {
                    if (fieldId == 9142044)
                        {
                        // fieldValue must be a boxed int. Null throws NullReferenceException, and
                        // a boxed value of another numeric type throws InvalidCastException.
                        this.appId = (int)fieldValue;
                        return;
                        }
                    break;
                    }
                case 1:
                    {
                    if (fieldId == 461071)
                        {
                        this.dstProxyClientId = (int)fieldValue;
                        return;
                        }
                    break;
                    }
                }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields: every id is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
                {
                }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for any id, as do the two methods below, because all fields here are
        /// scalar.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
                {
                }

            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
                {
                }

            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
                {
                }

            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names map to the same ids as the ProtoMember attributes; other
        /// names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
                {
                case "vmUUId":
                    {
                    return 8636178;   
                    }
                case "appId":
                    {
                    return 9142044;   
                    }
                case "dstProxyClientId":
                    {
                    return 461071;   
                    }
                }

            return base.getNameToFieldId(fieldName);
        }

        #endregion

        #region " getFieldDef, getAllFields "
        /// <summary>
        /// vmUUId is described as kString, and appId and dstProxyClientId as kInteger.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
                {
                case 8:
                    {
                    if (fieldId == 8636178)
                        {
                        return new XmlManagedMsg.Fdef("vmUUId", XmlManagedMsg.PrimitiveType.kString, 8636178U, false, false);
                        }
                    break;
                    }
                case 4:
                    {
                    if (fieldId == 9142044)
                        {
                        return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.kInteger, 9142044U, false, false);
                        }
                    break;
                    }
                case 1:
                    {
                    if (fieldId == 461071)
                        {
                        return new XmlManagedMsg.Fdef("dstProxyClientId", XmlManagedMsg.PrimitiveType.kInteger, 461071U, false, false);
                        }
                    break;
                    }
                }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends vmUUId, appId and dstProxyClientId after whatever the base class lists.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new XmlManagedMsg.Fdef("vmUUId", XmlManagedMsg.PrimitiveType.kString, 8636178U, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.kInteger, 9142044U, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("dstProxyClientId", XmlManagedMsg.PrimitiveType.kInteger, 461071U, false, false));

            return fieldDefs;
        }
        #endregion

        #region " getFieldAttribute/getClassAttribute "
        /// <summary>
        /// All three fields are XML attributes. Asking any of them for an attribute other than
        /// xmlAttribute or protoMember returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
                {
                case 8:
                    {
                    if (fieldId == 8636178)
                        {
                        switch (attributeName)
                            {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(8636178L);
                            }
                        return null;
                        }
                    break;
                    }
                case 4:
                    {
                    if (fieldId == 9142044)
                        {
                        switch (attributeName)
                            {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(9142044L);
                            }
                        return null;
                        }
                    break;
                    }
                case 1:
                    {
                    if (fieldId == 461071)
                        {
                        switch (attributeName)
                            {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(461071L);
                            }
                        return null;
                        }
                    break;
                    }
                }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the protoClass, protoContract, xmlRoot or serializable attribute matching the
        /// class declaration, and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass(1963003521L);
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new XmlRootAttribute("BlockReplication_GetVMScaleReq") {
                Namespace = "",
                IsNullable = false
            };
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                }

            return null;
        }
        #endregion
        public GetVMScaleReq()
        {
        }
    }

    /// <summary>
    /// Response carrying an error code, two separate error text fields and an optional nested
    /// BlrVmScale message. vmScale is the only message-typed field in these classes, and that
    /// changes how it is read, described and serialised.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1965081165L)]
    [System.Xml.Serialization.XmlRootAttribute("BlockReplication_GetVMScaleResp", Namespace = "", IsNullable = false)]
    public class GetVMScaleResp : ProcessingInfoBase
    {
        /// <summary>
        /// errorMessage and errorMsg are separate fields with separate ids, 12053727 and 3588185,
        /// and each has its own flag.
        /// </summary>
        private string errorMessageField;
        private int errorCodeField;
        /// <summary>
        /// Null until assigned. getFieldValue hands out an empty BlrVmScale while it is null.
        /// </summary>
        private BlrVmScale vmScaleField;
        private string errorMsgField;
    
        /// <summary>
        /// Serialised as an XML attribute with member id 12053727, dispatched under case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12053727L)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
    
    
        public bool iserrorMessageSet { 
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }
        private bool errorMessageFieldSpecified=false;
    
        /// <summary>
        /// errorCode's id 10268693 ends in 3, so it shares case 3 with vmScale's id in every
        /// switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10268693L)]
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
            set {
            }
        }
        private bool errorCodeFieldSpecified=false;
    
        /// <summary>
        /// Unlike the other fields, vmScale is serialised as an unqualified XML child element
        /// rather than an attribute, since it holds a nested message.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14656723L)]
        public BlrVmScale vmScale {
            get {
                return this.vmScaleField;
            }
            set {
                this.vmScaleField = value;
                this.vmScaleFieldSpecified = true;
            }
        }
    
    
        /// <summary>
        /// Becomes true on any vmScale assignment, including null. Writes to this property are
        /// ignored.
        /// </summary>
        public bool isvmScaleSet { 
            get {
                return this.vmScaleFieldSpecified;
            }
            set {
            }
        }
        private bool vmScaleFieldSpecified=false;
    
        /// <summary>
        /// errorMsg uses member id 3588185, dispatched under case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3588185L)]
        public string errorMsg {
            get {
                return this.errorMsgField;
            }
            set {
                this.errorMsgField = value;
                this.errorMsgFieldSpecified = true;
            }
        }
    
    
        public bool iserrorMsgSet { 
            get {
                return this.errorMsgFieldSpecified;
            }
            set {
            }
        }
        private bool errorMsgFieldSpecified=false;

        #region " getClassDef "
        /// <summary>
        /// Class id 1965081165 matches the ProtoClass number on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetVMScaleResp",
                "BlockReplicationMsg", 1965081165);
        }

        #endregion

        #region " getFieldValue/setFieldValue/addMapEntryInField "
        /// <summary>
        /// Ids are grouped by last digit: 12053727 in case 7, 3588185 in case 5, and both 10268693
        /// and 14656723 in case 3. In case 3 the two ids are compared one after the other before
        /// the case breaks to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
                {
                case 7:
                    {
                    if (fieldId == 12053727)
                        {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                        }
                    break;
                    }
                case 3:
                    {
                    if (fieldId == 10268693)
                        {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                        }
                    if (fieldId == 14656723)
                        {
                        // This null check comes before the flag. A vmScale assigned null writes a
                        // new, unstored BlrVmScale into fieldValue and returns false, even though
                        // isvmScaleSet is true.
                        if (this.vmScale == null)
                            {
                            fieldValue = new BlrVmScale();
                            return false;
                            }
                        // A non-null vmScale is handed out as the same reference, so changes made
                        // through fieldValue show up in this message.
                        fieldValue = this.vmScale;
                        return this.vmScaleFieldSpecified;
                        }
                    break;
                    }
                case 5:
                    {
                    if (fieldId == 3588185)
                        {
                        fieldValue = this.errorMsg;
                        return this.errorMsgFieldSpecified;
                        }
                    break;
                    }
                }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties. For vmScale the reference passed in is stored as it is.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
                {
                case 7:
                    {
                    if (fieldId == 12053727)
                        {
                        this.errorMessage = (string)fieldValue;
                        return;
                        }
                    break;
                    }
                case 3:
                    {
                    if (fieldId == 10268693)
                        {
                        this.errorCode = (int)fieldValue;
                        return;
                        }
                    if (fieldId == 14656723)
                        {
                        // A null fieldValue stores null and marks vmScale as specified. An object
                        // of another type throws InvalidCastException.
                        this.vmScale = (BlrVmScale)fieldValue;
                        return;
                        }
                    break;
                    }
                case 5:
                    {
                    if (fieldId == 3588185)
                        {
                        this.errorMsg = (string)fieldValue;
                        return;
                        }
                    break;
                    }
                }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch is empty because no field here is a map; the call is passed to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
                {
                }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for any id, including vmScale, which is a single nested message, not a
        /// list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
                {
                }

            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
                {
                }

            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
                {
                }

            return null;
        }

        /// <summary>
        /// Maps the four property names to their ids. errorMessage and errorMsg map to different
        /// ids and must not be confused.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
                {
                case "errorMessage":
                    {
                    return 12053727;   
                    }
                case "errorCode":
                    {
                    return 10268693;   
                    }
                case "vmScale":
                    {
                    return 14656723;   
                    }
                case "errorMsg":
                    {
                    return 3588185;   
                    }
                }

            return base.getNameToFieldId(fieldName);
        }

        #endregion

        #region " getFieldDef, getAllFields "
        /// <summary>
        /// vmScale is described as kMessage; the other three are kString or kInteger to match their
        /// property types.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
                {
                case 7:
                    {
                    if (fieldId == 12053727)
                        {
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.kString, 12053727U, false, false);
                        }
                    break;
                    }
                case 3:
                    {
                    if (fieldId == 10268693)
                        {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.kInteger, 10268693U, false, false);
                        }
                    if (fieldId == 14656723)
                        {
                        return new XmlManagedMsg.Fdef("vmScale", XmlManagedMsg.PrimitiveType.kMessage, 14656723U, false, false);
                        }
                    break;
                    }
                case 5:
                    {
                    if (fieldId == 3588185)
                        {
                        return new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.kString, 3588185U, false, false);
                        }
                    break;
                    }
                }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// After the inherited entries, fields are appended as errorMessage, errorCode, errorMsg,
        /// vmScale. This differs from declaration order, so code that relies on list order sees
        /// errorMsg before vmScale.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.kString, 12053727U, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.kInteger, 10268693U, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.kString, 3588185U, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("vmScale", XmlManagedMsg.PrimitiveType.kMessage, 14656723U, false, false));

            return fieldDefs;
        }
        #endregion

        #region " getFieldAttribute/getClassAttribute "
        /// <summary>
        /// Three fields answer xmlAttribute and protoMember. vmScale answers xmlElement and
        /// protoMember instead, so asking for xmlAttribute on 14656723 returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
                {
                case 7:
                    {
                    if (fieldId == 12053727)
                        {
                        switch (attributeName)
                            {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(12053727L);
                            }
                        return null;
                        }
                    break;
                    }
                case 3:
                    {
                    if (fieldId == 10268693)
                        {
                        switch (attributeName)
                            {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(10268693L);
                            }
                        return null;
                        }
                    if (fieldId == 14656723)
                        {
                        switch (attributeName)
                            {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                // Form is Unqualified to match the XmlElement declaration on
                                // vmScale.
                                return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(14656723L);
                            }
                        return null;
                        }
                    break;
                    }
                case 5:
                    {
                    if (fieldId == 3588185)
                        {
                        switch (attributeName)
                            {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(3588185L);
                            }
                        return null;
                        }
                    break;
                    }
                }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recognises the four class-level attribute kinds and returns null for any other.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass(1965081165L);
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new XmlRootAttribute("BlockReplication_GetVMScaleResp") {
                Namespace = "",
                IsNullable = false
            };
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                }

            return null;
        }
        #endregion
        /// <summary>
        /// Sets no fields: all four Specified flags start false and vmScale starts null.
        /// </summary>
        public GetVMScaleResp()
        {
        }
    }
}
