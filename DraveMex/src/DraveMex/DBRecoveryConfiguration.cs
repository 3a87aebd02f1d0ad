/*
 * Holds a server, an instance and a list of databases as a message object that can be read and
 * written through typed properties or generically by numeric field id. Each property setter stores
 * the value and raises a private flag, which the isXSet getters report, so an untouched field can
 * be told apart from one that was assigned. The ProcessingInfoBase overrides form the generic
 * path: getNameToFieldId turns a name into an id, getFieldDef and getFieldAttribute describe that
 * field, and getFieldValue and setFieldValue read and write it. Ids not listed here go to the base
 * class, and the returned ids and attributes repeat the declared ones, so both must change
 * together.
 */
namespace DraveMex {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Xml.Schema;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DBRecoveryConfiguration", Namespace="", IsNullable=false)]
    [ProtoClass(2027487619L)]
    [ProtoContract]
    public class DBRecoveryConfiguration : ProcessingInfoBase {
        
        /// <summary>
        /// Each flag starts false and becomes true only when its property setter runs, even when
        /// null is assigned; nothing in this class clears it again.
        /// </summary>
        private bool serverFieldSpecified = false;
        
        private bool databasesFieldSpecified = false;
        
        private bool instanceFieldSpecified = false;
        
        private IdName serverField;
        
        private System.Collections.Generic.List<DBRecoveryConfigurationDatabase> databasesField;
        
        private IdName instanceField;
        

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(143171L)]
        public IdName server {
            get {
                return this.serverField;
            }
            set {
                // Assigning null still raises the flag, so isserverSet can be true while server is
                // null.
                this.serverField = value;
                this.serverFieldSpecified = true;
            }
        }
        
        public bool isserverSet {
            get {
                return this.serverFieldSpecified;
            }
            // Writes are discarded; the flag follows only the server setter, which setFieldValue
            // also goes through.
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute("databases", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.DBRecoveryConfigurationDatabase")]
        [ProtoMember(7937624L)]        
        public System.Collections.Generic.List<DBRecoveryConfigurationDatabase> databases {
            get {
                return this.databasesField;
            }
            set {
                this.databasesField = value;
                this.databasesFieldSpecified = true;
            }
        }
        
        public bool isdatabasesSet {
            get {
                return this.databasesFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1479829L)]
        public IdName instance {
            get {
                return this.instanceField;
            }
            set {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }
        
        public bool isinstanceSet {
            get {
                return this.instanceFieldSpecified;
            }
            set {}
        }

        public override Cdef getClassDef() 
        {
            // The number matches the ProtoClass attribute on the class and the one returned by
            // getClassAttribute.
            return new Cdef("DBRecoveryConfiguration", "CVModelsMsg", 2027487619);
        }
        
        /// <summary>
        /// Puts the field's value into fieldValue and returns whether that field counts as set; ids
        /// not handled here fall through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last decimal digit picks a branch and the full id is then compared: 7937624 % 10
            // is 4, so it reaches the databases case, while any other id ending in 4 fails the
            // comparison, breaks out and goes to the base class.
            switch (fieldId % 10)
            {
                case 1:
                    if ( fieldId == 143171)
                    {
                        // A null field still hands the caller a usable empty IdName, but returns
                        // false, even when the setter ran with null and isserverSet is true.
                        if ( null == server) 
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.server;
                        // The field is assigned only by the setter, so a non-null value here means
                        // the flag is already true.
                        return this.serverFieldSpecified;
                    }
                    break;
                case 4:
                    if ( fieldId == 7937624)
                    {
                        if ( null == databases) 
                        {
                            fieldValue = new System.Collections.Generic.List<DBRecoveryConfigurationDatabase>();
                            return false;
                        }
                        fieldValue = this.databases;
                        return this.databasesFieldSpecified;
                    }
                    break;
                case 9:
                    if ( fieldId == 1479829)
                    {
                        if ( null == instance) 
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.instance;
                        return this.instanceFieldSpecified;
                    }
                    break;

            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so the set flags are raised exactly as with a
        /// direct assignment.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                if ( fieldId == 143171)
                    {
                        // A null object casts to null and is stored as set; an object of another
                        // type throws InvalidCastException.
                        this.server = (IdName) fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if ( fieldId == 7937624)
                    {
                        this.databases = (System.Collections.Generic.List<DBRecoveryConfigurationDatabase>)fieldValue;
                        return;
                    }
                    break;
                case 9:
                if ( fieldId == 1479829)
                    {
                        this.instance = (IdName) fieldValue;
                        return;
                    }
                    break;

            }

            // Any id not matched above, including one whose last digit matched but whose full
            // value did not, is left to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the empty switch never matches and every entry is
        /// handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {

            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a fresh item for a list field so a reader can fill it before adding it; here
        /// that is only a DBRecoveryConfigurationDatabase for databases.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ( fieldId == 7937624)
                    {
                        return new DBRecoveryConfigurationDatabase();
                    }
                    break;
            }

            // Any other id yields null without consulting the base class.
            return null;
        }

        /// <summary>
        /// With no map fields, this and getMapValueInstance always return null.
        /// </summary>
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
        /// Matching is by exact, case-sensitive property name, and the ids returned are the same
        /// ones used by the ProtoMember attributes and the other switches.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "server":
                    return 143171;
                case "databases":
                    return 7937624;
                case "instance":
                    return 1479829;

            }

            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ( fieldId == 143171)
                    {
                        return new Fdef("server", PrimitiveType.class_, 143171, false, false);
                    }
                    break;
                case 4:
                    if ( fieldId == 7937624)
                    {
                        // The fourth argument is true only for databases, the one list-typed
                        // field; server and instance pass false.
                        return new Fdef("databases", PrimitiveType.class_, 7937624, true, false);
                    }
                    break;
                case 9:
                    if ( fieldId == 1479829)
                    {
                        return new Fdef("instance", PrimitiveType.class_, 1479829, false, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's three definitions after the base class's entries, with the same
        /// arguments getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fdefs = base.getAllFields();
            fdefs.Add(new Fdef("server", PrimitiveType.class_, 143171,false, false));
            fdefs.Add(new Fdef("databases", PrimitiveType.class_, 7937624,true, false));
            fdefs.Add(new Fdef("instance", PrimitiveType.class_, 1479829,false, false));

            return fdefs;
        }

        /// <summary>
        /// Rebuilds on demand the attribute of the requested kind as declared on the property; a
        /// known id asked for a kind it does not carry returns null rather than the base class's
        /// answer.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ( fieldId == 143171)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                               // No element name is given, so XmlSerializer uses the member name,
                               // whereas databases names its element explicitly.
                               return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case AttributeEnum.ProtoMember:
                               return new ProtoMember( 143171L);

                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ( fieldId == 7937624)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                               return new System.Xml.Serialization.XmlElementAttribute("databases"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case AttributeEnum.ListAttribute:
                               // ListAttribute is the type written as List on the property, naming
                               // the element type by its CVModelsMsg name.
                               return new ListAttribute("CVModelsMsg.DBRecoveryConfigurationDatabase");

                            case AttributeEnum.ProtoMember:
                               return new ProtoMember( 7937624L);

                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ( fieldId == 1479829)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                               return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case AttributeEnum.ProtoMember:
                               return new ProtoMember( 1479829L);

                            default:
                                return null;
                        }
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the four class-level attributes, and null for any other kind
        /// without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();

                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2027487619L);

                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                   return new System.Xml.Serialization.XmlRootAttribute("CVModels_DBRecoveryConfiguration"){Namespace="", IsNullable=false};

            }

            return null;
        }


    }
}
