// Stand-in for the enums of System.Windows.Forms.DataVisualization.Charting, written for this
// project (Houseware, System.Relations): only the values their designer code sets.
namespace System.Windows.Forms.DataVisualization.Charting
{
    public enum GradientStyle { None, TopBottom }
    public enum ChartDashStyle { NotSet, Solid }
    public enum BorderSkinStyle { None, Emboss }
    public enum ChartColorPalette { None, SemiTransparent }
    public enum DateTimeIntervalType { Auto, Seconds }
    public enum SeriesChartType { Line, Spline }
    public enum MarkerStyle { None, Circle }
    public enum ChartValueType { Auto, Double }
    public enum Docking { Top, Left }
    public enum LegendStyle { Row, Column }
}
