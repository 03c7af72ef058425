/*
 * Draws the signed-in user's statistics for a chosen year as either a 3D bar chart or a stacked
 * line (XY) chart. On the first request, the page fills the year list and draws the bar chart.
 * StatisticsQuery builds the SQL text from the year and user id. BindBarChart and BindLineChart
 * each run that query through DbHelperOleDb and turn two numeric columns into point arrays indexed
 * by row. Each then adds one series per chart group, attaches value labels and sets the text
 * x-axis annotations. The button and radio handlers show one of two containers, "first" for the
 * bar chart and "Second" for the line chart, by setting their display style before rebinding the
 * matching chart.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using System.Data.Common;
using System.Windows.Forms;
using C1.Win.C1Chart;
using CRM.BLL;
using CRM.Model;
using CRM.DAL;
using System.Drawing;
using RuntimeSupport;

public partial class general_statistical_Person_analysis : Global.BasePage
{
    /// <summary>
    /// Holds the result table of the most recent bind. Only BindBarChart and BindLineChart assign
    /// it, and each of them replaces it with a fresh query result.
    /// </summary>
    DataTable statData = null;
    protected void Page_Load(object sender, EventArgs e)
    {

        // Runs only on the first request. On a postback this would add a second set of years and
        // reset the year the user picked.
        if (!Page.IsPostBack)
        {
            // With current year Y, the list holds Y-5 through Y+5, which is eleven entries.
            for (int year = DateTime.Now.Year - 5; year <= DateTime.Now.Year + 5; year++)
                DropDownList1.Items.Add(year.ToString());
            // The current year is selected before binding so that the first chart is drawn for it.
            DropDownList1.SelectedValue = DateTime.Now.Year.ToString();

            BindBarChart();
        }
    }
    /// <summary>
    /// Splices the year into the SQL text four times and the user id once, followed by a space,
    /// between decoded fragments. Both values are inserted as given, so callers pass the dropdown
    /// value and the session id unchanged.
    /// </summary>
    private string StatisticsQuery(string userId, string year)
    {
        // This fragment is placed between the user id and the third copy of the year.
        string dateCondition = NativeBridge.Decode("YQBuAGQAIABEAGEAdABlAE4AbwB3ACAAbABpAGsAZQAgACcA");
        return NativeBridge.Decode("UwBFAEwARQBDAFQAIAAgAHMAdQBtACgAQQBkAGQAQwBvAG4AdAByAGEAYwB0ACkAIABhAHMAIABOAHUAbQAsACcA")
            + year
            + NativeBridge.Decode("LQAnACsAQwBTAHQAcgAoAEQAQQBUAEUAUABBAFIAVAAoACcATQAnACwARABhAHQAZQBOAG8AdwApACkAIABhAHMAIABNAG8AbgB0AGgAZQBzACwAcwB1AG0AIAAoAEEAZABkAEEAbQBvAHUAbgB0ACkAIABhAHMAIABUAG8AdABhAGwAIABmAHIAbwBtACAAUwB0AGEAdABpAHMAdABpAGMAcwAgAHcAaABlAHIAZQAgAFUAcwBlAHIASQBkAD0A")
            + userId + " "
            + dateCondition
            + year
            + NativeBridge.Decode("JQAnACAAZwByAG8AdQBwACAAYgB5ACAAJwA=")
            + year
            + NativeBridge.Decode("LQAnACsAQwBTAHQAcgAoAEQAQQBUAEUAUABBAFIAVAAoACcATQAnACwARABhAHQAZQBOAG8AdwApACkAIABvAHIAZABlAHIAIABiAHkAIABDAEQAYQB0AGUAKAAnAA==")
            + year
            + NativeBridge.Decode("LQAnACsAQwBTAHQAcgAoAEQAQQBUAEUAUABBAFIAVAAoACcATQAnACwARABhAHQAZQBOAG8AdwApACkAKQA=");
    }
    /// <summary>
    /// Sets up both chart groups of C1WebChart1 as 3D bars, queries the selected year, then fills
    /// the series, point labels and month-style x annotations in that order.
    /// </summary>
    private void BindBarChart()
    {
        string year = DropDownList1.SelectedValue;
        C1WebChart1.ChartGroups.Group0.ChartType = Chart2DTypeEnum.Bar;
        C1WebChart1.BackColor = System.Drawing.Color.LightSteelBlue;
        C1WebChart1.ChartGroups[0].Use3D = true;
        C1WebChart1.ChartGroups.Group1.ChartType = Chart2DTypeEnum.Bar;
        C1WebChart1.ChartGroups[1].Use3D = true;
        // Depth, rotation and elevation apply to the whole plot area, so both 3D bar groups share
        // one view.
        C1WebChart1.ChartArea.PlotArea.View3D.Depth = 20;
        C1WebChart1.ChartArea.PlotArea.View3D.Rotation = 20;
        C1WebChart1.ChartArea.PlotArea.View3D.Elevation = 10;
        C1WebChart1.ChartArea.PlotArea.View3D.Shading = ShadingEnum.ColorShaded;
        string UserId = CRM.Function.Session.User_ID;
        // Takes the first table of the result, so the query must return at least one table.
        statData = DbHelperOleDb.Query(StatisticsQuery(UserId, year)).Tables[0];

        // The Y maximum is read from the first row's first-series column, because Select("")
        // returns all rows in table order. With no rows, AxisY.Max is left as it was.
        if (statData.Rows.Count > 0)
        {
            DataRow[] maxRows = statData.Select("");
            C1WebChart1.ChartArea.AxisY.Max = double.Parse(maxRows[0][NativeBridge.Decode("TgB1AG0A")].ToString());
        }
        //设置坐标轴的Min属性
        C1WebChart1.ChartArea.AxisY.Min = 0;
        // The view has no filter or sort, so view index i is table row i, which the point, label
        // and annotation loops all rely on.
        DataView statView = new DataView(statData);
        PointF[] contractPoints = new PointF[statView.Count];
        PointF[] amountPoints = new PointF[statView.Count];

        // Each row becomes one point with x equal to its row index, so three rows give x = 0, 1,
        // 2. A null cell turns into an empty string, and float.Parse then throws.
        for (int i = 0; i < contractPoints.Length ; i++)
        {
            float yData = float.Parse(statView[i][NativeBridge.Decode("TgB1AG0A")].ToString());
            contractPoints[i] = new PointF(i, yData);
        }
        for (int i =  0; i < amountPoints.Length ; i++)
        {
            float y2Data = float.Parse(statView[i][NativeBridge.Decode("VABvAHQAYQBsAA==")].ToString());
            amountPoints[i] = new PointF(i, y2Data);
        }

        //在图表上添加另一个Series集合
        C1WebChart1.ChartGroups[0].ChartData.SeriesList.Clear();
        C1WebChart1.ChartGroups[1].ChartData.SeriesList.Clear();
        ChartDataSeries contractSeries = C1WebChart1.ChartGroups[0].ChartData.SeriesList.AddNewSeries();
        contractSeries.Group.Bar.ClusterWidth =  10;
        contractSeries.Label = NativeBridge.Decode("CFQMVAhncGXPkSgAVVNNTzoA/U4pAA==");
        contractSeries.PointData.CopyDataIn(contractPoints);
        ChartDataSeries amountSeries = C1WebChart1.ChartGroups[1].ChartData.SeriesList.AddNewSeries();
        amountSeries.Group.Bar.ClusterWidth = 10;
        amountSeries.Label = NativeBridge.Decode("CFQMVAhn0ZGdmCgAVVNNTzoAQ1EpAA=="); //系列标签   
        amountSeries.PointData.CopyDataIn(amountPoints);
        // Old labels are removed first, otherwise each rebind would add another full set.
        C1WebChart1.ChartLabels.LabelsCollection.Clear();
        
        int index = 0;
        // index walks chart groups 0 and 1, creating one label per row in each, so n rows yield 2n
        // labels.
        while (index < 2)
        {
            //图表的标签添加在图中, 每组一个系列
            for (int i = 0; i < statView.Count; i++)
            {
                C1.Win.C1Chart.Label addedLabel = C1WebChart1.ChartLabels.LabelsCollection.AddNewLabel();
                DataRowView statRow = statView[i];
                addedLabel.AttachMethod = AttachMethodEnum.DataIndex;
                addedLabel.AttachMethodData.GroupIndex = index;
                addedLabel.AttachMethodData.SeriesIndex = 0;
                addedLabel.AttachMethodData.PointIndex = i;
                // Group 0 labels show the first-series value and group 1 labels show the second,
                // matching the series built above.
                if (index == 0)
                {
                    addedLabel.Text = statRow[NativeBridge.Decode("TgB1AG0A")].ToString();
                }
                else if (index == 1)
                {
                    addedLabel.Text = statRow[NativeBridge.Decode("VABvAHQAYQBsAA==")].ToString();
                }
                // Labels sit 10 units to the east of their point, unconnected and drawn in blue.
                addedLabel.Offset = 10;
                addedLabel.Connected = false;
                addedLabel.Visible = true;
                addedLabel.Compass = LabelCompassEnum.East;
                addedLabel.Style.ForeColor = Color.Blue;
            }
            index += 1;
        }

        C1WebChart1.Header.Text = CRM.Function.Session.User_RealName + "个人工作量图";
        Axis xAxis = C1WebChart1.ChartArea.AxisX;
        xAxis.ValueLabels.Clear();
        // With no rows, the method returns before switching the axis to value labels, so the axis
        // keeps its default annotation and xAxis.Max is never set.
        if (contractPoints.Length <= 0)
        {
            return;
        }
        xAxis.AnnoMethod = AnnotationMethodEnum.ValueLabels;
        xAxis.AnnotationRotation = -30;
        for (int i = 0; i < contractPoints.Length ; i++)
        {
            DataRowView statRow = statView[i];
            // The cast to string throws if the column holds a null or a non-string value.
            xAxis.ValueLabels.Add(i, (string)statRow[NativeBridge.Decode("TQBvAG4AdABoAGUAcwA=")]);
        }
        try
        {
            // A maximum of point count minus 0.1 keeps the last bar inside the axis, e.g. 12 rows
            // give points 0–11 and Max 11.9. Any exception from the setter is swallowed.
            xAxis.Max =   contractPoints.Length -0.1;
        }
        catch
        {
           
        }
    }
    /// <summary>
    /// Follows the same data path as BindBarChart on C1WebChart2, but uses 2D XY groups with line
    /// fits and PNG output. It also makes the header visible and leaves xAxis.Max unset.
    /// </summary>
    private void BindLineChart()
    {
        string year = DropDownList1.SelectedValue;
        string UserId = CRM.Function.Session.User_ID;
        C1WebChart2.BackColor = System.Drawing.Color.LightSteelBlue;
        C1WebChart2.ChartArea.AxisX.AnnotationRotation = -30;//标签倾斜角度，测试确定为-30°时最佳
        C1WebChart2.ImageFormat = System.Drawing.Imaging.ImageFormat.Png;
        C1WebChart2.ChartGroups.Group0.ChartType = Chart2DTypeEnum.XYPlot;

        C1WebChart2.ChartGroups[0].Use3D = false;

        // Both groups are stacked, so values within a group accumulate along y.
        C1WebChart2.ChartGroups.Group0.Stacked = true;//y坐标堆栈
        C1WebChart2.ChartGroups.Group1.ChartType = Chart2DTypeEnum.XYPlot;
        C1WebChart2.ChartGroups.Group1.Use3D = false;
        C1WebChart2.ChartGroups.Group1.Stacked = true;

        // Runs the same query as the bar chart, so both charts plot identical rows for a given
        // year and user.
        statData = DbHelperOleDb.Query(StatisticsQuery(UserId, year)).Tables[0];

        if (statData.Rows.Count > 0)
        {
            DataRow[] maxRows = statData.Select("");
            C1WebChart2.ChartArea.AxisY.Max = double.Parse(maxRows[0][NativeBridge.Decode("TgB1AG0A")].ToString());
        }
        DataView statView = new DataView(statData);
        //设置坐标轴的Min属性
        C1WebChart2.ChartArea.AxisY.Min = 0;
        PointF[] contractPoints = new PointF[statView.Count];
        PointF[] amountPoints = new PointF[statView.Count];

        for (int i = 0; i < contractPoints.Length; i++)
        {
            float yData = float.Parse(statView[i][NativeBridge.Decode("TgB1AG0A")].ToString());
            contractPoints[i] = new PointF(i, yData);
        }
        for (int i = 0; i < amountPoints.Length; i++)
        {
            float y2Data = float.Parse(statView[i][NativeBridge.Decode("VABvAHQAYQBsAA==")].ToString());
            amountPoints[i] = new PointF(i, y2Data);
        }

        //在图表上添加另一个Series集合
        C1WebChart2.ChartGroups[0].ChartData.SeriesList.Clear();
        C1WebChart2.ChartGroups[1].ChartData.SeriesList.Clear();
        ChartDataSeries contractSeries = C1WebChart2.ChartGroups[0].ChartData.SeriesList.AddNewSeries();
        contractSeries.Label = NativeBridge.Decode("CFQMVAhncGXPkSgAVVNNTzoA/U4pAA==");
        // A line fit joins consecutive points in x order, which is row order here.
        contractSeries.FitType = FitTypeEnum.Line;
        contractSeries.PointData.CopyDataIn(contractPoints);
        ChartDataSeries amountSeries = C1WebChart2.ChartGroups[1].ChartData.SeriesList.AddNewSeries();
        amountSeries.Label = NativeBridge.Decode("CFQMVAhn0ZGdmCgAVVNNTzoAQ1EpAA=="); //系列标签   
        amountSeries.FitType = FitTypeEnum.Line;
        amountSeries.PointData.CopyDataIn(amountPoints);
        C1WebChart2.ChartLabels.LabelsCollection.Clear();
        
        int index = 0;
        while (index < 2)
        {
            //图表的标签添加在图中, 每组一个系列
            for (int i = 0; i < statView.Count; i++)
            {
                C1.Win.C1Chart.Label addedLabel = C1WebChart2.ChartLabels.LabelsCollection.AddNewLabel();
                DataRowView statRow = statView[i];
                addedLabel.AttachMethod = AttachMethodEnum.DataIndex;
                addedLabel.AttachMethodData.GroupIndex = index;
                addedLabel.AttachMethodData.SeriesIndex = 0;
                addedLabel.AttachMethodData.PointIndex = i;
                if (index == 0)
                {
                    addedLabel.Text = statRow[NativeBridge.Decode("TgB1AG0A")].ToString();
                }
                else if (index == 1)
                {
                    addedLabel.Text = statRow[NativeBridge.Decode("VABvAHQAYQBsAA==")].ToString();
                }
                
                addedLabel.Offset = 10;
                addedLabel.Connected = false;
                addedLabel.Visible = true;
                addedLabel.Compass = LabelCompassEnum.East;
                addedLabel.Style.ForeColor = Color.Blue;
            }
            index += 1;
        }

        // Unlike the bar chart, the header here is only the user's real name.
        C1WebChart2.Header.Text = CRM.Function.Session.User_RealName + "";
        C1WebChart2.Header.Visible = true;
        Axis xAxis = C1WebChart2.ChartArea.AxisX;
        xAxis.ValueLabels.Clear();
        if (contractPoints.Length <= 0)
        {
            return;
        }
        xAxis.AnnoMethod = AnnotationMethodEnum.ValueLabels;
        xAxis.AnnotationRotation = -30;
        for (int i = 0; i < contractPoints.Length ; i++)
        {
            DataRowView statRow = statView[i];
            xAxis.ValueLabels.Add(i, (string)statRow[NativeBridge.Decode("TQBvAG4AdABoAGUAcwA=")]);
        }
    }

    protected void Button7_Click(object sender, EventArgs e)
    {
        this.ViewState[NativeBridge.Decode("")] = NativeBridge.Decode("5Wfiiw==");
        
        // When Rad1 is unchecked, the line chart's container is shown and the line chart is bound.
        // Otherwise the bar chart's container is shown and the bar chart is bound.
        if (!Rad1.Checked)
        {
            
            // The display style is set to the decoded value on the container being hidden and to
            // an empty string on the one being shown.
            first.Style.Add(NativeBridge.Decode("ZABpAHMAcABsAGEAeQA="), NativeBridge.Decode("bgBvAG4AZQA="));
            Second.Style.Add(NativeBridge.Decode("ZABpAHMAcABsAGEAeQA="), "");
            BindLineChart();
        }
        else
        {
            first.Style.Add(NativeBridge.Decode("ZABpAHMAcABsAGEAeQA="), "");
            Second.Style.Add(NativeBridge.Decode("ZABpAHMAcABsAGEAeQA="), NativeBridge.Decode("bgBvAG4AZQA="));
            BindBarChart();
        }
    }
    /// <summary>
    /// Shows the bar container and rebinds the bar chart whenever this event fires, without
    /// checking Rad1.Checked.
    /// </summary>
    protected void Rad1_CheckedChanged(object sender, EventArgs e)
    {
        first.Style.Add(NativeBridge.Decode("ZABpAHMAcABsAGEAeQA="), "");
        Second.Style.Add(NativeBridge.Decode("ZABpAHMAcABsAGEAeQA="), NativeBridge.Decode("bgBvAG4AZQA="));
        BindBarChart();
    }
    /// <summary>
    /// Mirrors Rad1_CheckedChanged: hides "first", shows "Second" and binds the line chart.
    /// </summary>
    protected void Rad2_CheckedChanged(object sender, EventArgs e)
    {
        first.Style.Add(NativeBridge.Decode("ZABpAHMAcABsAGEAeQA="), NativeBridge.Decode("bgBvAG4AZQA="));
        Second.Style.Add(NativeBridge.Decode("ZABpAHMAcABsAGEAeQA="), "");
        BindLineChart();
    }
}
