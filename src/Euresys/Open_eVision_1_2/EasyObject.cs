using System;
using System.Runtime.InteropServices;
using System.Diagnostics.Contracts;
using CsWrapper_1_2;
using CsWrapper_1_2.Internals;

namespace Euresys.Open_eVision_1_2
{
    /// <summary>
    /// Class EasyObject : This class contains static methods about features and contour measurements.
    /// </summary>
    public class EasyObject
    {

        /// <summary>
        /// <span class="brief_description">Tells whether a feature is of type unsigned integer.</span>
        /// </summary>
        /// <param name="feature"><see cref="Euresys.Open_eVision_1_2.EFeature">Euresys.Open_eVision_1_2.EFeature</see>: Access to the field (property) of an object.</param>
        /// <returns>Booelan: Return true if the feature is of type unsigned integer, false otherwise.</returns>
        public static bool IsUnsignedIntegerFeature(EFeature feature)
        {
            // The RabiDeleter scope is disposed on both the return and the throw path, so whatever
            // it releases is released even when the native call fails.
            using (new RabiDeleter())
            {
                Boolean expression = false;
                IntPtr internalException = ExternC.Euresys_Open_eVision_EasyObject_IsUnsignedIntegerFeature_Boolean_Euresys_Open_eVision_EFeature(out expression, feature);
                // Checked before the result is read; on failure expression keeps its initial false
                // and is never returned.
                EException exception = TransformException(internalException);
                if (!Object.Equals(exception, null))
                {
                    // The wrapper takes ownership of the native error before it is thrown, so that
                    // object is released with the managed exception and not left behind.
                    exception.IsOwningInternalObject = true;
                    throw exception;
                }

                return expression;
            }
        }

        /// <summary>
        /// <span class="brief_description">Tells whether a feature is an integer, that is to say a feature either of type unsigned integer or of type integer.</span>
        /// </summary>
        /// <param name="feature"><see cref="Euresys.Open_eVision_1_2.EFeature">Euresys.Open_eVision_1_2.EFeature</see>: Access to the field (property) of an object.</param>
        /// <returns>Booelan: Return true if the feature is an integer, false otherwise.</returns>
        public static bool IsIntegerFeature(EFeature feature)
        {
            using (new RabiDeleter())
            {
                Boolean expression = false;
                IntPtr internalException = ExternC.Euresys_Open_eVision_EasyObject_IsIntegerFeature_Boolean_Euresys_Open_eVision_EFeature(out expression, feature);
                EException exception = TransformException(internalException);
                if (!Object.Equals(exception, null))
                {
                    exception.IsOwningInternalObject = true;
                    throw exception;
                }

                return expression;
            }
        }

        /// <summary>
        /// <span class="brief_description">Tells whether a feature is of type float.</span>
        /// </summary>
        /// <param name="feature"><see cref="Euresys.Open_eVision_1_2.EFeature">Euresys.Open_eVision_1_2.EFeature</see>: Access to the field (property) of an object.</param>
        /// <returns>Booelan: Return true if the feature is of type float, false otherwise.</returns>
        public static bool IsFloatFeature(EFeature feature)
        {
            using (new RabiDeleter())
            {
                Boolean expression = false;
                IntPtr internalException = ExternC.Euresys_Open_eVision_EasyObject_IsFloatFeature_Boolean_Euresys_Open_eVision_EFeature(out expression, feature);
                EException exception = TransformException(internalException);
                if (!Object.Equals(exception, null))
                {
                    exception.IsOwningInternalObject = true;
                    throw exception;
                }

                return expression;
            }
        }

        /// <summary>
        /// <span class="brief_description">It computes the area of a polygonal contour defined by a vector of integer coordinates.</span>
        /// </summary>
        /// <param name="pPathVector"><see cref="Euresys.Open_eVision_1_2.EPathVector">Euresys.Open_eVision_1_2.EPathVector</see>: IN parameter; Pointer to a vector of integer coordinates.</param>
        /// <param name="n32Area">Int32: OUT parameter; The computed area or -1 on error case.</param>
        public static void ContourArea(EPathVector pPathVector, ref int n32Area)
        {
            // As in the feature checks, the using scope also covers the ArgumentException path.
            using (new RabiDeleter())
            {
                // A wrapper whose native object is already deleted is refused here, because
                // passing its zero pointer would look the same as passing null.
                if (!Object.Equals(pPathVector, null) && pPathVector.internalObject_ == IntPtr.Zero)
                {
                    throw new ArgumentException("Invalid argument 'pPathVector'.  The object has been deleted inside Open_eVision");
                }

                IntPtr internalpPathVector;
                // A null path vector is forwarded as a zero pointer; what the engine does with it
                // is up to the engine, which reports any failure through the error pointer.
                if (Object.Equals(pPathVector, null))
                {
                    internalpPathVector = IntPtr.Zero;
                }
                else 
                {
                    internalpPathVector = pPathVector.internalObject_;
                }



                // n32Area is passed by reference and written by the engine; per the parameter
                // notes it is -1 on an error case, and any error is thrown below, so callers see
                // either an exception or the computed value.
                IntPtr internalException = ExternC.Euresys_Open_eVision_EasyObject_ContourArea__Euresys_Open_eVision_EPathVectorPtr_SignedInteger32Ref(internalpPathVector, ref n32Area);
                EException exception = TransformException(internalException);
                if (!Object.Equals(exception, null))
                {
                    exception.IsOwningInternalObject = true;
                    throw exception;
                }

            }
        }

        /// <summary>
        /// <span class="brief_description">It computes the area and the gravity center of a polygonal contour defined by a vector of integer coordinates.</span>
        /// </summary>
        /// <param name="pPathVector"><see cref="Euresys.Open_eVision_1_2.EPathVector">Euresys.Open_eVision_1_2.EPathVector</see>: IN parameter; Pointer to a vector of integer coordinates.</param>
        /// <param name="n32Area">Int32: OUT parameter; The computed area or -1 on error case.</param>
        /// <param name="f32GravityCenterX">Float32: OUT parameter; Abscissa of the gravity center.</param>
        /// <param name="f32GravityCenterY">Float32: OUT parameter; Ordinate of the gravity center</param>
        public static void ContourGravityCenter(EPathVector pPathVector, ref int n32Area, ref float f32GravityCenterX, ref float f32GravityCenterY)
        {
            using (new RabiDeleter())
            {
                // Same deleted-object check as in ContourArea; a null vector stays allowed and
                // maps to a zero pointer.
                if (!Object.Equals(pPathVector, null) && pPathVector.internalObject_ == IntPtr.Zero)
                {
                    throw new ArgumentException("Invalid argument 'pPathVector'.  The object has been deleted inside Open_eVision");
                }

                IntPtr internalpPathVector;
                if (Object.Equals(pPathVector, null))
                {
                    internalpPathVector = IntPtr.Zero;
                }
                else 
                {
                    internalpPathVector = pPathVector.internalObject_;
                }




                // All three outputs are written by the engine in one call, so area and centre
                // always come from the same contour pass.
                IntPtr internalException = ExternC.Euresys_Open_eVision_EasyObject_ContourGravityCenter__Euresys_Open_eVision_EPathVectorPtr_SignedInteger32Ref_Float32Ref_Float32Ref(internalpPathVector, ref n32Area, ref f32GravityCenterX, ref f32GravityCenterY);
                EException exception = TransformException(internalException);
                if (!Object.Equals(exception, null))
                {
                    exception.IsOwningInternalObject = true;
                    throw exception;
                }

            }
        }

        /// <summary>
        /// <span class="brief_description">It computes the area, the gravity center and the inertia of a polygonal contour defined by a vector of integer coordinates.</span>
        /// </summary>
        /// <param name="pPathVector"><see cref="Euresys.Open_eVision_1_2.EPathVector">Euresys.Open_eVision_1_2.EPathVector</see>: IN parameter; Pointer to a vector of integer coordinates.</param>
        /// <param name="n32Area">Int32: OUT parameter; The computed area or -1 on error case.</param>
        /// <param name="f32GravityCenterX">Float32: OUT parameter; Abscissa of the gravity center.</param>
        /// <param name="f32GravityCenterY">Float32: OUT parameter; Ordinate of the gravity center.</param>
        /// <param name="f32SigmaX">Float32: OUT parameter; Abscissa of the inertia sigma.</param>
        /// <param name="f32SigmaY">Float32: OUT parameter; Ordinate of the inertia sigma.</param>
        /// <param name="f32SigmaXY">Float32: OUT parameter; The cross inertia sigma.</param>
        public static void ContourInertia(EPathVector pPathVector, ref int n32Area, ref float f32GravityCenterX, ref float f32GravityCenterY, ref float f32SigmaX, ref float f32SigmaY, ref float f32SigmaXY)
        {
            using (new RabiDeleter())
            {
                // Same deleted-object check as the other contour methods.
                if (!Object.Equals(pPathVector, null) && pPathVector.internalObject_ == IntPtr.Zero)
                {
                    throw new ArgumentException("Invalid argument 'pPathVector'.  The object has been deleted inside Open_eVision");
                }

                IntPtr internalpPathVector;
                if (Object.Equals(pPathVector, null))
                {
                    internalpPathVector = IntPtr.Zero;
                }
                else 
                {
                    internalpPathVector = pPathVector.internalObject_;
                }





                // Six outputs come back together: area, centre of gravity, and the X, Y and cross
                // inertia sigmas. The caller's variables keep their previous values only when the
                // engine leaves them unwritten.
                IntPtr internalException = ExternC.Euresys_Open_eVision_EasyObject_ContourInertia__Euresys_Open_eVision_EPathVectorPtr_SignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref(internalpPathVector, ref n32Area, ref f32GravityCenterX, ref f32GravityCenterY, ref f32SigmaX, ref f32SigmaY, ref f32SigmaXY);
                EException exception = TransformException(internalException);
                if (!Object.Equals(exception, null))
                {
                    exception.IsOwningInternalObject = true;
                    throw exception;
                }

            }
        }

        /// <summary>
        /// Turns the native error pointer from an entry point into a managed EException; a zero
        /// pointer means the call succeeded and yields null.
        /// </summary>
        private static EException TransformException(IntPtr internalException)
        {
            if (internalException == IntPtr.Zero)
            {
                return null;
            }

            EException exception = null;
            bool mustCreate = true;
            IntPtr externalObject;
            // If the native error already carries a managed wrapper, its GCHandle is reused so the
            // same EException instance is thrown again rather than a second wrapper for one native
            // object.
            ExternC.Euresys_Open_eVision_EException_GetExternalObject(internalException, out externalObject);
            if (externalObject != IntPtr.Zero)
            {
                // A stale or foreign handle makes GCHandle.FromIntPtr or Target fail; that failure
                // is swallowed and a fresh wrapper is built instead, so translating an error never
                // throws on its own.
                try
                {
                    GCHandle handle = GCHandle.FromIntPtr(externalObject);
                    exception = handle.Target as EException;
                    // A target of another type is treated like no target: mustCreate stays true.
                    if (exception != null)
                    {
                        mustCreate = false;
                    }
                }
                catch (Exception)
                {
                    mustCreate = true;
                }
            }

            if (mustCreate)
            {
                // The dummy constructor builds an empty wrapper, and BindUnbind ties it to the
                // native error so its message and data come from the engine.
                exception = new EException(InternalConstructor.Dummy);
                ObjectBinder.BindUnbind(exception, internalException);
            }

            return exception;
        }
    }
}
