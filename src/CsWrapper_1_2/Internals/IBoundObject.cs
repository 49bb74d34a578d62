namespace CsWrapper_1_2.Internals
{
    /// <summary>
    /// A wrapper bound to a native object, which it destroys on disposal only when it owns it.
    /// </summary>
    internal interface IBoundObject
    {
        bool IsOwningInternalObject { get; set; }
    }
}
