/*
 * Extends DbcTextBox with a lookup policy and wait state. lastSelected is static, so every
 * instance shares one map.
 */
using System.Collections.Generic;
using DARS.Entities;

namespace FilterControls
{
    public class LookupTextBox : GEst.UI.DbcTextBox
    {
        private static Dictionary<string, List<string>> lastSelected = new Dictionary<string, List<string>>();

        private DARS_AppFunction _lookupPolicy;
        private bool _bWait = false;

        /// <summary>
        /// Starts unsignaled, so the first WaitOne blocks until Set is called; each Set releases
        /// one waiter and then resets.
        /// </summary>
        private System.Threading.AutoResetEvent oAutoResetEvent = new System.Threading.AutoResetEvent(false);
        private System.ComponentModel.IContainer components;
    }
}
