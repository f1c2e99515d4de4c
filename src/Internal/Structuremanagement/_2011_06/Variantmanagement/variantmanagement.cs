namespace Garsato.Schemas.Internal.Structuremanagement._2011_06.Variantmanagement {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2011-06/VariantMana" +
        "gement", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BOMVariantConfigurationOption {
        
        private int defaultSetField;

        private string defaultValueField;

        private string valueSetField;

        private int howSetField;

        private string whereSetField;

        private string variantTypeField;

        private ModularOption modularOptionField;

        private ClassicOption classicOptionField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="defaultSet")]
        public int DefaultSet {
            get {
                return this.defaultSetField;
            }
            set {
                this.defaultSetField = value;
            }
        }

        public int getDefaultSet() {
            return this.defaultSetField;
        }

        public void setDefaultSet(int val) {
            this.defaultSetField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="defaultValue")]
        public string DefaultValue {
            get {
                return this.defaultValueField;
            }
            set {
                this.defaultValueField = value;
            }
        }

        public string getDefaultValue() {
            return this.defaultValueField;
        }

        public void setDefaultValue(string val) {
            this.defaultValueField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="valueSet")]
        public string ValueSet {
            get {
                return this.valueSetField;
            }
            set {
                this.valueSetField = value;
            }
        }

        public string getValueSet() {
            return this.valueSetField;
        }

        public void setValueSet(string val) {
            this.valueSetField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="howSet")]
        public int HowSet {
            get {
                return this.howSetField;
            }
            set {
                this.howSetField = value;
            }
        }

        public int getHowSet() {
            return this.howSetField;
        }

        public void setHowSet(int val) {
            this.howSetField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="whereSet")]
        public string WhereSet {
            get {
                return this.whereSetField;
            }
            set {
                this.whereSetField = value;
            }
        }

        public string getWhereSet() {
            return this.whereSetField;
        }

        public void setWhereSet(string val) {
            this.whereSetField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="variantType")]
        public string VariantType {
            get {
                return this.variantTypeField;
            }
            set {
                this.variantTypeField = value;
            }
        }

        public string getVariantType() {
            return this.variantTypeField;
        }

        public void setVariantType(string val) {
            this.variantTypeField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("modularOption")]
        public ModularOption ModularOption {
            get {
                return this.modularOptionField;
            }
            set {
                this.modularOptionField = value;
            }
        }

        public ModularOption getModularOption() {
            return this.modularOptionField;
        }

        public void setModularOption(ModularOption val) {
            this.modularOptionField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("classicOption")]
        public ClassicOption ClassicOption {
            get {
                return this.classicOptionField;
            }
            set {
                this.classicOptionField = value;
            }
        }

        public ClassicOption getClassicOption() {
            return this.classicOptionField;
        }

        public void setClassicOption(ClassicOption val) {
            this.classicOptionField = val;
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2011-06/VariantMana" +
        "gement", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ClassicOption {
        
        private string optionNameField;

        private string itemIdField;

        private string optionDescriptionField;

        private string[] optionValuesField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject variantField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject variantRevField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="optionName")]
        public string OptionName {
            get {
                return this.optionNameField;
            }
            set {
                this.optionNameField = value;
            }
        }

        public string getOptionName() {
            return this.optionNameField;
        }

        public void setOptionName(string val) {
            this.optionNameField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="itemId")]
        public string ItemId {
            get {
                return this.itemIdField;
            }
            set {
                this.itemIdField = value;
            }
        }

        public string getItemId() {
            return this.itemIdField;
        }

        public void setItemId(string val) {
            this.itemIdField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="optionDescription")]
        public string OptionDescription {
            get {
                return this.optionDescriptionField;
            }
            set {
                this.optionDescriptionField = value;
            }
        }

        public string getOptionDescription() {
            return this.optionDescriptionField;
        }

        public void setOptionDescription(string val) {
            this.optionDescriptionField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("optionValues")]
        public string[] OptionValues {
            get {
                return this.optionValuesField;
            }
            set {
                this.optionValuesField = value;
            }
        }

        public System.Collections.ArrayList getOptionValues() {
            if ((this.optionValuesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.optionValuesField);
            }
        }

        public void setOptionValues(System.Collections.ArrayList val) {
            this.optionValuesField = ((string[])(val.ToArray(typeof(string))));
        }

        [System.Xml.Serialization.XmlElementAttribute("variant")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Variant {
            get {
                return this.variantField;
            }
            set {
                this.variantField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getVariant() {
            return this.variantField;
        }

        public void setVariant(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.variantField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("variantRev")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject VariantRev {
            get {
                return this.variantRevField;
            }
            set {
                this.variantRevField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getVariantRev() {
            return this.variantRevField;
        }

        public void setVariantRev(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.variantRevField = val;
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2011-06/VariantMana" +
        "gement", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetBOMVariantConfigOptionsInput {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject bomWindowField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject bomLineField;

        [System.Xml.Serialization.XmlElementAttribute("bomWindow")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject BomWindow {
            get {
                return this.bomWindowField;
            }
            set {
                this.bomWindowField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getBomWindow() {
            return this.bomWindowField;
        }

        public void setBomWindow(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.bomWindowField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("bomLine")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject BomLine {
            get {
                return this.bomLineField;
            }
            set {
                this.bomLineField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getBomLine() {
            return this.bomLineField;
        }

        public void setBomLine(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.bomLineField = val;
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2011-06/VariantMana" +
        "gement", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetModularOptionsForBomInput {
        
        private ModularOptionsInput[] modulesField;

        [System.Xml.Serialization.XmlElementAttribute("modules")]
        public ModularOptionsInput[] Modules {
            get {
                return this.modulesField;
            }
            set {
                this.modulesField = value;
            }
        }

        public System.Collections.ArrayList getModules() {
            if ((this.modulesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.modulesField);
            }
        }

        public void setModules(System.Collections.ArrayList val) {
            this.modulesField = ((ModularOptionsInput[])(val.ToArray(typeof(ModularOptionsInput))));
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2011-06/VariantMana" +
        "gement", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ModularOptionsForBomResponse {
        
        private ModularOptionsOutput[] optionsOutputField;

        private Garsato.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;

        [System.Xml.Serialization.XmlElementAttribute("optionsOutput")]
        public ModularOptionsOutput[] OptionsOutput {
            get {
                return this.optionsOutputField;
            }
            set {
                this.optionsOutputField = value;
            }
        }

        public System.Collections.ArrayList getOptionsOutput() {
            if ((this.optionsOutputField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.optionsOutputField);
            }
        }

        public void setOptionsOutput(System.Collections.ArrayList val) {
            this.optionsOutputField = ((ModularOptionsOutput[])(val.ToArray(typeof(ModularOptionsOutput))));
        }

        [System.Xml.Serialization.XmlElementAttribute("ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.serviceDataField;
        }

        public void setServiceData(Garsato.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.serviceDataField = val;
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2011-06/VariantMana" +
        "gement", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ModularOptionsInfo {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject bomLineField;

        private ModularOptions optionsField;

        [System.Xml.Serialization.XmlElementAttribute("bomLine")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject BomLine {
            get {
                return this.bomLineField;
            }
            set {
                this.bomLineField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getBomLine() {
            return this.bomLineField;
        }

        public void setBomLine(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.bomLineField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("options")]
        public ModularOptions Options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
            }
        }

        public ModularOptions getOptions() {
            return this.optionsField;
        }

        public void setOptions(ModularOptions val) {
            this.optionsField = val;
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2011-06/VariantMana" +
        "gement", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ModularOptionsInput {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject bomWindowField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] bomLinesField;

        [System.Xml.Serialization.XmlElementAttribute("bomWindow")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject BomWindow {
            get {
                return this.bomWindowField;
            }
            set {
                this.bomWindowField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getBomWindow() {
            return this.bomWindowField;
        }

        public void setBomWindow(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.bomWindowField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("bomLines")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] BomLines {
            get {
                return this.bomLinesField;
            }
            set {
                this.bomLinesField = value;
            }
        }

        public System.Collections.ArrayList getBomLines() {
            if ((this.bomLinesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.bomLinesField);
            }
        }

        public void setBomLines(System.Collections.ArrayList val) {
            this.bomLinesField = ((Garsato.Schemas.Soa._2006_03.Base.ModelObject[])(val.ToArray(typeof(Garsato.Schemas.Soa._2006_03.Base.ModelObject))));
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2011-06/VariantMana" +
        "gement", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ModularOptionsOutput {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject bomWindowField;

        private ModularOptionsInfo[] optionsInfoField;

        [System.Xml.Serialization.XmlElementAttribute("bomWindow")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject BomWindow {
            get {
                return this.bomWindowField;
            }
            set {
                this.bomWindowField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getBomWindow() {
            return this.bomWindowField;
        }

        public void setBomWindow(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.bomWindowField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("optionsInfo")]
        public ModularOptionsInfo[] OptionsInfo {
            get {
                return this.optionsInfoField;
            }
            set {
                this.optionsInfoField = value;
            }
        }

        public System.Collections.ArrayList getOptionsInfo() {
            if ((this.optionsInfoField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.optionsInfoField);
            }
        }

        public void setOptionsInfo(System.Collections.ArrayList val) {
            this.optionsInfoField = ((ModularOptionsInfo[])(val.ToArray(typeof(ModularOptionsInfo))));
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2011-06/VariantMana" +
        "gement", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ModularOptions {
        
        private string mvlField;

        private ModularOption[] optionsField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="mvl")]
        public string Mvl {
            get {
                return this.mvlField;
            }
            set {
                this.mvlField = value;
            }
        }

        public string getMvl() {
            return this.mvlField;
        }

        public void setMvl(string val) {
            this.mvlField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("options")]
        public ModularOption[] Options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
            }
        }

        public System.Collections.ArrayList getOptions() {
            if ((this.optionsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.optionsField);
            }
        }

        public void setOptions(System.Collections.ArrayList val) {
            this.optionsField = ((ModularOption[])(val.ToArray(typeof(ModularOption))));
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/StructureManagement/2011-06/VariantMana" +
        "gement", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ModularOption {
        
        private string defaultValueField;

        private string optionNameField;

        private int optionTypeField;

        private int optionIdField;

        private int optionScopeField;

        private int optionValueTypeField;

        private string optionDescriptionField;

        private string[] allowedValuesField;

        private double[] minValuesField;

        private double[] maxValuesField;

        private int[] operationTypesField;

        private BasedOnOptionInfo basedOnOptionField;

        private string[] mvlDefinitionsField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="defaultValue")]
        public string DefaultValue {
            get {
                return this.defaultValueField;
            }
            set {
                this.defaultValueField = value;
            }
        }

        public string getDefaultValue() {
            return this.defaultValueField;
        }

        public void setDefaultValue(string val) {
            this.defaultValueField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="optionName")]
        public string OptionName {
            get {
                return this.optionNameField;
            }
            set {
                this.optionNameField = value;
            }
        }

        public string getOptionName() {
            return this.optionNameField;
        }

        public void setOptionName(string val) {
            this.optionNameField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="optionType")]
        public int OptionType {
            get {
                return this.optionTypeField;
            }
            set {
                this.optionTypeField = value;
            }
        }

        public int getOptionType() {
            return this.optionTypeField;
        }

        public void setOptionType(int val) {
            this.optionTypeField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="optionId")]
        public int OptionId {
            get {
                return this.optionIdField;
            }
            set {
                this.optionIdField = value;
            }
        }

        public int getOptionId() {
            return this.optionIdField;
        }

        public void setOptionId(int val) {
            this.optionIdField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="optionScope")]
        public int OptionScope {
            get {
                return this.optionScopeField;
            }
            set {
                this.optionScopeField = value;
            }
        }

        public int getOptionScope() {
            return this.optionScopeField;
        }

        public void setOptionScope(int val) {
            this.optionScopeField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="optionValueType")]
        public int OptionValueType {
            get {
                return this.optionValueTypeField;
            }
            set {
                this.optionValueTypeField = value;
            }
        }

        public int getOptionValueType() {
            return this.optionValueTypeField;
        }

        public void setOptionValueType(int val) {
            this.optionValueTypeField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="optionDescription")]
        public string OptionDescription {
            get {
                return this.optionDescriptionField;
            }
            set {
                this.optionDescriptionField = value;
            }
        }

        public string getOptionDescription() {
            return this.optionDescriptionField;
        }

        public void setOptionDescription(string val) {
            this.optionDescriptionField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("allowedValues")]
        public string[] AllowedValues {
            get {
                return this.allowedValuesField;
            }
            set {
                this.allowedValuesField = value;
            }
        }

        public System.Collections.ArrayList getAllowedValues() {
            if ((this.allowedValuesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.allowedValuesField);
            }
        }

        public void setAllowedValues(System.Collections.ArrayList val) {
            this.allowedValuesField = ((string[])(val.ToArray(typeof(string))));
        }

        [System.Xml.Serialization.XmlElementAttribute("minValues")]
        public double[] MinValues {
            get {
                return this.minValuesField;
            }
            set {
                this.minValuesField = value;
            }
        }

        public System.Collections.ArrayList getMinValues() {
            if ((this.minValuesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.minValuesField);
            }
        }

        public void setMinValues(System.Collections.ArrayList val) {
            this.minValuesField = ((double[])(val.ToArray(typeof(double))));
        }

        [System.Xml.Serialization.XmlElementAttribute("maxValues")]
        public double[] MaxValues {
            get {
                return this.maxValuesField;
            }
            set {
                this.maxValuesField = value;
            }
        }

        public System.Collections.ArrayList getMaxValues() {
            if ((this.maxValuesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.maxValuesField);
            }
        }

        public void setMaxValues(System.Collections.ArrayList val) {
            this.maxValuesField = ((double[])(val.ToArray(typeof(double))));
        }

        [System.Xml.Serialization.XmlElementAttribute("operationTypes")]
        public int[] OperationTypes {
            get {
                return this.operationTypesField;
            }
            set {
                this.operationTypesField = value;
            }
        }

        public System.Collections.ArrayList getOperationTypes() {
            if ((this.operationTypesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.operationTypesField);
            }
        }

        public void setOperationTypes(System.Collections.ArrayList val) {
            this.operationTypesField = ((int[])(val.ToArray(typeof(int))));
        }

        [System.Xml.Serialization.XmlElementAttribute("basedOnOption")]
        public BasedOnOptionInfo BasedOnOption {
            get {
                return this.basedOnOptionField;
            }
            set {
                this.basedOnOptionField = value;
            }
        }

        public BasedOnOptionInfo getBasedOnOption() {
            return this.basedOnOptionField;
        }

        public void setBasedOnOption(BasedOnOptionInfo val) {
            this.basedOnOptionField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("mvlDefinitions")]
        public string[] MvlDefinitions {
            get {
                return this.mvlDefinitionsField;
            }
            set {
                this.mvlDefinitionsField = value;
            }
        }

        public System.Collections.ArrayList getMvlDefinitions() {
            if ((this.mvlDefinitionsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.mvlDefinitionsField);
            }
        }

        public void setMvlDefinitions(System.Collections.ArrayList val) {
            this.mvlDefinitionsField = ((string[])(val.ToArray(typeof(string))));
        }
    }
}
