/*
 * Holds two optional string attributes, local and foreign, and lets a generic message framework
 * reach them by numeric field id as well as through the properties. Like DdlUtilsColumn, each
 * setter records that its field was assigned, getFieldValue returns that flag together with the
 * value, and every id lookup narrows on the last decimal digit before comparing the exact id,
 * passing unknown ids to ProcessingInfoBase. The two ids recur in the property attributes and in
 * each lookup method, so they must stay consistent across all of them.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;



namespace AppMsg
{
    [XmlRoot("App_DdlUtilsReference", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(508610694L)]
    [Serializable()]
    public class DdlUtilsReference : ProcessingInfoBase
    {
        
        private string localField;

        /// <summary>
        /// Set to true by the local setter, even when the value assigned is null, and never reset.
        /// </summary>
        private bool localFieldSpecified = false;

        [XmlAttribute()]
        [LocaleMsg(messageId=36315005L)]
        [ProtoMember(2482027L)]
        public string local
        {
            get
            {
                return this.localField;
            }
            set
            {
                this.localField = value;
                this.localFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards assignments, so only the local setter can change this flag.
        /// </summary>
        public bool islocalSet
        {
            get
            {
                return this.localFieldSpecified;
            }
            set
            {
            }
        }
        
        private string foreignField;

        /// <summary>
        /// Set to true by the foreign setter, even when the value assigned is null, and never
        /// reset.
        /// </summary>
        private bool foreignFieldSpecified = false;

        [XmlAttribute()]
        [LocaleMsg(messageId=36315006L)]
        [ProtoMember(10191060L)]
        public string foreign
        {
            get
            {
                return this.foreignField;
            }
            set
            {
                this.foreignField = value;
                this.foreignFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards assignments, so only the foreign setter can change this flag.
        /// </summary>
        public bool isforeignSet
        {
            get
            {
                return this.foreignFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns Cdef 
        /// </summary>
        public override Cdef getClassDef()
        {
        	// The id passed here matches the ProtoClass attribute on the class.
        	return new Cdef("DdlUtilsReference","AppMsg",508610694);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns the assigned flag. 10191060 % 10 is
        /// 0 and 2482027 % 10 is 7, so each id has its own case; any other id, including a negative
        /// one whose remainder matches no case, goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10191060L)
                    {
                        fieldValue = (object) this.foreign;
                        return this.foreignFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 2482027L)
                    {
                        fieldValue = (object) this.local;
                        return this.localFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigning through the properties also marks the field as set. A non-string value throws
        /// InvalidCastException, while null is stored and counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10191060L)
                    {
                        this.foreign = (string) fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 2482027L)
                    {
                        this.local = (string) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There are no map fields here, so every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// There are no list fields here, so this returns null for any id without consulting the
        /// base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for any id without consulting the base class.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for any id without consulting the base class.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive lookup of a property name; any other name, including null, goes to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "local":
                    return 2482027;
                case "foreign":
                    return 10191060;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Returns a new Fdef per call for local or foreign; other ids go to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10191060L)
                    {
                        return new Fdef("foreign", PrimitiveType.STRING, 10191060u, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 2482027L)
                    {
                        return new Fdef("local", PrimitiveType.STRING, 2482027u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends local and then foreign to the base class's list; each entry must match what
        /// getFieldDef returns.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
allFields.Add(new Fdef("local", PrimitiveType.STRING, 2482027u, false, false));
allFields.Add(new Fdef("foreign", PrimitiveType.STRING, 10191060u, false, false));
            return allFields;
        }

        /// <summary>
        /// Recreates the property's declared attributes for the given id. For local or foreign, an
        /// attribute kind not declared on the property returns null, and only other ids reach the
        /// base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10191060L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LOCALEMSG:
                                return new LocaleMsgAttribute(){messageId=36315006L};
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(10191060L);
                            

                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 2482027L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LOCALEMSG:
                                return new LocaleMsgAttribute(){messageId=36315005L};
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(2482027L);
                            

                            default:
                                return null;
                        }
                    }
                    break;
            }
            
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class. Any other kind yields null without consulting
        /// the base class, and the ProtoClass id must match getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.PROTOCONTRACT:
                    return new ProtoContract();
                case AttributeEnum.PROTOCLASS:
                    return new ProtoClass(508610694L);
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
            	case AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DdlUtilsReference"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
