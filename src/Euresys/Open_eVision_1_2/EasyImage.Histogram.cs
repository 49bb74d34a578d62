/*
 * Exposes static EasyImage operations as thin managed wrappers, each overload calling exactly one
 * ExternC entry point. Every method follows the same path. Inside a using block over a new
 * RabiDeleter, it rejects any non-null wrapper argument whose internalObject_ is IntPtr.Zero. It
 * then turns each wrapper into an IntPtr, with null becoming IntPtr.Zero, and forwards those
 * pointers and any plain values to the native call. A non-zero pointer returned by that call is
 * treated as an error object: it becomes an EException and is thrown, and that exception is either
 * the managed object already registered for it through a GCHandle or a new one bound by
 * ObjectBinder. No state is kept between calls, and nothing comes back to the caller except
 * through the objects and ref arguments passed in.
 */
namespace Euresys.Open_eVision_1_2
{
using System;using System.Runtime.InteropServices;using CsWrapper_1_2;using CsWrapper_1_2.Internals;
/// <summary>
///  The <c>EasyImage</c> class
/// </summary>
public partial class EasyImage
{
	/// <summary>
	///  Function <c>BiLevelMedian</c>
	/// </summary>
	public static void BiLevelMedian(Euresys.Open_eVision_1_2.EROIBW8 sourceImage,Euresys.Open_eVision_1_2.EROIBW8 destinationImage) 
	{
		// The RabiDeleter is created before any argument check and disposed when the block exits.
		// Because using expands to a finally, that disposal also runs when the ArgumentException
		// or the EException below propagates out.
		using (new RabiDeleter())
		{
			// object.Equals(x, null) is true only for a null reference and never reaches an
			// overridden Equals or == on the wrapper, so this is a plain reference test. A null
			// argument skips the check and travels on as IntPtr.Zero. Only a non-null wrapper
			// whose internalObject_ is already zero is rejected here, and that happens before any
			// native call is made.
			if (!object.Equals(sourceImage,null) && sourceImage.internalObject_ == System.IntPtr.Zero)
			{
				throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
			}
			// The handle is read once into par0, so par0 is IntPtr.Zero exactly when sourceImage
			// is null. Later changes to the wrapper do not affect the value handed to the native
			// call.
			System.IntPtr par0=(object.Equals(sourceImage,null)?System.IntPtr.Zero:sourceImage.internalObject_);
			// Checks run in parameter order. If both images were deleted, the ArgumentException
			// names sourceImage, because destinationImage is only inspected after sourceImage has
			// passed.
			if (!object.Equals(destinationImage,null) && destinationImage.internalObject_ == System.IntPtr.Zero)
			{
				throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
			}
			System.IntPtr par1=(object.Equals(destinationImage,null)?System.IntPtr.Zero:destinationImage.internalObject_);
			// IntPtr.Zero from the native function means success. Any other value is handled below
			// as a pointer to an error object, so this result decides whether the method returns
			// normally or throws.
			System.IntPtr ptr0=ExternC.Euresys_Open_eVision_EasyImage_BiLevelMedian__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr(par0,par1);
			// Stays null on the success path, which lets the final check fall through without
			// throwing.
			EException __exception=null;
			// Everything in this branch runs only when the native call reported an error. A
			// successful call never touches GetExternalObject, GCHandle or ObjectBinder.
			if (ptr0!=System.IntPtr.Zero)
			{
				System.IntPtr handle;
				bool createNew=true;
				// Looks up a managed handle stored against the returned error object. A zero
				// handle skips the reuse attempt and leads straight to creating a new wrapper.
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(ptr0,out handle);
				if (handle!=System.IntPtr.Zero)
				{
					// Any exception from turning the handle back into a GCHandle is caught and
					// discarded. A null target, or a target that is not an EException, also leaves
					// createNew true, so every failure in the lookup falls back to building a new
					// wrapper instead of escaping from here.
					try
					{
						// When the lookup succeeds, the same native error object is thrown as the
						// very managed EException instance registered for it, rather than as a
						// second wrapper.
						__exception=GCHandle.FromIntPtr(handle).Target as EException;
						if (__exception!=null) createNew=false;
					}
					catch (System.Exception)
					{
						// Restating createNew keeps the fallback explicit even if __exception was
						// assigned before the failure. In that case __exception is replaced by the
						// new wrapper below.
						createNew=true;
					}
				}
				// Reached when the handle was zero, the lookup threw, or the target was not an
				// EException.
				if (createNew)
				{
					// The new exception is built through the InternalConstructor.Dummy overload
					// and then passed, together with ptr0, to ObjectBinder.BindUnbind. It is only
					// thrown after that call returns.
					__exception=new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(__exception,ptr0);
				}
			}
			// Non-null exactly when ptr0 was non-zero, since both branches above assign
			// __exception whenever the native call failed.
			if (__exception!=null)
			{
				// IsOwningInternalObject is set to true on both the reused and the newly created
				// exception, just before it leaves the method.
				__exception.IsOwningInternalObject=true;
				// Callers see this EException, not an ArgumentException, for failures reported by
				// the native side. ArgumentException is reserved for wrappers that were already
				// deleted before the call.
				throw __exception;
			}
		}
	}

	/// <summary>
	///  Function <c>BiLevelThin</c>
	/// </summary>
	public static void BiLevelThin(Euresys.Open_eVision_1_2.EROIBW8 sourceImage,Euresys.Open_eVision_1_2.EROIBW8 destinationImage,Euresys.Open_eVision_1_2.EKernel thinningKernel,Euresys.Open_eVision_1_2.EKernelRotation rotationMode,ref System.Int32 numberOfIterations) 
	{
		using (new RabiDeleter())
		{
			if (!object.Equals(sourceImage,null) && sourceImage.internalObject_ == System.IntPtr.Zero)
			{
				throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
			}
			System.IntPtr par0=(object.Equals(sourceImage,null)?System.IntPtr.Zero:sourceImage.internalObject_);
			if (!object.Equals(destinationImage,null) && destinationImage.internalObject_ == System.IntPtr.Zero)
			{
				throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
			}
			System.IntPtr par1=(object.Equals(destinationImage,null)?System.IntPtr.Zero:destinationImage.internalObject_);
			// The kernel goes through the same deleted-object check as the images. A null kernel
			// likewise reaches the native call as IntPtr.Zero, with no rejection in this method.
			if (!object.Equals(thinningKernel,null) && thinningKernel.internalObject_ == System.IntPtr.Zero)
			{
				throw new System.ArgumentException("Invalid argument 'thinningKernel'.  The object has been deleted inside Open_eVision");
			}
			System.IntPtr par2=(object.Equals(thinningKernel,null)?System.IntPtr.Zero:thinningKernel.internalObject_);
			// rotationMode is passed as its enum value. numberOfIterations is passed by reference,
			// so the native function can read the caller's count and write a value back into that
			// same variable.
			System.IntPtr ptr0=ExternC.Euresys_Open_eVision_EasyImage_BiLevelThin__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EKernelPtr_Euresys_Open_eVision_EKernelRotation_SignedInteger32Ref(par0,par1,par2,rotationMode,ref numberOfIterations);
			EException __exception=null;
			if (ptr0!=System.IntPtr.Zero)
			{
				System.IntPtr handle;
				bool createNew=true;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(ptr0,out handle);
				if (handle!=System.IntPtr.Zero)
				{
					try
					{
						__exception=GCHandle.FromIntPtr(handle).Target as EException;
						if (__exception!=null) createNew=false;
					}
					catch (System.Exception)
					{
						createNew=true;
					}
				}
				if (createNew)
				{
					__exception=new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(__exception,ptr0);
				}
			}
			// Nothing here restores numberOfIterations when an error is thrown. Whatever the
			// native call wrote to it before returning an error object stays in the caller's
			// variable.
			if (__exception!=null)
			{
				__exception.IsOwningInternalObject=true;
				throw __exception;
			}
		}
	}

	/// <summary>
	///  Function <c>BiLevelThick</c>
	/// </summary>
	public static void BiLevelThick(Euresys.Open_eVision_1_2.EROIBW8 sourceImage,Euresys.Open_eVision_1_2.EROIBW8 destinationImage,Euresys.Open_eVision_1_2.EKernel thickeningKernel,Euresys.Open_eVision_1_2.EKernelRotation rotationMode,ref System.Int32 numberOfIterations) 
	{
		using (new RabiDeleter())
		{
			if (!object.Equals(sourceImage,null) && sourceImage.internalObject_ == System.IntPtr.Zero)
			{
				throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
			}
			System.IntPtr par0=(object.Equals(sourceImage,null)?System.IntPtr.Zero:sourceImage.internalObject_);
			if (!object.Equals(destinationImage,null) && destinationImage.internalObject_ == System.IntPtr.Zero)
			{
				throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
			}
			System.IntPtr par1=(object.Equals(destinationImage,null)?System.IntPtr.Zero:destinationImage.internalObject_);
			// Checks run sourceImage, then destinationImage, then thickeningKernel. A deleted
			// kernel is reported only once both images have passed.
			if (!object.Equals(thickeningKernel,null) && thickeningKernel.internalObject_ == System.IntPtr.Zero)
			{
				throw new System.ArgumentException("Invalid argument 'thickeningKernel'.  The object has been deleted inside Open_eVision");
			}
			System.IntPtr par2=(object.Equals(thickeningKernel,null)?System.IntPtr.Zero:thickeningKernel.internalObject_);
			// Apart from the entry point, this call matches BiLevelThin, including the ref
			// iteration count shared with the caller.
			System.IntPtr ptr0=ExternC.Euresys_Open_eVision_EasyImage_BiLevelThick__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EKernelPtr_Euresys_Open_eVision_EKernelRotation_SignedInteger32Ref(par0,par1,par2,rotationMode,ref numberOfIterations);
			EException __exception=null;
			if (ptr0!=System.IntPtr.Zero)
			{
				System.IntPtr handle;
				bool createNew=true;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(ptr0,out handle);
				if (handle!=System.IntPtr.Zero)
				{
					try
					{
						__exception=GCHandle.FromIntPtr(handle).Target as EException;
						if (__exception!=null) createNew=false;
					}
					catch (System.Exception)
					{
						createNew=true;
					}
				}
				if (createNew)
				{
					__exception=new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(__exception,ptr0);
				}
			}
			if (__exception!=null)
			{
				__exception.IsOwningInternalObject=true;
				throw __exception;
			}
		}
	}

	/// <summary>
	///  Function <c>Distance</c>
	/// </summary>
	public static void Distance(Euresys.Open_eVision_1_2.EROIBW8 sourceImage,Euresys.Open_eVision_1_2.EImageBW16 destinationImage,System.Int32 valueOutOfImage) 
	{
		using (new RabiDeleter())
		{
			if (!object.Equals(sourceImage,null) && sourceImage.internalObject_ == System.IntPtr.Zero)
			{
				throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
			}
			System.IntPtr par0=(object.Equals(sourceImage,null)?System.IntPtr.Zero:sourceImage.internalObject_);
			// destinationImage is an EImageBW16 rather than an ROI type. It is still validated and
			// converted exactly like the other wrapper arguments.
			if (!object.Equals(destinationImage,null) && destinationImage.internalObject_ == System.IntPtr.Zero)
			{
				throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
			}
			System.IntPtr par1=(object.Equals(destinationImage,null)?System.IntPtr.Zero:destinationImage.internalObject_);
			// valueOutOfImage is forwarded unchanged as a signed 32-bit value. No range check is
			// made here, so any Int32, negatives included, reaches the native function.
			System.IntPtr ptr0=ExternC.Euresys_Open_eVision_EasyImage_Distance__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EImageBW16Ptr_SignedInteger32(par0,par1,valueOutOfImage);
			EException __exception=null;
			if (ptr0!=System.IntPtr.Zero)
			{
				System.IntPtr handle;
				bool createNew=true;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(ptr0,out handle);
				if (handle!=System.IntPtr.Zero)
				{
					try
					{
						__exception=GCHandle.FromIntPtr(handle).Target as EException;
						if (__exception!=null) createNew=false;
					}
					catch (System.Exception)
					{
						createNew=true;
					}
				}
				if (createNew)
				{
					__exception=new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(__exception,ptr0);
				}
			}
			// The error path is the same as in the methods above. An exception thrown here leaves
			// destinationImage in whatever state the native call left it.
			if (__exception!=null)
			{
				__exception.IsOwningInternalObject=true;
				throw __exception;
			}
		}
	}

	/// <summary>
	///  Function <c>Histogram</c>
	/// </summary>
	public static void Histogram(Euresys.Open_eVision_1_2.EROIBW8 sourceImage,Euresys.Open_eVision_1_2.EBWHistogramVector histogram) 
	{
		using (new RabiDeleter())
		{
			if (!object.Equals(sourceImage,null) && sourceImage.internalObject_ == System.IntPtr.Zero)
			{
				throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
			}
			// The plain Histogram overload for EROIBW8 sources takes no mask and no bit
			// parameters. A call with an EROIBW8 variable and an EBWHistogramVector resolves to
			// this overload at compile time.
			System.IntPtr par0=(object.Equals(sourceImage,null)?System.IntPtr.Zero:sourceImage.internalObject_);
			if (!object.Equals(histogram,null) && histogram.internalObject_ == System.IntPtr.Zero)
			{
				throw new System.ArgumentException("Invalid argument 'histogram'.  The object has been deleted inside Open_eVision");
			}
			System.IntPtr par1=(object.Equals(histogram,null)?System.IntPtr.Zero:histogram.internalObject_);
			// Two handles go to the native side, and the histogram vector is the only place a
			// result can appear, since the method returns nothing.
			System.IntPtr ptr0=ExternC.Euresys_Open_eVision_EasyImage_Histogram__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBWHistogramVectorPtr(par0,par1);
			EException __exception=null;
			if (ptr0!=System.IntPtr.Zero)
			{
				System.IntPtr handle;
				bool createNew=true;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(ptr0,out handle);
				if (handle!=System.IntPtr.Zero)
				{
					try
					{
						__exception=GCHandle.FromIntPtr(handle).Target as EException;
						if (__exception!=null) createNew=false;
					}
					catch (System.Exception)
					{
						createNew=true;
					}
				}
				if (createNew)
				{
					__exception=new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(__exception,ptr0);
				}
			}
			if (__exception!=null)
			{
				__exception.IsOwningInternalObject=true;
				throw __exception;
			}
		}
	}

	/// <summary>
	///  Function <c>Histogram</c>
	/// </summary>
	public static void Histogram(Euresys.Open_eVision_1_2.EROIBW16 sourceImage,Euresys.Open_eVision_1_2.EBWHistogramVector histogram,System.Int32 mostSignificantBit,System.Int32 numberOfSignificantBits,System.Boolean saturate) 
	{
		using (new RabiDeleter())
		{
			if (!object.Equals(sourceImage,null) && sourceImage.internalObject_ == System.IntPtr.Zero)
			{
				throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
			}
			System.IntPtr par0=(object.Equals(sourceImage,null)?System.IntPtr.Zero:sourceImage.internalObject_);
			if (!object.Equals(histogram,null) && histogram.internalObject_ == System.IntPtr.Zero)
			{
				throw new System.ArgumentException("Invalid argument 'histogram'.  The object has been deleted inside Open_eVision");
			}
			System.IntPtr par1=(object.Equals(histogram,null)?System.IntPtr.Zero:histogram.internalObject_);
			// mostSignificantBit and numberOfSignificantBits are forwarded as given, with no check
			// in this method, and saturate is forwarded as a Boolean. For example,
			// Histogram(roi16, hist, 11, 8, true) sends 11, 8 and true straight to this entry
			// point.
			System.IntPtr ptr0=ExternC.Euresys_Open_eVision_EasyImage_Histogram__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBWHistogramVectorPtr_UnsignedInteger32_UnsignedInteger32_CapitalizedBoolean(par0,par1,mostSignificantBit,numberOfSignificantBits,saturate);
			EException __exception=null;
			if (ptr0!=System.IntPtr.Zero)
			{
				System.IntPtr handle;
				bool createNew=true;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(ptr0,out handle);
				if (handle!=System.IntPtr.Zero)
				{
					try
					{
						__exception=GCHandle.FromIntPtr(handle).Target as EException;
						if (__exception!=null) createNew=false;
					}
					catch (System.Exception)
					{
						createNew=true;
					}
				}
				if (createNew)
				{
					__exception=new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(__exception,ptr0);
				}
			}
			if (__exception!=null)
			{
				__exception.IsOwningInternalObject=true;
				throw __exception;
			}
		}
	}

	/// <summary>
	///  Function <c>Histogram</c>
	/// </summary>
	public static void Histogram(Euresys.Open_eVision_1_2.EROIBW32 sourceImage,Euresys.Open_eVision_1_2.EBWHistogramVector histogram,System.Int32 mostSignificantBit,System.Int32 numberOfSignificantBits,System.Boolean saturate) 
	{
		using (new RabiDeleter())
		{
			if (!object.Equals(sourceImage,null) && sourceImage.internalObject_ == System.IntPtr.Zero)
			{
				throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
			}
			System.IntPtr par0=(object.Equals(sourceImage,null)?System.IntPtr.Zero:sourceImage.internalObject_);
			if (!object.Equals(histogram,null) && histogram.internalObject_ == System.IntPtr.Zero)
			{
				throw new System.ArgumentException("Invalid argument 'histogram'.  The object has been deleted inside Open_eVision");
			}
			System.IntPtr par1=(object.Equals(histogram,null)?System.IntPtr.Zero:histogram.internalObject_);
			// This overload matches the EROIBW16 one except for the source type. The compiler
			// chooses between them by the static type of sourceImage, so an EROIBW32 variable
			// lands here even if the object it refers to is something else.
			System.IntPtr ptr0=ExternC.Euresys_Open_eVision_EasyImage_Histogram__Euresys_Open_eVision_EROIBW32ConstPtr_Euresys_Open_eVision_EBWHistogramVectorPtr_UnsignedInteger32_UnsignedInteger32_CapitalizedBoolean(par0,par1,mostSignificantBit,numberOfSignificantBits,saturate);
			EException __exception=null;
			if (ptr0!=System.IntPtr.Zero)
			{
				System.IntPtr handle;
				bool createNew=true;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(ptr0,out handle);
				if (handle!=System.IntPtr.Zero)
				{
					try
					{
						__exception=GCHandle.FromIntPtr(handle).Target as EException;
						if (__exception!=null) createNew=false;
					}
					catch (System.Exception)
					{
						createNew=true;
					}
				}
				if (createNew)
				{
					__exception=new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(__exception,ptr0);
				}
			}
			if (__exception!=null)
			{
				__exception.IsOwningInternalObject=true;
				throw __exception;
			}
		}
	}

	/// <summary>
	///  Function <c>Histogram</c>
	/// </summary>
	public static void Histogram(Euresys.Open_eVision_1_2.EROIBW8 sourceImage,Euresys.Open_eVision_1_2.EROIBW8 mask,Euresys.Open_eVision_1_2.EBWHistogramVector histogram) 
	{
		using (new RabiDeleter())
		{
			if (!object.Equals(sourceImage,null) && sourceImage.internalObject_ == System.IntPtr.Zero)
			{
				throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
			}
			System.IntPtr par0=(object.Equals(sourceImage,null)?System.IntPtr.Zero:sourceImage.internalObject_);
			// The mask is checked after the source and before the histogram, so all three wrappers
			// are validated in the order they are declared. A null mask is passed on as
			// IntPtr.Zero like any other null argument.
			if (!object.Equals(mask,null) && mask.internalObject_ == System.IntPtr.Zero)
			{
				throw new System.ArgumentException("Invalid argument 'mask'.  The object has been deleted inside Open_eVision");
			}
			System.IntPtr par1=(object.Equals(mask,null)?System.IntPtr.Zero:mask.internalObject_);
			if (!object.Equals(histogram,null) && histogram.internalObject_ == System.IntPtr.Zero)
			{
				throw new System.ArgumentException("Invalid argument 'histogram'.  The object has been deleted inside Open_eVision");
			}
			System.IntPtr par2=(object.Equals(histogram,null)?System.IntPtr.Zero:histogram.internalObject_);
			// Here par1 is the mask and par2 the histogram, matching the native function's
			// argument order. Exchanging them would hand the histogram pointer over in the mask
			// position.
			System.IntPtr ptr0=ExternC.Euresys_Open_eVision_EasyImage_Histogram__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBWHistogramVectorPtr(par0,par1,par2);
			EException __exception=null;
			if (ptr0!=System.IntPtr.Zero)
			{
				System.IntPtr handle;
				bool createNew=true;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(ptr0,out handle);
				if (handle!=System.IntPtr.Zero)
				{
					try
					{
						__exception=GCHandle.FromIntPtr(handle).Target as EException;
						if (__exception!=null) createNew=false;
					}
					catch (System.Exception)
					{
						createNew=true;
					}
				}
				if (createNew)
				{
					__exception=new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(__exception,ptr0);
				}
			}
			if (__exception!=null)
			{
				__exception.IsOwningInternalObject=true;
				throw __exception;
			}
		}
	}

	/// <summary>
	///  Function <c>Histogram</c>
	/// </summary>
	public static void Histogram(Euresys.Open_eVision_1_2.EROIBW16 sourceImage,Euresys.Open_eVision_1_2.EROIBW8 mask,Euresys.Open_eVision_1_2.EBWHistogramVector histogram,System.Int32 mostSignificantBit,System.Int32 numberOfSignificantBits,System.Boolean saturate) 
	{
		using (new RabiDeleter())
		{
			if (!object.Equals(sourceImage,null) && sourceImage.internalObject_ == System.IntPtr.Zero)
			{
				throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
			}
			System.IntPtr par0=(object.Equals(sourceImage,null)?System.IntPtr.Zero:sourceImage.internalObject_);
			if (!object.Equals(mask,null) && mask.internalObject_ == System.IntPtr.Zero)
			{
				throw new System.ArgumentException("Invalid argument 'mask'.  The object has been deleted inside Open_eVision");
			}
			System.IntPtr par1=(object.Equals(mask,null)?System.IntPtr.Zero:mask.internalObject_);
			if (!object.Equals(histogram,null) && histogram.internalObject_ == System.IntPtr.Zero)
			{
				throw new System.ArgumentException("Invalid argument 'histogram'.  The object has been deleted inside Open_eVision");
			}
			System.IntPtr par2=(object.Equals(histogram,null)?System.IntPtr.Zero:histogram.internalObject_);
			// This overload combines the mask with the bit-selection values. The three handles
			// come first, then mostSignificantBit, numberOfSignificantBits and saturate, in that
			// order.
			System.IntPtr ptr0=ExternC.Euresys_Open_eVision_EasyImage_Histogram__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBWHistogramVectorPtr_UnsignedInteger32_UnsignedInteger32_CapitalizedBoolean(par0,par1,par2,mostSignificantBit,numberOfSignificantBits,saturate);
			EException __exception=null;
			if (ptr0!=System.IntPtr.Zero)
			{
				System.IntPtr handle;
				bool createNew=true;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(ptr0,out handle);
				if (handle!=System.IntPtr.Zero)
				{
					try
					{
						__exception=GCHandle.FromIntPtr(handle).Target as EException;
						if (__exception!=null) createNew=false;
					}
					catch (System.Exception)
					{
						createNew=true;
					}
				}
				if (createNew)
				{
					__exception=new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(__exception,ptr0);
				}
			}
			if (__exception!=null)
			{
				__exception.IsOwningInternalObject=true;
				throw __exception;
			}
		}
	}

	/// <summary>
	///  Function <c>Histogram</c>
	/// </summary>
	public static void Histogram(Euresys.Open_eVision_1_2.EROIBW32 sourceImage,Euresys.Open_eVision_1_2.EROIBW8 mask,Euresys.Open_eVision_1_2.EBWHistogramVector histogram,System.Int32 mostSignificantBit,System.Int32 numberOfSignificantBits,System.Boolean saturate) 
	{
		using (new RabiDeleter())
		{
			if (!object.Equals(sourceImage,null) && sourceImage.internalObject_ == System.IntPtr.Zero)
			{
				throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
			}
			System.IntPtr par0=(object.Equals(sourceImage,null)?System.IntPtr.Zero:sourceImage.internalObject_);
			if (!object.Equals(mask,null) && mask.internalObject_ == System.IntPtr.Zero)
			{
				throw new System.ArgumentException("Invalid argument 'mask'.  The object has been deleted inside Open_eVision");
			}
			System.IntPtr par1=(object.Equals(mask,null)?System.IntPtr.Zero:mask.internalObject_);
			if (!object.Equals(histogram,null) && histogram.internalObject_ == System.IntPtr.Zero)
			{
				throw new System.ArgumentException("Invalid argument 'histogram'.  The object has been deleted inside Open_eVision");
			}
			System.IntPtr par2=(object.Equals(histogram,null)?System.IntPtr.Zero:histogram.internalObject_);
			// As in the 16-bit masked overload, the mask is always an EROIBW8, even though the
			// source here is EROIBW32.
			System.IntPtr ptr0=ExternC.Euresys_Open_eVision_EasyImage_Histogram__Euresys_Open_eVision_EROIBW32ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBWHistogramVectorPtr_UnsignedInteger32_UnsignedInteger32_CapitalizedBoolean(par0,par1,par2,mostSignificantBit,numberOfSignificantBits,saturate);
			EException __exception=null;
			if (ptr0!=System.IntPtr.Zero)
			{
				System.IntPtr handle;
				bool createNew=true;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(ptr0,out handle);
				if (handle!=System.IntPtr.Zero)
				{
					try
					{
						__exception=GCHandle.FromIntPtr(handle).Target as EException;
						if (__exception!=null) createNew=false;
					}
					catch (System.Exception)
					{
						createNew=true;
					}
				}
				if (createNew)
				{
					__exception=new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(__exception,ptr0);
				}
			}
			if (__exception!=null)
			{
				__exception.IsOwningInternalObject=true;
				throw __exception;
			}
		}
	}

	/// <summary>
	///  Function <c>Equalize</c>
	/// </summary>
	public static void Equalize(Euresys.Open_eVision_1_2.EROIBW8 sourceImage,Euresys.Open_eVision_1_2.EROIBW8 destinationImage) 
	{
		using (new RabiDeleter())
		{
			if (!object.Equals(sourceImage,null) && sourceImage.internalObject_ == System.IntPtr.Zero)
			{
				throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
			}
			System.IntPtr par0=(object.Equals(sourceImage,null)?System.IntPtr.Zero:sourceImage.internalObject_);
			if (!object.Equals(destinationImage,null) && destinationImage.internalObject_ == System.IntPtr.Zero)
			{
				throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
			}
			System.IntPtr par1=(object.Equals(destinationImage,null)?System.IntPtr.Zero:destinationImage.internalObject_);
			// In each Equalize overload, source and destination share one pixel type. The 8-bit
			// pair uses this entry point and the 16-bit pair uses the one below.
			System.IntPtr ptr0=ExternC.Euresys_Open_eVision_EasyImage_Equalize__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr(par0,par1);
			EException __exception=null;
			if (ptr0!=System.IntPtr.Zero)
			{
				System.IntPtr handle;
				bool createNew=true;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(ptr0,out handle);
				if (handle!=System.IntPtr.Zero)
				{
					try
					{
						__exception=GCHandle.FromIntPtr(handle).Target as EException;
						if (__exception!=null) createNew=false;
					}
					catch (System.Exception)
					{
						createNew=true;
					}
				}
				if (createNew)
				{
					__exception=new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(__exception,ptr0);
				}
			}
			if (__exception!=null)
			{
				__exception.IsOwningInternalObject=true;
				throw __exception;
			}
		}
	}

	/// <summary>
	///  Function <c>Equalize</c>
	/// </summary>
	public static void Equalize(Euresys.Open_eVision_1_2.EROIBW16 sourceImage,Euresys.Open_eVision_1_2.EROIBW16 destinationImage) 
	{
		using (new RabiDeleter())
		{
			if (!object.Equals(sourceImage,null) && sourceImage.internalObject_ == System.IntPtr.Zero)
			{
				throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
			}
			System.IntPtr par0=(object.Equals(sourceImage,null)?System.IntPtr.Zero:sourceImage.internalObject_);
			if (!object.Equals(destinationImage,null) && destinationImage.internalObject_ == System.IntPtr.Zero)
			{
				throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
			}
			System.IntPtr par1=(object.Equals(destinationImage,null)?System.IntPtr.Zero:destinationImage.internalObject_);
			// Passing EROIBW16 variables selects this entry point. Mixing an EROIBW8 with an
			// EROIBW16 matches neither Equalize overload and fails to compile.
			System.IntPtr ptr0=ExternC.Euresys_Open_eVision_EasyImage_Equalize__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr(par0,par1);
			EException __exception=null;
			if (ptr0!=System.IntPtr.Zero)
			{
				System.IntPtr handle;
				bool createNew=true;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(ptr0,out handle);
				if (handle!=System.IntPtr.Zero)
				{
					try
					{
						__exception=GCHandle.FromIntPtr(handle).Target as EException;
						if (__exception!=null) createNew=false;
					}
					catch (System.Exception)
					{
						createNew=true;
					}
				}
				if (createNew)
				{
					__exception=new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(__exception,ptr0);
				}
			}
			if (__exception!=null)
			{
				__exception.IsOwningInternalObject=true;
				throw __exception;
			}
		}
	}

	/// <summary>
	///  Function <c>CumulateHistogram</c>
	/// </summary>
	public static void CumulateHistogram(Euresys.Open_eVision_1_2.EBWHistogramVector sourceVector,Euresys.Open_eVision_1_2.EBWHistogramVector destinationVector) 
	{
		using (new RabiDeleter())
		{
			// Both arguments are histogram vectors rather than images. The same deleted-object
			// check applies to each, source first.
			if (!object.Equals(sourceVector,null) && sourceVector.internalObject_ == System.IntPtr.Zero)
			{
				throw new System.ArgumentException("Invalid argument 'sourceVector'.  The object has been deleted inside Open_eVision");
			}
			System.IntPtr par0=(object.Equals(sourceVector,null)?System.IntPtr.Zero:sourceVector.internalObject_);
			if (!object.Equals(destinationVector,null) && destinationVector.internalObject_ == System.IntPtr.Zero)
			{
				throw new System.ArgumentException("Invalid argument 'destinationVector'.  The object has been deleted inside Open_eVision");
			}
			System.IntPtr par1=(object.Equals(destinationVector,null)?System.IntPtr.Zero:destinationVector.internalObject_);
			// Passing the same EBWHistogramVector as source and destination sends one pointer in
			// both positions, and nothing in this method prevents it.
			System.IntPtr ptr0=ExternC.Euresys_Open_eVision_EasyImage_CumulateHistogram__Euresys_Open_eVision_EBWHistogramVectorPtr_Euresys_Open_eVision_EBWHistogramVectorPtr(par0,par1);
			EException __exception=null;
			if (ptr0!=System.IntPtr.Zero)
			{
				System.IntPtr handle;
				bool createNew=true;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(ptr0,out handle);
				if (handle!=System.IntPtr.Zero)
				{
					try
					{
						__exception=GCHandle.FromIntPtr(handle).Target as EException;
						if (__exception!=null) createNew=false;
					}
					catch (System.Exception)
					{
						createNew=true;
					}
				}
				if (createNew)
				{
					__exception=new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(__exception,ptr0);
				}
			}
			// As in every method above, a thrown error leaves destinationVector in whatever state
			// the native call left it. The RabiDeleter is disposed as the exception leaves the
			// block.
			if (__exception!=null)
			{
				__exception.IsOwningInternalObject=true;
				throw __exception;
			}
		}
	}
}
}
