// Stand-in for the pooled collections library Collections.Pooled (Collections.Pooled.Generic).
// The files only import it (a using line) and use none of its types: a namespace is all it needs.
namespace Collections.Pooled.Generic { internal static class Namespace { } }
