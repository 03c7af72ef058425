// Stand-in for ComponentOne's chart (C1.Win.C1Chart and its C1WebChart web control), which no
// registry here serves. It holds only the members that Person_analysis calls, and draws no
// picture: the control renders what it was given as plain HTML, the header, each series' label
// and points, and the X axis' value labels, so that a reader of the page sees the numbers; a
// chart that was given no series renders nothing.
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace C1.Win.C1Chart
{
    public enum Chart2DTypeEnum { Bar, XYPlot }
    public enum ShadingEnum { ColorShaded }
    public enum AttachMethodEnum { DataIndex }
    public enum LabelCompassEnum { East }
    public enum AnnotationMethodEnum { ValueLabels }
    public enum FitTypeEnum { Line }

    public class C1WebChart : WebControl
    {
        private readonly ChartGroups chartGroups = new ChartGroups();
        private readonly Area chartArea = new Area();
        private readonly ChartLabels chartLabels = new ChartLabels();
        private readonly Title header = new Title();

        public ChartGroups ChartGroups { get { return chartGroups; } }
        public Area ChartArea { get { return chartArea; } }
        public ChartLabels ChartLabels { get { return chartLabels; } }
        public Title Header { get { return header; } }
        /// <summary>
        /// Stored but never read here. The real C1WebChart uses it as the format of the chart image
        /// it produces.
        /// </summary>
        public ImageFormat ImageFormat { get; set; }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            if (chartGroups.Group0.ChartData.SeriesList.Count + chartGroups.Group1.ChartData.SeriesList.Count == 0)
                return;
            if (header.Visible)
                writer.Write("<h3>" + HttpUtility.HtmlEncode(header.Text) + "</h3>");
            writer.Write("<table>");
            foreach (ChartGroup group in new[] { chartGroups.Group0, chartGroups.Group1 })
            {
                foreach (ChartDataSeries series in group.ChartData.SeriesList)
                {
                    writer.Write("<tr><th>" + HttpUtility.HtmlEncode(series.Label) + "</th>");
                    // Only each point's Y value is written, and the X values are ignored. The real
                    // chart places each point at its X.
                    foreach (PointF point in series.PointData.Points)
                        writer.Write("<td>" + point.Y + "</td>");
                    writer.Write("</tr>");
                }
            }
            writer.Write("<tr><th></th>");
            foreach (string label in chartArea.AxisX.ValueLabels.Texts)
                writer.Write("<td>" + HttpUtility.HtmlEncode(label) + "</td>");
            writer.Write("</tr></table>");
        }
    }

    public class ChartGroups
    {
        private readonly ChartGroup group0 = new ChartGroup();
        private readonly ChartGroup group1 = new ChartGroup();

        public ChartGroup Group0 { get { return group0; } }
        public ChartGroup Group1 { get { return group1; } }
        public ChartGroup this[int index] { get { return index == 0 ? group0 : group1; } }
    }

    public class ChartGroup
    {
        private readonly ChartData chartData;
        private readonly Bar bar = new Bar();

        public ChartGroup()
        {
            chartData = new ChartData(this);
        }

        public Chart2DTypeEnum ChartType { get; set; }
        public bool Use3D { get; set; }
        public bool Stacked { get; set; }
        public ChartData ChartData { get { return chartData; } }
        public Bar Bar { get { return bar; } }
    }

    public class Bar
    {
        public int ClusterWidth { get; set; }
    }

    public class ChartData
    {
        private readonly ChartDataSeriesCollection seriesList;

        public ChartData(ChartGroup group)
        {
            seriesList = new ChartDataSeriesCollection(group);
        }

        public ChartDataSeriesCollection SeriesList { get { return seriesList; } }
    }

    public class ChartDataSeriesCollection : List<ChartDataSeries>
    {
        private readonly ChartGroup group;

        public ChartDataSeriesCollection(ChartGroup group)
        {
            this.group = group;
        }

        public ChartDataSeries AddNewSeries()
        {
            ChartDataSeries series = new ChartDataSeries(group);
            Add(series);
            return series;
        }
    }

    public class ChartDataSeries
    {
        private readonly ChartGroup group;
        private readonly PointData pointData = new PointData();

        public ChartDataSeries(ChartGroup group)
        {
            this.group = group;
        }

        public ChartGroup Group { get { return group; } }
        public string Label { get; set; }
        public FitTypeEnum FitType { get; set; }
        public PointData PointData { get { return pointData; } }
    }

    public class PointData
    {
        public PointF[] Points { get; private set; } = new PointF[0];

        public void CopyDataIn(PointF[] points)
        {
            Points = (PointF[])points.Clone();
        }
    }

    public class Area
    {
        private readonly PlotArea plotArea = new PlotArea();
        private readonly Axis axisX = new Axis();
        private readonly Axis axisY = new Axis();

        public PlotArea PlotArea { get { return plotArea; } }
        public Axis AxisX { get { return axisX; } }
        public Axis AxisY { get { return axisY; } }
    }

    public class PlotArea
    {
        private readonly View3D view3D = new View3D();

        public View3D View3D { get { return view3D; } }
    }

    public class View3D
    {
        public int Depth { get; set; }
        public int Rotation { get; set; }
        public int Elevation { get; set; }
        public ShadingEnum Shading { get; set; }
    }

    public class Axis
    {
        private readonly ValueLabelsCollection valueLabels = new ValueLabelsCollection();

        public double Max { get; set; }
        public double Min { get; set; }
        public int AnnotationRotation { get; set; }
        public AnnotationMethodEnum AnnoMethod { get; set; }
        public ValueLabelsCollection ValueLabels { get { return valueLabels; } }
    }

    public class ValueLabelsCollection
    {
        private readonly SortedList<double, string> labels = new SortedList<double, string>();

        public IEnumerable<string> Texts { get { return labels.Values; } }

        public void Add(double value, string text)
        {
            labels[value] = text;
        }

        public void Clear()
        {
            labels.Clear();
        }
    }

    public class ChartLabels
    {
        private readonly LabelsCollection labelsCollection = new LabelsCollection();

        public LabelsCollection LabelsCollection { get { return labelsCollection; } }
    }

    public class LabelsCollection : List<Label>
    {
        public Label AddNewLabel()
        {
            Label label = new Label();
            Add(label);
            return label;
        }
    }

    public class Label
    {
        private readonly Style style = new Style();
        private readonly AttachMethodData attachMethodData = new AttachMethodData();

        public AttachMethodEnum AttachMethod { get; set; }
        public AttachMethodData AttachMethodData { get { return attachMethodData; } }
        public string Text { get; set; }
        public int Offset { get; set; }
        public bool Connected { get; set; }
        public bool Visible { get; set; }
        public LabelCompassEnum Compass { get; set; }
        public Style Style { get { return style; } }
    }

    public class AttachMethodData
    {
        public int GroupIndex { get; set; }
        public int SeriesIndex { get; set; }
        public int PointIndex { get; set; }
    }

    public class Style
    {
        public Color ForeColor { get; set; }
    }

    public class Title
    {
        public Title()
        {
            Visible = true;
        }

        public string Text { get; set; }
        public bool Visible { get; set; }
    }
}
