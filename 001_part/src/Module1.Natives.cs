// The module's native functions and data that the decompiled code uses, declared as Module1.cs
// declares its other natives. They live in the host's native image, which has no source here.
internal partial class Module1
{
    
    internal static bool cyn;
    
    internal static bool cyt;
    
    internal static bool cyl;
    
    internal static bool cyq;
    
    internal static int cyo;
    
    internal static unsafe delegate*<void>* czf;
    
    internal static unsafe delegate*<void>* czj;
    
    internal static ulong czg;
    
    internal static __scrt_native_startup_state __scrt_current_native_startup_state;
    
    internal static uint __scrt_native_dllmain_reason;
    
    [System.Runtime.InteropServices.DllImportAttribute("__Internal", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe void dhb(std.ce* instance);
    
    [System.Runtime.InteropServices.DllImportAttribute("__Internal", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe void* dhm();
    
    [System.Runtime.InteropServices.DllImportAttribute("__Internal", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe void emz(void* self, HWND__* hwnd);
    
    [System.Runtime.InteropServices.DllImportAttribute("__Internal", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe void enc(void* self, ATL.z* strTooltipName);
    
    [System.Runtime.InteropServices.DllImportAttribute("__Internal", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe void dmq(std.FixedBlock24A* instance);
    
    [System.Runtime.InteropServices.DllImportAttribute("__Internal", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe void dmr(std.FixedBlock24B* instance);
    
    [System.Runtime.InteropServices.DllImportAttribute("__Internal", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe void drs(std.FixedBlock24C* instance);
    
    [System.Runtime.InteropServices.DllImportAttribute("__Internal", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern void dba(long block, ulong count, ulong size);
    
    [System.Runtime.InteropServices.DllImportAttribute("__Internal", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe std.at* emb(std.at* _First, std.at* _Last, std.at* _Dest, std.hr* _Al, std._General_ptr_iterator_tag _Cat1, std._Any_tag _Cat2);
    
    [System.Runtime.InteropServices.DllImportAttribute("__Internal", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static extern bool eqb();
    
    [System.Runtime.InteropServices.DllImportAttribute("__Internal", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static extern bool eqc();
    
    [System.Runtime.InteropServices.DllImportAttribute("__Internal", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern void eqf();
    
    [System.Runtime.InteropServices.DllImportAttribute("__Internal", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe void eqt(CrtImplementationDetails.LanguageSupport* instance);
    
    [System.Runtime.InteropServices.DllImportAttribute("__Internal", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern void eqw();
    
    [System.Runtime.InteropServices.DllImportAttribute("__Internal", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern void dav();
    
    [System.Runtime.InteropServices.DllImportAttribute("__Internal", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe int _atexit_m(delegate*<void> function);
    
    [System.Runtime.InteropServices.DllImportAttribute("__Internal", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern void _app_exit_callback();
    
    [System.Runtime.InteropServices.DllImportAttribute("__Internal", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern void _exit_callback();
    
    [System.Runtime.InteropServices.DllImportAttribute("__Internal", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe HWND__* CreateChildWindow(PeldavelUtils.od* createChildDelegate, HWND__* hwndParent, char* strTag);
    
    [System.Runtime.InteropServices.DllImportAttribute("__Internal", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe int DestroyWindow(HWND__* hwnd);
}
