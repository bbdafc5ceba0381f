/*
 * Checks that each of the eight sink methods on AxctPushEventMulticaster reaches only the AxctPush
 * event that matches it, and passes on both sender and arguments. It then removes every handler
 * and checks that raising all eight again calls none of them.
 */
namespace AxPushLib.Tests {
    using System;
    using System.Collections.Generic;
    using Xunit;
    
    
    public class AxctPushEventMulticasterTests {
        
        [Fact]
        public void EachEventReachesItsOwnHandlersOnly() {
            using (AxctPush button = new AxctPush()) {
                PushLib._DctPushEvents sink = new AxctPushEventMulticaster(button);
                List<object[]> got = new List<object[]>();
                // Each handler records a tag equal to the index of its sink call in raise, so any
                // mix-up between events shows up as a wrong number.
                _DctPushEvents_KeyUpEventHandler keyUp = (s, e) => got.Add(new object[] { 0, s, e });
                _DctPushEvents_KeyPressEventHandler keyPress = (s, e) => got.Add(new object[] { 1, s, e });
                _DctPushEvents_KeyDownEventHandler keyDown = (s, e) => got.Add(new object[] { 2, s, e });
                _DctPushEvents_MouseUpEventHandler mouseUp = (s, e) => got.Add(new object[] { 3, s, e });
                _DctPushEvents_MouseDownEventHandler mouseDown = (s, e) => got.Add(new object[] { 4, s, e });
                _DctPushEvents_MouseMoveEventHandler mouseMove = (s, e) => got.Add(new object[] { 5, s, e });
                EventHandler dblClick = (s, e) => got.Add(new object[] { 6, s, e });
                EventHandler click = (s, e) => got.Add(new object[] { 7, s, e });
                button.KeyUpEvent += keyUp;
                button.KeyPressEvent += keyPress;
                button.KeyDownEvent += keyDown;
                button.MouseUpEvent += mouseUp;
                button.MouseDownEvent += mouseDown;
                button.MouseMoveEvent += mouseMove;
                button.DblClick += dblClick;
                button.ClickEvent += click;
                
                // The arguments are listed in the same order as raise, so args[i] belongs to
                // raise[i]; DblClick and Click get two separate EventArgs objects.
                object[] args = {
                    new _DctPushEvents_KeyUpEvent(65, 1), new _DctPushEvents_KeyPressEvent(97),
                    new _DctPushEvents_KeyDownEvent(66, 2), new _DctPushEvents_MouseUpEvent(1, 0, 10, 20),
                    new _DctPushEvents_MouseDownEvent(2, 1, 30, 40), new _DctPushEvents_MouseMoveEvent(0, 4, 50, 60),
                    new EventArgs(), new EventArgs() };
                Action<object>[] raise = {
                    s => sink.OnKeyUp(s, (_DctPushEvents_KeyUpEvent)args[0]),
                    s => sink.OnKeyPress(s, (_DctPushEvents_KeyPressEvent)args[1]),
                    s => sink.OnKeyDown(s, (_DctPushEvents_KeyDownEvent)args[2]),
                    s => sink.OnMouseUp(s, (_DctPushEvents_MouseUpEvent)args[3]),
                    s => sink.OnMouseDown(s, (_DctPushEvents_MouseDownEvent)args[4]),
                    s => sink.OnMouseMove(s, (_DctPushEvents_MouseMoveEvent)args[5]),
                    s => sink.OnDblClick(s, (EventArgs)args[6]),
                    s => sink.OnClickEvent(s, (EventArgs)args[7]) };
                for (int i = 0; i < raise.Length; i++) {
                    // A new sender for each call shows that the sink passes the given sender on
                    // rather than putting the button in its place.
                    object sender = new object();
                    got.Clear();
                    raise[i](sender);
                    // Assert.Single fails if a call reaches no handler or more than one. The
                    // arrays are compared element by element, and these argument classes do not
                    // override Equals, so the argument must be the very same object. For i = 4,
                    // OnMouseDown must record exactly {4, sender, args[4]}.
                    Assert.Equal(new object[] { i, sender, args[i] }, Assert.Single(got));
                }
                
                // These removals take out the same delegate instances that were added, which the
                // check below relies on.
                button.KeyUpEvent -= keyUp;
                button.KeyPressEvent -= keyPress;
                button.KeyDownEvent -= keyDown;
                button.MouseUpEvent -= mouseUp;
                button.MouseDownEvent -= mouseDown;
                button.MouseMoveEvent -= mouseMove;
                button.DblClick -= dblClick;
                button.ClickEvent -= click;
                got.Clear();
                // Raising every event with no handlers attached must also run without throwing,
                // because any exception here fails the test.
                foreach (Action<object> r in raise) {
                    r(new object());
                }
                Assert.Empty(got);
            }
        }
    }
}
