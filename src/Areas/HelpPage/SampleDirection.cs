/*
 * A two-valued enumeration that tells a request sample from a response sample.
 */
namespace D365BC_SharePointO365_Integration.Areas.HelpPage {
    public enum SampleDirection {
        Request,
        Response
    }
}
