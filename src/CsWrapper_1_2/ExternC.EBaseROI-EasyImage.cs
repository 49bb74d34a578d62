
/*
 * Holds, as static settable auto-properties of delegate types, one slot per native-style entry
 * point for the EBaseROI, EROIBW8, EImageBW8, EROIBW32, EImageBW32, EHitAndMissKernel and
 * EasyImage name groups. Nothing here assigns or invokes them: each property starts as null and
 * becomes usable only after code with internal access stores a delegate, so every assignment must
 * happen before the first call, or invoking the slot throws NullReferenceException. Because the
 * properties are static, one assignment is shared by every caller in the application domain, and a
 * later reassignment changes behaviour for all callers at once. Overloads of the same operation
 * get separate slots, told apart by the parameter tokens in their names.
 */
namespace CsWrapper_1_2
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// First of four geometry slots (TotalOrgX, TotalOrgY, TotalWidth, TotalHeight); each is a
        /// separate property that can be null on its own, so code needing all four values depends
        /// on all four having been assigned.
        /// </summary>
        internal static Euresys_Open_eVision_EBaseROI_GetTotalOrgX_SignedInteger32_Const_Delegate Euresys_Open_eVision_EBaseROI_GetTotalOrgX_SignedInteger32_Const
        {
            // The getter returns whatever delegate was last stored, or null if none was; it does
            // no lazy loading, so reading it too early gives null rather than an error at the read
            // itself.
            get;
            // The setter accepts any value, including null, and takes no lock; a reader racing
            // with a writer sees either the old or the new reference, because reference writes are
            // atomic in .NET, but there is no ordering guarantee beyond that.
            set;
        }
        internal static Euresys_Open_eVision_EBaseROI_GetTotalOrgY_SignedInteger32_Const_Delegate Euresys_Open_eVision_EBaseROI_GetTotalOrgY_SignedInteger32_Const
        {
            get;
            set;
        }
        internal static Euresys_Open_eVision_EBaseROI_GetTotalWidth_SignedInteger32_Const_Delegate Euresys_Open_eVision_EBaseROI_GetTotalWidth_SignedInteger32_Const
        {
            get;
            set;
        }
        internal static Euresys_Open_eVision_EBaseROI_GetTotalHeight_SignedInteger32_Const_Delegate Euresys_Open_eVision_EBaseROI_GetTotalHeight_SignedInteger32_Const
        {
            get;
            set;
        }
        /// <summary>
        /// Each property has its own delegate type, and C# has no implicit conversion between
        /// distinct delegate types, so even slots whose names carry matching signatures cannot
        /// simply be handed the same delegate instance.
        /// </summary>
        internal static Euresys_Open_eVision_EBaseROI_GetPlanesPerPixel_UnsignedInteger32_Const_Delegate Euresys_Open_eVision_EBaseROI_GetPlanesPerPixel_UnsignedInteger32_Const
        {
            get;
            set;
        }
        /// <summary>
        /// The ColorSystem getter and the setter on the next property are independent slots;
        /// filling only one leaves the other null, so a read-then-write round trip needs both
        /// assigned.
        /// </summary>
        internal static Euresys_Open_eVision_EBaseROI_GetColorSystem_Euresys_Open_eVision_EColorSystem_Const_Delegate Euresys_Open_eVision_EBaseROI_GetColorSystem_Euresys_Open_eVision_EColorSystem_Const
        {
            get;
            set;
        }
        internal static Euresys_Open_eVision_EBaseROI_SetColorSystem__Euresys_Open_eVision_EColorSystem_Delegate Euresys_Open_eVision_EBaseROI_SetColorSystem__Euresys_Open_eVision_EColorSystem
        {
            get;
            set;
        }
        /// <summary>
        /// Although its name contains GetType, this is a static delegate property and has nothing
        /// to do with object.GetType; the long prefix keeps the two from colliding.
        /// </summary>
        internal static Euresys_Open_eVision_EBaseROI_GetType_Euresys_Open_eVision_EImageType_Const_Delegate Euresys_Open_eVision_EBaseROI_GetType_Euresys_Open_eVision_EImageType_Const
        {
            get;
            set;
        }
        /// <summary>
        /// Author, Comment, Date and Title each come as a get slot ending in String_Const and a set
        /// slot ending in StringConstRef, so the read and write sides of the same field have
        /// different delegate types and must be wired separately.
        /// </summary>
        internal static Euresys_Open_eVision_EBaseROI_GetAuthor_String_Const_Delegate Euresys_Open_eVision_EBaseROI_GetAuthor_String_Const
        {
            get;
            set;
        }
        /// <summary>
        /// Replacing this delegate does not affect any caller that already copied the old reference
        /// into a local variable; that caller keeps invoking the old one.
        /// </summary>
        internal static Euresys_Open_eVision_EBaseROI_SetAuthor__StringConstRef_Delegate Euresys_Open_eVision_EBaseROI_SetAuthor__StringConstRef
        {
            get;
            set;
        }
        internal static Euresys_Open_eVision_EBaseROI_GetComment_String_Const_Delegate Euresys_Open_eVision_EBaseROI_GetComment_String_Const
        {
            get;
            set;
        }
        internal static Euresys_Open_eVision_EBaseROI_SetComment__StringConstRef_Delegate Euresys_Open_eVision_EBaseROI_SetComment__StringConstRef
        {
            get;
            set;
        }
        /// <summary>
        /// Date is exposed here only through these string-typed slots; any format the string must
        /// follow is not enforced by this property, which stores whatever delegate is given.
        /// </summary>
        internal static Euresys_Open_eVision_EBaseROI_GetDate_String_Const_Delegate Euresys_Open_eVision_EBaseROI_GetDate_String_Const
        {
            get;
            set;
        }
        internal static Euresys_Open_eVision_EBaseROI_SetDate__StringConstRef_Delegate Euresys_Open_eVision_EBaseROI_SetDate__StringConstRef
        {
            get;
            set;
        }
        internal static Euresys_Open_eVision_EBaseROI_GetTitle_String_Const_Delegate Euresys_Open_eVision_EBaseROI_GetTitle_String_Const
        {
            get;
            set;
        }
        internal static Euresys_Open_eVision_EBaseROI_SetTitle__StringConstRef_Delegate Euresys_Open_eVision_EBaseROI_SetTitle__StringConstRef
        {
            get;
            set;
        }
        /// <summary>
        /// Begins the EROIBW8 group. The same trio of GetExternalObject, SetExternalObject and
        /// GetConcreteTypeName slots repeats for EImageBW8, EROIBW32, EImageBW32 and
        /// EHitAndMissKernel, each with its own delegate type, so wiring one group leaves the
        /// others null.
        /// </summary>
        internal static Euresys_Open_eVision_EROIBW8_GetExternalObject_Delegate Euresys_Open_eVision_EROIBW8_GetExternalObject
        {
            get;
            set;
        }
        /// <summary>
        /// Get and set of the external object are separate slots; storing through one and reading
        /// through the other only works when both have been assigned.
        /// </summary>
        internal static Euresys_Open_eVision_EROIBW8_SetExternalObject_Delegate Euresys_Open_eVision_EROIBW8_SetExternalObject
        {
            get;
            set;
        }
        internal static Euresys_Open_eVision_EROIBW8_GetConcreteTypeName_Delegate Euresys_Open_eVision_EROIBW8_GetConcreteTypeName
        {
            get;
            set;
        }
        /// <summary>
        /// Conversion slots are named by source and target. EROIBW8 has one, to EBaseROI, while
        /// EImageBW8 below has two, one to EROIBW8 and one directly to EBaseROI, each with a
        /// separate delegate type.
        /// </summary>
        internal static HandleConversion_From_Euresys_Open_eVision_EROIBW8_To_Euresys_Open_eVision_EBaseROI_Delegate HandleConversion_From_Euresys_Open_eVision_EROIBW8_To_Euresys_Open_eVision_EBaseROI
        {
            get;
            set;
        }
        /// <summary>
        /// Constructor and destructor slots are separate properties; code that creates through a
        /// CTor slot and later calls the DTor slot needs both assigned, and nothing in this class
        /// ties the two together.
        /// </summary>
        internal static Euresys_Open_eVision_EROIBW8_CTor_EROIBW8__Delegate Euresys_Open_eVision_EROIBW8_CTor_EROIBW8_
        {
            get;
            set;
        }
        internal static Euresys_Open_eVision_EROIBW8_DTor_Euresys_Open_eVision_EROIBW8_Delegate Euresys_Open_eVision_EROIBW8_DTor_Euresys_Open_eVision_EROIBW8
        {
            get;
            set;
        }
        /// <summary>
        /// SetPixel and SetUncheckedPixel differ in name only by Unchecked; a caller must pick the
        /// property explicitly, and neither falls back to the other when it is null.
        /// </summary>
        internal static Euresys_Open_eVision_EROIBW8_SetPixel__Euresys_Open_eVision_EBW8_SignedInteger32_SignedInteger32_Delegate Euresys_Open_eVision_EROIBW8_SetPixel__Euresys_Open_eVision_EBW8_SignedInteger32_SignedInteger32
        {
            get;
            set;
        }
        internal static Euresys_Open_eVision_EROIBW8_SetUncheckedPixel__Euresys_Open_eVision_EBW8_SignedInteger32_SignedInteger32_Delegate Euresys_Open_eVision_EROIBW8_SetUncheckedPixel__Euresys_Open_eVision_EBW8_SignedInteger32_SignedInteger32
        {
            get;
            set;
        }
        /// <summary>
        /// Serialize is its own slot per type; the EROIBW32 group below declares a separate one, so
        /// assigning this leaves that one untouched.
        /// </summary>
        internal static Euresys_Open_eVision_EROIBW8_Serialize__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_EROIBW8_Serialize__Euresys_Open_eVision_ESerializerPtr
        {
            get;
            set;
        }
        /// <summary>
        /// Its name lists two pointer types, EROIBW8Ptr and EBaseROIPtr, so its delegate type
        /// differs from the single-pointer navigation slots further down.
        /// </summary>
        internal static Euresys_Open_eVision_EROIBW8_GetNextROI_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EBaseROIPtr_Delegate Euresys_Open_eVision_EROIBW8_GetNextROI_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EBaseROIPtr
        {
            get;
            set;
        }
        /// <summary>
        /// Read-side counterpart of the pixel setters; GetUncheckedPixel and GetPixel are two
        /// slots, just as the setters are, and each must be assigned to be used.
        /// </summary>
        internal static Euresys_Open_eVision_EROIBW8_GetUncheckedPixel_Euresys_Open_eVision_EBW8_SignedInteger32_SignedInteger32_Const_Delegate Euresys_Open_eVision_EROIBW8_GetUncheckedPixel_Euresys_Open_eVision_EBW8_SignedInteger32_SignedInteger32_Const
        {
            get;
            set;
        }
        internal static Euresys_Open_eVision_EROIBW8_GetPixel_Euresys_Open_eVision_EBW8_SignedInteger32_SignedInteger32_Const_Delegate Euresys_Open_eVision_EROIBW8_GetPixel_Euresys_Open_eVision_EBW8_SignedInteger32_SignedInteger32_Const
        {
            get;
            set;
        }
        /// <summary>
        /// Second EROIBW8 constructor slot, marked by ConstRef; it is separate from the CTor slot
        /// above, so filling one does not fill the other.
        /// </summary>
        internal static Euresys_Open_eVision_EROIBW8_CTor_EROIBW8__Euresys_Open_eVision_EROIBW8ConstRef_Delegate Euresys_Open_eVision_EROIBW8_CTor_EROIBW8__Euresys_Open_eVision_EROIBW8ConstRef
        {
            get;
            set;
        }
        /// <summary>
        /// The four slots from here to GetTopParent each end in a pointer type; GetTopParent names
        /// EImageBW8Ptr, while the other three name EROIBW8Ptr, so their delegate types differ.
        /// </summary>
        internal static Euresys_Open_eVision_EROIBW8_GetFirstSubROI_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EROIBW8_GetFirstSubROI_Euresys_Open_eVision_EROIBW8Ptr
        {
            get;
            set;
        }
        internal static Euresys_Open_eVision_EROIBW8_GetNextSiblingROI_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EROIBW8_GetNextSiblingROI_Euresys_Open_eVision_EROIBW8Ptr
        {
            get;
            set;
        }
        internal static Euresys_Open_eVision_EROIBW8_GetParent_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EROIBW8_GetParent_Euresys_Open_eVision_EROIBW8Ptr
        {
            get;
            set;
        }
        internal static Euresys_Open_eVision_EROIBW8_GetTopParent_Euresys_Open_eVision_EImageBW8Ptr_Delegate Euresys_Open_eVision_EROIBW8_GetTopParent_Euresys_Open_eVision_EImageBW8Ptr
        {
            get;
            set;
        }
        internal static Euresys_Open_eVision_EImageBW8_GetExternalObject_Delegate Euresys_Open_eVision_EImageBW8_GetExternalObject
        {
            get;
            set;
        }
        internal static Euresys_Open_eVision_EImageBW8_SetExternalObject_Delegate Euresys_Open_eVision_EImageBW8_SetExternalObject
        {
            get;
            set;
        }
        internal static Euresys_Open_eVision_EImageBW8_GetConcreteTypeName_Delegate Euresys_Open_eVision_EImageBW8_GetConcreteTypeName
        {
            get;
            set;
        }
        internal static HandleConversion_From_Euresys_Open_eVision_EImageBW8_To_Euresys_Open_eVision_EROIBW8_Delegate HandleConversion_From_Euresys_Open_eVision_EImageBW8_To_Euresys_Open_eVision_EROIBW8
        {
            get;
            set;
        }
        internal static HandleConversion_From_Euresys_Open_eVision_EImageBW8_To_Euresys_Open_eVision_EBaseROI_Delegate HandleConversion_From_Euresys_Open_eVision_EImageBW8_To_Euresys_Open_eVision_EBaseROI
        {
            get;
            set;
        }
        /// <summary>
        /// EImageBW8 has three constructor slots: one with no parameter tokens, one with
        /// SignedInteger32_SignedInteger32 and one with ConstRef. Each overload is a separate
        /// property that must be assigned before it is used.
        /// </summary>
        internal static Euresys_Open_eVision_EImageBW8_CTor_EImageBW8__Delegate Euresys_Open_eVision_EImageBW8_CTor_EImageBW8_
        {
            get;
            set;
        }
        internal static Euresys_Open_eVision_EImageBW8_CTor_EImageBW8__SignedInteger32_SignedInteger32_Delegate Euresys_Open_eVision_EImageBW8_CTor_EImageBW8__SignedInteger32_SignedInteger32
        {
            get;
            set;
        }
        /// <summary>
        /// Only one destructor slot exists for EImageBW8, against three constructor slots, so every
        /// construction path shares this single DTor property.
        /// </summary>
        internal static Euresys_Open_eVision_EImageBW8_DTor_Euresys_Open_eVision_EImageBW8_Delegate Euresys_Open_eVision_EImageBW8_DTor_Euresys_Open_eVision_EImageBW8
        {
            get;
            set;
        }
        internal static Euresys_Open_eVision_EImageBW8_CTor_EImageBW8__Euresys_Open_eVision_EImageBW8ConstRef_Delegate Euresys_Open_eVision_EImageBW8_CTor_EImageBW8__Euresys_Open_eVision_EImageBW8ConstRef
        {
            get;
            set;
        }
        /// <summary>
        /// EROIBW32 mirrors the EROIBW8 layout with BW32 in place of BW8; since the delegate types
        /// differ, a delegate built for a BW8 slot cannot be stored here.
        /// </summary>
        internal static Euresys_Open_eVision_EROIBW32_GetExternalObject_Delegate Euresys_Open_eVision_EROIBW32_GetExternalObject
        {
            get;
            set;
        }
        internal static Euresys_Open_eVision_EROIBW32_SetExternalObject_Delegate Euresys_Open_eVision_EROIBW32_SetExternalObject
        {
            get;
            set;
        }
        internal static Euresys_Open_eVision_EROIBW32_GetConcreteTypeName_Delegate Euresys_Open_eVision_EROIBW32_GetConcreteTypeName
        {
            get;
            set;
        }
        internal static HandleConversion_From_Euresys_Open_eVision_EROIBW32_To_Euresys_Open_eVision_EBaseROI_Delegate HandleConversion_From_Euresys_Open_eVision_EROIBW32_To_Euresys_Open_eVision_EBaseROI
        {
            get;
            set;
        }
        internal static Euresys_Open_eVision_EROIBW32_CTor_EROIBW32__Delegate Euresys_Open_eVision_EROIBW32_CTor_EROIBW32_
        {
            get;
            set;
        }
        internal static Euresys_Open_eVision_EROIBW32_DTor_Euresys_Open_eVision_EROIBW32_Delegate Euresys_Open_eVision_EROIBW32_DTor_Euresys_Open_eVision_EROIBW32
        {
            get;
            set;
        }
        /// <summary>
        /// The pixel setters here name EBW32 as the pixel token, where the BW8 group names EBW8, so
        /// BW8 and BW32 pixel access are wired through entirely separate slots.
        /// </summary>
        internal static Euresys_Open_eVision_EROIBW32_SetPixel__Euresys_Open_eVision_EBW32_SignedInteger32_SignedInteger32_Delegate Euresys_Open_eVision_EROIBW32_SetPixel__Euresys_Open_eVision_EBW32_SignedInteger32_SignedInteger32
        {
            get;
            set;
        }
        internal static Euresys_Open_eVision_EROIBW32_SetUncheckedPixel__Euresys_Open_eVision_EBW32_SignedInteger32_SignedInteger32_Delegate Euresys_Open_eVision_EROIBW32_SetUncheckedPixel__Euresys_Open_eVision_EBW32_SignedInteger32_SignedInteger32
        {
            get;
            set;
        }
        internal static Euresys_Open_eVision_EROIBW32_Serialize__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_EROIBW32_Serialize__Euresys_Open_eVision_ESerializerPtr
        {
            get;
            set;
        }
        internal static Euresys_Open_eVision_EROIBW32_GetNextROI_Euresys_Open_eVision_EROIBW32Ptr_Euresys_Open_eVision_EBaseROIPtr_Delegate Euresys_Open_eVision_EROIBW32_GetNextROI_Euresys_Open_eVision_EROIBW32Ptr_Euresys_Open_eVision_EBaseROIPtr
        {
            get;
            set;
        }
        internal static Euresys_Open_eVision_EROIBW32_GetUncheckedPixel_Euresys_Open_eVision_EBW32_SignedInteger32_SignedInteger32_Const_Delegate Euresys_Open_eVision_EROIBW32_GetUncheckedPixel_Euresys_Open_eVision_EBW32_SignedInteger32_SignedInteger32_Const
        {
            get;
            set;
        }
        internal static Euresys_Open_eVision_EROIBW32_GetPixel_Euresys_Open_eVision_EBW32_SignedInteger32_SignedInteger32_Const_Delegate Euresys_Open_eVision_EROIBW32_GetPixel_Euresys_Open_eVision_EBW32_SignedInteger32_SignedInteger32_Const
        {
            get;
            set;
        }
        internal static Euresys_Open_eVision_EROIBW32_CTor_EROIBW32__Euresys_Open_eVision_EROIBW32ConstRef_Delegate Euresys_Open_eVision_EROIBW32_CTor_EROIBW32__Euresys_Open_eVision_EROIBW32ConstRef
        {
            get;
            set;
        }
        internal static Euresys_Open_eVision_EROIBW32_GetFirstSubROI_Euresys_Open_eVision_EROIBW32Ptr_Delegate Euresys_Open_eVision_EROIBW32_GetFirstSubROI_Euresys_Open_eVision_EROIBW32Ptr
        {
            get;
            set;
        }
        internal static Euresys_Open_eVision_EROIBW32_GetNextSiblingROI_Euresys_Open_eVision_EROIBW32Ptr_Delegate Euresys_Open_eVision_EROIBW32_GetNextSiblingROI_Euresys_Open_eVision_EROIBW32Ptr
        {
            get;
            set;
        }
        internal static Euresys_Open_eVision_EROIBW32_GetParent_Euresys_Open_eVision_EROIBW32Ptr_Delegate Euresys_Open_eVision_EROIBW32_GetParent_Euresys_Open_eVision_EROIBW32Ptr
        {
            get;
            set;
        }
        /// <summary>
        /// GetTopParent here names EImageBW32Ptr, pairing the EROIBW32 group with the EImageBW32
        /// group that follows.
        /// </summary>
        internal static Euresys_Open_eVision_EROIBW32_GetTopParent_Euresys_Open_eVision_EImageBW32Ptr_Delegate Euresys_Open_eVision_EROIBW32_GetTopParent_Euresys_Open_eVision_EImageBW32Ptr
        {
            get;
            set;
        }
        /// <summary>
        /// Start of the EImageBW32 group, laid out like EImageBW8: three access slots, two
        /// conversion slots, three constructors and one destructor.
        /// </summary>
        internal static Euresys_Open_eVision_EImageBW32_GetExternalObject_Delegate Euresys_Open_eVision_EImageBW32_GetExternalObject
        {
            get;
            set;
        }
        internal static Euresys_Open_eVision_EImageBW32_SetExternalObject_Delegate Euresys_Open_eVision_EImageBW32_SetExternalObject
        {
            get;
            set;
        }
        internal static Euresys_Open_eVision_EImageBW32_GetConcreteTypeName_Delegate Euresys_Open_eVision_EImageBW32_GetConcreteTypeName
        {
            get;
            set;
        }
        internal static HandleConversion_From_Euresys_Open_eVision_EImageBW32_To_Euresys_Open_eVision_EROIBW32_Delegate HandleConversion_From_Euresys_Open_eVision_EImageBW32_To_Euresys_Open_eVision_EROIBW32
        {
            get;
            set;
        }
        internal static HandleConversion_From_Euresys_Open_eVision_EImageBW32_To_Euresys_Open_eVision_EBaseROI_Delegate HandleConversion_From_Euresys_Open_eVision_EImageBW32_To_Euresys_Open_eVision_EBaseROI
        {
            get;
            set;
        }
        internal static Euresys_Open_eVision_EImageBW32_CTor_EImageBW32__Delegate Euresys_Open_eVision_EImageBW32_CTor_EImageBW32_
        {
            get;
            set;
        }
        internal static Euresys_Open_eVision_EImageBW32_CTor_EImageBW32__SignedInteger32_SignedInteger32_Delegate Euresys_Open_eVision_EImageBW32_CTor_EImageBW32__SignedInteger32_SignedInteger32
        {
            get;
            set;
        }
        internal static Euresys_Open_eVision_EImageBW32_DTor_Euresys_Open_eVision_EImageBW32_Delegate Euresys_Open_eVision_EImageBW32_DTor_Euresys_Open_eVision_EImageBW32
        {
            get;
            set;
        }
        internal static Euresys_Open_eVision_EImageBW32_CTor_EImageBW32__Euresys_Open_eVision_EImageBW32ConstRef_Delegate Euresys_Open_eVision_EImageBW32_CTor_EImageBW32__Euresys_Open_eVision_EImageBW32ConstRef
        {
            get;
            set;
        }
        /// <summary>
        /// Start of the EHitAndMissKernel group. Unlike the image groups, it has no
        /// HandleConversion slot and no pixel slots; it has size, value and bound slots instead.
        /// </summary>
        internal static Euresys_Open_eVision_EHitAndMissKernel_GetExternalObject_Delegate Euresys_Open_eVision_EHitAndMissKernel_GetExternalObject
        {
            get;
            set;
        }
        internal static Euresys_Open_eVision_EHitAndMissKernel_SetExternalObject_Delegate Euresys_Open_eVision_EHitAndMissKernel_SetExternalObject
        {
            get;
            set;
        }
        internal static Euresys_Open_eVision_EHitAndMissKernel_GetConcreteTypeName_Delegate Euresys_Open_eVision_EHitAndMissKernel_GetConcreteTypeName
        {
            get;
            set;
        }
        /// <summary>
        /// EHitAndMissKernel has four constructor slots: ConstRef, four Integer32 values, two
        /// UnsignedInteger32 values and no parameter tokens. Its names use Integer32, whereas the
        /// ROI groups use SignedInteger32, so look these names up exactly as written.
        /// </summary>
        internal static Euresys_Open_eVision_EHitAndMissKernel_CTor_EHitAndMissKernel__Euresys_Open_eVision_EHitAndMissKernelConstRef_Delegate Euresys_Open_eVision_EHitAndMissKernel_CTor_EHitAndMissKernel__Euresys_Open_eVision_EHitAndMissKernelConstRef
        {
            get;
            set;
        }
        internal static Euresys_Open_eVision_EHitAndMissKernel_CTor_EHitAndMissKernel__Integer32_Integer32_Integer32_Integer32_Delegate Euresys_Open_eVision_EHitAndMissKernel_CTor_EHitAndMissKernel__Integer32_Integer32_Integer32_Integer32
        {
            get;
            set;
        }
        internal static Euresys_Open_eVision_EHitAndMissKernel_CTor_EHitAndMissKernel__UnsignedInteger32_UnsignedInteger32_Delegate Euresys_Open_eVision_EHitAndMissKernel_CTor_EHitAndMissKernel__UnsignedInteger32_UnsignedInteger32
        {
            get;
            set;
        }
        internal static Euresys_Open_eVision_EHitAndMissKernel_CTor_EHitAndMissKernel__Delegate Euresys_Open_eVision_EHitAndMissKernel_CTor_EHitAndMissKernel_
        {
            get;
            set;
        }
        internal static Euresys_Open_eVision_EHitAndMissKernel_DTor_Euresys_Open_eVision_EHitAndMissKernel_Delegate Euresys_Open_eVision_EHitAndMissKernel_DTor_Euresys_Open_eVision_EHitAndMissKernel
        {
            get;
            set;
        }
        /// <summary>
        /// The two SetSize overloads match the four-Integer32 and two-UnsignedInteger32 constructor
        /// shapes; each is its own slot, and assigning one does not provide the other.
        /// </summary>
        internal static Euresys_Open_eVision_EHitAndMissKernel_SetSize__Integer32_Integer32_Integer32_Integer32_Delegate Euresys_Open_eVision_EHitAndMissKernel_SetSize__Integer32_Integer32_Integer32_Integer32
        {
            get;
            set;
        }
        internal static Euresys_Open_eVision_EHitAndMissKernel_SetSize__UnsignedInteger32_UnsignedInteger32_Delegate Euresys_Open_eVision_EHitAndMissKernel_SetSize__UnsignedInteger32_UnsignedInteger32
        {
            get;
            set;
        }
        /// <summary>
        /// SetValue and the GetValue slot below list their tokens in a different order, so take
        /// each name exactly as written rather than deriving one from the other by swapping Set for
        /// Get.
        /// </summary>
        internal static Euresys_Open_eVision_EHitAndMissKernel_SetValue__Integer32_Integer32_Euresys_Open_eVision_EHitAndMissValue_Delegate Euresys_Open_eVision_EHitAndMissKernel_SetValue__Integer32_Integer32_Euresys_Open_eVision_EHitAndMissValue
        {
            get;
            set;
        }
        internal static Euresys_Open_eVision_EHitAndMissKernel_GetValue_Euresys_Open_eVision_EHitAndMissValue_Integer32_Integer32_Const_Delegate Euresys_Open_eVision_EHitAndMissKernel_GetValue_Euresys_Open_eVision_EHitAndMissValue_Integer32_Integer32_Const
        {
            get;
            set;
        }
        /// <summary>
        /// StartX, StartY, EndX and EndY are four independent read slots, all using Integer32
        /// tokens; reading a bound needs the matching property assigned.
        /// </summary>
        internal static Euresys_Open_eVision_EHitAndMissKernel_GetStartX_Integer32_Const_Delegate Euresys_Open_eVision_EHitAndMissKernel_GetStartX_Integer32_Const
        {
            get;
            set;
        }
        internal static Euresys_Open_eVision_EHitAndMissKernel_GetStartY_Integer32_Const_Delegate Euresys_Open_eVision_EHitAndMissKernel_GetStartY_Integer32_Const
        {
            get;
            set;
        }
        internal static Euresys_Open_eVision_EHitAndMissKernel_GetEndX_Integer32_Const_Delegate Euresys_Open_eVision_EHitAndMissKernel_GetEndX_Integer32_Const
        {
            get;
            set;
        }
        internal static Euresys_Open_eVision_EHitAndMissKernel_GetEndY_Integer32_Const_Delegate Euresys_Open_eVision_EHitAndMissKernel_GetEndY_Integer32_Const
        {
            get;
            set;
        }
        /// <summary>
        /// First of seven ROI-to-ROI Copy slots, one per pixel token: BW1, BW16, BW32, C24, C15,
        /// C16 and BW8. Each pairs a ConstPtr source with a Ptr destination of the same token.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EROIBW1ConstPtr_Euresys_Open_eVision_EROIBW1Ptr_Delegate Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EROIBW1ConstPtr_Euresys_Open_eVision_EROIBW1Ptr
        {
            get;
            set;
        }
        internal static Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16Ptr
        {
            get;
            set;
        }
        internal static Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EROIBW32ConstPtr_Euresys_Open_eVision_EROIBW32Ptr_Delegate Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EROIBW32ConstPtr_Euresys_Open_eVision_EROIBW32Ptr
        {
            get;
            set;
        }
        internal static Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr
        {
            get;
            set;
        }
        internal static Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EROIC15ConstPtr_Euresys_Open_eVision_EROIC15Ptr_Delegate Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EROIC15ConstPtr_Euresys_Open_eVision_EROIC15Ptr
        {
            get;
            set;
        }
        internal static Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EROIC16ConstPtr_Euresys_Open_eVision_EROIC16Ptr_Delegate Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EROIC16ConstPtr_Euresys_Open_eVision_EROIC16Ptr
        {
            get;
            set;
        }
        /// <summary>
        /// The BW8 ROI-to-ROI Copy comes last among the seven, after the colour ones, so code
        /// looking for it by position in the list needs to be aware of this order.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr
        {
            get;
            set;
        }
        /// <summary>
        /// Second Copy family: a pixel value such as EBW1 paired with an ROI pointer, again one
        /// slot for each of the same seven tokens. These are separate from the ROI-to-ROI Copy
        /// slots, even for the same token.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EBW1_Euresys_Open_eVision_EROIBW1Ptr_Delegate Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EBW1_Euresys_Open_eVision_EROIBW1Ptr
        {
            get;
            set;
        }
        internal static Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EROIBW16Ptr
        {
            get;
            set;
        }
        internal static Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EBW32_Euresys_Open_eVision_EROIBW32Ptr_Delegate Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EBW32_Euresys_Open_eVision_EROIBW32Ptr
        {
            get;
            set;
        }
        internal static Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EROIC24Ptr
        {
            get;
            set;
        }
        internal static Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EC15_Euresys_Open_eVision_EROIC15Ptr_Delegate Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EC15_Euresys_Open_eVision_EROIC15Ptr
        {
            get;
            set;
        }
        internal static Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EC16_Euresys_Open_eVision_EROIC16Ptr_Delegate Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EC16_Euresys_Open_eVision_EROIC16Ptr
        {
            get;
            set;
        }
        internal static Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EROIBW8Ptr
        {
            get;
            set;
        }
        /// <summary>
        /// First of seven Oper slots, each taking an EArithmeticLogicOperation first. Of those
        /// declared here, only BW1 has the value form, the two-ROI form and the three-ROI form;
        /// BW8, BW16 and C24 have a value-to-ROI form.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_Oper__Euresys_Open_eVision_EArithmeticLogicOperation_Euresys_Open_eVision_EBW1_Euresys_Open_eVision_EROIBW1Ptr_Delegate Euresys_Open_eVision_EasyImage_Oper__Euresys_Open_eVision_EArithmeticLogicOperation_Euresys_Open_eVision_EBW1_Euresys_Open_eVision_EROIBW1Ptr
        {
            get;
            set;
        }
        internal static Euresys_Open_eVision_EasyImage_Oper__Euresys_Open_eVision_EArithmeticLogicOperation_Euresys_Open_eVision_EROIBW1ConstPtr_Euresys_Open_eVision_EROIBW1Ptr_Delegate Euresys_Open_eVision_EasyImage_Oper__Euresys_Open_eVision_EArithmeticLogicOperation_Euresys_Open_eVision_EROIBW1ConstPtr_Euresys_Open_eVision_EROIBW1Ptr
        {
            get;
            set;
        }
        /// <summary>
        /// The three-ROI BW1 form lists two ConstPtr sources before one Ptr destination; it is a
        /// separate slot from the two-ROI form above.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_Oper__Euresys_Open_eVision_EArithmeticLogicOperation_Euresys_Open_eVision_EROIBW1ConstPtr_Euresys_Open_eVision_EROIBW1ConstPtr_Euresys_Open_eVision_EROIBW1Ptr_Delegate Euresys_Open_eVision_EasyImage_Oper__Euresys_Open_eVision_EArithmeticLogicOperation_Euresys_Open_eVision_EROIBW1ConstPtr_Euresys_Open_eVision_EROIBW1ConstPtr_Euresys_Open_eVision_EROIBW1Ptr
        {
            get;
            set;
        }
        internal static Euresys_Open_eVision_EasyImage_Oper__Euresys_Open_eVision_EArithmeticLogicOperation_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_Oper__Euresys_Open_eVision_EArithmeticLogicOperation_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EROIBW8Ptr
        {
            get;
            set;
        }
        internal static Euresys_Open_eVision_EasyImage_Oper__Euresys_Open_eVision_EArithmeticLogicOperation_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_Oper__Euresys_Open_eVision_EArithmeticLogicOperation_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EROIBW16Ptr
        {
            get;
            set;
        }
        internal static Euresys_Open_eVision_EasyImage_Oper__Euresys_Open_eVision_EArithmeticLogicOperation_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EasyImage_Oper__Euresys_Open_eVision_EArithmeticLogicOperation_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EROIC24Ptr
        {
            get;
            set;
        }
        /// <summary>
        /// Last slot in the class: an operation, an EBW8 value, an EROIBW8ConstPtr and an
        /// EROIBW8Ptr. It is distinct from the BW8 value-to-ROI Oper slot above, so each must be
        /// assigned on its own.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_Oper__Euresys_Open_eVision_EArithmeticLogicOperation_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_Oper__Euresys_Open_eVision_EArithmeticLogicOperation_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr
        {
            get;
            set;
        }
    }
}
