/*
 * Declares the delegate types that describe native Cdecl functions acting on EOCR and EOCVChar
 * objects, so a native function pointer can be called through a typed managed delegate. Most of
 * these functions take the native object pointer as this_ first. A getter hands its result back
 * through an out parameter named returnValue_, while the function's own return value is a separate
 * IntPtr. Setters take the new value right after this_, and constructors write the new object's
 * pointer out through this_. Overloads that differ only in trailing arguments each get their own
 * delegate type, told apart by the suffixes in their names.
 */
using System;
using System.Runtime.InteropServices;
using Euresys.Open_eVision_1_2;


namespace CsWrapper_1_2
{
  internal sealed partial class ExternC
  {
    /// <summary>
    /// The pattern image comes back as a bare IntPtr written to returnValue_. The marshaler neither
    /// wraps nor copies the object it points to, so the caller decides how to wrap it. index
    /// selects which stored pattern is read.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCR_GetPatternBitmap_Euresys_Open_eVision_EImageBW8Ptr_SignedInteger32_Delegate(IntPtr this_, out IntPtr returnValue_, int index);
    /// <summary>
    /// The name says UnsignedInteger32, but the value is carried as a C# int. A native value above
    /// 2,147,483,647 would therefore read back negative; for example, 4,294,967,295 arrives as -1.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCR_GetPatternClass_UnsignedInteger32_SignedInteger32_Delegate(IntPtr this_, out int returnValue_, int index);
    /// <summary>
    /// Same shape as the class getter above, except that both the name and the C# type are signed
    /// 32-bit. index picks the pattern whose code is written to returnValue_.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCR_GetPatternCode_SignedInteger32_SignedInteger32_Delegate(IntPtr this_, out int returnValue_, int index);
    /// <summary>
    /// Takes no index, so the value describes the object as a whole rather than one pattern. As
    /// with the other UnsignedInteger32 getters, the result lands in a signed int.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCR_GetPatternHeight_UnsignedInteger32_Delegate(IntPtr this_, out int returnValue_);
    /// <summary>
    /// Pairs with the height getter above and follows the same out-int convention.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCR_GetPatternWidth_UnsignedInteger32_Delegate(IntPtr this_, out int returnValue_);
    /// <summary>
    /// Float results cross the boundary as 4-byte single-precision values through the out
    /// parameter; nothing is widened to double.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCR_GetRelativeSpacing_Float32_Delegate(IntPtr this_, out float returnValue_);
    /// <summary>
    /// Same single-precision out pattern as the relative spacing getter.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCR_GetRelativeThreshold_Float32_Delegate(IntPtr this_, out float returnValue_);
    /// <summary>
    /// With no MarshalAs attribute, an out bool in a delegate uses the default 4-byte Win32 BOOL
    /// marshaling. The native side writes a 32-bit integer, and any nonzero value reads back as
    /// true.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCR_GetRemoveBorder_CapitalizedBoolean_Delegate(IntPtr this_, out bool returnValue_);
    /// <summary>
    /// Same 4-byte BOOL out marshaling as the border getter above.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCR_GetRemoveNarrowOrFlat_CapitalizedBoolean_Delegate(IntPtr this_, out bool returnValue_);
    /// <summary>
    /// Indexed like the pattern getters. Here index addresses a position in the last result rather
    /// than a stored pattern, judging only by the parameter being shared with the distance getter
    /// below.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCR_GetSecondCharCode_SignedInteger32_SignedInteger32_Delegate(IntPtr this_, out int returnValue_, int index);
    /// <summary>
    /// Float counterpart of the second-code getter. It takes the same index argument and writes its
    /// single-precision result to returnValue_.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCR_GetSecondCharDistance_Float32_SignedInteger32_Delegate(IntPtr this_, out float returnValue_, int index);
    /// <summary>
    /// An enum out parameter is marshaled as its underlying integer. A native value that matches no
    /// declared member of ESegmentationMode still arrives unchanged, as an unnamed enum value.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCR_GetSegmentationMode_Euresys_Open_eVision_ESegmentationMode_Delegate(IntPtr this_, out ESegmentationMode returnValue_);
    /// <summary>
    /// Unlike the EOCVChar shift tolerance getters further down, which use float, this EOCR getter
    /// returns an int. The two families must not be swapped when binding.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCR_GetShiftXTolerance_UnsignedInteger32_Delegate(IntPtr this_, out int returnValue_);
    /// <summary>
    /// Y-axis twin of the X tolerance getter, with the same int type.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCR_GetShiftYTolerance_UnsignedInteger32_Delegate(IntPtr this_, out int returnValue_);
    /// <summary>
    /// Enum out parameter, marshaled as its underlying integer like the segmentation mode getter.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCR_GetShiftingMode_Euresys_Open_eVision_EShiftingMode_Delegate(IntPtr this_, out EShiftingMode returnValue_);
    /// <summary>
    /// Same enum-as-integer marshaling; the color value is written straight into returnValue_.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCR_GetTextColor_Euresys_Open_eVision_EOCRColor_Delegate(IntPtr this_, out EOCRColor returnValue_);
    /// <summary>
    /// Signed 32-bit result, unlike TrueThreshold below, whose name marks it unsigned.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCR_GetThreshold_SignedInteger32_Delegate(IntPtr this_, out int returnValue_);
    /// <summary>
    /// Carried as int although the name says unsigned, so the same negative wraparound as the
    /// pattern class getter applies to very large values.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCR_GetTrueThreshold_UnsignedInteger32_Delegate(IntPtr this_, out int returnValue_);
    /// <summary>
    /// Shortest HitChar form: cursorX and cursorY, plus charIndex naming the character to test. The
    /// bool answer comes back through returnValue_ as a 4-byte BOOL.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCR_HitChar_CapitalizedBoolean_SignedInteger32_SignedInteger32_UnsignedInteger32_Delegate(IntPtr this_, out bool returnValue_, int cursorX, int cursorY, int charIndex);
    /// <summary>
    /// Adds zoomX to the shortest form. Each HitChar overload is a distinct native entry point, and
    /// the delegate's parameter list must match its entry point exactly, because Cdecl passes every
    /// argument on the stack in declaration order.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCR_HitChar_CapitalizedBoolean_SignedInteger32_SignedInteger32_UnsignedInteger32_Float32_Delegate(IntPtr this_, out bool returnValue_, int cursorX, int cursorY, int charIndex, float zoomX);
    /// <summary>
    /// Adds zoomY after zoomX. Arguments are positional, so both zoom values must be given in this
    /// X-then-Y order.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCR_HitChar_CapitalizedBoolean_SignedInteger32_SignedInteger32_UnsignedInteger32_Float32_Float32_Delegate(IntPtr this_, out bool returnValue_, int cursorX, int cursorY, int charIndex, float zoomX, float zoomY);
    /// <summary>
    /// Adds panX after the two zoom factors. Because the overloads grow only at the end, every
    /// longer form keeps the argument positions of the shorter ones.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCR_HitChar_CapitalizedBoolean_SignedInteger32_SignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Delegate(IntPtr this_, out bool returnValue_, int cursorX, int cursorY, int charIndex, float zoomX, float zoomY, float panX);
    /// <summary>
    /// Longest HitChar form, ending with panY. For example, a call with zoom 2, 2 and pan 0, 0
    /// passes the four floats 2.0f, 2.0f, 0f, 0f, in that order, after charIndex.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCR_HitChar_CapitalizedBoolean_SignedInteger32_SignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, out bool returnValue_, int cursorX, int cursorY, int charIndex, float zoomX, float zoomY, float panX, float panY);
    /// <summary>
    /// Unlike HitChar, charIndex here is an out parameter. The native function reports which
    /// character was hit along with the bool answer, so callers read both values after the call.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCR_HitChars_CapitalizedBoolean_SignedInteger32_SignedInteger32_UnsignedInteger32Ref_Delegate(IntPtr this_, out bool returnValue_, int cursorX, int cursorY, out int charIndex);
    /// <summary>
    /// HitChars with zoomX. The out charIndex still sits before the floats, matching the order of
    /// the HitChar family.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCR_HitChars_CapitalizedBoolean_SignedInteger32_SignedInteger32_UnsignedInteger32Ref_Float32_Delegate(IntPtr this_, out bool returnValue_, int cursorX, int cursorY, out int charIndex, float zoomX);
    /// <summary>
    /// Adds zoomY to the HitChars form; the ordering rules of the HitChar overloads apply
    /// unchanged.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCR_HitChars_CapitalizedBoolean_SignedInteger32_SignedInteger32_UnsignedInteger32Ref_Float32_Float32_Delegate(IntPtr this_, out bool returnValue_, int cursorX, int cursorY, out int charIndex, float zoomX, float zoomY);
    /// <summary>
    /// Adds panX; each additional float follows the ones before it.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCR_HitChars_CapitalizedBoolean_SignedInteger32_SignedInteger32_UnsignedInteger32Ref_Float32_Float32_Float32_Delegate(IntPtr this_, out bool returnValue_, int cursorX, int cursorY, out int charIndex, float zoomX, float zoomY, float panX);
    /// <summary>
    /// Full HitChars form with both zoom and both pan values after the out charIndex.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCR_HitChars_CapitalizedBoolean_SignedInteger32_SignedInteger32_UnsignedInteger32Ref_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, out bool returnValue_, int cursorX, int cursorY, out int charIndex, float zoomX, float zoomY, float panX, float panY);
    /// <summary>
    /// The source image is passed as a raw IntPtr to the native ROI object. charIndex selects the
    /// character within it, and code is the value to associate with it. Nothing is written back,
    /// and the IntPtr return is the only result.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCR_LearnPattern__Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_SignedInteger32_Delegate(IntPtr this_, IntPtr sourceImage, int charIndex, int code);
    /// <summary>
    /// Takes both classes and autoSegmentation. The bool is marshaled as a 4-byte BOOL, the same as
    /// the out bools elsewhere in this file.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCR_LearnPattern__Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_SignedInteger32_UnsignedInteger32_CapitalizedBoolean_Delegate(IntPtr this_, IntPtr sourceImage, int charIndex, int code, int classes, bool autoSegmentation);
    /// <summary>
    /// Middle LearnPattern form. It has classes but no autoSegmentation flag, so it is not
    /// interchangeable with the delegate above even though their leading parameters agree.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCR_LearnPattern__Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_SignedInteger32_UnsignedInteger32_Delegate(IntPtr this_, IntPtr sourceImage, int charIndex, int code, int classes);
    /// <summary>
    /// text is passed by ref, so the native function receives a pointer to the marshaled
    /// InternalString value rather than its fields on the stack. The struct's layout must match
    /// what the native side expects.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCR_LearnPatterns__Euresys_Open_eVision_EROIBW8Ptr_StringConstRef_Delegate(IntPtr this_, IntPtr sourceImage, ref InternalString text);
    /// <summary>
    /// Both text and classes go by reference as marshaled structs, with autoSegmentation last as a
    /// 4-byte BOOL.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCR_LearnPatterns__Euresys_Open_eVision_EROIBW8Ptr_StringConstRef_StdVectorUnsignedInteger32ConstRef_CapitalizedBoolean_Delegate(IntPtr this_, IntPtr sourceImage, ref InternalString text, ref InternalStdVector classes, bool autoSegmentation);
    /// <summary>
    /// Same as the form above without the trailing bool. The classes vector is still passed by ref.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCR_LearnPatterns__Euresys_Open_eVision_EROIBW8Ptr_StringConstRef_StdVectorUnsignedInteger32ConstRef_Delegate(IntPtr this_, IntPtr sourceImage, ref InternalString text, ref InternalStdVector classes);
    /// <summary>
    /// Replaces the classes vector with a single int, singleClass, which applies one class value to
    /// the whole text.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCR_LearnPatterns__Euresys_Open_eVision_EROIBW8Ptr_StringConstRef_UnsignedInteger32_CapitalizedBoolean_Delegate(IntPtr this_, IntPtr sourceImage, ref InternalString text, int singleClass, bool autoSegmentation);
    /// <summary>
    /// Single-class form without autoSegmentation.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCR_LearnPatterns__Euresys_Open_eVision_EROIBW8Ptr_StringConstRef_UnsignedInteger32_Delegate(IntPtr this_, IntPtr sourceImage, ref InternalString text, int singleClass);
    /// <summary>
    /// The serializer is a bare native pointer, so the delegate does no checking on it. Load and
    /// Save below share the same shape and differ only in direction.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCR_Load__Euresys_Open_eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);
    /// <summary>
    /// Besides the source image pointer, takes classes and an index, then integer shiftX and shiftY
    /// offsets. All are passed by value and nothing is returned except the IntPtr.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCR_MatchChar__Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32_Delegate(IntPtr this_, IntPtr sourceImage, int classes, int index, int shiftX, int shiftY);
    /// <summary>
    /// Parameterless NewFont; only this_ is passed.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCR_NewFont__Delegate(IntPtr this_);
    /// <summary>
    /// Adds patternWidth. The name says UnsignedInteger32, but the value is passed as a C# int, so
    /// negative values reach native code reinterpreted as large unsigned numbers; for example, -1
    /// becomes 4,294,967,295.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCR_NewFont__UnsignedInteger32_Delegate(IntPtr this_, int patternWidth);
    /// <summary>
    /// Adds patternHeight after patternWidth; both follow the same int carrying.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCR_NewFont__UnsignedInteger32_UnsignedInteger32_Delegate(IntPtr this_, int patternWidth, int patternHeight);
    /// <summary>
    /// The wide variant writes its text into an InternalWString through returnValue_. The classes
    /// vector is passed by ref, and autoSegmentation comes last. maximumNumberOfCharacters travels
    /// as a signed int.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCR_ReadTextWide_WString_Euresys_Open_eVision_EROIBW8Ptr_SignedInteger32_StdVectorUnsignedInteger32ConstRef_CapitalizedBoolean_Delegate(IntPtr this_, out InternalWString returnValue_, IntPtr sourceImage, int maximumNumberOfCharacters, ref InternalStdVector classes, bool autoSegmentation);
    /// <summary>
    /// Wide read without the autoSegmentation flag; the vector is still passed by reference.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCR_ReadTextWide_WString_Euresys_Open_eVision_EROIBW8Ptr_SignedInteger32_StdVectorUnsignedInteger32ConstRef_Delegate(IntPtr this_, out InternalWString returnValue_, IntPtr sourceImage, int maximumNumberOfCharacters, ref InternalStdVector classes);
    /// <summary>
    /// Wide read with a single int classes value in place of the vector, followed by the flag.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCR_ReadTextWide_WString_Euresys_Open_eVision_EROIBW8Ptr_SignedInteger32_UnsignedInteger32_CapitalizedBoolean_Delegate(IntPtr this_, out InternalWString returnValue_, IntPtr sourceImage, int maximumNumberOfCharacters, int classes, bool autoSegmentation);
    /// <summary>
    /// Shortest wide read: image pointer, maximum count and int classes.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCR_ReadTextWide_WString_Euresys_Open_eVision_EROIBW8Ptr_SignedInteger32_UnsignedInteger32_Delegate(IntPtr this_, out InternalWString returnValue_, IntPtr sourceImage, int maximumNumberOfCharacters, int classes);
    /// <summary>
    /// Narrow counterpart of the wide reads. The text comes back as an InternalString instead of an
    /// InternalWString, and the rest of the parameter list is identical.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCR_ReadText_String_Euresys_Open_eVision_EROIBW8Ptr_SignedInteger32_StdVectorUnsignedInteger32ConstRef_CapitalizedBoolean_Delegate(IntPtr this_, out InternalString returnValue_, IntPtr sourceImage, int maximumNumberOfCharacters, ref InternalStdVector classes, bool autoSegmentation);
    /// <summary>
    /// Narrow read with the classes vector and no flag.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCR_ReadText_String_Euresys_Open_eVision_EROIBW8Ptr_SignedInteger32_StdVectorUnsignedInteger32ConstRef_Delegate(IntPtr this_, out InternalString returnValue_, IntPtr sourceImage, int maximumNumberOfCharacters, ref InternalStdVector classes);
    /// <summary>
    /// Narrow read with int classes and autoSegmentation.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCR_ReadText_String_Euresys_Open_eVision_EROIBW8Ptr_SignedInteger32_UnsignedInteger32_CapitalizedBoolean_Delegate(IntPtr this_, out InternalString returnValue_, IntPtr sourceImage, int maximumNumberOfCharacters, int classes, bool autoSegmentation);
    /// <summary>
    /// Shortest narrow read.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCR_ReadText_String_Euresys_Open_eVision_EROIBW8Ptr_SignedInteger32_UnsignedInteger32_Delegate(IntPtr this_, out InternalString returnValue_, IntPtr sourceImage, int maximumNumberOfCharacters, int classes);
    /// <summary>
    /// Recognize forms have no autoSegmentation variant. The wide vector form writes an
    /// InternalWString through returnValue_.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCR_RecognizeWide_WString_Euresys_Open_eVision_EROIBW8Ptr_SignedInteger32_StdVectorUnsignedInteger32ConstRef_Delegate(IntPtr this_, out InternalWString returnValue_, IntPtr sourceImage, int maximumNumberOfCharacters, ref InternalStdVector classes);
    /// <summary>
    /// Wide recognize with a single int classes value.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCR_RecognizeWide_WString_Euresys_Open_eVision_EROIBW8Ptr_SignedInteger32_UnsignedInteger32_Delegate(IntPtr this_, out InternalWString returnValue_, IntPtr sourceImage, int maximumNumberOfCharacters, int classes);
    /// <summary>
    /// Narrow recognize with the classes vector by reference.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCR_Recognize_String_Euresys_Open_eVision_EROIBW8Ptr_SignedInteger32_StdVectorUnsignedInteger32ConstRef_Delegate(IntPtr this_, out InternalString returnValue_, IntPtr sourceImage, int maximumNumberOfCharacters, ref InternalStdVector classes);
    /// <summary>
    /// Narrow recognize with int classes.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCR_Recognize_String_Euresys_Open_eVision_EROIBW8Ptr_SignedInteger32_UnsignedInteger32_Delegate(IntPtr this_, out InternalString returnValue_, IntPtr sourceImage, int maximumNumberOfCharacters, int classes);
    /// <summary>
    /// index is carried as int despite the unsigned name, so a negative argument reaches native
    /// code as a very large unsigned index.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCR_RemovePattern__UnsignedInteger32_Delegate(IntPtr this_, int index);
    /// <summary>
    /// Mirror of Load: the same this_ plus serializer pointer, in the opposite direction.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCR_Save__Euresys_Open_eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);
    /// <summary>
    /// Setters take the new value by value right after this_ and write nothing back; the IntPtr
    /// return is the only output.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCR_SetCharSpacing__SignedInteger32_Delegate(IntPtr this_, int value);
    /// <summary>
    /// A bool value parameter is marshaled as a 4-byte BOOL, so true is sent as a nonzero 32-bit
    /// integer.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCR_SetCompareAspectRatio__CapitalizedBoolean_Delegate(IntPtr this_, bool value);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCR_SetCutLargeChars__CapitalizedBoolean_Delegate(IntPtr this_, bool value);
    /// <summary>
    /// The first argument is named internalObject rather than this_. A managed callback delegate
    /// crosses to native code here. The delegate instance must stay reachable for as long as native
    /// code may call it, because the function pointer handed over does not keep it alive.
    /// currentModule is a string marshaled with the attribute's default character set.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCR_SetExternalObject_Delegate(IntPtr internalObject, IntPtr externalObject, CsWrapper_1_2.Internals.DestructionCallbackFunction callback, String currentModule);
    /// <summary>
    /// Enum setter: the value is passed as its underlying integer.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCR_SetMatchingMode__Euresys_Open_eVision_EMatchingMode_Delegate(IntPtr this_, EMatchingMode value);
    /// <summary>
    /// One of four plain int setters for character size limits, each taking a single signed value.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCR_SetMaxCharHeight__SignedInteger32_Delegate(IntPtr this_, int value);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCR_SetMaxCharWidth__SignedInteger32_Delegate(IntPtr this_, int value);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCR_SetMinCharHeight__SignedInteger32_Delegate(IntPtr this_, int value);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCR_SetMinCharWidth__SignedInteger32_Delegate(IntPtr this_, int value);
    /// <summary>
    /// Another signed int setter with the same shape.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCR_SetNoiseArea__SignedInteger32_Delegate(IntPtr this_, int value);
    /// <summary>
    /// Both arguments keep their prefixed names, n32Index and un32Class. The second carries an
    /// unsigned name but a C# int type.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCR_SetPatternClass__SignedInteger32_UnsignedInteger32_Delegate(IntPtr this_, int n32Index, int un32Class);
    /// <summary>
    /// Index-plus-value setter like the one above, with both arguments signed.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCR_SetPatternCode__SignedInteger32_SignedInteger32_Delegate(IntPtr this_, int n32Index, int n32Code);
    /// <summary>
    /// Float setters pass a single-precision value by value.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCR_SetRelativeSpacing__Float32_Delegate(IntPtr this_, float value);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCR_SetRelativeThreshold__Float32_Delegate(IntPtr this_, float value);
    /// <summary>
    /// 4-byte BOOL value setter.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCR_SetRemoveBorder__CapitalizedBoolean_Delegate(IntPtr this_, bool value);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCR_SetRemoveNarrowOrFlat__CapitalizedBoolean_Delegate(IntPtr this_, bool value);
    /// <summary>
    /// Enum value setter, passed as the underlying integer.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCR_SetSegmentationMode__Euresys_Open_eVision_ESegmentationMode_Delegate(IntPtr this_, ESegmentationMode value);
    /// <summary>
    /// int tolerance setter, matching the EOCR int getter rather than the EOCVChar float
    /// tolerances.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCR_SetShiftXTolerance__UnsignedInteger32_Delegate(IntPtr this_, int value);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCR_SetShiftYTolerance__UnsignedInteger32_Delegate(IntPtr this_, int value);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCR_SetShiftingMode__Euresys_Open_eVision_EShiftingMode_Delegate(IntPtr this_, EShiftingMode value);
    /// <summary>
    /// Color enum passed as its integer value.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCR_SetTextColor__Euresys_Open_eVision_EOCRColor_Delegate(IntPtr this_, EOCRColor value);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCR_SetThreshold__SignedInteger32_Delegate(IntPtr this_, int value);
    /// <summary>
    /// Default constructor. this_ is out-only, so the native side writes the new object's pointer
    /// into it. The caller must not read this_ before the call.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCVChar_CTor_EOCVChar__Delegate(out IntPtr this_);
    /// <summary>
    /// Copy constructor. other is the existing object's pointer, and the new object's pointer is
    /// written to this_.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCVChar_CTor_EOCVChar__Euresys_Open_eVision_EOCVCharConstRef_Delegate(out IntPtr this_, IntPtr other);
    /// <summary>
    /// Destructor taking the object pointer. After the call, the pointer no longer refers to a live
    /// object, so it must not be reused.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCVChar_DTor_Euresys_Open_eVision_EOCVChar_Delegate(IntPtr this_);
    /// <summary>
    /// EOCVChar getters follow the out-parameter convention of the EOCR getters. Their names carry
    /// a Const suffix that the EOCR ones lack.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCVChar_GetBackgroundAreaAverage_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCVChar_GetBackgroundAreaDeviation_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
    /// <summary>
    /// Area tolerances come back as int, under an unsigned name. The Sum tolerances further down
    /// are float.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCVChar_GetBackgroundAreaTolerance_UnsignedInteger32_Const_Delegate(IntPtr this_, out int returnValue_);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCVChar_GetBackgroundSumAverage_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCVChar_GetBackgroundSumDeviation_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
    /// <summary>
    /// Float tolerance, unlike the int area tolerance above.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCVChar_GetBackgroundSumTolerance_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
    /// <summary>
    /// The only delegate in this file that returns its result directly instead of an IntPtr. It
    /// takes internalObject and yields an AllClassesOrInterfaces value.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate CsWrapper_1_2.AllClassesOrInterfaces Euresys_Open_eVision_EOCVChar_GetConcreteTypeName_Delegate(System.IntPtr internalObject);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCVChar_GetCorrelationAverage_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCVChar_GetCorrelationDeviation_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCVChar_GetCorrelationTolerance_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCVChar_GetCorrelation_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
    /// <summary>
    /// Unsigned-named value carried as int, like the other unsigned getters.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCVChar_GetDiagnostics_UnsignedInteger32_Const_Delegate(IntPtr this_, out int returnValue_);
    /// <summary>
    /// Reads back the external object pointer through out externalObject. It pairs with
    /// SetExternalObject further down, and the pointer value is passed through as is.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCVChar_GetExternalObject_Delegate(System.IntPtr internalObject, out System.IntPtr externalObject);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCVChar_GetForegroundAreaAverage_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCVChar_GetForegroundAreaDeviation_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
    /// <summary>
    /// Foreground counterpart of the background area tolerance, also int.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCVChar_GetForegroundAreaTolerance_UnsignedInteger32_Const_Delegate(IntPtr this_, out int returnValue_);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCVChar_GetForegroundSumAverage_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCVChar_GetForegroundSumDeviation_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
    /// <summary>
    /// Float, like the background sum tolerance.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCVChar_GetForegroundSumTolerance_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCVChar_GetLocationScoreAverage_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCVChar_GetLocationScoreDeviation_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCVChar_GetLocationScoreTolerance_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
    /// <summary>
    /// int under an unsigned name.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCVChar_GetMarginWidth_UnsignedInteger32_Const_Delegate(IntPtr this_, out int returnValue_);
    /// <summary>
    /// Count returned as int, so values above 2,147,483,647 would wrap negative.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCVChar_GetNumContourPoints_UnsignedInteger32_Const_Delegate(IntPtr this_, out int returnValue_);
    /// <summary>
    /// Sample areas are int and sample sums are float, as the next getters show.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCVChar_GetSampleBackgroundArea_UnsignedInteger32_Const_Delegate(IntPtr this_, out int returnValue_);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCVChar_GetSampleBackgroundSum_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCVChar_GetSampleForegroundArea_UnsignedInteger32_Const_Delegate(IntPtr this_, out int returnValue_);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCVChar_GetSampleForegroundSum_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
    /// <summary>
    /// Single float score for the sample.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCVChar_GetSampleLocationScore_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
    /// <summary>
    /// 4-byte BOOL out value.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCVChar_GetSelected_CapitalizedBoolean_Const_Delegate(IntPtr this_, out bool returnValue_);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCVChar_GetShiftXAverage_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCVChar_GetShiftXBias_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCVChar_GetShiftXDeviation_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCVChar_GetShiftXMax_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCVChar_GetShiftXMin_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
    /// <summary>
    /// The stride is an int, while the neighbouring shift X statistics are all float.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCVChar_GetShiftXStride_UnsignedInteger32_Const_Delegate(IntPtr this_, out int returnValue_);
    /// <summary>
    /// Float here, unlike the int EOCR shift tolerance getter earlier in this file.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCVChar_GetShiftXTolerance_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCVChar_GetShiftX_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCVChar_GetShiftYAverage_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCVChar_GetShiftYBias_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCVChar_GetShiftYDeviation_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCVChar_GetShiftYMax_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCVChar_GetShiftYMin_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
    /// <summary>
    /// Y stride, also int among float neighbours.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCVChar_GetShiftYStride_UnsignedInteger32_Const_Delegate(IntPtr this_, out int returnValue_);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCVChar_GetShiftYTolerance_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCVChar_GetShiftY_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
    /// <summary>
    /// Template getters repeat the sample pattern: areas as int, sums and score as float.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCVChar_GetTemplateBackgroundArea_UnsignedInteger32_Const_Delegate(IntPtr this_, out int returnValue_);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCVChar_GetTemplateBackgroundSum_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCVChar_GetTemplateForegroundArea_UnsignedInteger32_Const_Delegate(IntPtr this_, out int returnValue_);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCVChar_GetTemplateForegroundSum_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCVChar_GetTemplateLocationScore_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
    /// <summary>
    /// 4-byte BOOL out value.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCVChar_GetWhiteOnBlack_CapitalizedBoolean_Const_Delegate(IntPtr this_, out bool returnValue_);
    /// <summary>
    /// Takes only this_ and neither passes nor returns a value other than the IntPtr.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCVChar_ResetParameters__Delegate(IntPtr this_);
    /// <summary>
    /// EOCVChar setters mirror the getters above and keep each getter's type: float for averages
    /// and deviations.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCVChar_SetBackgroundAreaAverage__Float32_Delegate(IntPtr this_, float value);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCVChar_SetBackgroundAreaDeviation__Float32_Delegate(IntPtr this_, float value);
    /// <summary>
    /// int to match the int area tolerance getter. Passing a float value would require a different
    /// delegate.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCVChar_SetBackgroundAreaTolerance__UnsignedInteger32_Delegate(IntPtr this_, int value);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCVChar_SetBackgroundSumAverage__Float32_Delegate(IntPtr this_, float value);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCVChar_SetBackgroundSumDeviation__Float32_Delegate(IntPtr this_, float value);
    /// <summary>
    /// Float to match the float sum tolerance getter.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCVChar_SetBackgroundSumTolerance__Float32_Delegate(IntPtr this_, float value);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCVChar_SetCorrelationAverage__Float32_Delegate(IntPtr this_, float value);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCVChar_SetCorrelationDeviation__Float32_Delegate(IntPtr this_, float value);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCVChar_SetCorrelationTolerance__Float32_Delegate(IntPtr this_, float value);
    /// <summary>
    /// Single float value, with no average, deviation or tolerance suffix in its name.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCVChar_SetCorrelation__Float32_Delegate(IntPtr this_, float value);
    /// <summary>
    /// Unsigned-named value sent as a C# int.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCVChar_SetDiagnostics__UnsignedInteger32_Delegate(IntPtr this_, int value);
    /// <summary>
    /// Same shape as the EOCR SetExternalObject, here with fully qualified System.IntPtr types. The
    /// callback delegate must likewise stay reachable while native code holds its pointer.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCVChar_SetExternalObject_Delegate(System.IntPtr internalObject, System.IntPtr externalObject, CsWrapper_1_2.Internals.DestructionCallbackFunction callback, String currentModule);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCVChar_SetForegroundAreaAverage__Float32_Delegate(IntPtr this_, float value);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCVChar_SetForegroundAreaDeviation__Float32_Delegate(IntPtr this_, float value);
    /// <summary>
    /// int, matching its getter.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCVChar_SetForegroundAreaTolerance__UnsignedInteger32_Delegate(IntPtr this_, int value);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCVChar_SetForegroundSumAverage__Float32_Delegate(IntPtr this_, float value);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCVChar_SetForegroundSumDeviation__Float32_Delegate(IntPtr this_, float value);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCVChar_SetForegroundSumTolerance__Float32_Delegate(IntPtr this_, float value);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCVChar_SetLocationScoreAverage__Float32_Delegate(IntPtr this_, float value);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCVChar_SetLocationScoreDeviation__Float32_Delegate(IntPtr this_, float value);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCVChar_SetLocationScoreTolerance__Float32_Delegate(IntPtr this_, float value);
    /// <summary>
    /// int value for the margin width.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCVChar_SetMarginWidth__UnsignedInteger32_Delegate(IntPtr this_, int value);
    /// <summary>
    /// Count sent as int; a negative argument reaches native code as a large unsigned count.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCVChar_SetNumContourPoints__UnsignedInteger32_Delegate(IntPtr this_, int value);
    /// <summary>
    /// Sample area set as int.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCVChar_SetSampleBackgroundArea__UnsignedInteger32_Delegate(IntPtr this_, int value);
    /// <summary>
    /// Sample sum set as float.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCVChar_SetSampleBackgroundSum__Float32_Delegate(IntPtr this_, float value);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCVChar_SetSampleForegroundArea__UnsignedInteger32_Delegate(IntPtr this_, int value);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCVChar_SetSampleForegroundSum__Float32_Delegate(IntPtr this_, float value);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCVChar_SetSampleLocationScore__Float32_Delegate(IntPtr this_, float value);
    /// <summary>
    /// 4-byte BOOL value.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCVChar_SetSelected__CapitalizedBoolean_Delegate(IntPtr this_, bool value);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCVChar_SetShiftXAverage__Float32_Delegate(IntPtr this_, float value);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCVChar_SetShiftXBias__Float32_Delegate(IntPtr this_, float value);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCVChar_SetShiftXDeviation__Float32_Delegate(IntPtr this_, float value);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCVChar_SetShiftXMax__Float32_Delegate(IntPtr this_, float value);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCVChar_SetShiftXMin__Float32_Delegate(IntPtr this_, float value);
    /// <summary>
    /// Stride set as int, unlike the float shift statistics around it.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCVChar_SetShiftXStride__UnsignedInteger32_Delegate(IntPtr this_, int value);
    /// <summary>
    /// Float, matching the EOCVChar getter rather than the int EOCR tolerance setter.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCVChar_SetShiftXTolerance__Float32_Delegate(IntPtr this_, float value);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCVChar_SetShiftX__Float32_Delegate(IntPtr this_, float value);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCVChar_SetShiftYAverage__Float32_Delegate(IntPtr this_, float value);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCVChar_SetShiftYBias__Float32_Delegate(IntPtr this_, float value);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCVChar_SetShiftYDeviation__Float32_Delegate(IntPtr this_, float value);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCVChar_SetShiftYMax__Float32_Delegate(IntPtr this_, float value);
    /// <summary>
    /// Last shift Y setter. Like its neighbours, it takes one float after this_.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr Euresys_Open_eVision_EOCVChar_SetShiftYMin__Float32_Delegate(IntPtr this_, float value);
  }
}
