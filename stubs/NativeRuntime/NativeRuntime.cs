// Stand-in for the game's native IL2CPP runtime (GameAssembly), where Il2CppInterop's IL2CPP calls go.
// A plain managed stand-in: objects live in unmanaged memory behind a header that names their class,
// classes come from GameMetadata, method bodies are the plain ones GameMetadata gives, and every body
// that is more than a plain store or read leaves a line in the call record.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace StandIn
{
    /// <summary>
    /// One call that reached a native body: the class and method, the object it ran on (for a value
    /// type, the unboxed data), and its arguments, a string argument as its text and any other as
    /// the pointer in its slot.
    /// </summary>
    public sealed record NativeCall(string Class, string Method, IntPtr This, object[] Args)
    {
        public override string ToString() =>
            $"{Class}::{Method}(this=0x{This:x}{string.Concat(Args.Select(a => a is string s ? $", \"{s}\"" : $", 0x{a:x}"))})";
    }

    public static unsafe class NativeRuntime
    {
        /// <summary>
        /// An object starts with its class handle and a spare word; its fields, or a box's data,
        /// follow.
        /// </summary>
        internal const int HeaderSize = 16;

        private static readonly List<NativeCall> CallRecord = new();

        private static readonly List<NativeClass> Classes = GameMetadata.Load();

        /// <summary>
        /// The calls recorded so far, oldest first.
        /// </summary>
        public static NativeCall[] Calls
        {
            get
            {
                lock (CallRecord)
                    return CallRecord.ToArray();
            }
        }

        internal static NativeClass FindClass(string image, string namespaceName, string name) =>
            Classes.SingleOrDefault(c => c.Image == image && c.Namespace == namespaceName && c.Name == name)
            ?? throw new MissingMemberException($"No class {namespaceName}.{name} in {image}.");

        internal static NativeClass ClassAt(IntPtr handle) => HandleTarget<NativeClass>(handle);

        internal static NativeField FieldAt(IntPtr handle) => HandleTarget<NativeField>(handle);

        private static NativeClass ClassOf(IntPtr obj) => ClassAt(*(IntPtr*)obj);

        internal static IntPtr NewObject(NativeClass klass) => Allocate(klass, klass.Size);

        internal static IntPtr Box(NativeClass klass, IntPtr data)
        {
            var box = NewObject(klass);
            Buffer.MemoryCopy((void*)data, (void*)(box + HeaderSize), klass.Size, klass.Size);
            return box;
        }

        /// <summary>
        /// A string object holds its length, then its UTF-16 text.
        /// </summary>
        internal static IntPtr NewString(string text)
        {
            if (text == null)
                return IntPtr.Zero;
            var str = Allocate(FindClass("mscorlib.dll", "System", "String"), 4 + 2 * text.Length);
            *(int*)(str + HeaderSize) = text.Length;
            text.AsSpan().CopyTo(new Span<char>((void*)(str + HeaderSize + 4), text.Length));
            return str;
        }

        internal static string ReadString(IntPtr str) =>
            str == IntPtr.Zero ? null : new string((char*)(str + HeaderSize + 4), 0, *(int*)(str + HeaderSize));

        /// <summary>
        /// The method of obj's class that stands for method: the method itself where the class
        /// declares it, the class's own method where it implements method's interface, else zero.
        /// </summary>
        internal static IntPtr VirtualMethod(IntPtr obj, IntPtr method)
        {
            var target = HandleTarget<NativeMethod>(method);
            var klass = ClassOf(obj);
            if (klass == target.Class)
                return method;
            return klass.Interfaces.Contains(target.Class) ? klass.Methods.Single(m => m.Name == target.Name).Handle : IntPtr.Zero;
        }

        /// <summary>
        /// Runs the method's body on obj (for a value type's method, the unboxed data) with the
        /// argument slots. A zero method, an object whose class does not declare the method, or a
        /// body that fails comes back as a native exception object in exc, with a zero result.
        /// </summary>
        internal static IntPtr Invoke(IntPtr method, IntPtr obj, IntPtr* args, ref IntPtr exc)
        {
            exc = IntPtr.Zero;
            if (method == IntPtr.Zero)
            {
                exc = NewException($"{ClassOf(obj).FullName} has no such method.");
                return IntPtr.Zero;
            }
            var target = HandleTarget<NativeMethod>(method);
            var klass = target.Class.IsValueType ? target.Class : ClassOf(obj);
            if (klass != target.Class)
            {
                exc = NewException($"{klass.FullName} does not declare {target.Class.FullName}::{target.Name}.");
                return IntPtr.Zero;
            }
            try
            {
                return target.Body(target, obj, args);
            }
            catch (Exception e)
            {
                exc = NewException(e.Message);
                return IntPtr.Zero;
            }
        }

        internal static void Record(NativeMethod method, IntPtr self, IntPtr* args)
        {
            var values = method.Parameters.Select((type, i) => type.FullName == "System.String" ? ReadString(args[i]) : (object)args[i]).ToArray();
            lock (CallRecord)
                CallRecord.Add(new NativeCall(method.Class.FullName, method.Name, self, values));
        }

        /// <summary>
        /// The address of field within self, which for a value type's method is the unboxed data.
        /// </summary>
        internal static IntPtr FieldAddress(NativeClass klass, IntPtr self, string field) =>
            self + klass.Field(field).Offset - (klass.IsValueType ? HeaderSize : 0);

        private static IntPtr NewException(string message)
        {
            var klass = FindClass("mscorlib.dll", "System", "Exception");
            var exception = NewObject(klass);
            *(IntPtr*)FieldAddress(klass, exception, "_message") = NewString(message);
            return exception;
        }

        private static IntPtr Allocate(NativeClass klass, int size)
        {
            var obj = (IntPtr)NativeMemory.AllocZeroed((nuint)(HeaderSize + size));
            *(IntPtr*)obj = klass.Handle;
            return obj;
        }

        private static T HandleTarget<T>(IntPtr handle) =>
            GCHandle.FromIntPtr(handle).Target is T target ? target : throw new ArgumentException($"0x{handle:x} is no {typeof(T).Name}.");
    }
}
