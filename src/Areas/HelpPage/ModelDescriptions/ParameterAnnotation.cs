/*
 * Pairs an attribute with a documentation string, both as settable properties.
 */
using System;

namespace D365BC_SharePointO365_Integration.Areas.HelpPage.ModelDescriptions {
    public class ParameterAnnotation {
        public Attribute AnnotationAttribute { get; set; }

        public string Documentation { get; set; }
    }
}
