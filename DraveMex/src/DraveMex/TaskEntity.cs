/*
 * Holds eleven optional integer identifiers for a task. The object can be written as XML, with
 * each id as an attribute on a CVModels_TaskEntity root, and it can also be read and written
 * through the XmlManagedMsg field-id interface inherited from ProcessingInfoBase. Each identifier
 * has a backing field, a flag that turns true once the property is assigned, and an is...Set
 * property that reports that flag. The overrides map between numeric field ids, property names and
 * these properties. getFieldValue, setFieldValue, getNameToFieldId, getFieldDef and
 * getFieldAttribute pass ids or names they do not recognise to the base class, so each property's
 * id must match in every switch.
 */
namespace DraveMex
{
    using System.Xml.Serialization;

    /// <summary>
    /// The root name and the ProtoClass number 2020338152 are repeated by hand in getClassDef and
    /// getClassAttribute, so a change here must be copied into both of those methods.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_TaskEntity", Namespace="", IsNullable=false)]
    [global::System.Serializable]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(2020338152L)]
    public class TaskEntity : ProcessingInfoBase 
    {
    
        /// <summary>
        /// Backing values for the eleven id properties. As ints they start at 0, so a 0 read from a
        /// property does not by itself show that it was ever assigned.
        /// </summary>
        private int copyIdField;
    
        private int subclientIdField;
    
        private int clientIdField;
    
        private int instanceIdField;
    
        private int clientGroupIdField;
    
        private int libraryIdField;
    
        private int backupsetIdField;
    
        private int storagePolicyIdField;
    
        private int applicationIdField;
    
        private int workflowIdField;
    
        private int trackingPolicyIdField;
            
        /// <summary>
        /// Presence flags, one per id. Each starts false and becomes true only inside the matching
        /// property setter. They are what lets callers tell an explicit 0 from a value that was
        /// never supplied.
        /// </summary>
        private bool copyIdFieldSpecified = false;
        
        private bool subclientIdFieldSpecified = false;
        
        private bool clientIdFieldSpecified = false;
        
        private bool instanceIdFieldSpecified = false;
        
        private bool clientGroupIdFieldSpecified = false;
        
        private bool libraryIdFieldSpecified = false;
        
        private bool backupsetIdFieldSpecified = false;
        
        private bool storagePolicyIdFieldSpecified = false;
        
        private bool applicationIdFieldSpecified = false;
        
        private bool workflowIdFieldSpecified = false;
        
        private bool trackingPolicyIdFieldSpecified = false;
            
        /// <summary>
        /// Written as an XML attribute by XmlSerializer. The ProtoMember number 4239216 is the
        /// field id that getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields
        /// and getFieldAttribute all use for this property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(4239216L)]
        public int copyId 
        {
            get 
            {
                return this.copyIdField;
            }
            // Any assignment, including 0 or the value already held, marks the field as present.
            // No member of this class sets the flag back to false.
            set 
            {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether copyId has been assigned. Assigning to this property does nothing, so
        /// presence can only be gained by writing copyId itself.
        /// </summary>
        public global::System.Boolean iscopyIdSet { 
        get {
          return this.copyIdFieldSpecified;
        }
        set {
        }
    }
        
        /// <summary>
        /// The ten properties from here to trackingPolicyId follow the copyId pattern exactly: an
        /// XML attribute, its own ProtoMember id, a setter that marks presence, and an is...Set
        /// property whose setter ignores the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(10794118L)]
        public int subclientId 
        {
            get 
            {
                return this.subclientIdField;
            }
            set 
            {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }

        public global::System.Boolean issubclientIdSet { 
        get {
          return this.subclientIdFieldSpecified;
        }
        set {
        }
    }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(2438726L)]
        public int clientId 
        {
            get 
            {
                return this.clientIdField;
            }
            set 
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public global::System.Boolean isclientIdSet { 
        get {
          return this.clientIdFieldSpecified;
        }
        set {
        }
    }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(12831888L)]
        public int instanceId 
        {
            get 
            {
                return this.instanceIdField;
            }
            set 
            {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }

        public global::System.Boolean isinstanceIdSet { 
        get {
          return this.instanceIdFieldSpecified;
        }
        set {
        }
    }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(9057711L)]
        public int clientGroupId 
        {
            get 
            {
                return this.clientGroupIdField;
            }
            set 
            {
                this.clientGroupIdField = value;
                this.clientGroupIdFieldSpecified = true;
            }
        }

        public global::System.Boolean isclientGroupIdSet { 
        get {
          return this.clientGroupIdFieldSpecified;
        }
        set {
        }
    }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(7465782L)]
        public int libraryId 
        {
            get 
            {
                return this.libraryIdField;
            }
            set 
            {
                this.libraryIdField = value;
                this.libraryIdFieldSpecified = true;
            }
        }

        public global::System.Boolean islibraryIdSet { 
        get {
          return this.libraryIdFieldSpecified;
        }
        set {
        }
    }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(13699227L)]
        public int backupsetId 
        {
            get 
            {
                return this.backupsetIdField;
            }
            set 
            {
                this.backupsetIdField = value;
                this.backupsetIdFieldSpecified = true;
            }
        }

        public global::System.Boolean isbackupsetIdSet { 
        get {
          return this.backupsetIdFieldSpecified;
        }
        set {
        }
    }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(10691976L)]
        public int storagePolicyId 
        {
            get 
            {
                return this.storagePolicyIdField;
            }
            set 
            {
                this.storagePolicyIdField = value;
                this.storagePolicyIdFieldSpecified = true;
            }
        }

        public global::System.Boolean isstoragePolicyIdSet { 
        get {
          return this.storagePolicyIdFieldSpecified;
        }
        set {
        }
    }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(12057227L)]
        public int applicationId 
        {
            get 
            {
                return this.applicationIdField;
            }
            set 
            {
                this.applicationIdField = value;
                this.applicationIdFieldSpecified = true;
            }
        }

        public global::System.Boolean isapplicationIdSet { 
        get {
          return this.applicationIdFieldSpecified;
        }
        set {
        }
    }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(8711482L)]
        public int workflowId 
        {
            get 
            {
                return this.workflowIdField;
            }
            set 
            {
                this.workflowIdField = value;
                this.workflowIdFieldSpecified = true;
            }
        }

        public global::System.Boolean isworkflowIdSet { 
        get {
          return this.workflowIdFieldSpecified;
        }
        set {
        }
    }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(1770948L)]
        public int trackingPolicyId 
        {
            get 
            {
                return this.trackingPolicyIdField;
            }
            set 
            {
                this.trackingPolicyIdField = value;
                this.trackingPolicyIdFieldSpecified = true;
            }
        }

        public global::System.Boolean istrackingPolicyIdSet { 
        get {
          return this.trackingPolicyIdFieldSpecified;
        }
        set {
        }
    }

            		
		/// <summary>
		/// Describes the class to the message layer by name, the "CVModelsMsg" group and the same
		/// number given in the ProtoClass attribute above.
		/// </summary>
		public override global::XmlManagedMsg.Cdef getClassDef()
		{
			return new global::XmlManagedMsg.Cdef("TaskEntity", "CVModelsMsg", 2020338152);
		}

		/// <summary>
		/// Looks up a property by field id. It writes the property's current value into fieldValue
		/// and returns that property's presence flag. For example, getFieldValue(4239216, ref v) on
		/// a new object sets v to boxed 0 and returns false; after copyId = 0 it returns the same 0
		/// but true. fieldValue is overwritten even when the result is false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId)
			{
				case 4239216:
					fieldValue = this.copyId;
					return this.copyIdFieldSpecified;
				case 10794118:
					fieldValue = this.subclientId;
					return this.subclientIdFieldSpecified;
				case 2438726:
					fieldValue = this.clientId;
					return this.clientIdFieldSpecified;
				case 12831888:
					fieldValue = this.instanceId;
					return this.instanceIdFieldSpecified;
				case 9057711:
					fieldValue = this.clientGroupId;
					return this.clientGroupIdFieldSpecified;
				case 7465782:
					fieldValue = this.libraryId;
					return this.libraryIdFieldSpecified;
				case 13699227:
					fieldValue = this.backupsetId;
					return this.backupsetIdFieldSpecified;
				case 10691976:
					fieldValue = this.storagePolicyId;
					return this.storagePolicyIdFieldSpecified;
				case 12057227:
					fieldValue = this.applicationId;
					return this.applicationIdFieldSpecified;
				case 8711482:
					fieldValue = this.workflowId;
					return this.workflowIdFieldSpecified;
				case 1770948:
					fieldValue = this.trackingPolicyId;
					return this.trackingPolicyIdFieldSpecified;
			}

			// Ids this class does not define, such as ones declared on ProcessingInfoBase, are
			// answered by the base implementation.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns by field id through the public property setters, so each handled case also marks
		/// the field present. The unboxing cast needs a boxed Int32: a null value throws
		/// NullReferenceException, and a boxed long or short throws InvalidCastException, even when
		/// the number would fit.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId)
			{
				case 4239216:
					this.copyId = (global::System.Int32)fieldValue;
					break;
				case 10794118:
					this.subclientId = (global::System.Int32)fieldValue;
					break;
				case 2438726:
					this.clientId = (global::System.Int32)fieldValue;
					break;
				case 12831888:
					this.instanceId = (global::System.Int32)fieldValue;
					break;
				case 9057711:
					this.clientGroupId = (global::System.Int32)fieldValue;
					break;
				case 7465782:
					this.libraryId = (global::System.Int32)fieldValue;
					break;
				case 13699227:
					this.backupsetId = (global::System.Int32)fieldValue;
					break;
				case 10691976:
					this.storagePolicyId = (global::System.Int32)fieldValue;
					break;
				case 12057227:
					this.applicationId = (global::System.Int32)fieldValue;
					break;
				case 8711482:
					this.workflowId = (global::System.Int32)fieldValue;
					break;
				case 1770948:
					this.trackingPolicyId = (global::System.Int32)fieldValue;
					break;
				// Any id outside the eleven above is handed to ProcessingInfoBase unchanged.
				default:
					base.setFieldValue(fieldId, fieldValue);
					break;
			}
		}

		
        /// <summary>
        /// No property of this class is a map, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId) 
            {

					default:
						base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
						break;				
            }
		}

		
		/// <summary>
		/// Answers null for every id and does not consult the base class, because no field here is
		/// a list that would need new element objects.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId)
			{

				default:
					return null;
			}
		}


		/// <summary>
		/// Returns null for any id, since this class declares no map fields whose keys would need
		/// creating.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{

			switch (fieldId)
			{

				default:
					return null;
			}
		}


		/// <summary>
		/// Returns null for any id, mirroring getMapKeyInstance, since no map values exist here.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId)
			{

				default:
					return null;
			}
		}


		/// <summary>
		/// Maps a property name to its field id with an exact, case-sensitive match. For example,
		/// "clientId" yields 2438726, while "ClientId" falls through to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
            switch (fieldName)
            {
				case "copyId":
					return 4239216;
				case "subclientId":
					return 10794118;
				case "clientId":
					return 2438726;
				case "instanceId":
					return 12831888;
				case "clientGroupId":
					return 9057711;
				case "libraryId":
					return 7465782;
				case "backupsetId":
					return 13699227;
				case "storagePolicyId":
					return 10691976;
				case "applicationId":
					return 12057227;
				case "workflowId":
					return 8711482;
				case "trackingPolicyId":
					return 1770948;
            }

            return base.getNameToFieldId(fieldName);
		}


        /// <summary>
        /// Builds a fresh Fdef for a field id. It gives the property name, the int_ type and the
        /// id, with both trailing flags false for all eleven ints. The entries must match those
        /// added in getAllFields.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

            switch (fieldId)
            {
				case 4239216:
					return new global::XmlManagedMsg.Fdef("copyId", global::XmlManagedMsg.PrimitiveType.int_, 4239216, false, false);
				case 10794118:
					return new global::XmlManagedMsg.Fdef("subclientId", global::XmlManagedMsg.PrimitiveType.int_, 10794118, false, false);
				case 2438726:
					return new global::XmlManagedMsg.Fdef("clientId", global::XmlManagedMsg.PrimitiveType.int_, 2438726, false, false);
				case 12831888:
					return new global::XmlManagedMsg.Fdef("instanceId", global::XmlManagedMsg.PrimitiveType.int_, 12831888, false, false);
				case 9057711:
					return new global::XmlManagedMsg.Fdef("clientGroupId", global::XmlManagedMsg.PrimitiveType.int_, 9057711, false, false);
				case 7465782:
					return new global::XmlManagedMsg.Fdef("libraryId", global::XmlManagedMsg.PrimitiveType.int_, 7465782, false, false);
				case 13699227:
					return new global::XmlManagedMsg.Fdef("backupsetId", global::XmlManagedMsg.PrimitiveType.int_, 13699227, false, false);
				case 10691976:
					return new global::XmlManagedMsg.Fdef("storagePolicyId", global::XmlManagedMsg.PrimitiveType.int_, 10691976, false, false);
				case 12057227:
					return new global::XmlManagedMsg.Fdef("applicationId", global::XmlManagedMsg.PrimitiveType.int_, 12057227, false, false);
				case 8711482:
					return new global::XmlManagedMsg.Fdef("workflowId", global::XmlManagedMsg.PrimitiveType.int_, 8711482, false, false);
				case 1770948:
					return new global::XmlManagedMsg.Fdef("trackingPolicyId", global::XmlManagedMsg.PrimitiveType.int_, 1770948, false, false);
            }

            return base.getFieldDef(fieldId);
        }

	
        /// <summary>
        /// Starts from the base class's list and appends the eleven definitions in declaration
        /// order. Inherited fields therefore come first, followed by copyId through
        /// trackingPolicyId. Each Fdef repeats a case in getFieldDef.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> lStFieldDef = base.getAllFields();
            lStFieldDef.Add(new global::XmlManagedMsg.Fdef("copyId", global::XmlManagedMsg.PrimitiveType.int_, 4239216, false, false));
            lStFieldDef.Add(new global::XmlManagedMsg.Fdef("subclientId", global::XmlManagedMsg.PrimitiveType.int_, 10794118, false, false));
            lStFieldDef.Add(new global::XmlManagedMsg.Fdef("clientId", global::XmlManagedMsg.PrimitiveType.int_, 2438726, false, false));
            lStFieldDef.Add(new global::XmlManagedMsg.Fdef("instanceId", global::XmlManagedMsg.PrimitiveType.int_, 12831888, false, false));
            lStFieldDef.Add(new global::XmlManagedMsg.Fdef("clientGroupId", global::XmlManagedMsg.PrimitiveType.int_, 9057711, false, false));
            lStFieldDef.Add(new global::XmlManagedMsg.Fdef("libraryId", global::XmlManagedMsg.PrimitiveType.int_, 7465782, false, false));
            lStFieldDef.Add(new global::XmlManagedMsg.Fdef("backupsetId", global::XmlManagedMsg.PrimitiveType.int_, 13699227, false, false));
            lStFieldDef.Add(new global::XmlManagedMsg.Fdef("storagePolicyId", global::XmlManagedMsg.PrimitiveType.int_, 10691976, false, false));
            lStFieldDef.Add(new global::XmlManagedMsg.Fdef("applicationId", global::XmlManagedMsg.PrimitiveType.int_, 12057227, false, false));
            lStFieldDef.Add(new global::XmlManagedMsg.Fdef("workflowId", global::XmlManagedMsg.PrimitiveType.int_, 8711482, false, false));
            lStFieldDef.Add(new global::XmlManagedMsg.Fdef("trackingPolicyId", global::XmlManagedMsg.PrimitiveType.int_, 1770948, false, false));

            return lStFieldDef;
        }


		/// <summary>
		/// Rebuilds, on request, the attributes declared on each property. Every id here can answer
		/// XmlAttributeAttribute or a ProtoMember carrying that same id. Only ids not matched here
		/// reach the base class.
		/// </summary>
		public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{

			switch (fieldId)
			{
				case 4239216:
					switch (attributeName)
					{
						case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						case global::XmlManagedMsg.AttributeEnum.ProtoMember:
							return new global::XmlManagedMsg.ProtoMember(4239216);
						// A known id asked for any other attribute kind yields null rather than
						// deferring to the base class.
						default:
							return null;
					}
				case 10794118:
					switch (attributeName)
					{
						case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						case global::XmlManagedMsg.AttributeEnum.ProtoMember:
							return new global::XmlManagedMsg.ProtoMember(10794118);
						default:
							return null;
					}
				case 2438726:
					switch (attributeName)
					{
						case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						case global::XmlManagedMsg.AttributeEnum.ProtoMember:
							return new global::XmlManagedMsg.ProtoMember(2438726);
						default:
							return null;
					}
				case 12831888:
					switch (attributeName)
					{
						case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						case global::XmlManagedMsg.AttributeEnum.ProtoMember:
							return new global::XmlManagedMsg.ProtoMember(12831888);
						default:
							return null;
					}
				case 9057711:
					switch (attributeName)
					{
						case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						case global::XmlManagedMsg.AttributeEnum.ProtoMember:
							return new global::XmlManagedMsg.ProtoMember(9057711);
						default:
							return null;
					}
				case 7465782:
					switch (attributeName)
					{
						case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						case global::XmlManagedMsg.AttributeEnum.ProtoMember:
							return new global::XmlManagedMsg.ProtoMember(7465782);
						default:
							return null;
					}
				case 13699227:
					switch (attributeName)
					{
						case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						case global::XmlManagedMsg.AttributeEnum.ProtoMember:
							return new global::XmlManagedMsg.ProtoMember(13699227);
						default:
							return null;
					}
				case 10691976:
					switch (attributeName)
					{
						case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						case global::XmlManagedMsg.AttributeEnum.ProtoMember:
							return new global::XmlManagedMsg.ProtoMember(10691976);
						default:
							return null;
					}
				case 12057227:
					switch (attributeName)
					{
						case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						case global::XmlManagedMsg.AttributeEnum.ProtoMember:
							return new global::XmlManagedMsg.ProtoMember(12057227);
						default:
							return null;
					}
				case 8711482:
					switch (attributeName)
					{
						case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						case global::XmlManagedMsg.AttributeEnum.ProtoMember:
							return new global::XmlManagedMsg.ProtoMember(8711482);
						default:
							return null;
					}
				case 1770948:
					switch (attributeName)
					{
						case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						case global::XmlManagedMsg.AttributeEnum.ProtoMember:
							return new global::XmlManagedMsg.ProtoMember(1770948);
						default:
							return null;
					}
			}
			// Reached only for ids outside the eleven handled above.
			return base.getFieldAttribute(fieldId, attributeName);
		}


		/// <summary>
		/// Returns new instances matching the attributes on the class declaration, with the same
		/// root name, the empty namespace and IsNullable false. Any other attribute kind yields
		/// null without asking the base class.
		/// </summary>
		public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			
			switch (attributeName)
			{
				case global::XmlManagedMsg.AttributeEnum.ProtoContract:
					return new global::XmlManagedMsg.ProtoContract();
				case global::XmlManagedMsg.AttributeEnum.ProtoClass:
					return new global::XmlManagedMsg.ProtoClass(2020338152);
				case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new global::System.SerializableAttribute();
				case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_TaskEntity") {
						IsNullable = false, 
						Namespace = @"", 
				};
			}

			// Reached for any attribute kind not listed in the switch.
			return null;
		}
	}
}
