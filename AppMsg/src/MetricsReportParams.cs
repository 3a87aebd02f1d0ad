/*
 * Defines a message type holding five report parameters, four strings and one bool, that can be
 * read and written through ordinary properties or through numeric field ids. Each property setter
 * stores the value and raises a matching Specified flag. The id-based methods route through those
 * same properties, so both paths keep the flags in step. Field ids are dispatched by switching
 * first on id % 10 and then on the exact id, and any id not matched here is handed to
 * ProcessingInfoBase. The metadata methods rebuild at run time the names, types, ids and
 * attributes declared on the class and its properties.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// The ProtoClass id here and the ids in getClassDef and getClassAttribute are all 519197725;
    /// changing one without the others makes the run-time class description disagree with the
    /// declared attributes.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(519197725L)]
    [XmlRootAttribute("App_MetricsReportParams",Namespace="",IsNullable=false)]
    public class MetricsReportParams: ProcessingInfoBase
    {
        /// <summary>
        /// Backing fields for the five properties. Each has a companion Specified flag declared at
        /// the end of the class, because a null string or a false bool alone cannot tell an unset
        /// field from a set one.
        /// </summary>
        private string reportParamNameField;

        private string reportCriteriaField;

        private string reportNameField;

        /// <summary>
        /// False is both the default and a legitimate value, so only isisHealthParamSet tells
        /// whether this was supplied.
        /// </summary>
        private bool isHealthParamField;

        private string reportDisplayNameField;

        /// <summary>
        /// Returns a new Cdef on each call, built from the class name, its namespace and the same
        /// numeric class id used by ProtoClass.
        /// </summary>
        public override Cdef getClassDef() 
        {
           return  new Cdef("MetricsReportParams","AppMsg",519197725);
        }
        /// <summary>
        /// The ProtoMember id 9723364 is also the field id used by getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef and getFieldAttribute, so all of them must change
        /// together.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId= 36311983L)]
        [ProtoMember(9723364L) ]
        public string reportParamName
        {
            get{ return this.reportParamNameField;}
            set{
                    // Any assignment, including null, marks the field as specified. Nothing in
                    // this class ever sets the flag back to false.
                    this.reportParamNameField = value;
                    this.reportParamNameFieldSpecified = true;
                    }
        }

        /// <summary>
        /// The empty setter discards whatever is assigned, so this flag changes only when
        /// reportParamName itself is set.
        /// </summary>
        public bool isreportParamNameSet
        { 
            get{ return this.reportParamNameFieldSpecified;}
            set{}
        }


        [XmlAttribute()]
        [LocaleMsgAttribute(messageId= 36311985L)]
        [ProtoMember(4334771L) ]
        public string reportCriteria
        {
            get{ return this.reportCriteriaField;}
            set{
                    this.reportCriteriaField = value;
                    this.reportCriteriaFieldSpecified = true;
                    }
        }

        /// <summary>
        /// Reports whether reportCriteria has been assigned; assignments to this property are
        /// ignored.
        /// </summary>
        public bool isreportCriteriaSet
        { 
            get{ return this.reportCriteriaFieldSpecified;}
            set{}
        }


        [XmlAttribute()]
        [LocaleMsgAttribute(messageId= 36311984L)]
        [ProtoMember(1804767L) ]
        public string reportName
        {
            get{ return this.reportNameField;}
            set{
                    this.reportNameField = value;
                    this.reportNameFieldSpecified = true;
                    }
        }

        /// <summary>
        /// Reports whether reportName has been assigned; assignments to this property are ignored.
        /// </summary>
        public bool isreportNameSet
        { 
            get{ return this.reportNameFieldSpecified;}
            set{}
        }


        [XmlAttribute()]
        [LocaleMsgAttribute(messageId= 36311986L)]
        [ProtoMember(2350087L) ]
        public bool isHealthParam
        {
            get{ return this.isHealthParamField;}
            set{
                    this.isHealthParamField = value;
                    this.isHealthParamFieldSpecified = true;
                    }
        }

        /// <summary>
        /// The doubled prefix comes from putting "is" in front of the property name isHealthParam;
        /// assignments are ignored.
        /// </summary>
        public bool isisHealthParamSet
        { 
            get{ return this.isHealthParamFieldSpecified;}
            set{}
        }


        [XmlAttribute()]
        [LocaleMsgAttribute(messageId= 36311982L)]
        [ProtoMember(13082777L) ]
        public string reportDisplayName
        {
            get{ return this.reportDisplayNameField;}
            set{
                    this.reportDisplayNameField = value;
                    this.reportDisplayNameFieldSpecified = true;
                    }
        }

        /// <summary>
        /// Reports whether reportDisplayName has been assigned; assignments to this property are
        /// ignored.
        /// </summary>
        public bool isreportDisplayNameSet
        { 
            get{ return this.reportDisplayNameFieldSpecified;}
            set{}
        }

        /// <summary>
        /// Copies the field's current value into fieldValue and returns its Specified flag. For id
        /// 2350087, 2350087 % 10 is 7, so the case 7 branch matches it and boxes isHealthParam.
        /// fieldValue is written even when the field was never set, giving null or false, so
        /// callers must check the returned flag rather than the value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last-digit switch only narrows the search; the exact ids in the inner switches
            // decide the match. A new field id must go under the case for its own last digit, or
            // it will never be reached.
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 4334771:
                            fieldValue  = (object)reportCriteria;
                            return this.reportCriteriaFieldSpecified;
                    }
                    // An id with a matching last digit but a different full value breaks out here
                    // and goes to the base class instead of returning false.
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 9723364:
                            fieldValue  = (object)reportParamName;
                            return this.reportParamNameFieldSpecified;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 1804767:
                            fieldValue  = (object)reportName;
                            return this.reportNameFieldSpecified;
                        // 1804767, 2350087 and 13082777 all end in 7, so these three fields share
                        // this branch.
                        case 2350087:
                            fieldValue  = (object)isHealthParam;
                            return this.isHealthParamFieldSpecified;
                        case 13082777:
                            fieldValue  = (object)reportDisplayName;
                            return this.reportDisplayNameFieldSpecified;
                    }
                    break;
            } // switch
            // Ids not known to this class, such as those of inherited fields, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// Assigns through the public properties, so the Specified flag is raised just as with
        /// direct assignment. A null string is accepted and still marks the field as set. A value
        /// of the wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 4334771:
                            reportCriteria = (string)fieldValue;
                            return;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 9723364:
                            reportParamName = (string)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 1804767:
                            reportName = (string)fieldValue;
                            return;
                        case 2350087:
                            // Unboxing needs an actual boxed bool. A boxed int such as 1 is not
                            // converted and throws InvalidCastException, and null throws
                            // NullReferenceException.
                            isHealthParam = (bool)fieldValue;
                            return;
                        case 13082777:
                            reportDisplayName = (string)fieldValue;
                            return;
                    }
                    break;
            } // switch
            // Reached for ids not listed above; the base class decides what happens to them.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of the five fields is a map, so the empty switch matches nothing and every call
        /// passes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            } // switch
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// None of the five fields is a collection, so there is no element type to create. Unlike
        /// getFieldValue, this returns null for every id without asking the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            } // switch
            return null;
        }


        /// <summary>
        /// Returns null for every id; this class has no map fields and does not consult the base
        /// class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            } // switch
            return null;
        }

        /// <summary>
        /// Returns null for every id, matching getMapKeyInstance.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            } // switch
            return null;
        }


        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match. For example,
        /// "reportName" gives 1804767, which getFieldValue then routes through case 7. Other names,
        /// including differently cased ones, go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "reportParamName":
                    return 9723364;
                case "reportCriteria":
                    return 4334771;
                case "reportName":
                    return 1804767;
                case "isHealthParam":
                    return 2350087;
                case "reportDisplayName":
                    return 13082777;
            } // switch
            return base.getNameToFieldId(fieldName);

        }

        /// <summary>
        /// Builds a fresh Fdef on each call. The four strings are described as ASTRING and
        /// isHealthParam as TUINT8, so consumers of this metadata see the bool as an unsigned 8-bit
        /// value.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 4334771:
                            return new Fdef("reportCriteria"
                                            , PrimitiveType.ASTRING
                                            , 4334771u
                                            , false
                                            , false
                            );
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 9723364:
                            return new Fdef("reportParamName"
                                            , PrimitiveType.ASTRING
                                            , 9723364u
                                            , false
                                            , false
                            );
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 1804767:
                            return new Fdef("reportName"
                                            , PrimitiveType.ASTRING
                                            , 1804767u
                                            , false
                                            , false
                            );
                        case 2350087:
                            return new Fdef("isHealthParam"
                                            , PrimitiveType.TUINT8
                                            , 2350087u
                                            , false
                                            , false
                            );
                        case 13082777:
                            return new Fdef("reportDisplayName"
                                            , PrimitiveType.ASTRING
                                            , 13082777u
                                            , false
                                            , false
                            );
                    }
                    break;
            } // switch
            return base.getFieldDef(fieldId);

        }

        /// <summary>
        /// Starts from the base class's list and appends this class's five definitions, so
        /// inherited fields come first and these follow in declaration order. The arguments must
        /// stay identical to those in getFieldDef, because both methods describe the same fields.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefl = base.getAllFields();
            fdefl.Add( new Fdef("reportParamName"
                                            , PrimitiveType.ASTRING
                                            , 9723364u
                                            , false
                                            , false
                            ));
            fdefl.Add( new Fdef("reportCriteria"
                                            , PrimitiveType.ASTRING
                                            , 4334771u
                                            , false
                                            , false
                            ));
            fdefl.Add( new Fdef("reportName"
                                            , PrimitiveType.ASTRING
                                            , 1804767u
                                            , false
                                            , false
                            ));
            fdefl.Add( new Fdef("isHealthParam"
                                            , PrimitiveType.TUINT8
                                            , 2350087u
                                            , false
                                            , false
                            ));
            fdefl.Add( new Fdef("reportDisplayName"
                                            , PrimitiveType.ASTRING
                                            , 13082777u
                                            , false
                                            , false
                            ));
            return fdefl;
        }


        /// <summary>
        /// Recreates, as new instances, the attributes declared on each property: XmlAttribute,
        /// LocaleMsg with that property's message id, and ProtoMember with its field id. For a
        /// known field, any other attribute kind returns null directly. Only unknown field ids
        /// reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {

            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 4334771:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    // Each LocaleMsg id here must equal the one on the matching
                                    // property declaration; for reportCriteria that is 36311985.
                                    return new LocaleMsgAttribute{ messageId=  36311985L};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(4334771L);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 9723364:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute{ messageId=  36311983L};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(9723364L);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 1804767:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute{ messageId=  36311984L};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(1804767L);
                                default:
                                    return null;
                            }
                        case 2350087:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute{ messageId=  36311986L};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(2350087L);
                                default:
                                    return null;
                            }
                        case 13082777:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute{ messageId=  36311982L};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(13082777L);
                                default:
                                    return null;
                            }
                    }
                    break;
            } // switch
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes with fresh instances. Any other attribute kind
        /// returns null, and this method never consults the base class.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
            {
            switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.ProtoContract:
                        return new ProtoContract();
                    case XmlManagedMsg.AttributeEnum.ProtoClass:
                        return new ProtoClass(519197725);
                    case XmlManagedMsg.AttributeEnum.Serializable:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRoot:
                        // The empty namespace and IsNullable false match the XmlRoot declaration
                        // on the class.
                        return new XmlRootAttribute{ ElementName= "App_MetricsReportParams", Namespace= "", IsNullable=  false};
                     } // switch
               return null;
    	    }

        /// <summary>
        /// These flags start false, so a new instance reports every field as unset until a setter
        /// or setFieldValue runs. getFieldValue returns these flags, and the is...Set properties
        /// expose them.
        /// </summary>
        private bool reportParamNameFieldSpecified = false;

        private bool reportCriteriaFieldSpecified = false;

        private bool reportNameFieldSpecified = false;

        private bool isHealthParamFieldSpecified = false;

        private bool reportDisplayNameFieldSpecified = false;


    }

}
