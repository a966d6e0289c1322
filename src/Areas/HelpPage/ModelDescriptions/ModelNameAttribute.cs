using System;

namespace D365BC_SharePointO365_Integration.Areas.HelpPage.ModelDescriptions {
    /// <summary>
    /// Gives a model the name that the help page shows for it in place of its type name.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum, AllowMultiple = false, Inherited = false)]
    public sealed class ModelNameAttribute : Attribute {
        public ModelNameAttribute(string name) {
            Name = name;
        }

        public string Name { get; private set; }
    }
}
