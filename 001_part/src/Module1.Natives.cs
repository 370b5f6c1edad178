// The module's native functions and data that the decompiled code uses, declared as Module1.cs
// declares its other natives. They live in the host's native image, which has no source here.
internal partial class Module1
{
    
    /// <summary>
    /// Static, so there is one flag per AppDomain, not one per instance; it starts false.
    /// </summary>
    internal static bool InitializedPerProcess;
    
    /// <summary>
    /// Kept apart from InitializedPerProcess, so the two stages can be in different states; it
    /// starts false.
    /// </summary>
    internal static bool InitializedNative;
    
    internal static bool NativeShutdown;
    
    internal static bool InitializedNativeFromCCTOR;
    
    /// <summary>
    /// A plain int, so increments from several threads stay exact only through Interlocked or a
    /// lock; it starts at 0.
    /// </summary>
    internal static int LoadedInstanceCount;
    
    /// <summary>
    /// A pointer to function pointers, so it can be stepped entry by entry, eight bytes a step in a
    /// 64-bit process; it is null until set.
    /// </summary>
    internal static unsafe delegate*<void>* __onexitbegin_m;
    
    /// <summary>
    /// It has the same element type as __onexitbegin_m, so subtracting one pointer from the other
    /// counts entries, not bytes.
    /// </summary>
    internal static unsafe delegate*<void>* __onexitend_m;
    
    /// <summary>
    /// Unsigned 64-bit, so it cannot go below zero; it starts at 0.
    /// </summary>
    internal static ulong __exit_list_size;
    
    /// <summary>
    /// It starts as uninitialized, the enum's zero member, because static fields start zeroed.
    /// </summary>
    internal static __scrt_native_startup_state __scrt_current_native_startup_state;
    
    internal static uint __scrt_native_dllmain_reason;
    
    /// <summary>
    /// No EntryPoint is given, so this overload and the other three named DestroyStorage all bind
    /// to the same native symbol; the pointer type only picks the C# overload. The library name
    /// "__Internal" looks the symbol up in the process's own image. Cdecl means the caller removes
    /// the arguments. SetLastError makes the runtime save the Win32 error after the call, for
    /// Marshal.GetLastWin32Error.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("__Internal", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe void DestroyStorage(std.ce* instance);
    
    /// <summary>
    /// The result is untyped, so callers must check it for null before passing it on.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("__Internal", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe void* GetInteropManager();
    
    /// <summary>
    /// The self parameter is void*, so any pointer compiles; the caller must pass the object the
    /// native side expects, because nothing checks its type.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("__Internal", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe void RegisterInteropHwnd(void* self, HWND__* hwnd);
    
    /// <summary>
    /// The tooltip name comes in as the address of a native string object, which has no managed
    /// fields, so a managed string cannot be passed here directly.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("__Internal", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe void SetInteropTooltipName(void* self, ATL.CString* strTooltipName);
    
    /// <summary>
    /// This takes a 24-byte block and calls the same native DestroyStorage as the other overloads.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("__Internal", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe void DestroyStorage(std.FixedBlock24A* instance);
    
    /// <summary>
    /// This is a second 24-byte block type, with the same native target.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("__Internal", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe void DestroyStorage(std.FixedBlock24B* instance);
    
    /// <summary>
    /// This is a third 24-byte block type; its layout matches FixedBlock24A and FixedBlock24B.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("__Internal", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe void DestroyStorage(std.FixedBlock24C* instance);
    
    /// <summary>
    /// The block address is passed as a 64-bit integer, not as a pointer, so callers cast the
    /// pointer to long; the width keeps a full 64-bit address intact.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("__Internal", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern void Deallocate(long block, ulong count, ulong size);
    
    /// <summary>
    /// The two tag arguments are empty structs passed by value, one byte each, so
    /// default(std._General_ptr_iterator_tag) and default(std._Any_tag) are enough. Managed
    /// arithmetic on std.at* steps one byte at a time, so the range between _First and _Last is
    /// only meaningful to the native side.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("__Internal", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe std.at* UninitializedCopy(std.at* _First, std.at* _Last, std.at* _Dest, std.allocator* _Al, std._General_ptr_iterator_tag _Cat1, std._Any_tag _Cat2);
    
    /// <summary>
    /// With U1 the return value is read as a single byte; default bool marshalling would read a
    /// 4-byte BOOL instead.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("__Internal", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static extern bool HasPerProcess();
    
    /// <summary>
    /// The return value is read as one byte, the same as for HasPerProcess.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("__Internal", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static extern bool HasNative();
    
    /// <summary>
    /// It takes no arguments and returns nothing, so a failure shows only through native state or
    /// the saved last error.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("__Internal", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern void InitializeDefaultDomainNative();
    
    /// <summary>
    /// LanguageSupport is eight bytes, so a local copy and its address are enough here; a static or
    /// heap instance must stay fixed while the native side holds the pointer.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("__Internal", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe void InitializeLanguageSupport(CrtImplementationDetails.LanguageSupport* instance);
    
    /// <summary>
    /// It returns nothing, so the caller cannot see here whether the uninitialization succeeded.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("__Internal", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern void UninitializeDefaultDomain();
    
    /// <summary>
    /// It takes no arguments.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("__Internal", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern void ModuleExitHandler();
    
    /// <summary>
    /// It takes the address of a static void method with no parameters, for example
    /// &amp;SomeMethod, which has the same type as the entries that __onexitbegin_m points to. The
    /// int result is the native return code.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("__Internal", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe int _atexit_m(delegate*<void> function);
    
    /// <summary>
    /// It takes no arguments and returns nothing.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("__Internal", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern void _app_exit_callback();
    
    /// <summary>
    /// Same shape as _app_exit_callback: no arguments and no result.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("__Internal", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern void _exit_callback();
    
    /// <summary>
    /// In C# a char is a 16-bit UTF-16 unit, so the tag is passed as UTF-16. A managed string must
    /// stay fixed for the whole call, for example inside fixed (char* p = tag).
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("__Internal", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe HWND__* CreateChildWindow(PeldavelUtils.CreateChildDelegate* createChildDelegate, HWND__* hwndParent, char* strTag);
    
    /// <summary>
    /// The result is an int, not a bool, so the caller compares it with zero itself.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("__Internal", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe int DestroyWindow(HWND__* hwnd);
}
