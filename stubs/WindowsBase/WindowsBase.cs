// Stand-in for WPF's WindowsBase (run-time only, under Mono): dispatcher, dependency objects,
// freezables and sizes, with the members the CMS adapters reach outside their windows; its System.IO.Packaging
// types are forwarded to the System.IO.Packaging package.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Threading;

[assembly: TypeForwardedTo(typeof(System.IO.FileFormatException))]
[assembly: TypeForwardedTo(typeof(System.IO.Packaging.CompressionOption))]
[assembly: TypeForwardedTo(typeof(System.IO.Packaging.EncryptionOption))]
[assembly: TypeForwardedTo(typeof(System.IO.Packaging.Package))]
[assembly: TypeForwardedTo(typeof(System.IO.Packaging.PackagePart))]
[assembly: TypeForwardedTo(typeof(System.IO.Packaging.PackagePartCollection))]
[assembly: TypeForwardedTo(typeof(System.IO.Packaging.PackageProperties))]
[assembly: TypeForwardedTo(typeof(System.IO.Packaging.PackageRelationship))]
[assembly: TypeForwardedTo(typeof(System.IO.Packaging.PackageRelationshipCollection))]
[assembly: TypeForwardedTo(typeof(System.IO.Packaging.PackageRelationshipSelector))]
[assembly: TypeForwardedTo(typeof(System.IO.Packaging.PackageRelationshipSelectorType))]
[assembly: TypeForwardedTo(typeof(System.IO.Packaging.PackUriHelper))]
[assembly: TypeForwardedTo(typeof(System.IO.Packaging.TargetMode))]
[assembly: TypeForwardedTo(typeof(System.IO.Packaging.ZipPackage))]
[assembly: TypeForwardedTo(typeof(System.IO.Packaging.ZipPackagePart))]

namespace System.Windows.Threading
{
    /// <summary>
    /// The dispatcher of a thread.
    /// </summary>
    public sealed class Dispatcher
    {
        [ThreadStatic]
        private static Dispatcher mCurrent;

        private Dispatcher()
        {
            Thread = Thread.CurrentThread;
        }

        public static Dispatcher CurrentDispatcher
        {
            get { return mCurrent ?? (mCurrent = new Dispatcher()); }
        }

        public Thread Thread { get; private set; }

        public bool CheckAccess()
        {
            return Thread == Thread.CurrentThread;
        }

        /// <summary>
        /// Runs the delegate; with no message loop here, on the calling thread.
        /// </summary>
        public object Invoke(Delegate method, params object[] args)
        {
            return method.DynamicInvoke(args);
        }
    }

    public abstract class DispatcherObject
    {
        protected DispatcherObject()
        {
            Dispatcher = Dispatcher.CurrentDispatcher;
        }

        public Dispatcher Dispatcher { get; private set; }
    }
}

namespace System.Windows
{
    public class DependencyObject : System.Windows.Threading.DispatcherObject
    {
    }

    public abstract class Freezable : DependencyObject
    {
        public bool CanFreeze
        {
            // Here false once frozen; WPF's Freezable answers true for an object that is already
            // frozen, and otherwise asks FreezeCore.
            get { return !IsFrozen; }
        }

        public bool IsFrozen { get; private set; }

        public void Freeze()
        {
            // Sets the flag with no check; WPF's Freeze throws InvalidOperationException when the
            // object cannot be frozen.
            IsFrozen = true;
        }
    }

    [Serializable]
    public struct Size
    {
        private double mWidth;
        private double mHeight;

        public Size(double width, double height)
        {
            // Negative values are kept as given; WPF's Size throws ArgumentException for a
            // negative width or height, both in the constructor and in the setters.
            mWidth = width;
            mHeight = height;
        }

        public double Height
        {
            get { return mHeight; }
            set { mHeight = value; }
        }

        public double Width
        {
            get { return mWidth; }
            set { mWidth = value; }
        }
    }
}
