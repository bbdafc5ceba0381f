/*
 * Defines the argument classes and handler delegates for the control's key and mouse events. A
 * sink call on AxctPushEventMulticaster hands such an object to AxctPush's handlers unchanged, and
 * the tests check that by reference. Each class only copies its constructor arguments into public
 * fields that handlers can still write to. Warning 1591, public members without XML comments, is
 * off for this file and restored at its end.
 */
#pragma warning disable 1591

namespace AxPushLib {
    
    
    /// <summary>
    /// The arguments that the control's events report, and the handlers that AxctPush raises them
    /// through; DblClick and ClickEvent carry none and use System.EventHandler.
    /// </summary>
    public class _DctPushEvents_KeyUpEvent {
        
        public short keyCode;
        
        public short shift;
        
        /// <summary>
        /// Both values are stored as given, with no range check, so a negative short is kept too;
        /// the tests build (65, 1), giving keyCode 65 and shift 1.
        /// </summary>
        public _DctPushEvents_KeyUpEvent(short keyCode, short shift) {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }
    
    /// <summary>
    /// The sender that reaches a handler is the one passed to the sink method; the tests pass a
    /// fresh object each time and get exactly that object back.
    /// </summary>
    public delegate void _DctPushEvents_KeyUpEventHandler(object sender, _DctPushEvents_KeyUpEvent e);
    
    public class _DctPushEvents_KeyPressEvent {
        
        public short keyAscii;
        
        /// <summary>
        /// A single short is kept, such as the 97 in the tests; KeyPress has no shift field, unlike
        /// KeyUp and KeyDown.
        /// </summary>
        public _DctPushEvents_KeyPressEvent(short keyAscii) {
            this.keyAscii = keyAscii;
        }
    }
    
    public delegate void _DctPushEvents_KeyPressEventHandler(object sender, _DctPushEvents_KeyPressEvent e);
    
    public class _DctPushEvents_KeyDownEvent {
        
        public short keyCode;
        
        public short shift;
        
        public _DctPushEvents_KeyDownEvent(short keyCode, short shift) {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }
    
    public delegate void _DctPushEvents_KeyDownEventHandler(object sender, _DctPushEvents_KeyDownEvent e);
    
    public class _DctPushEvents_MouseUpEvent {
        
        public short button;
        
        public short shift;
        
        public int x;
        
        public int y;
        
        /// <summary>
        /// Button and shift are shorts while x and y are ints, so the constructor's argument order
        /// is short, short, int, int; the tests use (1, 0, 10, 20).
        /// </summary>
        public _DctPushEvents_MouseUpEvent(short button, short shift, int x, int y) {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    public delegate void _DctPushEvents_MouseUpEventHandler(object sender, _DctPushEvents_MouseUpEvent e);
    
    public class _DctPushEvents_MouseDownEvent {
        
        public short button;
        
        public short shift;
        
        public int x;
        
        public int y;
        
        /// <summary>
        /// The same four fields as MouseUp, filled in the same order; the example passes (1, 0, 15,
        /// 8) and prints button 1 at (15, 8).
        /// </summary>
        public _DctPushEvents_MouseDownEvent(short button, short shift, int x, int y) {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    public delegate void _DctPushEvents_MouseDownEventHandler(object sender, _DctPushEvents_MouseDownEvent e);
    
    public class _DctPushEvents_MouseMoveEvent {
        
        public short button;
        
        public short shift;
        
        public int x;
        
        public int y;
        
        /// <summary>
        /// A move can report button 0, as the tests' (0, 4, 50, 60) does, and the constructor takes
        /// that 0 like any other value.
        /// </summary>
        public _DctPushEvents_MouseMoveEvent(short button, short shift, int x, int y) {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    public delegate void _DctPushEvents_MouseMoveEventHandler(object sender, _DctPushEvents_MouseMoveEvent e);
}
#pragma warning restore 1591
