/*
 * Builds an AxctPush that is never placed on a form, sets the two properties that work without the
 * live control, then raises two events by calling the sink methods of an AxctPushEventMulticaster
 * directly, which is how the connected control would deliver them. Reading Caption last shows that
 * every other property throws until the control exists.
 */
namespace AxPushLib.Example {
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    
    
    public static class Program {
        
        public static void Main() {
            using (AxctPush button = new AxctPush()) {
                // What a form's code sets before the control exists is kept by the wrapper.
                button.Enabled = false;
                button.Font = new Font(FontFamily.GenericSansSerif, 12f);
                Console.WriteLine("Enabled: {0}, Font: {1}", button.Enabled, button.Font);
                
                button.ClickEvent += (sender, e) => Console.WriteLine("ClickEvent from {0}", sender);
                button.MouseDownEvent += (sender, e) => Console.WriteLine("MouseDownEvent: button {0} at ({1}, {2})", e.button, e.x, e.y);
                
                // Once connected, the control calls its events through this sink.
                PushLib._DctPushEvents sink = new AxctPushEventMulticaster(button);
                // Handlers get these arguments unchanged, so this prints button 1 at (15, 8); the
                // sender printed by ClickEvent is the string passed to the sink, not the wrapper.
                sink.OnMouseDown("the control", new _DctPushEvents_MouseDownEvent(1, 0, 15, 8));
                sink.OnClickEvent("the control", EventArgs.Empty);
                
                try {
                    // Without the live control this throws InvalidActiveXStateException, as the
                    // tests expect of every property except Enabled and Font.
                    Console.WriteLine("Caption: {0}", button.Caption);
                }
                catch (AxHost.InvalidActiveXStateException error) {
                    Console.WriteLine("Caption needs the live control: {0}", error);
                }
            }
        }
    }
}
