using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.Resources;
using System.Runtime.CompilerServices;

namespace DARS.Client.Properties
{
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [DebuggerNonUserCode]
    internal class Resources
    {
        private static ResourceManager resourceMan;

        private static CultureInfo resourceCulture;

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static ResourceManager ResourceManager
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                if (resourceMan == null)
                {
                    resourceMan = new ResourceManager("DARS.Client.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static CultureInfo Culture
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return resourceCulture;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                resourceCulture = value;
            }
        }

        internal static Bitmap about
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (Bitmap)ResourceManager.GetObject("about", resourceCulture);
            }
        }

        internal static Bitmap Add
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (Bitmap)ResourceManager.GetObject("Add", resourceCulture);
            }
        }

        internal static Bitmap BackGraundImage
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (Bitmap)ResourceManager.GetObject("BackGraundImage", resourceCulture);
            }
        }

        internal static Icon book_close
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (Icon)ResourceManager.GetObject("book_close", resourceCulture);
            }
        }

        internal static Icon book_open
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (Icon)ResourceManager.GetObject("book_open", resourceCulture);
            }
        }

        internal static Icon bookBig
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (Icon)ResourceManager.GetObject("bookBig", resourceCulture);
            }
        }

        internal static Icon booksmall
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (Icon)ResourceManager.GetObject("booksmall", resourceCulture);
            }
        }

        internal static Bitmap cam
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (Bitmap)ResourceManager.GetObject("cam", resourceCulture);
            }
        }

        internal static Bitmap collapsed
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (Bitmap)ResourceManager.GetObject("collapsed", resourceCulture);
            }
        }

        internal static Bitmap Delete
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (Bitmap)ResourceManager.GetObject("Delete", resourceCulture);
            }
        }

        internal static Bitmap delete1
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (Bitmap)ResourceManager.GetObject("delete1", resourceCulture);
            }
        }

        internal static Bitmap draw
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (Bitmap)ResourceManager.GetObject("draw", resourceCulture);
            }
        }

        internal static Bitmap expanded
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (Bitmap)ResourceManager.GetObject("expanded", resourceCulture);
            }
        }

        internal static Icon file_find
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (Icon)ResourceManager.GetObject("file_find", resourceCulture);
            }
        }

        internal static Bitmap files_image
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (Bitmap)ResourceManager.GetObject("files_image", resourceCulture);
            }
        }

        internal static Bitmap infoAdd
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (Bitmap)ResourceManager.GetObject("infoAdd", resourceCulture);
            }
        }

        internal static Bitmap ok
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (Bitmap)ResourceManager.GetObject("ok", resourceCulture);
            }
        }

        internal static Bitmap reload2
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (Bitmap)ResourceManager.GetObject("reload2", resourceCulture);
            }
        }
    }
}
