#pragma warning disable 1591

namespace AxPushLib {
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// The same class id string is passed to the base constructor, so changing one without the
    /// other would make the attribute and the created control disagree.
    /// </summary>
    [ClsidAttribute("{c13c00e7-d4f8-11d4-a85d-0080c8dfc881}")]
    [DesignTimeVisible(true)]
    public class AxctPush : AxHost {
        
        /// <summary>
        /// Typed reference to the hosted control, assigned only in AttachInterfaces. It is null
        /// before that and stays null if the cast there fails, which is the case every property and
        /// method checks before forwarding.
        /// </summary>
        private PushLib._DctPush ocx;
        
        /// <summary>
        /// Sink object whose methods the COM control calls for each event. It is created in
        /// CreateSink and held here so it stays referenced while it is connected.
        /// </summary>
        private AxctPushEventMulticaster eventMulticaster;
        
        /// <summary>
        /// Connection between the sink and the control's event interface, released in DetachSink.
        /// It stays null if CreateSink failed.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;
        
        /// <summary>
        /// Handler list for KeyUpEvent. It is null when no handler is attached, because
        /// Delegate.Remove of the last handler yields null. The other on* fields follow the same
        /// pattern for their events.
        /// </summary>
        private _DctPushEvents_KeyUpEventHandler onKeyUpEvent;
        
        private _DctPushEvents_KeyPressEventHandler onKeyPressEvent;
        
        private _DctPushEvents_KeyDownEventHandler onKeyDownEvent;
        
        private _DctPushEvents_MouseUpEventHandler onMouseUpEvent;
        
        private _DctPushEvents_MouseDownEventHandler onMouseDownEvent;
        
        private _DctPushEvents_MouseMoveEventHandler onMouseMoveEvent;
        
        /// <summary>
        /// DblClick and ClickEvent use plain EventHandler, so their subscribers get only a sender
        /// and EventArgs from the control, with no key or mouse data.
        /// </summary>
        private System.EventHandler onDblClick;
        
        private System.EventHandler onClickEvent;
        
        /// <summary>
        /// The class id is passed without braces, and AxHost creates the COM object from it.
        /// </summary>
        public AxctPush() : 
                base("c13c00e7-d4f8-11d4-a85d-0080c8dfc881") {
            // Registers AboutBox as the About action AxHost offers. AboutBox throws if it is
            // invoked before ocx is set.
            this.SetAboutBoxDelegate(new AboutBoxDelegate(this.AboutBox));
        }
        
        /// <summary>
        /// Overrides Control.Enabled so the wrapper and the COM control are kept in step. Browsable
        /// with Hidden serialization means the property grid shows it but the designer writes no
        /// code for it. Unlike the properties below, it works without a live control.
        /// </summary>
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(-514)]
        public override bool Enabled {
            get {
                // Reads from the control only when it exists and AxHost reports its properties
                // valid. Otherwise it returns the value Control itself holds.
                if (((ocx != null) 
                            && this.PropsValid())) {
                    return ocx.Enabled;
                }
                return base.Enabled;
            }
            set {
                // The base value is set first and unconditionally, so Control's copy is current
                // even when ocx is null. The COM control is updated only if ocx is already set; a
                // value set earlier stays only on the base side.
                base.Enabled = value;
                if ((ocx != null)) {
                    ocx.Enabled = value;
                }
            }
        }
        
        /// <summary>
        /// Uses the same fallback scheme as Enabled, but the value is converted between a
        /// System.Drawing.Font and the control's font object.
        /// </summary>
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(-512)]
        [ComAliasName("stdole.StdFont")]
        public override Font Font {
            get {
                if (((ocx != null) 
                            && this.PropsValid())) {
                    // GetFontFromIFont turns the control's font object into a System.Drawing.Font.
                    return GetFontFromIFont(ocx.Font);
                }
                return base.Font;
            }
            set {
                base.Font = value;
                if ((ocx != null)) {
                    // GetIFontFromFont produces the COM font, which is cast to stdole.StdFont
                    // because that is the type of the interop property. An incompatible result
                    // would throw InvalidCastException here.
                    ocx.Font = ((stdole.StdFont)(GetIFontFromFont(value)));
                }
            }
        }
        
        /// <summary>
        /// From here on each property forwards straight to the control. When ocx is null, it throws
        /// InvalidActiveXStateException naming the property and whether a get or a set was
        /// attempted. There is no base fallback.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(-518)]
        public virtual string Caption {
            get {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Caption", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Caption;
            }
            set {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Caption", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Caption = value;
            }
        }
        
        /// <summary>
        /// The control's window handle, typed as int (see ComAliasName) rather than IntPtr. It is a
        /// different member from this wrapper's Control.Handle. Browsable(false) keeps it out of
        /// the property grid.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(-515)]
        [Browsable(false)]
        [ComAliasName("System.Int32")]
        public virtual int hWnd {
            get {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("hWnd", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.hWnd;
            }
            set {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("hWnd", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.hWnd = value;
            }
        }
        
        /// <summary>
        /// Named CtlBackColor so it does not override Control.BackColor. It reads and writes the
        /// COM control's own BackColor, which is held as an OLE color, a uint per ComAliasName.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1)]
        [ComAliasName("System.UInt32")]
        public virtual Color CtlBackColor {
            get {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CtlBackColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // GetColorFromOleColor maps the OLE value to a Color. For example, 0x000000FF,
                // with red in the low byte, becomes red 255, green 0, blue 0.
                return GetColorFromOleColor(ocx.BackColor);
            }
            set {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CtlBackColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Performs the reverse conversion, so a Color with red 255, green 0 and blue 0 is
                // stored as 0x000000FF.
                ocx.BackColor = GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// Applies the same OLE color conversion as CtlBackColor, here to the control's ForeColor.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(2)]
        [ComAliasName("System.UInt32")]
        public virtual Color CtlForeColor {
            get {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CtlForeColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return GetColorFromOleColor(ocx.ForeColor);
            }
            set {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CtlForeColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ForeColor = GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// Image properties pass through GetIPictureFromPicture and GetPictureFromIPicture to
        /// convert between System.Drawing.Image and the control's picture object. The StdPicture
        /// cast matches the interop type of the property.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(3)]
        [ComAliasName("stdole.StdPicture")]
        public virtual Image Picture {
            get {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Picture", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return GetPictureFromIPicture(ocx.Picture);
            }
            set {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Picture", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Picture = ((stdole.StdPicture)(GetIPictureFromPicture(value)));
            }
        }
        
        /// <summary>
        /// PictureDisabled, PictureDown, MouseIcon and BackImage all use the same picture
        /// conversion as Picture.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(4)]
        [ComAliasName("stdole.StdPicture")]
        public virtual Image PictureDisabled {
            get {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PictureDisabled", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return GetPictureFromIPicture(ocx.PictureDisabled);
            }
            set {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PictureDisabled", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PictureDisabled = ((stdole.StdPicture)(GetIPictureFromPicture(value)));
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(5)]
        [ComAliasName("stdole.StdPicture")]
        public virtual Image PictureDown {
            get {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PictureDown", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return GetPictureFromIPicture(ocx.PictureDown);
            }
            set {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PictureDown", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PictureDown = ((stdole.StdPicture)(GetIPictureFromPicture(value)));
            }
        }
        
        /// <summary>
        /// Passes the enum value from the control's type library through without conversion.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(6)]
        public virtual PushLib.enumPicPosn PicPosition {
            get {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PicPosition", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PicPosition;
            }
            set {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PicPosition", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PicPosition = value;
            }
        }
        
        /// <summary>
        /// The short is passed as it is, with no range check on this side, so the COM control alone
        /// decides which values it accepts.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(7)]
        public virtual short RepeatRate {
            get {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("RepeatRate", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.RepeatRate;
            }
            set {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("RepeatRate", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.RepeatRate = value;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(8)]
        public virtual bool RoundCorners {
            get {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("RoundCorners", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.RoundCorners;
            }
            set {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("RoundCorners", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.RoundCorners = value;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(9)]
        public virtual short BevelSize {
            get {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("BevelSize", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.BevelSize;
            }
            set {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("BevelSize", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.BevelSize = value;
            }
        }
        
        /// <summary>
        /// Converted as an OLE color, in the same way as CtlBackColor.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(10)]
        [ComAliasName("System.UInt32")]
        public virtual Color DisableColor {
            get {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DisableColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return GetColorFromOleColor(ocx.DisableColor);
            }
            set {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DisableColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.DisableColor = GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// Exposes the control's State property under the name CtlState. Both the get and the set
        /// go to ocx.State.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(11)]
        public virtual bool CtlState {
            get {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CtlState", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.State;
            }
            set {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CtlState", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.State = value;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(12)]
        public virtual bool Toggle {
            get {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Toggle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Toggle;
            }
            set {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Toggle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Toggle = value;
            }
        }
        
        /// <summary>
        /// TextXOffset, TextYOffset, PicXOffset and PicYOffset are plain shorts forwarded
        /// unchanged. Their units and valid range are whatever the control uses.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(13)]
        public virtual short TextXOffset {
            get {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("TextXOffset", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.TextXOffset;
            }
            set {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("TextXOffset", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.TextXOffset = value;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(14)]
        public virtual short TextYOffset {
            get {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("TextYOffset", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.TextYOffset;
            }
            set {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("TextYOffset", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.TextYOffset = value;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(15)]
        public virtual short PicXOffset {
            get {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PicXOffset", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PicXOffset;
            }
            set {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PicXOffset", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PicXOffset = value;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(16)]
        public virtual short PicYOffset {
            get {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PicYOffset", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PicYOffset;
            }
            set {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PicYOffset", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PicYOffset = value;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(17)]
        public virtual bool FocusBorder {
            get {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FocusBorder", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.FocusBorder;
            }
            set {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FocusBorder", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.FocusBorder = value;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(18)]
        public virtual bool PicExpand {
            get {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PicExpand", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PicExpand;
            }
            set {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PicExpand", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PicExpand = value;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(19)]
        public virtual bool PicOnly {
            get {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PicOnly", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PicOnly;
            }
            set {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PicOnly", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PicOnly = value;
            }
        }
        
        /// <summary>
        /// ButtonHeight and ButtonWidth are the control's own values. Setting them here does not
        /// touch the host Control's Height, Width or Size.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(20)]
        public virtual short ButtonHeight {
            get {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ButtonHeight", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ButtonHeight;
            }
            set {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ButtonHeight", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ButtonHeight = value;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(21)]
        public virtual short ButtonWidth {
            get {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ButtonWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ButtonWidth;
            }
            set {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ButtonWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ButtonWidth = value;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(22)]
        public virtual short PicBevel {
            get {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PicBevel", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PicBevel;
            }
            set {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PicBevel", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PicBevel = value;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(23)]
        public virtual PushLib.enumMultiLine MultiLine {
            get {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("MultiLine", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.MultiLine;
            }
            set {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("MultiLine", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.MultiLine = value;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(24)]
        public virtual PushLib.enumWinStyle WinStyle {
            get {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("WinStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.WinStyle;
            }
            set {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("WinStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.WinStyle = value;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(25)]
        public virtual bool DrawFocus {
            get {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DrawFocus", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DrawFocus;
            }
            set {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DrawFocus", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.DrawFocus = value;
            }
        }
        
        /// <summary>
        /// RoundColor, DownColor and MaskColor use the same OLE color round trip as CtlBackColor.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(26)]
        [ComAliasName("System.UInt32")]
        public virtual Color RoundColor {
            get {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("RoundColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return GetColorFromOleColor(ocx.RoundColor);
            }
            set {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("RoundColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.RoundColor = GetOleColorFromColor(value);
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(27)]
        [ComAliasName("System.UInt32")]
        public virtual Color DownColor {
            get {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DownColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return GetColorFromOleColor(ocx.DownColor);
            }
            set {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DownColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.DownColor = GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// The enum is forwarded unchanged and is separate from Control.Cursor on the wrapper.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(28)]
        public virtual PushLib.enumMousePointer MousePointer {
            get {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("MousePointer", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.MousePointer;
            }
            set {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("MousePointer", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.MousePointer = value;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(29)]
        public virtual short MouseIndex {
            get {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("MouseIndex", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.MouseIndex;
            }
            set {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("MouseIndex", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.MouseIndex = value;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(30)]
        [ComAliasName("stdole.StdPicture")]
        public virtual Image MouseIcon {
            get {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("MouseIcon", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return GetPictureFromIPicture(ocx.MouseIcon);
            }
            set {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("MouseIcon", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.MouseIcon = ((stdole.StdPicture)(GetIPictureFromPicture(value)));
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(31)]
        [ComAliasName("stdole.StdPicture")]
        public virtual Image BackImage {
            get {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("BackImage", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return GetPictureFromIPicture(ocx.BackImage);
            }
            set {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("BackImage", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.BackImage = ((stdole.StdPicture)(GetIPictureFromPicture(value)));
            }
        }
        
        /// <summary>
        /// ImageXOffset and ImageYOffset are forwarded as shorts, just like the text and picture
        /// offsets.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(32)]
        public virtual short ImageXOffset {
            get {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ImageXOffset", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ImageXOffset;
            }
            set {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ImageXOffset", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ImageXOffset = value;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(33)]
        public virtual short ImageYOffset {
            get {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ImageYOffset", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ImageYOffset;
            }
            set {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ImageYOffset", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ImageYOffset = value;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(34)]
        public virtual bool MaskBitmap {
            get {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("MaskBitmap", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.MaskBitmap;
            }
            set {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("MaskBitmap", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.MaskBitmap = value;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(35)]
        [ComAliasName("System.UInt32")]
        public virtual Color MaskColor {
            get {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("MaskColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return GetColorFromOleColor(ocx.MaskColor);
            }
            set {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("MaskColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.MaskColor = GetOleColorFromColor(value);
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(36)]
        public virtual bool Transparency {
            get {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Transparency", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Transparency;
            }
            set {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Transparency", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Transparency = value;
            }
        }
        
        /// <summary>
        /// Add and remove are Synchronized, so they lock on this instance and concurrent
        /// subscriptions cannot lose a handler. Combine with a null field simply returns the new
        /// handler.
        /// </summary>
        public event _DctPushEvents_KeyUpEventHandler KeyUpEvent {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                onKeyUpEvent = ((_DctPushEvents_KeyUpEventHandler)(System.Delegate.Combine(onKeyUpEvent, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                // Remove drops the last matching occurrence. Removing a handler that was never
                // added leaves the list unchanged.
                onKeyUpEvent = ((_DctPushEvents_KeyUpEventHandler)(System.Delegate.Remove(onKeyUpEvent, value)));
            }
        }
        
        /// <summary>
        /// KeyPressEvent and KeyDownEvent keep their handler lists in the same way as KeyUpEvent.
        /// </summary>
        public event _DctPushEvents_KeyPressEventHandler KeyPressEvent {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                onKeyPressEvent = ((_DctPushEvents_KeyPressEventHandler)(System.Delegate.Combine(onKeyPressEvent, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                onKeyPressEvent = ((_DctPushEvents_KeyPressEventHandler)(System.Delegate.Remove(onKeyPressEvent, value)));
            }
        }
        
        public event _DctPushEvents_KeyDownEventHandler KeyDownEvent {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                onKeyDownEvent = ((_DctPushEvents_KeyDownEventHandler)(System.Delegate.Combine(onKeyDownEvent, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                onKeyDownEvent = ((_DctPushEvents_KeyDownEventHandler)(System.Delegate.Remove(onKeyDownEvent, value)));
            }
        }
        
        /// <summary>
        /// The mouse events use the same locked Combine and Remove pattern, each with its own
        /// field.
        /// </summary>
        public event _DctPushEvents_MouseUpEventHandler MouseUpEvent {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                onMouseUpEvent = ((_DctPushEvents_MouseUpEventHandler)(System.Delegate.Combine(onMouseUpEvent, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                onMouseUpEvent = ((_DctPushEvents_MouseUpEventHandler)(System.Delegate.Remove(onMouseUpEvent, value)));
            }
        }
        
        public event _DctPushEvents_MouseDownEventHandler MouseDownEvent {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                onMouseDownEvent = ((_DctPushEvents_MouseDownEventHandler)(System.Delegate.Combine(onMouseDownEvent, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                onMouseDownEvent = ((_DctPushEvents_MouseDownEventHandler)(System.Delegate.Remove(onMouseDownEvent, value)));
            }
        }
        
        /// <summary>
        /// Handlers run synchronously inside the multicaster's call. A slow handler therefore
        /// delays the control on every MouseMove it reports.
        /// </summary>
        public event _DctPushEvents_MouseMoveEventHandler MouseMoveEvent {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                onMouseMoveEvent = ((_DctPushEvents_MouseMoveEventHandler)(System.Delegate.Combine(onMouseMoveEvent, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                onMouseMoveEvent = ((_DctPushEvents_MouseMoveEventHandler)(System.Delegate.Remove(onMouseMoveEvent, value)));
            }
        }
        
        /// <summary>
        /// Raised through RaiseOnDblClick when the multicaster's OnDblClick is called.
        /// </summary>
        public event System.EventHandler DblClick {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                onDblClick = ((System.EventHandler)(System.Delegate.Combine(onDblClick, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                onDblClick = ((System.EventHandler)(System.Delegate.Remove(onDblClick, value)));
            }
        }
        
        /// <summary>
        /// Separate from Control.Click. Its handlers run only for clicks the COM control reports
        /// through the sink.
        /// </summary>
        public event System.EventHandler ClickEvent {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                onClickEvent = ((System.EventHandler)(System.Delegate.Combine(onClickEvent, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                onClickEvent = ((System.EventHandler)(System.Delegate.Remove(onClickEvent, value)));
            }
        }
        
        /// <summary>
        /// Shows the control's About box through the COM method. It is also reached through the
        /// delegate registered in the constructor.
        /// </summary>
        public virtual void AboutBox() {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.AboutBox();
        }
        
        /// <summary>
        /// Asks the control to perform a click. ClickEvent handlers run only if the control reports
        /// that click through its event interface.
        /// </summary>
        public virtual void DoClick() {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("DoClick", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.DoClick();
        }
        
        /// <summary>
        /// Hooks up events and depends on ocx having been set by AttachInterfaces. The multicaster
        /// is created first because the cookie needs it as the sink object for the _DctPushEvents
        /// connection point.
        /// </summary>
        protected override void CreateSink() {
            // Any failure is discarded. The control still works, but no events reach the Raise
            // methods, and cookie stays null.
            try {
                eventMulticaster = new AxctPushEventMulticaster(this);
                cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(PushLib._DctPushEvents));
            }
            catch (System.Exception) {
            }
        }
        
        /// <summary>
        /// Unhooks events by disconnecting the cookie that CreateSink made.
        /// </summary>
        protected override void DetachSink() {
            try {
                // If CreateSink failed, cookie is null, and the resulting NullReferenceException
                // is swallowed along with any failure from Disconnect.
                cookie.Disconnect();
            }
            catch (System.Exception) {
            }
        }
        
        /// <summary>
        /// GetOcx returns the underlying COM object, and the cast gives typed access to its
        /// properties and methods.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                // If the object does not implement _DctPush, the InvalidCastException is discarded
                // and ocx stays null. Enabled and Font then use base values, and every other
                // member throws.
                ocx = ((PushLib._DctPush)(GetOcx()));
            }
            catch (System.Exception) {
            }
        }
        
        /// <summary>
        /// Called by the multicaster. It invokes the KeyUpEvent handlers in the order they were
        /// added, with the sender and arguments unchanged, and does nothing when none are attached.
        /// </summary>
        internal void RaiseOnKeyUpEvent(object sender, _DctPushEvents_KeyUpEvent e) {
            if ((onKeyUpEvent != null)) {
                onKeyUpEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Follows the same pattern for KeyPressEvent. A handler that throws stops the later
        /// handlers, and the exception goes back into the multicaster.
        /// </summary>
        internal void RaiseOnKeyPressEvent(object sender, _DctPushEvents_KeyPressEvent e) {
            if ((onKeyPressEvent != null)) {
                onKeyPressEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Follows the same pattern for KeyDownEvent.
        /// </summary>
        internal void RaiseOnKeyDownEvent(object sender, _DctPushEvents_KeyDownEvent e) {
            if ((onKeyDownEvent != null)) {
                onKeyDownEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Follows the same pattern for MouseUpEvent, passing the control's mouse event arguments
        /// through untouched.
        /// </summary>
        internal void RaiseOnMouseUpEvent(object sender, _DctPushEvents_MouseUpEvent e) {
            if ((onMouseUpEvent != null)) {
                onMouseUpEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Follows the same pattern for MouseDownEvent.
        /// </summary>
        internal void RaiseOnMouseDownEvent(object sender, _DctPushEvents_MouseDownEvent e) {
            if ((onMouseDownEvent != null)) {
                onMouseDownEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Follows the same pattern for MouseMoveEvent.
        /// </summary>
        internal void RaiseOnMouseMoveEvent(object sender, _DctPushEvents_MouseMoveEvent e) {
            if ((onMouseMoveEvent != null)) {
                onMouseMoveEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Forwards a double click using the sender and EventArgs the multicaster received.
        /// </summary>
        internal void RaiseOnDblClick(object sender, System.EventArgs e) {
            if ((onDblClick != null)) {
                onDblClick(sender, e);
            }
        }
        
        /// <summary>
        /// Forwards a click reported by the control. A null handler list means the click is
        /// silently dropped.
        /// </summary>
        internal void RaiseOnClickEvent(object sender, System.EventArgs e) {
            if ((onClickEvent != null)) {
                onClickEvent(sender, e);
            }
        }
    }
}
#pragma warning restore 1591
