/*
 * Holds two lists of replication pairs, array-level and plain, and exposes them both as ordinary
 * properties and through the integer field-id methods overridden from ProcessingInfoBase. Each
 * list property setter also raises a private specified flag, and getFieldValue returns that flag
 * so a caller can tell an assigned list from an untouched one. The id-based methods dispatch first
 * on fieldId % 10 and then on the exact id, so 11330790 lands in case 0 and 7471213 in case 3. Ids
 * this class does not own fall through to the base class. The names, ids and attribute values
 * repeated across the methods must stay in step with the attributes on the properties.
 */
namespace DraveMex{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Xml;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Xml.XPath;
    using System.Web;
 

    [XmlRoot("CVModels_FailoverGroupEligibleMachineList", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(2027901281)]
    [global::System.Serializable()]
    public class FailoverGroupEligibleMachineList : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for arrayReplicationPairs; it stays null until the property is assigned.
        /// </summary>
        private List<FailoverGroupArrayReplicationPair> arrayReplicationPairsField;
        /// <summary>
        /// Backing store for replicationPairs; it also starts null.
        /// </summary>
        private List<FailoverGroupReplicationPair> replicationPairsField;


        /// <summary>
        /// The ProtoMember id 11330790 here is the same number each switch below tests for this
        /// field, so changing it means changing it in every method and in getNameToFieldId.
        /// </summary>
        [XmlManagedMsg.Text(text = "List of all array replication pairs for failover group that are eligible to be added")]
        [System.Xml.Serialization.XmlElement("arrayReplicationPairs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.FailoverGroupArrayReplicationPair")]
        [XmlManagedMsg.LocaleMsg(messageId = 39980222)]
        [XmlManagedMsg.ProtoMember( 11330790)]
 
        public List<FailoverGroupArrayReplicationPair> arrayReplicationPairs
        {
            get
            {
                return this.arrayReplicationPairsField;
            }
            set
            {
                this.arrayReplicationPairsField = value;
                // Any assignment, including null, marks the field as specified, and nothing in
                // this class clears the flag again.
                this.arrayReplicationPairsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether arrayReplicationPairs has ever been assigned. Its setter discards the
        /// value, so the flag can only be raised through the list property itself.
        /// </summary>
        public bool isarrayReplicationPairsSet
        {
            get
            {
                return this.arrayReplicationPairsFieldSpecified;
            }
            set
            {
            }
        }

 
        /// <summary>
        /// ProtoMember 7471213 leaves a remainder of 3 when divided by 10, which is the case that
        /// routes this field in the switch statements below.
        /// </summary>
        [XmlManagedMsg.Text(text = "The list of all replication pairs eligible to be added to failover group with replication source")]
        [System.Xml.Serialization.XmlElement("replicationPairs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.FailoverGroupReplicationPair")]
        [XmlManagedMsg.LocaleMsg(messageId = 39980221)]
        [XmlManagedMsg.ProtoMember( 7471213)]
 
        public List<FailoverGroupReplicationPair> replicationPairs
        {
            get
            {
                return this.replicationPairsField;
            }
            set
            {
                this.replicationPairsField = value;
                this.replicationPairsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether replicationPairs has been assigned. Writes to this property are dropped.
        /// </summary>
        public bool isreplicationPairsSet
        {
            get
            {
                return this.replicationPairsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Identifies the class by name and namespace and reuses 2027901281, the ProtoClass id, as
        /// its numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FailoverGroupEligibleMachineList", "CVModelsMsg", (int)2027901281);
        }

        /// <summary>
        /// Places the list for a known field id in fieldValue and returns whether it was specified.
        /// A null list yields a new empty list and false, so callers never receive null for these
        /// ids. A list that was assigned yields that same list and true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder narrows the id before the exact compare. An id with a matching
            // remainder but a different value breaks out of the switch to the base call.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11330790)
                    {
                        if ((this.arrayReplicationPairs == null))
                        {
                            fieldValue = new List<FailoverGroupArrayReplicationPair>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.arrayReplicationPairs;
                            return arrayReplicationPairsFieldSpecified;
                        }

                    }
                    break;
                case 3:
                    if (fieldId == 7471213)
                    {
                        if ((this.replicationPairs == null))
                        {
                            fieldValue = new List<FailoverGroupReplicationPair>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.replicationPairs;
                            return replicationPairsFieldSpecified;
                        }

                    }
                    break;

            }

            // Ids not owned here, such as inherited fields, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);

        }

        /// <summary>
        /// Stores a value by field id through the property setters, so the specified flag is raised
        /// as well. The value is cast directly: an object of another type throws
        /// InvalidCastException, while null is accepted and leaves the list null but flagged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11330790)
                    {
                        this.arrayReplicationPairs = (List<FailoverGroupArrayReplicationPair>)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 7471213)
                    {
                        this.replicationPairs = (List<FailoverGroupReplicationPair>)fieldValue;
                        return;
                    }
                    break;

            }
            base.setFieldValue(fieldId, fieldValue);

        }
        /// <summary>
        /// Neither field here is a map, so every entry is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a fresh element of the matching type for each list field, so a list can be
        /// filled one item at a time. Unknown ids get null without the base class being consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11330790)
                    {
                        return new FailoverGroupArrayReplicationPair();
                    }
                    break;
                case 3:
                    if (fieldId == 7471213)
                    {
                        return new FailoverGroupReplicationPair();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Neither field is a map, so no key instance is offered; the value lookup below behaves
        /// the same way.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            return null;

        }
        /// <summary>
        /// Maps a property name to its field id, the inverse of the names used in getFieldDef.
        /// Unmatched names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "arrayReplicationPairs": return 11330790;
                case "replicationPairs": return 7471213;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds the field description for a known id. Both fields here pass true as the fourth
        /// argument, whereas the single-object fields of ReplicationGroupScript pass false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11330790)
                        return new XmlManagedMsg.Fdef("arrayReplicationPairs", PrimitiveType.class_, 11330790U, true, false);
                    break;
                case 3:
                    if (fieldId == 7471213)
                        return new XmlManagedMsg.Fdef("replicationPairs", PrimitiveType.class_, 7471213U, true, false);
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's field list and appends this class's two fields,
        /// arrayReplicationPairs then replicationPairs, so inherited fields come first.
        /// </summary>
        public override  System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<Fdef> myFdefs = base.getAllFields();
            
            myFdefs.Add(new XmlManagedMsg.Fdef("arrayReplicationPairs", PrimitiveType.class_, 11330790U, true, false));
            myFdefs.Add(new XmlManagedMsg.Fdef("replicationPairs", PrimitiveType.class_, 7471213U, true, false));
 
            return myFdefs;

        }

        /// <summary>
        /// Recreates on demand the attribute that a given field carries on its property, keyed by
        /// AttributeEnum. For a known field, an attribute kind it does not carry returns null
        /// rather than consulting the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,  AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11330790)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute: 
                                return new XmlManagedMsg.TextAttribute() { text = "List of all array replication pairs for failover group that are eligible to be added" };
                            case AttributeEnum.XmlElementAttribute: 
                                return new XmlElementAttribute("arrayReplicationPairs") { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute: 
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.FailoverGroupArrayReplicationPair");
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39980222 };
                            case AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(11330790) ;
                            default:
                                return null;
                        }

                    }
                    break;
                case 3:
                    if (fieldId == 7471213)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute: 
                                return new XmlManagedMsg.TextAttribute() { text = "The list of all replication pairs eligible to be added to failover group with replication source" };
                            case AttributeEnum.XmlElementAttribute: 
                                return new XmlElementAttribute("replicationPairs") { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute: 
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.FailoverGroupReplicationPair");
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39980221 };
                            case AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(7471213) ;
                            default:
                                return null;
                        }

                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns the class-level attributes that match the declaration. Any other kind returns
        /// null, and the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(2027901281);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("CVModels_FailoverGroupEligibleMachineList") { Namespace = "", IsNullable = false };

            }

            return null;
        }
 
        /// <summary>
        /// Both flags start false, so a new instance reports both lists as unset until a setter
        /// runs.
        /// </summary>
        private bool arrayReplicationPairsFieldSpecified = false;  
        private bool replicationPairsFieldSpecified = false;
        /// <summary>
        /// Adds no setup of its own, so both lists remain null and unflagged after the base
        /// constructor runs.
        /// </summary>
        public FailoverGroupEligibleMachineList():base()
        {

        }
    }
}
