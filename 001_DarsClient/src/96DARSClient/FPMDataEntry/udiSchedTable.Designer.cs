namespace f92b948e504844359922d1a79e28f210e
{
    public class LookupForm : f17d7d38d1dfa45c4891c6a6ba77086ab.DialogBase
    {
        private System.ComponentModel.IContainer components;
        private GEst.UI.DbcTextBox tbFreq;
        private System.Windows.Forms.Label lFreq;
        private System.Windows.Forms.Label lDesc;
        private GEst.UI.DbcComboBoxTbl cbType;
    }
}
