/*
 * Exposes ECodedImage's run and object queries by forwarding each call to a native Open_eVision
 * entry point in ExternC, passing the image's internalObject_ handle and the handle of any
 * EListItem argument. Each method follows the same path: check the handles, make the native call
 * inside a using block over a RabiDeleter, turn a non-zero error handle into a thrown EException,
 * and, for the list-item getters, map the returned native pointer to a managed EListItem. Managed
 * objects are found through a GCHandle pointer held on the native side, so an existing object is
 * reused and a new one is built only when none resolves. EListItem values returned by
 * GetFirstRunPtr, GetLastRunPtr, GetRunPtr or GetRunPtrByCoordinates can be passed back into the
 * previous/next, data and remove methods that take an EListItem.
 */
using System;
using System.Runtime.InteropServices;
using CsWrapper_1_2;


namespace Euresys.Open_eVision_1_2
{
	/// <summary>
	/// Interface to Class ECodedImage
	/// </summary>
    public partial class ECodedImage : IDisposable
    {
        #region public void GetRunData(out ERunData run, EListItem listItem)

        /// <summary>
        /// Fills run with what the native call reports for listItem. A null listItem is not
        /// rejected; it is sent as a zero handle. Throws ArgumentException for a listItem whose
        /// handle is zero, AccessViolationException when this image's handle is zero, and otherwise
        /// any EException raised by the native side.
        /// </summary>
        public void GetRunData(out ERunData run, EListItem listItem)
		{
			// The RabiDeleter is disposed when the block exits, by normal return or by any of the
			// throws below, so its Dispose runs after the native call and after any exception
			// object has been built.
			using (new RabiDeleter())
			{
            // The argument is checked before the image, so a deleted listItem reports
            // ArgumentException even when the image is also deleted. The static Object.Equals with
            // null returns false for any non-null listItem without calling an overridden Equals or
            // == on EListItem.
            if (!Object.Equals(listItem, null) && listItem.internalObject_ == IntPtr.Zero)
                throw new ArgumentException("Invalid argument 'listItem'.  The object has been deleted inside Open_eVision");

                // sp3 holds the native handle for the argument: zero for a null listItem,
                // otherwise its internalObject_. A non-null item reaching this point has a
                // non-zero handle, because the check above has already thrown for a zero one.
                IntPtr sp3 ;
                if (Object.Equals(listItem, null))
                    sp3 = IntPtr.Zero;
                else
                    sp3 = listItem.internalObject_;


            // A zero internalObject_ marks an image whose native object is gone; throwing here
            // keeps a zero image handle from reaching the native call.
            if (internalObject_ == IntPtr.Zero)
                throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");


            // The native function returns zero on success and a native exception handle on
            // failure; run is written through the out parameter.
            IntPtr e_result = ExternC.Euresys_Open_eVision_ECodedImage_GetRunData__Euresys_Open_eVision_ERunDataPtr_Euresys_Open_eVision_EListItemPtr(
                internalObject_, 
                out run, 
			    sp3);

            EException exc;
            // Only a non-zero e_result leads to a throw; on zero, exc stays null and the method
            // returns normally.
            if ( e_result != IntPtr.Zero )
			{
                IntPtr st;
                bool need_new = true;
                exc = null;
                // st receives a GCHandle pointer to a managed object already attached to this
                // native exception, or zero when none is attached.
                ExternC.Euresys_Open_eVision_EException_GetExternalObject(e_result, out st);
				if (st != IntPtr.Zero)
				{
					try
					{
                        // GCHandle.FromIntPtr and Target can throw for a handle that is not valid;
                        // the catch below treats that the same as having no attached object. A
                        // target that is not an EException gives null from the as cast and also
                        // leaves need_new true.
                        GCHandle gch = GCHandle.FromIntPtr(st);
                        Object eo = gch.Target;
                        exc = eo as EException;
						if (exc != null)
							need_new = false;
					}
					catch (Exception)
					{
						// Any failure while resolving the handle falls back to creating a fresh
						// exception object rather than letting the lookup error escape.
						need_new = true;
					}
				}
				// When no managed EException could be recovered, a new one is made with the
				// internal Dummy constructor and handed, together with e_result, to
				// ObjectBinder.BindUnbind.
				if (need_new)
				{
					exc = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                    CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exc, e_result);
				}
			}
			else
			{
                exc = null;
			}
			if (exc != null)
			{
				// IsOwningInternalObject is set on both a reused and a newly built exception, so
				// the thrown object is marked the same way whichever path produced it.
				exc.IsOwningInternalObject = true;
				throw exc;
			}

            }
        
        }
        #endregion
			
        #region public Euresys.Open_eVision_1_2.EListItem GetPreviousRunPtr(Euresys.Open_eVision_1_2.EListItem listItem)

        /// <summary>
        /// Returns the EListItem the native side gives for the run before listItem, or null when
        /// the native pointer comes back as zero. The argument check, image check and error
        /// handling match GetRunData.
        /// </summary>
        public Euresys.Open_eVision_1_2.EListItem GetPreviousRunPtr(Euresys.Open_eVision_1_2.EListItem listItem)
		{
			using (new RabiDeleter())
			{
            if (!Object.Equals(listItem, null) && listItem.internalObject_ == IntPtr.Zero)
                throw new ArgumentException("Invalid argument 'listItem'.  The object has been deleted inside Open_eVision");

                IntPtr sp3 ;
                if (Object.Equals(listItem, null))
                    sp3 = IntPtr.Zero;
                else
                    sp3 = listItem.internalObject_;


            if (internalObject_ == IntPtr.Zero)
                throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");


                // ret receives the native list-item pointer; it is read only after the error
                // check, so a failed call throws and never yields an EListItem.
                IntPtr ret;

            IntPtr e_result = ExternC.Euresys_Open_eVision_ECodedImage_GetPreviousRunPtr_Euresys_Open_eVision_EListItemPtr_Euresys_Open_eVision_EListItemPtr(
                internalObject_, 
                out ret, 
			    sp3);

            EException exc;
            if ( e_result != IntPtr.Zero )
			{
                IntPtr st;
                bool need_new = true;
                exc = null;
                ExternC.Euresys_Open_eVision_EException_GetExternalObject(e_result, out st);
				if (st != IntPtr.Zero)
				{
					try
					{
                        GCHandle gch = GCHandle.FromIntPtr(st);
                        Object eo = gch.Target;
                        exc = eo as EException;
						if (exc != null)
							need_new = false;
					}
					catch (Exception)
					{
						need_new = true;
					}
				}
				if (need_new)
				{
					exc = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                    CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exc, e_result);
				}
			}
			else
			{
                exc = null;
			}
			if (exc != null)
			{
				exc.IsOwningInternalObject = true;
				throw exc;
			}

                // The native pointer becomes a managed EListItem the same way the exception does:
                // reuse the object behind the attached GCHandle if it is an EListItem, otherwise
                // build a new one.
                Euresys.Open_eVision_1_2.EListItem __ret;
                // A zero pointer gives null. If that null is passed back to a method taking an
                // EListItem, it is sent to the native side as a zero handle.
                if (ret != IntPtr.Zero)
                {
                    IntPtr st;
                    bool need_new = true;
                    __ret = null;
                    // The lookup uses the EListItem-specific GetExternalObject, not the EException
                    // one used for errors.
                    ExternC.Euresys_Open_eVision_EListItem_GetExternalObject(ret, out st);
                    if (st != IntPtr.Zero)
                    {
                        try
                        {
                            GCHandle gch = GCHandle.FromIntPtr(st);
                            Object eo = gch.Target;
                            // The as cast gives null for an object of any other type, which keeps
                            // need_new true and leads to a fresh EListItem.
                            __ret = eo as Euresys.Open_eVision_1_2.EListItem;
                            if (__ret != null)
                                need_new = false;
                        }
                        catch (Exception)
                        {
                            need_new = true;
                        }
                    }
                    if (need_new)
                    {
                        // Two calls that return the same native item give the same managed object
                        // only when the GCHandle lookup above succeeds; otherwise each call builds
                        // a separate EListItem around ret.
                        __ret = new Euresys.Open_eVision_1_2.EListItem(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__ret, ret);
                    }
                }
                else
                {
                    __ret = null;
                }
                return __ret;

            }
        
        }
        #endregion
			
        #region public Euresys.Open_eVision_1_2.EListItem GetNextRunPtr(Euresys.Open_eVision_1_2.EListItem listItem)

        /// <summary>
        /// Counterpart of GetPreviousRunPtr that asks the native side for the run after listItem. A
        /// zero result becomes null, and the checks and error path are the same.
        /// </summary>
        public Euresys.Open_eVision_1_2.EListItem GetNextRunPtr(Euresys.Open_eVision_1_2.EListItem listItem)
		{
			using (new RabiDeleter())
			{
            if (!Object.Equals(listItem, null) && listItem.internalObject_ == IntPtr.Zero)
                throw new ArgumentException("Invalid argument 'listItem'.  The object has been deleted inside Open_eVision");

                IntPtr sp3 ;
                if (Object.Equals(listItem, null))
                    sp3 = IntPtr.Zero;
                else
                    sp3 = listItem.internalObject_;


            if (internalObject_ == IntPtr.Zero)
                throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");


                IntPtr ret;

            // The native argument order is image handle, out slot, then the item handle; the
            // public signature takes only listItem.
            IntPtr e_result = ExternC.Euresys_Open_eVision_ECodedImage_GetNextRunPtr_Euresys_Open_eVision_EListItemPtr_Euresys_Open_eVision_EListItemPtr(
                internalObject_, 
                out ret, 
			    sp3);

            EException exc;
            if ( e_result != IntPtr.Zero )
			{
                IntPtr st;
                bool need_new = true;
                exc = null;
                ExternC.Euresys_Open_eVision_EException_GetExternalObject(e_result, out st);
				if (st != IntPtr.Zero)
				{
					try
					{
                        GCHandle gch = GCHandle.FromIntPtr(st);
                        Object eo = gch.Target;
                        exc = eo as EException;
						if (exc != null)
							need_new = false;
					}
					catch (Exception)
					{
						need_new = true;
					}
				}
				if (need_new)
				{
					exc = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                    CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exc, e_result);
				}
			}
			else
			{
                exc = null;
			}
			if (exc != null)
			{
				exc.IsOwningInternalObject = true;
				throw exc;
			}

                // This reuse-or-create block is repeated in every EListItem getter, so a change to
                // how wrappers are resolved has to be made in each copy.
                Euresys.Open_eVision_1_2.EListItem __ret;
                if (ret != IntPtr.Zero)
                {
                    IntPtr st;
                    bool need_new = true;
                    __ret = null;
                    ExternC.Euresys_Open_eVision_EListItem_GetExternalObject(ret, out st);
                    if (st != IntPtr.Zero)
                    {
                        try
                        {
                            GCHandle gch = GCHandle.FromIntPtr(st);
                            Object eo = gch.Target;
                            __ret = eo as Euresys.Open_eVision_1_2.EListItem;
                            if (__ret != null)
                                need_new = false;
                        }
                        catch (Exception)
                        {
                            need_new = true;
                        }
                    }
                    if (need_new)
                    {
                        __ret = new Euresys.Open_eVision_1_2.EListItem(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__ret, ret);
                    }
                }
                else
                {
                    __ret = null;
                }
                return __ret;

            }
        
        }
        #endregion
			
        #region public Euresys.Open_eVision_1_2.EListItem GetFirstRunPtr()

        /// <summary>
        /// Takes no list item, so only the image handle is checked. Returns the first run the
        /// native side reports as an EListItem, or null when the native pointer is zero.
        /// </summary>
        public Euresys.Open_eVision_1_2.EListItem GetFirstRunPtr()
		{
			using (new RabiDeleter())
			{
            if (internalObject_ == IntPtr.Zero)
                throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");


                IntPtr ret;

            // Only the image handle and the out slot are passed to the native call.
            IntPtr e_result = ExternC.Euresys_Open_eVision_ECodedImage_GetFirstRunPtr_Euresys_Open_eVision_EListItemPtr(
                internalObject_, 
                out ret);

            EException exc;
            if ( e_result != IntPtr.Zero )
			{
                IntPtr st;
                bool need_new = true;
                exc = null;
                ExternC.Euresys_Open_eVision_EException_GetExternalObject(e_result, out st);
				if (st != IntPtr.Zero)
				{
					try
					{
                        GCHandle gch = GCHandle.FromIntPtr(st);
                        Object eo = gch.Target;
                        exc = eo as EException;
						if (exc != null)
							need_new = false;
					}
					catch (Exception)
					{
						need_new = true;
					}
				}
				if (need_new)
				{
					exc = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                    CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exc, e_result);
				}
			}
			else
			{
                exc = null;
			}
			if (exc != null)
			{
				exc.IsOwningInternalObject = true;
				throw exc;
			}

                Euresys.Open_eVision_1_2.EListItem __ret;
                // As in the other getters, a zero pointer gives null instead of an EListItem.
                if (ret != IntPtr.Zero)
                {
                    IntPtr st;
                    bool need_new = true;
                    __ret = null;
                    ExternC.Euresys_Open_eVision_EListItem_GetExternalObject(ret, out st);
                    if (st != IntPtr.Zero)
                    {
                        try
                        {
                            GCHandle gch = GCHandle.FromIntPtr(st);
                            Object eo = gch.Target;
                            __ret = eo as Euresys.Open_eVision_1_2.EListItem;
                            if (__ret != null)
                                need_new = false;
                        }
                        catch (Exception)
                        {
                            need_new = true;
                        }
                    }
                    if (need_new)
                    {
                        __ret = new Euresys.Open_eVision_1_2.EListItem(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__ret, ret);
                    }
                }
                else
                {
                    __ret = null;
                }
                return __ret;

            }
        
        }
        #endregion
			
        #region public Euresys.Open_eVision_1_2.EListItem GetLastRunPtr()

        /// <summary>
        /// Same steps as GetFirstRunPtr, but calls the native entry point for the last run.
        /// </summary>
        public Euresys.Open_eVision_1_2.EListItem GetLastRunPtr()
		{
			using (new RabiDeleter())
			{
            if (internalObject_ == IntPtr.Zero)
                throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");


                IntPtr ret;

            IntPtr e_result = ExternC.Euresys_Open_eVision_ECodedImage_GetLastRunPtr_Euresys_Open_eVision_EListItemPtr(
                internalObject_, 
                out ret);

            EException exc;
            if ( e_result != IntPtr.Zero )
			{
                IntPtr st;
                bool need_new = true;
                exc = null;
                ExternC.Euresys_Open_eVision_EException_GetExternalObject(e_result, out st);
				if (st != IntPtr.Zero)
				{
					try
					{
                        GCHandle gch = GCHandle.FromIntPtr(st);
                        Object eo = gch.Target;
                        exc = eo as EException;
						if (exc != null)
							need_new = false;
					}
					catch (Exception)
					{
						need_new = true;
					}
				}
				if (need_new)
				{
					exc = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                    CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exc, e_result);
				}
			}
			else
			{
                exc = null;
			}
			if (exc != null)
			{
				exc.IsOwningInternalObject = true;
				throw exc;
			}

                Euresys.Open_eVision_1_2.EListItem __ret;
                if (ret != IntPtr.Zero)
                {
                    IntPtr st;
                    bool need_new = true;
                    __ret = null;
                    ExternC.Euresys_Open_eVision_EListItem_GetExternalObject(ret, out st);
                    if (st != IntPtr.Zero)
                    {
                        try
                        {
                            GCHandle gch = GCHandle.FromIntPtr(st);
                            Object eo = gch.Target;
                            __ret = eo as Euresys.Open_eVision_1_2.EListItem;
                            if (__ret != null)
                                need_new = false;
                        }
                        catch (Exception)
                        {
                            need_new = true;
                        }
                    }
                    if (need_new)
                    {
                        __ret = new Euresys.Open_eVision_1_2.EListItem(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__ret, ret);
                    }
                }
                else
                {
                    __ret = null;
                }
                return __ret;

            }
        
        }
        #endregion
			
        #region public Euresys.Open_eVision_1_2.EListItem GetRunPtr(int position)

        /// <summary>
        /// position is passed unchanged to the native call as a signed 32-bit value. This method
        /// does no range check; any native failure surfaces as the EException thrown below.
        /// </summary>
        public Euresys.Open_eVision_1_2.EListItem GetRunPtr(int position)
		{
			using (new RabiDeleter())
			{
            if (internalObject_ == IntPtr.Zero)
                throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");


                IntPtr ret;

            // The native entry point takes the image handle, the out slot and position, in that
            // order.
            IntPtr e_result = ExternC.Euresys_Open_eVision_ECodedImage_GetRunPtr_Euresys_Open_eVision_EListItemPtr_SignedInteger32(
                internalObject_, 
                out ret, 
			    position);

            EException exc;
            if ( e_result != IntPtr.Zero )
			{
                IntPtr st;
                bool need_new = true;
                exc = null;
                ExternC.Euresys_Open_eVision_EException_GetExternalObject(e_result, out st);
				if (st != IntPtr.Zero)
				{
					try
					{
                        GCHandle gch = GCHandle.FromIntPtr(st);
                        Object eo = gch.Target;
                        exc = eo as EException;
						if (exc != null)
							need_new = false;
					}
					catch (Exception)
					{
						need_new = true;
					}
				}
				if (need_new)
				{
					exc = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                    CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exc, e_result);
				}
			}
			else
			{
                exc = null;
			}
			if (exc != null)
			{
				exc.IsOwningInternalObject = true;
				throw exc;
			}

                Euresys.Open_eVision_1_2.EListItem __ret;
                if (ret != IntPtr.Zero)
                {
                    IntPtr st;
                    bool need_new = true;
                    __ret = null;
                    ExternC.Euresys_Open_eVision_EListItem_GetExternalObject(ret, out st);
                    if (st != IntPtr.Zero)
                    {
                        try
                        {
                            GCHandle gch = GCHandle.FromIntPtr(st);
                            Object eo = gch.Target;
                            __ret = eo as Euresys.Open_eVision_1_2.EListItem;
                            if (__ret != null)
                                need_new = false;
                        }
                        catch (Exception)
                        {
                            need_new = true;
                        }
                    }
                    if (need_new)
                    {
                        __ret = new Euresys.Open_eVision_1_2.EListItem(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__ret, ret);
                    }
                }
                else
                {
                    __ret = null;
                }
                return __ret;

            }
        
        }
        #endregion
			
        #region public Euresys.Open_eVision_1_2.EListItem GetRunPtrByCoordinates(int x, int y)

        /// <summary>
        /// x and y are passed unchecked to the native lookup. The run found there is returned as an
        /// EListItem, and a zero native result comes back as null.
        /// </summary>
        public Euresys.Open_eVision_1_2.EListItem GetRunPtrByCoordinates(int x, int y)
		{
			using (new RabiDeleter())
			{
            if (internalObject_ == IntPtr.Zero)
                throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");


                IntPtr ret;

            // The coordinates follow the out slot in the native argument list, x before y.
            IntPtr e_result = ExternC.Euresys_Open_eVision_ECodedImage_GetRunPtrByCoordinates_Euresys_Open_eVision_EListItemPtr_SignedInteger32_SignedInteger32(
                internalObject_, 
                out ret, 
			    x, 
			    y);

            EException exc;
            if ( e_result != IntPtr.Zero )
			{
                IntPtr st;
                bool need_new = true;
                exc = null;
                ExternC.Euresys_Open_eVision_EException_GetExternalObject(e_result, out st);
				if (st != IntPtr.Zero)
				{
					try
					{
                        GCHandle gch = GCHandle.FromIntPtr(st);
                        Object eo = gch.Target;
                        exc = eo as EException;
						if (exc != null)
							need_new = false;
					}
					catch (Exception)
					{
						need_new = true;
					}
				}
				if (need_new)
				{
					exc = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                    CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exc, e_result);
				}
			}
			else
			{
                exc = null;
			}
			if (exc != null)
			{
				exc.IsOwningInternalObject = true;
				throw exc;
			}

                Euresys.Open_eVision_1_2.EListItem __ret;
                if (ret != IntPtr.Zero)
                {
                    IntPtr st;
                    bool need_new = true;
                    __ret = null;
                    ExternC.Euresys_Open_eVision_EListItem_GetExternalObject(ret, out st);
                    if (st != IntPtr.Zero)
                    {
                        try
                        {
                            GCHandle gch = GCHandle.FromIntPtr(st);
                            Object eo = gch.Target;
                            __ret = eo as Euresys.Open_eVision_1_2.EListItem;
                            if (__ret != null)
                                need_new = false;
                        }
                        catch (Exception)
                        {
                            need_new = true;
                        }
                    }
                    if (need_new)
                    {
                        __ret = new Euresys.Open_eVision_1_2.EListItem(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__ret, ret);
                    }
                }
                else
                {
                    __ret = null;
                }
                return __ret;

            }
        
        }
        #endregion
			
        #region public bool GetRunDataPtr(Euresys.Open_eVision_1_2.EListItem currentFeature, out ERunData runData)

        /// <summary>
        /// Unlike the other methods, this native call has two outputs: the boolean written to ret,
        /// which is returned, and runData. The native argument order is image handle, ret, item
        /// handle, then runData.
        /// </summary>
        public bool GetRunDataPtr(Euresys.Open_eVision_1_2.EListItem currentFeature, out ERunData runData)
		{
			using (new RabiDeleter())
			{
            // The argument is named currentFeature here, but it gets the same deleted-handle check
            // and null-to-zero mapping as listItem elsewhere.
            if (!Object.Equals(currentFeature, null) && currentFeature.internalObject_ == IntPtr.Zero)
                throw new ArgumentException("Invalid argument 'currentFeature'.  The object has been deleted inside Open_eVision");

                IntPtr sp3 ;
                if (Object.Equals(currentFeature, null))
                    sp3 = IntPtr.Zero;
                else
                    sp3 = currentFeature.internalObject_;


            if (internalObject_ == IntPtr.Zero)
                throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");


                bool ret;

            IntPtr e_result = ExternC.Euresys_Open_eVision_ECodedImage_GetRunDataPtr_CapitalizedBoolean_Euresys_Open_eVision_EListItemPtr_Euresys_Open_eVision_ERunDataPtr(
                internalObject_, 
                out ret, 
			    sp3, 
                out runData);

            EException exc;
            if ( e_result != IntPtr.Zero )
			{
                IntPtr st;
                bool need_new = true;
                exc = null;
                ExternC.Euresys_Open_eVision_EException_GetExternalObject(e_result, out st);
				if (st != IntPtr.Zero)
				{
					try
					{
                        GCHandle gch = GCHandle.FromIntPtr(st);
                        Object eo = gch.Target;
                        exc = eo as EException;
						if (exc != null)
							need_new = false;
					}
					catch (Exception)
					{
						need_new = true;
					}
				}
				if (need_new)
				{
					exc = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                    CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exc, e_result);
				}
			}
			else
			{
                exc = null;
			}
			if (exc != null)
			{
				exc.IsOwningInternalObject = true;
				throw exc;
			}

                // ret is returned only when no exception was thrown; on a native error the caller
                // gets the EException instead of a value.
                return ret;

            }
        
        }
        #endregion
			
        #region public void GetPreviousRunData(out ERunData run, Euresys.Open_eVision_1_2.EListItem listItem)

        /// <summary>
        /// This overload names a list item and calls its own native entry point. The overload
        /// without an item calls a different entry point that takes only the image handle and run.
        /// </summary>
        public void GetPreviousRunData(out ERunData run, Euresys.Open_eVision_1_2.EListItem listItem)
		{
			using (new RabiDeleter())
			{
            if (!Object.Equals(listItem, null) && listItem.internalObject_ == IntPtr.Zero)
                throw new ArgumentException("Invalid argument 'listItem'.  The object has been deleted inside Open_eVision");

                IntPtr sp3 ;
                if (Object.Equals(listItem, null))
                    sp3 = IntPtr.Zero;
                else
                    sp3 = listItem.internalObject_;


            if (internalObject_ == IntPtr.Zero)
                throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");


            // The item handle follows the out run slot, the same order as in GetRunData.
            IntPtr e_result = ExternC.Euresys_Open_eVision_ECodedImage_GetPreviousRunData__Euresys_Open_eVision_ERunDataPtr_Euresys_Open_eVision_EListItemPtr(
                internalObject_, 
                out run, 
			    sp3);

            EException exc;
            if ( e_result != IntPtr.Zero )
			{
                IntPtr st;
                bool need_new = true;
                exc = null;
                ExternC.Euresys_Open_eVision_EException_GetExternalObject(e_result, out st);
				if (st != IntPtr.Zero)
				{
					try
					{
                        GCHandle gch = GCHandle.FromIntPtr(st);
                        Object eo = gch.Target;
                        exc = eo as EException;
						if (exc != null)
							need_new = false;
					}
					catch (Exception)
					{
						need_new = true;
					}
				}
				if (need_new)
				{
					exc = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                    CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exc, e_result);
				}
			}
			else
			{
                exc = null;
			}
			if (exc != null)
			{
				exc.IsOwningInternalObject = true;
				throw exc;
			}

            }
        
        }
        #endregion
			
        #region public void GetPreviousRunData(out ERunData run)

        /// <summary>
        /// No item handle is sent to the native call, so the result can depend only on the image
        /// handle passed, not on any argument.
        /// </summary>
        public void GetPreviousRunData(out ERunData run)
		{
			using (new RabiDeleter())
			{
            if (internalObject_ == IntPtr.Zero)
                throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");


            // Only the image handle and the run out slot are passed.
            IntPtr e_result = ExternC.Euresys_Open_eVision_ECodedImage_GetPreviousRunData__Euresys_Open_eVision_ERunDataPtr(
                internalObject_, 
                out run);

            EException exc;
            if ( e_result != IntPtr.Zero )
			{
                IntPtr st;
                bool need_new = true;
                exc = null;
                ExternC.Euresys_Open_eVision_EException_GetExternalObject(e_result, out st);
				if (st != IntPtr.Zero)
				{
					try
					{
                        GCHandle gch = GCHandle.FromIntPtr(st);
                        Object eo = gch.Target;
                        exc = eo as EException;
						if (exc != null)
							need_new = false;
					}
					catch (Exception)
					{
						need_new = true;
					}
				}
				if (need_new)
				{
					exc = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                    CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exc, e_result);
				}
			}
			else
			{
                exc = null;
			}
			if (exc != null)
			{
				exc.IsOwningInternalObject = true;
				throw exc;
			}

            }
        
        }
        #endregion
			
        #region public void GetNextRunData(out ERunData run)

        /// <summary>
        /// Counterpart of the parameterless GetPreviousRunData: only the image handle is sent, and
        /// run is filled by the native call.
        /// </summary>
        public void GetNextRunData(out ERunData run)
		{
			using (new RabiDeleter())
			{
            if (internalObject_ == IntPtr.Zero)
                throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");


            IntPtr e_result = ExternC.Euresys_Open_eVision_ECodedImage_GetNextRunData__Euresys_Open_eVision_ERunDataPtr(
                internalObject_, 
                out run);

            EException exc;
            if ( e_result != IntPtr.Zero )
			{
                IntPtr st;
                bool need_new = true;
                exc = null;
                ExternC.Euresys_Open_eVision_EException_GetExternalObject(e_result, out st);
				if (st != IntPtr.Zero)
				{
					try
					{
                        GCHandle gch = GCHandle.FromIntPtr(st);
                        Object eo = gch.Target;
                        exc = eo as EException;
						if (exc != null)
							need_new = false;
					}
					catch (Exception)
					{
						need_new = true;
					}
				}
				if (need_new)
				{
					exc = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                    CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exc, e_result);
				}
			}
			else
			{
                exc = null;
			}
			if (exc != null)
			{
				exc.IsOwningInternalObject = true;
				throw exc;
			}

            }
        
        }
        #endregion
			
        #region public void GetNextRunData(out ERunData run, Euresys.Open_eVision_1_2.EListItem listItem)

        /// <summary>
        /// Overload of GetNextRunData that sends listItem's handle, or zero for null, after the
        /// same deleted-handle check as the other item-taking methods.
        /// </summary>
        public void GetNextRunData(out ERunData run, Euresys.Open_eVision_1_2.EListItem listItem)
		{
			using (new RabiDeleter())
			{
            if (!Object.Equals(listItem, null) && listItem.internalObject_ == IntPtr.Zero)
                throw new ArgumentException("Invalid argument 'listItem'.  The object has been deleted inside Open_eVision");

                IntPtr sp3 ;
                if (Object.Equals(listItem, null))
                    sp3 = IntPtr.Zero;
                else
                    sp3 = listItem.internalObject_;


            if (internalObject_ == IntPtr.Zero)
                throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");


            // The argument order matches the item-taking GetPreviousRunData: image handle, run out
            // slot, then item handle.
            IntPtr e_result = ExternC.Euresys_Open_eVision_ECodedImage_GetNextRunData__Euresys_Open_eVision_ERunDataPtr_Euresys_Open_eVision_EListItemPtr(
                internalObject_, 
                out run, 
			    sp3);

            EException exc;
            if ( e_result != IntPtr.Zero )
			{
                IntPtr st;
                bool need_new = true;
                exc = null;
                ExternC.Euresys_Open_eVision_EException_GetExternalObject(e_result, out st);
				if (st != IntPtr.Zero)
				{
					try
					{
                        GCHandle gch = GCHandle.FromIntPtr(st);
                        Object eo = gch.Target;
                        exc = eo as EException;
						if (exc != null)
							need_new = false;
					}
					catch (Exception)
					{
						need_new = true;
					}
				}
				if (need_new)
				{
					exc = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                    CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exc, e_result);
				}
			}
			else
			{
                exc = null;
			}
			if (exc != null)
			{
				exc.IsOwningInternalObject = true;
				throw exc;
			}

            }
        
        }
        #endregion
			
        #region public void RemoveObject(int objectNumber)

        /// <summary>
        /// objectNumber is passed as is, with no range check in this method. Nothing is returned,
        /// so the only visible outcome is whether an EException is thrown.
        /// </summary>
        public void RemoveObject(int objectNumber)
		{
			using (new RabiDeleter())
			{
            if (internalObject_ == IntPtr.Zero)
                throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");


            // The native call takes only the image handle and the number, with no out slot.
            IntPtr e_result = ExternC.Euresys_Open_eVision_ECodedImage_RemoveObject__SignedInteger32(
                internalObject_, 
			    objectNumber);

            EException exc;
            if ( e_result != IntPtr.Zero )
			{
                IntPtr st;
                bool need_new = true;
                exc = null;
                ExternC.Euresys_Open_eVision_EException_GetExternalObject(e_result, out st);
				if (st != IntPtr.Zero)
				{
					try
					{
                        GCHandle gch = GCHandle.FromIntPtr(st);
                        Object eo = gch.Target;
                        exc = eo as EException;
						if (exc != null)
							need_new = false;
					}
					catch (Exception)
					{
						need_new = true;
					}
				}
				if (need_new)
				{
					exc = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                    CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exc, e_result);
				}
			}
			else
			{
                exc = null;
			}
			if (exc != null)
			{
				exc.IsOwningInternalObject = true;
				throw exc;
			}

            }
        
        }
        #endregion
			
        #region public void RemoveObject(Euresys.Open_eVision_1_2.EListItem listItem)

        /// <summary>
        /// A null listItem is forwarded as a zero handle rather than rejected. This method does not
        /// change listItem or any other EListItem object held by the caller.
        /// </summary>
        public void RemoveObject(Euresys.Open_eVision_1_2.EListItem listItem)
		{
			using (new RabiDeleter())
			{
            if (!Object.Equals(listItem, null) && listItem.internalObject_ == IntPtr.Zero)
                throw new ArgumentException("Invalid argument 'listItem'.  The object has been deleted inside Open_eVision");

                IntPtr sp3 ;
                if (Object.Equals(listItem, null))
                    sp3 = IntPtr.Zero;
                else
                    sp3 = listItem.internalObject_;


            if (internalObject_ == IntPtr.Zero)
                throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");


            // Only the image handle and the item handle are sent; the call has no output besides
            // its error handle.
            IntPtr e_result = ExternC.Euresys_Open_eVision_ECodedImage_RemoveObject__Euresys_Open_eVision_EListItemPtr(
                internalObject_, 
			    sp3);

            EException exc;
            if ( e_result != IntPtr.Zero )
			{
                IntPtr st;
                bool need_new = true;
                exc = null;
                ExternC.Euresys_Open_eVision_EException_GetExternalObject(e_result, out st);
				if (st != IntPtr.Zero)
				{
					try
					{
                        GCHandle gch = GCHandle.FromIntPtr(st);
                        Object eo = gch.Target;
                        exc = eo as EException;
						if (exc != null)
							need_new = false;
					}
					catch (Exception)
					{
						need_new = true;
					}
				}
				if (need_new)
				{
					exc = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                    CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exc, e_result);
				}
			}
			else
			{
                exc = null;
			}
			if (exc != null)
			{
				exc.IsOwningInternalObject = true;
				throw exc;
			}

            }
        
        }
        #endregion
			
        #region public void RemoveAllObjects()

        /// <summary>
        /// Sends only the image handle. EListItem objects obtained earlier are not changed by this
        /// method.
        /// </summary>
        public void RemoveAllObjects()
		{
			using (new RabiDeleter())
			{
            if (internalObject_ == IntPtr.Zero)
                throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");


            // The native entry point takes the image handle as its only argument.
            IntPtr e_result = ExternC.Euresys_Open_eVision_ECodedImage_RemoveAllObjects_(
                internalObject_);

            EException exc;
            if ( e_result != IntPtr.Zero )
			{
                IntPtr st;
                bool need_new = true;
                exc = null;
                ExternC.Euresys_Open_eVision_EException_GetExternalObject(e_result, out st);
				if (st != IntPtr.Zero)
				{
					try
					{
                        GCHandle gch = GCHandle.FromIntPtr(st);
                        Object eo = gch.Target;
                        exc = eo as EException;
						if (exc != null)
							need_new = false;
					}
					catch (Exception)
					{
						need_new = true;
					}
				}
				if (need_new)
				{
					exc = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                    CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exc, e_result);
				}
			}
			else
			{
                exc = null;
			}
			if (exc != null)
			{
				exc.IsOwningInternalObject = true;
				throw exc;
			}

            }
        
        }
        #endregion

        #region public void GetPreviousObjData(out Euresys.Open_eVision_1_2.EObjectData object_)

        /// <summary>
        /// Writes an EObjectData rather than an ERunData through the out parameter. Like the
        /// parameterless GetPreviousRunData, it sends no item handle. The trailing underscore in
        /// object_ is needed because object is a C# keyword.
        /// </summary>
        public void GetPreviousObjData(out Euresys.Open_eVision_1_2.EObjectData object_)
		{
			using (new RabiDeleter())
			{
            if (internalObject_ == IntPtr.Zero)
                throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");


            // The native call receives the image handle and the object_ out slot, which it fills
            // on success.
            IntPtr e_result = ExternC.Euresys_Open_eVision_ECodedImage_GetPreviousObjData__Euresys_Open_eVision_EObjectDataPtr(
                internalObject_, 
                out object_);

            EException exc;
            if ( e_result != IntPtr.Zero )
			{
                IntPtr st;
                bool need_new = true;
                exc = null;
                ExternC.Euresys_Open_eVision_EException_GetExternalObject(e_result, out st);
				if (st != IntPtr.Zero)
				{
					try
					{
                        GCHandle gch = GCHandle.FromIntPtr(st);
                        Object eo = gch.Target;
                        exc = eo as EException;
						if (exc != null)
							need_new = false;
					}
					catch (Exception)
					{
						need_new = true;
					}
				}
				if (need_new)
				{
					exc = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                    CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exc, e_result);
				}
			}
			else
			{
                exc = null;
			}
			if (exc != null)
			{
				// As in every method here, the exception is marked as owning before the throw, and
				// leaving through the throw still disposes the RabiDeleter.
				exc.IsOwningInternalObject = true;
				throw exc;
			}

            }
        
        }
        #endregion
			
    }
}
