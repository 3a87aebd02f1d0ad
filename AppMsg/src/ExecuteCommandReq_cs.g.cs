namespace AppMsg {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using System.ComponentModel;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(514399880)]
    [System.Xml.Serialization.XmlRootAttribute("App_ExecuteCommandReq", Namespace="", IsNullable=false)]
    [Serializable()]
    public class ExecuteCommandReq : ProcessingInfoBase {
        
        private List<string> scriptLinesField;
        private List<string> argsField;
        private string startupPathField;
        private ScriptType scriptTypeField;
        private int waitTimeOutField;
        private CvEntitiesMsg.ClientEntity clientField;
        private string argumentsField;
        private CvEntitiesMsg.CredentialEntity credentialEntityField;
        private CommonMsg.UserPassword userImpersonationField;
        private string commandField;
        private string scriptField;
        
        private bool scriptLinesFieldSpecified = false;
        
        private bool argsFieldSpecified = false;
        
        private bool startupPathFieldSpecified = false;
        
        private bool waitForProcessCompletionField = true;
        
        private bool waitForProcessCompletionFieldSpecified = false;
        
        private bool scriptTypeFieldSpecified = false;
        
        private bool waitTimeOutFieldSpecified = false;
        
        private bool clientFieldSpecified = false;
        
        private bool argumentsFieldSpecified = false;
        
        private bool credentialEntityFieldSpecified = false;
        
        private bool userImpersonationFieldSpecified = false;
        
        private bool commandFieldSpecified = false;
        
        private bool scriptFieldSpecified = false;
        
        [XmlElement("scriptLines", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.LocaleMsg(messageId=36311387)]
        [XmlManagedMsg.ProtoMember(283892)]
        public List<string> scriptLines {
            get {
                return this.scriptLinesField;
            }
            set {
                this.scriptLinesField = value;
                this.scriptLinesFieldSpecified = true;
            }
        }

        public bool isscriptLinesSet {
            get {
                return scriptLinesFieldSpecified;
            }
            set {}
        }

        [XmlElement("args", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(3002589)]
        public List<string> args {
            get {
                return this.argsField;
            }
            set {
                this.argsField = value;
                this.argsFieldSpecified = true;
            }
        }

        public bool isargsSet {
            get {
                return argsFieldSpecified;
            }
            set {}
        }

        [XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36311237)]
        [XmlManagedMsg.ProtoMember(8492098)]
        public string startupPath {
            get {
                return this.startupPathField;
            }
            set {
                this.startupPathField = value;
                this.startupPathFieldSpecified = true;
            }
        }

        public bool isstartupPathSet {
            get {
                return startupPathFieldSpecified;
            }
            set {}
        }

        [XmlAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=true)]
        [XmlManagedMsg.LocaleMsg(messageId=36311240)]
        [XmlManagedMsg.ProtoMember(8525559)]
        public bool waitForProcessCompletion {
            get {
                return this.waitForProcessCompletionField;
            }
            set {
                this.waitForProcessCompletionField = value;
                this.waitForProcessCompletionFieldSpecified = true;
            }
        }

        public bool iswaitForProcessCompletionSet {
            get {
                return waitForProcessCompletionFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Script type.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36311388)]
        [XmlManagedMsg.ProtoMember(13792933)]
        public ScriptType scriptType {
            get {
                return this.scriptTypeField;
            }
            set {
                this.scriptTypeField = value;
                this.scriptTypeFieldSpecified = true;
            }
        }

        public bool isscriptTypeSet {
            get {
                return scriptTypeFieldSpecified;
            }
            set {}
        }

        [XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36316278)]
        [XmlManagedMsg.ProtoMember(2375180)]
        public int waitTimeOut {
            get {
                return this.waitTimeOutField;
            }
            set {
                this.waitTimeOutField = value;
                this.waitTimeOutFieldSpecified = true;
            }
        }

        public bool iswaitTimeOutSet {
            get {
                return waitTimeOutFieldSpecified;
            }
            set {}
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36311235)]
        [XmlManagedMsg.ProtoMember(1242059)]
        public CvEntitiesMsg.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        public bool isclientSet {
            get {
                return clientFieldSpecified;
            }
            set {}
        }

        [XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36311239)]
        [XmlManagedMsg.ProtoMember(11303254)]
        public string arguments {
            get {
                return this.argumentsField;
            }
            set {
                this.argumentsField = value;
                this.argumentsFieldSpecified = true;
            }
        }

        public bool isargumentsSet {
            get {
                return argumentsFieldSpecified;
            }
            set {}
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16177946)]
        public CvEntitiesMsg.CredentialEntity credentialEntity {
            get {
                return this.credentialEntityField;
            }
            set {
                this.credentialEntityField = value;
                this.credentialEntityFieldSpecified = true;
            }
        }

        public bool iscredentialEntitySet {
            get {
                return credentialEntityFieldSpecified;
            }
            set {}
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36311236)]
        [XmlManagedMsg.ProtoMember(3966737)]
        public CommonMsg.UserPassword userImpersonation {
            get {
                return this.userImpersonationField;
            }
            set {
                this.userImpersonationField = value;
                this.userImpersonationFieldSpecified = true;
            }
        }

        public bool isuserImpersonationSet {
            get {
                return userImpersonationFieldSpecified;
            }
            set {}
        }

        [XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36311238)]
        [XmlManagedMsg.ProtoMember(10870603)]
        public string command {
            get {
                return this.commandField;
            }
            set {
                this.commandField = value;
                this.commandFieldSpecified = true;
            }
        }

        public bool iscommandSet {
            get {
                return commandFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Command script
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36311386)]
        [XmlManagedMsg.ProtoMember(15061195)]
        public string script {
            get {
                return this.scriptField;
            }
            set {
                this.scriptField = value;
                this.scriptFieldSpecified = true;
            }
        }

        public bool isscriptSet {
            get {
                return scriptFieldSpecified;
            }
            set {}
        }
        public override Cdef getClassDef() {
            return new Cdef("ExecuteCommandReq", "AppMsg", 514399880);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 0: {
                    if (fieldId == 2375180) {
                        fieldValue = waitTimeOut;
                        return this.waitTimeOutFieldSpecified;
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 283892) {
                        if ((this.scriptLines == null)) {
                            fieldValue = new List<string>();
                            return false;
                        }
                        else {
                            fieldValue = scriptLines;
                            return this.scriptLinesFieldSpecified;
                        }
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 13792933) {
                        fieldValue = scriptType;
                        return this.scriptTypeFieldSpecified;
                    }
                    if (fieldId == 10870603) {
                        fieldValue = command;
                        return this.commandFieldSpecified;
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 11303254) {
                        fieldValue = arguments;
                        return this.argumentsFieldSpecified;
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 15061195) {
                        fieldValue = script;
                        return this.scriptFieldSpecified;
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 16177946) {
                        if ((this.credentialEntity == null)) {
                            fieldValue = new CvEntitiesMsg.CredentialEntity();
                            return false;
                        }
                        else {
                            fieldValue = credentialEntity;
                            return this.credentialEntityFieldSpecified;
                        }
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 3966737) {
                        if ((this.userImpersonation == null)) {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        else {
                            fieldValue = userImpersonation;
                            return this.userImpersonationFieldSpecified;
                        }
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 8492098) {
                        fieldValue = startupPath;
                        return this.startupPathFieldSpecified;
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 3002589) {
                        if ((this.args == null)) {
                            fieldValue = new List<string>();
                            return false;
                        }
                        else {
                            fieldValue = args;
                            return this.argsFieldSpecified;
                        }
                    }
                    if (fieldId == 8525559) {
                        fieldValue = waitForProcessCompletion;
                        return this.waitForProcessCompletionFieldSpecified;
                    }
                    if (fieldId == 1242059) {
                        if ((this.client == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        else {
                            fieldValue = client;
                            return this.clientFieldSpecified;
                        }
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0: {
                    if (fieldId == 2375180) {
                        this.waitTimeOut = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 283892) {
                        this.scriptLines = ((List<string>)(fieldValue));
                        return;
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 13792933) {
                        this.scriptType = ((ScriptType)(fieldValue));
                        return;
                    }
                    if (fieldId == 10870603) {
                        this.command = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 11303254) {
                        this.arguments = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 15061195) {
                        this.script = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 16177946) {
                        this.credentialEntity = ((CvEntitiesMsg.CredentialEntity)(fieldValue));
                        return;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 3966737) {
                        this.userImpersonation = ((CommonMsg.UserPassword)(fieldValue));
                        return;
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 8492098) {
                        this.startupPath = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 3002589) {
                        this.args = ((List<string>)(fieldValue));
                        return;
                    }
                    if (fieldId == 8525559) {
                        this.waitForProcessCompletion = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 1242059) {
                        this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldIdModTen = fieldId % 10;
            switch(fieldIdModTen) {
                default: {
                    break;
                }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId) {
            int fieldIdModTen = fieldId % 10;
            switch(fieldIdModTen) {
                default: {
                    break;
                }
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            int fieldIdModTen = fieldId % 10;
            switch(fieldIdModTen) {
                default: {
                    break;
                }
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            int fieldIdModTen = fieldId % 10;
            switch(fieldIdModTen) {
                default: {
                    break;
                }
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "scriptLines": {
                    return 283892;
                }
                case "args": {
                    return 3002589;
                }
                case "startupPath": {
                    return 8492098;
                }
                case "waitForProcessCompletion": {
                    return 8525559;
                }
                case "scriptType": {
                    return 13792933;
                }
                case "waitTimeOut": {
                    return 2375180;
                }
                case "client": {
                    return 1242059;
                }
                case "arguments": {
                    return 11303254;
                }
                case "credentialEntity": {
                    return 16177946;
                }
                case "userImpersonation": {
                    return 3966737;
                }
                case "command": {
                    return 10870603;
                }
                case "script": {
                    return 15061195;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0: {
                    if (fieldId == 2375180) {
                        return new Fdef("waitTimeOut", PrimitiveType.Int, 2375180, false, false);
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 283892) {
                        return new Fdef("scriptLines", PrimitiveType.String, 283892, true, false);
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 13792933) {
                        return new Fdef("scriptType", PrimitiveType.TypedEnum, 13792933, false, true);
                    }
                    if (fieldId == 10870603) {
                        return new Fdef("command", PrimitiveType.String, 10870603, false, false);
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 11303254) {
                        return new Fdef("arguments", PrimitiveType.String, 11303254, false, false);
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 15061195) {
                        return new Fdef("script", PrimitiveType.String, 15061195, false, false);
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 16177946) {
                        return new Fdef("credentialEntity", PrimitiveType.ClassType, 16177946, false, false);
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 3966737) {
                        return new Fdef("userImpersonation", PrimitiveType.ClassType, 3966737, false, false);
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 8492098) {
                        return new Fdef("startupPath", PrimitiveType.String, 8492098, false, false);
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 3002589) {
                        return new Fdef("args", PrimitiveType.String, 3002589, true, false);
                    }
                    if (fieldId == 8525559) {
                        return new Fdef("waitForProcessCompletion", PrimitiveType.Bool, 8525559, false, false);
                    }
                    if (fieldId == 1242059) {
                        return new Fdef("client", PrimitiveType.ClassType, 1242059, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields() {
            List<Fdef> retValue = base.getAllFields();
            retValue.Add(new Fdef("startupPath", PrimitiveType.String, 8492098, false, false));
            retValue.Add(new Fdef("waitForProcessCompletion", PrimitiveType.Bool, 8525559, false, false));
            retValue.Add(new Fdef("scriptType", PrimitiveType.TypedEnum, 13792933, false, true));
            retValue.Add(new Fdef("waitTimeOut", PrimitiveType.Int, 2375180, false, false));
            retValue.Add(new Fdef("arguments", PrimitiveType.String, 11303254, false, false));
            retValue.Add(new Fdef("command", PrimitiveType.String, 10870603, false, false));
            retValue.Add(new Fdef("script", PrimitiveType.String, 15061195, false, false));
            retValue.Add(new Fdef("scriptLines", PrimitiveType.String, 283892, true, false));
            retValue.Add(new Fdef("args", PrimitiveType.String, 3002589, true, false));
            retValue.Add(new Fdef("client", PrimitiveType.ClassType, 1242059, false, false));
            retValue.Add(new Fdef("credentialEntity", PrimitiveType.ClassType, 16177946, false, false));
            retValue.Add(new Fdef("userImpersonation", PrimitiveType.ClassType, 3966737, false, false));
            return retValue;
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0: {
                    if (fieldId == 2375180) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsg: {
                                return new LocaleMsgAttribute() {
                                    messageId=36316278};
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(2375180);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 283892) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElement: {
                                return new System.Xml.Serialization.XmlElementAttribute("scriptLines") {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case AttributeEnum.ListAttribute: {
                                return new ListAttribute("String");
                            }
                            case AttributeEnum.LocaleMsg: {
                                return new LocaleMsgAttribute() {
                                    messageId=36311387};
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(283892);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 13792933) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsg: {
                                return new LocaleMsgAttribute() {
                                    messageId=36311388};
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(13792933);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 10870603) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsg: {
                                return new LocaleMsgAttribute() {
                                    messageId=36311238};
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(10870603);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 11303254) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsg: {
                                return new LocaleMsgAttribute() {
                                    messageId=36311239};
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(11303254);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 15061195) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsg: {
                                return new LocaleMsgAttribute() {
                                    messageId=36311386};
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(15061195);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 16177946) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElement: {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(16177946);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 3966737) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElement: {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case AttributeEnum.LocaleMsg: {
                                return new LocaleMsgAttribute() {
                                    messageId=36311236};
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(3966737);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 8492098) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsg: {
                                return new LocaleMsgAttribute() {
                                    messageId=36311237};
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(8492098);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 3002589) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElement: {
                                return new System.Xml.Serialization.XmlElementAttribute("args") {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case AttributeEnum.ListAttribute: {
                                return new ListAttribute("String");
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(3002589);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 8525559) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DefaultValue: {
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue=true};
                            }
                            case AttributeEnum.LocaleMsg: {
                                return new LocaleMsgAttribute() {
                                    messageId=36311240};
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(8525559);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 1242059) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElement: {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case AttributeEnum.LocaleMsg: {
                                return new LocaleMsgAttribute() {
                                    messageId=36311235};
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(1242059);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass(514399880);
                }
                case AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_ExecuteCommandReq") {
                        Namespace="", IsNullable=false};
                }
            }
            return null;
        }
    }
}
