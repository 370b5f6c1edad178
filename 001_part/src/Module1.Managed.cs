// The module's managed helpers that Module1.cs calls: the add-on loader behind the reflector and
// the GCHandle slot behind ValueTypeHandle, which holds the lock object.
internal partial class Module1
{
    
    /// <summary>
    /// Loads the add-on's assembly from its path. On failure it shows a message box only when
    /// asked to, and gives null.
    /// </summary>
    internal static unsafe System.Reflection.Assembly LoadAddonAssembly(WReflector* instance, string strAssemblyPath, string strQualifiedName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool bShowAddonMessageBoxIfFailed)
    {
        try
        {
            return System.Reflection.Assembly.LoadFrom(strAssemblyPath);
        }
        catch (System.Exception e)
        {
            if (bShowAddonMessageBoxIfFailed)
            {
                ShowAddonLoadFailure(strAssemblyPath, strQualifiedName, e);
            }
        }
        return null;
    }
    
    /// <summary>
    /// Kept apart from LoadAddonAssembly, so that WPF is needed only when a message box is shown.
    /// </summary>
    internal static void ShowAddonLoadFailure(string strAssemblyPath, string strQualifiedName, System.Exception e)
    {
        System.Windows.MessageBox.Show("The add-on " + strQualifiedName + " could not be loaded from " + strAssemblyPath + ".\n" + e.Message, strQualifiedName, System.Windows.MessageBoxButton.OK, System.Windows.MessageBoxImage.Error);
    }
    
    /// <summary>
    /// Stores value behind ValueTypeHandle: a new GCHandle when there is none, else the handle's
    /// new target.
    /// </summary>
    internal static unsafe void SetLockObject(object value)
    {
        if ((ValueTypeHandle == null))
        {
            ValueTypeHandle = System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(value)).ToPointer();
        }
        else
        {
            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(new System.IntPtr(ValueTypeHandle));
            handle.Target = value;
        }
    }
    
    /// <summary>
    /// The object behind ValueTypeHandle, or null when there is none.
    /// </summary>
    internal static unsafe object GetLockObject()
    {
        if ((ValueTypeHandle == null))
        {
            return null;
        }
        return System.Runtime.InteropServices.GCHandle.FromIntPtr(new System.IntPtr(ValueTypeHandle)).Target;
    }
    
    /// <summary>
    /// Frees the GCHandle behind ValueTypeHandle and clears it.
    /// </summary>
    internal static unsafe void FreeLockObject()
    {
        if ((ValueTypeHandle != null))
        {
            System.Runtime.InteropServices.GCHandle.FromIntPtr(new System.IntPtr(ValueTypeHandle)).Free();
            ValueTypeHandle = null;
        }
    }
}
