/*
 * Defines a message with one id-mapped field, certificatePassword, a byte array marked with a
 * password attribute and sent as an XML attribute and a protobuf member. Beside it sits a plain
 * int encryption-type value. The setter raises a specified flag that getFieldValue returns. The
 * override methods read, write and describe the field by its id 5232978 and hand everything else
 * to ProcessingInfoBase, except the instance factories and the class-attribute lookup, which
 * answer null.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{
	
    [Serializable]
    [ProtoContract]
    [ProtoClass(519480897)]
    [System.Xml.Serialization.XmlRootAttribute("App_SetGuiServerCertificateCredentials", Namespace = "", IsNullable = false)]
    public class SetGuiServerCertificateCredentials: ProcessingInfoBase
    {
        
		#pragma warning disable 1591
            [XmlManagedMsg.PasswordAttribute()]
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [ProtoMember(5232978)]
            public byte[] certificatePassword
            {
                get
                {
                    return this.certificatePasswordField;
                }
                // The array reference is stored as given, not copied, so later writes into the
                // caller's array show in the message; null also marks it set.
                set
                {
                    this.certificatePasswordField = value;
                    this.certificatePasswordFieldSpecified = true;
                }
            }
            /// <summary>
            /// Not tied to any flag or field id. It is absent from getFieldValue, setFieldValue,
            /// getFieldDef and getAllFields, starts at 0, and changing it leaves
            /// iscertificatePasswordSet alone.
            /// </summary>
            public int certificatePasswordEncryptionType
            {
                get
                {
                    return this.certificatePasswordFieldEncryptionType;
                }
                set
                {
                    this.certificatePasswordFieldEncryptionType = value;
                }
            }
            /// <summary>
            /// The empty setter discards assignments, so only the certificatePassword setter can
            /// raise this flag.
            /// </summary>
            public bool iscertificatePasswordSet
            {
                get { return this.certificatePasswordFieldSpecified; }
                set { }
            }
            private byte[] certificatePasswordField;
            private bool certificatePasswordFieldSpecified = false;
            private int certificatePasswordFieldEncryptionType = 0;
            
		#pragma warning restore 1591
		    public override bool getFieldValue(int fieldId, ref object fieldValue)
		    {
		        switch (fieldId % 10)
					{
		                case 8:
					        // 5232978 % 10 is 8, the only case here; the array itself is returned,
					        // not a copy, together with the specified flag.
					        if (fieldId == 5232978) { fieldValue = certificatePassword; return certificatePasswordFieldSpecified;}
					        break; // Byte
					    default: break;
		        }
		        return base.getFieldValue(fieldId, ref fieldValue);
		    }
		    public override void setFieldValue(int fieldId, object fieldValue)
		    {
		        switch (fieldId % 10)
					{
		                case 8:
					        // Accepts null or a byte[]; any other object type throws
					        // InvalidCastException.
					        if (fieldId == 5232978) { certificatePassword = (Byte[])fieldValue; return;}
					        break; // Byte
					    default: break;
		        }
		        base.setFieldValue(fieldId, fieldValue);
		    }
		    
		    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		    {
		        switch (fieldId % 10)
					{
					    default: break;
		        }
		        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		    }
		    /// <summary>
		    /// No list or map fields exist, so this method and the two map factories return null
		    /// for every id.
		    /// </summary>
		    public override object getElementInstance(int fieldId)
		    {
		        switch (fieldId % 10)
					{
					    default: break;
		        }
		        return null;
		    }
		    public override object getMapKeyInstance(int fieldId)
		    {
		        switch (fieldId % 10)
					{
					    default: break;
		        }
		        return null;
		    }
		    public override object getMapValueInstance(int fieldId)
		    {
		        switch (fieldId % 10)
					{
					    default: break;
		        }
		        return null;
		    }
		    
		    /// <summary>
		    /// Exact, case-sensitive match on the property name; anything else goes to the base
		    /// class.
		    /// </summary>
		    public override int getNameToFieldId(string fieldName)
			{
		        switch(fieldName)
					{
		                 case "certificatePassword":
		                      return 5232978;
					    default: break;
		        }
		        return base.getNameToFieldId(fieldName);
			}
		    public override Fdef getFieldDef(int fieldId)
		    {
		        switch (fieldId % 10)
					{
		                case 8:
					        // The byte array is described as PT_BYTE, with the fourth argument
					        // false.
					        if (fieldId == 5232978) { return new Fdef("certificatePassword", PrimitiveType.PT_BYTE, 5232978, false, false); }
					        break; // Byte
					    default: break;
		        }
		        return base.getFieldDef(fieldId);
		    }
		    public override List<Fdef> getAllFields()
		    {
		        List< Fdef> list = base.getAllFields();
		        list.Add(new Fdef("certificatePassword", PrimitiveType.PT_BYTE, 5232978, false, false));
		        return list;
		    }
		    /// <summary>
		    /// Reports the property's Password, XmlAttribute and ProtoMember attributes as new
		    /// objects; other kinds return null without reaching the base class.
		    /// </summary>
		    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		    {
		        switch (fieldId % 10)
					{
		                case 8:
					        if (fieldId == 5232978)
					            { switch (attributeName)
									 {
		                                 case AttributeEnum.Password:
					                         return new XmlManagedMsg.PasswordAttribute();
		                                 case AttributeEnum.XmlAttribute:
		                                     return new System.Xml.Serialization.XmlAttributeAttribute();
		                                 case AttributeEnum.ProtoMember:
					                         return new ProtoMember(5232978);
		                                 default: return null;
					             }
					            }
					        break; // Byte
					    default: break;
		        }
		        return base.getFieldAttribute(fieldId, attributeName);
		    }
		    /// <summary>
		    /// Mirrors the four class-level attributes of the declaration, with 519480897 as the
		    /// ProtoClass id that getClassDef also uses.
		    /// </summary>
		    public override Attribute getClassAttribute(AttributeEnum attributeName)
		    {
                 switch (attributeName)
					 {
                         case AttributeEnum.ProtoContract:
                             return new ProtoContract();
                         case AttributeEnum.ProtoClass:
                             return new ProtoClass(519480897);
                         case AttributeEnum.Serializable:
                             return new System.SerializableAttribute();
                         case AttributeEnum.XmlRoot:
                             return new System.Xml.Serialization.XmlRootAttribute("App_SetGuiServerCertificateCredentials") { Namespace = "", IsNullable = false };
                         default: break;
                     }
				return null;
		    }
		    public override Cdef getClassDef()
		    {
    		    return new Cdef("SetGuiServerCertificateCredentials", "AppMsg", 519480897);
    		}
    		public SetGuiServerCertificateCredentials():base()
		    {
		        
		    }
		    
    }
}
