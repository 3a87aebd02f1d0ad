/*
 * Defines the reply to a sub-client deletion: a list of GenericEntityResponse items plus a flag
 * that records whether the list was assigned. It exposes that one field to generic code under id
 * 11998273 through the same methods as the request. Each method checks the id's last digit (3) and
 * then the full id, and sends other ids to ProcessingInfoBase. Unlike the request, it returns new
 * GenericEntityResponse elements for its list field.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.CompilerServices;


namespace AppMsg
{
[Serializable()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(509298945)]
[System.Xml.Serialization.XmlRootAttribute("App_DeleteSubClientResponse", Namespace="", IsNullable=false)]
public class DeleteSubClientResponse : ProcessingInfoBase {

    /// <summary>
    /// Null until assigned; getFieldValue substitutes a new empty list for null.
    /// </summary>
    private System.Collections.Generic.List<GenericEntityResponse> responseField;

    /// <summary>
    /// The response setter sets this to true even when it assigns null; adding items to a list
    /// already assigned leaves it unchanged, because that bypasses the setter.
    /// </summary>
    private bool responseFieldSpecified=false;

        
    [System.Xml.Serialization.XmlElementAttribute("response", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("AppMsg.GenericEntityResponse")][LocaleMsg(messageId=36307551)]
    [XmlManagedMsg.ProtoMember(11998273)]
    public System.Collections.Generic.List<GenericEntityResponse> response {
        get {
            return this.responseField;
        }
        set {
            this.responseField = value;
            this.responseFieldSpecified = true;
        }
    }
    /// <summary>
    /// Reports whether response was assigned; the setter is empty, so writes to this property have
    /// no effect.
    /// </summary>
    public bool isresponseSet {
        get {
            return this.responseFieldSpecified;
        }
        set { }
    }


    //Derived Class of API Message Implementation
    public override XmlManagedMsg.Cdef getClassDef() {return new XmlManagedMsg.Cdef("DeleteSubClientResponse", "AppMsg", 509298945);}

    /// <summary>
    /// 11998273 % 10 is 3, so only case 3 can match. A null list returns a new empty list and
    /// false; otherwise the method returns the list itself and its Specified flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId%10) {
        case 3:
            if (fieldId == 11998273) {
                if (response == null) {
                    fieldValue =  new System.Collections.Generic.List<GenericEntityResponse>();
                    return false;
                }
                fieldValue =  response;
                return responseFieldSpecified;
            } break;
        default: break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the response setter, so the flag becomes true; a non-null value that is not
    /// a List&lt;GenericEntityResponse&gt; makes the cast throw.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch (fieldId%10) {
        case 3:
            if (fieldId == 11998273) {
                this.response = (List<GenericEntityResponse>)fieldValue;
                return;
            } break;
        default: break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        return;
    }
    
    /// <summary>
    /// For the response id this returns a new GenericEntityResponse on each call, the element type
    /// named in the ListAttribute; any other id gives null without consulting the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId%10) {
        case 3:
            if (fieldId == 11998273) {return new GenericEntityResponse();}
            break;
        default: break;
        }
        return null;
    }
    public override object getMapKeyInstance(int fieldId) {
        return null;
    }
    public override object getMapValueInstance(int fieldId) {
        return null;
    }

    /// <summary>
    /// Only the exact name response maps to 11998273; other names go to the base class.
    /// </summary>
    public override System.Int32 getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "response":
            return 11998273;
        default: break;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// The fourth Fdef argument is true here, where the field is a List, and false for the
    /// request's single-valued fields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
        case 3:
            if (fieldId == 11998273) {return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.MESSAGE, 11998273, true, false);}
            break;
        default: break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Adds the response definition after the base class's fields; it must stay identical to the
    /// one getFieldDef builds.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> l = base.getAllFields();
        l.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.MESSAGE, 11998273, true, false));
        return l;
    }

    /// <summary>
    /// Mirrors the property's attributes, including the explicit response element name; other
    /// attribute kinds for this id return null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId%10) {
        case 3:
            if (fieldId == 11998273) {
                switch (attributeName) {
                case AttributeEnum.XmlElement: return new XmlElementAttribute("response"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.List: return new XmlManagedMsg.ListAttribute("AppMsg.GenericEntityResponse");
                case AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute{messageId=36307551};
                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11998273);
                default: return null;
                }
            } break;
        default: break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Recreates the class-level attributes; the ProtoClass id 509298945 must stay equal to the one
    /// in getClassDef.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
        case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
        case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(509298945);
        case AttributeEnum.Serializable: return new SerializableAttribute();
        case AttributeEnum.XmlRoot: return new XmlRootAttribute("App_DeleteSubClientResponse"){Namespace="",IsNullable=false};
        default: return null;
        }
    }

}
}
