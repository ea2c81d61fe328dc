/*
 * Runs one coded step of a WebAii test that sends keyboard input on the GST0 page: it focuses
 * Status_DD_TB, presses Control, waits, then focuses Status_DD and presses Enter. Page objects
 * come from the lazily built Pages property.
 */
using ArtOfTest.WebAii.Win32;
using ArtOfTest.WebAii.Win32.Dialogs;
using ArtOfTest.WebAii.Silverlight;
using ArtOfTest.WebAii.Silverlight.UI;
using ArtOfTest.WebAii.Exceptions;
using ArtOfTest.Common.UnitTesting;
using ArtOfTest.WebAii.Core;
using ArtOfTest.WebAii.Controls.HtmlControls;
using ArtOfTest.WebAii.Controls.HtmlControls.HtmlAsserts;
using ArtOfTest.WebAii.Design;
using ArtOfTest.WebAii.Design.Execution;
using ArtOfTest.WebAii.ActiveDirectory;
using ArtOfTest.WebAii.ObjectModel;
using ArtOfTest.WebAii.Design.WebAiiUnitTesting;
using ArtOfTest.WebAii.ObjectModel.FindControl;
using ArtOfTest.WebAii.TestTemplates;
using ArtOfTest.WebAii.Js;
using ArtOfTest.Drawing;
using ArtOfTest.Drawing.Imaging;
using ArtOfTest.WebAii.ExtensionMethods.System;
using System.Drawing.Drawing2D;
using System.IO.IsolatedStorage;
using System.Resources;
using System.Windows.Forms;
using DropDown_Handling_Sample;
using System.Threading;
namespace DropDown_Handling_Sample
{
    public class GST__Data_Entry : BaseWebAiiTest
    {
        #region [ Helper Methods ]
        
        /// <summary>
        /// Null until Pages is first read; after that it holds one instance for the life of this
        /// test object.
        /// </summary>
        private Pages _pages;
        
        public Pages Pages
        {
            get
            {
                if ((this._pages == null))
                {
                    // Binds to whichever manager is current on first access, and later reads reuse
                    // this instance.
                    this._pages = new Pages(Manager.Current);
                }
                return this._pages;
            }
        }
        #endregion
        
        [CodedStep(@"Enter on Status_DD")]
        public void GST_Data_Entry_CodedStep()
        {
            this.Pages.GST0.Status_DD_TB.Focus();
            Manager.Desktop.KeyBoard.KeyPress(System.Windows.Forms.Keys.ControlKey);
            // This fixed 900 ms wait is the only delay before Status_DD takes focus.
            System.Threading.Thread.Sleep(900);
            this.Pages.GST0.Status_DD.Focus();
            // Enter, held for 150 ms and pressed once, goes to whatever element has focus.
            Manager.Desktop.KeyBoard.KeyPress(KeyBoard.KeysFromString("Enter"), 150, 1);
        }
    }
}
