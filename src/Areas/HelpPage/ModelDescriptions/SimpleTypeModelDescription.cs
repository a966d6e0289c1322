/*
 * Adds no members to ModelDescription, so only its type sets it apart.
 */
namespace D365BC_SharePointO365_Integration.Areas.HelpPage.ModelDescriptions {
    public class SimpleTypeModelDescription : ModelDescription {
    }
}
