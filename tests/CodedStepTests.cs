/*
 * Each test builds a fresh manager and browser on an HTML page beside the test assembly and runs
 * one coded step of a project test class directly. It then compares the browser's Record with the
 * exact sequence of focus, click and key entries that step should produce.
 */
using System;
using System.Diagnostics;
using System.IO;
using ArtOfTest.WebAii.Core;
using Xunit;

// The steps reach the manager through Manager.Current, which each test sets anew.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DropDown_Handling_Sample.Tests
{
    public class CodedStepTests
    {
        /// <summary>
        /// This is how ReceiveKey records Enter pressed with a 150 ms hold and a count of 1, so it
        /// matches only the three-argument KeyPress; the element's description follows the arrow.
        /// </summary>
        private const string Enter = "KeyPress Enter (held 150 ms, 1 time(s)) -> ";
        /// <summary>
        /// Describe writes only id and then class, so this matches the filter input however many
        /// other attributes it carries.
        /// </summary>
        private const string StatusFilter = "<input id=\"Status-filter\" class=\"k-textbox\">";

        /// <summary>
        /// As the runner does: a manager, a browser on the page, then the test class's step.
        /// </summary>
        internal static Browser Open(string page)
        {
            var manager = new Manager();
            manager.LaunchNewBrowser();
            manager.ActiveBrowser.NavigateTo(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, page));
            return manager.ActiveBrowser;
        }

        [Fact]
        public void GstStepSendsControlToTheFilterAndEnterToTheDropDownAfterTheWait()
        {
            var browser = Open("GST0.html");
            const string dropDown = "<span class=\"k-widget k-dropdown\">";
            var clock = Stopwatch.StartNew();

            new GST__Data_Entry().GST_Data_Entry_CodedStep();

            // This is only a lower bound: the step must pause before its later actions, and a
            // slower run still passes.
            Assert.True(clock.ElapsedMilliseconds >= 900);
            Assert.Equal(new[] { "Focus " + StatusFilter, "KeyPress ControlKey -> " + StatusFilter, "Focus " + dropDown, Enter + dropDown },
                browser.Record);
        }

        [Fact]
        public void ItemCodeStepSendsControlBeforeTheClickAndEnterToTheClickedFilter()
        {
            var browser = Open("ItemCode0.html");

            new Item_Code___DataEntry().Item_Code__DataEntry_CodedStep();

            // The Control press lands on body, which NavigateTo focuses, because it comes before
            // the click moves focus to the filter.
            Assert.Equal(new[] { "KeyPress ControlKey -> <body>", "Click " + StatusFilter, Enter + StatusFilter }, browser.Record);
        }

        [Fact]
        public void WcmfStaffStepSendsControlAndEnterToTheStaffFilter()
        {
            var browser = Open("WorkScopeMasterFile0.html");

            new WCMF_Staff_Allocation().WCMFStaff_Allocation_CodedStep();

            AssertFocusedForBothKeys("<input id=\"User-filter\" class=\"k-textbox\">", browser);
        }

        [Fact]
        public void WcmfUserRoleStepSendsControlAndEnterToTheUserRoleFilter()
        {
            var browser = Open("WorkScopeMasterFile0.html");

            new WCMF_Staff_Allocation().WCMFStaff_Allocation_CodedStep1();

            AssertFocusedForBothKeys("<input id=\"UserRole-filter\" class=\"k-textbox\">", browser);
        }

        private static void AssertFocusedForBothKeys(string filter, Browser browser)
        {
            Assert.Equal(new[] { "Focus " + filter, "KeyPress ControlKey -> " + filter, "Focus " + filter, Enter + filter },
                browser.Record);
        }
    }
}
