/*
 * Defines a request message that holds an int parentSubclientId and a list of vmGuid strings. The
 * values can be reached as typed properties carrying XML and protobuf attributes, or through
 * ProcessingInfoBase overrides that read, write and describe fields by numeric id. Each property
 * setter raises a private specified flag, and the id-based getter returns that flag, so callers
 * can tell an assigned value from a default. Ids and names this class does not know go to the base
 * class. The instance factories and the class-attribute lookup are the exceptions: they answer
 * null themselves.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{
	
    [Serializable]
    [ProtoContract]
    [ProtoClass(516908530)]
    [System.Xml.Serialization.XmlRootAttribute("App_CheckVNorviraReplicationGroupReq", Namespace = "", IsNullable = false)]
    public class CheckVNorviraReplicationGroupReq: ProcessingInfoBase
    {
        
		#pragma warning disable 1591
            /// <summary>
            /// The setter raises the specified flag for every value, 0 included, so an explicit 0
            /// and an untouched field differ only in isparentSubclientIdSet.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [ProtoMember(10888572)]
            public int parentSubclientId
            {
                get
                {
                    return this.parentSubclientIdField;
                }
                set
                {
                    this.parentSubclientIdField = value;
                    this.parentSubclientIdFieldSpecified = true;
                }
            }
            /// <summary>
            /// The setter body is empty, so assigning here has no effect. The flag becomes true
            /// only through parentSubclientId's setter, and nothing in this class clears it.
            /// </summary>
            public bool isparentSubclientIdSet
            {
                get { return this.parentSubclientIdFieldSpecified; }
                set { }
            }
            private int parentSubclientIdField;
            private bool parentSubclientIdFieldSpecified = false;
            
            /// <summary>
            /// The setter keeps the caller's list reference, so later changes to that list show
            /// here; assigning null still marks the field as set.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute("vmGuid", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [ListAttribute("String")]
            [ProtoMember(8250848)]
            public List<String> vmGuid
            {
                get
                {
                    return this.vmGuidField;
                }
                set
                {
                    this.vmGuidField = value;
                    this.vmGuidFieldSpecified = true;
                }
            }
            public bool isvmGuidSet
            {
                get { return this.vmGuidFieldSpecified; }
                set { }
            }
            private List<String> vmGuidField;
            private bool vmGuidFieldSpecified = false;
            
		#pragma warning restore 1591
		    /// <summary>
		    /// Narrows by the id's last decimal digit, then compares the full id: 10888572 % 10 is
		    /// 2, so case 2 matches parentSubclientId. The return value is the specified flag, not
		    /// whether the id was found.
		    /// </summary>
		    public override bool getFieldValue(int fieldId, ref object fieldValue)
		    {
		        switch (fieldId % 10)
					{
					    case 2:
					        if (fieldId == 10888572) { fieldValue = parentSubclientId; return parentSubclientIdFieldSpecified;}
					        break; // Int
		                case 8:
					        // A null list yields a new empty list and false, even after an
					        // explicit null assignment raised the flag; the field itself stays
					        // null.
					        if (fieldId == 8250848) { if (this.vmGuid == null) { fieldValue = new List<String>(); return false;}
		                                           fieldValue = vmGuid;
		                                           return vmGuidFieldSpecified; }
					        break; // String
					    default: break;
		        }
		        return base.getFieldValue(fieldId, ref fieldValue);
		    }
		    /// <summary>
		    /// Writes go through the property setters, so the specified flags are raised. The casts
		    /// are unchecked: a boxed long for 10888572 throws InvalidCastException and null throws
		    /// NullReferenceException, while null is accepted for vmGuid.
		    /// </summary>
		    public override void setFieldValue(int fieldId, object fieldValue)
		    {
		        switch (fieldId % 10)
					{
					    case 2:
					        if (fieldId == 10888572) { parentSubclientId = (Int32)fieldValue; return;}
					        break; // Int
		                case 8:
					        if (fieldId == 8250848) { vmGuid = (System.Collections.Generic.List<String>)fieldValue; return;}
					        break; // String
					    default: break;
		        }
		        base.setFieldValue(fieldId, fieldValue);
		    }
		    
		    /// <summary>
		    /// No field here is a map, so every call reaches the base class.
		    /// </summary>
		    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		    {
		        switch (fieldId % 10)
					{
					    default: break;
		        }
		        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		    }
		    /// <summary>
		    /// Returns null for every id, 8250848 included, without asking the base class; the map
		    /// key and value factories below behave the same.
		    /// </summary>
		    public override object getElementInstance(int fieldId)
		    {
		        switch (fieldId % 10)
					{
					    default: break;
		        }
		        return null;
		    }
		    public override object getMapKeyInstance(int fieldId)
		    {
		        switch (fieldId % 10)
					{
					    default: break;
		        }
		        return null;
		    }
		    public override object getMapValueInstance(int fieldId)
		    {
		        switch (fieldId % 10)
					{
					    default: break;
		        }
		        return null;
		    }
		    
		    /// <summary>
		    /// Matching is exact and case-sensitive; any other spelling goes to the base class.
		    /// </summary>
		    public override int getNameToFieldId(string fieldName)
			{
		        switch(fieldName)
					{
		                 case "parentSubclientId":
		                      return 10888572;
					     case "vmGuid":
		                      return 8250848;
					    default: break;
		        }
		        return base.getNameToFieldId(fieldName);
			}
		    /// <summary>
		    /// The fourth Fdef argument is true only for vmGuid, the list field, both here and in
		    /// getAllFields.
		    /// </summary>
		    public override Fdef getFieldDef(int fieldId)
		    {
		        switch (fieldId % 10)
					{
					    case 2:
					        if (fieldId == 10888572) { return new Fdef("parentSubclientId", PrimitiveType.PT_INT32, 10888572, false, false); }
					        break; // Int
		                case 8:
					        if (fieldId == 8250848) { return new Fdef("vmGuid", PrimitiveType.PT_STRING, 8250848, true, false); }
					        break; // String
					    default: break;
		        }
		        return base.getFieldDef(fieldId);
		    }
		    public override List<Fdef> getAllFields()
		    {
		        // Base fields come first; this class's two fields are appended after them.
		        List< Fdef> list = base.getAllFields();
		        list.Add(new Fdef("parentSubclientId", PrimitiveType.PT_INT32, 10888572, false, false));
		        list.Add(new Fdef("vmGuid", PrimitiveType.PT_STRING, 8250848, true, false));
		        return list;
		    }
		    /// <summary>
		    /// Builds new attribute objects matching the property declarations on each call. A kind
		    /// the field does not carry, such as XmlElement for 10888572, returns null rather than
		    /// reaching the base class.
		    /// </summary>
		    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		    {
		        switch (fieldId % 10)
					{
					    case 2:
					        if (fieldId == 10888572)
					            { switch (attributeName)
									 {
		                                 case AttributeEnum.XmlAttribute:
		                                     return new System.Xml.Serialization.XmlAttributeAttribute();
		                                 case AttributeEnum.ProtoMember:
					                         return new ProtoMember(10888572);
		                                 default: return null;
					             }
					            }
					        break; // Int
		                case 8:
					        if (fieldId == 8250848)
					            { switch (attributeName)
									 {
		                                 case AttributeEnum.XmlElement:
		                                     return new System.Xml.Serialization.XmlElementAttribute("vmGuid") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
		                                 case AttributeEnum.ListAttribute:
					                         return new ListAttribute("String");
		                                 case AttributeEnum.ProtoMember:
					                         return new ProtoMember(8250848);
		                                 default: return null;
					             }
					            }
					        break; // String
					    default: break;
		        }
		        return base.getFieldAttribute(fieldId, attributeName);
		    }
		    /// <summary>
		    /// Unlisted attribute kinds return null here without consulting the base class.
		    /// </summary>
		    public override Attribute getClassAttribute(AttributeEnum attributeName)
		    {
                 switch (attributeName)
					 {
                         case AttributeEnum.ProtoContract:
                             return new ProtoContract();
                         case AttributeEnum.ProtoClass:
                             return new ProtoClass(516908530);
                         case AttributeEnum.serializable:
                             return new System.SerializableAttribute();
                         case AttributeEnum.XmlRoot:
                             return new System.Xml.Serialization.XmlRootAttribute("App_CheckVNorviraReplicationGroupReq") { Namespace = "", IsNullable = false };
                         default: break;
                     }
				return null;
		    }
		    public override Cdef getClassDef()
		    {
    		    // Reuses 516908530, the same id given to ProtoClass in the declaration and in
    		    // getClassAttribute.
    		    return new Cdef("CheckVNorviraReplicationGroupReq", "AppMsg", 516908530);
    		}
    		public CheckVNorviraReplicationGroupReq():base()
		    {
		        
		    }
		    
    }
}
