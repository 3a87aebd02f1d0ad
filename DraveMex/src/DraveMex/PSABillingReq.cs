/*
 * Models a billing request that carries a PSA type and two switches, whether billing is enabled
 * and whether a single agreement is assigned automatically. Every value sits in a backing field
 * next to a flag that only the property setter raises, so a false bool or a default enum can be
 * told apart from a value that was never set. The numeric-id methods find a field by taking the id
 * modulo 10 and then checking the exact id, and pass every unmatched id to ProcessingInfoBase.
 * getFieldDef, getAllFields, getFieldAttribute and getClassAttribute return at run time copies of
 * the metadata declared on the class and its properties, so edits to a field's id, name or
 * attributes have to be made in both places.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;

namespace DraveMex
{
	///<summary>
	///A class for defining PSABillingReq.
	///</summary>
	[Serializable] 
    [XmlManagedMsg.ProtoContract] 
    [XmlManagedMsg.ProtoClass(2015866209)] 
	[XmlRoot("CVModels_PSABillingReq", Namespace="", IsNullable=false)]
    public class PSABillingReq : ProcessingInfoBase 
	{
	
		/// <summary>
		/// False until assigned; the flag below is what shows whether false was actually sent.
		/// </summary>
		private bool autoAssignSingleAgreementField;

		/// <summary>
		/// Raised only by the autoAssignSingleAgreement setter; nothing in this class lowers it.
		/// </summary>
		private bool autoAssignSingleAgreementFieldSpecified = false;

		/// <summary>
		/// Holds the enum's default until assigned; psaTypeFieldSpecified records whether that
		/// value was given.
		/// </summary>
		private PSAType psaTypeField;

		private bool psaTypeFieldSpecified = false;

		/// <summary>
		/// False by default, so an unset field and an explicit false hold the same value; only
		/// enabledFieldSpecified separates them.
		/// </summary>
		private bool enabledField;

		private bool enabledFieldSpecified = false;

		/// <summary>
		///This attribute, if set to true, will automatically assign agreement to merchant if there is only one agreement associated at the PSA
		///</summary>
		[XmlAttributeAttribute()]
		[XmlManagedMsg.Text(text = "Automatically assigns agreement to companies if there is only one agreement associated at the PSA")]
		[XmlManagedMsg.LocaleMsg(messageId = 39983374)]
        [XmlManagedMsg.ProtoMember(5881668)]
		public  bool autoAssignSingleAgreement
		{
			 get {return autoAssignSingleAgreementField;}
			 // Any assignment, including false, marks the field as set.
			 set { autoAssignSingleAgreementField = value; autoAssignSingleAgreementFieldSpecified = true;}

		}
    	
		/// <summary>
		/// Flag used to tell if field has been set
		/// <summary>
		public bool isautoAssignSingleAgreementSet
		{
			get { return autoAssignSingleAgreementFieldSpecified; }
            // Assigning this property has no effect; the flag follows the value property.
            set { }
		}
		
		/// <summary>
		///PSA Type
		///</summary>
		[XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7743256)]
		public  PSAType psaType
		{
			 get {return psaTypeField;}
			 set { psaTypeField = value; psaTypeFieldSpecified = true;}

		}
    	
		/// <summary>
		/// Flag used to tell if field has been set
		/// <summary>
		public bool ispsaTypeSet
		{
			get { return psaTypeFieldSpecified; }
            set { }
		}
		
		/// <summary>
		///Billing is enabled for the reseller and PSA type. The default value is false
		///</summary>
		[XmlAttributeAttribute()]
		[XmlManagedMsg.Text(text = "Billing is enabled for the reseller and PSA type")]
		[XmlManagedMsg.LocaleMsg(messageId = 39983373)]
        [XmlManagedMsg.ProtoMember(1018689)]
		public  bool enabled
		{
			 get {return enabledField;}
			 // Assigning false here still makes isenabledSet return true.
			 set { enabledField = value; enabledFieldSpecified = true;}

		}
    	
		/// <summary>
		/// Flag used to tell if field has been set
		/// <summary>
		public bool isenabledSet
		{
			get { return enabledFieldSpecified; }
            set { }
		}
		
        /// <summary>
        /// The id passed here matches the ProtoClass id declared on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PSABillingReq","CVModelsMsg", 2015866209);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are grouped by last digit: 7743256 falls in case 6, 5881668 in case 8 and
            // 1018689 in case 9. An id that reaches a case but fails the exact comparison breaks
            // out and is resolved by the base class.
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 7743256)
                    {
                        fieldValue = psaType;
                        return psaTypeFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 5881668)
                    {
                        // The bool is returned even when unset, as false, so callers must read the
                        // returned flag rather than the value to know whether it was sent.
                        fieldValue = autoAssignSingleAgreement;
                        return autoAssignSingleAgreementFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 1018689)
                    {
                        fieldValue = enabled;
                        return enabledFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 6:
                    if (fieldId == 7743256)
                    {
                        // Unboxing: null throws NullReferenceException and an unrelated boxed type
                        // throws InvalidCastException before the setter can raise the flag.
                        psaType = (PSAType)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 5881668)
                    {
                         // A null fieldValue cannot be unboxed to bool and throws
                         // NullReferenceException, so this field cannot be cleared through this
                         // method.
                         autoAssignSingleAgreement = (bool)fieldValue;
                         return;
                    }
                    break;
                case 9:
                    if (fieldId == 1018689)
                    {
                        enabled = (bool)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so every map entry goes to the base class.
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
        /// Maps each property name to the id used by the other methods; unknown names go to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "autoAssignSingleAgreement":
                    return 5881668;
        
                case "psaType":
                    return 7743256;
        
                case "enabled":
                    return 1018689;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // The same modulo-10 dispatch as getFieldValue; the enum field passes true as the
            // final argument and the two bools pass false.
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 7743256)
                    {
                        return new XmlManagedMsg.Fdef("psaType", XmlManagedMsg.PrimitiveType.enum_, 7743256, false, true);
                    }
                    break;
                case 8:
                    if (fieldId == 5881668)
                    {
                        return new XmlManagedMsg.Fdef("autoAssignSingleAgreement", XmlManagedMsg.PrimitiveType.boolean_, 5881668, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 1018689)
                    {
                        return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.boolean_, 1018689, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Base definitions first, then this class's three in declaration order; each must match
        /// getFieldDef for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
     
           allFields.Add(new XmlManagedMsg.Fdef("autoAssignSingleAgreement", XmlManagedMsg.PrimitiveType.boolean_, 5881668, false, false));
     
           allFields.Add(new XmlManagedMsg.Fdef("psaType", XmlManagedMsg.PrimitiveType.enum_, 7743256, false, true));
     
           allFields.Add(new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.boolean_, 1018689, false, false));
     
            return allFields;
        }

        /// <summary>
        /// psaType carries only XmlAttribute and ProtoMember, while each bool also carries Text and
        /// LocaleMsg with its own message id. Any other attribute name for a known id returns null
        /// without asking the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 6:
                    if (fieldId == 7743256)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                 return new XmlManagedMsg.ProtoMember(7743256);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 5881668)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                 return new XmlManagedMsg.TextAttribute(){text = "Automatically assigns agreement to companies if there is only one agreement associated at the PSA"};
                            case AttributeEnum.XmlAttributeAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                 return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39983374};
                            case AttributeEnum.ProtoMember:
                                 return new XmlManagedMsg.ProtoMember(5881668);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 1018689)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                 return new XmlManagedMsg.TextAttribute(){text = "Billing is enabled for the reseller and PSA type"};
                            case AttributeEnum.XmlAttributeAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                 return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39983373};
                            case AttributeEnum.ProtoMember:
                                 return new XmlManagedMsg.ProtoMember(1018689);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Attribute names not listed here return null; the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                     return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                     return new XmlManagedMsg.ProtoClass(2015866209);
                case AttributeEnum.SerializableAttribute:
                     return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                     return new System.Xml.Serialization.XmlRootAttribute("CVModels_PSABillingReq"){Namespace = "", IsNullable = false};
           }
            return null;
        }

	/// <summary>
	///The default constructor.
	///</summary>
	public PSABillingReq(){
	}
}
}
