/*
 * Carries the parameters of a request about cloud account owners: a region string, a
 * queryOwnerInfo Boolean and a list of permission-set strings. ProcessingInfoBase overrides expose
 * these fields to the id-driven framework, dispatching on fieldId % 10 and then on the full id,
 * and passing unmatched ids to the base class. Each property setter raises a public Specified flag
 * that getFieldValue returns, so an unset Boolean can be told from one explicitly set to false.
 * permissionSets uses id 4688576, the same id CloudAccountOwnerInfo gives its own permissionSets
 * list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace VirtualServerMsg
{
    /// <summary>
    /// These attributes mirror what getClassAttribute returns; the id 441054150 also appears in
    /// getClassDef.
    /// </summary>
    [Serializable]
    [XmlRoot("VirtualServer_CloudAccountOwnerInfoRequest", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(441054150L)]
    public class CloudAccountOwnerInfoRequest : ProcessingInfoBase
    {
        #region Cdef

        public override Cdef getClassDef()
        {
            Cdef classDef = new Cdef("CloudAccountOwnerInfoRequest", 
            "VirtualServerMsg", 441054150);
            return classDef;
        }

        #endregion

        #region setFieldValue

        /// <summary>
        /// Assigns through the property so the flag is set. region 4728564 % 10 = 4, permissionSets
        /// 4688576 % 10 = 6 and queryOwnerInfo 15114777 % 10 = 7. Unboxing null or a non-bool for
        /// queryOwnerInfo throws, as does a list that is not exactly List&lt;string&gt;.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 4:
                if (fieldId == 4728564) // region
                {
                    region = (string)fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId == 4688576) // permissionSets
                {
                    permissionSets = 
                    (System.Collections.Generic.List<System.String>)
                    fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 15114777) // queryOwnerInfo
                {
                    queryOwnerInfo = (bool)fieldValue;
                    return;
                }
                break;
            }
            // Ids not matched above, including ones sharing a last digit with a field here, are
            // assigned by the base class.
            base.setFieldValue(fieldId, fieldValue);
            return;
        }
        #endregion

        #region addMapEntryInField

        /// <summary>
        /// No field here is a map, so the empty switch always defers to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, 
            object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        #endregion

        #region getElementInstance

        /// <summary>
        /// permissionSets holds plain strings and no other list exists here, so there is never an
        /// element object to create; the base class is not asked.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            return (null);
        }
        #endregion

        #region getMapKeyInstance

        /// <summary>
        /// No map fields exist, so no key or value prototype is ever returned; getMapValueInstance
        /// below does the same.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            return (null);
        }
        #endregion

        #region getMapValueInstance

        public override Object getMapValueInstance(int fieldId)
        {
            return (null);
        }
        #endregion

        #region getFieldValue

        /// <summary>
        /// Returns the Specified flag together with the current value. An unassigned queryOwnerInfo
        /// gives fieldValue false and a result of false, while one explicitly set to false gives
        /// fieldValue false and a result of true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 4:
                if (fieldId == 4728564) // region
                {
                    fieldValue = region;
                    return (this.regionFieldSpecified); //true if field is set
                }
                break;
            case 6:
                if (fieldId == 4688576) // permissionSets
                {
                    // A null list comes back as a new empty list reported as unset and is not
                    // stored; a non-null list is returned by reference, so caller edits reach this
                    // object.
                    if(permissionSets == null)
                    {
                        fieldValue = new System.Collections.Generic.List<System.String>();
                        return (false);
                    }
                    else
                    {
                        fieldValue =  permissionSets;
                        return (this.permissionSetsFieldSpecified); //true if field is set
                    }
                }
                break;
            case 7:
                if (fieldId == 15114777) // queryOwnerInfo
                {
                    fieldValue = queryOwnerInfo;
                    return (this.queryOwnerInfoFieldSpecified); //true if field is set
                }
                break;
            }
            return (base.getFieldValue(fieldId, ref fieldValue));
        }
        #endregion

        #region getNameToFieldId

        /// <summary>
        /// Maps an exact member name to its id; other names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "permissionSets":
                return 4688576;
            case "region":
                return 4728564;
            case "queryOwnerInfo":
                return 15114777;
            }
            //might be defined in the base class
            return (base.getNameToFieldId(fieldName));
        }

        #endregion

        #region getFieldDef

        /// <summary>
        /// Builds a fresh definition per id. queryOwnerInfo is the only Boolean, and permissionSets
        /// is a String field with the fourth argument true to show it is a list. Unmatched ids go
        /// to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 4:
                if (fieldId == 4728564) // region
                    return new Fdef("region", PrimitiveType.String, 4728564, false, false);
                break;
            case 6:
                if (fieldId == 4688576) // permissionSets
                    return new Fdef("permissionSets", PrimitiveType.String, 4688576, true, false);
                break;
            case 7:
                if (fieldId == 15114777) // queryOwnerInfo
                    return new Fdef("queryOwnerInfo", PrimitiveType.Boolean, 15114777, false, false);
                break;
            }
            return (base.getFieldDef(fieldId));
        }
        #endregion

        #region getAllFields

        /// <summary>
        /// Appends this class's three definitions after the base entries in the order shown; they
        /// must agree with getFieldDef for the same ids.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("region", PrimitiveType.String, 4728564, false, false));
            fieldList.Add(new Fdef("queryOwnerInfo", PrimitiveType.Boolean, 15114777, false, false));
            fieldList.Add(new Fdef("permissionSets", PrimitiveType.String, 4688576, true, false));
            return (fieldList);
        }
        #endregion


        #region getFieldAttribute

        /// <summary>
        /// Returns new copies of the attributes on each property: XmlAttribute and ProtoMember for
        /// region and queryOwnerInfo, and XmlElement, ListOrMap and ProtoMember for permissionSets.
        /// An unsupported kind for a known field returns null; only unknown ids reach the base
        /// class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 4:
                if (fieldId == 4728564) // region
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute :
                        return (new XmlAttributeAttribute());
                    case AttributeEnum.ProtoMember:
                        return (new ProtoMember(4728564L));
                    default:
                        return (null);
                    }
                }
                break;
            case 6:
                if (fieldId == 4688576) // permissionSets
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElement :
                        return (new XmlElementAttribute("permissionSets")
                        {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        });
                    case AttributeEnum.ListOrMap : 
                        return (new ListAttribute("String"));
                    case AttributeEnum.ProtoMember:
                        return (new ProtoMember(4688576L));
                    default:
                        return (null);
                    }
                }
                break;
            case 7:
                if (fieldId == 15114777) // queryOwnerInfo
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute :
                        return (new XmlAttributeAttribute());
                    case AttributeEnum.ProtoMember:
                        return (new ProtoMember(15114777L));
                    default:
                        return (null);
                    }
                }
                break;
            }
            return (base.getFieldAttribute(fieldId, attributeName));
        }
        #endregion


        #region getClassAttributes

        /// <summary>
        /// Returns the four class-level attributes declared above, and null for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(
            AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.ProtoContract :
                return (new ProtoContract());
            case AttributeEnum.ProtoClass :
                return (new ProtoClass(441054150L));
            case AttributeEnum.XmlRoot :
                return (new XmlRootAttribute("VirtualServer_CloudAccountOwnerInfoRequest")
                {           
                    Namespace ="",
                    IsNullable=false
                });
            case AttributeEnum.Serializable :
                return (new System.SerializableAttribute());
            }
            return (null);
        }
        #endregion

        #region Fields

        /// <summary>
        /// Private stores written only by the property setters below, so each write also sets its
        /// flag.
        /// </summary>
        private List<String> permissionSetsField;
        private String regionField;
        private Boolean queryOwnerInfoField;

        [XmlElement("permissionSets", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [ProtoMember(4688576L)]
        public List<String> permissionSets
        {
            get { return permissionSetsField; }
            // Any assignment, null included, marks the list as set.
            set 
            {
                permissionSetsField = value;
                permissionSetsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value, so clearing the flag means writing
        /// permissionSetsFieldSpecified directly.
        /// </summary>
        public bool ispermissionSetsSet
        {
            get
            {
                return permissionSetsFieldSpecified;
            }
            set
            {
            }
        }
        public Boolean permissionSetsFieldSpecified = false;

        [XmlAttribute]
        [ProtoMember(4728564L)]
        public String region
        {
            get { return regionField; }
            // Even a null or empty region counts as set once assigned.
            set 
            {
                regionField = value;
                regionFieldSpecified = true;
            }
        }
        public bool isregionSet
        {
            get
            {
                return regionFieldSpecified;
            }
            set
            {
            }
        }
        public Boolean regionFieldSpecified = false;

        /// <summary>
        /// A Boolean defaults to false, so reading this property cannot show whether it was set;
        /// queryOwnerInfoFieldSpecified carries that.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(15114777L)]
        public Boolean queryOwnerInfo
        {
            get { return queryOwnerInfoField; }
            // Assigning false still marks the field as set, which is what lets getFieldValue
            // report an explicit false.
            set 
            {
                queryOwnerInfoField = value;
                queryOwnerInfoFieldSpecified = true;
            }
        }
        public bool isqueryOwnerInfoSet
        {
            get
            {
                return queryOwnerInfoFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Public and writable; getFieldValue and isqueryOwnerInfoSet both report this flag.
        /// </summary>
        public Boolean queryOwnerInfoFieldSpecified = false;

        #endregion

    }
}
