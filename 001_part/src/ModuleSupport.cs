// The C++ runtime's managed support for the module: its load exceptions, the unload handler list
// and the startup bookkeeping types.
namespace CrtImplementationDetails
{
    /// <summary>
    /// The module failed to load; the message names the phase it failed in.
    /// </summary>
    [System.Serializable]
    internal class ModuleLoadException : System.Exception
    {
        public ModuleLoadException(string message) : base(message)
        {
        }

        public ModuleLoadException(string message, System.Exception innerException) : base(message, innerException)
        {
        }
    }

    /// <summary>
    /// Cleaning up after a failed load failed too; both exceptions are kept.
    /// </summary>
    [System.Serializable]
    internal class ModuleLoadExceptionHandlerException : ModuleLoadException
    {
        public ModuleLoadExceptionHandlerException(string message, System.Exception innerException, System.Exception nestedException) : base(message, innerException)
        {
            NestedException = nestedException;
        }

        public System.Exception NestedException { get; private set; }
    }

    /// <summary>
    /// Runs the registered handlers, the last registered first, once, when the domain unloads or
    /// the process exits.
    /// </summary>
    internal class ModuleUninitializer
    {
        internal static ModuleUninitializer _ModuleUninitializer = new ModuleUninitializer();

        private readonly System.Collections.Generic.Stack<System.EventHandler> m_Handlers = new System.Collections.Generic.Stack<System.EventHandler>();

        private ModuleUninitializer()
        {
            System.AppDomain.CurrentDomain.DomainUnload += new System.EventHandler(OnUnload);
            System.AppDomain.CurrentDomain.ProcessExit += new System.EventHandler(OnUnload);
        }

        internal void AddHandler(System.EventHandler handler)
        {
            lock (m_Handlers)
            {
                m_Handlers.Push(handler);
            }
        }

        private void OnUnload(object sender, System.EventArgs e)
        {
            while (true)
            {
                System.EventHandler handler;
                lock (m_Handlers)
                {
                    if (m_Handlers.Count == 0)
                        return;
                    handler = m_Handlers.Pop();
                }
                handler(sender, e);
            }
        }
    }

    internal enum Progress
    {
        NotStarted = 0,
    }

    /// <summary>
    /// Names this module, so that its method tokens are resolved against it.
    /// </summary>
    internal class ThisModule
    {
    }
}

namespace Framework
{
    internal enum BindTypeEnum
    {
        Indirect,
    }
}

internal enum __scrt_native_startup_state
{
    uninitialized = 0,
}
