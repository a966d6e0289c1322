namespace D365BC_SharePointO365_Integration.Areas.HelpPage.ModelDescriptions {
    /// <summary>
    /// The base of every model description shown on the help page.
    /// </summary>
    public abstract class ModelDescription {
    }
}
