// Stand-in for the ScInterop COM server, a Windows component that these machines lack: it
// registers a class factory with the COM runtime (stubs/ole32.c where Windows is absent) for every
// creatable class that the interop assemblies declare, so that `new Bar02ClientII()` and the other
// classes' `new` reach a ServerObject.
using System;
using System.Linq;
using System.Runtime.InteropServices;

namespace ScInterop.StandIn
{
    /// <summary>
    /// The COM class factory interface, as the COM runtime calls it.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("00000001-0000-0000-C000-000000000046")]
    public interface IClassFactory
    {
        [PreserveSig]
        int CreateInstance([MarshalAs(UnmanagedType.IUnknown)] object outer, ref Guid iid, out IntPtr ppv);

        [PreserveSig]
        int LockServer(bool lockServer);
    }

    public static class ComServer
    {
        const uint ClassContextLocalServer = 4;
        const uint RegisterMultipleUse = 1;

        static readonly object gate = new object();
        static bool started;

        [DllImport("ole32.dll")]
        static extern int CoRegisterClassObject(ref Guid clsid, [MarshalAs(UnmanagedType.Interface)] IClassFactory factory,
            uint context, uint flags, out uint cookie);

        /// <summary>
        /// Registers a factory for each creatable class of ScInterop.dll and Interop.ScInterop.dll,
        /// once per process.
        /// </summary>
        public static void Start()
        {
            lock (gate)
            {
                if (started)
                    return;
                var assemblies = new[] { typeof(Bar02ClientII).Assembly, typeof(WindowStarterII).Assembly };
                foreach (var type in assemblies.SelectMany(assembly => assembly.GetTypes()).Where(type => type.IsClass && type.IsImport))
                {
                    Guid clsid = type.GUID;
                    uint cookie;
                    Marshal.ThrowExceptionForHR(CoRegisterClassObject(ref clsid, new Factory(type.Name),
                        ClassContextLocalServer, RegisterMultipleUse, out cookie));
                }
                started = true;
            }
        }

        class Factory : IClassFactory
        {
            readonly string className;

            public Factory(string className)
            {
                this.className = className;
            }

            public int CreateInstance(object outer, ref Guid iid, out IntPtr ppv)
            {
                IntPtr unknown = Marshal.GetIUnknownForObject(new ServerObject(className));
                int result = Marshal.QueryInterface(unknown, ref iid, out ppv);
                Marshal.Release(unknown);
                return result;
            }

            public int LockServer(bool lockServer)
            {
                return 0;
            }
        }
    }
}
