/*
 * Checks the event-args types of the grants management service reference: a handler reads a
 * completed call's result, and a failed call's error surfaces when Result is read.
 */
using System;
using System.Reflection;
using D365BC_SharePointO365_Integration.GrantsManagementWebServiceReference;
using Xunit;

namespace D365BC_SharePointO365_Integration.Tests {
    public class CompletedEventArgsTests {
        [Fact]
        public void Handler_ReadsResultOfCall() {
            bool? seen = null;
            AccountExistCompletedEventHandler handler = (sender, e) => seen = e.Result;
            handler(this, new AccountExistCompletedEventArgs(new object[] { true }, null, false, null));
            Assert.True(seen);
        }

        [Fact]
        public void Result_RaisesErrorOfFailedCall() {
            var error = new InvalidOperationException("service down");
            var args = new GetBankDetailsCompletedEventArgs(null, error, false, null);
            // Reading Result on args that carry an error is expected to throw
            // TargetInvocationException wrapping that same error object.
            var raised = Assert.Throws<TargetInvocationException>(() => args.Result);
            Assert.Same(error, raised.InnerException);
        }
    }
}
