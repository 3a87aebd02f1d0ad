/*
 * Defines a request message with five optional string values, and the numeric field ids and
 * attributes that go with them, so it can be written as XML attributes and read or written field
 * by field through the ProcessingInfoBase overrides. Each property setter marks its field as
 * specified, and that flag is what getFieldValue returns. The id-based methods first switch on the
 * id's last decimal digit and then compare the full id. Any id or name they do not recognise is
 * passed to the base class. Each field id appears in its ProtoMember attribute, in several
 * switches, in getNameToFieldId and in getAllFields, so a change to one id has to be made in all
 * of those places.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Serialization;


    /// <summary>
    /// The class id 518199184 is repeated in getClassDef and getClassAttribute, and the XML root
    /// name is repeated in getClassAttribute; these values must stay identical to the attributes
    /// here.
    /// </summary>
    [ProtoContract]
    [ProtoClass(518199184)]
    [XmlRootAttribute("App_S3EndpointUserInfoReq", Namespace = "", IsNullable = false)]
    [Serializable()]
    public class S3EndpointUserInfoReq : ProcessingInfoBase
    {
        /// <summary>
        /// Backing values for the five string properties; they stay null until a setter runs.
        /// </summary>
        private string bucketNameField;
        
        private string jobTokenField;
        
        private string snapKeyField;
        
        private string subClientGUIDField;
        
        private string userAccessKeyField;
        
        /// <summary>
        /// Specified flags start false, so a new instance reports every field as unset. Only the
        /// property setters turn a flag on, and nothing in this class turns it off again.
        /// </summary>
        private bool bucketNameFieldSpecified = false;        	

        private bool jobTokenFieldSpecified = false;        	

        private bool snapKeyFieldSpecified = false;        	

        private bool subClientGUIDFieldSpecified = false;        	

        private bool userAccessKeyFieldSpecified = false;
        
        /// <summary>
        /// The setter marks the field as specified even when it is given null, so a field
        /// explicitly set to null differs from one never touched only by its flag.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(9712533)]
        public string bucketName
        {
            get
            {
                return this.bucketNameField;
            }
            set
            {
                this.bucketNameField = value;
                bucketNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so assigning false here leaves the flag unchanged; the
        /// flag can only change through the bucketName setter.
        /// </summary>
        public bool isbucketNameSet
        {
            get { return bucketNameFieldSpecified; }
            set { }
        }

        
        [XmlAttribute()]
        [ProtoMember(2030652)]
        public string jobToken
        {
            get
            {
                return this.jobTokenField;
            }
            set
            {
                this.jobTokenField = value;
                jobTokenFieldSpecified = true;
            }
        }

        public bool isjobTokenSet
        {
            get { return jobTokenFieldSpecified; }
            set { }
        }

        
        /// <summary>
        /// Marked Sensitive, and getFieldAttribute reports a SensitiveAttribute for id 11315765 to
        /// match.
        /// </summary>
        [SensitiveAttribute()]
        [XmlAttribute()]
        [ProtoMember(11315765)]
        public string snapKey
        {
            get
            {
                return this.snapKeyField;
            }
            set
            {
                this.snapKeyField = value;
                snapKeyFieldSpecified = true;
            }
        }

        public bool issnapKeySet
        {
            get { return snapKeyFieldSpecified; }
            set { }
        }

        
        [XmlAttribute()]
        [ProtoMember(1732404)]
        public string subClientGUID
        {
            get
            {
                return this.subClientGUIDField;
            }
            set
            {
                this.subClientGUIDField = value;
                subClientGUIDFieldSpecified = true;
            }
        }

        public bool issubClientGUIDSet
        {
            get { return subClientGUIDFieldSpecified; }
            set { }
        }

        
        /// <summary>
        /// Also Sensitive; its id 16715472 shares the last digit 2 with jobToken, so both sit in
        /// the same switch case below.
        /// </summary>
        [SensitiveAttribute()]
        [XmlAttribute()]
        [ProtoMember(16715472)]
        public string userAccessKey
        {
            get
            {
                return this.userAccessKeyField;
            }
            set
            {
                this.userAccessKeyField = value;
                userAccessKeyFieldSpecified = true;
            }
        }

        public bool isuserAccessKeySet
        {
            get { return userAccessKeyFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Returns the name, namespace and class id that describe this message type; the id must
        /// match ProtoClass on the class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("S3EndpointUserInfoReq", "AppMsg", 518199184);
        }


        /// <summary>
        /// Writes the property value into fieldValue and returns its specified flag. For example,
        /// 16715472 % 10 is 2, so case 2 is taken; the first check, against 2030652, fails and the
        /// second matches, giving userAccessKey and userAccessKeyFieldSpecified. An id with a known
        /// last digit but no exact match, such as 12, leaves the switch through break and goes to
        /// the base class. A negative id gives a negative remainder, matches no case and also goes
        /// to the base class.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId==2030652)
                    {
                        fieldValue = jobToken;	
                        // fieldValue is filled even when the flag is false, so for an untouched
                        // field the caller gets null together with false.
                        return jobTokenFieldSpecified;
                    }    
                    
                    if (fieldId==16715472)
                    {
                        fieldValue = userAccessKey;	
                        return userAccessKeyFieldSpecified;
                    }    
                break;
                case 3:
                    if (fieldId==9712533)
                    {
                        fieldValue = bucketName;	
                        return bucketNameFieldSpecified;
                    }    
                break;
                case 4:
                    if (fieldId==1732404)
                    {
                        fieldValue = subClientGUID;	
                        return subClientGUIDFieldSpecified;
                    }    
                break;
                case 5:
                    if (fieldId==11315765)
                    {
                        fieldValue = snapKey;	
                        return snapKeyFieldSpecified;
                    }    
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The cast throws InvalidCastException for a value that is not a string. A null value
        /// passes the cast, and the property setter still marks the field as specified.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId==2030652)
                    {
                        jobToken = (string)fieldValue;	
                        return;
                    }    
                    
                    if (fieldId==16715472)
                    {
                        userAccessKey = (string)fieldValue;	
                        return;
                    }    
                break;
                case 3:
                    if (fieldId==9712533)
                    {
                        bucketName = (string)fieldValue;	
                        return;
                    }    
                break;
                case 4:
                    if (fieldId==1732404)
                    {
                        subClientGUID = (string)fieldValue;	
                        return;
                    }    
                break;
                case 5:
                    if (fieldId==11315765)
                    {
                        snapKey = (string)fieldValue;	
                        return;
                    }    
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so the empty switch leaves every id to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Every field here is a plain string with no element type, so null is returned for any id,
        /// and the base class is not asked.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, because this class has no map fields whose key type could be
        /// built.
        /// </summary>
        public override object getMapKeyInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: with no map fields, every id yields null.
        /// </summary>
        public override object getMapValueInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive, so "BucketName" is not found here and is passed to
        /// the base class, which decides the result.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                
                case "bucketName":
                    return 9712533;
                
                case "jobToken":
                    return 2030652;
                
                case "snapKey":
                    return 11315765;
                
                case "subClientGUID":
                    return 1732404;
                
                case "userAccessKey":
                    return 16715472;
                
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call, using the same last-digit dispatch as getFieldValue; the
        /// name, type and id must agree with the entries in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId==2030652)
                    {
                        return new Fdef("jobToken", PrimitiveType.StringType, 2030652);
                    }    
                    
                    if (fieldId==16715472)
                    {
                        return new Fdef("userAccessKey", PrimitiveType.StringType, 16715472);
                    }    
                break;
                case 3:
                    if (fieldId==9712533)
                    {
                        return new Fdef("bucketName", PrimitiveType.StringType, 9712533);
                    }    
                break;
                case 4:
                    if (fieldId==1732404)
                    {
                        return new Fdef("subClientGUID", PrimitiveType.StringType, 1732404);
                    }    
                break;
                case 5:
                    if (fieldId==11315765)
                    {
                        return new Fdef("snapKey", PrimitiveType.StringType, 11315765);
                    }    
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the base class's list and appends this class's five fields after the inherited
        /// ones, in alphabetical order of name.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = base.getAllFields();
            
            fdefList.Add(new Fdef("bucketName", PrimitiveType.StringType, 9712533));
            
            fdefList.Add(new Fdef("jobToken", PrimitiveType.StringType, 2030652));
            
            fdefList.Add(new Fdef("snapKey", PrimitiveType.StringType, 11315765));
            
            fdefList.Add(new Fdef("subClientGUID", PrimitiveType.StringType, 1732404));
            
            fdefList.Add(new Fdef("userAccessKey", PrimitiveType.StringType, 16715472));
            return fdefList;
        }

        /// <summary>
        /// For a recognised id, only the attribute kinds listed in its inner switch produce an
        /// instance. Any other kind returns null straight away and is not passed to the base class,
        /// which handles only unrecognised ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId==2030652)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                    				return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.protoMember:
                        			return new ProtoMember(2030652);
                        
                        }
                        return null;
                    }    
                    
                    if (fieldId==16715472)
                    {
                        switch(attributeName)
                        {
                            // Only userAccessKey and snapKey have a sensitive case, matching the
                            // SensitiveAttribute on those two properties.
                            case AttributeEnum.sensitive:
                				return new SensitiveAttribute();
                            case AttributeEnum.xmlAttribute:
                    				return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.protoMember:
                        			return new ProtoMember(16715472);
                        
                        }
                        return null;
                    }    
                break;
                case 3:
                    if (fieldId==9712533)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                    				return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.protoMember:
                        			return new ProtoMember(9712533);
                        
                        }
                        return null;
                    }    
                break;
                case 4:
                    if (fieldId==1732404)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                    				return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.protoMember:
                        			return new ProtoMember(1732404);
                        
                        }
                        return null;
                    }    
                break;
                case 5:
                    if (fieldId==11315765)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.sensitive:
                				return new SensitiveAttribute();
                            case AttributeEnum.xmlAttribute:
                    				return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.protoMember:
                        			return new ProtoMember(11315765);
                        
                        }
                        return null;
                    }    
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new attribute object on each call, mirroring the four attributes on the class
        /// declaration; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.protoContract:
                    return new ProtoContract();
                
                case AttributeEnum.protoClass:
                    return new ProtoClass(518199184);
                	
        		case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                
                case AttributeEnum.xmlRoot:
                    // Object initialiser reproduces the XmlRoot settings from the class
                    // declaration: the root name, an empty namespace and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("App_S3EndpointUserInfoReq"){Namespace="", IsNullable=false};
                    
        
    			default: break;
            }
            return null;
        }
    }    
}
