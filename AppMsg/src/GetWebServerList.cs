/*
 * Defines a message that carries a list of WebServerInfo entries and a GenericResp named error,
 * each paired with a flag that its setter raises. Generic code addresses both fields by numeric
 * id. getNameToFieldId turns a name into an id, and getFieldDef and getAllFields describe the
 * fields. getFieldValue and setFieldValue move values in and out, and getElementInstance supplies
 * a fresh WebServerInfo whenever a list element must be created. Ids are dispatched on their last
 * decimal digit and then matched exactly.
 */
namespace AppMsg
{
    using XmlManagedMsg;
    using System.Collections.Generic;
        
    // NOTE: Generated code may require at least .NET Framework 4.0
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(514296159)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetWebServerList", Namespace="", IsNullable=false)]
    public class GetWebServerList : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned. getFieldValue reports a null list as an empty one but never stores
        /// that placeholder here.
        /// </summary>
        private List<WebServerInfo> webServerListField;
        
        private GenericResp errorField;
        
        bool webServerListFieldSpecified;
        
        bool errorFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("webServerList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.WebServerInfo")]
        [ProtoMember(8620277)]
        public List<WebServerInfo> webServerList
        {
            get
            {
                return this.webServerListField;
            }
            set
            {
                this.webServerListField = value;
                // The flag is raised even when value is null, so iswebServerListSet can be true
                // while the list itself is null.
                this.webServerListFieldSpecified = true;
            }
        }
        
        public bool iswebServerListSet
        {
            get
            {
                return this.webServerListFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824)]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // As with webServerList, assigning null still marks error as set.
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }
        
        public override Cdef getClassDef()
        {
            return new Cdef(@"GetWebServerList", @"AppMsg", 514296159);
        }
        
        
        /// <param name="fieldId">fieldId</param>
        /// <param name="fieldValue">Out: field value</param>
        /// <returns>whether the field was set or not</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 12898824 % 10 is 4 and 8620277 % 10 is 7, so each field has its own digit case.
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            // Casting to object forces a reference comparison, so any == operator
                            // defined on GenericResp is bypassed. A null error yields a new empty
                            // GenericResp and false, whatever errorFieldSpecified holds.
                            if ((object)error == null)
                            {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = error;
                            return errorFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 8620277:
                            // A null list yields a new empty list and false, even if webServerList
                            // was explicitly set to null. The placeholder is not stored, so later
                            // reads of the property still see null.
                            if (webServerList == null)
                            {
                                fieldValue = new List<WebServerInfo>();
                                return false;
                            }
                            // The returned list is the same instance held by the message, so
                            // changes made through fieldValue show up in webServerList.
                            fieldValue = webServerList;
                            return webServerListFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        
        /// <param name="fieldId">fieldId</param>
        /// <param name="fieldValue">fieldValue</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            // A reference cast: null passes through and marks error as set, while
                            // an object of an unrelated type throws InvalidCastException.
                            this.error = (GenericResp)(fieldValue);
                            return;
                    };
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 8620277:
                            // Stores the given list instance itself, replacing the whole list
                            // rather than appending to it.
                            this.webServerList = (List<WebServerInfo>)(fieldValue);
                            return;
                    };
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <param name="fieldId">fieldId</param>
        /// <param name="fieldKeyContent">fieldKeyContent</param>
        /// <param name="fieldValueContent">fieldValueContent</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No cases exist, so every id goes to the base. Neither field here is a map.
            switch(fieldId % 10)
        {

                default:  break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// Used to get an instance of an list. Used for list types only.
        /// <param name="fieldId">fieldId</param>
        /// <returns>Return a list element instance, null if nothing found.</returns>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
        {
                case 7:
                    switch (fieldId)
                    {
                        // Supplies a new WebServerInfo for webServerList, the only list field
                        // here. The id for error shares no digit with it and ends in the default
                        // branch.
                        case 8620277: return new WebServerInfo();
                    }
                    return null;

                // Any other digit returns null without asking the base class.
                default:  return null;
            }
        }
        
        /// Used to get an instance of an key for a map type. Used for map types only.
        /// <param name="fieldId">fieldId</param>
        /// <returns>Return a Map key instance, null if nothing found</returns>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
        {

                default:  return null;
            }
        }
        
        /// Used to get an instance of an value for a map type. Used for map types only.
        /// <param name="fieldId">fieldId</param>
        /// <returns>Return a Map Value instance, null if nothing found</returns>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
        {

                default:  return null;
            }
        }
        
        /// Gets Field Id from Field Name
        /// <param name="fieldName">fieldName</param>
        /// <returns>field id corresponding to the field name, 0 if nothing found</returns>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Names must match the property names exactly. An unknown name is resolved by the
                // base, which the doc comment says yields 0.
                case "webServerList": return 8620277;
                case "error": return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <param name="fieldId">fieldId</param>
        /// <returns>the field descriptor for the field</returns>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            return new Fdef(@"error", PrimitiveType.ClassType, (uint)12898824, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 8620277:
                            // The fourth argument is true only for this list field, matching the
                            // List attribute that getFieldAttribute returns for the same id.
                            return new Fdef(@"webServerList", PrimitiveType.ClassType, (uint)8620277, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // The base class's descriptors come first, then this class's two fields in declaration
            // order.
            List<Fdef> fdeflist = base.getAllFields();
            fdeflist.Add(new Fdef(@"webServerList", PrimitiveType.ClassType, (uint)8620277, true, false));
            fdeflist.Add(new Fdef(@"error", PrimitiveType.ClassType, (uint)12898824, false, false));
            return fdeflist;
        }
        
        /// Gets Field element level attribute based on fieldId and attribute.
        /// <param name="fieldId">integer</param>
        /// <param name="attributeName">attributeName</param>
        /// <returns>The attribute for the field element, null if no attribute or attribute not found</returns>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            switch (attributeName)
                            {
                                // No element name is given, so XML serialization uses the member
                                // name, error. webServerList names its element explicitly.
                                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ProtoMember: return new ProtoMember(12898824);
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 8620277:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("webServerList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                // The List attribute carries the element type name;
                                // getElementInstance creates that same type for this id.
                                case AttributeEnum.List: return new ListAttribute("AppMsg.WebServerInfo");
                                case AttributeEnum.ProtoMember: return new ProtoMember(8620277);
                            }
                            // A known field asked for an attribute kind it does not carry, such as
                            // XmlAttribute, returns null rather than going to the base.
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// Gets class level attribute based on attributeName.
        /// <param name="attributeName">attributeName</param>
        /// <returns>The attribute for the class element, null if attribute is not found</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the attributes on the class declaration. Any other kind returns null without
            // consulting the base class.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(514296159);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute(@"App_GetWebServerList"){ Namespace=@"", IsNullable=false};
            }
            return null;
        }
    }
}
