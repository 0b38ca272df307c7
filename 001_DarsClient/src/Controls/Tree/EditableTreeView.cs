/*
 * Declares a TreeView subclass that is shown in the designer toolbox. Its fields hold a font, a
 * tooltip, one tracked node, a text box and a component container.
 */
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Controls.Tree
{
    [ToolboxItem(true)]
    [ToolboxBitmap("ToolBoxBmp.bmp")]
    public class EditableTreeView : TreeView
    {
        private System.Drawing.Font nodeFont;
        private ToolTip toolTip;
        private TreeNode editedNode;
        private TextBox editTextBox;
        private IContainer components;

        /// <summary>
        /// Nested TreeNode subclass with one string field and two boolean fields.
        /// </summary>
        public class EditableTreeNode : TreeNode
        {
            private string originalText;
            private bool editable;
            private bool modified;
        }
    }
}
