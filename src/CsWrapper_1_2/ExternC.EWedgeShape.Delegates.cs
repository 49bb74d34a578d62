/*
 * Declares delegate signatures for native EWedgeShape setters covering the center, diameters,
 * radii, direction, scale and the wedge itself. Most parameter lists repeat those of the matching
 * EWedge delegates. Each type is bound to an EWedgeShape entry point, though, so this_ must be an
 * EWedgeShape handle. Every delegate here returns IntPtr, and none has an out parameter.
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
		/// This sets the center from two floats, X then Y, while SetCenter below does the same from
		/// a native point handle.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EWedgeShape_SetCenterXY__Float32_Float32_Delegate(System.IntPtr this_, float centerX, float centerY);

		internal delegate System.IntPtr Euresys_Open_eVision_EWedgeShape_SetCenter__Euresys_Open_eVision_EPointConstRef_Delegate(System.IntPtr this_, System.IntPtr value);

		/// <summary>
		/// The signature matches the EWedge SetDiameters delegate. Using one type in place of the
		/// other compiles but calls the other class's entry point.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EWedgeShape_SetDiameters__Float32_Delegate(System.IntPtr this_, float diameter);

		internal delegate System.IntPtr Euresys_Open_eVision_EWedgeShape_SetDiameters__Float32_Float32_Delegate(System.IntPtr this_, float diameter, float breadth);

		internal delegate System.IntPtr Euresys_Open_eVision_EWedgeShape_SetDirect__CapitalizedBoolean_Delegate(System.IntPtr this_, [MarshalAs(UnmanagedType.I1)] bool value);

		/// <summary>
		/// This marshals the same way as the EWedge version. The callback delegate must stay
		/// referenced while native code may call it, and currentModule goes as an ANSI string.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EWedgeShape_SetExternalObject_Delegate(System.IntPtr internalObject, System.IntPtr externalObject, Internals.DestructionCallbackFunction callback, [MarshalAs(UnmanagedType.LPStr)] string currentModule);

		/// <summary>
		/// Here too the center/origin and two-points forms share one parameter list. Each comes in
		/// a plain form, a breadth form and a breadth-plus-direct form.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EWedgeShape_SetFromCenterAndOrigin__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate(System.IntPtr this_, System.IntPtr center, System.IntPtr origin);

		internal delegate System.IntPtr Euresys_Open_eVision_EWedgeShape_SetFromCenterAndOrigin__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_CapitalizedBoolean_Delegate(System.IntPtr this_, System.IntPtr center, System.IntPtr origin, float breadth, [MarshalAs(UnmanagedType.I1)] bool direct);

		internal delegate System.IntPtr Euresys_Open_eVision_EWedgeShape_SetFromCenterAndOrigin__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_Delegate(System.IntPtr this_, System.IntPtr center, System.IntPtr origin, float breadth);

		internal delegate System.IntPtr Euresys_Open_eVision_EWedgeShape_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate(System.IntPtr this_, System.IntPtr origin, System.IntPtr middle, System.IntPtr end);

		internal delegate System.IntPtr Euresys_Open_eVision_EWedgeShape_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_CapitalizedBoolean_Delegate(System.IntPtr this_, System.IntPtr origin, System.IntPtr middle, System.IntPtr end, float breadth, [MarshalAs(UnmanagedType.I1)] bool fullCircle);

		internal delegate System.IntPtr Euresys_Open_eVision_EWedgeShape_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_Delegate(System.IntPtr this_, System.IntPtr origin, System.IntPtr middle, System.IntPtr end, float breadth);

		internal delegate System.IntPtr Euresys_Open_eVision_EWedgeShape_SetFromTwoPoints__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate(System.IntPtr this_, System.IntPtr center, System.IntPtr origin);

		internal delegate System.IntPtr Euresys_Open_eVision_EWedgeShape_SetFromTwoPoints__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_CapitalizedBoolean_Delegate(System.IntPtr this_, System.IntPtr center, System.IntPtr origin, float breadth, [MarshalAs(UnmanagedType.I1)] bool direct);

		internal delegate System.IntPtr Euresys_Open_eVision_EWedgeShape_SetFromTwoPoints__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_Delegate(System.IntPtr this_, System.IntPtr center, System.IntPtr origin, float breadth);

		/// <summary>
		/// The float is named outerRadius here where the EWedge form says radius, but the binary
		/// shape is the same.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EWedgeShape_SetRadii__Float32_Delegate(System.IntPtr this_, float outerRadius);

		internal delegate System.IntPtr Euresys_Open_eVision_EWedgeShape_SetRadii__Float32_Float32_Delegate(System.IntPtr this_, float outerRadius, float breadth);

		internal delegate System.IntPtr Euresys_Open_eVision_EWedgeShape_SetScale__Float32_Delegate(System.IntPtr this_, float value);

		/// <summary>
		/// value takes the handle of a native EWedge, such as one an EWedge CTor delegate wrote
		/// into this_.
		/// </summary>
		internal delegate System.IntPtr Euresys_Open_eVision_EWedgeShape_SetWedge__Euresys_Open_eVision_EWedgeConstRef_Delegate(System.IntPtr this_, System.IntPtr value);
	}
}
