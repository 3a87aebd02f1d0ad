/*
 * Carries the inputs for testing a connection to a Salesforce sync database: a subclient, the sync
 * database settings, a list of access nodes, a backup set and a backup set entity. Each property
 * has a flag that its setter raises. The by-id overrides expose the same five fields to generic
 * code through the ids in their ProtoMember attributes. getNameToFieldId maps a property name to
 * its id, and getFieldValue and setFieldValue then read and write through the properties.
 * getElementInstance supplies a new MemberServer when the accessNodes list is filled element by
 * element. Unknown ids and names fall through to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
/// Input request for the Salesforce sync db helper.
/// </summary>
    /// <remarks>
    /// This request consists of instance, sync database, connection parameters
    /// </remarks>
    [XmlRootAttribute("App_SalesforceSyncDbTestConnectionRequest", Namespace = "", IsNullable = false)]
    [Serializable]
    [ProtoContract]
    [ProtoClass(511037287)]
    public class SalesforceSyncDbTestConnectionRequest : ProcessingInfoBase
    {
        #region Fields
    	/// <summary>
    	/// Each backing field below pairs with a Specified flag. The flag starts false, the
    	/// property setter sets it true on any assignment including null, and nothing here clears
    	/// it.
    	/// </summary>
    	private SubClientInfo subclientField;
    	
    	private bool subclientFieldSpecified = false;
    	
    	private SalesforceSyncDatabase syncDatabaseField;
    	
    	private bool syncDatabaseFieldSpecified = false;
    	
    	/// <summary>
    	/// Stays null until assigned; no empty list is created up front.
    	/// </summary>
    	private List<MemberServer >accessNodesField;
    	
    	private bool accessNodesFieldSpecified = false;
    	
    	private BackupSetInfo backupsetField;
    	
    	private bool backupsetFieldSpecified = false;
    	
    	private CvEntitiesMsg.BackupSetEntity entityField;
    	
    	private bool entityFieldSpecified = false;
        #endregion

        #region Getters / Setters
	/// <summary>
	/// Serialized as an unqualified child element; 14483979 is both its protobuf member number and
	/// the id used by the by-id methods.
	/// </summary>
	[System.Xml.Serialization.XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[LocaleMsgAttribute(messageId=36315635)]
	[ProtoMember(14483979)]
	public SubClientInfo subclient
    {
        get
        {
            return subclientField;
        }
        set
        {
            subclientField = value;
            subclientFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter discards its value, so this flag only follows assignments to subclient.
    /// </summary>
    public bool issubclientSet
    {
        get
        {
            return subclientFieldSpecified;
        }
        set
        {
            //not used in c#
        }
    }
	/// <summary>
	/// Unlike subclient and backupset, this property has no LocaleMsg attribute, so
	/// getFieldAttribute returns null for that kind on its id.
	/// </summary>
	[System.Xml.Serialization.XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(7259446)]
	public SalesforceSyncDatabase syncDatabase
    {
        get
        {
            return syncDatabaseField;
        }
        set
        {
            syncDatabaseField = value;
            syncDatabaseFieldSpecified = true;
        }
    }
    
    public bool issyncDatabaseSet
    {
        get
        {
            return syncDatabaseFieldSpecified;
        }
        set
        {
            //not used in c#
        }
    }
	/// <summary>
	/// Each list item becomes its own accessNodes element. ListAttribute names the item type, which
	/// getElementInstance also creates for this id.
	/// </summary>
	[System.Xml.Serialization.XmlElement("accessNodes",Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ListAttribute("AppMsg.MemberServer")]
	[ProtoMember(8727469)]
	public List<MemberServer > accessNodes
    {
        get
        {
            return accessNodesField;
        }
        set
        {
            accessNodesField = value;
            accessNodesFieldSpecified = true;
        }
    }
    
    public bool isaccessNodesSet
    {
        get
        {
            return accessNodesFieldSpecified;
        }
        set
        {
            //not used in c#
        }
    }
	/// <summary>
	/// LocaleMsg id 36315636 is repeated in getFieldAttribute, so both places must change together.
	/// </summary>
	[System.Xml.Serialization.XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[LocaleMsgAttribute(messageId=36315636)]
	[ProtoMember(13195104)]
	public BackupSetInfo backupset
    {
        get
        {
            return backupsetField;
        }
        set
        {
            backupsetField = value;
            backupsetFieldSpecified = true;
        }
    }
    
    public bool isbackupsetSet
    {
        get
        {
            return backupsetFieldSpecified;
        }
        set
        {
            //not used in c#
        }
    }
	/// <summary>
	/// The type comes from the CvEntitiesMsg namespace, but it is read, written and described the
	/// same way as the other message fields.
	/// </summary>
	[System.Xml.Serialization.XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(10347491)]
	public CvEntitiesMsg.BackupSetEntity entity
    {
        get
        {
            return entityField;
        }
        set
        {
            entityField = value;
            entityFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Raised only by the entity setter; assigning this property has no effect.
    /// </summary>
    public bool isentitySet
    {
        get
        {
            return entityFieldSpecified;
        }
        set
        {
            //not used in c#
        }
    }
        #endregion
        
        #region  Declared Overridden XXXEnded APIs

        /// <summary>
        /// get class def
        /// </summary>
        public override Cdef getClassDef()
        {
            // The id 511037287 matches ProtoClass on the class and in getClassAttribute.
            return new Cdef("SalesforceSyncDbTestConnectionRequest", "AppMsg", 511037287);
        }

        /// <summary>
        /// Get fieldValue
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Cases are chosen by the id's last digit: 10347491 ends in 1, 13195104 in 4 and
            // 7259446 in 6. Both 14483979 and 8727469 end in 9, so case 9 compares against two ids
            // in turn.
            switch (fieldId % 10)
            {
                case 1:
    		if (fieldId == 10347491)
    		{
    			// A null message field yields a new empty instance and false, so callers always
    			// receive a non-null object but can tell from the result that nothing is set.
    			if(entity == null)
    			{
    				fieldValue = new CvEntitiesMsg.BackupSetEntity();
    				return false;
    			}
    			fieldValue = entity;
    			// Only the setter writes the backing field, so a non-null value here means the
    			// flag is true.
    			return entityFieldSpecified;
    		}
                    break;
                case 4:
    		if (fieldId == 13195104)
    		{
    			if(backupset == null)
    			{
    				fieldValue = new BackupSetInfo();
    				return false;
    			}
    			fieldValue = backupset;
    			return backupsetFieldSpecified;
    		}
                    break;
                case 6:
    		if (fieldId == 7259446)
    		{
    			if(syncDatabase == null)
    			{
    				fieldValue = new SalesforceSyncDatabase();
    				return false;
    			}
    			fieldValue = syncDatabase;
    			return syncDatabaseFieldSpecified;
    		}
                    break;
                case 9:
    		if (fieldId == 14483979)
    		{
    			if(subclient == null)
    			{
    				fieldValue = new SubClientInfo();
    				return false;
    			}
    			fieldValue = subclient;
    			return subclientFieldSpecified;
    		}
    		if (fieldId == 8727469)
    		{
    			if(accessNodes == null)
    			{
    				// An unset list comes back as a new empty List<MemberServer> rather than null,
    				// still with false.
    				fieldValue = new List<MemberServer>();
    				return false;
    			}
    			fieldValue = accessNodes;
    			return accessNodesFieldSpecified;
    		}
                    // An id ending in 1, 4, 6 or 9 that matches none of the five fields still
                    // reaches the base lookup.
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Set fieldValue
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
    		if (fieldId == 10347491)
    		{
    			// Casts throw InvalidCastException for a value of the wrong type; null passes and
    			// still marks the field as set.
    			entity = (CvEntitiesMsg.BackupSetEntity) fieldValue;
    			return;
    		}
                    break;
                case 4:
    		if (fieldId == 13195104)
    		{
    			backupset = (BackupSetInfo) fieldValue;
    			return;
    		}
                    break;
                case 6:
    		if (fieldId == 7259446)
    		{
    			syncDatabase = (SalesforceSyncDatabase) fieldValue;
    			return;
    		}
                    break;
                case 9:
    		if (fieldId == 14483979)
    		{
    			subclient = (SubClientInfo) fieldValue;
    			return;
    		}
    		if (fieldId == 8727469)
    		{
    			// The list object is stored as given, not copied, so later changes made through
    			// the caller's reference show in this request.
    			accessNodes = (List<MemberServer >) fieldValue;
    			return;
    		}
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Add map entry to a map field
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            // No field here is a map, so every id goes to the base class.
            switch (fieldId % 10)
            {
            	default:
            	    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            	    break;
            }
        }

        /// <summary>
        /// get an instance of vec/array elements
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            // Only accessNodes is a repeated field, and a caller adding its items gets a fresh
            // MemberServer to fill and append. Any other id, including 14483979, which also ends
            // in 9, returns null without asking the base class.
            switch (fieldId % 10)
            {
                case 9:
    		if (fieldId == 8727469)
    		{
    			return new MemberServer();
    		}
                    break;
            }

            return null;
        }
        
        /// <summary>
        /// get an instance of Map key
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            
            // No map fields exist, so no key instance is produced for any id.
            return null;
        }
        
        /// <summary>
        /// get an instance of Map value
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
	        switch (fieldId % 10)
	        {
	        }
	        
            return null;
        }
        /// <summary>
        /// Get field id from field name
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            // Matching is case-sensitive on the property names; it yields the id that the other
            // by-id methods take.
            switch (fieldName)
            {
            	case "subclient":
            	return 14483979;
            	case "syncDatabase":
            	return 7259446;
            	case "accessNodes":
            	return 8727469;
            	case "backupset":
            	return 13195104;
            	case "entity":
            	return 10347491;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Get field metadata of a field
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
    		if (fieldId == 10347491)
    		{
    			// All five fields are typed MESSAGE; the fourth Fdef argument is true only for
    			// accessNodes, the one list field.
    			return new Fdef("entity", PrimitiveType.MESSAGE, 10347491, false, false);
    		}
                    break;
                case 4:
    		if (fieldId == 13195104)
    		{
    			return new Fdef("backupset", PrimitiveType.MESSAGE, 13195104, false, false);
    		}
                    break;
                case 6:
    		if (fieldId == 7259446)
    		{
    			return new Fdef("syncDatabase", PrimitiveType.MESSAGE, 7259446, false, false);
    		}
                    break;
                case 9:
    		if (fieldId == 14483979)
    		{
    			return new Fdef("subclient", PrimitiveType.MESSAGE, 14483979, false, false);
    		}
    		if (fieldId == 8727469)
    		{
    			return new Fdef("accessNodes", PrimitiveType.MESSAGE, 8727469, true, false);
    		}
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Get all fields meta data;
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Base metadata comes first, then the five fields in property declaration order rather
            // than id order.
            List<Fdef> l = base.getAllFields();
	        l.Add(new Fdef("subclient", PrimitiveType.MESSAGE, 14483979, false, false));
	        l.Add(new Fdef("syncDatabase", PrimitiveType.MESSAGE, 7259446, false, false));
	        l.Add(new Fdef("accessNodes", PrimitiveType.MESSAGE, 8727469, true, false));
	        l.Add(new Fdef("backupset", PrimitiveType.MESSAGE, 13195104, false, false));
	        l.Add(new Fdef("entity", PrimitiveType.MESSAGE, 10347491, false, false));
	    return l;
        }
        /// <summary>
        /// Get field attribute
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Returns fresh instances matching each property's declared attributes. A kind not
            // declared on that property gives null rather than the base result, so entity and
            // syncDatabase give null for LocaleMsg.
            switch (fieldId % 10)
            {
                case 1:
    		if (fieldId == 10347491)
    		{
    			switch (attributeName)
    			{
    				case AttributeEnum.XmlElement :
    				return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
    				case AttributeEnum.ProtoMember :
    				return new ProtoMember(10347491);
    				default :
    				return null;
    			}
    		}
                    break;
                case 4:
    		if (fieldId == 13195104)
    		{
    			switch (attributeName)
    			{
    				case AttributeEnum.XmlElement :
    				return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
    				case AttributeEnum.LocaleMsg :
    				return new LocaleMsgAttribute { messageId = 36315636 };
    				case AttributeEnum.ProtoMember :
    				return new ProtoMember(13195104);
    				default :
    				return null;
    			}
    		}
                    break;
                case 6:
    		if (fieldId == 7259446)
    		{
    			switch (attributeName)
    			{
    				case AttributeEnum.XmlElement :
    				return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
    				case AttributeEnum.ProtoMember :
    				return new ProtoMember(7259446);
    				default :
    				return null;
    			}
    		}
                    break;
                case 9:
    		if (fieldId == 14483979)
    		{
    			switch (attributeName)
    			{
    				case AttributeEnum.XmlElement :
    				return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
    				case AttributeEnum.LocaleMsg :
    				return new LocaleMsgAttribute { messageId = 36315635 };
    				case AttributeEnum.ProtoMember :
    				return new ProtoMember(14483979);
    				default :
    				return null;
    			}
    		}
    		if (fieldId == 8727469)
    		{
    			switch (attributeName)
    			{
    				case AttributeEnum.XmlElement :
    				// Only this element attribute carries an explicit name, matching the
    				// accessNodes XmlElement declaration on the property.
    				return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
    				case AttributeEnum.List :
    				return new ListAttribute("AppMsg.MemberServer");
    				case AttributeEnum.ProtoMember :
    				return new ProtoMember(8727469);
    				default :
    				return null;
    			}
    		}
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Get Class attribute
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // The four class attributes are rebuilt from the declaration, with XmlRoot keeping the
            // empty namespace and IsNullable false; any other kind returns null.
            switch (attributeName)
            {
				case AttributeEnum.ProtoContract :
				return new ProtoContract ();
				case AttributeEnum.ProtoClass :
				return new ProtoClass (511037287);
				case AttributeEnum.Serializable :
				return new SerializableAttribute ();
				case AttributeEnum.XmlRoot :
				return new System.Xml.Serialization.XmlRootAttribute("App_SalesforceSyncDbTestConnectionRequest") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        #endregion
    }
}
