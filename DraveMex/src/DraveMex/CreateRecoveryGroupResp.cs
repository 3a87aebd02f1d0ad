/*
 * Carries a response with two optional object-valued members, a recovery group and an error. It
 * exposes them both as ordinary properties and through an id-keyed access surface inherited from
 * the base class. Each property setter also raises a private flag, and getFieldValue returns that
 * flag so callers can tell an assigned member from an untouched one. Every override dispatches on
 * a numeric field id, first by its last decimal digit and then by exact match. Ids it does not own
 * go to the base class, so base members stay reachable through the same calls.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;

#pragma warning disable 1591
 
namespace DraveMex 
{
    /// <summary>
    /// The ProtoClass number is repeated in getClassDef and getClassAttribute, so the three have to
    /// change together or the attribute view and the class definition will disagree.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2013648158)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateRecoveryGroupResp", Namespace="", IsNullable=false)]
    public class CreateRecoveryGroupResp : ProcessingInfoBase
    {
        
        private IdName recoveryGroupField;
        
        private GenericResp errorField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3734506)]
        public IdName recoveryGroup
        {
            get
            {
                return this.recoveryGroupField;
            }
            set
            {
                this.recoveryGroupField = value;
                // The flag is raised even when value is null, so assigning null still counts as
                // set for isrecoveryGroupSet, while getFieldValue treats a null member as unset.
                this.recoveryGroupFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only whether the recoveryGroup setter has run; no code here lowers the flag
        /// again.
        /// </summary>
        public bool isrecoveryGroupSet {
            get {
                return this.recoveryGroupFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824)]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
    
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CreateRecoveryGroupResp", "CVModelsMsg", 2013648158);      
        }
        
    	public override bool getFieldValue(int fieldId, ref Object fieldValue)
    	{
            // The last decimal digit picks a bucket before the exact comparison: 12898824 % 10 is
            // 4 and 3734506 % 10 is 6. A negative id gives a negative remainder in C#, matches no
            // case and goes to the base class.
            switch (fieldId%10)
            {
    			case 4:
    			  if (fieldId == 12898824)
    			  {
    				  // A null error yields a fresh empty GenericResp and false, whatever the flag
    				  // says, so callers get a non-null object for this id.
    				  if (this.error == null)
    				  {
    				  	fieldValue = new  DraveMex.GenericResp();
    					return false;
    				  }
                      fieldValue = this.error;
                      return errorFieldSpecified;
    			  }
    			  break;
    			case 6:
    			  if (fieldId == 3734506)
    			  {
    				  if (this.recoveryGroup == null)
    				  {
    				  	fieldValue = new  DraveMex.IdName();
    					return false;
    				  }
                      fieldValue = this.recoveryGroup;
                      return recoveryGroupFieldSpecified;
    			  }
    			  break;
            }
    		// Ids not declared in this class are resolved by the base class.
    		return base.getFieldValue(fieldId, ref fieldValue); 
    	}
                  
    	public override void setFieldValue(int fieldId, Object fieldValue)
    	{
            switch (fieldId%10)
            {
    			case 4:
    			  if (fieldId == 12898824)
    			  {
                      // Goes through the property so the flag is raised; null passes the cast and
                      // is stored, and any other type throws InvalidCastException.
                      this.error = (DraveMex.GenericResp) fieldValue;
                      return;
    			  }
    			  break;
    			case 6:
    			  if (fieldId == 3734506)
    			  {
                      this.recoveryGroup = (DraveMex.IdName) fieldValue;
                      return;
    			  }
    			  break;
            }
    		base.setFieldValue(fieldId, fieldValue);
    	}
    
    	public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    	{
            // Neither member is a map, so the empty switch falls straight through to the base
            // class.
            switch (fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    	}
    
    	/// <summary>
    	/// Neither member is a list, so null is returned without consulting the base class.
    	/// </summary>
    	public override Object getElementInstance(int fieldId)
    	{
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
            // The C# string switch matches names case-sensitively; unknown names fall back to the
            // base class mapping.
            switch (fieldName)
            {
    			case "recoveryGroup": return 3734506;
    			case "error": return 12898824;
    		}
    		return base.getNameToFieldId(fieldName);
    	}

    	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    	{
            switch (fieldId%10)
            {
    				case 4:
    				if (fieldId == 12898824) return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false);
    				break;
    				case 6:
    				if (fieldId == 3734506) return new XmlManagedMsg.Fdef("recoveryGroup", XmlManagedMsg.PrimitiveType.class_, 3734506, false, false);
    				break;
    		}
    		return base.getFieldDef(fieldId); 
    	}
    
    	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    	{
            // Base definitions come first and this class appends its own in declaration order, so
            // the list ends with recoveryGroup, then error.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> aFields = base.getAllFields() ;
            aFields.Add(new XmlManagedMsg.Fdef("recoveryGroup", XmlManagedMsg.PrimitiveType.class_, 3734506, false, false));
            aFields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));
    		return aFields; 
    	}
    
    	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
    	{
            switch (fieldId%10)
            {
    			case 4:
    			  if (fieldId == 12898824)
    			  {
    				// Builds fresh attribute objects that mirror the property's declared
    				// attributes; any other attribute kind asked for on a known field returns null
    				// here rather than going to the base class.
    				switch (attributeName) 
    				{
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12898824);
                     } return null;
    			  }
    			  break;
    			case 6:
    			  if (fieldId == 3734506)
    			  {
    				switch (attributeName) 
    				{
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3734506);
                     } return null;
    			  }
    			  break;
            }
    	    return base.getFieldAttribute(fieldId, attributeName); 
    	}
        
    	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
    	{
    		// Rebuilds the class-level attributes on demand; kinds not listed return null without
    		// consulting the base class.
    		switch(attributeName) 
    		{
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2013648158);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateRecoveryGroupResp") {Namespace="", IsNullable=false};
    		} 
    		return null; 
    	}
    
        /// <summary>
        /// Both flags start false, so a new response reports every member unset until a setter
        /// runs.
        /// </summary>
        private bool recoveryGroupFieldSpecified = false;
        
        private bool errorFieldSpecified = false;
        public CreateRecoveryGroupResp() 
        {
        }
    }
}
#pragma warning restore 1591
