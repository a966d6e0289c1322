using System.CodeDom.Compiler;

namespace D365BC_SharePointO365_Integration.GrantsManagementWebServiceReference {

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void AccountExistCompletedEventHandler(object sender, AccountExistCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void CheckDisbursementRequestApprovalWorkflowEnabledCompletedEventHandler(object sender, CheckDisbursementRequestApprovalWorkflowEnabledCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void CheckFundingRequestApprovalWorkflowEnabledCompletedEventHandler(object sender, CheckFundingRequestApprovalWorkflowEnabledCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void CheckIfProfileIsCompleteCompletedEventHandler(object sender, CheckIfProfileIsCompleteCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void CheckNGOProfileApprovalWorkflowEnabledCompletedEventHandler(object sender, CheckNGOProfileApprovalWorkflowEnabledCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void CheckOpenPaymentRequestExistsCompletedEventHandler(object sender, CheckOpenPaymentRequestExistsCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void CheckOpenPaymentSurrenderExistsCompletedEventHandler(object sender, CheckOpenPaymentSurrenderExistsCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void CheckPaymentSurrenderApprovalWorkflowEnabledCompletedEventHandler(object sender, CheckPaymentSurrenderApprovalWorkflowEnabledCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void CreateUpdateBankDetailsCompletedEventHandler(object sender, CreateUpdateBankDetailsCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void CreateUpdateContactDetailsCompletedEventHandler(object sender, CreateUpdateContactDetailsCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void CreateUpdateFundingRequestCompletedEventHandler(object sender, CreateUpdateFundingRequestCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void CreateUpdateNGOProfileCompletedEventHandler(object sender, CreateUpdateNGOProfileCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void CreateUpdatePaymentRequestCompletedEventHandler(object sender, CreateUpdatePaymentRequestCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void CreateUpdatePaymentRequestLineCompletedEventHandler(object sender, CreateUpdatePaymentRequestLineCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void CreateUpdatePaymentSurrenderCompletedEventHandler(object sender, CreateUpdatePaymentSurrenderCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void CreateUpdatePaymentSurrenderLineCompletedEventHandler(object sender, CreateUpdatePaymentSurrenderLineCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void DeleteBankDetailsCompletedEventHandler(object sender, DeleteBankDetailsCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void DeleteContactDetailsCompletedEventHandler(object sender, DeleteContactDetailsCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void DeletePaymentRequestLineCompletedEventHandler(object sender, DeletePaymentRequestLineCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void DeletePaymentSurrenderLineCompletedEventHandler(object sender, DeletePaymentSurrenderLineCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void DeletePortalAttachmentCompletedEventHandler(object sender, DeletePortalAttachmentCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void DeleteProfileAttachmentCompletedEventHandler(object sender, DeleteProfileAttachmentCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void FormatTextCompletedEventHandler(object sender, FormatTextCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetApprovedFundingRequestsCompletedEventHandler(object sender, GetApprovedFundingRequestsCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetBankBranchCodesCompletedEventHandler(object sender, GetBankBranchCodesCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetBankCodesCompletedEventHandler(object sender, GetBankCodesCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetBankDetailsByLineNoCompletedEventHandler(object sender, GetBankDetailsByLineNoCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetBankDetailsCompletedEventHandler(object sender, GetBankDetailsCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetContactDetailsByLineNoCompletedEventHandler(object sender, GetContactDetailsByLineNoCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetContactDetailsCompletedEventHandler(object sender, GetContactDetailsCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetContactTypesCompletedEventHandler(object sender, GetContactTypesCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCurrencyCodesCompletedEventHandler(object sender, GetCurrencyCodesCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetFundingProgrammeByNoCompletedEventHandler(object sender, GetFundingProgrammeByNoCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetFundingProgrammesCompletedEventHandler(object sender, GetFundingProgrammesCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetFundingRequestByNoCompletedEventHandler(object sender, GetFundingRequestByNoCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetFundingRequestLinesCompletedEventHandler(object sender, GetFundingRequestLinesCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetFundingRequestStatusCompletedEventHandler(object sender, GetFundingRequestStatusCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetFundingRequestsCompletedEventHandler(object sender, GetFundingRequestsCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetGlobalDimension2CodesCompletedEventHandler(object sender, GetGlobalDimension2CodesCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetGlobalDimension2ValuesCompletedEventHandler(object sender, GetGlobalDimension2ValuesCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetMandatoryDocumentsCompletedEventHandler(object sender, GetMandatoryDocumentsCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetNGOContactTypesCompletedEventHandler(object sender, GetNGOContactTypesCompletedEventArgs e);
}
