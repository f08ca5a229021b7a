// Stand-in for the drawing server: it registers the attribute reference's class factory with the
// stand-in of the COM activation calls (ole32.c), so that `new AcadAttributeReferenceClass()`
// makes an AttributeReference in the one open drawing. This is the host's part; no drawing
// program runs behind it.
using System;
using System.Runtime.InteropServices;
using BricscadDb;

namespace DrawingServer
{
    public static class Server
    {
        const uint LocalServer = 4, MultipleUse = 1;
        static readonly object Gate = new object();
        static ClassFactory factory;

        public static Application Application { get; } = new Application();

        public static void Register()
        {
            lock (Gate)
            {
                if (factory != null)
                    return;
                factory = new ClassFactory();
                Marshal.ThrowExceptionForHR(CoRegisterClassObject(typeof(AcadAttributeReferenceClass).GUID, factory, LocalServer, MultipleUse, out _));
            }
        }

        [DllImport("ole32.dll")]
        static extern int CoRegisterClassObject([MarshalAs(UnmanagedType.LPStruct)] Guid clsid, [MarshalAs(UnmanagedType.IUnknown)] object unknown, uint context, uint flags, out uint cookie);
    }

    [ComImport]
    [Guid("00000001-0000-0000-C000-000000000046")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IClassFactory
    {
        [PreserveSig]
        int CreateInstance(IntPtr outer, ref Guid iid, out IntPtr instance);

        [PreserveSig]
        int LockServer(bool doLock);
    }

    public class ClassFactory : IClassFactory
    {
        public int CreateInstance(IntPtr outer, ref Guid iid, out IntPtr instance)
        {
            var unknown = Marshal.GetIUnknownForObject(new AttributeReference(Server.Application.ActiveDocument.Database));
            try
            {
                return Marshal.QueryInterface(unknown, ref iid, out instance);
            }
            finally
            {
                Marshal.Release(unknown);
            }
        }

        public int LockServer(bool doLock) => 0;
    }
}
