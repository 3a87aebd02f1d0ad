/*
 * Holds one tape-to-tape copy record for the CvEntitiesMsg message layer: a type tag, an integer
 * flag and source and target MediaEntity objects, each paired with a flag telling whether it was
 * assigned. Besides the XML and proto attributes on the properties, it offers a lookup API keyed
 * by numeric field ids. getNameToFieldId turns a name into an id, getFieldValue and setFieldValue
 * read and write by id, and getFieldDef, getAllFields, getFieldAttribute and getClassAttribute
 * describe fields and attributes as objects. Ids not matched here go on to ProcessingInfoBase.
 */
namespace CvEntitiesMsg
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Xml.Schema;

    


    /// <summary>
    /// The class id 310565322 appears again in getClassDef and getClassAttribute, and the field ids
    /// appear in every lookup method, so a changed id must be changed in all of those places
    /// together.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(310565322)]
    [XmlRootAttribute("CvEntities_Tape2TapeCopyEntity", Namespace = "",
        IsNullable = false)]
    public class Tape2TapeCopyEntity : ProcessingInfoBase
    {

        ///<summary>
        /// Task flags
        /// </summary>
        private int flagField;

        /// <summary>
        /// Stays null until assigned; getFieldValue substitutes an empty MediaEntity while it is
        /// null.
        /// </summary>
        private MediaEntity sourceMediaField;

        private MediaEntity targetMediaField;

        /// <summary>
        /// Starts as TAPE_2_TAPE_COPY_ENTITY, but _type_FieldSpecified stays false, so a new
        /// instance holds this value yet reports the type as not set.
        /// </summary>
        private EntityType _type_Field = EntityType.TAPE_2_TAPE_COPY_ENTITY;

        [XmlAttribute()]
        [DefaultValue(defaultValue = EntityType.TAPE_2_TAPE_COPY_ENTITY)]
        [LocaleMsg(messageId = 1761608647)]
        [ProtoMember(12041062)]
        public EntityType _type_
        {
            get
            {
                return this._type_Field;
            }
            set
            {
                this._type_Field = value;
                // Any assignment marks the field as specified, even one that repeats the initial
                // value.
                this._type_FieldSpecified = true;
            }
        }

        /// True if _type_ is set
        public bool is_type_Set
        {
            get
            {
                return this._type_FieldSpecified;
            }
            // The value passed in is ignored, so the flag can only be raised by the _type_ setter
            // and is never cleared.
            set
            {
            }
        }

        private bool _type_FieldSpecified = false;

        ///<summary>
        /// Task flags
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId = 1761608646)]
        [ProtoMember(3145580)]
        public int flag
        {
            get
            {
                return this.flagField;
            }
            set
            {
                this.flagField = value;
                // Marks the flag as specified; assigning 0 still counts as set.
                this.flagFieldSpecified = true;
            }
        }

        /// True if flag is set
        public bool isflagSet
        {
            get
            {
                return this.flagFieldSpecified;
            }
            set
            {
            }
        }

        private bool flagFieldSpecified = false;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1761608644)]
        [ProtoMember(15724681)]
        public MediaEntity sourceMedia
        {
            get
            {
                return this.sourceMediaField;
            }
            set
            {
                this.sourceMediaField = value;
                // Assigning null still marks sourceMedia as specified.
                this.sourceMediaFieldSpecified = true;
            }
        }

        /// True if sourceMedia is set
        public bool issourceMediaSet
        {
            get
            {
                return this.sourceMediaFieldSpecified;
            }
            set
            {
            }
        }

        private bool sourceMediaFieldSpecified = false;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1761608645)]
        [ProtoMember(12280019)]
        public MediaEntity targetMedia
        {
            get
            {
                return this.targetMediaField;
            }
            set
            {
                this.targetMediaField = value;
                this.targetMediaFieldSpecified = true;
            }
        }

        /// True if targetMedia is set
        public bool istargetMediaSet
        {
            get
            {
                return this.targetMediaFieldSpecified;
            }
            set
            {
            }
        }

        private bool targetMediaFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Name, namespace and the same class id as the ProtoClass attribute.
            return new XmlManagedMsg.Cdef("Tape2TapeCopyEntity", "CvEntitiesMsg", 310565322);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Dispatches on the last decimal digit of the id, then checks the exact id: 3145580
            // gives 0, 15724681 gives 1, 12041062 gives 2 and 12280019 gives 9. Other ids with the
            // same digit fall through to the base class.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3145580)
                    {
                        fieldValue = this.flag;
                        return this.flagFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 15724681)
                    {
                        // A null sourceMedia yields a fresh empty MediaEntity and false, so the
                        // caller gets a non-null object but learns the field holds nothing.
                        if (this.sourceMedia == null)
                        {
                            fieldValue = new MediaEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.sourceMedia;
                            // Returns the specified flag, which is true whenever the value came
                            // through the setter.
                            return this.sourceMediaFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 12041062)
                    {
                        fieldValue = this._type_;
                        return this._type_FieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 12280019)
                    {
                        // Handles a null targetMedia the same way sourceMedia is handled: an empty
                        // object and false.
                        if (this.targetMedia == null)
                        {
                            fieldValue = new MediaEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.targetMedia;
                            return this.targetMediaFieldSpecified;
                        }
                    }
                    break;
            }
            // Ids that no case matched, including ids sharing a last digit with these fields, are
            // answered by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3145580)
                    {
                        // Unboxing requires the object to be a boxed int; any other boxed type
                        // throws. Writing through the property also raises flagFieldSpecified.
                        this.flag = ((int)(fieldValue));
                        return ;
                    }
                    break;
                case 1:
                    if (fieldId == 15724681)
                    {
                        // A null fieldValue casts to a null reference and is stored, and the field
                        // is still marked as specified.
                        this.sourceMedia = ((MediaEntity)(fieldValue));
                        return ;
                    }
                    break;
                case 2:
                    if (fieldId == 12041062)
                    {
                        // The object must unbox to EntityType; the setter then marks _type_ as
                        // specified.
                        this._type_ = ((EntityType)(fieldValue));
                        return ;
                    }
                    break;
                case 9:
                    if (fieldId == 12280019)
                    {
                        this.targetMedia = ((MediaEntity)(fieldValue));
                        return ;
                    }
                    break;
            }
            // Unknown ids are handed to the base class to set.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int c;
            c = fieldId % 10;
            // None of this class's fields is a map, so every entry is passed to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override Object getElementInstance(int fieldId) {
            int c;
            c = fieldId % 10;
            // None of the four fields is a list or map, so null is returned for any id.
            return null;
        }

        
        public override Object getMapKeyInstance(int fieldId) {
            int c;
            c = fieldId % 10;
            return null;
        }

        
        public override Object getMapValueInstance(int fieldId) {
            int c;
            c = fieldId % 10;
            return null;
        }

        
        /// <summary>
        /// The match is exact and case-sensitive, so "Flag" is not found here and goes to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "_type_":
                    return 12041062;
                case "flag":
                    return 3145580;
                case "sourceMedia":
                    return 15724681;
                case "targetMedia":
                    return 12280019;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        
        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue. Each definition returned here must
        /// agree with the matching entry in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3145580) {
                        return new Fdef("flag", PrimitiveType.int_, 3145580, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 15724681) {
                        return new Fdef("sourceMedia", PrimitiveType.class_, 15724681, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 12041062) {
                        // Of the four definitions, only _type_ has its last boolean set to true.
                        return new Fdef("_type_", PrimitiveType.enum_, 12041062, false, true);
                    }
                    break;
                case 9:
                    if (fieldId == 12280019) {
                        return new Fdef("targetMedia", PrimitiveType.class_, 12280019, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        
        public override List<Fdef> getAllFields() {
            List<Fdef> c;
            // Fields from the base class come first; this class's four are appended after them in
            // the order _type_, flag, sourceMedia, targetMedia.
            c = base.getAllFields();
            c.Add(new Fdef("_type_", PrimitiveType.enum_, 12041062, false, true));
            c.Add(new Fdef("flag", PrimitiveType.int_, 3145580, false, false));
            c.Add(new Fdef("sourceMedia", PrimitiveType.class_, 15724681, false, false));
            c.Add(new Fdef("targetMedia", PrimitiveType.class_, 12280019, false, false));
            return c;
        }

        /// <summary>
        /// Builds a new attribute that mirrors the one declared on the property. For a matched id,
        /// asking for an attribute that property does not carry returns null rather than asking the
        /// base class. For example, XmlElementAttribute for flag (3145580) returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
			switch (fieldId % 10) {
			 	case 0:
			 		if (fieldId == 3145580) {
			 			switch (attributeName) {
			 				case AttributeEnum.XmlAttributeAttribute:
			 				{
			 					return new XmlAttributeAttribute();
			 				}
			 				case AttributeEnum.LocaleMsgAttribute:
			 				{
			 					return new LocaleMsgAttribute() {
			 						messageId=1761608646
			 					};
			 				}
			 				case AttributeEnum.ProtoMember:
			 				{
			 					// The ProtoMember number equals the field id.
			 					return new ProtoMember(3145580);
			 				}
			 				default:
			 				{
			 					return null;
			 				}
			 			}
			 		}
			 		break;
			 	case 1:
			 		if (fieldId == 15724681) {
			 			switch (attributeName) {
			 				// sourceMedia is serialized as an unqualified XML element, not an
			 				// attribute.
			 				case AttributeEnum.XmlElementAttribute:
			 				{
			 					return new XmlElementAttribute() {
			 						Form=XmlSchemaForm.Unqualified
			 					};
			 				}
			 				case AttributeEnum.LocaleMsgAttribute:
			 				{
			 					return new LocaleMsgAttribute() {
			 						messageId=1761608644
			 					};
			 				}
			 				case AttributeEnum.ProtoMember:
			 				{
			 					return new ProtoMember(15724681);
			 				}
			 				default:
			 				{
			 					return null;
			 				}
			 			}
			 		}
			 		break;
			 	case 2:
			 		if (fieldId == 12041062) {
			 			switch (attributeName) {
			 				case AttributeEnum.XmlAttributeAttribute:
			 				{
			 					return new XmlAttributeAttribute();
			 				}
			 				// _type_ is the only field here that reports a DefaultValue attribute.
			 				case AttributeEnum.DefaultValueAttribute:
			 				{
			 					return new DefaultValueAttribute() {
			 						defaultValue=EntityType.TAPE_2_TAPE_COPY_ENTITY
			 					};
			 				}
			 				case AttributeEnum.LocaleMsgAttribute:
			 				{
			 					return new LocaleMsgAttribute() {
			 						messageId=1761608647
			 					};
			 				}
			 				case AttributeEnum.ProtoMember:
			 				{
			 					return new ProtoMember(12041062);
			 				}
			 				default:
			 				{
			 					return null;
			 				}
			 			}
			 		}
			 		break;
			 	case 9:
			 		if (fieldId == 12280019) {
			 			switch (attributeName) {
			 				// Mirrors the XmlElement declaration on targetMedia.
			 				case AttributeEnum.XmlElementAttribute:
			 				{
			 					return new XmlElementAttribute() {
			 						Form=XmlSchemaForm.Unqualified
			 					};
			 				}
			 				case AttributeEnum.LocaleMsgAttribute:
			 				{
			 					return new LocaleMsgAttribute() {
			 						messageId=1761608645
			 					};
			 				}
			 				case AttributeEnum.ProtoMember:
			 				{
			 					return new ProtoMember(12280019);
			 				}
			 				default:
			 				{
			 					return null;
			 				}
			 			}
			 		}
			 		break;
			 }
			 // Ids that no case matched get their attributes from the base class.
			 return base.getFieldAttribute(fieldId, attributeName);
        }

        
        /// <summary>
        /// Unlike the field methods, this never asks the base class, so any attribute kind not
        /// listed returns null. For example, ProtoClass returns a new ProtoClass(310565322).
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
				{
					return new ProtoContract();
				}
				case AttributeEnum.ProtoClass:
				{
					return new ProtoClass(310565322);
				}
				case AttributeEnum.SerializableAttribute:
				{
					return new SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute:
				{
					// The root element name, empty namespace and IsNullable=false match the
					// XmlRootAttribute on the class declaration.
					return new XmlRootAttribute("CvEntities_Tape2TapeCopyEntity") {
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
    }
}
