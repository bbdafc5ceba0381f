// Stand-in for PushLib, the push-button control's own type library, which can't be had here.
// It holds only what AxPushLib calls. No class implements _DctPush: AxHost hands in the live
// control through GetOcx(), which only happens on Windows.
#pragma warning disable 1591

namespace PushLib {
    
    using AxPushLib;
    
    
    public interface _DctPush {
        
        bool Enabled { get; set; }
        
        stdole.StdFont Font { get; set; }
        
        string Caption { get; set; }
        
        int hWnd { get; set; }
        
        uint BackColor { get; set; }
        
        uint ForeColor { get; set; }
        
        stdole.StdPicture Picture { get; set; }
        
        stdole.StdPicture PictureDisabled { get; set; }
        
        stdole.StdPicture PictureDown { get; set; }
        
        enumPicPosn PicPosition { get; set; }
        
        short RepeatRate { get; set; }
        
        bool RoundCorners { get; set; }
        
        short BevelSize { get; set; }
        
        uint DisableColor { get; set; }
        
        bool State { get; set; }
        
        bool Toggle { get; set; }
        
        short TextXOffset { get; set; }
        
        short TextYOffset { get; set; }
        
        short PicXOffset { get; set; }
        
        short PicYOffset { get; set; }
        
        bool FocusBorder { get; set; }
        
        bool PicExpand { get; set; }
        
        bool PicOnly { get; set; }
        
        short ButtonHeight { get; set; }
        
        short ButtonWidth { get; set; }
        
        short PicBevel { get; set; }
        
        enumMultiLine MultiLine { get; set; }
        
        enumWinStyle WinStyle { get; set; }
        
        bool DrawFocus { get; set; }
        
        uint RoundColor { get; set; }
        
        uint DownColor { get; set; }
        
        enumMousePointer MousePointer { get; set; }
        
        short MouseIndex { get; set; }
        
        stdole.StdPicture MouseIcon { get; set; }
        
        stdole.StdPicture BackImage { get; set; }
        
        short ImageXOffset { get; set; }
        
        short ImageYOffset { get; set; }
        
        bool MaskBitmap { get; set; }
        
        uint MaskColor { get; set; }
        
        bool Transparency { get; set; }
        
        void AboutBox();
        
        void DoClick();
    }
    
    public interface _DctPushEvents {
        
        void OnMouseUp(object sender, _DctPushEvents_MouseUpEvent e);
        
        void OnMouseDown(object sender, _DctPushEvents_MouseDownEvent e);
        
        void OnMouseMove(object sender, _DctPushEvents_MouseMoveEvent e);
        
        void OnKeyUp(object sender, _DctPushEvents_KeyUpEvent e);
        
        void OnKeyPress(object sender, _DctPushEvents_KeyPressEvent e);
        
        void OnKeyDown(object sender, _DctPushEvents_KeyDownEvent e);
        
        void OnDblClick(object sender, System.EventArgs e);
        
        void OnClickEvent(object sender, System.EventArgs e);
    }
    
    public enum enumPicPosn {
    }
    
    public enum enumMultiLine {
    }
    
    public enum enumWinStyle {
    }
    
    public enum enumMousePointer {
    }
}
#pragma warning restore 1591
