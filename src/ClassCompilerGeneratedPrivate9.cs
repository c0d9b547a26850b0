/*
 * Wraps a native IL2CPP object; the static constructor stores the native class pointer once, and
 * the Il2CppType property reads that stored pointer to build a runtime type object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ClassCompilerGeneratedPrivate9 : Il2CppObjectBase
{
    static ClassCompilerGeneratedPrivate9()
    {
        Il2CppClassPointerStore<ClassCompilerGeneratedPrivate9>.NativeClassPtr = IL2CPP.GetIl2CppClass("netstandard.dll", "", "<Module>");
    }

    /// <summary>
    /// Binds to an existing native object pointer rather than allocating one.
    /// </summary>
    public ClassCompilerGeneratedPrivate9(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ClassCompilerGeneratedPrivate9>.NativeClassPtr));
        }
    }
}
