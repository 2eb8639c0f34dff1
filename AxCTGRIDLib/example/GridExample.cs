using System;
using System.Windows.Forms;
using AxCTGRIDLib;

// Uses the grid wrapper where the ActiveX control cannot be created (Mono has no COM).
class GridExample
{
    static void Main()
    {
        AxctGrid grid = new AxctGrid();
        grid.CellClick += (sender, e) =>
            Console.WriteLine("CellClick: sender={0}, row={1}, column={2}", sender.GetType().Name, e.nIndex, e.nColumn);
        grid.KeyPressEvent += (sender, e) =>
        {
            Console.WriteLine("KeyPress: sender={0}, key='{1}'", sender.GetType().Name, (char)e.keyAscii);
            e.keyAscii = (short)char.ToUpper((char)e.keyAscii);
        };

        // The control's connection point would make these calls on the sink that CreateSink
        // advises; with no control here, the example makes them itself.
        AxctGridEventMulticaster sink = new AxctGridEventMulticaster(grid);
        sink.CellClick(3, 2);
        short key = (short)'a';
        sink.KeyPress(ref key);
        Console.WriteLine("key written back: '{0}'", (char)key);

        // No control is created on this machine, so reading a property throws.
        try
        {
            Console.WriteLine(grid.SortColumn);
        }
        catch (AxHost.InvalidActiveXStateException ex)
        {
            Console.WriteLine("{0}: {1}", ex.GetType().Name, ex);
        }
    }
}
