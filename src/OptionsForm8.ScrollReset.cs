/*
 * Selects all options, then scrolls the section panel back to its top, as one event handler.
 */
using System;
using System.Windows.Forms;
using System.Security.Principal;
using System.Net.Mail;
using System.Security.Cryptography;
using System.DirectoryServices.AccountManagement;
using System.Net.Http;
using System.ServiceProcess;

using DevExpress.XtraEditors;
using System.Windows.Forms.DataVisualization.Charting;


public sealed partial class OptionsForm8 : Form
{
    /// <summary>
    /// The sender and event arguments are not used, so any EventHandler-style event can trigger it.
    /// </summary>
    private void ResetScrollPosition(Object kdt, EventArgs oud)
    {
        SelectAllOptions();
        // Zero is the top of the scroll range. This runs after the selection step, so the top
        // position is the last change made.
        SectionPanel01.VerticalScroll.Value = SectionPanel01.VerticalScroll.Value = 0;
    }
}
