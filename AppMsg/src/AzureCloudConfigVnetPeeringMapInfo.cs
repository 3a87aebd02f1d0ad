/*
 * Holds one virtual network peering mapping as a message that XML serialization and protobuf-style
 * numbered members both handle. It stores source and target peering ids, target and remote vnet
 * ids, and a skipVnetPeeringRecovery boolean, each as an attribute of an
 * App_AzureCloudConfigVnetPeeringMapInfo element. Every value has a flag that its setter raises,
 * so callers can distinguish an unset field from one holding null or false. The overrides expose
 * the five fields by numeric id and by name, so generic code can get, set and describe them. Ids
 * and names not matched here are delegated to ProcessingInfoBase.
 */
using XmlManagedMsg;
using System.Xml.Serialization;
using System;
using System.Collections.Generic;

namespace AppMsg
{
    /// <summary>
    /// The class id 511669273 and the XmlRoot name are restated in getClassDef and
    /// getClassAttribute, so any change must be made in all three places.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [XmlRoot("App_AzureCloudConfigVnetPeeringMapInfo", Namespace="", IsNullable=false)]
    [ProtoClass(511669273)]
    public class AzureCloudConfigVnetPeeringMapInfo : ProcessingInfoBase
    {
        private string sourceVnetPeeringIdField;

        private bool skipVnetPeeringRecoveryField;

        private string targetVnetIdField;

        private string remoteVnetIdField;

        private string targetVnetPeeringIdField;

        /// <summary>
        /// All five flags begin false. The only code that changes them is the matching property
        /// setter, which sets them to true.
        /// </summary>
        private bool sourceVnetPeeringIdFieldSpecified = false;

        private bool skipVnetPeeringRecoveryFieldSpecified = false;

        private bool targetVnetIdFieldSpecified = false;

        private bool remoteVnetIdFieldSpecified = false;

        private bool targetVnetPeeringIdFieldSpecified = false;

        /// <summary>
        /// Member number 2772601 doubles as this field's id in every lookup switch below.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(2772601)]
        public string sourceVnetPeeringId
        {
            get
            {
                return sourceVnetPeeringIdField;
            }
            set
            {
                sourceVnetPeeringIdField = value;
                sourceVnetPeeringIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter drops whatever is assigned, so this flag reflects only writes to
        /// sourceVnetPeeringId.
        /// </summary>
        public bool issourceVnetPeeringIdSet
        {
            get { return sourceVnetPeeringIdFieldSpecified; }
            set {}
        }
		
        /// <summary>
        /// Because this is a bool, an unset value and an explicit false read the same.
        /// isskipVnetPeeringRecoverySet is the only way to tell them apart.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(12378767)]
        public bool skipVnetPeeringRecovery
        {
            get
            {
                return skipVnetPeeringRecoveryField;
            }
            set
            {
                skipVnetPeeringRecoveryField = value;
                // The flag is raised on every assignment, including one that stores false.
                skipVnetPeeringRecoveryFieldSpecified = true;
            }
        }
        public bool isskipVnetPeeringRecoverySet
        {
            get { return skipVnetPeeringRecoveryFieldSpecified; }
            set {}
        }
		
        [XmlAttribute]
        [ProtoMember(9160147)]
        public string targetVnetId
        {
            get
            {
                return targetVnetIdField;
            }
            set
            {
                targetVnetIdField = value;
                // Assigning null here still marks targetVnetId as set.
                targetVnetIdFieldSpecified = true;
            }
        }
        public bool istargetVnetIdSet
        {
            get { return targetVnetIdFieldSpecified; }
            set {}
        }
		
        [XmlAttribute]
        [ProtoMember(2339016)]
        public string remoteVnetId
        {
            get
            {
                return remoteVnetIdField;
            }
            set
            {
                remoteVnetIdField = value;
                remoteVnetIdFieldSpecified = true;
            }
        }
        public bool isremoteVnetIdSet
        {
            get { return remoteVnetIdFieldSpecified; }
            set {}
        }
		
        [XmlAttribute]
        [ProtoMember(5100739)]
        public string targetVnetPeeringId
        {
            get
            {
                return targetVnetPeeringIdField;
            }
            set
            {
                targetVnetPeeringIdField = value;
                targetVnetPeeringIdFieldSpecified = true;
            }
        }
        public bool istargetVnetPeeringIdSet
        {
            get { return targetVnetPeeringIdFieldSpecified; }
            set {}
        }
		
        /// <summary>
        /// Class identity: its name, its namespace and the 511669273 id also used by ProtoClass.
        /// </summary>
        public override Cdef getClassDef(){
            return new Cdef("AzureCloudConfigVnetPeeringMapInfo", "AppMsg", 511669273);
        }
		
        /// <summary>
        /// Copies the value whether or not it was set, and returns the flag. For example, a fresh
        /// instance asked for 12378767 yields false and returns false. After
        /// skipVnetPeeringRecovery = false, it yields false but returns true. Unknown ids go to the
        /// base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch (fieldId)
            {
            case 2772601:
                {
                    fieldValue = sourceVnetPeeringId;
                    return sourceVnetPeeringIdFieldSpecified;
                }
            case 12378767:
                {
                    fieldValue = skipVnetPeeringRecovery;
                    return skipVnetPeeringRecoveryFieldSpecified;
                }
            case 9160147:
                {
                    fieldValue = targetVnetId;
                    return targetVnetIdFieldSpecified;
                }
            case 2339016:
                {
                    fieldValue = remoteVnetId;
                    return remoteVnetIdFieldSpecified;
                }
            case 5100739:
                {
                    fieldValue = targetVnetPeeringId;
                    return targetVnetPeeringIdFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so the flag for that field is raised. Null for 12378767
        /// throws, because it unboxes to bool. A value of the wrong runtime type throws
        /// InvalidCastException, and null for any of the four string fields is stored and marked
        /// set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId)
            {
            case 2772601:
                {
                    sourceVnetPeeringId = (string) fieldValue;
                    return;
                }
            case 12378767:
                {
                    skipVnetPeeringRecovery = (bool) fieldValue;
                    return;
                }
            case 9160147:
                {
                    targetVnetId = (string) fieldValue;
                    return;
                }
            case 2339016:
                {
                    remoteVnetId = (string) fieldValue;
                    return;
                }
            case 5100739:
                {
                    targetVnetPeeringId = (string) fieldValue;
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
		
        /// <summary>
        /// Passes straight to the base, since none of the five fields is a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
		
        /// <summary>
        /// Returns null for every id, base ids included, because all fields here are scalars. The
        /// key and value variants below do the same.
        /// </summary>
        public override object getElementInstance(int fieldId){
            return null;
        }

        public override object getMapKeyInstance(int fieldId){
            return null;
        }

        public override object getMapValueInstance(int fieldId){
            return null;
        }

        /// <summary>
        /// Case-sensitive inverse of the field ids. For example, "remoteVnetId" gives 2339016,
        /// while an unmatched name is resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName)
            {
            case "sourceVnetPeeringId":
                return 2772601;
            case "skipVnetPeeringRecovery":
                return 12378767;
            case "targetVnetId":
                return 9160147;
            case "remoteVnetId":
                return 2339016;
            case "targetVnetPeeringId":
                return 5100739;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// skipVnetPeeringRecovery is described as Boolean and the other four fields as String.
        /// Every case must agree with the matching entry in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
            switch (fieldId)
            {
            case 2772601:
                return new Fdef("sourceVnetPeeringId", PrimitiveType.String, 2772601, false, false);
            case 12378767:
                return new Fdef("skipVnetPeeringRecovery", PrimitiveType.Boolean, 12378767, false, false);
            case 9160147:
                return new Fdef("targetVnetId", PrimitiveType.String, 9160147, false, false);
            case 2339016:
                return new Fdef("remoteVnetId", PrimitiveType.String, 2339016, false, false);
            case 5100739:
                return new Fdef("targetVnetPeeringId", PrimitiveType.String, 5100739, false, false);
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list and adds the five fields in declaration order, so base
        /// definitions precede them.
        /// </summary>
        public override List<Fdef> getAllFields(){
            List<Fdef> f = base.getAllFields();
            f.Add(new Fdef("sourceVnetPeeringId", PrimitiveType.String, 2772601, false, false));
            f.Add(new Fdef("skipVnetPeeringRecovery", PrimitiveType.Boolean, 12378767, false, false));
            f.Add(new Fdef("targetVnetId", PrimitiveType.String, 9160147, false, false));
            f.Add(new Fdef("remoteVnetId", PrimitiveType.String, 2339016, false, false));
            f.Add(new Fdef("targetVnetPeeringId", PrimitiveType.String, 5100739, false, false));
            return f;
        }

        /// <summary>
        /// Recreates the XmlAttribute and ProtoMember attributes declared on each property, using
        /// that field's own number. For a known field, any other attribute kind returns null
        /// instead of going to the base; only unknown field ids are delegated.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            switch (fieldId)
            {
            case 2772601:
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        {
                            return new XmlAttributeAttribute();
                        }
                    case AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember(2772601);
                        }
                    default:
                        {
                            return null;
                        }
                    }
                }
            case 12378767:
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        {
                            return new XmlAttributeAttribute();
                        }
                    case AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember(12378767);
                        }
                    default:
                        {
                            return null;
                        }
                    }
                }
            case 9160147:
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        {
                            return new XmlAttributeAttribute();
                        }
                    case AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember(9160147);
                        }
                    default:
                        {
                            return null;
                        }
                    }
                }
            case 2339016:
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        {
                            return new XmlAttributeAttribute();
                        }
                    case AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember(2339016);
                        }
                    default:
                        {
                            return null;
                        }
                    }
                }
            case 5100739:
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        {
                            return new XmlAttributeAttribute();
                        }
                    case AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember(5100739);
                        }
                    default:
                        {
                            return null;
                        }
                    }
                }
            default:
                {
                    return base.getFieldAttribute(fieldId, attributeName);
                }
            }
        }

        /// <summary>
        /// Reproduces the class-level attributes. Unmatched kinds return null, and the base is not
        /// asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName){
            switch (attributeName)
            {
            case AttributeEnum.ProtoContract:
                {
                    return new ProtoContract();
                }
            case AttributeEnum.ProtoClass:
                {
                    return new ProtoClass(511669273);
                }
            case AttributeEnum.Serializable:
                {
                    return new SerializableAttribute();
                }
            case AttributeEnum.XmlRoot:
                {
                    return new XmlRootAttribute("App_AzureCloudConfigVnetPeeringMapInfo")
                    {
                        Namespace="",
                        IsNullable=false
                    };
                }
            default:
                {
                    return null;
                }
            }
        }
	
        /// <summary>
        /// Starts with every value at its default and every flag false.
        /// </summary>
        public AzureCloudConfigVnetPeeringMapInfo() {}
    }
}
