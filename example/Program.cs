// A short scan through AxSelleNex.AxALRAVOCamera, on the stand-in camera control.
namespace Example
{
    using System;
    using System.IO;

    public static class Program
    {
        /// <summary>
        /// Takes one argument, the output folder, and returns 1 when the argument count is wrong,
        /// otherwise 0.
        /// </summary>
        public static int Main(string[] args)
        {
            if (args.Length != 1)
            {
                Console.Error.WriteLine("usage: Example.exe OUTPUT_FOLDER");
                return 1;
            }
            Directory.CreateDirectory(args[0]);
            var camera = new AxSelleNex.AxALRAVOCamera();
            Stubs.ActiveXSite.Attach(camera, new Stubs.CameraControl());

            Console.WriteLine("BH_Cam_Init: " + camera.BH_Cam_Init());
            for (int id = 0; id < camera.BH_Cam_GetDeviceCount(); id++)
            {
                Console.WriteLine("camera " + id + ": " + camera.BH_Cam_GetDeviceName(id));
                for (int res = 0, count = camera.BH_Cam_GetResolutionList(id); res < count; res++)
                {
                    Console.WriteLine("  " + camera.BH_Cam_GetResolutionWidth(res) + " x " + camera.BH_Cam_GetResolutionHeight(res) + " " + camera.BH_Cam_GetMediaFormat(res));
                }
            }
            Console.WriteLine("BH_Cam_StartPreview(0, 0): " + camera.BH_Cam_StartPreview(0, 0));
            // In book mode, GetSplitBook saves the frame's left and right halves, here 160 x 240
            // each.
            camera.BH_Video_BookMode();
            string photo = Path.Combine(args[0], "photo.jpg");
            string pre = Path.Combine(args[0], "pre.jpg");
            string next = Path.Combine(args[0], "next.jpg");
            Console.WriteLine("BH_Cam_TakePhoto: " + camera.BH_Cam_TakePhoto(photo));
            Console.WriteLine("BH_Img_GetSplitBook: " + camera.BH_Img_GetSplitBook(pre, next));
            foreach (string file in new[] { photo, pre, next })
            {
                // FileInfo.Length throws if a call above failed and wrote no file.
                Console.WriteLine("  " + file + ": " + new FileInfo(file).Length + " bytes");
            }
            Console.WriteLine("BH_Img_GetDocData: " + camera.BH_Img_GetDocData(0, 0).Length + " characters");
            Console.WriteLine("BH_Cam_StopPreview: " + camera.BH_Cam_StopPreview());
            Console.WriteLine("BH_Cam_Dispose: " + camera.BH_Cam_Dispose());

            // The site is detached before camera.Dispose.
            Stubs.ActiveXSite.Detach(camera);
            camera.Dispose();
            return 0;
        }
    }
}
