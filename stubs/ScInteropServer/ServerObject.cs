// Stand-in for the objects of the ScInterop COM server, a Windows component that these machines
// lack. It rebuilds none of the server's toolbars or windows: each member returns the text
// "<class>.<member>(<argument>)", so a caller sees what reached the server.
using System.Runtime.CompilerServices;

namespace ScInterop.StandIn
{
    /// <summary>
    /// One object for every class the server makes; className is the class it was created for.
    /// </summary>
    public class ServerObject :
        Bar02ClientII,
        Bar02TbrAction01Control01II,
        Bar02TbrAction01Handler01II,
        Bar02TbrButton01Control01II,
        Bar02TbrButton01Handler01II,
        Bar02TbrCulture01Control01II,
        Bar02TbrCulture01Handler01II,
        Bar02TbrFact01Control01II,
        Bar02TbrFact01Handler01II,
        Bar02TbrFilter01Control01II,
        Bar02TbrFilter01Handler01II,
        Bar02TbrZoom01Control01II,
        Bar02TbrZoom01Handler01II,
        Bar02TbrFind01Handler01II,
        Bar02TbrFind01Control01II,
        Bar02TbrOlap01Control01II,
        Bar02TbrOlap01Handler01II,
        Bar02TbrPage01Handler01II,
        Bar02TbrPage01Control01II,
        Bar02TbrSearch01Handler01II,
        Bar02TbrSearch01Control01II,
        Bar02TbrMessage01Control01II,
        Bar02TbrMessage01Handler01II,
        WindowStarterII
    {
        readonly string className;

        public ServerObject(string className)
        {
            this.className = className;
        }

        object Reached([CallerMemberName] string member = "")
        {
            return className + "." + member + "()";
        }

        object Reached(object argument, [CallerMemberName] string member = "")
        {
            return className + "." + member + "(" + argument + ")";
        }

        public object ToolbarOlap01HandlerStart(bool yes) => Reached(yes);
        public object ToolbarOlap01DataStart(bool yes) => Reached(yes);
        public object ToolbarPage01HandlerStart(bool yes) => Reached(yes);
        public object ToolbarPage01DataStart(bool yes) => Reached(yes);
        public object ToolbarFind01HandlerStart(bool yes) => Reached(yes);
        public object ToolbarFind01DataStart(bool yes) => Reached(yes);
        public object ToolbarCulture01HandlerStart(bool yes) => Reached(yes);
        public object ToolbarCulture01DataStart(bool yes) => Reached(yes);
        public object ToolbarZoom01HandlerStart(bool yes) => Reached(yes);
        public object ToolbarZoom01DataStart(bool yes) => Reached(yes);
        public object ToolbarMessage01HandlerStart(bool yes) => Reached(yes);
        public object ToolbarMessage01DataStart(bool yes) => Reached(yes);
        public object ToolbarFact01HandlerStart(bool yes) => Reached(yes);
        public object ToolbarFact01DataStart(bool yes) => Reached(yes);
        public object ToolbarButton01HandlerStart(bool yes) => Reached(yes);
        public object ToolbarButton01DataStart(bool yes) => Reached(yes);
        public object ToolbarAction01HandlerStart(bool yes) => Reached(yes);
        public object ToolbarAction01DataStart(bool yes) => Reached(yes);
        public object ToolbarSearch01HandlerStart(bool yes) => Reached(yes);
        public object ToolbarSearch01DataStart(bool yes) => Reached(yes);
        public object ToolbarFilter01HandlerStart(bool yes) => Reached(yes);
        public object ToolbarFilter01DataStart(bool yes) => Reached(yes);
        public object ViewControlRefresh() => Reached();
        public object FunctionByIdBeg(int FunctionId) => Reached(FunctionId);
        public object FunctionByIdEnd(int FunctionId) => Reached(FunctionId);
        public object ToolbarDummy01ClickHandler() => Reached();
        public object ToolbarShowSwitchClickHandler() => Reached();
        public object ToolbarFloatSwitchClickHandler() => Reached();
        public object ButtonOkClickHandler() => Reached();
        public object ButtonApplyClickHandler() => Reached();
        public object ButtonCancelClickHandler() => Reached();
        public object ButtonCloseClickHandler() => Reached();
        public object CultureApplyClickHandler() => Reached();
        public object FactAddClickHandler() => Reached();
        public object FactDeleteClickHandler() => Reached();
        public object FactModifyClickHandler() => Reached();
        public object FactViewClickHandler() => Reached();
        public object FactSaveClickHandler() => Reached();
        public object FilterApplyClickHandler() => Reached();
        public object FilterAddClickHandler() => Reached();
        public object FilterDeleteClickHandler() => Reached();
        public object FilterModifyClickHandler() => Reached();
        public object FilterSaveClickHandler() => Reached();
        public object FilterSaveAsClickHandler() => Reached();
        public object ZoomApplyClickHandler() => Reached();
        public object ZoomMinusClickHandler() => Reached();
        public object ZoomPlusClickHandler() => Reached();
        public object FindPreviousClickHandler() => Reached();
        public object FindNextClickHandler() => Reached();
        public object FindAllClickHandler() => Reached();
        public object ReplacePreviousClickHandler() => Reached();
        public object ReplaceNextClickHandler() => Reached();
        public object ReplaceAllClickHandler() => Reached();
        public object LayoutApplyClickHandler() => Reached();
        public object LayoutAddClickHandler() => Reached();
        public object LayoutDeleteClickHandler() => Reached();
        public object LayoutModifyClickHandler() => Reached();
        public object LayoutSaveClickHandler() => Reached();
        public object LayoutMeasureClickHandler() => Reached();
        public object LayoutFactClickHandler() => Reached();
        public object PageApplyClickHandler() => Reached();
        public object PagePreviousClickHandler() => Reached();
        public object PageNextClickHandler() => Reached();
        public object PageFirstClickHandler() => Reached();
        public object PageLastClickHandler() => Reached();
        public object SearchAddClickHandler() => Reached();
        public object SearchSwitchClickHandler() => Reached();
        public object WindowCreate(bool yes) => Reached(yes);
        public object WindowShow(bool yes) => Reached(yes);
        public object WindowProperty(bool yes) => Reached(yes);
        public object WindowPlacementDeserialize(bool yes) => Reached(yes);
        public object BaringSupport(bool yes) => Reached(yes);
        public object BaringDeserialize(bool yes) => Reached(yes);
        public object BaringInstance(bool yes) => Reached(yes);
        public object BaringLink(bool yes) => Reached(yes);
        public object DockingSupport(bool yes) => Reached(yes);
        public object DockingDeserialize(bool yes) => Reached(yes);
        public object DockingInstance(bool yes) => Reached(yes);
        public object DockingLink(bool yes) => Reached(yes);
        public object ParentChild(bool yes) => Reached(yes);
        public object ChildParent(bool yes) => Reached(yes);
    }
}
