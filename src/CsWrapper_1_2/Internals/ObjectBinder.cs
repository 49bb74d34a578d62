namespace CsWrapper_1_2.Internals
{
    internal partial class ObjectBinder
    {
        /// <summary>
        /// Does no setup itself; field initializers in other partial parts still run.
        /// </summary>
        public ObjectBinder() { }
    }
}
