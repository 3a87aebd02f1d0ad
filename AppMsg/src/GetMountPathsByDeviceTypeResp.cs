/*
 * A response message that carries a warning code and message, an error code and message, and a
 * list of mount path strings. It exposes them both to XML serialization, through the attributes on
 * each property, and to a generic field-access layer keyed by numeric field ids. Every property
 * setter also raises a matching "specified" flag, and getFieldValue returns that flag, so callers
 * can tell an unset field from one holding a default value. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute all narrow the search by fieldId % 10, then match the exact
 * id, and hand any unmatched id to ProcessingInfoBase. getNameToFieldId turns a field name into
 * the id these methods expect.
 */
using System.Xml.Serialization;
using System;
using XmlManagedMsg;
using System.Xml;
using System.Collections.Generic;
namespace AppMsg
{
    /// <summary>
    /// The class id 515573026 is repeated in getClassDef and getClassAttribute, so all three places
    /// must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(515573026)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetMountPathsByDeviceTypeResp", Namespace="", IsNullable=false)]
    public class GetMountPathsByDeviceTypeResp : ProcessingInfoBase
    {

        /// <summary>
        /// Backing stores for the five properties; the field-access methods read and write them
        /// only through the properties, so the specified flags stay in step.
        /// </summary>
        private int warningCodeField;

        private string errorMessageField;

        private int errorCodeField;

        private string warningMessageField;

        private System.Collections.Generic.List<string> mountPathsField;

        /// <summary>
        /// Each flag starts false and becomes true only inside its property's setter, and nothing
        /// here resets it. Assigning 0 or null still marks the field as set.
        /// </summary>
        private bool warningCodeFieldSpecified = false;

        private bool errorMessageFieldSpecified = false;

        private bool errorCodeFieldSpecified = false;

        private bool warningMessageFieldSpecified = false;

        private bool mountPathsFieldSpecified = false;

        /// <summary>
        /// The ProtoMember id 5022633 is the same id used by the switch statements and by
        /// getNameToFieldId; changing it here alone would break lookups by id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5022633)]
        public int warningCode
        {
            get
            {
                return this.warningCodeField;
            }
            set
            {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards any assignment, so this flag can only change through the
        /// warningCode setter.
        /// </summary>
        public bool iswarningCodeSet
        {
            get
            {
                return this.warningCodeFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12053727)]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet
        {
            get
            {
                return this.errorMessageFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10268693)]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6447307)]
        public string warningMessage
        {
            get
            {
                return this.warningMessageField;
            }
            set
            {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }

        public bool iswarningMessageSet
        {
            get
            {
                return this.warningMessageFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// XmlElementAttribute on a List writes one unqualified "mountPaths" element per string,
        /// with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mountPaths", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(5217365)]
        public System.Collections.Generic.List<string> mountPaths
        {
            get
            {
                return this.mountPathsField;
            }
            set
            {
                // Assigning null still sets the flag to true; getFieldValue treats a null list as
                // unset anyway.
                this.mountPathsField = value;
                this.mountPathsFieldSpecified = true;
            }
        }

        public bool ismountPathsSet
        {
            get
            {
                return this.mountPathsFieldSpecified;
            }
            set {}
        }

		/// <summary>
		///This function returns Class Definition as a Cdef class structure.  
		///</summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
			// Built fresh on each call from the class name, its namespace and the class id.
			Cdef cdef = new Cdef("GetMountPathsByDeviceTypeResp", "AppMsg", 515573026);
            return cdef;	
        }

        public override  bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int absoluteFieldId;
			// The last decimal digit picks a bucket before the exact id is compared. For example,
			// 5022633 % 10 = 3 and 10268693 % 10 = 3 share case 3, 5217365 gives 5, and 12053727
			// and 6447307 both give 7. A negative id gives a negative remainder, matches no case
			// and goes to the base class.
			absoluteFieldId = fieldId % 10;
			switch (absoluteFieldId)
			{
				case 3:
					switch (fieldId) {
						case 5022633:
							fieldValue =  warningCode;
							return warningCodeFieldSpecified;
						case 10268693:
							fieldValue =  errorCode;
							return errorCodeFieldSpecified;
					}
					break;
				case 5:
					switch (fieldId) {
						case 5217365:
							// A null list yields a new empty list and false, whatever the
							// specified flag says, so callers never receive null for this field.
							if (mountPaths == null) {
								fieldValue =  new List<string>();
								return false;
							}
							fieldValue =  mountPaths;
							return mountPathsFieldSpecified;
					}
					break;
				case 7:
					switch (fieldId) {
						case 12053727:
							fieldValue =  errorMessage;
							return errorMessageFieldSpecified;
						case 6447307:
							fieldValue =  warningMessage;
							return warningMessageFieldSpecified;
					}
					break;
			}
			// Reached when the bucket or the exact id does not match here; inherited fields are
			// resolved by ProcessingInfoBase.
			return(base.getFieldValue(fieldId, ref fieldValue));
		}

        public override  void setFieldValue(int fieldId, object fieldValue)
		{
			int absoluteFieldId;
			absoluteFieldId = fieldId % 10;
			switch (absoluteFieldId)
			{
				case 3:
					switch (fieldId) {
						case 5022633:
							// The casts unbox or convert with no checks. A boxed value of another
							// type raises InvalidCastException, and null for an int field raises
							// NullReferenceException. Each assignment goes through the property,
							// which marks the field as set.
							warningCode =  (int) fieldValue;
							return;
						case 10268693:
							errorCode =  (int) fieldValue;
							return;
					}
					break;
				case 5:
					switch (fieldId) {
						case 5217365:
							// The caller's list instance is stored by reference, so later changes
							// to it show up in this message. A null value passes the cast and is
							// stored.
							mountPaths =  (System.Collections.Generic.List<string>) fieldValue;
							return;
					}
					break;
				case 7:
					switch (fieldId) {
						case 12053727:
							errorMessage =  (string) fieldValue;
							return;
						case 6447307:
							warningMessage =  (string) fieldValue;
							return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

        public override  void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// None of this class's own fields is a map, so every call is passed straight to the
			// base class.
			base.addMapEntryInField(fieldId, fieldKeyContent , fieldValueContent);
		}

        public override  object getElementInstance(int fieldId)
		{
			// Returns null for every id, including the list field 5217365, and never consults the
			// base class.
			return(null);
		}
		
        public override  object getMapKeyInstance(int fieldId)
		{
			return(null);
		}
		
        public override  object getMapValueInstance(int fieldId)
		{
			return(null);
		}
		
		/// <summary>
		/// The switch on the string is exact and case-sensitive, so "MountPaths" falls through to
		/// the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "warningCode":
				return 5022633;
			case "errorMessage":
				return 12053727;
			case "errorCode":
				return 10268693;
			case "warningMessage":
				return 6447307;
			case "mountPaths":
				return 5217365;
			default:
				return (base.getNameToFieldId(fieldName));
			}
		}
		
		/// <summary>
		///This function returns Field Definition as Fdef class structure.  
		///</summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int absoluteFieldId;
			absoluteFieldId = fieldId % 10;
            Fdef fdef = null;
			switch (absoluteFieldId)
			{
			    case 3:
				    switch (fieldId) {
                        case 5022633:
                            // The fourth constructor argument is true only for mountPaths, the one
                            // list field. These definitions must match the ones in getAllFields.
                            fdef = new Fdef("warningCode", PrimitiveType.PrimitiveType_Int32, 5022633, false, false);
                            break;
						case 10268693:
                            fdef = new Fdef("errorCode", PrimitiveType.PrimitiveType_Int32, 10268693, false, false);
                            break;
                    }
					break;
			    case 5:
				    switch (fieldId) {
                        case 5217365:
                            fdef = new Fdef("mountPaths", PrimitiveType.PrimitiveType_String, 5217365, true, false);
                            break;
                    }
					break;
			    case 7:
				    switch (fieldId) {
						case 12053727:
                            // errorMessage is declared as PrimitiveType_Unicode, while
                            // warningMessage uses PrimitiveType_String. getAllFields repeats the
                            // same distinction, so both tables must be changed together.
                            fdef = new Fdef("errorMessage", PrimitiveType.PrimitiveType_Unicode, 12053727, false, false);
                            break;
						case 6447307:
                            fdef = new Fdef("warningMessage", PrimitiveType.PrimitiveType_String, 6447307, false, false);
                            break;
                    }
					break;
			}
			// A null fdef means the id matched nothing in this class.
			if (fdef != null) return(fdef);
			return(base.getFieldDef(fieldId));
		}
		
        public override List<Fdef> getAllFields()
        {
            // The base list comes first, and this class's five definitions are appended in
            // declaration order. This depends on the base returning a list that accepts Add.
            List<Fdef> fdefList = base.getAllFields();
            Fdef fdef = new Fdef("warningCode", PrimitiveType.PrimitiveType_Int32, 5022633, false, false);
            fdefList.Add(fdef);
            Fdef fdef1 = new Fdef("errorMessage", PrimitiveType.PrimitiveType_Unicode, 12053727, false, false);
            fdefList.Add(fdef1);
            Fdef fdef2 = new Fdef("errorCode", PrimitiveType.PrimitiveType_Int32, 10268693, false, false);
            fdefList.Add(fdef2);
            Fdef fdef3 = new Fdef("warningMessage", PrimitiveType.PrimitiveType_String, 6447307, false, false);
            fdefList.Add(fdef3);
            Fdef fdef4 = new Fdef("mountPaths", PrimitiveType.PrimitiveType_String, 5217365, true, false);
            fdefList.Add(fdef4);
            return(fdefList);
        }


		/// <summary>
		/// This function returns Attribute information of class and fields as Attribute of .Net.
		/// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// Same two-level dispatch as getFieldValue. Once an id matches here, an attribute kind
			// it lacks returns null directly, without asking the base class.
			int absoluteFieldId;
			absoluteFieldId = fieldId % 10;
			switch (absoluteFieldId)
			{
				case 3:
					switch (fieldId) {
						case 5022633:
							switch (attributeName) {
								case AttributeEnum.PrimitiveAttribute_XmlAttribute:
									XmlAttributeAttribute xmlAttributeAttribute5022633 = new XmlAttributeAttribute();
									return xmlAttributeAttribute5022633;
								case AttributeEnum.ProtoMember:
									ProtoMember protoMember5022633 = new ProtoMember(5022633);
									return protoMember5022633;
								default:
									return null;
							}
						case 10268693:
							switch (attributeName) {
								case AttributeEnum.PrimitiveAttribute_XmlAttribute:
									XmlAttributeAttribute xmlAttributeAttribute10268693 = new XmlAttributeAttribute();
									return xmlAttributeAttribute10268693;
								case AttributeEnum.ProtoMember:
									ProtoMember protoMember10268693 = new ProtoMember(10268693);
									return protoMember10268693;
								default:
									return null;
							}
					}
					break;
				case 5:
					switch (fieldId) {
						case 5217365:
							switch (attributeName) {
								case AttributeEnum.PrimitiveAttribute_XmlElement:
									// Rebuilds the same element name and unqualified form declared
									// on the mountPaths property, as a new instance on every call.
									XmlElementAttribute xmlElementAttribute5217365 = new XmlElementAttribute("mountPaths");
									xmlElementAttribute5217365.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									return xmlElementAttribute5217365;
								case AttributeEnum.ListAttribute:
									ListAttribute listAttribute5217365 = new ListAttribute("String");
									return listAttribute5217365;
								case AttributeEnum.ProtoMember:
									ProtoMember protoMember5217365 = new ProtoMember(5217365);
									return protoMember5217365;
								default:
									return null;
							}
					}
					break;
				case 7:
					switch (fieldId) {
						case 12053727:
							switch (attributeName) {
								case AttributeEnum.PrimitiveAttribute_XmlAttribute:
									XmlAttributeAttribute xmlAttributeAttribute12053727 = new XmlAttributeAttribute();
									return xmlAttributeAttribute12053727;
								case AttributeEnum.ProtoMember:
									ProtoMember protoMember12053727 = new ProtoMember(12053727);
									return protoMember12053727;
								default:
									return null;
							}
						case 6447307:
							switch (attributeName) {
								case AttributeEnum.PrimitiveAttribute_XmlAttribute:
									XmlAttributeAttribute xmlAttributeAttribute6447307 = new XmlAttributeAttribute();
									return xmlAttributeAttribute6447307;
								case AttributeEnum.ProtoMember:
									ProtoMember protoMember6447307 = new ProtoMember(6447307);
									return protoMember6447307;
								default:
									return null;
							}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Mirrors the four attributes on the class declaration. Any other kind returns null,
			// with no fallback to the base class.
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					ProtoContract protoContractAttribute = new ProtoContract();
					return protoContractAttribute;
				case AttributeEnum.ProtoClass:
					ProtoClass protoClassAttribute = new ProtoClass(515573026);
					return protoClassAttribute;
				case AttributeEnum.SerializableAttribute:
					System.SerializableAttribute serializableAttribute = new System.SerializableAttribute();
					return serializableAttribute;
				case AttributeEnum.XmlRootAttribute:
					System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_GetMountPathsByDeviceTypeResp");
					// An empty namespace and IsNullable false, matching the XmlRootAttribute on
					// the class.
					xmlRootAttribute.Namespace = "";
					xmlRootAttribute.IsNullable=false;
					return xmlRootAttribute;
			}
			return null;
		}
		
    }
}
