using System;
using System.CodeDom.Compiler;
using System.ComponentModel;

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

    /// <summary>
    /// The outcome of one asynchronous call to the service: its error, if it failed, or its first result as Result.
    /// </summary>
    public abstract class CompletedEventArgs<TResult> : AsyncCompletedEventArgs {

        private readonly object[] results;

        protected CompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public TResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TResult)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public class AccountExistCompletedEventArgs : CompletedEventArgs<bool> {
        internal AccountExistCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public class CheckDisbursementRequestApprovalWorkflowEnabledCompletedEventArgs : CompletedEventArgs<bool> {
        internal CheckDisbursementRequestApprovalWorkflowEnabledCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public class CheckFundingRequestApprovalWorkflowEnabledCompletedEventArgs : CompletedEventArgs<bool> {
        internal CheckFundingRequestApprovalWorkflowEnabledCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public class CheckIfProfileIsCompleteCompletedEventArgs : CompletedEventArgs<bool> {
        internal CheckIfProfileIsCompleteCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public class CheckNGOProfileApprovalWorkflowEnabledCompletedEventArgs : CompletedEventArgs<bool> {
        internal CheckNGOProfileApprovalWorkflowEnabledCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public class CheckOpenPaymentRequestExistsCompletedEventArgs : CompletedEventArgs<bool> {
        internal CheckOpenPaymentRequestExistsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public class CheckOpenPaymentSurrenderExistsCompletedEventArgs : CompletedEventArgs<bool> {
        internal CheckOpenPaymentSurrenderExistsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public class CheckPaymentSurrenderApprovalWorkflowEnabledCompletedEventArgs : CompletedEventArgs<bool> {
        internal CheckPaymentSurrenderApprovalWorkflowEnabledCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public class CreateUpdateBankDetailsCompletedEventArgs : CompletedEventArgs<string> {
        internal CreateUpdateBankDetailsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public class CreateUpdateContactDetailsCompletedEventArgs : CompletedEventArgs<string> {
        internal CreateUpdateContactDetailsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public class CreateUpdateFundingRequestCompletedEventArgs : CompletedEventArgs<string> {
        internal CreateUpdateFundingRequestCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public class CreateUpdateNGOProfileCompletedEventArgs : CompletedEventArgs<string> {
        internal CreateUpdateNGOProfileCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public class CreateUpdatePaymentRequestCompletedEventArgs : CompletedEventArgs<string> {
        internal CreateUpdatePaymentRequestCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public class CreateUpdatePaymentRequestLineCompletedEventArgs : CompletedEventArgs<string> {
        internal CreateUpdatePaymentRequestLineCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public class CreateUpdatePaymentSurrenderCompletedEventArgs : CompletedEventArgs<string> {
        internal CreateUpdatePaymentSurrenderCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public class CreateUpdatePaymentSurrenderLineCompletedEventArgs : CompletedEventArgs<string> {
        internal CreateUpdatePaymentSurrenderLineCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public class DeleteBankDetailsCompletedEventArgs : CompletedEventArgs<string> {
        internal DeleteBankDetailsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public class DeleteContactDetailsCompletedEventArgs : CompletedEventArgs<string> {
        internal DeleteContactDetailsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public class DeletePaymentRequestLineCompletedEventArgs : CompletedEventArgs<string> {
        internal DeletePaymentRequestLineCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public class DeletePaymentSurrenderLineCompletedEventArgs : CompletedEventArgs<string> {
        internal DeletePaymentSurrenderLineCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public class DeletePortalAttachmentCompletedEventArgs : CompletedEventArgs<string> {
        internal DeletePortalAttachmentCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public class DeleteProfileAttachmentCompletedEventArgs : CompletedEventArgs<string> {
        internal DeleteProfileAttachmentCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public class FormatTextCompletedEventArgs : CompletedEventArgs<string> {
        internal FormatTextCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public class GetApprovedFundingRequestsCompletedEventArgs : CompletedEventArgs<string> {
        internal GetApprovedFundingRequestsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public class GetBankBranchCodesCompletedEventArgs : CompletedEventArgs<string> {
        internal GetBankBranchCodesCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public class GetBankCodesCompletedEventArgs : CompletedEventArgs<string> {
        internal GetBankCodesCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public class GetBankDetailsByLineNoCompletedEventArgs : CompletedEventArgs<string> {
        internal GetBankDetailsByLineNoCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public class GetBankDetailsCompletedEventArgs : CompletedEventArgs<string> {
        internal GetBankDetailsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public class GetContactDetailsByLineNoCompletedEventArgs : CompletedEventArgs<string> {
        internal GetContactDetailsByLineNoCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public class GetContactDetailsCompletedEventArgs : CompletedEventArgs<string> {
        internal GetContactDetailsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public class GetContactTypesCompletedEventArgs : CompletedEventArgs<string> {
        internal GetContactTypesCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public class GetCurrencyCodesCompletedEventArgs : CompletedEventArgs<string> {
        internal GetCurrencyCodesCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public class GetFundingProgrammeByNoCompletedEventArgs : CompletedEventArgs<string> {
        internal GetFundingProgrammeByNoCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public class GetFundingProgrammesCompletedEventArgs : CompletedEventArgs<string> {
        internal GetFundingProgrammesCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public class GetFundingRequestByNoCompletedEventArgs : CompletedEventArgs<string> {
        internal GetFundingRequestByNoCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public class GetFundingRequestLinesCompletedEventArgs : CompletedEventArgs<string> {
        internal GetFundingRequestLinesCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public class GetFundingRequestStatusCompletedEventArgs : CompletedEventArgs<string> {
        internal GetFundingRequestStatusCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public class GetFundingRequestsCompletedEventArgs : CompletedEventArgs<string> {
        internal GetFundingRequestsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public class GetGlobalDimension2CodesCompletedEventArgs : CompletedEventArgs<string> {
        internal GetGlobalDimension2CodesCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public class GetGlobalDimension2ValuesCompletedEventArgs : CompletedEventArgs<string> {
        internal GetGlobalDimension2ValuesCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public class GetMandatoryDocumentsCompletedEventArgs : CompletedEventArgs<string> {
        internal GetMandatoryDocumentsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public class GetNGOContactTypesCompletedEventArgs : CompletedEventArgs<string> {
        internal GetNGOContactTypesCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
}
