/*
 * Derives a display name for a type: a non-empty name from its ModelNameAttribute wins, otherwise
 * the reflected type name is used, and generic types get a name rebuilt from their arguments.
 */
using System;
using System.Linq;
using System.Reflection;

namespace D365BC_SharePointO365_Integration.Areas.HelpPage.ModelDescriptions {
    internal static class ModelNameHelper
    {
        public static string GetModelName(Type type)
        {
            ModelNameAttribute modelNameAttribute = type.GetCustomAttribute<ModelNameAttribute>();
            // An attribute whose Name is null or empty is ignored, so the reflected name is used
            // instead.
            if (modelNameAttribute != null && !String.IsNullOrEmpty(modelNameAttribute.Name))
            {
                return modelNameAttribute.Name;
            }

            string modelName = type.Name;
            if (type.IsGenericType)
            {
                // Format the generic type name to something like: GenericOfArgument1AndArgument2
                Type genericTypeDefinition = type.GetGenericTypeDefinition();
                Type[] genericArguments = type.GetGenericArguments();
                string genericTypeName = genericTypeDefinition.Name;

                // Trim the generic parameter counts from the name
                genericTypeName = genericTypeName.Substring(0, genericTypeName.IndexOf('`'));
                // Each argument is named by this same method, so nested generics expand all the
                // way down.
                string[] argumentTypeNames = genericArguments.Select(t => GetModelName(t)).ToArray();
                // For example, Dictionary<string, List<int>> becomes
                // DictionaryOfStringAndListOfInt32.
                modelName = String.Format(System.Globalization.CultureInfo.InvariantCulture, "{0}Of{1}", genericTypeName, String.Join("And", argumentTypeNames));
            }

            return modelName;
        }
    }
}
