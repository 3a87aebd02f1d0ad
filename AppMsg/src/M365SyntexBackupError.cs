/*
 * Holds an error code and a message as two string fields of a ProcessingInfoBase subclass, written
 * as XML attributes and also readable, writable and describable through numeric field ids. Each
 * property setter records that its field was assigned, and getFieldValue returns that flag with
 * the value so callers can tell an unassigned field from one assigned null. Id lookups first
 * branch on the id's last digit and then compare the full id. Ids or names not declared here are
 * passed on to the base class.
 */
using System;
using System.CodeDom.Compiler;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;



namespace AppMsg {
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(517950274)]
    [SerializableAttribute()]
    [XmlRootAttribute("App_M365SyntexBackupError", Namespace="", IsNullable=false)]
    public class M365SyntexBackupError : ProcessingInfoBase {
        
        private string codeField;
        
        private string messageField;
        
        /// <summary>
        /// Both flags start false and become true on the first assignment through the matching
        /// property, even when the value assigned is null; nothing in this class sets them back to
        /// false.
        /// </summary>
        private bool codeFieldSpecified = false;
        
        private bool messageFieldSpecified = false;
        
        /// <summary>
        /// Assigning null still marks code as specified, so later reads through getFieldValue
        /// return true with a null value.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3059181)]
        [XmlAttributeAttribute()]
        public string code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
                this.codeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reading returns codeFieldSpecified; the setter discards its value, so the flag changes
        /// only by assigning code (ismessageSet below works the same way).
        /// </summary>
        public bool iscodeSet {
            get {
                return this.codeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(15400967)]
        [XmlAttributeAttribute()]
        public string message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
                this.messageFieldSpecified = true;
            }
        }
        
        public bool ismessageSet {
            get {
                return this.messageFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call; its id must stay equal to the one in the
        /// ProtoClass attribute on the class and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("M365SyntexBackupError", "AppMsg", 517950274);
        }

        /// <summary>
        /// Writes the value to fieldValue and returns whether it was explicitly assigned. The id is
        /// bucketed by its last digit before the exact test: 3059181 % 10 is 1, so it reaches case
        /// 1 and matches code; 15400967 % 10 is 7 and matches message. An id that lands in a bucket
        /// but fails the exact comparison breaks out to the base class, as do ids ending in any
        /// other digit.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            int fieldKey = fieldId % 10;
            switch (fieldKey)
            {
                case 1:
                    if(fieldId == 3059181)
                    {
                        fieldValue = code;
                        return codeFieldSpecified;
                    }
                    break;
                case 7:
                    if(fieldId == 15400967)
                    {
                        fieldValue = message;
                        return messageFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);

        }

        /// <summary>
        /// Assigns through the public setters, so the matching specified flag is set even for a
        /// null fieldValue; a value that is not a string makes the cast throw InvalidCastException.
        /// Unmatched ids go to base.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            int fieldKey = fieldId %10;
            switch (fieldKey)
            {
                case 1:
                    if(fieldId == 3059181)
                    {
                        code = (System.String) fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if(fieldId == 15400967)
                    {
                        message = (System.String) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }


        /// <summary>
        /// No map fields are declared here, so the empty switch selects nothing and every call goes
        /// straight to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldKey = (fieldId % 10) ;
            switch (fieldKey)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and does not consult the base class; getMapKeyInstance and
        /// getMapValueInstance below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldKey = (fieldId % 10) ;
            switch (fieldKey)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int fieldKey = (fieldId % 10) ;
            switch (fieldKey)
            {
            }
            return null;
        }

        public  override object getMapValueInstance(int fieldId)
        {
            int fieldKey = (fieldId % 10) ;
            switch (fieldKey)
            {
            }
            return null;
        }

        /// <summary>
        /// Inverse of the ids tested in getFieldValue; names are compared case-sensitively, and
        /// unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "code":
                    return 3059181;
                case "message":
                    return 15400967;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue and builds a fresh Fdef per call;
        /// each descriptor must match the one added in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int fieldKey = (fieldId % 10) ;
            switch (fieldKey)
            {
                case 1:
                    if(fieldId == 3059181)
                    {
                        return new XmlManagedMsg.Fdef("code", XmlManagedMsg.PrimitiveType.ProtoType_STRING, 3059181, false, false);
                    }
                    break;
                case 7:
                    if(fieldId == 15400967)
                    {
                        return new XmlManagedMsg.Fdef("message", XmlManagedMsg.PrimitiveType.ProtoType_STRING, 15400967, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list and appends this class's two fields, so inherited fields come
        /// first in the result.
        /// </summary>
        public override List <XmlManagedMsg.Fdef> getAllFields()
        {
            List <XmlManagedMsg.Fdef> flist = base.getAllFields();
            flist.Add(new XmlManagedMsg.Fdef("code", XmlManagedMsg.PrimitiveType.ProtoType_STRING, 3059181, false, false));
            flist.Add(new XmlManagedMsg.Fdef("message", XmlManagedMsg.PrimitiveType.ProtoType_STRING, 15400967, false, false));
            return flist;
        }

        /// <summary>
        /// For a declared field, returns a new instance of the attribute kind that decorates its
        /// property, or null for any other kind without asking the base class; only undeclared ids
        /// reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int fieldKey = (fieldId % 10) ;
            switch (fieldKey)
            {
                case 1:
                    if(fieldId == 3059181)
                    {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3059181);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if(fieldId == 15400967)
                    {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15400967);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute( fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes on demand; the root name and id must match
        /// those on the class declaration. Other kinds return null and the base class is not
        /// consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(517950274);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlName:
                        return new System.Xml.Serialization.XmlRootAttribute("App_M365SyntexBackupError"){ Namespace="", IsNullable=false};



                }
                return null;
        }
    }
}
