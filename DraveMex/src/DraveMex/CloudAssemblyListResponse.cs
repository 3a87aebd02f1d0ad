/*
 * Describes a response that holds one list of cloud assembly summaries. The list is exposed as a
 * normal property and also through the numeric-ID accessor overrides of ProcessingInfoBase. Each
 * accessor first picks a bucket from the last digit of the field ID (fieldId % 10), then matches
 * the exact ID, and passes any ID it does not own to the base class. The property setter raises a
 * specified flag, and getFieldValue returns that flag. The ID 2501892 appears in the ProtoMember
 * attribute and in every switch, so all copies must change together.
 */
namespace DraveMex 
{
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;



    /// <summary>
    /// The XmlRoot name and the ProtoClass number here are repeated in getClassAttribute, and the
    /// same number also appears in getClassDef, so keep all of them in step.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("CVModels_CloudAssemblyListResponse", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(2022693306L)]
    public class CloudAssemblyListResponse : ProcessingInfoBase 
    {

        /// <summary>
        /// Stays null until assigned. getFieldValue hands out an empty list in that case but leaves
        /// this field null.
        /// </summary>
        private List<DraveMex.CloudAssemblySummary> assembliesField;

        /// <summary>
        /// Only the assemblies setter turns this on, even when it is given null, and nothing in the
        /// class turns it off again.
        /// </summary>
        private bool assembliesFieldSpecified = false;

        /// <summary>
        /// List of cloud assemblies
        /// </summary>
        [XmlElement("assemblies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.CloudAssemblySummary")]
        [ProtoMember(2501892L)]
        public List<DraveMex.CloudAssemblySummary> assemblies 
        {
            get {
                return this.assembliesField;
            }
            set {
                this.assembliesField = value;
                this.assembliesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning false has no effect and the flag cannot be
        /// cleared through this property.
        /// </summary>
        public bool isassembliesSet 
        {
            get {
                return this.assembliesFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef()  
        {
            // Passes the class name, the group "CVModelsMsg" and the same number used by the
            // ProtoClass attribute.
            return new Cdef("CloudAssemblyListResponse", "CVModelsMsg", 2022693306);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            object retVal;
            // The last digit picks the bucket: 2501892 % 10 is 2, so this ID is looked for only
            // under case 2.
            int __sel = fieldId % 10;
            switch(__sel)
            {
                case 2: 
                {
                    switch (fieldId)
                    {
                        case 2501892: 
                        {
                            // A null list produces a new empty List<CloudAssemblySummary> and a
                            // false result. The new list is not stored, so anything later added to
                            // it is lost.
                            if((this.assemblies == null))
                            {
                                retVal = new List<CloudAssemblySummary>();
                                fieldValue = retVal;
                                return false;
                            }
                            fieldValue = this.assemblies;
                            return this.assembliesFieldSpecified;
                        }
                    }
                    break;
                }
            }
            // Any ID not owned here goes to ProcessingInfoBase, including other IDs that end in 2.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            int __sel = fieldId % 10;
            switch(__sel)
            {
                case 2: 
                {
                    switch (fieldId)
                    {
                        case 2501892: 
                        {
                            // Assigns through the property, so the specified flag is raised. A
                            // value of another type throws InvalidCastException, while null is
                            // accepted and stored.
                            this.assemblies = ((List<CloudAssemblySummary>)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
        {
            // No field in this class is a map, so the switch never matches and every call goes on
            // to the base class.
            int __sel = fieldId % 10;
            switch(__sel)
            {
                default: 
                {
                    break;
                }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns a blank CloudAssemblySummary to be filled in as one element of the assemblies
        /// list.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            int __sel = fieldId % 10;
            switch(__sel)
            {
                case 2: 
                {
                    switch (fieldId)
                    {
                        case 2501892: 
                        {
                            return new CloudAssemblySummary();
                        }
                    }
                    break;
                }
                default: 
                {
                    break;
                }
            }
            // Any other ID gives null here; unlike most accessors, this one does not ask the base
            // class.
            return null;
        }
        /// <summary>
        /// There are no map fields, so this returns null for every ID.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) 
        {
            int __sel = fieldId % 10;
            switch(__sel)
            {
                default: 
                {
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Returns null for every ID, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) 
        {
            int __sel = fieldId % 10;
            switch(__sel)
            {
                default: 
                {
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Maps the property name to its field ID, and lets the base class resolve any other name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch(fieldName)
            {
                case "assemblies": 
                {
                    return 2501892;
                }
                default: 
                {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
        public override Fdef getFieldDef(int fieldId) 
        {
            int __sel = fieldId % 10;
            switch(__sel)
            {
                case 2: 
                {
                    switch (fieldId)
                    {
                        case 2501892: 
                        {
                            // The fourth argument is true because this field is a list.
                            // getAllFields builds the same Fdef again, so keep the two identical.
                            return new Fdef("assemblies", PrimitiveType.class_, 2501892, true, false);
                        }
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields() 
        {
            // The base class's fields come first, and this class's single field is appended after
            // them.
            List<Fdef> retList = base.getAllFields();
            retList.Add(new Fdef("assemblies", PrimitiveType.class_, 2501892, true, false));
            return retList;
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        {
            int __sel = fieldId % 10;
            switch(__sel)
            {
                case 2: 
                {
                    switch (fieldId)
                    {
                        case 2501892: 
                        {
                            // For the owned field, each supported attribute kind returns a new
                            // instance matching the attribute declared on the property. Any other
                            // kind returns null here and is not passed to the base class.
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute: 
                                {
                                    return new XmlElementAttribute("assemblies"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case AttributeEnum.ListAttribute: 
                                {
                                    return new ListAttribute("CVModelsMsg.CloudAssemblySummary");
                                }
                                case AttributeEnum.ProtoMember: 
                                {
                                    return new ProtoMember(2501892L);
                                }
                                default: 
                                {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName) 
        {
            // Rebuilds the four class-level attributes on demand. Any other kind falls out of the
            // switch and returns null without asking the base class.
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract: 
                {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass: 
                {
                    return new ProtoClass(2022693306L);
                }
                case AttributeEnum.SerializableAttribute: 
                {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: 
                {
                    return new XmlRootAttribute("CVModels_CloudAssemblyListResponse"){Namespace = "", IsNullable = false};
                }
            }
            return null;
        }
    }
}
