// Stand-in for the unhollower and IL2CPP runtimes: a class pointer is a native
// string naming its class, and is its own type handle.
using System;
using System.Runtime.InteropServices;

namespace UnhollowerBaseLib
{
    public class Il2CppObjectBase(IntPtr pointer)
    {
        public readonly IntPtr Pointer = pointer;
    }

    public static class Il2CppClassPointerStore<T>
    {
        public static IntPtr NativeClassPtr;
    }

    public static class IL2CPP
    {
        public static IntPtr GetIl2CppClass(string assembly, string namespaceName, string name) => Marshal.StringToHGlobalUni(assembly + "/" + namespaceName + "/" + name);

        public static IntPtr il2cpp_class_get_type(IntPtr klass) => klass;
    }
}

namespace UnhollowerBaseLib.Attributes { }

namespace UnhollowerRuntimeLib { }

namespace Il2CppSystem
{
    public record Type(string Name)
    {
        public static Type internal_from_handle(IntPtr handle) => new(Marshal.PtrToStringUni(handle));
    }
}
