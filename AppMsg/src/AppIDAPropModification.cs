/*
 * Defines AppIDAPropModification, a message with an IDAEntity value and a boolean. Each value has
 * a private flag that turns true once its property setter runs. The overrides give the base
 * ProcessingInfoBase a second, id-driven view of the same data. getNameToFieldId turns a property
 * name into a numeric id, and getFieldValue and setFieldValue read and write through that id.
 * getFieldDef, getAllFields, getFieldAttribute and getClassAttribute describe the fields and
 * repeat the attributes declared in code. Ids the class does not own fall through to the base, and
 * both access paths end in the same properties, so the flags stay correct whichever path writes.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using CvEntitiesMsg;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Root element App_AppIDAPropModification with no namespace; the class number 518648740
    /// appears again in getClassDef and getClassAttribute, so all three must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AppIDAPropModification", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(518648740)]
    public class AppIDAPropModification : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for Idainfo; null until assigned, and getFieldValue substitutes an empty
        /// IDAEntity while it is null.
        /// </summary>
        private CvEntitiesMsg.IDAEntity IdainfoField;
        
        /// <summary>
        /// Backing store for isArchiverDriverEnabled; as a value type it reads false until set, so
        /// the separate flag is what tells an explicit false from never set.
        /// </summary>
        private bool isArchiverDriverEnabledField;
        
        /// <summary>
        /// Becomes true on the first assignment through the Idainfo setter, even when null is
        /// assigned, and nothing in this class resets it.
        /// </summary>
        private bool IdainfoFieldSpecified = false;
        
        /// <summary>
        /// Same role for isArchiverDriverEnabled: true once its setter runs, whatever value was
        /// written.
        /// </summary>
        private bool isArchiverDriverEnabledFieldSpecified = false;
        
        /// <summary>
        /// Class descriptor: name, namespace and the same 518648740 used in the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("AppIDAPropModification", "AppMsg", 518648740);
            return cdef;
        }
        
        /// <summary>
        /// Returns the value through fieldValue and whether it has been set. The last decimal digit
        /// of fieldId picks a case, then the exact id is compared: 14019807 % 10 = 7 lands in case
        /// 7 and matches. An id with a matching digit but a different number, such as 13881386,
        /// breaks out of the switch and goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 13881396)
                    {
                        // A null Idainfo yields a fresh empty IDAEntity and false, even when the
                        // flag is true because null was assigned explicitly, so this method never
                        // hands back null for this field.
                        if ((this.Idainfo == null))
                        {
                            fieldValue = new CvEntitiesMsg.IDAEntity();
                            return false;
                        }
                        fieldValue = this.Idainfo;
                        return this.IdainfoFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 14019807)
                    {
                        // The bool is boxed; if it was never set this returns false together with
                        // a false flag.
                        fieldValue = this.isArchiverDriverEnabled;
                        return this.isArchiverDriverEnabledFieldSpecified;
                    }
                    break;
            }
            // Ids not owned here, including those that miss inside a matching case, are resolved
            // by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes by id through the public properties, so the matching flag is set as a side
        /// effect. The cast throws InvalidCastException for a value of another type. Null is
        /// accepted for Idainfo, but unboxing null to bool for 14019807 throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 13881396)
                    {
                        this.Idainfo = ((CvEntitiesMsg.IDAEntity)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 14019807)
                    {
                        this.isArchiverDriverEnabled = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unknown ids are passed to the base so inherited fields can still be written.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Neither field here is a map, so map entries are handled only by the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Neither field is a list of objects, so there is no element to create, and null is
        /// returned for every id without consulting the base.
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
        /// Maps the exact, case-sensitive property name to its id; other names go to the base.
        /// These ids must stay equal to those in every switch below and in the ProtoMember
        /// attributes.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "Idainfo":
                    return 13881396;
                case "isArchiverDriverEnabled":
                    return 14019807;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new descriptor on each call: name, primitive type (OBJECT for the entity,
        /// BOOLEAN for the flag), id, and two false options.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 13881396)
                    {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("Idainfo", XmlManagedMsg.PrimitiveType.OBJECT, 13881396, false, false);
                        return fdef;
                    }
                    break;
                case 7:
                    if (fieldId == 14019807)
                    {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("isArchiverDriverEnabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 14019807, false, false);
                        return fdef;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base list and appends this class's two descriptors,
        /// isArchiverDriverEnabled first and Idainfo second, so inherited fields come before them.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("isArchiverDriverEnabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 14019807, false, false);
            fdefList.Add(fdef);
            fdef = new XmlManagedMsg.Fdef("Idainfo", XmlManagedMsg.PrimitiveType.OBJECT, 13881396, false, false);
            fdefList.Add(fdef);
            return fdefList;
        }
        
        /// <summary>
        /// Returns a fresh attribute equal to one declared on the matching property, chosen by
        /// attributeName. For a known id, a kind that the property does not carry returns null
        /// without asking the base, for example textAttr on 14019807.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 13881396)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.textAttr)
                        {
                            XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
                            attr.text = "IDA Information";
                            return attr;
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.xmlElementAttr)
                        {
                            System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                            attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attr;
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.localeAttr)
                        {
                            XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                            // Message ids 36309955 and 36309956 match the LocaleMsgAttribute
                            // values declared on the two properties.
                            attr.messageId = 36309955;
                            return attr;
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.protoMember)
                        {
                            XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(13881396);
                            return attr;
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 14019807)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.xmlAttributeAttr)
                        {
                            System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                            return attr;
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.localeAttr)
                        {
                            XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                            attr.messageId = 36309956;
                            return attr;
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.protoMember)
                        {
                            XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(14019807);
                            return attr;
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes; any other kind returns null, and the base is
        /// not consulted.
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
                XmlManagedMsg.ProtoClass attr = new XmlManagedMsg.ProtoClass(518648740);
                return attr;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.serializableAttr))
            {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.xmlRootAttr))
            {
                return new System.Xml.Serialization.XmlRootAttribute("App_AppIDAPropModification") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        /// <summary>
        /// Serialized as an unqualified child element and as proto member 13881396.
        /// </summary>
        [TextAttribute(text="IDA Information")]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36309955)]
        [ProtoMember(13881396)]
        public CvEntitiesMsg.IDAEntity Idainfo
        {
            get
            {
                return this.IdainfoField;
            }
            // Any assignment, even null or the same value, sets IdainfoFieldSpecified, and it
            // stays set.
            set
            {
                this.IdainfoField = value;
                this.IdainfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the getter reports the flag, and the empty setter discards
        /// assignments, so the flag changes only through Idainfo.
        /// </summary>
        public bool isIdainfoSet
        {
            get
            {
                return this.IdainfoFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute rather than an element, and as proto member 14019807.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36309956)]
        [ProtoMember(14019807)]
        public bool isArchiverDriverEnabled
        {
            get
            {
                return this.isArchiverDriverEnabledField;
            }
            // Writing false still marks the field as specified, which is how an explicit false
            // differs from an unset value.
            set
            {
                this.isArchiverDriverEnabledField = value;
                this.isArchiverDriverEnabledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag; assignments to this property are discarded by the empty setter.
        /// </summary>
        public bool isisArchiverDriverEnabledSet
        {
            get
            {
                return this.isArchiverDriverEnabledFieldSpecified;
            }
            set
            {
            }
        }
    }
}
