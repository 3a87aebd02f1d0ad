/*
 * Holds a response carrying a list of AWS account details and lets callers reach that list by a
 * numeric field id or by its name, so a generic reader or writer can get, set, create and describe
 * it. Every id-based method first switches on the id modulo 10 and then checks the exact id
 * 10337254, which ends in 4. Ids and names it does not own go to the ProcessingInfoBase methods,
 * and getAllFields adds to the base list. Writing the list through the property or through
 * setFieldValue marks it as set, and getFieldValue reports that mark.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex
{
    [Serializable]
    [XmlRoot(ElementName = "CVModels_ListAccountsForAWSOrganizationResponse", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(2015517708)]
    public class ListAccountsForAWSOrganizationResponse : ProcessingInfoBase
    {
        /// <summary>
        /// Becomes true on any assignment to accounts, including null, and is never reset in this
        /// class.
        /// </summary>
        private bool accountsFieldSpecified = false;
        
        private System.Collections.Generic.List<AWSAccountEntityDetails> accountsField;



        [XmlElement("accounts", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.AWSAccountEntityDetails")]
        [ProtoMember(10337254)]
        public System.Collections.Generic.List<AWSAccountEntityDetails> accounts
        {
            get { return this.accountsField; }
            set { this.accountsField = value; this.accountsFieldSpecified = true; }
        }
        
        /// <summary>
        /// Read-only in effect: the setter ignores its value, so only assigning accounts changes
        /// what this returns.
        /// </summary>
        public bool isaccountsSet
        { 
            get { return accountsFieldSpecified; }
            set { }
        }

            public override Cdef getClassDef()
        {
            return new Cdef("ListAccountsForAWSOrganizationResponse", "CVModelsMsg", 2015517708);
        }

        /// <summary>
        /// The list is private and written only through the accounts setter, so a non-null list
        /// always comes with a true flag. A null list, whether never assigned or assigned null,
        /// yields a new empty list and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 10337254 % 10 is 4, so only case 4 can match this field. Any other id, including one
            // ending in 4, falls through to the base class.
            switch (fieldId % 10)
            {
                
                case 4:
                    if (fieldId == 10337254)
                    {
                        // This check comes before the flag, so an explicit null assignment still
                        // reports false.
                        if (accounts == null)
                        {
                            fieldValue = new System.Collections.Generic.List<AWSAccountEntityDetails>();
                            return false;
                        }
                        fieldValue = this.accounts;
                        return this.accountsFieldSpecified;
                    }
                    break;
                
                default:
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Passing 10337254 replaces the list and sets the flag. A null value passes the cast and
        /// also sets the flag; a value of another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                
                case 4:
                    if (fieldId == 10337254)
                    {
                        this.accounts = (System.Collections.Generic.List<AWSAccountEntityDetails>)fieldValue;
                        return;
                    }
                    break;
                
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so every id goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Gives a new, empty item of the list's element type. Unlike most lookups here, an unknown
        /// id returns null rather than asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                
                case 4:
                    if (fieldId == 10337254)
                    {
                        return new AWSAccountEntityDetails();
                    }
                    break;
                
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields are declared here, so both map factories return null for every id and
        /// never consult the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive, so "Accounts" goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                
                case "accounts":
                    return 10337254;
                
                default:
                    return base.getNameToFieldId(fieldName);
            }

        }
        
        /// <summary>
        /// Builds the same descriptor that getAllFields appends, so the two stay consistent.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                
                case 4:
                    if (fieldId == 10337254)
                    {
                        return new Fdef("accounts", PrimitiveType.class_, 10337254, true, false);
                    }
                    break;
                
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base fields come first and the accounts descriptor is added last.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            
                allFields.Add(new Fdef("accounts", PrimitiveType.class_, 10337254, true, false));
            
            return allFields;
        }
        
        /// <summary>
        /// Returns new attribute objects that mirror the ones on the accounts property. An
        /// attribute kind it does not list returns null for this field instead of asking the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                
                case 4:
                    if (fieldId == 10337254)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("accounts") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CVModelsMsg.AWSAccountEntityDetails");
                            
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10337254);
                            
                            default:
                                return null;
                        }
                    }
                    break;
               
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class attributes. Any other kind returns null, with no call to the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2015517708);
                
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("CVModels_ListAccountsForAWSOrganizationResponse") { Namespace = "", IsNullable = false };
                
            }
            return null;
        }
    }
}
