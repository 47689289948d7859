using System.Runtime.InteropServices;

namespace uEyeCamLib
{
    /// <summary>
    /// What callers create: CoClass turns new uEyeCam() into new uEyeCamClass(), which asks COM for
    /// the camera control. It carries the control's members and its events.
    /// </summary>
    [ComImport]
    [Guid("F41BAB2D-7F06-4865-8CFD-DF8DD0467115")]
    [CoClass(typeof(uEyeCamClass))]
    public interface uEyeCam : _DuEyeCam, _DuEyeCamEvents_Event
    {
    }
}
