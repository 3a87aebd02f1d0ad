/*
 * Carries one optional integer, mediaAgentId, and exposes it both as a typed property and through
 * id-keyed overrides of ProcessingInfoBase. Generic code can turn the name into the numeric id
 * 15523452 with getNameToFieldId, then read or write the value with getFieldValue and
 * setFieldValue. Any id not handled here falls through to the base class. A private flag, raised
 * by the property setter, is what getFieldValue returns, so callers can tell an explicit 0 from a
 * value that was never assigned.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetMAAssociatedEntitiesReq", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(508550925)]
    public class GetMAAssociatedEntitiesReq : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value; reads as 0 until assigned.
        /// </summary>
        private int mediaAgentIdField;
        
        /// <summary>
        /// Turns true on the first assignment through mediaAgentId; nothing in this class sets it
        /// back to false.
        /// </summary>
        private bool mediaAgentIdFieldSpecified = false;
        
		public override Cdef getClassDef()
		{
			// The numeric class id must match the ProtoClass id on the class and in
			// getClassAttribute.
			return new Cdef("GetMAAssociatedEntitiesReq", "AppMsg", 508550925);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Dispatches on the last decimal digit, then confirms the full id: 15523452 % 10 = 2,
			// so only case 2 can match this field.
			switch (fieldId % 10)
			{
				case 2: 
					if (fieldId == 15523452)
					{
						fieldValue = this.mediaAgentId;
						// Returns the flag rather than true, so an unset field yields fieldValue 0
						// together with false.
						return this.mediaAgentIdFieldSpecified;
					}
					
					break;
			}
			// Any other id, including another one ending in 2, is left to the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void  setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2: 
					if (fieldId == 15523452)
					{
						// Unboxes directly, so fieldValue must be a boxed int; null or another
						// type throws. Writing through the property also marks the field as
						// specified.
						this.mediaAgentId = (int) fieldValue;
						return ;
					}
					
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No map-typed field is declared here, so every id goes to the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int fieldIndex;
			switch (fieldIndex = fieldId % 10)
			{
				default: 
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);			
					break;
			}
		}
		
		/// <summary>
		/// With no list or map fields, this and the next two methods return null for every id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int fieldIndex;
			switch (fieldIndex = fieldId % 10)
			{
				default: 
					return null;			
			}
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			int fieldIndex;
			switch (fieldIndex = fieldId % 10)
			{
				default: 
					return null;			
			}
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			int fieldIndex;
			switch (fieldIndex = fieldId % 10)
			{
				default: 
					return null;			
			}
		}
		
		/// <summary>
		/// The inverse of the id checks above; names are case-sensitive and unknown ones are
		/// resolved by the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "mediaAgentId": 
					return 15523452;
				
				default: 
					return base.getNameToFieldId(fieldName);
				
			}
		}
		
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2: 
					if (fieldId == 15523452)
					{
						return new Fdef("mediaAgentId", PrimitiveType.SCALAR_INT32, 15523452, false, false);
					}
					
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Base fields come first, and this class's single field is appended after them.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fl = base.getAllFields();
			fl.Add(new Fdef("mediaAgentId", PrimitiveType.SCALAR_INT32, 15523452, false, false));
			return fl;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 2: 
					if (fieldId == 15523452)
					{
						switch (attributeName)
						{
							// For this query the field reports an XmlAttributeAttribute, matching
							// its property; other attribute kinds give null for this id.
							case AttributeEnum.XmlNonSerializedAttributePresence: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							
							case AttributeEnum.ProtoMemberAttributePresence: 
								return new ProtoMember(15523452);
							
							default: 
								return null;
							
						}
					}
					
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the four attributes declared on the class; any other kind yields null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContractAttributePresence:
					return new ProtoContract();
				
				case AttributeEnum.ProtoClassAttributePresence:
					return new ProtoClass(508550925L);
				
				case AttributeEnum.SerializableAttributePresence: 
					return new System.SerializableAttribute();
				
				case AttributeEnum.XmlRootSpecificationPresence: 
					return new System.Xml.Serialization.XmlRootAttribute("App_GetMAAssociatedEntitiesReq") { Namespace = "", IsNullable = false };
				
				default: 
					return null;
				
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(15523452)]
        public int mediaAgentId {
            get {
                return this.mediaAgentIdField;
            }
            set {
                this.mediaAgentIdField = value;
                this.mediaAgentIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so the flag changes only through mediaAgentId.
        /// </summary>
        public bool ismediaAgentIdSet {
            get {
                return this.mediaAgentIdFieldSpecified;
            }
            set {
            }
        }
    }
}
