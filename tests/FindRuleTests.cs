using System;
using System.Linq;
using ArtOfTest.WebAii.Controls.HtmlControls;
using ArtOfTest.WebAii.Core;
using Xunit;

namespace DropDown_Handling_Sample.Tests
{
    /// <summary>
    /// The find rules, through the page objects' getters on one page.
    /// </summary>
    public class FindRuleTests
    {
        private readonly Browser _browser = CodedStepTests.Open("FindRules.html");
        private readonly Pages _pages = new Pages(Manager.Current);

        private string Found(HtmlControl control)
        {
            control.Focus();
            return _browser.Record.Last();
        }

        [Fact]
        public void ChainSearchesInsideTheElementFoundBeforeAndTagIndexTakesTheNthOfTheTag()
        {
            Assert.Equal("Focus <td id=\"row0-1\">", Found(_pages.ItemCode0.GLCode_TableCell));
            // The first i of the nav container is the save icon, which lacks the new icon's class.
            Assert.Throws<InvalidOperationException>(() => _pages.GST.AddNew_BTN);
        }

        [Fact]
        public void GroupIndexCountsTheElementsOnWhichTheClausesBeforeItHold()
        {
            Assert.Equal("Focus <span id=\"dd-3\" class=\"k-widget k-dropdown\">", Found(_pages.ItemCode0.Status_DD0));
            // Another drop-down stands first, so the billing item type one is not found.
            var notFound = Assert.Throws<InvalidOperationException>(() => _pages.BillingItemsMasterFile0.ItemType_DD);
            Assert.Contains("class=~k-widget, class=~k-dropdown, GroupIndex=0, aria-owns=BillingItemType_listbox", notFound.Message);
        }

        [Fact]
        public void MarkedValuesAreContainedOrStartOrEndTheValue()
        {
            Assert.Equal("Focus <span id=\"dd-1\" class=\"k-widget k-dropdown\">", Found(_pages.GST0.Status_DD));
            Assert.Equal("Focus <input id=\"bcc\">", Found(_pages.WorkScopeMasterFile0.Termination_UserRole_Recipient_BCC_TB));
        }

        [Fact]
        public void UnmarkedClassMustEqualTheWholeAttribute()
        {
            Assert.Equal("Focus <div id=\"alert\" class=\"alert alert-danger alert-dismissible show alert-success-v1\">",
                Found(_pages.ItemCode0.SavedSuccessfully_Box));
        }
    }
}
