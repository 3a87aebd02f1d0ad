/*
 * Associates a subclient entity with a list of discovery content entries, both optional. They are
 * exposed as attributed properties and through the numeric field-id methods overridden from
 * ProcessingInfoBase. Setters store the value and raise a private flag that is*Set and
 * getFieldValue report, and getFieldValue substitutes a fresh empty object for a null field and
 * returns false. The id methods bucket by last digit, placing 3334739 in bucket 9 and 13183175 in
 * bucket 5, and defer unknown ids to the base class. getElementInstance creates
 * DiscoveryContentInfo entries for the list.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    
    
    using XmlManagedMsg;
    using CvEntitiesMsg;
    
    
    /// <summary>
    /// Class id 517328076 and root name App_DiscoveryContentAssoc are repeated in getClassDef and
    /// getClassAttribute and must be edited together.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass((Int64)517328076)]
    [System.Xml.Serialization.XmlRootAttribute("App_DiscoveryContentAssoc", Namespace="", IsNullable=false)]
    public class DiscoveryContentAssoc : ProcessingInfoBase
    {
         
         
        /// <summary>
        /// SubClientEntity comes from the CvEntitiesMsg namespace imported above; this field is
        /// null until assigned.
        /// </summary>
        private SubClientEntity scEntityField;
        
        /// <summary>
        /// Null until assigned; getElementInstance supplies blank DiscoveryContentInfo items for
        /// this list.
        /// </summary>
        private List<DiscoveryContentInfo> contentInfoField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = (Int64)36313308)]
        [ProtoMember((Int64)3334739)]
        public SubClientEntity scEntity
        {
            get
            {
                return this.scEntityField;
            }
            // Any assignment, null included, raises scEntityFieldSpecified, and no code here
            // lowers it again.
            set
            {
                this.scEntityField = value;
                this.scEntityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments, so this reflects only assignments to scEntity.
        /// </summary>
        public bool isscEntitySet
        {
            get
            {
                return this.scEntityFieldSpecified;
            }
            set
            {
               
            }
        }
        
        /// <summary>
        /// Each list item becomes a repeated contentInfo element; the ids 36313309 and 13183175
        /// reappear in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("contentInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.DiscoveryContentInfo")]
        [LocaleMsgAttribute(messageId = (Int64)36313309)]
        [ProtoMember((Int64)13183175)]
        public List<DiscoveryContentInfo> contentInfo
        {
            get
            {
                return this.contentInfoField;
            }
            set
            {
                this.contentInfoField = value;
                this.contentInfoFieldSpecified = true;
            }
        }
        
        public bool iscontentInfoSet
        {
            get
            {
                return this.contentInfoFieldSpecified;
            }
            set
            {
               
            }
        }
        
        /// <summary>
        /// Both flags start false, and only the setters change them.
        /// </summary>
        private bool scEntityFieldSpecified = false;

        private bool contentInfoFieldSpecified = false;
        #region ProtoPublicMethods
        public override Cdef getClassDef()
        {
            
            return new Cdef((String)"DiscoveryContentAssoc", (String)"AppMsg", 517328076);

        }
        
        /// <summary>
        /// Returns the value with its set flag. 13183175 % 10 = 5 selects the contentInfo case and
        /// 3334739 % 10 = 9 selects the scEntity case; any other id, even one ending in 5 or 9,
        /// falls to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 5:
                    switch (fieldId)
                    {

                        case 13183175:
                        
                            // A null list comes back as a new empty list with false, so the caller
                            // never sees null for this id.
                            if (this.contentInfo == null)
                            {
                                fieldValue = new List<DiscoveryContentInfo>();
                                return false;
                            }
                            fieldValue = this.contentInfo;

                            return this.contentInfoFieldSpecified;

                    }
                    break;                

                case 9:
                    switch (fieldId)
                    {

                        case 3334739:
                        
                            // A null scEntity comes back as a new SubClientEntity with false. A
                            // non-null one can only have come through the setter, so its flag
                            // returns true.
                            if (this.scEntity == null)
                            {
                                fieldValue = new SubClientEntity();
                                return false;
                            }
                            fieldValue = this.scEntity;

                            return this.scEntityFieldSpecified;

                    }
                    break;                

            }

            return (base.getFieldValue(fieldId, ref fieldValue));

        }

        /// <summary>
        /// Assigns through the properties so the flags are raised. The casts do no conversion: a
        /// wrong type throws InvalidCastException, while null is accepted and marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 5:
                    switch (fieldId)
                    {

                        case 13183175:
                        
                            this.contentInfo = (List<DiscoveryContentInfo>)(fieldValue);
                            return;

                    }
                    break;
                

                case 9:
                    switch (fieldId)
                    {

                        case 3334739:
                        
                            this.scEntity = (SubClientEntity)(fieldValue);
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
        /// Returns a new DiscoveryContentInfo for contentInfo, and null for scEntity and all other
        /// ids, without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {   
            int fieldNum = fieldId % 10;
            switch (fieldNum)
		    {		
                
			    case 5:
				    switch(fieldId)
				    {
					    case 13183175:
						    return new DiscoveryContentInfo();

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
        /// Matches exact, case-sensitive property names: "scEntity" gives 3334739 and "contentInfo"
        /// gives 13183175; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {

            switch (fieldName)
            {

                case "scEntity":
                        return 3334739;
                case "contentInfo":
                        return 13183175;

            }
            return base.getNameToFieldId(fieldName);
        }
  
        /// <summary>
        /// Both fields are of CLASS kind. The first trailing flag is true only for the list field
        /// contentInfo, and the second is false for both.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 5:
                    switch (fieldId)
                    {
                        case 13183175:
                            return new Fdef("contentInfo",PrimitiveType.CLASS, (UInt32)13183175, true, false);
                            
                    }
                    break;                
            

                case 9:
                    switch (fieldId)
                    {
                        case 3334739:
                            return new Fdef("scEntity",PrimitiveType.CLASS, (UInt32)3334739, false, false);
                            
                    }
                    break;                

            }

            return(base.getFieldDef(fieldId));

        }
    
        /// <summary>
        /// Base entries come first, then scEntity and contentInfo in declaration order, each
        /// identical to its getFieldDef result.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();

            fields.Add(new Fdef("scEntity", PrimitiveType.CLASS, (UInt32)3334739, false, false));
            fields.Add(new Fdef("contentInfo", PrimitiveType.CLASS, (UInt32)13183175, true, false));

            return fields;
        }
        
        /// <summary>
        /// Mirrors each property's attributes as fresh instances. scEntity has no ListXml entry and
        /// returns null for that kind, as does any unlisted kind for either owned id; the base
        /// class sees only ids not owned here.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {


            switch (fieldId % 10)
            {

                case 5:
                    switch (fieldId)
                    {

                        case 13183175:

                            switch (attributeName)
                            {

                            case AttributeEnum.ElementXml:

                                return new System.Xml.Serialization.XmlElementAttribute("contentInfo")
                                {
								    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
							    };

                            case AttributeEnum.ListXml:

                                return new ListAttribute("AppMsg.DiscoveryContentInfo");

                            case AttributeEnum.LocaleMsg:

                                return new LocaleMsgAttribute()
                                {
								    messageId = 36313309
							    };

                            case AttributeEnum.ProtoMember:

                                return new ProtoMember((Int64)13183175);


                            default:

                                return null;

                            }
                            
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {

                        case 3334739:

                            switch (attributeName)
                            {

                            case AttributeEnum.ElementXml:

                                // No element name is set, so the member name scEntity is used,
                                // matching the property's attribute.
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
								    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
							    };

                            case AttributeEnum.LocaleMsg:

                                return new LocaleMsgAttribute()
                                {
								    messageId = 36313308
							    };

                            case AttributeEnum.ProtoMember:

                                return new ProtoMember((Int64)3334739);


                            default:

                                return null;

                            }
                            
                    }
                    break;                

            }

            return base.getFieldAttribute(fieldId, attributeName);

        }

        /// <summary>
        /// Mirrors the four class-level attributes; any other kind returns null without asking the
        /// base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {

                case AttributeEnum.ProtoContract:

                    return new ProtoContract();

                case AttributeEnum.ProtoClass:

                    return new ProtoClass((Int64)517328076);

                case AttributeEnum.ElementSerializable:

                    return new SerializableAttribute();

                case AttributeEnum.ElementXmlRoot:

                    return new System.Xml.Serialization.XmlRootAttribute("App_DiscoveryContentAssoc")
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
