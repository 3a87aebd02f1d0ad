/*
 * Holds one MongoDBConfig on top of whatever the base class carries, and exposes it both as an
 * ordinary property and through accessors keyed by an integer field id. Each id-based accessor
 * first groups the id by its last digit and then checks the exact id. Any id this class does not
 * own is passed to the base class. The property setter records that the value was assigned, and
 * getFieldValue returns that flag. The name lookup, field definitions and attribute queries all
 * use the same id, so they must stay in step.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;


namespace AppMsg
{
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(516993711)]
    [XmlRoot("App_MongoDBBrowseItem", Namespace="", IsNullable=false)]
    public class MongoDBBrowseItem : ProcessingInfoBase {
    	
    	#region FieldMongoDBBrowseItem.mdbConfig
        public MongoDBBrowseItem() { }
        /// <summary>
        /// Reports whether mdbConfig was ever assigned; the setter discards its value, so the flag
        /// changes only through the mdbConfig setter.
        /// </summary>
        public bool ismdbConfigSet { get { return mdbConfigFieldSpecified; } set{} }
        private bool mdbConfigFieldSpecified = false;
        private MongoDBConfig mdbConfigField;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36314750L)]
        [XmlManagedMsg.ProtoMember(14674125L)]
        public MongoDBConfig mdbConfig
        {
            get
            {
                return this.mdbConfigField;
            }
            set
            {
                this.mdbConfigField = value;
                // Any assignment, including null, marks the field as specified, and nothing in
                // this class clears the flag again.
                mdbConfigFieldSpecified = true;
            }
        }
    	#endregion //FieldMongoDBBrowseItem.mdbConfig
        #region AccessFieldMongoDBBrowseItem
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MongoDBBrowseItem", "AppMsg", 516993711);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // Ids are grouped by their last digit before the exact comparison: 14674125 % 10 is 5,
            // so it falls into case 5. A field whose id ends in another digit would need its own
            // case.
            switch (fieldId % 10)
            {
                #region CheckSpecificFields
                case 5: // check specific field
                    if (fieldId == 14674125)
                    {

                        // When the field is null, the caller still receives a fresh empty
                        // MongoDBConfig together with false; the stored field itself stays null.
                        if (mdbConfig == null)
                        {
                        	fieldValue = new MongoDBConfig();
                        	return false;
                        }
                        else
                        {
                            fieldValue = mdbConfig;
                            // Returns the specified flag, which is true for any non-null value
                            // that came through the property setter.
                            return mdbConfigFieldSpecified;
                        }

                    }
                    break;
                #endregion //CheckSpecificFields
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {

            switch (fieldId % 10)
            {
                #region CheckSpecificFields
                case 5: // check specific field
                    if (fieldId == 14674125)
                    {

                        // Assigns through the property so the specified flag is set; a fieldValue
                        // of any other type throws InvalidCastException at this cast.
                        mdbConfig = (MongoDBConfig)fieldValue;
          
                        return;
                    }
                    break;
                #endregion //CheckSpecificFields
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // The switch has no cases, so every map entry is handed to the base class.
            switch (fieldId % 10)
            {

            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// The switch has no cases, so every id yields null here without consulting the base class;
        /// the same holds for getMapKeyInstance and getMapValueInstance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }
            return null;
        }
    
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }
            return null;
        }
     
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {

                #region FieldNames
                // This id must match the one used in getFieldValue, setFieldValue, getFieldDef,
                // getAllFields and the ProtoMember attribute.
                case "mdbConfig": return 14674125;
				#endregion /FieldNames
                default:
                    return base.getNameToFieldId(fieldName);
            } 
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10)
            {
                #region CheckSpecificFields
                case 5: // check specific field
                    if (fieldId == 14674125)
                        return new XmlManagedMsg.Fdef("mdbConfig", XmlManagedMsg.PrimitiveType.Msg, 14674125, false, false);
                    break;
                #endregion //CheckSpecificFields
            }
            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base fields come first, so mdbConfig is the last entry in the returned list.
            List<XmlManagedMsg.Fdef> r = base.getAllFields();
			r.Add(new XmlManagedMsg.Fdef("mdbConfig", XmlManagedMsg.PrimitiveType.Msg, 14674125, false, false));
            return r;
        }
        
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                #region CheckSpecificFields
                case 5: // check specific field
                    // For this id, any attribute kind other than the three below returns null
                    // instead of falling through to the base class.
                    if (fieldId == 14674125)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // These values mirror the attributes on the mdbConfig property
                                // declaration and must be changed together with them.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314750 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14674125L);
                            default:
                                return null;     
                        }
                    break;
                #endregion //CheckSpecificFields
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the class-level attributes; any other kind returns null without consulting
            // the base class.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(516993711);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_MongoDBBrowseItem") { Namespace = "", IsNullable = false };
            }
            return null;
        }




        #endregion //AccessFieldMongoDBBrowseItem

    }
}
