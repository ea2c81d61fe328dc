/*
 * Coded WebAii test steps that send Enter to the Staff and UserRole dropdown text boxes on the
 * work scope master file page. Both steps follow the same sequence: focus the box, press Control,
 * wait 900 ms, focus it again and press Enter. Page objects come from a single Pages instance that
 * is created from the current Manager on first access.
 */
using ArtOfTest.WebAii.Core;
using ArtOfTest.WebAii.Controls;
using ArtOfTest.WebAii.Controls.HtmlControls;
using ArtOfTest.WebAii.TestTemplates;
using ArtOfTest.WebAii.Win32;

#region UsingDirectives

using ArtOfTest.WebAii.Design;
using ArtOfTest.WebAii.Design.Execution;

#endregion UsingDirectives

namespace DropDown_Handling_Sample
{
    public class WCMF_Staff_Allocation : BaseWebAiiTest
    {
        private Pages _pages;

        public Pages Pages
        {
            get
            {
                // The Pages instance is created once, on first use, and every later step reuses
                // it.
                if (_pages == null)
                {
                    _pages = new Pages(Manager.Current);
                }
                return _pages;
            }
        }

        [CodedStep("Enter on Staff_DD")]
		public void WCMFStaff_Allocation_CodedStep()
		{
			Pages.WorkScopeMasterFile0.Staff_DD_TB.Focus();
			Manager.Desktop.KeyBoard.KeyPress(System.Windows.Forms.Keys.ControlKey);
			// Pauses the step for 900 milliseconds before the box is focused again.
			System.Threading.Thread.Sleep(900);
			Pages.WorkScopeMasterFile0.Staff_DD_TB.Focus();
			Manager.Desktop.KeyBoard.KeyPress(KeyBoard.KeysFromString("Enter"), 150, 1);
		}

		[CodedStep("Enter on UserRole_DD")]
		public void WCMFStaff_Allocation_CodedStep1()
		{
			Pages.WorkScopeMasterFile0.UserRole_DD_TB.Focus();
			Manager.Desktop.KeyBoard.KeyPress(System.Windows.Forms.Keys.ControlKey);
			System.Threading.Thread.Sleep(900);
			Pages.WorkScopeMasterFile0.UserRole_DD_TB.Focus();
			Manager.Desktop.KeyBoard.KeyPress(KeyBoard.KeysFromString("Enter"), 150, 1);
		}
	}
}
