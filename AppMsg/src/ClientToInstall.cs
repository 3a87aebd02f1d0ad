/*
 * Holds four optional values (name, GUID, certificate and id) and makes them reachable both as
 * properties and by integer field id, so generic code can read, write and describe them. Every
 * property setter also raises a private Specified flag, and getFieldValue returns that flag with
 * the value, so a caller can tell an assigned value from a default one. Lookups by id first switch
 * on the id's last digit and then compare exactly. Any id or name not handled here is passed to
 * ProcessingInfoBase, and the metadata methods repeat the attributes declared on the properties
 * and the class.
 */
using AppMsg;
using XmlManagedMsg;

namespace AppMsg 
{
  [System.Serializable()]
  [ProtoContract()]
  [ProtoClass(509310709)]
  [System.Xml.Serialization.XmlRootAttribute("App_ClientToInstall", Namespace="", IsNullable=false)]
  public class ClientToInstall : ProcessingInfoBase
  {
    /// <summary>
    /// Backing stores for the properties below; writing one directly instead of through its
    /// property would leave the matching Specified flag false, and getFieldValue would then report
    /// the field as unassigned.
    /// </summary>
    private string nameField;
    private string GUIDField;
    private string certificateField;
    private int idField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3373707)] 
    public string name { get { return nameField; } set { nameField = value; nameFieldSpecified = true; } }
    /// <summary>
    /// True once name has been assigned through its property, even when null was assigned, because
    /// the setter raises the flag unconditionally.
    /// </summary>
    public bool isnameSet { get { return nameFieldSpecified; } set { } }

    [SensitiveAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(2199177)] 
    public string GUID { get { return GUIDField; } set { GUIDField = value; GUIDFieldSpecified = true; } }
    public bool isGUIDSet { get { return GUIDFieldSpecified; } set { } }

    [SensitiveAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(6242711)] 
    public string certificate { get { return certificateField; } set { certificateField = value; certificateFieldSpecified = true; } }
    public bool iscertificateSet { get { return certificateFieldSpecified; } set { } }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3355)] 
    public int id { get { return idField; } set { idField = value; idFieldSpecified = true; } }
    public bool isidSet { get { return idFieldSpecified; } set { } }

    public override Cdef getClassDef ()
    {
        // The number must stay equal to the one in the ProtoClass attribute and in
        // getClassAttribute, which both use 509310709.
        return new Cdef("ClientToInstall","AppMsg",509310709);
    }

    /// <summary>
    /// Stores the value in fieldValue and returns whether it was assigned. The last digit picks the
    /// case before the exact check: 6242711 % 10 is 1, so certificate is found in case 1, while
    /// name (3373707) and GUID (2199177) both end in 7 and share case 7. An id that ends in a known
    /// digit but matches nothing, such as 3356, breaks out and goes to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
          case 1:
            // certificate
            if (fieldId == 6242711)
            {
                fieldValue = certificate;
                return certificateFieldSpecified;
            }
            break;
          case 5:
            // id
            if (fieldId == 3355)
            {
                // id is a value type, so fieldValue receives a boxed int, which is 0 with a false
                // result when id was never assigned.
                fieldValue = id;
                return idFieldSpecified;
            }
            break;
          case 7:
            // name
            if (fieldId == 3373707)
            {
                fieldValue = name;
                return nameFieldSpecified;
            }
            // GUID
            if (fieldId == 2199177)
            {
                fieldValue = GUID;
                return GUIDFieldSpecified;
            }
            break;
        }
        // we don't have it in this class, call parent class to figure it out
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the properties, so each match also marks the field as set. A wrongly typed
    /// fieldValue throws InvalidCastException, and a null fieldValue for id throws
    /// NullReferenceException on unboxing, while a null string is accepted and still counts as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
          case 1:
            // certificate
            if (fieldId == 6242711)
            {
                certificate = (string) fieldValue;
                return;
            }
            break;
          case 5:
            // id
            if (fieldId == 3355)
            {
                id = (int) fieldValue;
                return;
            }
            break;
          case 7:
            // name
            if (fieldId == 3373707)
            {
                name = (string) fieldValue;
                return;
            }
            // GUID
            if (fieldId == 2199177)
            {
                GUID = (string) fieldValue;
                return;
            }
            break;
        }
        // we don't have it, proxy in the parent class
        base.setFieldValue(fieldId,fieldValue);
    }

    /// <summary>
    /// This class declares no map fields, so every call is handed on to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId 
        ,object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10) {
        }
        // proxy to parent class
        base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
    }

    /// <summary>
    /// No field here is a list or map, so there is no element type to create, and null comes back
    /// for every id without consulting the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10) {
        }
        return null;
    }
    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10) {
        }
        return null;
    }
    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10) {
        }
        return null;
    }
    /// <summary>
    /// Matching is case-sensitive: "Name" or "guid" finds nothing here and is passed to the base
    /// class.
    /// </summary>
    public override int getNameToFieldId (string fieldName)
    {
        switch (fieldName)
        {
          case "name":
            return 3373707;
          case "GUID":
            return 2199177;
          case "certificate":
            return 6242711;
          case "id":
            return 3355;
        }
        // ask parent
        return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// The descriptions here are built separately from those in getAllFields, so a change to a
    /// field's name, type or flags has to be made in both places.
    /// </summary>
    public override Fdef getFieldDef (int fieldId)
    {
        switch (fieldId % 10)
        {
          case 1:
            // certificate
            if (fieldId == 6242711)
            {
                return new Fdef("certificate",PrimitiveType.fpString,6242711,false,false);
            }
            break;
          case 5:
            // id
            if (fieldId == 3355)
            {
                return new Fdef("id",PrimitiveType.fpInt,3355,false,false);
            }
            break;
          case 7:
            // name
            if (fieldId == 3373707)
            {
                return new Fdef("name",PrimitiveType.fpString,3373707,false,false);
            }
            // GUID
            if (fieldId == 2199177)
            {
                return new Fdef("GUID",PrimitiveType.fpString,2199177,false,false);
            }
            break;
        }
        // ask the parent class
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Starts from the base class list and appends this class's four fields, so inherited fields
    /// come first.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
        System.Collections.Generic.List<Fdef> allList = base.getAllFields();
        allList.Add(new Fdef("name",PrimitiveType.fpString,3373707,false,false));
        allList.Add(new Fdef("GUID",PrimitiveType.fpString,2199177,false,false));
        allList.Add(new Fdef("certificate",PrimitiveType.fpString,6242711,false,false));
        allList.Add(new Fdef("id",PrimitiveType.fpInt,3355,false,false));
        return allList;
    }
    /// <summary>
    /// Returns a new attribute matching the one declared on the property, or null when the field
    /// lacks it. For example, id (3355, case 5) asked for AttributeEnum.Sensitive returns null,
    /// since only certificate and GUID are sensitive. Only ids not found here reach the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {   
          case 1:
            if (fieldId == 6242711)
            {
                switch (attributeName)
                {
                  case AttributeEnum.Sensitive: return new SensitiveAttribute();
                  case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.ProtoMember: return new ProtoMember(6242711);
                }
                // return negated answer
                return null;
            }
            break;
          case 5:
            if (fieldId == 3355)
            {
                switch (attributeName)
                {
                  case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.ProtoMember: return new ProtoMember(3355);
                }
                // return negated answer
                return null;
            }
            break;
          case 7:
            if (fieldId == 3373707)
            {
                switch (attributeName)
                {
                  case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.ProtoMember: return new ProtoMember(3373707);
                }
                // return negated answer
                return null;
            }
            else if (fieldId == 2199177)
            {
                switch (attributeName)
                {
                  case AttributeEnum.Sensitive: return new SensitiveAttribute();
                  case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.ProtoMember: return new ProtoMember(2199177);
                }
                // return negated answer
                return null;
            }
            break;
        }
        return base.getFieldAttribute(fieldId,attributeName);
    }
    /// <summary>
    /// Answers only from this class's own attributes and returns null for any other kind without
    /// asking the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
          case AttributeEnum.ProtoContract: return new ProtoContract();
          case AttributeEnum.ProtoClass: return new ProtoClass(509310709);
          case AttributeEnum.Serializable: return new System.SerializableAttribute();
          case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_ClientToInstall") {Namespace="", IsNullable=false};
        }
        return null;
    }

    // fields defined in this class, maintained by this class
    private bool nameFieldSpecified = false;
    private bool GUIDFieldSpecified = false;
    private bool certificateFieldSpecified = false;
    private bool idFieldSpecified = false;
  }
}
