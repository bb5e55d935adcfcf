// Stand-in for the VitalRouter messaging library (VitalRouter). The project's files
// only import its namespaces (a using line) and call none of its types, so the namespaces are all there is.
namespace VitalRouter { internal static class Namespace { } }
