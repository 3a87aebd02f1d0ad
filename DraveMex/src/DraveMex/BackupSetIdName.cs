/*
 * Holds a backup set's integer id and string name as two optional XML attributes, and lets other
 * code read and write them by numeric field id through overrides of ProcessingInfoBase. Each
 * public setter stores the value and raises a private Specified flag, which the read-only is…Set
 * properties and getFieldValue report, so callers can tell an assigned value from a default.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first switch on the id's last
 * decimal digit, then compare the exact id, and pass any unmatched id to the base class.
 * getNameToFieldId turns a field name into the id those methods expect.
 */
using System;
using XmlManagedMsg;


namespace DraveMex 
{
    /// <summary>
    /// Representation of the XML element named <code>TorlaTia_BackupSetIdName</code>.
    /// </summary>
    [Serializable()] 
    [System.Xml.Serialization.XmlRoot("TorlaTia_BackupSetIdName", Namespace="", IsNullable=false)]
    [ProtoContract] [ProtoClass(2025785734L)] 
    public class BackupSetIdName : ProcessingInfoBase {

        /// <summary>
        /// Backing store for backupSetId; it stays 0 until assigned, so read it together with
        /// backupSetIdFieldSpecified.
        /// </summary>
        private int backupSetIdField;

        /// <summary>
        /// Provides access to the attribute named <code>backupSetId</code>.
        /// </summary>
		// generateGetterAndSetter
		// namespace=""
		// isAttribute=True
		// required=False
		// type=INTEGER
		// globalSpecName=null
		// globalVariName=null
		// typeClassName=null
		// typeLocaleMsgEnum=null
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(923771L)] 
		public int backupSetId
		{
			get
			{ 
				return this.backupSetIdField;
			}
			set
			{
				this.backupSetIdField = value;
				// Any assignment, including 0, marks the attribute as present, and nothing in this
				// class clears the flag again.
				this.backupSetIdFieldSpecified=true;
			}
		}
            
		/// map'isSet' flag: "True" when node has been set (protobuf serialization)
		public bool isbackupSetIdSet	
		{
		    get{ return backupSetIdFieldSpecified;}
		    // Assignments are ignored, so the flag can only become true through the backupSetId
		    // setter.
		    set{}
		}       

        private bool backupSetIdFieldSpecified = false;

        private string backupSetNameField;

        /// <summary>
        /// Provides access to the attribute named <code>backupSetName</code>.
        /// </summary>
		// generateGetterAndSetter
		// namespace=""
		// isAttribute=True
		// required=False
		// type=STRING
		// globalSpecName=null
		// globalVariName=null
		// typeClassName=null
		// typeLocaleMsgEnum=null
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(15478251L)] 
		public string backupSetName
		{
			get
			{ 
				return this.backupSetNameField;
			}
			set
			{
				this.backupSetNameField = value;
				// A null name still counts as set, since the flag is raised without looking at the
				// value.
				this.backupSetNameFieldSpecified=true;
			}
		}
            
		/// map'isSet' flag: "True" when node has been set (protobuf serialization)
		public bool isbackupSetNameSet	
		{
		    get{ return backupSetNameFieldSpecified;}
		    set{}
		}       

        private bool backupSetNameFieldSpecified = false;

		
		override public Cdef getClassDef(){
		    return new Cdef("BackupSetIdName", "DraveMex", 2025785734);
		}

		/// <summary>
		/// Both ids end in 1 (923771 % 10 = 1, 15478251 % 10 = 1), so they share one case and are
		/// told apart by exact comparison. fieldValue is filled either way, but the result is the
		/// Specified flag, so a field never assigned returns its default with false.
		/// </summary>
		override public bool getFieldValue(int fieldId, ref object fieldValue){
			switch(fieldId %10){
				case 1:
					if(fieldId==923771){
						fieldValue = this.backupSetId;
						return backupSetIdFieldSpecified;
					}
					if(fieldId==15478251){
						fieldValue = this.backupSetName;
						return backupSetNameFieldSpecified;
					}
				break;
			}

			// Ids not declared here, including ones ending in 1 that match neither field, are
			// answered by the base class.
			return	base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the public properties so the Specified flags are raised. 923771 needs a
		/// boxed int and 15478251 a string or null; anything else makes the cast throw.
		/// </summary>
		override public void setFieldValue(int fieldId, object fieldValue){
			switch(fieldId %10){
				case 1:
					if(fieldId==923771){
						this.backupSetId = (int)fieldValue;
						return;
					}
					if(fieldId==15478251){
						this.backupSetName = (string)fieldValue;
						return;
					}
				break;
			}

			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field here is a map, so every call goes straight to the base.
		/// </summary>
		override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
			switch(fieldId %10){
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

        /// <summary>
        /// Returns null for every id without asking the base, because neither field holds a list of
        /// objects.
        /// </summary>
        override public object getElementInstance(int fieldId){
			switch(fieldId %10){
			}
			return null;
		} 

        override public object getMapKeyInstance(int fieldId){
			switch(fieldId %10){
			}
			return null;
		} 

        override public object getMapValueInstance(int fieldId){
			switch(fieldId %10){
			}
			return null;
		}

        /// <summary>
        /// Inverse of the ids used by the dispatch methods above; the match is case-sensitive, and
        /// unknown names go to the base.
        /// </summary>
        override public int getNameToFieldId(string fieldName){
			switch(fieldName){
			    case "backupSetId":
			        return 923771;
			    case "backupSetName":
			        return 15478251;
			}
			return	base.getNameToFieldId(fieldName);
		}

        override public Fdef getFieldDef(int fieldId){
			switch(fieldId %10){
				case 1:
					if(fieldId==923771){
						return new	Fdef("backupSetId", PrimitiveType.int_, 923771u, false, false);
					}
					if(fieldId==15478251){
						return new	Fdef("backupSetName", PrimitiveType.string_, 15478251u, false, false);
					}
				break;
			}
			return	base.getFieldDef(fieldId);
		}

        /// <summary>
        /// Base fields come first, then backupSetId and backupSetName in declaration order.
        /// </summary>
        override public System.Collections.Generic.List<Fdef> getAllFields(){
			System.Collections.Generic.List<Fdef>	lst = base.getAllFields();
			lst.Add(new	Fdef("backupSetId", PrimitiveType.int_, 923771u, false, false));
			lst.Add(new	Fdef("backupSetName", PrimitiveType.string_, 15478251u, false, false));
			return lst;
		}

        /// <summary>
        /// Rebuilds the attributes declared on each property. Only XmlAttributeAttribute and
        /// ProtoMember are known, so for a matched id any other name yields null rather than
        /// reaching the base.
        /// </summary>
        override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
			switch(fieldId %10){
				case 1:
					if(fieldId==923771){
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(923771L);
							default:
								return null;
						}
					}
					if(fieldId==15478251){
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(15478251L);
							default:
								return null;
						}
					}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the attributes on the class declaration; the ProtoClass number is the same one
		/// passed to Cdef in getClassDef.
		/// </summary>
		override public Attribute getClassAttribute(AttributeEnum attributeName){
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(2025785734L);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_BackupSetIdName"){Namespace="", IsNullable=false};
				default:
					return null;
			}
		}
    

    }

} // end package
