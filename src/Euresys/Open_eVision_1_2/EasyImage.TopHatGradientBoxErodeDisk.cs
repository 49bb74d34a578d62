/*
 * Passes morphological operations on images through to native Open_eVision entry points. The
 * operations are black top-hat and morphological gradient, each taking two half sizes; erosion
 * with a single half size; and dilation with a single half size, for 1-bit images only. Each
 * public overload does the same steps inside a using block for a RabiDeleter: it turns each image
 * wrapper into its internalObject_ pointer, invokes the matching ExternC delegate, then turns a
 * non-zero returned handle into a thrown EException. A null image is sent as IntPtr.Zero, while a
 * wrapper whose pointer is already zero is rejected before the native call. No state is shared
 * between the methods, so calls can be made in any order.
 */
namespace Euresys.Open_eVision_1_2
{
	public partial class EasyImage
	{
		/// <summary>
		/// Runs the black top-hat on 1-bit images. It returns normally when the native call reports
		/// no error and throws an EException otherwise. Neither half size is checked here, so a
		/// value such as -1 reaches the native call unchanged, and any rejection comes back as an
		/// exception handle.
		/// </summary>
		public static void BlackTopHatBox(Euresys.Open_eVision_1_2.EROIBW1 sourceImage,Euresys.Open_eVision_1_2.EROIBW1 destinationImage,int halfOfKernelWidth,int halfOfKernelHeight)
		{
			// The RabiDeleter is disposed when this block exits, whether the method returns
			// normally or leaves through either throw below.
			using(CsWrapper_1_2.RabiDeleter rabiDeleter1 = new CsWrapper_1_2.RabiDeleter())
			{
				System.IntPtr Arg1;
				// A wrapper whose native object is gone is treated differently from a null
				// reference: the former throws here, before anything reaches native code. The
				// source is checked before the destination, so when both are stale the message
				// names sourceImage.
				if(!System.Object.Equals(sourceImage,null)&&sourceImage.internalObject_==System.IntPtr.Zero)
					throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				// A null source is not rejected by this wrapper. It is sent as IntPtr.Zero, and
				// the outcome is left to the native call.
				if(System.Object.Equals(sourceImage,null))
				{
					Arg1=System.IntPtr.Zero;
				}
				else
				{
					// Only the raw pointer crosses into native code; the managed wrapper object
					// itself is not passed.
					Arg1=(System.IntPtr)sourceImage.internalObject_;
				}
				System.IntPtr Arg2;
				// Runs the same stale-object check as for the source, and only after the source
				// has passed its check.
				if(!System.Object.Equals(destinationImage,null)&&destinationImage.internalObject_==System.IntPtr.Zero)
					throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
				if(System.Object.Equals(destinationImage,null))
				{
					Arg2=System.IntPtr.Zero;
				}
				else
				{
					Arg2=(System.IntPtr)destinationImage.internalObject_;
				}
				// The native call reports failure by returning a handle rather than by throwing,
				// and IntPtr.Zero means no error. For example, a null source and a valid
				// destination give Arg1 = IntPtr.Zero and Arg2 = the destination's pointer.
				System.IntPtr exceptionHandle=CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW1Ptr_UnsignedInteger32_UnsignedInteger32.Invoke(Arg1,Arg2,halfOfKernelWidth,halfOfKernelHeight);
				Euresys.Open_eVision_1_2.EException EuresysException;
				if(exceptionHandle!=System.IntPtr.Zero)
				{
					// Asks the native exception for the handle of a managed object attached to it.
					// A zero result means nothing is attached, and the code goes straight to
					// building a new wrapper.
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke((System.IntPtr)exceptionHandle,out System.IntPtr externalObjectHandle);
					// Defaults to building a fresh wrapper. The flag is cleared only when an
					// existing EException is successfully recovered from the handle.
					bool createNewEuresysException=true;
					EuresysException=null;
					if(externalObjectHandle!=System.IntPtr.Zero)
					{
						try
						{
							// The attached value is read as a GCHandle to a managed object, so an
							// EException instance already tied to this native exception is thrown
							// again instead of a second wrapper being made.
							System.Runtime.InteropServices.GCHandle handle=System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObjectHandle);
							object externalObjectTarget=handle.Target;
							// The as cast yields null when the target is some other type or is
							// itself null, which leaves the flag at true.
							EuresysException=(externalObjectTarget as Euresys.Open_eVision_1_2.EException);
							if(EuresysException!=null)
							{
								createNewEuresysException=false;
							}
						}
						catch(System.Exception )
						{
							// Any failure while resolving the handle falls back to creating a new
							// wrapper, so that failure does not replace the native error.
							createNewEuresysException=true;
						}
					}
					if(createNewEuresysException==true)
					{
						// Uses the Dummy constructor overload; BindUnbind then associates the new
						// wrapper with the exception handle returned by the call.
						EuresysException=new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(EuresysException,exceptionHandle);
					}
				}
				else
				{
					// A zero handle means success, and the null here lets the final check skip the
					// throw.
					EuresysException=null;
				}
				if(EuresysException!=null)
				{
					// Both the recovered exception and the newly built one get
					// IsOwningInternalObject set to true before the throw.
					EuresysException.IsOwningInternalObject=true;
					throw EuresysException;
				}
			}
		}
		/// <summary>
		/// The 8-bit overload of the black top-hat. Apart from the image type and the ExternC entry
		/// it invokes, every step matches the 1-bit version, including the order of the two
		/// stale-pointer checks.
		/// </summary>
		public static void BlackTopHatBox(Euresys.Open_eVision_1_2.EROIBW8 sourceImage,Euresys.Open_eVision_1_2.EROIBW8 destinationImage,int halfOfKernelWidth,int halfOfKernelHeight)
		{
			using(CsWrapper_1_2.RabiDeleter rabiDeleter1 = new CsWrapper_1_2.RabiDeleter())
			{
				System.IntPtr Arg1;
				// A non-null wrapper holding IntPtr.Zero throws ArgumentException; a null
				// reference does not.
				if(!System.Object.Equals(sourceImage,null)&&sourceImage.internalObject_==System.IntPtr.Zero)
					throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				if(System.Object.Equals(sourceImage,null))
				{
					Arg1=System.IntPtr.Zero;
				}
				else
				{
					Arg1=(System.IntPtr)sourceImage.internalObject_;
				}
				// The destination goes through the same two-step conversion: check for a stale
				// wrapper, then map null to IntPtr.Zero.
				System.IntPtr Arg2;
				if(!System.Object.Equals(destinationImage,null)&&destinationImage.internalObject_==System.IntPtr.Zero)
					throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
				if(System.Object.Equals(destinationImage,null))
				{
					Arg2=System.IntPtr.Zero;
				}
				else
				{
					Arg2=(System.IntPtr)destinationImage.internalObject_;
				}
				// Both half sizes are forwarded in the order received, width then height, with no
				// range check on this side.
				System.IntPtr exceptionHandle=CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_UnsignedInteger32.Invoke(Arg1,Arg2,halfOfKernelWidth,halfOfKernelHeight);
				Euresys.Open_eVision_1_2.EException EuresysException;
				if(exceptionHandle!=System.IntPtr.Zero)
				{
					// Looks up a managed object that may already stand for this native exception.
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke((System.IntPtr)exceptionHandle,out System.IntPtr externalObjectHandle);
					bool createNewEuresysException=true;
					EuresysException=null;
					if(externalObjectHandle!=System.IntPtr.Zero)
					{
						try
						{
							// FromIntPtr and the Target read are inside the try, so a handle that
							// cannot be resolved sends control to the catch rather than out of the
							// method.
							System.Runtime.InteropServices.GCHandle handle=System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObjectHandle);
							object externalObjectTarget=handle.Target;
							EuresysException=(externalObjectTarget as Euresys.Open_eVision_1_2.EException);
							if(EuresysException!=null)
							{
								createNewEuresysException=false;
							}
						}
						catch(System.Exception )
						{
							createNewEuresysException=true;
						}
					}
					if(createNewEuresysException==true)
					{
						// Reached when no handle was attached, when the target was not an
						// EException, or when resolving the handle failed.
						EuresysException=new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(EuresysException,exceptionHandle);
					}
				}
				else
				{
					EuresysException=null;
				}
				if(EuresysException!=null)
				{
					EuresysException.IsOwningInternalObject=true;
					// The throw happens inside the using block, so the RabiDeleter is disposed as
					// the exception propagates.
					throw EuresysException;
				}
			}
		}
		/// <summary>
		/// The 16-bit overload of the black top-hat, built on the same steps as the other image
		/// types. Any difference in behaviour lies in the native entry it invokes.
		/// </summary>
		public static void BlackTopHatBox(Euresys.Open_eVision_1_2.EROIBW16 sourceImage,Euresys.Open_eVision_1_2.EROIBW16 destinationImage,int halfOfKernelWidth,int halfOfKernelHeight)
		{
			using(CsWrapper_1_2.RabiDeleter rabiDeleter1 = new CsWrapper_1_2.RabiDeleter())
			{
				System.IntPtr Arg1;
				// The source is validated first; a stale destination is only reported once the
				// source has passed.
				if(!System.Object.Equals(sourceImage,null)&&sourceImage.internalObject_==System.IntPtr.Zero)
					throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				if(System.Object.Equals(sourceImage,null))
				{
					Arg1=System.IntPtr.Zero;
				}
				else
				{
					Arg1=(System.IntPtr)sourceImage.internalObject_;
				}
				System.IntPtr Arg2;
				// The destination check mirrors the source check and must stay before the native
				// call, so that no pointer already known to be zero is sent.
				if(!System.Object.Equals(destinationImage,null)&&destinationImage.internalObject_==System.IntPtr.Zero)
					throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
				if(System.Object.Equals(destinationImage,null))
				{
					Arg2=System.IntPtr.Zero;
				}
				else
				{
					Arg2=(System.IntPtr)destinationImage.internalObject_;
				}
				// This delegate is specific to 16-bit images. Passing a wrapper of another image
				// type does not compile, because each overload names its own ROI type.
				System.IntPtr exceptionHandle=CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32_UnsignedInteger32.Invoke(Arg1,Arg2,halfOfKernelWidth,halfOfKernelHeight);
				Euresys.Open_eVision_1_2.EException EuresysException;
				if(exceptionHandle!=System.IntPtr.Zero)
				{
					// The handle returned through the out parameter is tested for zero before any
					// GCHandle is built from it.
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke((System.IntPtr)exceptionHandle,out System.IntPtr externalObjectHandle);
					bool createNewEuresysException=true;
					EuresysException=null;
					if(externalObjectHandle!=System.IntPtr.Zero)
					{
						try
						{
							System.Runtime.InteropServices.GCHandle handle=System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObjectHandle);
							object externalObjectTarget=handle.Target;
							// Keeps the existing instance only when the target really is an
							// EException.
							EuresysException=(externalObjectTarget as Euresys.Open_eVision_1_2.EException);
							if(EuresysException!=null)
							{
								createNewEuresysException=false;
							}
						}
						catch(System.Exception )
						{
							createNewEuresysException=true;
						}
					}
					if(createNewEuresysException==true)
					{
						// Builds the replacement exception only on the fallback path.
						EuresysException=new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(EuresysException,exceptionHandle);
					}
				}
				else
				{
					EuresysException=null;
				}
				if(EuresysException!=null)
				{
					// The ownership flag is set on whichever instance is about to be thrown.
					EuresysException.IsOwningInternalObject=true;
					throw EuresysException;
				}
			}
		}
		/// <summary>
		/// The 24-bit colour overload of the black top-hat, taking the same two half sizes as the
		/// grey-level versions.
		/// </summary>
		public static void BlackTopHatBox(Euresys.Open_eVision_1_2.EROIC24 sourceImage,Euresys.Open_eVision_1_2.EROIC24 destinationImage,int halfOfKernelWidth,int halfOfKernelHeight)
		{
			using(CsWrapper_1_2.RabiDeleter rabiDeleter1 = new CsWrapper_1_2.RabiDeleter())
			{
				System.IntPtr Arg1;
				// The stale-object check rejects a deleted source before any conversion takes
				// place.
				if(!System.Object.Equals(sourceImage,null)&&sourceImage.internalObject_==System.IntPtr.Zero)
					throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				if(System.Object.Equals(sourceImage,null))
				{
					Arg1=System.IntPtr.Zero;
				}
				else
				{
					Arg1=(System.IntPtr)sourceImage.internalObject_;
				}
				System.IntPtr Arg2;
				if(!System.Object.Equals(destinationImage,null)&&destinationImage.internalObject_==System.IntPtr.Zero)
					throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
				// As with the source, a null destination is forwarded as IntPtr.Zero instead of
				// being refused here.
				if(System.Object.Equals(destinationImage,null))
				{
					Arg2=System.IntPtr.Zero;
				}
				else
				{
					Arg2=(System.IntPtr)destinationImage.internalObject_;
				}
				// A zero return skips all of the exception handling that follows, and the method
				// simply ends.
				System.IntPtr exceptionHandle=CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_UnsignedInteger32_UnsignedInteger32.Invoke(Arg1,Arg2,halfOfKernelWidth,halfOfKernelHeight);
				Euresys.Open_eVision_1_2.EException EuresysException;
				if(exceptionHandle!=System.IntPtr.Zero)
				{
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke((System.IntPtr)exceptionHandle,out System.IntPtr externalObjectHandle);
					bool createNewEuresysException=true;
					EuresysException=null;
					if(externalObjectHandle!=System.IntPtr.Zero)
					{
						try
						{
							// The handle value comes from native code; the catch below handles the
							// case where it cannot be turned back into a GCHandle.
							System.Runtime.InteropServices.GCHandle handle=System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObjectHandle);
							object externalObjectTarget=handle.Target;
							EuresysException=(externalObjectTarget as Euresys.Open_eVision_1_2.EException);
							if(EuresysException!=null)
							{
								createNewEuresysException=false;
							}
						}
						catch(System.Exception )
						{
							createNewEuresysException=true;
						}
					}
					if(createNewEuresysException==true)
					{
						// The new wrapper is tied to exceptionHandle itself, not to the
						// attached-object handle.
						EuresysException=new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(EuresysException,exceptionHandle);
					}
				}
				else
				{
					EuresysException=null;
				}
				if(EuresysException!=null)
				{
					// Sets ownership on the instance just before it leaves the method through the
					// throw.
					EuresysException.IsOwningInternalObject=true;
					throw EuresysException;
				}
			}
		}
		/// <summary>
		/// The morphological gradient for 1-bit images. Its checks, pointer mapping and exception
		/// handling are the same as the black top-hat's; only the invoked ExternC entry differs.
		/// </summary>
		public static void MorphoGradientBox(Euresys.Open_eVision_1_2.EROIBW1 sourceImage,Euresys.Open_eVision_1_2.EROIBW1 destinationImage,int halfOfKernelWidth,int halfOfKernelHeight)
		{
			using(CsWrapper_1_2.RabiDeleter rabiDeleter1 = new CsWrapper_1_2.RabiDeleter())
			{
				System.IntPtr Arg1;
				// Rejects a source wrapper whose internal pointer is already IntPtr.Zero, with a
				// message naming the argument.
				if(!System.Object.Equals(sourceImage,null)&&sourceImage.internalObject_==System.IntPtr.Zero)
					throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				if(System.Object.Equals(sourceImage,null))
				{
					Arg1=System.IntPtr.Zero;
				}
				else
				{
					Arg1=(System.IntPtr)sourceImage.internalObject_;
				}
				System.IntPtr Arg2;
				// Rejects a stale destination in the same way, after the source.
				if(!System.Object.Equals(destinationImage,null)&&destinationImage.internalObject_==System.IntPtr.Zero)
					throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
				if(System.Object.Equals(destinationImage,null))
				{
					Arg2=System.IntPtr.Zero;
				}
				else
				{
					Arg2=(System.IntPtr)destinationImage.internalObject_;
				}
				// Sends both pointers and both half sizes to the native gradient routine and keeps
				// its returned handle for the error check below.
				System.IntPtr exceptionHandle=CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW1Ptr_UnsignedInteger32_UnsignedInteger32.Invoke(Arg1,Arg2,halfOfKernelWidth,halfOfKernelHeight);
				Euresys.Open_eVision_1_2.EException EuresysException;
				if(exceptionHandle!=System.IntPtr.Zero)
				{
					// Retrieves the attached managed-object handle, if there is one.
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke((System.IntPtr)exceptionHandle,out System.IntPtr externalObjectHandle);
					bool createNewEuresysException=true;
					EuresysException=null;
					if(externalObjectHandle!=System.IntPtr.Zero)
					{
						try
						{
							System.Runtime.InteropServices.GCHandle handle=System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObjectHandle);
							object externalObjectTarget=handle.Target;
							// A target of any type other than EException is ignored, and a new
							// exception is created instead.
							EuresysException=(externalObjectTarget as Euresys.Open_eVision_1_2.EException);
							if(EuresysException!=null)
							{
								createNewEuresysException=false;
							}
						}
						catch(System.Exception )
						{
							// The catch swallows only failures in resolving the handle; the native
							// error is still reported through the new wrapper.
							createNewEuresysException=true;
						}
					}
					if(createNewEuresysException==true)
					{
						EuresysException=new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(EuresysException,exceptionHandle);
					}
				}
				else
				{
					EuresysException=null;
				}
				if(EuresysException!=null)
				{
					// Marks ownership on the exception before it is thrown.
					EuresysException.IsOwningInternalObject=true;
					throw EuresysException;
				}
			}
		}
		/// <summary>
		/// The 8-bit overload of the morphological gradient. It has the same parameters and the
		/// same error path as its 1-bit counterpart.
		/// </summary>
		public static void MorphoGradientBox(Euresys.Open_eVision_1_2.EROIBW8 sourceImage,Euresys.Open_eVision_1_2.EROIBW8 destinationImage,int halfOfKernelWidth,int halfOfKernelHeight)
		{
			using(CsWrapper_1_2.RabiDeleter rabiDeleter1 = new CsWrapper_1_2.RabiDeleter())
			{
				System.IntPtr Arg1;
				// Passing a wrapper that was already deleted natively throws here, not later
				// inside the native call.
				if(!System.Object.Equals(sourceImage,null)&&sourceImage.internalObject_==System.IntPtr.Zero)
					throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				if(System.Object.Equals(sourceImage,null))
				{
					Arg1=System.IntPtr.Zero;
				}
				else
				{
					Arg1=(System.IntPtr)sourceImage.internalObject_;
				}
				System.IntPtr Arg2;
				// The destination is validated separately, so a valid source does not excuse a
				// stale destination.
				if(!System.Object.Equals(destinationImage,null)&&destinationImage.internalObject_==System.IntPtr.Zero)
					throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
				if(System.Object.Equals(destinationImage,null))
				{
					Arg2=System.IntPtr.Zero;
				}
				else
				{
					Arg2=(System.IntPtr)destinationImage.internalObject_;
				}
				// Width and height half sizes are passed in that order, with no range check on
				// this side.
				System.IntPtr exceptionHandle=CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_UnsignedInteger32.Invoke(Arg1,Arg2,halfOfKernelWidth,halfOfKernelHeight);
				Euresys.Open_eVision_1_2.EException EuresysException;
				if(exceptionHandle!=System.IntPtr.Zero)
				{
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke((System.IntPtr)exceptionHandle,out System.IntPtr externalObjectHandle);
					bool createNewEuresysException=true;
					EuresysException=null;
					if(externalObjectHandle!=System.IntPtr.Zero)
					{
						try
						{
							// Resolves the GCHandle so that an existing EException can be thrown
							// again as the same object.
							System.Runtime.InteropServices.GCHandle handle=System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObjectHandle);
							object externalObjectTarget=handle.Target;
							EuresysException=(externalObjectTarget as Euresys.Open_eVision_1_2.EException);
							if(EuresysException!=null)
							{
								createNewEuresysException=false;
							}
						}
						catch(System.Exception )
						{
							createNewEuresysException=true;
						}
					}
					if(createNewEuresysException==true)
					{
						// Falls back to a fresh EException when no usable managed object was
						// found.
						EuresysException=new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(EuresysException,exceptionHandle);
					}
				}
				else
				{
					EuresysException=null;
				}
				if(EuresysException!=null)
				{
					// Ownership is set on every path that reaches the throw.
					EuresysException.IsOwningInternalObject=true;
					throw EuresysException;
				}
			}
		}
		/// <summary>
		/// The 16-bit overload of the morphological gradient, with the same argument order and the
		/// same error handling as the other image types.
		/// </summary>
		public static void MorphoGradientBox(Euresys.Open_eVision_1_2.EROIBW16 sourceImage,Euresys.Open_eVision_1_2.EROIBW16 destinationImage,int halfOfKernelWidth,int halfOfKernelHeight)
		{
			using(CsWrapper_1_2.RabiDeleter rabiDeleter1 = new CsWrapper_1_2.RabiDeleter())
			{
				System.IntPtr Arg1;
				// A source whose internal pointer is zero cannot be forwarded and is rejected
				// here.
				if(!System.Object.Equals(sourceImage,null)&&sourceImage.internalObject_==System.IntPtr.Zero)
					throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				if(System.Object.Equals(sourceImage,null))
				{
					Arg1=System.IntPtr.Zero;
				}
				else
				{
					Arg1=(System.IntPtr)sourceImage.internalObject_;
				}
				System.IntPtr Arg2;
				// The same rule applies to the destination: a non-null wrapper must still hold a
				// native pointer.
				if(!System.Object.Equals(destinationImage,null)&&destinationImage.internalObject_==System.IntPtr.Zero)
					throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
				if(System.Object.Equals(destinationImage,null))
				{
					Arg2=System.IntPtr.Zero;
				}
				else
				{
					Arg2=(System.IntPtr)destinationImage.internalObject_;
				}
				// Returns IntPtr.Zero when the native side reports no error.
				System.IntPtr exceptionHandle=CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32_UnsignedInteger32.Invoke(Arg1,Arg2,halfOfKernelWidth,halfOfKernelHeight);
				Euresys.Open_eVision_1_2.EException EuresysException;
				if(exceptionHandle!=System.IntPtr.Zero)
				{
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke((System.IntPtr)exceptionHandle,out System.IntPtr externalObjectHandle);
					bool createNewEuresysException=true;
					EuresysException=null;
					// The GCHandle path is only tried when the native exception carries a non-zero
					// attached handle.
					if(externalObjectHandle!=System.IntPtr.Zero)
					{
						try
						{
							System.Runtime.InteropServices.GCHandle handle=System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObjectHandle);
							object externalObjectTarget=handle.Target;
							EuresysException=(externalObjectTarget as Euresys.Open_eVision_1_2.EException);
							if(EuresysException!=null)
							{
								createNewEuresysException=false;
							}
						}
						catch(System.Exception )
						{
							createNewEuresysException=true;
						}
					}
					if(createNewEuresysException==true)
					{
						// Builds and binds a new exception on the fallback path.
						EuresysException=new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(EuresysException,exceptionHandle);
					}
				}
				else
				{
					EuresysException=null;
				}
				if(EuresysException!=null)
				{
					EuresysException.IsOwningInternalObject=true;
					// The exception leaves through the using block, which disposes the RabiDeleter
					// on the way out.
					throw EuresysException;
				}
			}
		}
		/// <summary>
		/// The 24-bit colour overload of the morphological gradient, taking the same two half sizes
		/// as the grey-level versions.
		/// </summary>
		public static void MorphoGradientBox(Euresys.Open_eVision_1_2.EROIC24 sourceImage,Euresys.Open_eVision_1_2.EROIC24 destinationImage,int halfOfKernelWidth,int halfOfKernelHeight)
		{
			using(CsWrapper_1_2.RabiDeleter rabiDeleter1 = new CsWrapper_1_2.RabiDeleter())
			{
				System.IntPtr Arg1;
				// A deleted source is reported before the destination is examined.
				if(!System.Object.Equals(sourceImage,null)&&sourceImage.internalObject_==System.IntPtr.Zero)
					throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				if(System.Object.Equals(sourceImage,null))
				{
					Arg1=System.IntPtr.Zero;
				}
				else
				{
					Arg1=(System.IntPtr)sourceImage.internalObject_;
				}
				System.IntPtr Arg2;
				// The destination must either be null or still hold its native pointer.
				if(!System.Object.Equals(destinationImage,null)&&destinationImage.internalObject_==System.IntPtr.Zero)
					throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
				if(System.Object.Equals(destinationImage,null))
				{
					Arg2=System.IntPtr.Zero;
				}
				else
				{
					Arg2=(System.IntPtr)destinationImage.internalObject_;
				}
				// The native call is made only after both arguments have passed their checks.
				System.IntPtr exceptionHandle=CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_UnsignedInteger32_UnsignedInteger32.Invoke(Arg1,Arg2,halfOfKernelWidth,halfOfKernelHeight);
				Euresys.Open_eVision_1_2.EException EuresysException;
				if(exceptionHandle!=System.IntPtr.Zero)
				{
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke((System.IntPtr)exceptionHandle,out System.IntPtr externalObjectHandle);
					bool createNewEuresysException=true;
					EuresysException=null;
					if(externalObjectHandle!=System.IntPtr.Zero)
					{
						try
						{
							// Tries to recover the managed EException instance already linked to
							// this native error.
							System.Runtime.InteropServices.GCHandle handle=System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObjectHandle);
							object externalObjectTarget=handle.Target;
							EuresysException=(externalObjectTarget as Euresys.Open_eVision_1_2.EException);
							if(EuresysException!=null)
							{
								createNewEuresysException=false;
							}
						}
						catch(System.Exception )
						{
							createNewEuresysException=true;
						}
					}
					if(createNewEuresysException==true)
					{
						// Creates the wrapper from the returned exception handle when recovery was
						// not possible.
						EuresysException=new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(EuresysException,exceptionHandle);
					}
				}
				else
				{
					EuresysException=null;
				}
				if(EuresysException!=null)
				{
					// Both recovered and newly created exceptions are marked as owning before
					// being thrown.
					EuresysException.IsOwningInternalObject=true;
					throw EuresysException;
				}
			}
		}
		/// <summary>
		/// Erosion for 1-bit images. Unlike the box operations it takes a single half size, and
		/// that value alone is passed to the native entry.
		/// </summary>
		public static void ErodeDisk(Euresys.Open_eVision_1_2.EROIBW1 sourceImage,Euresys.Open_eVision_1_2.EROIBW1 destinationImage,int halfOfKernelWidth)
		{
			using(CsWrapper_1_2.RabiDeleter rabiDeleter1 = new CsWrapper_1_2.RabiDeleter())
			{
				System.IntPtr Arg1;
				// Checks the source for a stale native pointer before converting it.
				if(!System.Object.Equals(sourceImage,null)&&sourceImage.internalObject_==System.IntPtr.Zero)
					throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				if(System.Object.Equals(sourceImage,null))
				{
					Arg1=System.IntPtr.Zero;
				}
				else
				{
					Arg1=(System.IntPtr)sourceImage.internalObject_;
				}
				System.IntPtr Arg2;
				// Checks the destination in the same way, after the source.
				if(!System.Object.Equals(destinationImage,null)&&destinationImage.internalObject_==System.IntPtr.Zero)
					throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
				if(System.Object.Equals(destinationImage,null))
				{
					Arg2=System.IntPtr.Zero;
				}
				else
				{
					Arg2=(System.IntPtr)destinationImage.internalObject_;
				}
				// Only one size argument is sent here; there is no height parameter to forward.
				System.IntPtr exceptionHandle=CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW1Ptr_UnsignedInteger32.Invoke(Arg1,Arg2,halfOfKernelWidth);
				Euresys.Open_eVision_1_2.EException EuresysException;
				if(exceptionHandle!=System.IntPtr.Zero)
				{
					// A non-zero exceptionHandle leads here to look for a managed object attached
					// to it.
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke((System.IntPtr)exceptionHandle,out System.IntPtr externalObjectHandle);
					bool createNewEuresysException=true;
					EuresysException=null;
					if(externalObjectHandle!=System.IntPtr.Zero)
					{
						try
						{
							System.Runtime.InteropServices.GCHandle handle=System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObjectHandle);
							object externalObjectTarget=handle.Target;
							EuresysException=(externalObjectTarget as Euresys.Open_eVision_1_2.EException);
							// A successful cast clears the flag, so the recovered instance is
							// thrown unchanged.
							if(EuresysException!=null)
							{
								createNewEuresysException=false;
							}
						}
						catch(System.Exception )
						{
							createNewEuresysException=true;
						}
					}
					if(createNewEuresysException==true)
					{
						// The fallback wrapper is bound to the native exception handle.
						EuresysException=new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(EuresysException,exceptionHandle);
					}
				}
				else
				{
					EuresysException=null;
				}
				if(EuresysException!=null)
				{
					// Ownership is set just before the throw.
					EuresysException.IsOwningInternalObject=true;
					throw EuresysException;
				}
			}
		}
		/// <summary>
		/// The 8-bit erosion overload. It has the same single half size and the same error handling
		/// as the 1-bit version.
		/// </summary>
		public static void ErodeDisk(Euresys.Open_eVision_1_2.EROIBW8 sourceImage,Euresys.Open_eVision_1_2.EROIBW8 destinationImage,int halfOfKernelWidth)
		{
			using(CsWrapper_1_2.RabiDeleter rabiDeleter1 = new CsWrapper_1_2.RabiDeleter())
			{
				System.IntPtr Arg1;
				// Rejects a source whose native object has been deleted.
				if(!System.Object.Equals(sourceImage,null)&&sourceImage.internalObject_==System.IntPtr.Zero)
					throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				if(System.Object.Equals(sourceImage,null))
				{
					Arg1=System.IntPtr.Zero;
				}
				else
				{
					Arg1=(System.IntPtr)sourceImage.internalObject_;
				}
				System.IntPtr Arg2;
				// Rejects a destination whose native object has been deleted.
				if(!System.Object.Equals(destinationImage,null)&&destinationImage.internalObject_==System.IntPtr.Zero)
					throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
				if(System.Object.Equals(destinationImage,null))
				{
					Arg2=System.IntPtr.Zero;
				}
				else
				{
					Arg2=(System.IntPtr)destinationImage.internalObject_;
				}
				// The single half size is passed unchanged, with no range check on this side.
				System.IntPtr exceptionHandle=CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32.Invoke(Arg1,Arg2,halfOfKernelWidth);
				Euresys.Open_eVision_1_2.EException EuresysException;
				if(exceptionHandle!=System.IntPtr.Zero)
				{
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke((System.IntPtr)exceptionHandle,out System.IntPtr externalObjectHandle);
					bool createNewEuresysException=true;
					EuresysException=null;
					if(externalObjectHandle!=System.IntPtr.Zero)
					{
						try
						{
							// Resolving the handle may fail; the catch below turns any such
							// failure into the fallback path.
							System.Runtime.InteropServices.GCHandle handle=System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObjectHandle);
							object externalObjectTarget=handle.Target;
							EuresysException=(externalObjectTarget as Euresys.Open_eVision_1_2.EException);
							if(EuresysException!=null)
							{
								createNewEuresysException=false;
							}
						}
						catch(System.Exception )
						{
							createNewEuresysException=true;
						}
					}
					if(createNewEuresysException==true)
					{
						// A new EException is created and bound whenever recovery did not produce
						// one.
						EuresysException=new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(EuresysException,exceptionHandle);
					}
				}
				else
				{
					EuresysException=null;
				}
				if(EuresysException!=null)
				{
					// Marks ownership and throws; the RabiDeleter is disposed as the exception
					// leaves the using block.
					EuresysException.IsOwningInternalObject=true;
					throw EuresysException;
				}
			}
		}
		/// <summary>
		/// The 16-bit erosion overload, following the same steps as the other erosion overloads.
		/// </summary>
		public static void ErodeDisk(Euresys.Open_eVision_1_2.EROIBW16 sourceImage,Euresys.Open_eVision_1_2.EROIBW16 destinationImage,int halfOfKernelWidth)
		{
			using(CsWrapper_1_2.RabiDeleter rabiDeleter1 = new CsWrapper_1_2.RabiDeleter())
			{
				System.IntPtr Arg1;
				// The source's stale check comes first, so it wins the message when both arguments
				// are stale.
				if(!System.Object.Equals(sourceImage,null)&&sourceImage.internalObject_==System.IntPtr.Zero)
					throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				if(System.Object.Equals(sourceImage,null))
				{
					Arg1=System.IntPtr.Zero;
				}
				else
				{
					Arg1=(System.IntPtr)sourceImage.internalObject_;
				}
				System.IntPtr Arg2;
				// The destination's stale check runs only after the source check has passed.
				if(!System.Object.Equals(destinationImage,null)&&destinationImage.internalObject_==System.IntPtr.Zero)
					throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
				if(System.Object.Equals(destinationImage,null))
				{
					Arg2=System.IntPtr.Zero;
				}
				else
				{
					Arg2=(System.IntPtr)destinationImage.internalObject_;
				}
				// Passes the two pointers and the one half size to the 16-bit native entry.
				System.IntPtr exceptionHandle=CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32.Invoke(Arg1,Arg2,halfOfKernelWidth);
				Euresys.Open_eVision_1_2.EException EuresysException;
				if(exceptionHandle!=System.IntPtr.Zero)
				{
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke((System.IntPtr)exceptionHandle,out System.IntPtr externalObjectHandle);
					bool createNewEuresysException=true;
					EuresysException=null;
					if(externalObjectHandle!=System.IntPtr.Zero)
					{
						try
						{
							System.Runtime.InteropServices.GCHandle handle=System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObjectHandle);
							object externalObjectTarget=handle.Target;
							// Keeps the existing instance only if the target is an EException.
							EuresysException=(externalObjectTarget as Euresys.Open_eVision_1_2.EException);
							if(EuresysException!=null)
							{
								createNewEuresysException=false;
							}
						}
						catch(System.Exception )
						{
							createNewEuresysException=true;
						}
					}
					if(createNewEuresysException==true)
					{
						// Otherwise builds a new wrapper around the returned exception handle.
						EuresysException=new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(EuresysException,exceptionHandle);
					}
				}
				else
				{
					EuresysException=null;
				}
				if(EuresysException!=null)
				{
					// The thrown instance is always marked as owning first.
					EuresysException.IsOwningInternalObject=true;
					throw EuresysException;
				}
			}
		}
		/// <summary>
		/// The 24-bit colour erosion overload, with the same single half size as the grey-level
		/// versions.
		/// </summary>
		public static void ErodeDisk(Euresys.Open_eVision_1_2.EROIC24 sourceImage,Euresys.Open_eVision_1_2.EROIC24 destinationImage,int halfOfKernelWidth)
		{
			using(CsWrapper_1_2.RabiDeleter rabiDeleter1 = new CsWrapper_1_2.RabiDeleter())
			{
				System.IntPtr Arg1;
				// A stale source throws ArgumentException before any native work is done.
				if(!System.Object.Equals(sourceImage,null)&&sourceImage.internalObject_==System.IntPtr.Zero)
					throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				if(System.Object.Equals(sourceImage,null))
				{
					Arg1=System.IntPtr.Zero;
				}
				else
				{
					Arg1=(System.IntPtr)sourceImage.internalObject_;
				}
				System.IntPtr Arg2;
				// A stale destination throws in the same way.
				if(!System.Object.Equals(destinationImage,null)&&destinationImage.internalObject_==System.IntPtr.Zero)
					throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
				if(System.Object.Equals(destinationImage,null))
				{
					Arg2=System.IntPtr.Zero;
				}
				else
				{
					Arg2=(System.IntPtr)destinationImage.internalObject_;
				}
				// A zero return means the erosion reported no error, and the method ends normally.
				System.IntPtr exceptionHandle=CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_UnsignedInteger32.Invoke(Arg1,Arg2,halfOfKernelWidth);
				Euresys.Open_eVision_1_2.EException EuresysException;
				if(exceptionHandle!=System.IntPtr.Zero)
				{
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke((System.IntPtr)exceptionHandle,out System.IntPtr externalObjectHandle);
					bool createNewEuresysException=true;
					EuresysException=null;
					if(externalObjectHandle!=System.IntPtr.Zero)
					{
						try
						{
							// Turns the attached handle back into a managed reference if it can.
							System.Runtime.InteropServices.GCHandle handle=System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObjectHandle);
							object externalObjectTarget=handle.Target;
							EuresysException=(externalObjectTarget as Euresys.Open_eVision_1_2.EException);
							if(EuresysException!=null)
							{
								createNewEuresysException=false;
							}
						}
						catch(System.Exception )
						{
							createNewEuresysException=true;
						}
					}
					if(createNewEuresysException==true)
					{
						// The fallback exception is tied to the native exception handle through
						// BindUnbind.
						EuresysException=new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(EuresysException,exceptionHandle);
					}
				}
				else
				{
					EuresysException=null;
				}
				if(EuresysException!=null)
				{
					// Sets ownership, then throws out of the using block.
					EuresysException.IsOwningInternalObject=true;
					throw EuresysException;
				}
			}
		}
		/// <summary>
		/// Dilation for 1-bit images only, taking a single half size. The validation, pointer
		/// mapping and exception conversion are the same as in the erosion overloads.
		/// </summary>
		public static void DilateDisk(Euresys.Open_eVision_1_2.EROIBW1 sourceImage,Euresys.Open_eVision_1_2.EROIBW1 destinationImage,int halfOfKernelWidth)
		{
			using(CsWrapper_1_2.RabiDeleter rabiDeleter1 = new CsWrapper_1_2.RabiDeleter())
			{
				System.IntPtr Arg1;
				// A wrapper deleted inside Open_eVision is refused here instead of being passed on
				// as a zero pointer.
				if(!System.Object.Equals(sourceImage,null)&&sourceImage.internalObject_==System.IntPtr.Zero)
					throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				if(System.Object.Equals(sourceImage,null))
				{
					Arg1=System.IntPtr.Zero;
				}
				else
				{
					Arg1=(System.IntPtr)sourceImage.internalObject_;
				}
				System.IntPtr Arg2;
				// The destination check follows the source check, matching every other method
				// here.
				if(!System.Object.Equals(destinationImage,null)&&destinationImage.internalObject_==System.IntPtr.Zero)
					throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
				if(System.Object.Equals(destinationImage,null))
				{
					Arg2=System.IntPtr.Zero;
				}
				else
				{
					Arg2=(System.IntPtr)destinationImage.internalObject_;
				}
				// Forwards both pointers and the half size to the native dilation entry for 1-bit
				// images.
				System.IntPtr exceptionHandle=CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW1Ptr_UnsignedInteger32.Invoke(Arg1,Arg2,halfOfKernelWidth);
				Euresys.Open_eVision_1_2.EException EuresysException;
				if(exceptionHandle!=System.IntPtr.Zero)
				{
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke((System.IntPtr)exceptionHandle,out System.IntPtr externalObjectHandle);
					bool createNewEuresysException=true;
					EuresysException=null;
					if(externalObjectHandle!=System.IntPtr.Zero)
					{
						try
						{
							System.Runtime.InteropServices.GCHandle handle=System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObjectHandle);
							object externalObjectTarget=handle.Target;
							// Reuses the managed exception when the attached target is an
							// EException.
							EuresysException=(externalObjectTarget as Euresys.Open_eVision_1_2.EException);
							if(EuresysException!=null)
							{
								createNewEuresysException=false;
							}
						}
						catch(System.Exception )
						{
							createNewEuresysException=true;
						}
					}
					if(createNewEuresysException==true)
					{
						// Builds a fresh EException when none could be recovered from the handle.
						EuresysException=new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(EuresysException,exceptionHandle);
					}
				}
				else
				{
					EuresysException=null;
				}
				if(EuresysException!=null)
				{
					// As in every method here, ownership is set on the exception before it is
					// thrown.
					EuresysException.IsOwningInternalObject=true;
					throw EuresysException;
				}
			}
		}
	}
}
