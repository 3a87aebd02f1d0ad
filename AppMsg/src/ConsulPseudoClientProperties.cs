/*
 * Holds seven optional settings, six strings and one ServiceMeshVendor value, as a message that
 * can be written as XML attributes and also handled through the XmlManagedMsg layer, which
 * addresses each field by a numeric id. Each public setter stores the value and raises a private
 * specified flag, and the matching is...Set property reports that flag, so a field counts as
 * present only once it has been assigned, even if it was assigned null. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute pick a branch from the id's last decimal digit
 * and then compare the full id, passing any id they don't recognise to ProcessingInfoBase.
 * getNameToFieldId and getAllFields expose the same names and ids, so an id changed in one place
 * must be changed in every method.
 */
namespace AppMsg
{
    /// <summary>
    /// The number in ProtoClass is the same class id that getClassDef and getClassAttribute return,
    /// and the XmlRoot settings are repeated in getClassAttribute, so these declarations and those
    /// methods must be changed together.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(510362884)]
    [System.Xml.Serialization.XmlRootAttribute("App_ConsulPseudoClientProperties", Namespace="", IsNullable=false)]
    public class ConsulPseudoClientProperties : ProcessingInfoBase
    {
        /// <summary>
        /// Backing stores for the public properties; whether each was assigned is tracked
        /// separately in the specified flags declared after the properties.
        /// </summary>
        private string ingressBaseURLField;

        private string secretNameField;

        private string serviceDomainNameField;

        private string endpointurlField;

        private string consulBaseURLField;

        private string vaultBaseURLField;

        private ServiceMeshVendor serviceMeshVendorField;

        /// <summary>
        /// 14247017 is the id this field uses in every id-based method below; its last digit, 7,
        /// selects the switch case it sits under.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14247017)]
        public string ingressBaseURL
        {
            get
            {
                return this.ingressBaseURLField;
            }
            set
            {
                this.ingressBaseURLField = value;
                // The flag is raised on every assignment, whatever the value, so storing null
                // still makes isingressBaseURLSet and getFieldValue report the field as present.
                this.ingressBaseURLFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards the assigned value, so through this property the flag can only be
        /// read; in the code shown, the public setter of ingressBaseURL is the only way to raise
        /// it.
        /// </summary>
        public bool isingressBaseURLSet
        {
            get
            {
                return this.ingressBaseURLFieldSpecified;
            }
            // Assignments are accepted here but change nothing.
            set
            {
            }
        }

        /// <summary>
        /// This is the only field marked Sensitive, and getFieldAttribute returns a
        /// SensitiveAttribute for id 7955803 alone; the last digit, 3, selects its switch case.
        /// </summary>
        [XmlManagedMsg.SensitiveAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7955803)]
        public string secretName
        {
            get
            {
                return this.secretNameField;
            }
            set
            {
                this.secretNameField = value;
                this.secretNameFieldSpecified = true;
            }
        }
        
        public bool issecretNameSet
        {
            get
            {
                return this.secretNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 2180612 ends in 2, which is the only case the id-based methods use for this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2180612)]
        public string serviceDomainName
        {
            get
            {
                return this.serviceDomainNameField;
            }
            set
            {
                this.serviceDomainNameField = value;
                this.serviceDomainNameFieldSpecified = true;
            }
        }
        
        public bool isserviceDomainNameSet
        {
            get
            {
                return this.serviceDomainNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 5063610 ends in 0, so it is handled under case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5063610)]
        public string endpointurl
        {
            get
            {
                return this.endpointurlField;
            }
            set
            {
                this.endpointurlField = value;
                this.endpointurlFieldSpecified = true;
            }
        }
        
        public bool isendpointurlSet
        {
            get
            {
                return this.endpointurlFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 10460726 ends in 6, the same digit as vaultBaseURL's 6745676, so both fields share
        /// case 6 and are told apart by a second comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10460726)]
        public string consulBaseURL
        {
            get
            {
                return this.consulBaseURLField;
            }
            set
            {
                this.consulBaseURLField = value;
                this.consulBaseURLFieldSpecified = true;
            }
        }
        
        public bool isconsulBaseURLSet
        {
            get
            {
                return this.consulBaseURLFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 6745676 also ends in 6, so it is checked second in case 6, after consulBaseURL.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6745676)]
        public string vaultBaseURL
        {
            get
            {
                return this.vaultBaseURLField;
            }
            set
            {
                this.vaultBaseURLField = value;
                this.vaultBaseURLFieldSpecified = true;
            }
        }
        
        public bool isvaultBaseURLSet
        {
            get
            {
                return this.vaultBaseURLFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This is the one field that getFieldDef and getAllFields describe as ENUM, with its last
        /// Fdef flag true, unlike the string fields; id 12600874 ends in 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12600874)]
        public ServiceMeshVendor serviceMeshVendor
        {
            get
            {
                return this.serviceMeshVendorField;
            }
            set
            {
                this.serviceMeshVendorField = value;
                // Until this setter runs, the getter returns the enum's default value while
                // getFieldValue reports the field as unset, so callers should check the flag
                // rather than the value.
                this.serviceMeshVendorFieldSpecified = true;
            }
        }
        
        public bool isserviceMeshVendorSet
        {
            get
            {
                return this.serviceMeshVendorFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
		/// All seven flags start false, and only the matching property setters set them to true;
		/// nothing in this class sets them back to false.
		/// </summary>
		private bool ingressBaseURLFieldSpecified = false;

		private bool secretNameFieldSpecified = false;

		private bool serviceDomainNameFieldSpecified = false;

		private bool endpointurlFieldSpecified = false;

		private bool consulBaseURLFieldSpecified = false;

		private bool vaultBaseURLFieldSpecified = false;

		private bool serviceMeshVendorFieldSpecified = false;

        /// <summary>
        /// The returned class id 510362884 matches the ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ConsulPseudoClientProperties", "AppMsg", 510362884);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns that field's specified
        /// flag, so the caller gets both the value and whether it was assigned. Example: 7955803 %
        /// 10 is 3, so case 3 matches, fieldValue becomes secretName and the result is
        /// secretNameFieldSpecified. An id such as 13 also reaches case 3 but fails the full
        /// comparison and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit only narrows the search; the full id is still compared, so two ids
            // with the same last digit never map to the same field.
            switch (fieldId % 10)
            {
                case 7:
			        if (fieldId == 14247017)
			        {
				        fieldValue = this.ingressBaseURL;
                        return this.ingressBaseURLFieldSpecified;
                    }

                    break;
                case 3:
			        if (fieldId == 7955803)
			        {
				        fieldValue = this.secretName;
                        return this.secretNameFieldSpecified;
                    }

                    break;
                case 2:
			        if (fieldId == 2180612)
			        {
				        fieldValue = this.serviceDomainName;
                        return this.serviceDomainNameFieldSpecified;
                    }

                    break;
                case 0:
			        if (fieldId == 5063610)
			        {
				        fieldValue = this.endpointurl;
                        return this.endpointurlFieldSpecified;
                    }

                    break;
                case 6:
			        if (fieldId == 10460726)
			        {
				        fieldValue = this.consulBaseURL;
                        return this.consulBaseURLFieldSpecified;
                    }

                    // Reached only when the id ends in 6 and is not consulBaseURL's id. Any new
                    // field whose id ends in 6 needs another check here and in setFieldValue,
                    // getFieldDef and getFieldAttribute.
                    if (fieldId == 6745676)
			        {
				        fieldValue = this.vaultBaseURL;
                        return this.vaultBaseURLFieldSpecified;
                    }

                    break;
                case 4:
			        if (fieldId == 12600874)
			        {
				        fieldValue = this.serviceMeshVendor;
                        return this.serviceMeshVendorFieldSpecified;
                    }

                    break;
            }

            // Ids not declared in this class are left to ProcessingInfoBase, which handles the
            // fields it declares itself.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public setters, so setting a field by id also raises its specified
        /// flag. A value of the wrong type throws InvalidCastException; null is accepted for the
        /// string fields, but unboxing null for serviceMeshVendor throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
			        if (fieldId == 14247017)
			        {
				        this.ingressBaseURL = (string)fieldValue;
                        return;
                    }

                    break;
                case 3:
			        if (fieldId == 7955803)
			        {
				        this.secretName = (string)fieldValue;
                        return;
                    }

                    break;
                case 2:
			        if (fieldId == 2180612)
			        {
				        this.serviceDomainName = (string)fieldValue;
                        return;
                    }

                    break;
                case 0:
			        if (fieldId == 5063610)
			        {
				        this.endpointurl = (string)fieldValue;
                        return;
                    }

                    break;
                case 6:
			        if (fieldId == 10460726)
			        {
				        this.consulBaseURL = (string)fieldValue;
                        return;
                    }

                    if (fieldId == 6745676)
			        {
				        this.vaultBaseURL = (string)fieldValue;
                        return;
                    }

                    break;
                case 4:
			        if (fieldId == 12600874)
			        {
				        // The value must be a boxed ServiceMeshVendor, or a boxed integer of the
				        // enum's underlying type, for this unboxing cast to succeed.
				        this.serviceMeshVendor = (AppMsg.ServiceMeshVendor)fieldValue;
                        return;
                    }

                    break;
            }

            // Unmatched ids go to the base class, just as in getFieldValue.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class declares no map fields, so every id, whatever its last digit, is passed to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, including the ids of inherited fields, because it never calls
        /// the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Like getElementInstance, this returns null for every id and does not consult the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Also returns null for every id without consulting the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matches exact, case-sensitive property names and returns the same ids used in the
        /// ProtoMember attributes, for example "vaultBaseURL" gives 6745676; any other name is
        /// looked up by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "ingressBaseURL":
					return 14247017;
                case "secretName":
					return 7955803;
                case "serviceDomainName":
					return 2180612;
                case "endpointurl":
					return 5063610;
                case "consulBaseURL":
					return 10460726;
                case "vaultBaseURL":
					return 6745676;
                case "serviceMeshVendor":
					return 12600874;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef on every call, holding the name, primitive type and id; only
        /// serviceMeshVendor is typed ENUM and has its final flag set to true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
			        if (fieldId == 14247017)
			        {
                        return new XmlManagedMsg.Fdef("ingressBaseURL", XmlManagedMsg.PrimitiveType.STRING, 14247017, false, false);
                    }

                    break;
                case 3:
			        if (fieldId == 7955803)
			        {
                        return new XmlManagedMsg.Fdef("secretName", XmlManagedMsg.PrimitiveType.STRING, 7955803, false, false);
                    }

                    break;
                case 2:
			        if (fieldId == 2180612)
			        {
                        return new XmlManagedMsg.Fdef("serviceDomainName", XmlManagedMsg.PrimitiveType.STRING, 2180612, false, false);
                    }

                    break;
                case 0:
			        if (fieldId == 5063610)
			        {
                        return new XmlManagedMsg.Fdef("endpointurl", XmlManagedMsg.PrimitiveType.STRING, 5063610, false, false);
                    }

                    break;
                case 6:
			        if (fieldId == 10460726)
			        {
                        return new XmlManagedMsg.Fdef("consulBaseURL", XmlManagedMsg.PrimitiveType.STRING, 10460726, false, false);
                    }

                    if (fieldId == 6745676)
			        {
                        return new XmlManagedMsg.Fdef("vaultBaseURL", XmlManagedMsg.PrimitiveType.STRING, 6745676, false, false);
                    }

                    break;
                case 4:
			        if (fieldId == 12600874)
			        {
                        // The only definition with ENUM type and a true last argument, which
                        // matches the entry added in getAllFields.
                        return new XmlManagedMsg.Fdef("serviceMeshVendor", XmlManagedMsg.PrimitiveType.ENUM, 12600874, false, true);
                    }

                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts with the base class's definitions and appends this class's seven fields in
        /// declaration order, each with the same arguments getFieldDef uses for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("ingressBaseURL", XmlManagedMsg.PrimitiveType.STRING, 14247017, false, false));
			fields.Add(new XmlManagedMsg.Fdef("secretName", XmlManagedMsg.PrimitiveType.STRING, 7955803, false, false));
			fields.Add(new XmlManagedMsg.Fdef("serviceDomainName", XmlManagedMsg.PrimitiveType.STRING, 2180612, false, false));
			fields.Add(new XmlManagedMsg.Fdef("endpointurl", XmlManagedMsg.PrimitiveType.STRING, 5063610, false, false));
			fields.Add(new XmlManagedMsg.Fdef("consulBaseURL", XmlManagedMsg.PrimitiveType.STRING, 10460726, false, false));
			fields.Add(new XmlManagedMsg.Fdef("vaultBaseURL", XmlManagedMsg.PrimitiveType.STRING, 6745676, false, false));
			fields.Add(new XmlManagedMsg.Fdef("serviceMeshVendor", XmlManagedMsg.PrimitiveType.ENUM, 12600874, false, true));
            return fields;
        }

        /// <summary>
        /// Rebuilds, on request, the attributes declared on each property. For a known id, an
        /// attribute the field does not carry returns null without asking the base class. For
        /// example, asking for Sensitive returns a SensitiveAttribute for id 7955803 but null for
        /// 14247017.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
			        if (fieldId == 14247017)
			        {
				        switch (attributeName)
				        {
				            case XmlManagedMsg.AttributeEnum.XmlAttribute:
				                return new System.Xml.Serialization.XmlAttributeAttribute();
					        case XmlManagedMsg.AttributeEnum.ProtoMember:
					            return new XmlManagedMsg.ProtoMember(14247017);
                            default:
						        return null;
				        }
			        }

                    break;
                case 3:
			        if (fieldId == 7955803)
			        {
				        switch (attributeName)
				        {
				            // Only secretName has this case, which matches the Sensitive marker on
				            // its property.
				            case XmlManagedMsg.AttributeEnum.Sensitive:
				                return new XmlManagedMsg.SensitiveAttribute();
				            case XmlManagedMsg.AttributeEnum.XmlAttribute:
				                return new System.Xml.Serialization.XmlAttributeAttribute();
					        case XmlManagedMsg.AttributeEnum.ProtoMember:
					            return new XmlManagedMsg.ProtoMember(7955803);
                            default:
						        return null;
				        }
			        }

                    break;
                case 2:
			        if (fieldId == 2180612)
			        {
				        switch (attributeName)
				        {
				            case XmlManagedMsg.AttributeEnum.XmlAttribute:
				                return new System.Xml.Serialization.XmlAttributeAttribute();
					        case XmlManagedMsg.AttributeEnum.ProtoMember:
					            return new XmlManagedMsg.ProtoMember(2180612);
                            default:
						        return null;
				        }
			        }

                    break;
                case 0:
			        if (fieldId == 5063610)
			        {
				        switch (attributeName)
				        {
				            case XmlManagedMsg.AttributeEnum.XmlAttribute:
				                return new System.Xml.Serialization.XmlAttributeAttribute();
					        case XmlManagedMsg.AttributeEnum.ProtoMember:
					            return new XmlManagedMsg.ProtoMember(5063610);
                            default:
						        return null;
				        }
			        }

                    break;
                case 6:
			        if (fieldId == 10460726)
			        {
				        switch (attributeName)
				        {
				            case XmlManagedMsg.AttributeEnum.XmlAttribute:
				                return new System.Xml.Serialization.XmlAttributeAttribute();
					        case XmlManagedMsg.AttributeEnum.ProtoMember:
					            return new XmlManagedMsg.ProtoMember(10460726);
                            default:
						        return null;
				        }
			        }

			        // Second field under case 6; it is checked only after the consulBaseURL
			        // comparison fails.
			        if (fieldId == 6745676)
			        {
				        switch (attributeName)
				        {
				            case XmlManagedMsg.AttributeEnum.XmlAttribute:
				                return new System.Xml.Serialization.XmlAttributeAttribute();
					        case XmlManagedMsg.AttributeEnum.ProtoMember:
					            return new XmlManagedMsg.ProtoMember(6745676);
                            default:
						        return null;
				        }
			        }

                    break;
                case 4:
			        if (fieldId == 12600874)
			        {
				        switch (attributeName)
				        {
				            case XmlManagedMsg.AttributeEnum.XmlAttribute:
				                return new System.Xml.Serialization.XmlAttributeAttribute();
					        case XmlManagedMsg.AttributeEnum.ProtoMember:
					            return new XmlManagedMsg.ProtoMember(12600874);
                            default:
						        return null;
				        }
			        }

                    break;
            }

            // Ids this class does not declare are resolved by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes; any other attribute kind returns null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(510362884);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
			    case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The element name and the Namespace and IsNullable settings repeat the
                    // XmlRoot declaration on the class, so both must be kept the same.
                    return new System.Xml.Serialization.XmlRootAttribute("App_ConsulPseudoClientProperties")
                    {
                        Namespace = "",
                        IsNullable = false
                    };

                default:
                    return null;
            }
        }
    }
}
