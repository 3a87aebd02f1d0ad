/*
 * Describes one inventory asset (two strings, two integers, a type, a status and a list of
 * NameValue entries) as a message object reachable through typed properties and through a numeric
 * field-id interface from ProcessingInfoBase. Every property setter raises a private flag, which
 * getFieldValue returns so callers can tell whether each field was assigned. The id-based
 * overrides route an id by its last decimal digit, then by exact id, and pass unknown ids to the
 * base class; the list field also gets new elements from getElementInstance. Field metadata is
 * kept in three places, the property attributes, getFieldDef and getAllFields, and
 * getFieldAttribute, which carry the same ids and have to be edited together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Web.Security;

namespace DraveMex
{
    /// <summary>
    /// The class id 2014905486 and the root element name here are repeated literally in getClassDef
    /// and getClassAttribute. Unlike ArrayUserPassword, no field is marked mandatory or required.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [Serializable]
    [XmlManagedMsg.ProtoClass(2014905486L)]
    [XmlRootAttribute("CVModels_InventoryAssetDetails", Namespace = "", IsNullable = false)]
    public class InventoryAssetDetails : ProcessingInfoBase
    {
        /// <summary>
        /// Backing stores for the seven properties; the two ints and two enums hold their default
        /// values until assigned, so the flags at the end of the class are the only way to tell a
        /// default from an assigned value.
        /// </summary>
        private int createdAtField;
        private string nameField;
        private int lastCollectionTimeField;
        private string idField;
        private DraveMex.InventoryAssetType typeField;
        /// <summary>
        /// Starts as null; getFieldValue hands callers an empty list in that case but does not
        /// store it here.
        /// </summary>
        private System.Collections.Generic.List<DraveMex.NameValue> propertiesField;
        private DraveMex.DcubeJobState statusField;

        /// <summary>
        /// The integer is stored exactly as given, with no validation in the setter.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11169083L)]
        public int createdAt
        {
            get
            {
                return this.createdAtField;
            }
            set
            {
                this.createdAtField = value;
                // Marks the field as set even when the assigned value equals the default 0.
                this.createdAtFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag; the setter is empty, so assigning here has no effect and
        /// only the createdAt setter can set the flag.
        /// </summary>
        public bool iscreatedAtSet
        {
            get
            {
                return this.createdAtFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same read-only flag pattern as iscreatedAtSet; the same holds for every is...Set
        /// property below.
        /// </summary>
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11212481L)]
        public int lastCollectionTime
        {
            get
            {
                return this.lastCollectionTimeField;
            }
            set
            {
                this.lastCollectionTimeField = value;
                this.lastCollectionTimeFieldSpecified = true;
            }
        }

        public bool islastCollectionTimeSet
        {
            get
            {
                return this.lastCollectionTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Its id 3355 is the only one here whose last digit is 5, so case 5 in each id-based
        /// switch holds just this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355L)]
        public string id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Enum-typed field; getFieldDef reports it as enum_ with the fifth Fdef argument true, as
        /// it does for status.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3575610L)]
        public DraveMex.InventoryAssetType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            }
        }
#region Parent:Vector
        /// <summary>
        /// Serialised as repeated unqualified properties child elements rather than as an
        /// attribute; the List attribute names the element type CVModelsMsg.NameValue, and
        /// getElementInstance creates DraveMex.NameValue objects for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("properties", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(13471027L)]
		[XmlManagedMsg.List("CVModelsMsg.NameValue")] 
        public System.Collections.Generic.List<DraveMex.NameValue> properties
        {
            get
            {
                return this.propertiesField;
            }
            set
            {
                this.propertiesField = value;
                // Assigning null still marks the field as set, but getFieldValue checks for null
                // before the flag and then reports false.
                this.propertiesFieldSpecified = true;
            }
        }
#endregion

        public bool ispropertiesSet
        {
            get
            {
                return this.propertiesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Enum-typed status; 13488114 % 10 is 4, so it is found under case 4 in the id-based
        /// switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13488114L)]
        public DraveMex.DcubeJobState status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
            }
        }


        #region XmlMessageBaseMethods
        /// <summary>
        /// Class name, package name and class id; the id equals the ProtoClass value on the type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("InventoryAssetDetails", "CVModelsMsg", 2014905486);
        }
        /// <summary>
        /// Returns a field's value through fieldValue and whether it was assigned. The outer switch
        /// picks a bucket from the last digit; case 7 holds two fields, 3373707 and 13471027, both
        /// ending in 7, and the inner switch tells them apart. Ids missing from an inner switch
        /// break out to the base class, as do ids whose last digit has no case (2, 6, 8, 9) and
        /// negative ids, whose remainder is negative.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3575610:
                            // Enum and int values are boxed into fieldValue, so a never-set field
                            // yields its default value together with false.
                            fieldValue = this.type;
                            return this.typeFieldSpecified;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 11212481:
                            fieldValue = this.lastCollectionTime;
                            return this.lastCollectionTimeFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 11169083:
                            fieldValue = this.createdAt;
                            return this.createdAtFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 13488114:
                            fieldValue = this.status;
                            return this.statusFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3355:
                            fieldValue = this.id;
                            return this.idFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                        case 13471027:
                        	// A null list is replaced by a new empty list so callers never receive
                        	// null, and false is returned even if null was assigned explicitly;
                        	// the new list is not stored in propertiesField, so adding to it does
                        	// not change this object.
                        	if( this.properties == null )
                        	{
                        	    fieldValue = new System.Collections.Generic.List<DraveMex.NameValue>();
                        	    return false;
                        	}
                            fieldValue = this.properties;
                            return this.propertiesFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the property setters, so each call also sets the matching flag. Each
        /// value has to be boxed as the field's own type: for the int and enum fields a null makes
        /// the unboxing throw NullReferenceException, and a boxed long for createdAt throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3575610:
                            this.type = (DraveMex.InventoryAssetType)fieldValue;
                            return;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 11212481:
                            this.lastCollectionTime = (int)fieldValue;
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 11169083:
                            this.createdAt = (int)fieldValue;
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 13488114:
                            this.status = (DraveMex.DcubeJobState)fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3355:
                            this.id = (string)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            this.name = (string)fieldValue;
                            return;
                        case 13471027:
                            // The list reference itself is stored, so later changes the caller
                            // makes to that list are visible through properties.
                            this.properties = (System.Collections.Generic.List<DraveMex.NameValue>)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field is a map, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a new NameValue for id 13471027, the only list field; every other id gets null
        /// without the base class being consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 13471027:
                            return new DraveMex.NameValue();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// No field is a map, so both map instance lookups return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Maps each of the seven property names to its field id; names have to match the property
        /// names exactly, and anything else is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "createdAt":
                    return 11169083;
                case "name":
                    return 3373707;
                case "lastCollectionTime":
                    return 11212481;
                case "id":
                    return 3355;
                case "type":
                    return 3575610;
                case "properties":
                    return 13471027;
                case "status":
                    return 13488114;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Returns a new definition on each call. Of the two trailing flags, the first is true only
        /// for the properties list and the second only for the type and status enums; the same
        /// arguments appear in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3575610:
                            return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610u, false, true);
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 11212481:
                            return new XmlManagedMsg.Fdef("lastCollectionTime", XmlManagedMsg.PrimitiveType.int_, 11212481u, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 11169083:
                            return new XmlManagedMsg.Fdef("createdAt", XmlManagedMsg.PrimitiveType.int_, 11169083u, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 13488114:
                            return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enum_, 13488114u, false, true);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3355:
                            return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.string_, 3355u, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false);
                        case 13471027:
                            return new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.class_, 13471027u, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's seven definitions after the inherited ones; the order differs from
        /// the property order, with status added before properties.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new XmlManagedMsg.Fdef("createdAt", XmlManagedMsg.PrimitiveType.int_, 11169083u, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("lastCollectionTime", XmlManagedMsg.PrimitiveType.int_, 11212481u, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.string_, 3355u, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610u, false, true));
            fieldDefs.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enum_, 13488114u, false, true));
            fieldDefs.Add(new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.class_, 13471027u, true, false));
            return fieldDefs;
        }
        /// <summary>
        /// Returns a new instance of an attribute declared on a field, chosen by kind. A known
        /// field asked for a kind it does not carry returns null without consulting the base class;
        /// only the properties list answers ListAttribute and XmlElementAttribute, while the other
        /// six fields answer XmlAttributeAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3575610:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3575610L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 11212481:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11212481L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 11169083:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11169083L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 13488114:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13488114L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3355:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3355L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3373707L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        case 13471027:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13471027L);
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.NameValue");
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Mirrors the XmlElement attribute on the property, including
                                    // its element name and unqualified form.
                                    return new System.Xml.Serialization.XmlElementAttribute() { ElementName = "properties", Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Four class-level kinds are answered; any other kind returns null without calling the
        /// base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2014905486L);
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute() { Namespace = "", IsNullable = false, ElementName="CVModels_InventoryAssetDetails"};
            }
            return null;
        }
        #endregion

        /// <summary>
        /// All flags start false, so a new object reports every field as unset; each becomes true
        /// only through its property setter, called directly or via setFieldValue.
        /// </summary>
        private bool createdAtFieldSpecified = false;
        private bool nameFieldSpecified = false;
        private bool lastCollectionTimeFieldSpecified = false;
        private bool idFieldSpecified = false;
        private bool typeFieldSpecified = false;
        private bool propertiesFieldSpecified = false;
        private bool statusFieldSpecified = false;
    }
}
