// Stands in for the DotNetBar control suite: the enums the forms name. Most only choose a look and are stored, not used.
using System;

namespace DevComponents.DotNetBar
{
    public enum eBackgroundImagePosition { Stretch, Tile, TopLeft }
    public enum eBarImageSize { Default }
    public enum eBarType { Toolbar }
    [Flags] public enum eBorderSide { None = 0, Left = 1, Right = 2, Top = 4, Bottom = 8, All = 15 }
    public enum eBorderType { Etched, None, SingleLine, Sunken }
    public enum eButtonColor { Blue, BlueOrb, BlueWithBackground, Flat, Office2007WithBackground, Orange, OrangeWithBackground, Yahoo }
    public enum eButtonImageListSelection { NotSet }
    public enum eButtonStyle { Default, ImageAndText }
    public enum eButtonTextAlignment { Center }
    public enum eCheckBoxPosition { Left, Right, Top }
    public enum eCheckBoxStyle { CheckBox, RadioButton }
    public enum eColorSchemePart { BarBackground, BarBackground2, BarDockedBorder, ButtonText, ColorizationColor, ControlText, Custom, Default, FormTitleText, ItemBackground, ItemBackground2, ItemBorder, ItemHotBackground, ItemHotBackground2, ItemPanelBorder, ItemPanelText, ItemPressedBackground, ItemPressedBackground2, ItemPressedBorder, ItemPressedBorderDark, ItemPressedText, ItemSeparator, ItemShadow, ItemText, MenuText, NodesMenuItemBackground, None, PanelBackground, PanelBackground2, PanelBorder, PanelText, RibbonBorder, TabItemText, TextBoxBorder, Window }
    public enum eCornerType { Inherit, NotSet, Rounded, Square }
    public enum eDockSide { Document, Top }
    public enum eDotNetBarStyle { Office2003, Office2007, Office2010, StyleManager, StyleManagerControlled, VS2005, Windows7 }
    public enum eGrabHandleStyle { Caption, CaptionTaskPane, Office2003, ResizeHandle, Standard }
    public enum eGradientType { Linear }
    public enum eHotTrackingStyle { Default }
    public enum eImagePosition { Left, Right, Top }
    public enum eItemAlignment { Near }
    public enum eLayoutType { DockContainer, Toolbar }
    public enum eMenuDropShadow { SystemDefault }
    public enum eMenuVisibility { VisibleAlways }
    public enum eOrientation { Horizontal }
    public enum ePersonalizedMenus { Disabled }
    public enum ePopupAnimation { ManagerControlled, None, Slide, SlideOffsetFromLast, SystemDefault }
    public enum ePopupSide { Default }
    public enum ePopupType { Menu }
    public enum eRenderMode { ColorFromSkin, ColorTable, Custom, Global, Instance, Office2007, Professional, System }
    public enum eShortcut { AltDown, CtrlA, CtrlC, CtrlV, CtrlX, CtrlY, CtrlZ, Del, Down, F1, Ins, None }
    public enum eSplitterStyle { Office2007 }
    public enum eStyleBackgroundImage { Default, Stretch, Tile, TopLeft }
    public enum eStyleBorderType { None, Solid }
    public enum eStyleTextAlignment { Center, Near }
    public enum eStyleTextTrimming { EllipsisCharacter, EllipsisWord }
    public enum eTabCloseButtonPosition { Left }
    public enum eTabItemColor { Default }
    public enum eTabLayoutType { FixedWithNavigationBox }
    public enum eTabStripAlignment { Bottom, Left, Right, Top }
    public enum eTabStripStyle { SimulatedTheme, VS2005 }
    public enum eWatermarkBehavior { HideOnFocus }
}

namespace DevComponents.Editors
{
    public enum eDateTimePickerFormat { Custom, Long, Short, ShortDate }
    public enum eHorizontalAlignment { Left }
    [Flags] public enum eInputFieldNavigation { All = 1, Arrow = 2, Arrows = 4, ArrowsHorizontal = 8, ArrowsVertical = 16, Both = 32, DateProceedFormatNavigation = 64, Enter = 128, FullValue = 256, Mouse = 512, Tab = 1024, Wrap = 2048 }
    public enum eTextAlignment { Left, Near }
}
