/// <summary>
/// While it lives, resolves the add-on's dependencies from the add-on's own folder. Dispose
/// unhooks it.
/// </summary>
internal class AssemblyResolver : System.IDisposable
{
    /// <summary>
    /// Folder that every lookup searches; fixed once, when the resolver is built.
    /// </summary>
    private readonly string m_strFolder;
    private readonly System.AppDomain m_Domain;

    public AssemblyResolver(string strAssemblyPath, System.AppDomain domain)
    {
        // The path is made full first, so a relative path is resolved against the current
        // directory at construction, not at each lookup.
        m_strFolder = System.IO.Path.GetDirectoryName(System.IO.Path.GetFullPath(strAssemblyPath));
        m_Domain = domain;
        m_Domain.AssemblyResolve += new System.ResolveEventHandler(OnAssemblyResolve);
    }

    private System.Reflection.Assembly OnAssemblyResolve(object sender, System.ResolveEventArgs args)
    {
        string strPath = System.IO.Path.Combine(m_strFolder, new System.Reflection.AssemblyName(args.Name).Name + ".dll");
        if (System.IO.File.Exists(strPath))
        {
            return System.Reflection.Assembly.LoadFrom(strPath);
        }
        return null;
    }

    public void Dispose()
    {
        // A new delegate over the same method and instance compares equal to the one added in the
        // constructor, so this removes it.
        m_Domain.AssemblyResolve -= new System.ResolveEventHandler(OnAssemblyResolve);
    }
}
