using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using CsWrapper_1_2;
using CsWrapper_1_2.Internals;

/// <summary>
/// Euresys Open_eVision 1.2 namespace definition
/// </summary>
using Euresys.Open_eVision_1_2;

namespace Euresys.Open_eVision_1_2
{
    /// <summary>
    /// The ECodedImage2 object represents a 2D code.
    /// </summary>
    public partial class ECodedImage2:   System.IDisposable 
    {
        #region Package Internal fields
        /// <summary>
        /// This flag marks that this object has created the internal CPP object
        /// and is responsible for its deallocation.  In case it is FALSE, this portion
        /// of the .NET object is to be destroyed upon Garbage Collection but not
        /// the internal Open_eVision CPP object.
        /// </summary>
        internal bool   IsOwningInternalObject;

        /// <summary>
        ///  Internal CPP object pointer
        /// </summary>
        protected internal IntPtr internalObject_;
        #endregion
        
    }
}
