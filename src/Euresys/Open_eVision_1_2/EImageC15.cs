/*
 * Wraps a native Open_eVision EImageC15 object in a managed class. Each public constructor calls a
 * native constructor entry point that returns an exception pointer and, through an out parameter,
 * a native object pointer. A non-zero exception pointer becomes a thrown EException; otherwise the
 * new wrapper is bound to the native object through ObjectBinder. Disposal unbinds the wrapper and
 * calls the native destructor only when this instance owns the native object. DestructionCallback
 * works the other way round: given a GCHandle pointer to a wrapper, it clears that wrapper's
 * native pointer and disposes it.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using CsWrapper_1_2;
using CsWrapper_1_2.Internals;

namespace Euresys.Open_eVision_1_2
{
	/// <summary>
	/// Class encapsulating Open_eVision EImageC15
	/// </summary>
	public class EImageC15 : EROIC15, System.IDisposable
	{
		/// <summary>
		/// Takes a GCHandle pointer to a managed EImageC15. It zeroes internalObject_ before
		/// calling Dispose, so the Dispose that follows passes IntPtr.Zero to the native destructor
		/// instead of the old pointer.
		/// </summary>
		internal new static int DestructionCallback(IntPtr externalObject)
		{
			// Any exception, for example from FromIntPtr on an invalid handle, is swallowed, so
			// the result is 0 in every case.
			try
			{
				if ( externalObject != IntPtr.Zero )
				{
					System.Runtime.InteropServices.GCHandle handle =System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
					System.Object obj = handle.Target;
					lock (obj)
					{
						if ( obj != null )
						{
							(obj as EImageC15).internalObject_ = System.IntPtr.Zero;
							(obj as EImageC15).Dispose();
						}
					}
				}
			}
			catch (System.Exception)
			{
			}
			return 0;
		}
		
	    #region properties

		/// <summary>
		/// Pointer to the native object. The copy constructor rejects a source whose value here is
		/// IntPtr.Zero.
		/// </summary>
		protected internal IntPtr internalObject_ = IntPtr.Zero;
		protected internal IntPtr csHandle_ = IntPtr.Zero;
	    #endregion

        #region constructors
		
        /// <summary>
        /// Builds a wrapper that does not own its native object, so Dispose unbinds it but never
        /// calls the native destructor.
        /// </summary>
        internal EImageC15( InternalConstructor notUsed ) : base( notUsed )
        {
            IsOwningInternalObject = false;
        }
		
		public EImageC15() : base(CsWrapper_1_2.Internals.InternalConstructor.Dummy)
		{
			IsOwningInternalObject = true;
            IntPtr outputParam;
            // A non-zero return value is a native exception. When the return value is zero,
            // outputParam holds the newly created native object.
            IntPtr exObject = ExternC.Euresys_Open_eVision_EImageC15_CTor_EImageC15_( out outputParam );
            EException ex;

            if ( exObject != IntPtr.Zero )
            {
                IntPtr externalObject;
                bool newObject = true;
                ex = null;
                // The native exception may carry a GCHandle to an existing managed EException. If
                // that handle resolves, the same managed instance is thrown instead of a new
                // wrapper.
                ExternC.Euresys_Open_eVision_EException_GetExternalObject( exObject, out externalObject );
                if ( externalObject != IntPtr.Zero )
                {
                    try
                    {
                        System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr( externalObject );
                        object obj = handle.Target;
                        ex = obj as EException;
                        if ( ex != null ) newObject = false;
                    }
                    catch ( Exception )
                    {
                        // A handle that cannot be resolved falls back to wrapping the native
                        // exception in a new EException.
                        newObject = true;
                    }
                }
                if ( newObject )
                {
                    ex = new EException( InternalConstructor.Dummy );
                    ObjectBinder.BindUnbind( ex, exObject );
                }
            }
            else
            {
                ex = null;
            }
            if ( ex != null )
            {
                // The thrown exception takes ownership of its native object. SuppressFinalize
                // keeps the finalizer from disposing this wrapper, which never got bound to a
                // native object.
                ex.IsOwningInternalObject = true;
                GC.SuppressFinalize( this );
                throw ex;
            }
            // Binding happens only after the native constructor has succeeded.
            ObjectBinder.BindUnbind( this, outputParam );
		}

		public EImageC15(System.Int32 width, System.Int32 height) : base(CsWrapper_1_2.Internals.InternalConstructor.Dummy)
		{
			IsOwningInternalObject = true;
            IntPtr outputParam;
            // Follows the same error and binding steps as the default constructor, passing width
            // and height unchanged to the native constructor.
            IntPtr exObject = ExternC.Euresys_Open_eVision_EImageC15_CTor_EImageC15__SignedInteger32_SignedInteger32( out outputParam, width, height );
            EException ex;

            if ( exObject != IntPtr.Zero )
            {
                IntPtr externalObject;
                bool newObject = true;
                ex = null;
                ExternC.Euresys_Open_eVision_EException_GetExternalObject( exObject, out externalObject );
                if ( externalObject != IntPtr.Zero )
                {
                    try
                    {
                        System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr( externalObject );
                        object obj = handle.Target;
                        ex = obj as EException;
                        if ( ex != null ) newObject = false;
                    }
                    catch ( Exception )
                    {
                        newObject = true;
                    }
                }
                if ( newObject )
                {
                    ex = new EException( InternalConstructor.Dummy );
                    ObjectBinder.BindUnbind( ex, exObject );
                }
            }
            else
            {
                ex = null;
            }
            if ( ex != null )
            {
                ex.IsOwningInternalObject = true;
                GC.SuppressFinalize( this );
                throw ex;
            }
            ObjectBinder.BindUnbind( this, outputParam );
		}

		/// <summary>
		/// Finalization falls back to Dispose for wrappers that were never disposed explicitly.
		/// </summary>
		~EImageC15()
		{
			Dispose();
		}
		
		protected override void Dispose( bool disposing )
		{
            // The pointer is copied before the wrapper is unbound with IntPtr.Zero, so the native
            // destructor receives the value the field held on entry.
            IntPtr internalObjectBackup = internalObject_;

            ObjectBinder.BindUnbind( this, IntPtr.Zero );
            if ( IsOwningInternalObject )
            {
                ExternC.Euresys_Open_eVision_EImageC15_DTor_Euresys_Open_eVision_EImageC15( internalObjectBackup );
            }
		}
		
		/// <summary>
		/// copy of an object Open_eVision EImageC15 
		/// </summary>
		public EImageC15( EImageC15 other ) : base(CsWrapper_1_2.Internals.InternalConstructor.Dummy)
		{
			// The copy owns its new native object, independent of the ownership of other.
			IsOwningInternalObject = true;

			// Both a null source and a source whose native object has been cleared, for example by
			// DestructionCallback, are rejected with ArgumentException before any native call.
			if(object.Equals(other, null))
				throw new System.ArgumentException("Invalid argument 'other'.  The object must be initialized");

			if (!object.Equals(other, null) && other.internalObject_ == System.IntPtr.Zero)
				throw new System.ArgumentException("Invalid argument 'other'.  The object has been deleted inside Open_eVision");
			
			IntPtr csArgUnboundValue_;
			if (object.Equals(other, null))
			{
				csArgUnboundValue_ = System.IntPtr.Zero;
			}
			else 
			{
				csArgUnboundValue_ = other.internalObject_;
			}
			
			IntPtr outputParam;
			// The native copy constructor receives the source's native pointer. Its result follows
			// the same exception-or-bind steps as the other constructors.
			IntPtr exObject = ExternC.Euresys_Open_eVision_EImageC15_CTor_EImageC15__Euresys_Open_eVision_EImageC15ConstRef( 
				out outputParam, 
				csArgUnboundValue_ );
            EException ex;
            if ( exObject != IntPtr.Zero )
            {
                IntPtr externalObject;
                bool newObject = true;
                ex = null;
                ExternC.Euresys_Open_eVision_EException_GetExternalObject( exObject, out externalObject );
                if ( externalObject != IntPtr.Zero )
                {
                    try
                    {
                        System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr( externalObject );
                        object obj = handle.Target;
                        ex = obj as EException;
                        if ( ex != null ) newObject = false;
                    }
                    catch ( Exception )
                    {
                        newObject = true;
                    }
                }
                if ( newObject )
                {
                    ex = new EException( InternalConstructor.Dummy );
                    ObjectBinder.BindUnbind( ex, exObject );
                }
            }
            else
            {
                ex = null;
            }
            if ( ex != null )
            {
                ex.IsOwningInternalObject = true;
                GC.SuppressFinalize( this );
                throw ex;
            }
            ObjectBinder.BindUnbind( this, outputParam );
		}

        #endregion
    }
}
