using System;
using System.Runtime.InteropServices;
using CsWrapper_1_2;
using CsWrapper_1_2.Internals;



namespace Euresys.Open_eVision_1_2 {
    /// <summary>
    /// Class EListItem
    /// </summary>
    public class EListItem : IDisposable {
        /// <summary>
        /// Befriended constructor
        /// </summary>
        internal EListItem(InternalConstructor notUsed) {
            // This wraps a native object created elsewhere, so this instance must not destroy it.
            IsOwningInternalObject = false;
        }

        /// <summary>
        /// Copy constructor of the pure .NET part
        /// </summary>
        /// <param name="other"></param>
        protected EListItem(EListItem other) {
            // Only the managed part is copied. The new instance owns its native object.
            IsOwningInternalObject = true;
        }

        /// <summary>
        /// Protected default constructor.
        /// </summary>
        protected EListItem() {
            IsOwningInternalObject = true;
        }

        /// <summary>
        /// Automatic clean-up called by the garbage collector.
        /// dispose the C++ object.
        /// </summary>
        ~EListItem() {
            // The finalizer takes the same path as an explicit Dispose.
            Dispose();
        }

        /// <summary>
        /// Dispose the unmanaged resources.
        /// </summary>
        public void Dispose() {
            // The lock and the zero check make repeated or concurrent calls do nothing once the
            // pointer has been cleared.
            lock (this) {
                if (internalObject_ != IntPtr.Zero) {
                    Dispose(true);
                    // The finalizer is suppressed only when disposal actually ran here.
                    GC.SuppressFinalize(this);
                }
            }
        }

        /// <summary>
        /// Dispose the unmanaged resources.
        /// </summary>
        protected virtual void Dispose(bool disposing) {
            // Copy the pointer first so the native destructor still gets it after the binding to
            // this instance is cleared.
            IntPtr tmp = internalObject_;
            ObjectBinder.BindUnbind(this, IntPtr.Zero);
            // Only owned objects are destroyed. Wrappers made through the befriended constructor
            // leave the native object alive.
            if (IsOwningInternalObject) {
                ExternC.Euresys_Open_eVision_EListItem_DTor_Euresys_Open_eVision_EListItem.Invoke(tmp);
            }
        }

        /// <summary>
        /// Called from the native side with a pointer made from a GCHandle to the wrapper. Zero is
        /// ignored, and 0 is always returned.
        /// </summary>
        internal static int DestructionCallback(IntPtr externalObject) {
            try {
                // Get the internal item back.
                if (externalObject != IntPtr.Zero) {
                    GCHandle handle = GCHandle.FromIntPtr(externalObject);

                    object target = handle.Target;
                    lock (target) // Be multithread proof.
                    {
                        if (target != null) {
                            (target as EListItem).IsOwningInternalObject = false;
                            (target as EListItem).Dispose();
                            (target as EListItem).internalObject_ = IntPtr.Zero;
                        }
                    }
                }
            }
            // This code is executed by the garbage collector.
            // Avoid any unhandled managed exceptions
            catch (System.Exception) { }

            return 0;
        }

        /// <summary>
        /// Flag to indicate that the internal object should be destroyed when this instance is destroyed.
        /// </summary>
        internal bool IsOwningInternalObject = true;

        /// <summary>
        /// Wrapped object.
        /// </summary>
        protected internal IntPtr internalObject_ = IntPtr.Zero;

        /// <summary>
        /// ?C++/CLI? implementation handle.
        /// Junk variable to reserve space for the handle expected by the C++/CLI SDK implementation.
        /// Always initialize to zero.
        /// </summary>
        protected internal IntPtr csHandle_ = IntPtr.Zero;
    }
}
