/*
 * Defines four message classes: a client with a package list and a network password, a response
 * holding a list of those, and a request/response pair built from ids, a nested GenericResp and a
 * bool. Each class exposes its fields as ordinary properties whose setters also record that the
 * field was assigned. Each class also overrides ProcessingInfoBase with id-keyed methods, so
 * generic code can read, write, describe and look up a field by a numeric id without reflection.
 * Those methods branch on the id's last decimal digit, confirm the full id, and pass any id they
 * do not own to the base class. Each field id appears in its ProtoMember attribute and in every
 * override, and each class id appears in ProtoClass, getClassDef and getClassAttribute.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// getClassAttribute mirrors these class attributes one for one. XmlSerializer uses the root
    /// element name App_ClientPackageInfo, not the class name, for a standalone instance.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(517714217)]
    [System.Xml.Serialization.XmlRootAttribute("App_ClientPackageInfo", Namespace = "", IsNullable = false)]
    public class ClientPackageInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for client. The paired flag records that the setter ran, not that the
        /// value is non-null.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientField;
        /// <summary>
        /// Starts false and only the client setter sets it to true; nothing in this class resets
        /// it.
        /// </summary>
        private bool clientFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned; getFieldValue hands out an empty list in that case instead of null.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.PackageEntity> packageListField;
        private bool packageListFieldSpecified = false;
        
        /// <summary>
        /// Holds the password as a plain string; its flag follows the same assignment-only rule as
        /// the other fields.
        /// </summary>
        private string networkPasswordField;
        private bool networkPasswordFieldSpecified = false;
        
        /// <summary>
        /// The id 1242059 also appears in getNameToFieldId, getFieldValue, setFieldValue,
        /// getFieldDef, getAllFields and getFieldAttribute. Changing it in only one place makes the
        /// attribute metadata and the override tables disagree.
        /// </summary>
        [ProtoMember(1242059)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                // Set even when value is null, so assigning null still marks client as set.
                this.clientFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards writes, so assigning false leaves the flag true; only the
        /// client setter changes it.
        /// </summary>
        public bool isclientSet { get { return clientFieldSpecified; } set { } } 
        /// <summary>
        /// The element type is named by the string "CvEntitiesMsg.PackageEntity", matching the
        /// listObject answer in getFieldAttribute and the instance getElementInstance creates.
        /// </summary>
        [ProtoMember(2737668)]
        [ListAttribute("CvEntitiesMsg.PackageEntity")]
        [System.Xml.Serialization.XmlElementAttribute("packageList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<CvEntitiesMsg.PackageEntity> packageList
        {
            get
            {
                return this.packageListField;
            }
            set
            {
                this.packageListField = value;
                this.packageListFieldSpecified = true;
            }
        }
        public bool ispackageListSet { get { return packageListFieldSpecified; } set { } } 
        /// <summary>
        /// Tagged as sensitive and written as an XML attribute rather than a child element;
        /// getFieldAttribute reports the same three attributes.
        /// </summary>
        [ProtoMember(9923305)]
        [SensitiveAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string networkPassword
        {
            get
            {
                return this.networkPasswordField;
            }
            set
            {
                this.networkPasswordField = value;
                this.networkPasswordFieldSpecified = true;
            }
        }
    	/// <summary>
    	/// Like the other is...Set properties, this ignores writes and reflects only whether
    	/// networkPassword's setter has run.
    	/// </summary>
    	public bool isnetworkPasswordSet { get { return networkPasswordFieldSpecified; } set { } } 
    	/// <summary>
    	/// Builds a new Cdef on each call with the class name, namespace and the same class id
    	/// 517714217 used in ProtoClass.
    	/// </summary>
    	public override Cdef getClassDef()
    	{
    	    return new Cdef("ClientPackageInfo", "AppMsg", 517714217);
    	}
    	/// <summary>
    	/// Puts the field's value in fieldValue and returns whether the field counts as set. The
    	/// switch on fieldId % 10 narrows to one candidate and the exact comparison confirms it:
    	/// 2737668 % 10 is 8, so it reaches case 8 and matches packageList. An id with the same
    	/// last digit but a different value breaks out to base. A negative id gives a negative
    	/// remainder in C#, matches no case, and also goes to base.
    	/// </summary>
    	public override bool getFieldValue(int fieldId, ref object fieldValue)
    	{
    	    switch(fieldId % 10)
            {
                case 5:
                    {
                        if(fieldId == 9923305)
                        {
                            // The password is returned as stored, including null, and the returned
                            // flag does not depend on the value.
                            fieldValue = this.networkPassword;
                            return this.networkPasswordFieldSpecified;
                        }
                        break;
                    }
                case 8:
                    {
                        if(fieldId == 2737668)
                        {
                            // A null list is replaced by a new empty list and reported as unset,
                            // even when the setter stored null and set the flag. Callers therefore
                            // get a non-null list on this path.
                            if(this.packageList == null)
                            {
                                fieldValue = new List<CvEntitiesMsg.PackageEntity>();
                                return false;
                            }
                            fieldValue = this.packageList;
                            return this.packageListFieldSpecified;
                        }
                        break;
                    }
                case 9:
                    {
                        if(fieldId == 1242059)
                        {
                            // The cast to object forces a reference null check that ignores any ==
                            // operator ClientEntity might define. A null client is reported as a
                            // fresh ClientEntity and false.
                            if((object)this.client == null)
                            {
                                fieldValue = new CvEntitiesMsg.ClientEntity();
                                return false;
                            }
                            fieldValue = this.client;
                            return this.clientFieldSpecified;
                        }
                        break;
                    }

            }
    	    // Reached for every id this class does not own, including ids whose last digit matched
    	    // but whose full value did not.
    	    return base.getFieldValue(fieldId, ref fieldValue);
    	}
    	/// <summary>
    	/// Writes go through the property setters, so every accepted write also sets the field's
    	/// flag. A value of the wrong runtime type throws InvalidCastException. Null passes the
    	/// reference casts and leaves the field null but flagged as set.
    	/// </summary>
    	public override void setFieldValue(int fieldId, object fieldValue)
    	{
    	    switch(fieldId % 10)
            {
                case 5:
                    {
                        if(fieldId == 9923305)
                        {
                            this.networkPassword = (string) fieldValue;
                            return ;
                        }
                        break;
                    }
                case 8:
                    {
                        if(fieldId == 2737668)
                        {
                            this.packageList = (System.Collections.Generic.List<CvEntitiesMsg.PackageEntity>) fieldValue;
                            return ;
                        }
                        break;
                    }
                case 9:
                    {
                        if(fieldId == 1242059)
                        {
                            this.client = (CvEntitiesMsg.ClientEntity) fieldValue;
                            return ;
                        }
                        break;
                    }

            }
    	    base.setFieldValue(fieldId, fieldValue);
    	}
    	/// <summary>
    	/// This class has no map fields, so the switch is empty and every call is handed to the
    	/// base class.
    	/// </summary>
    	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    	{
    	    switch(fieldId % 10)
            {

            }
    	    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    	}
    	/// <summary>
    	/// Returns a fresh, blank element for a list field so a reader can fill it before adding it
    	/// to the list; packageList is the only list field here.
    	/// </summary>
    	public override object getElementInstance(int fieldId)
    	{
    	    switch(fieldId % 10)
            {
                case 8:
                    {
                        if(fieldId == 2737668)
                        {
                            return new CvEntitiesMsg.PackageEntity();
                        }
                        // Another id ending in 8 gets null here without the base class being
                        // asked, the same result as the fall-through below.
                        return null;
                    }

            }
    	    // Unlike getFieldValue and setFieldValue, this method never defers to the base class.
    	    return null;
    	}
    	/// <summary>
    	/// No map fields, so this returns null for every id.
    	/// </summary>
    	public override object getMapKeyInstance(int fieldId)
    	{
    	    switch(fieldId % 10)
            {

            }
    	    return null;
    	}
    	/// <summary>
    	/// Same as getMapKeyInstance: null for every id.
    	/// </summary>
    	public override object getMapValueInstance(int fieldId)
    	{
    	    switch(fieldId % 10)
            {

            }
    	    return null;
    	}
        /// <summary>
        /// A case-sensitive match on the exact property names. "Client", for example, misses every
        /// case and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) 
            {
            case "client" :
                return 1242059;
            case "packageList" :
                return 2737668;
            case "networkPassword" :
                return 9923305;

            }
    	    return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds an Fdef from name, primitive type, id and two flags. Among this class's fields,
        /// the first flag is true only for packageList, the list field. Ids are dispatched the same
        /// way as in getFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 5:
                {
                    if(fieldId == 9923305)
                    {
                        return new Fdef("networkPassword", PrimitiveType.STRING, 9923305, false, false);
                    }
                    break;
                }
                case 8:
                {
                    if(fieldId == 2737668)
                    {
                        return new Fdef("packageList", PrimitiveType.CLASSOBJECT, 2737668, true, false);
                    }
                    break;
                }
                case 9:
                {
                    if(fieldId == 1242059)
                    {
                        return new Fdef("client", PrimitiveType.CLASSOBJECT, 1242059, false, false);
                    }
                    break;
                }

            }
            return base.getFieldDef(fieldId);
        }
        
    	/// <summary>
    	/// Appends this class's three definitions to the list from the base class. The entries
    	/// equal what getFieldDef builds for each id, but they come in a different order from the
    	/// property declarations.
    	/// </summary>
    	public override System.Collections.Generic.List<Fdef> getAllFields()
    	{
    	    System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
    	        allFields.Add(new Fdef("networkPassword", PrimitiveType.STRING, 9923305, false, false));
    	        allFields.Add(new Fdef("client", PrimitiveType.CLASSOBJECT, 1242059, false, false));
    	        allFields.Add(new Fdef("packageList", PrimitiveType.CLASSOBJECT, 2737668, true, false));
    	    return allFields;
    	}
    	/// <summary>
    	/// Rebuilds, on request, an attribute equal to the one declared on the field. A key that
    	/// does not apply to a matched field returns null without asking the base class.
    	/// </summary>
    	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    	{
            switch(fieldId % 10)
            {
                case 5:
                    {
                        if(fieldId == 9923305)
                        {
                            switch(attributeName)
                            {
                                // networkPassword answers sensitive, xmlAttribute and proto only;
                                // a jsonName request for it returns null.
                                case AttributeEnum.sensitive:
                                    return new SensitiveAttribute();
                                case AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.proto :
                                    return new ProtoMember(9923305);
                                default:
                                    return null;

                            }
                        }
                        break;
                    }
                case 8:
                    {
                        if(fieldId == 2737668)
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.jsonName:
                                    // The jsonName key is answered with the XmlElementAttribute
                                    // that carries the element name declared on the property.
                                    return new System.Xml.Serialization.XmlElementAttribute("packageList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.listObject:
                                    return new ListAttribute("CvEntitiesMsg.PackageEntity");
                                case AttributeEnum.proto :
                                    return new ProtoMember(2737668);
                                default:
                                    return null;

                            }
                        }
                        break;
                    }
                case 9:
                    {
                        if(fieldId == 1242059)
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.jsonName:
                                    // client's element attribute carries no explicit name,
                                    // matching its declaration, so the property name is the
                                    // element name.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.proto :
                                    return new ProtoMember(1242059);
                                default:
                                    return null;

                            }
                        }
                        break;
                    }

            }
    	    return base.getFieldAttribute(fieldId, attributeName);
    	}
        /// <summary>
        /// Returns new instances equal to the class-level attributes. Any other key yields null,
        /// and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            
            switch(attributeName)
            {
                case AttributeEnum.proto_contract:
                    return new ProtoContract();
                case AttributeEnum.proto_class:
                    return new ProtoClass(517714217);
                case AttributeEnum.serializable :
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlElement :
                    return new System.Xml.Serialization.XmlRootAttribute("App_ClientPackageInfo") { Namespace = "", IsNullable = false };

            }
            return null;
        }
    }

    /// <summary>
    /// Response type whose only field is a list of ClientPackageInfo; each element keeps its own
    /// set-flags.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(505838528)]
    [System.Xml.Serialization.XmlRootAttribute("App_SecureLoginDetailsResp", Namespace = "", IsNullable = false)]
    public class SecureLoginDetailsResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned. getFieldValue reports null as an empty list with false.
        /// </summary>
        private System.Collections.Generic.List<ClientPackageInfo> clientPackageListField;
        private bool clientPackageListFieldSpecified = false;
        
        /// <summary>
        /// The ListAttribute names the element type as "AppMsg.ClientPackageInfo", the type
        /// getElementInstance creates.
        /// </summary>
        [ProtoMember(1621305)]
        [ListAttribute("AppMsg.ClientPackageInfo")]
        [System.Xml.Serialization.XmlElementAttribute("clientPackageList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<ClientPackageInfo> clientPackageList
        {
            get
            {
                return this.clientPackageListField;
            }
            set
            {
                this.clientPackageListField = value;
                this.clientPackageListFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards writes; only the clientPackageList setter changes the flag.
        /// </summary>
        public bool isclientPackageListSet { get { return clientPackageListFieldSpecified; } set { } } 
    	/// <summary>
    	/// The class id 505838528 matches the ProtoClass attribute and getClassAttribute.
    	/// </summary>
    	public override Cdef getClassDef()
    	{
    	    return new Cdef("SecureLoginDetailsResp", "AppMsg", 505838528);
    	}
    	/// <summary>
    	/// 1621305 % 10 is 5, so only case 5 can match. Other ids ending in 5 fall through to the
    	/// base class.
    	/// </summary>
    	public override bool getFieldValue(int fieldId, ref object fieldValue)
    	{
    	   switch(fieldId % 10)
            {
                case 5:
                    {
                        if(fieldId == 1621305)
                        {
                            // A null list becomes a new empty List<ClientPackageInfo> and false,
                            // whether or not the setter ran.
                            if(this.clientPackageList == null)
                            {
                                fieldValue = new List<ClientPackageInfo>();
                                return false;
                            }
                            fieldValue = this.clientPackageList;
                            return this.clientPackageListFieldSpecified;
                        }
                        break;
                    }

            }
    	    return base.getFieldValue(fieldId, ref fieldValue);
    	}
    	/// <summary>
    	/// The cast accepts null or a List&lt;ClientPackageInfo&gt;; any other list type throws
    	/// InvalidCastException. Either accepted value marks the field as set.
    	/// </summary>
    	public override void setFieldValue(int fieldId, object fieldValue)
    	{
    	    switch(fieldId % 10)
            {
                case 5:
                    {
                        if(fieldId == 1621305)
                        {
                            this.clientPackageList = (System.Collections.Generic.List<ClientPackageInfo>) fieldValue;
                            return ;
                        }
                        break;
                    }

            }
    	    base.setFieldValue(fieldId, fieldValue);
    	}
    	/// <summary>
    	/// No map fields; every call goes to the base class.
    	/// </summary>
    	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    	{
    	    switch(fieldId % 10)
            {

            }
    	    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    	}
    	/// <summary>
    	/// Each call returns a new ClientPackageInfo with all its flags false, ready to be filled
    	/// and appended to clientPackageList.
    	/// </summary>
    	public override object getElementInstance(int fieldId)
    	{
    	   switch(fieldId % 10)
            {
                case 5:
                    {
                        if(fieldId == 1621305)
                        {
                            return new ClientPackageInfo();
                        }
                        // An id ending in 5 that is not 1621305 gets null without the base class
                        // being asked.
                        return null;
                    }

            }
    	    return null;
    	}
    	/// <summary>
    	/// No map fields, so this returns null for every id.
    	/// </summary>
    	public override object getMapKeyInstance(int fieldId)
    	{
    	    switch(fieldId % 10)
            {

            }
    	    return null;
    	}
    	/// <summary>
    	/// Same: null for every id.
    	/// </summary>
    	public override object getMapValueInstance(int fieldId)
    	{
    	    switch(fieldId % 10)
            {

            }
    	    return null;
    	}
        /// <summary>
        /// Maps the exact, case-sensitive property name to 1621305; any other name goes to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) 
            {
            case "clientPackageList" :
                return 1621305;

            }
    	    return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// The list flag is true here, the same pattern as packageList in ClientPackageInfo.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 5:
                {
                    if(fieldId == 1621305)
                    {
                        return new Fdef("clientPackageList", PrimitiveType.CLASSOBJECT, 1621305, true, false);
                    }
                    break;
                }

            }
            return base.getFieldDef(fieldId);
        }
        
    	/// <summary>
    	/// Appends one definition to the base class's list, equal to the one getFieldDef returns
    	/// for 1621305.
    	/// </summary>
    	public override System.Collections.Generic.List<Fdef> getAllFields()
    	{
    	    System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
    	        allFields.Add(new Fdef("clientPackageList", PrimitiveType.CLASSOBJECT, 1621305, true, false));
    	    return allFields;
    	}
    	/// <summary>
    	/// The list field answers jsonName, listObject and proto; any other key returns null.
    	/// </summary>
    	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    	{
             switch(fieldId % 10)
            {
                case 5:
                    {
                        if(fieldId == 1621305)
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.jsonName:
                                    return new System.Xml.Serialization.XmlElementAttribute("clientPackageList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.listObject:
                                    return new ListAttribute("AppMsg.ClientPackageInfo");
                                case AttributeEnum.proto :
                                    return new ProtoMember(1621305);
                                default:
                                    return null;

                            }
                        }
                        break;
                    }

            }
    	    return base.getFieldAttribute(fieldId, attributeName);
    	}
        /// <summary>
        /// Mirrors the class-level attributes; unlisted keys return null, and the base class is not
        /// consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            
            switch(attributeName)
            {
                case AttributeEnum.proto_contract:
                    return new ProtoContract();
                case AttributeEnum.proto_class:
                    return new ProtoClass(505838528);
                case AttributeEnum.serializable :
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlElement :
                    return new System.Xml.Serialization.XmlRootAttribute("App_SecureLoginDetailsResp") { Namespace = "", IsNullable = false };

            }
            return null;
        }
    }

    /// <summary>
    /// Request type carrying a list of int ids and two single int ids, each with its own set-flag.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(508652768)]
    [System.Xml.Serialization.XmlRootAttribute("App_CheckLogPolicyChangeReq", Namespace = "", IsNullable = false)]
    public class CheckLogPolicyChangeReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// A null list is reported by getFieldValue as a new empty List&lt;int&gt; and false.
        /// </summary>
        private List<int> subClientIdField;
        private bool subClientIdFieldSpecified = false;
        
        /// <summary>
        /// Defaults to 0. The flag is the only way to tell an explicit 0 from a field that was
        /// never assigned.
        /// </summary>
        private int storagePolicyIdField;
        private bool storagePolicyIdFieldSpecified = false;
        
        private int newDataSPField;
        private bool newDataSPFieldSpecified = false;
        
        /// <summary>
        /// The ListAttribute names the element type as the string "int"; getFieldDef describes the
        /// field as INT with the list flag true.
        /// </summary>
        [ProtoMember(8329382)]
        [ListAttribute("int")]
        [System.Xml.Serialization.XmlElementAttribute("subClientId", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<int> subClientId
        {
            get
            {
                return this.subClientIdField;
            }
            set
            {
                this.subClientIdField = value;
                this.subClientIdFieldSpecified = true;
            }
        }
        public bool issubClientIdSet { get { return subClientIdFieldSpecified; } set { } } 
        /// <summary>
        /// Written as an XML attribute, so it appears on the root element rather than as a child.
        /// </summary>
        [ProtoMember(10691976)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int storagePolicyId
        {
            get
            {
                return this.storagePolicyIdField;
            }
            set
            {
                this.storagePolicyIdField = value;
                this.storagePolicyIdFieldSpecified = true;
            }
        }
    	/// <summary>
    	/// Ignores writes; it becomes true only when the storagePolicyId setter runs, even if the
    	/// value is 0.
    	/// </summary>
    	public bool isstoragePolicyIdSet { get { return storagePolicyIdFieldSpecified; } set { } } 
        /// <summary>
        /// Same pattern as storagePolicyId, under its own id 14325063.
        /// </summary>
        [ProtoMember(14325063)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int newDataSP
        {
            get
            {
                return this.newDataSPField;
            }
            set
            {
                this.newDataSPField = value;
                this.newDataSPFieldSpecified = true;
            }
        }
    	/// <summary>
    	/// Ignores writes; reflects only whether newDataSP was assigned.
    	/// </summary>
    	public bool isnewDataSPSet { get { return newDataSPFieldSpecified; } set { } } 
    	/// <summary>
    	/// The class id 508652768 matches ProtoClass and getClassAttribute.
    	/// </summary>
    	public override Cdef getClassDef()
    	{
    	    return new Cdef("CheckLogPolicyChangeReq", "AppMsg", 508652768);
    	}
    	/// <summary>
    	/// The owned ids end in 2, 3 and 6: 8329382 % 10 is 2, 14325063 % 10 is 3, and 10691976 %
    	/// 10 is 6. Each reaches its own case and is then compared exactly.
    	/// </summary>
    	public override bool getFieldValue(int fieldId, ref object fieldValue)
    	{
    	   switch(fieldId % 10)
            {
                case 2:
                    {
                        if(fieldId == 8329382)
                        {
                            // A null list yields a new empty List<int> and false.
                            if(this.subClientId == null)
                            {
                                fieldValue = new List<int>();
                                return false;
                            }
                            fieldValue = this.subClientId;
                            return this.subClientIdFieldSpecified;
                        }
                        break;
                    }
                case 3:
                    {
                        if(fieldId == 14325063)
                        {
                            // The int is boxed and returned even when never set, as 0 with false,
                            // so callers must check the returned flag, not the value.
                            fieldValue = this.newDataSP;
                            return this.newDataSPFieldSpecified;
                        }
                        break;
                    }
                case 6:
                    {
                        if(fieldId == 10691976)
                        {
                            fieldValue = this.storagePolicyId;
                            return this.storagePolicyIdFieldSpecified;
                        }
                        break;
                    }

            }
    	    return base.getFieldValue(fieldId, ref fieldValue);
    	}
    	/// <summary>
    	/// The (int) casts unbox, so fieldValue must be a boxed int: a boxed long throws
    	/// InvalidCastException and null throws NullReferenceException. The list cast accepts null.
    	/// </summary>
    	public override void setFieldValue(int fieldId, object fieldValue)
    	{
    	    switch(fieldId % 10)
            {
                case 2:
                    {
                        if(fieldId == 8329382)
                        {
                            this.subClientId = (System.Collections.Generic.List<int>) fieldValue;
                            return ;
                        }
                        break;
                    }
                case 3:
                    {
                        if(fieldId == 14325063)
                        {
                            this.newDataSP = (int) fieldValue;
                            return ;
                        }
                        break;
                    }
                case 6:
                    {
                        if(fieldId == 10691976)
                        {
                            this.storagePolicyId = (int) fieldValue;
                            return ;
                        }
                        break;
                    }

            }
    	    base.setFieldValue(fieldId, fieldValue);
    	}
    	/// <summary>
    	/// No map fields; every call goes to the base class.
    	/// </summary>
    	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    	{
    	    switch(fieldId % 10)
            {

            }
    	    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    	}
    	/// <summary>
    	/// The switch has no cases, so this returns null for every id, including the subClientId
    	/// list, and never asks the base class.
    	/// </summary>
    	public override object getElementInstance(int fieldId)
    	{
    	    switch(fieldId % 10)
            {

            }
    	    return null;
    	}
    	/// <summary>
    	/// No map fields; null for every id.
    	/// </summary>
    	public override object getMapKeyInstance(int fieldId)
    	{
    	    switch(fieldId % 10)
            {

            }
    	    return null;
    	}
    	/// <summary>
    	/// No map fields; null for every id.
    	/// </summary>
    	public override object getMapValueInstance(int fieldId)
    	{
    	    switch(fieldId % 10)
            {

            }
    	    return null;
    	}
        /// <summary>
        /// Case-sensitive names mapped to the three ids; anything else goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) 
            {
            case "subClientId" :
                return 8329382;
            case "storagePolicyId" :
                return 10691976;
            case "newDataSP" :
                return 14325063;

            }
    	    return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// All three fields use PrimitiveType.INT. Only subClientId sets the list flag, so the type
        /// describes each element of that list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 2:
                {
                    if(fieldId == 8329382)
                    {
                        return new Fdef("subClientId", PrimitiveType.INT, 8329382, true, false);
                    }
                    break;
                }
                case 3:
                {
                    if(fieldId == 14325063)
                    {
                        return new Fdef("newDataSP", PrimitiveType.INT, 14325063, false, false);
                    }
                    break;
                }
                case 6:
                {
                    if(fieldId == 10691976)
                    {
                        return new Fdef("storagePolicyId", PrimitiveType.INT, 10691976, false, false);
                    }
                    break;
                }

            }
            return base.getFieldDef(fieldId);
        }
        
    	/// <summary>
    	/// Appends the two scalar definitions and then the list definition to the base class's
    	/// list, each equal to its getFieldDef result.
    	/// </summary>
    	public override System.Collections.Generic.List<Fdef> getAllFields()
    	{
    	   System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
    	        allFields.Add(new Fdef("storagePolicyId", PrimitiveType.INT, 10691976, false, false));
    	        allFields.Add(new Fdef("newDataSP", PrimitiveType.INT, 14325063, false, false));
    	        allFields.Add(new Fdef("subClientId", PrimitiveType.INT, 8329382, true, false));
    	   return allFields;
    	}
    	/// <summary>
    	/// The int fields answer xmlAttribute and proto; the list field answers jsonName,
    	/// listObject and proto. Other keys for a matched id return null.
    	/// </summary>
    	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    	{
            
            switch(fieldId % 10)
            {
                case 2:
                    {
                        if(fieldId == 8329382)
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.jsonName:
                                    return new System.Xml.Serialization.XmlElementAttribute("subClientId") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.listObject:
                                    return new ListAttribute("int");
                                case AttributeEnum.proto :
                                    return new ProtoMember(8329382);
                                default:
                                    return null;

                            }
                        }
                        break;
                    }
                case 3:
                    {
                        if(fieldId == 14325063)
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.proto :
                                    return new ProtoMember(14325063);
                                default:
                                    return null;

                            }
                        }
                        break;
                    }
                case 6:
                    {
                        if(fieldId == 10691976)
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.proto :
                                    return new ProtoMember(10691976);
                                default:
                                    return null;

                            }
                        }
                        break;
                    }

            }
    	    return base.getFieldAttribute(fieldId, attributeName);
    	}
        /// <summary>
        /// Mirrors the class-level attributes; unlisted keys return null, and the base class is not
        /// consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            
            switch(attributeName)
            {
                case AttributeEnum.proto_contract:
                    return new ProtoContract();
                case AttributeEnum.proto_class:
                    return new ProtoClass(508652768);
                case AttributeEnum.serializable :
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlElement :
                    return new System.Xml.Serialization.XmlRootAttribute("App_CheckLogPolicyChangeReq") { Namespace = "", IsNullable = false };

            }
            return null;
        }
    }

    /// <summary>
    /// Response type pairing a nested GenericResp with a single bool, each with its own set-flag.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(517746638)]
    [System.Xml.Serialization.XmlRootAttribute("App_CheckLogPolicyChangeResp", Namespace = "", IsNullable = false)]
    public class CheckLogPolicyChangeResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// A null resp is reported by getFieldValue as a new GenericResp and false.
        /// </summary>
        private GenericResp respField;
        private bool respFieldSpecified = false;
        
        /// <summary>
        /// Defaults to false. Only the flag tells an explicit false from a field that was never
        /// assigned.
        /// </summary>
        private bool isLogPolicyWillChangeField;
        private bool isLogPolicyWillChangeFieldSpecified = false;
        
        [ProtoMember(3496912)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GenericResp resp
        {
            get
            {
                return this.respField;
            }
            set
            {
                this.respField = value;
                this.respFieldSpecified = true;
            }
        }
        /// <summary>
        /// Ignores writes; only the resp setter changes the flag.
        /// </summary>
        public bool isrespSet { get { return respFieldSpecified; } set { } } 
        [ProtoMember(13884110)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isLogPolicyWillChange
        {
            get
            {
                return this.isLogPolicyWillChangeField;
            }
            set
            {
                this.isLogPolicyWillChangeField = value;
                this.isLogPolicyWillChangeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Ignores writes; it becomes true only when the isLogPolicyWillChange setter runs.
        /// </summary>
        public bool isisLogPolicyWillChangeSet { get { return isLogPolicyWillChangeFieldSpecified; } set { } } 
    	/// <summary>
    	/// The class id 517746638 matches ProtoClass and getClassAttribute.
    	/// </summary>
    	public override Cdef getClassDef()
    	{
    	    return new Cdef("CheckLogPolicyChangeResp", "AppMsg", 517746638);
    	}
    	/// <summary>
    	/// 13884110 % 10 is 0 and 3496912 % 10 is 2, so each id reaches its own case before the
    	/// exact comparison.
    	/// </summary>
    	public override bool getFieldValue(int fieldId, ref object fieldValue)
    	{
    	   switch(fieldId % 10)
            {
                case 0:
                    {
                        if(fieldId == 13884110)
                        {
                            // The bool is boxed and returned even when unset, as false with false,
                            // so only the returned flag shows whether it was assigned.
                            fieldValue = this.isLogPolicyWillChange;
                            return this.isLogPolicyWillChangeFieldSpecified;
                        }
                        break;
                    }
                case 2:
                    {
                        if(fieldId == 3496912)
                        {
                            // The object cast forces a reference null check. A null resp is
                            // reported as a new GenericResp and false.
                            if((object)this.resp == null)
                            {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = this.resp;
                            return this.respFieldSpecified;
                        }
                        break;
                    }

            }
    	    return base.getFieldValue(fieldId, ref fieldValue);
    	}
    	/// <summary>
    	/// (bool) unboxes, so anything but a boxed bool throws; (GenericResp) accepts null, which
    	/// still marks resp as set.
    	/// </summary>
    	public override void setFieldValue(int fieldId, object fieldValue)
    	{
    	   switch(fieldId % 10)
            {
                case 0:
                    {
                        if(fieldId == 13884110)
                        {
                            this.isLogPolicyWillChange = (bool) fieldValue;
                            return ;
                        }
                        break;
                    }
                case 2:
                    {
                        if(fieldId == 3496912)
                        {
                            this.resp = (GenericResp) fieldValue;
                            return ;
                        }
                        break;
                    }

            }
    	    base.setFieldValue(fieldId, fieldValue);
    	}
    	/// <summary>
    	/// No map fields; every call goes to the base class.
    	/// </summary>
    	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    	{
    	    switch(fieldId % 10)
            {

            }
    	    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    	}
    	/// <summary>
    	/// No list fields, so this returns null for every id.
    	/// </summary>
    	public override object getElementInstance(int fieldId)
    	{
    	    switch(fieldId % 10)
            {

            }
    	    return null;
    	}
    	/// <summary>
    	/// No map fields; null for every id.
    	/// </summary>
    	public override object getMapKeyInstance(int fieldId)
    	{
    	    switch(fieldId % 10)
            {

            }
    	    return null;
    	}
    	/// <summary>
    	/// No map fields; null for every id.
    	/// </summary>
    	public override object getMapValueInstance(int fieldId)
    	{
    	    switch(fieldId % 10)
            {

            }
    	    return null;
    	}
        /// <summary>
        /// Case-sensitive names mapped to the two ids; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) 
            {
            case "resp" :
                return 3496912;
            case "isLogPolicyWillChange" :
                return 13884110;

            }
    	    return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Neither field sets the list flag; resp is a CLASSOBJECT and isLogPolicyWillChange is a
        /// BOOL.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                {
                    if(fieldId == 13884110)
                    {
                        return new Fdef("isLogPolicyWillChange", PrimitiveType.BOOL, 13884110, false, false);
                    }
                    break;
                }
                case 2:
                {
                    if(fieldId == 3496912)
                    {
                        return new Fdef("resp", PrimitiveType.CLASSOBJECT, 3496912, false, false);
                    }
                    break;
                }

            }
            return base.getFieldDef(fieldId);
        }
        
    	/// <summary>
    	/// Appends both definitions to the base class's list, each equal to its getFieldDef result.
    	/// </summary>
    	public override System.Collections.Generic.List<Fdef> getAllFields()
    	{
    	   System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
    	        allFields.Add(new Fdef("isLogPolicyWillChange", PrimitiveType.BOOL, 13884110, false, false));
    	        allFields.Add(new Fdef("resp", PrimitiveType.CLASSOBJECT, 3496912, false, false));
    	   return allFields;
    	}
    	/// <summary>
    	/// The bool answers xmlAttribute and proto; resp answers jsonName, with an unnamed element
    	/// attribute, and proto. Other keys for a matched id return null.
    	/// </summary>
    	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    	{
            switch(fieldId % 10)
            {
                case 0:
                    {
                        if(fieldId == 13884110)
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.proto :
                                    return new ProtoMember(13884110);
                                default:
                                    return null;

                            }
                        }
                        break;
                    }
                case 2:
                    {
                        if(fieldId == 3496912)
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.jsonName:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.proto :
                                    return new ProtoMember(3496912);
                                default:
                                    return null;

                            }
                        }
                        break;
                    }

            }
    	    return base.getFieldAttribute(fieldId, attributeName);
    	}
        /// <summary>
        /// Mirrors the class-level attributes; unlisted keys return null, and the base class is not
        /// consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            
            switch(attributeName)
            {
                case AttributeEnum.proto_contract:
                    return new ProtoContract();
                case AttributeEnum.proto_class:
                    return new ProtoClass(517746638);
                case AttributeEnum.serializable :
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlElement :
                    return new System.Xml.Serialization.XmlRootAttribute("App_CheckLogPolicyChangeResp") { Namespace = "", IsNullable = false };

            }
            return null;
        }
    }

}
