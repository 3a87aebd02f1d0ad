/*
 * Wraps a list of VM_VSS_ShadowInfo records together with a reserved int and a reserved string. It
 * uses the same pattern as VM_VSS_ShadowInfo. Each property setter raises a public *FieldSpecified
 * flag, and the id-keyed ProcessingInfoBase overrides read, write, create and describe fields by
 * proto member number. The flags are what getFieldValue reports. Ids not handled here go to the
 * base class, except in getElementInstance and the map factories, which return null.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Schema;

namespace VirtualServerMsg {
    /// <summary>
    /// ProtoClass 436891668 is repeated in getClassDef and getClassAttribute and must stay in step
    /// with them.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(436891668L)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VM_VSS_VMShadowMap", Namespace="", IsNullable=false)]
    public class VM_VSS_VMShadowMap:ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. Each element is a complete VM_VSS_ShadowInfo carrying its own
        /// Specified flags.
        /// </summary>
        private System.Collections.Generic.List<VM_VSS_ShadowInfo> ShadowsField;

        /// <summary>
        /// ReservedInt1 and ReservedStr1 use the same ids here (8512906 and 8816520) as in
        /// VM_VSS_ShadowInfo. An id identifies a field only together with its class.
        /// </summary>
        private int ReservedInt1Field;

        private string ReservedStr1Field;
        
        [System.Xml.Serialization.XmlElementAttribute("Shadows", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VirtualServerMsg.VM_VSS_ShadowInfo")]
        [XmlManagedMsg.ProtoMember(10699571L)]
        public System.Collections.Generic.List<VM_VSS_ShadowInfo> Shadows {
            get {
                return this.ShadowsField;
            }
            // Setting Shadows, even to null, marks it specified. getFieldValue still reports false
            // for a null list.
            set {
                this.ShadowsField = value;
                this.ShadowsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are ignored, and only ShadowsFieldSpecified holds the
        /// state.
        /// </summary>
        public bool isShadowsSet {
            get {
                return this.ShadowsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8512906L)]
        public int ReservedInt1 {
            get {
                return this.ReservedInt1Field;
            }
            set {
                this.ReservedInt1Field = value;
                this.ReservedInt1FieldSpecified = true;
            }
        }

        public bool isReservedInt1Set {
            get {
                return this.ReservedInt1FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8816520L)]
        public string ReservedStr1 {
            get {
                return this.ReservedStr1Field;
            }
            set {
                this.ReservedStr1Field = value;
                this.ReservedStr1FieldSpecified = true;
            }
        }

        public bool isReservedStr1Set {
            get {
                return this.ReservedStr1FieldSpecified;
            }
            set {
            }
        }

         /// <summary>
         /// Public and initially false. Writing them directly changes what is*Set and getFieldValue
         /// report.
         /// </summary>
         public bool ShadowsFieldSpecified = false;
         public bool ReservedInt1FieldSpecified = false;
         public bool ReservedStr1FieldSpecified = false;


         public override Cdef getClassDef()
         {
                return new Cdef("VM_VSS_VMShadowMap", "VirtualServerMsg", 436891668);
            }


        /// <summary>
        /// Returns whether the field is specified and places its value in fieldValue. Unknown ids
        /// are deferred to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) 
        { 
        switch (fieldId)
        {
			case 10699571:
			{
				// A null list is replaced by a new empty list in fieldValue and reported as
				// unspecified. The substitute is not stored back into Shadows.
				if (Shadows == null)
				{
                    fieldValue = new List<VM_VSS_ShadowInfo>();
                    return false;
                }
                else
                {
                    fieldValue = Shadows;
                    return ShadowsFieldSpecified;
                }
            }
			case 8512906:
			{
                fieldValue = this.ReservedInt1;
                return ReservedInt1FieldSpecified;
            }
			// May yield null with true when ReservedStr1 was explicitly assigned null.
			case 8816520:
			{
                fieldValue = this.ReservedStr1;
                return ReservedStr1FieldSpecified;
            }
            default:
                return base.getFieldValue(fieldId, ref fieldValue);
        }
        }


        /// <summary>
        /// Writes go through the properties, so each raises its flag. A value of the wrong type
        /// causes InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) 
        { 
        switch (fieldId)
        {
			case 10699571:
			{
                this.Shadows = (List<VM_VSS_ShadowInfo>) fieldValue;
                break;
                }
			case 8512906:
			{
                // A null fieldValue cannot be unboxed to Int32 and throws NullReferenceException.
                this.ReservedInt1 = (Int32) fieldValue;
                break;
                }
			case 8816520:
			{
                this.ReservedStr1 = (string) fieldValue;
                break;
                }
            default:
                base.setFieldValue(fieldId, fieldValue);
                break;
        }
        }

		/// <summary>
		/// This class has no map fields, so all ids are forwarded.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch (fieldId)
			{
				default:
				{
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
				}
			}

		}

        /// <summary>
        /// Only id 10699571 produces an element, a new, empty VM_VSS_ShadowInfo whose flags are all
        /// false. Every other id gives null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
			    case 10699571:
			    {
                    return new VM_VSS_ShadowInfo();
                }
                default:
                    return null;
            }
        }

        /// <summary>
        /// No maps exist here, so both factories always return null.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    return null;
            }
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive name lookup, for example "Shadows" gives 10699571. Unmatched names
        /// fall to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
		  switch (fieldName) {
			    case "Shadows":
				    return 10699571;
			    case "ReservedInt1":
				    return 8512906;
			    case "ReservedStr1":
				    return 8816520;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Shadows is the only entry with the fourth argument true, matching its List type.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
			    case 10699571:
				    return new Fdef("Shadows", PrimitiveType.COMPLEX, 10699571, true, false);
			    case 8512906:
				    return new Fdef("ReservedInt1", PrimitiveType.INT32, 8512906, false, false);
			    case 8816520:
				    return new Fdef("ReservedStr1", PrimitiveType.STRING, 8816520, false, false);
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Appends this class's three definitions after those of the base class. They must agree
        /// with getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
          List<Fdef> allFieldsList = base.getAllFields();
            allFieldsList.Add(new Fdef ("ReservedInt1", PrimitiveType.INT32, 8512906, false, false));
            allFieldsList.Add(new Fdef ("ReservedStr1", PrimitiveType.STRING, 8816520, false, false));
            allFieldsList.Add(new Fdef ("Shadows", PrimitiveType.COMPLEX, 10699571, true, false));
            return allFieldsList;
        }

        /// <summary>
        /// Returns freshly built copies of each property's declared attributes. A recognised id
        /// with an unrequested attribute kind returns null, not the base result.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
			    case 10699571:
					switch (attributeName)
					{
						case AttributeEnum.xmlElementAttribute:
							return (new XmlElementAttribute("Shadows") { Form = XmlSchemaForm.Unqualified });
						case AttributeEnum.listAttribute:
							return (new ListAttribute("VirtualServerMsg.VM_VSS_ShadowInfo"));
						case AttributeEnum.protoMember:
							return (new ProtoMember(10699571));
						default:
							return null;
					}
			    case 8512906:
					switch (attributeName)
					{
						case AttributeEnum.xmlAttributeAttribute:
							return (new XmlAttributeAttribute());
						case AttributeEnum.protoMember:
							return (new ProtoMember(8512906));
						default:
							return null;
					}
			    case 8816520:
					switch (attributeName)
					{
						case AttributeEnum.xmlAttributeAttribute:
							return (new XmlAttributeAttribute());
						case AttributeEnum.protoMember:
							return (new ProtoMember(8816520));
						default:
							return null;
					}
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// Covers the four declared class attributes. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.protoContract:
                    return (new ProtoContract());
                case AttributeEnum.protoClass:
                    return (new ProtoClass(436891668));
                case AttributeEnum.serializableAttribute:
                    return (new System.SerializableAttribute());
                case AttributeEnum.xmlRootAttribute:
                    return (new XmlRootAttribute("VirtualServer_VM_VSS_VMShadowMap") { Namespace = "", IsNullable = false});
            }
            return null;
        }

    }
}
