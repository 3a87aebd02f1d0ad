/*
 * Defines a message type holding one optional string, networkName, and exposes it to a generic
 * framework both through attributes and through overridden lookups keyed by a numeric field id.
 * Assigning the property also records that the field was supplied, and getFieldValue returns that
 * flag, so callers can tell an unset field from one set to null. Each id lookup branches on the
 * id's last digit, then confirms the exact id, and passes any other id to ProcessingInfoBase. The
 * metadata methods rebuild at run time the same facts that the attributes on the class and
 * property declare.
 */
namespace DraveMex
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;


    /// <summary>
    /// The class id 2025531833 in this attribute is repeated in getClassDef and getClassAttribute,
    /// so all three must be changed together.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(2025531833)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_NetworkName", Namespace="", IsNullable=false)]
    public class NetworkName : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing value for networkName; it stays null until the property is assigned.
        /// </summary>
        private string networkNameField;
        
        /// <summary>
        /// Raised by every assignment to networkName, including an assignment of null, and nothing
        /// in this class lowers it again.
        /// </summary>
        private bool networkNameFieldSpecified = false;

        [Text(text = "Name of network")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39980063L)]
        [ProtoMember(5341657L)]
        public string networkName
        {
            get
            {
                return this.networkNameField;
            }
            set
            {
                this.networkNameField = value;
                this.networkNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this flag can only be raised by assigning networkName.
        /// </summary>
        public bool isnetworkNameSet
        {
            get
            {
                return this.networkNameFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Returns the type name, module and class id. OverrideReplicationOptionsHyperV names its
        /// list entries "CVModelsMsg.NetworkName", which joins this module and name with a dot.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("NetworkName", "CVModelsMsg", 2025531833);
        }
        
        /// <summary>
        /// Branches on the id's last digit, then checks the exact id: 5341657 % 10 is 7, so it
        /// lands in case 7. Other ids ending in 7, and ids ending in any other digit, fall through
        /// to the base. The result is the specified flag, not a test for a non-null value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int c;
            int f = fieldId % 10;

            c = f;
            switch (c)
            {
                case 7:
                    if ((fieldId == 5341657))
                    {
                        fieldValue = this.networkName;
                        return this.networkNameFieldSpecified;
                    }

                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the property, so the specified flag is raised. A non-string value makes
        /// the cast throw InvalidCastException, while null is stored as null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int c;
            int f = fieldId % 10;

            c = f;
            switch (c)
            {
                case 7:
                    if ((fieldId == 5341657))
                    {
                        this.networkName = ((string)(fieldValue));
                        return;
                    }

                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so every call is handed to the base unchanged; the computed
        /// digit goes unused.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int c;
            int f = fieldId % 10;

            c = f;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without asking the base, since this class declares no list
        /// field that needs element objects.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int c;
            int f = fieldId % 10;

            c = f;
            switch (c)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns null for any id, because this class has no map field whose keys need creating.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int c;
            int f = fieldId % 10;

            c = f;
            switch (c)
            {
                default:
                    return null;

            }
        }
        
        /// <summary>
        /// Returns null for any id, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int c;
            int f = fieldId % 10;

            c = f;
            switch (c)
            {
                default:
                    return null;

            }
        }

        /// <summary>
        /// Maps the property name to the same id used by the other lookups; unknown names are
        /// resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "networkName":
                    return 5341657;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call, describing networkName as a string with both flags
        /// false, as for the non-list fields of OverrideReplicationOptionsHyperV.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int c;
            int f = fieldId % 10;

            c = f;
            switch (c)
            {
                case 7:
                    if ((fieldId == 5341657))
                    {
                        return new Fdef("networkName", PrimitiveType.string_, 5341657u, false, false);
                    }

                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields come first and this class appends its single field, so each level of the
        /// hierarchy adds its own entries.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> _fields = base.getAllFields();
            _fields.Add(new Fdef("networkName", PrimitiveType.string_, 5341657u, false, false));
            return _fields;
        }

        /// <summary>
        /// Rebuilds on each call the four attributes declared on networkName; the text, message id
        /// and member id here must match that declaration. For the matching id, an undeclared
        /// attribute kind returns null instead of reaching the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int c;
            int f = fieldId % 10;

            c = f;
            switch (c)
            {
                case 7:
                    if ((fieldId == 5341657))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                TextAttribute textattribute = new TextAttribute();
                                textattribute.text = "Name of network";
                                return textattribute;
                            case AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlattributeattribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlattributeattribute;
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute localemsgattribute = new LocaleMsgAttribute();
                                localemsgattribute.messageId = 39980063L;
                                return localemsgattribute;
                            case AttributeEnum.ProtoMember:
                                ProtoMember protomemberattribute = new ProtoMember(5341657L);
                                return protomemberattribute;
                            default:
                                return null;
                        }
                    }

                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class-level attributes; any other kind returns null, and the base is never
        /// consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    ProtoContract protocontractattribute = new ProtoContract();
                    return protocontractattribute;
                case AttributeEnum.ProtoClass:
                    ProtoClass protoclassattribute = new ProtoClass(2025531833);
                    return protoclassattribute;
                case AttributeEnum.SerializableAttribute:
                    SerializableAttribute serializableattribute = new SerializableAttribute();
                    return serializableattribute;
                case AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute xmlrootattribute = new System.Xml.Serialization.XmlRootAttribute("CVModels_NetworkName");
                    xmlrootattribute.Namespace = "";
                    xmlrootattribute.IsNullable = false;
                    return xmlrootattribute;
            }
            return null;
        }
    }
}
