/*
 * Defines a request message that carries a storage policy entity and a CommCell entity, plus an
 * id-based field access layer that mirrors the attributes declared on its properties. Assigning
 * either property through its setter also raises a matching "specified" flag. getFieldValue
 * reports that flag, so callers can tell an assigned value from one never set. Field ids are
 * routed first by fieldId % 10 and then by exact match; any id not matched here falls through to
 * ProcessingInfoBase. getFieldDef, getAllFields and getNameToFieldId describe the same two ids,
 * and getFieldAttribute and getClassAttribute build fresh attribute instances matching the
 * declarations.
 */
namespace AppMsg {
    using System;
    using XmlManagedMsg;
    using CvEntitiesMsg;
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(503475644)]
    [System.Xml.Serialization.XmlRootAttribute("App_DeleteStoragePolicyReq", Namespace="", IsNullable=false)]
    public class DeleteStoragePolicyReq : ProcessingInfoBase {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36311206)]
        [ProtoMember(5066461)]
        public CvEntitiesMsg.StoragePolicyEntity archiveGroup {
            get {
                return this.archiveGroupField;
            }
            set {
                this.archiveGroupField = value;
                this.archiveGroupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter means assignments are ignored; the value only reflects whether the
        /// archiveGroup setter has ever run.
        /// </summary>
        public bool isarchiveGroupSet {
            get {
                return this.archiveGroupFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36311205)]
        [TextAttribute(text="CommCell")]
        [ProtoMember(542350)]
        public CvEntitiesMsg.CommCellEntity commCell {
            get {
                return this.commCellField;
            }
            set {
                this.commCellField = value;
                this.commCellFieldSpecified = true;
            }
        }
        
        public bool iscommCellSet {
            get {
                return this.commCellFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef ()
        {
            return new Cdef("DeleteStoragePolicyReq","AppMsg",503475644);
        }

        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last digit picks the bucket: 542350 % 10 = 0 goes to case 0, and 5066461 % 10 =
            // 1 goes to case 1. Any other id in a bucket breaks out to the base class.
            switch (fieldId % 10) {
                case 0: 
                    if (fieldId == 542350) {
                        // A null value yields a new empty entity so the caller never receives
                        // null, but the result is false. That holds even after null was explicitly
                        // assigned and the specified flag is true, because the null check runs
                        // first.
                        if (commCell == null)
                        {
                            fieldValue = new CvEntitiesMsg.CommCellEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = commCell;
                            return this.commCellFieldSpecified;
                        }
                    }
                    break;
                case 1: 
                    if (fieldId == 5066461) {
                        if (archiveGroup == null)
                        {
                            fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = archiveGroup;
                            return this.archiveGroupFieldSpecified;
                        }
                    }
                    break;
                }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigning through the properties rather than the backing fields keeps the specified
        /// flags in step. A value of the wrong type makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10) {
                case 0: 
                    if (fieldId == 542350) {
                        commCell = (CvEntitiesMsg.CommCellEntity)fieldValue;
                        return;
                    }
                    break;
                case 1: 
                    if (fieldId == 5066461) {
                        archiveGroup = (CvEntitiesMsg.StoragePolicyEntity)fieldValue;
                        return;
                    }
                    break;
                }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so the empty switch always hands the entry to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){
        	switch (fieldId % 10) {
                }
        	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
                
        /// <summary>
        /// This class has no repeated or map fields, so this returns null for every id without
        /// consulting the base class. The same applies to the two methods below.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override Object getMapKeyInstance(Int32 fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override Object getMapValueInstance(Int32 fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        
 
        /// <summary>
        /// Name lookup is exact and case-sensitive. Unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId ( string fieldName ) {
            switch (fieldName) {
                case "archiveGroup":
                    return 5066461;
                case "commCell":
                    return 542350;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

		public override Fdef getFieldDef(Int32 fieldId)
        {
        	switch (fieldId % 10) {
        		case 0: 
		            if (fieldId == 542350) {
			            return new Fdef ("commCell", PrimitiveType.Singular, 542350,false,false );
			        }
			        break;
	            case 1: 
		            if (fieldId == 5066461) {
			            return new Fdef ("archiveGroup", PrimitiveType.Singular, 5066461,false,false );
			        }
			        break;
			    }
			return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// The base class's fields come first, followed by this class's two fields in declaration
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
			System.Collections.Generic.List<Fdef> lstFields = base.getAllFields();
			lstFields.Add (new Fdef("archiveGroup", PrimitiveType.Singular, 5066461, false, false ) );
			lstFields.Add (new Fdef("commCell", PrimitiveType.Singular, 542350, false, false ) );
        	return lstFields;
        }
         
        /// <summary>
        /// For a matched id, an attribute kind the property does not declare returns null rather
        /// than deferring to the base class. For example, archiveGroup has no TextAttribute, so a
        /// request for AttributeEnum.text on 5066461 returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
        	switch (fieldId % 10) {
        		case 0: 
		            if (fieldId == 542350) {
                        switch (attributeName) {
                    		case AttributeEnum.text:
		            			return new TextAttribute	 {text = "CommCell", };
                    		case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                    			return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    		case AttributeEnum.LocaleMsg:
		            			return new LocaleMsgAttribute	 {messageId = 36311205, };
                    		case AttributeEnum.ProtoMember:
                    			return new ProtoMember (542350);
                    		default:
                    			return null;
                		}
		            }
		            break;
	            case 1: 
		            if (fieldId == 5066461) {
                        switch (attributeName) {
                    		case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                    			return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    		case AttributeEnum.LocaleMsg:
		            			return new LocaleMsgAttribute	 {messageId = 36311206, };
                    		case AttributeEnum.ProtoMember:
                    			return new ProtoMember (5066461);
                    		default:
                    			return null;
                		}
		            }
		            break;
		        }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Any attribute kind other than the four declared on the class returns null, without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute (AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoClass:
                	return new ProtoClass(503475644);
           		case AttributeEnum.ProtoContract:
                	return new ProtoContract();
           		case AttributeEnum.System_SerializableAttribute:
	           		return new System.SerializableAttribute();
	            case AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DeleteStoragePolicyReq") { Namespace = "", IsNullable = false };
                }
            return null;
        }

    private CvEntitiesMsg.StoragePolicyEntity archiveGroupField;

    private CvEntitiesMsg.CommCellEntity commCellField;

    /// <summary>
    /// Both flags start false and are raised only by the property setters, including calls made
    /// through setFieldValue.
    /// </summary>
    private bool archiveGroupFieldSpecified = false;

    private bool commCellFieldSpecified = false;
    }
}
