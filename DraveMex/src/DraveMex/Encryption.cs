using System;
using System.Collections.Generic;

using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;

using XmlManagedMsg;

namespace DraveMex {
/// <summary>
/// Defines encryption variables for a job results folder
/// </summary>
/// 
[Serializable]
[ProtoContract] 
[ProtoClass(2024336291)] 

[XmlRoot("TorlaTia_Encryption",Namespace="", IsNullable=false)]
public class Encryption : ProcessingInfoBase {
    
    /// <summary>
    /// Encryption settings. cipher, keyLength and encrypt are value types, so their default values
    /// of 0 and false cannot be told apart from explicit values except through the Specified flags.
    /// </summary>
    private EncryptionTypes cipherField;
    
    /// <summary>
    /// No code here checks the length against the cipher. For example, keyLength 192 with an AES
    /// cipher is stored as given.
    /// </summary>
    private int keyLengthField;
    
    private bool encryptField;
    
    private IdName keyProviderField;
    
    private bool cipherFieldSpecified = false;
    
    private bool keyLengthFieldSpecified = false;
    
    private bool encryptFieldSpecified = false;
    
    private bool keyProviderFieldSpecified = false;
    
    
    /// <summary>
    /// The different types of encryption keys that can be used for encrypting the data. The values are case sensitive
    /// </summary>
    /// 
    [ProtoMember(15459851)] 
    
    [Text(text="The different types of encryption keys that can be used for encrypting the data. The values are case sensitive")]
    [XmlAttribute]
    [LocaleMsg(messageId=39978726)]
    public EncryptionTypes cipher {
        get {
            return this.cipherField;
        }
        set {
            this.cipherField = value;
            this.cipherFieldSpecified = true;
        }
    }
    
    
    /// <summary>
    /// The different types of encryption keys that can be used for encrypting the data. The values are case sensitive
    /// </summary>
    /// 
    public  bool iscipherSet {
        get {
            return this.cipherFieldSpecified;
        }
        set {}
    }
    
    
    /// <summary>
    /// Different keylengths are present for different kinds of ciphers. Blowfish,Twofish,AES and Serpent all accept both 128 and 256. DES3 accepts only 192. GOST accepts only 256. 
    /// </summary>
    /// 
    [ProtoMember(11944485)] 
    
    [Text(text="Different keylengths are present for different kinds of ciphers. Blowfish,Twofish,AES and Serpent all accept both 128 and 256. DES3 accepts only 192. GOST accepts only 256. ")]
    [XmlAttribute]
    [LocaleMsg(messageId=39978725)]
    public int keyLength {
        get {
            return this.keyLengthField;
        }
        // Setting keyLength to 0 still marks it set, so serialization-aware callers must check
        // iskeyLengthSet, not the value.
        set {
            this.keyLengthField = value;
            this.keyLengthFieldSpecified = true;
        }
    }
    
    
    /// <summary>
    /// Different keylengths are present for different kinds of ciphers. Blowfish,Twofish,AES and Serpent all accept both 128 and 256. DES3 accepts only 192. GOST accepts only 256. 
    /// </summary>
    /// 
    public  bool iskeyLengthSet {
        get {
            return this.keyLengthFieldSpecified;
        }
        set {}
    }
    
    
    /// <summary>
    /// is the option that specifies whether the job results folder is encrypted or not
    /// </summary>
    /// 
    [ProtoMember(3355237)] 
    
    [XmlAttribute]
    public bool encrypt {
        get {
            return this.encryptField;
        }
        set {
            this.encryptField = value;
            this.encryptFieldSpecified = true;
        }
    }
    
    
    /// <summary>
    /// is the option that specifies whether the job results folder is encrypted or not
    /// </summary>
    /// 
    public  bool isencryptSet {
        get {
            return this.encryptFieldSpecified;
        }
        set {}
    }
    
    
    [ProtoMember(15153520)] 
    
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public IdName keyProvider {
        get {
            return this.keyProviderField;
        }
        set {
            this.keyProviderField = value;
            this.keyProviderFieldSpecified = true;
        }
    }
    
    
    public  bool iskeyProviderSet {
        get {
            return this.keyProviderFieldSpecified;
        }
        set {}
    }


    /// <summary>
    /// Abstract function for a proto generated code class
    /// </summary>
    /// 
    public override Cdef getClassDef() {
        return new Cdef("Encryption",
                        "DraveMex",
                        2024336291);
    }
    

    /// <summary>
    /// Abstract function for a proto generated code class
    /// </summary>
    /// 
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        
        // The last digit picks the case: 15153520 goes to 0, 15459851 to 1, 11944485 to 5 and
        // 3355237 to 7. A new id must be filed under the case for its own last digit.
        switch(fieldId%10) {
         
         case 0: {
                
             if ((fieldId == 15153520)) {
                
                // A null keyProvider yields a new empty IdName and false, even if null was
                // assigned explicitly and the flag is true.
                if(keyProvider == null) 
                { 
                    fieldValue = new IdName();
                    return false; 
                }
                fieldValue = keyProvider;
                return this.keyProviderFieldSpecified;
                
             }
      		 break;
         }
         
         case 1: {
                
             if ((fieldId == 15459851)) {
                // The enum is boxed into fieldValue. The returned flag, not the value, says
                // whether the cipher was ever assigned.
                fieldValue = cipher;
                return this.cipherFieldSpecified;
             }
      		 break;
         }
         
         case 5: {
                
             if ((fieldId == 11944485)) {
                // An unset keyLength comes back as 0 together with false.
                fieldValue = keyLength;
                return this.keyLengthFieldSpecified;
             }
      		 break;
         }
         
         case 7: {
                
             if ((fieldId == 3355237)) {
                fieldValue = encrypt;
                return this.encryptFieldSpecified;
             }
      		 break;
         }
         
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    

    /// <summary>
    /// Abstract function for a proto generated code class
    /// </summary>
    /// 
    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch(fieldId%10) {
         
         case 0: {
                
             if ((fieldId == 15153520)) {
                keyProvider = (IdName)fieldValue;
                return ;
             }
      		 break;
         }
         
         case 1: {
                
             if ((fieldId == 15459851)) {
                // An unboxing cast: fieldValue must hold an EncryptionTypes, or an int if
                // EncryptionTypes is an int-based enum. Anything else throws InvalidCastException.
                cipher = (EncryptionTypes)fieldValue;
                return ;
             }
      		 break;
         }
         
         case 5: {
                
             if ((fieldId == 11944485)) {
                // Unboxing requires an exact Int32. For example, a boxed long or a string "128"
                // throws instead of converting.
                keyLength = (Int32)fieldValue;
                return ;
             }
      		 break;
         }
         
         case 7: {
                
             if ((fieldId == 3355237)) {
                // Only a boxed Boolean is accepted, so a null or a string "true" throws here.
                encrypt = (Boolean)fieldValue;
                return ;
             }
      		 break;
         }
         
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    

    /// <summary>
    /// Abstract function for a proto generated code class
    /// </summary>
    /// 
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
        // This class has no map fields, so every map entry goes to the base class.
        switch(fieldId%10) {
        }
        base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
    }
    

    /// <summary>
    /// Abstract function for a proto generated code class
    /// </summary>
    /// 
    public override Object getElementInstance(int fieldId) {
        // There are no list or map fields here, so no instance is ever created for any id.
        switch(fieldId%10) {
        }
        return null;
    }
    

    /// <summary>
    /// Abstract function for a proto generated code class
    /// </summary>
    /// 
    public override Object getMapKeyInstance(int fieldId) {
        switch(fieldId%10) {
        }
        return null;
    }
    

    /// <summary>
    /// Abstract function for a proto generated code class
    /// </summary>
    /// 
    public override Object getMapValueInstance(int fieldId) {
        switch(fieldId%10) {
        }
        return null;
    }
    

    /// <summary>
    /// Abstract function for a proto generated code class
    /// </summary>
    /// 
    public override int getNameToFieldId(String fieldName) {
        // Names are case-sensitive and must match the property names exactly.
        switch(fieldName) {
            case "cipher": {
                return 15459851;
            }
            case "keyLength": {
                return 11944485;
            }
            case "encrypt": {
                return 3355237;
            }
            case "keyProvider": {
                return 15153520;
            }
        }
        return base.getNameToFieldId(fieldName);
    }
    

    /// <summary>
    /// Abstract function for a proto generated code class
    /// </summary>
    /// 
    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId%10) {
         
         case 0: {
                
             if ((fieldId == 15153520)) {
                return new Fdef("keyProvider", PrimitiveType.class_, (UInt32)15153520, false, false);
             }
      		 break;
         }
         
         case 1: {
                
             if ((fieldId == 15459851)) {
                // cipher is the only field defined with the last flag true, and getAllFields must
                // repeat this definition unchanged.
                return new Fdef("cipher", PrimitiveType.enum_, (UInt32)15459851, false, true);
             }
      		 break;
         }
         
         case 5: {
                
             if ((fieldId == 11944485)) {
                return new Fdef("keyLength", PrimitiveType.int_, (UInt32)11944485, false, false);
             }
      		 break;
         }
         
         case 7: {
                
             if ((fieldId == 3355237)) {
                return new Fdef("encrypt", PrimitiveType.boolean_, (UInt32)3355237, false, false);
             }
      		 break;
         }
         
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Abstract function for a proto generated code class
    /// </summary>
    /// 
    public override List<Fdef> getAllFields() {
        List<Fdef> fieldsList;
        // Fields are appended after the base fields, in the order in which the properties are
        // declared.
        fieldsList = base.getAllFields();
        fieldsList.Add(new Fdef("cipher", PrimitiveType.enum_, (UInt32)15459851, false, true));
        fieldsList.Add(new Fdef("keyLength", PrimitiveType.int_, (UInt32)11944485, false, false));
        fieldsList.Add(new Fdef("encrypt", PrimitiveType.boolean_, (UInt32)3355237, false, false));
        fieldsList.Add(new Fdef("keyProvider", PrimitiveType.class_, (UInt32)15153520, false, false));
        return fieldsList;
    }


    /// <summary>
    /// Abstract function for a generated code class
    /// </summary>
    /// 
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId%10) {
         
         case 0: {
         
             if ((fieldId == 15153520)) {         
                switch (attributeName) {
                	case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                	case AttributeEnum.ProtoMember: return new ProtoMember(15153520);
                }
                return null;
             }
      		 break;
         }
         
         case 1: {
         
             if ((fieldId == 15459851)) {         
                switch (attributeName) {
                	// The text and message id must stay identical to the Text and LocaleMsg
                	// attributes on the property.
                	case AttributeEnum.TextAttribute: return new TextAttribute() {text="The different types of encryption keys that can be used for encrypting the data. The values are case sensitive"};
                	case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                	case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId=39978726 };
                	case AttributeEnum.ProtoMember: return new ProtoMember(15459851);
                }
                return null;
             }
      		 break;
         }
         
         case 5: {
         
             if ((fieldId == 11944485)) {         
                switch (attributeName) {
                	case AttributeEnum.TextAttribute: return new TextAttribute() {text="Different keylengths are present for different kinds of ciphers. Blowfish,Twofish,AES and Serpent all accept both 128 and 256. DES3 accepts only 192. GOST accepts only 256. "};
                	case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                	case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId=39978725 };
                	case AttributeEnum.ProtoMember: return new ProtoMember(11944485);
                }
                return null;
             }
      		 break;
         }
         
         case 7: {
         
             if ((fieldId == 3355237)) {         
                switch (attributeName) {
                	case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                	case AttributeEnum.ProtoMember: return new ProtoMember(3355237);
                }
                return null;
             }
      		 break;
         }
         
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    

    /// <summary>
    /// Abstract function for a generated code class
    /// </summary>
    /// 
    public override  Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(2024336291);  
            case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
            // This must match the XmlRoot on the class, or generically built serializers will
            // produce a different root element than declared serialization.
            case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("TorlaTia_Encryption") {Namespace="", IsNullable=false};
        }
        return null;
    }
}
}
