/*
 * Runs one coded step of a WebAii test on the ItemCode0 page: it presses Control, clicks
 * Status_DD_TB0, then presses Enter, with no wait between these actions. Page objects come from
 * the lazily built Pages property.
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
using DropDown_Handling_Sample;
using System.Windows.Forms;
namespace DropDown_Handling_Sample
{
    public class Item_Code___DataEntry : BaseWebAiiTest
    {
        #region [ Helper Methods ]
        /// <summary>
        /// Stays null until Pages is first read, and after that every read returns this same
        /// instance.
        /// </summary>
        private Pages _pages;
        
        public Pages Pages
        {
            get
            {
                if ((this._pages == null))
                {
                    // Created from Manager.Current on first access, so it binds to that manager.
                    this._pages = new Pages(Manager.Current);
                }
                return this._pages;
            }
        }
        #endregion
        
        [CodedStep(@"New Coded Step")]
        public void Item_Code__DataEntry_CodedStep()
        {
            // Control is pressed and released before the click and is not held during it.
            Manager.Desktop.KeyBoard.KeyPress(System.Windows.Forms.Keys.ControlKey);
            this.Pages.ItemCode0.Status_DD_TB0.Click(false);
            // Enter, held for 150 ms and pressed once, goes to whatever element has focus after
            // the click.
            Manager.Desktop.KeyBoard.KeyPress(KeyBoard.KeysFromString("Enter"), 150, 1);
        }
    }
}
