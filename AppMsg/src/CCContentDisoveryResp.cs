/*
 * Carries a discovery response made of paging information, a list of discovered content items, an
 * errors object and a list of received discovery types, all optional. Each property setter stores
 * the value and raises its own flag, which getFieldValue and the is*Set getters report;
 * getFieldValue never yields null for these four fields. The numeric-id methods overridden from
 * ProcessingInfoBase bucket an id by its last digit, match it exactly and pass unknown ids to the
 * base class. getElementInstance supplies a fresh element for each of the two lists.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    
    
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Class id 506334560 is repeated in getClassDef and getClassAttribute, and the root name
    /// App_CCContentDisoveryResp is repeated in getClassAttribute; all copies must stay equal.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass((Int64)506334560)]
    [System.Xml.Serialization.XmlRootAttribute("App_CCContentDisoveryResp", Namespace="", IsNullable=false)]
    public class CCContentDisoveryResp : ProcessingInfoBase
    {
         
         
        /// <summary>
        /// Four reference-typed backing fields follow. Each is null until its property is assigned,
        /// and each is paired with a flag declared further down.
        /// </summary>
        private CCContentDiscoveryPaging pagingInfoField;
        
        private List<CCContentData> discoveryContentField;
        
        private GenericResponse errorsField;
        
        private List<CCContentDiscoveryType> discoveryRecievedTypesField;

        /// <summary>
        /// No element name is given, so XML serialization uses the property name pagingInfo;
        /// getFieldAttribute returns the same unnamed attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember((Int64)10111578)]
        public CCContentDiscoveryPaging pagingInfo
        {
            get
            {
                return this.pagingInfoField;
            }
            // Raises pagingInfoFieldSpecified even for null, which getFieldValue then reports as
            // unset along with a new CCContentDiscoveryPaging.
            set
            {
                this.pagingInfoField = value;
                this.pagingInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments; the flag follows only assignments to pagingInfo.
        /// </summary>
        public bool ispagingInfoSet
        {
            get
            {
                return this.pagingInfoFieldSpecified;
            }
            set
            {
               
            }
        }
        
        /// <summary>
        /// Each item becomes a repeated discoveryContent element. The LocaleMsg id 36312260 and the
        /// ProtoMember id 8945833 below reappear in getFieldAttribute and must match.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("discoveryContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.CCContentData")]
        [LocaleMsgAttribute(messageId = (Int64)36312260)]
        [ProtoMember((Int64)8945833)]
        public List<CCContentData> discoveryContent
        {
            get
            {
                return this.discoveryContentField;
            }
            set
            {
                this.discoveryContentField = value;
                this.discoveryContentFieldSpecified = true;
            }
        }
        
        public bool isdiscoveryContentSet
        {
            get
            {
                return this.discoveryContentFieldSpecified;
            }
            set
            {
               
            }
        }
        
        /// <summary>
        /// A single object, not a list; getElementInstance has no case for it and returns null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = (Int64)36312258)]
        [ProtoMember((Int64)13987691)]
        public GenericResponse errors
        {
            get
            {
                return this.errorsField;
            }
            set
            {
                this.errorsField = value;
                this.errorsFieldSpecified = true;
            }
        }
        
        public bool iserrorsSet
        {
            get
            {
                return this.errorsFieldSpecified;
            }
            set
            {
               
            }
        }
        
        /// <summary>
        /// getElementInstance gives CCContentDiscoveryType.NONE as the element value for this list.
        /// getFieldDef sets both trailing flags only for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("discoveryRecievedTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.CCContentDiscoveryType")]
        [LocaleMsgAttribute(messageId = (Int64)36312259)]
        [ProtoMember((Int64)15725504)]
        public List<CCContentDiscoveryType> discoveryRecievedTypes
        {
            get
            {
                return this.discoveryRecievedTypesField;
            }
            set
            {
                this.discoveryRecievedTypesField = value;
                this.discoveryRecievedTypesFieldSpecified = true;
            }
        }
        
        public bool isdiscoveryRecievedTypesSet
        {
            get
            {
                return this.discoveryRecievedTypesFieldSpecified;
            }
            set
            {
               
            }
        }
        
        /// <summary>
        /// All four flags start false and are changed only by the property setters, always to true.
        /// </summary>
        private bool pagingInfoFieldSpecified = false;

        private bool discoveryContentFieldSpecified = false;

        private bool errorsFieldSpecified = false;

        private bool discoveryRecievedTypesFieldSpecified = false;
        #region ProtoPublicMethods
        /// <summary>
        /// Returns the class name, the namespace and the class id also used by the ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            
            return new Cdef((String)"CCContentDisoveryResp", (String)"AppMsg", 506334560);

        }
        
        /// <summary>
        /// Reports the value and its set flag. The buckets are 13987691 % 10 = 1 (errors), 8945833
        /// % 10 = 3 (discoveryContent), 15725504 % 10 = 4 (discoveryRecievedTypes) and 10111578 %
        /// 10 = 8 (pagingInfo). Each bucket holds one id here, so an id such as 11 reaches bucket
        /// 1, misses the exact match and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 1:
                    switch (fieldId)
                    {

                        case 13987691:
                        
                            // A null errors object is replaced by a new GenericResponse and
                            // reported as not set, whatever the flag says.
                            if (this.errors == null)
                            {
                                fieldValue = new GenericResponse();
                                return false;
                            }
                            fieldValue = this.errors;

                            return this.errorsFieldSpecified;

                    }
                    break;                

                case 3:
                    switch (fieldId)
                    {

                        case 8945833:
                        
                            // The lists get the same null handling: the caller receives an empty
                            // list and false, so it can iterate without a null check.
                            if (this.discoveryContent == null)
                            {
                                fieldValue = new List<CCContentData>();
                                return false;
                            }
                            fieldValue = this.discoveryContent;

                            return this.discoveryContentFieldSpecified;

                    }
                    break;                

                case 4:
                    switch (fieldId)
                    {

                        case 15725504:
                        
                            if (this.discoveryRecievedTypes == null)
                            {
                                fieldValue = new List<CCContentDiscoveryType>();
                                return false;
                            }
                            fieldValue = this.discoveryRecievedTypes;

                            return this.discoveryRecievedTypesFieldSpecified;

                    }
                    break;                

                case 8:
                    switch (fieldId)
                    {

                        case 10111578:
                        
                            // pagingInfo follows the same rule with a new
                            // CCContentDiscoveryPaging.
                            if (this.pagingInfo == null)
                            {
                                fieldValue = new CCContentDiscoveryPaging();
                                return false;
                            }
                            fieldValue = this.pagingInfo;

                            return this.pagingInfoFieldSpecified;
                        
                    }
                    break;                

            }

            return (base.getFieldValue(fieldId, ref fieldValue));

        }

        /// <summary>
        /// Uses the property setters so the set flags are raised. Values are cast without
        /// conversion, so a value of another type throws InvalidCastException. Null passes every
        /// cast here, because all four fields are reference types, and still marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 1:
                    switch (fieldId)
                    {

                        case 13987691:
                        
                            this.errors = (GenericResponse)(fieldValue);
                            return;

                    }
                    break;
                

                case 3:
                    switch (fieldId)
                    {

                        case 8945833:
                        
                            this.discoveryContent = (List<CCContentData>)(fieldValue);
                            return;

                    }
                    break;
                

                case 4:
                    switch (fieldId)
                    {

                        case 15725504:
                        
                            // The cast needs a List<CCContentDiscoveryType> exactly; a list of
                            // another element type or an array throws.
                            this.discoveryRecievedTypes = (List<CCContentDiscoveryType>)(fieldValue);
                            return;

                    }
                    break;
                

                case 8:
                    switch (fieldId)
                    {

                        case 10111578:
                        
                            this.pagingInfo = (CCContentDiscoveryPaging)(fieldValue);
                            return;
                            
                    }
                    break;
                

            }

            base.setFieldValue(fieldId, fieldValue);            

        }
        
        /// <summary>
        /// There are no map fields, so every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldNum = fieldId % 10;

            switch (fieldNum)
            {

            
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);

        }      

        /// <summary>
        /// Returns a new blank element for each list field: a new CCContentData for
        /// discoveryContent, and the boxed enum value NONE for discoveryRecievedTypes. pagingInfo,
        /// errors and any id not owned here return null, and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {   
            int fieldNum = fieldId % 10;
            switch (fieldNum)
		    {		
                
			    case 3:
				    switch(fieldId)
				    {
					    case 8945833:
						    return new CCContentData();

				    }
				    break;

			    case 4:
				    switch(fieldId)
				    {
					    case 15725504:
						    // Enum values are value types, so the element instance is the boxed
						    // NONE member rather than a newly constructed object.
						    return CCContentDiscoveryType.NONE;

				    }
				    break;

		    }
            return null;
        }  
        
        /// <summary>
        /// There are no map fields, so this returns null for every id without asking the base
        /// class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            int fieldNum = fieldId % 10;
            switch (fieldNum)
            {

            }

            return null;
        }


        public override Object getMapValueInstance(int fieldId)
        {
            int fieldNum = fieldId % 10;
            switch (fieldNum)
            {

            }

            return null;
        }
        
        /// <summary>
        /// Matches exact, case-sensitive property names, so "errors" gives 13987691 and
        /// "pagingInfo" gives 10111578; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {

            switch (fieldName)
            {

                case "pagingInfo":
                        return 10111578;
                case "discoveryContent":
                        return 8945833;
                case "errors":
                        return 13987691;
                case "discoveryRecievedTypes":
                        return 15725504;

            }
            return base.getNameToFieldId(fieldName);
        }
  
        /// <summary>
        /// Three fields are of CLASS kind and discoveryRecievedTypes is ENUMERATION. The first
        /// trailing flag is true for the two list fields, and the second only for the enumeration
        /// list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 1:
                    switch (fieldId)
                    {
                        case 13987691:
                            return new Fdef("errors",PrimitiveType.CLASS, (UInt32)13987691, false, false);
                            
                    }
                    break;                
            

                case 3:
                    switch (fieldId)
                    {
                        case 8945833:
                            return new Fdef("discoveryContent",PrimitiveType.CLASS, (UInt32)8945833, true, false);
                            
                    }
                    break;                
            

                case 4:
                    switch (fieldId)
                    {
                        case 15725504:
                            return new Fdef("discoveryRecievedTypes",PrimitiveType.ENUMERATION, (UInt32)15725504, true, true);
                            
                    }
                    break;                
            

                case 8:
                    switch (fieldId)
                    {
                        case 10111578:
                            return new Fdef("pagingInfo",PrimitiveType.CLASS, (UInt32)10111578, false, false);
                            
                    }
                    break;                

            }

            return(base.getFieldDef(fieldId));

        }
    
        /// <summary>
        /// Appends in declaration order, which differs from the bucket order used by getFieldDef;
        /// each entry must match getFieldDef value for value.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();

            fields.Add(new Fdef("pagingInfo", PrimitiveType.CLASS, (UInt32)10111578, false, false));
            fields.Add(new Fdef("discoveryContent", PrimitiveType.CLASS, (UInt32)8945833, true, false));
            fields.Add(new Fdef("errors", PrimitiveType.CLASS, (UInt32)13987691, false, false));
            fields.Add(new Fdef("discoveryRecievedTypes", PrimitiveType.ENUMERATION, (UInt32)15725504, true, true));

            return fields;
        }
        
        /// <summary>
        /// Returns fresh attribute instances that mirror the property declarations, keyed by field
        /// id and attribute kind. For an owned id, a kind the property lacks returns null without
        /// reaching the base class; for example, pagingInfo with LocaleMsg returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {


            switch (fieldId % 10)
            {

                case 1:
                    switch (fieldId)
                    {

                        case 13987691:

                            switch (attributeName)
                            {
                            // No element name is set, so the member name errors is used, as on the
                            // property.
                            case AttributeEnum.ElementXml:

                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
								    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
							    };

                            case AttributeEnum.LocaleMsg:

                                // The messageId set here must equal the value in the LocaleMsg
                                // attribute on the errors property.
                                return new LocaleMsgAttribute()
                                {
								    messageId = 36312258
							    };

                            case AttributeEnum.ProtoMember:

                                return new ProtoMember((Int64)13987691);


                            default:

                                return null;

                            }
                            
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {

                        case 8945833:

                            switch (attributeName)
                            {

                            case AttributeEnum.ElementXml:

                                return new System.Xml.Serialization.XmlElementAttribute("discoveryContent")
                                {
								    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
							    };

                            // The list attribute names its element type as a namespace-qualified
                            // string.
                            case AttributeEnum.ListXml:

                                return new ListAttribute("AppMsg.CCContentData");

                            case AttributeEnum.LocaleMsg:

                                return new LocaleMsgAttribute()
                                {
								    messageId = 36312260
							    };

                            case AttributeEnum.ProtoMember:

                                return new ProtoMember((Int64)8945833);


                            default:

                                return null;

                            }
                            
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {

                        case 15725504:

                            switch (attributeName)
                            {

                            case AttributeEnum.ElementXml:

                                return new System.Xml.Serialization.XmlElementAttribute("discoveryRecievedTypes")
                                {
								    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
							    };

                            case AttributeEnum.ListXml:

                                return new ListAttribute("AppMsg.CCContentDiscoveryType");

                            case AttributeEnum.LocaleMsg:

                                return new LocaleMsgAttribute()
                                {
								    messageId = 36312259
							    };

                            case AttributeEnum.ProtoMember:

                                return new ProtoMember((Int64)15725504);


                            default:

                                return null;

                            }
                            
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {

                        case 10111578:

                            switch (attributeName)
                            {

                            case AttributeEnum.ElementXml:

                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
								    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
							    };

                            case AttributeEnum.ProtoMember:

                                return new ProtoMember((Int64)10111578);


                            default:

                                return null;

                            }
                            
                    }
                    break;
                

            }

            return base.getFieldAttribute(fieldId, attributeName);

        }

        /// <summary>
        /// Mirrors the class-level attributes; kinds not listed return null, and the base class is
        /// not asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {

                case AttributeEnum.ProtoContract:

                    return new ProtoContract();

                case AttributeEnum.ProtoClass:

                    return new ProtoClass((Int64)506334560);

                case AttributeEnum.ElementSerializable:

                    return new SerializableAttribute();

                case AttributeEnum.ElementXmlRoot:

                    return new System.Xml.Serialization.XmlRootAttribute("App_CCContentDisoveryResp")
                    {
                        Namespace = "",
                        IsNullable = false
                    };

            }
            
            return null;
            
        }
        #endregion
    }
}
