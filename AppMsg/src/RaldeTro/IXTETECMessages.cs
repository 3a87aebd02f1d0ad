/*
 * Defines four message classes for detaching a disk and querying mount status, each a
 * ProcessingInfoBase subclass with a request and a matching response. Each field is exposed two
 * ways: as a property carrying XmlSerializer and protobuf attributes, and through id-based methods
 * that read, write, describe and name fields by an integer field id. Every property setter raises
 * a matching Specified flag, and getFieldValue returns that flag so callers can tell unset fields
 * from default values. The id-based methods first pick a bucket by fieldId % 10 and then match the
 * exact id. Ids they do not recognise go to the base class. Each response nests its request and an
 * IXTETECError.
 */
namespace RaldeTro
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Request to detach a disk, holding only a request id. Class id 1755556664 appears in the
    /// ProtoClass attribute, in getClassDef and in getClassAttribute, and all three must match. The
    /// XML root name carries the IXTETEC_ prefix, while getClassDef uses the bare class name.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(1755556664)]
    [XmlRootAttribute("IXTETEC_IXTETECDetachDiskReq", Namespace="", IsNullable=false)]
    public class IXTETECDetachDiskReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Defaults to 0, which cannot be told apart from an explicit 0 except through
        /// uReqIdFieldSpecified.
        /// </summary>
        private uint uReqIdField;
        
        
        /// <summary>
        /// Set to true by the uReqId setter and never reset by this class. It is public, so outside
        /// code can clear or raise it without touching the value.
        /// </summary>
        public bool uReqIdFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an XML attribute and as protobuf member 5907172. The same id is hard-coded
        /// in every id-based method below, so renumbering the field means changing all of them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5907172)]
        public uint uReqId
        {
            get
            {
                return this.uReqIdField;
            }
            set
            {
                // Any assignment marks the field as set, even one that stores the default 0.
                this.uReqIdField = value;
                this.uReqIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value. The flag changes only through the uReqId setter or by
        /// writing uReqIdFieldSpecified directly.
        /// </summary>
        public bool isuReqIdSet
        {
            get { return this.uReqIdFieldSpecified; }
            set { }
        }

        ////////////////////////////////////////////
        /// overriding xmlmanagedbase
        
        ////////////////////////////////////////////
        ///Class Def
        public override Cdef getClassDef()
        {
            // Carries the bare class name, the namespace name and the same class id as the
            // ProtoClass attribute.
            return new Cdef("IXTETECDetachDiskReq", "RaldeTro", 1755556664);

        }

        ////////////////////////////////////////////
        ///Methods to get and set fields
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches on the last decimal digit first, then on the exact id. 5907172 % 10 = 2,
            // so only bucket 2 is checked. A negative id yields a negative remainder in C#,
            // matches no bucket and falls to the base class.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 5907172:
                            // The value is written even when the field was never set (it is then
                            // 0), so the returned flag is the only way to tell an explicit 0 from
                            // an unset field.
                            fieldValue = (object)this.uReqId;
                            return this.uReqIdFieldSpecified;
                    }
                    break;

            }
            // Unknown ids reach ProcessingInfoBase, including other ids that also end in 2.
            return base.getFieldValue(fieldId,ref fieldValue);
        
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 5907172:
                            // The object must be a boxed uint. Unboxing a boxed int or long throws
                            // InvalidCastException, and null throws NullReferenceException.
                            // Assigning through the property also raises the Specified flag.
                            this.uReqId = (uint)fieldValue;
                            return;
                    }
                    break;

            }
            // Ids not owned by this class are written by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No entries are handled here, so every map entry is left to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }     

        /// <summary>
        /// Returns null for every field id and does not consult the base class. The same holds for
        /// the map key and value instance methods below.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }



        public override int getNameToFieldId(string fieldName)
        {
         
            // The match is case-sensitive: "uReqId" gives 5907172, while "ureqid" or any other
            // name is resolved by the base class.
            switch (fieldName)
            {
                case "uReqId":
                    return 5907172;

                default:
                    return base.getNameToFieldId(fieldName);
            }
          

        }

        public override Fdef getFieldDef(int fieldId)
        {
            // Uses the same bucket-then-id dispatch as getFieldValue, so an id must be added to
            // both places consistently.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 5907172:
                            // WC_UNSIGNED_INT matches the uint property. This Fdef must stay
                            // identical to the one added in getAllFields.
                            return new Fdef("uReqId", PrimitiveType.WC_UNSIGNED_INT, 5907172, false, false);

                    }
                    break;


            }
            return base.getFieldDef(fieldId);
        }


        public override List<Fdef> getAllFields()
        {
            // The base class's fields come first, and this class appends its own to that same list
            // before returning it.
            List<Fdef> fdefList = base.getAllFields();
            fdefList.Add(new Fdef("uReqId", PrimitiveType.WC_UNSIGNED_INT, 5907172, false, false));

            return fdefList;
        }


        //////////////////////////////////////////////////////
        ///////Methods to get attributes
        //////////////////////////////////////////////////////

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
          
            // The bucket must agree with getFieldValue: 5907172 lands in bucket 2.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 5907172:
                            #region attributes
                            // Only the two attribute kinds declared on the property are reported.
                            // Any other kind, such as XmlElementEnabled, returns null here and
                            // does not fall through to the base class.
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeEnabled:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtMemberEnabled:
                                    return new ProtoMember(5907172);
                                default:
                                    return null;

                            }
                            #endregion

                    }
                    break;
            }
            // Reached only for ids this class does not own.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class-level attributes mirror the declaration on IXTETECDetachDiskReq. Root name, namespace
        /// and ProtoClass id must stay in step with it.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
           
            // Any attribute kind not listed returns null, and the base class is not consulted.
            switch (attributeName)
            {
                case AttributeEnum.proContractEnabled:
                    {

                        return new ProtoContract();
                        

                    }

                case AttributeEnum.protClassEnabled:
                    {
                        return new ProtoClass(1755556664);
                        

                    }

                case AttributeEnum.xmlProcessingEnable:
                    {
                      
                        return new SerializableAttribute();
                        

                    }

                case AttributeEnum.xmlRootEnabled:
                    {
                      
                        // The root name keeps the IXTETEC_ prefix and an empty namespace, matching
                        // the class declaration.
                        return new XmlRootAttribute("IXTETEC_IXTETECDetachDiskReq") { Namespace = "", IsNullable = false };
                      

                    }
              

            }
            return null;
        }
       
    }
    
    /// <summary>
    /// Reply to IXTETECDetachDiskReq. It carries an error and the request it answers, with class id
    /// 1758575734 kept in step in all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(1758575734)]
    [XmlRootAttribute("IXTETEC_IXTETECDetachDiskResp", Namespace="", IsNullable=false)]
    public class IXTETECDetachDiskResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned. getFieldValue hands out a fresh IXTETECError instead of null.
        /// </summary>
        private IXTETECError errField;
        
        /// <summary>
        /// Holds the request being answered. Field id 112798 is shared with the req field of
        /// IXTETECMountStatusResp, and 100709 for err is shared the same way.
        /// </summary>
        private IXTETECDetachDiskReq reqField;
        
       
        
        /// <summary>
        /// Raised by the err setter even when null is assigned. Nothing in this class lowers it.
        /// </summary>
        public bool errFieldSpecified = false;
        
        public bool reqFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an unqualified XML element and as protobuf member 100709.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(100709)]
        public IXTETECError err
        {
            get
            {
                return this.errField;
            }
            set
            {
                this.errField = value;
                // Raised after the store, so assigning null still counts as set.
                this.errFieldSpecified = true;
            }
        }
        
        public bool iserrSet
        {
            get { return this.errFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// The nested request is serialized as an unqualified child element, not an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(112798)]
        public IXTETECDetachDiskReq req
        {
            get
            {
                return this.reqField;
            }
            set
            {
                this.reqField = value;
                // As with err, assigning null leaves the flag true.
                this.reqFieldSpecified = true;
            }
        }
        
        public bool isreqSet
        {
            get { return this.reqFieldSpecified; }
            set { }
        }

        ////////////////////////////////////////////
        /// overriding xmlmanagedbase
        
        ////////////////////////////////////////////
        ///Class Def
        public override Cdef getClassDef()
        {
            // The id 1758575734 must match the ProtoClass attribute and getClassAttribute.
            return new Cdef("IXTETECDetachDiskResp", "RaldeTro", 1758575734);

        }

        ////////////////////////////////////////////
        ///Methods to get and set fields
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Each field has its own bucket: 112798 % 10 = 8 for req and 100709 % 10 = 9 for err.
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 112798:
                            // The null check wins over the flag. After req = null the flag is
                            // true, yet this returns false with a new empty IXTETECDetachDiskReq,
                            // so callers never receive null.
                            if (this.req == null)
                            {
                                fieldValue = new IXTETECDetachDiskReq();
                                return false;
                            }
                            fieldValue = (object)this.req;
                            return this.reqFieldSpecified;
                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 100709:
                            // Same rule for err: when it is null, an empty IXTETECError comes back
                            // with false, whatever errFieldSpecified holds.
                            if (this.err == null)
                            {
                                fieldValue = new IXTETECError();
                                return false;
                            }
                            fieldValue = (object)err;
                            return errFieldSpecified;
                    }
                    break;

            }
            return base.getFieldValue(fieldId, ref fieldValue);

        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 112798:
                            // A reference cast lets null through, storing null with the flag
                            // raised. An object of another type throws InvalidCastException.
                            this.req = (IXTETECDetachDiskReq)fieldValue;
                            return;
                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 100709:
                            // Same cast rule as for req, applied to IXTETECError.
                            this.err = (IXTETECError)fieldValue;
                            return;
                    }
                    break;

            }
            // Ids not owned here go to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            // Neither err nor req is created here. Empty instances come only from getFieldValue
            // when a field is null.
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }



        public override int getNameToFieldId(string fieldName)
        {

            // Case-sensitive: "err" gives 100709 and "req" gives 112798. Other names go to the
            // base class.
            switch (fieldName)
            {
                case "err":
                    return 100709;
                case "req":
                    return 112798;

                default:
                    return base.getNameToFieldId(fieldName);
            }


        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 112798:
                            // Both nested messages are described as WC_STRUCT. The Fdef must equal
                            // the one in getAllFields.
                            return new Fdef("req", PrimitiveType.WC_STRUCT, 112798, false, false);

                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 100709:
                            return new Fdef("err", PrimitiveType.WC_STRUCT, 100709, false, false);
                    }
                    break;

            }
            return base.getFieldDef(fieldId);
        }


        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = base.getAllFields();
            // Appended after the base fields, err before req, which differs from the numeric order
            // of their ids.
            fdefList.Add(new Fdef("err", PrimitiveType.WC_STRUCT, 100709, false, false));
            fdefList.Add(new Fdef("req", PrimitiveType.WC_STRUCT, 112798, false, false));

            return fdefList;
        }


        //////////////////////////////////////////////////////
        ///////Methods to get attributes
        //////////////////////////////////////////////////////

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {

            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 112798:
                            #region attributes
                            switch (attributeName)
                            {

                                // Nested fields report XmlElementEnabled. Asking them for
                                // XmlAttributeEnabled returns null.
                                case AttributeEnum.XmlElementEnabled:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case AttributeEnum.ProtMemberEnabled:
                                    return new ProtoMember(112798);
                                default:
                                    return null;

                            }
                            #endregion
                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 100709:
                            #region attributes
                            switch (attributeName)
                            {
                                // err follows the same attribute rules as req, with its own
                                // protobuf id.
                                case AttributeEnum.XmlElementEnabled:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case AttributeEnum.ProtMemberEnabled:
                                    return new ProtoMember(100709);
                                default:
                                    return null;

                            }
                            #endregion
                    }
                    break;


             }
            // Reached only for ids outside buckets 8 and 9, or for unmatched ids within them.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {

            // Unlisted attribute kinds return null without asking the base class.
            switch (attributeName)
            {
                case AttributeEnum.proContractEnabled:
                    {

                        return new ProtoContract();


                    }

                case AttributeEnum.protClassEnabled:
                    {
                        return new ProtoClass(1758575734);


                    }

                case AttributeEnum.xmlProcessingEnable:
                    {

                        return new SerializableAttribute();


                    }

                case AttributeEnum.xmlRootEnabled:
                    {

                        // The root name must match the XmlRootAttribute on the class declaration.
                        return new XmlRootAttribute("IXTETEC_IXTETECDetachDiskResp") { Namespace = "", IsNullable = false };


                    }


            }
            return null;
        }
       
    }
    
    /// <summary>
    /// Request to query mount status, carrying only a request id. It uses the same field id 5907172
    /// as IXTETECDetachDiskReq, and class id 1755660265 must match in the declaration, getClassDef and
    /// getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(1755660265)]
    [XmlRootAttribute("IXTETEC_IXTETECMountStatusReq", Namespace="", IsNullable=false)]
    public class IXTETECMountStatusReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Defaults to 0. Only uReqIdFieldSpecified shows whether that 0 was assigned.
        /// </summary>
        private uint uReqIdField;
        
        /// <summary>
        /// Raised by the uReqId setter and never lowered by this class.
        /// </summary>
        public bool uReqIdFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an XML attribute and protobuf member 5907172, the same id as
        /// IXTETECDetachDiskReq.uReqId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5907172)]
        public uint uReqId
        {
            get
            {
                return this.uReqIdField;
            }
            set
            {
                this.uReqIdField = value;
                // Any assignment, including 0, marks the field as set.
                this.uReqIdFieldSpecified = true;
            }
        }
        
        public bool isuReqIdSet
        {
            // The setter ignores its value, so the flag follows only the uReqId setter or direct
            // writes to the public field.
            get { return this.uReqIdFieldSpecified; }
            set { }
        }

        ////////////////////////////////////////////
        /// overriding xmlmanagedbase
        
        ////////////////////////////////////////////
        ///Class Def
        public override Cdef getClassDef()
        {
            // The id 1755660265 must match ProtoClass and getClassAttribute.
            return new Cdef("IXTETECMountStatusReq", "RaldeTro", 1755660265);

        }

        ////////////////////////////////////////////
        ///Methods to get and set fields
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 5907172 % 10 = 2, the same bucket as in IXTETECDetachDiskReq.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 5907172:
                            // Returns 0 with false when the field is unset, so callers check the
                            // flag, not the value.
                            fieldValue = (object)this.uReqId;
                            return this.uReqIdFieldSpecified;
                    }
                    break;

            }
            return base.getFieldValue(fieldId,ref fieldValue);
        
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 5907172:
                            // Needs a boxed uint exactly. Other numeric boxes throw
                            // InvalidCastException, and null throws NullReferenceException.
                            this.uReqId = (uint)fieldValue;
                            return;
                    }
                    break;

            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No map entries are handled here, so all of them go to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }     

        public override object getElementInstance(int fieldId)
        {
            // Returns null for every id, without consulting the base class.
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }



        public override int getNameToFieldId(string fieldName)
        {
         
            switch (fieldName)
            {
                // The name lookup is case-sensitive. Unknown names are resolved by the base class.
                case "uReqId":
                    return 5907172;

                default:
                    return base.getNameToFieldId(fieldName);
            }
          

        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 5907172:
                            // Must stay identical to the Fdef in getAllFields.
                            return new Fdef("uReqId", PrimitiveType.WC_UNSIGNED_INT, 5907172, false, false);

                    }
                    break;


            }
            return base.getFieldDef(fieldId);
        }


        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = base.getAllFields();
            // Appended after the base class's fields on the list the base returned.
            fdefList.Add(new Fdef("uReqId", PrimitiveType.WC_UNSIGNED_INT, 5907172, false, false));

            return fdefList;
        }


        //////////////////////////////////////////////////////
        ///////Methods to get attributes
        //////////////////////////////////////////////////////

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
          
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 5907172:
                            #region attributes
                            // Only XmlAttributeEnabled and ProtMemberEnabled are answered. Other
                            // kinds give null without reaching the base class.
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeEnabled:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtMemberEnabled:
                                    return new ProtoMember(5907172);
                                default:
                                    return null;

                            }
                            #endregion

                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
           
            switch (attributeName)
            {
                case AttributeEnum.proContractEnabled:
                    {

                        return new ProtoContract();
                        

                    }

                case AttributeEnum.protClassEnabled:
                    {
                        // Must equal the ProtoClass id on the declaration and the id in
                        // getClassDef.
                        return new ProtoClass(1755660265);
                        

                    }

                case AttributeEnum.xmlProcessingEnable:
                    {
                      
                        return new SerializableAttribute();
                        

                    }

                case AttributeEnum.xmlRootEnabled:
                    {
                      
                        // Keeps the IXTETEC_ prefix and empty namespace used on the class
                        // declaration.
                        return new XmlRootAttribute("IXTETEC_IXTETECMountStatusReq") { Namespace = "", IsNullable = false };
                      

                    }
              

            }
            return null;
        }
       
    }
    
    /// <summary>
    /// Reply to IXTETECMountStatusReq, with an error, a completion flag and the request it answers.
    /// Class id 1745010149 must match in all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(1745010149)]
    [XmlRootAttribute("IXTETEC_IXTETECMountStatusResp", Namespace="", IsNullable=false)]
    public class IXTETECMountStatusResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned. getFieldValue then substitutes a fresh IXTETECError.
        /// </summary>
        private IXTETECError errField;
        
        /// <summary>
        /// Defaults to false, so an unset flag and an explicit false look the same without
        /// mountCompletedFieldSpecified.
        /// </summary>
        private bool mountCompletedField;
        
        /// <summary>
        /// The nested request. It shares field id 112798 with IXTETECDetachDiskResp.req but holds a
        /// different message type.
        /// </summary>
        private IXTETECMountStatusReq reqField;
        
       
        
        public bool errFieldSpecified = false;
        
        /// <summary>
        /// Raised by the mountCompleted setter, even when false is assigned.
        /// </summary>
        public bool mountCompletedFieldSpecified = false;
        
        public bool reqFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(100709)]
        public IXTETECError err
        {
            get
            {
                return this.errField;
            }
            set
            {
                this.errField = value;
                this.errFieldSpecified = true;
            }
        }
        
        public bool iserrSet
        {
            get { return this.errFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Serialized as an XML attribute and protobuf member 13526578, unlike err and req, which
        /// are elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13526578)]
        public bool mountCompleted
        {
            get
            {
                return this.mountCompletedField;
            }
            set
            {
                this.mountCompletedField = value;
                // Raised after the store, so assigning false still counts as set.
                this.mountCompletedFieldSpecified = true;
            }
        }
        
        public bool ismountCompletedSet
        {
            get { return this.mountCompletedFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(112798)]
        public IXTETECMountStatusReq req
        {
            get
            {
                return this.reqField;
            }
            set
            {
                this.reqField = value;
                // Assigning null also raises the flag.
                this.reqFieldSpecified = true;
            }
        }
        
        public bool isreqSet
        {
            get { return this.reqFieldSpecified; }
            set { }
        }

        ////////////////////////////////////////////
        /// overriding xmlmanagedbase
        
        ////////////////////////////////////////////
        ///Class Def
        public override Cdef getClassDef()
        {
            // The id 1745010149 must match ProtoClass and getClassAttribute.
            return new Cdef("IXTETECMountStatusResp", "RaldeTro", 1745010149);

        }

        ////////////////////////////////////////////
        ///Methods to get and set fields
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Two ids share bucket 8, since 13526578 % 10 = 8 and 112798 % 10 = 8, and the inner
            // switch separates them. A new id ending in 8 needs another case in that inner switch,
            // not a new bucket.
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 13526578:
                            // Unset gives false with a false return, so only the returned flag
                            // shows whether false was assigned.
                            fieldValue = (object)this.mountCompleted;
                            return this.mountCompletedFieldSpecified;
                        case 112798:
                            // As in IXTETECDetachDiskResp, a missing request is replaced by an empty
                            // instance with a false return.
                            if (this.req == null)
                            {
                                fieldValue = new IXTETECMountStatusReq();
                                return false;
                            }
                            fieldValue = (object)this.req;
                            return this.reqFieldSpecified;
                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 100709:
                            // When err is null, a new IXTETECError comes back with false,
                            // regardless of errFieldSpecified.
                            if (this.err == null)
                            {
                                fieldValue = new IXTETECError();
                                return false;
                            }
                            fieldValue = (object)err;
                            return errFieldSpecified;
                    }
                    break;

            }
            return base.getFieldValue(fieldId, ref fieldValue);

        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 13526578:
                            // Needs a boxed bool. Null throws NullReferenceException, and other
                            // types throw InvalidCastException.
                            this.mountCompleted = (bool)fieldValue;
                            return;
                        case 112798:
                            // Null is stored as is, with the flag raised. Another message type
                            // throws InvalidCastException.
                            this.req = (IXTETECMountStatusReq)fieldValue;
                            return;
                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 100709:
                            // Same cast rule as req, for IXTETECError.
                            this.err = (IXTETECError)fieldValue;
                            return;
                    }
                    break;

            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            // Returns null for every id, as do the map key and value instance methods below.
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }



        public override int getNameToFieldId(string fieldName)
        {

            // Three case-sensitive names map to their ids. Anything else is resolved by the base
            // class.
            switch (fieldName)
            {
                case "err":
                    return 100709;
                case "mountCompleted":
                    return 13526578;
                case "req":
                    return 112798;

                default:
                    return base.getNameToFieldId(fieldName);
            }


        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 13526578:
                           // mountCompleted is WC_BOOL, while the two nested messages are
                           // WC_STRUCT.
                           return new Fdef("mountCompleted", PrimitiveType.WC_BOOL, 13526578, false, false);
                        case 112798:
                            return new Fdef("req", PrimitiveType.WC_STRUCT, 112798, false, false);

                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 100709:
                            return new Fdef("err", PrimitiveType.WC_STRUCT, 100709, false, false);
                    }
                    break;

            }
            return base.getFieldDef(fieldId);
        }


        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = base.getAllFields();
            // Order after the base fields is mountCompleted, err, req. Each Fdef must equal its
            // counterpart in getFieldDef.
            fdefList.Add(new Fdef("mountCompleted", PrimitiveType.WC_BOOL, 13526578, false, false));
            fdefList.Add(new Fdef("err", PrimitiveType.WC_STRUCT, 100709, false, false));
            fdefList.Add(new Fdef("req", PrimitiveType.WC_STRUCT, 112798, false, false));

            return fdefList;
        }


        //////////////////////////////////////////////////////
        ///////Methods to get attributes
        //////////////////////////////////////////////////////

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {

            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 13526578:
                            #region attributes
                            // mountCompleted is an XML attribute, so XmlElementEnabled returns
                            // null for it.
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeEnabled:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtMemberEnabled:
                                    return new ProtoMember(13526578);
                                default:
                                    return null;

                            }
                            #endregion
                        case 112798:
                            #region attributes
                            // req is an XML element, so XmlAttributeEnabled returns null for it.
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementEnabled:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case AttributeEnum.ProtMemberEnabled:
                                    return new ProtoMember(112798);
                                default:
                                    return null;

                            }
                            #endregion
                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 100709:
                            #region attributes
                            // err follows the same element rules as req.
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementEnabled:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case AttributeEnum.ProtMemberEnabled:
                                    return new ProtoMember(100709);
                                default:
                                    return null;

                            }
                            #endregion
                    }
                    break;


            }
            // Reached for ids outside buckets 8 and 9, or for unmatched ids within them.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {

            // Unlisted attribute kinds return null, and the base class is not consulted.
            switch (attributeName)
            {
                case AttributeEnum.proContractEnabled:
                    {

                        return new ProtoContract();


                    }

                case AttributeEnum.protClassEnabled:
                    {
                        return new ProtoClass(1745010149);


                    }

                case AttributeEnum.xmlProcessingEnable:
                    {

                        return new SerializableAttribute();


                    }

                case AttributeEnum.xmlRootEnabled:
                    {

                        // Must match the XmlRootAttribute on the class declaration, prefix and
                        // empty namespace included.
                        return new XmlRootAttribute("IXTETEC_IXTETECMountStatusResp") { Namespace = "", IsNullable = false };


                    }


            }
            return null;
        }
       
    }
}
