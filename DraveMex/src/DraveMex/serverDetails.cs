/*
 * Describes one server by name, numeric id, operating system, update status and service-pack
 * version, plus a list of IdName entries under agent. Every field can be used as a typed property
 * or by integer field id. Each setter raises a matching private flag, and getFieldValue returns
 * that flag so callers can tell assigned values from defaults. The id lookups branch on fieldId %
 * 10 and then compare the full id; two ids end in 7, so that case tests both. Ids not matched here
 * go to ProcessingInfoBase, except in the instance and class-attribute lookups, which return null.
 */
using XmlManagedMsg;
namespace DraveMex
{
    /// <summary>
    /// getClassAttribute rebuilds these attributes as new objects, and getClassDef repeats the
    /// ProtoClass number, so all three places must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_serverDetails", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(2029730175)]
    public class serverDetails : ProcessingInfoBase
    {
        /// <summary>
        /// agent holds IdName objects rather than primitives, which is why getElementInstance
        /// returns a new IdName for this field's id and getFieldDef types it as class_.
        /// </summary>
        private System.Collections.Generic.List<DraveMex.IdName> agentField;
        [System.Xml.Serialization.XmlElementAttribute("agent", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8864517)]
        [List("DraveMex.IdName")]
        public System.Collections.Generic.List<DraveMex.IdName> agent
        {
            get { return this.agentField; }
            // Assigning null still raises the flag, but getFieldValue then reports the list as
            // unset and hands back an empty list.
            set { this.agentField = value; this.agentFieldSpecified = true; }
        }
        /// <summary>
        /// Like every flag here, it starts false, is raised only by its property setter and is
        /// never cleared.
        /// </summary>
        private bool agentFieldSpecified = false;
        /// <summary>
        /// The empty setter discards assignments, so this flag follows the agent property alone.
        /// </summary>
        public bool isagentSet { get { return agentFieldSpecified; } set { } }
        private string osField;
        /// <summary>
        /// os, updateStatus, name, id and version are written as XML attributes; agent is the only
        /// field written as repeated elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39978614)]
        [Text(text="Operating system of server.")]
        [ProtoMember(3556)]
        public string os
        {
            get { return this.osField; }
            // Even a null string marks os as set, so getFieldValue returns null with true.
            set { this.osField = value; this.osFieldSpecified = true; }
        }
        private bool osFieldSpecified = false;
        public bool isosSet { get { return osFieldSpecified; } set { } }
        private string updateStatusField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39978615)]
        [Text(text="update status of server.")]
        [ProtoMember(15563291)]
        public string updateStatus
        {
            get { return this.updateStatusField; }
            // The flag is raised on any assignment, so a caller that writes the same value back
            // still changes isupdateStatusSet from false to true.
            set { this.updateStatusField = value; this.updateStatusFieldSpecified = true; }
        }
        private bool updateStatusFieldSpecified = false;
        public bool isupdateStatusSet { get { return updateStatusFieldSpecified; } set { } }
        private string nameField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39978612)]
        [Text(text="Name of server, which is part of server group.")]
        [ProtoMember(3373707)]
        public string name
        {
            get { return this.nameField; }
            // A null or empty name still counts as set once assigned.
            set { this.nameField = value; this.nameFieldSpecified = true; }
        }
        private bool nameFieldSpecified = false;
        public bool isnameSet { get { return nameFieldSpecified; } set { } }
        /// <summary>
        /// Because id is an int, an unassigned id reads 0, the same as an explicit 0; isidSet is
        /// the only way to tell them apart.
        /// </summary>
        private int idField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39978611)]
        [Text(text="Id of server, which is part of server group.")]
        [ProtoMember(3355)]
        public int id
        {
            get { return this.idField; }
            set { this.idField = value; this.idFieldSpecified = true; }
        }
        private bool idFieldSpecified = false;
        public bool isidSet { get { return idFieldSpecified; } set { } }
        private string versionField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39978613)]
        [Text(text="Service pack version of server.")]
        [ProtoMember(16063704)]
        public string version
        {
            get { return this.versionField; }
            set { this.versionField = value; this.versionFieldSpecified = true; }
        }
        private bool versionFieldSpecified = false;
        public bool isversionSet { get { return versionFieldSpecified; } set { } }
        /// <summary>
        /// Name, namespace and number match the class's ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("serverDetails", "DraveMex", 2029730175);
        }
        /// <summary>
        /// Example: 3373707 % 10 is 7, so case 7 runs; it is not 8864517, so the second test
        /// matches and name is returned. The ids 15563291, 16063704, 3355 and 3556 end in 1, 4, 5
        /// and 6 and land in those cases.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            switch(fieldId % 10) { 
                case (1): 
                    if (fieldId == 15563291) 
                    {
                        fieldValue = this.updateStatus;
                        return this.updateStatusFieldSpecified;
                    }
                    break; 
                case (4): 
                    if (fieldId == 16063704) 
                    {
                        fieldValue = this.version;
                        return this.versionFieldSpecified;
                    }
                    break; 
                case (5): 
                    if (fieldId == 3355) 
                    {
                        // id is boxed as an int, so the returned flag is what shows whether the 0
                        // it may carry was assigned.
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break; 
                case (6): 
                    if (fieldId == 3556) 
                    {
                        fieldValue = this.os;
                        return this.osFieldSpecified;
                    }
                    break; 
                case (7): 
                    if (fieldId == 8864517) 
                    {
                        // A null agent list comes back as a new empty list with false, so callers
                        // never receive null here.
                        if (this.agent == null) 
                        { 
                            fieldValue = new System.Collections.Generic.List<DraveMex.IdName>();                              
                            return false;
                        }
                        fieldValue = this.agent;
                        return this.agentFieldSpecified;
                    }
                    // This second test is needed because 3373707 and 8864517 both end in 7;
                    // without either check, that id would fall through to the base class.
                    if (fieldId == 3373707) 
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break; 
            } 
            return base.getFieldValue(fieldId, ref fieldValue); 
        }
        /// <summary>
        /// Writes go through the properties, so each one raises its flag. A mismatched type throws
        /// InvalidCastException. A null for id cannot unbox to int and throws; nulls for the string
        /// and list fields are stored as given.
        /// </summary>
        public override void  setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10) { 
                case (1): 
                    if (fieldId == 15563291) 
                    {
                        this.updateStatus = ((string)(fieldValue));
                        return ; 
                    }
                    break; 
                case (4): 
                    if (fieldId == 16063704) 
                    {
                        this.version = ((string)(fieldValue));
                        return ; 
                    }
                    break; 
                case (5): 
                    if (fieldId == 3355) 
                    {
                        // The value must already be a boxed int; a boxed long or a numeric string
                        // throws rather than converting.
                        this.id = ((int)(fieldValue));
                        return ; 
                    }
                    break; 
                case (6): 
                    if (fieldId == 3556) 
                    {
                        this.os = ((string)(fieldValue));
                        return ; 
                    }
                    break; 
                case (7): 
                    if (fieldId == 8864517) 
                    {
                        this.agent = ((System.Collections.Generic.List<DraveMex.IdName>)(fieldValue));
                        return ; 
                    }
                    if (fieldId == 3373707) 
                    {
                        this.name = ((string)(fieldValue));
                        return ; 
                    }
                    break; 
            } 
            base.setFieldValue(fieldId, fieldValue); 
        }
        /// <summary>
        /// No field of this class holds a map, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
        {
            switch(fieldId % 10) { 
            } 
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Only agent has class-typed elements, so only its id yields an IdName, new on each call.
        /// Every other id returns null, including 3373707, which shares case 7. No id is passed to
        /// the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) { 
                case (7): 
                    if (fieldId == 8864517) 
                    {
                        return new DraveMex.IdName();
                    }
                    return null; 
            } 
            return null;
        }
        /// <summary>
        /// No map fields exist here, so every id, inherited ones included, gets null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10) { 
            } 
            return null;
        }
        /// <summary>
        /// Same as getMapKeyInstance: there is no map field, so null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10) { 
            } 
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match from property name to field id; other names are looked up in
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) { 
                case ("agent"): 
                    return 8864517;
                case ("os"): 
                    return 3556;
                case ("updateStatus"): 
                    return 15563291;
                case ("name"): 
                    return 3373707;
                case ("id"): 
                    return 3355;
                case ("version"): 
                    return 16063704;
            } 
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Each call builds a new Fdef. agent is the only field typed class_ and the only one whose
        /// first flag is true; id is the only int_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) { 
                case (1): 
                    if (fieldId == 15563291) 
                    {
                        return new XmlManagedMsg.Fdef("updateStatus", XmlManagedMsg.PrimitiveType.string_, 15563291, false, false);
                    }
                    break; 
                case (4): 
                    if (fieldId == 16063704) 
                    {
                        return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.string_, 16063704, false, false);
                    }
                    break; 
                case (5): 
                    if (fieldId == 3355) 
                    {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false);
                    }
                    break; 
                case (6): 
                    if (fieldId == 3556) 
                    {
                        return new XmlManagedMsg.Fdef("os", XmlManagedMsg.PrimitiveType.string_, 3556, false, false);
                    }
                    break; 
                case (7): 
                    if (fieldId == 8864517) 
                    {
                        return new XmlManagedMsg.Fdef("agent", XmlManagedMsg.PrimitiveType.class_, 8864517, true, false);
                    }
                    if (fieldId == 3373707) 
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
                    }
                    break; 
            } 
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base list is extended in place, so inherited fields come first; agent is
            // appended last here, although it is declared first in the class.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> parentList = base.getAllFields(); 
            parentList.Add(new XmlManagedMsg.Fdef("os", XmlManagedMsg.PrimitiveType.string_, 3556, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("updateStatus", XmlManagedMsg.PrimitiveType.string_, 15563291, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.string_, 16063704, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("agent", XmlManagedMsg.PrimitiveType.class_, 8864517, true, false));
            return parentList;
        }
        /// <summary>
        /// For the five attribute-style fields, the kinds returned are Text, XmlAttribute,
        /// LocaleMsg and ProtoMember; agent returns XmlElement, List and ProtoMember. Any other
        /// kind for a known field returns null immediately. Only unmatched ids reach the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10) { 
                case (1): 
                    if (fieldId == 15563291) 
                    {
                        switch(attributeName) { 
                            case (XmlManagedMsg.AttributeEnum.TextAttribute): 
                                XmlManagedMsg.TextAttribute attr1 = new XmlManagedMsg.TextAttribute();
                                // The text and message id copy the Text and LocaleMsg attributes
                                // on updateStatus and must be changed with them.
                                attr1.text = "update status of server.";
                                return attr1;
                            case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute): 
                                System.Xml.Serialization.XmlAttributeAttribute attr2 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr2;
                            case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute): 
                                XmlManagedMsg.LocaleMsgAttribute attr3 = new XmlManagedMsg.LocaleMsgAttribute();
                                attr3.messageId = 39978615;
                                return attr3;
                            case (XmlManagedMsg.AttributeEnum.ProtoMember): 
                                XmlManagedMsg.ProtoMember attr4 = new XmlManagedMsg.ProtoMember(15563291);
                                return attr4;
                        } 
                        return null;
                    }
                    break; 
                case (4): 
                    if (fieldId == 16063704) 
                    {
                        switch(attributeName) { 
                            case (XmlManagedMsg.AttributeEnum.TextAttribute): 
                                XmlManagedMsg.TextAttribute attr5 = new XmlManagedMsg.TextAttribute();
                                attr5.text = "Service pack version of server.";
                                return attr5;
                            case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute): 
                                System.Xml.Serialization.XmlAttributeAttribute attr6 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr6;
                            case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute): 
                                XmlManagedMsg.LocaleMsgAttribute attr7 = new XmlManagedMsg.LocaleMsgAttribute();
                                attr7.messageId = 39978613;
                                return attr7;
                            case (XmlManagedMsg.AttributeEnum.ProtoMember): 
                                XmlManagedMsg.ProtoMember attr8 = new XmlManagedMsg.ProtoMember(16063704);
                                return attr8;
                        } 
                        return null;
                    }
                    break; 
                case (5): 
                    if (fieldId == 3355) 
                    {
                        switch(attributeName) { 
                            case (XmlManagedMsg.AttributeEnum.TextAttribute): 
                                XmlManagedMsg.TextAttribute attr9 = new XmlManagedMsg.TextAttribute();
                                // These copy the Text and LocaleMsg attributes on id, as each
                                // field's block does for its own property.
                                attr9.text = "Id of server, which is part of server group.";
                                return attr9;
                            case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute): 
                                System.Xml.Serialization.XmlAttributeAttribute attr10 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr10;
                            case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute): 
                                XmlManagedMsg.LocaleMsgAttribute attr11 = new XmlManagedMsg.LocaleMsgAttribute();
                                attr11.messageId = 39978611;
                                return attr11;
                            case (XmlManagedMsg.AttributeEnum.ProtoMember): 
                                XmlManagedMsg.ProtoMember attr12 = new XmlManagedMsg.ProtoMember(3355);
                                return attr12;
                        } 
                        return null;
                    }
                    break; 
                case (6): 
                    if (fieldId == 3556) 
                    {
                        switch(attributeName) { 
                            case (XmlManagedMsg.AttributeEnum.TextAttribute): 
                                XmlManagedMsg.TextAttribute attr13 = new XmlManagedMsg.TextAttribute();
                                attr13.text = "Operating system of server.";
                                return attr13;
                            case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute): 
                                System.Xml.Serialization.XmlAttributeAttribute attr14 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr14;
                            case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute): 
                                XmlManagedMsg.LocaleMsgAttribute attr15 = new XmlManagedMsg.LocaleMsgAttribute();
                                attr15.messageId = 39978614;
                                return attr15;
                            case (XmlManagedMsg.AttributeEnum.ProtoMember): 
                                XmlManagedMsg.ProtoMember attr16 = new XmlManagedMsg.ProtoMember(3556);
                                return attr16;
                        } 
                        return null;
                    }
                    break; 
                case (7): 
                    if (fieldId == 8864517) 
                    {
                        switch(attributeName) { 
                            case (XmlManagedMsg.AttributeEnum.XmlElementAttribute): 
                                System.Xml.Serialization.XmlElementAttribute attr17 = new System.Xml.Serialization.XmlElementAttribute("agent");
                                attr17.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr17;
                            case (XmlManagedMsg.AttributeEnum.ListAttribute): 
                                // This type name must stay in step with the List attribute on
                                // agent and with the IdName that getElementInstance creates.
                                XmlManagedMsg.ListAttribute attr18 = new XmlManagedMsg.ListAttribute("DraveMex.IdName");
                                return attr18;
                            case (XmlManagedMsg.AttributeEnum.ProtoMember): 
                                XmlManagedMsg.ProtoMember attr19 = new XmlManagedMsg.ProtoMember(8864517);
                                return attr19;
                        } 
                        return null;
                    }
                    // Needed for the same reason as in getFieldValue: name shares the final digit
                    // 7 with agent.
                    if (fieldId == 3373707) 
                    {
                        switch(attributeName) { 
                            case (XmlManagedMsg.AttributeEnum.TextAttribute): 
                                XmlManagedMsg.TextAttribute attr20 = new XmlManagedMsg.TextAttribute();
                                attr20.text = "Name of server, which is part of server group.";
                                return attr20;
                            case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute): 
                                System.Xml.Serialization.XmlAttributeAttribute attr21 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr21;
                            case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute): 
                                XmlManagedMsg.LocaleMsgAttribute attr22 = new XmlManagedMsg.LocaleMsgAttribute();
                                attr22.messageId = 39978612;
                                return attr22;
                            case (XmlManagedMsg.AttributeEnum.ProtoMember): 
                                XmlManagedMsg.ProtoMember attr23 = new XmlManagedMsg.ProtoMember(3373707);
                                return attr23;
                        } 
                        return null;
                    }
                    break; 
            } 
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new instances of the four class attributes; any other kind yields null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) { 
                case (XmlManagedMsg.AttributeEnum.ProtoContract): 
                    XmlManagedMsg.ProtoContract attr1 = new XmlManagedMsg.ProtoContract();
                    return attr1;
                case (XmlManagedMsg.AttributeEnum.ProtoClass): 
                    XmlManagedMsg.ProtoClass attr2 = new XmlManagedMsg.ProtoClass(2029730175);
                    return attr2;
                case (XmlManagedMsg.AttributeEnum.SerializableAttribute): 
                    System.SerializableAttribute attr3 = new System.SerializableAttribute();
                    return attr3;
                case (XmlManagedMsg.AttributeEnum.XmlRootAttribute): 
                    System.Xml.Serialization.XmlRootAttribute attr4 = new System.Xml.Serialization.XmlRootAttribute("TorlaTia_serverDetails");
                    // Namespace and IsNullable are set to match the XmlRoot declaration on the
                    // class.
                    attr4.Namespace = "";
                    attr4.IsNullable = false;
                    return attr4;
            } 
            return null;
        }
    }
}
