// A plain stand-in for the ActiveX site: it does here, for an AxHost, what Windows' AxHost does
// when it creates and releases the control, which Mono's AxHost never does (there is no COM).
namespace Stubs
{
    using System.Reflection;
    using System.Windows.Forms;

    public static class ActiveXSite
    {
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        // The object that AxHost.GetOcx() returns.
        private static readonly FieldInfo Instance = typeof(AxHost).GetField("instance", Private);

        /// <summary>
        /// Hands ocx in as the control's object, then lets the wrapper take its interfaces and
        /// connect its event sink.
        /// </summary>
        public static void Attach(AxHost control, object ocx)
        {
            Instance.SetValue(control, ocx);
            Call(control, "AttachInterfaces");
            Call(control, "CreateSink");
        }

        /// <summary>
        /// Disconnects the event sink and releases the control's object, so that AxHost.Dispose
        /// does not release the managed stand-in as a COM object.
        /// </summary>
        public static void Detach(AxHost control)
        {
            Call(control, "DetachSink");
            Instance.SetValue(control, null);
        }

        private static void Call(AxHost control, string method)
        {
            typeof(AxHost).GetMethod(method, Private).Invoke(control, null);
        }
    }
}
