/*
 * A ListView subclass that keeps its own ImageList and component container.
 */
using System.Windows.Forms;

namespace ImageListViews
{
    public class ImageListView : ListView
    {
        private System.ComponentModel.IContainer components;
        private ImageList imageList;
    }
}
