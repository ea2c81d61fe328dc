/*
 * Page objects for browser tests against a single web application. On each property read, Pages
 * builds a fresh HtmlPage subclass bound to a fixed address and to the Find of whichever browser
 * the Manager has active at that moment. Each nested page has typed getters that pass
 * find-expression strings to Get<T>, so the lookup runs again on every read and nothing is cached.
 * The Expressions property returns the same strings wrapped as HtmlFindExpression fields. The only
 * shared state is the Manager held by Pages, so ActiveBrowser must be set before any page property
 * is read.
 */
namespace DropDown_Handling_Sample
{
    using System;
    using ArtOfTest.WebAii.Controls.HtmlControls;
    using ArtOfTest.WebAii.Core;
    using ArtOfTest.WebAii.ObjectModel;
    using ArtOfTest.WebAii.Controls.HtmlControls.HtmlAsserts;
    using ArtOfTest.WebAii.Controls.HtmlControls.HtmlFind;
    using ArtOfTest.WebAii.Silverlight;
    using ArtOfTest.WebAii.Silverlight.UI;
    using ArtOfTest.WebAii.TestTemplates;
    using ArtOfTest.WebAii.Win32;
    using ArtOfTest.WebAii.Win32.Dialogs;
    using ArtOfTest.WebAii.Controls.Xaml;
    using ArtOfTest.WebAii.Controls.Xaml.Media;
    using Telerik.TestingFramework.Controls.KendoUI;
    using Telerik.TestingFramework.Controls.KendoUI.Gantt;
    using Telerik.TestingFramework.Controls.KendoUI.Security;
    
    
    /// <summary>
    /// Entry point for tests: one instance per Manager, with one property per page address, each
    /// returning a newly built page object.
    /// </summary>
    public class Pages
    {
        
        /// <summary>
        /// Set once by the constructor and only read afterwards. It is read again on every page
        /// property access, so switching the manager's active browser changes which browser later
        /// page objects search.
        /// </summary>
        private Manager _manager;
        
        /// <summary>
        /// The manager is stored without a null check. A null value only fails later, when a page
        /// property dereferences it to reach ActiveBrowser.
        /// </summary>
        public Pages(Manager manager)
        {
            _manager = manager;
        }
        
        /// <summary>
        /// Returns a new HomePage on every read. The page keeps the Find that was current at that
        /// moment, so a page object obtained before a browser switch goes on searching the earlier
        /// browser.
        /// </summary>
        public Pages.HomePage Home
        {
            get
            {
                return new Pages.HomePage("http://webapp.example/Home/Index", _manager.ActiveBrowser.Find);
            }
        }
        
        /// <summary>
        /// Uses the same listing address as ItemCode but ends with a fragment marker. The two are
        /// separate page classes with different element sets, so choose the one whose elements the
        /// test needs.
        /// </summary>
        public Pages.ItemCode0Page ItemCode0
        {
            get
            {
                return new Pages.ItemCode0Page("http://webapp.example/common_glcode/glcodelisting#", _manager.ActiveBrowser.Find);
            }
        }
        
        /// <summary>
        /// Only this fragment-marked listing address is exposed for work orders. The returned page
        /// covers both the listing grid and the staff allocation editor.
        /// </summary>
        public Pages.WorkScopeMasterFile0Page WorkScopeMasterFile0
        {
            get
            {
                return new Pages.WorkScopeMasterFile0Page("http://webapp.example/workorderbase/workorderlisting#", _manager.ActiveBrowser.Find);
            }
        }
        
        /// <summary>
        /// Plain address without a fragment marker. The page it returns exposes only the add-new
        /// icon; the form fields live on GST0Page.
        /// </summary>
        public Pages.GSTPage GST
        {
            get
            {
                return new Pages.GSTPage("http://webapp.example/common_gst/index", _manager.ActiveBrowser.Find);
            }
        }
        
        /// <summary>
        /// Same address as GST plus a trailing fragment marker. It returns the page with the entry
        /// form and the period grid.
        /// </summary>
        public Pages.GST0Page GST0
        {
            get
            {
                return new Pages.GST0Page("http://webapp.example/common_gst/index#", _manager.ActiveBrowser.Find);
            }
        }
        
        /// <summary>
        /// Plain listing address whose page has only the menu title and the add-new icon. ItemCode0
        /// supplies the form and grid elements.
        /// </summary>
        public Pages.ItemCodePage ItemCode
        {
            get
            {
                return new Pages.ItemCodePage("http://webapp.example/common_glcode/glcodelisting", _manager.ActiveBrowser.Find);
            }
        }
        
        /// <summary>
        /// Fragment-marked listing address for billing items. The page exposes a single drop-down.
        /// </summary>
        public Pages.BillingItemsMasterFile0Page BillingItemsMasterFile0
        {
            get
            {
                return new Pages.BillingItemsMasterFile0Page("http://webapp.example/common_billingitem/billingitemlisting#", _manager.ActiveBrowser.Find);
            }
        }
        
        /// <summary>
        /// Root address of the site. The page it returns holds the login form, which a test fills
        /// before any other page is reachable.
        /// </summary>
        public Pages.WelcomeToOMSPage WelcomeToOMS
        {
            get
            {
                return new Pages.WelcomeToOMSPage("http://webapp.example/", _manager.ActiveBrowser.Find);
            }
        }
        /// <summary>
        /// Main screen after login: the top menu, its nested entries found by fixed id and title,
        /// and the last-login notice.
        /// </summary>
        public class HomePage : HtmlPage
        {
            
            public HomePage(string url, Find find) : 
                    base(url, find)
            {
            }
            
            /// <summary>
            /// Builds a new ExpressionDefinitions on every read. Its public fields can be changed
            /// by a caller without affecting later reads or the typed getters, which carry their
            /// own copies of the strings.
            /// </summary>
            public ExpressionDefinitions Expressions
            {
                get
                {
                    return new ExpressionDefinitions();
                }
            }
            
            /// <summary>
            /// The "|" splits the search into stages. Stage one finds the element whose class
            /// contains k-widget and k-menu; the "~" makes each class test a partial match, and
            /// GroupIndex=0 takes the first such element. Stage two finds, inside it, the li at
            /// TagIndex 1, which is the second li because indexes count from zero.
            /// </summary>
            public KendoMenuItem Menu_Setup
            {
                get
                {
                    return this.Get<KendoMenuItem>("class=~k-widget", "class=~k-menu", "GroupIndex=0", "|", "TagIndex=li:1", "TagName=li");
                }
            }
            
            /// <summary>
            /// Matched on an exact id plus tag name. The id text is compared literally, so any
            /// change to it in the markup stops this lookup from finding the anchor.
            /// </summary>
            public HtmlAnchor Menu_Setup_Contract
            {
                get
                {
                    return this.Get<HtmlAnchor>("id=7fc87bd5-e480-489b-bc2b-12ee72affd49", "tagname=a");
                }
            }
            
            /// <summary>
            /// All three constraints must hold together within one stage: anchor tag, exact id, and
            /// a title of exactly GST.
            /// </summary>
            public HtmlAnchor Menu_Setup_Contract_GST
            {
                get
                {
                    return this.Get<HtmlAnchor>("tagname=a", "id=8be5e769-4f6b-4cdb-bc81-b9ed5752cea1", "title=GST");
                }
            }
            
            /// <summary>
            /// Same shape as the GST entry. The title must equal "Item Code" exactly, including the
            /// space and the capitals.
            /// </summary>
            public HtmlAnchor Menu_Setup_Contract_ItemCode
            {
                get
                {
                    return this.Get<HtmlAnchor>("tagname=a", "id=e2ffb556-98f8-4801-b269-7201b24a4b1b", "title=Item Code");
                }
            }
            
            /// <summary>
            /// Located by title and data-href rather than by id. The data-href is matched exactly,
            /// including its leading slash.
            /// </summary>
            public HtmlAnchor WorkScopeMasterFile_Link
            {
                get
                {
                    return this.Get<HtmlAnchor>("tagname=a", "title=Work Scope Master File", "data-href=/workorderbase/workorderlisting");
                }
            }
            
            /// <summary>
            /// The "^" makes TextContent a starts-with test, so any small element whose text begins
            /// with the phrase matches, whatever follows it.
            /// </summary>
            public HtmlControl LastLogin_MSG
            {
                get
                {
                    return this.Get<HtmlControl>("TextContent=^Your last login", "tagname=small");
                }
            }
            
            /// <summary>
            /// Field for field, this mirrors the getters above with identical strings. The two
            /// copies are independent, so a selector edit has to be made in both places.
            /// </summary>
            public class ExpressionDefinitions
            {
                
                /// <summary>
                /// Instance fields with initializers: every new ExpressionDefinitions wraps a fresh
                /// string array in a new HtmlFindExpression.
                /// </summary>
                public HtmlFindExpression Menu_Setup = new HtmlFindExpression(new string[] {
                            "class=~k-widget",
                            "class=~k-menu",
                            "GroupIndex=0",
                            "|",
                            "TagIndex=li:1",
                            "TagName=li"});
                
                public HtmlFindExpression Menu_Setup_Contract = new HtmlFindExpression(new string[] {
                            "id=7fc87bd5-e480-489b-bc2b-12ee72affd49",
                            "tagname=a"});
                
                public HtmlFindExpression Menu_Setup_Contract_GST = new HtmlFindExpression(new string[] {
                            "tagname=a",
                            "id=8be5e769-4f6b-4cdb-bc81-b9ed5752cea1",
                            "title=GST"});
                
                public HtmlFindExpression Menu_Setup_Contract_ItemCode = new HtmlFindExpression(new string[] {
                            "tagname=a",
                            "id=e2ffb556-98f8-4801-b269-7201b24a4b1b",
                            "title=Item Code"});
                
                public HtmlFindExpression WorkScopeMasterFile_Link = new HtmlFindExpression(new string[] {
                            "tagname=a",
                            "title=Work Scope Master File",
                            "data-href=/workorderbase/workorderlisting"});
                
                /// <summary>
                /// The starts-with operator is kept here as in the getter, so waiting on this
                /// expression behaves the same as reading LastLogin_MSG.
                /// </summary>
                public HtmlFindExpression LastLogin_MSG = new HtmlFindExpression(new string[] {
                            "TextContent=^Your last login",
                            "tagname=small"});
            }
        }
        /// <summary>
        /// Entry form and result grid for the code listing. It holds code and description inputs, a
        /// Kendo status drop-down with several alternative selectors for its popup text box, cells
        /// of the grid's first body row, and a save icon.
        /// </summary>
        public class ItemCode0Page : HtmlPage
        {
            
            public ItemCode0Page(string url, Find find) : 
                    base(url, find)
            {
            }
            
            public ExpressionDefinitions Expressions
            {
                get
                {
                    return new ExpressionDefinitions();
                }
            }
            
            /// <summary>
            /// The class value has no "~", so it is compared exactly against the whole class
            /// attribute. The div must carry exactly these classes in this order, and a class added
            /// or removed at runtime stops the match.
            /// </summary>
            public HtmlDiv SavedSuccessfully_Box
            {
                get
                {
                    return this.Get<HtmlDiv>("tagname=div", "class=alert alert-danger alert-dismissible show alert-success-v1");
                }
            }
            
            /// <summary>
            /// Two stages. First the container with id Status-list, then inside it the input whose
            /// aria-owns names the status listbox.
            /// </summary>
            public HtmlInputText Status_DD_TB
            {
                get
                {
                    return this.Get<HtmlInputText>("id=Status-list", "|", "TagName=input", "aria-owns=Status_listbox");
                }
            }
            
            /// <summary>
            /// Three stages: the element with id GLCodeGrid, then its first tbody (index 0), then
            /// the td at index 1 inside that tbody. Because td indexes count through the tbody in
            /// document order, that is the second cell of the first row.
            /// </summary>
            public KendoGridDataCell GLCode_TableCell
            {
                get
                {
                    return this.Get<KendoGridDataCell>("id=GLCodeGrid", "|", "tagIndex=tbody:0", "|", "TagIndex=td:1");
                }
            }
            
            /// <summary>
            /// Tag and id are both required within one stage; the order of the strings in the list
            /// does not change the match.
            /// </summary>
            public HtmlInputText Code_TB
            {
                get
                {
                    return this.Get<HtmlInputText>("tagname=input", "id=Code");
                }
            }
            
            /// <summary>
            /// Same grid path as GLCode_TableCell with td index 2, which is the third cell of the
            /// first body row.
            /// </summary>
            public KendoGridDataCell GLDescription_TableCell
            {
                get
                {
                    return this.Get<KendoGridDataCell>("id=GLCodeGrid", "|", "TagIndex=tbody:0", "|", "TagIndex=td:2");
                }
            }
            
            /// <summary>
            /// Exact id match on an input, so only the element with id GLDescription qualifies.
            /// </summary>
            public HtmlInputText GLDescriptionText
            {
                get
                {
                    return this.Get<HtmlInputText>("id=GLDescription", "tagname=input");
                }
            }
            
            /// <summary>
            /// Same grid path with td index 3, the fourth cell of the first body row.
            /// </summary>
            public KendoGridDataCell GLStatus_TableCell
            {
                get
                {
                    return this.Get<KendoGridDataCell>("id=GLCodeGrid", "|", "TagIndex=tbody:0", "|", "TagIndex=td:3");
                }
            }
            
            /// <summary>
            /// The aria-owns link to Status_listbox singles out this drop-down among the other
            /// k-widget k-dropdown elements on the page.
            /// </summary>
            public KendoInput Status_DD
            {
                get
                {
                    return this.Get<KendoInput>("aria-owns=Status_listbox", "class=~k-widget", "class=~k-dropdown");
                }
            }
            
            /// <summary>
            /// Same popup container as Status_DD_TB, but it takes the first input inside it by
            /// position instead of by attributes.
            /// </summary>
            public HtmlInputText Status_DD_TB0
            {
                get
                {
                    return this.Get<HtmlInputText>("id=Status-list", "|", "tagIndex=input:0");
                }
            }
            
            /// <summary>
            /// Narrower than Status_DD_TB. The outer stage must also be a div, and the inner input
            /// must have a class of exactly k-textbox and role listbox in addition to the aria-owns
            /// link.
            /// </summary>
            public HtmlInputText Status_DD_TB00
            {
                get
                {
                    return this.Get<HtmlInputText>("TagName=div", "id=Status-list", "|", "TagName=input", "aria-owns=Status_listbox", "class=k-textbox", "role=listbox");
                }
            }
            
            /// <summary>
            /// Adds an exact style string. It matches only while the inline style equals that text,
            /// including the fractional pixel width, and any other width value stops the match.
            /// </summary>
            public HtmlInputText Status_DD_TB000
            {
                get
                {
                    return this.Get<HtmlInputText>("id=Status-list", "|", "tagIndex=input:0", "style=display: inline-block; width: 561.813px;");
                }
            }
            
            /// <summary>
            /// Has no "|" stage, so it searches li elements across the whole document rather than
            /// inside Status-list.
            /// </summary>
            public HtmlControl Status_DD_LI
            {
                get
                {
                    return this.Get<HtmlControl>("tagname=li", "TextContent=$(Status *)");
                }
            }
            
            /// <summary>
            /// Outer stage is the container with id div-nav-expander. The inner stage is the
            /// element whose class is exactly "fa fa-save2 scrollbarClick", so only a save icon
            /// inside that container is returned.
            /// </summary>
            public HtmlControl Save_BTN
            {
                get
                {
                    return this.Get<HtmlControl>("id=div-nav-expander", "|", "class=fa fa-save2 scrollbarClick");
                }
            }
            
            /// <summary>
            /// Selects a drop-down by position: GroupIndex=3 takes the fourth element whose class
            /// contains k-widget and k-dropdown. Adding or removing a drop-down earlier in the page
            /// therefore changes which one this returns.
            /// </summary>
            public KendoInput Status_DD0
            {
                get
                {
                    return this.Get<KendoInput>("class=~k-widget", "class=~k-dropdown", "GroupIndex=3");
                }
            }
            
            /// <summary>
            /// The strictest status text-box selector. On top of Status_DD_TB00's rules, the outer
            /// div must have exactly the popup class list shown.
            /// </summary>
            public HtmlInputText Status_DD_TB001
            {
                get
                {
                    return this.Get<HtmlInputText>("TagName=div", "id=Status-list", "class=k-list-container k-popup k-group k-reset", "|", "TagName=input", "aria-owns=Status_listbox", "class=k-textbox", "role=listbox");
                }
            }
            
            /// <summary>
            /// Holds the same strings as the getters above, field for field, as HtmlFindExpression
            /// objects.
            /// </summary>
            public class ExpressionDefinitions
            {
                
                public HtmlFindExpression SavedSuccessfully_Box = new HtmlFindExpression(new string[] {
                            "tagname=div",
                            "class=alert alert-danger alert-dismissible show alert-success-v1"});
                
                public HtmlFindExpression Status_DD_TB = new HtmlFindExpression(new string[] {
                            "id=Status-list",
                            "|",
                            "TagName=input",
                            "aria-owns=Status_listbox"});
                
                public HtmlFindExpression GLCode_TableCell = new HtmlFindExpression(new string[] {
                            "id=GLCodeGrid",
                            "|",
                            "tagIndex=tbody:0",
                            "|",
                            "TagIndex=td:1"});
                
                public HtmlFindExpression Code_TB = new HtmlFindExpression(new string[] {
                            "tagname=input",
                            "id=Code"});
                
                public HtmlFindExpression GLDescription_TableCell = new HtmlFindExpression(new string[] {
                            "id=GLCodeGrid",
                            "|",
                            "TagIndex=tbody:0",
                            "|",
                            "TagIndex=td:2"});
                
                public HtmlFindExpression GLDescriptionText = new HtmlFindExpression(new string[] {
                            "id=GLDescription",
                            "tagname=input"});
                
                public HtmlFindExpression GLStatus_TableCell = new HtmlFindExpression(new string[] {
                            "id=GLCodeGrid",
                            "|",
                            "TagIndex=tbody:0",
                            "|",
                            "TagIndex=td:3"});
                
                public HtmlFindExpression Status_DD = new HtmlFindExpression(new string[] {
                            "aria-owns=Status_listbox",
                            "class=~k-widget",
                            "class=~k-dropdown"});
                
                public HtmlFindExpression Status_DD_TB0 = new HtmlFindExpression(new string[] {
                            "id=Status-list",
                            "|",
                            "tagIndex=input:0"});
                
                public HtmlFindExpression Status_DD_TB00 = new HtmlFindExpression(new string[] {
                            "TagName=div",
                            "id=Status-list",
                            "|",
                            "TagName=input",
                            "aria-owns=Status_listbox",
                            "class=k-textbox",
                            "role=listbox"});
                
                /// <summary>
                /// Carries the same exact inline style constraint as the getter, so it depends on
                /// the same width value.
                /// </summary>
                public HtmlFindExpression Status_DD_TB000 = new HtmlFindExpression(new string[] {
                            "id=Status-list",
                            "|",
                            "tagIndex=input:0",
                            "style=display: inline-block; width: 561.813px;"});
                
                public HtmlFindExpression Status_DD_LI = new HtmlFindExpression(new string[] {
                            "tagname=li",
                            "TextContent=$(Status *)"});
                
                public HtmlFindExpression Save_BTN = new HtmlFindExpression(new string[] {
                            "id=div-nav-expander",
                            "|",
                            "class=fa fa-save2 scrollbarClick"});
                
                /// <summary>
                /// Positional like the getter: the fourth matching drop-down, counted from zero as
                /// GroupIndex 3.
                /// </summary>
                public HtmlFindExpression Status_DD0 = new HtmlFindExpression(new string[] {
                            "class=~k-widget",
                            "class=~k-dropdown",
                            "GroupIndex=3"});
                
                public HtmlFindExpression Status_DD_TB001 = new HtmlFindExpression(new string[] {
                            "TagName=div",
                            "id=Status-list",
                            "class=k-list-container k-popup k-group k-reset",
                            "|",
                            "TagName=input",
                            "aria-owns=Status_listbox",
                            "class=k-textbox",
                            "role=listbox"});
            }
        }
        /// <summary>
        /// Work order screens: a code filter and Edit link in the listing grid, a Staff Allocation
        /// tab, and the staff allocation grid with drop-downs, a budget input, date pickers, a
        /// remark popup and save and add icons.
        /// </summary>
        public class WorkScopeMasterFile0Page : HtmlPage
        {
            
            public WorkScopeMasterFile0Page(string url, Find find) : 
                    base(url, find)
            {
            }
            
            public ExpressionDefinitions Expressions
            {
                get
                {
                    return new ExpressionDefinitions();
                }
            }
            
            /// <summary>
            /// The first input inside the UserRole-list container, chosen by position alone.
            /// </summary>
            public HtmlInputText UserRole_DD_TB
            {
                get
                {
                    return this.Get<HtmlInputText>("id=UserRole-list", "|", "tagIndex=input:0");
                }
            }
            
            /// <summary>
            /// The id and aria-describedby are each tested twice with different operators. The "^"
            /// form requires the value to start with the given text, and the "?" form adds a second
            /// condition on the same attribute, so the container and the input must each pass both
            /// tests.
            /// </summary>
            public HtmlInputText Termination_UserRole_Recipient_BCC_TB
            {
                get
                {
                    return this.Get<HtmlInputText>("id=^divTermination", "id=?Notification", "|", "tagname=input", "aria-describedby=^UserRoleRecipients_BCCRecipientsTermination", "aria-describedby=?taglist");
                }
            }
            
            /// <summary>
            /// With "~", InnerMarkup looks for the data-text-field text anywhere in the element's
            /// inner HTML, so the autocomplete widget is chosen by the field it is bound to. The
            /// escaped quotes are part of the text being searched for.
            /// </summary>
            public KendoInput CodeFilter_TB
            {
                get
                {
                    return this.Get<KendoInput>("class=~k-widget", "class=~k-autocomplete", "InnerMarkup=~data-text-field=\"WorkOrderCode\"");
                }
            }
            
            /// <summary>
            /// Scoped to the element whose id is WorkOrderListingGrid_active_cell, then its first
            /// input. The lookup succeeds only while some grid element carries that id.
            /// </summary>
            public HtmlInputText CodeFilter_Enter_TB
            {
                get
                {
                    return this.Get<HtmlInputText>("id=WorkOrderListingGrid_active_cell", "|", "tagIndex=input:0");
                }
            }
            
            /// <summary>
            /// Has no row constraint. With several rows in the grid, the first anchor in document
            /// order that has the text Edit and exactly these classes is used.
            /// </summary>
            public HtmlAnchor EditLink
            {
                get
                {
                    return this.Get<HtmlAnchor>("tagname=a", "TextContent=Edit", "class=k-button k-button-icontext k-grid-Edit");
                }
            }
            
            /// <summary>
            /// The span's text must equal "Staff Allocation" exactly, and its class must be exactly
            /// k-link.
            /// </summary>
            public HtmlSpan StaffAllocation_Link
            {
                get
                {
                    return this.Get<HtmlSpan>("tagname=span", "TextContent=Staff Allocation", "class=k-link");
                }
            }
            
            /// <summary>
            /// Three stages. First the div-nav-expander container, then inside it the element with
            /// this exact onclick text and an inner text of "Add New", then inside that the icon
            /// with the exact new2 class list.
            /// </summary>
            public HtmlControl AddNewStaffAllocation_BTN
            {
                get
                {
                    return this.Get<HtmlControl>("id=div-nav-expander", "|", "onclick=AddStaffAllocation();", "InnerText=Add New", "|", "class=fa fa-new2 scrollbarClick");
                }
            }
            
            /// <summary>
            /// Tied to the staff list by its aria-owns value of User_listbox, which separates it
            /// from the role drop-down below.
            /// </summary>
            public KendoInput Staff_DD
            {
                get
                {
                    return this.Get<KendoInput>("class=~k-widget", "class=~k-dropdown", "aria-owns=User_listbox");
                }
            }
            
            /// <summary>
            /// Two stages: the User-list popup, then the input inside it that owns User_listbox.
            /// </summary>
            public HtmlInputText Staff_DD_TB
            {
                get
                {
                    return this.Get<HtmlInputText>("id=User-list", "|", "TagName=input", "aria-owns=User_listbox");
                }
            }
            
            /// <summary>
            /// Scoped to the User_listbox list, then the li whose text is exactly SYSADMIN. The
            /// item text is fixed, so choosing another user needs a new selector.
            /// </summary>
            public HtmlControl Staff_DD_LI
            {
                get
                {
                    return this.Get<HtmlControl>("tagname=ul", "id=User_listbox", "|", "TagName=li", "TextContent=SYSADMIN");
                }
            }
            
            /// <summary>
            /// Staff allocation grid, first tbody, td index 2: the third cell of the first row,
            /// counted in document order.
            /// </summary>
            public HtmlTableCell UserRole_GridCell
            {
                get
                {
                    return this.Get<HtmlTableCell>("id=WorkOrderStaffAllocationGrid", "|", "TagIndex=tbody:0", "|", "TagIndex=td:2");
                }
            }
            
            /// <summary>
            /// The aria-owns value UserRole_listbox separates this drop-down from Staff_DD, which
            /// has the same classes.
            /// </summary>
            public KendoInput UserRole_DD
            {
                get
                {
                    return this.Get<KendoInput>("class=~k-widget", "class=~k-dropdown", "aria-owns=UserRole_listbox");
                }
            }
            
            /// <summary>
            /// Scoped to the UserRole_listbox list. The li text must be exactly "Power Admin".
            /// </summary>
            public HtmlControl UserRole_DD_LI
            {
                get
                {
                    return this.Get<HtmlControl>("tagname=ul", "id=UserRole_listbox", "|", "TagName=li", "TextContent=Power Admin");
                }
            }
            
            /// <summary>
            /// td index 3 of the same first tbody, the fourth cell of the first row.
            /// </summary>
            public HtmlTableCell BudgetAllocation_GridCell
            {
                get
                {
                    return this.Get<HtmlTableCell>("id=WorkOrderStaffAllocationGrid", "|", "TagIndex=tbody:0", "|", "TagIndex=td:3");
                }
            }
            
            /// <summary>
            /// Exact id plus tag, so it finds the budget input no matter which grid cell holds it.
            /// </summary>
            public HtmlInputText BudgetAllocation_TB
            {
                get
                {
                    return this.Get<HtmlInputText>("id=BudgetAllocation", "tagname=input");
                }
            }
            
            /// <summary>
            /// td index 4 of the same tbody, the fifth cell of the first row.
            /// </summary>
            public HtmlTableCell EffectiveStartDate_GridCell
            {
                get
                {
                    return this.Get<HtmlTableCell>("id=WorkOrderStaffAllocationGrid", "|", "TagIndex=tbody:0", "|", "TagIndex=td:4");
                }
            }
            
            /// <summary>
            /// The InnerMarkup substring has a space on each side of the id text. With "~" those
            /// spaces are part of the searched text, so the match needs the attribute to be
            /// surrounded by spaces in the markup.
            /// </summary>
            public KendoInput EffectiveStartDate_TB
            {
                get
                {
                    return this.Get<KendoInput>("class=~k-widget", "class=~k-datepicker", "InnerMarkup=~ id=\"EffectiveStartDate\" ");
                }
            }
            
            /// <summary>
            /// td index 5 of the same tbody, the sixth cell of the first row.
            /// </summary>
            public HtmlTableCell EffectiveEnd_GridCell
            {
                get
                {
                    return this.Get<HtmlTableCell>("id=WorkOrderStaffAllocationGrid", "|", "TagIndex=tbody:0", "|", "TagIndex=td:5");
                }
            }
            
            /// <summary>
            /// Unlike the start-date selector, this substring has no surrounding spaces, so it
            /// matches wherever the id attribute text appears.
            /// </summary>
            public KendoInput EffectiveEnd_TB
            {
                get
                {
                    return this.Get<KendoInput>("class=~k-widget", "class=~k-datepicker", "InnerMarkup=~id=\"EffectiveEndDate\"");
                }
            }
            
            /// <summary>
            /// Inside the staff allocation grid, finds the span whose class is exactly "fa
            /// fa-edit", whose onclick text is RemarkOnClick(this); and whose data-removeicon is
            /// false. With no row index, the first such span in the grid is used.
            /// </summary>
            public KendoGridDataCell Remarks_PopUp_BTN
            {
                get
                {
                    return this.Get<KendoGridDataCell>("id=WorkOrderStaffAllocationGrid", "|", "TagName=span", "class=fa fa-edit", "onclick=RemarkOnClick(this);", "data-removeicon=false");
                }
            }
            
            /// <summary>
            /// Exact id plus the textarea tag name.
            /// </summary>
            public HtmlTextArea RemarkTextArea
            {
                get
                {
                    return this.Get<HtmlTextArea>("id=Remark", "tagname=textarea");
                }
            }
            
            /// <summary>
            /// value=OK compares the button's value attribute, so a button with a different label
            /// would no longer match.
            /// </summary>
            public HtmlInputButton BtnSaveRemarkButton
            {
                get
                {
                    return this.Get<HtmlInputButton>("tagname=input", "id=btnSaveRemark", "type=button", "value=OK");
                }
            }
            
            /// <summary>
            /// Same three-stage shape as AddNewStaffAllocation_BTN, but it needs the
            /// SaveStaffAllocation(); handler, the inner text Save and the save2 icon class.
            /// </summary>
            public HtmlControl SaveStafAllocation_BTN
            {
                get
                {
                    return this.Get<HtmlControl>("id=div-nav-expander", "|", "onclick=SaveStaffAllocation();", "InnerText=Save", "|", "class=fa fa-save2 scrollbarClick");
                }
            }
            /// <summary>
            /// Holds the same strings as the work order getters, one field per getter, with
            /// matching names.
            /// </summary>
            public class ExpressionDefinitions
            {
                
                public HtmlFindExpression UserRole_DD_TB = new HtmlFindExpression(new string[] {
                            "id=UserRole-list",
                            "|",
                            "tagIndex=input:0"});
                
                /// <summary>
                /// Keeps both the "^" and the "?" conditions on id and on aria-describedby, exactly
                /// as the getter does.
                /// </summary>
                public HtmlFindExpression Termination_UserRole_Recipient_BCC_TB = new HtmlFindExpression(new string[] {
                            "id=^divTermination",
                            "id=?Notification",
                            "|",
                            "tagname=input",
                            "aria-describedby=^UserRoleRecipients_BCCRecipientsTermination",
                            "aria-describedby=?taglist"});
                
                public HtmlFindExpression CodeFilter_TB = new HtmlFindExpression(new string[] {
                            "class=~k-widget",
                            "class=~k-autocomplete",
                            "InnerMarkup=~data-text-field=\"WorkOrderCode\""});
                
                public HtmlFindExpression CodeFilter_Enter_TB = new HtmlFindExpression(new string[] {
                            "id=WorkOrderListingGrid_active_cell",
                            "|",
                            "tagIndex=input:0"});
                
                public HtmlFindExpression EditLink = new HtmlFindExpression(new string[] {
                            "tagname=a",
                            "TextContent=Edit",
                            "class=k-button k-button-icontext k-grid-Edit"});
                
                public HtmlFindExpression StaffAllocation_Link = new HtmlFindExpression(new string[] {
                            "tagname=span",
                            "TextContent=Staff Allocation",
                            "class=k-link"});
                
                public HtmlFindExpression AddNewStaffAllocation_BTN = new HtmlFindExpression(new string[] {
                            "id=div-nav-expander",
                            "|",
                            "onclick=AddStaffAllocation();",
                            "InnerText=Add New",
                            "|",
                            "class=fa fa-new2 scrollbarClick"});
                
                public HtmlFindExpression Staff_DD = new HtmlFindExpression(new string[] {
                            "class=~k-widget",
                            "class=~k-dropdown",
                            "aria-owns=User_listbox"});
                
                public HtmlFindExpression Staff_DD_TB = new HtmlFindExpression(new string[] {
                            "id=User-list",
                            "|",
                            "TagName=input",
                            "aria-owns=User_listbox"});
                
                public HtmlFindExpression Staff_DD_LI = new HtmlFindExpression(new string[] {
                            "tagname=ul",
                            "id=User_listbox",
                            "|",
                            "TagName=li",
                            "TextContent=SYSADMIN"});
                
                public HtmlFindExpression UserRole_GridCell = new HtmlFindExpression(new string[] {
                            "id=WorkOrderStaffAllocationGrid",
                            "|",
                            "TagIndex=tbody:0",
                            "|",
                            "TagIndex=td:2"});
                
                public HtmlFindExpression UserRole_DD = new HtmlFindExpression(new string[] {
                            "class=~k-widget",
                            "class=~k-dropdown",
                            "aria-owns=UserRole_listbox"});
                
                public HtmlFindExpression UserRole_DD_LI = new HtmlFindExpression(new string[] {
                            "tagname=ul",
                            "id=UserRole_listbox",
                            "|",
                            "TagName=li",
                            "TextContent=Power Admin"});
                
                public HtmlFindExpression BudgetAllocation_GridCell = new HtmlFindExpression(new string[] {
                            "id=WorkOrderStaffAllocationGrid",
                            "|",
                            "TagIndex=tbody:0",
                            "|",
                            "TagIndex=td:3"});
                
                public HtmlFindExpression BudgetAllocation_TB = new HtmlFindExpression(new string[] {
                            "id=BudgetAllocation",
                            "tagname=input"});
                
                public HtmlFindExpression EffectiveStartDate_GridCell = new HtmlFindExpression(new string[] {
                            "id=WorkOrderStaffAllocationGrid",
                            "|",
                            "TagIndex=tbody:0",
                            "|",
                            "TagIndex=td:4"});
                
                public HtmlFindExpression EffectiveStartDate_TB = new HtmlFindExpression(new string[] {
                            "class=~k-widget",
                            "class=~k-datepicker",
                            "InnerMarkup=~ id=\"EffectiveStartDate\" "});
                
                public HtmlFindExpression EffectiveEnd_GridCell = new HtmlFindExpression(new string[] {
                            "id=WorkOrderStaffAllocationGrid",
                            "|",
                            "TagIndex=tbody:0",
                            "|",
                            "TagIndex=td:5"});
                
                public HtmlFindExpression EffectiveEnd_TB = new HtmlFindExpression(new string[] {
                            "class=~k-widget",
                            "class=~k-datepicker",
                            "InnerMarkup=~id=\"EffectiveEndDate\""});
                
                /// <summary>
                /// The onclick value includes the trailing semicolon, which is compared as part of
                /// the literal text.
                /// </summary>
                public HtmlFindExpression Remarks_PopUp_BTN = new HtmlFindExpression(new string[] {
                            "id=WorkOrderStaffAllocationGrid",
                            "|",
                            "TagName=span",
                            "class=fa fa-edit",
                            "onclick=RemarkOnClick(this);",
                            "data-removeicon=false"});
                
                public HtmlFindExpression RemarkTextArea = new HtmlFindExpression(new string[] {
                            "id=Remark",
                            "tagname=textarea"});
                
                public HtmlFindExpression BtnSaveRemarkButton = new HtmlFindExpression(new string[] {
                            "tagname=input",
                            "id=btnSaveRemark",
                            "type=button",
                            "value=OK"});
                
                public HtmlFindExpression SaveStafAllocation_BTN = new HtmlFindExpression(new string[] {
                            "id=div-nav-expander",
                            "|",
                            "onclick=SaveStaffAllocation();",
                            "InnerText=Save",
                            "|",
                            "class=fa fa-save2 scrollbarClick"});
            }
        }
        /// <summary>
        /// Listing page that exposes only the add-new icon; the entry form belongs to GST0Page.
        /// </summary>
        public class GSTPage : HtmlPage
        {
            
            public GSTPage(string url, Find find) : 
                    base(url, find)
            {
            }
            
            public ExpressionDefinitions Expressions
            {
                get
                {
                    return new ExpressionDefinitions();
                }
            }
            
            /// <summary>
            /// The inner stage applies a position and a class at once: the i at index 0 inside the
            /// container, which must also have exactly the new2 class list.
            /// </summary>
            public HtmlControl AddNew_BTN
            {
                get
                {
                    return this.Get<HtmlControl>("id=div-nav-expander", "|", "tagIndex=i:0", "class=fa fa-new2 scrollbarClick");
                }
            }
            public class ExpressionDefinitions
            {
                
                public HtmlFindExpression AddNew_BTN = new HtmlFindExpression(new string[] {
                            "id=div-nav-expander",
                            "|",
                            "tagIndex=i:0",
                            "class=fa fa-new2 scrollbarClick"});
            }
        }
        /// <summary>
        /// Entry form: code and name inputs, a status drop-down, and a period grid with from and to
        /// date pickers, a rate box, an Add link and a save icon.
        /// </summary>
        public class GST0Page : HtmlPage
        {
            
            public GST0Page(string url, Find find) : 
                    base(url, find)
            {
            }
            
            public ExpressionDefinitions Expressions
            {
                get
                {
                    return new ExpressionDefinitions();
                }
            }
            
            /// <summary>
            /// The anchor's class attribute must equal the full four-class string exactly.
            /// </summary>
            public HtmlAnchor InnerTitle_LBL
            {
                get
                {
                    return this.Get<HtmlAnchor>("TagName=a", "class=d-flex justify-content-between text-white");
                }
            }
            
            /// <summary>
            /// Exact id Code on an input; ItemCode0Page.Code_TB uses the same constraints in the
            /// other order.
            /// </summary>
            public HtmlInputText Code_TB
            {
                get
                {
                    return this.Get<HtmlInputText>("id=Code", "tagname=input");
                }
            }
            
            /// <summary>
            /// Exact id Name on an input.
            /// </summary>
            public HtmlInputText Name_TB
            {
                get
                {
                    return this.Get<HtmlInputText>("id=Name", "tagname=input");
                }
            }
            
            /// <summary>
            /// The aria-owns value of Status_listbox picks the status drop-down among the Kendo
            /// drop-downs on the form.
            /// </summary>
            public KendoInput Status_DD
            {
                get
                {
                    return this.Get<KendoInput>("class=~k-widget", "class=~k-dropdown", "aria-owns=Status_listbox");
                }
            }
            
            /// <summary>
            /// The first input inside the Status-list popup, chosen by position.
            /// </summary>
            public HtmlInputText Status_DD_TB
            {
                get
                {
                    return this.Get<HtmlInputText>("id=Status-list", "|", "tagIndex=input:0");
                }
            }
            
            /// <summary>
            /// TextContent is an exact comparison, so an anchor reading "Add New" does not match;
            /// only an anchor whose whole text is "Add" does.
            /// </summary>
            public HtmlAnchor AddLink
            {
                get
                {
                    return this.Get<HtmlAnchor>("TextContent=Add", "tagname=a");
                }
            }
            
            /// <summary>
            /// Period grid, first tbody, td index 1, which must also carry role=gridcell: the
            /// second cell of the first row.
            /// </summary>
            public KendoGridDataCell EffectiveDateFrom_TableCell
            {
                get
                {
                    return this.Get<KendoGridDataCell>("tagname=div", "id=GSTPeriodGrid", "|", "TagIndex=tbody:0", "|", "TagIndex=td:1", "role=gridcell");
                }
            }
            
            /// <summary>
            /// InnerMarkup has no "~", so the widget's entire inner HTML must equal this text,
            /// including the k-state-focused class and data-isdirty="true". The date picker
            /// therefore matches only while its markup is in exactly that state.
            /// </summary>
            public KendoInput EffectiveDateFrom_KNTB
            {
                get
                {
                    return this.Get<KendoInput>("class=~k-widget", "class=~k-datepicker", "InnerMarkup=<span class=\"k-picker-wrap k-state-default k-state-focused\"><input data-date=\"true\" data-isdirty=\"true\" data-original=\"\" id=\"EffectiveDateFrom\" name=\"EffectiveDateFrom\" type=\"text\" data-role=\"datepicker\" class=\"k-input\" role=\"combobox\" aria-expanded=\"false\" aria-owns=\"EffectiveDateFrom_dateview\" autocomplete=\"off\" aria-disabled=\"false\" data-bind=\"value:EffectiveDateFrom\" style=\"width: 100%;\"><span unselectable=\"on\" class=\"k-select\" aria-label=\"select\" role=\"button\" aria-controls=\"EffectiveDateFrom_dateview\"><span class=\"k-icon k-i-calendar\"></span></span></span>");
                }
            }
            
            /// <summary>
            /// Same path as the from-date cell with td index 2, the third cell of the first row.
            /// </summary>
            public KendoGridDataCell EffectiveDateTo_TableCell
            {
                get
                {
                    return this.Get<KendoGridDataCell>("id=GSTPeriodGrid", "|", "tagIndex=tbody:0", "|", "TagIndex=td:2", "role=gridcell");
                }
            }
            
            /// <summary>
            /// An exact inner-markup match like the from-date picker, with every id, name, aria and
            /// binding value switched to EffectiveDateTo.
            /// </summary>
            public KendoInput EffectiveDateTo_KNTB
            {
                get
                {
                    return this.Get<KendoInput>("class=~k-widget", "class=~k-datepicker", "InnerMarkup=<span class=\"k-picker-wrap k-state-default k-state-focused\"><input data-date=\"true\" data-isdirty=\"true\" data-original=\"\" id=\"EffectiveDateTo\" name=\"EffectiveDateTo\" type=\"text\" data-role=\"datepicker\" class=\"k-input\" role=\"combobox\" aria-expanded=\"false\" aria-owns=\"EffectiveDateTo_dateview\" autocomplete=\"off\" aria-disabled=\"false\" data-bind=\"value:EffectiveDateTo\" style=\"width: 100%;\"><span unselectable=\"on\" class=\"k-select\" aria-label=\"select\" role=\"button\" aria-controls=\"EffectiveDateTo_dateview\"><span class=\"k-icon k-i-calendar\"></span></span></span>");
                }
            }
            
            /// <summary>
            /// td index 3 with role gridcell, the fourth cell of the first row.
            /// </summary>
            public KendoGridDataCell Rate_TableCell
            {
                get
                {
                    return this.Get<KendoGridDataCell>("id=GSTPeriodGrid", "|", "TagIndex=tbody:0", "|", "TagIndex=td:3", "role=gridcell");
                }
            }
            
            /// <summary>
            /// GroupIndex=1 takes the second element whose class contains k-widget and
            /// k-numerictextbox.
            /// </summary>
            public KendoInput Rate_KTNB4
            {
                get
                {
                    return this.Get<KendoInput>("class=~k-widget", "class=~k-numerictextbox", "GroupIndex=1");
                }
            }
            
            /// <summary>
            /// Uses position only inside the container: the first i under div-nav-expander, with no
            /// class check. Whatever icon comes first there is returned.
            /// </summary>
            public HtmlControl Save_BTN
            {
                get
                {
                    return this.Get<HtmlControl>("id=div-nav-expander", "|", "tagIndex=i:0");
                }
            }
            
            /// <summary>
            /// The first stage pins the period grid's active cell by id together with a td index.
            /// The second stage looks inside that cell for elements with the k-widget and
            /// k-numerictextbox classes.
            /// </summary>
            public KendoGridDataCell Rate_KNTB3
            {
                get
                {
                    return this.Get<KendoGridDataCell>("tagname=td", "TagIndex=td:3", "id=GSTPeriodGrid_active_cell", "|", "class=k-widget", "class=k-numerictextbox");
                }
            }
            
            /// <summary>
            /// The long InnerMarkup values are split across string literals joined with +, which
            /// yields one constant equal to the getter's literal. An edit must keep the pieces
            /// joined at the same points.
            /// </summary>
            public class ExpressionDefinitions
            {
                
                public HtmlFindExpression InnerTitle_LBL = new HtmlFindExpression(new string[] {
                            "TagName=a",
                            "class=d-flex justify-content-between text-white"});
                
                public HtmlFindExpression Code_TB = new HtmlFindExpression(new string[] {
                            "id=Code",
                            "tagname=input"});
                
                public HtmlFindExpression Name_TB = new HtmlFindExpression(new string[] {
                            "id=Name",
                            "tagname=input"});
                
                public HtmlFindExpression Status_DD = new HtmlFindExpression(new string[] {
                            "class=~k-widget",
                            "class=~k-dropdown",
                            "aria-owns=Status_listbox"});
                
                public HtmlFindExpression Status_DD_TB = new HtmlFindExpression(new string[] {
                            "id=Status-list",
                            "|",
                            "tagIndex=input:0"});
                
                public HtmlFindExpression AddLink = new HtmlFindExpression(new string[] {
                            "TextContent=Add",
                            "tagname=a"});
                
                public HtmlFindExpression EffectiveDateFrom_TableCell = new HtmlFindExpression(new string[] {
                            "tagname=div",
                            "id=GSTPeriodGrid",
                            "|",
                            "TagIndex=tbody:0",
                            "|",
                            "TagIndex=td:1",
                            "role=gridcell"});
                
                /// <summary>
                /// Once joined, this is the exact from-date markup, so it carries the same focused
                /// and dirty state requirement as the getter.
                /// </summary>
                public HtmlFindExpression EffectiveDateFrom_KNTB = new HtmlFindExpression(new string[] {
                            "class=~k-widget",
                            "class=~k-datepicker",
                            "InnerMarkup=<span class=\"k-picker-wrap k-state-default k-state-focused\"><input data-" +
                                "date=\"true\" data-isdirty=\"true\" data-original=\"\" id=\"EffectiveDateFrom\" name" +
                                "=\"EffectiveDateFrom\" type=\"text\" data-role=\"datepicker\" class=\"k-input\" role=" +
                                "\"combobox\" aria-expanded=\"false\" aria-owns=\"EffectiveDateFrom_dateview\" autocomp" +
                                "lete=\"off\" aria-disabled=\"false\" data-bind=\"value:EffectiveDateFrom\" style=\"wid" +
                                "th: 100%;\"><span unselectable=\"on\" class=\"k-select\" aria-label=\"select\" role=\"" +
                                "button\" aria-controls=\"EffectiveDateFrom_dateview\"><span class=\"k-icon k-i-calen" +
                                "dar\"></span></span></span>"});
                
                public HtmlFindExpression EffectiveDateTo_TableCell = new HtmlFindExpression(new string[] {
                            "id=GSTPeriodGrid",
                            "|",
                            "tagIndex=tbody:0",
                            "|",
                            "TagIndex=td:2",
                            "role=gridcell"});
                
                public HtmlFindExpression EffectiveDateTo_KNTB = new HtmlFindExpression(new string[] {
                            "class=~k-widget",
                            "class=~k-datepicker",
                            "InnerMarkup=<span class=\"k-picker-wrap k-state-default k-state-focused\"><input data-" +
                                "date=\"true\" data-isdirty=\"true\" data-original=\"\" id=\"EffectiveDateTo\" name=\"E" +
                                "ffectiveDateTo\" type=\"text\" data-role=\"datepicker\" class=\"k-input\" role=\"combo" +
                                "box\" aria-expanded=\"false\" aria-owns=\"EffectiveDateTo_dateview\" autocomplete=\"of" +
                                "f\" aria-disabled=\"false\" data-bind=\"value:EffectiveDateTo\" style=\"width: 100%;\">" +
                                "<span unselectable=\"on\" class=\"k-select\" aria-label=\"select\" role=\"button\" aria" +
                                "-controls=\"EffectiveDateTo_dateview\"><span class=\"k-icon k-i-calendar\"></span></spa" +
                                "n></span>"});
                
                public HtmlFindExpression Rate_TableCell = new HtmlFindExpression(new string[] {
                            "id=GSTPeriodGrid",
                            "|",
                            "TagIndex=tbody:0",
                            "|",
                            "TagIndex=td:3",
                            "role=gridcell"});
                
                public HtmlFindExpression Rate_KTNB4 = new HtmlFindExpression(new string[] {
                            "class=~k-widget",
                            "class=~k-numerictextbox",
                            "GroupIndex=1"});
                
                public HtmlFindExpression Save_BTN = new HtmlFindExpression(new string[] {
                            "id=div-nav-expander",
                            "|",
                            "tagIndex=i:0"});
                
                /// <summary>
                /// Same two-stage active-cell lookup as the Rate_KNTB3 getter.
                /// </summary>
                public HtmlFindExpression Rate_KNTB3 = new HtmlFindExpression(new string[] {
                            "tagname=td",
                            "TagIndex=td:3",
                            "id=GSTPeriodGrid_active_cell",
                            "|",
                            "class=k-widget",
                            "class=k-numerictextbox"});
            }
        }
        /// <summary>
        /// Listing page with the menu title span and the add-new icon; the form fields are on
        /// ItemCode0Page.
        /// </summary>
        public class ItemCodePage : HtmlPage
        {
            
            public ItemCodePage(string url, Find find) : 
                    base(url, find)
            {
            }
            
            public ExpressionDefinitions Expressions
            {
                get
                {
                    return new ExpressionDefinitions();
                }
            }
            
            /// <summary>
            /// Exact id spnMenuTitle on a span, so a test can read the title text to confirm which
            /// screen is showing.
            /// </summary>
            public HtmlSpan MenuTitle_LBL
            {
                get
                {
                    return this.Get<HtmlSpan>("id=spnMenuTitle", "tagname=span");
                }
            }
            
            /// <summary>
            /// Same selector strings as GSTPage.AddNew_BTN: the first i in div-nav-expander, with
            /// the exact new2 class.
            /// </summary>
            public HtmlControl AddNew_BTN
            {
                get
                {
                    return this.Get<HtmlControl>("id=div-nav-expander", "|", "tagIndex=i:0", "class=fa fa-new2 scrollbarClick");
                }
            }
            /// <summary>
            /// Two fields with the same strings as the two getters above.
            /// </summary>
            public class ExpressionDefinitions
            {
                
                public HtmlFindExpression MenuTitle_LBL = new HtmlFindExpression(new string[] {
                            "id=spnMenuTitle",
                            "tagname=span"});
                
                public HtmlFindExpression AddNew_BTN = new HtmlFindExpression(new string[] {
                            "id=div-nav-expander",
                            "|",
                            "tagIndex=i:0",
                            "class=fa fa-new2 scrollbarClick"});
            }
        }
        /// <summary>
        /// Billing item listing; only the item type drop-down is exposed.
        /// </summary>
        public class BillingItemsMasterFile0Page : HtmlPage
        {
            
            public BillingItemsMasterFile0Page(string url, Find find) : 
                    base(url, find)
            {
            }
            
            public ExpressionDefinitions Expressions
            {
                get
                {
                    return new ExpressionDefinitions();
                }
            }
            
            /// <summary>
            /// Combines a position and a link. GroupIndex=0 takes the first matching widget, which
            /// must also own BillingItemType_listbox, so both conditions have to hold for that
            /// element.
            /// </summary>
            public KendoInput ItemType_DD
            {
                get
                {
                    return this.Get<KendoInput>("class=~k-widget", "class=~k-dropdown", "GroupIndex=0", "aria-owns=BillingItemType_listbox");
                }
            }
            public class ExpressionDefinitions
            {
                
                public HtmlFindExpression ItemType_DD = new HtmlFindExpression(new string[] {
                            "class=~k-widget",
                            "class=~k-dropdown",
                            "GroupIndex=0",
                            "aria-owns=BillingItemType_listbox"});
            }
        }
        /// <summary>
        /// Login form at the site root: login id, password and login button, each found by exact id
        /// plus tag.
        /// </summary>
        public class WelcomeToOMSPage : HtmlPage
        {
            
            public WelcomeToOMSPage(string url, Find find) : 
                    base(url, find)
            {
            }
            
            public ExpressionDefinitions Expressions
            {
                get
                {
                    return new ExpressionDefinitions();
                }
            }
            
            /// <summary>
            /// Exact id LoginId on an input.
            /// </summary>
            public HtmlInputText LoginIdText
            {
                get
                {
                    return this.Get<HtmlInputText>("id=LoginId", "tagname=input");
                }
            }
            
            /// <summary>
            /// Wrapped as HtmlInputPassword, although the find constraints only test the id and the
            /// tag name.
            /// </summary>
            public HtmlInputPassword PasswordPassword
            {
                get
                {
                    return this.Get<HtmlInputPassword>("id=Password", "tagname=input");
                }
            }
            
            /// <summary>
            /// Exact id btnLogin on an input, wrapped as HtmlInputButton.
            /// </summary>
            public HtmlInputButton BtnLoginButton
            {
                get
                {
                    return this.Get<HtmlInputButton>("id=btnLogin", "tagname=input");
                }
            }
            /// <summary>
            /// Holds the same three id-and-tag pairs as the login getters above.
            /// </summary>
            public class ExpressionDefinitions
            {
                
                public HtmlFindExpression LoginIdText = new HtmlFindExpression(new string[] {
                            "id=LoginId",
                            "tagname=input"});
                
                public HtmlFindExpression PasswordPassword = new HtmlFindExpression(new string[] {
                            "id=Password",
                            "tagname=input"});
                
                public HtmlFindExpression BtnLoginButton = new HtmlFindExpression(new string[] {
                            "id=btnLogin",
                            "tagname=input"});
            }
        }
    }
}
