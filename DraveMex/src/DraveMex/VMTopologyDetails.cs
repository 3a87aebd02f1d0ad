/*
 * Describes a VM topology by two optional lists, server groups and network gateways, for a message
 * framework that reads and writes fields by numeric id rather than by reflection. Each list has a
 * property, a hidden "specified" flag that the property setter raises, and an "is…Set" reader of
 * that flag. The override methods route an id first by its last decimal digit and then by exact
 * match, and send any id they do not own to ProcessingInfoBase. getNameToFieldId, getFieldDef and
 * getAllFields map names to ids and describe each field. getFieldAttribute and getClassAttribute
 * rebuild the declared attributes on request.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex
{

    /// <summary>
    /// These class attributes are repeated as objects in getClassAttribute, and the ProtoClass
    /// number also appears in getClassDef, so a change here must be made in all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_VMTopologyDetails", Namespace="", IsNullable=false)]

    [ProtoContract()]
    [ProtoClass(2026833180L)]

    public class VMTopologyDetails : ProcessingInfoBase
    {
        
        /// <summary>
        /// Stays null until a value is assigned; getFieldValue turns that null into an empty list
        /// for the caller.
        /// </summary>
        private System.Collections.Generic.List<DraveMex.IdName> serverGroupsField;
        
        private System.Collections.Generic.List<DraveMex.GatewayConnectionInfo> networkGatewayField;

        public VMTopologyDetails()
        {
        }

        /// <summary>
        /// The id 4667127 in ProtoMember is the same id used by every dispatch method below;
        /// 4667127 % 10 = 7, so it is handled under case 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("serverGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [List("CVModelsMsg.IdName")]
        [ProtoMember(4667127L)]
        public System.Collections.Generic.List<DraveMex.IdName> serverGroups
        {
            get
            {
                return this.serverGroupsField;
            }
            set
            {
                // Any assignment, null included, counts as set, so assigning null still makes
                // isserverGroupsSet report true.
                this.serverGroupsField = value;
                this.serverGroupsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether serverGroups was ever assigned, not whether it holds items.
        /// </summary>
        public bool isserverGroupsSet {
            get {
                return serverGroupsFieldSpecified;
            }
            // Assignments are ignored, so the flag can only be raised through the serverGroups
            // setter and can never be cleared.
            set {}
        }

        /// <summary>
        /// Starts false, so a new instance reports both lists as unset.
        /// </summary>
        private bool serverGroupsFieldSpecified = false;
        
        

        /// <summary>
        /// 3036214 % 10 = 4, which is why this field sits under case 4 in each dispatch switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("networkGateway", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [List("CVModelsMsg.GatewayConnectionInfo")]
        [ProtoMember(3036214L)]
        public System.Collections.Generic.List<DraveMex.GatewayConnectionInfo> networkGateway
        {
            get
            {
                return this.networkGatewayField;
            }
            set
            {
                this.networkGatewayField = value;
                // As with serverGroups, even a null assignment marks the field as set.
                this.networkGatewayFieldSpecified = true;
            }
        }

        public bool isnetworkGatewaySet {
            get {
                return networkGatewayFieldSpecified;
            }
            set {}
        }

        private bool networkGatewayFieldSpecified = false;

        #region Serialization  Methods

        /// <summary>
        /// The number must match the ProtoClass value on the class and the one in
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("VMTopologyDetails", "CVModelsMsg", 2026833180);

        }

        /// <summary>
        /// Returns the field value through fieldValue and reports whether it was explicitly set;
        /// the modulo switch narrows the search before the exact id check. Example: id 4667127
        /// gives 4667127 % 10 = 7, then equals 4667127, so it yields serverGroups.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                {
                    if (fieldId == 3036214)
                    {
                        // A null list still gives the caller a new empty list, so the caller never
                        // receives null, and the false return marks it as not set.
                        if (networkGateway == null) 
                        {
                            fieldValue = new List<DraveMex.GatewayConnectionInfo>();
                            return false;
                        }
                        fieldValue = this.networkGateway;

                        // A list assigned and then emptied still returns true, because only the
                        // flag is consulted.
                        return this.networkGatewayFieldSpecified;

                    }                       
                } 
                break;
                case 7:
                {
                    if (fieldId == 4667127)
                    {
                        if (serverGroups == null) 
                        {
                            fieldValue = new List<DraveMex.IdName>();
                            return false;
                        }
                        fieldValue = this.serverGroups;

                        return this.serverGroupsFieldSpecified;

                    }                       
                } 
                break;
            }

            // Ids that share a remainder but not an exact value, such as 3036204, fall out of the
            // switch and reach the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties so the specified flags are raised; the cast throws
        /// InvalidCastException if fieldValue is not a list of the matching element type.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                {
                    if (fieldId == 3036214)
                    {
                        this.networkGateway = (List<DraveMex.GatewayConnectionInfo>) fieldValue;
       
                        return;

                    }                       
                } 
                break;
                case 7:
                {
                    if (fieldId == 4667127)
                    {
                        this.serverGroups = (List<DraveMex.IdName>) fieldValue;
       
                        return;

                    }                       
                } 
                break;
            }

            // Ids not owned here are left to ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither field is a map, so the empty switch handles nothing and every call goes to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            var fieldDef = fieldId % 10;

            switch (fieldDef)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a blank element for a list field, so a reader can fill one item at a time.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                {
                    if (fieldId == 3036214)
                    {
                        return new DraveMex.GatewayConnectionInfo();

                    }                       
                } 
                break;
                case 7:
                {
                    if (fieldId == 4667127)
                    {
                        return new DraveMex.IdName();

                    }                       
                } 
                break;
            }
            // Unknown ids give null here without consulting the base class.
            return null;
        }

        /// <summary>
        /// Neither field is a map, so this always returns null.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            var fieldDef = fieldId % 10;

            switch (fieldDef)
            {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            var fieldDef = fieldId % 10;

            switch (fieldDef)
            {
            }
            return null;
        }

        /// <summary>
        /// Matching is case-sensitive; any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "serverGroups":
                    return 4667127;
                case "networkGateway":
                    return 3036214;
                default:
                    return base.getNameToFieldId(fieldName);
            }

        }

        /// <summary>
        /// Both fields are described as class-typed with the fourth argument true, the flag this
        /// file sets only for its list fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                {
                    if (fieldId == 3036214)
                    {
                        return new Fdef("networkGateway", PrimitiveType.class_, 3036214,  true, false);

                    }                       
                } 
                break;
                case 7:
                {
                    if (fieldId == 4667127)
                    {
                        return new Fdef("serverGroups", PrimitiveType.class_, 4667127,  true, false);

                    }                       
                } 
                break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends to the list built by the base class, so inherited fields come first, then
        /// serverGroups, then networkGateway.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var fields = base.getAllFields();

            fields.Add(new Fdef("serverGroups", PrimitiveType.class_, 4667127,  true, false));
            fields.Add(new Fdef("networkGateway", PrimitiveType.class_, 3036214,  true, false));

            return fields;
        }

        /// <summary>
        /// Each match builds a new attribute equal to the one declared on the property.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                {
                    if (fieldId == 3036214)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("networkGateway") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CVModelsMsg.GatewayConnectionInfo");

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3036214L);

                            // An attribute kind the field does not declare gives null and does not
                            // fall back to the base class.
                            default:
                                return null;
                        }
                    }                       
                } 
                break;
                case 7:
                {
                    if (fieldId == 4667127)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("serverGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CVModelsMsg.IdName");

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4667127L);

                            default:
                                return null;
                        }
                    }                       
                } 
                break;
            }

            // Only ids that no case here claims reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration with fresh objects on each call.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();

                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2026833180L);

                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_VMTopologyDetails") { Namespace = "", IsNullable = false };

            }

            // Any other kind gives null, with no base-class lookup.
            return null;
        }                      

        #endregion


    }                    

}
