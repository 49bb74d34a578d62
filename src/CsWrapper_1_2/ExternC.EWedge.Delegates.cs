/*
 * Declares the delegate signatures that native EWedge entry points are called through, one
 * delegate type per native overload; each name spells out the parameter types because C# delegate
 * types cannot be overloaded by signature. Objects cross the boundary as IntPtr handles. The
 * constructor delegates write the new native object into out this_, the instance delegates take
 * that handle first, and the DTor delegate takes it back. Results come back through out
 * parameters, mostly named returnValue_, because every delegate here except GetConcreteTypeName
 * keeps IntPtr as its return type. Every bool is marshaled as one byte.
 */
using System;
using System.Runtime.InteropServices;
using Euresys.Open_eVision_1_2;
using CsWrapper_1_2.Internals;

namespace CsWrapper_1_2
{
	internal sealed partial class ExternC
	{

		/// <summary>
		/// This is the constructor form with no geometry: only the out handle is written. That
		/// handle is the value every later this_ parameter expects and the one the DTor delegate
		/// takes, so the caller has to keep it.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EWedge_CTor_EWedge__Delegate(out System.IntPtr this_);

		/// <summary>
		/// Point arguments are IntPtr rather than managed structs. The caller therefore passes
		/// addresses of native point objects, and those objects must stay alive for the duration of
		/// the call.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate(out System.IntPtr this_, System.IntPtr center, System.IntPtr origin);

		/// <summary>
		/// This is the three-point form in the order origin, middle, end, and its point handles
		/// follow the same rule as the two-point form above.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate(out System.IntPtr this_, System.IntPtr origin, System.IntPtr middle, System.IntPtr end);

		/// <summary>
		/// [MarshalAs(UnmanagedType.I1)] makes fullCircle a single byte. Default delegate
		/// marshaling of bool is a four-byte Win32 BOOL, which would not match a one-byte native
		/// parameter.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_CapitalizedBoolean_Delegate(out System.IntPtr this_, System.IntPtr origin, System.IntPtr middle, System.IntPtr end, float breadth, [MarshalAs(UnmanagedType.I1)] bool fullCircle);

		/// <summary>
		/// This is the same list as the overload above without the trailing fullCircle byte.
		/// Binding the wrong one of these two delegates to an entry point shifts the argument list
		/// the native side reads.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_Delegate(out System.IntPtr this_, System.IntPtr origin, System.IntPtr middle, System.IntPtr end, float breadth);

		/// <summary>
		/// This center/origin form adds breadth and the one-byte direct flag, and it puts center
		/// first, unlike the origin-first three-point forms.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_CapitalizedBoolean_Delegate(out System.IntPtr this_, System.IntPtr center, System.IntPtr origin, float breadth, [MarshalAs(UnmanagedType.I1)] bool direct);

		internal delegate System.IntPtr Euresys_Open_eVision_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_Delegate(out System.IntPtr this_, System.IntPtr center, System.IntPtr origin, float breadth);

		/// <summary>
		/// The center-and-size forms start here. Up to the five-float overload, each one appends
		/// the next value in the fixed order diameter, breadth, originAngle, then either direct or
		/// amplitude, so the caller picks the delegate by how many values it supplies.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Float32_Delegate(out System.IntPtr this_, System.IntPtr center, float diameter);

		internal delegate System.IntPtr Euresys_Open_eVision_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Delegate(out System.IntPtr this_, System.IntPtr center, float diameter, float breadth);

		internal delegate System.IntPtr Euresys_Open_eVision_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Float32_CapitalizedBoolean_Delegate(out System.IntPtr this_, System.IntPtr center, float diameter, float breadth, float originAngle, [MarshalAs(UnmanagedType.I1)] bool direct);

		internal delegate System.IntPtr Euresys_Open_eVision_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Float32_Delegate(out System.IntPtr this_, System.IntPtr center, float diameter, float breadth, float originAngle);

		internal delegate System.IntPtr Euresys_Open_eVision_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Float32_Float32_Delegate(out System.IntPtr this_, System.IntPtr center, float diameter, float breadth, float originAngle, float amplitude);

		/// <summary>
		/// In the copy form, other is the handle of an existing native wedge, and the new object
		/// comes back in this_ as with the other constructors.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EWedge_CTor_EWedge__Euresys_Open_eVision_EWedgeConstRef_Delegate(out System.IntPtr this_, System.IntPtr other);

		/// <summary>
		/// Here the existing handle goes in by value as this_, the pointer result is written to
		/// returnValue_, and destinationImage passes through as a plain IntPtr.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EWedge_CopyTo_Euresys_Open_eVision_EWedgePtr_Euresys_Open_eVision_EWedgePtr_Const_Delegate(System.IntPtr this_, out System.IntPtr returnValue_, System.IntPtr destinationImage);

		/// <summary>
		/// The destructor form takes only the handle that a CTor delegate wrote into this_, and it
		/// has no out parameter.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EWedge_DTor_Euresys_Open_eVision_EWedge_Delegate(System.IntPtr this_);

		/// <summary>
		/// This is the float getter pattern shared by the getters below: the handle goes in, and
		/// the float is written into returnValue_ while the IntPtr return slot is left to the
		/// native call.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EWedge_GetAmplitude_Float32_Const_Delegate(System.IntPtr this_, out float returnValue_);

		internal delegate System.IntPtr Euresys_Open_eVision_EWedge_GetApexAngle_Float32_Const_Delegate(System.IntPtr this_, out float returnValue_);

		internal delegate System.IntPtr Euresys_Open_eVision_EWedge_GetBreadth_Float32_Const_Delegate(System.IntPtr this_, out float returnValue_);

		/// <summary>
		/// Unlike the other delegates here, this one returns its AllClassesOrInterfaces result
		/// directly from the call, and it takes internalObject instead of this_.
		/// </summary>
		internal delegate AllClassesOrInterfaces Euresys_Open_eVision_EWedge_GetConcreteTypeName_Delegate(System.IntPtr internalObject);

		/// <summary>
		/// The four point arguments are plain IntPtr, not out. The caller must supply four existing
		/// native point objects rather than receive new handles back, and the parameter names are
		/// kept as they stand.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EWedge_GetCorners__Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Delegate(System.IntPtr this_, System.IntPtr ar, System.IntPtr AAr, System.IntPtr aRR, System.IntPtr AARR);

		/// <summary>
		/// The out bool is marshaled as one byte, and the same I1 rule holds for the other boolean
		/// getters in this class.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EWedge_GetDirect_CapitalizedBoolean_Const_Delegate(System.IntPtr this_, [MarshalAs(UnmanagedType.I1)] out bool returnValue_);

		/// <summary>
		/// This takes two line handles followed by two circle handles, all supplied by the caller
		/// as existing native objects, the same way GetCorners takes its points.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EWedge_GetEdges__Euresys_Open_eVision_ELineRef_Euresys_Open_eVision_ELineRef_Euresys_Open_eVision_ECircleRef_Euresys_Open_eVision_ECircleRef_Delegate(System.IntPtr this_, System.IntPtr a, System.IntPtr AA, System.IntPtr r, System.IntPtr RR);

		internal delegate System.IntPtr Euresys_Open_eVision_EWedge_GetEndAngle_Float32_Const_Delegate(System.IntPtr this_, out float returnValue_);

		/// <summary>
		/// The IntPtr for the native object given as internalObject comes back through
		/// externalObject. SetExternalObject further down takes the same
		/// internalObject/externalObject pair in the other direction.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EWedge_GetExternalObject_Delegate(System.IntPtr internalObject, out System.IntPtr externalObject);

		internal delegate System.IntPtr Euresys_Open_eVision_EWedge_GetFullBreadth_CapitalizedBoolean_Const_Delegate(System.IntPtr this_, [MarshalAs(UnmanagedType.I1)] out bool returnValue_);

		internal delegate System.IntPtr Euresys_Open_eVision_EWedge_GetFullCircle_CapitalizedBoolean_Const_Delegate(System.IntPtr this_, [MarshalAs(UnmanagedType.I1)] out bool returnValue_);

		/// <summary>
		/// Point getters write an IntPtr to a native point into returnValue_, so the caller gets a
		/// native handle rather than coordinates.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EWedge_GetInnerApex_Euresys_Open_eVision_EPoint_Const_Delegate(System.IntPtr this_, out System.IntPtr returnValue_);

		internal delegate System.IntPtr Euresys_Open_eVision_EWedge_GetInnerArcLength_Float32_Const_Delegate(System.IntPtr this_, out float returnValue_);

		internal delegate System.IntPtr Euresys_Open_eVision_EWedge_GetInnerDiameter_Float32_Const_Delegate(System.IntPtr this_, out float returnValue_);

		internal delegate System.IntPtr Euresys_Open_eVision_EWedge_GetInnerEnd_Euresys_Open_eVision_EPoint_Const_Delegate(System.IntPtr this_, out System.IntPtr returnValue_);

		internal delegate System.IntPtr Euresys_Open_eVision_EWedge_GetInnerOrg_Euresys_Open_eVision_EPoint_Const_Delegate(System.IntPtr this_, out System.IntPtr returnValue_);

		/// <summary>
		/// fraction is passed by value ahead of nothing else, and the result comes back as a native
		/// point handle like the other point getters.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EWedge_GetInnerPoint_Euresys_Open_eVision_EPoint_Float32_Const_Delegate(System.IntPtr this_, out System.IntPtr returnValue_, float fraction);

		internal delegate System.IntPtr Euresys_Open_eVision_EWedge_GetInnerRadius_Float32_Const_Delegate(System.IntPtr this_, out float returnValue_);

		internal delegate System.IntPtr Euresys_Open_eVision_EWedge_GetMidEdges__Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Delegate(System.IntPtr this_, System.IntPtr a, System.IntPtr AA, System.IntPtr r, System.IntPtr RR);

		internal delegate System.IntPtr Euresys_Open_eVision_EWedge_GetOrgAngle_Float32_Const_Delegate(System.IntPtr this_, out float returnValue_);

		internal delegate System.IntPtr Euresys_Open_eVision_EWedge_GetOuterApex_Euresys_Open_eVision_EPoint_Const_Delegate(System.IntPtr this_, out System.IntPtr returnValue_);

		internal delegate System.IntPtr Euresys_Open_eVision_EWedge_GetOuterArcLength_Float32_Const_Delegate(System.IntPtr this_, out float returnValue_);

		internal delegate System.IntPtr Euresys_Open_eVision_EWedge_GetOuterDiameter_Float32_Const_Delegate(System.IntPtr this_, out float returnValue_);

		internal delegate System.IntPtr Euresys_Open_eVision_EWedge_GetOuterEnd_Euresys_Open_eVision_EPoint_Const_Delegate(System.IntPtr this_, out System.IntPtr returnValue_);

		internal delegate System.IntPtr Euresys_Open_eVision_EWedge_GetOuterOrg_Euresys_Open_eVision_EPoint_Const_Delegate(System.IntPtr this_, out System.IntPtr returnValue_);

		internal delegate System.IntPtr Euresys_Open_eVision_EWedge_GetOuterPoint_Euresys_Open_eVision_EPoint_Float32_Const_Delegate(System.IntPtr this_, out System.IntPtr returnValue_, float fraction);

		internal delegate System.IntPtr Euresys_Open_eVision_EWedge_GetOuterRadius_Float32_Const_Delegate(System.IntPtr this_, out float returnValue_);

		/// <summary>
		/// breadthFraction and angleFraction go in that order. Both are float, so swapping them at
		/// a call site still compiles.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EWedge_GetPoint_Euresys_Open_eVision_EPoint_Float32_Float32_Const_Delegate(System.IntPtr this_, out System.IntPtr returnValue_, float breadthFraction, float angleFraction);

		/// <summary>
		/// Setters invert the getter pattern: they take the handle plus the new value and have no
		/// out parameter.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EWedge_SetAmplitude__Float32_Delegate(System.IntPtr this_, float value);

		/// <summary>
		/// SetDiameters and SetRadii each come in a one-float form and a two-float form, and the
		/// second float is breadth.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EWedge_SetDiameters__Float32_Delegate(System.IntPtr this_, float diameter);

		internal delegate System.IntPtr Euresys_Open_eVision_EWedge_SetDiameters__Float32_Float32_Delegate(System.IntPtr this_, float diameter, float breadth);

		internal delegate System.IntPtr Euresys_Open_eVision_EWedge_SetDirect__CapitalizedBoolean_Delegate(System.IntPtr this_, [MarshalAs(UnmanagedType.I1)] bool value);

		/// <summary>
		/// callback is a managed delegate marshaled to a native function pointer, and the garbage
		/// collector cannot see that native copy. The caller must keep the delegate referenced as
		/// long as native code may invoke it. currentModule is marshaled as a null-terminated ANSI
		/// string.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EWedge_SetExternalObject_Delegate(System.IntPtr internalObject, System.IntPtr externalObject, Internals.DestructionCallbackFunction callback, [MarshalAs(UnmanagedType.LPStr)] string currentModule);

		/// <summary>
		/// SetFromTwoPoints below has the same parameter list, center then origin, so only the
		/// delegate type decides which native entry point a function pointer is bound as.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EWedge_SetFromCenterAndOrigin__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate(System.IntPtr this_, System.IntPtr center, System.IntPtr origin);

		internal delegate System.IntPtr Euresys_Open_eVision_EWedge_SetFromCenterAndOrigin__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_CapitalizedBoolean_Delegate(System.IntPtr this_, System.IntPtr center, System.IntPtr origin, float breadth, [MarshalAs(UnmanagedType.I1)] bool direct);

		internal delegate System.IntPtr Euresys_Open_eVision_EWedge_SetFromCenterAndOrigin__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_Delegate(System.IntPtr this_, System.IntPtr center, System.IntPtr origin, float breadth);

		/// <summary>
		/// These keep the origin, middle, end order of the three-point constructor, followed by the
		/// breadth and breadth-plus-fullCircle variants.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EWedge_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate(System.IntPtr this_, System.IntPtr origin, System.IntPtr middle, System.IntPtr end);

		internal delegate System.IntPtr Euresys_Open_eVision_EWedge_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_CapitalizedBoolean_Delegate(System.IntPtr this_, System.IntPtr origin, System.IntPtr middle, System.IntPtr end, float breadth, [MarshalAs(UnmanagedType.I1)] bool fullCircle);

		internal delegate System.IntPtr Euresys_Open_eVision_EWedge_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_Delegate(System.IntPtr this_, System.IntPtr origin, System.IntPtr middle, System.IntPtr end, float breadth);

		internal delegate System.IntPtr Euresys_Open_eVision_EWedge_SetFromTwoPoints__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate(System.IntPtr this_, System.IntPtr center, System.IntPtr origin);

		internal delegate System.IntPtr Euresys_Open_eVision_EWedge_SetFromTwoPoints__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_CapitalizedBoolean_Delegate(System.IntPtr this_, System.IntPtr center, System.IntPtr origin, float breadth, [MarshalAs(UnmanagedType.I1)] bool direct);

		internal delegate System.IntPtr Euresys_Open_eVision_EWedge_SetFromTwoPoints__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_Delegate(System.IntPtr this_, System.IntPtr center, System.IntPtr origin, float breadth);

		/// <summary>
		/// This is the radius-based counterpart of SetDiameters, with the same one-float and
		/// two-float shapes.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EWedge_SetRadii__Float32_Delegate(System.IntPtr this_, float radius);

		internal delegate System.IntPtr Euresys_Open_eVision_EWedge_SetRadii__Float32_Float32_Delegate(System.IntPtr this_, float radius, float breadth);
	}
}
