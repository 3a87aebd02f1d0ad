/*
 * Models a serializable message with two integer settings, keepAliveInterval and tunnelPort, each
 * paired with a flag that records whether its setter has run. Besides the plain properties, it
 * answers a generic field protocol keyed by numeric field ids. Callers read and write boxed values
 * with getFieldValue and setFieldValue and map names to ids with getNameToFieldId. They query type
 * and attribute metadata with getFieldDef, getAllFields, getFieldAttribute and getClassAttribute.
 * Each id lookup first narrows by the id's last decimal digit, then compares the exact id, and
 * most methods pass unmatched ids on to ProcessingInfoBase so inherited fields keep working.
 */
using System;
using System.CodeDom;
using System.Xml;
using System.Xml.XPath;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;

namespace DraveMex
{
/// <remarks/>
[System.Xml.Serialization.XmlRootAttribute("CVModels_FirewallGroupAdvancedOptions", Namespace="", IsNullable=false)]
[System.Serializable]

[ProtoContract]
[ProtoClass(2023228637L)]
public class FirewallGroupAdvancedOptions : ProcessingInfoBase {

    /// <summary>
    /// Holds the keepAliveInterval value. On its own it cannot tell an explicit 0 from a value
    /// never assigned, which is why keepAliveIntervalFieldSpecified exists beside it.
    /// </summary>
    private int keepAliveIntervalField;

    private int tunnelPortField;

    /// <remarks/>
    [XmlManagedMsg.Text(text="The interval in seconds for sending keep-alive packets, to maintain the session if backup traffic has an extended pause.")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 39980814L)]
    [XmlManagedMsg.ProtoMember(14510381)]
    public int keepAliveInterval {
        get {
            return this.keepAliveIntervalField;
        }
        set {
            this.keepAliveIntervalField = value;
            // Marks the value as supplied even when the value written is 0, so getFieldValue then
            // reports true.
            this.keepAliveIntervalFieldSpecified = true;
        }
    }
        /// <summary>
        /// Starts false and is raised only by the keepAliveInterval setter. No shown member lowers
        /// it again.
        /// </summary>
        private bool keepAliveIntervalFieldSpecified = false;

        public bool iskeepAliveIntervalSet {
        get {
            return this.keepAliveIntervalFieldSpecified;
        }
        // Assignments to iskeepAliveIntervalSet are ignored. The flag follows the
        // keepAliveInterval setter only.
        set {
        }
        }
    /// <remarks/>
    [XmlManagedMsg.Text(text="The port defined for communications")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 39980813L)]
    [XmlManagedMsg.ProtoMember(11413769)]
    public int tunnelPort {
        get {
            return this.tunnelPortField;
        }
        set {
            this.tunnelPortField = value;
            // Marks the port as supplied, so getFieldValue reports true for it from now on,
            // whatever value was written.
            this.tunnelPortFieldSpecified = true;
        }
    }
        private bool tunnelPortFieldSpecified = false;

        public bool istunnelPortSet {
        get {
            return this.tunnelPortFieldSpecified;
        }
        set {
        }
        }
    /// <summary>
    /// The numeric id here matches the ProtoClass value on the class and in getClassAttribute, so
    /// all three must change together.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("FirewallGroupAdvancedOptions", "CVModelsMsg", 2023228637);
    }
    public override bool getFieldValue(int fieldId, ref object fieldValue )
    {
        // Ids are bucketed by their last decimal digit before the exact comparison: 14510381 % 10
        // is 1 and 11413769 % 10 is 9. A new field must be added under the case for its own last
        // digit, or its id falls through to the base class.
        switch (fieldId % 10)
        {
        case 1:
            if (fieldId == 14510381) { 
                fieldValue = this.keepAliveInterval;
                // Returns the presence flag, not the value. For a never-assigned interval,
                // fieldValue still receives 0 but the result is false.
                return this.keepAliveIntervalFieldSpecified;
            }
            break;
        case 9:
            if (fieldId == 11413769) { 
                fieldValue = this.tunnelPort;
                return this.tunnelPortFieldSpecified;
            }
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue); 
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
        case 1:
            if (fieldId == 14510381) { 
                // Unboxing needs a boxed int exactly; a boxed long or a null throws. Going through
                // the property also raises the presence flag.
                this.keepAliveInterval = (System.Int32)fieldValue;
                return;
            }
            break;
        case 9:
            if (fieldId == 11413769) { 
                this.tunnelPort = (System.Int32)fieldValue;
                return;
            }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        // No case here does any work, so every id reaches base.addMapEntryInField unchanged.
        var fnum = fieldId % 10;
        switch ( fnum )
        {
        case 4: //map
        case 6: //compress
            break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override object getElementInstance(int fieldId)
    {
        var fnum = fieldId % 10;
        switch (fnum)
        {
        case 4: //map
        case 6: //compress
            break;
        }
        // Returns null for every id, without consulting the base class.
        return null;
    }
    public override object getMapKeyInstance(int fieldId)
    {
        var fnum = fieldId % 10;
        switch (fnum)
        {
        case 4: //map
        case 6: //compress
            break;
        }
        // Returns null for every id, without consulting the base class.
        return null;
    }
    public override object getMapValueInstance(int fieldId)
    {
        var fnum = fieldId % 10;
        switch (fnum)
        {
        case 4: //map
        case 6: //compress
            break;
        }
        return null;
    }
    /// <summary>
    /// Matches exact, case-sensitive names. Any other name is resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "keepAliveInterval": return 14510381;
            case "tunnelPort": return 11413769;
            default: return base.getNameToFieldId(fieldName);
        }
    }
    
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 1:
                // Both fields are plain ints with both trailing flags false. These arguments must
                // stay identical to the copies in getAllFields.
                if (fieldId == 14510381) { return new XmlManagedMsg.Fdef("keepAliveInterval", XmlManagedMsg.PrimitiveType.int_, 14510381, false, false); }
                break;
            case 9:
                if (fieldId == 11413769) { return new XmlManagedMsg.Fdef("tunnelPort", XmlManagedMsg.PrimitiveType.int_, 11413769, false, false); }
                break;
            }
            return base.getFieldDef(fieldId);
        } // getFieldDef

        public override List<Fdef> getAllFields()
        {
            // The base fields come first and this class appends its two, so the result ends with
            // keepAliveInterval and then tunnelPort.
            var allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("keepAliveInterval", XmlManagedMsg.PrimitiveType.int_, 14510381, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("tunnelPort", XmlManagedMsg.PrimitiveType.int_, 11413769, false, false));
            return allFields;
        } // getAllFields

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 1:
            
                // Each call builds fresh attribute objects that repeat the ones declared on the
                // property, so the text and messageId here must be kept in step with those
                // declarations.
                if (fieldId == 14510381) {
                    switch( attributeName )
                    {
                    case XmlManagedMsg.AttributeEnum.TextAttribute: return 
                        new XmlManagedMsg.TextAttribute { text="The interval in seconds for sending keep-alive packets, to maintain the session if backup traffic has an extended pause."};
                    case AttributeEnum.XmlAttributeAttribute: return 
                        new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return 
                        new XmlManagedMsg.LocaleMsgAttribute { messageId=39980814L };
                    case AttributeEnum.ProtoMember: return
                        new XmlManagedMsg.ProtoMember(14510381);
                    // A known id asked for an attribute kind it does not carry gets null here, not
                    // a base-class answer.
                    default: return null;
                    }
                }
                break;
            case 9:
            
                if (fieldId == 11413769) {
                    switch( attributeName )
                    {
                    case XmlManagedMsg.AttributeEnum.TextAttribute: return 
                        new XmlManagedMsg.TextAttribute { text="The port defined for communications"};
                    case AttributeEnum.XmlAttributeAttribute: return 
                        new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return 
                        new XmlManagedMsg.LocaleMsgAttribute { messageId=39980813L };
                    case AttributeEnum.ProtoMember: return
                        new XmlManagedMsg.ProtoMember(11413769);
                    default: return null;
                    }
                }
                break;
            }

            // Only ids outside both buckets, or not matching the exact id inside them, reach the
            // base class.
            return base.getFieldAttribute(fieldId, attributeName);
        } // getFieldAttribute

    
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new copies of the four class-level attributes declared above. Any other kind
            // gives null, with no base call.
            switch( attributeName )
            {
            case XmlManagedMsg.AttributeEnum.ProtoContract: return
                new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClass: return
                new XmlManagedMsg.ProtoClass(2023228637L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: return 
                new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return 
                new System.Xml.Serialization.XmlRootAttribute("CVModels_FirewallGroupAdvancedOptions"){Namespace="", IsNullable=false};
            default: return null;
            }
        }
}
}
