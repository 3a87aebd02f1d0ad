/*
 * Defines a message type with a list of replication policy names and one selected name, and lets
 * the XmlManagedMsg layer read, write and describe both by numeric id instead of reflection. Each
 * id method reduces fieldId modulo 10 and then checks the exact id: 2367411 % 10 is 1 and 591555 %
 * 10 is 5, so they sit in separate cases, and any other id goes to ProcessingInfoBase. The list is
 * written as repeated child elements and the selection as an XML attribute. A specified flag, set
 * by the property setter, is what getFieldValue reports for the selection, so writes should go
 * through the property and not the backing field.
 */
namespace CVInstallManagerMsg
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVInstallManager_WorkStationBackup", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(135403621)]
    public class WorkStationBackup : ProcessingInfoBase
    {   
        /// <summary>
        /// Null until assigned; getFieldValue reports null as absent and hands back an empty list.
        /// </summary>
        private System.Collections.Generic.List<string> availableReplicationPoliciesField;
        /// <summary>
        /// Stored selection; it may be null even when the specified flag is true.
        /// </summary>
        private string selectedReplicationPolicyField;

        /// <summary>
        /// Set to true by any assignment through selectedReplicationPolicy, null included; nothing
        /// in this class resets it to false.
        /// </summary>
        private bool selectedReplicationPolicyFieldSpecified;
        
        [XmlManagedMsg.ProtoMember(2367411)]
        [System.Xml.Serialization.XmlElementAttribute("availableReplicationPolicies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716662L)]
        public System.Collections.Generic.List<string> availableReplicationPolicies
        {
            get
            {
                return this.availableReplicationPoliciesField;
            }
            set
            {
                this.availableReplicationPoliciesField = value;
            }
        }
        
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716663L)]
        [XmlManagedMsg.ProtoMember(591555)]
        [XmlManagedMsg.UIAttribute(compType=XmlManagedMsg.ComponentType.ComboBox, supports="ReplicationPolicies")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string selectedReplicationPolicy
        {
            get
            {
                return this.selectedReplicationPolicyField;
            }
            set
            {
                // The value and the flag are set together, so assigning null still marks the field
                // as specified.
                this.selectedReplicationPolicyField = value;
                this.selectedReplicationPolicyFieldSpecified = true;
            }
        }


        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("WorkStationBackup","CVInstallManagerMsg",135403621);
        }

        /// <summary>
        /// The list reports presence by null check, while the selection reports the specified flag
        /// instead, so an assigned null selection returns null with true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
			int messageId = fieldId % 10;
			switch (messageId) 
			{
				case(1): 
				{
					if (fieldId == 2367411) 
					{
						// A null list becomes a new empty List<string> and false, so callers never
						// receive null for this id.
						if ((availableReplicationPolicies == null)) 
						{
							fieldValue = new System.Collections.Generic.List<string>();
							return false;
						}
						fieldValue = availableReplicationPolicies;
						return true;
					}
					break;
				}
				case(5): 
				{
					if (fieldId == 591555) 
					{
						// The stored value, possibly null, is returned along with the flag; a
						// never-assigned selection yields null and false.
						fieldValue = selectedReplicationPolicy;
						return selectedReplicationPolicyFieldSpecified;
					}
					break;
				}
			}
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Both branches cast from object, so a value of the wrong type throws
        /// InvalidCastException; null is accepted for either field.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            int messageId = fieldId % 10;
            switch (messageId)
            {
                case (1):
                    {
                        if (fieldId == 2367411)
                        {
                            this.availableReplicationPolicies = ((System.Collections.Generic.List<string>)(fieldValue));
                            return;
                        }
                        break;
                    }
                case (5):
                    {
                        if (fieldId == 591555)
                        {
                            // Assigning through the property, not the backing field, is what sets
                            // the specified flag.
                            this.selectedReplicationPolicy = ((string)(fieldValue));
                            return;
                        }
                        break;
                    }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The empty switch makes this return null for every id, and the base class is not
        /// consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
			int messageId = fieldId % 10;
			switch (messageId) 
			{
			}
            return null;
        }

        public override int getNameToFieldId(string fieldName) 
        {
			// Null is switched as an empty string and matches neither name; the base call still
			// gets the original argument.
			switch (fieldName != null ? fieldName : "") 
			{
				case("availableReplicationPolicies"): 
				{
					return 2367411;
				}
				case("selectedReplicationPolicy"): 
				{
					return 591555;
				}
			}
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
			int messageId = (fieldId % 10);
			switch (messageId) 
			{
				case(1): 
				{
					if (fieldId == 2367411) 
					{
						// The first boolean is true here and false for the selection; this is the
						// only one of the two fields that carries a ListAttribute.
						return new XmlManagedMsg.Fdef("availableReplicationPolicies",XmlManagedMsg.PrimitiveType.String,2367411,true,false);
					}
					break;
				}
				case(5): 
				{
					if (fieldId == 591555) 
					{
						return new XmlManagedMsg.Fdef("selectedReplicationPolicy",XmlManagedMsg.PrimitiveType.String,591555,false,false);
					}
					break;
				}
			}
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
            // Base fields come first, then the selection and then the list, which is the reverse
            // of the order used in getNameToFieldId.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefinitions = base.getAllFields();
            fieldDefinitions.Add(new XmlManagedMsg.Fdef("selectedReplicationPolicy", XmlManagedMsg.PrimitiveType.String, 591555, false, false));
			fieldDefinitions.Add(new XmlManagedMsg.Fdef("availableReplicationPolicies", XmlManagedMsg.PrimitiveType.String, 2367411, true, false));
            return fieldDefinitions;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
			int messageId = (fieldId % 10);
			switch (messageId) 
			{
				case(1): 
				{
					if (fieldId == 2367411) 
					{
						// For the list, the XmlElement attribute carries the explicit element
						// name, matching the declaration.
						switch (attributeName) 
						{
							case(XmlManagedMsg.AttributeEnum.XmlElement): 
							{
								System.Xml.Serialization.XmlElementAttribute result = new System.Xml.Serialization.XmlElementAttribute("availableReplicationPolicies");
								result.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
								return result;
							}
							case(XmlManagedMsg.AttributeEnum.List): 
							{
								return new XmlManagedMsg.ListAttribute("String");
							}
							case(XmlManagedMsg.AttributeEnum.LocaleMsg): 
							{
								XmlManagedMsg.LocaleMsgAttribute result = new XmlManagedMsg.LocaleMsgAttribute();
								result.messageId = 1828716662;
								return result;
							}
							case(XmlManagedMsg.AttributeEnum.ProtoMember): 
							{
								return new XmlManagedMsg.ProtoMember(2367411);
							}
						}
						// An attribute kind not handled for the list returns null here instead of
						// falling through to the base.
						return null;
					}
					break;
				}
				case(5): 
				{
					if (fieldId == 591555) 
					{
						// For the selection, UI, XmlAttribute, LocaleMsg and ProtoMember are
						// answered; the UI values must stay in step with the UIAttribute on the
						// property.
						switch (attributeName) 
						{
							case(XmlManagedMsg.AttributeEnum.UI): 
							{
								XmlManagedMsg.UIAttribute result = new XmlManagedMsg.UIAttribute();
								result.compType = XmlManagedMsg.ComponentType.ComboBox;
								result.supports = "ReplicationPolicies";
								return result;
							}
							case(XmlManagedMsg.AttributeEnum.XmlAttribute): 
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case(XmlManagedMsg.AttributeEnum.LocaleMsg): 
							{
								XmlManagedMsg.LocaleMsgAttribute result = new XmlManagedMsg.LocaleMsgAttribute();
								result.messageId = 1828716663;
								return result;
							}
							case(XmlManagedMsg.AttributeEnum.ProtoMember): 
							{
								return new XmlManagedMsg.ProtoMember(591555);
							}
						}
						return null;
					}
					break;
				}

			}
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Only these four class-level kinds produce an attribute; every other kind returns null
        /// without asking the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
			switch (attributeName) 
			{
				case(XmlManagedMsg.AttributeEnum.ProtoContract): 
				{
					return new XmlManagedMsg.ProtoContract();
				}
				case(XmlManagedMsg.AttributeEnum.ProtoClass): 
				{
					return new XmlManagedMsg.ProtoClass(135403621);
				}
				case(XmlManagedMsg.AttributeEnum.Serializable): 
				{
					return new System.SerializableAttribute();
				}
				case(XmlManagedMsg.AttributeEnum.XmlRoot): 
				{
					System.Xml.Serialization.XmlRootAttribute result = new System.Xml.Serialization.XmlRootAttribute("CVInstallManager_WorkStationBackup");
					result.Namespace = "";
					result.IsNullable = false;
					return result;
				}
			}
            return null;
        }
    }
}
