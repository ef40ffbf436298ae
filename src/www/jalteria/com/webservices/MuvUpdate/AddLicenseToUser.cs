namespace www.jalteria.com.webservices.MuvUpdate {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PAFRecord", Namespace="http://www.jalteria.com/webservices/MuvUpdate")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.jalteria.com.webservices.MuvUpdate.PAFRecordWeb))]
    public class PAFRecord : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string CooperativeDatabaseField;
        
        private bool IsDigitallySignedField;
        
        private System.Nullable<System.DateTime> DateDigitallySignedField;
        
        private int JobHistoryIdField;
        
        private System.Guid BrokerAgentListAdminGuidIDField;
        
        private System.Guid IdField;
        
        private string PafIDField;
        
        private System.DateTime DateSignedByListAdminField;
        
        private System.DateTime DateSignedByCustomerField;
        
        private string PAFSigneeField;
        
        private string PAFSigneeTitleField;
        
        private int AccountIDField;
        
        private string ListOwnerCompanyNameField;
        
        private string ListOwnerAddressField;
        
        private string ListOwnerCityField;
        
        private string ListOwnerStateField;
        
        private string ListOwnerZipCodeField;
        
        private string ListOwnerPlus4CodeField;
        
        private string ListOwnerPhoneField;
        
        private string ListOwnerNameField;
        
        private string ListOwnerTitleField;
        
        private string PafTypeField;
        
        private string ListNameField;
        
        private string ListOwnerPostalIDField;
        
        private string ListOwnerFedTaxIDField;
        
        private string ListOwnerParentCompanyField;
        
        private string ListOwnerAltCompanyField;
        
        private string ListOwnerNAICSField;
        
        private System.DateTime DateSignedByNCOALicenseeField;
        
        private string BrokerIDField;
        
        private string BrokerCompanyNameField;
        
        private string BrokerNameField;
        
        private string BrokerTitleField;
        
        private string BrokerAddressField;
        
        private string BrokerCityField;
        
        private string BrokerStateField;
        
        private string BrokerZipCodeField;
        
        private string BrokerPlus4Field;
        
        private string BrokerPhoneField;
        
        private string BrokerFedTaxIDField;
        
        private string BrokerTypeIDField;
        
        private string BrokerNAICSField;
        
        private System.DateTime BrokerDateSignedField;
        
        private string ListAdminIDField;
        
        private string LicenseeBusinessNameField;
        
        private string LicenseeNameField;
        
        private string LicenseeTitleField;
        
        private string LicenseePhoneField;
        
        private string LicenseeTaxIdNumberField;
        
        private string ListOwnerEmailField;
        
        private string BrokerEmailField;
        
        private string LicenseeFaxField;
        
        private bool IsEnabledField;
        
        private bool IsTestPafField;
        
        private string ListOwnerSignatureField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string CooperativeDatabase {
            get {
                return this.CooperativeDatabaseField;
            }
            set {
                this.CooperativeDatabaseField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsDigitallySigned {
            get {
                return this.IsDigitallySignedField;
            }
            set {
                this.IsDigitallySignedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public System.Nullable<System.DateTime> DateDigitallySigned {
            get {
                return this.DateDigitallySignedField;
            }
            set {
                this.DateDigitallySignedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public int JobHistoryId {
            get {
                return this.JobHistoryIdField;
            }
            set {
                this.JobHistoryIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public System.Guid BrokerAgentListAdminGuidID {
            get {
                return this.BrokerAgentListAdminGuidIDField;
            }
            set {
                this.BrokerAgentListAdminGuidIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public System.Guid Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string PafID {
            get {
                return this.PafIDField;
            }
            set {
                this.PafIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public System.DateTime DateSignedByListAdmin {
            get {
                return this.DateSignedByListAdminField;
            }
            set {
                this.DateSignedByListAdminField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public System.DateTime DateSignedByCustomer {
            get {
                return this.DateSignedByCustomerField;
            }
            set {
                this.DateSignedByCustomerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string PAFSignee {
            get {
                return this.PAFSigneeField;
            }
            set {
                this.PAFSigneeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string PAFSigneeTitle {
            get {
                return this.PAFSigneeTitleField;
            }
            set {
                this.PAFSigneeTitleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public int AccountID {
            get {
                return this.AccountIDField;
            }
            set {
                this.AccountIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string ListOwnerCompanyName {
            get {
                return this.ListOwnerCompanyNameField;
            }
            set {
                this.ListOwnerCompanyNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string ListOwnerAddress {
            get {
                return this.ListOwnerAddressField;
            }
            set {
                this.ListOwnerAddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string ListOwnerCity {
            get {
                return this.ListOwnerCityField;
            }
            set {
                this.ListOwnerCityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string ListOwnerState {
            get {
                return this.ListOwnerStateField;
            }
            set {
                this.ListOwnerStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public string ListOwnerZipCode {
            get {
                return this.ListOwnerZipCodeField;
            }
            set {
                this.ListOwnerZipCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
        public string ListOwnerPlus4Code {
            get {
                return this.ListOwnerPlus4CodeField;
            }
            set {
                this.ListOwnerPlus4CodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
        public string ListOwnerPhone {
            get {
                return this.ListOwnerPhoneField;
            }
            set {
                this.ListOwnerPhoneField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=19)]
        public string ListOwnerName {
            get {
                return this.ListOwnerNameField;
            }
            set {
                this.ListOwnerNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=20)]
        public string ListOwnerTitle {
            get {
                return this.ListOwnerTitleField;
            }
            set {
                this.ListOwnerTitleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=21)]
        public string PafType {
            get {
                return this.PafTypeField;
            }
            set {
                this.PafTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=22)]
        public string ListName {
            get {
                return this.ListNameField;
            }
            set {
                this.ListNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=23)]
        public string ListOwnerPostalID {
            get {
                return this.ListOwnerPostalIDField;
            }
            set {
                this.ListOwnerPostalIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=24)]
        public string ListOwnerFedTaxID {
            get {
                return this.ListOwnerFedTaxIDField;
            }
            set {
                this.ListOwnerFedTaxIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=25)]
        public string ListOwnerParentCompany {
            get {
                return this.ListOwnerParentCompanyField;
            }
            set {
                this.ListOwnerParentCompanyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=26)]
        public string ListOwnerAltCompany {
            get {
                return this.ListOwnerAltCompanyField;
            }
            set {
                this.ListOwnerAltCompanyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=27)]
        public string ListOwnerNAICS {
            get {
                return this.ListOwnerNAICSField;
            }
            set {
                this.ListOwnerNAICSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=28)]
        public System.DateTime DateSignedByNCOALicensee {
            get {
                return this.DateSignedByNCOALicenseeField;
            }
            set {
                this.DateSignedByNCOALicenseeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=29)]
        public string BrokerID {
            get {
                return this.BrokerIDField;
            }
            set {
                this.BrokerIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=30)]
        public string BrokerCompanyName {
            get {
                return this.BrokerCompanyNameField;
            }
            set {
                this.BrokerCompanyNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=31)]
        public string BrokerName {
            get {
                return this.BrokerNameField;
            }
            set {
                this.BrokerNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=32)]
        public string BrokerTitle {
            get {
                return this.BrokerTitleField;
            }
            set {
                this.BrokerTitleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=33)]
        public string BrokerAddress {
            get {
                return this.BrokerAddressField;
            }
            set {
                this.BrokerAddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=34)]
        public string BrokerCity {
            get {
                return this.BrokerCityField;
            }
            set {
                this.BrokerCityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=35)]
        public string BrokerState {
            get {
                return this.BrokerStateField;
            }
            set {
                this.BrokerStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=36)]
        public string BrokerZipCode {
            get {
                return this.BrokerZipCodeField;
            }
            set {
                this.BrokerZipCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=37)]
        public string BrokerPlus4 {
            get {
                return this.BrokerPlus4Field;
            }
            set {
                this.BrokerPlus4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=38)]
        public string BrokerPhone {
            get {
                return this.BrokerPhoneField;
            }
            set {
                this.BrokerPhoneField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=39)]
        public string BrokerFedTaxID {
            get {
                return this.BrokerFedTaxIDField;
            }
            set {
                this.BrokerFedTaxIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=40)]
        public string BrokerTypeID {
            get {
                return this.BrokerTypeIDField;
            }
            set {
                this.BrokerTypeIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=41)]
        public string BrokerNAICS {
            get {
                return this.BrokerNAICSField;
            }
            set {
                this.BrokerNAICSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=42)]
        public System.DateTime BrokerDateSigned {
            get {
                return this.BrokerDateSignedField;
            }
            set {
                this.BrokerDateSignedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=43)]
        public string ListAdminID {
            get {
                return this.ListAdminIDField;
            }
            set {
                this.ListAdminIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=44)]
        public string LicenseeBusinessName {
            get {
                return this.LicenseeBusinessNameField;
            }
            set {
                this.LicenseeBusinessNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=45)]
        public string LicenseeName {
            get {
                return this.LicenseeNameField;
            }
            set {
                this.LicenseeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=46)]
        public string LicenseeTitle {
            get {
                return this.LicenseeTitleField;
            }
            set {
                this.LicenseeTitleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=47)]
        public string LicenseePhone {
            get {
                return this.LicenseePhoneField;
            }
            set {
                this.LicenseePhoneField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=48)]
        public string LicenseeTaxIdNumber {
            get {
                return this.LicenseeTaxIdNumberField;
            }
            set {
                this.LicenseeTaxIdNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=49)]
        public string ListOwnerEmail {
            get {
                return this.ListOwnerEmailField;
            }
            set {
                this.ListOwnerEmailField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=50)]
        public string BrokerEmail {
            get {
                return this.BrokerEmailField;
            }
            set {
                this.BrokerEmailField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=51)]
        public string LicenseeFax {
            get {
                return this.LicenseeFaxField;
            }
            set {
                this.LicenseeFaxField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=52)]
        public bool IsEnabled {
            get {
                return this.IsEnabledField;
            }
            set {
                this.IsEnabledField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=53)]
        public bool IsTestPaf {
            get {
                return this.IsTestPafField;
            }
            set {
                this.IsTestPafField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=54)]
        public string ListOwnerSignature {
            get {
                return this.ListOwnerSignatureField;
            }
            set {
                this.ListOwnerSignatureField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PAFRecordWeb", Namespace="http://www.jalteria.com/webservices/MuvUpdate")]
    public class PAFRecordWeb : www.jalteria.com.webservices.MuvUpdate.PAFRecord {
        
        private System.DateTime ExpirationDateField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime ExpirationDate {
            get {
                return this.ExpirationDateField;
            }
            set {
                this.ExpirationDateField = value;
            }
        }
    }
}


[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public class UpdateUserRequest
{
    [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateUser", Namespace="http://www.jalteria.com/webservices/MuvUpdate", Order=0)]
    public UpdateUserRequestBody Body;

    public UpdateUserRequest()
    {
    }

    public UpdateUserRequest(UpdateUserRequestBody Body)
    {
        this.Body = Body;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.jalteria.com/webservices/MuvUpdate")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class UpdateUserRequestBody
{
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
    public www.jalteria.com.webservices.MuvUpdate.UserInfo userInfo;

    public UpdateUserRequestBody()
    {
    }

    public UpdateUserRequestBody(www.jalteria.com.webservices.MuvUpdate.UserInfo userInfo)
    {
        this.userInfo = userInfo;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public class UpdateUserResponse
{
    [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateUserResponse", Namespace="http://www.jalteria.com/webservices/MuvUpdate", Order=0)]
    public UpdateUserResponseBody Body;

    public UpdateUserResponse()
    {
    }

    public UpdateUserResponse(UpdateUserResponseBody Body)
    {
        this.Body = Body;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.jalteria.com/webservices/MuvUpdate")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class UpdateUserResponseBody
{
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
    public www.jalteria.com.webservices.MuvUpdate.UserInfo UpdateUserResult;

    public UpdateUserResponseBody()
    {
    }

    public UpdateUserResponseBody(www.jalteria.com.webservices.MuvUpdate.UserInfo UpdateUserResult)
    {
        this.UpdateUserResult = UpdateUserResult;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public class AddLicenseToUserRequest
{
    [System.ServiceModel.MessageBodyMemberAttribute(Name="AddLicenseToUser", Namespace="http://www.jalteria.com/webservices/MuvUpdate", Order=0)]
    public AddLicenseToUserRequestBody Body;

    public AddLicenseToUserRequest()
    {
    }

    public AddLicenseToUserRequest(AddLicenseToUserRequestBody Body)
    {
        this.Body = Body;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.jalteria.com/webservices/MuvUpdate")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class AddLicenseToUserRequestBody
{
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
    public www.jalteria.com.webservices.MuvUpdate.ProductToolkitLicense toolkitLicense;

    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
    public www.jalteria.com.webservices.MuvUpdate.UserInfo userInfo;

    public AddLicenseToUserRequestBody()
    {
    }

    public AddLicenseToUserRequestBody(www.jalteria.com.webservices.MuvUpdate.ProductToolkitLicense toolkitLicense, www.jalteria.com.webservices.MuvUpdate.UserInfo userInfo)
    {
        this.toolkitLicense = toolkitLicense;
        this.userInfo = userInfo;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public class AddLicenseToUserResponse
{
    [System.ServiceModel.MessageBodyMemberAttribute(Name="AddLicenseToUserResponse", Namespace="http://www.jalteria.com/webservices/MuvUpdate", Order=0)]
    public AddLicenseToUserResponseBody Body;

    public AddLicenseToUserResponse()
    {
    }

    public AddLicenseToUserResponse(AddLicenseToUserResponseBody Body)
    {
        this.Body = Body;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.jalteria.com/webservices/MuvUpdate")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class AddLicenseToUserResponseBody
{
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
    public www.jalteria.com.webservices.MuvUpdate.UserInfo AddLicenseToUserResult;

    public AddLicenseToUserResponseBody()
    {
    }

    public AddLicenseToUserResponseBody(www.jalteria.com.webservices.MuvUpdate.UserInfo AddLicenseToUserResult)
    {
        this.AddLicenseToUserResult = AddLicenseToUserResult;
    }
}
