// Stand-in for the native runtime's class, field and method metadata, as the stand-in runtime
// (NativeRuntime) keeps it. Each item's Handle is the pointer that the IL2CPP calls hand around.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace StandIn
{
    /// <summary>
    /// A native method body: it runs on self (for a value type, the unboxed data) with the argument
    /// slots, and returns an object pointer, a box, or zero.
    /// </summary>
    internal unsafe delegate IntPtr NativeBody(NativeMethod method, IntPtr self, IntPtr* args);

    internal sealed class NativeClass
    {
        /// <summary>
        /// Size is the data size of a value type that has no fields of its own; fields added later
        /// grow it.
        /// </summary>
        public NativeClass(string image, string namespaceName, string name, bool isValueType = false, int size = 0, bool isInterface = false)
        {
            Image = image;
            Namespace = namespaceName;
            Name = name;
            IsValueType = isValueType;
            IsInterface = isInterface;
            Size = size;
            Handle = GCHandle.ToIntPtr(GCHandle.Alloc(this));
        }

        public string Image { get; }
        public string Namespace { get; }
        public string Name { get; }
        public bool IsValueType { get; }
        public bool IsInterface { get; }
        public IntPtr Handle { get; }

        /// <summary>
        /// Bytes after the object header: the fields, or a value type's data.
        /// </summary>
        public int Size { get; private set; }

        public NativeClass DeclaringClass { get; private set; }
        public List<NativeClass> Interfaces { get; } = new();
        public List<NativeField> Fields { get; } = new();
        public List<NativeMethod> Methods { get; } = new();
        public List<NativeClass> NestedTypes { get; } = new();

        public string FullName => DeclaringClass != null ? $"{DeclaringClass.FullName}/{Name}" : $"{Namespace}.{Name}";

        /// <summary>
        /// Lays the field out after the others: a reference takes a pointer, a value type its data
        /// size, aligned to its size up to eight bytes.
        /// </summary>
        public NativeClass AddField(string name, NativeClass type)
        {
            var size = type.IsValueType ? type.Size : IntPtr.Size;
            var align = Math.Min(size, 8);
            var offset = (Size + align - 1) / align * align;
            Fields.Add(new NativeField(name, type, NativeRuntime.HeaderSize + offset));
            Size = offset + size;
            return this;
        }

        public NativeClass AddMethod(int token, string name, NativeBody body, params NativeClass[] parameters)
        {
            Methods.Add(new NativeMethod(this, token, name, body, parameters));
            return this;
        }

        public NativeClass AddNested(NativeClass nested)
        {
            nested.DeclaringClass = this;
            NestedTypes.Add(nested);
            return this;
        }

        public NativeField Field(string name) =>
            Fields.SingleOrDefault(f => f.Name == name) ?? throw new MissingFieldException(FullName, name);

        public NativeMethod MethodByToken(int token) =>
            Methods.SingleOrDefault(m => m.Token == token) ?? throw new MissingMethodException($"No method with token {token} in {FullName}.");

        public NativeClass Nested(string name) =>
            NestedTypes.SingleOrDefault(n => n.Name == name) ?? throw new MissingMemberException($"No nested type {name} in {FullName}.");
    }

    /// <summary>
    /// Offset counts from the start of the object, header included; for a value type, from the
    /// start of its box.
    /// </summary>
    internal sealed class NativeField
    {
        public NativeField(string name, NativeClass type, int offset)
        {
            Name = name;
            Type = type;
            Offset = offset;
            Handle = GCHandle.ToIntPtr(GCHandle.Alloc(this));
        }

        public string Name { get; }
        public NativeClass Type { get; }
        public int Offset { get; }
        public IntPtr Handle { get; }
    }

    internal sealed class NativeMethod
    {
        public NativeMethod(NativeClass klass, int token, string name, NativeBody body, NativeClass[] parameters)
        {
            Class = klass;
            Token = token;
            Name = name;
            Body = body;
            Parameters = parameters;
            Handle = GCHandle.ToIntPtr(GCHandle.Alloc(this));
        }

        public NativeClass Class { get; }
        public int Token { get; }
        public string Name { get; }
        public NativeBody Body { get; }
        public NativeClass[] Parameters { get; }
        public IntPtr Handle { get; }
    }
}
