namespace CsWrapper_1_2.Internals
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;

    internal partial class ObjectBinder
    {
        /// <summary>
        /// Does no setup itself; field initializers in other partial parts still run.
        /// </summary>
        public ObjectBinder() { }

        /// <summary>
        /// Binds a wrapper to a native object, or unbinds it when internalObject is zero. Binding
        /// sets internalObject_ at every level of the wrapper's class chain, keeps a weak GCHandle of
        /// the wrapper in csHandle_ (so a wrapper that nothing else holds can be finalized) and
        /// registers that handle, with the class's destruction callback, through the native
        /// SetExternalObject of the wrapper's class. Unbinding unregisters the
        /// handle, frees it and zeroes both fields; internalObject_ may already be zero when the
        /// destruction callback got there first.
        /// </summary>
        internal static void BindUnbind(object wrapper, IntPtr internalObject)
        {
            const BindingFlags fieldFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
            Type boundType = wrapper.GetType();
            string nativeName;
            PropertyInfo setExternalObject;
            // A class derived outside the wrapper has no entry of its own: the nearest wrapper class
            // in the chain names the native class.
            while (true)
            {
                nativeName = boundType.FullName.Replace("Open_eVision_1_2", "Open_eVision").Replace('.', '_');
                setExternalObject = typeof(ExternC).GetProperty(nativeName + "_SetExternalObject", BindingFlags.Static | BindingFlags.NonPublic);
                if (setExternalObject != null) break;
                boundType = boundType.BaseType;
            }
            FieldInfo callbackField = typeof(DestructionCBacks).GetField(nativeName);
            // The previous binding is read at the wrapper's own level, whose internalObject_ the
            // destruction callback zeroes before the native object goes.
            FieldInfo ownObject = null, ownHandle = null;
            for (Type level = boundType; ownObject == null || ownHandle == null; level = level.BaseType)
            {
                ownObject = ownObject ?? level.GetField("internalObject_", fieldFlags);
                ownHandle = ownHandle ?? level.GetField("csHandle_", fieldFlags);
            }
            IntPtr previousObject = (IntPtr)ownObject.GetValue(wrapper);
            IntPtr previousHandle = (IntPtr)ownHandle.GetValue(wrapper);
            for (Type level = wrapper.GetType(); level != null; level = level.BaseType)
            {
                FieldInfo objectField = level.GetField("internalObject_", fieldFlags);
                if (objectField != null) objectField.SetValue(wrapper, internalObject);
            }
            IntPtr newHandle = IntPtr.Zero;
            if (internalObject != IntPtr.Zero)
            {
                newHandle = GCHandle.ToIntPtr(GCHandle.Alloc(wrapper, GCHandleType.Weak));
                ((Delegate)setExternalObject.GetValue(null, null)).DynamicInvoke(internalObject, newHandle, callbackField.GetValue(DestructionCBacks.Instance), ExternC.CurrentModule);
            }
            else if (previousObject != IntPtr.Zero)
            {
                ((Delegate)setExternalObject.GetValue(null, null)).DynamicInvoke(previousObject, IntPtr.Zero, null, ExternC.CurrentModule);
            }
            if (previousHandle != IntPtr.Zero)
                GCHandle.FromIntPtr(previousHandle).Free();
            for (Type level = wrapper.GetType(); level != null; level = level.BaseType)
            {
                FieldInfo handleField = level.GetField("csHandle_", fieldFlags);
                if (handleField != null) handleField.SetValue(wrapper, newHandle);
            }
        }
    }
}
