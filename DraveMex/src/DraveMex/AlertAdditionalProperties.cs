// ===============================================================================================================
// Description  : XmlManagedMsg implementation source for CVModels_AlertAdditionalProperties 
// ---------------------------------------------------------------------------------------------------------------
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace DraveMex
{
    /// <summary>
    /// Holds one integer status for an alert and exposes it to the XmlManagedMsg runtime in two
    /// ways: through XML and proto attributes on the property, and through override methods that
    /// look the field up by number. Writing status through its property also raises a private
    /// specified flag. getFieldValue reports that flag, so callers can tell an assigned zero from a
    /// value that was never set. Each id-based override switches on the last decimal digit of the
    /// field id, then compares the full id, and hands anything it does not own to
    /// ProcessingInfoBase. The field id, class id, name and attribute values repeated across these
    /// methods must stay identical to the ones declared on the property and class.
    /// </summary>
    [XmlRoot("CVModels_AlertAdditionalProperties", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(2023781398)]
    [Serializable]
    public class AlertAdditionalProperties : ProcessingInfoBase
    { 
        /// <summary>
        /// Field id 13488114 from ProtoMember is repeated literally in every lookup method below,
        /// so changing it here alone makes the attributes and the runtime disagree.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.Text(text="Tells status of alert. Can be used to find if alert is enabled or not.")]
        [XmlManagedMsg.LocaleMsg(messageId=39982083)]
        [ProtoMember(13488114)]
        public int status
        {
            get { return this.statusField; }
            // Any assignment, including 0, marks the field as specified, and nothing in this class
            // clears the flag again.
            set { this.statusField = value; this.statusFieldSpecified = true; }
        }
        private int statusField;

        /// <summary>
        /// Starts false, so a new object reports status as unset even though statusField already
        /// holds 0.
        /// </summary>
        private bool statusFieldSpecified = false;
        public Boolean isstatusSet
        {
            get { return this.statusFieldSpecified; }
            // Assignments are discarded, so the flag becomes true only through the status setter.
            set { }
        }

#region -- Manual Code Start: AlertAdditionalProperties --

#endregion -- Manual Code End: AlertAdditionalProperties --

    ///
    /// XmlManagedMsg specific methods
    ///
    public override XmlManagedMsg.Cdef getClassDef()
    {
        // The class id must match the ProtoClass attribute and the id returned by
        // getClassAttribute.
        return new XmlManagedMsg.Cdef("AlertAdditionalProperties","CVModelsMsg", 2023781398);
    }

    public override System.Boolean getFieldValue(int fieldId, ref System.Object fieldValue)
    {
        // Buckets by last digit: 13488114 % 10 is 4, so status is found under case 4 and then
        // checked against the full id.
        switch ((fieldId % 10))
        {
         case 4:
            if (fieldId == 13488114)
            {
                fieldValue = this.status;
                // When status was never assigned, this returns false with fieldValue boxed as 0.
                return this.statusFieldSpecified;
            }
            break;
        }
        // Ids not owned here, including other ids ending in 4, are resolved by the base class.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, System.Object fieldValue)
    {
        switch ((fieldId % 10))
        {
         case 4:
            if(fieldId == 13488114)
            {
                // Unboxing needs a boxed Int32: null throws NullReferenceException, and a boxed
                // long or short throws InvalidCastException. Assigning through the property sets
                // the specified flag.
                this.status = ((System.Int32)fieldValue); 
                return;
            }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
   }

   public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
   {
        switch ((fieldId % 10))
        {
            default:
            {
                // No field here is a map, so every entry goes to the base class.
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }
   }

   public override System.Object getElementInstance(int fieldId)
   {
        switch ((fieldId % 10))
        {
        }
        // Unlike getFieldValue, unmatched ids return null here without consulting the base class.
        return null;
   }

   /// <summary>
   /// The switch has no cases, so this always returns null, as does getMapValueInstance.
   /// </summary>
   public override System.Object getMapKeyInstance(int fieldId)
   {
        switch ((fieldId % 10))
        {
        }
        return null;
    }

   public override System.Object getMapValueInstance(int fieldId)
   {
        switch ((fieldId % 10))
        {
        }
        return null;
    }

    public override int getNameToFieldId(System.String fieldName)
    {
        switch (fieldName)
        {
            // Matching is exact and case-sensitive, and any other name is resolved by the base
            // class.
            case "status" : return 13488114;
            default: return base.getNameToFieldId(fieldName);
        }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch ((fieldId % 10))
        {
            case 4:
                // These Fdef arguments must match the entry added in getAllFields.
                if (fieldId == 13488114) return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.int_, 13488114, false /*key*/, false /*keyValue*/);
                break;
        }
        return base.getFieldDef(fieldId);
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = base.getAllFields();
        // This class's field is appended after whatever the base list holds.
        fl.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.int_, 13488114, false /*key*/, false /*keyValue*/));
        return fl;
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch ((fieldId % 10))
        {
            case 4:
                if (fieldId == 13488114)
                {
                    // Rebuilds the attributes declared on the status property, so the text and
                    // messageId here must be kept in step with that declaration.
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute : return new XmlManagedMsg.TextAttribute{ text = "Tells status of alert. Can be used to find if alert is enabled or not." };
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 39982083};
                        case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(13488114);
                    }
                    // A known field asked for an attribute it does not carry yields null, not a
                    // base lookup.
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute : return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.ProtoContract : return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass : return new XmlManagedMsg.ProtoClass(2023781398);
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute : return new XmlRootAttribute{ ElementName = "CVModels_AlertAdditionalProperties", Namespace = "", IsNullable = false };
        }
        // Other attribute kinds return null, and the base class is not consulted.
        return null;
    }

    }
}
