	/*
	 * Declares callback prototypes and a family of exception types. Each callback returns void and
	 * takes an opaque callbackData pointer first, followed only by IntPtr and int arguments, so a
	 * target method receives raw unmanaged handles and integers and must interpret them itself
	 * rather than getting marshalled managed objects. Every exception class is sealed, derives
	 * directly from System.Exception and adds no members, so one error differs from another only
	 * by its type, which callers match with separate catch clauses. Each class offers the three
	 * usual constructors and forwards them unchanged to the base.
	 */
	using System;

	namespace Euresys.Open_eVision_1_2
	{

		/// The error callback function prototype.
		/// <remarks> Ownership: The callback function takes ownership of the argument.</remarks>
		internal delegate void ECallbackCB(IntPtr callbackData, IntPtr error);
		/// The function prototype that deserializes a structure from a StO.
		internal delegate void ECallbackFromStoCB(IntPtr callbackData, IntPtr sto_);
		/// The function prototype that serializes a structure into a StO.
		internal delegate void ECallbackToStoCB(IntPtr callbackData, IntPtr sto_);
		/// The function prototype that validates a structure.
		internal delegate void ECallbackValidateCB(IntPtr callbackData, IntPtr structure_);
		/// The get progress callback function prototype
		/// <remarks> The get progress callback function must not modify the progress object.</remarks>
		internal delegate void EGetProgressCallbackCB(IntPtr callbackData, int completionPercentage, IntPtr completionRegions, IntPtr completionRevision);
		/// The callback function pointer prototype for the data processing.
		internal delegate void EProcessingCB(IntPtr callbackData, int callback, IntPtr source, IntPtr destination, int destinationFlag);
		/// Callback function prototype for custom processes executed on the GPU.
		/// <remarks> Users who wish to use this feature should note that the Euresys GPUProcess API is still subject to change.
		/// The API used within the custom process code may therefore need adjustments when going from
		/// the current to a future version of Open eVision.</remarks>
		internal delegate void EProcessingGpuCB(IntPtr callbackData, int nArgs, IntPtr firstArg);


		/// <summary>
		/// Sealed and derived straight from Exception, so nothing can subclass it, and a catch for
		/// any sibling type in this file will not intercept it; only a catch on Exception spans the
		/// whole set.
		/// </summary>
		public sealed class LicenseKeyMissingException : Exception {
			/// <summary>
			/// With no message, Message falls back to the runtime's default text for Exception, so
			/// a caller that shows the error to a user learns nothing specific from it.
			/// </summary>
			public LicenseKeyMissingException() : base() {
			}
			/// <summary>
			/// A null message is accepted by the base and also produces the default Message text.
			/// </summary>
			public LicenseKeyMissingException(string message) : base(message) {
			}
			/// <summary>
			/// innerException is exposed as InnerException so a lower-level failure travels with
			/// this one; null is allowed and leaves InnerException empty.
			/// </summary>
			public LicenseKeyMissingException(string message, Exception innerException) : base(message, innerException) {
			}
		}

		/// <summary>
		/// Declared inside Euresys.Open_eVision_1_2, this name hides System.NotImplementedException
		/// for code in that namespace, because members of the enclosing namespace are found before
		/// types brought in by the file-level using System; System.NotImplementedException has to
		/// be written in full to reach the framework type.
		/// </summary>
		public sealed class NotImplementedException : Exception {
			/// <summary>
			/// A throw of new NotImplementedException() written in this namespace creates this
			/// type, and a handler for the System type will not catch it, since the two classes are
			/// unrelated.
			/// </summary>
			public NotImplementedException() : base() {
			}
			public NotImplementedException(string message) : base(message) {
			}
			public NotImplementedException(string message, Exception innerException) : base(message, innerException) {
			}
		}

		/// <summary>
		/// Like its siblings, it carries no state beyond Message and InnerException; any detail
		/// about what was not initialised has to be put in the message text.
		/// </summary>
		public sealed class NotInitializedException : Exception {
			public NotInitializedException() : base() {
			}
			public NotInitializedException(string message) : base(message) {
			}
			public NotInitializedException(string message, Exception innerException) : base(message, innerException) {
			}
		}

		/// <summary>
		/// Unrelated to every other class here by inheritance, so handling it together with
		/// SaveFormatNotSupportedException, for example, needs two catch clauses or an exception
		/// filter.
		/// </summary>
		public sealed class FormatNotSupportedException : Exception {
			public FormatNotSupportedException() : base() {
			}
			public FormatNotSupportedException(string message) : base(message) {
			}
			public FormatNotSupportedException(string message, Exception innerException) : base(message, innerException) {
			}
		}

		/// <summary>
		/// Sealed, so a caller can rely on catch (UnsupportedTypeException) matching exactly this
		/// type and never a derived one.
		/// </summary>
		public sealed class UnsupportedTypeException : Exception {
			public UnsupportedTypeException() : base() {
			}
			public UnsupportedTypeException(string message) : base(message) {
			}
			public UnsupportedTypeException(string message, Exception innerException) : base(message, innerException) {
			}
		}

		/// <summary>
		/// Its type alone marks that a progress operation stopped; the shown code attaches no
		/// percentage or position to it.
		/// </summary>
		public sealed class ProgressInterruptedException : Exception {
			public ProgressInterruptedException() : base() {
			}
			public ProgressInterruptedException(string message) : base(message) {
			}
			public ProgressInterruptedException(string message, Exception innerException) : base(message, innerException) {
			}
		}

		/// <summary>
		/// No member here ties it to a file or resource; whatever was refused must be named in the
		/// message.
		/// </summary>
		public sealed class AccessDeniedException : Exception {
			public AccessDeniedException() : base() {
			}
			public AccessDeniedException(string message) : base(message) {
			}
			public AccessDeniedException(string message, Exception innerException) : base(message, innerException) {
			}
		}

		/// <summary>
		/// Separate from LicenseKeyMissingException and LicenseKeyExpiredException with no common
		/// base, so code reacting to any licence problem must list all three types.
		/// </summary>
		public sealed class LicenseKeyInvalidException : Exception {
			public LicenseKeyInvalidException() : base() {
			}
			public LicenseKeyInvalidException(string message) : base(message) {
			}
			public LicenseKeyInvalidException(string message, Exception innerException) : base(message, innerException) {
			}
		}

		/// <summary>
		/// The three constructors match those of Exception, so it can be built the same way as any
		/// framework exception.
		/// </summary>
		public sealed class LicenseKeyExpiredException : Exception {
			public LicenseKeyExpiredException() : base() {
			}
			public LicenseKeyExpiredException(string message) : base(message) {
			}
			public LicenseKeyExpiredException(string message, Exception innerException) : base(message, innerException) {
			}
		}

		/// <summary>
		/// Hides System.InvalidOperationException within this namespace by the same lookup rule, so
		/// a catch (InvalidOperationException) written here does not catch the
		/// System.InvalidOperationException that framework collections and enumerators throw.
		/// </summary>
		public sealed class InvalidOperationException : Exception {
			/// <summary>
			/// Inside this namespace a bare new InvalidOperationException() binds to this class,
			/// never to the framework type of the same name.
			/// </summary>
			public InvalidOperationException() : base() {
			}
			public InvalidOperationException(string message) : base(message) {
			}
			public InvalidOperationException(string message, Exception innerException) : base(message, innerException) {
			}
		}

		/// <summary>
		/// Sealed and member-free; which barcode was not found is not stored and would only appear
		/// in the message.
		/// </summary>
		public sealed class BarcodeNotFoundErrorException : Exception {
			public BarcodeNotFoundErrorException() : base() {
			}
			public BarcodeNotFoundErrorException(string message) : base(message) {
			}
			public BarcodeNotFoundErrorException(string message, Exception innerException) : base(message, innerException) {
			}
		}

		/// <summary>
		/// Sits beside RuntimeErrorVM5Exception as an independent type; neither catches the other.
		/// </summary>
		public sealed class RuntimeErrorException : Exception {
			public RuntimeErrorException() : base() {
			}
			public RuntimeErrorException(string message) : base(message) {
			}
			public RuntimeErrorException(string message, Exception innerException) : base(message, innerException) {
			}
		}

		/// <summary>
		/// Like the rest, Message and InnerException are its only payload.
		/// </summary>
		public sealed class InvalidReferenceException : Exception {
			public InvalidReferenceException() : base() {
			}
			public InvalidReferenceException(string message) : base(message) {
			}
			public InvalidReferenceException(string message, Exception innerException) : base(message, innerException) {
			}
		}

		/// <summary>
		/// Separate from AllocationErrorException and OutOfMemoryErrorException and unrelated to
		/// System.OutOfMemoryException, so a catch for the framework type does not see it.
		/// </summary>
		public sealed class MemoryAllocationException : Exception {
			public MemoryAllocationException() : base() {
			}
			public MemoryAllocationException(string message) : base(message) {
			}
			public MemoryAllocationException(string message, Exception innerException) : base(message, innerException) {
			}
		}

		/// <summary>
		/// Distinct from MemoryAllocationException although both describe allocation problems;
		/// catch clauses must name each one.
		/// </summary>
		public sealed class AllocationErrorException : Exception {
			public AllocationErrorException() : base() {
			}
			public AllocationErrorException(string message) : base(message) {
			}
			public AllocationErrorException(string message, Exception innerException) : base(message, innerException) {
			}
		}

		/// <summary>
		/// Has no link to NotInitializedException or DataNotInitializedException; each needs its
		/// own handler.
		/// </summary>
		public sealed class ReferenceNotInitializedException : Exception {
			public ReferenceNotInitializedException() : base() {
			}
			public ReferenceNotInitializedException(string message) : base(message) {
			}
			public ReferenceNotInitializedException(string message, Exception innerException) : base(message, innerException) {
			}
		}

		/// <summary>
		/// Derives from Exception, not from System.ArgumentOutOfRangeException, so framework
		/// handlers for range errors do not catch it.
		/// </summary>
		public sealed class ReferenceOutOfRangeException : Exception {
			public ReferenceOutOfRangeException() : base() {
			}
			public ReferenceOutOfRangeException(string message) : base(message) {
			}
			public ReferenceOutOfRangeException(string message, Exception innerException) : base(message, innerException) {
			}
		}

		/// <summary>
		/// Carries no error code; the type name and message are all that identify the failure.
		/// </summary>
		public sealed class UnspecifiedErrorException : Exception {
			public UnspecifiedErrorException() : base() {
			}
			public UnspecifiedErrorException(string message) : base(message) {
			}
			public UnspecifiedErrorException(string message, Exception innerException) : base(message, innerException) {
			}
		}

		/// <summary>
		/// Same base as the other range errors here and not System.ArgumentOutOfRangeException, so
		/// callers written for the framework type miss it.
		/// </summary>
		public sealed class ValueOutOfRangeException : Exception {
			public ValueOutOfRangeException() : base() {
			}
			public ValueOutOfRangeException(string message) : base(message) {
			}
			public ValueOutOfRangeException(string message, Exception innerException) : base(message, innerException) {
			}
		}

		/// <summary>
		/// Nothing in the class records which image types disagreed; that can only be given in the
		/// message.
		/// </summary>
		public sealed class InconsistentImageTypeException : Exception {
			public InconsistentImageTypeException() : base() {
			}
			public InconsistentImageTypeException(string message) : base(message) {
			}
			public InconsistentImageTypeException(string message, Exception innerException) : base(message, innerException) {
			}
		}

		/// <summary>
		/// Unrelated to System.OutOfMemoryException despite the similar name, so a handler for the
		/// runtime's own memory error will not catch it.
		/// </summary>
		public sealed class OutOfMemoryErrorException : Exception {
			public OutOfMemoryErrorException() : base() {
			}
			public OutOfMemoryErrorException(string message) : base(message) {
			}
			public OutOfMemoryErrorException(string message, Exception innerException) : base(message, innerException) {
			}
		}

		/// <summary>
		/// Paired with ImproperHeaderException by name only; the two have no shared base type.
		/// </summary>
		public sealed class ImproperFooterException : Exception {
			public ImproperFooterException() : base() {
			}
			public ImproperFooterException(string message) : base(message) {
			}
			public ImproperFooterException(string message, Exception innerException) : base(message, innerException) {
			}
		}

		/// <summary>
		/// Sealed and member-free like ImproperFooterException; catching both needs two clauses or
		/// a common catch on Exception.
		/// </summary>
		public sealed class ImproperHeaderException : Exception {
			public ImproperHeaderException() : base() {
			}
			public ImproperHeaderException(string message) : base(message) {
			}
			public ImproperHeaderException(string message, Exception innerException) : base(message, innerException) {
			}
		}

		/// <summary>
		/// Carries no reference to the offending operator; the message is the only place for it.
		/// </summary>
		public sealed class InvalidOperatorException : Exception {
			public InvalidOperatorException() : base() {
			}
			public InvalidOperatorException(string message) : base(message) {
			}
			public InvalidOperatorException(string message, Exception innerException) : base(message, innerException) {
			}
		}

		/// <summary>
		/// Derives from Exception, not from System.ArgumentOutOfRangeException.
		/// </summary>
		public sealed class StringOutOfRangeException : Exception {
			public StringOutOfRangeException() : base() {
			}
			public StringOutOfRangeException(string message) : base(message) {
			}
			public StringOutOfRangeException(string message, Exception innerException) : base(message, innerException) {
			}
		}

		/// <summary>
		/// Holds no information about which byte order was found; only its type reports the
		/// condition.
		/// </summary>
		public sealed class UnsupportedEndiannessException : Exception {
			public UnsupportedEndiannessException() : base() {
			}
			public UnsupportedEndiannessException(string message) : base(message) {
			}
			public UnsupportedEndiannessException(string message, Exception innerException) : base(message, innerException) {
			}
		}

		/// <summary>
		/// Its type alone names the condition, with no field saying which algorithm was asked for.
		/// </summary>
		public sealed class UnsupportedThinningAlgorithmException : Exception {
			public UnsupportedThinningAlgorithmException() : base() {
			}
			public UnsupportedThinningAlgorithmException(string message) : base(message) {
			}
			public UnsupportedThinningAlgorithmException(string message, Exception innerException) : base(message, innerException) {
			}
		}

		/// <summary>
		/// No member records which model was looked up, so the message must say it.
		/// </summary>
		public sealed class SkinModelNotFoundException : Exception {
			public SkinModelNotFoundException() : base() {
			}
			public SkinModelNotFoundException(string message) : base(message) {
			}
			public SkinModelNotFoundException(string message, Exception innerException) : base(message, innerException) {
			}
		}

		/// <summary>
		/// Separate from DataNotInitializedException's neighbours EmptyDataException and
		/// InexactDataSizeException, with no shared base among them.
		/// </summary>
		public sealed class DataNotInitializedException : Exception {
			public DataNotInitializedException() : base() {
			}
			public DataNotInitializedException(string message) : base(message) {
			}
			public DataNotInitializedException(string message, Exception innerException) : base(message, innerException) {
			}
		}

		/// <summary>
		/// Sealed, so catch (EmptyDataException) matches only this exact type.
		/// </summary>
		public sealed class EmptyDataException : Exception {
			public EmptyDataException() : base() {
			}
			public EmptyDataException(string message) : base(message) {
			}
			public EmptyDataException(string message, Exception innerException) : base(message, innerException) {
			}
		}

		/// <summary>
		/// No expected or actual size is stored; both would have to go in the message.
		/// </summary>
		public sealed class InexactDataSizeException : Exception {
			public InexactDataSizeException() : base() {
			}
			public InexactDataSizeException(string message) : base(message) {
			}
			public InexactDataSizeException(string message, Exception innerException) : base(message, innerException) {
			}
		}

		/// <summary>
		/// Independent of ValueOutOfRangeException and AttributeOutOfRangeException; each must be
		/// caught by name.
		/// </summary>
		public sealed class DataOutOfRangeException : Exception {
			public DataOutOfRangeException() : base() {
			}
			public DataOutOfRangeException(string message) : base(message) {
			}
			public DataOutOfRangeException(string message, Exception innerException) : base(message, innerException) {
			}
		}

		/// <summary>
		/// Has no field for the attribute or its limits.
		/// </summary>
		public sealed class AttributeOutOfRangeException : Exception {
			public AttributeOutOfRangeException() : base() {
			}
			public AttributeOutOfRangeException(string message) : base(message) {
			}
			public AttributeOutOfRangeException(string message, Exception innerException) : base(message, innerException) {
			}
		}

		/// <summary>
		/// Unrelated by inheritance to AttributeOutOfRangeException.
		/// </summary>
		public sealed class AttributeNotInitializedException : Exception {
			public AttributeNotInitializedException() : base() {
			}
			public AttributeNotInitializedException(string message) : base(message) {
			}
			public AttributeNotInitializedException(string message, Exception innerException) : base(message, innerException) {
			}
		}

		/// <summary>
		/// Carries the message and inner exception only; the rejected value is not kept as data.
		/// </summary>
		public sealed class UnsupportedDataValueException : Exception {
			public UnsupportedDataValueException() : base() {
			}
			public UnsupportedDataValueException(string message) : base(message) {
			}
			public UnsupportedDataValueException(string message, Exception innerException) : base(message, innerException) {
			}
		}

		/// <summary>
		/// Unrelated to System.ArgumentException, so framework argument handlers do not catch it.
		/// </summary>
		public sealed class InvalidArrayLengthException : Exception {
			public InvalidArrayLengthException() : base() {
			}
			public InvalidArrayLengthException(string message) : base(message) {
			}
			public InvalidArrayLengthException(string message, Exception innerException) : base(message, innerException) {
			}
		}

		/// <summary>
		/// Records no dimension index; the message must name it.
		/// </summary>
		public sealed class EmptyDimensionException : Exception {
			public EmptyDimensionException() : base() {
			}
			public EmptyDimensionException(string message) : base(message) {
			}
			public EmptyDimensionException(string message, Exception innerException) : base(message, innerException) {
			}
		}

		/// <summary>
		/// Independent of SettingsErrorException and the Missing... parse-error types; none derives
		/// from another.
		/// </summary>
		public sealed class CompilationErrorException : Exception {
			public CompilationErrorException() : base() {
			}
			public CompilationErrorException(string message) : base(message) {
			}
			public CompilationErrorException(string message, Exception innerException) : base(message, innerException) {
			}
		}

		/// <summary>
		/// Sealed, member-free and caught only by its own type or by Exception.
		/// </summary>
		public sealed class SettingsErrorException : Exception {
			public SettingsErrorException() : base() {
			}
			public SettingsErrorException(string message) : base(message) {
			}
			public SettingsErrorException(string message, Exception innerException) : base(message, innerException) {
			}
		}

		/// <summary>
		/// Stands apart from RuntimeErrorException; a handler for one does not receive the other.
		/// </summary>
		public sealed class RuntimeErrorVM5Exception : Exception {
			public RuntimeErrorVM5Exception() : base() {
			}
			public RuntimeErrorVM5Exception(string message) : base(message) {
			}
			public RuntimeErrorVM5Exception(string message, Exception innerException) : base(message, innerException) {
			}
		}

		/// <summary>
		/// Keeps no reference to the class that was empty.
		/// </summary>
		public sealed class EmptyObjectClassException : Exception {
			public EmptyObjectClassException() : base() {
			}
			public EmptyObjectClassException(string message) : base(message) {
			}
			public EmptyObjectClassException(string message, Exception innerException) : base(message, innerException) {
			}
		}

		/// <summary>
		/// Hides System.IndexOutOfRangeException within this namespace, so a catch
		/// (IndexOutOfRangeException) written here does not catch the runtime's array-bounds
		/// failure, which is always the System type.
		/// </summary>
		public sealed class IndexOutOfRangeException : Exception {
			/// <summary>
			/// Code in this namespace that writes new IndexOutOfRangeException() gets this class,
			/// not the runtime's.
			/// </summary>
			public IndexOutOfRangeException() : base() {
			}
			public IndexOutOfRangeException(string message) : base(message) {
			}
			public IndexOutOfRangeException(string message, Exception innerException) : base(message, innerException) {
			}
		}

		/// <summary>
		/// One of four separate syntax-error types with MissingColonException,
		/// MissingParenthesisException and MissingQuoteException; none shares a base beyond
		/// Exception.
		/// </summary>
		public sealed class MissingBracketException : Exception {
			public MissingBracketException() : base() {
			}
			public MissingBracketException(string message) : base(message) {
			}
			public MissingBracketException(string message, Exception innerException) : base(message, innerException) {
			}
		}

		/// <summary>
		/// No position in the parsed text is stored; callers needing it must read the message.
		/// </summary>
		public sealed class MissingColonException : Exception {
			public MissingColonException() : base() {
			}
			public MissingColonException(string message) : base(message) {
			}
			public MissingColonException(string message, Exception innerException) : base(message, innerException) {
			}
		}

		/// <summary>
		/// Caught only by its own type or by Exception, not by its sibling syntax-error types.
		/// </summary>
		public sealed class MissingParenthesisException : Exception {
			public MissingParenthesisException() : base() {
			}
			public MissingParenthesisException(string message) : base(message) {
			}
			public MissingParenthesisException(string message, Exception innerException) : base(message, innerException) {
			}
		}

		/// <summary>
		/// Like the other Missing... types, it holds nothing but Message and InnerException.
		/// </summary>
		public sealed class MissingQuoteException : Exception {
			public MissingQuoteException() : base() {
			}
			public MissingQuoteException(string message) : base(message) {
			}
			public MissingQuoteException(string message, Exception innerException) : base(message, innerException) {
			}
		}

		/// <summary>
		/// The offending character and identifier are not kept as members.
		/// </summary>
		public sealed class NonAllowedCharacterInIdentifierException : Exception {
			public NonAllowedCharacterInIdentifierException() : base() {
			}
			public NonAllowedCharacterInIdentifierException(string message) : base(message) {
			}
			public NonAllowedCharacterInIdentifierException(string message, Exception innerException) : base(message, innerException) {
			}
		}

		/// <summary>
		/// Its type alone signals that no point pairs were available.
		/// </summary>
		public sealed class NoWarpPointPairsException : Exception {
			public NoWarpPointPairsException() : base() {
			}
			public NoWarpPointPairsException(string message) : base(message) {
			}
			public NoWarpPointPairsException(string message, Exception innerException) : base(message, innerException) {
			}
		}

		/// <summary>
		/// Holds no coordinates; bounds details would have to appear in the message.
		/// </summary>
		public sealed class PhysicalImageOutOfBoundException : Exception {
			public PhysicalImageOutOfBoundException() : base() {
			}
			public PhysicalImageOutOfBoundException(string message) : base(message) {
			}
			public PhysicalImageOutOfBoundException(string message, Exception innerException) : base(message, innerException) {
			}
		}

		/// <summary>
		/// Unrelated to System.UnauthorizedAccessException and to AccessDeniedException here.
		/// </summary>
		public sealed class ROIAccessException : Exception {
			public ROIAccessException() : base() {
			}
			public ROIAccessException(string message) : base(message) {
			}
			public ROIAccessException(string message, Exception innerException) : base(message, innerException) {
			}
		}

		/// <summary>
		/// No widths are recorded; only the type and message describe the mismatch.
		/// </summary>
		public sealed class ROIImageWidthMissmatchException : Exception {
			public ROIImageWidthMissmatchException() : base() {
			}
			public ROIImageWidthMissmatchException(string message) : base(message) {
			}
			public ROIImageWidthMissmatchException(string message, Exception innerException) : base(message, innerException) {
			}
		}

		/// <summary>
		/// Distinct from FormatNotSupportedException, so code that handles any unsupported format
		/// must catch both.
		/// </summary>
		public sealed class SaveFormatNotSupportedException : Exception {
			public SaveFormatNotSupportedException() : base() {
			}
			public SaveFormatNotSupportedException(string message) : base(message) {
			}
			public SaveFormatNotSupportedException(string message, Exception innerException) : base(message, innerException) {
			}
		}

		/// <summary>
		/// Paired with UnknownAdaptTagException by name only; the two share no base type.
		/// </summary>
		public sealed class UnknownAdaptFieldException : Exception {
			public UnknownAdaptFieldException() : base() {
			}
			public UnknownAdaptFieldException(string message) : base(message) {
			}
			public UnknownAdaptFieldException(string message, Exception innerException) : base(message, innerException) {
			}
		}

		/// <summary>
		/// Keeps no tag value; callers see only the type and message.
		/// </summary>
		public sealed class UnknownAdaptTagException : Exception {
			public UnknownAdaptTagException() : base() {
			}
			public UnknownAdaptTagException(string message) : base(message) {
			}
			public UnknownAdaptTagException(string message, Exception innerException) : base(message, innerException) {
			}
		}

		/// <summary>
		/// Like every class in this set, it is sealed, derives directly from Exception and forwards
		/// its three constructors to the base unchanged.
		/// </summary>
		public sealed class UnsupportedAccessException : Exception {
			public UnsupportedAccessException() : base() {
			}
			public UnsupportedAccessException(string message) : base(message) {
			}
			public UnsupportedAccessException(string message, Exception innerException) : base(message, innerException) {
			}
		}
	}
