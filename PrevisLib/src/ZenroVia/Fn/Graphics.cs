using System;
using System.Collections;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace ZenroVia.Fn
{
    /// <summary>
    /// Funkcie pre prácu s obrázkami.
    /// </summary>
    public class Graphics
    {
        // Activate an application window.
        [DllImport("USER32.DLL")]
        public static extern bool SetForegroundWindow(IntPtr hWnd);


        /// <summary>
        /// Funkcia vytvorí screenshot, ďalej ho skomprimuje a uloží do špecifického kvalitatívneho jpg súboru
        /// </summary>
        public static void ScreenShotSaveAs(string FileName, int Quality)
        {
            try
            {
                // All errors are swallowed, so the caller gets no sign that saving failed. The
                // bitmap is not disposed here.
                Bitmap bmpScreenshot = ScreenShot();
                ImageSaveAs(FileName, bmpScreenshot, Quality);
            }
            catch
            {

            }
        }

        /// <summary>
        /// Funkcia vracia objekt typu Bitmap, ktorý predstavuje screenshot určitej oblasti.
        /// </summary>
        public static Bitmap ScreenShot()
        {
            return ScreenShot(Screen.PrimaryScreen.Bounds);
        }


        /// <summary>
        /// Funckia ScreenShot vracia objekt typu Bitmap
        /// </summary>
        /// <param name="bounds">Ohraničenie, z ktorého berieme screenshot</param>
        public static Bitmap ScreenShot(Rectangle bounds)
        {
            // The pixel format always follows the primary screen's color depth, even when bounds
            // lie on another monitor. 8-bit screens get a 16-bit bitmap because indexed formats
            // cannot be drawn into with Graphics.
            int bpp = Screen.PrimaryScreen.BitsPerPixel;
            PixelFormat pxf;

            switch (bpp)
            {
                case 8:
                case 16:
                    pxf = PixelFormat.Format16bppRgb565;
                    break;
                case 24:
                    pxf = PixelFormat.Format24bppRgb;
                    break;
                case 32:
                    pxf = PixelFormat.Format32bppArgb;
                    break;
                default:
                    pxf = PixelFormat.Format32bppArgb;
                    break;
            }

            Bitmap bmpScreenshot = new Bitmap(bounds.Width, bounds.Height, pxf);


            // The Graphics object is never disposed, so it holds its GDI handle until it is
            // finalized.
            System.Drawing.Graphics gfxScreenshot = System.Drawing.Graphics.FromImage(bmpScreenshot);


            // The screen area starting at bounds.Left, bounds.Top is copied to the bitmap's
            // origin. A zero width or height makes the Bitmap constructor throw.
            gfxScreenshot.CopyFromScreen(bounds.Left, bounds.Top, 0, 0, bounds.Size);


            return bmpScreenshot;
        }


        /// <summary>
        /// Funkcia vracia objekt typu Bitmap, ktorý predstavuje screenshot určitej oblasti.
        /// </summary>
        public static Bitmap CreateScreenShot()
        {
            return CreateScreenShot(Screen.PrimaryScreen.Bounds);
        }


        /// <summary>
        /// Funckia ScreenShot vracia objekt typu Bitmap
        /// </summary>
        /// <param name="bounds">Ohraničenie, z ktorého berieme screenshot</param>
        public static Bitmap CreateScreenShot(Rectangle bounds)
        {
            int bpp = Screen.PrimaryScreen.BitsPerPixel;
            PixelFormat pxf;

            switch (bpp)
            {
                case 8:
                case 16:
                    pxf = PixelFormat.Format16bppRgb565;
                    break;
                case 24:
                    pxf = PixelFormat.Format24bppRgb;
                    break;
                case 32:
                    pxf = PixelFormat.Format32bppArgb;
                    break;
                default:
                    pxf = PixelFormat.Format32bppArgb;
                    break;
            }

            Bitmap bmpScreenshot = new Bitmap(bounds.Width, bounds.Height, pxf);


            System.Drawing.Graphics gfxScreenshot = System.Drawing.Graphics.FromImage(bmpScreenshot);


            gfxScreenshot.CopyFromScreen(bounds.Left, bounds.Top, 0, 0, bounds.Size);


            return bmpScreenshot;
        }

        /// <summary>
        /// Útvar pre uloženie JPG súboru v požadovanej kvalite 
        /// </summary>
        public static void ImageSaveAs(string path, Image img, int quality)
        {

            // The quality range of 0 to 100 matches the JPEG encoder's quality parameter. The only
            // argument given to the exception is taken as the parameter name, not the message.
            if (quality < 0 || quality > 100)

                throw new ArgumentOutOfRangeException("quality must be between 0 and 100.");

            // Encoder parameter for image quality
            EncoderParameter qualityParam = new EncoderParameter(System.Drawing.Imaging.Encoder.Quality, (long)quality);

            // Jpeg image codec
            ImageCodecInfo jpegCodec = GetEncoderInfo("image/jpeg");

            EncoderParameters encoderParams = new EncoderParameters(1);

            encoderParams.Param[0] = qualityParam;
            // If no JPEG encoder is found, jpegCodec is null and Save throws.
            img.Save(path, jpegCodec, encoderParams);
        }



        /// <summary>
        /// Útvar vracia image codec info na základe zadaného mime typu
        /// </summary>
        public static ImageCodecInfo GetEncoderInfo(string mimeType)
        {

            ImageCodecInfo[] encoders;
            int j;

            encoders = ImageCodecInfo.GetImageEncoders();
            for (j = 0; j < encoders.Length; ++j)
                if (encoders[j].MimeType == mimeType)
                    return encoders[j];

            // Returns null when no encoder matches the MIME type. The comparison is exact and
            // case-sensitive.
            return null;

        }


        /// <summary>
        /// Funkcia vráti meno predvolenej tlačiarne. Ak nie je nastavená predvolená tlačiareň, tak vráti prázdny reťazec.
        /// </summary>
        public static string DefaultPrinterName()
        {

            string s = null;

            PrinterSettings printers = new PrinterSettings();

            try
            {
                // If no default printer is set, the printer name becomes "", as the summary says.
                s = printers.PrinterName;

            }
            catch
            {
                s = "";
            }
            finally
            {
                printers = null;

            }


            return s;

        }



        /// <summary>
        /// Otestuj, že je obrázok v požadovaných rozmeroch.
        /// </summary>
        public static Image ResizePicture(Image image, Size maxSize)
        {
            if (image == null)
                throw new ArgumentNullException("image", "Null passed to ResizePictureToMaximum");

            // Only images larger than maxSize in one dimension are resized. Smaller images come
            // back as the same instance, while resized ones are a new bitmap the caller must
            // dispose.
            if (image.Width > maxSize.Width || image.Height > maxSize.Height)
            {
                // Create a new bitmap filled with our background colour.
                Image resizedImage = new Bitmap(maxSize.Width, maxSize.Height);
                using (System.Drawing.Graphics graphics = System.Drawing.Graphics.FromImage(resizedImage))
                {
                    graphics.Clear(Color.White);

                    float widthRatio = maxSize.Width / (float)image.Width;
                    float heightRatio = maxSize.Height / (float)image.Height;

                    int newWidth = maxSize.Width, newHeight = maxSize.Height;

                    // This keeps the aspect ratio. For example, a 400x200 image fit into 100x100
                    // gives ratios 0.25 and 0.5, so the height becomes 200 * 0.25 = 50 and the image
                    // is drawn as 100x50 at the top-left, with white filling the rest.
                    if (widthRatio > heightRatio)
                    {
                        newWidth = (int)System.Math.Ceiling(image.Width * heightRatio);
                    }
                    else if (heightRatio > widthRatio)
                    {
                        newHeight = (int)System.Math.Ceiling(image.Height * widthRatio);
                    }

                    graphics.DrawImage(image, new Rectangle(0, 0, newWidth, newHeight), new Rectangle(0, 0, image.Width, image.Height), GraphicsUnit.Pixel);

                }
                return resizedImage;
            }
            else
            {
                return image;
            }
        }

        public static Bitmap CreateBitmapWithSolidColor(Color ColorFill, Color ColorBorder)
        {
            // This draws a fill square from 3 to 12 inside a one-pixel border at 2 and 13, on a
            // 16x16 bitmap. Pixels outside the border stay transparent.
            Bitmap bmpB = new Bitmap(16, 16);

            for (int i = 3; i < bmpB.Height - 3; i++)
            {
                for (int j = 3; j < bmpB.Width - 3; j++)
                {
                    bmpB.SetPixel(i, j, ColorFill);

                }
            }

            for (int j = 2; j < bmpB.Width - 2; j++)
            {
                bmpB.SetPixel(2, j, ColorBorder);
                bmpB.SetPixel(bmpB.Width - 3, j, ColorBorder);
            }

            for (int i = 2; i < bmpB.Height - 2; i++)
            {
                bmpB.SetPixel(i, 2, ColorBorder);
                bmpB.SetPixel(i, bmpB.Height - 3, ColorBorder);
            }


            return bmpB;

        }


        /// <summary>
        /// Funkcia vráti pole web farieb
        /// </summary>
        /// <returns></returns>
        public static ArrayList GetWebColors()
        {
            Type colorType = typeof(System.Drawing.Color);

            // Obtain an array of PropertyInfo objects that represent all public properties of the Color type..

            PropertyInfo[] propInfos = colorType.GetProperties(BindingFlags.Static | BindingFlags.Public);

            ArrayList webColors = new ArrayList();

            // Iterate through all properties. The ones that are any Color are Web colors
            foreach (PropertyInfo propInfo in propInfos)
            {
                if (propInfo.PropertyType.Equals(typeof(System.Drawing.Color)))
                {
                    // Only static properties whose type is Color are kept, which leaves out other
                    // static members of Color such as Empty.
                    Color webColor = (Color)propInfo.GetValue(typeof(System.Drawing.Color), null);
                    webColors.Add(webColor);
                }
            }

            return webColors;
        }


        /// <summary>
        /// Funkcia vráti všetky známe farby vrátane priehľadnej
        /// </summary>
        public static ArrayList GetAllKnownColors()
        {
            return GetAllKnownColors(true);
        }

        /// <summary>
        /// Funkcia vráti všetky známe farby
        /// </summary>
        /// <param name="IncludeTransparent">true ak chceme aj farby po priehľadnú vrátane</param>
        /// <returns></returns>
        public static ArrayList GetAllKnownColors(bool IncludeTransparent)
        {
            ArrayList arrCols = new ArrayList();

            string[] knownColorNames = Enum.GetNames(typeof(KnownColor));
            foreach (string colorName in knownColorNames)
            {
                KnownColor kc = (KnownColor)Enum.Parse(typeof(KnownColor), colorName);
                // Known colors listed after Transparent are the web colors. Known colors listed
                // before it are the system colors. With false, Transparent and the system colors
                // are left out.
                if (kc > KnownColor.Transparent || IncludeTransparent)
                {
                    arrCols.Add(Color.FromName(colorName));
                }
            }

            return arrCols;
        }



        /// <summary>
        /// Funkcia vráti obrázok ako byte pole.
        /// </summary>
        public static byte[] ImageToByteArray(System.Drawing.Image imageToConvert, System.Drawing.Imaging.ImageFormat formatOfImage)
        {
            byte[] Ret;
            try
            {
                using (MemoryStream ms = new MemoryStream())
                {
                    imageToConvert.Save(ms, formatOfImage);
                    Ret = ms.ToArray();
                }
            }
            catch (System.Exception)
            { throw; }
            return Ret;

        }//eof func

    }//eof Class
}
