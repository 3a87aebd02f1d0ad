/*
 * A serializable message class that carries a list of cluster nodes, a coordinator node and three
 * reserved values. It exposes them in two ways: as XML serializer attributes and through a
 * field-id interface inherited from ProcessingInfoBase. Each property setter stores the value and
 * raises a matching Specified flag. The isXSet properties read those flags back. getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute and getNameToFieldId all switch on the numeric ids
 * that also appear in the ProtoMember attributes, and most hand unknown ids or names to the base
 * class. Any id change must be made in every switch and attribute at once, or lookups by name, id
 * and attribute will disagree.
 */
using System;
using System.Xml.Serialization;
using System.Xml;

namespace AppMsg {

    /// <summary>
    /// The id in ProtoClass, 516203026, is the same value getClassDef and getClassAttribute return,
    /// so all three must change together.
    /// </summary>
    [Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(516203026L)]
    [System.Xml.Serialization.XmlRootAttribute("App_UXFSConfig", Namespace="", IsNullable=false)]
    public class UXFSConfig : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until the clusterNodes setter or setFieldValue assigns a list.
        /// </summary>
        private System.Collections.Generic.List<DistributedClusterNode> clusterNodesField;
        
        private CvEntitiesMsg.ClientEntity coordinatorNodeField;
        
        private string Reserved3Field;
        
        private int ReservedField;
        
        private int Reserved2Field;

		[System.Xml.Serialization.XmlElementAttribute("clusterNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(6438103L)]
		[XmlManagedMsg.TextAttribute(text="Cluster Nodes")]
		[XmlManagedMsg.ListAttribute("AppMsg.DistributedClusterNode")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36315446L)]
		public System.Collections.Generic.List<DistributedClusterNode> clusterNodes {
			get {
                return this.clusterNodesField;
            }
            // Assigning null still raises the flag, but getFieldValue checks for null first and so
            // reports this field as unset.
            set {
                this.clusterNodesField = value;
				this.clusterNodesFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once the setter has run. Assignments to this property are ignored, and nothing in
        /// this class lowers the flag again.
        /// </summary>
        public bool isclusterNodesSet {
			get {
                return this.clusterNodesFieldSpecified;
            }
            set {
            }
        }

		/// <summary>
		/// No element name is given, so XmlSerializer uses the property name coordinatorNode;
		/// getFieldAttribute mirrors this with a nameless XmlElementAttribute.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(4670802L)]
		[XmlManagedMsg.TextAttribute(text="Master Node")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36315447L)]
		public CvEntitiesMsg.ClientEntity coordinatorNode {
			get {
                return this.coordinatorNodeField;
            }
            set {
                this.coordinatorNodeField = value;
				this.coordinatorNodeFieldSpecified = true;
            }
        }

        public bool iscoordinatorNodeSet {
			get {
                return this.coordinatorNodeFieldSpecified;
            }
            set {
            }
        }

		/// <summary>
		/// This value and the two Reserved ints serialize as attributes on the App_UXFSConfig root
		/// element, not as child elements.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(391659L)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36315450L)]
		public string Reserved3 {
			get {
                return this.Reserved3Field;
            }
            set {
                this.Reserved3Field = value;
				this.Reserved3FieldSpecified = true;
            }
        }

        public bool isReserved3Set {
			get {
                return this.Reserved3FieldSpecified;
            }
            set {
            }
        }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(16248648L)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36315448L)]
		public int Reserved {
			get {
                return this.ReservedField;
            }
            set {
                this.ReservedField = value;
				this.ReservedFieldSpecified = true;
            }
        }

        public bool isReservedSet {
			get {
                return this.ReservedFieldSpecified;
            }
            set {
            }
        }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(391658L)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36315449L)]
		public int Reserved2 {
			get {
                return this.Reserved2Field;
            }
            set {
                this.Reserved2Field = value;
				this.Reserved2FieldSpecified = true;
            }
        }

        public bool isReserved2Set {
			get {
                return this.Reserved2FieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Every flag starts false, and only the matching property setter sets it to true.
        /// </summary>
        private bool clusterNodesFieldSpecified = false;

        private bool coordinatorNodeFieldSpecified = false;

        private bool Reserved3FieldSpecified = false;

        private bool ReservedFieldSpecified = false;

        private bool Reserved2FieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
			return new XmlManagedMsg.Cdef ("UXFSConfig", "AppMsg", 516203026);
		}

		/// <summary>
		/// Stores the field's current value in fieldValue and returns whether it was set. For the
		/// two object fields, a null value is replaced by a fresh empty instance and false is
		/// returned, so callers never get null for those ids. For example, a never-assigned
		/// coordinatorNode yields a new ClientEntity and false. Ids not listed here go to the base
		/// class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue){
			switch (fieldId)
			{
				case 6438103:
				{
					if(this.clusterNodes == null){
						fieldValue = new System.Collections.Generic.List<DistributedClusterNode>();
						return false;
					} else {
						fieldValue = this.clusterNodes;
						return clusterNodesFieldSpecified;
					}
				}
				case 4670802:
				{
					if(this.coordinatorNode == null){
						fieldValue = new CvEntitiesMsg.ClientEntity();
						return false;
					} else {
						fieldValue = this.coordinatorNode;
						return coordinatorNodeFieldSpecified;
					}
				}
				case 391659:
				{
					// Reserved3 may come back null here, with its flag still false.
					fieldValue = this.Reserved3;
					return Reserved3FieldSpecified;
				}
				case 16248648:
				{
					fieldValue = this.Reserved;
					return ReservedFieldSpecified;
				}
				case 391658:
				{
					fieldValue = this.Reserved2;
					return Reserved2FieldSpecified;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Each value is cast to the field's type and assigned through its property, so the
		/// Specified flag is raised. A value of the wrong type throws InvalidCastException, and
		/// null for an int field throws NullReferenceException on unboxing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId)
			{
				case 6438103:
				{
					this.clusterNodes = ((System.Collections.Generic.List<DistributedClusterNode>)(fieldValue));
					return;
				}
				case 4670802:
				{
					this.coordinatorNode = ((CvEntitiesMsg.ClientEntity)(fieldValue));
					return;
				}
				case 391659:
				{
					this.Reserved3 = ((string)(fieldValue));
					return;
				}
				case 16248648:
				{
					this.Reserved = ((int)(fieldValue));
					return;
				}
				case 391658:
				{
					this.Reserved2 = ((int)(fieldValue));
					return;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// This class has no map fields, so the switch is empty and every call goes to the base
		/// class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Supplies a new element for list fields, here only clusterNodes. Other ids return null
		/// without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId)
			{
				case 6438103:
				{
					return new DistributedClusterNode();
				}
			}
			return null;
		}

		/// <summary>
		/// No map fields are declared here, so every id returns null.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId)
			{
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId)
			{
			}
			return null;
		}

		/// <summary>
		/// The string switch is case-sensitive, so "clusternodes" is not matched here and goes to
		/// the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "clusterNodes": return 6438103;
				case "coordinatorNode": return 4670802;
				case "Reserved3": return 391659;
				case "Reserved": return 16248648;
				case "Reserved2": return 391658;
				default: return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// The fourth constructor argument is true only for clusterNodes, the one List-typed field.
		/// Each entry here must match the one built in getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId)
			{
				case 6438103:
				{
					return new XmlManagedMsg.Fdef ("clusterNodes",	XmlManagedMsg.PrimitiveType.CLASS_INSTANCE, 6438103, true, false);
				}
				case 4670802:
				{
					return new XmlManagedMsg.Fdef ("coordinatorNode",	XmlManagedMsg.PrimitiveType.CLASS_INSTANCE, 4670802, false, false);
				}
				case 391659:
				{
					return new XmlManagedMsg.Fdef ("Reserved3",	XmlManagedMsg.PrimitiveType.STRING, 391659, false, false);
				}
				case 16248648:
				{
					return new XmlManagedMsg.Fdef ("Reserved",	XmlManagedMsg.PrimitiveType.INT, 16248648, false, false);
				}
				case 391658:
				{
					return new XmlManagedMsg.Fdef ("Reserved2",	XmlManagedMsg.PrimitiveType.INT, 391658, false, false);
				}
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends this class's five definitions after the base class's fields. The
		/// attribute-serialized fields come first, then the element fields, which is not
		/// declaration order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = base.getAllFields();
			fl.Add(new XmlManagedMsg.Fdef ("Reserved3",	XmlManagedMsg.PrimitiveType.STRING, 391659, false, false));
			fl.Add(new XmlManagedMsg.Fdef ("Reserved",	XmlManagedMsg.PrimitiveType.INT, 16248648, false, false));
			fl.Add(new XmlManagedMsg.Fdef ("Reserved2",	XmlManagedMsg.PrimitiveType.INT, 391658, false, false));
			fl.Add(new XmlManagedMsg.Fdef ("clusterNodes",	XmlManagedMsg.PrimitiveType.CLASS_INSTANCE, 6438103, true, false));
			fl.Add(new XmlManagedMsg.Fdef ("coordinatorNode",	XmlManagedMsg.PrimitiveType.CLASS_INSTANCE, 4670802, false, false));
			return fl;

		}

		/// <summary>
		/// Rebuilds, per field, the same attribute instances the property declarations carry. If a
		/// field lacks the requested kind, the result is null rather than the base class's answer.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId)
			{
				case 6438103:
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute{text="Cluster Nodes"};
						// The element name is given explicitly here, matching the "clusterNodes"
						// name on the property.
						case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("clusterNodes") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.DistributedClusterNode");
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId=36315446L};
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6438103L);
						default: return null;
					}
				}
				case 4670802:
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute{text="Master Node"};
						case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId=36315447L};
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4670802L);
						default: return null;
					}
				}
				case 391659:
				{
					switch (attributeName)
					{
						// The reserved fields carry no Text or XmlElement attribute, so requesting
						// either gives null.
						case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId=36315450L};
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(391659L);
						default: return null;
					}
				}
				case 16248648:
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute{};
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId=36315448L};
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16248648L);
						default: return null;
					}
				}
				case 391658:
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute{};
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId=36315449L};
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(391658L);
						default: return null;
					}
				}
			}
			// Reached only for ids not handled above.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns fresh instances that match the four attributes on the class declaration; any
		/// other kind gives null without asking the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable: return new SerializableAttribute{};
				case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(516203026L);
				case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
				// The root element name differs from the class name, and the empty namespace
				// matches the XmlRootAttribute on the declaration.
				case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_UXFSConfig") {Namespace = "",IsNullable = false};
			}
			return null;
		}
	}
}
