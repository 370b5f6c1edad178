/// <summary>
/// The managed object that the native side keeps behind a GCHandle slot (GetManagedInterop,
/// PeekManagedInterop, CopyManagedHandle, FreeManagedInteropHandle).
/// </summary>
internal class CManagedInteropDS
{
}
