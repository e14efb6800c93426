// Stand-in for WPF's PresentationCore (run-time only, under Mono): image sources that read the size
// of an icon from the pack:// resource they name, elements, visibility and stretch.
using System;
using System.Collections;
using System.IO;
using System.Reflection;
using System.Resources;

namespace System.Windows
{
    public enum Visibility
    {
        Visible,
        Hidden,
        Collapsed
    }

    public class Visual : DependencyObject
    {
        static Visual()
        {
            PackUri.Register();
        }
    }

    public class UIElement : Visual
    {
        public Visibility Visibility { get; set; }

        public bool IsEnabled { get; set; } = true;
    }

    /// <summary>
    /// The pack:// scheme WPF registers when its elements are first used.
    /// </summary>
    public static class PackUri
    {
        private static bool mRegistered;

        public static void Register()
        {
            if (!mRegistered && !UriParser.IsKnownScheme("pack"))
            {
                UriParser.Register(new GenericUriParser(GenericUriParserOptions.GenericAuthority), "pack", -1);
            }

            mRegistered = true;
        }

        /// <summary>
        /// The stream of pack://application:,,,/Assembly;component/path, from the assembly's
        /// "Assembly.g.resources", or null.
        /// </summary>
        public static Stream Open(Uri uri)
        {
            var path = Uri.UnescapeDataString(uri.AbsolutePath).TrimStart('/');
            var index = path.IndexOf(";component/", StringComparison.OrdinalIgnoreCase);
            if (index < 0)
            {
                return null;
            }

            var assemblyName = path.Substring(0, index);
            var resource = path.Substring(index + ";component/".Length).ToLowerInvariant();
            Assembly assembly;
            try
            {
                assembly = Assembly.Load(assemblyName);
            }
            catch (IOException)
            {
                return null;
            }

            var resources = assembly.GetManifestResourceStream(assembly.GetName().Name + ".g.resources");
            if (resources == null)
            {
                return null;
            }

            using (var reader = new ResourceReader(resources))
            {
                foreach (DictionaryEntry entry in reader)
                {
                    if (string.Equals((string)entry.Key, resource, StringComparison.OrdinalIgnoreCase))
                    {
                        var copy = new MemoryStream();
                        ((Stream)entry.Value).CopyTo(copy);
                        copy.Position = 0;
                        return copy;
                    }
                }
            }

            return null;
        }
    }
}

namespace System.Windows.Media
{
    public enum Stretch
    {
        None,
        Fill,
        Uniform,
        UniformToFill
    }

    public abstract class ImageSource : Freezable
    {
        public abstract double Height { get; }

        public abstract double Width { get; }
    }
}

namespace System.Windows.Media.Imaging
{
    using System.Windows.Media;

    public enum BitmapCacheOption
    {
        Default,
        OnDemand,
        OnLoad,
        None
    }

    public abstract class BitmapSource : ImageSource
    {
        private double mHeight = -1;
        private double mWidth = -1;

        /// <summary>
        /// Width and Height are pixel counts in this stub, taken from the first icon entry or the
        /// decoded image, while WPF gives them in device-independent units scaled by the image's
        /// resolution.
        /// </summary>
        public override double Height
        {
            get
            {
                Measure();
                return mHeight;
            }
        }

        public override double Width
        {
            get
            {
                Measure();
                return mWidth;
            }
        }

        protected abstract Stream OpenStream();

        /// <summary>
        /// Reads the size from the image: the first entry of an icon, else the image itself.
        /// </summary>
        private void Measure()
        {
            if (mWidth >= 0)
            {
                return;
            }

            mWidth = mHeight = 0;
            using (var stream = OpenStream())
            {
                if (stream == null)
                {
                    return;
                }

                var header = new byte[8];
                if (stream.Read(header, 0, 8) == 8 && header[0] == 0 && header[1] == 0 && header[2] == 1 && header[3] == 0)
                {
                    mWidth = header[6] == 0 ? 256 : header[6];
                    mHeight = header[7] == 0 ? 256 : header[7];
                    return;
                }

                stream.Position = 0;
                using (var image = System.Drawing.Image.FromStream(stream))
                {
                    mWidth = image.Width;
                    mHeight = image.Height;
                }
            }
        }
    }

    /// <summary>
    /// An image from a URI or a stream; decoding sizes replace the image's own size.
    /// </summary>
    public class BitmapImage : BitmapSource
    {
        public BitmapImage()
        {
        }

        public BitmapImage(Uri uriSource)
        {
            BeginInit();
            UriSource = uriSource;
            EndInit();
        }

        public BitmapCacheOption CacheOption { get; set; }

        public int DecodePixelHeight { get; set; }

        public int DecodePixelWidth { get; set; }

        public override double Height
        {
            // A decode size replaces only its own side in this stub; when only one of
            // DecodePixelWidth and DecodePixelHeight is set, WPF scales the other side to keep the
            // aspect ratio.
            get { return DecodePixelHeight > 0 ? DecodePixelHeight : base.Height; }
        }

        public Stream StreamSource { get; set; }

        public Uri UriSource { get; set; }

        public override double Width
        {
            get { return DecodePixelWidth > 0 ? DecodePixelWidth : base.Width; }
        }

        /// <summary>
        /// BeginInit does nothing here, so EndInit never checks that the two calls are paired,
        /// unlike WPF, which throws InvalidOperationException when EndInit comes without BeginInit.
        /// </summary>
        public void BeginInit()
        {
        }

        /// <summary>
        /// Like WPF, fails when the image the URI names cannot be found.
        /// </summary>
        public void EndInit()
        {
            if (UriSource != null && !UriSource.IsFile)
            {
                using (var stream = System.Windows.PackUri.Open(UriSource))
                {
                    if (stream == null)
                    {
                        throw new IOException("Cannot locate resource '" + UriSource + "'.");
                    }
                }
            }

            if (StreamSource != null && CacheOption == BitmapCacheOption.OnLoad)
            {
                var copy = new MemoryStream();
                StreamSource.CopyTo(copy);
                StreamSource = copy;
            }
        }

        protected override Stream OpenStream()
        {
            if (StreamSource != null)
            {
                StreamSource.Position = 0;
                return new MemoryStream(((MemoryStream)StreamSource).ToArray());
            }

            if (UriSource == null)
            {
                return null;
            }

            return UriSource.IsFile ? File.OpenRead(UriSource.LocalPath) : System.Windows.PackUri.Open(UriSource);
        }
    }
}
