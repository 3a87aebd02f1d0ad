/*
 * Defines a serializable request message that holds a list of VMOperationObject entries and one
 * VMOperationEnum value, with XML and numbered-member attributes on each property. Each property
 * setter also raises a private "specified" flag, so callers can tell an explicit assignment apart
 * from the default. The overrides give a second way in: by numeric field id or field name, they
 * read and write the same properties and describe them with Fdef and attribute objects. Any id or
 * name this class does not own is passed to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;

namespace DraveMex
{
    [Serializable]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_VMActionReq", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(2016330129)]
	public class VMActionReq : ProcessingInfoBase
	{
		
		/// <summary>
		/// Starts as null; the setter stores the list reference it is given.
		/// </summary>
		private System.Collections.Generic.List<VMOperationObject> virtualMachinesField;
		
		/// <summary>
		/// Holds the enum's default value until assigned, so only operationFieldSpecified shows
		/// whether a caller chose it.
		/// </summary>
		private VMOperationEnum operationField;

		[System.Xml.Serialization.XmlElementAttribute("virtualMachines", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("CVModelsMsg.VMOperationObject")]
		[XmlManagedMsg.ProtoMember(16551223)]
		public System.Collections.Generic.List<VMOperationObject> virtualMachines
		{
			get
			{
				return this.virtualMachinesField;
			}
			set
			{
				// The flag is raised even when value is null, so an explicit null still counts as
				// set.
				this.virtualMachinesField = value;
				this.virtualMachinesFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports the flag raised by the virtualMachines setter; assigning to this property has no
		/// effect.
		/// </summary>
		public bool isvirtualMachinesSet {
			get { return virtualMachinesFieldSpecified; }
			set {  }
		}

		
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(1758567)]
		public VMOperationEnum operation
		{
			get
			{
				return this.operationField;
			}
			set
			{
				this.operationField = value;
				this.operationFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reads operationFieldSpecified; the empty setter means the flag changes only through the
		/// operation setter.
		/// </summary>
		public bool isoperationSet {
			get { return operationFieldSpecified; }
			set {  }
		}
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VMActionReq", "CVModelsMsg", 2016330129);
        }
        /// <summary>
        /// Buckets by the id's last decimal digit, then compares the exact id: 16551223 % 10 is 3
        /// and 1758567 % 10 is 7. The return value is the field's specified flag, not whether the
        /// id was found.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch(fieldId % 10) {
            case 3:
                // A null list is reported as a fresh empty list and false, even if null was
                // assigned explicitly and the flag is true.
                if (fieldId == 16551223) { if (this.virtualMachines == null) { fieldValue = new System.Collections.Generic.List<VMOperationObject>(); return false; }fieldValue = this.virtualMachines; return virtualMachinesFieldSpecified; }
                break;
            case 7:
                 if (fieldId == 1758567) { fieldValue = this.operation; return operationFieldSpecified; }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the property setters, so the specified flags rise as with a direct
        /// assignment. A value of the wrong type throws InvalidCastException, and null for
        /// operation throws NullReferenceException when it is unboxed to the enum.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue)
        {
            switch(fieldId % 10) {
            case 3:
                if (fieldId == 16551223) { this.virtualMachines =(System.Collections.Generic.List<VMOperationObject>)fieldValue; return; }
                break;
            case 7:
                if (fieldId == 1758567) { this.operation =(VMOperationEnum)fieldValue; return; }
                break;
            }
            base.setFieldValue(fieldId,fieldValue); 
            
        }
        /// <summary>
        /// This class has no map fields, so the switch matches nothing and every entry goes to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch(fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a new empty VMOperationObject for each element of the virtualMachines list. Any
        /// other id returns null without asking the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) {
            case 3:
                if (fieldId == 16551223) return new VMOperationObject();
                break;
            }
            return null;
        }
        /// <summary>
        /// With no map fields here, both map-instance lookups return null for every id.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        public override Object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// The names are the property names, which are also the names used in the Fdef entries
        /// below.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
                case "virtualMachines": return 16551223;
                case "operation": return 1758567;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new Fdef on each call, using the same digit bucketing as getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
            case 3:
                if (fieldId == 16551223) return new XmlManagedMsg.Fdef("virtualMachines", XmlManagedMsg.PrimitiveType.class_, 16551223, true, false);
                break;
            case 7:
                if (fieldId == 1758567) return new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.enum_, 1758567, false, true);
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's two fields after the base class's list, operation first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.enum_, 1758567, false, true));
            ret.Add(new XmlManagedMsg.Fdef("virtualMachines", XmlManagedMsg.PrimitiveType.class_, 16551223, true, false));
            return ret;
        }
        /// <summary>
        /// For an id owned here, an attribute kind the field does not carry returns null rather
        /// than falling through to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 3:
                if (fieldId == 16551223) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("virtualMachines") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.VMOperationObject");
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(16551223);
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                if (fieldId == 1758567) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(1758567);
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the class-level attributes; any other kind returns null without consulting the
        /// base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(2016330129);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_VMActionReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
		/// <summary>
		/// Each flag starts false and is set only by its property's setter; no shown code clears it
		/// again.
		/// </summary>
		private bool virtualMachinesFieldSpecified = false;
		
		private bool operationFieldSpecified = false;
	}
}
