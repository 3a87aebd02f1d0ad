/*
 * Carries the reply to an access-token list request: a list of AccessTokenListProp records and a
 * GenericResp error object, each with a presence flag raised by its setter. Access by field id
 * follows the same pattern as AccessTokenListProp: a bucket chosen by id % 10, a full-id
 * comparison, then a fallback to ProcessingInfoBase. getElementInstance supplies a new
 * AccessTokenListProp for the tokens id, the one id in these files for which an element object is
 * created.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace DraveMex
{
		 [Serializable]
		 [XmlManagedMsg.ProtoContract]
		 [XmlManagedMsg.ProtoClass(2028797069)]
		[global::System.Xml.Serialization.XmlRootAttribute("TorlaTia_GetAccessTokenListResp", Namespace="", IsNullable=false)]
		public partial class GetAccessTokenListResp : ProcessingInfoBase
		{
		    #pragma warning disable 414
		    /// <summary>
		    /// Null until assigned; getFieldValue reports a null list as a new empty list with
		    /// false.
		    /// </summary>
		    private System.Collections.Generic.List<DraveMex.AccessTokenListProp> tokensField;
		    
		    /// <summary>
		    /// Null until assigned; getFieldValue hands out a new GenericResp with false when it is
		    /// null.
		    /// </summary>
		    private DraveMex.GenericResp errorField;
		    #pragma warning restore 414
		    
		    /// <summary>
		    /// The flags start false and only the setters raise them; no code here lowers them.
		    /// </summary>
		    private bool tokensFieldSpecified = false;
		    
		    
		    /// <summary>
		    /// Each AccessTokenListProp is written as its own tokens element, with no wrapping
		    /// element around the list.
		    /// </summary>
		    [global::System.Xml.Serialization.XmlElementAttribute("tokens", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		    [XmlManagedMsg.List("DraveMex.AccessTokenListProp")]
		    [XmlManagedMsg.ProtoMember(4228506)]
		    public System.Collections.Generic.List<DraveMex.AccessTokenListProp> tokens 
		    {
		        get 
		        {
		            return this.tokensField; 
		        }
		        set 
		        { 
		            this.tokensField = value;
		            // Assigning null raises the flag too, so istokensSet alone does not prove the
		            // list is non-null.
		            this.tokensFieldSpecified = true;
		        }
		    }
		    
		    public bool istokensSet
		    {
		        get
		        {
		            return this.tokensFieldSpecified;
		        }
		        // Assignments are discarded; the flag changes only through the tokens setter.
		        set { }
		    }
		    private bool errorFieldSpecified = false;
		    
		    
		    /// <summary>
		    /// No name is given, so XmlSerializer uses the property name, error, as the element
		    /// name.
		    /// </summary>
		    [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		    [XmlManagedMsg.ProtoMember(12898824)]
		    public DraveMex.GenericResp error 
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
		    
		    public bool iserrorSet
		    {
		        get
		        {
		            return this.errorFieldSpecified;
		        }
		        set { }
		    }
		    /// <summary>
		    /// The number matches the ProtoClass attribute on this class.
		    /// </summary>
		    public override global::XmlManagedMsg.Cdef getClassDef() { return new global::XmlManagedMsg.Cdef("GetAccessTokenListResp", "DraveMex", 2028797069); }
		    /// <summary>
		    /// Example: id 4228506 gives 4228506 % 10 = 6 and lands in case 6; id 12898824 gives 4
		    /// and lands in case 4. Each branch returns the presence flag, and any other id goes to
		    /// ProcessingInfoBase.
		    /// </summary>
		    public override bool getFieldValue(int fieldId, ref object fieldValue)
		    {
		        switch (fieldId%10)
		        {
		            #region generated c# for method getFieldValue of class GetAccessTokenListResp
		            case 4:
		                if (fieldId==12898824)
		                {
		                    if(error == null)
		                    {
		                        // The substitute GenericResp is a new object not attached to this
		                        // response, so writing to it changes nothing here. The false
		                        // result says no error was assigned.
		                        fieldValue = new DraveMex.GenericResp();
		                        return false;
		                    }
		                    fieldValue = error;
		                    return errorFieldSpecified;
		                }
		                break;
		            case 6:
		                if (fieldId==4228506)
		                {
		                    if(tokens == null)
		                    {
		                        // An empty list stands in for null, so callers can enumerate
		                        // without a null check; the false result still marks the field as
		                        // unassigned.
		                        fieldValue = new System.Collections.Generic.List<DraveMex.AccessTokenListProp>();
		                        return false;
		                    }
		                    fieldValue = tokens;
		                    return tokensFieldSpecified;
		                }
		                break;
		            #endregion
		        }
		        return base.getFieldValue(fieldId, ref fieldValue);
		    }
		    /// <summary>
		    /// Casts the value and assigns it through the properties, which raises the flags. A
		    /// value of another type throws InvalidCastException, while null is accepted for both
		    /// fields.
		    /// </summary>
		    public override void setFieldValue(int fieldId, object fieldValue)
		    {
		        switch (fieldId%10)
		        {
		            #region generated c# for method setFieldValue of class GetAccessTokenListResp
		            case 4:
		                if (fieldId==12898824)
		                {
		                    this.error = (DraveMex.GenericResp)fieldValue;
		                    return;
		                }
		                break;
		            case 6:
		                if (fieldId==4228506)
		                {
		                    // The caller's list is stored by reference, not copied.
		                    this.tokens = (System.Collections.Generic.List<DraveMex.AccessTokenListProp>)fieldValue;
		                    return;
		                }
		                break;
		            #endregion
		        }
		        base.setFieldValue(fieldId, fieldValue);
		    }
		    /// <summary>
		    /// Neither field is a map, so every call goes to the base class.
		    /// </summary>
		    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		    {
		        switch (fieldId%10)
		        {
		            #region generated c# for method addMapEntryInField of class GetAccessTokenListResp
		            #endregion
		        }
		        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		    }
		    /// <summary>
		    /// Returns a new, empty AccessTokenListProp, with all its flags false, for the tokens
		    /// id. Every other id yields null without consulting the base class.
		    /// </summary>
		    public override object getElementInstance(int fieldId)
		    {
		        switch (fieldId%10)
		        {
		            #region generated c# for method getElementInstance of class GetAccessTokenListResp
		            case 6:
		                if (fieldId==4228506)
		                {
		                    return new DraveMex.AccessTokenListProp();
		                }
		                break;
		            #endregion
		        }
		        return null;
		    }
		    public override object getMapKeyInstance(int fieldId)
		    {
		        switch (fieldId%10)
		        {
		            #region generated c# for method getMapKeyInstance of class GetAccessTokenListResp
		            #endregion
		        }
		        return null;
		    }
		    public override object getMapValueInstance(int fieldId)
		    {
		        switch (fieldId%10)
		        {
		            #region generated c# for method getMapValueInstance of class GetAccessTokenListResp
		            #endregion
		        }
		        return null;
		    }
		    /// <summary>
		    /// Names must match the property names exactly; these ids must equal the ProtoMember
		    /// numbers.
		    /// </summary>
		    public override int getNameToFieldId(string fieldName)
		    {
		        switch (fieldName)
		        {
		            #region generated c# for method getNameToFieldId of class GetAccessTokenListResp
		            case "tokens":
		                return 4228506;
		            case "error":
		                return 12898824;
		            #endregion
		        }
		        return base.getNameToFieldId(fieldName);
		    }
		    /// <summary>
		    /// tokens is described as a class-kind field with the extra true that the list fields
		    /// of AccessTokenListProp also carry; error is class-kind without it.
		    /// </summary>
		    public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
		    {
		        switch (fieldId%10)
		        {
		            #region generated c# for method getFieldDef of class GetAccessTokenListResp
		            case 4:
		                if (fieldId==12898824)
		                {
		                    return new global::XmlManagedMsg.Fdef("error", global::XmlManagedMsg.PrimitiveType.class_, 12898824);
		                }
		                break;
		            case 6:
		                if (fieldId==4228506)
		                {
		                    return new global::XmlManagedMsg.Fdef("tokens", global::XmlManagedMsg.PrimitiveType.class_, 4228506, true);
		                }
		                break;
		            #endregion
		        }
		        return base.getFieldDef(fieldId);
		    }
		    public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
		    {
		        // Base fields come first, then tokens and error in that order.
		        var allFields = base.getAllFields();
		            #region generated c#code for method getAllFields of class GetAccessTokenListResp
		            allFields.Add(new global::XmlManagedMsg.Fdef("tokens", global::XmlManagedMsg.PrimitiveType.class_, 4228506, true));
		            allFields.Add(new global::XmlManagedMsg.Fdef("error", global::XmlManagedMsg.PrimitiveType.class_, 12898824));
		            #endregion
		        return allFields;
		    }
		    public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
		    {
		        switch (fieldId%10)
		        {
		            #region generated c# for method getFieldAttribute aof class GetAccessTokenListResp
		            case 4:
		                if (fieldId==12898824)
		                {
		                    switch (attributeName)
		                    {
		                        case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
		                            // No element name is passed, matching the unnamed XmlElement
		                            // attribute on error.
		                            return new global::System.Xml.Serialization.XmlElementAttribute(){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
		                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
		                            return new XmlManagedMsg.ProtoMember(12898824);
		                        default:
		                            return null;
		                    }
		                }
		                break;
		            case 6:
		                if (fieldId==4228506)
		                {
		                    switch (attributeName)
		                    {
		                        case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
		                            return new global::System.Xml.Serialization.XmlElementAttribute("tokens"){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
		                        case global::XmlManagedMsg.AttributeEnum.ListAttribute:
		                            // The element type name must match the List attribute on the
		                            // tokens property.
		                            return new XmlManagedMsg.ListAttribute(type:"DraveMex.AccessTokenListProp");
		                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
		                            return new XmlManagedMsg.ProtoMember(4228506);
		                        default:
		                            return null;
		                    }
		                }
		                break;
		            #endregion
		        }
		        return base.getFieldAttribute(fieldId, attributeName);
		    }
		    /// <summary>
		    /// Returns the four class-level attributes. Any other kind yields null without asking
		    /// the base class.
		    /// </summary>
		    public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
		    {
		        switch (attributeName)
		        {
		            case XmlManagedMsg.AttributeEnum.ProtoContract:
		                return new XmlManagedMsg.ProtoContract();
		            case global::XmlManagedMsg.AttributeEnum.ProtoClass:
		                return new XmlManagedMsg.ProtoClass(2028797069);
		            case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
		                return new System.SerializableAttribute();
		            case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
		                return new global::System.Xml.Serialization.XmlRootAttribute("TorlaTia_GetAccessTokenListResp"){Namespace="", IsNullable=false};
		        }
		        return null;
		    }
		}
}
