/*
 * Holds two optional string attributes, dbName and syncStatus, for a message derived from
 * ProcessingInfoBase, and remembers for each whether it has been assigned. The same fields are
 * reachable through a lookup interface keyed by numeric field ids that match the ProtoMember
 * numbers. Every id-based lookup first switches on the id's last decimal digit, then checks the
 * exact id, and hands any other id to the base class. The class id 516611536 appears in the
 * ProtoClass attribute, getClassDef and getClassAttribute.
 */
namespace AppMsg  {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [Serializable()]
    [ProtoContract()]
    [ProtoClass(516611536)]
    [XmlRootAttribute("App_DBSynchronizationInfo", Namespace="", IsNullable=false)]
    public class DBSynchronizationInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for dbName. It is read together with dbNameFieldSpecified, which only the
        /// property setter changes.
        /// </summary>
        private string dbNameField;
        
        private bool dbNameFieldSpecified = false;
        
        private string syncStatusField;
        
        private bool syncStatusFieldSpecified = false;
        
        [XmlAttributeAttribute()]
        [ProtoMember(3050537)]
        public string dbName {
            get {
                return this.dbNameField;
            }
            // Any assignment marks the field as set, including null. Nothing in this class clears
            // the flag again.
            set {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether dbName was ever assigned. The empty setter discards its value, so this
        /// cannot reset the flag.
        /// </summary>
        public bool isdbNameSet {
            get {
                return this.dbNameFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(5453421)]
        public string syncStatus {
            get {
                return this.syncStatusField;
            }
            set {
                this.syncStatusField = value;
                this.syncStatusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as isdbNameSet: it is read-only in effect, because the setter ignores its
        /// value.
        /// </summary>
        public bool issyncStatusSet {
            get {
                return this.syncStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The name, namespace and id here match the class-level ProtoClass attribute.
        /// </summary>
        public override  Cdef getClassDef()
        {
          return new Cdef("DBSynchronizationInfo", "AppMsg", 516611536);
        }
    
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
           // The last digit narrows the search before the exact comparison: 5453421 % 10 is 1 and
           // 3050537 % 10 is 7. An id such as 11 also lands in case 1, fails the equality check,
           // breaks out and reaches the base lookup.
           switch ( fieldId % 10)
            {
            	case 1:
            	   if (fieldId == 5453421)
                	{
                		fieldValue = this.syncStatus;
                		// The return value is the "set" flag, not success. An unassigned field
                		// yields null in fieldValue and false.
                		return syncStatusFieldSpecified;
                	}
                break;
            	case 7:
            	   if (fieldId == 3050537)
                	{
                		fieldValue =  this.dbName; 
                		return dbNameFieldSpecified;
                	}
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
           switch (fieldId % 10)
            {
            	case 1:
            	   if (fieldId == 5453421)
                	{
                		// The cast throws InvalidCastException for a non-string value. A null
                		// value passes the cast and still marks the field as set.
                		this.syncStatus = (string) fieldValue;
                		return;
                	}
                break;
            	case 7:
            	   if (fieldId == 3050537)
                	{
                		this.dbName = (string) fieldValue;
                		return;
                	}
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class has no map fields, so every id goes to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
          switch ( fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Unlike the other lookups, unmatched ids return null here instead of reaching the base
        /// class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
           switch (fieldId % 10)
            {
            }
            return null;
        }
         public override Object getMapKeyInstance(int fieldId)
        {
          switch (fieldId % 10)
            {
            }
            return null;
        }
         public override Object getMapValueInstance(int fieldId)
        {
          switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// The string switch is case-sensitive. "DBName" does not match and is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
         switch (fieldName)
            {
                case "dbName":
                 return 3050537;
                case "syncStatus":
                 return 5453421;
                default:
                 return base.getNameToFieldId(fieldName);
            }
        }
        public override Fdef getFieldDef(int fieldId)
        {
           switch ( fieldId % 10)
            {
                case 1:
                if (fieldId == 5453421)
                    return new Fdef("syncStatus", PrimitiveType.eString, 5453421, false, false );
                break;
                case 7:
                if (fieldId == 3050537)
                    return new Fdef("dbName", PrimitiveType.eString, 3050537, false, false );
                break;
            }
            return base.getFieldDef(fieldId); 
        }

         /// <summary>
         /// Base fields come first, then dbName and syncStatus are appended in that order.
         /// </summary>
         public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fdefArrayList = base.getAllFields();           
            fdefArrayList.Add(new Fdef("dbName", PrimitiveType.eString, 3050537, false, false));
            fdefArrayList.Add(new Fdef("syncStatus", PrimitiveType.eString, 5453421, false, false));
            return fdefArrayList;
        }
        

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ( fieldId % 10)
            {           
                case 1:
                   if (fieldId == 5453421)
                   {
            		    // For a known id, only the XmlAttribute and ProtoMember kinds produce an
            		    // attribute. Any other kind returns null here without consulting the base
            		    // class.
            		    switch (attributeName)
            		    {
            			    case AttributeEnum.eXmlAttribute:
                				return new System.Xml.Serialization.XmlAttributeAttribute();
            			    case AttributeEnum.eProtoMember:
                				return new ProtoMember(5453421 );
            			    default:
                				return null;
            		    }
                    }
                    break;
                case 7:
                   if (fieldId == 3050537)
                   {
            		    switch (attributeName)
            		    {
            			    case AttributeEnum.eXmlAttribute:
                				return new System.Xml.Serialization.XmlAttributeAttribute();
            			    case AttributeEnum.eProtoMember:
                				return new ProtoMember(3050537 );
            			    default:
                				return null;
            		    }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the class-level attributes on request. Attribute kinds that are not listed
        /// return null, and this method does not fall back to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {            
                case AttributeEnum.eProtoContract:
                    return new ProtoContract();            
                case AttributeEnum.eProtoClass:
                    return new ProtoClass(516611536 );
                case AttributeEnum.eSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.eXmlRoot:
                    // Mirrors the XmlRootAttribute on the class, with an empty namespace and
                    // non-nullable root.
                    return new XmlRootAttribute("App_DBSynchronizationInfo") { Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
