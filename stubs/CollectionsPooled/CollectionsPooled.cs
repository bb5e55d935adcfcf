// Stand-in for the pooled collections library (Collections.Pooled.Generic). The project's files
// only import its namespaces (a using line) and call none of its types, so the namespaces are all there is.
namespace Collections.Pooled.Generic { internal static class Namespace { } }
