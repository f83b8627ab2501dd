using System;
using ScInterop;
using ScInterop.StandIn;

class Program
{
    static void Main()
    {
        ComServer.Start(); // where Windows and the real ScInterop server are absent

        // Start must come first, because this new asks the COM runtime for the class factory that
        // Start registers.
        Bar02ClientII client = new Bar02ClientII();
        Console.WriteLine(client.ToolbarZoom01HandlerStart(true));
        Console.WriteLine(client.ToolbarZoom01DataStart(true));
        Console.WriteLine(client.ToolbarPage01HandlerStart(false));

        Bar02TbrZoom01Handler01II zoom = new Bar02TbrZoom01Handler01II();
        Console.WriteLine(zoom.ZoomPlusClickHandler());
        Console.WriteLine(zoom.ToolbarShowSwitchClickHandler());

        Bar02TbrPage01Handler01II page = new Bar02TbrPage01Handler01II();
        Console.WriteLine(page.FunctionByIdBeg(7));
        Console.WriteLine(page.PageNextClickHandler());
        Console.WriteLine(page.FunctionByIdEnd(7));
        Console.WriteLine(new Bar02TbrPage01Control01II().ViewControlRefresh());

        WindowStarterII window = new WindowStarterII();
        Console.WriteLine(window.WindowCreate(true));
        Console.WriteLine(window.WindowShow(true));
        Console.WriteLine(window.DockingSupport(false));
    }
}
