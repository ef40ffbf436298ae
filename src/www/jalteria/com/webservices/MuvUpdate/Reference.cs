namespace www.jalteria.com.webservices.MuvUpdate {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="NcoaRecord", Namespace="http://www.jalteria.com/webservices/MuvUpdate")]
    public class NcoaRecord : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string COACodeField;
        
        private string CoaFoundField;
        
        private string MoveEffectiveDateField;
        
        private string OriginalCompanyField;
        
        private string OriginalNameField;
        
        private string OriginalStreetField;
        
        private string OriginalSuiteField;
        
        private string OriginalStreet2Field;
        
        private string OriginalCityField;
        
        private string OriginalStateField;
        
        private string OriginalZipField;
        
        private string OriginalPlus4Field;
        
        private string OriginalUrbanizationField;
        
        private string RecordKeyField;
        
        private string CompanyField;
        
        private string NameField;
        
        private string StreetField;
        
        private string SuiteField;
        
        private string Street2Field;
        
        private string CityField;
        
        private string StateField;
        
        private string ZipField;
        
        private string Plus4Field;
        
        private string UrbanizationField;
        
        private string DPField;
        
        private string CRRTField;
        
        private string LotCodeField;
        
        private string LotDirField;
        
        private string CountyNumberField;
        
        private string CountyNameField;
        
        private string CongDistrictField;
        
        private string LACSField;
        
        private string AcsKeylineField;
        
        private string HouseNumberField;
        
        private string PreDirectionalField;
        
        private string StreetNameField;
        
        private string StreetSuffixField;
        
        private string PostDirField;
        
        private string SUDField;
        
        private string UnitNumField;
        
        private string LeftoversField;
        
        private string PMBField;
        
        private string DPVField;
        
        private string DPVAnswerField;
        
        private string DpvCMRAField;
        
        private string DpvFalsePositiveField;
        
        private string DpvFootnotesField;
        
        private string RDIField;
        
        private string BarcodeField;
        
        private string LastLineField;
        
        private string LookupTypeField;
        
        private string ResultField;
        
        private string CorrectionsField;
        
        private string ErrorMessageField;
        
        private string Was5DigitCodedField;
        
        private string WasCRRTCodedField;
        
        private string WasPlus4CodedField;
        
        private string WasDPBCCodedField;
        
        private string WasEWSCodedField;
        
        private string WasDPVCodedField;
        
        private string AnkMatchField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string COACode {
            get {
                return this.COACodeField;
            }
            set {
                this.COACodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string CoaFound {
            get {
                return this.CoaFoundField;
            }
            set {
                this.CoaFoundField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string MoveEffectiveDate {
            get {
                return this.MoveEffectiveDateField;
            }
            set {
                this.MoveEffectiveDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string OriginalCompany {
            get {
                return this.OriginalCompanyField;
            }
            set {
                this.OriginalCompanyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string OriginalName {
            get {
                return this.OriginalNameField;
            }
            set {
                this.OriginalNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string OriginalStreet {
            get {
                return this.OriginalStreetField;
            }
            set {
                this.OriginalStreetField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string OriginalSuite {
            get {
                return this.OriginalSuiteField;
            }
            set {
                this.OriginalSuiteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string OriginalStreet2 {
            get {
                return this.OriginalStreet2Field;
            }
            set {
                this.OriginalStreet2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string OriginalCity {
            get {
                return this.OriginalCityField;
            }
            set {
                this.OriginalCityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string OriginalState {
            get {
                return this.OriginalStateField;
            }
            set {
                this.OriginalStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string OriginalZip {
            get {
                return this.OriginalZipField;
            }
            set {
                this.OriginalZipField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string OriginalPlus4 {
            get {
                return this.OriginalPlus4Field;
            }
            set {
                this.OriginalPlus4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string OriginalUrbanization {
            get {
                return this.OriginalUrbanizationField;
            }
            set {
                this.OriginalUrbanizationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string RecordKey {
            get {
                return this.RecordKeyField;
            }
            set {
                this.RecordKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string Company {
            get {
                return this.CompanyField;
            }
            set {
                this.CompanyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public string Street {
            get {
                return this.StreetField;
            }
            set {
                this.StreetField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
        public string Suite {
            get {
                return this.SuiteField;
            }
            set {
                this.SuiteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
        public string Street2 {
            get {
                return this.Street2Field;
            }
            set {
                this.Street2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=19)]
        public string City {
            get {
                return this.CityField;
            }
            set {
                this.CityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=20)]
        public string State {
            get {
                return this.StateField;
            }
            set {
                this.StateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=21)]
        public string Zip {
            get {
                return this.ZipField;
            }
            set {
                this.ZipField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=22)]
        public string Plus4 {
            get {
                return this.Plus4Field;
            }
            set {
                this.Plus4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=23)]
        public string Urbanization {
            get {
                return this.UrbanizationField;
            }
            set {
                this.UrbanizationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=24)]
        public string DP {
            get {
                return this.DPField;
            }
            set {
                this.DPField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=25)]
        public string CRRT {
            get {
                return this.CRRTField;
            }
            set {
                this.CRRTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=26)]
        public string LotCode {
            get {
                return this.LotCodeField;
            }
            set {
                this.LotCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=27)]
        public string LotDir {
            get {
                return this.LotDirField;
            }
            set {
                this.LotDirField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=28)]
        public string CountyNumber {
            get {
                return this.CountyNumberField;
            }
            set {
                this.CountyNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=29)]
        public string CountyName {
            get {
                return this.CountyNameField;
            }
            set {
                this.CountyNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=30)]
        public string CongDistrict {
            get {
                return this.CongDistrictField;
            }
            set {
                this.CongDistrictField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=31)]
        public string LACS {
            get {
                return this.LACSField;
            }
            set {
                this.LACSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=32)]
        public string AcsKeyline {
            get {
                return this.AcsKeylineField;
            }
            set {
                this.AcsKeylineField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=33)]
        public string HouseNumber {
            get {
                return this.HouseNumberField;
            }
            set {
                this.HouseNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=34)]
        public string PreDirectional {
            get {
                return this.PreDirectionalField;
            }
            set {
                this.PreDirectionalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=35)]
        public string StreetName {
            get {
                return this.StreetNameField;
            }
            set {
                this.StreetNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=36)]
        public string StreetSuffix {
            get {
                return this.StreetSuffixField;
            }
            set {
                this.StreetSuffixField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=37)]
        public string PostDir {
            get {
                return this.PostDirField;
            }
            set {
                this.PostDirField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=38)]
        public string SUD {
            get {
                return this.SUDField;
            }
            set {
                this.SUDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=39)]
        public string UnitNum {
            get {
                return this.UnitNumField;
            }
            set {
                this.UnitNumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=40)]
        public string Leftovers {
            get {
                return this.LeftoversField;
            }
            set {
                this.LeftoversField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=41)]
        public string PMB {
            get {
                return this.PMBField;
            }
            set {
                this.PMBField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=42)]
        public string DPV {
            get {
                return this.DPVField;
            }
            set {
                this.DPVField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=43)]
        public string DPVAnswer {
            get {
                return this.DPVAnswerField;
            }
            set {
                this.DPVAnswerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=44)]
        public string DpvCMRA {
            get {
                return this.DpvCMRAField;
            }
            set {
                this.DpvCMRAField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=45)]
        public string DpvFalsePositive {
            get {
                return this.DpvFalsePositiveField;
            }
            set {
                this.DpvFalsePositiveField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=46)]
        public string DpvFootnotes {
            get {
                return this.DpvFootnotesField;
            }
            set {
                this.DpvFootnotesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=47)]
        public string RDI {
            get {
                return this.RDIField;
            }
            set {
                this.RDIField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=48)]
        public string Barcode {
            get {
                return this.BarcodeField;
            }
            set {
                this.BarcodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=49)]
        public string LastLine {
            get {
                return this.LastLineField;
            }
            set {
                this.LastLineField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=50)]
        public string LookupType {
            get {
                return this.LookupTypeField;
            }
            set {
                this.LookupTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=51)]
        public string Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=52)]
        public string Corrections {
            get {
                return this.CorrectionsField;
            }
            set {
                this.CorrectionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=53)]
        public string ErrorMessage {
            get {
                return this.ErrorMessageField;
            }
            set {
                this.ErrorMessageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=54)]
        public string Was5DigitCoded {
            get {
                return this.Was5DigitCodedField;
            }
            set {
                this.Was5DigitCodedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=55)]
        public string WasCRRTCoded {
            get {
                return this.WasCRRTCodedField;
            }
            set {
                this.WasCRRTCodedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=56)]
        public string WasPlus4Coded {
            get {
                return this.WasPlus4CodedField;
            }
            set {
                this.WasPlus4CodedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=57)]
        public string WasDPBCCoded {
            get {
                return this.WasDPBCCodedField;
            }
            set {
                this.WasDPBCCodedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=58)]
        public string WasEWSCoded {
            get {
                return this.WasEWSCodedField;
            }
            set {
                this.WasEWSCodedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=59)]
        public string WasDPVCoded {
            get {
                return this.WasDPVCodedField;
            }
            set {
                this.WasDPVCodedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=60)]
        public string AnkMatch {
            get {
                return this.AnkMatchField;
            }
            set {
                this.AnkMatchField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="NcoaLookupSettings", Namespace="http://www.jalteria.com/webservices/MuvUpdate")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CustomerProcessingSettingsWeb))]
    public class NcoaLookupSettings : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private bool AccumailBeforeNcoaField;
        
        private bool NcoaTestProcessingField;
        
        private bool ReturnAllRecordsField;
        
        private bool StdStreetsField;
        
        private bool UseMixedCaseField;
        
        private bool UseAliasField;
        
        private bool CombineSuiteField;
        
        private bool EnableDpvField;
        
        private bool EnableRdiField;
        
        private bool ReturnCodeOnlyProcessingField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool AccumailBeforeNcoa {
            get {
                return this.AccumailBeforeNcoaField;
            }
            set {
                this.AccumailBeforeNcoaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool NcoaTestProcessing {
            get {
                return this.NcoaTestProcessingField;
            }
            set {
                this.NcoaTestProcessingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool ReturnAllRecords {
            get {
                return this.ReturnAllRecordsField;
            }
            set {
                this.ReturnAllRecordsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool StdStreets {
            get {
                return this.StdStreetsField;
            }
            set {
                this.StdStreetsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool UseMixedCase {
            get {
                return this.UseMixedCaseField;
            }
            set {
                this.UseMixedCaseField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public bool UseAlias {
            get {
                return this.UseAliasField;
            }
            set {
                this.UseAliasField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public bool CombineSuite {
            get {
                return this.CombineSuiteField;
            }
            set {
                this.CombineSuiteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public bool EnableDpv {
            get {
                return this.EnableDpvField;
            }
            set {
                this.EnableDpvField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public bool EnableRdi {
            get {
                return this.EnableRdiField;
            }
            set {
                this.EnableRdiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public bool ReturnCodeOnlyProcessing {
            get {
                return this.ReturnCodeOnlyProcessingField;
            }
            set {
                this.ReturnCodeOnlyProcessingField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomerProcessingSettingsWeb", Namespace="http://www.jalteria.com/webservices/MuvUpdate")]
    public class CustomerProcessingSettingsWeb : NcoaLookupSettings {
        
        private CustomerInfo CustomerInfoField;
        
        private ProductLicenseWeb[] ProductLicensesField;
        
        private string FileNameField;
        
        private string PafIdField;
        
        private string UsernameField;
        
        private bool EnableNcoaField;
        
        private bool EnableGeoCodingField;
        
        private bool EnableAccumailField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CustomerInfo CustomerInfo {
            get {
                return this.CustomerInfoField;
            }
            set {
                this.CustomerInfoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ProductLicenseWeb[] ProductLicenses {
            get {
                return this.ProductLicensesField;
            }
            set {
                this.ProductLicensesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string FileName {
            get {
                return this.FileNameField;
            }
            set {
                this.FileNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string PafId {
            get {
                return this.PafIdField;
            }
            set {
                this.PafIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string Username {
            get {
                return this.UsernameField;
            }
            set {
                this.UsernameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public bool EnableNcoa {
            get {
                return this.EnableNcoaField;
            }
            set {
                this.EnableNcoaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public bool EnableGeoCoding {
            get {
                return this.EnableGeoCodingField;
            }
            set {
                this.EnableGeoCodingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public bool EnableAccumail {
            get {
                return this.EnableAccumailField;
            }
            set {
                this.EnableAccumailField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomerInfo", Namespace="http://www.jalteria.com/webservices/MuvUpdate")]
    public class CustomerInfo : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string ListProcessorNameField;
        
        private string ListProcessorStreetField;
        
        private string ListProcessorLastLineField;
        
        private string ListProcessorPhoneField;
        
        private string MailerNameField;
        
        private string MailerStreetField;
        
        private string MailerLastLineField;
        
        private string MailerPhoneField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ListProcessorName {
            get {
                return this.ListProcessorNameField;
            }
            set {
                this.ListProcessorNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ListProcessorStreet {
            get {
                return this.ListProcessorStreetField;
            }
            set {
                this.ListProcessorStreetField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string ListProcessorLastLine {
            get {
                return this.ListProcessorLastLineField;
            }
            set {
                this.ListProcessorLastLineField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string ListProcessorPhone {
            get {
                return this.ListProcessorPhoneField;
            }
            set {
                this.ListProcessorPhoneField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string MailerName {
            get {
                return this.MailerNameField;
            }
            set {
                this.MailerNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string MailerStreet {
            get {
                return this.MailerStreetField;
            }
            set {
                this.MailerStreetField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string MailerLastLine {
            get {
                return this.MailerLastLineField;
            }
            set {
                this.MailerLastLineField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string MailerPhone {
            get {
                return this.MailerPhoneField;
            }
            set {
                this.MailerPhoneField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProductLicenseWeb", Namespace="http://www.jalteria.com/webservices/MuvUpdate")]
    public class ProductLicenseWeb : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string LicenseKeyField;
        
        private string ToolkitLicenseKeyField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string LicenseKey {
            get {
                return this.LicenseKeyField;
            }
            set {
                this.LicenseKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ToolkitLicenseKey {
            get {
                return this.ToolkitLicenseKeyField;
            }
            set {
                this.ToolkitLicenseKeyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AccountStatus", Namespace="http://www.jalteria.com/webservices/MuvUpdate")]
    public class AccountStatus : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string StatusField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="JobStatus", Namespace="http://www.jalteria.com/webservices/MuvUpdate")]
    public class JobStatus : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private int JobStatusIdField;
        
        private string StatusField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int JobStatusId {
            get {
                return this.JobStatusIdField;
            }
            set {
                this.JobStatusIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserInfo", Namespace="http://www.jalteria.com/webservices/MuvUpdate")]
    public class UserInfo : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string UsernameField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Username {
            get {
                return this.UsernameField;
            }
            set {
                this.UsernameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProductToolkitLicense", Namespace="http://www.jalteria.com/webservices/MuvUpdate")]
    public class ProductToolkitLicense : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string LicenseKeyField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string LicenseKey {
            get {
                return this.LicenseKeyField;
            }
            set {
                this.LicenseKeyField = value;
            }
        }
    }
}
