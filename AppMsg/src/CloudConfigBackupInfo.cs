/*
 * A serializable message class holding two nested job records, the last backup job and the last
 * successful one, and tracking whether each was assigned. Besides the XML and proto attributes on
 * its properties, it exposes a lookup layer keyed by numeric field ids: values can be read and
 * written, and definitions and attributes fetched, without reflection, while field names resolve
 * to those ids. Every id lookup dispatches first on the id's last decimal digit, then on the full
 * id, and hands unknown ids to the base class. The ids here must stay equal to the ProtoMember and
 * ProtoClass numbers on the declarations.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg
{
[System.Serializable()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(503888551)]
[System.Xml.Serialization.XmlRoot(Namespace="", IsNullable=false, ElementName="App_CloudConfigBackupInfo")]
public class CloudConfigBackupInfo : ProcessingInfoBase
{

    private LastBackupJobInfo lastBackupJobInfoField;

    private CloudConfigBackupJobInfo lastSuccessfulBackupJobInfoField;

    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(8573683)]
    public LastBackupJobInfo lastBackupJobInfo {
        get {
            return this.lastBackupJobInfoField;
        }
        set {
            this.lastBackupJobInfoField = value;
            this.lastBackupJobInfoFieldSpecified = true;
        }
    }
    /// <summary>
    /// Set to true by the lastBackupJobInfo setter even when null is assigned, so "set" means
    /// assigned, not non-null; nothing in this class clears it.
    /// </summary>
    private bool lastBackupJobInfoFieldSpecified = false;
    public bool islastBackupJobInfoSet {
        get {
            return this.lastBackupJobInfoFieldSpecified;
        }
        // Writes are discarded, so the flag only changes by assigning lastBackupJobInfo.
        set {
        }
    }

    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(7183865)]
    public CloudConfigBackupJobInfo lastSuccessfulBackupJobInfo {
        get {
            return this.lastSuccessfulBackupJobInfoField;
        }
        set {
            this.lastSuccessfulBackupJobInfoField = value;
            this.lastSuccessfulBackupJobInfoFieldSpecified = true;
        }
    }
    /// <summary>
    /// Same rule as the other flag: any assignment through lastSuccessfulBackupJobInfo marks it,
    /// including null.
    /// </summary>
    private bool lastSuccessfulBackupJobInfoFieldSpecified = false;
    public bool islastSuccessfulBackupJobInfoSet {
        get {
            return this.lastSuccessfulBackupJobInfoFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// The class id must match the ProtoClass value on the class and in getClassAttribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("CloudConfigBackupInfo",//name
        "AppMsg",//namespace
        503888551);//uniqueClassId

    }
    
    /// <summary>
    /// Returns true only when the field holds an object and is marked specified. When the field is
    /// null it still outputs a new empty instance but returns false, so callers get a non-null
    /// object and must check the result.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // The last digit narrows the search before the exact match: 8573683 % 10 is 3 and 7183865
        // % 10 is 5. An id such as 13 ends in 3 but matches no inner case, so it breaks out to the
        // base lookup.
        switch(fieldId % 10) {
            case 3:
                switch (fieldId) {
                    case 8573683:
                        //namespace::classname::fieldname
                        if(lastBackupJobInfo == null) {
                            fieldValue = new LastBackupJobInfo(){ };
                            return false;
                        } else {
                            fieldValue = lastBackupJobInfo;
                            return lastBackupJobInfoFieldSpecified;
                        }
                }
              break;
            case 5:
                switch (fieldId) {
                    case 7183865:
                        //namespace::classname::fieldname
                        if(lastSuccessfulBackupJobInfo == null) {
                            fieldValue = new CloudConfigBackupJobInfo(){ };
                            return false;
                        } else {
                            fieldValue = lastSuccessfulBackupJobInfo;
                            return lastSuccessfulBackupJobInfoFieldSpecified;
                        }
                }
              break;
        }
        // Reached for every id this class does not own.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Assigns through the properties so the specified flags are set. A value of the wrong type
    /// throws InvalidCastException, while null passes the cast and stores null with the flag still
    /// marked.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10) {
            case 3:
                switch (fieldId) {
                    case 8573683:
                        lastBackupJobInfo = (LastBackupJobInfo)fieldValue;
                      return ;
                }
              break;
            case 5:
                switch (fieldId) {
                    case 7183865:
                        lastSuccessfulBackupJobInfo = (CloudConfigBackupJobInfo)fieldValue;
                      return ;
                }
              break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// Neither field is a map, so the switch is empty and every call goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch(fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// No field here is a list or map, so null is returned for every id without consulting the base
    /// class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch(fieldId % 10) {
        }
        return null;
    }
    
    public override object getMapKeyInstance(int fieldId) {
        switch(fieldId % 10) {
        }
        return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
        switch(fieldId % 10) {
        }
        return null;
    }
    
    /// <summary>
    /// Matching is case-sensitive on the property names. Unknown names defer to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "lastBackupJobInfo":
                return 8573683;
            case "lastSuccessfulBackupJobInfo":
                return 7183865;
        }
        return base.getNameToFieldId(fieldName);;
    }
    
    /// <summary>
    /// Both definitions mark the field as neither list nor map and reuse the ProtoMember ids, so
    /// they stay consistent with getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
            case 3:
                switch (fieldId) {
                    case 8573683:
                        return new XmlManagedMsg.Fdef("lastBackupJobInfo",//name
                        (XmlManagedMsg.PrimitiveType)13,//type
                        8573683,//id
                        false,//list
                        false);//map
                }
              break;
            case 5:
                switch (fieldId) {
                    case 7183865:
                        return new XmlManagedMsg.Fdef("lastSuccessfulBackupJobInfo",//name
                        (XmlManagedMsg.PrimitiveType)13,//type
                        7183865,//id
                        false,//list
                        false);//map
                }
              break;
        }
        return base.getFieldDef(fieldId);;
    }
    
    /// <summary>
    /// The base list is extended with this class's two fields after the base class's own fields.
    /// These entries must be kept identical to those in getFieldDef.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldsList = base.getAllFields();
        
        fieldsList.Add(new XmlManagedMsg.Fdef("lastBackupJobInfo",//name
        (XmlManagedMsg.PrimitiveType)13,//type
        8573683,//id
        false,//list
        false));//map
        fieldsList.Add(new XmlManagedMsg.Fdef("lastSuccessfulBackupJobInfo",//name
        (XmlManagedMsg.PrimitiveType)13,//type
        7183865,//id
        false,//list
        false));//map
        return fieldsList;
    }

    /// <summary>
    /// For an owned id, only XmlElement and Member kinds are answered, mirroring the property
    /// attributes. Any other kind returns null rather than asking the base class, which is
    /// consulted only for ids this class does not own.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch(fieldId % 10) {
            case 3:
                switch (fieldId) {
                    case 8573683:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                 return new System.Xml.Serialization.XmlElementAttribute()
                                 { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 

                            case XmlManagedMsg.AttributeEnum.Member:
                                 return new XmlManagedMsg.ProtoMember(8573683);

                            default:
                                 return null;
                        }
                }
            break;
            case 5:
                switch (fieldId) {
                    case 7183865:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                 return new System.Xml.Serialization.XmlElementAttribute()
                                 { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 

                            case XmlManagedMsg.AttributeEnum.Member:
                                 return new XmlManagedMsg.ProtoMember(7183865);

                            default:
                                 return null;
                        }
                }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);;
    }
    
    /// <summary>
    /// Mirrors the four attributes declared on the class, including the root element name and empty
    /// namespace. Any other kind returns null and is not passed to the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName) {
            case AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(503888551);
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute() ;
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_CloudConfigBackupInfo")
                { Namespace = "", IsNullable = false }; 
        }
        return null;
    }
}
}
