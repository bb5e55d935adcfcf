using System.Reflection;

namespace Tests.Areas
{
    /// <summary>Sets a component's private field, where the scene would have set it.</summary>
    static class Fields
    {
        public static void Set(object target, string field, object value) =>
            target.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).SetValue(target, value);
    }
}
