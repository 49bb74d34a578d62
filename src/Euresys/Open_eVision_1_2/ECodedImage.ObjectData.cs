using System;
using System.Runtime.InteropServices;
using CsWrapper_1_2;
using CsWrapper_1_2.Internals;
namespace Euresys.Open_eVision_1_2
{
    public partial class ECodedImage : IDisposable
    {
        #region Methods
        /// <summary>
        /// <font style="font-family: Times New Roman, Times, serif">This function permits retrieval of the next object in the
        /// chain of connected objects, without modifying the pointer to the current object.
        /// Therefore, program execution time decreases compared to the equivalent function
        /// GetCurrentObjData (but the latter is easier to use). </font>
        /// </summary>
        /// <param name="object_">This is the address of the object data structure.</param>
        public void GetNextObjData (out /* ObjectData */ EObjectData object_)
        {
            // The RabiDeleter scope covers the whole native call and the exception translation
            // below, and is disposed on both the normal path and the throw path.
            using (new RabiDeleter())
            {
                // A zero internal pointer means the native object is gone. The check is done
                // before any native call, so a deleted native object is never passed to native
                // code.
                if (internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                /* Marshalling input parameters. */
                
                /* Call native code. */
                System.IntPtr exc = ExternC.Euresys_Open_eVision_ECodedImage_GetNextObjData__Euresys_Open_eVision_EObjectDataPtr.Invoke(internalObject_, out object_);
                
                /* Marshalling exception, inout and return values. */
                Euresys.Open_eVision_1_2.EException  excobj ;
                // A non-zero return from the native call is a pointer to a native exception
                // object. Zero means success, and any out values are meaningful only in that case.
                if (exc != System.IntPtr.Zero)
                {
                    System.IntPtr excgch;
                    bool newbind = true;
                    excobj = null;
                    // This asks the native exception for the GCHandle of a managed object bound to
                    // it earlier. Zero means none has been bound yet.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exc, out excgch);
                    if(excgch != System.IntPtr.Zero)
                    {
                        try
                        {
                            GCHandle gch = GCHandle.FromIntPtr(excgch);
                            Object o = gch.Target;
                            excobj = o as Euresys.Open_eVision_1_2.EException ;
                            if(excobj != null) newbind = false;
                        }
                        catch (System.Exception)
                        {
                            // A handle that cannot be resolved is treated the same as having no
                            // handle, and a new wrapper is bound instead.
                            newbind = true;
                        }
                    }
                    if (newbind)
                    {
                        // No usable managed wrapper was found, so a fresh EException is created
                        // with the internal constructor and bound to the native exception pointer.
                        excobj = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(excobj, exc);
                    }
                }
                else
                {
                    excobj = null;
                }
                if (excobj != null)
                {
                    // The thrown managed exception takes ownership of the native exception object,
                    // so that object's lifetime follows the managed wrapper from here on.
                    excobj.IsOwningInternalObject = true;
                    // This is thrown inside the using block, so the RabiDeleter scope is disposed
                    // only after the exception leaves this method.
                    throw excobj;
                }
            }
        } /* End of method GetNextObjData */
        
        /// <summary>
        ///  This function permits retrieval of the first object in the
        /// chain of connected objects.
        /// </summary>
        /// <param name="object_">This is the address of the object data structure.</param>
        public void GetFirstObjData (out /* ObjectData */ EObjectData object_)
        {
            using (new RabiDeleter())
            {
                if (internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                /* Marshalling input parameters. */
                
                /* Call native code. */
                System.IntPtr exc = ExternC.Euresys_Open_eVision_ECodedImage_GetFirstObjData__Euresys_Open_eVision_EObjectDataPtr.Invoke(internalObject_, out object_);
                
                /* Marshalling exception, inout and return values. */
                Euresys.Open_eVision_1_2.EException  excobj ;
                if (exc != System.IntPtr.Zero)
                {
                    System.IntPtr excgch;
                    bool newbind = true;
                    excobj = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exc, out excgch);
                    if(excgch != System.IntPtr.Zero)
                    {
                        try
                        {
                            GCHandle gch = GCHandle.FromIntPtr(excgch);
                            Object o = gch.Target;
                            excobj = o as Euresys.Open_eVision_1_2.EException ;
                            if(excobj != null) newbind = false;
                        }
                        catch (System.Exception)
                        {
                            newbind = true;
                        }
                    }
                    if (newbind)
                    {
                        excobj = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(excobj, exc);
                    }
                }
                else
                {
                    excobj = null;
                }
                if (excobj != null)
                {
                    excobj.IsOwningInternalObject = true;
                    throw excobj;
                }
            }
        } /* End of method GetFirstObjData */
        
        /// <summary>
        ///  This function permits retrieval from the coded image the last object in the
        /// chain of connected objects resulting from a segmentation.
        /// </summary>
        /// <param name="object_">
        /// This is the object data structure, used to receive various information 
        /// about the last object extracted from the coded image.
        /// 
        /// The ObjectData structure is as follows:
        /// 
        /// typedef struct ObjectData 
        /// {
        ///  INT32PTR object_LocationX;          Gravity center of the object on the X axis.
        ///   INT32PTR object_LocationY;          Gravity center of the object on the Y axis.
        ///   INT32PTR object_Area;               Area of the object (in pixels).
        ///   INT32PTR first_Run;                 Pointer to the first series of chords from the object.
        ///   INT32PTR last_Run;                  Pointer to the last series of chords from the object.
        ///   INT32PTR box_UpperLeftCornerX;      0-order upper left box horizontal coordinate.
        ///   INT32PTR box_UpperLeftCornerY;      0-order upper left box vertical coordinate.
        ///   INT32PTR box_LowerRightCornerX;     0-order lower right box horizontal coordinate.
        ///   INT32PTR box_LowerRightCornerY;     0-order lower right box vertical coordinate.
        ///   EListItem* listItem;                Pointer to the QW_BASE_LIST item structure linked to the object.
        ///   MULTI_LEAD_SYNDR* MultiLeadSyndrome Pointer to Multilead syndrome structure.
        /// } ObjectData;
        /// </param>
        public void GetLastObjData (out /* ObjectData */ EObjectData object_)
        {
            using (new RabiDeleter())
            {
                if (internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                /* Marshalling input parameters. */
                
                /* Call native code. */
                System.IntPtr exc = ExternC.Euresys_Open_eVision_ECodedImage_GetLastObjData__Euresys_Open_eVision_EObjectDataPtr.Invoke(internalObject_, out object_);
                
                /* Marshalling exception, inout and return values. */
                Euresys.Open_eVision_1_2.EException  excobj ;
                if (exc != System.IntPtr.Zero)
                {
                    System.IntPtr excgch;
                    bool newbind = true;
                    excobj = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exc, out excgch);
                    if(excgch != System.IntPtr.Zero)
                    {
                        try
                        {
                            GCHandle gch = GCHandle.FromIntPtr(excgch);
                            Object o = gch.Target;
                            excobj = o as Euresys.Open_eVision_1_2.EException ;
                            if(excobj != null) newbind = false;
                        }
                        catch (System.Exception)
                        {
                            newbind = true;
                        }
                    }
                    if (newbind)
                    {
                        excobj = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(excobj, exc);
                    }
                }
                else
                {
                    excobj = null;
                }
                if (excobj != null)
                {
                    excobj.IsOwningInternalObject = true;
                    throw excobj;
                }
            }
        } /* End of method GetLastObjData */
        
        /// <summary>
        /// Gets object data relative to current object.
        /// </summary>
        /// <param name="objectData">This is a pointer where to store the data of the current object.</param>
        public void GetCurrentObjData (out /* ObjectData */ EObjectData objectData)
        {
            using (new RabiDeleter())
            {
                if (internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                /* Marshalling input parameters. */
                
                /* Call native code. */
                System.IntPtr exc = ExternC.Euresys_Open_eVision_ECodedImage_GetCurrentObjData__Euresys_Open_eVision_EObjectDataPtr.Invoke(internalObject_, out objectData);
                
                /* Marshalling exception, inout and return values. */
                Euresys.Open_eVision_1_2.EException  excobj ;
                if (exc != System.IntPtr.Zero)
                {
                    System.IntPtr excgch;
                    bool newbind = true;
                    excobj = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exc, out excgch);
                    if(excgch != System.IntPtr.Zero)
                    {
                        try
                        {
                            GCHandle gch = GCHandle.FromIntPtr(excgch);
                            Object o = gch.Target;
                            excobj = o as Euresys.Open_eVision_1_2.EException ;
                            if(excobj != null) newbind = false;
                        }
                        catch (System.Exception)
                        {
                            newbind = true;
                        }
                    }
                    if (newbind)
                    {
                        excobj = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(excobj, exc);
                    }
                }
                else
                {
                    excobj = null;
                }
                if (excobj != null)
                {
                    excobj.IsOwningInternalObject = true;
                    throw excobj;
                }
            }
        } /* End of method GetCurrentObjData */
        
        /// <summary>
        /// <font style="font-family: Times New Roman, Times, serif">This function permits retrieval of an object from its object
        /// number within the chain of connected objects pointed by the field
        /// LStartupList. 
        /// </font>
        /// </summary>
        /// <param name="object_">
        /// This is the address of the ObjectData structure , used to receive various
        /// information about an object. Prior to calling the function, the only
        /// fields that must contain valid values are  
        /// object_Location.X and 
        /// object_Location.Y (cf the function ComputeObjectProperties).
        /// Pointers listItem and MultiLeadSyndrome will have to be saved prior to
        /// calling the function, in order to be reinstalled after, because the corresponding 
        /// fields will then contain valid values.
        /// <i>The user must take care not to overwrite the
        /// ObjectData fields, as these are base adresses required for subsequent objects
        /// chaining management. </i></param>
        /// <param name="objectNumber">This is the number of the desired object. Image numbering starts from 1,
        /// in the order in which objects were found during the extraction c process.</param>
        public void GetObjectData (out /* ObjectData */ EObjectData object_, int objectNumber)
        {
            using (new RabiDeleter())
            {
                if (internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                /* Marshalling input parameters. */
                
                /* Call native code. */
                System.IntPtr exc = ExternC.Euresys_Open_eVision_ECodedImage_GetObjectData__Euresys_Open_eVision_EObjectDataPtr_SignedInteger32.Invoke(internalObject_, out object_, objectNumber);
                
                /* Marshalling exception, inout and return values. */
                Euresys.Open_eVision_1_2.EException  excobj ;
                if (exc != System.IntPtr.Zero)
                {
                    System.IntPtr excgch;
                    bool newbind = true;
                    excobj = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exc, out excgch);
                    if(excgch != System.IntPtr.Zero)
                    {
                        try
                        {
                            GCHandle gch = GCHandle.FromIntPtr(excgch);
                            Object o = gch.Target;
                            excobj = o as Euresys.Open_eVision_1_2.EException ;
                            if(excobj != null) newbind = false;
                        }
                        catch (System.Exception)
                        {
                            newbind = true;
                        }
                    }
                    if (newbind)
                    {
                        excobj = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(excobj, exc);
                    }
                }
                else
                {
                    excobj = null;
                }
                if (excobj != null)
                {
                    excobj.IsOwningInternalObject = true;
                    throw excobj;
                }
            }
        } /* End of method GetObjectData */
        
        /// <summary>
        /// <font style="font-family: Times New Roman, Times, serif">This function permits retrieval of an object from its object
        /// address within the chain of connected objects pointed by the field
        /// LStartupList. 
        /// </font>
        /// </summary>
        /// <param name="object_">
        /// This is the address of the ObjectData structure , used to receive various
        /// information about an object. Prior to calling the function, the only
        /// fields that must contain valid values are  
        /// object_Location.X and 
        /// object_Location.Y (cf the function ComputeObjectProperties).
        /// Pointers listItem and MultiLeadSyndrome will have to be saved prior to
        /// calling the function, in order to be reinstalled after, because the corresponding 
        /// fields will then contain valid values.
        /// <i>The user must take care not to overwrite the
        /// ObjectData fields, as these are base adresses required for subsequent objects
        /// chaining management. </i></param>
        /// <param name="listItem">This is the address of the desired object.</param>
        public void GetObjectData (out /* ObjectData */ EObjectData object_, EListItem listItem)
        {
            using (new RabiDeleter())
            {
                // A null listItem is allowed and is passed to native code as a zero pointer. A
                // non-null wrapper whose native object was deleted is rejected here, before
                // anything is marshalled.
                if (!Object.Equals(listItem, null) && listItem.internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.ArgumentException("Invalid argument 'listItem'.  The object has been deleted inside Open_eVision");
                }
                /* Marshalling input parameters. */
                System.IntPtr listItem_d_;
                if(Object.Equals(listItem, null)) listItem_d_ = System.IntPtr.Zero;
                else listItem_d_ = listItem.internalObject_;
                // The arguments are validated before this instance, so a deleted argument is
                // reported as ArgumentException even when this object is also invalid.
                if (internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                
                /* Call native code. */
                System.IntPtr exc = ExternC.Euresys_Open_eVision_ECodedImage_GetObjectData__Euresys_Open_eVision_EObjectDataPtr_Euresys_Open_eVision_EListItemPtr.Invoke(internalObject_, out object_, listItem_d_);
                
                /* Marshalling exception, inout and return values. */
                Euresys.Open_eVision_1_2.EException  excobj ;
                if (exc != System.IntPtr.Zero)
                {
                    System.IntPtr excgch;
                    bool newbind = true;
                    excobj = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exc, out excgch);
                    if(excgch != System.IntPtr.Zero)
                    {
                        try
                        {
                            GCHandle gch = GCHandle.FromIntPtr(excgch);
                            Object o = gch.Target;
                            excobj = o as Euresys.Open_eVision_1_2.EException ;
                            if(excobj != null) newbind = false;
                        }
                        catch (System.Exception)
                        {
                            newbind = true;
                        }
                    }
                    if (newbind)
                    {
                        excobj = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(excobj, exc);
                    }
                }
                else
                {
                    excobj = null;
                }
                if (excobj != null)
                {
                    excobj.IsOwningInternalObject = true;
                    throw excobj;
                }
            }
        } /* End of method GetObjectData */
        
        /// <summary>
        /// This function adds a run to an object, creating an EListItem if pObjectToAddTo is NULL.
        /// </summary>
        /// <param name="pObjectToAddTo">Pointer to the QW_BASE_LIST item that already belongs to the CodedImage and
        /// to which the RunForObjList is to be added. You can retrieve the pObjectToAddTo from 
        /// the parameter listItem of RunForObjList structure.</param>
        public void AddRunToObj (EListItem pObjectToAddTo)
        {
            using (new RabiDeleter())
            {
                // A null pObjectToAddTo is passed on as a zero pointer. The summary states that
                // the native side then creates a new EListItem.
                if (!Object.Equals(pObjectToAddTo, null) && pObjectToAddTo.internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.ArgumentException("Invalid argument 'pObjectToAddTo'.  The object has been deleted inside Open_eVision");
                }
                /* Marshalling input parameters. */
                System.IntPtr pObjectToAddTo_d_;
                if(Object.Equals(pObjectToAddTo, null)) pObjectToAddTo_d_ = System.IntPtr.Zero;
                else pObjectToAddTo_d_ = pObjectToAddTo.internalObject_;
                if (internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                
                /* Call native code. */
                System.IntPtr exc = ExternC.Euresys_Open_eVision_ECodedImage_AddRunToObj__Euresys_Open_eVision_EListItemPtr.Invoke(internalObject_, pObjectToAddTo_d_);
                
                /* Marshalling exception, inout and return values. */
                Euresys.Open_eVision_1_2.EException  excobj ;
                if (exc != System.IntPtr.Zero)
                {
                    System.IntPtr excgch;
                    bool newbind = true;
                    excobj = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exc, out excgch);
                    if(excgch != System.IntPtr.Zero)
                    {
                        try
                        {
                            GCHandle gch = GCHandle.FromIntPtr(excgch);
                            Object o = gch.Target;
                            excobj = o as Euresys.Open_eVision_1_2.EException ;
                            if(excobj != null) newbind = false;
                        }
                        catch (System.Exception)
                        {
                            newbind = true;
                        }
                    }
                    if (newbind)
                    {
                        excobj = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(excobj, exc);
                    }
                }
                else
                {
                    excobj = null;
                }
                if (excobj != null)
                {
                    excobj.IsOwningInternalObject = true;
                    throw excobj;
                }
            }
        } /* End of method AddRunToObj */
        
        /// <summary>
        /// Gets the number of runs belonging to an object.
        /// </summary>
        /// <param name="objectNumber">The number of the object for which to retrieve the number of runs.
        /// The object numbering starts at 1 for the first object.</param>
        /// <returns>
        /// The number of runs belonging to the object with the specified object number.
        /// </returns>
        public int GetNumObjectRuns (int objectNumber)
        {
            using (new RabiDeleter())
            {
                if (internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                /* Marshalling input parameters. */
                
                /* Call native code. */
                int o32ObjectNumbRuns;
                // objectNumber is 1-based. An invalid number produces an EException rather than a
                // zero count.
                System.IntPtr exc = ExternC.Euresys_Open_eVision_ECodedImage_GetNumObjectRuns_SignedInteger32_SignedInteger32.Invoke(internalObject_, out o32ObjectNumbRuns, objectNumber);
                
                /* Marshalling exception, inout and return values. */
                Euresys.Open_eVision_1_2.EException  excobj ;
                if (exc != System.IntPtr.Zero)
                {
                    System.IntPtr excgch;
                    bool newbind = true;
                    excobj = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exc, out excgch);
                    if(excgch != System.IntPtr.Zero)
                    {
                        try
                        {
                            GCHandle gch = GCHandle.FromIntPtr(excgch);
                            Object o = gch.Target;
                            excobj = o as Euresys.Open_eVision_1_2.EException ;
                            if(excobj != null) newbind = false;
                        }
                        catch (System.Exception)
                        {
                            newbind = true;
                        }
                    }
                    if (newbind)
                    {
                        excobj = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(excobj, exc);
                    }
                }
                else
                {
                    excobj = null;
                }
                if (excobj != null)
                {
                    excobj.IsOwningInternalObject = true;
                    throw excobj;
                }
                // This is reached only on success, so callers never see the count from a failed
                // call.
                return o32ObjectNumbRuns;
            }
        } /* End of method GetNumObjectRuns */
        
        /// <summary>
        /// Gets the number of runs belonging to the item.
        /// </summary>
        /// <param name="listItem">The item for which to retrieve the number of runs. To retrieve the item
        /// from an object number, use the CodedImage.GetObjPtrByNum(Int32) function.</param>
        /// <returns>
        /// The number of runs belonging to the specified item.
        /// </returns>
        public int GetNumObjectRuns (EListItem listItem)
        {
            using (new RabiDeleter())
            {
                if (!Object.Equals(listItem, null) && listItem.internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.ArgumentException("Invalid argument 'listItem'.  The object has been deleted inside Open_eVision");
                }
                /* Marshalling input parameters. */
                System.IntPtr listItem_d_;
                // A null listItem becomes a zero pointer. How the native side handles a zero
                // pointer is reported only through the exception path.
                if(Object.Equals(listItem, null)) listItem_d_ = System.IntPtr.Zero;
                else listItem_d_ = listItem.internalObject_;
                if (internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                
                /* Call native code. */
                int o32ObjectNumbRuns;
                // Here the item pointer identifies the object directly, instead of the 1-based
                // object number used by the other overload.
                System.IntPtr exc = ExternC.Euresys_Open_eVision_ECodedImage_GetNumObjectRuns_SignedInteger32_Euresys_Open_eVision_EListItemPtr.Invoke(internalObject_, out o32ObjectNumbRuns, listItem_d_);
                
                /* Marshalling exception, inout and return values. */
                Euresys.Open_eVision_1_2.EException  excobj ;
                if (exc != System.IntPtr.Zero)
                {
                    System.IntPtr excgch;
                    bool newbind = true;
                    excobj = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exc, out excgch);
                    if(excgch != System.IntPtr.Zero)
                    {
                        try
                        {
                            GCHandle gch = GCHandle.FromIntPtr(excgch);
                            Object o = gch.Target;
                            excobj = o as Euresys.Open_eVision_1_2.EException ;
                            if(excobj != null) newbind = false;
                        }
                        catch (System.Exception)
                        {
                            newbind = true;
                        }
                    }
                    if (newbind)
                    {
                        excobj = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(excobj, exc);
                    }
                }
                else
                {
                    excobj = null;
                }
                if (excobj != null)
                {
                    excobj.IsOwningInternalObject = true;
                    throw excobj;
                }
                // This is reached only on success.
                return o32ObjectNumbRuns;
            }
        } /* End of method GetNumObjectRuns */
        
        /// <summary>
        /// This function sets the first series of chords within the object under
        /// consideration and then automatically updates the 0-order upper left and lower
        /// right box coordinates
        /// </summary>
        /// <param name="firstRun">Pointer to first series of chords</param>
        /// <param name="objectNumber">Number of object in the DEList at address stored in field LStartupList 
        /// (indexing begins at 1).</param>
        public void SetFirstRunPtr (EListItem firstRun, int objectNumber)
        {
            using (new RabiDeleter())
            {
                // A null firstRun is allowed and is sent as a zero pointer. Only deleted wrappers
                // are rejected here.
                if (!Object.Equals(firstRun, null) && firstRun.internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.ArgumentException("Invalid argument 'firstRun'.  The object has been deleted inside Open_eVision");
                }
                /* Marshalling input parameters. */
                System.IntPtr firstRun_d_;
                if(Object.Equals(firstRun, null)) firstRun_d_ = System.IntPtr.Zero;
                else firstRun_d_ = firstRun.internalObject_;
                if (internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                
                /* Call native code. */
                System.IntPtr exc = ExternC.Euresys_Open_eVision_ECodedImage_SetFirstRunPtr__Euresys_Open_eVision_EListItemPtr_SignedInteger32.Invoke(internalObject_, firstRun_d_, objectNumber);
                
                /* Marshalling exception, inout and return values. */
                Euresys.Open_eVision_1_2.EException  excobj ;
                if (exc != System.IntPtr.Zero)
                {
                    System.IntPtr excgch;
                    bool newbind = true;
                    excobj = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exc, out excgch);
                    if(excgch != System.IntPtr.Zero)
                    {
                        try
                        {
                            GCHandle gch = GCHandle.FromIntPtr(excgch);
                            Object o = gch.Target;
                            excobj = o as Euresys.Open_eVision_1_2.EException ;
                            if(excobj != null) newbind = false;
                        }
                        catch (System.Exception)
                        {
                            newbind = true;
                        }
                    }
                    if (newbind)
                    {
                        excobj = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(excobj, exc);
                    }
                }
                else
                {
                    excobj = null;
                }
                if (excobj != null)
                {
                    excobj.IsOwningInternalObject = true;
                    throw excobj;
                }
            }
        } /* End of method SetFirstRunPtr */
        
        /// <summary>
        /// Sets the first series of chords within the object under 
        /// consideration and then automatically updates the 0-order upper left and lower 
        /// right box coordinates.
        /// </summary>
        /// <param name="firstRun">Pointer to first series of chords or NULL.</param>
        /// <param name="currentObject">
        /// Pointer to an QW_BASE_LIST item structure owning the RunList. 
        /// This QW_BASE_LIST item list is found either via the list start pointer 
        /// (<see cref="Euresys.Open_eVision_1_2.ECodedImage.LStartupList" />) or
        /// through a specific object number using the <see cref="Euresys.Open_eVision_1_2.ECodedImage.GetObjPtrByNum(System.Int32)" />.
        /// </param>
        /// <exception cref="Euresys.Open_eVision_1_2.EException">Thrown if the operation fails.</exception>
        public void SetFirstRunPtr (EListItem firstRun, EListItem currentObject)
        {
            using (new RabiDeleter())
            {
                if (!Object.Equals(firstRun, null) && firstRun.internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.ArgumentException("Invalid argument 'firstRun'.  The object has been deleted inside Open_eVision");
                }
                /* Marshalling input parameters. */
                System.IntPtr firstRun_d_;
                if(Object.Equals(firstRun, null)) firstRun_d_ = System.IntPtr.Zero;
                else firstRun_d_ = firstRun.internalObject_;
                // Each argument is checked and converted in turn. A deleted firstRun is reported
                // before currentObject is looked at.
                if (!Object.Equals(currentObject, null) && currentObject.internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.ArgumentException("Invalid argument 'currentObject'.  The object has been deleted inside Open_eVision");
                }
                // A null currentObject is passed as a zero pointer. Any rejection comes back from
                // native code as an EException.
                System.IntPtr currentObject_d_;
                if(Object.Equals(currentObject, null)) currentObject_d_ = System.IntPtr.Zero;
                else currentObject_d_ = currentObject.internalObject_;
                if (internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                
                /* Call native code. */
                System.IntPtr exc = ExternC.Euresys_Open_eVision_ECodedImage_SetFirstRunPtr__Euresys_Open_eVision_EListItemPtr_Euresys_Open_eVision_EListItemPtr.Invoke(internalObject_, firstRun_d_, currentObject_d_);
                
                /* Marshalling exception, inout and return values. */
                Euresys.Open_eVision_1_2.EException  excobj ;
                if (exc != System.IntPtr.Zero)
                {
                    System.IntPtr excgch;
                    bool newbind = true;
                    excobj = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exc, out excgch);
                    if(excgch != System.IntPtr.Zero)
                    {
                        try
                        {
                            GCHandle gch = GCHandle.FromIntPtr(excgch);
                            Object o = gch.Target;
                            excobj = o as Euresys.Open_eVision_1_2.EException ;
                            if(excobj != null) newbind = false;
                        }
                        catch (System.Exception)
                        {
                            newbind = true;
                        }
                    }
                    if (newbind)
                    {
                        excobj = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(excobj, exc);
                    }
                }
                else
                {
                    excobj = null;
                }
                if (excobj != null)
                {
                    excobj.IsOwningInternalObject = true;
                    throw excobj;
                }
            }
        } /* End of method SetFirstRunPtr */
        
        /// <summary>
        /// This function sets the run in an object. It also updates the 0-order upper left
        /// and lower right box coordinates.
        /// </summary>
        /// <param name="lastRun">Pointer to last series of chords.</param>
        /// <param name="objectNumber">Number of object in the DEList at address stored in field LStartupList 
        /// (indexing begins at 1).</param>
        public void SetLastRunPtr (EListItem lastRun, int objectNumber)
        {
            using (new RabiDeleter())
            {
                // A null lastRun is allowed and is sent as a zero pointer.
                if (!Object.Equals(lastRun, null) && lastRun.internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.ArgumentException("Invalid argument 'lastRun'.  The object has been deleted inside Open_eVision");
                }
                /* Marshalling input parameters. */
                System.IntPtr lastRun_d_;
                if(Object.Equals(lastRun, null)) lastRun_d_ = System.IntPtr.Zero;
                else lastRun_d_ = lastRun.internalObject_;
                if (internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                
                /* Call native code. */
                System.IntPtr exc = ExternC.Euresys_Open_eVision_ECodedImage_SetLastRunPtr__Euresys_Open_eVision_EListItemPtr_SignedInteger32.Invoke(internalObject_, lastRun_d_, objectNumber);
                
                /* Marshalling exception, inout and return values. */
                Euresys.Open_eVision_1_2.EException  excobj ;
                if (exc != System.IntPtr.Zero)
                {
                    System.IntPtr excgch;
                    bool newbind = true;
                    excobj = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exc, out excgch);
                    if(excgch != System.IntPtr.Zero)
                    {
                        try
                        {
                            GCHandle gch = GCHandle.FromIntPtr(excgch);
                            Object o = gch.Target;
                            excobj = o as Euresys.Open_eVision_1_2.EException ;
                            if(excobj != null) newbind = false;
                        }
                        catch (System.Exception)
                        {
                            newbind = true;
                        }
                    }
                    if (newbind)
                    {
                        excobj = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(excobj, exc);
                    }
                }
                else
                {
                    excobj = null;
                }
                if (excobj != null)
                {
                    excobj.IsOwningInternalObject = true;
                    throw excobj;
                }
            }
        } /* End of method SetLastRunPtr */
        
        /// <summary>
        /// Sets the run in an object. Also updates the 0-order upper left 
        /// and lower right box coordinates.
        /// </summary>
        /// <param name="lastRun">Pointer to last series of chords or NULL.</param>
        /// <param name="currentObject">Pointer to an QW_BASE_LIST item structure owning the RunList.</param>
        /// <exception cref="Euresys.Open_eVision_1_2.EException">Thrown if the operation fails.</exception>
        public void SetLastRunPtr (EListItem lastRun, EListItem currentObject)
        {
            using (new RabiDeleter())
            {
                if (!Object.Equals(lastRun, null) && lastRun.internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.ArgumentException("Invalid argument 'lastRun'.  The object has been deleted inside Open_eVision");
                }
                /* Marshalling input parameters. */
                System.IntPtr lastRun_d_;
                if(Object.Equals(lastRun, null)) lastRun_d_ = System.IntPtr.Zero;
                else lastRun_d_ = lastRun.internalObject_;
                // A deleted currentObject is reported only after lastRun has passed its own check.
                if (!Object.Equals(currentObject, null) && currentObject.internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.ArgumentException("Invalid argument 'currentObject'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr currentObject_d_;
                if(Object.Equals(currentObject, null)) currentObject_d_ = System.IntPtr.Zero;
                else currentObject_d_ = currentObject.internalObject_;
                if (internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                
                /* Call native code. */
                System.IntPtr exc = ExternC.Euresys_Open_eVision_ECodedImage_SetLastRunPtr__Euresys_Open_eVision_EListItemPtr_Euresys_Open_eVision_EListItemPtr.Invoke(internalObject_, lastRun_d_, currentObject_d_);
                
                /* Marshalling exception, inout and return values. */
                Euresys.Open_eVision_1_2.EException  excobj ;
                if (exc != System.IntPtr.Zero)
                {
                    System.IntPtr excgch;
                    bool newbind = true;
                    excobj = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exc, out excgch);
                    if(excgch != System.IntPtr.Zero)
                    {
                        try
                        {
                            GCHandle gch = GCHandle.FromIntPtr(excgch);
                            Object o = gch.Target;
                            excobj = o as Euresys.Open_eVision_1_2.EException ;
                            if(excobj != null) newbind = false;
                        }
                        catch (System.Exception)
                        {
                            newbind = true;
                        }
                    }
                    if (newbind)
                    {
                        excobj = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(excobj, exc);
                    }
                }
                else
                {
                    excobj = null;
                }
                if (excobj != null)
                {
                    excobj.IsOwningInternalObject = true;
                    throw excobj;
                }
            }
        } /* End of method SetLastRunPtr */
        
        /// <summary>
        /// Detaches all runs from the QW_BASE_LIST item structure.
        /// </summary>
        /// <param name="pCurrentObject">A pointer to an QW_BASE_LIST item structure that identifies the object to which
        /// the runs are to be detached.</param>
        public void DetachRunsFromObj (EListItem pCurrentObject)
        {
            using (new RabiDeleter())
            {
                // A null pCurrentObject is passed on as a zero pointer.
                if (!Object.Equals(pCurrentObject, null) && pCurrentObject.internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.ArgumentException("Invalid argument 'pCurrentObject'.  The object has been deleted inside Open_eVision");
                }
                /* Marshalling input parameters. */
                System.IntPtr pCurrentObject_d_;
                if(Object.Equals(pCurrentObject, null)) pCurrentObject_d_ = System.IntPtr.Zero;
                else pCurrentObject_d_ = pCurrentObject.internalObject_;
                if (internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                
                /* Call native code. */
                System.IntPtr exc = ExternC.Euresys_Open_eVision_ECodedImage_DetachRunsFromObj__Euresys_Open_eVision_EListItemPtr.Invoke(internalObject_, pCurrentObject_d_);
                
                /* Marshalling exception, inout and return values. */
                Euresys.Open_eVision_1_2.EException  excobj ;
                if (exc != System.IntPtr.Zero)
                {
                    System.IntPtr excgch;
                    bool newbind = true;
                    excobj = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exc, out excgch);
                    if(excgch != System.IntPtr.Zero)
                    {
                        try
                        {
                            GCHandle gch = GCHandle.FromIntPtr(excgch);
                            Object o = gch.Target;
                            excobj = o as Euresys.Open_eVision_1_2.EException ;
                            if(excobj != null) newbind = false;
                        }
                        catch (System.Exception)
                        {
                            newbind = true;
                        }
                    }
                    if (newbind)
                    {
                        excobj = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(excobj, exc);
                    }
                }
                else
                {
                    excobj = null;
                }
                if (excobj != null)
                {
                    excobj.IsOwningInternalObject = true;
                    throw excobj;
                }
            }
        } /* End of method DetachRunsFromObj */
        
        /// <summary>
        /// <p> This function returns the address of the object item through its number.</p>
        /// </summary>
        /// <param name="n32ObjNum">This is the object item number (as identified by the &quot;objnum&quot;
        /// parameter passed to the ExtractAndSelectSingleObject function. </param>
        /// <returns>The current <see cref="EListItem" />.</returns>
        public EListItem GetObjPtrByNum (int n32ObjNum)
        {
            using (new RabiDeleter())
            {
                if (internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                /* Marshalling input parameters. */
                
                /* Call native code. */
                System.IntPtr listItem;
                // listItem is written by native code and is read only after the exception check
                // below has passed.
                System.IntPtr exc = ExternC.Euresys_Open_eVision_ECodedImage_GetObjPtrByNum_Euresys_Open_eVision_EListItemPtr_SignedInteger32.Invoke(internalObject_, out listItem, n32ObjNum);
                
                /* Marshalling exception, inout and return values. */
                Euresys.Open_eVision_1_2.EException  excobj ;
                if (exc != System.IntPtr.Zero)
                {
                    System.IntPtr excgch;
                    bool newbind = true;
                    excobj = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exc, out excgch);
                    if(excgch != System.IntPtr.Zero)
                    {
                        // The native object may carry a GCHandle back to a managed wrapper that
                        // already exists. Resolving it lets the same EException instance be thrown
                        // again, so managed identity is kept across calls. A stale or invalid
                        // handle makes FromIntPtr throw, and the catch then falls back to creating
                        // a new wrapper.
                        try
                        {
                            GCHandle gch = GCHandle.FromIntPtr(excgch);
                            Object o = gch.Target;
                            excobj = o as Euresys.Open_eVision_1_2.EException ;
                            if(excobj != null) newbind = false;
                        }
                        catch (System.Exception)
                        {
                            newbind = true;
                        }
                    }
                    if (newbind)
                    {
                        excobj = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(excobj, exc);
                    }
                }
                else
                {
                    excobj = null;
                }
                if (excobj != null)
                {
                    excobj.IsOwningInternalObject = true;
                    throw excobj;
                }
                Euresys.Open_eVision_1_2.EListItem listItem_d_;
                // A zero native pointer is returned as null rather than wrapped, so callers must
                // check for null.
                if (listItem != System.IntPtr.Zero)
                {
                    System.IntPtr listItemgch;
                    bool newbind = true;
                    Euresys.Open_eVision_1_2.EListItem listItemobj = null;
                    // If a managed EListItem is already bound to this native item, it is reused,
                    // so repeated lookups of the same object return the same instance.
                    ExternC.Euresys_Open_eVision_EListItem_GetExternalObject.Invoke(listItem, out listItemgch);
                    if(listItemgch != System.IntPtr.Zero)
                    {
                        try
                        {
                            GCHandle gch = GCHandle.FromIntPtr(listItemgch);
                            Object o = gch.Target;
                            listItemobj = o as Euresys.Open_eVision_1_2.EListItem ;
                            // object.Equals is used for the null test here, so no overloaded
                            // equality operator on EListItem is involved.
                            if(object.Equals(listItemobj, null)==false) newbind = false;
                        }
                        catch (System.Exception)
                        {
                            // An unresolvable handle falls back to binding a new wrapper, the same
                            // way as in the exception path.
                            newbind = true;
                        }
                    }
                    if (newbind)
                    {
                        // The new wrapper is bound to the native item, so later lookups of that
                        // item find this same instance.
                        listItemobj = new Euresys.Open_eVision_1_2.EListItem(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(listItemobj, listItem);
                    }
                    listItem_d_ = listItemobj;
                }
                else
                {
                    listItem_d_ =  null;
                }
                return listItem_d_;
            }
        } /* End of method GetObjPtrByNum */
        
        /// <summary>
        /// Accesses the previous object in a coded image relative to the object that is
        /// pointed to by the function input parameter. 
        /// </summary>
        /// <param name="listItem">Pointer to an object item.</param>
        /// <returns>A pointer to the previous item in the chained list of objects. </returns>
        public EListItem GetPreviousObjPtr (EListItem listItem)
        {
            using (new RabiDeleter())
            {
                // A null listItem is passed as a zero pointer. What the native side returns for it
                // comes back only through the out pointer or an exception.
                if (!Object.Equals(listItem, null) && listItem.internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.ArgumentException("Invalid argument 'listItem'.  The object has been deleted inside Open_eVision");
                }
                /* Marshalling input parameters. */
                System.IntPtr listItem_d_;
                if(Object.Equals(listItem, null)) listItem_d_ = System.IntPtr.Zero;
                else listItem_d_ = listItem.internalObject_;
                if (internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                
                /* Call native code. */
                System.IntPtr pThePreviousListItem;
                // pThePreviousListItem is meaningful only when exc is zero.
                System.IntPtr exc = ExternC.Euresys_Open_eVision_ECodedImage_GetPreviousObjPtr_Euresys_Open_eVision_EListItemPtr_Euresys_Open_eVision_EListItemPtr.Invoke(internalObject_, out pThePreviousListItem, listItem_d_);
                
                /* Marshalling exception, inout and return values. */
                Euresys.Open_eVision_1_2.EException  excobj ;
                if (exc != System.IntPtr.Zero)
                {
                    System.IntPtr excgch;
                    bool newbind = true;
                    excobj = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exc, out excgch);
                    if(excgch != System.IntPtr.Zero)
                    {
                        try
                        {
                            GCHandle gch = GCHandle.FromIntPtr(excgch);
                            Object o = gch.Target;
                            excobj = o as Euresys.Open_eVision_1_2.EException ;
                            if(excobj != null) newbind = false;
                        }
                        catch (System.Exception)
                        {
                            newbind = true;
                        }
                    }
                    if (newbind)
                    {
                        excobj = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(excobj, exc);
                    }
                }
                else
                {
                    excobj = null;
                }
                if (excobj != null)
                {
                    excobj.IsOwningInternalObject = true;
                    throw excobj;
                }
                Euresys.Open_eVision_1_2.EListItem pThePreviousListItem_d_;
                // A zero pointer, for example when there is no previous object, becomes a null
                // return and not an exception.
                if (pThePreviousListItem != System.IntPtr.Zero)
                {
                    System.IntPtr pThePreviousListItemgch;
                    bool newbind = true;
                    Euresys.Open_eVision_1_2.EListItem pThePreviousListItemobj = null;
                    // An existing wrapper for the previous item is reused when its handle
                    // resolves, which keeps reference identity while walking the chain.
                    ExternC.Euresys_Open_eVision_EListItem_GetExternalObject.Invoke(pThePreviousListItem, out pThePreviousListItemgch);
                    if(pThePreviousListItemgch != System.IntPtr.Zero)
                    {
                        try
                        {
                            GCHandle gch = GCHandle.FromIntPtr(pThePreviousListItemgch);
                            Object o = gch.Target;
                            pThePreviousListItemobj = o as Euresys.Open_eVision_1_2.EListItem ;
                            if(object.Equals(pThePreviousListItemobj, null)==false) newbind = false;
                        }
                        catch (System.Exception)
                        {
                            newbind = true;
                        }
                    }
                    if (newbind)
                    {
                        // No wrapper was found, so a new one is created and bound to the native
                        // item.
                        pThePreviousListItemobj = new Euresys.Open_eVision_1_2.EListItem(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(pThePreviousListItemobj, pThePreviousListItem);
                    }
                    pThePreviousListItem_d_ = pThePreviousListItemobj;
                }
                else
                {
                    pThePreviousListItem_d_ =  null;
                }
                return pThePreviousListItem_d_;
            }
        } /* End of method GetPreviousObjPtr */
        #endregion Methods
    } /* End of class ECodedImage */
} /* End of namespace Euresys.Open_eVision_1_2 */
