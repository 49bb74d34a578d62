namespace CsWrapper_1_2.Internals
{
    /// <summary>
    /// Marks a member that only ObjectBinder reaches, through reflection (the internalObject_ and
    /// csHandle_ fields that binding sets at every level of a wrapper's class chain).
    /// </summary>
    [System.AttributeUsage(System.AttributeTargets.Field | System.AttributeTargets.Constructor | System.AttributeTargets.Method)]
    internal sealed class UseByReflectionOnlyModifierAttribute : System.Attribute
    {
    }
}
