/*
 * Exposes a shape's boolean interaction flags (visibility, selection, selectability, dragging,
 * resizing, rotation, labeling) as properties that each forward to one native entry point in
 * ExternC, passing the shape's internalObject_ handle. Every accessor runs inside a RabiDeleter
 * using scope and refuses to run once internalObject_ is zero. Each accessor turns a non-zero
 * native error pointer into a thrown EException, reusing a managed wrapper found through a
 * GCHandle or else building a dummy one. Getters return the native out value only when no error
 * pointer came back. The seven Recursive properties have setters only and call their own native
 * Recursive entry points.
 */
using System;
using System.Runtime.InteropServices;
using System.Drawing.Design;
using CsWrapper_1_2;

namespace Euresys.Open_eVision_1_2
{
public abstract partial class EShape : IDisposable
{
    /// <summary>
    /// Read-write flag; both accessors call the native GetVisible/SetVisible entries on every use
    /// and keep no managed copy, so each read reports the native state at the moment of the call.
    /// </summary>
    public bool Visible{
        get{
            // The RabiDeleter is disposed when this block exits, whether by the return below or by
            // any of the throws, because the using statement wraps the whole accessor body.
            using (new RabiDeleter()){
                // Precondition: internalObject_ must be non-zero; when it is zero the accessor
                // throws AccessViolationException before any native call, so a deleted shape never
                // reaches ExternC.
                if (internalObject_ == System.IntPtr.Zero) throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                // Filled by the native call, but only trusted when that call returns IntPtr.Zero,
                // since every error path throws before this value is read.
                bool out_value;
                // The return value is an error pointer, not the flag: IntPtr.Zero means success,
                // and any other value is a native exception that must be translated before
                // returning.
                IntPtr internalException = ExternC.Euresys_Open_eVision_EShape_GetVisible_CapitalizedBoolean( internalObject_ , out out_value );
                EException exception;
                if(internalException != IntPtr.Zero){
                    // Starts true so that every path which fails to recover a managed EException
                    // falls through to the dummy wrapper below.
                    bool flagCreateDummy = true;
                    exception = null;
                    IntPtr externEObject;
                    // Asks the native exception for the managed object handle linked to it; a zero
                    // result means no managed wrapper is attached yet. Only the conversion below
                    // sits inside the try, so a failure in this call itself is not caught here.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject( internalException , out externEObject );
                    if(externEObject != IntPtr.Zero){
                        try{              
                            // Turns the handle back into a GCHandle to reach its managed target; a
                            // pointer that can't be converted lands in the catch, which leaves the
                            // dummy path selected.
                            GCHandle extern_EObject = GCHandle.FromIntPtr ( externEObject );
                            Object csObject = extern_EObject.Target;
                            // Reuses the existing EException when the target is one; a null target
                            // or a target of another type leaves exception null and
                            // flagCreateDummy true.
                            if ( (exception = csObject as EException) != null) flagCreateDummy = false;
                        }
                        catch (System.Exception e){ flagCreateDummy = true; }
                    }
                    // Example: the native call returns error pointer p and GetExternalObject
                    // yields zero, so a new EException is built with the Dummy constructor and
                    // passed together with p to ObjectBinder.BindUnbind.
                    if(flagCreateDummy) {
                        exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, internalException);
                    }
                }
                else exception = null;
                // Both the reused and the dummy wrapper reach this point, and
                // IsOwningInternalObject is set to true on whichever one it is before it is
                // thrown.
                if(exception != null) {
                    exception.IsOwningInternalObject = true;
                    throw exception;
                }
                // Reached only when the native call reported no error; for example, GetVisible
                // returns IntPtr.Zero with out_value false, so the getter returns false. Returning
                // before the check would hand back a value the failed call did not vouch for.
                return out_value ;
            }
        }
        // Mirrors the getter: same RabiDeleter scope, same zero-handle check and same error
        // translation, but there is no out value and nothing is returned.
        set{
            using (new RabiDeleter()){
                if (internalObject_ == System.IntPtr.Zero) throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                // value goes through unchanged; whether the native side accepted it is known only
                // from the returned error pointer.
                IntPtr internalException = ExternC.Euresys_Open_eVision_EShape_SetVisible__CapitalizedBoolean( internalObject_, value );
                EException exception;
                if(internalException != IntPtr.Zero){
                    // As in the getter, the dummy path is the default and is cleared only when a
                    // managed EException is actually found.
                    bool flagCreateDummy = true;
                    exception = null;
                    IntPtr externEObject;
                    // A non-zero result here is treated as a GCHandle pointer to a managed object,
                    // exactly as in the getter.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject( internalException , out externEObject );
                    if(externEObject != IntPtr.Zero){
                        try{              
                            GCHandle extern_EObject = GCHandle.FromIntPtr ( externEObject );
                            Object csObject = extern_EObject.Target;
                            // Example: the native call returns p, GetExternalObject yields handle
                            // h, and h's Target is an EException E, so E itself is thrown later
                            // and no dummy is built.
                            if ( (exception = csObject as EException) != null) flagCreateDummy = false;
                        }
                        catch (System.Exception e){ flagCreateDummy = true; }
                    }
                    // No reusable wrapper was found, so the native error is wrapped in a fresh
                    // EException rather than dropped.
                    if(flagCreateDummy) {
                        exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, internalException);
                    }
                }
                else exception = null;
                // A failed set throws here, so the caller gets an EException instead of a silent
                // no-op.
                if(exception != null) {
                    exception.IsOwningInternalObject = true;
                    throw exception;
                }
            }
        }
    }

    /// <summary>
    /// Write-only: there is no getter, so code that reads VisibleRecursive does not compile.
    /// </summary>
    public bool VisibleRecursive{
        set{
            using (new RabiDeleter()){
                // Same zero-handle precondition as every other accessor; the Recursive setter gets
                // no special treatment here.
                if (internalObject_ == System.IntPtr.Zero) throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                // Calls the separate SetVisibleRecursive native entry, not SetVisible; what that
                // entry changes is decided on the native side.
                IntPtr internalException = ExternC.Euresys_Open_eVision_EShape_SetVisibleRecursive__CapitalizedBoolean( internalObject_, value );
                EException exception;
                if(internalException != IntPtr.Zero){
                    bool flagCreateDummy = true;
                    exception = null;
                    IntPtr externEObject;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject( internalException , out externEObject );
                    // When the native exception has no linked handle, this block is skipped
                    // entirely and the dummy wrapper is built.
                    if(externEObject != IntPtr.Zero){
                        try{              
                            GCHandle extern_EObject = GCHandle.FromIntPtr ( externEObject );
                            Object csObject = extern_EObject.Target;
                            // A matching EException target turns the dummy path off; anything else
                            // leaves it on.
                            if ( (exception = csObject as EException) != null) flagCreateDummy = false;
                        }
                        catch (System.Exception e){ flagCreateDummy = true; }
                    }
                    // Dummy construction happens only after the GCHandle lookup, so an existing
                    // managed wrapper is always preferred over a new one.
                    if(flagCreateDummy) {
                        exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, internalException);
                    }
                }
                else exception = null;
                // Throwing inside the using block still disposes the RabiDeleter before the
                // exception propagates to the caller.
                if(exception != null) {
                    exception.IsOwningInternalObject = true;
                    throw exception;
                }
            }
        }
    }

    /// <summary>
    /// Read-write selection flag; like Visible, each read and write is a direct native call with
    /// the same error translation.
    /// </summary>
    public bool Selected{
        get{
            using (new RabiDeleter()){
                // Example: after internalObject_ has been set to zero, reading Selected throws
                // AccessViolationException and ExternC is never called.
                if (internalObject_ == System.IntPtr.Zero) throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                bool out_value;
                // GetSelected reports the flag through out_value and any failure through the
                // returned pointer.
                IntPtr internalException = ExternC.Euresys_Open_eVision_EShape_GetSelected_CapitalizedBoolean( internalObject_ , out out_value );
                EException exception;
                // A non-zero pointer here starts the translation; a zero pointer skips it and
                // leaves exception null.
                if(internalException != IntPtr.Zero){
                    bool flagCreateDummy = true;
                    exception = null;
                    IntPtr externEObject;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject( internalException , out externEObject );
                    if(externEObject != IntPtr.Zero){
                        try{              
                            GCHandle extern_EObject = GCHandle.FromIntPtr ( externEObject );
                            Object csObject = extern_EObject.Target;
                            // The as-cast never throws: a wrong type simply yields null and keeps
                            // the dummy path.
                            if ( (exception = csObject as EException) != null) flagCreateDummy = false;
                        }
                        catch (System.Exception e){ flagCreateDummy = true; }
                    }
                    // Example: GCHandle.FromIntPtr throws for a bad handle, the catch sets
                    // flagCreateDummy to true, and a Dummy EException bound to internalException
                    // is thrown.
                    if(flagCreateDummy) {
                        exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, internalException);
                    }
                }
                else exception = null;
                if(exception != null) {
                    exception.IsOwningInternalObject = true;
                    // The throw leaves the getter before the return, so out_value from a failed
                    // call never reaches the caller.
                    throw exception;
                }
                // Success path only: exception is null here, so the native flag is returned as
                // reported.
                return out_value ;
            }
        }
        // Writes the selection flag through SetSelected, with the same precondition and error
        // handling as the getter.
        set{
            using (new RabiDeleter()){
                if (internalObject_ == System.IntPtr.Zero) throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                // Any bool is forwarded; the managed side does not validate or compare it with the
                // current state first.
                IntPtr internalException = ExternC.Euresys_Open_eVision_EShape_SetSelected__CapitalizedBoolean( internalObject_, value );
                EException exception;
                if(internalException != IntPtr.Zero){
                    bool flagCreateDummy = true;
                    exception = null;
                    IntPtr externEObject;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject( internalException , out externEObject );
                    if(externEObject != IntPtr.Zero){
                        try{              
                            GCHandle extern_EObject = GCHandle.FromIntPtr ( externEObject );
                            Object csObject = extern_EObject.Target;
                            // Assigning inside the condition stores the cast result in exception,
                            // so a successful cast is the object thrown below.
                            if ( (exception = csObject as EException) != null) flagCreateDummy = false;
                        }
                        catch (System.Exception e){ flagCreateDummy = true; }
                    }
                    // Reached when the handle was zero, the conversion threw, or the target was
                    // not an EException.
                    if(flagCreateDummy) {
                        exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, internalException);
                    }
                }
                else exception = null;
                // Ownership flag first, then throw; the order matters because nothing in this
                // accessor runs after the throw.
                if(exception != null) {
                    exception.IsOwningInternalObject = true;
                    throw exception;
                }
            }
        }
    }

    /// <summary>
    /// Write-only companion to Selected; it calls SetSelectedRecursive and offers no getter.
    /// </summary>
    public bool SelectedRecursive{
        set{
            using (new RabiDeleter()){
                // A zero handle fails fast here, before the Recursive native entry can be reached.
                if (internalObject_ == System.IntPtr.Zero) throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                // Separate native entry from SetSelected; this accessor does nothing beyond
                // forwarding value and translating the error.
                IntPtr internalException = ExternC.Euresys_Open_eVision_EShape_SetSelectedRecursive__CapitalizedBoolean( internalObject_, value );
                EException exception;
                if(internalException != IntPtr.Zero){
                    bool flagCreateDummy = true;
                    exception = null;
                    IntPtr externEObject;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject( internalException , out externEObject );
                    if(externEObject != IntPtr.Zero){
                        try{              
                            GCHandle extern_EObject = GCHandle.FromIntPtr ( externEObject );
                            Object csObject = extern_EObject.Target;
                            // Reuse check identical to the other accessors: only an EException
                            // target is accepted.
                            if ( (exception = csObject as EException) != null) flagCreateDummy = false;
                        }
                        catch (System.Exception e){ flagCreateDummy = true; }
                    }
                    if(flagCreateDummy) {
                        exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, internalException);
                    }
                }
                else exception = null;
                // Throws the translated EException; with no error, the setter simply returns after
                // the RabiDeleter is disposed.
                if(exception != null) {
                    exception.IsOwningInternalObject = true;
                    throw exception;
                }
            }
        }
    }

    /// <summary>
    /// Read-write selectability flag, forwarded to GetSelectable/SetSelectable with the shared
    /// error translation pattern.
    /// </summary>
    public bool Selectable{
        get{
            using (new RabiDeleter()){
                // Same guard as every accessor in this class: a zero internalObject_ throws before
                // native code is touched.
                if (internalObject_ == System.IntPtr.Zero) throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                bool out_value;
                // out_value comes from the native side, and the returned pointer decides whether
                // it is used.
                IntPtr internalException = ExternC.Euresys_Open_eVision_EShape_GetSelectable_CapitalizedBoolean( internalObject_ , out out_value );
                EException exception;
                if(internalException != IntPtr.Zero){
                    bool flagCreateDummy = true;
                    exception = null;
                    IntPtr externEObject;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject( internalException , out externEObject );
                    if(externEObject != IntPtr.Zero){
                        try{              
                            GCHandle extern_EObject = GCHandle.FromIntPtr ( externEObject );
                            Object csObject = extern_EObject.Target;
                            // Example: the Target is some other managed type, so exception stays
                            // null, flagCreateDummy stays true, and a dummy wrapper is created.
                            if ( (exception = csObject as EException) != null) flagCreateDummy = false;
                        }
                        catch (System.Exception e){ flagCreateDummy = true; }
                    }
                    if(flagCreateDummy) {
                        exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, internalException);
                    }
                }
                else exception = null;
                // From here on exception is either null (success) or a wrapper that is about to be
                // thrown.
                if(exception != null) {
                    exception.IsOwningInternalObject = true;
                    throw exception;
                }
                // Returned only after the error check, so a value is never handed back from a call
                // that reported failure.
                return out_value ;
            }
        }
        // Sets selectability with the same guard and translation steps as the getter.
        set{
            using (new RabiDeleter()){
                if (internalObject_ == System.IntPtr.Zero) throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                // The native setter returns only an error pointer; there is no result value to
                // read back.
                IntPtr internalException = ExternC.Euresys_Open_eVision_EShape_SetSelectable__CapitalizedBoolean( internalObject_, value );
                EException exception;
                if(internalException != IntPtr.Zero){
                    bool flagCreateDummy = true;
                    exception = null;
                    IntPtr externEObject;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject( internalException , out externEObject );
                    if(externEObject != IntPtr.Zero){
                        try{              
                            GCHandle extern_EObject = GCHandle.FromIntPtr ( externEObject );
                            Object csObject = extern_EObject.Target;
                            // A reused EException is thrown as the same object that the GCHandle
                            // pointed at.
                            if ( (exception = csObject as EException) != null) flagCreateDummy = false;
                        }
                        catch (System.Exception e){ flagCreateDummy = true; }
                    }
                    if(flagCreateDummy) {
                        exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, internalException);
                    }
                }
                else exception = null;
                // Errors from SetSelectable surface here as an EException with
                // IsOwningInternalObject set to true.
                if(exception != null) {
                    exception.IsOwningInternalObject = true;
                    throw exception;
                }
            }
        }
    }

    /// <summary>
    /// Write-only; calls SetSelectableRecursive and cannot be read back through this property.
    /// </summary>
    public bool SelectableRecursive{
        set{
            using (new RabiDeleter()){
                if (internalObject_ == System.IntPtr.Zero) throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                // value is passed straight to the Recursive native entry with no managed checks
                // beyond the zero-handle guard.
                IntPtr internalException = ExternC.Euresys_Open_eVision_EShape_SetSelectableRecursive__CapitalizedBoolean( internalObject_, value );
                EException exception;
                if(internalException != IntPtr.Zero){
                    bool flagCreateDummy = true;
                    exception = null;
                    IntPtr externEObject;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject( internalException , out externEObject );
                    if(externEObject != IntPtr.Zero){
                        try{              
                            GCHandle extern_EObject = GCHandle.FromIntPtr ( externEObject );
                            Object csObject = extern_EObject.Target;
                            // An EException target stops dummy creation; any other outcome of the
                            // lookup keeps it.
                            if ( (exception = csObject as EException) != null) flagCreateDummy = false;
                        }
                        catch (System.Exception e){ flagCreateDummy = true; }
                    }
                    if(flagCreateDummy) {
                        exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, internalException);
                    }
                }
                else exception = null;
                // Disposal of the RabiDeleter still happens when this throw leaves the using
                // block.
                if(exception != null) {
                    exception.IsOwningInternalObject = true;
                    throw exception;
                }
            }
        }
    }

    /// <summary>
    /// Read-write dragging flag, spelled Dragable, which matches the native GetDragable/SetDragable
    /// entries.
    /// </summary>
    public bool Dragable{
        get{
            using (new RabiDeleter()){
                // Example: reading Dragable on a shape whose internalObject_ is zero throws
                // AccessViolationException immediately.
                if (internalObject_ == System.IntPtr.Zero) throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                bool out_value;
                // Success is signalled by a zero return; the flag itself comes back through
                // out_value.
                IntPtr internalException = ExternC.Euresys_Open_eVision_EShape_GetDragable_CapitalizedBoolean( internalObject_ , out out_value );
                EException exception;
                if(internalException != IntPtr.Zero){
                    bool flagCreateDummy = true;
                    exception = null;
                    IntPtr externEObject;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject( internalException , out externEObject );
                    if(externEObject != IntPtr.Zero){
                        try{              
                            GCHandle extern_EObject = GCHandle.FromIntPtr ( externEObject );
                            Object csObject = extern_EObject.Target;
                            // Converted objects that are not EException are ignored and do not
                            // stop the dummy path.
                            if ( (exception = csObject as EException) != null) flagCreateDummy = false;
                        }
                        catch (System.Exception e){ flagCreateDummy = true; }
                    }
                    if(flagCreateDummy) {
                        exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, internalException);
                    }
                }
                else exception = null;
                // Only non-null exceptions are thrown, so a zero native error pointer always leads
                // to the return below.
                if(exception != null) {
                    exception.IsOwningInternalObject = true;
                    throw exception;
                }
                // Example: GetDragable returns IntPtr.Zero with out_value true, so the getter
                // returns true.
                return out_value ;
            }
        }
        set{
            using (new RabiDeleter()){
                if (internalObject_ == System.IntPtr.Zero) throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                // Forwards value to SetDragable; a non-zero result is the only sign of a native
                // failure.
                IntPtr internalException = ExternC.Euresys_Open_eVision_EShape_SetDragable__CapitalizedBoolean( internalObject_, value );
                EException exception;
                if(internalException != IntPtr.Zero){
                    bool flagCreateDummy = true;
                    exception = null;
                    IntPtr externEObject;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject( internalException , out externEObject );
                    if(externEObject != IntPtr.Zero){
                        try{              
                            GCHandle extern_EObject = GCHandle.FromIntPtr ( externEObject );
                            Object csObject = extern_EObject.Target;
                            // The reuse check here is the same as in the getter.
                            if ( (exception = csObject as EException) != null) flagCreateDummy = false;
                        }
                        catch (System.Exception e){ flagCreateDummy = true; }
                    }
                    if(flagCreateDummy) {
                        exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, internalException);
                    }
                }
                else exception = null;
                // A failed SetDragable throws here; a successful one returns with nothing else
                // done.
                if(exception != null) {
                    exception.IsOwningInternalObject = true;
                    throw exception;
                }
            }
        }
    }

    /// <summary>
    /// Write-only; forwards to SetDragableRecursive, which is distinct from SetDragable.
    /// </summary>
    public bool DragableRecursive{
        set{
            using (new RabiDeleter()){
                if (internalObject_ == System.IntPtr.Zero) throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                // The Recursive entry takes the same handle and bool as the plain setter.
                IntPtr internalException = ExternC.Euresys_Open_eVision_EShape_SetDragableRecursive__CapitalizedBoolean( internalObject_, value );
                EException exception;
                if(internalException != IntPtr.Zero){
                    bool flagCreateDummy = true;
                    exception = null;
                    IntPtr externEObject;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject( internalException , out externEObject );
                    if(externEObject != IntPtr.Zero){
                        try{              
                            GCHandle extern_EObject = GCHandle.FromIntPtr ( externEObject );
                            Object csObject = extern_EObject.Target;
                            // The cast result is stored directly in exception, which is the object
                            // later thrown if the cast succeeds.
                            if ( (exception = csObject as EException) != null) flagCreateDummy = false;
                        }
                        catch (System.Exception e){ flagCreateDummy = true; }
                    }
                    if(flagCreateDummy) {
                        exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, internalException);
                    }
                }
                else exception = null;
                // IsOwningInternalObject is set on the translated exception before the throw, as
                // in every accessor here.
                if(exception != null) {
                    exception.IsOwningInternalObject = true;
                    throw exception;
                }
            }
        }
    }

    /// <summary>
    /// Read-write resizing flag backed by GetResizable/SetResizable.
    /// </summary>
    public bool Resizable{
        get{
            using (new RabiDeleter()){
                // The zero-handle guard runs inside the using block, so the RabiDeleter is created
                // even when this check throws.
                if (internalObject_ == System.IntPtr.Zero) throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                bool out_value;
                // Native read of the resizable flag; its return value is an error pointer checked
                // next.
                IntPtr internalException = ExternC.Euresys_Open_eVision_EShape_GetResizable_CapitalizedBoolean( internalObject_ , out out_value );
                EException exception;
                if(internalException != IntPtr.Zero){
                    bool flagCreateDummy = true;
                    exception = null;
                    IntPtr externEObject;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject( internalException , out externEObject );
                    if(externEObject != IntPtr.Zero){
                        try{              
                            GCHandle extern_EObject = GCHandle.FromIntPtr ( externEObject );
                            Object csObject = extern_EObject.Target;
                            // A handle whose target is an EException is reused; otherwise the
                            // dummy path stays on.
                            if ( (exception = csObject as EException) != null) flagCreateDummy = false;
                        }
                        catch (System.Exception e){ flagCreateDummy = true; }
                    }
                    if(flagCreateDummy) {
                        exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, internalException);
                    }
                }
                else exception = null;
                // Translation is finished by this point: exception is null only when the native
                // call succeeded.
                if(exception != null) {
                    exception.IsOwningInternalObject = true;
                    throw exception;
                }
                // Returned only on the success path, after the error check above.
                return out_value ;
            }
        }
        // Writes the resizable flag through SetResizable with the shared guard and translation.
        set{
            using (new RabiDeleter()){
                if (internalObject_ == System.IntPtr.Zero) throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                // No read-back follows the set, so the caller learns of a failure only through the
                // thrown exception.
                IntPtr internalException = ExternC.Euresys_Open_eVision_EShape_SetResizable__CapitalizedBoolean( internalObject_, value );
                EException exception;
                if(internalException != IntPtr.Zero){
                    bool flagCreateDummy = true;
                    exception = null;
                    IntPtr externEObject;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject( internalException , out externEObject );
                    if(externEObject != IntPtr.Zero){
                        try{              
                            GCHandle extern_EObject = GCHandle.FromIntPtr ( externEObject );
                            Object csObject = extern_EObject.Target;
                            // Example: Target is an EException E, so E is reused and the
                            // BindUnbind call below is skipped.
                            if ( (exception = csObject as EException) != null) flagCreateDummy = false;
                        }
                        catch (System.Exception e){ flagCreateDummy = true; }
                    }
                    if(flagCreateDummy) {
                        exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, internalException);
                    }
                }
                else exception = null;
                // A non-null exception here always comes from a non-zero SetResizable result.
                if(exception != null) {
                    exception.IsOwningInternalObject = true;
                    throw exception;
                }
            }
        }
    }

    /// <summary>
    /// Write-only; calls SetResizableRecursive and provides no getter.
    /// </summary>
    public bool ResizableRecursive{
        set{
            using (new RabiDeleter()){
                if (internalObject_ == System.IntPtr.Zero) throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                // Same argument shape as SetResizable, but a separate native entry point.
                IntPtr internalException = ExternC.Euresys_Open_eVision_EShape_SetResizableRecursive__CapitalizedBoolean( internalObject_, value );
                EException exception;
                if(internalException != IntPtr.Zero){
                    bool flagCreateDummy = true;
                    exception = null;
                    IntPtr externEObject;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject( internalException , out externEObject );
                    if(externEObject != IntPtr.Zero){
                        try{              
                            GCHandle extern_EObject = GCHandle.FromIntPtr ( externEObject );
                            Object csObject = extern_EObject.Target;
                            // Recovery through the GCHandle is attempted before any dummy wrapper
                            // is made.
                            if ( (exception = csObject as EException) != null) flagCreateDummy = false;
                        }
                        catch (System.Exception e){ flagCreateDummy = true; }
                    }
                    if(flagCreateDummy) {
                        exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, internalException);
                    }
                }
                else exception = null;
                // Throws the translated native error; otherwise the setter ends once the using
                // block is disposed.
                if(exception != null) {
                    exception.IsOwningInternalObject = true;
                    throw exception;
                }
            }
        }
    }

    /// <summary>
    /// Read-write rotation flag backed by GetRotatable/SetRotatable.
    /// </summary>
    public bool Rotatable{
        get{
            using (new RabiDeleter()){
                // Calls on a shape whose handle is already zero stop here with
                // AccessViolationException.
                if (internalObject_ == System.IntPtr.Zero) throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                bool out_value;
                // out_value holds the rotatable flag, which is used only if the returned pointer
                // is IntPtr.Zero.
                IntPtr internalException = ExternC.Euresys_Open_eVision_EShape_GetRotatable_CapitalizedBoolean( internalObject_ , out out_value );
                EException exception;
                if(internalException != IntPtr.Zero){
                    bool flagCreateDummy = true;
                    exception = null;
                    IntPtr externEObject;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject( internalException , out externEObject );
                    if(externEObject != IntPtr.Zero){
                        try{              
                            GCHandle extern_EObject = GCHandle.FromIntPtr ( externEObject );
                            Object csObject = extern_EObject.Target;
                            // The reuse decision depends only on the runtime type of the handle's
                            // Target.
                            if ( (exception = csObject as EException) != null) flagCreateDummy = false;
                        }
                        catch (System.Exception e){ flagCreateDummy = true; }
                    }
                    if(flagCreateDummy) {
                        exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, internalException);
                    }
                }
                else exception = null;
                // Example: the native call returns p with no managed wrapper, so a dummy
                // EException bound to p is thrown here.
                if(exception != null) {
                    exception.IsOwningInternalObject = true;
                    throw exception;
                }
                // Success path: the native flag is returned unchanged.
                return out_value ;
            }
        }
        // Writes the rotation flag through SetRotatable with the same guard and error translation.
        set{
            using (new RabiDeleter()){
                if (internalObject_ == System.IntPtr.Zero) throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                // Any bool passes through; rejecting a value is left entirely to the native call.
                IntPtr internalException = ExternC.Euresys_Open_eVision_EShape_SetRotatable__CapitalizedBoolean( internalObject_, value );
                EException exception;
                if(internalException != IntPtr.Zero){
                    bool flagCreateDummy = true;
                    exception = null;
                    IntPtr externEObject;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject( internalException , out externEObject );
                    if(externEObject != IntPtr.Zero){
                        try{              
                            GCHandle extern_EObject = GCHandle.FromIntPtr ( externEObject );
                            Object csObject = extern_EObject.Target;
                            // A successful cast switches off dummy creation for this error.
                            if ( (exception = csObject as EException) != null) flagCreateDummy = false;
                        }
                        catch (System.Exception e){ flagCreateDummy = true; }
                    }
                    if(flagCreateDummy) {
                        exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, internalException);
                    }
                }
                else exception = null;
                // The thrown exception carries IsOwningInternalObject set to true whether it was
                // reused or newly built.
                if(exception != null) {
                    exception.IsOwningInternalObject = true;
                    throw exception;
                }
            }
        }
    }

    /// <summary>
    /// Write-only; forwards to SetRotatableRecursive.
    /// </summary>
    public bool RotatableRecursive{
        set{
            using (new RabiDeleter()){
                if (internalObject_ == System.IntPtr.Zero) throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                // Distinct native entry from SetRotatable, with the same handle and value
                // arguments.
                IntPtr internalException = ExternC.Euresys_Open_eVision_EShape_SetRotatableRecursive__CapitalizedBoolean( internalObject_, value );
                EException exception;
                if(internalException != IntPtr.Zero){
                    bool flagCreateDummy = true;
                    exception = null;
                    IntPtr externEObject;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject( internalException , out externEObject );
                    if(externEObject != IntPtr.Zero){
                        try{              
                            GCHandle extern_EObject = GCHandle.FromIntPtr ( externEObject );
                            Object csObject = extern_EObject.Target;
                            // A non-EException target is treated the same as no handle at all.
                            if ( (exception = csObject as EException) != null) flagCreateDummy = false;
                        }
                        catch (System.Exception e){ flagCreateDummy = true; }
                    }
                    if(flagCreateDummy) {
                        exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, internalException);
                    }
                }
                else exception = null;
                // Errors from the Recursive setter are thrown exactly like those from the plain
                // setters.
                if(exception != null) {
                    exception.IsOwningInternalObject = true;
                    throw exception;
                }
            }
        }
    }

    /// <summary>
    /// Read-write labeling flag backed by GetLabeled/SetLabeled.
    /// </summary>
    public bool Labeled{
        get{
            using (new RabiDeleter()){
                // As everywhere in this class, a zero internalObject_ throws before any native
                // call.
                if (internalObject_ == System.IntPtr.Zero) throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                bool out_value;
                // Native read of the labeled flag; a non-zero return means out_value is not used.
                IntPtr internalException = ExternC.Euresys_Open_eVision_EShape_GetLabeled_CapitalizedBoolean( internalObject_ , out out_value );
                EException exception;
                if(internalException != IntPtr.Zero){
                    bool flagCreateDummy = true;
                    exception = null;
                    IntPtr externEObject;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject( internalException , out externEObject );
                    if(externEObject != IntPtr.Zero){
                        try{              
                            GCHandle extern_EObject = GCHandle.FromIntPtr ( externEObject );
                            Object csObject = extern_EObject.Target;
                            // An EException target is reused as is; any other target leads to a
                            // dummy.
                            if ( (exception = csObject as EException) != null) flagCreateDummy = false;
                        }
                        catch (System.Exception e){ flagCreateDummy = true; }
                    }
                    if(flagCreateDummy) {
                        exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, internalException);
                    }
                }
                else exception = null;
                // Reached with exception null on success, or with the wrapper to throw on failure.
                if(exception != null) {
                    exception.IsOwningInternalObject = true;
                    throw exception;
                }
                // Example: GetLabeled returns IntPtr.Zero with out_value false, so the getter
                // returns false.
                return out_value ;
            }
        }
        // Writes the labeled flag through SetLabeled with the same guard and translation steps.
        set{
            using (new RabiDeleter()){
                if (internalObject_ == System.IntPtr.Zero) throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                // The setter's only native result is the error pointer checked next.
                IntPtr internalException = ExternC.Euresys_Open_eVision_EShape_SetLabeled__CapitalizedBoolean( internalObject_, value );
                EException exception;
                if(internalException != IntPtr.Zero){
                    bool flagCreateDummy = true;
                    exception = null;
                    IntPtr externEObject;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject( internalException , out externEObject );
                    if(externEObject != IntPtr.Zero){
                        try{              
                            GCHandle extern_EObject = GCHandle.FromIntPtr ( externEObject );
                            Object csObject = extern_EObject.Target;
                            // The assignment inside the condition is what picks up the reused
                            // wrapper.
                            if ( (exception = csObject as EException) != null) flagCreateDummy = false;
                        }
                        catch (System.Exception e){ flagCreateDummy = true; }
                    }
                    if(flagCreateDummy) {
                        exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, internalException);
                    }
                }
                else exception = null;
                // A failed SetLabeled throws here with IsOwningInternalObject set to true.
                if(exception != null) {
                    exception.IsOwningInternalObject = true;
                    throw exception;
                }
            }
        }
    }

    /// <summary>
    /// Write-only; calls SetLabeledRecursive and cannot be read.
    /// </summary>
    public bool LabeledRecursive{
        set{
            using (new RabiDeleter()){
                if (internalObject_ == System.IntPtr.Zero) throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                // value goes to the Recursive native entry unchanged.
                IntPtr internalException = ExternC.Euresys_Open_eVision_EShape_SetLabeledRecursive__CapitalizedBoolean( internalObject_, value );
                EException exception;
                if(internalException != IntPtr.Zero){
                    bool flagCreateDummy = true;
                    exception = null;
                    IntPtr externEObject;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject( internalException , out externEObject );
                    if(externEObject != IntPtr.Zero){
                        try{              
                            GCHandle extern_EObject = GCHandle.FromIntPtr ( externEObject );
                            Object csObject = extern_EObject.Target;
                            // The same reuse rule applies as in every other accessor: only an
                            // EException target is kept.
                            if ( (exception = csObject as EException) != null) flagCreateDummy = false;
                        }
                        catch (System.Exception e){ flagCreateDummy = true; }
                    }
                    if(flagCreateDummy) {
                        exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, internalException);
                    }
                }
                else exception = null;
                // The last translated error in the class is thrown here, and the RabiDeleter is
                // disposed as the exception leaves the using block.
                if(exception != null) {
                    exception.IsOwningInternalObject = true;
                    throw exception;
                }
            }
        }
    }
}

}
