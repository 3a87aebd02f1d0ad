/*
 * Models a request that assigns an agreement for a given PSA type, and exposes its fields both as
 * ordinary properties and through methods keyed by numeric field ids for the XmlManagedMsg
 * framework. Each field has a private flag that only its property setter sets to true, so a caller
 * can tell a field that was never sent from one holding a default. The id-based methods first
 * switch on the id's last digit, then compare the exact id, and hand any id not declared here to
 * ProcessingInfoBase, so inherited fields go through the same calls. The metadata methods rebuild
 * at run time the names, ids and attributes declared on the members, so a change to one must be
 * repeated in the other.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using XmlManagedMsg;

namespace DraveMex
{
	///<summary>
	///A class for defining AssignPSAAgreementReq.
	///</summary>
	[Serializable] 
    [XmlManagedMsg.ProtoContract] 
    [XmlManagedMsg.ProtoClass(2029763331)] 
	[XmlRoot("CVModels_AssignPSAAgreementReq", Namespace="", IsNullable=false)]
    public class AssignPSAAgreementReq : ProcessingInfoBase 
	{
	
		/// <summary>
		/// Null until something is assigned through agreement or setFieldValue.
		/// </summary>
		private PSAAgreement agreementField;

		/// <summary>
		/// Set to true on the first assignment, even an assignment of null, and nothing in this
		/// class sets it back to false.
		/// </summary>
		private bool agreementFieldSpecified = false;

		/// <summary>
		/// Holds the enum's default until assigned, which is why the separate flag is needed to
		/// tell "not sent" from that default.
		/// </summary>
		private PSAType psaTypeField;

		private bool psaTypeFieldSpecified = false;

		/// <summary>
		///This element contains the Agreement object from PSA System
		///</summary>
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.Text(text = "Agreement object from PSA system")]
		[XmlManagedMsg.LocaleMsg(messageId = 39983369)]
        [XmlManagedMsg.ProtoMember(2707978)]
		public  PSAAgreement agreement
		{
			 get {return agreementField;}
			 // Assigning through the property is what marks the field present; writing
			 // agreementField directly would leave isagreementSet false.
			 set { agreementField = value; agreementFieldSpecified = true;}

		}
    	
		/// <summary>
		/// Flag used to tell if field has been set
		/// <summary>
		public bool isagreementSet
		{
			get { return agreementFieldSpecified; }
            // Assignments are discarded, so the flag changes only when agreement itself is
            // assigned.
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
        /// The id passed here matches the ProtoClass id declared on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AssignPSAAgreementReq","CVModelsMsg", 2029763331);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit narrows the comparisons: 7743256 % 10 is 6 and 2707978 % 10 is 8. Any
            // other id, including one that lands in case 6 or 8 without matching, breaks out to
            // the base class.
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 7743256)
                    {
                        fieldValue = psaType;
                        // The bool reports presence, not success: an unset psaType still comes
                        // back as the enum default, paired with false.
                        return psaTypeFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 2707978)
                    {
                        // A null agreement produces a new empty PSAAgreement and false, so callers
                        // never receive null here, even after an explicit null assignment has set
                        // agreementFieldSpecified.
                        if (agreement == null)
                       {
                            fieldValue = new PSAAgreement();
                            return false;
                        }
                        else
                        {
                            fieldValue = agreement;
                            return agreementFieldSpecified;
                        }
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
                        // An unboxing cast: null throws NullReferenceException and an unrelated
                        // boxed type throws InvalidCastException, both before the setter runs, so
                        // the flag is left unchanged.
                        psaType = (PSAType)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 2707978)
                    {
                         // A reference cast, so null is accepted and still marks agreement as set
                         // through the property.
                         agreement = (PSAAgreement)fieldValue;
                         return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared here, so every entry is handled by the base class.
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
        /// The inverse of the ids used in getFieldDef; any other name is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "agreement":
                    return 2707978;
        
                case "psaType":
                    return 7743256;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 7743256)
                    {
                        return new XmlManagedMsg.Fdef("psaType", XmlManagedMsg.PrimitiveType.enum_, 7743256, false, true);
                    }
                    break;
                case 8:
                    if (fieldId == 2707978)
                    {
                        return new XmlManagedMsg.Fdef("agreement", XmlManagedMsg.PrimitiveType.class_, 2707978, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Base definitions come first, then psaType and agreement; each entry must match what
        /// getFieldDef returns for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
     
           allFields.Add(new XmlManagedMsg.Fdef("psaType", XmlManagedMsg.PrimitiveType.enum_, 7743256, false, true));
     
           allFields.Add(new XmlManagedMsg.Fdef("agreement", XmlManagedMsg.PrimitiveType.class_, 2707978, false, false));
     
            return allFields;
        }

        /// <summary>
        /// psaType answers only XmlAttribute and ProtoMember, while agreement also answers Text and
        /// LocaleMsg and uses XmlElement; any other attribute name for a known id returns null
        /// instead of deferring to the base.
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
                    if (fieldId == 2707978)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                 return new XmlManagedMsg.TextAttribute(){text = "Agreement object from PSA system"};
                            case AttributeEnum.XmlElementAttribute:
                                 return new System.Xml.Serialization.XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute:
                                 return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39983369};
                            case AttributeEnum.ProtoMember:
                                 return new XmlManagedMsg.ProtoMember(2707978);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Any attribute name not listed returns null without consulting ProcessingInfoBase, unlike
        /// the field-level methods.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                     return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                     return new XmlManagedMsg.ProtoClass(2029763331);
                case AttributeEnum.SerializableAttribute:
                     return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                     return new System.Xml.Serialization.XmlRootAttribute("CVModels_AssignPSAAgreementReq"){Namespace = "", IsNullable = false};
           }
            return null;
        }

	/// <summary>
	///The default constructor.
	///</summary>
	public AssignPSAAgreementReq(){
	}
}
}
