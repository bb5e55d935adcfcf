// Stand-in for the messaging library VitalRouter.
// The files only import it (a using line) and use none of its types: a namespace is all it needs.
namespace VitalRouter { internal static class Namespace { } }
