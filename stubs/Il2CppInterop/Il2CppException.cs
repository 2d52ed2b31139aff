// Stand-in for Il2CppInterop.Runtime's managed form of a native exception.
using System;

namespace Il2CppInterop.Runtime
{
    public class Il2CppException : Exception
    {
        public Il2CppException(string message) : base(message)
        {
        }

        /// <summary>
        /// Does nothing for zero; a native exception object is thrown as an Il2CppException that
        /// carries the native message.
        /// </summary>
        public static unsafe void RaiseExceptionIfNecessary(IntPtr exception)
        {
            if (exception == IntPtr.Zero)
                return;
            var messageField = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Exception"), "_message");
            var message = *(IntPtr*)(exception + (int)IL2CPP.il2cpp_field_get_offset(messageField));
            throw new Il2CppException(IL2CPP.Il2CppStringToManaged(message));
        }
    }
}
