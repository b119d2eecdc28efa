// Stand-in for the DevComponents DotNetBar control suite, written for this project from the way
// its code calls the suite. This file: the style enums and the style objects that the designer
// code fills in. They only store their values; nothing here changes how a control is drawn.
using System.Drawing;

namespace DevComponents.DotNetBar
{
    public enum eCornerType { Square, Rounded }
    public enum eDotNetBarStyle { Office2007, Metro, StyleManagerControlled, Office2010, Windows7 }
    public enum eColorSchemePart { None, PanelBackground, PanelBackground2, PanelBorder, PanelText, BarBackground, BarBackground2, BarDockedBorder, ItemText }
    public enum eStyleBorderType { None, Solid, Etched }
    public enum eStyleTextAlignment { Near, Center }
    public enum eButtonColor { BlueWithBackground, OrangeWithBackground, Office2007WithBackground, Flat, Magenta, Olive }
    public enum eButtonStyle { Default, ImageAndText }
    /// <summary>Where a ButtonItem shows its image: Top puts it above the text.</summary>
    public enum eImagePosition { Left, Top }
    public enum eHotTrackingStyle { Image }
    public enum eOrientation { Horizontal, Vertical }
    public enum eHorizontalItemsAlignment { Left, Right }
    public enum eShortcut { None, AltDown }
    public enum eStyle { Office2010Blue }
    /// <summary>Where a Slider shows its Text: Top puts the label above the track.</summary>
    public enum eSliderLabelPosition { Left, Top }
    public enum eBorderType { SingleLine, RaisedInner }
    /// <summary>How an ExpandablePanel collapses: TopToBottom leaves only its title bar.</summary>
    public enum eCollapseDirection { TopToBottom }
    /// <summary>Where an ExpandablePanel draws its expand button in the title bar: Left puts it before the title.</summary>
    public enum eTitleButtonAlignment { Right, Left }
    public enum eTooltipColor { Gray, Apple, Lemon, Yellow }

    /// <summary>Designer style settings (borders, colour scheme parts, corners); stored only.</summary>
    public class ElementStyle
    {
        public string Class { get; set; } = "";
        public eCornerType CornerType { get; set; }
        public int CornerDiameter { get; set; }
        public Color BackColor { get; set; }
        public eColorSchemePart BackColorSchemePart { get; set; }
        public eColorSchemePart BackColor2SchemePart { get; set; }
        public int BackColorGradientAngle { get; set; }
        public eStyleBorderType BorderTop { get; set; }
        public eStyleBorderType BorderBottom { get; set; }
        public eStyleBorderType BorderLeft { get; set; }
        public eStyleBorderType BorderRight { get; set; }
        public int BorderTopWidth { get; set; }
        public int BorderBottomWidth { get; set; }
        public int BorderLeftWidth { get; set; }
        public int BorderRightWidth { get; set; }
        public Color BorderColor { get; set; }
        public eColorSchemePart BorderColorSchemePart { get; set; }
        public Color BorderTopColor { get; set; }
        public eColorSchemePart BorderTopColorSchemePart { get; set; }
        public eStyleTextAlignment TextAlignment { get; set; }
        public eStyleTextAlignment TextLineAlignment { get; set; }
        public eColorSchemePart TextColorSchemePart { get; set; }
    }

    /// <summary>A colour given by a part of the colour scheme (PanelStyle's colours); stored only.</summary>
    public class SchemeColor
    {
        public eColorSchemePart ColorSchemePart { get; set; }
    }

    /// <summary>Designer style settings of an ExpandablePanel's body and title; stored only.</summary>
    public class PanelStyle
    {
        public StringAlignment Alignment { get; set; }
        public SchemeColor BackColor1 { get; } = new SchemeColor();
        public SchemeColor BackColor2 { get; } = new SchemeColor();
        public eBorderType Border { get; set; }
        public SchemeColor BorderColor { get; } = new SchemeColor();
        public SchemeColor ForeColor { get; } = new SchemeColor();
        public int GradientAngle { get; set; }
    }

    /// <summary>Outline of a ButtonX (ButtonX.Shape); stored only, buttons stay rectangular.</summary>
    public abstract class ShapeDescriptor
    {
    }

    /// <summary>A rectangle with rounded corners of the given size; stored only.</summary>
    public class RoundRectangleShapeDescriptor : ShapeDescriptor
    {
        private readonly int cornerSize;

        public RoundRectangleShapeDescriptor(int cornerSize)
        {
            this.cornerSize = cornerSize;
        }
    }

    /// <summary>The ribbon's texts for its own menus (RibbonControl.SystemText); stored only.</summary>
    public class RibbonLocalization
    {
        public string MaximizeRibbonText { get; set; }
        public string MinimizeRibbonText { get; set; }
        public string QatAddItemText { get; set; }
        public string QatCustomizeMenuLabel { get; set; }
        public string QatCustomizeText { get; set; }
        public string QatDialogAddButton { get; set; }
        public string QatDialogCancelButton { get; set; }
        public string QatDialogCaption { get; set; }
        public string QatDialogCategoriesLabel { get; set; }
        public string QatDialogOkButton { get; set; }
        public string QatDialogPlacementCheckbox { get; set; }
        public string QatDialogRemoveButton { get; set; }
        public string QatPlaceAboveRibbonText { get; set; }
        public string QatPlaceBelowRibbonText { get; set; }
        public string QatRemoveItemText { get; set; }
    }
}

namespace DevComponents.DotNetBar.Metro.ColorTables
{
    /// <summary>Colours handed to StyleManager.MetroColorParameters; stored only.</summary>
    public struct MetroColorGeneratorParameters
    {
        private readonly Color canvasColor, baseColor;

        public MetroColorGeneratorParameters(Color canvasColor, Color baseColor)
        {
            this.canvasColor = canvasColor;
            this.baseColor = baseColor;
        }
    }
}

// The project's files import these namespaces but use no type from them. A namespace of a
// referenced assembly exists for the compiler only if a type is declared in it, so each gets an
// internal marker type.
namespace DevComponents.DotNetBar.Rendering { internal static class NamespaceMarker { } }
namespace DevComponents.DotNetBar.Charts { internal static class NamespaceMarker { } }
namespace DevComponents.AdvTree { internal static class NamespaceMarker { } }
namespace DevComponents.DotNetBar.SuperGrid { internal static class NamespaceMarker { } }
