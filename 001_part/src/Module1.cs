internal partial class Module1
{
    
    /// <summary>
    /// Latch for OnProcessUnload. It holds 0 until the first call that passes the count check swaps
    /// it to 1 with Interlocked.Exchange, so every later call sees 1 and does nothing.
    /// ResetUnloadFlag puts it back to 0. FixedAddressValueType keeps this static at one address
    /// for its whole lifetime, so a native pointer taken to it stays valid. The same holds for
    /// every field below that carries the attribute.
    /// </summary>
    [System.Runtime.CompilerServices.FixedAddressValueType]
    internal static int unloadHandlerFired;
    
    /// <summary>
    /// Progress marker that ResetStartupProgress puts back to NotStarted.
    /// </summary>
    [System.Runtime.CompilerServices.FixedAddressValueType]
    internal static CrtImplementationDetails.Progress StartupProgress;
    
    /// <summary>
    /// Progress marker that ResetShutdownProgress puts back to NotStarted.
    /// </summary>
    [System.Runtime.CompilerServices.FixedAddressValueType]
    internal static CrtImplementationDetails.Progress ShutdownProgress;
    
    /// <summary>
    /// OnProcessUnload acts only while this is nonzero, and ResetPendingCount zeroes it. The count
    /// is tested before the latch is touched. A call made while it is 0 therefore leaves
    /// unloadHandlerFired at 0, and a later call, after the count has been raised, can still run
    /// the unload steps.
    /// </summary>
    [System.Runtime.CompilerServices.FixedAddressValueType]
    internal static int unloadHandlerCount;
    
    /// <summary>
    /// Only ResetRegistered writes this here, setting it back to false.
    /// </summary>
    [System.Runtime.CompilerServices.FixedAddressValueType]
    internal static bool isRegistered;
    
    /// <summary>
    /// Progress marker that ResetRegistrationProgress puts back to NotStarted.
    /// </summary>
    [System.Runtime.CompilerServices.FixedAddressValueType]
    internal static CrtImplementationDetails.Progress RegistrationProgress;
    
    /// <summary>
    /// Progress marker that ResetUnloadProgress puts back to NotStarted.
    /// </summary>
    [System.Runtime.CompilerServices.FixedAddressValueType]
    internal static CrtImplementationDetails.Progress UnloadProgress;
    
    /// <summary>
    /// End of the used part of the app-domain exit list. _initatexit_app_domain sets it equal to
    /// the begin pointer, so begin equal to end marks an empty list. Both fields hold values
    /// produced by EncodePointer, not plain addresses.
    /// </summary>
    [System.Runtime.CompilerServices.FixedAddressValueType]
    internal static unsafe delegate*<void>* __onexitend_app_domain;
    
    /// <summary>
    /// Raw handle value that GetValueTypeHandle turns back into a GCHandle; null stands for no
    /// handle. SetValueTypeHandle clears it before storing a lock object. HasValueTypeHandle asks
    /// GetLockObject and does not look at this field, so the two can disagree.
    /// </summary>
    [System.Runtime.CompilerServices.FixedAddressValueType]
    internal static unsafe void* ValueTypeHandle;
    
    /// <summary>
    /// Nesting count for the lock scope. IncrementDepth starts it from 0 when it creates a new lock
    /// object, and DecrementDepth frees that object when the count comes back to 0.
    /// </summary>
    [System.Runtime.CompilerServices.FixedAddressValueType]
    internal static int lockDepth;
    
    /// <summary>
    /// Capacity of the app-domain exit list in entries. _initatexit_app_domain sets it to 32 for a
    /// 256-byte block, which is 256 / 8 bytes per function pointer = 32 slots.
    /// </summary>
    [System.Runtime.CompilerServices.FixedAddressValueType]
    internal static ulong __exit_list_size_app_domain;
    
    /// <summary>
    /// Start of the app-domain exit list, stored in encoded form. Pass it through DecodePointer
    /// before reading or writing through it.
    /// </summary>
    [System.Runtime.CompilerServices.FixedAddressValueType]
    internal static unsafe delegate*<void>* __onexitbegin_app_domain;
    
    /// <summary>
    /// Reverses EncodePointer. The exit list pointers stored by _initatexit_m and
    /// _initatexit_app_domain are encoded, so they must come back through this call before any use
    /// as an address. The reliability contract allows the call inside constrained execution
    /// regions.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("KERNEL32.dll", EntryPoint="DecodePointer")]
    [System.Security.SecurityCritical()]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.ConstrainedExecution.ReliabilityContractAttribute(System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState, System.Runtime.ConstrainedExecution.Cer.Success)]
    public static extern unsafe void* DecodePointer(void* _Ptr);
    
    /// <summary>
    /// Applied to each freshly allocated 256-byte exit list block before it is stored. A stored
    /// value is not a usable address until DecodePointer undoes the encoding.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("KERNEL32.dll", EntryPoint="EncodePointer")]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.ConstrainedExecution.ReliabilityContractAttribute(System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState, System.Runtime.ConstrainedExecution.Cer.Success)]
    [System.Security.SecurityCritical()]
    public static extern unsafe void* EncodePointer(void* _Ptr);
    
    /// <summary>
    /// Marked as implemented in unmanaged code, with its signature kept exactly as declared. The
    /// int result is therefore what the native call returned, not something translated into an
    /// exception.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(((System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)))))]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe int InitializeCriticalSectionEx(_RTL_CRITICAL_SECTION* criticalSection, uint spinCount, uint flags);
    
    /// <summary>
    /// Also bound with Unmanaged and PreserveSig. The module pointer goes over unchanged, with no
    /// marshaling step in between.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(((System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)))))]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe void DestroyAtlComModule(ATL.CAtlComModule* module);
    
    /// <summary>
    /// Takes a result pointer of the same type it returns, like many declarations below, so the
    /// caller supplies the storage for the std.basic_string. SetLastError=true lets
    /// Marshal.GetLastWin32Error read the native error right after the call. This holds for every
    /// DllImport here that sets it.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("__Internal", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe std.basic_string* GetReflectedTypeName(IReflectable* self, std.basic_string* result);
    
    /// <summary>
    /// Same shape as GetReflectedTypeName: it is given self and a caller-supplied result, and it
    /// returns a std.basic_string pointer.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("__Internal", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe std.basic_string* GetReflectedAssemblyName(IReflectable* self, std.basic_string* result);
    
    /// <summary>
    /// count is passed as a plain int. What happens when it is negative or larger than the string
    /// is left to the native side.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("__Internal", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe ATL.CString* GetLeft(ATL.CString* self, ATL.CString* result, int count);
    
    /// <summary>
    /// Counterpart of GetLeft, with the same self, result and count shape.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("__Internal", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe ATL.CString* GetRight(ATL.CString* self, ATL.CString* result, int count);
    
    [System.Runtime.InteropServices.DllImportAttribute("__Internal", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe ATL.CString* Trim(ATL.CString* self);
    
    /// <summary>
    /// Text overload. It is chosen over the char overload below when both arguments are char
    /// pointers.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("__Internal", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe int Replace(ATL.CString* self, char* oldText, char* newText);
    
    /// <summary>
    /// Char overload. Each char is marshaled as U2, a 16-bit unsigned value, which matches the
    /// width of a .NET char exactly.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("__Internal", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe int Replace(ATL.CString* self, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U2)] char oldChar, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U2)] char newChar);
    
    /// <summary>
    /// Text search on a CString. The CStringList Find overload further down is picked by its
    /// different first parameter and its extra start position.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("__Internal", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe int Find(ATL.CString* self, char* text);
    
    /// <summary>
    /// Two Assign overloads take a char pointer or a CSimpleString. A third Assign, for CStringA,
    /// is declared further down.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("__Internal", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe ATL.CString* Assign(ATL.CString* self, char* text);
    
    [System.Runtime.InteropServices.DllImportAttribute("__Internal", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe ATL.CString* Assign(ATL.CString* self, ATL.CSimpleString* other);
    
    /// <summary>
    /// Append overloads differ only in their second parameter, a char pointer or another CString.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("__Internal", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe ATL.CString* Append(ATL.CString* self, char* text);
    
    [System.Runtime.InteropServices.DllImportAttribute("__Internal", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe ATL.CString* Append(ATL.CString* self, ATL.CString* other);
    
    [System.Runtime.InteropServices.DllImportAttribute("__Internal", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe void DestroyString(ATL.CString* self);
    
    /// <summary>
    /// Three ConstructString overloads are declared here: from text, from another CString, and with
    /// no source. A fourth, taking an IAtlStringMgr, comes later.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("__Internal", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe ATL.CString* ConstructString(ATL.CString* self, char* text);
    
    [System.Runtime.InteropServices.DllImportAttribute("__Internal", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe ATL.CString* ConstructString(ATL.CString* self, ATL.CString* other);
    
    [System.Runtime.InteropServices.DllImportAttribute("__Internal", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe ATL.CString* ConstructString(ATL.CString* self);
    
    /// <summary>
    /// The U1 return attribute makes the native side's one-byte result read as bool. It is not a
    /// four-byte BOOL.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("__Internal", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static extern unsafe bool IsEmpty(ATL.CSimpleString* self);
    
    /// <summary>
    /// GetLength is overloaded on the self type. This one takes a CSimpleString, and another
    /// further down takes ATL.cx.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("__Internal", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe int GetLength(ATL.CSimpleString* self);
    
    [System.Runtime.InteropServices.DllImportAttribute("__Internal", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe char* GetString(ATL.CSimpleString* self);
    
    [System.Runtime.InteropServices.DllImportAttribute("__Internal", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe void DestroyAnsiString(ATL.CStringA* self);
    
    [System.Runtime.InteropServices.DllImportAttribute("__Internal", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe ATL.CStringA* ConstructAnsiString(ATL.CStringA* self, sbyte* text);
    
    [System.Runtime.InteropServices.DllImportAttribute("__Internal", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe ATL.CStringA* ConstructAnsiString(ATL.CStringA* self, ATL.CStringA* other);
    
    [System.Runtime.InteropServices.DllImportAttribute("__Internal", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe int GetLength(ATL.cx* self);
    
    [System.Runtime.InteropServices.DllImportAttribute("__Internal", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe ATL.IAtlStringMgr* GetManager(ATL.CString* self);
    
    [System.Runtime.InteropServices.DllImportAttribute("__Internal", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe ATL.CString* ConstructString(ATL.CString* self, ATL.IAtlStringMgr* manager);
    
    /// <summary>
    /// Both source strings come with explicit lengths, so the join can use exact counts and does
    /// not have to scan for terminators.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("__Internal", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe void Concatenate(ATL.CSimpleString* result, char* first, int firstLength, char* second, int secondLength);
    
    /// <summary>
    /// Counts the characters in a native text pointer. Used where only a raw char pointer is at
    /// hand.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("__Internal", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe int StringLength(char* text);
    
    [System.Runtime.InteropServices.DllImportAttribute("__Internal", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe void DestroySimpleString(ATL.CSimpleString* self);
    
    [System.Runtime.InteropServices.DllImportAttribute("__Internal", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe ATL.CSimpleString* ConstructSimpleString(ATL.CSimpleString* self, ATL.IAtlStringMgr* manager);
    
    /// <summary>
    /// Works on CStringA. It takes a first index and a count and returns a result pointer of the
    /// same type.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("__Internal", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe ATL.CStringA* Mid(ATL.CStringA* self, ATL.CStringA* result, int first, int count);
    
    [System.Runtime.InteropServices.DllImportAttribute("__Internal", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe ATL.CStringA* ConstructAnsiString(ATL.CStringA* self);
    
    [System.Runtime.InteropServices.DllImportAttribute("__Internal", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe ATL.CStringA* Assign(ATL.CStringA* self, ATL.CStringA* other);
    
    [System.Runtime.InteropServices.DllImportAttribute("__Internal", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern void _invalid_parameter_noinfo_noreturn();
    
    /// <summary>
    /// Bound with Unmanaged and PreserveSig, like the other Destroy entries that are not
    /// DllImports.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(((System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)))))]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe void DestroyXmlStringMap(WXmlStringMap* self);
    
    [System.Runtime.InteropServices.DllImportAttribute("__Internal", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe WriteLock* ConstructWriteLock(WriteLock* self, ThreadLock* threadLock);
    
    [System.Runtime.InteropServices.DllImportAttribute("__Internal", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe void DestroyWriteLock(WriteLock* self);
    
    [System.Runtime.InteropServices.DllImportAttribute("__Internal", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe HWND__* GetWindow(HWND__* hwnd, uint command);
    
    [System.Runtime.InteropServices.DllImportAttribute("__Internal", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe void* __RTtypeid(void* instance);
    
    [System.Runtime.InteropServices.DllImportAttribute("__Internal", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe double ToDouble(ATL.CString* self);
    
    /// <summary>
    /// Overload that adds skipEmpty. Both bools are marshaled as U1 and the separator as U2, so
    /// each flag travels as a single byte and the separator as a 16-bit value.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("__Internal", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe std.FixedBlock24A* SplitString(std.FixedBlock24A* result, char* text, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U2)] char separator, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool trim, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool skipEmpty);
    
    /// <summary>
    /// Three-argument form without skipEmpty. The result type, FixedBlock16F in place of
    /// FixedBlock24A, tells the two overloads apart.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("__Internal", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe std.FixedBlock16F* SplitString(std.FixedBlock16F* result, char* text, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U2)] char separator, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool trim);
    
    [System.Runtime.InteropServices.DllImportAttribute("__Internal", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe ATL.CString* GuidToString(PeldavelUtils.Guid* self, ATL.CString* result);
    
    /// <summary>
    /// Broadcast and PostBroadcast below share the same parameters, self, message and argument.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("__Internal", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe void Broadcast(IBroadcaster* self, PeldavelUtils.BroadcastMessage* message, ATL.CString* argument);
    
    [System.Runtime.InteropServices.DllImportAttribute("__Internal", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe void PostBroadcast(IBroadcaster* self, PeldavelUtils.BroadcastMessage* message, ATL.CString* argument);
    
    [System.Runtime.InteropServices.DllImportAttribute("__Internal", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe HWND__* SetActiveWindow(HWND__* hwnd);
    
    /// <summary>
    /// GetXmlValue is overloaded only by the type of its result pointer, so the pointer the caller
    /// passes picks the overload. Each returns a pointer of that same type.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(((System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)))))]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe PeldavelUtils.ir* GetXmlValue(WXmlValueAccessor* self, PeldavelUtils.ir* result);
    
    [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(((System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)))))]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe PeldavelUtils.iq* GetXmlValue(WXmlValueAccessor* self, PeldavelUtils.iq* result);
    
    [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(((System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)))))]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe PeldavelUtils.ip* GetXmlValue(WXmlValueAccessor* self, PeldavelUtils.ip* result);
    
    [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(((System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)))))]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe PeldavelUtils.it* GetXmlValue(WXmlValueAccessor* self, PeldavelUtils.it* result);
    
    [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(((System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)))))]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe PeldavelUtils.io* GetXmlValue(WXmlValueAccessor* self, PeldavelUtils.io* result);
    
    [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(((System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)))))]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe PeldavelUtils.im* GetXmlValue(WXmlValueAccessor* self, PeldavelUtils.im* result);
    
    [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(((System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)))))]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe PeldavelUtils.il* GetXmlValue(WXmlValueAccessor* self, PeldavelUtils.il* result);
    
    [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(((System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)))))]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe PeldavelUtils.co* GetXmlValue(WXmlValueAccessor* self, PeldavelUtils.co* result);
    
    [System.Runtime.InteropServices.DllImportAttribute("__Internal", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe void free(void* block);
    
    /// <summary>
    /// Used by ChildHwndSourceHook to forward a message. wParam and lParam are 64-bit in this
    /// declaration, and the hook converts them once before its loop.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("__Internal", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe long SendMessageW(HWND__* hwnd, uint message, ulong wParam, long lParam);
    
    [System.Runtime.InteropServices.DllImportAttribute("__Internal", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern int __CxxQueryExceptionSize();
    
    [System.Runtime.InteropServices.DllImportAttribute("__Internal", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe void* LocalFree(void* memory);
    
    /// <summary>
    /// Takes the exception object and its throw description as raw pointers.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("__Internal", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe void _CxxThrowException(void* exceptionObject, _s__ThrowInfo* throwInfo);
    
    [System.Runtime.InteropServices.DllImportAttribute("__Internal", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe sbyte* __std_type_info_name(__std_type_info_data* data, __type_info_node* root);
    
    [System.Runtime.InteropServices.DllImportAttribute("__Internal", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe int __CxxDetectRethrow(void* exception);
    
    [System.Runtime.InteropServices.DllImportAttribute("__Internal", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe void __CxxUnregisterExceptionObject(void* storage, int rethrow);
    
    [System.Runtime.InteropServices.DllImportAttribute("__Internal", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe int __CxxExceptionFilter(void* exception, void* type, int adjectives, void* buffer);
    
    /// <summary>
    /// Returns a DelegateMemento pointer built from a name and a runtime_type_base pointer. The
    /// AsRuntimeType helpers below produce pointers of that type.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("__Internal", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe PeldavelUtils.DelegateMemento* CreateDelegateMemento(IReflectable* self, PeldavelUtils.DelegateMemento* result, ATL.CString* name, runtime_type_base* type);
    
    /// <summary>
    /// isReference is passed as an int, not a bool.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("__Internal", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe void* __RTDynamicCast(void* instance, int offset, void* sourceType, void* targetType, int isReference);
    
    [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(((System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)))))]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe void DestroySmartUnitValue(WSmartUnitValue* self);
    
    [System.Runtime.InteropServices.DllImportAttribute("__Internal", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe void ReportError(char* message);
    
    [System.Runtime.InteropServices.DllImportAttribute("__Internal", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe ICyrofenCmn_App* GetApplication();
    
    /// <summary>
    /// Two-argument delete with a size. DeleteOwnedPointer uses this form with a size of 1.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(((System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)))))]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe void delete(void* block, ulong size);
    
    /// <summary>
    /// One-argument delete, used by DeleteBlock.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("__Internal", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe void delete(void* block);
    
    [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(((System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)))))]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe void DestroyBTree(CBTree* self);
    
    /// <summary>
    /// blockSize is a 64-bit value here, the same as in ConstructStringMap further down.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("__Internal", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe CStringList* ConstructStringList(CStringList* self, long blockSize);
    
    [System.Runtime.InteropServices.DllImportAttribute("__Internal", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe __POSITION* AddTail(CStringList* self, ATL.CString* text);
    
    /// <summary>
    /// Searches from start. It returns a position pointer, so the result can serve as the next
    /// start.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("__Internal", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe __POSITION* Find(CStringList* self, char* text, __POSITION* start);
    
    [System.Runtime.InteropServices.DllImportAttribute("__Internal", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe void DestroyStringList(CStringList* self);
    
    [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(((System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)))))]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe WXPath* ConstructXPath(WXPath* self, ATL.CString* path);
    
    [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(((System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)))))]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe ATL.CString* GetPath(WXPath* self);
    
    [System.Runtime.InteropServices.DllImportAttribute("__Internal", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe ATL.IAtlStringMgr* AfxGetStringManager();
    
    [System.Runtime.InteropServices.DllImportAttribute("__Internal", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe CMapStringToPtr* ConstructStringMap(CMapStringToPtr* self, long blockSize);
    
    /// <summary>
    /// The int result reports the lookup outcome. The found value is written through the void**
    /// parameter.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("__Internal", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe int Lookup(CMapStringToPtr* self, char* key, void** value);
    
    /// <summary>
    /// Returns the address of the slot for key, so the caller can write the value directly into the
    /// map.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("__Internal", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe void** GetValueSlot(CMapStringToPtr* self, char* key);
    
    /// <summary>
    /// size and allocateNow are passed as a uint and an int, not as a bool.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("__Internal", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe void InitHashTable(CMapStringToPtr* self, uint size, int allocateNow);
    
    [System.Runtime.InteropServices.DllImportAttribute("__Internal", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe void DestroyStringMap(CMapStringToPtr* self);
    
    [System.Runtime.InteropServices.DllImportAttribute("__Internal", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe void ThrowLengthError(sbyte* message);
    
    [System.Runtime.InteropServices.DllImportAttribute("__Internal", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern void ThrowBadAlloc();
    
    [System.Runtime.InteropServices.DllImportAttribute("__Internal", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe CWnd* WindowFromHandle(HWND__* hwnd);
    
    /// <summary>
    /// The @ prefix lets the C# keyword new serve as a method name. It returns raw memory of size
    /// bytes as a void pointer.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("__Internal", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe void* @new(ulong size);
    
    /// <summary>
    /// The two path parts come in as char pointers, and the joined path goes into the caller's
    /// result.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("__Internal", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe ATL.CString* CombinePath(ATL.CString* result, char* first, char* second);
    
    [System.Runtime.InteropServices.DllImportAttribute("__Internal", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe ATL.CString* ExpandText(ATL.CString* result, char* text);
    
    [System.Runtime.InteropServices.DllImportAttribute("__Internal", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe ATL.CString* GetModuleDirectory(ATL.CString* result, HINSTANCE__* module);
    
    [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(((System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)))))]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern void _com_issue_error(int hresult);
    
    [System.Runtime.InteropServices.DllImportAttribute("__Internal", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe int __CxxRegisterExceptionObject(void* exception, void* storage);
    
    [System.Runtime.InteropServices.DllImportAttribute("__Internal", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe void FreePlexChain(CPlex* self);
    
    [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(((System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)))))]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe void DestroyUnitValuePair(WUnitValuePair* self);
    
    [System.Runtime.InteropServices.DllImportAttribute("__Internal", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe void* memmove(void* destination, void* source, ulong count);
    
    [System.Runtime.InteropServices.DllImportAttribute("__Internal", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe HWND__* GetParent(HWND__* hwnd);
    
    [System.Runtime.InteropServices.DllImportAttribute("__Internal", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe ThreadLock* ConstructThreadLock(ThreadLock* self);
    
    [System.Runtime.InteropServices.DllImportAttribute("__Internal", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe void DestroyThreadLock(ThreadLock* self);
    
    [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(((System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)))))]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe void DeleteArray(void* block, ulong size);
    
    [System.Runtime.InteropServices.DllImportAttribute("__Internal", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe void DeleteArray(void* block);
    
    [System.Runtime.InteropServices.DllImportAttribute("__Internal", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe void __std_exception_destroy(__std_exception_data* data);
    
    [System.Runtime.InteropServices.DllImportAttribute("__Internal", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe void RemoveAll(CMapStringToPtr* self);
    
    /// <summary>
    /// The position is passed by address, so the call can move it forward in place for the next
    /// round, while key and value receive the current entry.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("__Internal", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe void GetNextAssoc(CMapStringToPtr* self, __POSITION** position, ATL.CString* key, void** value);
    
    /// <summary>
    /// preserveWhitespace is marshaled as U1, so it crosses as one byte.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(((System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)))))]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe WXmlDoc* ConstructXmlDoc(WXmlDoc* self, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool preserveWhitespace);
    
    [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(((System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)))))]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe void DestroyXmlDoc(WXmlDoc* self);
    
    [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(((System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)))))]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static extern unsafe bool LoadFile(WXmlDoc* self, char* path);
    
    [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(((System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)))))]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe WXmlNode* GetRootNode(WXmlDoc* self, WXmlNode* result);
    
    [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(((System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)))))]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe void DestroyXmlNode(WXmlNode* self);
    
    [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(((System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)))))]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe ATL.CString* GetText(WXmlNode* self, ATL.CString* result);
    
    /// <summary>
    /// index is an int and source is a WXmlNode pointer.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(((System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)))))]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe void InitializeXmlNode(WXmlNode* self, WXmlNode* source, int index);
    
    /// <summary>
    /// deep is a one-byte bool, marshaled as U1.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(((System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)))))]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe WXmlNode* CloneNode(WXmlNode* self, WXmlNode* result, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool deep);
    
    [System.Runtime.InteropServices.DllImportAttribute("__Internal", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe HWND__* GetFocus();
    
    [System.Runtime.InteropServices.DllImportAttribute("__Internal", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe HWND__* SetFocus(HWND__* hwnd);
    
    /// <summary>
    /// Takes the path plus three output buffers, passed as raw char pointers.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("__Internal", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe void SplitPath(char* path, char* drive, char* directory, char* fileName);
    
    [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(((System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)))))]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe char* UTLLoadString(uint resourceId);
    
    [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(((System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)))))]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe void* _getFiberPtrId();
    
    /// <summary>
    /// RunExitCallbacks calls this only when InitializedNativeFromCCTOR is set.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("__Internal", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern void _cexit();
    
    [System.Runtime.InteropServices.DllImportAttribute("__Internal", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern void Sleep(uint milliseconds);
    
    [System.Runtime.InteropServices.DllImportAttribute("__Internal", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern void abort();
    
    [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(((System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)))))]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern void __security_init_cookie();
    
    [System.Runtime.InteropServices.DllImportAttribute("__Internal", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern void terminate();
    
    [System.Runtime.InteropServices.DllImportAttribute("__Internal", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe int __FrameUnwindFilter(_EXCEPTION_POINTERS* exceptionPointers);
    
    /// <summary>
    /// The return is a one-byte bool (U1), and the timeout is a uint.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(((System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)))))]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static extern bool _Init_thread_wait(uint timeout);
    
    [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(((System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)))))]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern void _Init_thread_notify();
    
    /// <summary>
    /// Two-pointer form of delete with an empty body. Neither block nor place is touched, so
    /// nothing is released by this call.
    /// </summary>
    internal static unsafe void delete(void* block, void* place)
    {
    }
    
    /// <summary>
    /// Empty body. The call leaves instance exactly as it was.
    /// </summary>
    internal static unsafe void Destroy(CObject* instance)
    {
    }
    
    /// <summary>
    /// Uses the one-argument delete, where DeleteOwnedPointer goes through the sized two-argument
    /// form.
    /// </summary>
    internal static unsafe void DeleteBlock(void* block)
    {
        delete(block);
    }
    
    internal static unsafe void RegisterAtExit()
    {
        // Hands the address of ModuleExitHandler to _atexit_m. The handler is a static method, so
        // no object has to be kept alive for the pointer to stay valid.
        _atexit_m(&ModuleExitHandler);
    }
    
    internal static unsafe void Destroy(PeldavelUtils.Guid* instance)
    {
    }
    
    /// <summary>
    /// Reinterprets the exception object's address as a CString with no offset. The string view
    /// starts at the object's first byte and shares its storage; nothing is copied.
    /// </summary>
    internal static unsafe ATL.CString* AsString(WXmlValueTypeNotFoundException* instance)
    {
        return ((ATL.CString*)(instance));
    }
    
    internal static unsafe void Destroy(Framework.IEventInvokeInfo* instance)
    {
    }
    
    /// <summary>
    /// No field is written, so whatever bytes were already at instance stay as they were, and the
    /// same pointer comes back.
    /// </summary>
    internal static unsafe Framework.IEventInvokeInfo* Construct(Framework.IEventInvokeInfo* instance)
    {
        return instance;
    }
    
    /// <summary>
    /// Assignment form that returns the left operand without reading other. Chained assignments
    /// therefore yield instance.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    internal static unsafe Framework.IEventInvokeInfo* Assign(Framework.IEventInvokeInfo* instance, Framework.IEventInvokeInfo* other)
    {
        return instance;
    }
    
    /// <summary>
    /// Copy form with the same behavior as Assign: instance is returned and other is not read.
    /// </summary>
    internal static unsafe Framework.IEventInvokeInfo* CopyConstruct(Framework.IEventInvokeInfo* instance, Framework.IEventInvokeInfo* other)
    {
        return instance;
    }
    
    /// <summary>
    /// The answer is Indirect for every instance, null included, because instance is never read.
    /// </summary>
    internal static unsafe Framework.BindTypeEnum GetBindType(Framework.IEventBind* instance)
    {
        return Framework.BindTypeEnum.Indirect;
    }
    
    /// <summary>
    /// Returns the left operand. No bytes move from other into instance.
    /// </summary>
    internal static unsafe PeldavelUtils.ba* Assign(PeldavelUtils.ba* instance, PeldavelUtils.ba* other)
    {
        return instance;
    }
    
    /// <summary>
    /// Copy form that hands back instance without reading other.
    /// </summary>
    internal static unsafe PeldavelUtils.ba* CopyConstruct(PeldavelUtils.ba* instance, PeldavelUtils.ba* other)
    {
        return instance;
    }
    
    /// <summary>
    /// Returns instance and leaves both objects as they were.
    /// </summary>
    internal static unsafe WWPFInterop* Assign(WWPFInterop* instance, WWPFInterop* other)
    {
        return instance;
    }
    
    /// <summary>
    /// Hook with the HwndSourceHook shape. It sees each message for hwnd before the usual
    /// processing, and ends that processing only where it sets handled. Three message numbers get
    /// special treatment. Every other message passes through with handled unchanged and a zero
    /// result.
    /// </summary>
    internal static unsafe System.IntPtr ChildHwndSourceHook(System.IntPtr hwnd, int msg, System.IntPtr wparam, System.IntPtr lparam, ref bool handled)
    {
        HWND__* hwndChild;
        System.Windows.Interop.HwndSource pHwndSrc;
        ulong wp;
        long lp;
        // For message 135 the hook sets handled and answers 131. This is the only branch whose
        // result replaces the default processing.
        if ((msg == 135))
        {
            handled = true;
            return new System.IntPtr(131);
        }
        else
        {
            // For message 10 the enabled state of the hosted WPF tree follows wparam: 0 disables
            // it and any nonzero value enables it. handled stays false, so the default processing
            // still runs afterwards.
            if ((msg == 10))
            {
                // FromHwnd returns null when no HwndSource wraps this window. In that case nothing
                // is changed.
                pHwndSrc = System.Windows.Interop.HwndSource.FromHwnd(hwnd);
                if ((pHwndSrc != null))
                {
                    // RootVisual is cast without a type test, so it must be a UIElement. In WPF, a
                    // disabled parent makes its descendants report disabled too, so this one
                    // assignment reaches the whole tree.
                    System.Windows.UIElement rootElement = ((System.Windows.UIElement)(pHwndSrc.RootVisual));
                    rootElement.IsEnabled = ((int)(wparam) != 0);
                }
            }
            else
            {
                // Message 296 is passed on, unchanged, to each window that GetWindow reaches from
                // hwnd. handled stays false, so hwnd still gets its own default processing
                // afterwards.
                if ((msg == 296))
                {
                    // GetWindow with command 5 yields the first window to visit. A null result
                    // means there is nothing to forward to, and the loop is skipped.
                    hwndChild = GetWindow(((HWND__*)(hwnd.ToPointer())), 5);
                    if ((hwndChild != null))
                    {
                        // wparam and lparam are converted once, before the loop, into the 64-bit
                        // types SendMessageW takes. Every window visited gets identical values.
                        lp = ((long)(lparam.ToPointer()));
                        wp = ((ulong)(wparam.ToPointer()));
                        do
                        {
                            // SendMessageW returns only after the receiving window has processed
                            // the message, so the windows are served one at a time and in order.
                            // The return value is discarded.
                            SendMessageW(hwndChild, 296, wp, lp);
                            // Command 2 gives the next window to visit, and the loop stops once it
                            // returns null. The do-while form is correct here only because the
                            // null check before the loop guarantees a first window.
                            hwndChild = GetWindow(hwndChild, 2);
                        }
                        while ((hwndChild != null));
                    }
                }
            }
        }
        // A zero result with handled left false means the hook gives no answer of its own for
        // message 10, message 296 and all other messages.
        return new System.IntPtr(0);
    }
    
    /// <summary>
    /// Scales the WPF content hosted in hwnd by dFactor on both axes. When no HwndSource wraps
    /// hwnd, or its root visual is null, nothing changes.
    /// </summary>
    internal static unsafe void SetHwndScaleFactor(WWPFInterop* instance, HWND__* hwnd, double dFactor)
    {
        System.Windows.Interop.HwndSource hwndSource = System.Windows.Interop.HwndSource.FromHwnd(((System.IntPtr)(hwnd)));
        if ((hwndSource != null))
        {
            System.Windows.UIElement rootElement = ((System.Windows.UIElement)(hwndSource.RootVisual));
            if ((rootElement != null))
            {
                // Only exactly 1 selects Display text formatting. Any other factor, even 1.0001 or
                // 0.9999, selects Ideal.
                if ((dFactor == 1))
                {
                    System.Windows.Media.TextOptions.SetTextFormattingMode(rootElement, System.Windows.Media.TextFormattingMode.Display);
                }
                else
                {
                    System.Windows.Media.TextOptions.SetTextFormattingMode(rootElement, System.Windows.Media.TextFormattingMode.Ideal);
                }
                // Set as LayoutTransform, so layout uses the scaled size. Each call replaces the
                // earlier transform instead of compounding it. For example, a call with 2 and then
                // one with 1.5 leave the content at 1.5 times its size, not 3 times.
                System.Windows.Media.ScaleTransform scaleTransform = new System.Windows.Media.ScaleTransform(dFactor, dFactor);
                rootElement.SetValue(System.Windows.FrameworkElement.LayoutTransformProperty, scaleTransform);
            }
        }
    }
    
    /// <summary>
    /// Moves keyboard focus into the WPF content of hwnd through IKeyboardInputSink.TabInto and
    /// returns TabInto's answer. It returns false without trying when no HwndSource wraps hwnd.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool TabIntoHwnd(WWPFInterop* instance, HWND__* hwnd, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool bNext)
    {
        System.Windows.Interop.HwndSource hwndSource = System.Windows.Interop.HwndSource.FromHwnd(((System.IntPtr)(hwnd)));
        if ((hwndSource != null))
        {
            int nExt;
            // The flag maps onto FocusNavigationDirection values. bNext true gives 0, which is
            // Next, and bNext false gives 1, which is Previous.
            if (!(bNext))
            {
                nExt = 1;
            }
            else
            {
                nExt = 0;
            }
            System.Windows.Input.FocusNavigationDirection nDirection = ((System.Windows.Input.FocusNavigationDirection)(nExt));
            System.Windows.Input.TraversalRequest request = new System.Windows.Input.TraversalRequest(nDirection);
            // The explicit interface cast is needed because HwndSource implements TabInto as an
            // IKeyboardInputSink member, not as a public method of its own.
            return ((System.Windows.Interop.IKeyboardInputSink)hwndSource).TabInto(request);
        }
        return false;
    }
    
    /// <summary>
    /// The cast to std.ce* only selects which DestroyStorage overload runs. The address itself is
    /// unchanged.
    /// </summary>
    internal static unsafe void ReleaseStorage(std.FixedBlock64* instance)
    {
        DestroyStorage(((std.ce*)(instance)));
    }
    
    internal static unsafe void RegisterHwnd(WWPFInterop* instance, HWND__* hwnd)
    {
        // Both this method and SetTooltipName forward to the object returned by GetInteropManager,
        // not to instance. Calls through different WWPFInterop pointers therefore reach the same
        // manager.
        RegisterInteropHwnd(GetInteropManager(), hwnd);
    }
    
    internal static unsafe void SetTooltipName(WWPFInterop* instance, ATL.CString* strTooltipName)
    {
        // The CString pointer is passed on as given. Its contents are not read or copied here.
        SetInteropTooltipName(GetInteropManager(), strTooltipName);
    }
    
    /// <summary>
    /// For a bq pointer the category answer is 0 and all five HasTypeFlag queries below answer
    /// false. None of these methods reads instance, so the answers are fixed by the pointer type
    /// and hold even for null.
    /// </summary>
    internal static unsafe int GetTypeCategory(bq* instance)
    {
        return 0;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag1(bq* instance)
    {
        return false;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag2(bq* instance)
    {
        return false;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag3(bq* instance)
    {
        return false;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag4(bq* instance)
    {
        return false;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag5(bq* instance)
    {
        return false;
    }
    
    /// <summary>
    /// bt gives the same answers as bq: category 0 and no flag set. These two overload sets, unlike
    /// most later ones, have no AsRuntimeType helper.
    /// </summary>
    internal static unsafe int GetTypeCategory(bt* instance)
    {
        return 0;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag1(bt* instance)
    {
        return false;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag2(bt* instance)
    {
        return false;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag3(bt* instance)
    {
        return false;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag4(bt* instance)
    {
        return false;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag5(bt* instance)
    {
        return false;
    }
    
    /// <summary>
    /// The first 8 bytes of instance hold a GCHandle stored as a long by
    /// AllocUnhandledExceptionHandle. This rebuilds the handle and returns its target as the
    /// handler. After FreeUnhandledExceptionHandle the slot is 0, and converting 0 back to a
    /// GCHandle throws InvalidOperationException.
    /// </summary>
    [System.Security.SecuritySafeCriticalAttribute()]
    internal static unsafe System.Windows.Threading.DispatcherUnhandledExceptionEventHandler GetUnhandledExceptionHandler(UnhandledExceptionHandle* instance)
    {
        System.Runtime.InteropServices.GCHandle handle = ((System.Runtime.InteropServices.GCHandle)(new System.IntPtr(*((long*)(instance)))));
        return ((System.Windows.Threading.DispatcherUnhandledExceptionEventHandler)(handle.Target));
    }
    
    /// <summary>
    /// Frees the handle so the delegate can be collected, then zeroes the slot. A second call finds
    /// 0 and throws InvalidOperationException on the conversion, so each holder must be freed
    /// exactly once.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Security.SecurityCriticalAttribute()]
    internal static unsafe void FreeUnhandledExceptionHandle(UnhandledExceptionHandle* instance)
    {
        System.Runtime.InteropServices.GCHandle handle = ((System.Runtime.InteropServices.GCHandle)(new System.IntPtr(*((long*)(instance)))));
        handle.Free();
        *((long*)(instance)) = 0;
    }
    
    /// <summary>
    /// GCHandle.Alloc makes a Normal handle that keeps handler reachable until the handle is freed,
    /// even when no managed reference remains. The handle's IntPtr value goes into the first 8
    /// bytes, and whatever the slot held before is overwritten. Call this only on a slot that holds
    /// no live handle.
    /// </summary>
    internal static unsafe UnhandledExceptionHandle* AllocUnhandledExceptionHandle(UnhandledExceptionHandle* instance, System.Windows.Threading.DispatcherUnhandledExceptionEventHandler handler)
    {
        *((long*)(instance)) = ((long)((System.IntPtr)(System.Runtime.InteropServices.GCHandle.Alloc(handler))));
        return instance;
    }
    
    /// <summary>
    /// Reads the handle stored by AllocHostWindowHandle and returns its target. The result is null
    /// if the target was last set to null.
    /// </summary>
    [System.Security.SecuritySafeCriticalAttribute()]
    internal static unsafe System.Windows.Window GetHostWindow(HostWindowHandle* instance)
    {
        System.Runtime.InteropServices.GCHandle handle = ((System.Runtime.InteropServices.GCHandle)(new System.IntPtr(*((long*)(instance)))));
        return ((System.Windows.Window)(handle.Target));
    }
    
    /// <summary>
    /// Same code as GetHostWindow. Both rebuild the handle from the slot and return its target
    /// without changing anything.
    /// </summary>
    [System.Security.SecuritySafeCriticalAttribute()]
    internal static unsafe System.Windows.Window PeekHostWindow(HostWindowHandle* instance)
    {
        System.Runtime.InteropServices.GCHandle handle = ((System.Runtime.InteropServices.GCHandle)(new System.IntPtr(*((long*)(instance)))));
        return ((System.Windows.Window)(handle.Target));
    }
    
    /// <summary>
    /// Retargets the existing handle in place. The slot value does not change and no handle is
    /// allocated, so the slot must already hold a live handle from AllocHostWindowHandle.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Security.SecurityCriticalAttribute()]
    internal static unsafe HostWindowHandle* SetHostWindow(HostWindowHandle* instance, System.Windows.Window window)
    {
        System.Runtime.InteropServices.GCHandle handle = ((System.Runtime.InteropServices.GCHandle)(new System.IntPtr(*((long*)(instance)))));
        handle.Target = window;
        return instance;
    }
    
    /// <summary>
    /// Frees the handle and zeroes the slot. A later Get, Peek or Set on this holder then throws
    /// InvalidOperationException when it converts 0 back to a GCHandle.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Security.SecurityCriticalAttribute()]
    internal static unsafe void FreeHostWindowHandle(HostWindowHandle* instance)
    {
        System.Runtime.InteropServices.GCHandle handle = ((System.Runtime.InteropServices.GCHandle)(new System.IntPtr(*((long*)(instance)))));
        handle.Free();
        *((long*)(instance)) = 0;
    }
    
    /// <summary>
    /// Stores a new Normal handle to window in the first 8 bytes. This keeps the window reachable
    /// until FreeHostWindowHandle runs.
    /// </summary>
    internal static unsafe HostWindowHandle* AllocHostWindowHandle(HostWindowHandle* instance, System.Windows.Window window)
    {
        *((long*)(instance)) = ((long)((System.IntPtr)(System.Runtime.InteropServices.GCHandle.Alloc(window))));
        return instance;
    }
    
    /// <summary>
    /// Copy for a ManagedInteropHandle. Instead of copying the slot value, it allocates a second
    /// handle to the same target, so each holder owns its own handle and freeing one leaves the
    /// other usable. Both must still be freed.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    internal static unsafe ManagedInteropHandle* CopyManagedHandle(ManagedInteropHandle* instance, ManagedInteropHandle* source)
    {
        System.Runtime.InteropServices.GCHandle sourceHandle = ((System.Runtime.InteropServices.GCHandle)(new System.IntPtr(*((long*)(source)))));
        *((long*)(instance)) = ((long)((System.IntPtr)(System.Runtime.InteropServices.GCHandle.Alloc(sourceHandle.Target))));
        return instance;
    }
    
    /// <summary>
    /// Returns instance with no field written.
    /// </summary>
    internal static unsafe PeldavelUtils.ba* Construct(PeldavelUtils.ba* instance)
    {
        return instance;
    }
    
    /// <summary>
    /// Copies the first 8 bytes of instance into result and returns result. The caller gets an
    /// independent copy of that word: later writes to one side do not show in the other.
    /// </summary>
    internal static unsafe std.an* GetHead(std.aq* instance, std.an* result)
    {
        *((long*)(result)) = *((long*)(instance));
        return result;
    }
    
    /// <summary>
    /// Same 8-byte copy as the std.aq overload. Only the first 8 bytes of the 24-byte block are
    /// read.
    /// </summary>
    internal static unsafe std.FixedBlock8G* GetHead(std.FixedBlock24A* instance, std.FixedBlock8G* result)
    {
        *((long*)(result)) = *((long*)(instance));
        return result;
    }
    
    /// <summary>
    /// Passes the address unchanged to the DestroyStorage overload for FixedBlock24A.
    /// </summary>
    internal static unsafe void ReleaseStorage(std.FixedBlock24A* instance)
    {
        DestroyStorage(instance);
    }
    
    /// <summary>
    /// Passes the address unchanged to the DestroyStorage overload for FixedBlock24B.
    /// </summary>
    internal static unsafe void ReleaseStorage(std.FixedBlock24B* instance)
    {
        DestroyStorage(instance);
    }
    
    /// <summary>
    /// For dp the category is 0 and only HasTypeFlag5 answers true. dp has no AsRuntimeType helper
    /// here.
    /// </summary>
    internal static unsafe int GetTypeCategory(dp* instance)
    {
        return 0;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag1(dp* instance)
    {
        return false;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag2(dp* instance)
    {
        return false;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag3(dp* instance)
    {
        return false;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag4(dp* instance)
    {
        return false;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag5(dp* instance)
    {
        return true;
    }
    
    /// <summary>
    /// For dq the category is 0 and only HasTypeFlag3 answers true. Flag answers depend only on the
    /// pointer type, never on the object.
    /// </summary>
    internal static unsafe int GetTypeCategory(dq* instance)
    {
        return 0;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag1(dq* instance)
    {
        return false;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag2(dq* instance)
    {
        return false;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag3(dq* instance)
    {
        return true;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag4(dq* instance)
    {
        return false;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag5(dq* instance)
    {
        return false;
    }
    
    /// <summary>
    /// Reinterprets the address as runtime_type_base* with no adjustment, so the runtime_type_base
    /// view begins at the object's first byte. A null pointer stays null. The other AsRuntimeType
    /// and AsRuntimeTypeBase helpers below do the same cast.
    /// </summary>
    internal static unsafe runtime_type_base* AsRuntimeType(dq* instance)
    {
        return ((runtime_type_base*)(instance));
    }
    
    /// <summary>
    /// For dr the category is 0 and only HasTypeFlag2 answers true.
    /// </summary>
    internal static unsafe int GetTypeCategory(dr* instance)
    {
        return 0;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag1(dr* instance)
    {
        return false;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag2(dr* instance)
    {
        return true;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag3(dr* instance)
    {
        return false;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag4(dr* instance)
    {
        return false;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag5(dr* instance)
    {
        return false;
    }
    
    /// <summary>
    /// The cast keeps the same address, so the result can go straight to CreateDelegateMemento,
    /// which takes a runtime_type_base pointer.
    /// </summary>
    internal static unsafe runtime_type_base* AsRuntimeType(dr* instance)
    {
        return ((runtime_type_base*)(instance));
    }
    
    /// <summary>
    /// For ds the category is 0 and only HasTypeFlag5 answers true, the same answers as dp. Neither
    /// has a runtime_type_base cast.
    /// </summary>
    internal static unsafe int GetTypeCategory(ds* instance)
    {
        return 0;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag1(ds* instance)
    {
        return false;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag2(ds* instance)
    {
        return false;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag3(ds* instance)
    {
        return false;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag4(ds* instance)
    {
        return false;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag5(ds* instance)
    {
        return true;
    }
    
    /// <summary>
    /// For dt the category is 0 and only HasTypeFlag3 answers true, matching dq.
    /// </summary>
    internal static unsafe int GetTypeCategory(dt* instance)
    {
        return 0;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag1(dt* instance)
    {
        return false;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag2(dt* instance)
    {
        return false;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag3(dt* instance)
    {
        return true;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag4(dt* instance)
    {
        return false;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag5(dt* instance)
    {
        return false;
    }
    
    internal static unsafe runtime_type_base* AsRuntimeType(dt* instance)
    {
        return ((runtime_type_base*)(instance));
    }
    
    /// <summary>
    /// For du the category is 0 and only HasTypeFlag2 answers true, matching dr.
    /// </summary>
    internal static unsafe int GetTypeCategory(du* instance)
    {
        return 0;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag1(du* instance)
    {
        return false;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag2(du* instance)
    {
        return true;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag3(du* instance)
    {
        return false;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag4(du* instance)
    {
        return false;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag5(du* instance)
    {
        return false;
    }
    
    internal static unsafe runtime_type_base* AsRuntimeType(du* instance)
    {
        return ((runtime_type_base*)(instance));
    }
    
    /// <summary>
    /// Passes the address unchanged to the DestroyStorage overload for FixedBlock24C.
    /// </summary>
    internal static unsafe void ReleaseStorage(std.FixedBlock24C* instance)
    {
        DestroyStorage(instance);
    }
    
    /// <summary>
    /// Copies the first 8 bytes of the 16-byte block into result and returns result.
    /// </summary>
    internal static unsafe std.av* GetHead(std.FixedBlock16A* instance, std.av* result)
    {
        *((long*)(result)) = *((long*)(instance));
        return result;
    }
    
    /// <summary>
    /// Reads the first 8 bytes as a long and passes that value to Deallocate with 1 and 32. The
    /// std.ov and std.ow versions further down pass 48 in place of 32.
    /// </summary>
    internal static unsafe void DeallocateNode(std.fd* instance)
    {
        Deallocate(*((long*)(instance)), 1, 32);
    }
    
    /// <summary>
    /// For fi the category is 0 and two flags answer true, HasTypeFlag3 and HasTypeFlag5. Among
    /// these overload sets, HasTypeFlag5 is true either alone (dp, ds) or together with
    /// HasTypeFlag3.
    /// </summary>
    internal static unsafe int GetTypeCategory(fi* instance)
    {
        return 0;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag1(fi* instance)
    {
        return false;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag2(fi* instance)
    {
        return false;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag3(fi* instance)
    {
        return true;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag4(fi* instance)
    {
        return false;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag5(fi* instance)
    {
        return true;
    }
    
    /// <summary>
    /// Same zero-offset cast as the other AsRuntimeType helpers.
    /// </summary>
    internal static unsafe runtime_type_base* AsRuntimeType(fi* instance)
    {
        return ((runtime_type_base*)(instance));
    }
    
    /// <summary>
    /// For fj the category is 0 and only HasTypeFlag2 answers true. fj also has an
    /// AsRuntimeTypeBase helper.
    /// </summary>
    internal static unsafe int GetTypeCategory(fj* instance)
    {
        return 0;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag1(fj* instance)
    {
        return false;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag2(fj* instance)
    {
        return true;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag3(fj* instance)
    {
        return false;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag4(fj* instance)
    {
        return false;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag5(fj* instance)
    {
        return false;
    }
    
    internal static unsafe runtime_type_base* AsRuntimeType(fj* instance)
    {
        return ((runtime_type_base*)(instance));
    }
    
    /// <summary>
    /// Returns exactly the same address as AsRuntimeType for fj. The two helpers are
    /// interchangeable for this type.
    /// </summary>
    internal static unsafe runtime_type_base* AsRuntimeTypeBase(fj* instance)
    {
        return ((runtime_type_base*)(instance));
    }
    
    /// <summary>
    /// For fk the category is 0 and only HasTypeFlag3 answers true.
    /// </summary>
    internal static unsafe int GetTypeCategory(fk* instance)
    {
        return 0;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag1(fk* instance)
    {
        return false;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag2(fk* instance)
    {
        return false;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag3(fk* instance)
    {
        return true;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag4(fk* instance)
    {
        return false;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag5(fk* instance)
    {
        return false;
    }
    
    internal static unsafe runtime_type_base* AsRuntimeType(fk* instance)
    {
        return ((runtime_type_base*)(instance));
    }
    
    /// <summary>
    /// For fl the category is 0 and only HasTypeFlag2 answers true. In every overload set here
    /// where HasTypeFlag2 is true, all other flags are false.
    /// </summary>
    internal static unsafe int GetTypeCategory(fl* instance)
    {
        return 0;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag1(fl* instance)
    {
        return false;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag2(fl* instance)
    {
        return true;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag3(fl* instance)
    {
        return false;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag4(fl* instance)
    {
        return false;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag5(fl* instance)
    {
        return false;
    }
    
    internal static unsafe runtime_type_base* AsRuntimeType(fl* instance)
    {
        return ((runtime_type_base*)(instance));
    }
    
    /// <summary>
    /// For fm the category is 0, and HasTypeFlag3 and HasTypeFlag5 both answer true, the same pair
    /// as fi.
    /// </summary>
    internal static unsafe int GetTypeCategory(fm* instance)
    {
        return 0;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag1(fm* instance)
    {
        return false;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag2(fm* instance)
    {
        return false;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag3(fm* instance)
    {
        return true;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag4(fm* instance)
    {
        return false;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag5(fm* instance)
    {
        return true;
    }
    
    internal static unsafe runtime_type_base* AsRuntimeType(fm* instance)
    {
        return ((runtime_type_base*)(instance));
    }
    
    /// <summary>
    /// For fo the category is 0 and only HasTypeFlag2 answers true. fo has both cast helpers, which
    /// return the same address.
    /// </summary>
    internal static unsafe int GetTypeCategory(fo* instance)
    {
        return 0;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag1(fo* instance)
    {
        return false;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag2(fo* instance)
    {
        return true;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag3(fo* instance)
    {
        return false;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag4(fo* instance)
    {
        return false;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag5(fo* instance)
    {
        return false;
    }
    
    internal static unsafe runtime_type_base* AsRuntimeType(fo* instance)
    {
        return ((runtime_type_base*)(instance));
    }
    
    /// <summary>
    /// Same address as AsRuntimeType for fo. No offset is applied by either helper.
    /// </summary>
    internal static unsafe runtime_type_base* AsRuntimeTypeBase(fo* instance)
    {
        return ((runtime_type_base*)(instance));
    }
    
    /// <summary>
    /// For fp the category is 0 and only HasTypeFlag3 answers true.
    /// </summary>
    internal static unsafe int GetTypeCategory(fp* instance)
    {
        return 0;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag1(fp* instance)
    {
        return false;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag2(fp* instance)
    {
        return false;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag3(fp* instance)
    {
        return true;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag4(fp* instance)
    {
        return false;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag5(fp* instance)
    {
        return false;
    }
    
    internal static unsafe runtime_type_base* AsRuntimeType(fp* instance)
    {
        return ((runtime_type_base*)(instance));
    }
    
    /// <summary>
    /// For fq the category is 0 and only HasTypeFlag2 answers true. fq has AsRuntimeType but no
    /// AsRuntimeTypeBase.
    /// </summary>
    internal static unsafe int GetTypeCategory(fq* instance)
    {
        return 0;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag1(fq* instance)
    {
        return false;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag2(fq* instance)
    {
        return true;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag3(fq* instance)
    {
        return false;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag4(fq* instance)
    {
        return false;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag5(fq* instance)
    {
        return false;
    }
    
    internal static unsafe runtime_type_base* AsRuntimeType(fq* instance)
    {
        return ((runtime_type_base*)(instance));
    }
    
    /// <summary>
    /// For hi the category is 0, and HasTypeFlag3 and HasTypeFlag5 answer true.
    /// </summary>
    internal static unsafe int GetTypeCategory(hi* instance)
    {
        return 0;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag1(hi* instance)
    {
        return false;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag2(hi* instance)
    {
        return false;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag3(hi* instance)
    {
        return true;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag4(hi* instance)
    {
        return false;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag5(hi* instance)
    {
        return true;
    }
    
    internal static unsafe runtime_type_base* AsRuntimeType(hi* instance)
    {
        return ((runtime_type_base*)(instance));
    }
    
    /// <summary>
    /// For hj the category is 0 and only HasTypeFlag2 answers true. Both cast helpers are present.
    /// </summary>
    internal static unsafe int GetTypeCategory(hj* instance)
    {
        return 0;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag1(hj* instance)
    {
        return false;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag2(hj* instance)
    {
        return true;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag3(hj* instance)
    {
        return false;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag4(hj* instance)
    {
        return false;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag5(hj* instance)
    {
        return false;
    }
    
    internal static unsafe runtime_type_base* AsRuntimeType(hj* instance)
    {
        return ((runtime_type_base*)(instance));
    }
    
    internal static unsafe runtime_type_base* AsRuntimeTypeBase(hj* instance)
    {
        return ((runtime_type_base*)(instance));
    }
    
    /// <summary>
    /// For hk the category is 0 and only HasTypeFlag2 answers true, with both cast helpers.
    /// </summary>
    internal static unsafe int GetTypeCategory(hk* instance)
    {
        return 0;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag1(hk* instance)
    {
        return false;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag2(hk* instance)
    {
        return true;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag3(hk* instance)
    {
        return false;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag4(hk* instance)
    {
        return false;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag5(hk* instance)
    {
        return false;
    }
    
    internal static unsafe runtime_type_base* AsRuntimeType(hk* instance)
    {
        return ((runtime_type_base*)(instance));
    }
    
    internal static unsafe runtime_type_base* AsRuntimeTypeBase(hk* instance)
    {
        return ((runtime_type_base*)(instance));
    }
    
    /// <summary>
    /// For hl the category is 0, and HasTypeFlag3 and HasTypeFlag5 answer true.
    /// </summary>
    internal static unsafe int GetTypeCategory(hl* instance)
    {
        return 0;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag1(hl* instance)
    {
        return false;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag2(hl* instance)
    {
        return false;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag3(hl* instance)
    {
        return true;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag4(hl* instance)
    {
        return false;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag5(hl* instance)
    {
        return true;
    }
    
    internal static unsafe runtime_type_base* AsRuntimeType(hl* instance)
    {
        return ((runtime_type_base*)(instance));
    }
    
    /// <summary>
    /// For hm the category is 0 and only HasTypeFlag2 answers true, with both cast helpers.
    /// </summary>
    internal static unsafe int GetTypeCategory(hm* instance)
    {
        return 0;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag1(hm* instance)
    {
        return false;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag2(hm* instance)
    {
        return true;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag3(hm* instance)
    {
        return false;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag4(hm* instance)
    {
        return false;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag5(hm* instance)
    {
        return false;
    }
    
    internal static unsafe runtime_type_base* AsRuntimeType(hm* instance)
    {
        return ((runtime_type_base*)(instance));
    }
    
    internal static unsafe runtime_type_base* AsRuntimeTypeBase(hm* instance)
    {
        return ((runtime_type_base*)(instance));
    }
    
    /// <summary>
    /// For hn the category is 0 and only HasTypeFlag2 answers true, with both cast helpers.
    /// </summary>
    internal static unsafe int GetTypeCategory(hn* instance)
    {
        return 0;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag1(hn* instance)
    {
        return false;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag2(hn* instance)
    {
        return true;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag3(hn* instance)
    {
        return false;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag4(hn* instance)
    {
        return false;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag5(hn* instance)
    {
        return false;
    }
    
    internal static unsafe runtime_type_base* AsRuntimeType(hn* instance)
    {
        return ((runtime_type_base*)(instance));
    }
    
    internal static unsafe runtime_type_base* AsRuntimeTypeBase(hn* instance)
    {
        return ((runtime_type_base*)(instance));
    }
    
    /// <summary>
    /// For ht the category is 0 and only HasTypeFlag2 answers true, with both cast helpers.
    /// </summary>
    internal static unsafe int GetTypeCategory(ht* instance)
    {
        return 0;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag1(ht* instance)
    {
        return false;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag2(ht* instance)
    {
        return true;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag3(ht* instance)
    {
        return false;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag4(ht* instance)
    {
        return false;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag5(ht* instance)
    {
        return false;
    }
    
    internal static unsafe runtime_type_base* AsRuntimeType(ht* instance)
    {
        return ((runtime_type_base*)(instance));
    }
    
    internal static unsafe runtime_type_base* AsRuntimeTypeBase(ht* instance)
    {
        return ((runtime_type_base*)(instance));
    }
    
    /// <summary>
    /// For hu the category is 0 and only HasTypeFlag2 answers true, with both cast helpers.
    /// </summary>
    internal static unsafe int GetTypeCategory(hu* instance)
    {
        return 0;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag1(hu* instance)
    {
        return false;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag2(hu* instance)
    {
        return true;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag3(hu* instance)
    {
        return false;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag4(hu* instance)
    {
        return false;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag5(hu* instance)
    {
        return false;
    }
    
    internal static unsafe runtime_type_base* AsRuntimeType(hu* instance)
    {
        return ((runtime_type_base*)(instance));
    }
    
    internal static unsafe runtime_type_base* AsRuntimeTypeBase(hu* instance)
    {
        return ((runtime_type_base*)(instance));
    }
    
    /// <summary>
    /// Copies the first 8 bytes of the 24-byte block into the 8-byte result and returns result.
    /// </summary>
    internal static unsafe std.FixedBlock8H* GetHead(std.FixedBlock24C* instance, std.FixedBlock8H* result)
    {
        *((long*)(result)) = *((long*)(instance));
        return result;
    }
    
    /// <summary>
    /// A zero pointer is skipped, so calling this on an empty slot does nothing. Otherwise the
    /// pointer goes to the two-argument delete with a size of 1. The slot itself is not cleared.
    /// </summary>
    internal static unsafe void DeleteOwnedPointer(std.FixedBlock8K* instance)
    {
        long pointer = *((long*)(instance));
        if ((pointer != 0))
        {
            delete(((void*)(pointer)), 1);
        }
    }
    
    /// <summary>
    /// Same steps as the FixedBlock8K overload: read the 8-byte pointer, skip zero, and delete with
    /// size 1.
    /// </summary>
    internal static unsafe void DeleteOwnedPointer(std.FixedBlock8J* instance)
    {
        long pointer = *((long*)(instance));
        if ((pointer != 0))
        {
            delete(((void*)(pointer)), 1);
        }
    }
    
    /// <summary>
    /// ja gives category 1, one of only two overload sets here that do not answer 0, and only
    /// HasTypeFlag4 answers true. HasTypeFlag4 is true only for ja, jb, jc and jd.
    /// </summary>
    internal static unsafe int GetTypeCategory(ja* instance)
    {
        return 1;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag1(ja* instance)
    {
        return false;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag2(ja* instance)
    {
        return false;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag3(ja* instance)
    {
        return false;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag4(ja* instance)
    {
        return true;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag5(ja* instance)
    {
        return false;
    }
    
    internal static unsafe runtime_type_base* AsRuntimeType(ja* instance)
    {
        return ((runtime_type_base*)(instance));
    }
    
    /// <summary>
    /// Same address as AsRuntimeType for ja.
    /// </summary>
    internal static unsafe runtime_type_base* AsRuntimeTypeBase(ja* instance)
    {
        return ((runtime_type_base*)(instance));
    }
    
    /// <summary>
    /// jb has the same flags as ja, with only HasTypeFlag4 true, but its category is 0. So the
    /// category and the flags must be read separately to tell the two apart.
    /// </summary>
    internal static unsafe int GetTypeCategory(jb* instance)
    {
        return 0;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag1(jb* instance)
    {
        return false;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag2(jb* instance)
    {
        return false;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag3(jb* instance)
    {
        return false;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag4(jb* instance)
    {
        return true;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag5(jb* instance)
    {
        return false;
    }
    
    internal static unsafe runtime_type_base* AsRuntimeType(jb* instance)
    {
        return ((runtime_type_base*)(instance));
    }
    
    internal static unsafe runtime_type_base* AsRuntimeTypeBase(jb* instance)
    {
        return ((runtime_type_base*)(instance));
    }
    
    /// <summary>
    /// jc matches ja: category 1 with only HasTypeFlag4 true.
    /// </summary>
    internal static unsafe int GetTypeCategory(jc* instance)
    {
        return 1;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag1(jc* instance)
    {
        return false;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag2(jc* instance)
    {
        return false;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag3(jc* instance)
    {
        return false;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag4(jc* instance)
    {
        return true;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag5(jc* instance)
    {
        return false;
    }
    
    internal static unsafe runtime_type_base* AsRuntimeType(jc* instance)
    {
        return ((runtime_type_base*)(instance));
    }
    
    internal static unsafe runtime_type_base* AsRuntimeTypeBase(jc* instance)
    {
        return ((runtime_type_base*)(instance));
    }
    
    /// <summary>
    /// jd matches jb: category 0 with only HasTypeFlag4 true.
    /// </summary>
    internal static unsafe int GetTypeCategory(jd* instance)
    {
        return 0;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag1(jd* instance)
    {
        return false;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag2(jd* instance)
    {
        return false;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag3(jd* instance)
    {
        return false;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag4(jd* instance)
    {
        return true;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag5(jd* instance)
    {
        return false;
    }
    
    internal static unsafe runtime_type_base* AsRuntimeType(jd* instance)
    {
        return ((runtime_type_base*)(instance));
    }
    
    internal static unsafe runtime_type_base* AsRuntimeTypeBase(jd* instance)
    {
        return ((runtime_type_base*)(instance));
    }
    
    /// <summary>
    /// Passes the same address, reinterpreted as CMapStringToPtr, to the map overload of
    /// DestroyStringMap.
    /// </summary>
    internal static unsafe void DestroyStringMap(ik* instance)
    {
        DestroyStringMap(((CMapStringToPtr*)(instance)));
    }
    
    /// <summary>
    /// For jj the category is 0 and only HasTypeFlag3 answers true.
    /// </summary>
    internal static unsafe int GetTypeCategory(jj* instance)
    {
        return 0;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag1(jj* instance)
    {
        return false;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag2(jj* instance)
    {
        return false;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag3(jj* instance)
    {
        return true;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag4(jj* instance)
    {
        return false;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag5(jj* instance)
    {
        return false;
    }
    
    internal static unsafe runtime_type_base* AsRuntimeType(jj* instance)
    {
        return ((runtime_type_base*)(instance));
    }
    
    /// <summary>
    /// For jk the category is 0 and only HasTypeFlag3 answers true.
    /// </summary>
    internal static unsafe int GetTypeCategory(jk* instance)
    {
        return 0;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag1(jk* instance)
    {
        return false;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag2(jk* instance)
    {
        return false;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag3(jk* instance)
    {
        return true;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag4(jk* instance)
    {
        return false;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag5(jk* instance)
    {
        return false;
    }
    
    internal static unsafe runtime_type_base* AsRuntimeType(jk* instance)
    {
        return ((runtime_type_base*)(instance));
    }
    
    /// <summary>
    /// For jl the category is 0 and only HasTypeFlag3 answers true. jl has AsRuntimeType but no
    /// AsRuntimeTypeBase.
    /// </summary>
    internal static unsafe int GetTypeCategory(jl* instance)
    {
        return 0;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag1(jl* instance)
    {
        return false;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag2(jl* instance)
    {
        return false;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag3(jl* instance)
    {
        return true;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag4(jl* instance)
    {
        return false;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag5(jl* instance)
    {
        return false;
    }
    
    internal static unsafe runtime_type_base* AsRuntimeType(jl* instance)
    {
        return ((runtime_type_base*)(instance));
    }
    
    /// <summary>
    /// For jm the category is 0 and only HasTypeFlag3 answers true.
    /// </summary>
    internal static unsafe int GetTypeCategory(jm* instance)
    {
        return 0;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag1(jm* instance)
    {
        return false;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag2(jm* instance)
    {
        return false;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag3(jm* instance)
    {
        return true;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag4(jm* instance)
    {
        return false;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag5(jm* instance)
    {
        return false;
    }
    
    internal static unsafe runtime_type_base* AsRuntimeType(jm* instance)
    {
        return ((runtime_type_base*)(instance));
    }
    
    /// <summary>
    /// For jz the category is 0, and HasTypeFlag3 and HasTypeFlag5 answer true.
    /// </summary>
    internal static unsafe int GetTypeCategory(jz* instance)
    {
        return 0;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag1(jz* instance)
    {
        return false;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag2(jz* instance)
    {
        return false;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag3(jz* instance)
    {
        return true;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag4(jz* instance)
    {
        return false;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag5(jz* instance)
    {
        return true;
    }
    
    internal static unsafe runtime_type_base* AsRuntimeType(jz* instance)
    {
        return ((runtime_type_base*)(instance));
    }
    
    /// <summary>
    /// For ka the category is 0 and only HasTypeFlag2 answers true, with both cast helpers.
    /// </summary>
    internal static unsafe int GetTypeCategory(ka* instance)
    {
        return 0;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag1(ka* instance)
    {
        return false;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag2(ka* instance)
    {
        return true;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag3(ka* instance)
    {
        return false;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag4(ka* instance)
    {
        return false;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag5(ka* instance)
    {
        return false;
    }
    
    internal static unsafe runtime_type_base* AsRuntimeType(ka* instance)
    {
        return ((runtime_type_base*)(instance));
    }
    
    internal static unsafe runtime_type_base* AsRuntimeTypeBase(ka* instance)
    {
        return ((runtime_type_base*)(instance));
    }
    
    /// <summary>
    /// For kb the category is 0, and HasTypeFlag3 and HasTypeFlag5 answer true.
    /// </summary>
    internal static unsafe int GetTypeCategory(kb* instance)
    {
        return 0;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag1(kb* instance)
    {
        return false;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag2(kb* instance)
    {
        return false;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag3(kb* instance)
    {
        return true;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag4(kb* instance)
    {
        return false;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag5(kb* instance)
    {
        return true;
    }
    
    internal static unsafe runtime_type_base* AsRuntimeType(kb* instance)
    {
        return ((runtime_type_base*)(instance));
    }
    
    /// <summary>
    /// For kc the category is 0 and only HasTypeFlag2 answers true, with both cast helpers.
    /// </summary>
    internal static unsafe int GetTypeCategory(kc* instance)
    {
        return 0;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag1(kc* instance)
    {
        return false;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag2(kc* instance)
    {
        return true;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag3(kc* instance)
    {
        return false;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag4(kc* instance)
    {
        return false;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag5(kc* instance)
    {
        return false;
    }
    
    internal static unsafe runtime_type_base* AsRuntimeType(kc* instance)
    {
        return ((runtime_type_base*)(instance));
    }
    
    internal static unsafe runtime_type_base* AsRuntimeTypeBase(kc* instance)
    {
        return ((runtime_type_base*)(instance));
    }
    
    /// <summary>
    /// For kd the category is 0, and HasTypeFlag3 and HasTypeFlag5 answer true.
    /// </summary>
    internal static unsafe int GetTypeCategory(kd* instance)
    {
        return 0;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag1(kd* instance)
    {
        return false;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag2(kd* instance)
    {
        return false;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag3(kd* instance)
    {
        return true;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag4(kd* instance)
    {
        return false;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag5(kd* instance)
    {
        return true;
    }
    
    internal static unsafe runtime_type_base* AsRuntimeType(kd* instance)
    {
        return ((runtime_type_base*)(instance));
    }
    
    /// <summary>
    /// For ke the category is 0 and only HasTypeFlag2 answers true, with both cast helpers.
    /// </summary>
    internal static unsafe int GetTypeCategory(ke* instance)
    {
        return 0;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag1(ke* instance)
    {
        return false;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag2(ke* instance)
    {
        return true;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag3(ke* instance)
    {
        return false;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag4(ke* instance)
    {
        return false;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag5(ke* instance)
    {
        return false;
    }
    
    internal static unsafe runtime_type_base* AsRuntimeType(ke* instance)
    {
        return ((runtime_type_base*)(instance));
    }
    
    internal static unsafe runtime_type_base* AsRuntimeTypeBase(ke* instance)
    {
        return ((runtime_type_base*)(instance));
    }
    
    /// <summary>
    /// For kf the category is 0, and HasTypeFlag3 and HasTypeFlag5 answer true.
    /// </summary>
    internal static unsafe int GetTypeCategory(kf* instance)
    {
        return 0;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag1(kf* instance)
    {
        return false;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag2(kf* instance)
    {
        return false;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag3(kf* instance)
    {
        return true;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag4(kf* instance)
    {
        return false;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag5(kf* instance)
    {
        return true;
    }
    
    internal static unsafe runtime_type_base* AsRuntimeType(kf* instance)
    {
        return ((runtime_type_base*)(instance));
    }
    
    /// <summary>
    /// For kg the category is 0 and only HasTypeFlag2 answers true, with both cast helpers.
    /// </summary>
    internal static unsafe int GetTypeCategory(kg* instance)
    {
        return 0;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag1(kg* instance)
    {
        return false;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag2(kg* instance)
    {
        return true;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag3(kg* instance)
    {
        return false;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag4(kg* instance)
    {
        return false;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag5(kg* instance)
    {
        return false;
    }
    
    internal static unsafe runtime_type_base* AsRuntimeType(kg* instance)
    {
        return ((runtime_type_base*)(instance));
    }
    
    internal static unsafe runtime_type_base* AsRuntimeTypeBase(kg* instance)
    {
        return ((runtime_type_base*)(instance));
    }
    
    /// <summary>
    /// kn, ko, kp and kq all give the same answers: category 0, only HasTypeFlag2 true, and both
    /// cast helpers present.
    /// </summary>
    internal static unsafe int GetTypeCategory(kn* instance)
    {
        return 0;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag1(kn* instance)
    {
        return false;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag2(kn* instance)
    {
        return true;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag3(kn* instance)
    {
        return false;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag4(kn* instance)
    {
        return false;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag5(kn* instance)
    {
        return false;
    }
    
    internal static unsafe runtime_type_base* AsRuntimeType(kn* instance)
    {
        return ((runtime_type_base*)(instance));
    }
    
    internal static unsafe runtime_type_base* AsRuntimeTypeBase(kn* instance)
    {
        return ((runtime_type_base*)(instance));
    }
    
    /// <summary>
    /// Same answers as kn.
    /// </summary>
    internal static unsafe int GetTypeCategory(ko* instance)
    {
        return 0;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag1(ko* instance)
    {
        return false;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag2(ko* instance)
    {
        return true;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag3(ko* instance)
    {
        return false;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag4(ko* instance)
    {
        return false;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag5(ko* instance)
    {
        return false;
    }
    
    internal static unsafe runtime_type_base* AsRuntimeType(ko* instance)
    {
        return ((runtime_type_base*)(instance));
    }
    
    internal static unsafe runtime_type_base* AsRuntimeTypeBase(ko* instance)
    {
        return ((runtime_type_base*)(instance));
    }
    
    /// <summary>
    /// Same answers as kn.
    /// </summary>
    internal static unsafe int GetTypeCategory(kp* instance)
    {
        return 0;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag1(kp* instance)
    {
        return false;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag2(kp* instance)
    {
        return true;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag3(kp* instance)
    {
        return false;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag4(kp* instance)
    {
        return false;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag5(kp* instance)
    {
        return false;
    }
    
    internal static unsafe runtime_type_base* AsRuntimeType(kp* instance)
    {
        return ((runtime_type_base*)(instance));
    }
    
    internal static unsafe runtime_type_base* AsRuntimeTypeBase(kp* instance)
    {
        return ((runtime_type_base*)(instance));
    }
    
    /// <summary>
    /// Same answers as kn.
    /// </summary>
    internal static unsafe int GetTypeCategory(kq* instance)
    {
        return 0;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag1(kq* instance)
    {
        return false;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag2(kq* instance)
    {
        return true;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag3(kq* instance)
    {
        return false;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag4(kq* instance)
    {
        return false;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTypeFlag5(kq* instance)
    {
        return false;
    }
    
    internal static unsafe runtime_type_base* AsRuntimeType(kq* instance)
    {
        return ((runtime_type_base*)(instance));
    }
    
    internal static unsafe runtime_type_base* AsRuntimeTypeBase(kq* instance)
    {
        return ((runtime_type_base*)(instance));
    }
    
    /// <summary>
    /// The two tag objects carry no data. They only choose which UninitializedCopy overload handles
    /// the range from _First to _Last into _Dest.
    /// </summary>
    internal static unsafe std.at* UninitializedCopy(std.at* _First, std.at* _Last, std.at* _Dest, std.allocator* _Al)
    {
        return UninitializedCopy(_First, _Last, _Dest, _Al, new std._General_ptr_iterator_tag(), new std._Any_tag());
    }
    
    /// <summary>
    /// Reinterprets the 16-byte block as a CString at offset 0 and passes it to the CString
    /// overload of DestroyString.
    /// </summary>
    internal static unsafe void DestroyString(std.FixedBlock16E* instance)
    {
        DestroyString(((ATL.CString*)(instance)));
    }
    
    /// <summary>
    /// Copies the first 8 bytes of instance into result and returns result.
    /// </summary>
    internal static unsafe std.oj* GetHead(std.ok* instance, std.oj* result)
    {
        *((long*)(result)) = *((long*)(instance));
        return result;
    }
    
    /// <summary>
    /// Same 8-byte copy, with an ol result.
    /// </summary>
    internal static unsafe std.ol* GetHead(std.oo* instance, std.ol* result)
    {
        *((long*)(result)) = *((long*)(instance));
        return result;
    }
    
    /// <summary>
    /// Rebuilds the handle from the first 8 bytes and returns its target. The result is null until
    /// SetBindingExpression stores an expression, because AllocBindingExpressionHandle starts the
    /// handle with a null target.
    /// </summary>
    [System.Security.SecuritySafeCriticalAttribute()]
    internal static unsafe System.Windows.Data.BindingExpressionBase GetBindingExpression(BindingExpressionHandle* instance)
    {
        System.Runtime.InteropServices.GCHandle handle = ((System.Runtime.InteropServices.GCHandle)(new System.IntPtr(*((long*)(instance)))));
        return ((System.Windows.Data.BindingExpressionBase)(handle.Target));
    }
    
    /// <summary>
    /// Retargets the existing handle, so no new handle is made and the slot value stays the same.
    /// AllocBindingExpressionHandle must have run first, because a slot of 0 throws on conversion.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Security.SecurityCriticalAttribute()]
    internal static unsafe BindingExpressionHandle* SetBindingExpression(BindingExpressionHandle* instance, System.Windows.Data.BindingExpressionBase expression)
    {
        System.Runtime.InteropServices.GCHandle handle = ((System.Runtime.InteropServices.GCHandle)(new System.IntPtr(*((long*)(instance)))));
        handle.Target = expression;
        return instance;
    }
    
    /// <summary>
    /// Frees the handle and zeroes the slot. Freeing again, or any Get or Set after this, throws
    /// InvalidOperationException when 0 is converted back.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Security.SecurityCriticalAttribute()]
    internal static unsafe void FreeBindingExpressionHandle(BindingExpressionHandle* instance)
    {
        System.Runtime.InteropServices.GCHandle handle = ((System.Runtime.InteropServices.GCHandle)(new System.IntPtr(*((long*)(instance)))));
        handle.Free();
        *((long*)(instance)) = 0;
    }
    
    /// <summary>
    /// Allocates a handle with a null target up front, so SetBindingExpression can later fill it in
    /// without allocating.
    /// </summary>
    [System.Security.SecuritySafeCriticalAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    internal static unsafe BindingExpressionHandle* AllocBindingExpressionHandle(BindingExpressionHandle* instance)
    {
        *((long*)(instance)) = ((long)((System.IntPtr)(System.Runtime.InteropServices.GCHandle.Alloc(null))));
        return instance;
    }
    
    /// <summary>
    /// Returns the CManagedInteropDS the handle points at. The cast throws InvalidCastException if
    /// the target is some other type.
    /// </summary>
    [System.Security.SecuritySafeCriticalAttribute()]
    internal static unsafe CManagedInteropDS GetManagedInterop(ManagedInteropHandle* instance)
    {
        System.Runtime.InteropServices.GCHandle handle = ((System.Runtime.InteropServices.GCHandle)(new System.IntPtr(*((long*)(instance)))));
        return ((CManagedInteropDS)(handle.Target));
    }
    
    /// <summary>
    /// Same code as GetManagedInterop: the handle is read and nothing is changed.
    /// </summary>
    [System.Security.SecuritySafeCriticalAttribute()]
    internal static unsafe CManagedInteropDS PeekManagedInterop(ManagedInteropHandle* instance)
    {
        System.Runtime.InteropServices.GCHandle handle = ((System.Runtime.InteropServices.GCHandle)(new System.IntPtr(*((long*)(instance)))));
        return ((CManagedInteropDS)(handle.Target));
    }
    
    /// <summary>
    /// Frees only this holder's handle. A copy made by CopyManagedHandle has its own handle and
    /// must be freed separately.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Security.SecurityCriticalAttribute()]
    internal static unsafe void FreeManagedInteropHandle(ManagedInteropHandle* instance)
    {
        System.Runtime.InteropServices.GCHandle handle = ((System.Runtime.InteropServices.GCHandle)(new System.IntPtr(*((long*)(instance)))));
        handle.Free();
        *((long*)(instance)) = 0;
    }
    
    /// <summary>
    /// Passes the first 8 bytes, read as a long, to Deallocate with 1 and 48.
    /// </summary>
    internal static unsafe void DeallocateNode(std.ov* instance)
    {
        Deallocate(*((long*)(instance)), 1, 48);
    }
    
    /// <summary>
    /// Same as the std.ov overload, with 1 and 48.
    /// </summary>
    internal static unsafe void DeallocateNode(std.ow* instance)
    {
        Deallocate(*((long*)(instance)), 1, 48);
    }
    
    /// <summary>
    /// Passes the same address, as CMapStringToPtr, to the map overload of DestroyStringMap, as the
    /// ik overload does.
    /// </summary>
    internal static unsafe void DestroyStringMap(ij* instance)
    {
        DestroyStringMap(((CMapStringToPtr*)(instance)));
    }
    
    /// <summary>
    /// Returns instance with no field written.
    /// </summary>
    internal static unsafe WFactory* Construct(WFactory* instance)
    {
        return instance;
    }
    
    /// <summary>
    /// Depth-first walk of visualTree. Each Border with a non-null Tag gets its Child replaced by a
    /// WPFHwndHost built from that tag and createChildDelegate. Other elements are searched through
    /// their visual children, the Items of an ItemsControl, and the Content of a ContentControl or
    /// HeaderedContentControl. A replaced Border is not searched further.
    /// </summary>
    internal static unsafe void CollectVisualChildren(WFactory* instance, System.Windows.FrameworkElement visualTree, PeldavelUtils.CreateChildDelegate* createChildDelegate)
    {
        // Tag must be a string. The cast throws InvalidCastException for any other non-null Tag,
        // and a null Tag means the Border is walked like any other element.
        if (((visualTree is System.Windows.Controls.Border) && (visualTree.Tag != null)))
        {
            System.Windows.Controls.Border borderElement = ((System.Windows.Controls.Border)(visualTree));
            System.Windows.FrameworkElement elementChild = new WPFHwndHost(((string)(visualTree.Tag)), createChildDelegate);
            if ((elementChild != null))
            {
                borderElement.Child = elementChild;
                // The early return skips the walk of both the old child and the new host. A tagged
                // Border nested inside a replaced one is therefore never reached.
                return;
            }
        }
        // The child count is read again on every pass instead of once, so the loop uses the tree's
        // current count after each recursive call.
        int j = 0;
        if ((0 < System.Windows.Media.VisualTreeHelper.GetChildrenCount(visualTree)))
        {
            do
            {
                // GetChild returns a DependencyObject, and this hard cast throws if a visual child
                // is not a FrameworkElement. The walk therefore expects only FrameworkElement
                // children.
                System.Windows.FrameworkElement childElement = ((System.Windows.FrameworkElement)(System.Windows.Media.VisualTreeHelper.GetChild(visualTree, j)));
                if ((childElement != null))
                {
                    CollectVisualChildren(instance, childElement, createChildDelegate);
                }
                j = (j + 1);
            }
            while ((j < System.Windows.Media.VisualTreeHelper.GetChildrenCount(visualTree)));
        }
        // Items are walked on their own as well as through the visual tree. Each item is cast to
        // FrameworkElement, so a data object in Items throws InvalidCastException here.
        System.Windows.Controls.ItemsControl listElement = (visualTree as System.Windows.Controls.ItemsControl);
        if ((listElement != null))
        {
            int i = 0;
            if ((0 < listElement.Items.Count))
            {
                do
                {
                    CollectVisualChildren(instance, ((System.Windows.FrameworkElement)(listElement.Items[i])), createChildDelegate);
                    i = (i + 1);
                }
                while ((i < listElement.Items.Count));
            }
        }
        // Content that is a FrameworkElement is walked directly. Content of any other type, such
        // as a string, is skipped by the as test.
        System.Windows.Controls.ContentControl contentControl = (visualTree as System.Windows.Controls.ContentControl);
        if ((contentControl != null))
        {
            System.Windows.FrameworkElement containerElement = (contentControl.Content as System.Windows.FrameworkElement);
            if ((containerElement != null))
            {
                CollectVisualChildren(instance, containerElement, createChildDelegate);
            }
        }
        // Only Content is walked for a headered control. The Header is never searched for tagged
        // Borders.
        System.Windows.Controls.HeaderedContentControl headeredContentControl = (visualTree as System.Windows.Controls.HeaderedContentControl);
        if ((headeredContentControl != null))
        {
            System.Windows.FrameworkElement contentElement = (headeredContentControl.Content as System.Windows.FrameworkElement);
            if ((contentElement != null))
            {
                CollectVisualChildren(instance, contentElement, createChildDelegate);
            }
        }
    }
    
    internal static unsafe WReflector* Construct(WReflector* instance)
    {
        return instance;
    }
    
    /// <summary>
    /// Returns the named type from the add-on assembly. It gives null when loading fails or throws,
    /// or when the assembly has no type by that name, since Assembly.GetType returns null rather
    /// than throwing for an unknown name.
    /// </summary>
    internal static unsafe System.Type TryLoadType(WReflector* instance, string strAssemblyPath, string strQualifiedName)
    {
        System.Reflection.Assembly assembly;
        try
        {
            // false asks LoadAddonAssembly not to show a message box on failure. TryCreateInstance
            // passes its caller's choice instead.
            assembly = LoadAddonAssembly(instance, strAssemblyPath, strQualifiedName, false);
            if ((assembly != null))
            {
                return assembly.GetType(strQualifiedName);
            }
        }
        catch (System.Exception)
        {
        }
        return null;
    }
    
    /// <summary>
    /// Loads the add-on assembly and creates strQualifiedName in it with args. It gives null on any
    /// failure: the assembly does not load, the type is missing, no constructor fits, or the
    /// constructor throws. bShowAddonMessageBoxIfFailed is passed through to LoadAddonAssembly.
    /// </summary>
    internal static unsafe object TryCreateInstance(WReflector* instance, string strAssemblyPath, string strQualifiedName, object[] args, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool bShowAddonMessageBoxIfFailed)
    {
        System.Reflection.Assembly assembly;
        object result;
        result = null;
        try
        {
            assembly = LoadAddonAssembly(instance, strAssemblyPath, strQualifiedName, bShowAddonMessageBoxIfFailed);
            if ((assembly != null))
            {
                // The resolver, built from strAssemblyPath and the current AppDomain, lives only
                // while the instance is created. The using block disposes it even when creation
                // throws.
                using (AssemblyResolver resolverObject = new AssemblyResolver(strAssemblyPath, System.AppDomain.CurrentDomain))
                {
                    try
                    {
                        // Matching is case-sensitive, since ignoreCase is false. The current
                        // culture goes to the constructor call, and a null binder means the
                        // default one picks among constructors that fit args.
                        result = assembly.CreateInstance(strQualifiedName, false, (System.Reflection.BindingFlags.CreateInstance), null, args, System.Globalization.CultureInfo.CurrentCulture, null);
                    }
                    catch (System.MissingMethodException)
                    {
                        // When no constructor fits args, the parameterless constructor is tried
                        // instead. With args null the first attempt already asked for that
                        // constructor, so the retry is skipped and result stays null.
                        if ((args != null))
                        {
                            result = assembly.CreateInstance(strQualifiedName);
                        }
                    }
                }
            }
        }
        catch (System.Exception)
        {
        }
        // result is still null if the type name was not found, because Assembly.CreateInstance
        // returns null in that case instead of throwing.
        return result;
    }
    
    /// <summary>
    /// Looks up the public static field named strPropertyName plus "Property": "Width" gives
    /// "WidthProperty". The field is returned only if its declared type is DependencyProperty,
    /// compared by full name. Without FlattenHierarchy, static fields declared on base classes are
    /// not searched, so a property registered on a base type is not found.
    /// </summary>
    internal static unsafe System.Reflection.FieldInfo FindDependencyPropertyField(WReflector* instance, System.Type type, string strPropertyName)
    {
        System.Reflection.FieldInfo propertyField = type.GetField((strPropertyName + "Property"), (System.Reflection.BindingFlags.GetField | (System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public)));
        if (((propertyField != null) && (propertyField.FieldType.FullName == "System.Windows.DependencyProperty")))
        {
            return propertyField;
        }
        return null;
    }
    
    /// <summary>
    /// Finds a public instance field by exact name and returns it only when its type is a delegate
    /// type. An event declared with the event keyword keeps its delegate in a private backing
    /// field, so such events are not found here. Only public delegate-typed fields are.
    /// </summary>
    internal static unsafe System.Reflection.FieldInfo FindEventField(WReflector* instance, System.Type type, string strEventName)
    {
        System.Reflection.FieldInfo eventField = type.GetField(strEventName, (System.Reflection.BindingFlags.GetField | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)));
        // A field type with no base type, such as object or an interface, has a null BaseType and
        // is not an event field.
        if (((eventField != null) && (eventField.FieldType.BaseType != null) && (eventField.FieldType.BaseType.FullName == "System.MulticastDelegate")))
        {
            return eventField;
        }
        return null;
    }
    
    /// <summary>
    /// Appends the name and value type of every public static DependencyProperty field declared on
    /// type itself. As with FindDependencyPropertyField, base-class static fields are not included.
    /// The lists are appended to, not cleared, so earlier contents remain.
    /// </summary>
    internal static unsafe void CollectDependencyProperties(WReflector* instance, System.Type type, System.Collections.Generic.List<string> propertyNames, System.Collections.Generic.List<string> propertyTypes)
    {
        System.Reflection.FieldInfo[] elements = type.GetFields((System.Reflection.BindingFlags.GetField | (System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public)));
        for (int j = 0; (j < elements.Length); j = (j + 1))
        {
            try
            {
                System.Reflection.FieldInfo elementField = elements[j];
                // GetValue(null) reads the static value. A null value makes GetType throw, and the
                // empty catch then skips that field, as it does for any field whose read throws.
                object elementValue = elementField.GetValue(null);
                // An exact type match is enough because DependencyProperty is sealed, so no
                // subclass can be missed.
                if ((elementValue.GetType() == typeof(System.Windows.DependencyProperty)))
                {
                    System.Windows.DependencyProperty dependencyProperty = ((System.Windows.DependencyProperty)(elementValue));
                    // Name and type are always added as a pair, so index i in both lists describes
                    // the same property. For a property of type double, the type entry is
                    // "System.Double".
                    propertyNames.Add(dependencyProperty.Name);
                    propertyTypes.Add(dependencyProperty.PropertyType.FullName);
                }
            }
            catch (System.Exception)
            {
            }
        }
    }
    
    /// <summary>
    /// Lists public instance fields whose type derives directly from MulticastDelegate. A field type
    /// with a null BaseType, such as object or an interface, is skipped.
    /// </summary>
    internal static unsafe void CollectEventNames(WReflector* instance, System.Type type, System.Collections.Generic.List<string> eventNames)
    {
        // Instance fields are inherited, so public delegate fields from base classes are listed
        // too, unlike the static lookup in CollectDependencyProperties. Names are added in the
        // order GetFields returns, and that order is not guaranteed.
        System.Reflection.FieldInfo[] elements = type.GetFields((System.Reflection.BindingFlags.GetField | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)));
        int j = 0;
        if ((0 < elements.Length))
        {
            do
            {
                System.Reflection.FieldInfo elementField = elements[j];
                if (((elementField.FieldType.BaseType != null) && (elementField.FieldType.BaseType.FullName == "System.MulticastDelegate")))
                {
                    eventNames.Add(elementField.Name);
                }
                j = (j + 1);
            }
            while ((j < elements.Length));
        }
    }
    
    /// <summary>
    /// Used when cleanup after a load failure fails as well. The thrown exception carries both the
    /// failure that stopped loading and the one raised during cleanup. nestedException is null when
    /// the cleanup failure was not an Exception object.
    /// </summary>
    internal static void ThrowNestedLoadFailure(System.Exception innerException, System.Exception nestedException)
    {
        throw new CrtImplementationDetails.ModuleLoadExceptionHandlerException("A nested exception occurred after the primary exception that caused the C++ " +
                "module to fail to load." +
                "\n", innerException, nestedException);
    }
    
    /// <summary>
    /// Throws ModuleLoadException with only the message. The overload below also attaches the
    /// failure that caused it.
    /// </summary>
    internal static void ThrowLoadFailure(string errorMessage)
    {
        throw new CrtImplementationDetails.ModuleLoadException(errorMessage);
    }
    
    /// <summary>
    /// LoadNativeModule passes the text held in the error-message handle together with the caught
    /// exception, which may be null.
    /// </summary>
    internal static void ThrowLoadFailure(string errorMessage, System.Exception innerException)
    {
        throw new CrtImplementationDetails.ModuleLoadException(errorMessage, innerException);
    }
    
    /// <summary>
    /// The handler is added through ModuleUninitializer. RegisterUnloadEvents uses this to attach
    /// OnProcessUnload.
    /// </summary>
    internal static void RegisterUnloadHandler(System.EventHandler handler)
    {
        CrtImplementationDetails.ModuleUninitializer._ModuleUninitializer.AddHandler(handler);
    }
    
    /// <summary>
    /// True only when __scrt_native_dllmain_reason is above 1. Values 0 and 1 give false.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool __scrt_is_safe_for_managed_code()
    {
        return (__scrt_native_dllmain_reason > 1);
    }
    
    [System.Security.SecuritySafeCriticalAttribute()]
    internal static unsafe int KeepAliveCookie(void* cookie)
    {
        System.GC.KeepAlive(int.MaxValue);
        return 0;
    }
    
    /// <summary>
    /// True while a part of the module, per-process or native, is present and not yet
    /// initialized. The native part counts only while the native startup state is uninitialized.
    /// </summary>
    [System.Security.SecuritySafeCriticalAttribute()]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool NeedsInitialization()
    {
        // For example, with the per-process part done, a native part present but not initialized,
        // and the native state still uninitialized, the answer is true. If that native state has
        // moved past uninitialized, the same case answers false.
        return ((HasPerProcess() && !(InitializedPerProcess)) 
                    || ((HasNative() && !(InitializedNative)) 
                    && (__scrt_current_native_startup_state == __scrt_native_startup_state.uninitialized)));
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool IsNativeShutdown()
    {
        return NativeShutdown;
    }
    
    /// <summary>
    /// Each Reset method here puts exactly one field back to its starting value: a count or flag to
    /// 0 or false, or a progress marker to NotStarted. No other field is touched.
    /// </summary>
    internal static void ResetPendingCount()
    {
        unloadHandlerCount = 0;
    }
    
    internal static void ResetUnloadFlag()
    {
        unloadHandlerFired = 0;
    }
    
    internal static void ResetRegistered()
    {
        isRegistered = false;
    }
    
    internal static void ResetRegistrationProgress()
    {
        RegistrationProgress = CrtImplementationDetails.Progress.NotStarted;
    }
    
    internal static void ResetStartupProgress()
    {
        StartupProgress = CrtImplementationDetails.Progress.NotStarted;
    }
    
    internal static void ResetUnloadProgress()
    {
        UnloadProgress = CrtImplementationDetails.Progress.NotStarted;
    }
    
    internal static void ResetShutdownProgress()
    {
        ShutdownProgress = CrtImplementationDetails.Progress.NotStarted;
    }
    
    /// <summary>
    /// The message is stored before the native step runs, so a failure inside
    /// InitializeDefaultDomainNative is reported with this text through GetErrorMessage.
    /// </summary>
    [System.Security.SecuritySafeCriticalAttribute()]
    internal static unsafe void InitializeDefaultDomain(CrtImplementationDetails.LanguageSupport* instance)
    {
        SetErrorMessage(((ErrorMessageHolder*)(instance)), "The C++ module failed to load while attempting to initialize the default appdomain." +
                "\n");
        InitializeDefaultDomainNative();
    }
    
    /// <summary>
    /// The message is set first, so a failure while attaching OnProcessUnload reports this text.
    /// </summary>
    [System.Security.SecurityCriticalAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    internal static unsafe void RegisterUnloadEvents(CrtImplementationDetails.LanguageSupport* instance)
    {
        SetErrorMessage(((ErrorMessageHolder*)(instance)), "The C++ module failed to load during registration for the unload events." +
                "\n");
        RegisterUnloadHandler(OnProcessUnload);
    }
    
    /// <summary>
    /// Both OnProcessUnload and OnLoadFailure call this before the last-instance teardown.
    /// </summary>
    [System.Security.SecurityCriticalAttribute()]
    internal static void RunAppExitCallback()
    {
        _app_exit_callback();
    }
    
    /// <summary>
    /// Runs the registered exit callbacks and then clears the startup flags. The C runtime is shut
    /// down through _cexit only if InitializedNativeFromCCTOR shows it was started here, and the
    /// native startup state is reset so a later load starts fresh.
    /// </summary>
    [System.Security.SecurityCriticalAttribute()]
    internal static unsafe int RunExitCallbacks(void* cookie)
    {
        // The callbacks run first, while the flags still say initialized, so they see the module
        // in its started state. InitializedNative is cleared on both paths, whether or not the C
        // runtime is shut down here.
        _exit_callback();
        InitializedPerProcess = false;
        if (InitializedNativeFromCCTOR)
        {
            // _cexit runs before the startup state is reset, so the C runtime shuts down while its
            // state still reads as started.
            _cexit();
            __scrt_current_native_startup_state = __scrt_native_startup_state.uninitialized;
            InitializedNativeFromCCTOR = false;
        }
        InitializedNative = false;
        return 0;
    }
    
    /// <summary>
    /// Runs when the module is uninitialized. The reliability contract and PrePrepareMethod have
    /// this method prepared ahead of time, so it can run inside a constrained region at unload.
    /// </summary>
    [System.Security.SecurityCriticalAttribute()]
    [System.Runtime.ConstrainedExecution.PrePrepareMethodAttribute()]
    [System.Runtime.ConstrainedExecution.ReliabilityContractAttribute(System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState, System.Runtime.ConstrainedExecution.Cer.Success)]
    internal static void OnProcessUnload(object sender, System.EventArgs e)
    {
        // Two guards apply. The pending count must be nonzero, and the latch must go from 0 to 1.
        // If two threads arrive together, Exchange returns 0 to only one of them, so the steps
        // below run at most once until ResetUnloadFlag.
        if (((unloadHandlerCount != 0) 
                    && (System.Threading.Interlocked.Exchange(ref unloadHandlerFired, 1) == 0)))
        {
            // LoadedInstanceCount counts loaded instances. Only the decrement that reaches zero runs
            // UninitializeDefaultDomain, so the last one out does the final teardown.
            bool lastInstance = (System.Threading.Interlocked.Decrement(ref LoadedInstanceCount) == 0);
            // The exit callback runs on every call that gets this far, while the domain teardown
            // waits for the last instance. For example, with LoadedInstanceCount at 1, Decrement
            // gives 0, so both steps run.
            RunAppExitCallback();
            if (lastInstance)
            {
                UninitializeDefaultDomain();
            }
        }
    }
    
    /// <summary>
    /// Undoes the instance count taken by LoadNativeModule, using the same decrement-then-callback
    /// steps as OnProcessUnload but without the count and latch guards. If cleanup itself throws,
    /// the result is a nested load failure carrying both exceptions.
    /// </summary>
    [System.Security.SecurityCriticalAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.ConstrainedExecution.ReliabilityContractAttribute(System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState, System.Runtime.ConstrainedExecution.Cer.Success)]
    internal static unsafe void OnLoadFailure(CrtImplementationDetails.LanguageSupport* instance, System.Exception innerException)
    {
        try
        {
            bool lastInstance = (System.Threading.Interlocked.Decrement(ref LoadedInstanceCount) == 0);
            RunAppExitCallback();
            if (lastInstance)
            {
                UninitializeDefaultDomain();
            }
        }
        catch (System.Exception e1)
        {
            // A cleanup failure replaces the original throw path. LoadNativeModule's own
            // ThrowLoadFailure after this call is then never reached.
            ThrowNestedLoadFailure(innerException, e1);
        }
        catch
        {
            // The bare catch handles thrown objects that do not derive from Exception, which
            // native code can raise. No object is available, so null is passed.
            ThrowNestedLoadFailure(innerException, null);
        }
    }
    
    /// <summary>
    /// Must run before SetErrorMessage or GetErrorMessage touch instance, because both rebuild a
    /// GCHandle from the slot allocated here. ReleaseLanguageSupport frees that handle.
    /// </summary>
    [System.Security.SecurityCriticalAttribute()]
    internal static unsafe CrtImplementationDetails.LanguageSupport* InitLanguageSupportHandle(CrtImplementationDetails.LanguageSupport* instance)
    {
        AllocErrorMessageHandle(((ErrorMessageHolder*)(instance)));
        return instance;
    }
    
    /// <summary>
    /// Frees the error-message handle. After this, any error-message call on instance throws when
    /// it converts the zeroed slot.
    /// </summary>
    [System.Security.SecurityCriticalAttribute()]
    internal static unsafe void ReleaseLanguageSupport(CrtImplementationDetails.LanguageSupport* instance)
    {
        FreeErrorMessageHandle(((ErrorMessageHolder*)(instance)));
    }
    
    /// <summary>
    /// Counts the loaded instance and runs InitializeLanguageSupport. On failure it undoes the
    /// count through OnLoadFailure and throws a ModuleLoadException carrying the stored message and
    /// the original exception.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Security.SecurityCriticalAttribute()]
    [System.Runtime.ConstrainedExecution.ReliabilityContractAttribute(System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState, System.Runtime.ConstrainedExecution.Cer.Success)]
    internal static unsafe void LoadNativeModule(CrtImplementationDetails.LanguageSupport* instance)
    {
        // Records whether the increment below has happened, so the catch blocks can tell whether
        // OnLoadFailure has a count to undo.
        bool AfterPrepare = false;
        // Marks the following try as a constrained execution region, so the runtime prepares its
        // catch and finally code ahead of time.
        System.Runtime.CompilerServices.RuntimeHelpers.PrepareConstrainedRegions();
        try
        {
            // Default message in case nothing later replaces it. If a later step calls
            // SetErrorMessage, that text is what gets reported.
            SetErrorMessage(((ErrorMessageHolder*)(instance)), "The C++ module failed to load.\n");
            System.Runtime.CompilerServices.RuntimeHelpers.PrepareConstrainedRegions();
            try
            {
            }
            finally
            {
                // The increment and AfterPrepare sit in a finally block of a constrained region,
                // where a thread abort cannot run between them. The counter and the flag therefore
                // always agree.
                System.Threading.Interlocked.Increment(ref LoadedInstanceCount);
                AfterPrepare = true;
            }
            // Any exception here goes to the catch blocks below with AfterPrepare already true.
            InitializeLanguageSupport(instance);
        }
        catch (System.Exception e1)
        {
            // The counter is undone through OnLoadFailure only when it was actually incremented.
            // Otherwise LoadedInstanceCount would drift below the real instance count.
            if (AfterPrepare)
            {
                OnLoadFailure(instance, e1);
            }
            // The message is read after OnLoadFailure, so it reflects the last SetErrorMessage
            // call made during the failed load.
            ThrowLoadFailure(GetErrorMessage(((ErrorMessageHolder*)(instance))), e1);
        }
        catch
        {
            if (AfterPrepare)
            {
                OnLoadFailure(instance, null);
            }
            // Same path as above for thrown objects that are not Exceptions, with null passed as
            // the inner exception.
            ThrowLoadFailure(GetErrorMessage(((ErrorMessageHolder*)(instance))), null);
        }
    }
    
    /// <summary>
    /// Returns the string target of the handle in the first 8 bytes. It is null until
    /// SetErrorMessage has run, because AllocErrorMessageHandle starts the handle with a null
    /// target.
    /// </summary>
    [System.Security.SecuritySafeCriticalAttribute()]
    internal static unsafe string GetErrorMessage(ErrorMessageHolder* instance)
    {
        System.Runtime.InteropServices.GCHandle handle = ((System.Runtime.InteropServices.GCHandle)(new System.IntPtr(*((long*)(instance)))));
        return ((string)(handle.Target));
    }
    
    /// <summary>
    /// Retargets the existing handle, so the slot value stays the same. InitLanguageSupportHandle
    /// must have allocated it first, or the conversion of 0 throws.
    /// </summary>
    [System.Security.SecurityCriticalAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    internal static unsafe ErrorMessageHolder* SetErrorMessage(ErrorMessageHolder* instance, string message)
    {
        System.Runtime.InteropServices.GCHandle handle = ((System.Runtime.InteropServices.GCHandle)(new System.IntPtr(*((long*)(instance)))));
        handle.Target = message;
        return instance;
    }
    
    /// <summary>
    /// Frees the handle and zeroes the slot. Every later error-message call on this holder then
    /// throws InvalidOperationException.
    /// </summary>
    [System.Security.SecurityCriticalAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    internal static unsafe void FreeErrorMessageHandle(ErrorMessageHolder* instance)
    {
        System.Runtime.InteropServices.GCHandle handle = ((System.Runtime.InteropServices.GCHandle)(new System.IntPtr(*((long*)(instance)))));
        handle.Free();
        *((long*)(instance)) = 0;
    }
    
    /// <summary>
    /// Allocates a handle with a null target, so SetErrorMessage can later store text without
    /// allocating.
    /// </summary>
    [System.Security.SecuritySafeCriticalAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    internal static unsafe ErrorMessageHolder* AllocErrorMessageHandle(ErrorMessageHolder* instance)
    {
        *((long*)(instance)) = ((long)((System.IntPtr)(System.Runtime.InteropServices.GCHandle.Alloc(null))));
        return instance;
    }

    /// <summary>
    /// Returns the stored handle itself, boxed as a ValueType, not its target. The result is null
    /// when ValueTypeHandle is null.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Security.SecurityCriticalAttribute()]
    internal static unsafe System.ValueType GetValueTypeHandle()
    {
        if ((ValueTypeHandle != null))
        {
            return System.Runtime.InteropServices.GCHandle.FromIntPtr(new System.IntPtr(ValueTypeHandle));
        }
        return null;
    }
    
    /// <summary>
    /// The stored value goes through SetLockObject, so HasValueTypeHandle, which asks
    /// GetLockObject, sees the new object and not ValueTypeHandle.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Security.SecurityCriticalAttribute()]
    internal static unsafe void SetValueTypeHandle(object value)
    {
        // The old handle value is cleared before SetLockObject stores the new one.
        ValueTypeHandle = null;
        SetLockObject(value);
    }
    
    /// <summary>
    /// True when GetLockObject returns an object. The ValueTypeHandle field plays no part in the
    /// answer.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Security.SecurityCriticalAttribute()]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool HasValueTypeHandle()
    {
        return (GetLockObject() != null);
    }
    
    /// <summary>
    /// A missing lock object is created and the depth restarts from 0 before the increment. For
    /// example, a first call gives depth 1, and two more nested calls give 3.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Security.SecurityCriticalAttribute()]
    internal static void IncrementDepth()
    {
        if (!(HasValueTypeHandle()))
        {
            SetValueTypeHandle(new object());
            lockDepth = 0;
        }
        lockDepth = (lockDepth + 1);
    }
    
    /// <summary>
    /// For example, when depth 1 drops to 0, the lock object is freed, so the next IncrementDepth
    /// creates a fresh object and starts again from 0.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Security.SecurityCriticalAttribute()]
    internal static void DecrementDepth()
    {
        // Each decrement must match one IncrementDepth. FreeLockObject runs when the count reaches
        // zero, so an extra decrement would drive the count negative and FreeLockObject would never
        // run again.
        lockDepth = (lockDepth - 1);
        if ((lockDepth == 0))
        {
            FreeLockObject();
        }
    }
    
    /// <summary>
    /// Monitor.Enter throws ArgumentNullException if GetLockObject returns null. TryEnterLock
    /// checks for the object first.
    /// </summary>
    [System.Security.SecurityCriticalAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    internal static void EnterLock()
    {
        System.Threading.Monitor.Enter(GetLockObject());
    }
    
    /// <summary>
    /// Must run on the thread that entered the lock, or Monitor.Exit throws
    /// SynchronizationLockException.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Security.SecurityCriticalAttribute()]
    internal static void ExitLock()
    {
        System.Threading.Monitor.Exit(GetLockObject());
    }
    
    /// <summary>
    /// Enters only when a lock object exists and reports whether it did. When no object exists it
    /// returns false without blocking.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Security.SecurityCriticalAttribute()]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool TryEnterLock()
    {
        bool hasLock = false;
        if (HasValueTypeHandle())
        {
            EnterLock();
            hasLock = true;
        }
        return hasLock;
    }
    
    /// <summary>
    /// Exits only when a lock object exists, and reports whether it did.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Security.SecurityCriticalAttribute()]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool TryExitLock()
    {
        bool hasLock = false;
        if (HasValueTypeHandle())
        {
            ExitLock();
            hasLock = true;
        }
        return hasLock;
    }
    
    /// <summary>
    /// Always raises the depth, then reports whether a lock object exists. Because the depth rises
    /// whatever the answer, each call must be matched by one EndLockScope.
    /// </summary>
    [System.Security.SecurityCriticalAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool BeginLockScope()
    {
        IncrementDepth();
        return HasValueTypeHandle();
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Security.SecurityCriticalAttribute()]
    internal static void EndLockScope()
    {
        DecrementDepth();
    }
    
    /// <summary>
    /// Sets up the module exit list inside a lock scope and returns 1, or returns 0 when
    /// BeginLockScope reports no lock object. The block holds 256 bytes, which is 256 / 8 = 32
    /// function pointers, so __exit_list_size is set to 32.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Security.SecurityCriticalAttribute()]
    internal static unsafe int _initatexit_m()
    {
        int result = 0;
        if (BeginLockScope())
        {
            // Marshal.AllocHGlobal throws OutOfMemoryException instead of returning null. The
            // pointer is encoded before it is stored, so DecodePointer is needed before any use.
            __onexitbegin_m = ((delegate*<void>*)(EncodePointer(System.Runtime.InteropServices.Marshal.AllocHGlobal(256).ToPointer())));
            // begin equal to end means the list starts empty.
            __onexitend_m = __onexitbegin_m;
            __exit_list_size = 32;
            result = 1;
        }
        return result;
    }
    
    /// <summary>
    /// Same setup as _initatexit_m for the app-domain list, with the same 256 bytes and 32 entries.
    /// It returns 1 whether or not BeginLockScope reported a lock object, and the list is set up
    /// only in the true case.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Security.SecurityCriticalAttribute()]
    internal static unsafe int _initatexit_app_domain()
    {
        if (BeginLockScope())
        {
            __onexitbegin_app_domain = ((delegate*<void>*)(EncodePointer(System.Runtime.InteropServices.Marshal.AllocHGlobal(256).ToPointer())));
            __onexitend_app_domain = __onexitbegin_app_domain;
            __exit_list_size_app_domain = 32;
        }
        return 1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    internal static System.ModuleHandle GetModuleHandle()
    {
        // The handle comes from the module that defines CrtImplementationDetails.ThisModule, so
        // method tokens are resolved against this assembly and not against the caller's.
        return typeof(CrtImplementationDetails.ThisModule).Module.ModuleHandle;
    }
    
    /// <summary>
    /// The pointer argument carries a metadata method token, not an address. Its low 32 bits are
    /// taken as the token, resolved against this module, and the method's native entry point is
    /// returned. A token that names no method in this module makes ResolveMethodHandle throw.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Security.SecurityCriticalAttribute()]
    internal static unsafe delegate*<void*> ResolveMethodPointer(delegate*<void*> methodToken)
    {
        return ((delegate*<void*>)(GetModuleHandle().ResolveMethodHandle((int)(nint)(methodToken)).GetFunctionPointer().ToPointer()));
    }
}
