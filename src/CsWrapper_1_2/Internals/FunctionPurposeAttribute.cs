namespace CsWrapper_1_2
{
    using System;

    /// <summary>
    /// Names the native function that an ExternC entry point stands for. It carries the name only;
    /// nothing reads it when the entry points are bound.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Delegate)]
    internal sealed class FunctionPurposeAttribute : Attribute
    {
        internal FunctionPurposeAttribute(string purpose) { }
    }
}
