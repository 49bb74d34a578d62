/*
 * Reads and writes area counts, tolerances, floating-point sums and a correlation value on a
 * native object reached through an IntPtr, with one static accessor per value and direction. Each
 * accessor calls a single ExternC entry point inside a using block around a new RabiDeleter, and
 * treats a non-zero returned IntPtr as a native error object. That error becomes an EException,
 * either recovered from a GCHandle stored with it or newly created and bound to it, which is
 * marked as owning its internal object and thrown. Getters return their out value only when no
 * error came back. The accessors share no managed state, so they can be called in any order.
 */
using System;
using System.Runtime.InteropServices;

using CsWrapper_1_2;
using CsWrapper_1_2.Internals;

namespace Euresys.Open_eVision_1_2.Internal
{
    // Generated from definition module StringLegacyConvertion
    /// <summary>
    /// Definition module StringLegacyConvertion.
    /// </summary>
    public partial class StringLegacyConvertion : IDisposable
    {
        /// <summary>
        /// Writes val into the native object at ptr and returns nothing. When the native side
        /// reports an error, the method throws an EException instead. ptr is passed on without any
        /// managed check, so IntPtr.Zero or a stale pointer reaches the entry point as is.
        /// </summary>
        public static void EOCVText_Set_m_un32SampleForegroundArea_Internal(IntPtr ptr, Int32 val)
        {
            // The RabiDeleter is disposed when this block ends, on both the return path and the
            // throw path, and only after the error has already been turned into an exception.
            using (new RabiDeleter())
            {
                // The returned IntPtr is the only error signal. IntPtr.Zero means success, and any
                // other value is a pointer to a native error object that the following steps map
                // to an EException.
                IntPtr CSW_RabiContractCheckError = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_un32SampleForegroundArea_Internal__VoidPtr_UnsignedInteger32(ptr, val);
                EException CSW_EXCEPTION = null;
                if (CSW_RabiContractCheckError != IntPtr.Zero)
                {   
                        // Is the exception an internal C# exception?
			IntPtr pobj;
			// Starts true so that each path that fails to recover a managed EException, including
			// a zero pobj, ends by creating a fresh wrapper.
			bool mustCreateException = true;
                        CSW_EXCEPTION = null;

			// Looks up an external object attached to the native error. pobj stays IntPtr.Zero
			// when there is none, and otherwise is treated as a GCHandle that was converted to
			// IntPtr.
			ExternC.Euresys_Open_eVision_EException_GetExternalObject(CSW_RabiContractCheckError,
				out pobj);
			if (pobj != IntPtr.Zero)
			{
				try
				{
					// Rebuilding the handle and reading Target returns the managed object the
					// handle refers to, so an EException stored behind the handle is reused as the
					// same instance.
					System.Runtime.InteropServices.GCHandle gch
						= System.Runtime.InteropServices.GCHandle.FromIntPtr(pobj);
					object obj = gch.Target;
					// The as cast gives null for a null target or for any object that is not an
					// EException, and in either case the flag keeps its true value.
					CSW_EXCEPTION = obj as EException;
					if (CSW_EXCEPTION != null)
					{
						mustCreateException = false;
					}
				}
				catch (System.Exception)
				{
					// Any exception thrown while turning pobj into a handle or reading its target
					// is dropped here in favour of a new wrapper. The caller therefore never sees
					// the handle failure, only an EException.
					mustCreateException = true;
				}
			}
	
			// True here in three cases: pobj was zero, the handle target was not an EException, or
			// reading the handle threw.
			if (mustCreateException)
			{
				// The wrapper is built through the InternalConstructor.Dummy overload. On the next
				// line, BindUnbind connects it to the native error pointer that the entry point
				// returned.
				CSW_EXCEPTION = new EException(InternalConstructor.Dummy);
				ObjectBinder.BindUnbind(CSW_EXCEPTION, CSW_RabiContractCheckError);
   			}
					
                        
                }
                else
                {
                    CSW_EXCEPTION = null;
                }
                // CSW_EXCEPTION is non-null at this point exactly when the entry point returned a
                // non-zero pointer, because every branch of the mapping above assigns an
                // exception.
                if (CSW_EXCEPTION != null)
                {
                    // Set on recovered and newly created exceptions alike, so whichever instance
                    // propagates carries the ownership flag when it is thrown.
                    CSW_EXCEPTION.IsOwningInternalObject = true;
					throw CSW_EXCEPTION;
                }
            }
        }
        /// <summary>
        /// Reads the foreground area tolerance as an Int32 through the entry point's out parameter.
        /// Example: a zero result with 5 written to val returns 5. A non-zero result throws first,
        /// and whatever was written to val is discarded.
        /// </summary>
        public static Int32 EOCVText_Get_m_un32ForegroundAreaTolerance_Internal(IntPtr ptr)
        {
            using (new RabiDeleter())
            {
                // No initializer is needed, because passing val as out obliges the extern call to
                // assign it, so return val compiles.
                Int32 val;
                // In getters the out value comes first and ptr second, the reverse of the setters,
                // following the order in the entry point's name.
                IntPtr CSW_RabiContractCheckError = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_un32ForegroundAreaTolerance_Internal_UnsignedInteger32_VoidPtr(out val, ptr);
                EException CSW_EXCEPTION = null;
                if (CSW_RabiContractCheckError != IntPtr.Zero)
                {   
                        // Is the exception an internal C# exception?
			IntPtr pobj;
			bool mustCreateException = true;
                        CSW_EXCEPTION = null;

			ExternC.Euresys_Open_eVision_EException_GetExternalObject(CSW_RabiContractCheckError,
				out pobj);
			// A zero pobj skips the handle lookup entirely, so no GCHandle is ever built from
			// IntPtr.Zero.
			if (pobj != IntPtr.Zero)
			{
				try
				{
					System.Runtime.InteropServices.GCHandle gch
						= System.Runtime.InteropServices.GCHandle.FromIntPtr(pobj);
					object obj = gch.Target;
					CSW_EXCEPTION = obj as EException;
					if (CSW_EXCEPTION != null)
					{
						// Clearing the flag is the only way a recovered exception is kept.
						// Creation is then skipped and control goes straight to the ownership
						// step.
						mustCreateException = false;
					}
				}
				catch (System.Exception)
				{
					mustCreateException = true;
				}
			}
	
			if (mustCreateException)
			{
				CSW_EXCEPTION = new EException(InternalConstructor.Dummy);
				ObjectBinder.BindUnbind(CSW_EXCEPTION, CSW_RabiContractCheckError);
   			}
					
                        
                }
                else
                {
                    CSW_EXCEPTION = null;
                }
                if (CSW_EXCEPTION != null)
                {
                    CSW_EXCEPTION.IsOwningInternalObject = true;
					throw CSW_EXCEPTION;
                }
                // Reached only when CSW_EXCEPTION is null, which means the entry point returned
                // IntPtr.Zero.
                return val;
            }
        }
        /// <summary>
        /// Writes the foreground area tolerance into the native object at ptr. It returns normally
        /// only on an IntPtr.Zero result. Any other result is mapped to an EException and thrown,
        /// so callers see failures as exceptions and never as a return code.
        /// </summary>
        public static void EOCVText_Set_m_un32ForegroundAreaTolerance_Internal(IntPtr ptr, Int32 val)
        {
            using (new RabiDeleter())
            {
                // val is handed over as the Int32 the caller supplied. Managed code does no range
                // check or conversion, so any Int32, including a negative one, goes to the entry
                // point.
                IntPtr CSW_RabiContractCheckError = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_un32ForegroundAreaTolerance_Internal__VoidPtr_UnsignedInteger32(ptr, val);
                EException CSW_EXCEPTION = null;
                if (CSW_RabiContractCheckError != IntPtr.Zero)
                {   
                        // Is the exception an internal C# exception?
			IntPtr pobj;
			bool mustCreateException = true;
                        CSW_EXCEPTION = null;

			ExternC.Euresys_Open_eVision_EException_GetExternalObject(CSW_RabiContractCheckError,
				out pobj);
			if (pobj != IntPtr.Zero)
			{
				try
				{
					System.Runtime.InteropServices.GCHandle gch
						= System.Runtime.InteropServices.GCHandle.FromIntPtr(pobj);
					object obj = gch.Target;
					CSW_EXCEPTION = obj as EException;
					if (CSW_EXCEPTION != null)
					{
						mustCreateException = false;
					}
				}
				catch (System.Exception)
				{
					mustCreateException = true;
				}
			}
	
			if (mustCreateException)
			{
				CSW_EXCEPTION = new EException(InternalConstructor.Dummy);
				ObjectBinder.BindUnbind(CSW_EXCEPTION, CSW_RabiContractCheckError);
   			}
					
                        
                }
                else
                {
                    CSW_EXCEPTION = null;
                }
                if (CSW_EXCEPTION != null)
                {
                    CSW_EXCEPTION.IsOwningInternalObject = true;
					// The throw sits inside the using block, so the RabiDeleter is disposed while
					// the exception unwinds past it.
					throw CSW_EXCEPTION;
                }
            }
        }
        /// <summary>
        /// Returns the template background area as an Int32. Example: a zero result with 1200
        /// written to val returns 1200. A non-zero result whose pobj is IntPtr.Zero takes the
        /// creation path and throws a new EException bound to that error pointer.
        /// </summary>
        public static Int32 EOCVText_Get_m_un32TemplateBackgroundArea_Internal(IntPtr ptr)
        {
            using (new RabiDeleter())
            {
                Int32 val;
                IntPtr CSW_RabiContractCheckError = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_un32TemplateBackgroundArea_Internal_UnsignedInteger32_VoidPtr(out val, ptr);
                EException CSW_EXCEPTION = null;
                if (CSW_RabiContractCheckError != IntPtr.Zero)
                {   
                        // Is the exception an internal C# exception?
			IntPtr pobj;
			bool mustCreateException = true;
                        CSW_EXCEPTION = null;

			ExternC.Euresys_Open_eVision_EException_GetExternalObject(CSW_RabiContractCheckError,
				out pobj);
			if (pobj != IntPtr.Zero)
			{
				try
				{
					System.Runtime.InteropServices.GCHandle gch
						= System.Runtime.InteropServices.GCHandle.FromIntPtr(pobj);
					object obj = gch.Target;
					CSW_EXCEPTION = obj as EException;
					if (CSW_EXCEPTION != null)
					{
						mustCreateException = false;
					}
				}
				catch (System.Exception)
				{
					mustCreateException = true;
				}
			}
	
			if (mustCreateException)
			{
				CSW_EXCEPTION = new EException(InternalConstructor.Dummy);
				// Binding and throwing both happen before val could be returned, so a failing
				// getter never hands back a default value alongside the error.
				ObjectBinder.BindUnbind(CSW_EXCEPTION, CSW_RabiContractCheckError);
   			}
					
                        
                }
                else
                {
                    CSW_EXCEPTION = null;
                }
                if (CSW_EXCEPTION != null)
                {
                    CSW_EXCEPTION.IsOwningInternalObject = true;
					throw CSW_EXCEPTION;
                }
                return val;
            }
        }
        /// <summary>
        /// Stores val as the template background area. Nothing is cached on the managed side, so a
        /// later read through the matching getter makes its own native call.
        /// </summary>
        public static void EOCVText_Set_m_un32TemplateBackgroundArea_Internal(IntPtr ptr, Int32 val)
        {
            using (new RabiDeleter())
            {
                // The entry point receives ptr first and val second and returns only the error
                // pointer; there is no out value to inspect.
                IntPtr CSW_RabiContractCheckError = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_un32TemplateBackgroundArea_Internal__VoidPtr_UnsignedInteger32(ptr, val);
                EException CSW_EXCEPTION = null;
                if (CSW_RabiContractCheckError != IntPtr.Zero)
                {   
                        // Is the exception an internal C# exception?
			IntPtr pobj;
			bool mustCreateException = true;
                        CSW_EXCEPTION = null;

			ExternC.Euresys_Open_eVision_EException_GetExternalObject(CSW_RabiContractCheckError,
				out pobj);
			if (pobj != IntPtr.Zero)
			{
				try
				{
					System.Runtime.InteropServices.GCHandle gch
						= System.Runtime.InteropServices.GCHandle.FromIntPtr(pobj);
					object obj = gch.Target;
					CSW_EXCEPTION = obj as EException;
					if (CSW_EXCEPTION != null)
					{
						mustCreateException = false;
					}
				}
				catch (System.Exception)
				{
					mustCreateException = true;
				}
			}
	
			if (mustCreateException)
			{
				CSW_EXCEPTION = new EException(InternalConstructor.Dummy);
				ObjectBinder.BindUnbind(CSW_EXCEPTION, CSW_RabiContractCheckError);
   			}
					
                        
                }
                else
                {
                    CSW_EXCEPTION = null;
                }
                if (CSW_EXCEPTION != null)
                {
                    CSW_EXCEPTION.IsOwningInternalObject = true;
					throw CSW_EXCEPTION;
                }
            }
        }
        /// <summary>
        /// Returns the sample background area. If the native call both writes val and reports an
        /// error, the error wins: the exception is thrown and val is never returned.
        /// </summary>
        public static Int32 EOCVText_Get_m_un32SampleBackgroundArea_Internal(IntPtr ptr)
        {
            using (new RabiDeleter())
            {
                Int32 val;
                IntPtr CSW_RabiContractCheckError = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_un32SampleBackgroundArea_Internal_UnsignedInteger32_VoidPtr(out val, ptr);
                EException CSW_EXCEPTION = null;
                if (CSW_RabiContractCheckError != IntPtr.Zero)
                {   
                        // Is the exception an internal C# exception?
			IntPtr pobj;
			bool mustCreateException = true;
                        CSW_EXCEPTION = null;

			ExternC.Euresys_Open_eVision_EException_GetExternalObject(CSW_RabiContractCheckError,
				out pobj);
			if (pobj != IntPtr.Zero)
			{
				try
				{
					System.Runtime.InteropServices.GCHandle gch
						= System.Runtime.InteropServices.GCHandle.FromIntPtr(pobj);
					// Target is read once and cast once. If the handle refers to some other
					// managed type, the null cast result is replaced by the new wrapper on the
					// creation path below.
					object obj = gch.Target;
					CSW_EXCEPTION = obj as EException;
					if (CSW_EXCEPTION != null)
					{
						mustCreateException = false;
					}
				}
				catch (System.Exception)
				{
					mustCreateException = true;
				}
			}
	
			if (mustCreateException)
			{
				CSW_EXCEPTION = new EException(InternalConstructor.Dummy);
				ObjectBinder.BindUnbind(CSW_EXCEPTION, CSW_RabiContractCheckError);
   			}
					
                        
                }
                else
                {
                    CSW_EXCEPTION = null;
                }
                if (CSW_EXCEPTION != null)
                {
                    CSW_EXCEPTION.IsOwningInternalObject = true;
					throw CSW_EXCEPTION;
                }
                return val;
            }
        }
        /// <summary>
        /// Stores the sample background area, following the same call, map and throw sequence as
        /// the other setters. A non-zero result from the entry point becomes the thrown EException.
        /// </summary>
        public static void EOCVText_Set_m_un32SampleBackgroundArea_Internal(IntPtr ptr, Int32 val)
        {
            using (new RabiDeleter())
            {
                IntPtr CSW_RabiContractCheckError = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_un32SampleBackgroundArea_Internal__VoidPtr_UnsignedInteger32(ptr, val);
                EException CSW_EXCEPTION = null;
                if (CSW_RabiContractCheckError != IntPtr.Zero)
                {   
                        // Is the exception an internal C# exception?
			IntPtr pobj;
			bool mustCreateException = true;
                        CSW_EXCEPTION = null;

			ExternC.Euresys_Open_eVision_EException_GetExternalObject(CSW_RabiContractCheckError,
				out pobj);
			if (pobj != IntPtr.Zero)
			{
				try
				{
					System.Runtime.InteropServices.GCHandle gch
						= System.Runtime.InteropServices.GCHandle.FromIntPtr(pobj);
					object obj = gch.Target;
					CSW_EXCEPTION = obj as EException;
					if (CSW_EXCEPTION != null)
					{
						mustCreateException = false;
					}
				}
				catch (System.Exception)
				{
					mustCreateException = true;
				}
			}
	
			if (mustCreateException)
			{
				CSW_EXCEPTION = new EException(InternalConstructor.Dummy);
				ObjectBinder.BindUnbind(CSW_EXCEPTION, CSW_RabiContractCheckError);
   			}
					
                        
                }
                else
                {
                    // Reached on success; the explicit null makes the final check skip the throw.
                    CSW_EXCEPTION = null;
                }
                if (CSW_EXCEPTION != null)
                {
                    CSW_EXCEPTION.IsOwningInternalObject = true;
					throw CSW_EXCEPTION;
                }
            }
        }
        /// <summary>
        /// Returns the background area tolerance as an Int32. A recovered EException is rethrown as
        /// the very instance stored behind the handle, while an error without a usable handle gets
        /// a fresh wrapper.
        /// </summary>
        public static Int32 EOCVText_Get_m_un32BackgroundAreaTolerance_Internal(IntPtr ptr)
        {
            using (new RabiDeleter())
            {
                Int32 val;
                IntPtr CSW_RabiContractCheckError = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_un32BackgroundAreaTolerance_Internal_UnsignedInteger32_VoidPtr(out val, ptr);
                EException CSW_EXCEPTION = null;
                if (CSW_RabiContractCheckError != IntPtr.Zero)
                {   
                        // Is the exception an internal C# exception?
			IntPtr pobj;
			bool mustCreateException = true;
                        CSW_EXCEPTION = null;

			ExternC.Euresys_Open_eVision_EException_GetExternalObject(CSW_RabiContractCheckError,
				out pobj);
			if (pobj != IntPtr.Zero)
			{
				try
				{
					System.Runtime.InteropServices.GCHandle gch
						= System.Runtime.InteropServices.GCHandle.FromIntPtr(pobj);
					object obj = gch.Target;
					CSW_EXCEPTION = obj as EException;
					if (CSW_EXCEPTION != null)
					{
						mustCreateException = false;
					}
				}
				catch (System.Exception)
				{
					mustCreateException = true;
				}
			}
	
			if (mustCreateException)
			{
				CSW_EXCEPTION = new EException(InternalConstructor.Dummy);
				ObjectBinder.BindUnbind(CSW_EXCEPTION, CSW_RabiContractCheckError);
   			}
					
                        
                }
                else
                {
                    CSW_EXCEPTION = null;
                }
                if (CSW_EXCEPTION != null)
                {
                    CSW_EXCEPTION.IsOwningInternalObject = true;
					// Either kind of exception leaves through this throw after ownership is
					// marked, and val is not returned.
					throw CSW_EXCEPTION;
                }
                return val;
            }
        }
        /// <summary>
        /// Stores the background area tolerance. Example: a zero result sets CSW_EXCEPTION to null
        /// in the else branch, the final check fails, and the method returns without throwing.
        /// </summary>
        public static void EOCVText_Set_m_un32BackgroundAreaTolerance_Internal(IntPtr ptr, Int32 val)
        {
            using (new RabiDeleter())
            {
                IntPtr CSW_RabiContractCheckError = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_un32BackgroundAreaTolerance_Internal__VoidPtr_UnsignedInteger32(ptr, val);
                EException CSW_EXCEPTION = null;
                if (CSW_RabiContractCheckError != IntPtr.Zero)
                {   
                        // Is the exception an internal C# exception?
			IntPtr pobj;
			bool mustCreateException = true;
                        CSW_EXCEPTION = null;

			ExternC.Euresys_Open_eVision_EException_GetExternalObject(CSW_RabiContractCheckError,
				out pobj);
			if (pobj != IntPtr.Zero)
			{
				try
				{
					System.Runtime.InteropServices.GCHandle gch
						= System.Runtime.InteropServices.GCHandle.FromIntPtr(pobj);
					object obj = gch.Target;
					CSW_EXCEPTION = obj as EException;
					if (CSW_EXCEPTION != null)
					{
						mustCreateException = false;
					}
				}
				catch (System.Exception)
				{
					mustCreateException = true;
				}
			}
	
			if (mustCreateException)
			{
				CSW_EXCEPTION = new EException(InternalConstructor.Dummy);
				ObjectBinder.BindUnbind(CSW_EXCEPTION, CSW_RabiContractCheckError);
   			}
					
                        
                }
                else
                {
                    CSW_EXCEPTION = null;
                }
                if (CSW_EXCEPTION != null)
                {
                    CSW_EXCEPTION.IsOwningInternalObject = true;
					throw CSW_EXCEPTION;
                }
            }
        }
        /// <summary>
        /// Returns the template foreground sum as a Single. Apart from the Single type of val and
        /// the Float32 entry point, its control flow matches the integer getters step for step.
        /// </summary>
        public static Single EOCVText_Get_m_f32TemplateForegroundSum_Internal(IntPtr ptr)
        {
            using (new RabiDeleter())
            {
                Single val;
                IntPtr CSW_RabiContractCheckError = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32TemplateForegroundSum_Internal_Float32_VoidPtr(out val, ptr);
                EException CSW_EXCEPTION = null;
                if (CSW_RabiContractCheckError != IntPtr.Zero)
                {   
                        // Is the exception an internal C# exception?
			IntPtr pobj;
			bool mustCreateException = true;
                        CSW_EXCEPTION = null;

			ExternC.Euresys_Open_eVision_EException_GetExternalObject(CSW_RabiContractCheckError,
				out pobj);
			if (pobj != IntPtr.Zero)
			{
				try
				{
					System.Runtime.InteropServices.GCHandle gch
						= System.Runtime.InteropServices.GCHandle.FromIntPtr(pobj);
					object obj = gch.Target;
					CSW_EXCEPTION = obj as EException;
					if (CSW_EXCEPTION != null)
					{
						mustCreateException = false;
					}
				}
				catch (System.Exception)
				{
					mustCreateException = true;
				}
			}
	
			if (mustCreateException)
			{
				CSW_EXCEPTION = new EException(InternalConstructor.Dummy);
				ObjectBinder.BindUnbind(CSW_EXCEPTION, CSW_RabiContractCheckError);
   			}
					
                        
                }
                else
                {
                    CSW_EXCEPTION = null;
                }
                if (CSW_EXCEPTION != null)
                {
                    CSW_EXCEPTION.IsOwningInternalObject = true;
					throw CSW_EXCEPTION;
                }
                // The Single is returned exactly as the entry point wrote it, with no rounding or
                // validation in managed code.
                return val;
            }
        }
        /// <summary>
        /// Stores the template foreground sum. No clamping or NaN check happens here, so whatever
        /// Single the caller supplies is passed to the entry point.
        /// </summary>
        public static void EOCVText_Set_m_f32TemplateForegroundSum_Internal(IntPtr ptr, Single val)
        {
            using (new RabiDeleter())
            {
                IntPtr CSW_RabiContractCheckError = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32TemplateForegroundSum_Internal__VoidPtr_Float32(ptr, val);
                EException CSW_EXCEPTION = null;
                if (CSW_RabiContractCheckError != IntPtr.Zero)
                {   
                        // Is the exception an internal C# exception?
			IntPtr pobj;
			bool mustCreateException = true;
                        CSW_EXCEPTION = null;

			ExternC.Euresys_Open_eVision_EException_GetExternalObject(CSW_RabiContractCheckError,
				out pobj);
			if (pobj != IntPtr.Zero)
			{
				try
				{
					System.Runtime.InteropServices.GCHandle gch
						= System.Runtime.InteropServices.GCHandle.FromIntPtr(pobj);
					object obj = gch.Target;
					CSW_EXCEPTION = obj as EException;
					if (CSW_EXCEPTION != null)
					{
						mustCreateException = false;
					}
				}
				catch (System.Exception)
				{
					mustCreateException = true;
				}
			}
	
			if (mustCreateException)
			{
				CSW_EXCEPTION = new EException(InternalConstructor.Dummy);
				ObjectBinder.BindUnbind(CSW_EXCEPTION, CSW_RabiContractCheckError);
   			}
					
                        
                }
                else
                {
                    CSW_EXCEPTION = null;
                }
                if (CSW_EXCEPTION != null)
                {
                    CSW_EXCEPTION.IsOwningInternalObject = true;
					throw CSW_EXCEPTION;
                }
            }
        }
        /// <summary>
        /// Returns the sample foreground sum. Example: a zero result with 3.5 written to val
        /// returns 3.5. A non-zero result whose handle targets an EException throws that same
        /// EException.
        /// </summary>
        public static Single EOCVText_Get_m_f32SampleForegroundSum_Internal(IntPtr ptr)
        {
            using (new RabiDeleter())
            {
                Single val;
                IntPtr CSW_RabiContractCheckError = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32SampleForegroundSum_Internal_Float32_VoidPtr(out val, ptr);
                EException CSW_EXCEPTION = null;
                if (CSW_RabiContractCheckError != IntPtr.Zero)
                {   
                        // Is the exception an internal C# exception?
			IntPtr pobj;
			bool mustCreateException = true;
                        CSW_EXCEPTION = null;

			ExternC.Euresys_Open_eVision_EException_GetExternalObject(CSW_RabiContractCheckError,
				out pobj);
			if (pobj != IntPtr.Zero)
			{
				try
				{
					System.Runtime.InteropServices.GCHandle gch
						= System.Runtime.InteropServices.GCHandle.FromIntPtr(pobj);
					// Target is read inside the try, so a failure here is caught along with one
					// from FromIntPtr and leads to the creation path.
					object obj = gch.Target;
					CSW_EXCEPTION = obj as EException;
					if (CSW_EXCEPTION != null)
					{
						mustCreateException = false;
					}
				}
				catch (System.Exception)
				{
					mustCreateException = true;
				}
			}
	
			if (mustCreateException)
			{
				CSW_EXCEPTION = new EException(InternalConstructor.Dummy);
				ObjectBinder.BindUnbind(CSW_EXCEPTION, CSW_RabiContractCheckError);
   			}
					
                        
                }
                else
                {
                    CSW_EXCEPTION = null;
                }
                if (CSW_EXCEPTION != null)
                {
                    CSW_EXCEPTION.IsOwningInternalObject = true;
					throw CSW_EXCEPTION;
                }
                return val;
            }
        }
        /// <summary>
        /// Stores the sample foreground sum. A reported failure surfaces as the EException thrown
        /// at the end, after the error pointer has been mapped.
        /// </summary>
        public static void EOCVText_Set_m_f32SampleForegroundSum_Internal(IntPtr ptr, Single val)
        {
            using (new RabiDeleter())
            {
                IntPtr CSW_RabiContractCheckError = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32SampleForegroundSum_Internal__VoidPtr_Float32(ptr, val);
                EException CSW_EXCEPTION = null;
                if (CSW_RabiContractCheckError != IntPtr.Zero)
                {   
                        // Is the exception an internal C# exception?
			IntPtr pobj;
			bool mustCreateException = true;
                        CSW_EXCEPTION = null;

			ExternC.Euresys_Open_eVision_EException_GetExternalObject(CSW_RabiContractCheckError,
				out pobj);
			if (pobj != IntPtr.Zero)
			{
				try
				{
					System.Runtime.InteropServices.GCHandle gch
						= System.Runtime.InteropServices.GCHandle.FromIntPtr(pobj);
					object obj = gch.Target;
					CSW_EXCEPTION = obj as EException;
					if (CSW_EXCEPTION != null)
					{
						mustCreateException = false;
					}
				}
				catch (System.Exception)
				{
					mustCreateException = true;
				}
			}
	
			if (mustCreateException)
			{
				CSW_EXCEPTION = new EException(InternalConstructor.Dummy);
				// BindUnbind receives the error pointer returned by this setter's own entry point,
				// so the thrown wrapper refers to the native error raised by this call.
				ObjectBinder.BindUnbind(CSW_EXCEPTION, CSW_RabiContractCheckError);
   			}
					
                        
                }
                else
                {
                    CSW_EXCEPTION = null;
                }
                if (CSW_EXCEPTION != null)
                {
                    CSW_EXCEPTION.IsOwningInternalObject = true;
					throw CSW_EXCEPTION;
                }
            }
        }
        /// <summary>
        /// Returns the foreground sum tolerance as a Single, using the same out-parameter pattern
        /// and error mapping as the other getters.
        /// </summary>
        public static Single EOCVText_Get_m_f32ForegroundSumTolerance_Internal(IntPtr ptr)
        {
            using (new RabiDeleter())
            {
                Single val;
                // As in every getter, val is filled by the extern call itself, and the method adds
                // no conversion of its own before returning it.
                IntPtr CSW_RabiContractCheckError = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32ForegroundSumTolerance_Internal_Float32_VoidPtr(out val, ptr);
                EException CSW_EXCEPTION = null;
                if (CSW_RabiContractCheckError != IntPtr.Zero)
                {   
                        // Is the exception an internal C# exception?
			IntPtr pobj;
			bool mustCreateException = true;
                        CSW_EXCEPTION = null;

			ExternC.Euresys_Open_eVision_EException_GetExternalObject(CSW_RabiContractCheckError,
				out pobj);
			if (pobj != IntPtr.Zero)
			{
				try
				{
					System.Runtime.InteropServices.GCHandle gch
						= System.Runtime.InteropServices.GCHandle.FromIntPtr(pobj);
					object obj = gch.Target;
					CSW_EXCEPTION = obj as EException;
					if (CSW_EXCEPTION != null)
					{
						mustCreateException = false;
					}
				}
				catch (System.Exception)
				{
					mustCreateException = true;
				}
			}
	
			if (mustCreateException)
			{
				CSW_EXCEPTION = new EException(InternalConstructor.Dummy);
				ObjectBinder.BindUnbind(CSW_EXCEPTION, CSW_RabiContractCheckError);
   			}
					
                        
                }
                else
                {
                    CSW_EXCEPTION = null;
                }
                if (CSW_EXCEPTION != null)
                {
                    CSW_EXCEPTION.IsOwningInternalObject = true;
					throw CSW_EXCEPTION;
                }
                return val;
            }
        }
        /// <summary>
        /// Stores the foreground sum tolerance. Example: if the entry point returns a non-zero
        /// pointer whose external object is a handle to a non-EException object, the as cast gives
        /// null and a new EException bound to that pointer is thrown.
        /// </summary>
        public static void EOCVText_Set_m_f32ForegroundSumTolerance_Internal(IntPtr ptr, Single val)
        {
            using (new RabiDeleter())
            {
                IntPtr CSW_RabiContractCheckError = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32ForegroundSumTolerance_Internal__VoidPtr_Float32(ptr, val);
                EException CSW_EXCEPTION = null;
                if (CSW_RabiContractCheckError != IntPtr.Zero)
                {   
                        // Is the exception an internal C# exception?
			IntPtr pobj;
			bool mustCreateException = true;
                        CSW_EXCEPTION = null;

			ExternC.Euresys_Open_eVision_EException_GetExternalObject(CSW_RabiContractCheckError,
				out pobj);
			if (pobj != IntPtr.Zero)
			{
				try
				{
					System.Runtime.InteropServices.GCHandle gch
						= System.Runtime.InteropServices.GCHandle.FromIntPtr(pobj);
					object obj = gch.Target;
					CSW_EXCEPTION = obj as EException;
					if (CSW_EXCEPTION != null)
					{
						mustCreateException = false;
					}
				}
				catch (System.Exception)
				{
					mustCreateException = true;
				}
			}
	
			if (mustCreateException)
			{
				CSW_EXCEPTION = new EException(InternalConstructor.Dummy);
				ObjectBinder.BindUnbind(CSW_EXCEPTION, CSW_RabiContractCheckError);
   			}
					
                        
                }
                else
                {
                    CSW_EXCEPTION = null;
                }
                if (CSW_EXCEPTION != null)
                {
                    CSW_EXCEPTION.IsOwningInternalObject = true;
					throw CSW_EXCEPTION;
                }
            }
        }
        /// <summary>
        /// Returns the template background sum as a Single. A non-zero error pointer from the entry
        /// point becomes a thrown EException, and val is dropped.
        /// </summary>
        public static Single EOCVText_Get_m_f32TemplateBackgroundSum_Internal(IntPtr ptr)
        {
            using (new RabiDeleter())
            {
                Single val;
                // ptr identifies the native object being read and must stay valid for the duration
                // of this call, since no managed reference keeps it alive here.
                IntPtr CSW_RabiContractCheckError = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32TemplateBackgroundSum_Internal_Float32_VoidPtr(out val, ptr);
                EException CSW_EXCEPTION = null;
                if (CSW_RabiContractCheckError != IntPtr.Zero)
                {   
                        // Is the exception an internal C# exception?
			IntPtr pobj;
			bool mustCreateException = true;
                        CSW_EXCEPTION = null;

			ExternC.Euresys_Open_eVision_EException_GetExternalObject(CSW_RabiContractCheckError,
				out pobj);
			if (pobj != IntPtr.Zero)
			{
				try
				{
					System.Runtime.InteropServices.GCHandle gch
						= System.Runtime.InteropServices.GCHandle.FromIntPtr(pobj);
					object obj = gch.Target;
					CSW_EXCEPTION = obj as EException;
					if (CSW_EXCEPTION != null)
					{
						mustCreateException = false;
					}
				}
				catch (System.Exception)
				{
					mustCreateException = true;
				}
			}
	
			if (mustCreateException)
			{
				CSW_EXCEPTION = new EException(InternalConstructor.Dummy);
				ObjectBinder.BindUnbind(CSW_EXCEPTION, CSW_RabiContractCheckError);
   			}
					
                        
                }
                else
                {
                    CSW_EXCEPTION = null;
                }
                if (CSW_EXCEPTION != null)
                {
                    CSW_EXCEPTION.IsOwningInternalObject = true;
					throw CSW_EXCEPTION;
                }
                return val;
            }
        }
        /// <summary>
        /// Stores the template background sum. The setter returns nothing, so success is signalled
        /// only by returning without an exception.
        /// </summary>
        public static void EOCVText_Set_m_f32TemplateBackgroundSum_Internal(IntPtr ptr, Single val)
        {
            using (new RabiDeleter())
            {
                IntPtr CSW_RabiContractCheckError = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32TemplateBackgroundSum_Internal__VoidPtr_Float32(ptr, val);
                EException CSW_EXCEPTION = null;
                if (CSW_RabiContractCheckError != IntPtr.Zero)
                {   
                        // Is the exception an internal C# exception?
			IntPtr pobj;
			bool mustCreateException = true;
                        CSW_EXCEPTION = null;

			// The same error pointer is queried here and, on the creation path, later bound to the
			// new wrapper. Both steps therefore refer to one native error.
			ExternC.Euresys_Open_eVision_EException_GetExternalObject(CSW_RabiContractCheckError,
				out pobj);
			if (pobj != IntPtr.Zero)
			{
				try
				{
					System.Runtime.InteropServices.GCHandle gch
						= System.Runtime.InteropServices.GCHandle.FromIntPtr(pobj);
					object obj = gch.Target;
					CSW_EXCEPTION = obj as EException;
					if (CSW_EXCEPTION != null)
					{
						mustCreateException = false;
					}
				}
				catch (System.Exception)
				{
					mustCreateException = true;
				}
			}
	
			if (mustCreateException)
			{
				CSW_EXCEPTION = new EException(InternalConstructor.Dummy);
				ObjectBinder.BindUnbind(CSW_EXCEPTION, CSW_RabiContractCheckError);
   			}
					
                        
                }
                else
                {
                    CSW_EXCEPTION = null;
                }
                if (CSW_EXCEPTION != null)
                {
                    CSW_EXCEPTION.IsOwningInternalObject = true;
					throw CSW_EXCEPTION;
                }
            }
        }
        /// <summary>
        /// Returns the sample background sum as a Single read through the entry point's out
        /// parameter, or throws the mapped EException.
        /// </summary>
        public static Single EOCVText_Get_m_f32SampleBackgroundSum_Internal(IntPtr ptr)
        {
            using (new RabiDeleter())
            {
                Single val;
                IntPtr CSW_RabiContractCheckError = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32SampleBackgroundSum_Internal_Float32_VoidPtr(out val, ptr);
                EException CSW_EXCEPTION = null;
                if (CSW_RabiContractCheckError != IntPtr.Zero)
                {   
                        // Is the exception an internal C# exception?
			IntPtr pobj;
			bool mustCreateException = true;
                        CSW_EXCEPTION = null;

			ExternC.Euresys_Open_eVision_EException_GetExternalObject(CSW_RabiContractCheckError,
				out pobj);
			if (pobj != IntPtr.Zero)
			{
				try
				{
					System.Runtime.InteropServices.GCHandle gch
						= System.Runtime.InteropServices.GCHandle.FromIntPtr(pobj);
					object obj = gch.Target;
					CSW_EXCEPTION = obj as EException;
					if (CSW_EXCEPTION != null)
					{
						mustCreateException = false;
					}
				}
				catch (System.Exception)
				{
					mustCreateException = true;
				}
			}
	
			if (mustCreateException)
			{
				CSW_EXCEPTION = new EException(InternalConstructor.Dummy);
				ObjectBinder.BindUnbind(CSW_EXCEPTION, CSW_RabiContractCheckError);
   			}
					
                        
                }
                else
                {
                    CSW_EXCEPTION = null;
                }
                if (CSW_EXCEPTION != null)
                {
                    CSW_EXCEPTION.IsOwningInternalObject = true;
					throw CSW_EXCEPTION;
                }
                return val;
            }
        }
        /// <summary>
        /// Stores the sample background sum into the native object at ptr, passing val unchanged.
        /// </summary>
        public static void EOCVText_Set_m_f32SampleBackgroundSum_Internal(IntPtr ptr, Single val)
        {
            using (new RabiDeleter())
            {
                IntPtr CSW_RabiContractCheckError = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32SampleBackgroundSum_Internal__VoidPtr_Float32(ptr, val);
                EException CSW_EXCEPTION = null;
                if (CSW_RabiContractCheckError != IntPtr.Zero)
                {   
                        // Is the exception an internal C# exception?
			IntPtr pobj;
			bool mustCreateException = true;
                        CSW_EXCEPTION = null;

			// pobj is written by this call even when no external object exists, in which case it
			// is IntPtr.Zero and the try block below is skipped.
			ExternC.Euresys_Open_eVision_EException_GetExternalObject(CSW_RabiContractCheckError,
				out pobj);
			if (pobj != IntPtr.Zero)
			{
				try
				{
					System.Runtime.InteropServices.GCHandle gch
						= System.Runtime.InteropServices.GCHandle.FromIntPtr(pobj);
					object obj = gch.Target;
					CSW_EXCEPTION = obj as EException;
					if (CSW_EXCEPTION != null)
					{
						mustCreateException = false;
					}
				}
				catch (System.Exception)
				{
					mustCreateException = true;
				}
			}
	
			if (mustCreateException)
			{
				CSW_EXCEPTION = new EException(InternalConstructor.Dummy);
				ObjectBinder.BindUnbind(CSW_EXCEPTION, CSW_RabiContractCheckError);
   			}
					
                        
                }
                else
                {
                    CSW_EXCEPTION = null;
                }
                if (CSW_EXCEPTION != null)
                {
                    CSW_EXCEPTION.IsOwningInternalObject = true;
					throw CSW_EXCEPTION;
                }
            }
        }
        /// <summary>
        /// Returns the background sum tolerance as a Single. Example: a zero result with 0.25
        /// written to val returns 0.25.
        /// </summary>
        public static Single EOCVText_Get_m_f32BackgroundSumTolerance_Internal(IntPtr ptr)
        {
            using (new RabiDeleter())
            {
                Single val;
                IntPtr CSW_RabiContractCheckError = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32BackgroundSumTolerance_Internal_Float32_VoidPtr(out val, ptr);
                EException CSW_EXCEPTION = null;
                if (CSW_RabiContractCheckError != IntPtr.Zero)
                {   
                        // Is the exception an internal C# exception?
			IntPtr pobj;
			bool mustCreateException = true;
                        CSW_EXCEPTION = null;

			ExternC.Euresys_Open_eVision_EException_GetExternalObject(CSW_RabiContractCheckError,
				out pobj);
			if (pobj != IntPtr.Zero)
			{
				try
				{
					System.Runtime.InteropServices.GCHandle gch
						= System.Runtime.InteropServices.GCHandle.FromIntPtr(pobj);
					object obj = gch.Target;
					CSW_EXCEPTION = obj as EException;
					if (CSW_EXCEPTION != null)
					{
						mustCreateException = false;
					}
				}
				catch (System.Exception)
				{
					mustCreateException = true;
				}
			}
	
			if (mustCreateException)
			{
				CSW_EXCEPTION = new EException(InternalConstructor.Dummy);
				ObjectBinder.BindUnbind(CSW_EXCEPTION, CSW_RabiContractCheckError);
   			}
					
                        
                }
                else
                {
                    CSW_EXCEPTION = null;
                }
                if (CSW_EXCEPTION != null)
                {
                    CSW_EXCEPTION.IsOwningInternalObject = true;
					throw CSW_EXCEPTION;
                }
                return val;
            }
        }
        /// <summary>
        /// Stores the background sum tolerance. A non-zero error pointer ends in a thrown
        /// EException, with the RabiDeleter disposed as the exception leaves the using block.
        /// </summary>
        public static void EOCVText_Set_m_f32BackgroundSumTolerance_Internal(IntPtr ptr, Single val)
        {
            using (new RabiDeleter())
            {
                IntPtr CSW_RabiContractCheckError = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32BackgroundSumTolerance_Internal__VoidPtr_Float32(ptr, val);
                EException CSW_EXCEPTION = null;
                if (CSW_RabiContractCheckError != IntPtr.Zero)
                {   
                        // Is the exception an internal C# exception?
			IntPtr pobj;
			bool mustCreateException = true;
                        CSW_EXCEPTION = null;

			ExternC.Euresys_Open_eVision_EException_GetExternalObject(CSW_RabiContractCheckError,
				out pobj);
			if (pobj != IntPtr.Zero)
			{
				try
				{
					System.Runtime.InteropServices.GCHandle gch
						= System.Runtime.InteropServices.GCHandle.FromIntPtr(pobj);
					object obj = gch.Target;
					CSW_EXCEPTION = obj as EException;
					if (CSW_EXCEPTION != null)
					{
						mustCreateException = false;
					}
				}
				catch (System.Exception)
				{
					mustCreateException = true;
				}
			}
	
			if (mustCreateException)
			{
				CSW_EXCEPTION = new EException(InternalConstructor.Dummy);
				ObjectBinder.BindUnbind(CSW_EXCEPTION, CSW_RabiContractCheckError);
   			}
					
                        
                }
                else
                {
                    CSW_EXCEPTION = null;
                }
                if (CSW_EXCEPTION != null)
                {
                    CSW_EXCEPTION.IsOwningInternalObject = true;
					throw CSW_EXCEPTION;
                }
            }
        }
        /// <summary>
        /// Returns the correlation value as a Single. Example: a zero result with 0.92 written to
        /// val returns 0.92. Nothing in managed code limits the value to any range.
        /// </summary>
        public static Single EOCVText_Get_m_f32Correlation_Internal(IntPtr ptr)
        {
            using (new RabiDeleter())
            {
                Single val;
                IntPtr CSW_RabiContractCheckError = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32Correlation_Internal_Float32_VoidPtr(out val, ptr);
                EException CSW_EXCEPTION = null;
                if (CSW_RabiContractCheckError != IntPtr.Zero)
                {   
                        // Is the exception an internal C# exception?
			IntPtr pobj;
			bool mustCreateException = true;
                        CSW_EXCEPTION = null;

			ExternC.Euresys_Open_eVision_EException_GetExternalObject(CSW_RabiContractCheckError,
				out pobj);
			if (pobj != IntPtr.Zero)
			{
				try
				{
					System.Runtime.InteropServices.GCHandle gch
						= System.Runtime.InteropServices.GCHandle.FromIntPtr(pobj);
					object obj = gch.Target;
					CSW_EXCEPTION = obj as EException;
					if (CSW_EXCEPTION != null)
					{
						mustCreateException = false;
					}
				}
				catch (System.Exception)
				{
					mustCreateException = true;
				}
			}
	
			if (mustCreateException)
			{
				// The wrapper created here carries no correlation value. A caller learns of the
				// failure only through the exception thrown below.
				CSW_EXCEPTION = new EException(InternalConstructor.Dummy);
				ObjectBinder.BindUnbind(CSW_EXCEPTION, CSW_RabiContractCheckError);
   			}
					
                        
                }
                else
                {
                    CSW_EXCEPTION = null;
                }
                if (CSW_EXCEPTION != null)
                {
                    CSW_EXCEPTION.IsOwningInternalObject = true;
					throw CSW_EXCEPTION;
                }
                return val;
            }
        }
        /// <summary>
        /// Stores the correlation value. Like every setter in this class, it performs one native
        /// call and no managed validation, so any rule about accepted values lies with the entry
        /// point.
        /// </summary>
        public static void EOCVText_Set_m_f32Correlation_Internal(IntPtr ptr, Single val)
        {
            using (new RabiDeleter())
            {
                IntPtr CSW_RabiContractCheckError = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32Correlation_Internal__VoidPtr_Float32(ptr, val);
                EException CSW_EXCEPTION = null;
                if (CSW_RabiContractCheckError != IntPtr.Zero)
                {   
                        // Is the exception an internal C# exception?
			IntPtr pobj;
			bool mustCreateException = true;
                        CSW_EXCEPTION = null;

			ExternC.Euresys_Open_eVision_EException_GetExternalObject(CSW_RabiContractCheckError,
				out pobj);
			if (pobj != IntPtr.Zero)
			{
				try
				{
					System.Runtime.InteropServices.GCHandle gch
						= System.Runtime.InteropServices.GCHandle.FromIntPtr(pobj);
					object obj = gch.Target;
					CSW_EXCEPTION = obj as EException;
					if (CSW_EXCEPTION != null)
					{
						mustCreateException = false;
					}
				}
				catch (System.Exception)
				{
					mustCreateException = true;
				}
			}
	
			if (mustCreateException)
			{
				CSW_EXCEPTION = new EException(InternalConstructor.Dummy);
				ObjectBinder.BindUnbind(CSW_EXCEPTION, CSW_RabiContractCheckError);
   			}
					
                        
                }
                else
                {
                    CSW_EXCEPTION = null;
                }
                if (CSW_EXCEPTION != null)
                {
                    CSW_EXCEPTION.IsOwningInternalObject = true;
					// On the error path this throw is the last statement that runs in the method.
					// The RabiDeleter is disposed afterwards as the exception leaves the using
					// block.
					throw CSW_EXCEPTION;
                }
            }
        }
    }
}
