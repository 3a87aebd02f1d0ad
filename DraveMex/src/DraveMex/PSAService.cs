/*
 * Models one service record in a PSA system: its PSA service id, SKU, delivery status and a
 * failure reason for services that did not reach that system. Three fields are strings and one is
 * an enum; each is paired with a flag that only its property setter raises, and no code here
 * lowers it. The numeric-id methods find a field by id modulo 10, and the last-digit bucket 8
 * holds two fields that are told apart by exact comparison. Unmatched ids go to
 * ProcessingInfoBase. The metadata methods return field definitions and attribute objects built
 * from the same names, ids and attributes declared on the properties, so the two must be changed
 * together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;

namespace DraveMex
{
	///<summary>
	///A class for defining PSAService.
	///</summary>
	[Serializable] 
    [XmlManagedMsg.ProtoContract] 
    [XmlManagedMsg.ProtoClass(2026641975)] 
	[XmlRoot("CVModels_PSAService", Namespace="", IsNullable=false)]
    public class PSAService : ProcessingInfoBase 
	{
	
		/// <summary>
		/// Null until assigned; a null assigned through the property still counts as set.
		/// </summary>
		private string psaServiceIdField;

		private bool psaServiceIdFieldSpecified = false;

		/// <summary>
		/// Holds the enum's default until assigned; psaServiceStatusFieldSpecified separates that
		/// default from a value that was sent.
		/// </summary>
		private PSAServiceStatus psaServiceStatusField;

		private bool psaServiceStatusFieldSpecified = false;

		/// <summary>
		/// Only meaningful with its flag: an unset field and an explicit null both hold null here.
		/// </summary>
		private string failureReasonField;

		private bool failureReasonFieldSpecified = false;

		/// <summary>
		/// Like the other strings, null both before assignment and after a null assignment, which
		/// only the flag tells apart.
		/// </summary>
		private string skuField;

		private bool skuFieldSpecified = false;

		/// <summary>
		///Service ID in PSA System
		///</summary>
		[XmlAttributeAttribute()]
		[XmlManagedMsg.Text(text = "Service ID in PSA System")]
		[XmlManagedMsg.LocaleMsg(messageId = 39983371)]
        [XmlManagedMsg.ProtoMember(2595218)]
		public  string psaServiceId
		{
			 get {return psaServiceIdField;}
			 // Setting through the property, even to null or an empty string, is what marks the
			 // field present.
			 set { psaServiceIdField = value; psaServiceIdFieldSpecified = true;}

		}
    	
		/// <summary>
		/// Flag used to tell if field has been set
		/// <summary>
		public bool ispsaServiceIdSet
		{
			get { return psaServiceIdFieldSpecified; }
            // Assignments are ignored; the flag follows psaServiceId alone.
            set { }
		}
		
		/// <summary>
		///PSA Service Status
		///</summary>
		[XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14436585)]
		public  PSAServiceStatus psaServiceStatus
		{
			 get {return psaServiceStatusField;}
			 // Any enum value, including the default, marks the status as set.
			 set { psaServiceStatusField = value; psaServiceStatusFieldSpecified = true;}

		}
    	
		/// <summary>
		/// Flag used to tell if field has been set
		/// <summary>
		public bool ispsaServiceStatusSet
		{
			get { return psaServiceStatusFieldSpecified; }
            set { }
		}
		
		/// <summary>
		///Failure reason for services that did not get delivered to the PSA system due to mapping or other issues.
		///</summary>
		[XmlAttributeAttribute()]
		[XmlManagedMsg.Text(text = "Failure reason for services that were not sent to PSA system successfully")]
		[XmlManagedMsg.LocaleMsg(messageId = 39983372)]
        [XmlManagedMsg.ProtoMember(5890158)]
		public  string failureReason
		{
			 get {return failureReasonField;}
			 // A null reason assigned here still makes isfailureReasonSet return true.
			 set { failureReasonField = value; failureReasonFieldSpecified = true;}

		}
    	
		/// <summary>
		/// Flag used to tell if field has been set
		/// <summary>
		public bool isfailureReasonSet
		{
			get { return failureReasonFieldSpecified; }
            set { }
		}
		
		/// <summary>
		///SKU
		///</summary>
		[XmlAttributeAttribute()]
		[XmlManagedMsg.Text(text = "SKU ID")]
		[XmlManagedMsg.LocaleMsg(messageId = 39983370)]
        [XmlManagedMsg.ProtoMember(113949)]
		public  string sku
		{
			 get {return skuField;}
			 set { skuField = value; skuFieldSpecified = true;}

		}
    	
		/// <summary>
		/// Flag used to tell if field has been set
		/// <summary>
		public bool isskuSet
		{
			get { return skuFieldSpecified; }
            set { }
		}
		
        /// <summary>
        /// The id passed here matches the ProtoClass id declared on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PSAService","CVModelsMsg", 2026641975);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by last digit: 14436585 gives 5, 2595218 and 5890158 both give 8, and 113949
            // gives 9. Case 8 therefore compares the id twice before giving up.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 14436585)
                    {
                        fieldValue = psaServiceStatus;
                        return psaServiceStatusFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 2595218)
                    {
                        // No null substitution is made for strings: a set-but-null id returns null
                        // with true, and an unset one returns null with false.
                        fieldValue = psaServiceId;
                        return psaServiceIdFieldSpecified;
                    }
                    // Reached only when the id ends in 8 but is not 2595218; a third id ending in
                    // 8 would need another comparison here and in each other switch.
                    if (fieldId == 5890158)
                    {
                        fieldValue = failureReason;
                        return failureReasonFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 113949)
                    {
                        fieldValue = sku;
                        return skuFieldSpecified;
                    }
                    break;
            }
            // Any id not matched above, whatever its last digit, is resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 5:
                    if (fieldId == 14436585)
                    {
                        // Unboxing: null throws NullReferenceException and an unrelated boxed type
                        // throws InvalidCastException, in both cases before the setter raises the
                        // flag.
                        psaServiceStatus = (PSAServiceStatus)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 2595218)
                    {
                        // A string cast accepts null, so this can set the field to null while
                        // marking it as set; a non-string value throws InvalidCastException.
                        psaServiceId = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 5890158)
                    {
                        // The same bucket as psaServiceId; the exact ids decide which property
                        // receives the value.
                        failureReason = (string)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 113949)
                    {
                        sku = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared here, so map entries are left to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without asking the base class; the same holds for the two
        /// map-instance methods below.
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

        /// <summary>
        /// The inverse of the ids used in getFieldDef and getFieldAttribute; any other name is
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "psaServiceId":
                    return 2595218;
        
                case "psaServiceStatus":
                    return 14436585;
        
                case "failureReason":
                    return 5890158;
        
                case "sku":
                    return 113949;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Uses the same buckets as getFieldValue; only the enum status passes true as the
            // final argument, while the three strings pass false.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 14436585)
                    {
                        return new XmlManagedMsg.Fdef("psaServiceStatus", XmlManagedMsg.PrimitiveType.enum_, 14436585, false, true);
                    }
                    break;
                case 8:
                    if (fieldId == 2595218)
                    {
                        return new XmlManagedMsg.Fdef("psaServiceId", XmlManagedMsg.PrimitiveType.string_, 2595218, false, false);
                    }
                    if (fieldId == 5890158)
                    {
                        return new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.string_, 5890158, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 113949)
                    {
                        return new XmlManagedMsg.Fdef("sku", XmlManagedMsg.PrimitiveType.string_, 113949, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Base definitions come first, then this class's four in declaration order; each must
        /// match getFieldDef for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
     
           allFields.Add(new XmlManagedMsg.Fdef("psaServiceId", XmlManagedMsg.PrimitiveType.string_, 2595218, false, false));
     
           allFields.Add(new XmlManagedMsg.Fdef("psaServiceStatus", XmlManagedMsg.PrimitiveType.enum_, 14436585, false, true));
     
           allFields.Add(new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.string_, 5890158, false, false));
     
           allFields.Add(new XmlManagedMsg.Fdef("sku", XmlManagedMsg.PrimitiveType.string_, 113949, false, false));
     
            return allFields;
        }

        /// <summary>
        /// psaServiceStatus answers only XmlAttribute and ProtoMember, while each string field also
        /// answers Text and LocaleMsg with its own message id. Any other attribute name for a known
        /// id returns null without asking the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 5:
                    if (fieldId == 14436585)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                 return new XmlManagedMsg.ProtoMember(14436585);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 2595218)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                 return new XmlManagedMsg.TextAttribute(){text = "Service ID in PSA System"};
                            case AttributeEnum.XmlAttributeAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                 return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39983371};
                            case AttributeEnum.ProtoMember:
                                 return new XmlManagedMsg.ProtoMember(2595218);
                            default:
                                return null;
                        }
                    }
                    // Checked only after 2595218 fails, since both ids end in 8.
                    if (fieldId == 5890158)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                 return new XmlManagedMsg.TextAttribute(){text = "Failure reason for services that were not sent to PSA system successfully"};
                            case AttributeEnum.XmlAttributeAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                 return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39983372};
                            case AttributeEnum.ProtoMember:
                                 return new XmlManagedMsg.ProtoMember(5890158);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 113949)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                 return new XmlManagedMsg.TextAttribute(){text = "SKU ID"};
                            case AttributeEnum.XmlAttributeAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                 return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39983370};
                            case AttributeEnum.ProtoMember:
                                 return new XmlManagedMsg.ProtoMember(113949);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Attribute names outside these four return null; the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                     return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                     return new XmlManagedMsg.ProtoClass(2026641975);
                case AttributeEnum.SerializableAttribute:
                     return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                     return new System.Xml.Serialization.XmlRootAttribute("CVModels_PSAService"){Namespace = "", IsNullable = false};
           }
            return null;
        }

	/// <summary>
	///The default constructor.
	///</summary>
	public PSAService(){
	}
}
}
