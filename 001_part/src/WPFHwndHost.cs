/// <summary>
/// Hosts in WPF the native child window that the native create-child delegate makes for a
/// placeholder Border's Tag.
/// </summary>
internal class WPFHwndHost : System.Windows.Interop.HwndHost
{
    /// <summary>
    /// Passed to the native side as a pinned char pointer each time the window is built.
    /// </summary>
    private readonly string m_strTag;
    /// <summary>
    /// Kept only so it can be handed back to Module1.CreateChildWindow when WPF asks for the
    /// window.
    /// </summary>
    private readonly unsafe PeldavelUtils.CreateChildDelegate* m_pCreateChildDelegate;

    public unsafe WPFHwndHost(string strTag, PeldavelUtils.CreateChildDelegate* createChildDelegate)
    {
        m_strTag = strTag;
        m_pCreateChildDelegate = createChildDelegate;
    }

    /// <summary>
    /// WPF calls this when the host gets a parent window. The handle it returns is the one WPF
    /// later passes to DestroyWindowCore.
    /// </summary>
    protected override unsafe System.Runtime.InteropServices.HandleRef BuildWindowCore(System.Runtime.InteropServices.HandleRef hwndParent)
    {
        // Using fixed on a string gives a pointer to its null-terminated characters, and the
        // string stays pinned only until this block ends.
        fixed (char* pTag = m_strTag)
        {
            HWND__* hwnd = Module1.CreateChildWindow(m_pCreateChildDelegate, ((HWND__*)(hwndParent.Handle.ToPointer())), pTag);
            return new System.Runtime.InteropServices.HandleRef(this, new System.IntPtr(hwnd));
        }
    }

    protected override unsafe void DestroyWindowCore(System.Runtime.InteropServices.HandleRef hwnd)
    {
        Module1.DestroyWindow(((HWND__*)(hwnd.Handle.ToPointer())));
    }
}
