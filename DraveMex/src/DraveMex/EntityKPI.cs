/*
 * Holds three numeric members, entity count, type id and threat count, each serialized as an XML
 * attribute and paired with a private flag that its setter raises. The override methods expose
 * these values by numeric field id to the base class's generic handling. getFieldValue and
 * setFieldValue read and write them, getFieldDef and getAllFields describe their kinds, and
 * getFieldAttribute rebuilds their declared attributes. Each method dispatches on the id's last
 * digit before an exact match and defers unknown ids to the base class. Because the members are
 * value types, an unset member still reads as zero, and only the flag tells it apart from an
 * explicit zero.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;

#pragma warning disable 1591
 
namespace DraveMex 
{
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2018357409)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_EntityKPI", Namespace="", IsNullable=false)]
    public class EntityKPI : ProcessingInfoBase
    {
        
        /// <summary>
        /// Value-type backing fields default to 0, so their content alone cannot show whether a
        /// value was supplied; the Specified flags at the end of the class record that.
        /// </summary>
        private long entityCountField;
        
        private int typeIdField;
        
        private long threatCountField;

        /// <summary>
        /// The text and LocaleMsg messageId given here are repeated in getFieldAttribute, so the
        /// two places have to be edited together.
        /// </summary>
        [XmlManagedMsg.Text(text="Count of entities")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39982809)]
        [XmlManagedMsg.ProtoMember(14185196)]
        public long entityCount
        {
            get
            {
                return this.entityCountField;
            }
            set
            {
                this.entityCountField = value;
                // Assigning 0 still marks the count as set, which is how an explicit zero is told
                // apart from an absent one.
                this.entityCountFieldSpecified = true;
            }
        }

        /// <summary>
        /// True only after the entityCount setter has run, through the property or through
        /// setFieldValue.
        /// </summary>
        public bool isentityCountSet {
            get {
                return this.entityCountFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.Text(text="Type of entity")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39982810)]
        [XmlManagedMsg.ProtoMember(13611509)]
        public int typeId
        {
            get
            {
                return this.typeIdField;
            }
            set
            {
                this.typeIdField = value;
                this.typeIdFieldSpecified = true;
            }
        }

        public bool istypeIdSet {
            get {
                return this.typeIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.Text(text="Count of threats")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39982811)]
        [XmlManagedMsg.ProtoMember(14291733)]
        public long threatCount
        {
            get
            {
                return this.threatCountField;
            }
            set
            {
                this.threatCountField = value;
                this.threatCountFieldSpecified = true;
            }
        }

        public bool isthreatCountSet {
            get {
                return this.threatCountFieldSpecified;
            }
            set {
            }
        }
    
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("EntityKPI", "CVModelsMsg", 2018357409);      
        }
        
    	public override bool getFieldValue(int fieldId, ref Object fieldValue)
    	{
            // Buckets by last digit: 14291733 % 10 is 3, 14185196 % 10 is 6 and 13611509 % 10 is
            // 9, so each member sits alone in its case.
            switch (fieldId%10)
            {
    			case 3:
    			  if (fieldId == 14291733)
    			  {
                      // The long is boxed into fieldValue even when unset, so a fresh object
                      // yields 0 and returns false; the return value, not the output, says whether
                      // the count was supplied.
                      fieldValue = this.threatCount;
                      return threatCountFieldSpecified;
    			  }
    			  break;
    			case 6:
    			  if (fieldId == 14185196)
    			  {
                      fieldValue = this.entityCount;
                      return entityCountFieldSpecified;
    			  }
    			  break;
    			case 9:
    			  if (fieldId == 13611509)
    			  {
                      fieldValue = this.typeId;
                      return typeIdFieldSpecified;
    			  }
    			  break;
            }
    		return base.getFieldValue(fieldId, ref fieldValue); 
    	}
                  
    	public override void setFieldValue(int fieldId, Object fieldValue)
    	{
            switch (fieldId%10)
            {
    			case 3:
    			  if (fieldId == 14291733)
    			  {
                      // Unboxing needs a boxed long exactly: a boxed int such as (object)5 throws
                      // InvalidCastException, and null throws NullReferenceException.
                      this.threatCount = (long) fieldValue;
                      return;
    			  }
    			  break;
    			case 6:
    			  if (fieldId == 14185196)
    			  {
                      this.entityCount = (long) fieldValue;
                      return;
    			  }
    			  break;
    			case 9:
    			  if (fieldId == 13611509)
    			  {
                      // typeId unboxes to int, so here a boxed long is the type that throws
                      // InvalidCastException.
                      this.typeId = (int) fieldValue;
                      return;
    			  }
    			  break;
            }
    		base.setFieldValue(fieldId, fieldValue);
    	}
    
    	public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    	{
            // None of the members is a map, so every call is handed to the base class.
            switch (fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    	}
    
    	public override Object getElementInstance(int fieldId)
    	{
            // None of the three members is a list, so null is returned without asking the base
            // class.
            switch (fieldId%10)
            {
            }
            return null; 
    	}

    	public override Object getMapKeyInstance(int fieldId)
    	{
            switch (fieldId%10)
            {
            }
            return null;
    	}

    	public override Object getMapValueInstance(int fieldId)
    	{
            switch (fieldId%10)
            {
            }
            return null;
    	}
    
    	public override int getNameToFieldId(string fieldName)
    	{
            // Maps each property name to the same id used by the ProtoMember attribute on that
            // property; other names go to the base class.
            switch (fieldName)
            {
    			case "entityCount": return 14185196;
    			case "typeId": return 13611509;
    			case "threatCount": return 14291733;
    		}
    		return base.getNameToFieldId(fieldName);
    	}

    	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    	{
            switch (fieldId%10)
            {
    				case 3:
    				// threatCount and entityCount are described as long_ and typeId as int_, which
    				// agrees with the casts in setFieldValue.
    				if (fieldId == 14291733) return new XmlManagedMsg.Fdef("threatCount", XmlManagedMsg.PrimitiveType.long_, 14291733, false, false);
    				break;
    				case 6:
    				if (fieldId == 14185196) return new XmlManagedMsg.Fdef("entityCount", XmlManagedMsg.PrimitiveType.long_, 14185196, false, false);
    				break;
    				case 9:
    				if (fieldId == 13611509) return new XmlManagedMsg.Fdef("typeId", XmlManagedMsg.PrimitiveType.int_, 13611509, false, false);
    				break;
    		}
    		return base.getFieldDef(fieldId); 
    	}
    
    	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    	{
            // Appends after the base fields in property declaration order, entityCount, typeId,
            // threatCount, which is not the digit order the switches use.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> aFields = base.getAllFields() ;
            aFields.Add(new XmlManagedMsg.Fdef("entityCount", XmlManagedMsg.PrimitiveType.long_, 14185196, false, false));
            aFields.Add(new XmlManagedMsg.Fdef("typeId", XmlManagedMsg.PrimitiveType.int_, 13611509, false, false));
            aFields.Add(new XmlManagedMsg.Fdef("threatCount", XmlManagedMsg.PrimitiveType.long_, 14291733, false, false));
    		return aFields; 
    	}
    
    	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
    	{
            switch (fieldId%10)
            {
    			case 3:
    			  if (fieldId == 14291733)
    			  {
    				// Each known member rebuilds its four declared attributes; any other attribute
    				// kind for that member returns null.
    				switch (attributeName) 
    				{
                        case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() {text="Count of threats"};
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39982811};
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14291733);
                     } return null;
    			  }
    			  break;
    			case 6:
    			  if (fieldId == 14185196)
    			  {
    				switch (attributeName) 
    				{
                        case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() {text="Count of entities"};
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39982809};
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14185196);
                     } return null;
    			  }
    			  break;
    			case 9:
    			  if (fieldId == 13611509)
    			  {
    				switch (attributeName) 
    				{
                        case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() {text="Type of entity"};
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39982810};
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13611509);
                     } return null;
    			  }
    			  break;
            }
    	    return base.getFieldAttribute(fieldId, attributeName); 
    	}
        
    	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
    	{
    		// Mirrors the class attributes; unlisted kinds return null without reaching the base
    		// class.
    		switch(attributeName) 
    		{
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2018357409);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_EntityKPI") {Namespace="", IsNullable=false};
    		} 
    		return null; 
    	}
    
        /// <summary>
        /// All three flags start false, so a new object reports every counter unset although each
        /// reads as 0.
        /// </summary>
        private bool entityCountFieldSpecified = false;
        
        private bool typeIdFieldSpecified = false;
        
        private bool threatCountFieldSpecified = false;
        public EntityKPI() 
        {
        }
    }
}
#pragma warning restore 1591
