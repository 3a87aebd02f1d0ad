/*
 * Defines GetModifiedFileListResp, a message whose one field is a list of strings named files,
 * with a flag that turns true when the list is assigned. The overrides let the base
 * ProcessingInfoBase read, write and describe that list through field id 13548151 or the name
 * 'files'. Every other id or name is passed to the base.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using CommonMsg;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Root element App_GetModifiedFileListResp; class number 507520233 repeats in getClassDef and
    /// getClassAttribute and must change with them.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetModifiedFileListResp", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(507520233)]
    public class GetModifiedFileListResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned; the class never creates the list itself.
        /// </summary>
        private System.Collections.Generic.List<string> filesField;
        
        /// <summary>
        /// Turns true on the first assignment to files, including null, and nothing here clears it.
        /// </summary>
        private bool filesFieldSpecified = false;
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("GetModifiedFileListResp", "AppMsg", 507520233);
            return cdef;
        }
        
        /// <summary>
        /// 13548151 % 10 = 1, so this id passes the digit test and must then match exactly. A null
        /// list is replaced by a new empty List&lt;string&gt; returned with false, so readers of
        /// this field always get a list.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            if ((fieldId % 10) == 1)
            {
                if (fieldId == 13548151)
                {
                    if ((this.files == null))
                    {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    fieldValue = this.files;
                    return this.filesFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through files so the flag is set. A non-list value throws InvalidCastException,
        /// and a null is stored and still counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if ((fieldId % 10) == 1)
            {
                if (fieldId == 13548151)
                {
                    this.files = ((System.Collections.Generic.List<string>)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// The items are strings, so no element instance is provided, and null is returned for
        /// every id.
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
        /// 'files' maps to 13548151; that id must stay identical across every switch and the
        /// ProtoMember attribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "files":
                    return 13548151;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// A STRING descriptor with the fourth argument true, as for the other list fields of this
        /// shape.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if ((fieldId % 10) == 1)
            {
                if (fieldId == 13548151)
                {
                    XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("files", XmlManagedMsg.PrimitiveType.STRING, 13548151, true, false);
                    return fdef;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the files descriptor after the inherited ones.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("files", XmlManagedMsg.PrimitiveType.STRING, 13548151, true, false);
            fdefList.Add(fdef);
            return fdefList;
        }
        
        /// <summary>
        /// Recreates the property's element, list, locale and proto attributes. Any other kind for
        /// this id returns null instead of the base result.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((fieldId % 10) == 1)
            {
                if (fieldId == 13548151)
                {
                    if (attributeName == XmlManagedMsg.AttributeEnum.xmlElementAttr)
                    {
                        System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("files");
                        attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return attr;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.listAttr))
                    {
                        XmlManagedMsg.ListAttribute attr = new XmlManagedMsg.ListAttribute("String");
                        return attr;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.localeAttr))
                    {
                        XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                        attr.messageId = 36307615;
                        return attr;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.protoMember))
                    {
                        XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(13548151);
                        return attr;
                    }
                    return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class-level attributes; unknown kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if (attributeName == XmlManagedMsg.AttributeEnum.protoContract)
            {
                XmlManagedMsg.ProtoContract attr = new XmlManagedMsg.ProtoContract();
                return attr;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.protoClass))
            {
                XmlManagedMsg.ProtoClass attr = new XmlManagedMsg.ProtoClass(507520233);
                return attr;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.serializableAttr))
            {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.xmlRootAttr))
            {
                return new System.Xml.Serialization.XmlRootAttribute("App_GetModifiedFileListResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        /// <summary>
        /// XmlSerializer writes each string as a repeated files element directly under the root,
        /// with no wrapper element.
        /// </summary>
        [XmlElementAttribute("files", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [LocaleMsgAttribute(messageId=36307615)]
        [ProtoMember(13548151)]
        public System.Collections.Generic.List<string> files
        {
            get
            {
                return this.filesField;
            }
            // Assignment sets the flag, even for null; later changes to the list's contents leave
            // it untouched.
            set
            {
                this.filesField = value;
                this.filesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag view only; the empty setter ignores writes.
        /// </summary>
        public bool isfilesSet
        {
            get
            {
                return this.filesFieldSpecified;
            }
            set
            {
            }
        }
    }
}
