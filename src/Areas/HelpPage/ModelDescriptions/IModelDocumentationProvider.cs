/*
 * Declares lookups of documentation text for a reflected member or a type.
 */
using System;
using System.Reflection;

namespace D365BC_SharePointO365_Integration.Areas.HelpPage.ModelDescriptions {
    public interface IModelDocumentationProvider {

        string GetDocumentation(MemberInfo member);

        string GetDocumentation(Type type);
    }
}
