namespace AxSelleNex
{
    /// <summary>
    /// COM gets no generated class interface, only the implemented event interface.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxALRAVOCameraEventMulticaster : SelleNex._DBHYFCameraEvents
    {
        
        private AxALRAVOCamera parent;
        
        public AxALRAVOCameraEventMulticaster(AxALRAVOCamera parent)
        {
            this.parent = parent;
        }
    }
}
