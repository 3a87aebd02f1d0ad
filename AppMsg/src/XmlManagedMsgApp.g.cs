#pragma warning disable 108
#pragma warning disable 114
#pragma warning disable 0642 // Possible mistaken empty statement
namespace AppMsg
{
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System;

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((System.UInt32)507445703)]
[System.Xml.Serialization.XmlRootAttribute("App_ReconfigureInstanceRequest", Namespace="", IsNullable=false)]
    public   class  ReconfigureInstanceRequest : ProcessingInfoBase
    {

        private CvEntitiesMsg.InstanceEntity instanceField;

        /// <summary>A Instance</summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((uint)1479829)]
        public CvEntitiesMsg.InstanceEntity instance { 
            get
            {
                return this.instanceField;
            }
            set
            {
                 this.instanceField = value;
                 this.instanceFieldSpecified = true;
            }
        }

        /// <summary> Flag indicating if the value was set, otherwise default value</summary> 
        public bool isinstanceSet { 
            get { return instanceFieldSpecified; }
            set { /* QuickWatch() during debug mode can set value*/ }
        }

        private bool instanceFieldSpecified = false;



        /// <summary>Return the ClassDef instance
        /// </summary>
        /// <returns>ClassDef instance</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ReconfigureInstanceRequest", "AppMsg", (uint)507445703);
        }
        /// <summary>Get the field value according to the fieldId
        /// </summary>
        /// <param name="fieldId">Field id specified in proto definition</param>
        /// <param name="fieldValue">Output field value when return true</param>
        /// <returns>Return false if field value is not set, including class or complex type fields</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    
                    if ((fieldId == 1479829))
                    {
                        if ((this.instance == null))
                        {
                            fieldValue = new CvEntitiesMsg.InstanceEntity();
                            return false;
                        }
                        fieldValue = this.instance;
                        return this.instanceFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>Set the field value according to the field id
        /// </summary>
        /// <param name="fieldId">Field id specified in proto definition</param>
        /// <param name="fieldValue">Field value to set. No effect if type is incompatible.</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if ((fieldId == 1479829))
                    {
                        this.instance = ((CvEntitiesMsg.InstanceEntity)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>Insert a map entry to a map field
        /// </summary>
        /// <param name="fieldId">Field id specified in proto definition</param>
        /// <param name="fieldKeyContent">The key content of map entry</param>
        /// <param name="fieldValueContent">The value content of map entry</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>Return an empty element instance of the element specified by fieldId. This instance could be used to new an instance of list element.
        /// </summary>
        /// <param name="fieldId">Field id specified in proto definition</param>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>Return an empty key content object of the map element specified by fieldId. This instance could be used to new an instance of list element.
        /// </summary>
        /// <param name="fieldId">Field id specified in proto definition</param>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>Return an empty value content object of the map element specified by fieldId. This instance could be used to new an instance of list element.
        /// </summary>
        /// <param name="fieldId">Field id specified in proto definition</param>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>Get the field id by specifying the field name
        /// </summary>
        /// <param name="fieldName">Field name, full path name of a field is not allowed</param>
        /// <returns>The field id</returns>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "instance":
                    return 1479829;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>Get the field definition represented by a Fdef instance
        /// </summary>
        /// <param name="fieldId">Field id specified in proto definition</param>
        /// <returns>The Fdef instance of this field</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    
                    if ((fieldId == 1479829))
                    {
                        return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.T_STRUCT, ((uint)(1479829)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>Get a collection of the field ids of this class
        /// </summary>
        /// <returns>The collection of all field ids</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.T_STRUCT, ((uint)(1479829)), false, false));
            return ret;
        }

        /// <summary>Get a custom attribute attached to the field
        /// </summary>
        /// <param name="fieldId">Field id specified in proto definition</param>
        /// <param name="attributeName">Attribute type</param>
        /// <returns>Custom attribute instance</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    
                    if ((fieldId == 1479829))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((uint)1479829);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>Get a custom attribute attached to the class
        /// </summary>
        /// <param name="attributeName">Attribute type</param>
        /// <returns>Custom attribute instance</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass((uint)507445703);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ReconfigureInstanceRequest"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    } // end class ReconfigureInstanceRequest
} // end namespace AppMsg
#pragma warning restore 0162
#pragma warning restore 1591

#pragma warning disable 108
#pragma warning disable 114
#pragma warning disable 0642 // Possible mistaken empty statement
namespace AppMsg
{
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System;

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((System.UInt32)516484105)]
[System.Xml.Serialization.XmlRootAttribute("App_ReconfigureInstanceResponse", Namespace="", IsNullable=false)]
    public   class  ReconfigureInstanceResponse : ProcessingInfoBase
    {

        private GenericEntityResponse responseField;

        /// <summary>A GenericResponse</summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((uint)11998273)]
        public GenericEntityResponse response { 
            get
            {
                return this.responseField;
            }
            set
            {
                 this.responseField = value;
                 this.responseFieldSpecified = true;
            }
        }

        /// <summary> Flag indicating if the value was set, otherwise default value</summary> 
        public bool isresponseSet { 
            get { return responseFieldSpecified; }
            set { /* QuickWatch() during debug mode can set value*/ }
        }

        private bool responseFieldSpecified = false;



        /// <summary>Return the ClassDef instance
        /// </summary>
        /// <returns>ClassDef instance</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ReconfigureInstanceResponse", "AppMsg", (uint)516484105);
        }
        /// <summary>Get the field value according to the fieldId
        /// </summary>
        /// <param name="fieldId">Field id specified in proto definition</param>
        /// <param name="fieldValue">Output field value when return true</param>
        /// <returns>Return false if field value is not set, including class or complex type fields</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    
                    if ((fieldId == 11998273))
                    {
                        if ((this.response == null))
                        {
                            fieldValue = new GenericEntityResponse();
                            return false;
                        }
                        fieldValue = this.response;
                        return this.responseFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>Set the field value according to the field id
        /// </summary>
        /// <param name="fieldId">Field id specified in proto definition</param>
        /// <param name="fieldValue">Field value to set. No effect if type is incompatible.</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 11998273))
                    {
                        this.response = ((GenericEntityResponse)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>Insert a map entry to a map field
        /// </summary>
        /// <param name="fieldId">Field id specified in proto definition</param>
        /// <param name="fieldKeyContent">The key content of map entry</param>
        /// <param name="fieldValueContent">The value content of map entry</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>Return an empty element instance of the element specified by fieldId. This instance could be used to new an instance of list element.
        /// </summary>
        /// <param name="fieldId">Field id specified in proto definition</param>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>Return an empty key content object of the map element specified by fieldId. This instance could be used to new an instance of list element.
        /// </summary>
        /// <param name="fieldId">Field id specified in proto definition</param>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>Return an empty value content object of the map element specified by fieldId. This instance could be used to new an instance of list element.
        /// </summary>
        /// <param name="fieldId">Field id specified in proto definition</param>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>Get the field id by specifying the field name
        /// </summary>
        /// <param name="fieldName">Field name, full path name of a field is not allowed</param>
        /// <returns>The field id</returns>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "response":
                    return 11998273;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>Get the field definition represented by a Fdef instance
        /// </summary>
        /// <param name="fieldId">Field id specified in proto definition</param>
        /// <returns>The Fdef instance of this field</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    
                    if ((fieldId == 11998273))
                    {
                        return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.T_STRUCT, ((uint)(11998273)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>Get a collection of the field ids of this class
        /// </summary>
        /// <returns>The collection of all field ids</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.T_STRUCT, ((uint)(11998273)), false, false));
            return ret;
        }

        /// <summary>Get a custom attribute attached to the field
        /// </summary>
        /// <param name="fieldId">Field id specified in proto definition</param>
        /// <param name="attributeName">Attribute type</param>
        /// <returns>Custom attribute instance</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    
                    if ((fieldId == 11998273))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((uint)11998273);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>Get a custom attribute attached to the class
        /// </summary>
        /// <param name="attributeName">Attribute type</param>
        /// <returns>Custom attribute instance</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass((uint)516484105);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ReconfigureInstanceResponse"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    } // end class ReconfigureInstanceResponse
} // end namespace AppMsg
#pragma warning restore 0162
#pragma warning restore 1591

#pragma warning disable 108
#pragma warning disable 114
#pragma warning disable 0642 // Possible mistaken empty statement
namespace AppMsg
{
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System;

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((System.UInt32)517693157)]
[System.Xml.Serialization.XmlRootAttribute("App_SolrCloudReplica", Namespace="", IsNullable=false)]
    public   class  SolrCloudReplica : ProcessingInfoBase
    {

        private string nodeNameField;
        private GenericResp errField;
        private string nameField;
        private string nodeUrlField;
        private string stateField;

        /// <summary>Node Name</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((uint)15584173)]
        public string nodeName { 
            get
            {
                return this.nodeNameField;
            }
            set
            {
                 this.nodeNameField = value;
                 this.nodeNameFieldSpecified = true;
            }
        }

        /// <summary> Flag indicating if the value was set, otherwise default value</summary> 
        public bool isnodeNameSet { 
            get { return nodeNameFieldSpecified; }
            set { /* QuickWatch() during debug mode can set value*/ }
        }

        private bool nodeNameFieldSpecified = false;


        /// <summary>Generic Response Object</summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((uint)100709)]
        public GenericResp err { 
            get
            {
                return this.errField;
            }
            set
            {
                 this.errField = value;
                 this.errFieldSpecified = true;
            }
        }

        /// <summary> Flag indicating if the value was set, otherwise default value</summary> 
        public bool iserrSet { 
            get { return errFieldSpecified; }
            set { /* QuickWatch() during debug mode can set value*/ }
        }

        private bool errFieldSpecified = false;


        /// <summary>Node Name</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((uint)3373707)]
        public string name { 
            get
            {
                return this.nameField;
            }
            set
            {
                 this.nameField = value;
                 this.nameFieldSpecified = true;
            }
        }

        /// <summary> Flag indicating if the value was set, otherwise default value</summary> 
        public bool isnameSet { 
            get { return nameFieldSpecified; }
            set { /* QuickWatch() during debug mode can set value*/ }
        }

        private bool nameFieldSpecified = false;


        /// <summary>Node Url</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((uint)509965)]
        public string nodeUrl { 
            get
            {
                return this.nodeUrlField;
            }
            set
            {
                 this.nodeUrlField = value;
                 this.nodeUrlFieldSpecified = true;
            }
        }

        /// <summary> Flag indicating if the value was set, otherwise default value</summary> 
        public bool isnodeUrlSet { 
            get { return nodeUrlFieldSpecified; }
            set { /* QuickWatch() during debug mode can set value*/ }
        }

        private bool nodeUrlFieldSpecified = false;


        /// <summary>State, e.g., &apos;active&apos;</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((uint)9094289)]
        public string state { 
            get
            {
                return this.stateField;
            }
            set
            {
                 this.stateField = value;
                 this.stateFieldSpecified = true;
            }
        }

        /// <summary> Flag indicating if the value was set, otherwise default value</summary> 
        public bool isstateSet { 
            get { return stateFieldSpecified; }
            set { /* QuickWatch() during debug mode can set value*/ }
        }

        private bool stateFieldSpecified = false;



        /// <summary>Return the ClassDef instance
        /// </summary>
        /// <returns>ClassDef instance</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SolrCloudReplica", "AppMsg", (uint)517693157);
        }
        /// <summary>Get the field value according to the fieldId
        /// </summary>
        /// <param name="fieldId">Field id specified in proto definition</param>
        /// <param name="fieldValue">Output field value when return true</param>
        /// <returns>Return false if field value is not set, including class or complex type fields</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    
                    if ((fieldId == 15584173))
                    {
                        fieldValue = this.nodeName;
                        return this.nodeNameFieldSpecified;
                    }
                    break;
                case 5:
                    
                    if ((fieldId == 509965))
                    {
                        fieldValue = this.nodeUrl;
                        return this.nodeUrlFieldSpecified;
                    }
                    break;
                case 7:
                    
                    if ((fieldId == 3373707))
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                case 9:
                    
                    if ((fieldId == 100709))
                    {
                        if ((this.err == null))
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.err;
                        return this.errFieldSpecified;
                    }

                    if ((fieldId == 9094289))
                    {
                        fieldValue = this.state;
                        return this.stateFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>Set the field value according to the field id
        /// </summary>
        /// <param name="fieldId">Field id specified in proto definition</param>
        /// <param name="fieldValue">Field value to set. No effect if type is incompatible.</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 15584173))
                    {
                        this.nodeName = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 5:
                    if ((fieldId == 509965))
                    {
                        this.nodeUrl = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        this.name = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 9:
                    if ((fieldId == 100709))
                    {
                        this.err = ((GenericResp)(fieldValue));
                        return ;
                    }

                    if ((fieldId == 9094289))
                    {
                        this.state = ((string)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>Insert a map entry to a map field
        /// </summary>
        /// <param name="fieldId">Field id specified in proto definition</param>
        /// <param name="fieldKeyContent">The key content of map entry</param>
        /// <param name="fieldValueContent">The value content of map entry</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>Return an empty element instance of the element specified by fieldId. This instance could be used to new an instance of list element.
        /// </summary>
        /// <param name="fieldId">Field id specified in proto definition</param>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>Return an empty key content object of the map element specified by fieldId. This instance could be used to new an instance of list element.
        /// </summary>
        /// <param name="fieldId">Field id specified in proto definition</param>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>Return an empty value content object of the map element specified by fieldId. This instance could be used to new an instance of list element.
        /// </summary>
        /// <param name="fieldId">Field id specified in proto definition</param>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>Get the field id by specifying the field name
        /// </summary>
        /// <param name="fieldName">Field name, full path name of a field is not allowed</param>
        /// <returns>The field id</returns>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "nodeName":
                    return 15584173;
                case "err":
                    return 100709;
                case "name":
                    return 3373707;
                case "nodeUrl":
                    return 509965;
                case "state":
                    return 9094289;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>Get the field definition represented by a Fdef instance
        /// </summary>
        /// <param name="fieldId">Field id specified in proto definition</param>
        /// <returns>The Fdef instance of this field</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    
                    if ((fieldId == 15584173))
                    {
                        return new XmlManagedMsg.Fdef("nodeName", XmlManagedMsg.PrimitiveType.T_STRING, ((uint)(15584173)), false, false);
                    }
                    break;
                case 5:
                    
                    if ((fieldId == 509965))
                    {
                        return new XmlManagedMsg.Fdef("nodeUrl", XmlManagedMsg.PrimitiveType.T_STRING, ((uint)(509965)), false, false);
                    }
                    break;
                case 7:
                    
                    if ((fieldId == 3373707))
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.T_STRING, ((uint)(3373707)), false, false);
                    }
                    break;
                case 9:
                    
                    if ((fieldId == 100709))
                    {
                        return new XmlManagedMsg.Fdef("err", XmlManagedMsg.PrimitiveType.T_STRUCT, ((uint)(100709)), false, false);
                    }

                    if ((fieldId == 9094289))
                    {
                        return new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.T_STRING, ((uint)(9094289)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>Get a collection of the field ids of this class
        /// </summary>
        /// <returns>The collection of all field ids</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("nodeName", XmlManagedMsg.PrimitiveType.T_STRING, ((uint)(15584173)), false, false));
            ret.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.T_STRING, ((uint)(3373707)), false, false));
            ret.Add(new XmlManagedMsg.Fdef("nodeUrl", XmlManagedMsg.PrimitiveType.T_STRING, ((uint)(509965)), false, false));
            ret.Add(new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.T_STRING, ((uint)(9094289)), false, false));
            ret.Add(new XmlManagedMsg.Fdef("err", XmlManagedMsg.PrimitiveType.T_STRUCT, ((uint)(100709)), false, false));
            return ret;
        }

        /// <summary>Get a custom attribute attached to the field
        /// </summary>
        /// <param name="fieldId">Field id specified in proto definition</param>
        /// <param name="attributeName">Attribute type</param>
        /// <returns>Custom attribute instance</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    
                    if ((fieldId == 15584173))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((uint)15584173);
                        }
                        return null;
                    }
                    break;
                case 5:
                    
                    if ((fieldId == 509965))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((uint)509965);
                        }
                        return null;
                    }
                    break;
                case 7:
                    
                    if ((fieldId == 3373707))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((uint)3373707);
                        }
                        return null;
                    }
                    break;
                case 9:
                    
                    if ((fieldId == 100709))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((uint)100709);
                        }
                        return null;
                    }

                    if ((fieldId == 9094289))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((uint)9094289);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>Get a custom attribute attached to the class
        /// </summary>
        /// <param name="attributeName">Attribute type</param>
        /// <returns>Custom attribute instance</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass((uint)517693157);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SolrCloudReplica"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    } // end class SolrCloudReplica
} // end namespace AppMsg
#pragma warning restore 0162
#pragma warning restore 1591

#pragma warning disable 108
#pragma warning disable 114
#pragma warning disable 0642 // Possible mistaken empty statement
namespace AppMsg
{
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System;

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((System.UInt32)519557656)]
[System.Xml.Serialization.XmlRootAttribute("App_GetPackageListForClientReq", Namespace="", IsNullable=false)]
    public   class  GetPackageListForClientReq : ProcessingInfoBase
    {

        private int clientIdField;

        /// <summary>Client ID</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((uint)2438726)]
        public  int  clientId { 
            get
            {
                return this.clientIdField;
            }
            set
            {
                 this.clientIdField = value;
                 this.clientIdFieldSpecified = true;
            }
        }

        /// <summary> Flag indicating if the value was set, otherwise default value</summary> 
        public bool isclientIdSet { 
            get { return clientIdFieldSpecified; }
            set { /* QuickWatch() during debug mode can set value*/ }
        }

        private bool clientIdFieldSpecified = false;



        /// <summary>Return the ClassDef instance
        /// </summary>
        /// <returns>ClassDef instance</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetPackageListForClientReq", "AppMsg", (uint)519557656);
        }
        /// <summary>Get the field value according to the fieldId
        /// </summary>
        /// <param name="fieldId">Field id specified in proto definition</param>
        /// <param name="fieldValue">Output field value when return true</param>
        /// <returns>Return false if field value is not set, including class or complex type fields</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    
                    if ((fieldId == 2438726))
                    {
                        fieldValue = ((int)(this.clientId));
                        return this.clientIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>Set the field value according to the field id
        /// </summary>
        /// <param name="fieldId">Field id specified in proto definition</param>
        /// <param name="fieldValue">Field value to set. No effect if type is incompatible.</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if ((fieldId == 2438726))
                    {
                        this.clientId = ((int)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>Insert a map entry to a map field
        /// </summary>
        /// <param name="fieldId">Field id specified in proto definition</param>
        /// <param name="fieldKeyContent">The key content of map entry</param>
        /// <param name="fieldValueContent">The value content of map entry</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>Return an empty element instance of the element specified by fieldId. This instance could be used to new an instance of list element.
        /// </summary>
        /// <param name="fieldId">Field id specified in proto definition</param>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>Return an empty key content object of the map element specified by fieldId. This instance could be used to new an instance of list element.
        /// </summary>
        /// <param name="fieldId">Field id specified in proto definition</param>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>Return an empty value content object of the map element specified by fieldId. This instance could be used to new an instance of list element.
        /// </summary>
        /// <param name="fieldId">Field id specified in proto definition</param>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>Get the field id by specifying the field name
        /// </summary>
        /// <param name="fieldName">Field name, full path name of a field is not allowed</param>
        /// <returns>The field id</returns>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientId":
                    return 2438726;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>Get the field definition represented by a Fdef instance
        /// </summary>
        /// <param name="fieldId">Field id specified in proto definition</param>
        /// <returns>The Fdef instance of this field</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    
                    if ((fieldId == 2438726))
                    {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.T_I32, ((uint)(2438726)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>Get a collection of the field ids of this class
        /// </summary>
        /// <returns>The collection of all field ids</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.T_I32, ((uint)(2438726)), false, false));
            return ret;
        }

        /// <summary>Get a custom attribute attached to the field
        /// </summary>
        /// <param name="fieldId">Field id specified in proto definition</param>
        /// <param name="attributeName">Attribute type</param>
        /// <returns>Custom attribute instance</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    
                    if ((fieldId == 2438726))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((uint)2438726);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>Get a custom attribute attached to the class
        /// </summary>
        /// <param name="attributeName">Attribute type</param>
        /// <returns>Custom attribute instance</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass((uint)519557656);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetPackageListForClientReq"){Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute:
                    return new XmlManagedMsg.StoredProcedureAttribute(){name = "GetPackageListForClient"};
            }
            return null;
        }
    } // end class GetPackageListForClientReq
} // end namespace AppMsg
#pragma warning restore 0162
#pragma warning restore 1591

#pragma warning disable 108
#pragma warning disable 114
#pragma warning disable 0642 // Possible mistaken empty statement
namespace AppMsg
{
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System;

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((System.UInt32)503476630)]
[System.Xml.Serialization.XmlRootAttribute("App_GetPackageListForClientResp", Namespace="", IsNullable=false)]
    public   class  GetPackageListForClientResp : ProcessingInfoBase
    {

        private List<CvEntitiesMsg.PackageEntity> packagesField;

        [System.Xml.Serialization.XmlElementAttribute("packages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((uint)12670189)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.PackageEntity")]
        public List<CvEntitiesMsg.PackageEntity> packages { 
            get
            {
                return this.packagesField;
            }
            set
            {
                 this.packagesField = value;
                 this.packagesFieldSpecified = true;
            }
        }

        /// <summary> Flag indicating if the value was set, otherwise default value</summary> 
        public bool ispackagesSet { 
            get { return packagesFieldSpecified; }
            set { /* QuickWatch() during debug mode can set value*/ }
        }

        private bool packagesFieldSpecified = false;



        /// <summary>Return the ClassDef instance
        /// </summary>
        /// <returns>ClassDef instance</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetPackageListForClientResp", "AppMsg", (uint)503476630);
        }
        /// <summary>Get the field value according to the fieldId
        /// </summary>
        /// <param name="fieldId">Field id specified in proto definition</param>
        /// <param name="fieldValue">Output field value when return true</param>
        /// <returns>Return false if field value is not set, including class or complex type fields</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    
                    if ((fieldId == 12670189))
                    {
                        if ((this.packages == null))
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.PackageEntity>();
                            return false;
                        }
                        fieldValue = this.packages;
                        return this.packagesFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>Set the field value according to the field id
        /// </summary>
        /// <param name="fieldId">Field id specified in proto definition</param>
        /// <param name="fieldValue">Field value to set. No effect if type is incompatible.</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if ((fieldId == 12670189))
                    {
                        this.packages = ((System.Collections.Generic.List<CvEntitiesMsg.PackageEntity>)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>Insert a map entry to a map field
        /// </summary>
        /// <param name="fieldId">Field id specified in proto definition</param>
        /// <param name="fieldKeyContent">The key content of map entry</param>
        /// <param name="fieldValueContent">The value content of map entry</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>Return an empty element instance of the element specified by fieldId. This instance could be used to new an instance of list element.
        /// </summary>
        /// <param name="fieldId">Field id specified in proto definition</param>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    
                    if ((fieldId == 12670189))
                    {
                        return new CvEntitiesMsg.PackageEntity();
                    }
                    break;
            }
            return null;
        }

        /// <summary>Return an empty key content object of the map element specified by fieldId. This instance could be used to new an instance of list element.
        /// </summary>
        /// <param name="fieldId">Field id specified in proto definition</param>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>Return an empty value content object of the map element specified by fieldId. This instance could be used to new an instance of list element.
        /// </summary>
        /// <param name="fieldId">Field id specified in proto definition</param>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>Get the field id by specifying the field name
        /// </summary>
        /// <param name="fieldName">Field name, full path name of a field is not allowed</param>
        /// <returns>The field id</returns>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "packages":
                    return 12670189;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>Get the field definition represented by a Fdef instance
        /// </summary>
        /// <param name="fieldId">Field id specified in proto definition</param>
        /// <returns>The Fdef instance of this field</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    
                    if ((fieldId == 12670189))
                    {
                        return new XmlManagedMsg.Fdef("packages", XmlManagedMsg.PrimitiveType.T_STRUCT, ((uint)(12670189)), true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>Get a collection of the field ids of this class
        /// </summary>
        /// <returns>The collection of all field ids</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("packages", XmlManagedMsg.PrimitiveType.T_STRUCT, ((uint)(12670189)), true, false));
            return ret;
        }

        /// <summary>Get a custom attribute attached to the field
        /// </summary>
        /// <param name="fieldId">Field id specified in proto definition</param>
        /// <param name="attributeName">Attribute type</param>
        /// <returns>Custom attribute instance</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    
                    if ((fieldId == 12670189))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("packages"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.PackageEntity");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((uint)12670189);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>Get a custom attribute attached to the class
        /// </summary>
        /// <param name="attributeName">Attribute type</param>
        /// <returns>Custom attribute instance</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass((uint)503476630);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetPackageListForClientResp"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    } // end class GetPackageListForClientResp
} // end namespace AppMsg
#pragma warning restore 0162
#pragma warning restore 1591
