/*
 * Checks how ModelNameHelper names a type: its ModelName attribute when set, otherwise the type
 * name, with generic types spelled out from their arguments' names.
 */
using System;
using System.Collections.Generic;
using D365BC_SharePointO365_Integration.Areas.HelpPage.ModelDescriptions;
using Xunit;

namespace D365BC_SharePointO365_Integration.Tests {
    [ModelName("")]
    public class UnnamedModel {
    }

    [ModelName("Grant")]
    public class GrantModel {
    }

    /// <summary>
    /// Takes no name from GrantModel, since ModelNameAttribute is declared with Inherited set to
    /// false.
    /// </summary>
    public class DerivedGrantModel : GrantModel {
    }

    public class ModelNameHelperTests {
        [Theory]
        [InlineData(typeof(UnnamedModel), "UnnamedModel")]
        [InlineData(typeof(GrantModel), "Grant")]
        [InlineData(typeof(DerivedGrantModel), "DerivedGrantModel")]
        [InlineData(typeof(Dictionary<string, List<GrantModel>>), "DictionaryOfStringAndListOfGrant")]
        public void GetModelName_NamesTypeFromAttributeOrType(Type type, string expected) {
            Assert.Equal(expected, ModelNameHelper.GetModelName(type));
        }
    }
}
