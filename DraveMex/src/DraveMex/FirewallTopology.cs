/*
 * Holds a firewall instance's client type, topology type and topology reference, and exposes them
 * both through typed properties and through a set of field-id methods inherited from
 * ProcessingInfoBase. Each typed setter also raises a private specified flag, and the id-based
 * getFieldValue reports that flag, so callers can tell an assigned value from a default. The
 * id-based methods dispatch first on fieldId % 10 and then on the exact id, and any id not owned
 * here goes to the base class. The attribute methods rebuild, on request, the metadata declared on
 * the class and its properties.
 */
namespace DraveMex
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Object to define the topology of a firewall instance.
    ///[locID:14764989] </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_FirewallTopology", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass((int)2022762415)]
    public class FirewallTopology : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for clientType, left at the enum's default until the clientType setter
        /// runs, either directly or through setFieldValue.
        /// </summary>
        private firewallClientType clientTypeField;
        
        private firewallTopologyTypes topologyTypeField;
        
        private IdName topologyField;
        
        /// <summary>
        /// Raised by the matching setter and never lowered here, so once a value is assigned the
        /// field counts as specified even if that value equals the default.
        /// </summary>
        private bool clientTypeFieldSpecified = false;
        
        /// <summary>
        /// Raised only by the topologyType setter; stays false on a freshly built instance.
        /// </summary>
        private bool topologyTypeFieldSpecified = false;
        
        /// <summary>
        /// Raised by the topology setter even when the assigned value is null.
        /// </summary>
        private bool topologyFieldSpecified = false;
        
        /// <summary>
        ///The type of clients associated with the topology.
        ///[locID:39980803] </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text= "The type of clients associated with the topology.")]
        [LocaleMsg(messageId= 39980803)]
        [ProtoMember((int)11934117)]
        public firewallClientType clientType
        {
            get
            {
                return this.clientTypeField;
            }
            // All writes, including those from setFieldValue, pass through here, which keeps the
            // stored value and its specified flag in step.
            set
            {
                this.clientTypeField = value;
                this.clientTypeFieldSpecified = true;
            }
        }
        
        public bool isclientTypeSet
        {
            get
            {
                return this.clientTypeFieldSpecified;
            }
            // Assignments are discarded; the flag follows the clientType setter alone and cannot
            // be cleared through this property.
            set
            {
            }
        }
        
        /// <summary>
        ///The type of topology of client groups (and sometimes network gateway) for this instance.
        ///[locID:39980802] </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text= "The type of topology of client groups (and sometimes network gateway) for this instance.")]
        [LocaleMsg(messageId= 39980802)]
        [ProtoMember((int)14480969)]
        public firewallTopologyTypes topologyType
        {
            get
            {
                return this.topologyTypeField;
            }
            set
            {
                this.topologyTypeField = value;
                this.topologyTypeFieldSpecified = true;
            }
        }
        
        public bool istopologyTypeSet
        {
            get
            {
                return this.topologyTypeFieldSpecified;
            }
            // Writes are ignored, as with isclientTypeSet.
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember((int)4833903)]
        public IdName topology
        {
            get
            {
                return this.topologyField;
            }
            // Assigning null still raises topologyFieldSpecified, yet getFieldValue then reports
            // the field as unset because it checks for null first.
            set
            {
                this.topologyField = value;
                this.topologyFieldSpecified = true;
            }
        }
        
        public bool istopologySet
        {
            get
            {
                return this.topologyFieldSpecified;
            }
            // Writes are ignored; only the topology setter changes this flag.
            set
            {
            }
        }
        
        /// <summary>
        /// The number here matches the ProtoClass attribute and getClassAttribute, so the three
        /// must change together.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("FirewallTopology","CVModelsMsg",(int)2022762415);
        }
        
        /// <summary>
        /// Writes the field's value into fieldValue and returns whether it was specified. Example:
        /// 4833903 % 10 is 3, so case 3 runs and the exact check picks topology. Ids matching no
        /// case, including negative ids whose remainder is negative in C#, go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId%10))
            {
                case 3:
                    if ((fieldId == 4833903))
                    {
                        // A null topology yields a fresh IdName and false, so callers never
                        // receive null for this field, even after an explicit null assignment.
                        if ((this.topology == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.topology;
                        return this.topologyFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 11934117))
                    {
                        // The enum value is boxed and returned even when unset; only the return
                        // value tells a default from an assigned value.
                        fieldValue = this.clientType;
                        return this.clientTypeFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 14480969))
                    {
                        fieldValue = this.topologyType;
                        return this.topologyTypeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Routes an id to the typed setter, so the specified flag is raised exactly as with direct
        /// assignment. The casts throw if fieldValue has another runtime type, and unboxing null
        /// into either enum field throws; null is accepted for topology.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId%10))
            {
                case 3:
                    if ((fieldId == 4833903))
                    {
                        this.topology = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 11934117))
                    {
                        this.clientType = ((firewallClientType)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 14480969))
                    {
                        this.topologyType = ((firewallTopologyTypes)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Every id goes to the base class; no map field is handled here.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int c = (fieldId%10);
            switch (c)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id and, unlike the value accessors, never consults the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int c = (fieldId%10);
            switch (c)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Same as getElementInstance: null for every id, no base fallback.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int c = (fieldId%10);
            switch (c)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Null for every id, with no base fallback.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int c = (fieldId%10);
            switch (c)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Matches exact, case-sensitive property names; any other name, including null, is passed
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientType":
                    return 11934117;
                case "topologyType":
                    return 14480969;
                case "topology":
                    return 4833903;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call, with the same arguments getAllFields uses; the final
        /// flag is true for the two enum fields and false for topology.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId%10))
            {
                case 3:
                    if ((fieldId == 4833903))
                    {
                        return new Fdef("topology", PrimitiveType.class_, 4833903, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 11934117))
                    {
                        return new Fdef("clientType", PrimitiveType.enum_, 11934117, false, true);
                    }
                    break;
                case 9:
                    if ((fieldId == 14480969))
                    {
                        return new Fdef("topologyType", PrimitiveType.enum_, 14480969, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends to the list returned by the base, so inherited fields come first, followed by
        /// clientType, topologyType and topology in that order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> all = base.getAllFields();
            all.Add(new Fdef("clientType", PrimitiveType.enum_, 11934117, false, true));
            all.Add(new Fdef("topologyType", PrimitiveType.enum_, 14480969, false, true));
            all.Add(new Fdef("topology", PrimitiveType.class_, 4833903, false, false));
            return all;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property. For a known id, an attribute kind
        /// that property does not declare returns null without reaching the base; topology, for
        /// example, has no Text or LocaleMsg entry because its declaration carries none.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId%10))
            {
                case 3:
                    if ((fieldId == 4833903))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((int)4833903);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 11934117))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {text="The type of clients associated with the topology."};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId=39980803};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((int)11934117);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 14480969))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {text="The type of topology of client groups (and sometimes network gateway) for this instance."};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId=39980802};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((int)14480969);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new instances of the four class-level attributes and null for any other kind;
        /// unlike the field methods, it does not fall back to the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass((int)2022762415);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_FirewallTopology") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
