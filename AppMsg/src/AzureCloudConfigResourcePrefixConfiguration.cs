/*
 * Holds a resource name prefix setting as a message readable by XML serialization and by
 * protobuf-style numbered members. It stores a prefix string and a boolean named
 * applyPrefixToGloballyUniqueOnly, both written as attributes of an
 * App_AzureCloudConfigResourcePrefixConfiguration element. Each value carries a flag raised by its
 * setter. For the boolean, the flag is the only way to tell an unset field from an explicit false.
 * The overrides expose both fields by numeric id and name, and every other id goes to
 * ProcessingInfoBase.
 */
using XmlManagedMsg;
using System.Xml.Serialization;
using System;
using System.Collections.Generic;

namespace AppMsg
{
    /// <summary>
    /// The id 512829326 and the root name are repeated in getClassDef and getClassAttribute, so all
    /// three places must change together.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [XmlRoot("App_AzureCloudConfigResourcePrefixConfiguration", Namespace="", IsNullable=false)]
    [ProtoClass(512829326)]
    public class AzureCloudConfigResourcePrefixConfiguration : ProcessingInfoBase
    {
        private bool applyPrefixToGloballyUniqueOnlyField;

        private string resourceNamePrefixField;

        /// <summary>
        /// The flags start false and only ever become true, through the property setters.
        /// </summary>
        private bool applyPrefixToGloballyUniqueOnlyFieldSpecified = false;

        private bool resourceNamePrefixFieldSpecified = false;

        /// <summary>
        /// The proto member number 6312264 is also this field's id in every switch below.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(6312264)]
        public bool applyPrefixToGloballyUniqueOnly
        {
            get
            {
                return applyPrefixToGloballyUniqueOnlyField;
            }
            set
            {
                applyPrefixToGloballyUniqueOnlyField = value;
                applyPrefixToGloballyUniqueOnlyFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores the assigned value, so the flag follows
        /// applyPrefixToGloballyUniqueOnly's setter alone.
        /// </summary>
        public bool isapplyPrefixToGloballyUniqueOnlySet
        {
            get { return applyPrefixToGloballyUniqueOnlyFieldSpecified; }
            set {}
        }
		
        [XmlAttribute]
        [ProtoMember(4598699)]
        public string resourceNamePrefix
        {
            get
            {
                return resourceNamePrefixField;
            }
            set
            {
                resourceNamePrefixField = value;
                // An assigned null still marks the prefix as set.
                resourceNamePrefixFieldSpecified = true;
            }
        }
        public bool isresourceNamePrefixSet
        {
            get { return resourceNamePrefixFieldSpecified; }
            set {}
        }
		
        public override Cdef getClassDef(){
            return new Cdef("AzureCloudConfigResourcePrefixConfiguration", "AppMsg", 512829326);
        }
		
        /// <summary>
        /// A fresh instance asked for 6312264 sets fieldValue to false and returns false. After
        /// applyPrefixToGloballyUniqueOnly = false, it still yields false but returns true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch (fieldId)
            {
            case 6312264:
                {
                    fieldValue = applyPrefixToGloballyUniqueOnly;
                    return applyPrefixToGloballyUniqueOnlyFieldSpecified;
                }
            case 4598699:
                {
                    fieldValue = resourceNamePrefix;
                    return resourceNamePrefixFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Null for 6312264 throws, because it unboxes to bool. Null for 4598699 is stored and
        /// marks the prefix as set. Unknown ids go to the base.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId)
            {
            case 6312264:
                {
                    applyPrefixToGloballyUniqueOnly = (bool) fieldValue;
                    return;
                }
            case 4598699:
                {
                    resourceNamePrefix = (string) fieldValue;
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
		
        /// <summary>
        /// Neither field is a map, so every id goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
		
        /// <summary>
        /// Returns null for every id without consulting the base, because both fields are scalars.
        /// The two methods below behave the same way.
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
        /// Names are matched exactly and case-sensitively. Anything else, for example
        /// "ResourceNamePrefix", is passed to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName)
            {
            case "applyPrefixToGloballyUniqueOnly":
                return 6312264;
            case "resourceNamePrefix":
                return 4598699;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Must stay identical to the entries appended in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
            switch (fieldId)
            {
            case 6312264:
                return new Fdef("applyPrefixToGloballyUniqueOnly", PrimitiveType.Boolean, 6312264, false, false);
            case 4598699:
                return new Fdef("resourceNamePrefix", PrimitiveType.String, 4598699, false, false);
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base definitions come first, then this class's two fields in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields(){
            List<Fdef> f = base.getAllFields();
            f.Add(new Fdef("applyPrefixToGloballyUniqueOnly", PrimitiveType.Boolean, 6312264, false, false));
            f.Add(new Fdef("resourceNamePrefix", PrimitiveType.String, 4598699, false, false));
            return f;
        }

        /// <summary>
        /// An unrecognized attribute kind for either known field returns null rather than
        /// consulting the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            switch (fieldId)
            {
            case 6312264:
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        {
                            return new XmlAttributeAttribute();
                        }
                    case AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember(6312264);
                        }
                    default:
                        {
                            return null;
                        }
                    }
                }
            case 4598699:
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        {
                            return new XmlAttributeAttribute();
                        }
                    case AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember(4598699);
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
        /// Mirrors the class attributes, and the base is never asked for other kinds.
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
                    return new ProtoClass(512829326);
                }
            case AttributeEnum.Serializable:
                {
                    return new SerializableAttribute();
                }
            case AttributeEnum.XmlRoot:
                {
                    return new XmlRootAttribute("App_AzureCloudConfigResourcePrefixConfiguration")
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
        /// Both values start at their defaults with both flags false.
        /// </summary>
        public AzureCloudConfigResourcePrefixConfiguration() {}
    }
}
