/*
 * Holds one integer and five FlagEnum settings for a message, and pairs each with a flag recording
 * whether a value was ever assigned. Generic code reaches the values by numeric field id.
 * getFieldValue and setFieldValue first narrow the id by its last decimal digit, then compare the
 * full id, and pass any id they don't match to the base class. getNameToFieldId, getFieldDef and
 * getAllFields describe the same six ids. getFieldAttribute and getClassAttribute rebuild, as new
 * objects, the attributes declared on the properties and on the class. The property setters are
 * the only code here that marks a value as specified.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace AppMsg {
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_SIDBStoreFlags", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(516719258)]
public class SIDBStoreFlags : ProcessingInfoBase {
    
        /// <summary>
        /// Starts at 0 but counts as unset until the reservedInt setter runs, so an initial 0 and
        /// an assigned 0 differ only through reservedIntFieldSpecified.
        /// </summary>
        private int reservedIntField;
    
        /// <summary>
        /// Each *Specified flag starts false and is set true only by its property setter. Nothing
        /// shown here ever sets one back to false.
        /// </summary>
        private bool reservedIntFieldSpecified = false;
    
        /// <summary>
        /// The five flag fields start at DO_NOT_CHANGE, the same value their DefaultValue
        /// attributes and getFieldAttribute report.
        /// </summary>
        private FlagEnum enableZeroRefLoggingField = FlagEnum.DO_NOT_CHANGE;
    
        private bool enableZeroRefLoggingFieldSpecified = false;
    
        private FlagEnum enableSoftwareCompressionField = FlagEnum.DO_NOT_CHANGE;
    
        private bool enableSoftwareCompressionFieldSpecified = false;
    
        private FlagEnum enableTransactionalDDBField = FlagEnum.DO_NOT_CHANGE;
    
        private bool enableTransactionalDDBFieldSpecified = false;
    
        private FlagEnum enableOptimizeDedupeDBAgentsField = FlagEnum.DO_NOT_CHANGE;
    
        private bool enableOptimizeDedupeDBAgentsFieldSpecified = false;
    
        private FlagEnum enableGarbageCollectionField = FlagEnum.DO_NOT_CHANGE;
    
        private bool enableGarbageCollectionFieldSpecified = false;

		/// <summary>
		/// The id 516719258 is the same one given by the ProtoClass attribute on the class and by
		/// getClassAttribute.
		/// </summary>
		public override Cdef getClassDef() { return new Cdef("SIDBStoreFlags", "AppMsg", 516719258); }
		
		/// <summary>
		/// Writes the current value into fieldValue and returns the matching specified flag. An
		/// unassigned field still yields its initial value, with false returned. For example, id
		/// 3799315 % 10 = 5 selects case 5, the first check fails, and the second returns
		/// enableOptimizeDedupeDBAgents.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// The last digit only narrows the candidates. An id such as 15 lands in case 5,
			// matches neither check, breaks out and goes to the base class.
			switch(fieldId % 10) {
			case 2:
			    if(fieldId == 9967292) { fieldValue = enableSoftwareCompression; return enableSoftwareCompressionFieldSpecified; }
				 break;
			case 4:
			    if(fieldId == 12543344) { fieldValue = enableGarbageCollection; return enableGarbageCollectionFieldSpecified; }
				 break;
			// Two ids end in 5, so this case checks 4499575 and then 3799315.
			case 5:
			    if(fieldId == 4499575) { fieldValue = enableZeroRefLogging; return enableZeroRefLoggingFieldSpecified; }
				    if(fieldId == 3799315) { fieldValue = enableOptimizeDedupeDBAgents; return enableOptimizeDedupeDBAgentsFieldSpecified; }
				 break;
			case 6:
			    if(fieldId == 13325116) { fieldValue = enableTransactionalDDB; return enableTransactionalDDBFieldSpecified; }
				 break;
			case 9:
			    if(fieldId == 385959) { fieldValue = reservedInt; return reservedIntFieldSpecified; }
				 break;
			default: break;
			}
			// Ids this class does not define, including ones whose digit matched a case, are
			// resolved by the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Assigns through the property setters, so every successful set also marks the field
		/// specified. The object is unboxed with a cast, so a null fieldValue throws instead of
		/// clearing the field.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch(fieldId % 10) {
			case 2:
			    if(fieldId == 9967292) { enableSoftwareCompression = (FlagEnum)fieldValue; return;}
				 break;
			case 4:
			    if(fieldId == 12543344) { enableGarbageCollection = (FlagEnum)fieldValue; return;}
				 break;
			case 5:
			    if(fieldId == 4499575) { enableZeroRefLogging = (FlagEnum)fieldValue; return;}
				    if(fieldId == 3799315) { enableOptimizeDedupeDBAgents = (FlagEnum)fieldValue; return;}
				 break;
			case 6:
			    if(fieldId == 13325116) { enableTransactionalDDB = (FlagEnum)fieldValue; return;}
				 break;
			case 9:
			    // reservedInt is the only integer field, so this case unboxes to Int32 rather than
			    // FlagEnum.
			    if(fieldId == 385959) { reservedInt = (Int32)fieldValue; return;}
				 break;
			default: break;
			}
			// An id that no case here matches is passed to the base class unchanged.
			base.setFieldValue(fieldId, fieldValue);
		}

		

		

		/// <summary>
		/// The class has no map fields, so the switch has only a default and every call is passed
		/// straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
		    switch(fieldId % 10) {
			default: break;
			}
			 base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}




		/// <summary>
		/// Returns null for every id and does not consult the base class. getMapKeyInstance and
		/// getMapValueInstance below follow the same pattern.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId % 10) {
			default: break;
			}
			return null;
		}
		
		public override Object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10) {
			default: break;
			}
			return null;
		}
		
		public override Object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10) {
			default: break;
			}
			return null;
		}
		
		/// <summary>
		/// Reverses the id mapping with an exact, case-sensitive match on the property names. Any
		/// other name, including a differently cased one, is passed to the base class.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch(fieldName) {
			case "reservedInt": return 385959;
			case "enableZeroRefLogging": return 4499575;
			case "enableSoftwareCompression": return 9967292;
			case "enableTransactionalDDB": return 13325116;
			case "enableOptimizeDedupeDBAgents": return 3799315;
			case "enableGarbageCollection": return 12543344;
			}
			return base.getNameToFieldId(fieldName);
		}
		



		

		



		 

		 
		/// <summary>
		/// Builds a new Fdef on each call. The fourth and fifth arguments are false, true for the
		/// five enum fields and false, false for reservedInt, matching the entries added in
		/// getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10) {
			case 2:
			    if(fieldId == 9967292) return new Fdef("enableSoftwareCompression", PrimitiveType.EnumType, 9967292, false, true);
				 break;
			case 4:
			    if(fieldId == 12543344) return new Fdef("enableGarbageCollection", PrimitiveType.EnumType, 12543344, false, true);
				 break;
			case 5:
			    if(fieldId == 4499575) return new Fdef("enableZeroRefLogging", PrimitiveType.EnumType, 4499575, false, true);
				    if(fieldId == 3799315) return new Fdef("enableOptimizeDedupeDBAgents", PrimitiveType.EnumType, 3799315, false, true);
				 break;
			case 6:
			    if(fieldId == 13325116) return new Fdef("enableTransactionalDDB", PrimitiveType.EnumType, 13325116, false, true);
				 break;
			case 9:
			    if(fieldId == 385959) return new Fdef("reservedInt", PrimitiveType.IntType, 385959, false, false);
				 break;
			default: break;
			}
			// An unmatched id falls through to the base definition, as in getFieldValue.
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Takes the base class's list and appends this class's six fields after it, so inherited
		/// fields come first.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> sa = base.getAllFields();
			
			sa.Add(new Fdef("reservedInt", PrimitiveType.IntType, 385959, false, false));
			sa.Add(new Fdef("enableZeroRefLogging", PrimitiveType.EnumType, 4499575, false, true));
			sa.Add(new Fdef("enableSoftwareCompression", PrimitiveType.EnumType, 9967292, false, true));
			sa.Add(new Fdef("enableTransactionalDDB", PrimitiveType.EnumType, 13325116, false, true));
			sa.Add(new Fdef("enableOptimizeDedupeDBAgents", PrimitiveType.EnumType, 3799315, false, true));
			sa.Add(new Fdef("enableGarbageCollection", PrimitiveType.EnumType, 12543344, false, true));
			return sa;
		}
		
		
		/// <summary>
		/// For a recognised id, an attribute kind that is not listed for that field returns null
		/// and is not passed to the base class. For example, id 12543344 with LocaleMsg returns
		/// null, because enableGarbageCollection has no message id, and id 385959 with DefaultValue
		/// returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10) {
			case 2:
			    if(fieldId == 9967292) {
			        switch (attributeName)
        		         { 
        		           case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        		           case AttributeEnum.DefaultValue: return new XmlManagedMsg.DefaultValueAttribute{defaultValue = FlagEnum.DO_NOT_CHANGE};
        		           // Each LocaleMsg message id here matches the LocaleMsg attribute on the
        		           // corresponding property.
        		           case AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36311061};
        		           case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9967292);
        		         }
        		     return null; }
				 break;
			case 4:
			    if(fieldId == 12543344) {
			        switch (attributeName)
        		         { 
        		           case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        		           case AttributeEnum.DefaultValue: return new XmlManagedMsg.DefaultValueAttribute{defaultValue = FlagEnum.DO_NOT_CHANGE};
        		           case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12543344);
        		         }
        		     return null; }
				 break;
			case 5:
			    if(fieldId == 4499575) {
			        switch (attributeName)
        		         { 
        		           case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        		           case AttributeEnum.DefaultValue: return new XmlManagedMsg.DefaultValueAttribute{defaultValue = FlagEnum.DO_NOT_CHANGE};
        		           case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4499575);
        		         }
        		     return null; }
				    if(fieldId == 3799315) {
			        switch (attributeName)
        		         { 
        		           case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        		           case AttributeEnum.DefaultValue: return new XmlManagedMsg.DefaultValueAttribute{defaultValue = FlagEnum.DO_NOT_CHANGE};
        		           case AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36314865};
        		           case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3799315);
        		         }
        		     return null; }
				 break;
			case 6:
			    if(fieldId == 13325116) {
			        switch (attributeName)
        		         { 
        		           case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        		           case AttributeEnum.DefaultValue: return new XmlManagedMsg.DefaultValueAttribute{defaultValue = FlagEnum.DO_NOT_CHANGE};
        		           case AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36314864};
        		           case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13325116);
        		         }
        		     return null; }
				 break;
			case 9:
			    if(fieldId == 385959) {
			        switch (attributeName)
        		         { 
        		           case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        		           case AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36311062};
        		           case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(385959);
        		         }
        		     return null; }
				 break;
			default: break;
			}
			// Only ids this class does not define reach the base class's attributes.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Has no base fallback: any attribute kind other than these four returns null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
			   case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(516719258);
			   case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
			   case AttributeEnum.Serializable: return new System.SerializableAttribute();
			   // Same root name, namespace and nullability as the XmlRoot attribute on the class.
			   case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_SIDBStoreFlags") { Namespace="", IsNullable=false } ;
			}
			return null;
		}
		

        /// <summary>
        /// Unlike the flag properties, reservedInt has no DefaultValue attribute, and
        /// getFieldAttribute reports none for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(385959)]
        [LocaleMsg(messageId = 36311062)]
        public int reservedInt {
            get {
                return this.reservedIntField;
            }
            // Any assignment marks the field specified, even an assignment of 0.
            set {
                this.reservedIntField = value;
                this.reservedIntFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this flag can only be read. Once the property has been
        /// assigned, the flag stays true. The other is*Set properties behave the same way.
        /// </summary>
        public bool isreservedIntSet {
            get {
			        return this.reservedIntFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// This flag has no LocaleMsg attribute, and getFieldAttribute returns null when asked for
        /// one for id 4499575.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue = FlagEnum.DO_NOT_CHANGE)]
        [ProtoMember(4499575)]
        public FlagEnum enableZeroRefLogging {
            get {
                return this.enableZeroRefLoggingField;
            }
            // Assigning DO_NOT_CHANGE still marks the field specified, which the initial
            // DO_NOT_CHANGE does not.
            set {
                this.enableZeroRefLoggingField = value;
                this.enableZeroRefLoggingFieldSpecified = true;
            }
        }
        
        public bool isenableZeroRefLoggingSet {
            get {
			        return this.enableZeroRefLoggingFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Its LocaleMsg id 36311061 and ProtoMember id 9967292 are the values getFieldAttribute
        /// returns for this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue = FlagEnum.DO_NOT_CHANGE)]
        [LocaleMsg(messageId = 36311061)]
        [ProtoMember(9967292)]
        public FlagEnum enableSoftwareCompression {
            get {
                return this.enableSoftwareCompressionField;
            }
            set {
                this.enableSoftwareCompressionField = value;
                this.enableSoftwareCompressionFieldSpecified = true;
            }
        }
        
        public bool isenableSoftwareCompressionSet {
            get {
			        return this.enableSoftwareCompressionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The ProtoMember id 13325116 ends in 6, which is why it is the only entry in case 6 of
        /// the id switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue = FlagEnum.DO_NOT_CHANGE)]
        [LocaleMsg(messageId = 36314864)]
        [ProtoMember(13325116)]
        public FlagEnum enableTransactionalDDB {
            get {
                return this.enableTransactionalDDBField;
            }
            set {
                this.enableTransactionalDDBField = value;
                this.enableTransactionalDDBFieldSpecified = true;
            }
        }
        
        public bool isenableTransactionalDDBSet {
            get {
			        return this.enableTransactionalDDBFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Shares the last digit 5 with enableZeroRefLogging, so the id switches test it second
        /// within case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue = FlagEnum.DO_NOT_CHANGE)]
        [LocaleMsg(messageId = 36314865)]
        [ProtoMember(3799315)]
        public FlagEnum enableOptimizeDedupeDBAgents {
            get {
                return this.enableOptimizeDedupeDBAgentsField;
            }
            set {
                this.enableOptimizeDedupeDBAgentsField = value;
                this.enableOptimizeDedupeDBAgentsFieldSpecified = true;
            }
        }
        
        public bool isenableOptimizeDedupeDBAgentsSet {
            get {
			        return this.enableOptimizeDedupeDBAgentsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Like enableZeroRefLogging, this flag has no LocaleMsg attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue = FlagEnum.DO_NOT_CHANGE)]
        [ProtoMember(12543344)]
        public FlagEnum enableGarbageCollection {
            get {
                return this.enableGarbageCollectionField;
            }
            set {
                this.enableGarbageCollectionField = value;
                this.enableGarbageCollectionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether enableGarbageCollection has been assigned. This is the same flag that
        /// getFieldValue returns for id 12543344.
        /// </summary>
        public bool isenableGarbageCollectionSet {
            get {
			        return this.enableGarbageCollectionFieldSpecified;
            }
            set {
            }
        }
    }
}
