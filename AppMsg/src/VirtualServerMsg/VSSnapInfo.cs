/*
 * Pairs a string list, snapFailoverESXHosts, with a CvEntitiesMsg InstanceEntity, vsInstance, and
 * exposes both through id-based accessors. Each setter raises a public Specified flag that
 * getFieldValue returns. The accessors switch on the id's last digit, 3 for the list (5584733) and
 * 0 for the instance (8977010), then on the exact id. Anything else passes to ProcessingInfoBase.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace VirtualServerMsg
{
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(446575989L)]
    [XmlRoot("VirtualServer_VSSnapInfo", Namespace = "", IsNullable = false)]
    public partial class VSSnapInfo : ProcessingInfoBase {
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty list for null.
        /// </summary>
        private List<string> snapFailoverESXHostsField;

        /// <summary>
        /// A nested message object held by reference; both the setter and setFieldValue store the
        /// caller's instance as it is.
        /// </summary>
        private InstanceEntity vsInstanceField;

        /// <summary>
        /// Raised by any assignment to the list, including null.
        /// </summary>
        public bool snapFailoverESXHostsFieldSpecified = false;

        public bool vsInstanceFieldSpecified = false;

        /// <summary>
        /// Each string is written as its own unqualified snapFailoverESXHosts element, and
        /// ListAttribute names String as the item type.
        /// </summary>
        [XmlElement("snapFailoverESXHosts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(5584733) ] 

        public List<string> snapFailoverESXHosts
        {
            get
            {
                return this.snapFailoverESXHostsField;
            }
            set
            {
                this.snapFailoverESXHostsField = value;
                this.snapFailoverESXHostsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag; the empty setter discards writes.
        /// </summary>
        public bool issnapFailoverESXHostsSet
        {
            get { return snapFailoverESXHostsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// No element name is given, so the XML serializer uses the property name vsInstance.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8977010) ] 

        public InstanceEntity vsInstance
        {
            get
            {
                return this.vsInstanceField;
            }
            set
            {
                this.vsInstanceField = value;
                // Assigning null still marks vsInstance as set.
                this.vsInstanceFieldSpecified = true;
            }
        }

        public bool isvsInstanceSet
        {
            get { return vsInstanceFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns the class name, namespace and class id 446575989, matching the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("VSSnapInfo", "VirtualServerMsg", 446575989); }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 3: 
                    switch(fieldId) {
                        case 5584733: //VirtualServerMsg.VSSnapInfo.(Position = 3)
                            // The empty list goes only to the caller; snapFailoverESXHosts stays
                            // null.
                            if(snapFailoverESXHosts == null) { fieldValue = new List<string>(); return false; }
                            fieldValue = snapFailoverESXHosts; return snapFailoverESXHostsFieldSpecified;
                    }break;
                case 0: 
                    switch(fieldId) {
                        case 8977010: //VirtualServerMsg.VSSnapInfo.(Position = 0)
                            // The new InstanceEntity is not stored either, so asking again yields
                            // another fresh object.
                            if(vsInstance == null) { fieldValue = new InstanceEntity(); return false; }
                            fieldValue = vsInstance; return vsInstanceFieldSpecified;
                    }break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the properties and so raises the flags. A value of another type throws
        /// InvalidCastException, while null is accepted and counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 3: 
                    switch(fieldId) {
                        case 5584733: //VirtualServerMsg.VSSnapInfo.(Position = 3)
                            snapFailoverESXHosts = (List<string>) fieldValue; return;
                    }break;
                case 0: 
                    switch(fieldId) {
                        case 8977010: //VirtualServerMsg.VSSnapInfo.(Position = 0)
                            vsInstance = (InstanceEntity) fieldValue; return;
                    }break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Neither field is a map, so the call always falls through to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch(fieldId % 10) {
                case 3: 
                    break;
                case 0: 
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for both ids, the string list included, and never calls the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 3: 
                    break;
                case 0: 
                    break;
            }
            return null;
        }
        /// <summary>
        /// Null for every id; the base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
                case 3: 
                    break;
                case 0: 
                    break;
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
                case 3: 
                    break;
                case 0: 
                    break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name-to-id lookup; unmatched names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "snapFailoverESXHosts": return 5584733;
                case "vsInstance": return 8977010;
                default: break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The list flag is true only for snapFailoverESXHosts, whose kind is String for its items;
        /// vsInstance is an Instance with the flag false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 3: 
                    switch(fieldId) {
                        case 5584733: //VirtualServerMsg.VSSnapInfo.(Position = 3)
                            return new Fdef("snapFailoverESXHosts", XmlManagedMsg.PrimitiveType.String, 5584733, true);
                    }break;
                case 0: 
                    switch(fieldId) {
                        case 8977010: //VirtualServerMsg.VSSnapInfo.(Position = 0)
                            return new Fdef("vsInstance", XmlManagedMsg.PrimitiveType.Instance, 8977010, false);
                    }break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the two fields after the inherited ones.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> flist = base.getAllFields();
            flist.Add(new Fdef("snapFailoverESXHosts", XmlManagedMsg.PrimitiveType.String, 5584733, true));
            flist.Add(new Fdef("vsInstance", XmlManagedMsg.PrimitiveType.Instance, 8977010, false));
            return flist;
        }

        /// <summary>
        /// Rebuilds the declared property attributes; for vsInstance the XmlElementAttribute
        /// carries no name, as on the property. For a known id, an absent kind returns null rather
        /// than reaching the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 3: 
                    switch(fieldId) {
                        case 5584733: //VirtualServerMsg.VSSnapInfo.(Position = 3)
                            switch(attributeName) {
                                case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("snapFailoverESXHosts") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("String");
                                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5584733);
                                default: return null;
                            }
                    }break;
                case 0: 
                    switch(fieldId) {
                        case 8977010: //VirtualServerMsg.VSSnapInfo.(Position = 0)
                            switch(attributeName) {
                                case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8977010);
                                default: return null;
                            }
                    }break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
		/// <summary>
		/// Returns new instances of the four class-level attributes, or null for any other kind.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract: 
		            return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass: 
	                return new XmlManagedMsg.ProtoClass(446575989);
				case AttributeEnum.Serializable: 
	                return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: 
					return new XmlRootAttribute("VirtualServer_VSSnapInfo") { Namespace = "", IsNullable = false};
			}
			return null;
		}
}}
