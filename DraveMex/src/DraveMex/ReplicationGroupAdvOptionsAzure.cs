/*
 * Holds two optional switches for a replication group, deployVmOnlyDuringfailover and
 * unconditionalOverwrite, each paired with a flag that its setter raises, so an explicit false can
 * be told from no value. CreateReplicationGroupAzure holds an instance of this class in its
 * advancedOptions field. The overrides give the same id-based access: an id is narrowed by its
 * last digit and then matched exactly, and the ids equal the ProtoMember numbers. Ids not handled
 * here are passed to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.XPath;
using XmlManagedMsg;
namespace DraveMex {
[System.Serializable]
[ProtoContract]
[ProtoClass(2016731185L)]
[XmlRoot("TorlaTia_ReplicationGroupAdvOptionsAzure", Namespace="", IsNullable=false)]
public class ReplicationGroupAdvOptionsAzure : ProcessingInfoBase {

    /// <summary>
    /// Both bools default to false, so the Specified flags are the only record of whether false was
    /// actually assigned.
    /// </summary>
    private bool deployVmOnlyDuringfailoverField;
    private bool deployVmOnlyDuringfailoverFieldSpecified = false;
    private bool unconditionalOverwriteField;
    private bool unconditionalOverwriteFieldSpecified = false;
    
    [Text(text="Select this option to deploy a VM only when a failover operation is requested")]
    [XmlAttribute]
    [LocaleMsg(messageId=39979927L)]
    [ProtoMember(1290141L)]
    public bool deployVmOnlyDuringfailover {
      get { return deployVmOnlyDuringfailoverField; }
      // Any assignment, including false, marks the field as set, and nothing in this class resets
      // the flag.
      set {
        deployVmOnlyDuringfailoverField = value;
        deployVmOnlyDuringfailoverFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// The empty setter ignores writes, so the flag changes only through the property setter. The
    /// same holds for isunconditionalOverwriteSet.
    /// </summary>
    public bool isdeployVmOnlyDuringfailoverSet {
      get { return deployVmOnlyDuringfailoverFieldSpecified; }
      set {}
    }
    
    [Text(text="This will replace the instance at the destination if the instance with the same name already exists.")]
    [XmlAttribute]
    [LocaleMsg(messageId=39979926L)]
    [ProtoMember(6373310L)]
    public bool unconditionalOverwrite {
      get { return unconditionalOverwriteField; }
      set {
        unconditionalOverwriteField = value;
        unconditionalOverwriteFieldSpecified = true;
      }
    }
    
    public bool isunconditionalOverwriteSet {
      get { return unconditionalOverwriteFieldSpecified; }
      set {}
    }
    
    /// <summary>
    /// Reports the class name, the namespace and the number also used in the ProtoClass attribute.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("ReplicationGroupAdvOptionsAzure", "DraveMex", 2016731185);
    }
    
    /// <summary>
    /// Here the last digit alone separates the two fields: 6373310 % 10 = 0 and 1290141 % 10 = 1.
    /// The exact comparison still sends other ids with the same digit to the base class. An unset
    /// field returns false both as the value and as the result.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
      switch (fieldId%10) { 
      case 0:
        if (fieldId == 6373310L) {
          fieldValue = unconditionalOverwrite;
          return unconditionalOverwriteFieldSpecified;
        }
        break;
      case 1:
        if (fieldId == 1290141L) {
          fieldValue = deployVmOnlyDuringfailover;
          return deployVmOnlyDuringfailoverFieldSpecified;
        }
        break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Setting through this method also marks the field as set. Unboxing null throws
    /// NullReferenceException, and a value that is not a bool throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
      switch (fieldId%10) { 
      case 0:
        if (fieldId == 6373310L) {
          unconditionalOverwrite = ((bool)(fieldValue));
          return;
        }
        break;
      case 1:
        if (fieldId == 1290141L) {
          deployVmOnlyDuringfailover = ((bool)(fieldValue));
          return;
        }
        break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// There are no map fields here, so every call goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
      int fid = fieldId%10;
        switch(fid) {
        }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// With no list or map fields, this factory and the two below always return null and never
    /// consult the base class.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
      int fid = fieldId%10;
        switch(fid) {
        }
      return null;
    }
    
    public override Object getMapKeyInstance(int fieldId) {
      int fid = fieldId%10;
        switch(fid) {
        }
      return null;
    }
    
    public override Object getMapValueInstance(int fieldId) {
      int fid = fieldId%10;
        switch(fid) {
        }
      return null;
    }
    
    /// <summary>
    /// Case-sensitive name lookup that returns the same ids used above. Unknown names go to the
    /// base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "deployVmOnlyDuringfailover": return 1290141;
        case "unconditionalOverwrite": return 6373310;
      }
      return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Both fields are described as boolean_, with both flags false, and unknown ids defer to the
    /// base class.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId%10) { 
      case 0:
        if (fieldId == 6373310L) {
          return new Fdef("unconditionalOverwrite", PrimitiveType.boolean_, 6373310u, false, false);
        }
        break;
      case 1:
        if (fieldId == 1290141L) {
          return new Fdef("deployVmOnlyDuringfailover", PrimitiveType.boolean_, 1290141u, false, false);
        }
        break;
      }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Appends both fields after the base class's list. The entries must stay identical to those in
    /// getFieldDef.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> resultList = base.getAllFields();
      resultList.Add(new Fdef("deployVmOnlyDuringfailover", PrimitiveType.boolean_, 1290141u, false, false));
      resultList.Add(new Fdef("unconditionalOverwrite", PrimitiveType.boolean_, 6373310u, false, false));
      return resultList;
    }
    
    /// <summary>
    /// Returns a new copy of an attribute declared on the field, or null for one the field lacks.
    /// It defers to the base class only for unknown ids. Neither field carries RequiredAttribute,
    /// so that request gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId%10) { 
      case 0:
        if (fieldId == 6373310L) {
          switch(attributeName) {
              case AttributeEnum.TextAttribute: return new TextAttribute(){text="This will replace the instance at the destination if the instance with the same name already exists."};
              case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
              case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=39979926L};
              case AttributeEnum.ProtoMember: return new ProtoMember(6373310L);
          }
          return null;
        }
        break;
      case 1:
        if (fieldId == 1290141L) {
          switch(attributeName) {
              case AttributeEnum.TextAttribute: return new TextAttribute(){text="Select this option to deploy a VM only when a failover operation is requested"};
              case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
              case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=39979927L};
              case AttributeEnum.ProtoMember: return new ProtoMember(1290141L);
          }
          return null;
        }
        break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Other attribute names give null, without a call to the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName) {
        case AttributeEnum.ProtoContract: return new ProtoContract();
        case AttributeEnum.ProtoClass: return new ProtoClass(2016731185L);
        case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("TorlaTia_ReplicationGroupAdvOptionsAzure"){Namespace="", IsNullable=false};
      }
      return null;
    }
  }
}
