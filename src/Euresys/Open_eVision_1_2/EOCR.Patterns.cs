/*
 * Wraps the pattern, font and character operations of a native EOCR object, plus drawing of its
 * characters, as managed methods. Every method runs the same sequence inside a RabiDeleter scope.
 * It first checks that any wrapper argument and this instance still hold a nonzero native handle.
 * It then calls one native entry point, which returns zero or an error pointer. A nonzero error
 * pointer is turned into an EException, reusing the managed object the native side hands back or
 * else binding a new wrapper, and that exception is thrown. The only state shared across methods
 * is this instance's internalObject_ handle.
 */
using System;
using System.Runtime.InteropServices;
using CsWrapper_1_2;
using CsWrapper_1_2.Internals;
namespace Euresys.Open_eVision_1_2
{
public partial class EOCR : IDisposable
{
	 /// <summary>
	 /// Takes a rectangle of sourceImage, given as an origin plus width and height, and hands it to
	 /// the native object with a code and a classes value. Every argument is passed unchanged, and
	 /// this method checks none of their ranges.
	 /// </summary>
	 public void AddPatternFromImage(EROIBW8 sourceImage, Int32 originX, Int32 originY, Int32 width, Int32 height, Int32 code, Int32 classes)
	{
		// The RabiDeleter is disposed when the block ends, including when an EException is thrown
		// from inside it, so all of the work below runs within its scope.
		using (new RabiDeleter())
		{
			// A null sourceImage passes this check and goes on as a zero pointer. Only a wrapper
			// whose native handle has already been cleared is refused here, with ArgumentException
			// rather than the AccessViolationException used for this instance.
			if (!Object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero) 
			{
				throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
			}
			IntPtr tmp_sourceImage;
			if(Object.Equals(sourceImage, null))
			{
				tmp_sourceImage = IntPtr.Zero;
			}
			else
			{
				tmp_sourceImage = sourceImage.internalObject_;
			}
			// This check comes after the argument check, so when both the argument and this
			// instance are deleted, the caller sees the ArgumentException first.
			if (this.internalObject_ == IntPtr.Zero)
				throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			// The native call returns IntPtr.Zero on success; any other value is a pointer to a
			// native exception object that the block below converts and throws.
			IntPtr tmp__r_error = ExternC.Euresys_Open_eVision_EOCR_AddPatternFromImage__Euresys_Open_eVision_EROIBW8Ptr_SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32_UnsignedInteger32.Invoke(this.internalObject_, tmp_sourceImage, originX, originY, width, height, code, classes);
			EException r_error;
			if(tmp__r_error != IntPtr.Zero)
			{
				IntPtr tmp;
				Boolean mustCreateException = true;
				r_error = null;
				// Asks the native exception for the managed object linked to it and writes that
				// link into tmp. If tmp stays zero, there is nothing to reuse and a new wrapper is
				// built further down.
				ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(tmp__r_error, out tmp);
				if (tmp != IntPtr.Zero)
				{
					try
					{
						// GCHandle.FromIntPtr turns the stored pointer back into a handle, and
						// Target gives the managed object. If that object is not an EException,
						// the as-cast yields null and mustCreateException stays true.
						GCHandle ob = GCHandle.FromIntPtr(tmp);
						object ob2 = ob.Target;
						r_error = ob2 as EException;
						if (r_error != null)
						{
							mustCreateException = false;
						}
					}
					catch (Exception)
					{
						mustCreateException = true;
					}
				}
				if (mustCreateException)
				{
					// Fallback path: a fresh EException is made through the internal constructor
					// and bound to the native error pointer. Example: error pointer nonzero and
					// tmp zero, so mustCreateException stays true and this branch runs; with tmp
					// pointing at a live EException, this branch is skipped and that existing
					// object is thrown instead.
					r_error = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(r_error, tmp__r_error);
				}
			}
			else
				r_error = null;
			if (r_error != null)
			{
				// Set on both the reused and the newly bound exception, so every exception thrown
				// from this class is marked as owning its native object.
				r_error.IsOwningInternalObject = true;
				throw r_error;
			}
		}
	}
	
	 /// <summary>
	 /// Sends the two pattern sizes to the native NewFont call as given; no check for zero or
	 /// negative sizes is made here, and any native failure comes back through the shared error
	 /// path.
	 /// </summary>
	 public void NewFont(Int32 patternWidth, Int32 patternHeight)
	{
		using (new RabiDeleter())
		{
			if (this.internalObject_ == IntPtr.Zero)
				throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			IntPtr tmp__r_error = ExternC.Euresys_Open_eVision_EOCR_NewFont__UnsignedInteger32_UnsignedInteger32.Invoke(this.internalObject_, patternWidth, patternHeight);
			EException r_error;
			if(tmp__r_error != IntPtr.Zero)
			{
				IntPtr tmp;
				Boolean mustCreateException = true;
				r_error = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(tmp__r_error, out tmp);
				if (tmp != IntPtr.Zero)
				{
					try
					{
						GCHandle ob = GCHandle.FromIntPtr(tmp);
						object ob2 = ob.Target;
						r_error = ob2 as EException;
						if (r_error != null)
						{
							mustCreateException = false;
						}
					}
					catch (Exception)
					{
						mustCreateException = true;
					}
				}
				if (mustCreateException)
				{
					r_error = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(r_error, tmp__r_error);
				}
			}
			else
				r_error = null;
			if (r_error != null)
			{
				r_error.IsOwningInternalObject = true;
				throw r_error;
			}
		}
	}
	
	 /// <summary>
	 /// index goes to the native call exactly as given. This method makes no range check against
	 /// the number of stored patterns.
	 /// </summary>
	 public void RemovePattern(Int32 index)
	{
		using (new RabiDeleter())
		{
			if (this.internalObject_ == IntPtr.Zero)
				throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			IntPtr tmp__r_error = ExternC.Euresys_Open_eVision_EOCR_RemovePattern__UnsignedInteger32.Invoke(this.internalObject_, index);
			EException r_error;
			if(tmp__r_error != IntPtr.Zero)
			{
				IntPtr tmp;
				Boolean mustCreateException = true;
				r_error = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(tmp__r_error, out tmp);
				if (tmp != IntPtr.Zero)
				{
					try
					{
						GCHandle ob = GCHandle.FromIntPtr(tmp);
						object ob2 = ob.Target;
						r_error = ob2 as EException;
						if (r_error != null)
						{
							mustCreateException = false;
						}
					}
					catch (Exception)
					{
						mustCreateException = true;
					}
				}
				if (mustCreateException)
				{
					r_error = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(r_error, tmp__r_error);
				}
			}
			else
				r_error = null;
			if (r_error != null)
			{
				r_error.IsOwningInternalObject = true;
				throw r_error;
			}
		}
	}
	
	 /// <summary>
	 /// The pattern code arrives through an out parameter of the native call, while the return
	 /// value of that call carries only the error pointer.
	 /// </summary>
	 public Int32 GetPatternCode(Int32 index)
	{
		using (new RabiDeleter())
		{
			if (this.internalObject_ == IntPtr.Zero)
				throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			Int32 tmp__r_retVal;
			// tmp__r_retVal is written by the native call. It is only read after the error check
			// below has passed.
			IntPtr tmp__r_error = ExternC.Euresys_Open_eVision_EOCR_GetPatternCode_SignedInteger32_SignedInteger32.Invoke(this.internalObject_, out tmp__r_retVal, index);
			EException r_error;
			if(tmp__r_error != IntPtr.Zero)
			{
				IntPtr tmp;
				Boolean mustCreateException = true;
				r_error = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(tmp__r_error, out tmp);
				if (tmp != IntPtr.Zero)
				{
					try
					{
						GCHandle ob = GCHandle.FromIntPtr(tmp);
						object ob2 = ob.Target;
						r_error = ob2 as EException;
						if (r_error != null)
						{
							mustCreateException = false;
						}
					}
					catch (Exception)
					{
						mustCreateException = true;
					}
				}
				if (mustCreateException)
				{
					r_error = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(r_error, tmp__r_error);
				}
			}
			else
				r_error = null;
			// When an error is thrown here, the out value is discarded, so a caller never receives
			// a code from a failed call.
			if (r_error != null)
			{
				r_error.IsOwningInternalObject = true;
				throw r_error;
			}
			// This point is reached only when the error pointer was zero.
			return tmp__r_retVal;
		}
	}
	
	 /// <summary>
	 /// Unlike the getter, this setter takes its index and code in one call. Both values are passed
	 /// through unchecked, and the method returns nothing, so success is known only because no
	 /// EException was thrown.
	 /// </summary>
	 public void SetPatternCode(	Int32 n32Index
,	Int32 n32Code)
	{
		using (new RabiDeleter())
		{
			if (this.internalObject_ == IntPtr.Zero)
				throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			IntPtr tmp__r_error = ExternC.Euresys_Open_eVision_EOCR_SetPatternCode__SignedInteger32_SignedInteger32.Invoke(this.internalObject_, n32Index, n32Code);
			EException r_error;
			if(tmp__r_error != IntPtr.Zero)
			{
				IntPtr tmp;
				Boolean mustCreateException = true;
				r_error = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(tmp__r_error, out tmp);
				if (tmp != IntPtr.Zero)
				{
					try
					{
						GCHandle ob = GCHandle.FromIntPtr(tmp);
						object ob2 = ob.Target;
						r_error = ob2 as EException;
						if (r_error != null)
						{
							mustCreateException = false;
						}
					}
					catch (Exception)
					{
						mustCreateException = true;
					}
				}
				if (mustCreateException)
				{
					r_error = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(r_error, tmp__r_error);
				}
			}
			else
				r_error = null;
			if (r_error != null)
			{
				r_error.IsOwningInternalObject = true;
				throw r_error;
			}
		}
	}
	
	 /// <summary>
	 /// Works like GetPatternCode. The class value comes back through the out parameter and is
	 /// returned only after the error pointer has been checked and found zero.
	 /// </summary>
	 public Int32 GetPatternClass(Int32 index)
	{
		using (new RabiDeleter())
		{
			if (this.internalObject_ == IntPtr.Zero)
				throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			Int32 tmp__r_retVal;
			IntPtr tmp__r_error = ExternC.Euresys_Open_eVision_EOCR_GetPatternClass_UnsignedInteger32_SignedInteger32.Invoke(this.internalObject_, out tmp__r_retVal, index);
			EException r_error;
			if(tmp__r_error != IntPtr.Zero)
			{
				IntPtr tmp;
				Boolean mustCreateException = true;
				r_error = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(tmp__r_error, out tmp);
				if (tmp != IntPtr.Zero)
				{
					try
					{
						GCHandle ob = GCHandle.FromIntPtr(tmp);
						object ob2 = ob.Target;
						r_error = ob2 as EException;
						if (r_error != null)
						{
							mustCreateException = false;
						}
					}
					catch (Exception)
					{
						mustCreateException = true;
					}
				}
				if (mustCreateException)
				{
					r_error = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(r_error, tmp__r_error);
				}
			}
			else
				r_error = null;
			if (r_error != null)
			{
				r_error.IsOwningInternalObject = true;
				throw r_error;
			}
			return tmp__r_retVal;
		}
	}
	
	 /// <summary>
	 /// Writes the class value for the pattern at n32Index. Both integers are passed on as given,
	 /// and any rejection arrives as a thrown EException.
	 /// </summary>
	 public void SetPatternClass(	Int32 n32Index
,	Int32 un32Class)
	{
		using (new RabiDeleter())
		{
			if (this.internalObject_ == IntPtr.Zero)
				throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			IntPtr tmp__r_error = ExternC.Euresys_Open_eVision_EOCR_SetPatternClass__SignedInteger32_UnsignedInteger32.Invoke(this.internalObject_, n32Index, un32Class);
			EException r_error;
			if(tmp__r_error != IntPtr.Zero)
			{
				IntPtr tmp;
				Boolean mustCreateException = true;
				r_error = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(tmp__r_error, out tmp);
				if (tmp != IntPtr.Zero)
				{
					try
					{
						GCHandle ob = GCHandle.FromIntPtr(tmp);
						object ob2 = ob.Target;
						r_error = ob2 as EException;
						if (r_error != null)
						{
							mustCreateException = false;
						}
					}
					catch (Exception)
					{
						mustCreateException = true;
					}
				}
				if (mustCreateException)
				{
					r_error = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(r_error, tmp__r_error);
				}
			}
			else
				r_error = null;
			if (r_error != null)
			{
				r_error.IsOwningInternalObject = true;
				throw r_error;
			}
		}
	}
	
	 /// <summary>
	 /// Converts two native pointers in turn. The error pointer is handled first, and only if no
	 /// exception was thrown is the returned image pointer converted into an EImageBW8.
	 /// </summary>
	 public EImageBW8 GetPatternBitmap(Int32 index)
	{
		using (new RabiDeleter())
		{
			if (this.internalObject_ == IntPtr.Zero)
				throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			IntPtr tmp__r_retVal;
			// The native call fills tmp__r_retVal with a native image pointer, which may be zero.
			IntPtr tmp__r_error = ExternC.Euresys_Open_eVision_EOCR_GetPatternBitmap_Euresys_Open_eVision_EImageBW8Ptr_SignedInteger32.Invoke(this.internalObject_, out tmp__r_retVal, index);
			EException r_error;
			if(tmp__r_error != IntPtr.Zero)
			{
				IntPtr tmp;
				Boolean mustCreateException = true;
				r_error = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(tmp__r_error, out tmp);
				if (tmp != IntPtr.Zero)
				{
					try
					{
						GCHandle ob = GCHandle.FromIntPtr(tmp);
						object ob2 = ob.Target;
						r_error = ob2 as EException;
						if (r_error != null)
						{
							mustCreateException = false;
						}
					}
					catch (Exception)
					{
						mustCreateException = true;
					}
				}
				if (mustCreateException)
				{
					r_error = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(r_error, tmp__r_error);
				}
			}
			else
				r_error = null;
			if (r_error != null)
			{
				r_error.IsOwningInternalObject = true;
				throw r_error;
			}
			// The image conversion below follows the same reuse-or-bind rule as the exception
			// conversion above, but it applies to the returned image.
			EImageBW8 return_v;
			// A zero image pointer makes the method return null instead of an empty wrapper, so
			// callers must expect null for a pattern without a bitmap.
			if(tmp__r_retVal != IntPtr.Zero)
			{
				IntPtr tmp;
				Boolean mustCreateException = true;
				return_v = null;
				// Looks for a managed EImageBW8 already linked to the native image; when one
				// exists, that same object is returned instead of a second wrapper around the same
				// pointer.
				ExternC.Euresys_Open_eVision_EImageBW8_GetExternalObject.Invoke(tmp__r_retVal, out tmp);
				if (tmp != IntPtr.Zero)
				{
					try
					{
						GCHandle ob = GCHandle.FromIntPtr(tmp);
						object ob2 = ob.Target;
						return_v = ob2 as EImageBW8;
						if (return_v != null)
						{
							mustCreateException = false;
						}
					}
					catch (Exception)
					{
						mustCreateException = true;
					}
				}
				if (mustCreateException)
				{
					// No linked wrapper was found, or the handle was invalid or held another type,
					// so a new EImageBW8 is created and bound to the native pointer. Unlike the
					// exception path, IsOwningInternalObject is not set on the returned image.
					return_v = new EImageBW8(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(return_v, tmp__r_retVal);
				}
			}
			else
				return_v = null;
			return return_v;
		}
	}
	
	 /// <summary>
	 /// Returns the native bitmap pointer as a raw IntPtr, with no wrapper lookup and no null
	 /// mapping. A zero result stays IntPtr.Zero, and the caller alone decides how to interpret the
	 /// pointer.
	 /// </summary>
	 public IntPtr GetPatternBitmapUnTyped(Int32 index)
	{
		using (new RabiDeleter())
		{
			if (this.internalObject_ == IntPtr.Zero)
				throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			IntPtr tmp__r_retVal;
			IntPtr tmp__r_error = ExternC.Euresys_Open_eVision_EOCR_GetPatternBitmapUnTyped_VoidPtr_SignedInteger32.Invoke(this.internalObject_, out tmp__r_retVal, index);
			EException r_error;
			if(tmp__r_error != IntPtr.Zero)
			{
				IntPtr tmp;
				Boolean mustCreateException = true;
				r_error = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(tmp__r_error, out tmp);
				if (tmp != IntPtr.Zero)
				{
					try
					{
						GCHandle ob = GCHandle.FromIntPtr(tmp);
						object ob2 = ob.Target;
						r_error = ob2 as EException;
						if (r_error != null)
						{
							mustCreateException = false;
						}
					}
					catch (Exception)
					{
						mustCreateException = true;
					}
				}
				if (mustCreateException)
				{
					r_error = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(r_error, tmp__r_error);
				}
			}
			else
				r_error = null;
			if (r_error != null)
			{
				r_error.IsOwningInternalObject = true;
				throw r_error;
			}
			return tmp__r_retVal;
		}
	}
	
	 /// <summary>
	 /// Takes no arguments beyond this instance. The only way it can fail is through the native
	 /// error pointer or a cleared instance handle.
	 /// </summary>
	 public void EmptyChars()
	{
		using (new RabiDeleter())
		{
			if (this.internalObject_ == IntPtr.Zero)
				throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			IntPtr tmp__r_error = ExternC.Euresys_Open_eVision_EOCR_EmptyChars_.Invoke(this.internalObject_);
			EException r_error;
			if(tmp__r_error != IntPtr.Zero)
			{
				IntPtr tmp;
				Boolean mustCreateException = true;
				r_error = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(tmp__r_error, out tmp);
				if (tmp != IntPtr.Zero)
				{
					try
					{
						GCHandle ob = GCHandle.FromIntPtr(tmp);
						object ob2 = ob.Target;
						r_error = ob2 as EException;
						if (r_error != null)
						{
							mustCreateException = false;
						}
					}
					catch (Exception)
					{
						mustCreateException = true;
					}
				}
				if (mustCreateException)
				{
					r_error = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(r_error, tmp__r_error);
				}
			}
			else
				r_error = null;
			if (r_error != null)
			{
				r_error.IsOwningInternalObject = true;
				throw r_error;
			}
		}
	}
	
	 /// <summary>
	 /// Passes a start corner and an end corner of a character box. This method does not check that
	 /// endX and endY lie beyond originX and originY; the four values are passed on in this order.
	 /// </summary>
	 public void AddChar(	Int32 originX
,	Int32 originY
,	Int32 endX
,	Int32 endY)
	{
		using (new RabiDeleter())
		{
			if (this.internalObject_ == IntPtr.Zero)
				throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			IntPtr tmp__r_error = ExternC.Euresys_Open_eVision_EOCR_AddChar__SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32.Invoke(this.internalObject_, originX, originY, endX, endY);
			EException r_error;
			if(tmp__r_error != IntPtr.Zero)
			{
				IntPtr tmp;
				Boolean mustCreateException = true;
				r_error = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(tmp__r_error, out tmp);
				if (tmp != IntPtr.Zero)
				{
					try
					{
						GCHandle ob = GCHandle.FromIntPtr(tmp);
						object ob2 = ob.Target;
						r_error = ob2 as EException;
						if (r_error != null)
						{
							mustCreateException = false;
						}
					}
					catch (Exception)
					{
						mustCreateException = true;
					}
				}
				if (mustCreateException)
				{
					r_error = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(r_error, tmp__r_error);
				}
			}
			else
				r_error = null;
			if (r_error != null)
			{
				r_error.IsOwningInternalObject = true;
				throw r_error;
			}
		}
	}
	
	 /// <summary>
	 /// graphicContext is a raw pointer and is passed on unchecked; a zero pointer is not rejected
	 /// by this method. Zoom and pan values also go through unchanged, so no guard against a zero
	 /// zoom exists here.
	 /// </summary>
	 public void DrawChar(	IntPtr graphicContext
,	Int32 charIndex
,	Single zoomX
,	Single zoomY
,	Single panX
,	Single panY)
	{
		using (new RabiDeleter())
		{
			if (this.internalObject_ == IntPtr.Zero)
				throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			IntPtr tmp__r_error = ExternC.Euresys_Open_eVision_EOCR_DrawChar__DrawingContext_UnsignedInteger32_Float32_Float32_Float32_Float32.Invoke(this.internalObject_, graphicContext, charIndex, zoomX, zoomY, panX, panY);
			EException r_error;
			if(tmp__r_error != IntPtr.Zero)
			{
				IntPtr tmp;
				Boolean mustCreateException = true;
				r_error = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(tmp__r_error, out tmp);
				if (tmp != IntPtr.Zero)
				{
					try
					{
						GCHandle ob = GCHandle.FromIntPtr(tmp);
						object ob2 = ob.Target;
						r_error = ob2 as EException;
						if (r_error != null)
						{
							mustCreateException = false;
						}
					}
					catch (Exception)
					{
						mustCreateException = true;
					}
				}
				if (mustCreateException)
				{
					r_error = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(r_error, tmp__r_error);
				}
			}
			else
				r_error = null;
			if (r_error != null)
			{
				r_error.IsOwningInternalObject = true;
				throw r_error;
			}
		}
	}
	
	 /// <summary>
	 /// Same as the overload above but with a colour argument, which is placed second in the native
	 /// call, before charIndex.
	 /// </summary>
	 public void DrawChar(	IntPtr graphicContext
,	ERGBColor color
,	Int32 charIndex
,	Single zoomX
,	Single zoomY
,	Single panX
,	Single panY)
	{
		using (new RabiDeleter())
		{
			if (this.internalObject_ == IntPtr.Zero)
				throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			// color is passed with ref, so the native call receives the address of this method's
			// own parameter rather than a copied value.
			IntPtr tmp__r_error = ExternC.Euresys_Open_eVision_EOCR_DrawChar__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32.Invoke(this.internalObject_, graphicContext, ref color, charIndex, zoomX, zoomY, panX, panY);
			EException r_error;
			if(tmp__r_error != IntPtr.Zero)
			{
				IntPtr tmp;
				Boolean mustCreateException = true;
				r_error = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(tmp__r_error, out tmp);
				if (tmp != IntPtr.Zero)
				{
					try
					{
						GCHandle ob = GCHandle.FromIntPtr(tmp);
						object ob2 = ob.Target;
						r_error = ob2 as EException;
						if (r_error != null)
						{
							mustCreateException = false;
						}
					}
					catch (Exception)
					{
						mustCreateException = true;
					}
				}
				if (mustCreateException)
				{
					r_error = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(r_error, tmp__r_error);
				}
			}
			else
				r_error = null;
			if (r_error != null)
			{
				r_error.IsOwningInternalObject = true;
				throw r_error;
			}
		}
	}
	
	 /// <summary>
	 /// This overload takes an EDrawAdapter wrapper instead of a raw context, so it gets the same
	 /// argument check as AddPatternFromImage: null becomes a zero pointer, and a wrapper whose
	 /// handle was cleared is refused.
	 /// </summary>
	 public void DrawChar(	EDrawAdapter graphicContext
,	Int32 charIndex
,	Single zoomX
,	Single zoomY
,	Single panX
,	Single panY)
	{
		using (new RabiDeleter())
		{
			if (!Object.Equals(graphicContext, null) && graphicContext.internalObject_ == IntPtr.Zero) 
			{
				throw new ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
			}
			IntPtr tmp_graphicContext;
			if(Object.Equals(graphicContext, null))
			{
				tmp_graphicContext = IntPtr.Zero;
			}
			else
			{
				tmp_graphicContext = graphicContext.internalObject_;
			}
			if (this.internalObject_ == IntPtr.Zero)
				throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			// The adapter's native handle, not the wrapper object, is what crosses into the native
			// call.
			IntPtr tmp__r_error = ExternC.Euresys_Open_eVision_EOCR_DrawChar__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Float32_Float32_Float32_Float32.Invoke(this.internalObject_, tmp_graphicContext, charIndex, zoomX, zoomY, panX, panY);
			EException r_error;
			if(tmp__r_error != IntPtr.Zero)
			{
				IntPtr tmp;
				Boolean mustCreateException = true;
				r_error = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(tmp__r_error, out tmp);
				if (tmp != IntPtr.Zero)
				{
					try
					{
						GCHandle ob = GCHandle.FromIntPtr(tmp);
						object ob2 = ob.Target;
						r_error = ob2 as EException;
						if (r_error != null)
						{
							mustCreateException = false;
						}
					}
					catch (Exception)
					{
						mustCreateException = true;
					}
				}
				if (mustCreateException)
				{
					r_error = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(r_error, tmp__r_error);
				}
			}
			else
				r_error = null;
			if (r_error != null)
			{
				r_error.IsOwningInternalObject = true;
				throw r_error;
			}
		}
	}
	
	 /// <summary>
	 /// Takes no colour argument and otherwise matches the raw-pointer DrawChar overload. charIndex
	 /// and the zoom and pan values are passed as given.
	 /// </summary>
	 public void DrawCharWithCurrentPen(	IntPtr graphicContext
,	Int32 charIndex
,	Single zoomX
,	Single zoomY
,	Single panX
,	Single panY)
	{
		using (new RabiDeleter())
		{
			if (this.internalObject_ == IntPtr.Zero)
				throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			IntPtr tmp__r_error = ExternC.Euresys_Open_eVision_EOCR_DrawCharWithCurrentPen__DrawingContext_UnsignedInteger32_Float32_Float32_Float32_Float32.Invoke(this.internalObject_, graphicContext, charIndex, zoomX, zoomY, panX, panY);
			EException r_error;
			if(tmp__r_error != IntPtr.Zero)
			{
				IntPtr tmp;
				Boolean mustCreateException = true;
				r_error = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(tmp__r_error, out tmp);
				if (tmp != IntPtr.Zero)
				{
					try
					{
						GCHandle ob = GCHandle.FromIntPtr(tmp);
						object ob2 = ob.Target;
						r_error = ob2 as EException;
						if (r_error != null)
						{
							mustCreateException = false;
						}
					}
					catch (Exception)
					{
						mustCreateException = true;
					}
				}
				if (mustCreateException)
				{
					r_error = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(r_error, tmp__r_error);
				}
			}
			else
				r_error = null;
			if (r_error != null)
			{
				r_error.IsOwningInternalObject = true;
				throw r_error;
			}
		}
	}
	
	 /// <summary>
	 /// Differs from DrawChar only in taking no character index. The context pointer, zoom and pan
	 /// are forwarded unchecked.
	 /// </summary>
	 public void DrawChars(	IntPtr graphicContext
,	Single zoomX
,	Single zoomY
,	Single panX
,	Single panY)
	{
		using (new RabiDeleter())
		{
			if (this.internalObject_ == IntPtr.Zero)
				throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			IntPtr tmp__r_error = ExternC.Euresys_Open_eVision_EOCR_DrawChars__DrawingContext_Float32_Float32_Float32_Float32.Invoke(this.internalObject_, graphicContext, zoomX, zoomY, panX, panY);
			EException r_error;
			if(tmp__r_error != IntPtr.Zero)
			{
				IntPtr tmp;
				Boolean mustCreateException = true;
				r_error = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(tmp__r_error, out tmp);
				if (tmp != IntPtr.Zero)
				{
					try
					{
						GCHandle ob = GCHandle.FromIntPtr(tmp);
						object ob2 = ob.Target;
						r_error = ob2 as EException;
						if (r_error != null)
						{
							mustCreateException = false;
						}
					}
					catch (Exception)
					{
						mustCreateException = true;
					}
				}
				if (mustCreateException)
				{
					r_error = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(r_error, tmp__r_error);
				}
			}
			else
				r_error = null;
			if (r_error != null)
			{
				r_error.IsOwningInternalObject = true;
				throw r_error;
			}
		}
	}
	
	 /// <summary>
	 /// Colour variant of DrawChars. As in the DrawChar colour overload, color is passed with ref
	 /// and placed right after the context.
	 /// </summary>
	 public void DrawChars(	IntPtr graphicContext
,	ERGBColor color
,	Single zoomX
,	Single zoomY
,	Single panX
,	Single panY)
	{
		using (new RabiDeleter())
		{
			if (this.internalObject_ == IntPtr.Zero)
				throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			IntPtr tmp__r_error = ExternC.Euresys_Open_eVision_EOCR_DrawChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32.Invoke(this.internalObject_, graphicContext, ref color, zoomX, zoomY, panX, panY);
			EException r_error;
			if(tmp__r_error != IntPtr.Zero)
			{
				IntPtr tmp;
				Boolean mustCreateException = true;
				r_error = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(tmp__r_error, out tmp);
				if (tmp != IntPtr.Zero)
				{
					try
					{
						GCHandle ob = GCHandle.FromIntPtr(tmp);
						object ob2 = ob.Target;
						r_error = ob2 as EException;
						if (r_error != null)
						{
							mustCreateException = false;
						}
					}
					catch (Exception)
					{
						mustCreateException = true;
					}
				}
				if (mustCreateException)
				{
					r_error = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(r_error, tmp__r_error);
				}
			}
			else
				r_error = null;
			if (r_error != null)
			{
				r_error.IsOwningInternalObject = true;
				throw r_error;
			}
		}
	}
	
	 /// <summary>
	 /// Adapter variant of DrawChars, with the same adapter checks as the DrawChar adapter
	 /// overload. The argument check runs before the instance check, so a cleared adapter is
	 /// reported first.
	 /// </summary>
	 public void DrawChars(	EDrawAdapter graphicContext
,	Single zoomX
,	Single zoomY
,	Single panX
,	Single panY)
	{
		using (new RabiDeleter())
		{
			if (!Object.Equals(graphicContext, null) && graphicContext.internalObject_ == IntPtr.Zero) 
			{
				throw new ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
			}
			IntPtr tmp_graphicContext;
			if(Object.Equals(graphicContext, null))
			{
				tmp_graphicContext = IntPtr.Zero;
			}
			else
			{
				tmp_graphicContext = graphicContext.internalObject_;
			}
			if (this.internalObject_ == IntPtr.Zero)
				throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			// A null adapter reaches the native call as IntPtr.Zero. This method places no further
			// restriction on it.
			IntPtr tmp__r_error = ExternC.Euresys_Open_eVision_EOCR_DrawChars__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32.Invoke(this.internalObject_, tmp_graphicContext, zoomX, zoomY, panX, panY);
			EException r_error;
			if(tmp__r_error != IntPtr.Zero)
			{
				IntPtr tmp;
				Boolean mustCreateException = true;
				r_error = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(tmp__r_error, out tmp);
				if (tmp != IntPtr.Zero)
				{
					try
					{
						GCHandle ob = GCHandle.FromIntPtr(tmp);
						object ob2 = ob.Target;
						r_error = ob2 as EException;
						if (r_error != null)
						{
							mustCreateException = false;
						}
					}
					catch (Exception)
					{
						mustCreateException = true;
					}
				}
				if (mustCreateException)
				{
					r_error = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(r_error, tmp__r_error);
				}
			}
			else
				r_error = null;
			if (r_error != null)
			{
				r_error.IsOwningInternalObject = true;
				throw r_error;
			}
		}
	}
	
	 /// <summary>
	 /// Raw-pointer variant without a colour argument. Like every method here, it returns nothing,
	 /// so a call that completes without an EException is the only sign of success.
	 /// </summary>
	 public void DrawCharsWithCurrentPen(	IntPtr graphicContext
,	Single zoomX
,	Single zoomY
,	Single panX
,	Single panY)
	{
		using (new RabiDeleter())
		{
			if (this.internalObject_ == IntPtr.Zero)
				throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			IntPtr tmp__r_error = ExternC.Euresys_Open_eVision_EOCR_DrawCharsWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32.Invoke(this.internalObject_, graphicContext, zoomX, zoomY, panX, panY);
			EException r_error;
			if(tmp__r_error != IntPtr.Zero)
			{
				IntPtr tmp;
				Boolean mustCreateException = true;
				r_error = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(tmp__r_error, out tmp);
				if (tmp != IntPtr.Zero)
				{
					try
					{
						GCHandle ob = GCHandle.FromIntPtr(tmp);
						object ob2 = ob.Target;
						r_error = ob2 as EException;
						if (r_error != null)
						{
							mustCreateException = false;
						}
					}
					catch (Exception)
					{
						mustCreateException = true;
					}
				}
				if (mustCreateException)
				{
					r_error = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(r_error, tmp__r_error);
				}
			}
			else
				r_error = null;
			if (r_error != null)
			{
				r_error.IsOwningInternalObject = true;
				throw r_error;
			}
		}
	}
}
}
