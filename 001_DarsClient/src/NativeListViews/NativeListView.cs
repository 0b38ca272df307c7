/*
 * A ListView subclass declaring raw user32 SendMessage overloads and a header-item struct. Its
 * fields hold filter and post method bindings, an image cache session, an update flag, an edit
 * control and the last item.
 */
using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace NativeListViews
{
    public class NativeListView : System.Windows.Forms.ListView
    {
        private System.ComponentModel.Container Components = null;
        private Invocation.MethodBinding _filterMethod;
        private Invocation.MethodBinding _postMethod;
        private fileMgmt.Classes.ImageCacheSession _imageCacheSession;
        private bool _updating;
        private Control _editControl;
        private ListViewItem lastItem;
        private int colNumber;

        #region Native Function Declarations

        /// <summary>
        /// Neither overload sets SetLastError, so Marshal.GetLastWin32Error is not meaningful after
        /// these calls. SendMessage blocks until the target window has processed the message.
        /// </summary>
        [DllImport("user32.dll")]
        private static extern IntPtr SendMessage(IntPtr hWnd, Int32 msg, IntPtr wParam, IntPtr lParam);

        [DllImport("user32.dll", CharSet = CharSet.Ansi)]
        private static extern IntPtr SendMessage(IntPtr hWnd, int msg, int wParam, ref int[] lParam);

        #endregion

        private struct HeaderItemInfo
        {
            public IntPtr headerHandle;
            public int headerMask;
            public int headerFormat;
        }
    }
}
