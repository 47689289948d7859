/*
 * Stand-in for installing the camera control: Register hands a class factory for uEyeCamClass's
 * CLSID to the stand-in COM activation (libole32.so, built from ole32.c), so that new uEyeCam()
 * creates a CameraControl.
 */
using System;
using System.Runtime.InteropServices;
using uEyeCamLib;

namespace CameraControlStandIn
{
    [ComImport]
    [Guid("00000001-0000-0000-C000-000000000046")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IClassFactory
    {
        [PreserveSig]
        int CreateInstance(IntPtr outer, ref Guid iid, out IntPtr instance);

        [PreserveSig]
        int LockServer(bool lockServer);
    }

    public sealed class ClassFactory : IClassFactory
    {
        private const int CLSCTX_INPROC_SERVER = 1;
        private const int REGCLS_MULTIPLEUSE = 1;
        private static bool registered;

        [DllImport("ole32.dll")]
        private static extern int CoRegisterClassObject(ref Guid clsid, [MarshalAs(UnmanagedType.IUnknown)] object factory, int context, int flags, out int cookie);

        /// <summary>Registers the stand-in control once per process.</summary>
        public static void Register()
        {
            lock (typeof(ClassFactory))
            {
                if (registered)
                    return;
                Guid clsid = typeof(uEyeCamClass).GUID;
                int cookie;
                Marshal.ThrowExceptionForHR(CoRegisterClassObject(ref clsid, new ClassFactory(), CLSCTX_INPROC_SERVER, REGCLS_MULTIPLEUSE, out cookie));
                registered = true;
            }
        }

        public int CreateInstance(IntPtr outer, ref Guid iid, out IntPtr instance)
        {
            IntPtr unknown = Marshal.GetIUnknownForObject(new CameraControl());
            try
            {
                return Marshal.QueryInterface(unknown, ref iid, out instance);
            }
            finally
            {
                Marshal.Release(unknown);
            }
        }

        /// <summary>
        /// lockServer is ignored and 0 returned; COM's IClassFactory contract has LockServer count
        /// locks that keep the server loaded.
        /// </summary>
        public int LockServer(bool lockServer)
        {
            return 0;
        }
    }
}
