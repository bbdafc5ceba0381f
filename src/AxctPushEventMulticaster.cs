/*
 * Receives the COM control's events as an implementation of _DctPushEvents and hands each one,
 * unchanged, to the matching internal Raise method of its AxctPush parent. AxctPush.CreateSink
 * creates it and connects it to the control.
 */
#pragma warning disable 1591

namespace AxPushLib {

    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// AutoDispatch gives the class an IDispatch-based class interface that COM callers can use.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDispatch)]
    public class AxctPushEventMulticaster : PushLib._DctPushEvents {
        
        /// <summary>
        /// Owning wrapper, set once in the constructor and used by every event method.
        /// </summary>
        private AxctPush parent;
        
        public AxctPushEventMulticaster(AxctPush parent) {
            this.parent= parent;
        }
        
        /// <summary>
        /// There is no null check on parent, so a multicaster built with null throws
        /// NullReferenceException on each event.
        /// </summary>
        public virtual void OnMouseUp(object sender, _DctPushEvents_MouseUpEvent e) {
            this.parent.RaiseOnMouseUpEvent(sender, e);
        }
        
        public virtual void OnMouseDown(object sender, _DctPushEvents_MouseDownEvent e) {
            this.parent.RaiseOnMouseDownEvent(sender, e);
        }
        
        public virtual void OnMouseMove(object sender, _DctPushEvents_MouseMoveEvent e) {
            this.parent.RaiseOnMouseMoveEvent(sender, e);
        }
        
        public virtual void OnKeyUp(object sender, _DctPushEvents_KeyUpEvent e) {
            this.parent.RaiseOnKeyUpEvent(sender, e);
        }
        
        public virtual void OnKeyPress(object sender, _DctPushEvents_KeyPressEvent e) {
            this.parent.RaiseOnKeyPressEvent(sender, e);
        }
        
        public virtual void OnKeyDown(object sender, _DctPushEvents_KeyDownEvent e) {
            this.parent.RaiseOnKeyDownEvent(sender, e);
        }
        
        public virtual void OnDblClick(object sender, System.EventArgs e) {
            this.parent.RaiseOnDblClick(sender, e);
        }
        
        public virtual void OnClickEvent(object sender, System.EventArgs e) {
            this.parent.RaiseOnClickEvent(sender, e);
        }
    }
}
#pragma warning restore 1591
