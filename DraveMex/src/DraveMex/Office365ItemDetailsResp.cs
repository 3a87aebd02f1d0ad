/*
 * Carries two optional attribute members of an item response, a string path and a long folderSize,
 * each with a set flag that its property setter raises. Both field ids end in 9, so unlike the
 * other types here every dispatching method tests both ids inside one case before deferring to the
 * base class. The rest follows the same pattern. Ids map to names, kinds and attributes, and
 * getFieldValue returns the value together with its flag.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;

#pragma warning disable 1591
 
namespace DraveMex 
{
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2027001705)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_Office365ItemDetailsResp", Namespace="", IsNullable=false)]
    public class Office365ItemDetailsResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Can hold null; getFieldValue passes it through as null rather than substituting an empty
        /// string.
        /// </summary>
        private string pathField;
        
        private long folderSizeField;

        [XmlManagedMsg.Text(text="Folder path of the chosen item")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39982812)]
        [XmlManagedMsg.ProtoMember(3433509)]
        public string path
        {
            get
            {
                return this.pathField;
            }
            set
            {
                this.pathField = value;
                // Assigning null still raises the flag, so ispathSet can be true while path is
                // null.
                this.pathFieldSpecified = true;
            }
        }

        public bool ispathSet {
            get {
                return this.pathFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.Text(text="Folder path of the chosen item, if it is a folder")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39982813)]
        [XmlManagedMsg.ProtoMember(10783119)]
        public long folderSize
        {
            get
            {
                return this.folderSizeField;
            }
            set
            {
                this.folderSizeField = value;
                this.folderSizeFieldSpecified = true;
            }
        }

        public bool isfolderSizeSet {
            get {
                return this.folderSizeFieldSpecified;
            }
            set {
            }
        }
    
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Office365ItemDetailsResp", "CVModelsMsg", 2027001705);      
        }
        
    	public override bool getFieldValue(int fieldId, ref Object fieldValue)
    	{
            switch (fieldId%10)
            {
    			// 3433509 % 10 and 10783119 % 10 are both 9, so both members share this case and
    			// the exact comparisons decide. An id such as 19 also lands here, misses both and
    			// goes to the base class.
    			case 9:
    			  if (fieldId == 3433509)
    			  {
                      // Unlike object members elsewhere, a null string is not replaced by a new
                      // instance; null is returned along with the flag.
                      fieldValue = this.path;
                      return pathFieldSpecified;
    			  }
    			  if (fieldId == 10783119)
    			  {
                      // folderSize is boxed as its current long, 0 when never set, so the returned
                      // flag is what says whether it was supplied.
                      fieldValue = this.folderSize;
                      return folderSizeFieldSpecified;
    			  }
    			  break;
            }
    		return base.getFieldValue(fieldId, ref fieldValue); 
    	}
                  
    	public override void setFieldValue(int fieldId, Object fieldValue)
    	{
            switch (fieldId%10)
            {
    			case 9:
    			  if (fieldId == 3433509)
    			  {
                      // The string cast accepts null and stores it; any non-string throws
                      // InvalidCastException.
                      this.path = (string) fieldValue;
                      return;
    			  }
    			  if (fieldId == 10783119)
    			  {
                      // Needs a boxed long exactly; a boxed int throws InvalidCastException and
                      // null throws NullReferenceException.
                      this.folderSize = (long) fieldValue;
                      return;
    			  }
    			  break;
            }
    		base.setFieldValue(fieldId, fieldValue);
    	}
    
    	public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    	{
            switch (fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    	}
    
    	public override Object getElementInstance(int fieldId)
    	{
            // Neither member is a list, so no element instance is offered and the base class is
            // not asked.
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
            // Maps each property name to its ProtoMember id; unknown names fall back to the base
            // class.
            switch (fieldName)
            {
    			case "path": return 3433509;
    			case "folderSize": return 10783119;
    		}
    		return base.getNameToFieldId(fieldName);
    	}

    	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    	{
            switch (fieldId%10)
            {
    				case 9:
    				// The kinds string_ and long_ agree with the casts in setFieldValue.
    				if (fieldId == 3433509) return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.string_, 3433509, false, false);
    				if (fieldId == 10783119) return new XmlManagedMsg.Fdef("folderSize", XmlManagedMsg.PrimitiveType.long_, 10783119, false, false);
    				break;
    		}
    		return base.getFieldDef(fieldId); 
    	}
    
    	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    	{
            // Base fields first, then path and folderSize in declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> aFields = base.getAllFields() ;
            aFields.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.string_, 3433509, false, false));
            aFields.Add(new XmlManagedMsg.Fdef("folderSize", XmlManagedMsg.PrimitiveType.long_, 10783119, false, false));
    		return aFields; 
    	}
    
    	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
    	{
            switch (fieldId%10)
            {
    			case 9:
    			  if (fieldId == 3433509)
    			  {
    				// Rebuilds path's four declared attributes; for any other kind null is
    				// returned, and the folderSize check below is not reached.
    				switch (attributeName) 
    				{
                        case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() {text="Folder path of the chosen item"};
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39982812};
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3433509);
                     } return null;
    			  }
    			  if (fieldId == 10783119)
    			  {
    				switch (attributeName) 
    				{
                        case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() {text="Folder path of the chosen item, if it is a folder"};
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39982813};
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10783119);
                     } return null;
    			  }
    			  break;
            }
    	    return base.getFieldAttribute(fieldId, attributeName); 
    	}
        
    	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
    	{
    		// Mirrors the class attributes; unlisted kinds return null without consulting the base
    		// class.
    		switch(attributeName) 
    		{
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2027001705);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_Office365ItemDetailsResp") {Namespace="", IsNullable=false};
    		} 
    		return null; 
    	}
    
        /// <summary>
        /// Both flags start false, so a new response reports path and folderSize unset until a
        /// setter runs.
        /// </summary>
        private bool pathFieldSpecified = false;
        
        private bool folderSizeFieldSpecified = false;
        public Office365ItemDetailsResp() 
        {
        }
    }
}
#pragma warning restore 1591
