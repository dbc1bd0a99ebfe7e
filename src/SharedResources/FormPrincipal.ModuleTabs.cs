/*
 * Moves tab pages between two containers, aiid and ahrj, and shows or hides a matching control
 * according to each MyModuleFlags setting. A set of paired blocks runs in a fixed order. When a
 * flag is true, the block shows its control and moves its named tab page into aiid. When a flag is
 * false, it hides the control, moves the tab into ahrj and re-adds ahri so that ahri stays after
 * every tab moved there. Some flags drive two blocks each, so those tabs move together. The pass
 * ends with TabHandler.Update, except for an active researcher, and any exception is reported
 * through DevTrigger.
 */
using System;
using System.Windows.Forms;

namespace SharedResources
{
    public partial class FormPrincipal : Form
    {
        //This Method shows or hides the RIS control or module based on the users site permissions
        private void LocateModules()
        {
            // One try covers every block, so an exception in any block skips all later blocks and
            // the final update. Tabs already moved by earlier blocks stay where they were put.
            try
            {
                // Each block follows the same pattern. Controls.Find with true searches the whole
                // child tree of the form by control Name and returns an empty array when nothing
                // matches. The Length check therefore leaves a missing tab alone, and only the
                // first match is used.
                if (MyModuleFlags.UltrasoundIsInUse == true)
                {
                    aiht.Visible = true;
                    // The first match must be a TabPage. Any other control makes the as cast yield
                    // null, and the Parent access then throws into the catch below.
                    Control[] reportsTab1 = this.Controls.Find(PageNames.Reports12, true);
                    if (reportsTab1.Length > 0)
                    {
                        (reportsTab1[0] as TabPage).Parent = aiid;
                    }
                }
                else
                {
                    // Disabled branch. The tab is taken out of aiid and parked in ahrj, where a
                    // Find on the next call can still locate it.
                    aiht.Visible = false;
                    Control[] reportsTab2 = this.Controls.Find(PageNames.Reports12, true);
                    // The Parent check makes a repeated call a no-op for a tab that is already in
                    // ahrj. Without it, ahri would be re-added on every pass.
                    if (reportsTab2.Length > 0 && (reportsTab2[0] as TabPage).Parent != ahrj)
                    {
                        (reportsTab2[0] as TabPage).Parent = ahrj;
                        // Assigning Parent removes a control from its old container and appends it
                        // to the new one. Sending ahri to aiid and back therefore puts it last in
                        // ahrj, after the tab just moved. For example, ahrj [A, ahri] becomes [A,
                        // ahri, R] when R arrives, then [A, R] and finally [A, R, ahri].
                        ahri.Parent = aiid;
                        // This second assignment must follow the one above. Dropping either
                        // assignment leaves ahri ahead of the newly parked tab.
                        ahri.Parent = ahrj;
                    }
                }

                // Same pattern for xRayIsInUse, driving aihq and the AdministrationTab page.
                if (MyModuleFlags.xRayIsInUse == true)
                {
                    aihq.Visible = true;
                    Control[] studyTab1 = this.Controls.Find(PageNames.AdministrationTab, true);
                    if (studyTab1.Length > 0)
                    {
                        (studyTab1[0] as TabPage).Parent = aiid;
                    }
                }
                else
                {
                    aihq.Visible = false;
                    Control[] studyTab2 = this.Controls.Find(PageNames.AdministrationTab, true);
                    // Same guard as above: a tab already in ahrj is left as is, and ahri is not
                    // re-added.
                    if (studyTab2.Length > 0 && (studyTab2[0] as TabPage).Parent != ahrj)
                    {
                        (studyTab2[0] as TabPage).Parent = ahrj;
                        ahri.Parent = aiid;
                        ahri.Parent = ahrj;
                    }
                }

                // RISIsInUse drives aihn and the CpoeTab page.
                if (MyModuleFlags.RISIsInUse == true)
                {
                    aihn.Visible = true;
                    Control[] radHistTab1 = this.Controls.Find(PageNames.CpoeTab, true);
                    if (radHistTab1.Length > 0)
                    {
                        (radHistTab1[0] as TabPage).Parent = aiid;
                    }
                }
                else
                {
                    aihn.Visible = false;
                    Control[] radHistTab2 = this.Controls.Find(PageNames.CpoeTab, true);
                    if (radHistTab2.Length > 0 && (radHistTab2[0] as TabPage).Parent != ahrj)
                    {
                        (radHistTab2[0] as TabPage).Parent = ahrj;
                        ahri.Parent = aiid;
                        ahri.Parent = ahrj;
                    }
                }

                // AccessMasterIsInUse drives aihu and the PowerShareTab page.
                if (MyModuleFlags.AccessMasterIsInUse == true)
                {
                    aihu.Visible = true;
                    Control[] pwrshrTab1 = this.Controls.Find(PageNames.PowerShareTab, true);
                    if (pwrshrTab1.Length > 0)
                    {
                        (pwrshrTab1[0] as TabPage).Parent = aiid;
                    }
                }
                else
                {
                    aihu.Visible = false;
                    Control[] pwrshrTab2 = this.Controls.Find(PageNames.PowerShareTab, true);
                    if (pwrshrTab2.Length > 0 && (pwrshrTab2[0] as TabPage).Parent != ahrj)
                    {
                        (pwrshrTab2[0] as TabPage).Parent = ahrj;
                        ahri.Parent = aiid;
                        ahri.Parent = ahrj;
                    }
                }

                // UserManagerIsInUse drives aihi and the UserManagementTab page.
                if (MyModuleFlags.UserManagerIsInUse == true)
                {
                    aihi.Visible = true;
                    Control[] usrmgmtTab1 = this.Controls.Find(PageNames.UserManagementTab, true);
                    if (usrmgmtTab1.Length > 0)
                    {
                        (usrmgmtTab1[0] as TabPage).Parent = aiid;
                    }
                }
                else
                {
                    aihi.Visible = false;
                    Control[] usrmgmtTab2 = this.Controls.Find(PageNames.UserManagementTab, true);
                    if (usrmgmtTab2.Length > 0 && (usrmgmtTab2[0] as TabPage).Parent != ahrj)
                    {
                        (usrmgmtTab2[0] as TabPage).Parent = ahrj;
                        ahri.Parent = aiid;
                        ahri.Parent = ahrj;
                    }
                }

                // DictationModuleIsInUse is tested here for aihp and FaxPrinterTab, and again
                // further down for aihd and Dictation5. A single flag change therefore moves both
                // tabs.
                if (MyModuleFlags.DictationModuleIsInUse == true)
                {
                    aihp.Visible = true;
                    Control[] faxAndPrintTab1 = this.Controls.Find(PageNames.FaxPrinterTab, true);
                    if (faxAndPrintTab1.Length > 0)
                    {
                        (faxAndPrintTab1[0] as TabPage).Parent = aiid;
                    }
                }
                else
                {
                    aihp.Visible = false;
                    Control[] faxAndPrintTab2 = this.Controls.Find(PageNames.FaxPrinterTab, true);
                    // When both dictation tabs are parked in one pass, FaxPrinterTab goes into
                    // ahrj first. Dictation5 follows later, and ahri ends after both.
                    if (faxAndPrintTab2.Length > 0 && (faxAndPrintTab2[0] as TabPage).Parent != ahrj)
                    {
                        (faxAndPrintTab2[0] as TabPage).Parent = ahrj;
                        ahri.Parent = aiid;
                        ahri.Parent = ahrj;
                    }
                }

                // PowerSoftIsInUse drives aihk and the OemTab page.
                if (MyModuleFlags.PowerSoftIsInUse == true)
                {
                    aihk.Visible = true;
                    Control[] oemTab1 = this.Controls.Find(PageNames.OemTab, true);
                    if (oemTab1.Length > 0)
                    {
                        (oemTab1[0] as TabPage).Parent = aiid;
                    }
                }
                else
                {
                    aihk.Visible = false;
                    Control[] oemTab2 = this.Controls.Find(PageNames.OemTab, true);
                    if (oemTab2.Length > 0 && (oemTab2[0] as TabPage).Parent != ahrj)
                    {
                        (oemTab2[0] as TabPage).Parent = ahrj;
                        ahri.Parent = aiid;
                        ahri.Parent = ahrj;
                    }
                }

                // PathologyToolstripIsEnabled drives aiho and the PathologyTab page.
                if (MyModuleFlags.PathologyToolstripIsEnabled == true)
                {
                    aiho.Visible = true;
                    Control[] pathTab1 = this.Controls.Find(PageNames.PathologyTab, true);
                    if (pathTab1.Length > 0)
                    {
                        (pathTab1[0] as TabPage).Parent = aiid;
                    }
                }
                else
                {
                    aiho.Visible = false;
                    Control[] pathTab2 = this.Controls.Find(PageNames.PathologyTab, true);
                    if (pathTab2.Length > 0 && (pathTab2[0] as TabPage).Parent != ahrj)
                    {
                        (pathTab2[0] as TabPage).Parent = ahrj;
                        ahri.Parent = aiid;
                        ahri.Parent = ahrj;
                    }
                }

                // EKGModuleIsInUse drives aihc and the AdvantageTab page.
                if (MyModuleFlags.EKGModuleIsInUse == true)
                {
                    aihc.Visible = true;
                    Control[] hl7EngineTab1 = this.Controls.Find(PageNames.AdvantageTab, true);
                    if (hl7EngineTab1.Length > 0)
                    {
                        (hl7EngineTab1[0] as TabPage).Parent = aiid;
                    }
                }
                else
                {
                    aihc.Visible = false;
                    Control[] hl7EngineTab2 = this.Controls.Find(PageNames.AdvantageTab, true);
                    if (hl7EngineTab2.Length > 0 && (hl7EngineTab2[0] as TabPage).Parent != ahrj)
                    {
                        (hl7EngineTab2[0] as TabPage).Parent = ahrj;
                        ahri.Parent = aiid;
                        ahri.Parent = ahrj;
                    }
                }

                // DoBSiteIsthere drives aihm and the DateOfBirthTab page.
                if (MyModuleFlags.DoBSiteIsthere == true)
                {
                    aihm.Visible = true;
                    Control[] dobTab1 = this.Controls.Find(PageNames.DateOfBirthTab, true);
                    if (dobTab1.Length > 0)
                    {
                        (dobTab1[0] as TabPage).Parent = aiid;
                    }
                }
                else
                {
                    aihm.Visible = false;
                    Control[] dobTab2 = this.Controls.Find(PageNames.DateOfBirthTab, true);
                    if (dobTab2.Length > 0 && (dobTab2[0] as TabPage).Parent != ahrj)
                    {
                        (dobTab2[0] as TabPage).Parent = ahrj;
                        ahri.Parent = aiid;
                        ahri.Parent = ahrj;
                    }
                }

                // Second use of DictationModuleIsInUse, here for aihd and the Dictation5 page.
                if (MyModuleFlags.DictationModuleIsInUse == true)
                {
                    aihd.Visible = true;
                    Control[] dictTab1 = this.Controls.Find(PageNames.Dictation5, true);
                    if (dictTab1.Length > 0)
                    {
                        (dictTab1[0] as TabPage).Parent = aiid;
                    }
                }
                else
                {
                    aihd.Visible = false;
                    Control[] dictTab2 = this.Controls.Find(PageNames.Dictation5, true);
                    if (dictTab2.Length > 0 && (dictTab2[0] as TabPage).Parent != ahrj)
                    {
                        (dictTab2[0] as TabPage).Parent = ahrj;
                        ahri.Parent = aiid;
                        ahri.Parent = ahrj;
                    }
                }

                // PowerRepostroyIsinuse drives aihl and the PowerImageTab page.
                if (MyModuleFlags.PowerRepostroyIsinuse == true)
                {
                    aihl.Visible = true;
                    Control[] pwrImgrTab1 = this.Controls.Find(PageNames.PowerImageTab, true);
                    if (pwrImgrTab1.Length > 0)
                    {
                        (pwrImgrTab1[0] as TabPage).Parent = aiid;
                    }
                }
                else
                {
                    aihl.Visible = false;
                    Control[] pwrImgrTab2 = this.Controls.Find(PageNames.PowerImageTab, true);
                    if (pwrImgrTab2.Length > 0 && (pwrImgrTab2[0] as TabPage).Parent != ahrj)
                    {
                        (pwrImgrTab2[0] as TabPage).Parent = ahrj;
                        ahri.Parent = aiid;
                        ahri.Parent = ahrj;
                    }
                }

                // ObbetiaArchiveModuleIsInUse drives aihr and the ArchiveSearchTab page.
                if (MyModuleFlags.ObbetiaArchiveModuleIsInUse == true)
                {
                    aihr.Visible = true;
                    Control[] archiveTab1 = this.Controls.Find(PageNames.ArchiveSearchTab, true);
                    if (archiveTab1.Length > 0)
                    {
                        (archiveTab1[0] as TabPage).Parent = aiid;
                    }
                }
                else
                {
                    aihr.Visible = false;
                    Control[] archiveTab2 = this.Controls.Find(PageNames.ArchiveSearchTab, true);
                    if (archiveTab2.Length > 0 && (archiveTab2[0] as TabPage).Parent != ahrj)
                    {
                        (archiveTab2[0] as TabPage).Parent = ahrj;
                        ahri.Parent = aiid;
                        ahri.Parent = ahrj;
                    }
                }

                // RoomManagementIsInUse drives aihg and the RoomManagement page.
                if (MyModuleFlags.RoomManagementIsInUse == true)
                {
                    aihg.Visible = true;
                    Control[] roomTab1 = this.Controls.Find(PageNames.RoomManagement, true);
                    if (roomTab1.Length > 0)
                    {
                        (roomTab1[0] as TabPage).Parent = aiid;
                    }
                }
                else
                {
                    aihg.Visible = false;
                    Control[] roomTab2 = this.Controls.Find(PageNames.RoomManagement, true);
                    if (roomTab2.Length > 0 && (roomTab2[0] as TabPage).Parent != ahrj)
                    {
                        (roomTab2[0] as TabPage).Parent = ahrj;
                        ahri.Parent = aiid;
                        ahri.Parent = ahrj;
                    }
                }

                // ReferralModuleIsInUse is read here and in the next block, so
                // ReferralCommunicatorTab and OfferedAppointmentTab always move together.
                if (MyModuleFlags.ReferralModuleIsInUse == true)
                {
                    aihe.Visible = true;
                    Control[] referCommTab1 = this.Controls.Find(PageNames.ReferralCommunicatorTab, true);
                    if (referCommTab1.Length > 0)
                    {
                        (referCommTab1[0] as TabPage).Parent = aiid;
                    }
                }
                else
                {
                    aihe.Visible = false;
                    Control[] referCommTab2 = this.Controls.Find(PageNames.ReferralCommunicatorTab, true);
                    if (referCommTab2.Length > 0 && (referCommTab2[0] as TabPage).Parent != ahrj)
                    {
                        (referCommTab2[0] as TabPage).Parent = ahrj;
                        ahri.Parent = aiid;
                        ahri.Parent = ahrj;
                    }
                }

                // Same referral flag as above, here for aihh and the OfferedAppointmentTab page.
                if (MyModuleFlags.ReferralModuleIsInUse == true)
                {
                    aihh.Visible = true;
                    Control[] offeredApptTab1 = this.Controls.Find(PageNames.OfferedAppointmentTab, true);
                    if (offeredApptTab1.Length > 0)
                    {
                        (offeredApptTab1[0] as TabPage).Parent = aiid;
                    }
                }
                else
                {
                    aihh.Visible = false;
                    Control[] offeredApptTab2 = this.Controls.Find(PageNames.OfferedAppointmentTab, true);
                    if (offeredApptTab2.Length > 0 && (offeredApptTab2[0] as TabPage).Parent != ahrj)
                    {
                        (offeredApptTab2[0] as TabPage).Parent = ahrj;
                        ahri.Parent = aiid;
                        ahri.Parent = ahrj;
                    }
                }
                // AuthorizationModuleIsInUse is shared with the next block, so AuthorizationTab
                // and InsuranceTab switch together.
                if (MyModuleFlags.AuthorizationModuleIsInUse == true)
                {
                    aihf.Visible = true;
                    Control[] authTab1 = this.Controls.Find(PageNames.AuthorizationTab, true);
                    if (authTab1.Length > 0)
                    {
                        (authTab1[0] as TabPage).Parent = aiid;
                    }
                }
                else
                {
                    aihf.Visible = false;
                    Control[] authTab2 = this.Controls.Find(PageNames.AuthorizationTab, true);
                    if (authTab2.Length > 0 && (authTab2[0] as TabPage).Parent != ahrj)
                    {
                        (authTab2[0] as TabPage).Parent = ahrj;
                        ahri.Parent = aiid;
                        ahri.Parent = ahrj;
                    }
                }
                // Same authorization flag, here for aihj and the InsuranceTab page.
                if (MyModuleFlags.AuthorizationModuleIsInUse == true)
                {
                    aihj.Visible = true;
                    Control[] insuranceTab1 = this.Controls.Find(PageNames.InsuranceTab, true);
                    if (insuranceTab1.Length > 0)
                    {
                        (insuranceTab1[0] as TabPage).Parent = aiid;
                    }
                }
                else
                {
                    aihj.Visible = false;
                    Control[] insuranceTab2 = this.Controls.Find(PageNames.InsuranceTab, true);
                    if (insuranceTab2.Length > 0 && (insuranceTab2[0] as TabPage).Parent != ahrj)
                    {
                        (insuranceTab2[0] as TabPage).Parent = ahrj;
                        ahri.Parent = aiid;
                        ahri.Parent = ahrj;
                    }
                }
                // BillingAndOrderingModuleIsInUse drives this block and the next, so BillingTab1
                // and OrderingTab move as a pair.
                if (MyModuleFlags.BillingAndOrderingModuleIsInUse == true)
                {
                    aihs.Visible = true;
                    Control[] billingTab1 = this.Controls.Find(PageNames.BillingTab1, true);
                    if (billingTab1.Length > 0)
                    {
                        (billingTab1[0] as TabPage).Parent = aiid;
                    }
                }
                else
                {
                    aihs.Visible = false;
                    Control[] billingTab2 = this.Controls.Find(PageNames.BillingTab1, true);
                    if (billingTab2.Length > 0 && (billingTab2[0] as TabPage).Parent != ahrj)
                    {
                        (billingTab2[0] as TabPage).Parent = ahrj;
                        ahri.Parent = aiid;
                        ahri.Parent = ahrj;
                    }
                }
                // Last tab block. Because blocks append to their target in this order, a pass that
                // parks several tabs leaves them in ahrj in block order, with ahri after all of
                // them.
                if (MyModuleFlags.BillingAndOrderingModuleIsInUse == true)
                {
                    aihb.Visible = true;
                    Control[] orderingTab1 = this.Controls.Find(PageNames.OrderingTab, true);
                    if (orderingTab1.Length > 0)
                    {
                        (orderingTab1[0] as TabPage).Parent = aiid;
                    }
                }
                else
                {
                    aihb.Visible = false;
                    Control[] orderingTab2 = this.Controls.Find(PageNames.OrderingTab, true);
                    if (orderingTab2.Length > 0 && (orderingTab2[0] as TabPage).Parent != ahrj)
                    {
                        (orderingTab2[0] as TabPage).Parent = ahrj;
                        ahri.Parent = aiid;
                        ahri.Parent = ahrj;
                    }
                }
                // Runs only after every block has finished, so TabHandler.Update sees the final
                // tab placement. An active researcher skips it, and so does any exception raised
                // earlier in the try.
                if (!ResearcherRoleIsActive.IsActiveResearcher())
                {
                    TabHandler.Update();
                }
            }
            catch (Exception e)
            {
                // Only the exception message, prefixed with "Error: ", is passed on. The method
                // returns normally, so the caller cannot tell that the pass stopped early.
                DevTrigger.NotifyOfTrigger(string.Concat("Error: ", e.Message));
            }
        }
    }
}
