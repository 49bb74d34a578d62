using System;
using System.Runtime.InteropServices;
using CsWrapper_1_2;
using CsWrapper_1_2.Internals;

namespace Euresys.Open_eVision_1_2 {
	/// <summary>
	/// A circular arc.
	/// The circle is defined by a center and if directed by an origin.
	/// The ECircle that represents the arc of circle has also :
	/// - An origin angle : it's the angle between the X axis and the point of origin
	/// - An amplitude : it's the angle between the point of origin and the end point.
	/// If the circle is not directed, the amplitude is the same as the arc length
	/// and the origin is not meaningful
	/// The diameter of the circle is given by the distance between the center and the origin.
	/// One can also use a circle defined by three points : the origin, the center and the end point.
	/// In this case the point of origin have not to be specified by its angle.
	/// </summary>
	public partial class ECircle :  EFrame {

		/// <summary>
		/// The native side calls this when it releases a circle. externalObject is the GCHandle to
		/// its managed wrapper.
		/// </summary>
		internal static int DestructionCallback(IntPtr externalObject) {
			try {
				if (externalObject != IntPtr.Zero) {
					GCHandle gch = GCHandle.FromIntPtr(externalObject);
					Object o = gch.Target;
					// Locking the wrapper serializes this callback against other code that locks
					// the same instance.
					lock (o) {
						if (o != null) {
							(o as ECircle).internalObject_ = IntPtr.Zero;
							(o as ECircle).Dispose();
						}
					}
				}
			} catch (Exception) { }
			// All exceptions are swallowed and 0 is always returned, so nothing propagates back
			// into the native caller.
			return 0;
		}
    
		protected internal IntPtr internalObject_ = IntPtr.Zero;

		protected internal IntPtr csHandle_ = IntPtr.Zero;

		/// <summary>
		/// This is used when wrapping an existing native circle. Such a wrapper does not own it and
		/// never destroys it on disposal.
		/// </summary>
		internal ECircle(InternalConstructor notUsed) : base(notUsed) {
			// Callers that need ownership set IsOwningInternalObject to true after binding.
			IsOwningInternalObject = false;
		}
	}
}
