using ScInterop;
using ScInterop.StandIn;
using Xunit;

namespace ScInterop.Tests
{
    /// <summary>
    /// One test a job: each creates its class with new on the coclass interface, as a caller does,
    /// and asserts the text with which the stand-in server answers the call.
    /// </summary>
    public class JobTests
    {
        /// <summary>
        /// xUnit builds a new test class instance for each test, so this runs before every test.
        /// The started flag makes every call after the first return at once, without registering
        /// the factories again.
        /// </summary>
        public JobTests()
        {
            ComServer.Start();
        }

        [Fact]
        public void ClientStartsToolbarHandlerAndDataParts()
        {
            // The text names Bar02ClientIIClass, the imported class whose factory answered, rather
            // than the interface Bar02ClientII that new was written against.
            Bar02ClientII client = new Bar02ClientII();
            // Traced: "Bar02ClientIIClass" + "." + "ToolbarOlap01HandlerStart" + "(" + true + ")".
            // Concatenating a bool gives "True" with a capital T, which is why the expected text
            // is spelled that way.
            Assert.Equal("Bar02ClientIIClass.ToolbarOlap01HandlerStart(True)", client.ToolbarOlap01HandlerStart(true));
            // A false argument comes back as "False". The member part comes from CallerMemberName,
            // so it is the name of the member that was called.
            Assert.Equal("Bar02ClientIIClass.ToolbarFilter01DataStart(False)", client.ToolbarFilter01DataStart(false));
        }

        [Fact]
        public void HandlerRunsTheSharedToolbarCommands()
        {
            Bar02TbrMessage01Handler01II handler = new Bar02TbrMessage01Handler01II();
            // The int argument is echoed as written, so id 7 gives "(7)". Beg and End are checked
            // with the same id.
            Assert.Equal("Bar02TbrMessage01Handler01IIClass.FunctionByIdBeg(7)", handler.FunctionByIdBeg(7));
            Assert.Equal("Bar02TbrMessage01Handler01IIClass.FunctionByIdEnd(7)", handler.FunctionByIdEnd(7));
            // Members without arguments end in empty parentheses, from the Reached overload that
            // takes no argument.
            Assert.Equal("Bar02TbrMessage01Handler01IIClass.ToolbarDummy01ClickHandler()", handler.ToolbarDummy01ClickHandler());
            Assert.Equal("Bar02TbrMessage01Handler01IIClass.ToolbarShowSwitchClickHandler()", handler.ToolbarShowSwitchClickHandler());
            Assert.Equal("Bar02TbrMessage01Handler01IIClass.ToolbarFloatSwitchClickHandler()", handler.ToolbarFloatSwitchClickHandler());
        }

        [Fact]
        public void ButtonToolbarButtons()
        {
            // Each click member is called once and must come back under the class this new
            // created, Bar02TbrButton01Handler01IIClass.
            Bar02TbrButton01Handler01II handler = new Bar02TbrButton01Handler01II();
            Assert.Equal("Bar02TbrButton01Handler01IIClass.ButtonOkClickHandler()", handler.ButtonOkClickHandler());
            Assert.Equal("Bar02TbrButton01Handler01IIClass.ButtonApplyClickHandler()", handler.ButtonApplyClickHandler());
            Assert.Equal("Bar02TbrButton01Handler01IIClass.ButtonCancelClickHandler()", handler.ButtonCancelClickHandler());
            Assert.Equal("Bar02TbrButton01Handler01IIClass.ButtonCloseClickHandler()", handler.ButtonCloseClickHandler());
        }

        [Fact]
        public void CultureToolbarButtons()
        {
            Bar02TbrCulture01Handler01II handler = new Bar02TbrCulture01Handler01II();
            // The culture handler has a single click member checked here. Its text carries no
            // argument.
            Assert.Equal("Bar02TbrCulture01Handler01IIClass.CultureApplyClickHandler()", handler.CultureApplyClickHandler());
        }

        [Fact]
        public void FactToolbarButtons()
        {
            Bar02TbrFact01Handler01II handler = new Bar02TbrFact01Handler01II();
            // The five Fact members are checked in turn on one object. Each must return only its
            // own member name.
            Assert.Equal("Bar02TbrFact01Handler01IIClass.FactAddClickHandler()", handler.FactAddClickHandler());
            Assert.Equal("Bar02TbrFact01Handler01IIClass.FactDeleteClickHandler()", handler.FactDeleteClickHandler());
            Assert.Equal("Bar02TbrFact01Handler01IIClass.FactModifyClickHandler()", handler.FactModifyClickHandler());
            Assert.Equal("Bar02TbrFact01Handler01IIClass.FactViewClickHandler()", handler.FactViewClickHandler());
            Assert.Equal("Bar02TbrFact01Handler01IIClass.FactSaveClickHandler()", handler.FactSaveClickHandler());
        }

        [Fact]
        public void FilterToolbarButtons()
        {
            Bar02TbrFilter01Handler01II handler = new Bar02TbrFilter01Handler01II();
            // FilterSaveAsClickHandler is checked apart from FilterSaveClickHandler. The two texts
            // differ only in the member part.
            Assert.Equal("Bar02TbrFilter01Handler01IIClass.FilterApplyClickHandler()", handler.FilterApplyClickHandler());
            Assert.Equal("Bar02TbrFilter01Handler01IIClass.FilterAddClickHandler()", handler.FilterAddClickHandler());
            Assert.Equal("Bar02TbrFilter01Handler01IIClass.FilterDeleteClickHandler()", handler.FilterDeleteClickHandler());
            Assert.Equal("Bar02TbrFilter01Handler01IIClass.FilterModifyClickHandler()", handler.FilterModifyClickHandler());
            Assert.Equal("Bar02TbrFilter01Handler01IIClass.FilterSaveClickHandler()", handler.FilterSaveClickHandler());
            Assert.Equal("Bar02TbrFilter01Handler01IIClass.FilterSaveAsClickHandler()", handler.FilterSaveAsClickHandler());
        }

        [Fact]
        public void FindToolbarButtons()
        {
            Bar02TbrFind01Handler01II handler = new Bar02TbrFind01Handler01II();
            // The Find handler covers the find and the replace members alike. All six answer under
            // Bar02TbrFind01Handler01IIClass.
            Assert.Equal("Bar02TbrFind01Handler01IIClass.FindPreviousClickHandler()", handler.FindPreviousClickHandler());
            Assert.Equal("Bar02TbrFind01Handler01IIClass.FindNextClickHandler()", handler.FindNextClickHandler());
            Assert.Equal("Bar02TbrFind01Handler01IIClass.FindAllClickHandler()", handler.FindAllClickHandler());
            Assert.Equal("Bar02TbrFind01Handler01IIClass.ReplacePreviousClickHandler()", handler.ReplacePreviousClickHandler());
            Assert.Equal("Bar02TbrFind01Handler01IIClass.ReplaceNextClickHandler()", handler.ReplaceNextClickHandler());
            Assert.Equal("Bar02TbrFind01Handler01IIClass.ReplaceAllClickHandler()", handler.ReplaceAllClickHandler());
        }

        [Fact]
        public void OlapToolbarButtons()
        {
            Bar02TbrOlap01Handler01II handler = new Bar02TbrOlap01Handler01II();
            // The Olap handler is checked through the Layout members. Its class name, not the
            // member names, carries Olap.
            Assert.Equal("Bar02TbrOlap01Handler01IIClass.LayoutApplyClickHandler()", handler.LayoutApplyClickHandler());
            Assert.Equal("Bar02TbrOlap01Handler01IIClass.LayoutAddClickHandler()", handler.LayoutAddClickHandler());
            Assert.Equal("Bar02TbrOlap01Handler01IIClass.LayoutDeleteClickHandler()", handler.LayoutDeleteClickHandler());
            Assert.Equal("Bar02TbrOlap01Handler01IIClass.LayoutModifyClickHandler()", handler.LayoutModifyClickHandler());
            Assert.Equal("Bar02TbrOlap01Handler01IIClass.LayoutSaveClickHandler()", handler.LayoutSaveClickHandler());
            Assert.Equal("Bar02TbrOlap01Handler01IIClass.LayoutMeasureClickHandler()", handler.LayoutMeasureClickHandler());
            Assert.Equal("Bar02TbrOlap01Handler01IIClass.LayoutFactClickHandler()", handler.LayoutFactClickHandler());
        }

        [Fact]
        public void PageToolbarButtons()
        {
            Bar02TbrPage01Handler01II handler = new Bar02TbrPage01Handler01II();
            Assert.Equal("Bar02TbrPage01Handler01IIClass.PageApplyClickHandler()", handler.PageApplyClickHandler());
            Assert.Equal("Bar02TbrPage01Handler01IIClass.PagePreviousClickHandler()", handler.PagePreviousClickHandler());
            Assert.Equal("Bar02TbrPage01Handler01IIClass.PageNextClickHandler()", handler.PageNextClickHandler());
            Assert.Equal("Bar02TbrPage01Handler01IIClass.PageFirstClickHandler()", handler.PageFirstClickHandler());
            Assert.Equal("Bar02TbrPage01Handler01IIClass.PageLastClickHandler()", handler.PageLastClickHandler());
        }

        [Fact]
        public void SearchToolbarButtons()
        {
            Bar02TbrSearch01Handler01II handler = new Bar02TbrSearch01Handler01II();
            // The two Search members both answer with empty parentheses.
            Assert.Equal("Bar02TbrSearch01Handler01IIClass.SearchAddClickHandler()", handler.SearchAddClickHandler());
            Assert.Equal("Bar02TbrSearch01Handler01IIClass.SearchSwitchClickHandler()", handler.SearchSwitchClickHandler());
        }

        [Fact]
        public void ZoomToolbarButtons()
        {
            Bar02TbrZoom01Handler01II handler = new Bar02TbrZoom01Handler01II();
            // Apply, Minus and Plus are checked on one zoom handler object.
            Assert.Equal("Bar02TbrZoom01Handler01IIClass.ZoomApplyClickHandler()", handler.ZoomApplyClickHandler());
            Assert.Equal("Bar02TbrZoom01Handler01IIClass.ZoomMinusClickHandler()", handler.ZoomMinusClickHandler());
            Assert.Equal("Bar02TbrZoom01Handler01IIClass.ZoomPlusClickHandler()", handler.ZoomPlusClickHandler());
        }

        [Fact]
        public void ControlRefreshesItsToolbarView()
        {
            // Every control is created by its own new, so each call reaches a separate
            // ServerObject. The same member name then comes back under eleven different class
            // names, telling the controls apart.
            Assert.Equal("Bar02TbrAction01Control01IIClass.ViewControlRefresh()", new Bar02TbrAction01Control01II().ViewControlRefresh());
            Assert.Equal("Bar02TbrButton01Control01IIClass.ViewControlRefresh()", new Bar02TbrButton01Control01II().ViewControlRefresh());
            Assert.Equal("Bar02TbrCulture01Control01IIClass.ViewControlRefresh()", new Bar02TbrCulture01Control01II().ViewControlRefresh());
            Assert.Equal("Bar02TbrFact01Control01IIClass.ViewControlRefresh()", new Bar02TbrFact01Control01II().ViewControlRefresh());
            Assert.Equal("Bar02TbrFilter01Control01IIClass.ViewControlRefresh()", new Bar02TbrFilter01Control01II().ViewControlRefresh());
            Assert.Equal("Bar02TbrFind01Control01IIClass.ViewControlRefresh()", new Bar02TbrFind01Control01II().ViewControlRefresh());
            Assert.Equal("Bar02TbrMessage01Control01IIClass.ViewControlRefresh()", new Bar02TbrMessage01Control01II().ViewControlRefresh());
            Assert.Equal("Bar02TbrOlap01Control01IIClass.ViewControlRefresh()", new Bar02TbrOlap01Control01II().ViewControlRefresh());
            Assert.Equal("Bar02TbrPage01Control01IIClass.ViewControlRefresh()", new Bar02TbrPage01Control01II().ViewControlRefresh());
            Assert.Equal("Bar02TbrSearch01Control01IIClass.ViewControlRefresh()", new Bar02TbrSearch01Control01II().ViewControlRefresh());
            Assert.Equal("Bar02TbrZoom01Control01IIClass.ViewControlRefresh()", new Bar02TbrZoom01Control01II().ViewControlRefresh());
        }

        [Fact]
        public void WindowStarterRunsWindowBaringDockingAndParentChild()
        {
            WindowStarterII starter = new WindowStarterII();
            // Every window starter member takes a bool, so each expected text ends in (True) or
            // (False).
            Assert.Equal("WindowStarterIIClass.WindowCreate(True)", starter.WindowCreate(true));
            Assert.Equal("WindowStarterIIClass.WindowShow(True)", starter.WindowShow(true));
            // False is passed here and to ChildParent, so both spellings of the bool are checked
            // on this class.
            Assert.Equal("WindowStarterIIClass.WindowProperty(False)", starter.WindowProperty(false));
            Assert.Equal("WindowStarterIIClass.WindowPlacementDeserialize(True)", starter.WindowPlacementDeserialize(true));
            Assert.Equal("WindowStarterIIClass.BaringSupport(True)", starter.BaringSupport(true));
            Assert.Equal("WindowStarterIIClass.BaringDeserialize(True)", starter.BaringDeserialize(true));
            Assert.Equal("WindowStarterIIClass.BaringInstance(True)", starter.BaringInstance(true));
            Assert.Equal("WindowStarterIIClass.BaringLink(True)", starter.BaringLink(true));
            Assert.Equal("WindowStarterIIClass.DockingSupport(True)", starter.DockingSupport(true));
            Assert.Equal("WindowStarterIIClass.DockingDeserialize(True)", starter.DockingDeserialize(true));
            Assert.Equal("WindowStarterIIClass.DockingInstance(True)", starter.DockingInstance(true));
            Assert.Equal("WindowStarterIIClass.DockingLink(True)", starter.DockingLink(true));
            Assert.Equal("WindowStarterIIClass.ParentChild(True)", starter.ParentChild(true));
            // ParentChild and ChildParent are checked as separate members with opposite arguments.
            Assert.Equal("WindowStarterIIClass.ChildParent(False)", starter.ChildParent(false));
        }
    }
}
