/*
 * Defines a message that carries a list of client group entities and an optional error response,
 * and records for each field whether it was ever assigned. The framework base class reaches fields
 * by numeric id rather than by name. getNameToFieldId turns a name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute pick the field from that id, switching first on
 * its last decimal digit and then on the full id. Ids this class does not handle go to
 * ProcessingInfoBase, so inherited fields keep working. The ids, names and attribute values appear
 * both in the declared attributes and in the hand-built returns, and must be changed together.
 */
using System;

namespace AppMsg
{
    /// <summary>
    /// getClassAttribute rebuilds these class-level attributes one by one, and getClassDef repeats
    /// the ProtoClass id. A change to the id or to the root element name must be made in all three
    /// places.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(516647783L)]
    [System.Xml.Serialization.XmlRootAttribute("App_ClientGroupWithFWConfiguredList", Namespace="", IsNullable=false)]
    public class ClientGroupWithFWConfiguredList : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for clientGroupList. It is null until assigned, and reading it through the
        /// property gives null, not an empty list.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> clientGroupListField;
        
        /// <summary>
        /// Becomes true on the first assignment through the property setter, including an
        /// assignment of null. Nothing in this class sets it back to false.
        /// </summary>
        private bool clientGroupListFieldSpecified = false;
        
        /// <summary>
        /// Optional error payload. Like the list, it stays null until assigned.
        /// </summary>
        private GenericResp errorField;
        
        private bool errorFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("clientGroupList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316721L)]
        [XmlManagedMsg.ProtoMember(13960242L)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> clientGroupList
        {
            get
            {
                return this.clientGroupListField;
            }
            set
            {
                this.clientGroupListField = value;
                // Marking the field as set here is what lets getFieldValue report it. Assigning
                // the backing field directly would leave the field reported as unset.
                this.clientGroupListFieldSpecified = true;
            }
        }

        /// <summary>
        /// In effect read-only: an assignment is discarded, so the flag changes only through the
        /// clientGroupList setter.
        /// </summary>
        public bool isclientGroupListSet
        {
            get
            {
                return this.clientGroupListFieldSpecified;
            }
            set
            {
                /* ignored for post-deserialization compatibility */
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316722L)]
        [XmlManagedMsg.ProtoMember(12898824L)]
        public GenericResp error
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

        /// <summary>
        /// Uses the same discarded-setter pattern as isclientGroupListSet, but tracks the error
        /// field.
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
                /* ignored for post-deserialization compatibility */
            }
        }
        
        /// <summary>
        /// Returns a new descriptor on every call. The numeric id matches the ProtoClass attribute
        /// on the class.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ClientGroupWithFWConfiguredList", "AppMsg", 516647783L);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether the field counts as
        /// set. colIndex is the last decimal digit of the id and acts as a first filter: 13960242 %
        /// 10 is 2 and 12898824 % 10 is 4, so each id reaches one outer case. An id that matches no
        /// inner case breaks out and is resolved by the base class.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            int colIndex = (int)(fieldId % 10);
            switch (colIndex)
            {
                case 2:               /* primitive and list fields */
                    switch (fieldId)
                    {
                        case 13960242:
                            // A null list yields a fresh empty list instead of null, so callers
                            // can iterate the out value. The false return still marks the field as
                            // unset, and changes to that list are not stored in this object.
                            if (this.clientGroupList == null)
                            {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity>();
                                return false; /* not set */
                            }
                            fieldValue = this.clientGroupList;
                            // The backing field is written only by the setter, which also sets the
                            // flag, so a non-null list normally comes back with true.
                            return this.clientGroupListFieldSpecified;
                    }
                    break;
                case 4:               /* Object fields */
                    switch (fieldId)
                    {
                        case 12898824:
                            if (this.error == null)
                            {
                                // Same placeholder rule as the list: a new, empty GenericResp goes
                                // out with a false result.
                                fieldValue = new GenericResp();
                                return false; /* not set */
                            }
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue); 
        }

        /// <summary>
        /// Stores an incoming value by id through the public setters, so the specified flag becomes
        /// true even when fieldValue is null. A cast throws InvalidCastException if the object is
        /// of another type. Unmatched ids go to the base class.
        /// </summary>
        override public void setFieldValue(int fieldId, Object fieldValue)
        {
            int colIndex = (int)(fieldId % 10);
            switch (colIndex)
            {
                case 2:               /* primitive and list fields */
                    switch (fieldId)
                    {
                        case 13960242:
                            this.clientGroupList = (System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity>)fieldValue;
                            return;
                     }
                     break;
                case 4:               /* Object fields */
                    switch (fieldId)
                    {
                        case 12898824:
                            this.error = (GenericResp)fieldValue;
                            return;
                     }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so every id is passed straight to the base class.
        /// </summary>
        override public void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int colIndex = (int)(fieldId % 10);
            switch (colIndex)
            {
                 default:
                        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                        return;
            }
        }

        /// <summary>
        /// Supplies a blank element for the list field so that a reader can fill it and add it to
        /// clientGroupList. Any other id, including ids owned by the base class, returns null here
        /// without asking the base.
        /// </summary>
        override public Object getElementInstance(int fieldId)
        {
            int colIndex = (int)(fieldId % 10);
            switch (colIndex)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 13960242:
                            return new CvEntitiesMsg.ClientGroupEntity();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// With no map fields, no key instance is ever built, and every id returns null.
        /// </summary>
        override public Object getMapKeyInstance(int fieldId)
        {
            int colIndex = (int)(fieldId % 10);
            switch (colIndex)
            {

/* intentionally empty */

             }
            return null;
        }

        /// <summary>
        /// Returns null for every id, for the same reason as getMapKeyInstance.
        /// </summary>
        override public Object getMapValueInstance(int fieldId)
        {
            int colIndex = (int)(fieldId % 10);
            switch (colIndex)
            {
/* intentionally empty */

             }
             return null;
        }

        /// <summary>
        /// Maps property names to field ids. C# string switches match case-sensitively, so
        /// "ClientGroupList" falls through to the base lookup.
        /// </summary>
        override public int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "clientGroupList":
                    return 13960242;
                case "error":
                    return 12898824;
            }
            return base.getNameToFieldId(fieldName); 
        }

        /// <summary>
        /// Describes a field by id. Both fields are typed OBJECT, and the fourth constructor
        /// argument is true only for the list field. These values must match the entries that
        /// getAllFields adds.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int colIndex = (int)(fieldId % 10);
            switch (colIndex)
            {
                case 2:               /* primitive and list fields */
                    switch (fieldId)
                    {
                        case 13960242:
                            return new XmlManagedMsg.Fdef("clientGroupList", XmlManagedMsg.PrimitiveType.OBJECT, 13960242L, true, false);
                     }
                     break;
                case 4:               /* Object fields */
                    switch (fieldId)
                    {
                        case 12898824:
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.OBJECT, 12898824L, false, false);
                     }
                break;
            }
            return base.getFieldDef(fieldId); 
        }

        /// <summary>
        /// Starts from the base list, so inherited fields come first. This class's two fields are
        /// then appended in this order.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            
            fieldList.Add(new XmlManagedMsg.Fdef("clientGroupList", XmlManagedMsg.PrimitiveType.OBJECT, 13960242L, true, false));
            fieldList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.OBJECT, 12898824L, false, false));
            return fieldList;
        }

        /// <summary>
        /// Builds, on each request, the attribute declared on the matching property. If a known
        /// field is asked for a kind it does not carry, null is returned directly instead of
        /// falling back to the base; for example, asking error for ListAttribute gives null. Only
        /// unknown ids reach the base.
        /// </summary>
        override public Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int colIndex = (int)(fieldId % 10);
            switch (colIndex)
            {
                case 2:               /* primitive and list fields */
                    switch (fieldId)
                    {
                        case 13960242:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    // The element name is passed explicitly because the property
                                    // attribute names it. For error, the name is left to its
                                    // default.
                                    System.Xml.Serialization.XmlElementAttribute msgAttr = new System.Xml.Serialization.XmlElementAttribute("clientGroupList");
                                    msgAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return msgAttr; }
                                case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                    XmlManagedMsg.ListAttribute msgAttr = new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                                    return msgAttr; }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                    XmlManagedMsg.LocaleMsgAttribute msgAttr = new XmlManagedMsg.LocaleMsgAttribute();
                                    msgAttr.messageId = 36316721L;
                                    return msgAttr; }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    XmlManagedMsg.ProtoMember msgAttr = new XmlManagedMsg.ProtoMember(13960242L);
                                    return msgAttr; }
                             }
                             return null; 
                     }
                     break;
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    System.Xml.Serialization.XmlElementAttribute msgAttr = new System.Xml.Serialization.XmlElementAttribute();
                                    msgAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return msgAttr; }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                    XmlManagedMsg.LocaleMsgAttribute msgAttr = new XmlManagedMsg.LocaleMsgAttribute();
                                    msgAttr.messageId = 36316722L;
                                    return msgAttr; }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    XmlManagedMsg.ProtoMember msgAttr = new XmlManagedMsg.ProtoMember(12898824L);
                                    return msgAttr; }
                             }
                             return null; 
                     }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class attributes. Any other kind yields null without consulting the
        /// base class.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
           switch (attributeName)
           {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                     XmlManagedMsg.ProtoContract classAttribute = new XmlManagedMsg.ProtoContract();
                     return classAttribute; }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                     XmlManagedMsg.ProtoClass classAttribute = new XmlManagedMsg.ProtoClass(516647783L);
                     return classAttribute; }
                case XmlManagedMsg.AttributeEnum.Serializable: {
                     System.SerializableAttribute classAttribute = new System.SerializableAttribute();
                     return classAttribute; }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                     System.Xml.Serialization.XmlRootAttribute classAttribute = new System.Xml.Serialization.XmlRootAttribute("App_ClientGroupWithFWConfiguredList");
                     classAttribute.Namespace = "";
                     classAttribute.IsNullable = false;
                     return classAttribute; }
           }
           return null;
        }
    }
}
