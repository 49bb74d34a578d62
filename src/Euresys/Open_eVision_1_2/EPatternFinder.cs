/*
 * Wraps one native pattern-finder object behind a managed class. The constructors create or copy
 * the native object and bind its address into internalObject_. Learn passes pattern images to
 * native code, CopyLearntPattern writes the model back into an image, Find returns matches as
 * EFoundPattern wrappers, the DrawModel overloads render the model, and each property forwards its
 * get or set to a native accessor. Each native call hands back an err pointer; when it is
 * non-zero, the code reuses a managed EException already attached to that native error, or wraps
 * err in a new one, and throws it. IsOwningInternalObject decides whether Dispose destroys the
 * native finder or only unbinds it.
 */
namespace Euresys.Open_eVision_1_2 {
  using System;
  using System.Collections.Generic;
  using System.Runtime.InteropServices;
  using System.Diagnostics.CodeAnalysis;
  using CsWrapper_1_2;
  using Internals = CsWrapper_1_2.Internals;
  /// <summary>
  /// Managed face of one native finder, reached through internalObject_. Because it derives from
  /// EPointShape, it can stand wherever a point shape is expected. It also overrides Type, which
  /// asks native code for the shape type. The public constructors set IsOwningInternalObject to
  /// true and the internal one sets it to false, and Dispose acts on that flag.
  /// </summary>
  public class EPatternFinder : 
      EPointShape, 
      System.IDisposable
    {
    /// <summary>
    /// Takes an IntPtr that is a GCHandle to an EPatternFinder wrapper, clears that wrapper's
    /// native pointer and disposes it. Every exception inside is swallowed, and a zero argument
    /// does nothing. Example: a wrapper bound to a native finder is passed in by handle; its
    /// internalObject_ becomes zero, and any later Learn, Find or property access on it throws
    /// AccessViolationException instead of calling native code with the old address.
    /// </summary>
    internal static int DestructionCallback(IntPtr externalObject) {
      // The empty catch at the end means that a freed handle, a target of another type (the 'as'
      // cast then yields null and the member access throws) or a failure inside Dispose never
      // escapes; the caller only sees the return value.
      try {
        if( externalObject != System.IntPtr.Zero ) {
          // FromIntPtr reverses GCHandle.ToIntPtr, and Target is the managed object the handle
          // keeps alive. If the handle has already been freed, the call throws, and the catch
          // below absorbs it.
          GCHandle handle = GCHandle.FromIntPtr(externalObject);
          object obj = handle.Target;
          // Locking on the wrapper serialises this detach with any other code that locks the same
          // instance, so the zeroing and the Dispose below happen as one step for such callers.
          lock( obj ) {
            if( obj != null ){
              (obj as EPatternFinder).internalObject_ = System.IntPtr.Zero;
              (obj as EPatternFinder).Dispose();
            }
          }
        }
      } catch (Exception) {
      }
      // Zero is returned on every path, including after a swallowed exception, so the result says
      // nothing about whether the detach succeeded.
      return 0;
    }

    /// <summary>
    /// Address of the native finder. Zero means that nothing was bound, or that the wrapper was
    /// disposed or detached by DestructionCallback. The methods and properties below test it before
    /// they call native code and throw AccessViolationException when it is zero. Argument wrappers
    /// such as EROIBW8 and EDrawAdapter expose a field of the same name, which is how arguments
    /// become native pointers here.
    /// </summary>
    protected internal IntPtr internalObject_ = System.IntPtr.Zero;
    protected internal IntPtr csHandle_ = System.IntPtr.Zero;

    /// <summary>
    /// Builds a wrapper that does not own a native finder; the base is chained with the same
    /// marker. Since IsOwningInternalObject is false, a native finder later bound to a wrapper made
    /// here is only unbound by Dispose, never destroyed by it.
    /// </summary>
    internal EPatternFinder(Internals.InternalConstructor notUsed) : base(notUsed) {
      this.IsOwningInternalObject = false;
      // empty body (by design) -- so that no memory is allocated for internalObject_
    }
    /// <summary>
    /// Creates a new native finder and makes this wrapper its owner. The base is chained through
    /// the dummy marker, and the native object comes only from the CTor call below, whose result is
    /// bound at the very end.
    /// </summary>
    public EPatternFinder() : base(Internals.InternalConstructor.Dummy) {
      this.IsOwningInternalObject = true;
      // constructor body
      IntPtr retVal;
      // The native constructor reports the new object's address through retVal and any failure
      // through err. On a non-zero err the code below throws before retVal is ever bound.
      IntPtr err = ExternC.Euresys_Open_eVision_EPatternFinder_CTor_EPatternFinder_( out retVal );
      EException cSharpCodeConverterInsertedVar;
      // Error translation, used after every native call in this class: ask the native error for an
      // attached managed object, reuse it if it is an EException, otherwise wrap err in a new
      // EException.
      if( err != System.IntPtr.Zero ) {
        IntPtr exceptionExternalObject;
        bool mustCreateCopy = true;
        cSharpCodeConverterInsertedVar = null;
        // GetExternalObject yields a GCHandle pointer already associated with the native error, or
        // zero when there is none; zero skips straight to creating a new wrapper.
        ExternC.Euresys_Open_eVision_EException_GetExternalObject( err, out exceptionExternalObject );
        if( exceptionExternalObject != System.IntPtr.Zero ) {
          try {
            // Resolving the handle can fail when it is no longer valid. The catch then forces a
            // fresh wrapper, so the original native error is still reported instead of the failure
            // to resolve the handle.
            GCHandle handle = GCHandle.FromIntPtr(exceptionExternalObject);
            object obj = handle.Target;
            // 'as' gives null when the handle's target has been collected or is not an EException,
            // and mustCreateCopy stays true. Example: the target is a live EException, so it is
            // reused and no new object is made; the target is null, so a new EException is created
            // over err.
            cSharpCodeConverterInsertedVar = obj as EException;
            if( cSharpCodeConverterInsertedVar != null ) {
              mustCreateCopy = false;
            }
          }
          catch( Exception ) {
            // Any failure to resolve the handle is treated exactly like finding no attached
            // wrapper.
            mustCreateCopy = true;
          }
        }
        // The new EException is bound directly to err, so the thrown object refers to the same
        // native error that the constructor call returned.
        if( mustCreateCopy ) {
          cSharpCodeConverterInsertedVar = new EException(Internals.InternalConstructor.Dummy);
          Internals.ObjectBinder.BindUnbind(cSharpCodeConverterInsertedVar, err);
        }
      }
      else cSharpCodeConverterInsertedVar = null;
      EException exception = cSharpCodeConverterInsertedVar;
      if( exception != null ) {
        // The thrown exception is marked as owning the native error, whether it was reused or
        // newly made, so the native error's lifetime now follows that exception object.
        exception.IsOwningInternalObject = true;
        // This half-built finder never had a native object bound, so its finalizer is suppressed;
        // otherwise a later Dispose would run on a wrapper whose internalObject_ is still zero.
        GC.SuppressFinalize(this);
        throw exception;
      }
      // The native pointer is tied to this wrapper only after a clean return, so until this line
      // internalObject_ stays zero.
      Internals.ObjectBinder.BindUnbind(this, retVal);
    }

    /// <summary>
    /// Creates a new native finder from an existing one through the native copy-constructor entry,
    /// and this wrapper owns the result. other must be non-null and still bound; each failed check
    /// throws ArgumentException before native code is reached.
    /// </summary>
    public EPatternFinder(EPatternFinder other) : base(Internals.InternalConstructor.Dummy) {
      this.IsOwningInternalObject = true;
      // A null other and a detached other get different messages, so the caller can tell a source
      // that never existed from one that has since been disposed or detached.
      if( object.Equals(other, null) ) {
        throw new System.ArgumentException("Invalid argument 'other'.  The object must be initialized");
      }
      if( !object.Equals(other, null) && other.internalObject_ == System.IntPtr.Zero ) {
        throw new System.ArgumentException("Invalid argument 'other'.  The object has been deleted inside Open_eVision");
      }
      IntPtr cSharpCodeConverterInsertedVar0_0;
      if( object.Equals(other, null) ) cSharpCodeConverterInsertedVar0_0 = System.IntPtr.Zero;
      else cSharpCodeConverterInsertedVar0_0 = other.internalObject_;
      IntPtr retVal;
      // other's pointer goes in as a const reference. retVal is the address that gets bound to
      // this wrapper, not other's address, and other's wrapper and ownership flag are left as they
      // were.
      IntPtr err = ExternC.Euresys_Open_eVision_EPatternFinder_CTor_EPatternFinder__Euresys_Open_eVision_EPatternFinderConstRef( out retVal, cSharpCodeConverterInsertedVar0_0 );
      EException cSharpCodeConverterInsertedVar;
      if( err != System.IntPtr.Zero ) {
        IntPtr exceptionExternalObject;
        bool mustCreateCopy = true;
        cSharpCodeConverterInsertedVar = null;
        ExternC.Euresys_Open_eVision_EException_GetExternalObject( err, out exceptionExternalObject );
        if( exceptionExternalObject != System.IntPtr.Zero ) {
          try {
            GCHandle handle = GCHandle.FromIntPtr(exceptionExternalObject);
            object obj = handle.Target;
            cSharpCodeConverterInsertedVar = obj as EException;
            if( cSharpCodeConverterInsertedVar != null ) {
              mustCreateCopy = false;
            }
          }
          catch( Exception ) {
            mustCreateCopy = true;
          }
        }
        if( mustCreateCopy ) {
          cSharpCodeConverterInsertedVar = new EException(Internals.InternalConstructor.Dummy);
          Internals.ObjectBinder.BindUnbind(cSharpCodeConverterInsertedVar, err);
        }
      }
      else cSharpCodeConverterInsertedVar = null;
      EException exception = cSharpCodeConverterInsertedVar;
      if( exception != null ) {
        exception.IsOwningInternalObject = true;
        // As in the default constructor, a failed copy suppresses finalization, because nothing
        // was bound to this wrapper.
        GC.SuppressFinalize(this);
        throw exception;
      }
      // Binding comes last, so a failed copy leaves this wrapper unbound and other unchanged on
      // the managed side.
      Internals.ObjectBinder.BindUnbind(this, retVal);
    }

    /// <summary>
    /// Sends a pattern ROI and a don't-care ROI to native learning. Either argument may be null; it
    /// is then sent as a zero pointer, and native code accepts or rejects it. A non-null wrapper
    /// whose native object is gone is refused here with ArgumentException.
    /// </summary>
    public void Learn(EROIBW8 pattern, EROIBW8 dontCare) {
      // The using scope spans the whole call, so the RabiDeleter is disposed both on normal return
      // and when an exception leaves the block. Nothing is registered with it in this method.
      using( new RabiDeleter() ) {
        // The null test comes first, so a null pattern is never dereferenced; only a real but
        // unbound wrapper throws.
        if( !object.Equals(pattern, null) && pattern.internalObject_ == System.IntPtr.Zero ) {
          throw new System.ArgumentException("Invalid argument 'pattern'.  The object has been deleted inside Open_eVision");
        }
        // Local holding the native address for pattern: zero for null, otherwise the wrapper's
        // internalObject_, which the check above has shown to be non-zero.
        IntPtr cSharpCodeConverterInsertedVar0_0;
        if( object.Equals(pattern, null) ) cSharpCodeConverterInsertedVar0_0 = System.IntPtr.Zero;
        else cSharpCodeConverterInsertedVar0_0 = pattern.internalObject_;
        // dontCare is checked after pattern, so when both are unbound the exception message names
        // pattern.
        if( !object.Equals(dontCare, null) && dontCare.internalObject_ == System.IntPtr.Zero ) {
          throw new System.ArgumentException("Invalid argument 'dontCare'.  The object has been deleted inside Open_eVision");
        }
        IntPtr cSharpCodeConverterInsertedVar1_0;
        if( object.Equals(dontCare, null) ) cSharpCodeConverterInsertedVar1_0 = System.IntPtr.Zero;
        else cSharpCodeConverterInsertedVar1_0 = dontCare.internalObject_;
        // The finder itself is checked only after its arguments. Example: calling Learn on a
        // disposed finder with a disposed pattern throws ArgumentException for pattern, not
        // AccessViolationException.
        if( this.internalObject_ == System.IntPtr.Zero ) {
          throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // The native entry takes pattern as a const pointer and dontCare as a mutable pointer; the
        // managed wrappers themselves are not changed by this method.
        IntPtr err = ExternC.Euresys_Open_eVision_EPatternFinder_Learn__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr( this.internalObject_, cSharpCodeConverterInsertedVar0_0, cSharpCodeConverterInsertedVar1_0 );
        EException cSharpCodeConverterInsertedVar;
        if( err != System.IntPtr.Zero ) {
          IntPtr exceptionExternalObject;
          bool mustCreateCopy = true;
          cSharpCodeConverterInsertedVar = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject( err, out exceptionExternalObject );
          if( exceptionExternalObject != System.IntPtr.Zero ) {
            try {
              GCHandle handle = GCHandle.FromIntPtr(exceptionExternalObject);
              object obj = handle.Target;
              cSharpCodeConverterInsertedVar = obj as EException;
              if( cSharpCodeConverterInsertedVar != null ) {
                mustCreateCopy = false;
              }
            }
            catch( Exception ) {
              mustCreateCopy = true;
            }
          }
          if( mustCreateCopy ) {
            cSharpCodeConverterInsertedVar = new EException(Internals.InternalConstructor.Dummy);
            Internals.ObjectBinder.BindUnbind(cSharpCodeConverterInsertedVar, err);
          }
        }
        else cSharpCodeConverterInsertedVar = null;
        // Unlike in the constructors, a failure here does not suppress finalization. This finder
        // stays bound and usable; only this call failed.
        EException exception = cSharpCodeConverterInsertedVar;
        if( exception != null ) {
          exception.IsOwningInternalObject = true;
          throw exception;
        }
      }
    }
    /// <summary>
    /// Asks native code to write the learnt model into image. image is mandatory: null is refused
    /// with ArgumentException, whereas Learn forwards a null pattern as zero.
    /// </summary>
    public void CopyLearntPattern(EImageBW8 image) {
      using( new RabiDeleter() ) {
        if( object.Equals(image, null) ) {
          throw new System.ArgumentException("Invalid argument 'image'.  The object must be initialized");
        }
        if( !object.Equals(image, null) && image.internalObject_ == System.IntPtr.Zero ) {
          throw new System.ArgumentException("Invalid argument 'image'.  The object has been deleted inside Open_eVision");
        }
        IntPtr cSharpCodeConverterInsertedVar0_0;
        if( object.Equals(image, null) ) cSharpCodeConverterInsertedVar0_0 = System.IntPtr.Zero;
        else cSharpCodeConverterInsertedVar0_0 = image.internalObject_;
        // The order of checks matches Learn: the argument first, then this finder's own binding.
        if( this.internalObject_ == System.IntPtr.Zero ) {
          throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // image goes in as a native reference. Whatever native code refuses comes back only
        // through err, and the wrapper does not read LearningDone beforehand.
        IntPtr err = ExternC.Euresys_Open_eVision_EPatternFinder_CopyLearntPattern__Euresys_Open_eVision_EImageBW8Ref( this.internalObject_, cSharpCodeConverterInsertedVar0_0 );
        EException cSharpCodeConverterInsertedVar;
        if( err != System.IntPtr.Zero ) {
          IntPtr exceptionExternalObject;
          bool mustCreateCopy = true;
          cSharpCodeConverterInsertedVar = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject( err, out exceptionExternalObject );
          if( exceptionExternalObject != System.IntPtr.Zero ) {
            try {
              GCHandle handle = GCHandle.FromIntPtr(exceptionExternalObject);
              object obj = handle.Target;
              cSharpCodeConverterInsertedVar = obj as EException;
              if( cSharpCodeConverterInsertedVar != null ) {
                mustCreateCopy = false;
              }
            }
            catch( Exception ) {
              mustCreateCopy = true;
            }
          }
          if( mustCreateCopy ) {
            cSharpCodeConverterInsertedVar = new EException(Internals.InternalConstructor.Dummy);
            Internals.ObjectBinder.BindUnbind(cSharpCodeConverterInsertedVar, err);
          }
        }
        else cSharpCodeConverterInsertedVar = null;
        EException exception = cSharpCodeConverterInsertedVar;
        if( exception != null ) {
          exception.IsOwningInternalObject = true;
          throw exception;
        }
      }
    }
    /// <summary>
    /// Searches source and returns one array element per entry of the native result vector, in
    /// native order. A null source is forwarded as zero, while an unbound source or an unbound
    /// finder is refused before the call. Each non-null entry becomes either the EFoundPattern
    /// wrapper already attached to that native match or a new wrapper that owns it.
    /// </summary>
    public EFoundPattern[] Find(EROIBW8 source) {
      // The deleter is named here, unlike in the other members, because the native result vector
      // is registered with it right after the call.
      using( RabiDeleter op_deleter = new RabiDeleter() ) {
        if( !object.Equals(source, null) && source.internalObject_ == System.IntPtr.Zero ) {
          throw new System.ArgumentException("Invalid argument 'source'.  The object has been deleted inside Open_eVision");
        }
        IntPtr cSharpCodeConverterInsertedVar0_0;
        if( object.Equals(source, null) ) cSharpCodeConverterInsertedVar0_0 = System.IntPtr.Zero;
        else cSharpCodeConverterInsertedVar0_0 = source.internalObject_;
        if( this.internalObject_ == System.IntPtr.Zero ) {
          throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        InternalStdVector retVal;
        // retVal describes a native vector: Size is the element count and Buffer points at Size
        // consecutive native pointers, one per match.
        IntPtr err = ExternC.Euresys_Open_eVision_EPatternFinder_Find_StdVectorEuresys_Open_eVision_EFoundPattern_Euresys_Open_eVision_EROIBW8Ptr( this.internalObject_, out retVal, cSharpCodeConverterInsertedVar0_0 );
        // The vector is registered before the error check, so it goes to op_deleter through
        // AddForDeletion even when err is set and the exception below leaves the using block.
        op_deleter.AddForDeletion(retVal);
        EException cSharpCodeConverterInsertedVar;
        if( err != System.IntPtr.Zero ) {
          IntPtr exceptionExternalObject;
          bool mustCreateCopy = true;
          cSharpCodeConverterInsertedVar = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject( err, out exceptionExternalObject );
          if( exceptionExternalObject != System.IntPtr.Zero ) {
            try {
              GCHandle handle = GCHandle.FromIntPtr(exceptionExternalObject);
              object obj = handle.Target;
              cSharpCodeConverterInsertedVar = obj as EException;
              if( cSharpCodeConverterInsertedVar != null ) {
                mustCreateCopy = false;
              }
            }
            catch( Exception ) {
              mustCreateCopy = true;
            }
          }
          if( mustCreateCopy ) {
            cSharpCodeConverterInsertedVar = new EException(Internals.InternalConstructor.Dummy);
            Internals.ObjectBinder.BindUnbind(cSharpCodeConverterInsertedVar, err);
          }
        }
        else cSharpCodeConverterInsertedVar = null;
        // The usual error translation happens before Buffer is read, so nothing from a failed
        // search is ever wrapped.
        EException exception = cSharpCodeConverterInsertedVar;
        if( exception != null ) {
          exception.IsOwningInternalObject = true;
          throw exception;
        }
        // The capacity is preset to Size, so the list does not grow again while the loop adds
        // elements.
        List<EFoundPattern> tempVec = new List<EFoundPattern>(retVal.Size);
        for( int i = 0; i < retVal.Size; i += 1 ) {
          // Element i lies i pointer-widths into Buffer. Example: with 64-bit pointers and Size 3,
          // the reads are at byte offsets 0, 8 and 16; with 32-bit pointers they are at 0, 4 and
          // 8.
          IntPtr ptr = Marshal.ReadIntPtr(retVal.Buffer, i * IntPtr.Size);
          EFoundPattern cSharpCodeConverterInsertedVar0_1;
          // A zero element still yields an entry, null, so each array index matches the element's
          // position in the native vector and the array length equals Size.
          if( ptr != System.IntPtr.Zero ) {
            IntPtr thisExternalObject;
            bool mustCreateCopy = true;
            cSharpCodeConverterInsertedVar0_1 = null;
            // Same lookup as for errors: if the native match already has a GCHandle to a live
            // EFoundPattern, that wrapper is returned again instead of a second one being made.
            ExternC.Euresys_Open_eVision_EFoundPattern_GetExternalObject( ptr, out thisExternalObject );
            if( thisExternalObject != System.IntPtr.Zero ) {
              try {
                GCHandle handle = GCHandle.FromIntPtr(thisExternalObject);
                object obj = handle.Target;
                cSharpCodeConverterInsertedVar0_1 = obj as EFoundPattern;
                if( cSharpCodeConverterInsertedVar0_1 != null ) {
                  mustCreateCopy = false;
                }
              }
              catch( Exception ) {
                mustCreateCopy = true;
              }
            }
            // Only newly created wrappers are marked as owning their native match. A reused
            // wrapper keeps whatever ownership it already had.
            if( mustCreateCopy ) {
              cSharpCodeConverterInsertedVar0_1 = new EFoundPattern(Internals.InternalConstructor.Dummy);
              Internals.ObjectBinder.BindUnbind(cSharpCodeConverterInsertedVar0_1, ptr);
              cSharpCodeConverterInsertedVar0_1.IsOwningInternalObject = true;
            }
          }
          else cSharpCodeConverterInsertedVar0_1 = null;
          tempVec.Add(cSharpCodeConverterInsertedVar0_1);
        }
        // The list is copied into an array; an empty native vector gives an empty array, not null.
        EFoundPattern[] tempRetVal = tempVec.ToArray();
        return tempRetVal;
      }
    }
    /// <summary>
    /// Draws the model onto a raw drawing-context handle with explicit zoom and pan. graphicContext
    /// is forwarded without any check, so a zero or stale handle reaches native drawing, and only
    /// err reports trouble.
    /// </summary>
    public void DrawModel(IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY) {
      using( new RabiDeleter() ) {
        if( this.internalObject_ == System.IntPtr.Zero ) {
          throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // All four floats pass through unchanged; this class applies no scaling or offset of its
        // own.
        IntPtr err = ExternC.Euresys_Open_eVision_EPatternFinder_DrawModel__DrawingContext_Float32_Float32_Float32_Float32( this.internalObject_, graphicContext, zoomX, zoomY, panX, panY );
        EException cSharpCodeConverterInsertedVar;
        if( err != System.IntPtr.Zero ) {
          IntPtr exceptionExternalObject;
          bool mustCreateCopy = true;
          cSharpCodeConverterInsertedVar = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject( err, out exceptionExternalObject );
          if( exceptionExternalObject != System.IntPtr.Zero ) {
            try {
              GCHandle handle = GCHandle.FromIntPtr(exceptionExternalObject);
              object obj = handle.Target;
              cSharpCodeConverterInsertedVar = obj as EException;
              if( cSharpCodeConverterInsertedVar != null ) {
                mustCreateCopy = false;
              }
            }
            catch( Exception ) {
              mustCreateCopy = true;
            }
          }
          if( mustCreateCopy ) {
            cSharpCodeConverterInsertedVar = new EException(Internals.InternalConstructor.Dummy);
            Internals.ObjectBinder.BindUnbind(cSharpCodeConverterInsertedVar, err);
          }
        }
        else cSharpCodeConverterInsertedVar = null;
        EException exception = cSharpCodeConverterInsertedVar;
        if( exception != null ) {
          exception.IsOwningInternalObject = true;
          throw exception;
        }
      }
    }
    /// <summary>
    /// Same as the overload above, plus an explicit colour. color is this method's own parameter,
    /// so passing it by ref to the native const-reference entry exposes that parameter, not the
    /// caller's variable.
    /// </summary>
    public void DrawModel(IntPtr graphicContext, ERGBColor color, float zoomX, float zoomY, float panX, float panY) {
      using( new RabiDeleter() ) {
        if( this.internalObject_ == System.IntPtr.Zero ) {
          throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        IntPtr err = ExternC.Euresys_Open_eVision_EPatternFinder_DrawModel__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32( this.internalObject_, graphicContext, ref color, zoomX, zoomY, panX, panY );
        EException cSharpCodeConverterInsertedVar;
        if( err != System.IntPtr.Zero ) {
          IntPtr exceptionExternalObject;
          bool mustCreateCopy = true;
          cSharpCodeConverterInsertedVar = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject( err, out exceptionExternalObject );
          if( exceptionExternalObject != System.IntPtr.Zero ) {
            try {
              GCHandle handle = GCHandle.FromIntPtr(exceptionExternalObject);
              object obj = handle.Target;
              cSharpCodeConverterInsertedVar = obj as EException;
              if( cSharpCodeConverterInsertedVar != null ) {
                mustCreateCopy = false;
              }
            }
            catch( Exception ) {
              mustCreateCopy = true;
            }
          }
          if( mustCreateCopy ) {
            cSharpCodeConverterInsertedVar = new EException(Internals.InternalConstructor.Dummy);
            Internals.ObjectBinder.BindUnbind(cSharpCodeConverterInsertedVar, err);
          }
        }
        else cSharpCodeConverterInsertedVar = null;
        EException exception = cSharpCodeConverterInsertedVar;
        if( exception != null ) {
          exception.IsOwningInternalObject = true;
          throw exception;
        }
      }
    }
    /// <summary>
    /// Draws through an EDrawAdapter wrapper instead of a raw handle. A null adapter becomes a zero
    /// pointer for native code to deal with. An adapter whose native object is gone is refused with
    /// ArgumentException before this finder's own binding is checked.
    /// </summary>
    public void DrawModel(EDrawAdapter graphicContext, float zoomX, float zoomY, float panX, float panY) {
      using( new RabiDeleter() ) {
        if( !object.Equals(graphicContext, null) && graphicContext.internalObject_ == System.IntPtr.Zero ) {
          throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
        }
        IntPtr cSharpCodeConverterInsertedVar0_0;
        // The adapter's internalObject_ is what crosses into native code; the adapter wrapper
        // itself is not kept or modified.
        if( object.Equals(graphicContext, null) ) cSharpCodeConverterInsertedVar0_0 = System.IntPtr.Zero;
        else cSharpCodeConverterInsertedVar0_0 = graphicContext.internalObject_;
        if( this.internalObject_ == System.IntPtr.Zero ) {
          throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        IntPtr err = ExternC.Euresys_Open_eVision_EPatternFinder_DrawModel__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32( this.internalObject_, cSharpCodeConverterInsertedVar0_0, zoomX, zoomY, panX, panY );
        EException cSharpCodeConverterInsertedVar;
        if( err != System.IntPtr.Zero ) {
          IntPtr exceptionExternalObject;
          bool mustCreateCopy = true;
          cSharpCodeConverterInsertedVar = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject( err, out exceptionExternalObject );
          if( exceptionExternalObject != System.IntPtr.Zero ) {
            try {
              GCHandle handle = GCHandle.FromIntPtr(exceptionExternalObject);
              object obj = handle.Target;
              cSharpCodeConverterInsertedVar = obj as EException;
              if( cSharpCodeConverterInsertedVar != null ) {
                mustCreateCopy = false;
              }
            }
            catch( Exception ) {
              mustCreateCopy = true;
            }
          }
          if( mustCreateCopy ) {
            cSharpCodeConverterInsertedVar = new EException(Internals.InternalConstructor.Dummy);
            Internals.ObjectBinder.BindUnbind(cSharpCodeConverterInsertedVar, err);
          }
        }
        else cSharpCodeConverterInsertedVar = null;
        EException exception = cSharpCodeConverterInsertedVar;
        if( exception != null ) {
          exception.IsOwningInternalObject = true;
          throw exception;
        }
      }
    }
    /// <summary>
    /// No colour argument is passed. Otherwise the call mirrors the five-argument DrawModel but
    /// goes to a separate native entry, DrawModelWithCurrentPen, with the handle again forwarded
    /// unchecked.
    /// </summary>
    public void DrawModelWithCurrentPen(IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY) {
      using( new RabiDeleter() ) {
        if( this.internalObject_ == System.IntPtr.Zero ) {
          throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // Zoom and pan values go through exactly as given; a failure shows up only as err and is
        // translated like everywhere else.
        IntPtr err = ExternC.Euresys_Open_eVision_EPatternFinder_DrawModelWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32( this.internalObject_, graphicContext, zoomX, zoomY, panX, panY );
        EException cSharpCodeConverterInsertedVar;
        if( err != System.IntPtr.Zero ) {
          IntPtr exceptionExternalObject;
          bool mustCreateCopy = true;
          cSharpCodeConverterInsertedVar = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject( err, out exceptionExternalObject );
          if( exceptionExternalObject != System.IntPtr.Zero ) {
            try {
              GCHandle handle = GCHandle.FromIntPtr(exceptionExternalObject);
              object obj = handle.Target;
              cSharpCodeConverterInsertedVar = obj as EException;
              if( cSharpCodeConverterInsertedVar != null ) {
                mustCreateCopy = false;
              }
            }
            catch( Exception ) {
              mustCreateCopy = true;
            }
          }
          if( mustCreateCopy ) {
            cSharpCodeConverterInsertedVar = new EException(Internals.InternalConstructor.Dummy);
            Internals.ObjectBinder.BindUnbind(cSharpCodeConverterInsertedVar, err);
          }
        }
        else cSharpCodeConverterInsertedVar = null;
        EException exception = cSharpCodeConverterInsertedVar;
        if( exception != null ) {
          exception.IsOwningInternalObject = true;
          throw exception;
        }
      }
    }

    /// <summary>
    /// Finalizer: runs Dispose when the collector finalizes a wrapper that was not disposed
    /// explicitly.
    /// </summary>
    ~EPatternFinder() {
      Dispose();
    }
    /// <summary>
    /// Releases in a fixed order: save the pointer, unbind the wrapper, then destroy the native
    /// finder only if this wrapper owns it. The disposing flag is not read, so the finalizer and
    /// explicit disposal take the same path.
    /// </summary>
    protected override void Dispose(bool disposing) {
      // The address is saved first because unbinding with zero can clear internalObject_, and the
      // destructor still needs it.
      IntPtr ptr = this.internalObject_;
      Internals.ObjectBinder.BindUnbind(this, System.IntPtr.Zero);
      // Non-owning wrappers, such as those made by the internal constructor, stop here and leave
      // the native finder alive.
      if( IsOwningInternalObject ) {
        ExternC.Euresys_Open_eVision_EPatternFinder_DTor_Euresys_Open_eVision_EPatternFinder( ptr );
      }
    }

    /// <summary>
    /// One-argument learning. It calls its own native entry rather than the two-argument one with a
    /// zero don't-care pointer, so nothing about a don't-care ROI crosses over.
    /// </summary>
    public  void Learn(EROIBW8 pattern)
    {
      using (new RabiDeleter())
      {
        // As in the two-argument overload, a null pattern is let through as zero, while a pattern
        // whose native object is gone is refused.
        if (!object.Equals(pattern, null)  &&  pattern.internalObject_ == IntPtr.Zero)
        {
          throw new ArgumentException("Invalid argument 'pattern'.  The object has been deleted inside Open_eVision");
        }

        IntPtr cSharpCodeConverterInsertedVar0_0;
        if (object.Equals(pattern, null))
        {   cSharpCodeConverterInsertedVar0_0 = System.IntPtr.Zero;  }
        else
        {   cSharpCodeConverterInsertedVar0_0 = pattern.internalObject_;  }


        if (this.internalObject_ == IntPtr.Zero)
        {
          throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // Only the finder and the pattern address are sent; the error handling that follows is
        // identical to the two-argument form.
        IntPtr err = ExternC.Euresys_Open_eVision_EPatternFinder_Learn__Euresys_Open_eVision_EROIBW8ConstPtr(this.internalObject_, cSharpCodeConverterInsertedVar0_0);
        EException cSharpCodeConverterInsertedVar;
        if (err != IntPtr.Zero)
        {
          IntPtr exceptionExternalObject;
          bool mustCreateCopy = true;
          cSharpCodeConverterInsertedVar = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject(err, out exceptionExternalObject);
          if (exceptionExternalObject != IntPtr.Zero)
          {
            try
            {
              GCHandle handle = GCHandle.FromIntPtr(exceptionExternalObject);
              object obj = handle.Target;
              cSharpCodeConverterInsertedVar = obj as EException;
              if (cSharpCodeConverterInsertedVar != null)
              {
                mustCreateCopy = false;
              }
            }
            catch (Exception )
            {
              mustCreateCopy = true;
            }
          }

          if (mustCreateCopy)
          {
            cSharpCodeConverterInsertedVar = new EException(Internals.InternalConstructor.Dummy);
            Internals.ObjectBinder.BindUnbind(cSharpCodeConverterInsertedVar, err);
          }
        }
        else
          cSharpCodeConverterInsertedVar = null;
        EException exception = cSharpCodeConverterInsertedVar;
        if (exception != null)
        {
          exception.IsOwningInternalObject = true;
          throw exception;
        }
      }
    }

    /// <summary>
    /// Variant without panY. It calls a distinct native entry instead of filling in panY on the
    /// managed side, so any value for the missing argument is chosen by native code.
    /// </summary>
    public  void DrawModel( IntPtr graphicContext,
                         float zoomX, float zoomY, float panX)
    {
      using (new RabiDeleter())
      {
        if (this.internalObject_ == IntPtr.Zero)
        {
          throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // Three floats cross over here, compared with four in the full overload.
        IntPtr err = ExternC.Euresys_Open_eVision_EPatternFinder_DrawModel__DrawingContext_Float32_Float32_Float32(this.internalObject_, graphicContext, zoomX, zoomY, panX);
        EException cSharpCodeConverterInsertedVar;
        if (err != IntPtr.Zero)
        {
          IntPtr exceptionExternalObject;
          bool mustCreateCopy = true;
          cSharpCodeConverterInsertedVar = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject(err, out exceptionExternalObject);
          if (exceptionExternalObject != IntPtr.Zero)
          {
            try
            {
              GCHandle handle = GCHandle.FromIntPtr(exceptionExternalObject);
              object obj = handle.Target;
              cSharpCodeConverterInsertedVar = obj as EException;
              if (cSharpCodeConverterInsertedVar != null)
              {
                mustCreateCopy = false;
              }
            }
            catch (Exception )
            {
              mustCreateCopy = true;
            }
          }

          if (mustCreateCopy)
          {
            cSharpCodeConverterInsertedVar = new EException(Internals.InternalConstructor.Dummy);
            Internals.ObjectBinder.BindUnbind(cSharpCodeConverterInsertedVar, err);
          }
        }
        else
          cSharpCodeConverterInsertedVar = null;
        EException exception = cSharpCodeConverterInsertedVar;
        if (exception != null)
        {
          exception.IsOwningInternalObject = true;
          throw exception;
        }
      }
    }

    /// <summary>
    /// EDrawAdapter variant without panY. The null and unbound rules match the five-argument
    /// adapter overload, and a separate native entry takes care of the omitted value.
    /// </summary>
    public  void DrawModel( EDrawAdapter graphicContext,
                         float zoomX, float zoomY, float panX)
    {
      using (new RabiDeleter())
      {

        // As in the other adapter overloads, only a non-null adapter whose native object is gone
        // throws here.
        if (!object.Equals(graphicContext, null)  &&  graphicContext.internalObject_ == IntPtr.Zero)
        {
          throw new ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
        }

        IntPtr cSharpCodeConverterInsertedVar0_0;
        if (object.Equals(graphicContext, null))
        {   cSharpCodeConverterInsertedVar0_0 = System.IntPtr.Zero;  }
        else
        {   cSharpCodeConverterInsertedVar0_0 = graphicContext.internalObject_;  }


        if (this.internalObject_ == IntPtr.Zero)
        {
          throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        IntPtr err = ExternC.Euresys_Open_eVision_EPatternFinder_DrawModel__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32(this.internalObject_, cSharpCodeConverterInsertedVar0_0, zoomX, zoomY, panX);
        EException cSharpCodeConverterInsertedVar;
        if (err != IntPtr.Zero)
        {
          IntPtr exceptionExternalObject;
          bool mustCreateCopy = true;
          cSharpCodeConverterInsertedVar = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject(err, out exceptionExternalObject);
          if (exceptionExternalObject != IntPtr.Zero)
          {
            try
            {
              GCHandle handle = GCHandle.FromIntPtr(exceptionExternalObject);
              object obj = handle.Target;
              cSharpCodeConverterInsertedVar = obj as EException;
              if (cSharpCodeConverterInsertedVar != null)
              {
                mustCreateCopy = false;
              }
            }
            catch (Exception )
            {
              mustCreateCopy = true;
            }
          }

          if (mustCreateCopy)
          {
            cSharpCodeConverterInsertedVar = new EException(Internals.InternalConstructor.Dummy);
            Internals.ObjectBinder.BindUnbind(cSharpCodeConverterInsertedVar, err);
          }
        }
        else
          cSharpCodeConverterInsertedVar = null;
        EException exception = cSharpCodeConverterInsertedVar;
        if (exception != null)
        {
          exception.IsOwningInternalObject = true;
          throw exception;
        }
      }
    }

    /// <summary>
    /// DrawModelWithCurrentPen without panY, again mapped to its own native entry rather than
    /// padded on the managed side.
    /// </summary>
    public  void DrawModelWithCurrentPen( IntPtr graphicContext,
                         float zoomX, float zoomY, float panX)
    {
      using (new RabiDeleter())
      {
        if (this.internalObject_ == IntPtr.Zero)
        {
          throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        IntPtr err = ExternC.Euresys_Open_eVision_EPatternFinder_DrawModelWithCurrentPen__DrawingContext_Float32_Float32_Float32(this.internalObject_, graphicContext, zoomX, zoomY, panX);
        EException cSharpCodeConverterInsertedVar;
        if (err != IntPtr.Zero)
        {
          IntPtr exceptionExternalObject;
          bool mustCreateCopy = true;
          cSharpCodeConverterInsertedVar = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject(err, out exceptionExternalObject);
          if (exceptionExternalObject != IntPtr.Zero)
          {
            try
            {
              GCHandle handle = GCHandle.FromIntPtr(exceptionExternalObject);
              object obj = handle.Target;
              cSharpCodeConverterInsertedVar = obj as EException;
              if (cSharpCodeConverterInsertedVar != null)
              {
                mustCreateCopy = false;
              }
            }
            catch (Exception )
            {
              mustCreateCopy = true;
            }
          }

          if (mustCreateCopy)
          {
            cSharpCodeConverterInsertedVar = new EException(Internals.InternalConstructor.Dummy);
            Internals.ObjectBinder.BindUnbind(cSharpCodeConverterInsertedVar, err);
          }
        }
        else
          cSharpCodeConverterInsertedVar = null;
        EException exception = cSharpCodeConverterInsertedVar;
        if (exception != null)
        {
          exception.IsOwningInternalObject = true;
          throw exception;
        }
      }
    }

    /// <summary>
    /// Zoom-only overload: no pan value crosses into native code, and the matching native entry
    /// decides it.
    /// </summary>
    public  void DrawModel( IntPtr graphicContext,
                         float zoomX, float zoomY)
    {
      using (new RabiDeleter())
      {
        if (this.internalObject_ == IntPtr.Zero)
        {
          throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        IntPtr err = ExternC.Euresys_Open_eVision_EPatternFinder_DrawModel__DrawingContext_Float32_Float32(this.internalObject_, graphicContext, zoomX, zoomY);
        EException cSharpCodeConverterInsertedVar;
        if (err != IntPtr.Zero)
        {
          IntPtr exceptionExternalObject;
          bool mustCreateCopy = true;
          cSharpCodeConverterInsertedVar = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject(err, out exceptionExternalObject);
          if (exceptionExternalObject != IntPtr.Zero)
          {
            try
            {
              GCHandle handle = GCHandle.FromIntPtr(exceptionExternalObject);
              object obj = handle.Target;
              cSharpCodeConverterInsertedVar = obj as EException;
              if (cSharpCodeConverterInsertedVar != null)
              {
                mustCreateCopy = false;
              }
            }
            catch (Exception )
            {
              mustCreateCopy = true;
            }
          }

          if (mustCreateCopy)
          {
            cSharpCodeConverterInsertedVar = new EException(Internals.InternalConstructor.Dummy);
            Internals.ObjectBinder.BindUnbind(cSharpCodeConverterInsertedVar, err);
          }
        }
        else
          cSharpCodeConverterInsertedVar = null;
        EException exception = cSharpCodeConverterInsertedVar;
        if (exception != null)
        {
          exception.IsOwningInternalObject = true;
          throw exception;
        }
      }
    }

    /// <summary>
    /// Only zoomX is given. The managed side does not copy it into zoomY; the single-float native
    /// entry receives just that one value.
    /// </summary>
    public  void DrawModel( IntPtr graphicContext,
                         float zoomX)
    {
      using (new RabiDeleter())
      {
        if (this.internalObject_ == IntPtr.Zero)
        {
          throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        IntPtr err = ExternC.Euresys_Open_eVision_EPatternFinder_DrawModel__DrawingContext_Float32(this.internalObject_, graphicContext, zoomX);
        EException cSharpCodeConverterInsertedVar;
        if (err != IntPtr.Zero)
        {
          IntPtr exceptionExternalObject;
          bool mustCreateCopy = true;
          cSharpCodeConverterInsertedVar = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject(err, out exceptionExternalObject);
          if (exceptionExternalObject != IntPtr.Zero)
          {
            try
            {
              GCHandle handle = GCHandle.FromIntPtr(exceptionExternalObject);
              object obj = handle.Target;
              cSharpCodeConverterInsertedVar = obj as EException;
              if (cSharpCodeConverterInsertedVar != null)
              {
                mustCreateCopy = false;
              }
            }
            catch (Exception )
            {
              mustCreateCopy = true;
            }
          }

          if (mustCreateCopy)
          {
            cSharpCodeConverterInsertedVar = new EException(Internals.InternalConstructor.Dummy);
            Internals.ObjectBinder.BindUnbind(cSharpCodeConverterInsertedVar, err);
          }
        }
        else
          cSharpCodeConverterInsertedVar = null;
        EException exception = cSharpCodeConverterInsertedVar;
        if (exception != null)
        {
          exception.IsOwningInternalObject = true;
          throw exception;
        }
      }
    }

    /// <summary>
    /// Handle-only overload: no zoom or pan values are sent, and the handle goes through as
    /// unchecked as in the longer forms.
    /// </summary>
    public  void DrawModel( IntPtr graphicContext)
    {
      using (new RabiDeleter())
      {
        if (this.internalObject_ == IntPtr.Zero)
        {
          throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        IntPtr err = ExternC.Euresys_Open_eVision_EPatternFinder_DrawModel__DrawingContext(this.internalObject_, graphicContext);
        EException cSharpCodeConverterInsertedVar;
        if (err != IntPtr.Zero)
        {
          IntPtr exceptionExternalObject;
          bool mustCreateCopy = true;
          cSharpCodeConverterInsertedVar = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject(err, out exceptionExternalObject);
          if (exceptionExternalObject != IntPtr.Zero)
          {
            try
            {
              GCHandle handle = GCHandle.FromIntPtr(exceptionExternalObject);
              object obj = handle.Target;
              cSharpCodeConverterInsertedVar = obj as EException;
              if (cSharpCodeConverterInsertedVar != null)
              {
                mustCreateCopy = false;
              }
            }
            catch (Exception )
            {
              mustCreateCopy = true;
            }
          }

          if (mustCreateCopy)
          {
            cSharpCodeConverterInsertedVar = new EException(Internals.InternalConstructor.Dummy);
            Internals.ObjectBinder.BindUnbind(cSharpCodeConverterInsertedVar, err);
          }
        }
        else
          cSharpCodeConverterInsertedVar = null;
        EException exception = cSharpCodeConverterInsertedVar;
        if (exception != null)
        {
          exception.IsOwningInternalObject = true;
          throw exception;
        }
      }
    }

    /// <summary>
    /// Colour overload without panY; color is passed by ref to a native const-reference entry that
    /// takes three floats.
    /// </summary>
    public  void DrawModel( IntPtr graphicContext, ERGBColor color,
                         float zoomX, float zoomY, float panX)
    {
      using (new RabiDeleter())
      {
        if (this.internalObject_ == IntPtr.Zero)
        {
          throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        IntPtr err = ExternC.Euresys_Open_eVision_EPatternFinder_DrawModel__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32(this.internalObject_, graphicContext, ref color, zoomX, zoomY, panX);
        EException cSharpCodeConverterInsertedVar;
        if (err != IntPtr.Zero)
        {
          IntPtr exceptionExternalObject;
          bool mustCreateCopy = true;
          cSharpCodeConverterInsertedVar = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject(err, out exceptionExternalObject);
          if (exceptionExternalObject != IntPtr.Zero)
          {
            try
            {
              GCHandle handle = GCHandle.FromIntPtr(exceptionExternalObject);
              object obj = handle.Target;
              cSharpCodeConverterInsertedVar = obj as EException;
              if (cSharpCodeConverterInsertedVar != null)
              {
                mustCreateCopy = false;
              }
            }
            catch (Exception )
            {
              mustCreateCopy = true;
            }
          }

          if (mustCreateCopy)
          {
            cSharpCodeConverterInsertedVar = new EException(Internals.InternalConstructor.Dummy);
            Internals.ObjectBinder.BindUnbind(cSharpCodeConverterInsertedVar, err);
          }
        }
        else
          cSharpCodeConverterInsertedVar = null;
        EException exception = cSharpCodeConverterInsertedVar;
        if (exception != null)
        {
          exception.IsOwningInternalObject = true;
          throw exception;
        }
      }
    }

    /// <summary>
    /// Colour plus both zoom values, with no pan; it reaches a native entry taking two floats.
    /// </summary>
    public  void DrawModel( IntPtr graphicContext, ERGBColor color,
                         float zoomX, float zoomY)
    {
      using (new RabiDeleter())
      {
        if (this.internalObject_ == IntPtr.Zero)
        {
          throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        IntPtr err = ExternC.Euresys_Open_eVision_EPatternFinder_DrawModel__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32(this.internalObject_, graphicContext, ref color, zoomX, zoomY);
        EException cSharpCodeConverterInsertedVar;
        if (err != IntPtr.Zero)
        {
          IntPtr exceptionExternalObject;
          bool mustCreateCopy = true;
          cSharpCodeConverterInsertedVar = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject(err, out exceptionExternalObject);
          if (exceptionExternalObject != IntPtr.Zero)
          {
            try
            {
              GCHandle handle = GCHandle.FromIntPtr(exceptionExternalObject);
              object obj = handle.Target;
              cSharpCodeConverterInsertedVar = obj as EException;
              if (cSharpCodeConverterInsertedVar != null)
              {
                mustCreateCopy = false;
              }
            }
            catch (Exception )
            {
              mustCreateCopy = true;
            }
          }

          if (mustCreateCopy)
          {
            cSharpCodeConverterInsertedVar = new EException(Internals.InternalConstructor.Dummy);
            Internals.ObjectBinder.BindUnbind(cSharpCodeConverterInsertedVar, err);
          }
        }
        else
          cSharpCodeConverterInsertedVar = null;
        EException exception = cSharpCodeConverterInsertedVar;
        if (exception != null)
        {
          exception.IsOwningInternalObject = true;
          throw exception;
        }
      }
    }

    /// <summary>
    /// Colour and zoomX only; zoomY and both pan values are left to the native entry.
    /// </summary>
    public  void DrawModel( IntPtr graphicContext, ERGBColor color,
                         float zoomX)
    {
      using (new RabiDeleter())
      {
        if (this.internalObject_ == IntPtr.Zero)
        {
          throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        IntPtr err = ExternC.Euresys_Open_eVision_EPatternFinder_DrawModel__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32(this.internalObject_, graphicContext, ref color, zoomX);
        EException cSharpCodeConverterInsertedVar;
        if (err != IntPtr.Zero)
        {
          IntPtr exceptionExternalObject;
          bool mustCreateCopy = true;
          cSharpCodeConverterInsertedVar = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject(err, out exceptionExternalObject);
          if (exceptionExternalObject != IntPtr.Zero)
          {
            try
            {
              GCHandle handle = GCHandle.FromIntPtr(exceptionExternalObject);
              object obj = handle.Target;
              cSharpCodeConverterInsertedVar = obj as EException;
              if (cSharpCodeConverterInsertedVar != null)
              {
                mustCreateCopy = false;
              }
            }
            catch (Exception )
            {
              mustCreateCopy = true;
            }
          }

          if (mustCreateCopy)
          {
            cSharpCodeConverterInsertedVar = new EException(Internals.InternalConstructor.Dummy);
            Internals.ObjectBinder.BindUnbind(cSharpCodeConverterInsertedVar, err);
          }
        }
        else
          cSharpCodeConverterInsertedVar = null;
        EException exception = cSharpCodeConverterInsertedVar;
        if (exception != null)
        {
          exception.IsOwningInternalObject = true;
          throw exception;
        }
      }
    }

    /// <summary>
    /// Colour only; all geometry arguments are left to the native entry.
    /// </summary>
    public  void DrawModel( IntPtr graphicContext, ERGBColor color)
    {
      using (new RabiDeleter())
      {
        if (this.internalObject_ == IntPtr.Zero)
        {
          throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        IntPtr err = ExternC.Euresys_Open_eVision_EPatternFinder_DrawModel__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef(this.internalObject_, graphicContext, ref color);
        EException cSharpCodeConverterInsertedVar;
        if (err != IntPtr.Zero)
        {
          IntPtr exceptionExternalObject;
          bool mustCreateCopy = true;
          cSharpCodeConverterInsertedVar = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject(err, out exceptionExternalObject);
          if (exceptionExternalObject != IntPtr.Zero)
          {
            try
            {
              GCHandle handle = GCHandle.FromIntPtr(exceptionExternalObject);
              object obj = handle.Target;
              cSharpCodeConverterInsertedVar = obj as EException;
              if (cSharpCodeConverterInsertedVar != null)
              {
                mustCreateCopy = false;
              }
            }
            catch (Exception )
            {
              mustCreateCopy = true;
            }
          }

          if (mustCreateCopy)
          {
            cSharpCodeConverterInsertedVar = new EException(Internals.InternalConstructor.Dummy);
            Internals.ObjectBinder.BindUnbind(cSharpCodeConverterInsertedVar, err);
          }
        }
        else
          cSharpCodeConverterInsertedVar = null;
        EException exception = cSharpCodeConverterInsertedVar;
        if (exception != null)
        {
          exception.IsOwningInternalObject = true;
          throw exception;
        }
      }
    }

    /// <summary>
    /// Adapter with zoomX and zoomY only; a null adapter still goes through as zero.
    /// </summary>
    public  void DrawModel( EDrawAdapter graphicContext,
                         float zoomX, float zoomY)
    {
      using (new RabiDeleter())
      {

        if (!object.Equals(graphicContext, null)  &&  graphicContext.internalObject_ == IntPtr.Zero)
        {
          throw new ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
        }

        IntPtr cSharpCodeConverterInsertedVar0_0;
        if (object.Equals(graphicContext, null))
        {   cSharpCodeConverterInsertedVar0_0 = System.IntPtr.Zero;  }
        else
        {   cSharpCodeConverterInsertedVar0_0 = graphicContext.internalObject_;  }


        if (this.internalObject_ == IntPtr.Zero)
        {
          throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        IntPtr err = ExternC.Euresys_Open_eVision_EPatternFinder_DrawModel__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32(this.internalObject_, cSharpCodeConverterInsertedVar0_0, zoomX, zoomY);
        EException cSharpCodeConverterInsertedVar;
        if (err != IntPtr.Zero)
        {
          IntPtr exceptionExternalObject;
          bool mustCreateCopy = true;
          cSharpCodeConverterInsertedVar = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject(err, out exceptionExternalObject);
          if (exceptionExternalObject != IntPtr.Zero)
          {
            try
            {
              GCHandle handle = GCHandle.FromIntPtr(exceptionExternalObject);
              object obj = handle.Target;
              cSharpCodeConverterInsertedVar = obj as EException;
              if (cSharpCodeConverterInsertedVar != null)
              {
                mustCreateCopy = false;
              }
            }
            catch (Exception )
            {
              mustCreateCopy = true;
            }
          }

          if (mustCreateCopy)
          {
            cSharpCodeConverterInsertedVar = new EException(Internals.InternalConstructor.Dummy);
            Internals.ObjectBinder.BindUnbind(cSharpCodeConverterInsertedVar, err);
          }
        }
        else
          cSharpCodeConverterInsertedVar = null;
        EException exception = cSharpCodeConverterInsertedVar;
        if (exception != null)
        {
          exception.IsOwningInternalObject = true;
          throw exception;
        }
      }
    }

    /// <summary>
    /// Adapter with a single zoom value, sent to the one-float adapter entry.
    /// </summary>
    public  void DrawModel( EDrawAdapter graphicContext,
                         float zoomX)
    {
      using (new RabiDeleter())
      {

        if (!object.Equals(graphicContext, null)  &&  graphicContext.internalObject_ == IntPtr.Zero)
        {
          throw new ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
        }

        IntPtr cSharpCodeConverterInsertedVar0_0;
        if (object.Equals(graphicContext, null))
        {   cSharpCodeConverterInsertedVar0_0 = System.IntPtr.Zero;  }
        else
        {   cSharpCodeConverterInsertedVar0_0 = graphicContext.internalObject_;  }


        if (this.internalObject_ == IntPtr.Zero)
        {
          throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        IntPtr err = ExternC.Euresys_Open_eVision_EPatternFinder_DrawModel__Euresys_Open_eVision_EDrawAdapterPtr_Float32(this.internalObject_, cSharpCodeConverterInsertedVar0_0, zoomX);
        EException cSharpCodeConverterInsertedVar;
        if (err != IntPtr.Zero)
        {
          IntPtr exceptionExternalObject;
          bool mustCreateCopy = true;
          cSharpCodeConverterInsertedVar = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject(err, out exceptionExternalObject);
          if (exceptionExternalObject != IntPtr.Zero)
          {
            try
            {
              GCHandle handle = GCHandle.FromIntPtr(exceptionExternalObject);
              object obj = handle.Target;
              cSharpCodeConverterInsertedVar = obj as EException;
              if (cSharpCodeConverterInsertedVar != null)
              {
                mustCreateCopy = false;
              }
            }
            catch (Exception )
            {
              mustCreateCopy = true;
            }
          }

          if (mustCreateCopy)
          {
            cSharpCodeConverterInsertedVar = new EException(Internals.InternalConstructor.Dummy);
            Internals.ObjectBinder.BindUnbind(cSharpCodeConverterInsertedVar, err);
          }
        }
        else
          cSharpCodeConverterInsertedVar = null;
        EException exception = cSharpCodeConverterInsertedVar;
        if (exception != null)
        {
          exception.IsOwningInternalObject = true;
          throw exception;
        }
      }
    }

    /// <summary>
    /// Adapter alone. This shortest adapter form still refuses an unbound adapter before calling
    /// native code.
    /// </summary>
    public  void DrawModel( EDrawAdapter graphicContext)
    {
      using (new RabiDeleter())
      {

        if (!object.Equals(graphicContext, null)  &&  graphicContext.internalObject_ == IntPtr.Zero)
        {
          throw new ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
        }

        IntPtr cSharpCodeConverterInsertedVar0_0;
        if (object.Equals(graphicContext, null))
        {   cSharpCodeConverterInsertedVar0_0 = System.IntPtr.Zero;  }
        else
        {   cSharpCodeConverterInsertedVar0_0 = graphicContext.internalObject_;  }


        if (this.internalObject_ == IntPtr.Zero)
        {
          throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        IntPtr err = ExternC.Euresys_Open_eVision_EPatternFinder_DrawModel__Euresys_Open_eVision_EDrawAdapterPtr(this.internalObject_, cSharpCodeConverterInsertedVar0_0);
        EException cSharpCodeConverterInsertedVar;
        if (err != IntPtr.Zero)
        {
          IntPtr exceptionExternalObject;
          bool mustCreateCopy = true;
          cSharpCodeConverterInsertedVar = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject(err, out exceptionExternalObject);
          if (exceptionExternalObject != IntPtr.Zero)
          {
            try
            {
              GCHandle handle = GCHandle.FromIntPtr(exceptionExternalObject);
              object obj = handle.Target;
              cSharpCodeConverterInsertedVar = obj as EException;
              if (cSharpCodeConverterInsertedVar != null)
              {
                mustCreateCopy = false;
              }
            }
            catch (Exception )
            {
              mustCreateCopy = true;
            }
          }

          if (mustCreateCopy)
          {
            cSharpCodeConverterInsertedVar = new EException(Internals.InternalConstructor.Dummy);
            Internals.ObjectBinder.BindUnbind(cSharpCodeConverterInsertedVar, err);
          }
        }
        else
          cSharpCodeConverterInsertedVar = null;
        EException exception = cSharpCodeConverterInsertedVar;
        if (exception != null)
        {
          exception.IsOwningInternalObject = true;
          throw exception;
        }
      }
    }

    /// <summary>
    /// Current-pen drawing with both zoom values and no pan.
    /// </summary>
    public  void DrawModelWithCurrentPen( IntPtr graphicContext,
                         float zoomX, float zoomY)
    {
      using (new RabiDeleter())
      {
        if (this.internalObject_ == IntPtr.Zero)
        {
          throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        IntPtr err = ExternC.Euresys_Open_eVision_EPatternFinder_DrawModelWithCurrentPen__DrawingContext_Float32_Float32(this.internalObject_, graphicContext, zoomX, zoomY);
        EException cSharpCodeConverterInsertedVar;
        if (err != IntPtr.Zero)
        {
          IntPtr exceptionExternalObject;
          bool mustCreateCopy = true;
          cSharpCodeConverterInsertedVar = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject(err, out exceptionExternalObject);
          if (exceptionExternalObject != IntPtr.Zero)
          {
            try
            {
              GCHandle handle = GCHandle.FromIntPtr(exceptionExternalObject);
              object obj = handle.Target;
              cSharpCodeConverterInsertedVar = obj as EException;
              if (cSharpCodeConverterInsertedVar != null)
              {
                mustCreateCopy = false;
              }
            }
            catch (Exception )
            {
              mustCreateCopy = true;
            }
          }

          if (mustCreateCopy)
          {
            cSharpCodeConverterInsertedVar = new EException(Internals.InternalConstructor.Dummy);
            Internals.ObjectBinder.BindUnbind(cSharpCodeConverterInsertedVar, err);
          }
        }
        else
          cSharpCodeConverterInsertedVar = null;
        EException exception = cSharpCodeConverterInsertedVar;
        if (exception != null)
        {
          exception.IsOwningInternalObject = true;
          throw exception;
        }
      }
    }

    /// <summary>
    /// Current-pen drawing with zoomX only.
    /// </summary>
    public  void DrawModelWithCurrentPen( IntPtr graphicContext,
                         float zoomX)
    {
      using (new RabiDeleter())
      {
        if (this.internalObject_ == IntPtr.Zero)
        {
          throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        IntPtr err = ExternC.Euresys_Open_eVision_EPatternFinder_DrawModelWithCurrentPen__DrawingContext_Float32(this.internalObject_, graphicContext, zoomX);
        EException cSharpCodeConverterInsertedVar;
        if (err != IntPtr.Zero)
        {
          IntPtr exceptionExternalObject;
          bool mustCreateCopy = true;
          cSharpCodeConverterInsertedVar = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject(err, out exceptionExternalObject);
          if (exceptionExternalObject != IntPtr.Zero)
          {
            try
            {
              GCHandle handle = GCHandle.FromIntPtr(exceptionExternalObject);
              object obj = handle.Target;
              cSharpCodeConverterInsertedVar = obj as EException;
              if (cSharpCodeConverterInsertedVar != null)
              {
                mustCreateCopy = false;
              }
            }
            catch (Exception )
            {
              mustCreateCopy = true;
            }
          }

          if (mustCreateCopy)
          {
            cSharpCodeConverterInsertedVar = new EException(Internals.InternalConstructor.Dummy);
            Internals.ObjectBinder.BindUnbind(cSharpCodeConverterInsertedVar, err);
          }
        }
        else
          cSharpCodeConverterInsertedVar = null;
        EException exception = cSharpCodeConverterInsertedVar;
        if (exception != null)
        {
          exception.IsOwningInternalObject = true;
          throw exception;
        }
      }
    }

    /// <summary>
    /// Current-pen drawing with the handle alone; no geometry values are passed.
    /// </summary>
    public  void DrawModelWithCurrentPen( IntPtr graphicContext)
    {
      using (new RabiDeleter())
      {
        if (this.internalObject_ == IntPtr.Zero)
        {
          throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        IntPtr err = ExternC.Euresys_Open_eVision_EPatternFinder_DrawModelWithCurrentPen__DrawingContext(this.internalObject_, graphicContext);
        EException cSharpCodeConverterInsertedVar;
        if (err != IntPtr.Zero)
        {
          IntPtr exceptionExternalObject;
          bool mustCreateCopy = true;
          cSharpCodeConverterInsertedVar = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject(err, out exceptionExternalObject);
          if (exceptionExternalObject != IntPtr.Zero)
          {
            try
            {
              GCHandle handle = GCHandle.FromIntPtr(exceptionExternalObject);
              object obj = handle.Target;
              cSharpCodeConverterInsertedVar = obj as EException;
              if (cSharpCodeConverterInsertedVar != null)
              {
                mustCreateCopy = false;
              }
            }
            catch (Exception )
            {
              mustCreateCopy = true;
            }
          }

          if (mustCreateCopy)
          {
            cSharpCodeConverterInsertedVar = new EException(Internals.InternalConstructor.Dummy);
            Internals.ObjectBinder.BindUnbind(cSharpCodeConverterInsertedVar, err);
          }
        }
        else
          cSharpCodeConverterInsertedVar = null;
        EException exception = cSharpCodeConverterInsertedVar;
        if (exception != null)
        {
          exception.IsOwningInternalObject = true;
          throw exception;
        }
      }
    }

    /// <summary>
    /// Read-only flag fetched from native state on every get; the wrapper never caches it.
    /// </summary>
    public bool LearningDone {
      get {
        using( new RabiDeleter() ) {
          if( this.internalObject_ == IntPtr.Zero ) {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          bool retVal;
          // The value arrives through an out bool and is returned only after the err check below,
          // so a failing read throws instead of returning false.
          IntPtr err = ExternC.Euresys_Open_eVision_EPatternFinder_GetLearningDone_Boolean_Const( this.internalObject_, out retVal );
          EException cSharpCodeConverterInsertedVar;
          if( err != System.IntPtr.Zero ) {
            IntPtr exceptionExternalObject;
            bool mustCreateCopy = true;
            cSharpCodeConverterInsertedVar = null;
            ExternC.Euresys_Open_eVision_EException_GetExternalObject( err, out exceptionExternalObject );
            if( exceptionExternalObject != System.IntPtr.Zero ) {
              try {
                GCHandle handle = GCHandle.FromIntPtr(exceptionExternalObject);
                object obj = handle.Target;
                cSharpCodeConverterInsertedVar = obj as EException;
                if( cSharpCodeConverterInsertedVar != null )  {
                  mustCreateCopy = false;
                }
              }
              catch( Exception ) {
                mustCreateCopy = true;
              }
            }
            if( mustCreateCopy ) {
              cSharpCodeConverterInsertedVar = new EException(Internals.InternalConstructor.Dummy);
              Internals.ObjectBinder.BindUnbind(cSharpCodeConverterInsertedVar, err);
            }
          }
          else cSharpCodeConverterInsertedVar = null;
          EException exception = cSharpCodeConverterInsertedVar;
          if( exception != null ) {
            exception.IsOwningInternalObject = true;
            throw exception;
          }

          return retVal;
        }
      }
    }
    /// <summary>
    /// Each get and set crosses into native code, and the wrapper keeps no copy. The setter
    /// forwards any float, including negative values or NaN, and any refusal comes back through
    /// err.
    /// </summary>
    public float AngleBias {
      get {
        using( new RabiDeleter() ) {
          if( this.internalObject_ == IntPtr.Zero ) {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          float retVal;
          // The getter's native entry has a const suffix; it is the read side of SetAngleBias
          // below.
          IntPtr err = ExternC.Euresys_Open_eVision_EPatternFinder_GetAngleBias_Float32_Const( this.internalObject_, out retVal );
          EException cSharpCodeConverterInsertedVar;
          if( err != System.IntPtr.Zero ) {
            IntPtr exceptionExternalObject;
            bool mustCreateCopy = true;
            cSharpCodeConverterInsertedVar = null;
            ExternC.Euresys_Open_eVision_EException_GetExternalObject( err, out exceptionExternalObject );
            if( exceptionExternalObject != System.IntPtr.Zero ) {
              try {
                GCHandle handle = GCHandle.FromIntPtr(exceptionExternalObject);
                object obj = handle.Target;
                cSharpCodeConverterInsertedVar = obj as EException;
                if( cSharpCodeConverterInsertedVar != null )  {
                  mustCreateCopy = false;
                }
              }
              catch( Exception ) {
                mustCreateCopy = true;
              }
            }
            if( mustCreateCopy ) {
              cSharpCodeConverterInsertedVar = new EException(Internals.InternalConstructor.Dummy);
              Internals.ObjectBinder.BindUnbind(cSharpCodeConverterInsertedVar, err);
            }
          }
          else cSharpCodeConverterInsertedVar = null;
          EException exception = cSharpCodeConverterInsertedVar;
          if( exception != null ) {
            exception.IsOwningInternalObject = true;
            throw exception;
          }

          return retVal;
        }
      }
      // The setter returns nothing to confirm the value, so a caller that needs to see what native
      // code now holds must read AngleBias back.
      set {
        using( new RabiDeleter() ) {
          if( this.internalObject_ == IntPtr.Zero ) {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          IntPtr err = ExternC.Euresys_Open_eVision_EPatternFinder_SetAngleBias__Float32( this.internalObject_, value );
          EException cSharpCodeConverterInsertedVar;
          if( err != System.IntPtr.Zero ) {
            IntPtr exceptionExternalObject;
            bool mustCreateCopy = true;
            cSharpCodeConverterInsertedVar = null;
            ExternC.Euresys_Open_eVision_EException_GetExternalObject( err, out exceptionExternalObject );
            if( exceptionExternalObject != System.IntPtr.Zero ) {
              try {
                GCHandle handle = GCHandle.FromIntPtr(exceptionExternalObject);
                object obj = handle.Target;
                cSharpCodeConverterInsertedVar = obj as EException;
                if( cSharpCodeConverterInsertedVar != null )  {
                  mustCreateCopy = false;
                }
              }
              catch( Exception ) {
                mustCreateCopy = true;
              }
            }
            if( mustCreateCopy ) {
              cSharpCodeConverterInsertedVar = new EException(Internals.InternalConstructor.Dummy);
              Internals.ObjectBinder.BindUnbind(cSharpCodeConverterInsertedVar, err);
            }
          }
          else cSharpCodeConverterInsertedVar = null;
          EException exception = cSharpCodeConverterInsertedVar;
          if( exception != null ) {
            exception.IsOwningInternalObject = true;
            throw exception;
          }

        }
      }
    }
    /// <summary>
    /// Forwarded to the native GetAngleTolerance and SetAngleTolerance entries; on the managed side
    /// only the finder's binding is checked.
    /// </summary>
    public float AngleTolerance {
      get {
        using( new RabiDeleter() ) {
          if( this.internalObject_ == IntPtr.Zero ) {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          float retVal;
          IntPtr err = ExternC.Euresys_Open_eVision_EPatternFinder_GetAngleTolerance_Float32_Const( this.internalObject_, out retVal );
          EException cSharpCodeConverterInsertedVar;
          if( err != System.IntPtr.Zero ) {
            IntPtr exceptionExternalObject;
            bool mustCreateCopy = true;
            cSharpCodeConverterInsertedVar = null;
            ExternC.Euresys_Open_eVision_EException_GetExternalObject( err, out exceptionExternalObject );
            if( exceptionExternalObject != System.IntPtr.Zero ) {
              try {
                GCHandle handle = GCHandle.FromIntPtr(exceptionExternalObject);
                object obj = handle.Target;
                cSharpCodeConverterInsertedVar = obj as EException;
                if( cSharpCodeConverterInsertedVar != null )  {
                  mustCreateCopy = false;
                }
              }
              catch( Exception ) {
                mustCreateCopy = true;
              }
            }
            if( mustCreateCopy ) {
              cSharpCodeConverterInsertedVar = new EException(Internals.InternalConstructor.Dummy);
              Internals.ObjectBinder.BindUnbind(cSharpCodeConverterInsertedVar, err);
            }
          }
          else cSharpCodeConverterInsertedVar = null;
          EException exception = cSharpCodeConverterInsertedVar;
          if( exception != null ) {
            exception.IsOwningInternalObject = true;
            throw exception;
          }

          return retVal;
        }
      }
      // A value set here is not compared with AngleBias or any other property on the managed side.
      set {
        using( new RabiDeleter() ) {
          if( this.internalObject_ == IntPtr.Zero ) {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          IntPtr err = ExternC.Euresys_Open_eVision_EPatternFinder_SetAngleTolerance__Float32( this.internalObject_, value );
          EException cSharpCodeConverterInsertedVar;
          if( err != System.IntPtr.Zero ) {
            IntPtr exceptionExternalObject;
            bool mustCreateCopy = true;
            cSharpCodeConverterInsertedVar = null;
            ExternC.Euresys_Open_eVision_EException_GetExternalObject( err, out exceptionExternalObject );
            if( exceptionExternalObject != System.IntPtr.Zero ) {
              try {
                GCHandle handle = GCHandle.FromIntPtr(exceptionExternalObject);
                object obj = handle.Target;
                cSharpCodeConverterInsertedVar = obj as EException;
                if( cSharpCodeConverterInsertedVar != null )  {
                  mustCreateCopy = false;
                }
              }
              catch( Exception ) {
                mustCreateCopy = true;
              }
            }
            if( mustCreateCopy ) {
              cSharpCodeConverterInsertedVar = new EException(Internals.InternalConstructor.Dummy);
              Internals.ObjectBinder.BindUnbind(cSharpCodeConverterInsertedVar, err);
            }
          }
          else cSharpCodeConverterInsertedVar = null;
          EException exception = cSharpCodeConverterInsertedVar;
          if( exception != null ) {
            exception.IsOwningInternalObject = true;
            throw exception;
          }

        }
      }
    }
    /// <summary>
    /// Float pair read and written through GetScaleBias and SetScaleBias. Like the angle
    /// properties, the wrapper performs no range checks.
    /// </summary>
    public float ScaleBias {
      get {
        using( new RabiDeleter() ) {
          if( this.internalObject_ == IntPtr.Zero ) {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          float retVal;
          IntPtr err = ExternC.Euresys_Open_eVision_EPatternFinder_GetScaleBias_Float32_Const( this.internalObject_, out retVal );
          EException cSharpCodeConverterInsertedVar;
          if( err != System.IntPtr.Zero ) {
            IntPtr exceptionExternalObject;
            bool mustCreateCopy = true;
            cSharpCodeConverterInsertedVar = null;
            ExternC.Euresys_Open_eVision_EException_GetExternalObject( err, out exceptionExternalObject );
            if( exceptionExternalObject != System.IntPtr.Zero ) {
              try {
                GCHandle handle = GCHandle.FromIntPtr(exceptionExternalObject);
                object obj = handle.Target;
                cSharpCodeConverterInsertedVar = obj as EException;
                if( cSharpCodeConverterInsertedVar != null )  {
                  mustCreateCopy = false;
                }
              }
              catch( Exception ) {
                mustCreateCopy = true;
              }
            }
            if( mustCreateCopy ) {
              cSharpCodeConverterInsertedVar = new EException(Internals.InternalConstructor.Dummy);
              Internals.ObjectBinder.BindUnbind(cSharpCodeConverterInsertedVar, err);
            }
          }
          else cSharpCodeConverterInsertedVar = null;
          EException exception = cSharpCodeConverterInsertedVar;
          if( exception != null ) {
            exception.IsOwningInternalObject = true;
            throw exception;
          }

          return retVal;
        }
      }
      // Any value, including zero, goes straight to SetScaleBias; a rejection surfaces as the
      // translated EException.
      set {
        using( new RabiDeleter() ) {
          if( this.internalObject_ == IntPtr.Zero ) {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          IntPtr err = ExternC.Euresys_Open_eVision_EPatternFinder_SetScaleBias__Float32( this.internalObject_, value );
          EException cSharpCodeConverterInsertedVar;
          if( err != System.IntPtr.Zero ) {
            IntPtr exceptionExternalObject;
            bool mustCreateCopy = true;
            cSharpCodeConverterInsertedVar = null;
            ExternC.Euresys_Open_eVision_EException_GetExternalObject( err, out exceptionExternalObject );
            if( exceptionExternalObject != System.IntPtr.Zero ) {
              try {
                GCHandle handle = GCHandle.FromIntPtr(exceptionExternalObject);
                object obj = handle.Target;
                cSharpCodeConverterInsertedVar = obj as EException;
                if( cSharpCodeConverterInsertedVar != null )  {
                  mustCreateCopy = false;
                }
              }
              catch( Exception ) {
                mustCreateCopy = true;
              }
            }
            if( mustCreateCopy ) {
              cSharpCodeConverterInsertedVar = new EException(Internals.InternalConstructor.Dummy);
              Internals.ObjectBinder.BindUnbind(cSharpCodeConverterInsertedVar, err);
            }
          }
          else cSharpCodeConverterInsertedVar = null;
          EException exception = cSharpCodeConverterInsertedVar;
          if( exception != null ) {
            exception.IsOwningInternalObject = true;
            throw exception;
          }

        }
      }
    }
    /// <summary>
    /// Forwarded to GetScaleTolerance and SetScaleTolerance with no managed-side cache, so two
    /// reads can differ if native state changed between them.
    /// </summary>
    public float ScaleTolerance {
      get {
        using( new RabiDeleter() ) {
          if( this.internalObject_ == IntPtr.Zero ) {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          float retVal;
          IntPtr err = ExternC.Euresys_Open_eVision_EPatternFinder_GetScaleTolerance_Float32_Const( this.internalObject_, out retVal );
          EException cSharpCodeConverterInsertedVar;
          if( err != System.IntPtr.Zero ) {
            IntPtr exceptionExternalObject;
            bool mustCreateCopy = true;
            cSharpCodeConverterInsertedVar = null;
            ExternC.Euresys_Open_eVision_EException_GetExternalObject( err, out exceptionExternalObject );
            if( exceptionExternalObject != System.IntPtr.Zero ) {
              try {
                GCHandle handle = GCHandle.FromIntPtr(exceptionExternalObject);
                object obj = handle.Target;
                cSharpCodeConverterInsertedVar = obj as EException;
                if( cSharpCodeConverterInsertedVar != null )  {
                  mustCreateCopy = false;
                }
              }
              catch( Exception ) {
                mustCreateCopy = true;
              }
            }
            if( mustCreateCopy ) {
              cSharpCodeConverterInsertedVar = new EException(Internals.InternalConstructor.Dummy);
              Internals.ObjectBinder.BindUnbind(cSharpCodeConverterInsertedVar, err);
            }
          }
          else cSharpCodeConverterInsertedVar = null;
          EException exception = cSharpCodeConverterInsertedVar;
          if( exception != null ) {
            exception.IsOwningInternalObject = true;
            throw exception;
          }

          return retVal;
        }
      }
      // Written as given. No relation to ScaleBias or ScaleSearchExtent is enforced here.
      set {
        using( new RabiDeleter() ) {
          if( this.internalObject_ == IntPtr.Zero ) {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          IntPtr err = ExternC.Euresys_Open_eVision_EPatternFinder_SetScaleTolerance__Float32( this.internalObject_, value );
          EException cSharpCodeConverterInsertedVar;
          if( err != System.IntPtr.Zero ) {
            IntPtr exceptionExternalObject;
            bool mustCreateCopy = true;
            cSharpCodeConverterInsertedVar = null;
            ExternC.Euresys_Open_eVision_EException_GetExternalObject( err, out exceptionExternalObject );
            if( exceptionExternalObject != System.IntPtr.Zero ) {
              try {
                GCHandle handle = GCHandle.FromIntPtr(exceptionExternalObject);
                object obj = handle.Target;
                cSharpCodeConverterInsertedVar = obj as EException;
                if( cSharpCodeConverterInsertedVar != null )  {
                  mustCreateCopy = false;
                }
              }
              catch( Exception ) {
                mustCreateCopy = true;
              }
            }
            if( mustCreateCopy ) {
              cSharpCodeConverterInsertedVar = new EException(Internals.InternalConstructor.Dummy);
              Internals.ObjectBinder.BindUnbind(cSharpCodeConverterInsertedVar, err);
            }
          }
          else cSharpCodeConverterInsertedVar = null;
          EException exception = cSharpCodeConverterInsertedVar;
          if( exception != null ) {
            exception.IsOwningInternalObject = true;
            throw exception;
          }

        }
      }
    }
    /// <summary>
    /// A bool exchanged with native entries whose names end in CapitalizedBoolean, unlike
    /// LearningDone's Boolean suffix; the managed type is the same bool.
    /// </summary>
    public bool Interpolate {
      get {
        using( new RabiDeleter() ) {
          if( this.internalObject_ == IntPtr.Zero ) {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          bool retVal;
          IntPtr err = ExternC.Euresys_Open_eVision_EPatternFinder_GetInterpolate_CapitalizedBoolean_Const( this.internalObject_, out retVal );
          EException cSharpCodeConverterInsertedVar;
          if( err != System.IntPtr.Zero ) {
            IntPtr exceptionExternalObject;
            bool mustCreateCopy = true;
            cSharpCodeConverterInsertedVar = null;
            ExternC.Euresys_Open_eVision_EException_GetExternalObject( err, out exceptionExternalObject );
            if( exceptionExternalObject != System.IntPtr.Zero ) {
              try {
                GCHandle handle = GCHandle.FromIntPtr(exceptionExternalObject);
                object obj = handle.Target;
                cSharpCodeConverterInsertedVar = obj as EException;
                if( cSharpCodeConverterInsertedVar != null )  {
                  mustCreateCopy = false;
                }
              }
              catch( Exception ) {
                mustCreateCopy = true;
              }
            }
            if( mustCreateCopy ) {
              cSharpCodeConverterInsertedVar = new EException(Internals.InternalConstructor.Dummy);
              Internals.ObjectBinder.BindUnbind(cSharpCodeConverterInsertedVar, err);
            }
          }
          else cSharpCodeConverterInsertedVar = null;
          EException exception = cSharpCodeConverterInsertedVar;
          if( exception != null ) {
            exception.IsOwningInternalObject = true;
            throw exception;
          }

          return retVal;
        }
      }
      // The setter passes value as is; marshalling to the native flag type is left to the ExternC
      // declaration.
      set {
        using( new RabiDeleter() ) {
          if( this.internalObject_ == IntPtr.Zero ) {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          IntPtr err = ExternC.Euresys_Open_eVision_EPatternFinder_SetInterpolate__CapitalizedBoolean( this.internalObject_, value );
          EException cSharpCodeConverterInsertedVar;
          if( err != System.IntPtr.Zero ) {
            IntPtr exceptionExternalObject;
            bool mustCreateCopy = true;
            cSharpCodeConverterInsertedVar = null;
            ExternC.Euresys_Open_eVision_EException_GetExternalObject( err, out exceptionExternalObject );
            if( exceptionExternalObject != System.IntPtr.Zero ) {
              try {
                GCHandle handle = GCHandle.FromIntPtr(exceptionExternalObject);
                object obj = handle.Target;
                cSharpCodeConverterInsertedVar = obj as EException;
                if( cSharpCodeConverterInsertedVar != null )  {
                  mustCreateCopy = false;
                }
              }
              catch( Exception ) {
                mustCreateCopy = true;
              }
            }
            if( mustCreateCopy ) {
              cSharpCodeConverterInsertedVar = new EException(Internals.InternalConstructor.Dummy);
              Internals.ObjectBinder.BindUnbind(cSharpCodeConverterInsertedVar, err);
            }
          }
          else cSharpCodeConverterInsertedVar = null;
          EException exception = cSharpCodeConverterInsertedVar;
          if( exception != null ) {
            exception.IsOwningInternalObject = true;
            throw exception;
          }

        }
      }
    }
    /// <summary>
    /// Enum value exchanged by value. C# enums accept any integer of their underlying type, so a
    /// cast value outside the named members reaches native code unchecked.
    /// </summary>
    public EFindContrastMode ContrastMode {
      get {
        using( new RabiDeleter() ) {
          if( this.internalObject_ == IntPtr.Zero ) {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          EFindContrastMode retVal;
          IntPtr err = ExternC.Euresys_Open_eVision_EPatternFinder_GetContrastMode_Euresys_Open_eVision_EFindContrastMode_Const( this.internalObject_, out retVal );
          EException cSharpCodeConverterInsertedVar;
          if( err != System.IntPtr.Zero ) {
            IntPtr exceptionExternalObject;
            bool mustCreateCopy = true;
            cSharpCodeConverterInsertedVar = null;
            ExternC.Euresys_Open_eVision_EException_GetExternalObject( err, out exceptionExternalObject );
            if( exceptionExternalObject != System.IntPtr.Zero ) {
              try {
                GCHandle handle = GCHandle.FromIntPtr(exceptionExternalObject);
                object obj = handle.Target;
                cSharpCodeConverterInsertedVar = obj as EException;
                if( cSharpCodeConverterInsertedVar != null )  {
                  mustCreateCopy = false;
                }
              }
              catch( Exception ) {
                mustCreateCopy = true;
              }
            }
            if( mustCreateCopy ) {
              cSharpCodeConverterInsertedVar = new EException(Internals.InternalConstructor.Dummy);
              Internals.ObjectBinder.BindUnbind(cSharpCodeConverterInsertedVar, err);
            }
          }
          else cSharpCodeConverterInsertedVar = null;
          EException exception = cSharpCodeConverterInsertedVar;
          if( exception != null ) {
            exception.IsOwningInternalObject = true;
            throw exception;
          }

          return retVal;
        }
      }
      // As with every setter here, a refused value throws EException, and the finder stays bound.
      set {
        using( new RabiDeleter() ) {
          if( this.internalObject_ == IntPtr.Zero ) {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          IntPtr err = ExternC.Euresys_Open_eVision_EPatternFinder_SetContrastMode__Euresys_Open_eVision_EFindContrastMode( this.internalObject_, value );
          EException cSharpCodeConverterInsertedVar;
          if( err != System.IntPtr.Zero ) {
            IntPtr exceptionExternalObject;
            bool mustCreateCopy = true;
            cSharpCodeConverterInsertedVar = null;
            ExternC.Euresys_Open_eVision_EException_GetExternalObject( err, out exceptionExternalObject );
            if( exceptionExternalObject != System.IntPtr.Zero ) {
              try {
                GCHandle handle = GCHandle.FromIntPtr(exceptionExternalObject);
                object obj = handle.Target;
                cSharpCodeConverterInsertedVar = obj as EException;
                if( cSharpCodeConverterInsertedVar != null )  {
                  mustCreateCopy = false;
                }
              }
              catch( Exception ) {
                mustCreateCopy = true;
              }
            }
            if( mustCreateCopy ) {
              cSharpCodeConverterInsertedVar = new EException(Internals.InternalConstructor.Dummy);
              Internals.ObjectBinder.BindUnbind(cSharpCodeConverterInsertedVar, err);
            }
          }
          else cSharpCodeConverterInsertedVar = null;
          EException exception = cSharpCodeConverterInsertedVar;
          if( exception != null ) {
            exception.IsOwningInternalObject = true;
            throw exception;
          }

        }
      }
    }
    /// <summary>
    /// ReductionMode is read and written through its native entries; it sits next to
    /// ReductionStrength, but the two are not linked in managed code.
    /// </summary>
    public EReductionMode ReductionMode {
      get {
        using( new RabiDeleter() ) {
          if( this.internalObject_ == IntPtr.Zero ) {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          EReductionMode retVal;
          IntPtr err = ExternC.Euresys_Open_eVision_EPatternFinder_GetReductionMode_Euresys_Open_eVision_EReductionMode_Const( this.internalObject_, out retVal );
          EException cSharpCodeConverterInsertedVar;
          if( err != System.IntPtr.Zero ) {
            IntPtr exceptionExternalObject;
            bool mustCreateCopy = true;
            cSharpCodeConverterInsertedVar = null;
            ExternC.Euresys_Open_eVision_EException_GetExternalObject( err, out exceptionExternalObject );
            if( exceptionExternalObject != System.IntPtr.Zero ) {
              try {
                GCHandle handle = GCHandle.FromIntPtr(exceptionExternalObject);
                object obj = handle.Target;
                cSharpCodeConverterInsertedVar = obj as EException;
                if( cSharpCodeConverterInsertedVar != null )  {
                  mustCreateCopy = false;
                }
              }
              catch( Exception ) {
                mustCreateCopy = true;
              }
            }
            if( mustCreateCopy ) {
              cSharpCodeConverterInsertedVar = new EException(Internals.InternalConstructor.Dummy);
              Internals.ObjectBinder.BindUnbind(cSharpCodeConverterInsertedVar, err);
            }
          }
          else cSharpCodeConverterInsertedVar = null;
          EException exception = cSharpCodeConverterInsertedVar;
          if( exception != null ) {
            exception.IsOwningInternalObject = true;
            throw exception;
          }

          return retVal;
        }
      }
      // Forwarded without validation; native code alone decides which modes are accepted.
      set {
        using( new RabiDeleter() ) {
          if( this.internalObject_ == IntPtr.Zero ) {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          IntPtr err = ExternC.Euresys_Open_eVision_EPatternFinder_SetReductionMode__Euresys_Open_eVision_EReductionMode( this.internalObject_, value );
          EException cSharpCodeConverterInsertedVar;
          if( err != System.IntPtr.Zero ) {
            IntPtr exceptionExternalObject;
            bool mustCreateCopy = true;
            cSharpCodeConverterInsertedVar = null;
            ExternC.Euresys_Open_eVision_EException_GetExternalObject( err, out exceptionExternalObject );
            if( exceptionExternalObject != System.IntPtr.Zero ) {
              try {
                GCHandle handle = GCHandle.FromIntPtr(exceptionExternalObject);
                object obj = handle.Target;
                cSharpCodeConverterInsertedVar = obj as EException;
                if( cSharpCodeConverterInsertedVar != null )  {
                  mustCreateCopy = false;
                }
              }
              catch( Exception ) {
                mustCreateCopy = true;
              }
            }
            if( mustCreateCopy ) {
              cSharpCodeConverterInsertedVar = new EException(Internals.InternalConstructor.Dummy);
              Internals.ObjectBinder.BindUnbind(cSharpCodeConverterInsertedVar, err);
            }
          }
          else cSharpCodeConverterInsertedVar = null;
          EException exception = cSharpCodeConverterInsertedVar;
          if( exception != null ) {
            exception.IsOwningInternalObject = true;
            throw exception;
          }

        }
      }
    }
    /// <summary>
    /// Enum forwarded to GetLocalSearchMode and SetLocalSearchMode, with the same unchecked-enum
    /// rule as ContrastMode.
    /// </summary>
    public ELocalSearchMode LocalSearchMode {
      get {
        using( new RabiDeleter() ) {
          if( this.internalObject_ == IntPtr.Zero ) {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          ELocalSearchMode retVal;
          IntPtr err = ExternC.Euresys_Open_eVision_EPatternFinder_GetLocalSearchMode_Euresys_Open_eVision_ELocalSearchMode_Const( this.internalObject_, out retVal );
          EException cSharpCodeConverterInsertedVar;
          if( err != System.IntPtr.Zero ) {
            IntPtr exceptionExternalObject;
            bool mustCreateCopy = true;
            cSharpCodeConverterInsertedVar = null;
            ExternC.Euresys_Open_eVision_EException_GetExternalObject( err, out exceptionExternalObject );
            if( exceptionExternalObject != System.IntPtr.Zero ) {
              try {
                GCHandle handle = GCHandle.FromIntPtr(exceptionExternalObject);
                object obj = handle.Target;
                cSharpCodeConverterInsertedVar = obj as EException;
                if( cSharpCodeConverterInsertedVar != null )  {
                  mustCreateCopy = false;
                }
              }
              catch( Exception ) {
                mustCreateCopy = true;
              }
            }
            if( mustCreateCopy ) {
              cSharpCodeConverterInsertedVar = new EException(Internals.InternalConstructor.Dummy);
              Internals.ObjectBinder.BindUnbind(cSharpCodeConverterInsertedVar, err);
            }
          }
          else cSharpCodeConverterInsertedVar = null;
          EException exception = cSharpCodeConverterInsertedVar;
          if( exception != null ) {
            exception.IsOwningInternalObject = true;
            throw exception;
          }

          return retVal;
        }
      }
      set {
        using( new RabiDeleter() ) {
          if( this.internalObject_ == IntPtr.Zero ) {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          IntPtr err = ExternC.Euresys_Open_eVision_EPatternFinder_SetLocalSearchMode__Euresys_Open_eVision_ELocalSearchMode( this.internalObject_, value );
          EException cSharpCodeConverterInsertedVar;
          if( err != System.IntPtr.Zero ) {
            IntPtr exceptionExternalObject;
            bool mustCreateCopy = true;
            cSharpCodeConverterInsertedVar = null;
            ExternC.Euresys_Open_eVision_EException_GetExternalObject( err, out exceptionExternalObject );
            if( exceptionExternalObject != System.IntPtr.Zero ) {
              try {
                GCHandle handle = GCHandle.FromIntPtr(exceptionExternalObject);
                object obj = handle.Target;
                cSharpCodeConverterInsertedVar = obj as EException;
                if( cSharpCodeConverterInsertedVar != null )  {
                  mustCreateCopy = false;
                }
              }
              catch( Exception ) {
                mustCreateCopy = true;
              }
            }
            if( mustCreateCopy ) {
              cSharpCodeConverterInsertedVar = new EException(Internals.InternalConstructor.Dummy);
              Internals.ObjectBinder.BindUnbind(cSharpCodeConverterInsertedVar, err);
            }
          }
          else cSharpCodeConverterInsertedVar = null;
          EException exception = cSharpCodeConverterInsertedVar;
          if( exception != null ) {
            exception.IsOwningInternalObject = true;
            throw exception;
          }

        }
      }
    }
    /// <summary>
    /// 32-bit signed extent, read and written directly; the wrapper puts no lower or upper bound on
    /// it.
    /// </summary>
    public int AngleSearchExtent {
      get {
        using( new RabiDeleter() ) {
          if( this.internalObject_ == IntPtr.Zero ) {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          int retVal;
          IntPtr err = ExternC.Euresys_Open_eVision_EPatternFinder_GetAngleSearchExtent_SignedInteger32_Const( this.internalObject_, out retVal );
          EException cSharpCodeConverterInsertedVar;
          if( err != System.IntPtr.Zero ) {
            IntPtr exceptionExternalObject;
            bool mustCreateCopy = true;
            cSharpCodeConverterInsertedVar = null;
            ExternC.Euresys_Open_eVision_EException_GetExternalObject( err, out exceptionExternalObject );
            if( exceptionExternalObject != System.IntPtr.Zero ) {
              try {
                GCHandle handle = GCHandle.FromIntPtr(exceptionExternalObject);
                object obj = handle.Target;
                cSharpCodeConverterInsertedVar = obj as EException;
                if( cSharpCodeConverterInsertedVar != null )  {
                  mustCreateCopy = false;
                }
              }
              catch( Exception ) {
                mustCreateCopy = true;
              }
            }
            if( mustCreateCopy ) {
              cSharpCodeConverterInsertedVar = new EException(Internals.InternalConstructor.Dummy);
              Internals.ObjectBinder.BindUnbind(cSharpCodeConverterInsertedVar, err);
            }
          }
          else cSharpCodeConverterInsertedVar = null;
          EException exception = cSharpCodeConverterInsertedVar;
          if( exception != null ) {
            exception.IsOwningInternalObject = true;
            throw exception;
          }

          return retVal;
        }
      }
      // Example: assigning -1 passes -1 to native code, and only err can reject it.
      set {
        using( new RabiDeleter() ) {
          if( this.internalObject_ == IntPtr.Zero ) {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          IntPtr err = ExternC.Euresys_Open_eVision_EPatternFinder_SetAngleSearchExtent__SignedInteger32( this.internalObject_, value );
          EException cSharpCodeConverterInsertedVar;
          if( err != System.IntPtr.Zero ) {
            IntPtr exceptionExternalObject;
            bool mustCreateCopy = true;
            cSharpCodeConverterInsertedVar = null;
            ExternC.Euresys_Open_eVision_EException_GetExternalObject( err, out exceptionExternalObject );
            if( exceptionExternalObject != System.IntPtr.Zero ) {
              try {
                GCHandle handle = GCHandle.FromIntPtr(exceptionExternalObject);
                object obj = handle.Target;
                cSharpCodeConverterInsertedVar = obj as EException;
                if( cSharpCodeConverterInsertedVar != null )  {
                  mustCreateCopy = false;
                }
              }
              catch( Exception ) {
                mustCreateCopy = true;
              }
            }
            if( mustCreateCopy ) {
              cSharpCodeConverterInsertedVar = new EException(Internals.InternalConstructor.Dummy);
              Internals.ObjectBinder.BindUnbind(cSharpCodeConverterInsertedVar, err);
            }
          }
          else cSharpCodeConverterInsertedVar = null;
          EException exception = cSharpCodeConverterInsertedVar;
          if( exception != null ) {
            exception.IsOwningInternalObject = true;
            throw exception;
          }

        }
      }
    }
    /// <summary>
    /// Scale counterpart of AngleSearchExtent, with the same signed int and the same absence of
    /// managed checks.
    /// </summary>
    public int ScaleSearchExtent {
      get {
        using( new RabiDeleter() ) {
          if( this.internalObject_ == IntPtr.Zero ) {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          int retVal;
          IntPtr err = ExternC.Euresys_Open_eVision_EPatternFinder_GetScaleSearchExtent_SignedInteger32_Const( this.internalObject_, out retVal );
          EException cSharpCodeConverterInsertedVar;
          if( err != System.IntPtr.Zero ) {
            IntPtr exceptionExternalObject;
            bool mustCreateCopy = true;
            cSharpCodeConverterInsertedVar = null;
            ExternC.Euresys_Open_eVision_EException_GetExternalObject( err, out exceptionExternalObject );
            if( exceptionExternalObject != System.IntPtr.Zero ) {
              try {
                GCHandle handle = GCHandle.FromIntPtr(exceptionExternalObject);
                object obj = handle.Target;
                cSharpCodeConverterInsertedVar = obj as EException;
                if( cSharpCodeConverterInsertedVar != null )  {
                  mustCreateCopy = false;
                }
              }
              catch( Exception ) {
                mustCreateCopy = true;
              }
            }
            if( mustCreateCopy ) {
              cSharpCodeConverterInsertedVar = new EException(Internals.InternalConstructor.Dummy);
              Internals.ObjectBinder.BindUnbind(cSharpCodeConverterInsertedVar, err);
            }
          }
          else cSharpCodeConverterInsertedVar = null;
          EException exception = cSharpCodeConverterInsertedVar;
          if( exception != null ) {
            exception.IsOwningInternalObject = true;
            throw exception;
          }

          return retVal;
        }
      }
      set {
        using( new RabiDeleter() ) {
          if( this.internalObject_ == IntPtr.Zero ) {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          IntPtr err = ExternC.Euresys_Open_eVision_EPatternFinder_SetScaleSearchExtent__SignedInteger32( this.internalObject_, value );
          EException cSharpCodeConverterInsertedVar;
          if( err != System.IntPtr.Zero ) {
            IntPtr exceptionExternalObject;
            bool mustCreateCopy = true;
            cSharpCodeConverterInsertedVar = null;
            ExternC.Euresys_Open_eVision_EException_GetExternalObject( err, out exceptionExternalObject );
            if( exceptionExternalObject != System.IntPtr.Zero ) {
              try {
                GCHandle handle = GCHandle.FromIntPtr(exceptionExternalObject);
                object obj = handle.Target;
                cSharpCodeConverterInsertedVar = obj as EException;
                if( cSharpCodeConverterInsertedVar != null )  {
                  mustCreateCopy = false;
                }
              }
              catch( Exception ) {
                mustCreateCopy = true;
              }
            }
            if( mustCreateCopy ) {
              cSharpCodeConverterInsertedVar = new EException(Internals.InternalConstructor.Dummy);
              Internals.ObjectBinder.BindUnbind(cSharpCodeConverterInsertedVar, err);
            }
          }
          else cSharpCodeConverterInsertedVar = null;
          EException exception = cSharpCodeConverterInsertedVar;
          if( exception != null ) {
            exception.IsOwningInternalObject = true;
            throw exception;
          }

        }
      }
    }
    /// <summary>
    /// Extent along X, forwarded as a signed int; it is independent of YSearchExtent on the managed
    /// side.
    /// </summary>
    public int XSearchExtent {
      get {
        using( new RabiDeleter() ) {
          if( this.internalObject_ == IntPtr.Zero ) {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          int retVal;
          IntPtr err = ExternC.Euresys_Open_eVision_EPatternFinder_GetXSearchExtent_SignedInteger32_Const( this.internalObject_, out retVal );
          EException cSharpCodeConverterInsertedVar;
          if( err != System.IntPtr.Zero ) {
            IntPtr exceptionExternalObject;
            bool mustCreateCopy = true;
            cSharpCodeConverterInsertedVar = null;
            ExternC.Euresys_Open_eVision_EException_GetExternalObject( err, out exceptionExternalObject );
            if( exceptionExternalObject != System.IntPtr.Zero ) {
              try {
                GCHandle handle = GCHandle.FromIntPtr(exceptionExternalObject);
                object obj = handle.Target;
                cSharpCodeConverterInsertedVar = obj as EException;
                if( cSharpCodeConverterInsertedVar != null )  {
                  mustCreateCopy = false;
                }
              }
              catch( Exception ) {
                mustCreateCopy = true;
              }
            }
            if( mustCreateCopy ) {
              cSharpCodeConverterInsertedVar = new EException(Internals.InternalConstructor.Dummy);
              Internals.ObjectBinder.BindUnbind(cSharpCodeConverterInsertedVar, err);
            }
          }
          else cSharpCodeConverterInsertedVar = null;
          EException exception = cSharpCodeConverterInsertedVar;
          if( exception != null ) {
            exception.IsOwningInternalObject = true;
            throw exception;
          }

          return retVal;
        }
      }
      set {
        using( new RabiDeleter() ) {
          if( this.internalObject_ == IntPtr.Zero ) {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          IntPtr err = ExternC.Euresys_Open_eVision_EPatternFinder_SetXSearchExtent__SignedInteger32( this.internalObject_, value );
          EException cSharpCodeConverterInsertedVar;
          if( err != System.IntPtr.Zero ) {
            IntPtr exceptionExternalObject;
            bool mustCreateCopy = true;
            cSharpCodeConverterInsertedVar = null;
            ExternC.Euresys_Open_eVision_EException_GetExternalObject( err, out exceptionExternalObject );
            if( exceptionExternalObject != System.IntPtr.Zero ) {
              try {
                GCHandle handle = GCHandle.FromIntPtr(exceptionExternalObject);
                object obj = handle.Target;
                cSharpCodeConverterInsertedVar = obj as EException;
                if( cSharpCodeConverterInsertedVar != null )  {
                  mustCreateCopy = false;
                }
              }
              catch( Exception ) {
                mustCreateCopy = true;
              }
            }
            if( mustCreateCopy ) {
              cSharpCodeConverterInsertedVar = new EException(Internals.InternalConstructor.Dummy);
              Internals.ObjectBinder.BindUnbind(cSharpCodeConverterInsertedVar, err);
            }
          }
          else cSharpCodeConverterInsertedVar = null;
          EException exception = cSharpCodeConverterInsertedVar;
          if( exception != null ) {
            exception.IsOwningInternalObject = true;
            throw exception;
          }

        }
      }
    }
    /// <summary>
    /// Extent along Y; setting it does not change XSearchExtent here.
    /// </summary>
    public int YSearchExtent {
      get {
        using( new RabiDeleter() ) {
          if( this.internalObject_ == IntPtr.Zero ) {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          int retVal;
          IntPtr err = ExternC.Euresys_Open_eVision_EPatternFinder_GetYSearchExtent_SignedInteger32_Const( this.internalObject_, out retVal );
          EException cSharpCodeConverterInsertedVar;
          if( err != System.IntPtr.Zero ) {
            IntPtr exceptionExternalObject;
            bool mustCreateCopy = true;
            cSharpCodeConverterInsertedVar = null;
            ExternC.Euresys_Open_eVision_EException_GetExternalObject( err, out exceptionExternalObject );
            if( exceptionExternalObject != System.IntPtr.Zero ) {
              try {
                GCHandle handle = GCHandle.FromIntPtr(exceptionExternalObject);
                object obj = handle.Target;
                cSharpCodeConverterInsertedVar = obj as EException;
                if( cSharpCodeConverterInsertedVar != null )  {
                  mustCreateCopy = false;
                }
              }
              catch( Exception ) {
                mustCreateCopy = true;
              }
            }
            if( mustCreateCopy ) {
              cSharpCodeConverterInsertedVar = new EException(Internals.InternalConstructor.Dummy);
              Internals.ObjectBinder.BindUnbind(cSharpCodeConverterInsertedVar, err);
            }
          }
          else cSharpCodeConverterInsertedVar = null;
          EException exception = cSharpCodeConverterInsertedVar;
          if( exception != null ) {
            exception.IsOwningInternalObject = true;
            throw exception;
          }

          return retVal;
        }
      }
      set {
        using( new RabiDeleter() ) {
          if( this.internalObject_ == IntPtr.Zero ) {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          IntPtr err = ExternC.Euresys_Open_eVision_EPatternFinder_SetYSearchExtent__SignedInteger32( this.internalObject_, value );
          EException cSharpCodeConverterInsertedVar;
          if( err != System.IntPtr.Zero ) {
            IntPtr exceptionExternalObject;
            bool mustCreateCopy = true;
            cSharpCodeConverterInsertedVar = null;
            ExternC.Euresys_Open_eVision_EException_GetExternalObject( err, out exceptionExternalObject );
            if( exceptionExternalObject != System.IntPtr.Zero ) {
              try {
                GCHandle handle = GCHandle.FromIntPtr(exceptionExternalObject);
                object obj = handle.Target;
                cSharpCodeConverterInsertedVar = obj as EException;
                if( cSharpCodeConverterInsertedVar != null )  {
                  mustCreateCopy = false;
                }
              }
              catch( Exception ) {
                mustCreateCopy = true;
              }
            }
            if( mustCreateCopy ) {
              cSharpCodeConverterInsertedVar = new EException(Internals.InternalConstructor.Dummy);
              Internals.ObjectBinder.BindUnbind(cSharpCodeConverterInsertedVar, err);
            }
          }
          else cSharpCodeConverterInsertedVar = null;
          EException exception = cSharpCodeConverterInsertedVar;
          if( exception != null ) {
            exception.IsOwningInternalObject = true;
            throw exception;
          }

        }
      }
    }
    /// <summary>
    /// Exchanged as a C# int with native entries whose names read UnsignedInteger32; the wrapper
    /// passes the int through as is, without a sign check.
    /// </summary>
    public int MaxInstances {
      get {
        using( new RabiDeleter() ) {
          if( this.internalObject_ == IntPtr.Zero ) {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          int retVal;
          IntPtr err = ExternC.Euresys_Open_eVision_EPatternFinder_GetMaxInstances_UnsignedInteger32_Const( this.internalObject_, out retVal );
          EException cSharpCodeConverterInsertedVar;
          if( err != System.IntPtr.Zero ) {
            IntPtr exceptionExternalObject;
            bool mustCreateCopy = true;
            cSharpCodeConverterInsertedVar = null;
            ExternC.Euresys_Open_eVision_EException_GetExternalObject( err, out exceptionExternalObject );
            if( exceptionExternalObject != System.IntPtr.Zero ) {
              try {
                GCHandle handle = GCHandle.FromIntPtr(exceptionExternalObject);
                object obj = handle.Target;
                cSharpCodeConverterInsertedVar = obj as EException;
                if( cSharpCodeConverterInsertedVar != null )  {
                  mustCreateCopy = false;
                }
              }
              catch( Exception ) {
                mustCreateCopy = true;
              }
            }
            if( mustCreateCopy ) {
              cSharpCodeConverterInsertedVar = new EException(Internals.InternalConstructor.Dummy);
              Internals.ObjectBinder.BindUnbind(cSharpCodeConverterInsertedVar, err);
            }
          }
          else cSharpCodeConverterInsertedVar = null;
          EException exception = cSharpCodeConverterInsertedVar;
          if( exception != null ) {
            exception.IsOwningInternalObject = true;
            throw exception;
          }

          return retVal;
        }
      }
      // Limits nothing on the managed side: Find sizes its array from the native vector's Size,
      // not from this value.
      set {
        using( new RabiDeleter() ) {
          if( this.internalObject_ == IntPtr.Zero ) {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          IntPtr err = ExternC.Euresys_Open_eVision_EPatternFinder_SetMaxInstances__UnsignedInteger32( this.internalObject_, value );
          EException cSharpCodeConverterInsertedVar;
          if( err != System.IntPtr.Zero ) {
            IntPtr exceptionExternalObject;
            bool mustCreateCopy = true;
            cSharpCodeConverterInsertedVar = null;
            ExternC.Euresys_Open_eVision_EException_GetExternalObject( err, out exceptionExternalObject );
            if( exceptionExternalObject != System.IntPtr.Zero ) {
              try {
                GCHandle handle = GCHandle.FromIntPtr(exceptionExternalObject);
                object obj = handle.Target;
                cSharpCodeConverterInsertedVar = obj as EException;
                if( cSharpCodeConverterInsertedVar != null )  {
                  mustCreateCopy = false;
                }
              }
              catch( Exception ) {
                mustCreateCopy = true;
              }
            }
            if( mustCreateCopy ) {
              cSharpCodeConverterInsertedVar = new EException(Internals.InternalConstructor.Dummy);
              Internals.ObjectBinder.BindUnbind(cSharpCodeConverterInsertedVar, err);
            }
          }
          else cSharpCodeConverterInsertedVar = null;
          EException exception = cSharpCodeConverterInsertedVar;
          if( exception != null ) {
            exception.IsOwningInternalObject = true;
            throw exception;
          }

        }
      }
    }
    /// <summary>
    /// Float threshold forwarded to GetMinScore and SetMinScore, without clamping.
    /// </summary>
    public float MinScore {
      get {
        using( new RabiDeleter() ) {
          if( this.internalObject_ == IntPtr.Zero ) {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          float retVal;
          IntPtr err = ExternC.Euresys_Open_eVision_EPatternFinder_GetMinScore_Float32_Const( this.internalObject_, out retVal );
          EException cSharpCodeConverterInsertedVar;
          if( err != System.IntPtr.Zero ) {
            IntPtr exceptionExternalObject;
            bool mustCreateCopy = true;
            cSharpCodeConverterInsertedVar = null;
            ExternC.Euresys_Open_eVision_EException_GetExternalObject( err, out exceptionExternalObject );
            if( exceptionExternalObject != System.IntPtr.Zero ) {
              try {
                GCHandle handle = GCHandle.FromIntPtr(exceptionExternalObject);
                object obj = handle.Target;
                cSharpCodeConverterInsertedVar = obj as EException;
                if( cSharpCodeConverterInsertedVar != null )  {
                  mustCreateCopy = false;
                }
              }
              catch( Exception ) {
                mustCreateCopy = true;
              }
            }
            if( mustCreateCopy ) {
              cSharpCodeConverterInsertedVar = new EException(Internals.InternalConstructor.Dummy);
              Internals.ObjectBinder.BindUnbind(cSharpCodeConverterInsertedVar, err);
            }
          }
          else cSharpCodeConverterInsertedVar = null;
          EException exception = cSharpCodeConverterInsertedVar;
          if( exception != null ) {
            exception.IsOwningInternalObject = true;
            throw exception;
          }

          return retVal;
        }
      }
      set {
        using( new RabiDeleter() ) {
          if( this.internalObject_ == IntPtr.Zero ) {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          IntPtr err = ExternC.Euresys_Open_eVision_EPatternFinder_SetMinScore__Float32( this.internalObject_, value );
          EException cSharpCodeConverterInsertedVar;
          if( err != System.IntPtr.Zero ) {
            IntPtr exceptionExternalObject;
            bool mustCreateCopy = true;
            cSharpCodeConverterInsertedVar = null;
            ExternC.Euresys_Open_eVision_EException_GetExternalObject( err, out exceptionExternalObject );
            if( exceptionExternalObject != System.IntPtr.Zero ) {
              try {
                GCHandle handle = GCHandle.FromIntPtr(exceptionExternalObject);
                object obj = handle.Target;
                cSharpCodeConverterInsertedVar = obj as EException;
                if( cSharpCodeConverterInsertedVar != null )  {
                  mustCreateCopy = false;
                }
              }
              catch( Exception ) {
                mustCreateCopy = true;
              }
            }
            if( mustCreateCopy ) {
              cSharpCodeConverterInsertedVar = new EException(Internals.InternalConstructor.Dummy);
              Internals.ObjectBinder.BindUnbind(cSharpCodeConverterInsertedVar, err);
            }
          }
          else cSharpCodeConverterInsertedVar = null;
          EException exception = cSharpCodeConverterInsertedVar;
          if( exception != null ) {
            exception.IsOwningInternalObject = true;
            throw exception;
          }

        }
      }
    }
    /// <summary>
    /// Get-only: there is no setter, so callers cannot assign this value through the class; it is
    /// read fresh from native state on each access.
    /// </summary>
    public float Angle {
      get {
        using( new RabiDeleter() ) {
          if( this.internalObject_ == IntPtr.Zero ) {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          float retVal;
          IntPtr err = ExternC.Euresys_Open_eVision_EPatternFinder_GetAngle_Float32_Const( this.internalObject_, out retVal );
          EException cSharpCodeConverterInsertedVar;
          if( err != System.IntPtr.Zero ) {
            IntPtr exceptionExternalObject;
            bool mustCreateCopy = true;
            cSharpCodeConverterInsertedVar = null;
            ExternC.Euresys_Open_eVision_EException_GetExternalObject( err, out exceptionExternalObject );
            if( exceptionExternalObject != System.IntPtr.Zero ) {
              try {
                GCHandle handle = GCHandle.FromIntPtr(exceptionExternalObject);
                object obj = handle.Target;
                cSharpCodeConverterInsertedVar = obj as EException;
                if( cSharpCodeConverterInsertedVar != null )  {
                  mustCreateCopy = false;
                }
              }
              catch( Exception ) {
                mustCreateCopy = true;
              }
            }
            if( mustCreateCopy ) {
              cSharpCodeConverterInsertedVar = new EException(Internals.InternalConstructor.Dummy);
              Internals.ObjectBinder.BindUnbind(cSharpCodeConverterInsertedVar, err);
            }
          }
          else cSharpCodeConverterInsertedVar = null;
          EException exception = cSharpCodeConverterInsertedVar;
          if( exception != null ) {
            exception.IsOwningInternalObject = true;
            throw exception;
          }

          return retVal;
        }
      }
    }
    /// <summary>
    /// Get-only scale value read on each access, with no cached copy.
    /// </summary>
    public float Scale {
      get {
        using( new RabiDeleter() ) {
          if( this.internalObject_ == IntPtr.Zero ) {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          float retVal;
          IntPtr err = ExternC.Euresys_Open_eVision_EPatternFinder_GetScale_Float32_Const( this.internalObject_, out retVal );
          EException cSharpCodeConverterInsertedVar;
          if( err != System.IntPtr.Zero ) {
            IntPtr exceptionExternalObject;
            bool mustCreateCopy = true;
            cSharpCodeConverterInsertedVar = null;
            ExternC.Euresys_Open_eVision_EException_GetExternalObject( err, out exceptionExternalObject );
            if( exceptionExternalObject != System.IntPtr.Zero ) {
              try {
                GCHandle handle = GCHandle.FromIntPtr(exceptionExternalObject);
                object obj = handle.Target;
                cSharpCodeConverterInsertedVar = obj as EException;
                if( cSharpCodeConverterInsertedVar != null )  {
                  mustCreateCopy = false;
                }
              }
              catch( Exception ) {
                mustCreateCopy = true;
              }
            }
            if( mustCreateCopy ) {
              cSharpCodeConverterInsertedVar = new EException(Internals.InternalConstructor.Dummy);
              Internals.ObjectBinder.BindUnbind(cSharpCodeConverterInsertedVar, err);
            }
          }
          else cSharpCodeConverterInsertedVar = null;
          EException exception = cSharpCodeConverterInsertedVar;
          if( exception != null ) {
            exception.IsOwningInternalObject = true;
            throw exception;
          }

          return retVal;
        }
      }
    }
    /// <summary>
    /// Get-only; the score comes from native state at the moment of the get.
    /// </summary>
    public float Score {
      get {
        using( new RabiDeleter() ) {
          if( this.internalObject_ == IntPtr.Zero ) {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          float retVal;
          IntPtr err = ExternC.Euresys_Open_eVision_EPatternFinder_GetScore_Float32_Const( this.internalObject_, out retVal );
          EException cSharpCodeConverterInsertedVar;
          if( err != System.IntPtr.Zero ) {
            IntPtr exceptionExternalObject;
            bool mustCreateCopy = true;
            cSharpCodeConverterInsertedVar = null;
            ExternC.Euresys_Open_eVision_EException_GetExternalObject( err, out exceptionExternalObject );
            if( exceptionExternalObject != System.IntPtr.Zero ) {
              try {
                GCHandle handle = GCHandle.FromIntPtr(exceptionExternalObject);
                object obj = handle.Target;
                cSharpCodeConverterInsertedVar = obj as EException;
                if( cSharpCodeConverterInsertedVar != null )  {
                  mustCreateCopy = false;
                }
              }
              catch( Exception ) {
                mustCreateCopy = true;
              }
            }
            if( mustCreateCopy ) {
              cSharpCodeConverterInsertedVar = new EException(Internals.InternalConstructor.Dummy);
              Internals.ObjectBinder.BindUnbind(cSharpCodeConverterInsertedVar, err);
            }
          }
          else cSharpCodeConverterInsertedVar = null;
          EException exception = cSharpCodeConverterInsertedVar;
          if( exception != null ) {
            exception.IsOwningInternalObject = true;
            throw exception;
          }

          return retVal;
        }
      }
    }
    /// <summary>
    /// Float forwarded both ways without clamping; unlike Score, it has a setter.
    /// </summary>
    public float ReductionStrength {
      get {
        using( new RabiDeleter() ) {
          if( this.internalObject_ == IntPtr.Zero ) {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          float retVal;
          IntPtr err = ExternC.Euresys_Open_eVision_EPatternFinder_GetReductionStrength_Float32_Const( this.internalObject_, out retVal );
          EException cSharpCodeConverterInsertedVar;
          if( err != System.IntPtr.Zero ) {
            IntPtr exceptionExternalObject;
            bool mustCreateCopy = true;
            cSharpCodeConverterInsertedVar = null;
            ExternC.Euresys_Open_eVision_EException_GetExternalObject( err, out exceptionExternalObject );
            if( exceptionExternalObject != System.IntPtr.Zero ) {
              try {
                GCHandle handle = GCHandle.FromIntPtr(exceptionExternalObject);
                object obj = handle.Target;
                cSharpCodeConverterInsertedVar = obj as EException;
                if( cSharpCodeConverterInsertedVar != null )  {
                  mustCreateCopy = false;
                }
              }
              catch( Exception ) {
                mustCreateCopy = true;
              }
            }
            if( mustCreateCopy ) {
              cSharpCodeConverterInsertedVar = new EException(Internals.InternalConstructor.Dummy);
              Internals.ObjectBinder.BindUnbind(cSharpCodeConverterInsertedVar, err);
            }
          }
          else cSharpCodeConverterInsertedVar = null;
          EException exception = cSharpCodeConverterInsertedVar;
          if( exception != null ) {
            exception.IsOwningInternalObject = true;
            throw exception;
          }

          return retVal;
        }
      }
      set {
        using( new RabiDeleter() ) {
          if( this.internalObject_ == IntPtr.Zero ) {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          IntPtr err = ExternC.Euresys_Open_eVision_EPatternFinder_SetReductionStrength__Float32( this.internalObject_, value );
          EException cSharpCodeConverterInsertedVar;
          if( err != System.IntPtr.Zero ) {
            IntPtr exceptionExternalObject;
            bool mustCreateCopy = true;
            cSharpCodeConverterInsertedVar = null;
            ExternC.Euresys_Open_eVision_EException_GetExternalObject( err, out exceptionExternalObject );
            if( exceptionExternalObject != System.IntPtr.Zero ) {
              try {
                GCHandle handle = GCHandle.FromIntPtr(exceptionExternalObject);
                object obj = handle.Target;
                cSharpCodeConverterInsertedVar = obj as EException;
                if( cSharpCodeConverterInsertedVar != null )  {
                  mustCreateCopy = false;
                }
              }
              catch( Exception ) {
                mustCreateCopy = true;
              }
            }
            if( mustCreateCopy ) {
              cSharpCodeConverterInsertedVar = new EException(Internals.InternalConstructor.Dummy);
              Internals.ObjectBinder.BindUnbind(cSharpCodeConverterInsertedVar, err);
            }
          }
          else cSharpCodeConverterInsertedVar = null;
          EException exception = cSharpCodeConverterInsertedVar;
          if( exception != null ) {
            exception.IsOwningInternalObject = true;
            throw exception;
          }

        }
      }
    }
    /// <summary>
    /// Exchanged as int with entries named for unsigned 32-bit values. Minimum and maximum are
    /// separate properties, and no ordering between them is checked here.
    /// </summary>
    public int MinFeaturePoints {
      get {
        using( new RabiDeleter() ) {
          if( this.internalObject_ == IntPtr.Zero ) {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          int retVal;
          IntPtr err = ExternC.Euresys_Open_eVision_EPatternFinder_GetMinFeaturePoints_UnsignedInteger32_Const( this.internalObject_, out retVal );
          EException cSharpCodeConverterInsertedVar;
          if( err != System.IntPtr.Zero ) {
            IntPtr exceptionExternalObject;
            bool mustCreateCopy = true;
            cSharpCodeConverterInsertedVar = null;
            ExternC.Euresys_Open_eVision_EException_GetExternalObject( err, out exceptionExternalObject );
            if( exceptionExternalObject != System.IntPtr.Zero ) {
              try {
                GCHandle handle = GCHandle.FromIntPtr(exceptionExternalObject);
                object obj = handle.Target;
                cSharpCodeConverterInsertedVar = obj as EException;
                if( cSharpCodeConverterInsertedVar != null )  {
                  mustCreateCopy = false;
                }
              }
              catch( Exception ) {
                mustCreateCopy = true;
              }
            }
            if( mustCreateCopy ) {
              cSharpCodeConverterInsertedVar = new EException(Internals.InternalConstructor.Dummy);
              Internals.ObjectBinder.BindUnbind(cSharpCodeConverterInsertedVar, err);
            }
          }
          else cSharpCodeConverterInsertedVar = null;
          EException exception = cSharpCodeConverterInsertedVar;
          if( exception != null ) {
            exception.IsOwningInternalObject = true;
            throw exception;
          }

          return retVal;
        }
      }
      // The value is forwarded as is; whether it may exceed MaxFeaturePoints is left to native
      // code.
      set {
        using( new RabiDeleter() ) {
          if( this.internalObject_ == IntPtr.Zero ) {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          IntPtr err = ExternC.Euresys_Open_eVision_EPatternFinder_SetMinFeaturePoints__UnsignedInteger32( this.internalObject_, value );
          EException cSharpCodeConverterInsertedVar;
          if( err != System.IntPtr.Zero ) {
            IntPtr exceptionExternalObject;
            bool mustCreateCopy = true;
            cSharpCodeConverterInsertedVar = null;
            ExternC.Euresys_Open_eVision_EException_GetExternalObject( err, out exceptionExternalObject );
            if( exceptionExternalObject != System.IntPtr.Zero ) {
              try {
                GCHandle handle = GCHandle.FromIntPtr(exceptionExternalObject);
                object obj = handle.Target;
                cSharpCodeConverterInsertedVar = obj as EException;
                if( cSharpCodeConverterInsertedVar != null )  {
                  mustCreateCopy = false;
                }
              }
              catch( Exception ) {
                mustCreateCopy = true;
              }
            }
            if( mustCreateCopy ) {
              cSharpCodeConverterInsertedVar = new EException(Internals.InternalConstructor.Dummy);
              Internals.ObjectBinder.BindUnbind(cSharpCodeConverterInsertedVar, err);
            }
          }
          else cSharpCodeConverterInsertedVar = null;
          EException exception = cSharpCodeConverterInsertedVar;
          if( exception != null ) {
            exception.IsOwningInternalObject = true;
            throw exception;
          }

        }
      }
    }
    /// <summary>
    /// Upper counterpart of MinFeaturePoints, with the same int type and the same lack of a managed
    /// sign check.
    /// </summary>
    public int MaxFeaturePoints {
      get {
        using( new RabiDeleter() ) {
          if( this.internalObject_ == IntPtr.Zero ) {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          int retVal;
          IntPtr err = ExternC.Euresys_Open_eVision_EPatternFinder_GetMaxFeaturePoints_UnsignedInteger32_Const( this.internalObject_, out retVal );
          EException cSharpCodeConverterInsertedVar;
          if( err != System.IntPtr.Zero ) {
            IntPtr exceptionExternalObject;
            bool mustCreateCopy = true;
            cSharpCodeConverterInsertedVar = null;
            ExternC.Euresys_Open_eVision_EException_GetExternalObject( err, out exceptionExternalObject );
            if( exceptionExternalObject != System.IntPtr.Zero ) {
              try {
                GCHandle handle = GCHandle.FromIntPtr(exceptionExternalObject);
                object obj = handle.Target;
                cSharpCodeConverterInsertedVar = obj as EException;
                if( cSharpCodeConverterInsertedVar != null )  {
                  mustCreateCopy = false;
                }
              }
              catch( Exception ) {
                mustCreateCopy = true;
              }
            }
            if( mustCreateCopy ) {
              cSharpCodeConverterInsertedVar = new EException(Internals.InternalConstructor.Dummy);
              Internals.ObjectBinder.BindUnbind(cSharpCodeConverterInsertedVar, err);
            }
          }
          else cSharpCodeConverterInsertedVar = null;
          EException exception = cSharpCodeConverterInsertedVar;
          if( exception != null ) {
            exception.IsOwningInternalObject = true;
            throw exception;
          }

          return retVal;
        }
      }
      // Forwarded without comparing it to MinFeaturePoints.
      set {
        using( new RabiDeleter() ) {
          if( this.internalObject_ == IntPtr.Zero ) {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          IntPtr err = ExternC.Euresys_Open_eVision_EPatternFinder_SetMaxFeaturePoints__UnsignedInteger32( this.internalObject_, value );
          EException cSharpCodeConverterInsertedVar;
          if( err != System.IntPtr.Zero ) {
            IntPtr exceptionExternalObject;
            bool mustCreateCopy = true;
            cSharpCodeConverterInsertedVar = null;
            ExternC.Euresys_Open_eVision_EException_GetExternalObject( err, out exceptionExternalObject );
            if( exceptionExternalObject != System.IntPtr.Zero ) {
              try {
                GCHandle handle = GCHandle.FromIntPtr(exceptionExternalObject);
                object obj = handle.Target;
                cSharpCodeConverterInsertedVar = obj as EException;
                if( cSharpCodeConverterInsertedVar != null )  {
                  mustCreateCopy = false;
                }
              }
              catch( Exception ) {
                mustCreateCopy = true;
              }
            }
            if( mustCreateCopy ) {
              cSharpCodeConverterInsertedVar = new EException(Internals.InternalConstructor.Dummy);
              Internals.ObjectBinder.BindUnbind(cSharpCodeConverterInsertedVar, err);
            }
          }
          else cSharpCodeConverterInsertedVar = null;
          EException exception = cSharpCodeConverterInsertedVar;
          if( exception != null ) {
            exception.IsOwningInternalObject = true;
            throw exception;
          }

        }
      }
    }
    /// <summary>
    /// Enum read and written through the native pattern-type entries, with no managed validation of
    /// the value.
    /// </summary>
    public EPatternType PatternType {
      get {
        using( new RabiDeleter() ) {
          if( this.internalObject_ == IntPtr.Zero ) {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          EPatternType retVal;
          IntPtr err = ExternC.Euresys_Open_eVision_EPatternFinder_GetPatternType_Euresys_Open_eVision_EPatternType_Const( this.internalObject_, out retVal );
          EException cSharpCodeConverterInsertedVar;
          if( err != System.IntPtr.Zero ) {
            IntPtr exceptionExternalObject;
            bool mustCreateCopy = true;
            cSharpCodeConverterInsertedVar = null;
            ExternC.Euresys_Open_eVision_EException_GetExternalObject( err, out exceptionExternalObject );
            if( exceptionExternalObject != System.IntPtr.Zero ) {
              try {
                GCHandle handle = GCHandle.FromIntPtr(exceptionExternalObject);
                object obj = handle.Target;
                cSharpCodeConverterInsertedVar = obj as EException;
                if( cSharpCodeConverterInsertedVar != null )  {
                  mustCreateCopy = false;
                }
              }
              catch( Exception ) {
                mustCreateCopy = true;
              }
            }
            if( mustCreateCopy ) {
              cSharpCodeConverterInsertedVar = new EException(Internals.InternalConstructor.Dummy);
              Internals.ObjectBinder.BindUnbind(cSharpCodeConverterInsertedVar, err);
            }
          }
          else cSharpCodeConverterInsertedVar = null;
          EException exception = cSharpCodeConverterInsertedVar;
          if( exception != null ) {
            exception.IsOwningInternalObject = true;
            throw exception;
          }

          return retVal;
        }
      }
      set {
        using( new RabiDeleter() ) {
          if( this.internalObject_ == IntPtr.Zero ) {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          IntPtr err = ExternC.Euresys_Open_eVision_EPatternFinder_SetPatternType__Euresys_Open_eVision_EPatternType( this.internalObject_, value );
          EException cSharpCodeConverterInsertedVar;
          if( err != System.IntPtr.Zero ) {
            IntPtr exceptionExternalObject;
            bool mustCreateCopy = true;
            cSharpCodeConverterInsertedVar = null;
            ExternC.Euresys_Open_eVision_EException_GetExternalObject( err, out exceptionExternalObject );
            if( exceptionExternalObject != System.IntPtr.Zero ) {
              try {
                GCHandle handle = GCHandle.FromIntPtr(exceptionExternalObject);
                object obj = handle.Target;
                cSharpCodeConverterInsertedVar = obj as EException;
                if( cSharpCodeConverterInsertedVar != null )  {
                  mustCreateCopy = false;
                }
              }
              catch( Exception ) {
                mustCreateCopy = true;
              }
            }
            if( mustCreateCopy ) {
              cSharpCodeConverterInsertedVar = new EException(Internals.InternalConstructor.Dummy);
              Internals.ObjectBinder.BindUnbind(cSharpCodeConverterInsertedVar, err);
            }
          }
          else cSharpCodeConverterInsertedVar = null;
          EException exception = cSharpCodeConverterInsertedVar;
          if( exception != null ) {
            exception.IsOwningInternalObject = true;
            throw exception;
          }

        }
      }
    }
    /// <summary>
    /// Overrides the base shape's Type by asking native code, so each get makes a native call
    /// instead of returning a constant.
    /// </summary>
    public override EShapeType Type {
      get {
        using( new RabiDeleter() ) {
          if( this.internalObject_ == IntPtr.Zero ) {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          EShapeType retVal;
          // Unlike the other getters, this native entry has no const suffix, but it is used the
          // same way with an out value.
          IntPtr err = ExternC.Euresys_Open_eVision_EPatternFinder_GetType_Euresys_Open_eVision_EShapeType( this.internalObject_, out retVal );
          EException cSharpCodeConverterInsertedVar;
          if( err != System.IntPtr.Zero ) {
            IntPtr exceptionExternalObject;
            bool mustCreateCopy = true;
            cSharpCodeConverterInsertedVar = null;
            ExternC.Euresys_Open_eVision_EException_GetExternalObject( err, out exceptionExternalObject );
            if( exceptionExternalObject != System.IntPtr.Zero ) {
              try {
                GCHandle handle = GCHandle.FromIntPtr(exceptionExternalObject);
                object obj = handle.Target;
                cSharpCodeConverterInsertedVar = obj as EException;
                if( cSharpCodeConverterInsertedVar != null )  {
                  mustCreateCopy = false;
                }
              }
              catch( Exception ) {
                mustCreateCopy = true;
              }
            }
            if( mustCreateCopy ) {
              cSharpCodeConverterInsertedVar = new EException(Internals.InternalConstructor.Dummy);
              Internals.ObjectBinder.BindUnbind(cSharpCodeConverterInsertedVar, err);
            }
          }
          else cSharpCodeConverterInsertedVar = null;
          EException exception = cSharpCodeConverterInsertedVar;
          if( exception != null ) {
            exception.IsOwningInternalObject = true;
            throw exception;
          }

          return retVal;
        }
      }
    }
    /// <summary>
    /// Signed int forwarded to GetFindExtension and SetFindExtension.
    /// </summary>
    public int FindExtension {
      get {
        using( new RabiDeleter() ) {
          if( this.internalObject_ == IntPtr.Zero ) {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          int retVal;
          IntPtr err = ExternC.Euresys_Open_eVision_EPatternFinder_GetFindExtension_SignedInteger32_Const( this.internalObject_, out retVal );
          EException cSharpCodeConverterInsertedVar;
          if( err != System.IntPtr.Zero ) {
            IntPtr exceptionExternalObject;
            bool mustCreateCopy = true;
            cSharpCodeConverterInsertedVar = null;
            ExternC.Euresys_Open_eVision_EException_GetExternalObject( err, out exceptionExternalObject );
            if( exceptionExternalObject != System.IntPtr.Zero ) {
              try {
                GCHandle handle = GCHandle.FromIntPtr(exceptionExternalObject);
                object obj = handle.Target;
                cSharpCodeConverterInsertedVar = obj as EException;
                if( cSharpCodeConverterInsertedVar != null )  {
                  mustCreateCopy = false;
                }
              }
              catch( Exception ) {
                mustCreateCopy = true;
              }
            }
            if( mustCreateCopy ) {
              cSharpCodeConverterInsertedVar = new EException(Internals.InternalConstructor.Dummy);
              Internals.ObjectBinder.BindUnbind(cSharpCodeConverterInsertedVar, err);
            }
          }
          else cSharpCodeConverterInsertedVar = null;
          EException exception = cSharpCodeConverterInsertedVar;
          if( exception != null ) {
            exception.IsOwningInternalObject = true;
            throw exception;
          }

          return retVal;
        }
      }
      // Any int, including negatives, reaches native code unchanged.
      set {
        using( new RabiDeleter() ) {
          if( this.internalObject_ == IntPtr.Zero ) {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          IntPtr err = ExternC.Euresys_Open_eVision_EPatternFinder_SetFindExtension__SignedInteger32( this.internalObject_, value );
          EException cSharpCodeConverterInsertedVar;
          if( err != System.IntPtr.Zero ) {
            IntPtr exceptionExternalObject;
            bool mustCreateCopy = true;
            cSharpCodeConverterInsertedVar = null;
            ExternC.Euresys_Open_eVision_EException_GetExternalObject( err, out exceptionExternalObject );
            if( exceptionExternalObject != System.IntPtr.Zero ) {
              try {
                GCHandle handle = GCHandle.FromIntPtr(exceptionExternalObject);
                object obj = handle.Target;
                cSharpCodeConverterInsertedVar = obj as EException;
                if( cSharpCodeConverterInsertedVar != null )  {
                  mustCreateCopy = false;
                }
              }
              catch( Exception ) {
                mustCreateCopy = true;
              }
            }
            if( mustCreateCopy ) {
              cSharpCodeConverterInsertedVar = new EException(Internals.InternalConstructor.Dummy);
              Internals.ObjectBinder.BindUnbind(cSharpCodeConverterInsertedVar, err);
            }
          }
          else cSharpCodeConverterInsertedVar = null;
          EException exception = cSharpCodeConverterInsertedVar;
          if( exception != null ) {
            exception.IsOwningInternalObject = true;
            throw exception;
          }

        }
      }
    }

    /// <summary>
    /// Float forwarded both ways; nothing is stored in the wrapper.
    /// </summary>
    public float LightBalance {
      get {
        using( new RabiDeleter() ) {
          if( this.internalObject_ == IntPtr.Zero ) {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          float retVal;
          IntPtr err = ExternC.Euresys_Open_eVision_EPatternFinder_GetLightBalance_Float32_Const( this.internalObject_, out retVal );
          EException cSharpCodeConverterInsertedVar;
          if( err != System.IntPtr.Zero ) {
            IntPtr exceptionExternalObject;
            bool mustCreateCopy = true;
            cSharpCodeConverterInsertedVar = null;
            ExternC.Euresys_Open_eVision_EException_GetExternalObject( err, out exceptionExternalObject );
            if( exceptionExternalObject != System.IntPtr.Zero ) {
              try {
                GCHandle handle = GCHandle.FromIntPtr(exceptionExternalObject);
                object obj = handle.Target;
                cSharpCodeConverterInsertedVar = obj as EException;
                if( cSharpCodeConverterInsertedVar != null )  {
                  mustCreateCopy = false;
                }
              }
              catch( Exception ) {
                mustCreateCopy = true;
              }
            }
            if( mustCreateCopy ) {
              cSharpCodeConverterInsertedVar = new EException(Internals.InternalConstructor.Dummy);
              Internals.ObjectBinder.BindUnbind(cSharpCodeConverterInsertedVar, err);
            }
          }
          else cSharpCodeConverterInsertedVar = null;
          EException exception = cSharpCodeConverterInsertedVar;
          if( exception != null ) {
            exception.IsOwningInternalObject = true;
            throw exception;
          }

          return retVal;
        }
      }
      set {
        using( new RabiDeleter() ) {
          if( this.internalObject_ == IntPtr.Zero ) {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          IntPtr err = ExternC.Euresys_Open_eVision_EPatternFinder_SetLightBalance__Float32( this.internalObject_, value );
          EException cSharpCodeConverterInsertedVar;
          if( err != System.IntPtr.Zero ) {
            IntPtr exceptionExternalObject;
            bool mustCreateCopy = true;
            cSharpCodeConverterInsertedVar = null;
            ExternC.Euresys_Open_eVision_EException_GetExternalObject( err, out exceptionExternalObject );
            if( exceptionExternalObject != System.IntPtr.Zero ) {
              try {
                GCHandle handle = GCHandle.FromIntPtr(exceptionExternalObject);
                object obj = handle.Target;
                cSharpCodeConverterInsertedVar = obj as EException;
                if( cSharpCodeConverterInsertedVar != null )  {
                  mustCreateCopy = false;
                }
              }
              catch( Exception ) {
                mustCreateCopy = true;
              }
            }
            if( mustCreateCopy ) {
              cSharpCodeConverterInsertedVar = new EException(Internals.InternalConstructor.Dummy);
              Internals.ObjectBinder.BindUnbind(cSharpCodeConverterInsertedVar, err);
            }
          }
          else cSharpCodeConverterInsertedVar = null;
          EException exception = cSharpCodeConverterInsertedVar;
          if( exception != null ) {
            exception.IsOwningInternalObject = true;
            throw exception;
          }

        }
      }
    }
    /// <summary>
    /// Int on the managed side, exchanged with entries named UnsignedInteger32, without a sign
    /// check here.
    /// </summary>
    public int ForcedThreshold {
      get {
        using( new RabiDeleter() ) {
          if( this.internalObject_ == IntPtr.Zero ) {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          int retVal;
          IntPtr err = ExternC.Euresys_Open_eVision_EPatternFinder_GetForcedThreshold_UnsignedInteger32_Const( this.internalObject_, out retVal );
          EException cSharpCodeConverterInsertedVar;
          if( err != System.IntPtr.Zero ) {
            IntPtr exceptionExternalObject;
            bool mustCreateCopy = true;
            cSharpCodeConverterInsertedVar = null;
            ExternC.Euresys_Open_eVision_EException_GetExternalObject( err, out exceptionExternalObject );
            if( exceptionExternalObject != System.IntPtr.Zero ) {
              try {
                GCHandle handle = GCHandle.FromIntPtr(exceptionExternalObject);
                object obj = handle.Target;
                cSharpCodeConverterInsertedVar = obj as EException;
                if( cSharpCodeConverterInsertedVar != null )  {
                  mustCreateCopy = false;
                }
              }
              catch( Exception ) {
                mustCreateCopy = true;
              }
            }
            if( mustCreateCopy ) {
              cSharpCodeConverterInsertedVar = new EException(Internals.InternalConstructor.Dummy);
              Internals.ObjectBinder.BindUnbind(cSharpCodeConverterInsertedVar, err);
            }
          }
          else cSharpCodeConverterInsertedVar = null;
          EException exception = cSharpCodeConverterInsertedVar;
          if( exception != null ) {
            exception.IsOwningInternalObject = true;
            throw exception;
          }

          return retVal;
        }
      }
      set {
        using( new RabiDeleter() ) {
          if( this.internalObject_ == IntPtr.Zero ) {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          IntPtr err = ExternC.Euresys_Open_eVision_EPatternFinder_SetForcedThreshold__UnsignedInteger32( this.internalObject_, value );
          EException cSharpCodeConverterInsertedVar;
          if( err != System.IntPtr.Zero ) {
            IntPtr exceptionExternalObject;
            bool mustCreateCopy = true;
            cSharpCodeConverterInsertedVar = null;
            ExternC.Euresys_Open_eVision_EException_GetExternalObject( err, out exceptionExternalObject );
            if( exceptionExternalObject != System.IntPtr.Zero ) {
              try {
                GCHandle handle = GCHandle.FromIntPtr(exceptionExternalObject);
                object obj = handle.Target;
                cSharpCodeConverterInsertedVar = obj as EException;
                if( cSharpCodeConverterInsertedVar != null )  {
                  mustCreateCopy = false;
                }
              }
              catch( Exception ) {
                mustCreateCopy = true;
              }
            }
            if( mustCreateCopy ) {
              cSharpCodeConverterInsertedVar = new EException(Internals.InternalConstructor.Dummy);
              Internals.ObjectBinder.BindUnbind(cSharpCodeConverterInsertedVar, err);
            }
          }
          else cSharpCodeConverterInsertedVar = null;
          EException exception = cSharpCodeConverterInsertedVar;
          if( exception != null ) {
            exception.IsOwningInternalObject = true;
            throw exception;
          }

        }
      }
    }
    /// <summary>
    /// Int forwarded to entries named for unsigned 32-bit values. It sits next to
    /// AutoTransitionThickness, but the wrapper does not couple the two.
    /// </summary>
    public int TransitionThickness {
      get {
        using( new RabiDeleter() ) {
          if( this.internalObject_ == IntPtr.Zero ) {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          int retVal;
          IntPtr err = ExternC.Euresys_Open_eVision_EPatternFinder_GetTransitionThickness_UnsignedInteger32_Const( this.internalObject_, out retVal );
          EException cSharpCodeConverterInsertedVar;
          if( err != System.IntPtr.Zero ) {
            IntPtr exceptionExternalObject;
            bool mustCreateCopy = true;
            cSharpCodeConverterInsertedVar = null;
            ExternC.Euresys_Open_eVision_EException_GetExternalObject( err, out exceptionExternalObject );
            if( exceptionExternalObject != System.IntPtr.Zero ) {
              try {
                GCHandle handle = GCHandle.FromIntPtr(exceptionExternalObject);
                object obj = handle.Target;
                cSharpCodeConverterInsertedVar = obj as EException;
                if( cSharpCodeConverterInsertedVar != null )  {
                  mustCreateCopy = false;
                }
              }
              catch( Exception ) {
                mustCreateCopy = true;
              }
            }
            if( mustCreateCopy ) {
              cSharpCodeConverterInsertedVar = new EException(Internals.InternalConstructor.Dummy);
              Internals.ObjectBinder.BindUnbind(cSharpCodeConverterInsertedVar, err);
            }
          }
          else cSharpCodeConverterInsertedVar = null;
          EException exception = cSharpCodeConverterInsertedVar;
          if( exception != null ) {
            exception.IsOwningInternalObject = true;
            throw exception;
          }

          return retVal;
        }
      }
      // Setting a thickness does not switch AutoTransitionThickness off on the managed side; any
      // such coupling would be native.
      set {
        using( new RabiDeleter() ) {
          if( this.internalObject_ == IntPtr.Zero ) {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          IntPtr err = ExternC.Euresys_Open_eVision_EPatternFinder_SetTransitionThickness__UnsignedInteger32( this.internalObject_, value );
          EException cSharpCodeConverterInsertedVar;
          if( err != System.IntPtr.Zero ) {
            IntPtr exceptionExternalObject;
            bool mustCreateCopy = true;
            cSharpCodeConverterInsertedVar = null;
            ExternC.Euresys_Open_eVision_EException_GetExternalObject( err, out exceptionExternalObject );
            if( exceptionExternalObject != System.IntPtr.Zero ) {
              try {
                GCHandle handle = GCHandle.FromIntPtr(exceptionExternalObject);
                object obj = handle.Target;
                cSharpCodeConverterInsertedVar = obj as EException;
                if( cSharpCodeConverterInsertedVar != null )  {
                  mustCreateCopy = false;
                }
              }
              catch( Exception ) {
                mustCreateCopy = true;
              }
            }
            if( mustCreateCopy ) {
              cSharpCodeConverterInsertedVar = new EException(Internals.InternalConstructor.Dummy);
              Internals.ObjectBinder.BindUnbind(cSharpCodeConverterInsertedVar, err);
            }
          }
          else cSharpCodeConverterInsertedVar = null;
          EException exception = cSharpCodeConverterInsertedVar;
          if( exception != null ) {
            exception.IsOwningInternalObject = true;
            throw exception;
          }

        }
      }
    }
    /// <summary>
    /// Boolean exchanged through entries with the plain Boolean suffix.
    /// </summary>
    public bool AutoTransitionThickness {
      get {
        using( new RabiDeleter() ) {
          if( this.internalObject_ == IntPtr.Zero ) {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          bool retVal;
          IntPtr err = ExternC.Euresys_Open_eVision_EPatternFinder_GetAutoTransitionThickness_Boolean_Const( this.internalObject_, out retVal );
          EException cSharpCodeConverterInsertedVar;
          if( err != System.IntPtr.Zero ) {
            IntPtr exceptionExternalObject;
            bool mustCreateCopy = true;
            cSharpCodeConverterInsertedVar = null;
            ExternC.Euresys_Open_eVision_EException_GetExternalObject( err, out exceptionExternalObject );
            if( exceptionExternalObject != System.IntPtr.Zero ) {
              try {
                GCHandle handle = GCHandle.FromIntPtr(exceptionExternalObject);
                object obj = handle.Target;
                cSharpCodeConverterInsertedVar = obj as EException;
                if( cSharpCodeConverterInsertedVar != null )  {
                  mustCreateCopy = false;
                }
              }
              catch( Exception ) {
                mustCreateCopy = true;
              }
            }
            if( mustCreateCopy ) {
              cSharpCodeConverterInsertedVar = new EException(Internals.InternalConstructor.Dummy);
              Internals.ObjectBinder.BindUnbind(cSharpCodeConverterInsertedVar, err);
            }
          }
          else cSharpCodeConverterInsertedVar = null;
          EException exception = cSharpCodeConverterInsertedVar;
          if( exception != null ) {
            exception.IsOwningInternalObject = true;
            throw exception;
          }

          return retVal;
        }
      }
      set {
        using( new RabiDeleter() ) {
          if( this.internalObject_ == IntPtr.Zero ) {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          IntPtr err = ExternC.Euresys_Open_eVision_EPatternFinder_SetAutoTransitionThickness__Boolean( this.internalObject_, value );
          EException cSharpCodeConverterInsertedVar;
          if( err != System.IntPtr.Zero ) {
            IntPtr exceptionExternalObject;
            bool mustCreateCopy = true;
            cSharpCodeConverterInsertedVar = null;
            ExternC.Euresys_Open_eVision_EException_GetExternalObject( err, out exceptionExternalObject );
            if( exceptionExternalObject != System.IntPtr.Zero ) {
              try {
                GCHandle handle = GCHandle.FromIntPtr(exceptionExternalObject);
                object obj = handle.Target;
                cSharpCodeConverterInsertedVar = obj as EException;
                if( cSharpCodeConverterInsertedVar != null )  {
                  mustCreateCopy = false;
                }
              }
              catch( Exception ) {
                mustCreateCopy = true;
              }
            }
            if( mustCreateCopy ) {
              cSharpCodeConverterInsertedVar = new EException(Internals.InternalConstructor.Dummy);
              Internals.ObjectBinder.BindUnbind(cSharpCodeConverterInsertedVar, err);
            }
          }
          else cSharpCodeConverterInsertedVar = null;
          EException exception = cSharpCodeConverterInsertedVar;
          if( exception != null ) {
            exception.IsOwningInternalObject = true;
            throw exception;
          }

        }
      }
    }
    /// <summary>
    /// Enum read and written through the thin-structure entries, with the same unchecked-enum rule
    /// as the other mode properties.
    /// </summary>
    public EThinStructureMode ThinStructureMode {
      get {
        using( new RabiDeleter() ) {
          if( this.internalObject_ == IntPtr.Zero ) {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          EThinStructureMode retVal;
          IntPtr err = ExternC.Euresys_Open_eVision_EPatternFinder_GetThinStructureMode_Euresys_Open_eVision_EThinStructureMode_Const( this.internalObject_, out retVal );
          EException cSharpCodeConverterInsertedVar;
          if( err != System.IntPtr.Zero ) {
            IntPtr exceptionExternalObject;
            bool mustCreateCopy = true;
            cSharpCodeConverterInsertedVar = null;
            ExternC.Euresys_Open_eVision_EException_GetExternalObject( err, out exceptionExternalObject );
            if( exceptionExternalObject != System.IntPtr.Zero ) {
              try {
                GCHandle handle = GCHandle.FromIntPtr(exceptionExternalObject);
                object obj = handle.Target;
                cSharpCodeConverterInsertedVar = obj as EException;
                if( cSharpCodeConverterInsertedVar != null )  {
                  mustCreateCopy = false;
                }
              }
              catch( Exception ) {
                mustCreateCopy = true;
              }
            }
            if( mustCreateCopy ) {
              cSharpCodeConverterInsertedVar = new EException(Internals.InternalConstructor.Dummy);
              Internals.ObjectBinder.BindUnbind(cSharpCodeConverterInsertedVar, err);
            }
          }
          else cSharpCodeConverterInsertedVar = null;
          EException exception = cSharpCodeConverterInsertedVar;
          if( exception != null ) {
            exception.IsOwningInternalObject = true;
            throw exception;
          }

          return retVal;
        }
      }
      set {
        using( new RabiDeleter() ) {
          if( this.internalObject_ == IntPtr.Zero ) {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          IntPtr err = ExternC.Euresys_Open_eVision_EPatternFinder_SetThinStructureMode__Euresys_Open_eVision_EThinStructureMode( this.internalObject_, value );
          EException cSharpCodeConverterInsertedVar;
          if( err != System.IntPtr.Zero ) {
            IntPtr exceptionExternalObject;
            bool mustCreateCopy = true;
            cSharpCodeConverterInsertedVar = null;
            ExternC.Euresys_Open_eVision_EException_GetExternalObject( err, out exceptionExternalObject );
            if( exceptionExternalObject != System.IntPtr.Zero ) {
              try {
                GCHandle handle = GCHandle.FromIntPtr(exceptionExternalObject);
                object obj = handle.Target;
                cSharpCodeConverterInsertedVar = obj as EException;
                if( cSharpCodeConverterInsertedVar != null )  {
                  mustCreateCopy = false;
                }
              }
              catch( Exception ) {
                mustCreateCopy = true;
              }
            }
            if( mustCreateCopy ) {
              cSharpCodeConverterInsertedVar = new EException(Internals.InternalConstructor.Dummy);
              Internals.ObjectBinder.BindUnbind(cSharpCodeConverterInsertedVar, err);
            }
          }
          else cSharpCodeConverterInsertedVar = null;
          EException exception = cSharpCodeConverterInsertedVar;
          if( exception != null ) {
            exception.IsOwningInternalObject = true;
            throw exception;
          }

        }
      }
    }
    /// <summary>
    /// Exposes the pivot as a managed point-shape wrapper and accepts any bound EPoint. The getter
    /// reuses a wrapper already attached to the returned native point, or else builds one of the
    /// concrete class that native code reports and marks it as owning.
    /// </summary>
    public EPoint Pivot {
      get {
        // Two locals carry the result so that it can be returned after the using block has closed.
        EPoint cSharpCodeConverterInsertedVar0_0;
        EPoint cSharpCodeConverterInsertedVar1_1;
        using( new RabiDeleter() ) {
          if( this.internalObject_ == IntPtr.Zero ) {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          IntPtr retVal;
          // retVal is the address of a native EPoint or zero; zero makes the getter return null.
          IntPtr err = ExternC.Euresys_Open_eVision_EPatternFinder_GetPivot_Euresys_Open_eVision_EPoint_Const( this.internalObject_, out retVal );
          EException cSharpCodeConverterInsertedVar;
          if( err != System.IntPtr.Zero ) {
            IntPtr exceptionExternalObject;
            bool mustCreateCopy = true;
            cSharpCodeConverterInsertedVar = null;
            ExternC.Euresys_Open_eVision_EException_GetExternalObject( err, out exceptionExternalObject );
            if( exceptionExternalObject != System.IntPtr.Zero ) {
              try {
                GCHandle handle = GCHandle.FromIntPtr(exceptionExternalObject);
                object obj = handle.Target;
                cSharpCodeConverterInsertedVar = obj as EException;
                if( cSharpCodeConverterInsertedVar != null )  {
                  mustCreateCopy = false;
                }
              }
              catch( Exception ) {
                mustCreateCopy = true;
              }
            }
            if( mustCreateCopy ) {
              cSharpCodeConverterInsertedVar = new EException(Internals.InternalConstructor.Dummy);
              Internals.ObjectBinder.BindUnbind(cSharpCodeConverterInsertedVar, err);
            }
          }
          else cSharpCodeConverterInsertedVar = null;
          EException exception = cSharpCodeConverterInsertedVar;
          if( exception != null ) {
            exception.IsOwningInternalObject = true;
            throw exception;
          }

          if( retVal != System.IntPtr.Zero ) {
            IntPtr ptrCpy;
            bool mustCreateCopy = true;
            cSharpCodeConverterInsertedVar0_0 = null;
            // Reuse path: when the native point already has a GCHandle to a live EPoint or
            // subclass wrapper, that wrapper is returned unchanged, including its ownership flag.
            ExternC.Euresys_Open_eVision_EPoint_GetExternalObject( retVal, out ptrCpy );
            if( ptrCpy != System.IntPtr.Zero ) {
              try {
                GCHandle handle = GCHandle.FromIntPtr(ptrCpy);
                object obj = handle.Target;
                cSharpCodeConverterInsertedVar0_0 = obj as EPoint;
                if( cSharpCodeConverterInsertedVar0_0 != null ) mustCreateCopy = false;
              }
              catch( Exception ) {
                mustCreateCopy = true;
              }
            }
            if( mustCreateCopy ) {
              // The concrete native type picks the managed class, so a native frame comes back as
              // EFrame, a circle as ECircle, and so on; all six classes are EPoint or derive from
              // it, so the assignment holds.
              switch( ExternC.Euresys_Open_eVision_EPoint_GetConcreteTypeName( retVal ) ) {
                case AllClassesOrInterfaces.Euresys_Open_eVision_EPoint:
                  cSharpCodeConverterInsertedVar0_0 = new EPoint(Internals.InternalConstructor.Dummy);
                  Internals.ObjectBinder.BindUnbind(cSharpCodeConverterInsertedVar0_0, retVal);
                  break;
                case AllClassesOrInterfaces.Euresys_Open_eVision_EFrame:
                  cSharpCodeConverterInsertedVar0_0 = new EFrame(Internals.InternalConstructor.Dummy);
                  Internals.ObjectBinder.BindUnbind(cSharpCodeConverterInsertedVar0_0, retVal);
                  break;
                case AllClassesOrInterfaces.Euresys_Open_eVision_ECircle:
                  cSharpCodeConverterInsertedVar0_0 = new ECircle(Internals.InternalConstructor.Dummy);
                  Internals.ObjectBinder.BindUnbind(cSharpCodeConverterInsertedVar0_0, retVal);
                  break;
                case AllClassesOrInterfaces.Euresys_Open_eVision_ELine:
                  cSharpCodeConverterInsertedVar0_0 = new ELine(Internals.InternalConstructor.Dummy);
                  Internals.ObjectBinder.BindUnbind(cSharpCodeConverterInsertedVar0_0, retVal);
                  break;
                case AllClassesOrInterfaces.Euresys_Open_eVision_ERectangle:
                  cSharpCodeConverterInsertedVar0_0 = new ERectangle(Internals.InternalConstructor.Dummy);
                  Internals.ObjectBinder.BindUnbind(cSharpCodeConverterInsertedVar0_0, retVal);
                  break;
                case AllClassesOrInterfaces.Euresys_Open_eVision_EWedge:
                  cSharpCodeConverterInsertedVar0_0 = new EWedge(Internals.InternalConstructor.Dummy);
                  Internals.ObjectBinder.BindUnbind(cSharpCodeConverterInsertedVar0_0, retVal);
                  break;
                // Any other concrete type aborts with InvalidCastException. A new native
                // point-derived class needs a case here and in CachedPivot.
                default:
                  throw new InvalidCastException("unknown concrete type");
              }
              // Only the creation path marks the wrapper as owning the native point; on the reuse
              // path ownership is left as it was.
              cSharpCodeConverterInsertedVar0_0.IsOwningInternalObject = true;
            }
          }
          else
            cSharpCodeConverterInsertedVar0_0 = null;
          cSharpCodeConverterInsertedVar1_1 = cSharpCodeConverterInsertedVar0_0;
        }
        return cSharpCodeConverterInsertedVar1_1;
      }
      // value must be non-null and bound, and each failure throws ArgumentException. It is sent as
      // a const reference, and the wrapper passed in keeps its own binding and ownership flag.
      set {
        using( new RabiDeleter() ) {
          if( object.Equals(value, null) ) {
            throw new System.ArgumentException("Invalid argument 'value'.  The object must be initialized");
          }
          if( !object.Equals(value, null) && value.internalObject_ == System.IntPtr.Zero ) {
            throw new System.ArgumentException("Invalid argument 'value'.  The object has been deleted inside Open_eVision");
          }
          IntPtr cSharpCodeConverterInsertedVar0_0;
          if( object.Equals(value, null) ) cSharpCodeConverterInsertedVar0_0 = System.IntPtr.Zero;
          else cSharpCodeConverterInsertedVar0_0 = value.internalObject_;
          if( this.internalObject_ == IntPtr.Zero ) {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          IntPtr err = ExternC.Euresys_Open_eVision_EPatternFinder_SetPivot__Euresys_Open_eVision_EPointConstRef( this.internalObject_, cSharpCodeConverterInsertedVar0_0 );
          EException cSharpCodeConverterInsertedVar;
          if( err != System.IntPtr.Zero ) {
            IntPtr exceptionExternalObject;
            bool mustCreateCopy = true;
            cSharpCodeConverterInsertedVar = null;
            ExternC.Euresys_Open_eVision_EException_GetExternalObject( err, out exceptionExternalObject );
            if( exceptionExternalObject != System.IntPtr.Zero ) {
              try {
                GCHandle handle = GCHandle.FromIntPtr(exceptionExternalObject);
                object obj = handle.Target;
                cSharpCodeConverterInsertedVar = obj as EException;
                if( cSharpCodeConverterInsertedVar != null )  {
                  mustCreateCopy = false;
                }
              }
              catch( Exception ) {
                mustCreateCopy = true;
              }
            }
            if( mustCreateCopy ) {
              cSharpCodeConverterInsertedVar = new EException(Internals.InternalConstructor.Dummy);
              Internals.ObjectBinder.BindUnbind(cSharpCodeConverterInsertedVar, err);
            }
          }
          else cSharpCodeConverterInsertedVar = null;
          EException exception = cSharpCodeConverterInsertedVar;
          if( exception != null ) {
            exception.IsOwningInternalObject = true;
            throw exception;
          }

        }
      }
    }
    /// <summary>
    /// Get-only counterpart of Pivot whose native entry returns a const pointer. It follows the
    /// same reuse-or-create steps and the same six-way type switch, but a newly created wrapper is
    /// not marked as owning here, unlike in Pivot.
    /// </summary>
    public EPoint CachedPivot {
      get {
        EPoint cSharpCodeConverterInsertedVar0_0;
        EPoint cSharpCodeConverterInsertedVar1_1;
        using( new RabiDeleter() ) {
          if( this.internalObject_ == IntPtr.Zero ) {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          IntPtr retVal;
          // A zero result yields null; otherwise the address is resolved below exactly as in
          // Pivot.
          IntPtr err = ExternC.Euresys_Open_eVision_EPatternFinder_GetCachedPivot_Euresys_Open_eVision_EPointConstPtr_Const( this.internalObject_, out retVal );
          EException cSharpCodeConverterInsertedVar;
          if( err != System.IntPtr.Zero ) {
            IntPtr exceptionExternalObject;
            bool mustCreateCopy = true;
            cSharpCodeConverterInsertedVar = null;
            ExternC.Euresys_Open_eVision_EException_GetExternalObject( err, out exceptionExternalObject );
            if( exceptionExternalObject != System.IntPtr.Zero ) {
              try {
                GCHandle handle = GCHandle.FromIntPtr(exceptionExternalObject);
                object obj = handle.Target;
                cSharpCodeConverterInsertedVar = obj as EException;
                if( cSharpCodeConverterInsertedVar != null )  {
                  mustCreateCopy = false;
                }
              }
              catch( Exception ) {
                mustCreateCopy = true;
              }
            }
            if( mustCreateCopy ) {
              cSharpCodeConverterInsertedVar = new EException(Internals.InternalConstructor.Dummy);
              Internals.ObjectBinder.BindUnbind(cSharpCodeConverterInsertedVar, err);
            }
          }
          else cSharpCodeConverterInsertedVar = null;
          EException exception = cSharpCodeConverterInsertedVar;
          if( exception != null ) {
            exception.IsOwningInternalObject = true;
            throw exception;
          }

          if( retVal != System.IntPtr.Zero ) {
            IntPtr ptrCpy;
            bool mustCreateCopy = true;
            cSharpCodeConverterInsertedVar0_0 = null;
            ExternC.Euresys_Open_eVision_EPoint_GetExternalObject( retVal, out ptrCpy );
            if( ptrCpy != System.IntPtr.Zero ) {
              try {
                GCHandle handle = GCHandle.FromIntPtr(ptrCpy);
                object obj = handle.Target;
                cSharpCodeConverterInsertedVar0_0 = obj as EPoint;
                if( cSharpCodeConverterInsertedVar0_0 != null ) mustCreateCopy = false;
              }
              catch( Exception ) {
                mustCreateCopy = true;
              }
            }
            // The concrete-type switch here matches the one in Pivot case for case, so the two
            // must be kept in step.
            if( mustCreateCopy ) {
              switch( ExternC.Euresys_Open_eVision_EPoint_GetConcreteTypeName( retVal ) ) {
                case AllClassesOrInterfaces.Euresys_Open_eVision_EPoint:
                  cSharpCodeConverterInsertedVar0_0 = new EPoint(Internals.InternalConstructor.Dummy);
                  Internals.ObjectBinder.BindUnbind(cSharpCodeConverterInsertedVar0_0, retVal);
                  break;
                case AllClassesOrInterfaces.Euresys_Open_eVision_EFrame:
                  cSharpCodeConverterInsertedVar0_0 = new EFrame(Internals.InternalConstructor.Dummy);
                  Internals.ObjectBinder.BindUnbind(cSharpCodeConverterInsertedVar0_0, retVal);
                  break;
                case AllClassesOrInterfaces.Euresys_Open_eVision_ECircle:
                  cSharpCodeConverterInsertedVar0_0 = new ECircle(Internals.InternalConstructor.Dummy);
                  Internals.ObjectBinder.BindUnbind(cSharpCodeConverterInsertedVar0_0, retVal);
                  break;
                case AllClassesOrInterfaces.Euresys_Open_eVision_ELine:
                  cSharpCodeConverterInsertedVar0_0 = new ELine(Internals.InternalConstructor.Dummy);
                  Internals.ObjectBinder.BindUnbind(cSharpCodeConverterInsertedVar0_0, retVal);
                  break;
                case AllClassesOrInterfaces.Euresys_Open_eVision_ERectangle:
                  cSharpCodeConverterInsertedVar0_0 = new ERectangle(Internals.InternalConstructor.Dummy);
                  Internals.ObjectBinder.BindUnbind(cSharpCodeConverterInsertedVar0_0, retVal);
                  break;
                case AllClassesOrInterfaces.Euresys_Open_eVision_EWedge:
                  cSharpCodeConverterInsertedVar0_0 = new EWedge(Internals.InternalConstructor.Dummy);
                  Internals.ObjectBinder.BindUnbind(cSharpCodeConverterInsertedVar0_0, retVal);
                  break;
                default:
                  throw new InvalidCastException("unknown concrete type");
              }
            }
          }
          else
            cSharpCodeConverterInsertedVar0_0 = null;
          cSharpCodeConverterInsertedVar1_1 = cSharpCodeConverterInsertedVar0_0;
        }
        return cSharpCodeConverterInsertedVar1_1;
      }
    }

    /// <summary>
    /// System.Drawing convenience: borrows the Graphics object's device context, forwards to the
    /// IntPtr overload with the same arguments, and returns the context in finally, so it is
    /// released even when native drawing throws EException. While the context is borrowed, the
    /// Graphics object must not be used for its own drawing.
    /// </summary>
    public void DrawModel( System.Drawing.Graphics graphicContext,
                         float zoomX, float zoomY, float panX, float panY) {
      IntPtr hdc = System.IntPtr.Zero;
      try {
        hdc = graphicContext.GetHdc();
        DrawModel( hdc, zoomX, zoomY, panX, panY);
      }
      finally {
        graphicContext.ReleaseHdc(hdc);
      }
    }
    /// <summary>
    /// Colour variant of the Graphics wrapper; color is handed to the IntPtr overload, which passes
    /// it to native code by ref.
    /// </summary>
    public void DrawModel( System.Drawing.Graphics graphicContext, ERGBColor color,
                         float zoomX, float zoomY, float panX, float panY) {
      IntPtr hdc = System.IntPtr.Zero;
      try {
        hdc = graphicContext.GetHdc();
        DrawModel( hdc, color, zoomX, zoomY, panX, panY);
      }
      finally {
        graphicContext.ReleaseHdc(hdc);
      }
    }

    /// <summary>
    /// Graphics wrapper without panY; it resolves to the four-argument IntPtr overload.
    /// </summary>
    public void DrawModel( System.Drawing.Graphics graphicContext,
                         float zoomX, float zoomY, float panX) {
      IntPtr hdc = System.IntPtr.Zero;
      try {
        hdc = graphicContext.GetHdc();
        DrawModel( hdc, zoomX, zoomY, panX);
      }
      finally {
        graphicContext.ReleaseHdc(hdc);
      }
    }
    /// <summary>
    /// Graphics wrapper with zoom values only, released in finally like the others.
    /// </summary>
    public void DrawModel( System.Drawing.Graphics graphicContext,
                         float zoomX, float zoomY) {
      IntPtr hdc = System.IntPtr.Zero;
      try {
        hdc = graphicContext.GetHdc();
        DrawModel( hdc, zoomX, zoomY);
      }
      finally {
        graphicContext.ReleaseHdc(hdc);
      }
    }

    /// <summary>
    /// Graphics wrapper with zoomX only.
    /// </summary>
    public void DrawModel( System.Drawing.Graphics graphicContext,
                         float zoomX) {
      IntPtr hdc = System.IntPtr.Zero;
      try {
        hdc = graphicContext.GetHdc();
        DrawModel( hdc, zoomX);
      }
      finally {
        graphicContext.ReleaseHdc(hdc);
      }
    }
    /// <summary>
    /// Graphics wrapper with no geometry; the device context is the only thing forwarded.
    /// </summary>
    public void DrawModel( System.Drawing.Graphics graphicContext) {
      IntPtr hdc = System.IntPtr.Zero;
      try {
        hdc = graphicContext.GetHdc();
        DrawModel( hdc);
      }
      finally {
        graphicContext.ReleaseHdc(hdc);
      }
    }
    /// <summary>
    /// Colour Graphics wrapper without panY.
    /// </summary>
    public void DrawModel( System.Drawing.Graphics graphicContext, ERGBColor color,
                         float zoomX, float zoomY, float panX) {
      IntPtr hdc = System.IntPtr.Zero;
      try {
        hdc = graphicContext.GetHdc();
        DrawModel( hdc, color, zoomX, zoomY, panX);
      }
      finally {
        graphicContext.ReleaseHdc(hdc);
      }
    }
    /// <summary>
    /// Colour Graphics wrapper with both zoom values.
    /// </summary>
    public void DrawModel( System.Drawing.Graphics graphicContext, ERGBColor color,
                         float zoomX, float zoomY) {
      IntPtr hdc = System.IntPtr.Zero;
      try {
        hdc = graphicContext.GetHdc();
        DrawModel( hdc, color, zoomX, zoomY);
      }
      finally {
        graphicContext.ReleaseHdc(hdc);
      }
    }
    /// <summary>
    /// Colour Graphics wrapper with zoomX only.
    /// </summary>
    public void DrawModel( System.Drawing.Graphics graphicContext, ERGBColor color,
                         float zoomX) {
      IntPtr hdc = System.IntPtr.Zero;
      try {
        hdc = graphicContext.GetHdc();
        DrawModel( hdc, color, zoomX);
      }
      finally {
        graphicContext.ReleaseHdc(hdc);
      }
    }
    /// <summary>
    /// Colour-only Graphics wrapper. Like every Graphics overload, it releases the context in
    /// finally after the IntPtr call.
    /// </summary>
    public void DrawModel( System.Drawing.Graphics graphicContext, ERGBColor color) {
      IntPtr hdc = System.IntPtr.Zero;
      try {
        hdc = graphicContext.GetHdc();
        DrawModel( hdc, color);
      }
      finally {
        graphicContext.ReleaseHdc(hdc);
      }
    }
  }
}
