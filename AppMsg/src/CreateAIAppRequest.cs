/*
 * A request message with seven optional fields: region, client, plan, staging details, databricks
 * configuration, data access nodes and an enum instance type. Each field has a fixed numeric id,
 * and the generic methods use that id to read, write, describe and annotate a field without
 * knowing its property name. They dispatch first on the id's last decimal digit and then on the
 * exact id, and hand any other id to the base class. Each property setter also raises a matching
 * Specified flag. getFieldValue reports that flag, so callers can tell a field that was never
 * assigned from one holding a default.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using XmlManagedMsg; 
using System.Xml;
using System.Xml.Serialization;

namespace AppMsg
{
    /// <summary>
    ///  Request to create an AI App
    /// </summary>

    [SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(514272914L)]
    [XmlRootAttribute("App_CreateAIAppRequest", Namespace = "", IsNullable = false)]
    public  class CreateAIAppRequest : ProcessingInfoBase
    {

        /// <summary>
        /// The class id 514272914 must match the ProtoClass attribute on the class and the value
        /// that getClassAttribute returns for PROTO_CLASS, because all three describe the same
        /// type.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CreateAIAppRequest", "AppMsg", 514272914);
        } // method

        /// <summary>
        /// Stores the field's value in fieldValue and returns whether it counts as set. For
        /// class-typed fields a null backing value produces a fresh empty instance and false, so
        /// callers never receive null from this class. They get that fresh instance even when the
        /// property was explicitly assigned null and its flag is true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The seven ids end in seven different digits, so each case needs one exact
            // comparison. For example 15079483 % 10 is 3, which reaches the staging case. An id
            // with a shared last digit but a different value breaks out to the base class. A
            // negative id gives a negative remainder in C#, so it lands in default and goes to the
            // base class.
            switch (fieldId % 10)
            {
                case 0:
                    // The enum is a value type and is never null, so there is no placeholder. If
                    // it was never assigned, the result is the enum's default value together with
                    // false.
                    if (fieldId == 1425640) { fieldValue = this.aiAppInstanceType; return this.aiAppInstanceTypeFieldSpecified; }

                    break;
                case 3:
                    // The null check comes before the flag, so this branch returns false for a
                    // null staging value whatever its flag says.
                    if (fieldId == 15079483) { if (this.staging == null) { fieldValue = new StagingDetails(); return false; } else { fieldValue = this.staging; return this.stagingFieldSpecified; } }

                    break;
                case 4:
                    if (fieldId == 11732214) { if (this.clientName == null) { fieldValue = new CvEntitiesMsg.GenericEntity(); return false; } else { fieldValue = this.clientName; return this.clientNameFieldSpecified; } }

                    break;
                case 5:
                    if (fieldId == 6051235) { if (this.dataAccessNodes == null) { fieldValue = new DataAccessNodes(); return false; } else { fieldValue = this.dataAccessNodes; return this.dataAccessNodesFieldSpecified; } }

                    break;
                case 6:
                    if (fieldId == 5662146) { if (this.regionInfo == null) { fieldValue = new CvEntitiesMsg.RegionEntity(); return false; } else { fieldValue = this.regionInfo; return this.regionInfoFieldSpecified; } }

                    break;
                case 7:
                    if (fieldId == 3443497) { if (this.plan == null) { fieldValue = new CvEntitiesMsg.PlanEntity(); return false; } else { fieldValue = this.plan; return this.planFieldSpecified; } }

                    break;
                case 8:
                    if (fieldId == 14731998) { if (this.databricksConfig == null) { fieldValue = new DatabricksConfig(); return false; } else { fieldValue = this.databricksConfig; return this.databricksConfigFieldSpecified; } }

                    break;
                default:
                    break;
            } // switch
            // Inherited fields and unknown ids are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        } // getFieldValue()

        /// <summary>
        /// This method sets a field when the method is XML generated field name. A fieldValue should be an object of a class already derived
        /// from  protoBase. 
        /// </summary>
        /// <param name="fieldId">
        /// - generated 32 bit integer field ID
        /// </param>
        /// <param name="fieldValue">
        /// - field value as a class derived out of base, primitives or list
        /// </param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Assigns through the public properties rather than the backing fields, so every
            // successful set also marks the field as specified, including a null class value. A
            // value of the wrong type makes the cast throw InvalidCastException before anything is
            // assigned.
            switch (fieldId % 10)
            {
                case 0:
                    // Unboxing into the enum needs a boxed enum value. A null fieldValue throws
                    // here rather than clearing the field.
                    if (fieldId == 1425640) { this.aiAppInstanceType = (DistributedClusterType)fieldValue; return; }

                    break;
                case 3:
                    if (fieldId == 15079483) { this.staging = (StagingDetails)fieldValue; return; }

                    break;
                case 4:
                    if (fieldId == 11732214) { this.clientName = (CvEntitiesMsg.GenericEntity)fieldValue; return; }

                    break;
                case 5:
                    if (fieldId == 6051235) { this.dataAccessNodes = (DataAccessNodes)fieldValue; return; }

                    break;
                case 6:
                    if (fieldId == 5662146) { this.regionInfo = (CvEntitiesMsg.RegionEntity)fieldValue; return; }

                    break;
                case 7:
                    if (fieldId == 3443497) { this.plan = (CvEntitiesMsg.PlanEntity)fieldValue; return; }

                    break;
                case 8:
                    if (fieldId == 14731998) { this.databricksConfig = (DatabricksConfig)fieldValue; return; }

                    break;
                default:
                    break;
            } // switch
            // Reached only when no case matched exactly, so an own field is never passed on to the
            // base class as well.
            base.setFieldValue(fieldId, fieldValue);
        } // setFieldValue()

        /// <summary>
        /// This method adds a key value pair to a dictionary defined the field.
        /// </summary>
        /// <param name="fieldId">
        /// The fieldId for the map field.
        /// </param>
        /// <param name="fieldKeyContent">
        /// The key to be added to the dictionary.
        /// </param>
        /// <param name="fieldValueContent">
        /// The value to be added to the dictionary.
        /// </param>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            // This message declares no map fields, so the switch has no cases and every id is
            // passed straight to the base class.
            int tempVar = fieldId % 10;
            switch (tempVar)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        } // method

        /// <summary>
        /// This method returns an instance of the  embedded class in case of single or 
        /// repeated field.
        /// </summary>
        /// <param name="fieldId">
        /// The fieldId for the map field.
        /// </param>
        /// <returns>
        /// A dynamic class embedding the primitive or the class encapsulating the element.
        /// </returns>
        public override object getElementInstance(int fieldId)
        {
            // No repeated or map fields exist here, so this returns null for every id without
            // consulting the base class, unlike the other lookup methods.
            switch (fieldId % 10)
            {
            } // switch
            return null;
        } // method

        /// <summary>
        /// This method returns an instance of the  embedded key class in case of map field.
        /// </summary>
        /// <param name="fieldId">
        /// The fieldId for the field.
        /// </param>
        /// <returns>
        /// A dynamic class embedding the primitive or the class encapsulating the key element in case of map.
        /// </returns>
        public override object getMapKeyInstance(int fieldId)
        {
            // Always null for the same reason: there is no map key type to create.
            switch (fieldId % 10)
            {
            } // switch
            return null;
        } // method

        /// <summary>
        /// This method returns an instance of the  embedded value class in case of map field.
        /// </summary>
        /// <param name="fieldId">
        /// The fieldId for the field.
        /// </param>
        /// <returns>
        /// A dynamic class embedding the primitive or the class encapsulating the value element in case of map.
        /// </returns>
        public override object getMapValueInstance(int fieldId)
        {
            // Always null: there is no map value type to create.
            switch (fieldId % 10)
            {
            } // switch
            return null;
        } // method

        /// <summary>
        /// This method returns the integer field id for the canonical name for xpath.
        /// </summary>
        /// <param name="fieldName">
        /// The name of the field.
        /// </param>
        /// <returns>
        /// The integer for the field.
        /// </returns>
        public override int getNameToFieldId(string fieldName)
        {
            // The match is case-sensitive, and the names are exactly the property names. Each id
            // returned here must equal the one used in getFieldDef, getAllFields and the
            // ProtoMember attributes, or lookups by name and by id will disagree.
            switch (fieldName)
            {
                case "regionInfo": return 5662146;
                case "clientName": return 11732214;
                case "plan": return 3443497;
                case "staging": return 15079483;
                case "aiAppInstanceType": return 1425640;
                case "databricksConfig": return 14731998;
                case "dataAccessNodes": return 6051235;
            } // switch
            // Names inherited from ProcessingInfoBase, and unknown names, are resolved by the base
            // class.
            return base.getNameToFieldId(fieldName);
        } // method

        /// <summary>
        /// This method returns the Fdef for a field in the class.
        /// </summary>
        /// <param name="fieldId">
        /// The fieldId.
        /// </param>
        /// <returns>
        /// Gets the fdef for a field.
        /// </returns>
        public override Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef on each call with the name, kind, id and two flags. The last flag
            // is true only for aiAppInstanceType, which is also the only field serialized as an
            // XML attribute and the only K_ENUM field.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1425640) { return new Fdef("aiAppInstanceType", PrimitiveType.K_ENUM, 1425640, false, true); }

                    break;
                case 3:
                    if (fieldId == 15079483) { return new Fdef("staging", PrimitiveType.K_CLASS, 15079483, false, false); }

                    break;
                case 4:
                    if (fieldId == 11732214) { return new Fdef("clientName", PrimitiveType.K_CLASS, 11732214, false, false); }

                    break;
                case 5:
                    if (fieldId == 6051235) { return new Fdef("dataAccessNodes", PrimitiveType.K_CLASS, 6051235, false, false); }

                    break;
                case 6:
                    if (fieldId == 5662146) { return new Fdef("regionInfo", PrimitiveType.K_CLASS, 5662146, false, false); }

                    break;
                case 7:
                    if (fieldId == 3443497) { return new Fdef("plan", PrimitiveType.K_CLASS, 3443497, false, false); }

                    break;
                case 8:
                    if (fieldId == 14731998) { return new Fdef("databricksConfig", PrimitiveType.K_CLASS, 14731998, false, false); }

                    break;
                default:
                    break;
            } // switch
            // Only ids that matched no own field reach the base class.
            return base.getFieldDef(fieldId);
        } // method

        /// <summary>
        /// Appends this class's seven definitions after whatever the base class returns. Each entry
        /// must stay identical to the one getFieldDef builds for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("aiAppInstanceType", PrimitiveType.K_ENUM, 1425640, false, true));
            fieldList.Add(new Fdef("regionInfo", PrimitiveType.K_CLASS, 5662146, false, false));
            fieldList.Add(new Fdef("clientName", PrimitiveType.K_CLASS, 11732214, false, false));
            fieldList.Add(new Fdef("plan", PrimitiveType.K_CLASS, 3443497, false, false));
            fieldList.Add(new Fdef("staging", PrimitiveType.K_CLASS, 15079483, false, false));
            fieldList.Add(new Fdef("databricksConfig", PrimitiveType.K_CLASS, 14731998, false, false));
            fieldList.Add(new Fdef("dataAccessNodes", PrimitiveType.K_CLASS, 6051235, false, false));
            return fieldList;
        } // method

        /// <summary>
        /// This method gets the attributes for a field based on fieldId and Attributename.
        /// </summary>
        /// <param name="fieldId">The fieldId.</param>
        /// <param name="attributeName">Class attribute Name.</param>
        /// <returns>
        /// Gets attributes inserted in a field in XSD/messages which can be read at the time of code generation
        /// for various attribute.
        /// </returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns a new attribute instance that mirrors the attributes declared on the
            // matching property. For an own field, an attribute kind that the property does not
            // carry returns null here and does not fall through to the base class.
            switch (fieldId % 10)
            {
                case 0:
                    // Because this field is serialized as an XML attribute, it answers
                    // XML_ATTRIBUTE and returns null for XML_ELEMENT.
                    if (fieldId == 1425640) { switch (attributeName) {

                case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.PROTO_MEMBER: return new ProtoMember(1425640);

            } return null; }

                    break;
                case 3:
                    // Staging carries no TEXT or LOCALE attribute, so those requests return null.
                    if (fieldId == 15079483) { switch (attributeName) {

                case AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute  { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.PROTO_MEMBER: return new ProtoMember(15079483);

            } return null; }

                    break;
                case 4:
                    if (fieldId == 11732214) { switch (attributeName) {

                // Only clientName, plan and dataAccessNodes answer TEXT and LOCALE. The text and
                // message id here must match the attributes on the clientName property.
                case AttributeEnum.TEXT: return new TextAttribute() { text = "AIApps Client Name" };
                case AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute  { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.LOCALE: return new LocaleMsgAttribute() { messageId = 36319438 };
                case AttributeEnum.PROTO_MEMBER: return new ProtoMember(11732214);

            } return null; }

                    break;
                case 5:
                    if (fieldId == 6051235) { switch (attributeName) {

                // These values mirror the TextAttribute and LocaleMsgAttribute on the
                // dataAccessNodes property.
                case AttributeEnum.TEXT: return new TextAttribute() { text = "Data Access Nodes" };
                case AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute  { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.LOCALE: return new LocaleMsgAttribute() { messageId = 36319440 };
                case AttributeEnum.PROTO_MEMBER: return new ProtoMember(6051235);

            } return null; }

                    break;
                case 6:
                    if (fieldId == 5662146) { switch (attributeName) {

                // Like staging, regionInfo has only element and proto member attributes.
                case AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute  { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.PROTO_MEMBER: return new ProtoMember(5662146);

            } return null; }

                    break;
                case 7:
                    if (fieldId == 3443497) { switch (attributeName) {

                // These must match the attributes on the plan property.
                case AttributeEnum.TEXT: return new TextAttribute() { text = "Storage Plan" };
                case AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute  { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.LOCALE: return new LocaleMsgAttribute() { messageId = 36319439 };
                case AttributeEnum.PROTO_MEMBER: return new ProtoMember(3443497);

            } return null; }

                    break;
                case 8:
                    if (fieldId == 14731998) { switch (attributeName) {

                // databricksConfig answers only XML_ELEMENT and PROTO_MEMBER, and returns null for
                // anything else.
                case AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute  { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.PROTO_MEMBER: return new ProtoMember(14731998);

            } return null; }

                    break;
                default:
                    break;
            } // switch
            // Unknown ids and inherited fields take their attributes from the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        } // method

        /// <summary>
        /// Mirrors the four attributes declared on the class. Any other kind returns null, and the
        /// base class is never asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {

                case AttributeEnum.PROTO_CONTRACT: return new ProtoContract();
                case AttributeEnum.PROTO_CLASS: return new ProtoClass(514272914L);
                case AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                // The root element name and the empty namespace must match the XmlRoot attribute
                // on the class, so that both paths name the XML root the same way.
                case AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("App_CreateAIAppRequest") { Namespace = "", IsNullable = false };
            }
            return null;
        } // method


        /// <summary>
        /// The backing fields hold only the values. Whether a field counts as set is tracked
        /// separately by the Specified flags below.
        /// </summary>
        private CvEntitiesMsg.RegionEntity regionInfoField;

        private CvEntitiesMsg.GenericEntity clientNameField;

        private CvEntitiesMsg.PlanEntity planField;

        private StagingDetails stagingField;

        private DistributedClusterType aiAppInstanceTypeField;

        private DatabricksConfig databricksConfigField;

        private DataAccessNodes dataAccessNodesField;

        /// <summary>
        /// The Specified flags start false and only the property setters raise them. Nothing in
        /// this class ever lowers a flag back to false.
        /// </summary>
        private Boolean regionInfoFieldSpecified = false;

        private Boolean clientNameFieldSpecified = false;

        private Boolean planFieldSpecified = false;

        private Boolean stagingFieldSpecified = false;

        private Boolean aiAppInstanceTypeFieldSpecified = false;

        private Boolean databricksConfigFieldSpecified = false;

        private Boolean dataAccessNodesFieldSpecified = false;

        // constructor
        public CreateAIAppRequest()
        {
        } // method

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5662146)]
        public CvEntitiesMsg.RegionEntity regionInfo
        {
            // Reading the property never changes its flag, so a get does not make a field count as
            // set.
            get
            {
                return this.regionInfoField;
            }
            // Any assignment, null included, marks the field as specified. getFieldValue still
            // reports false for a null value because it checks null first.
            set
            {
                this.regionInfoField = value;
                this.regionInfoFieldSpecified = true;
            }    
        }

        /// <summary>
        /// The setter discards whatever is assigned, so this flag can change only through the
        /// regionInfo setter.
        /// </summary>
        public bool isregionInfoSet { get { return this.regionInfoFieldSpecified; } set { } }
        /// <remarks/>
        [XmlManagedMsg.TextAttribute(text = "AIApps Client Name")]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36319438)]
        [ProtoMember(11732214)]
        public CvEntitiesMsg.GenericEntity clientName
        {
            get
            {
                return this.clientNameField;
            }
            set
            {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }    
        }

        /// <summary>
        /// Assignments are ignored, and the flag follows the clientName setter alone.
        /// </summary>
        public bool isclientNameSet { get { return this.clientNameFieldSpecified; } set { } }
        /// <remarks/>
        [XmlManagedMsg.TextAttribute(text = "Storage Plan")]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36319439)]
        [ProtoMember(3443497)]
        public CvEntitiesMsg.PlanEntity plan
        {
            get
            {
                return this.planField;
            }
            set
            {
                this.planField = value;
                this.planFieldSpecified = true;
            }    
        }

        /// <summary>
        /// Assignments are ignored, and the flag follows the plan setter alone.
        /// </summary>
        public bool isplanSet { get { return this.planFieldSpecified; } set { } }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15079483)]
        public StagingDetails staging
        {
            get
            {
                return this.stagingField;
            }
            set
            {
                this.stagingField = value;
                this.stagingFieldSpecified = true;
            }    
        }

        /// <summary>
        /// Assignments are ignored, and the flag follows the staging setter alone.
        /// </summary>
        public bool isstagingSet { get { return this.stagingFieldSpecified; } set { } }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1425640)]
        public DistributedClusterType aiAppInstanceType
        {
            // If the enum was never assigned, this returns its default value. Check
            // isaiAppInstanceTypeSet to tell that apart from an explicit choice.
            get
            {
                return this.aiAppInstanceTypeField;
            }
            set
            {
                // Assigning the default enum value still marks the field as specified.
                this.aiAppInstanceTypeField = value;
                this.aiAppInstanceTypeFieldSpecified = true;
            }    
        }

        /// <summary>
        /// Assignments are ignored, and the flag follows the aiAppInstanceType setter alone.
        /// </summary>
        public bool isaiAppInstanceTypeSet { get { return this.aiAppInstanceTypeFieldSpecified; } set { } }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14731998)]
        public DatabricksConfig databricksConfig
        {
            get
            {
                return this.databricksConfigField;
            }
            set
            {
                this.databricksConfigField = value;
                this.databricksConfigFieldSpecified = true;
            }    
        }

        /// <summary>
        /// Assignments are ignored, and the flag follows the databricksConfig setter alone.
        /// </summary>
        public bool isdatabricksConfigSet { get { return this.databricksConfigFieldSpecified; } set { } }
        /// <remarks/>
        [XmlManagedMsg.TextAttribute(text = "Data Access Nodes")]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36319440)]
        [ProtoMember(6051235)]
        public DataAccessNodes dataAccessNodes
        {
            get
            {
                return this.dataAccessNodesField;
            }
            set
            {
                this.dataAccessNodesField = value;
                this.dataAccessNodesFieldSpecified = true;
            }    
        }

        /// <summary>
        /// Assignments are ignored, and the flag follows the dataAccessNodes setter alone.
        /// </summary>
        public bool isdataAccessNodesSet { get { return this.dataAccessNodesFieldSpecified; } set { } }
    }
}
