/*
 * Draws the system curve and the pump, fan or compressor curve on one chart from a GraphData
 * object, reading only those two lists, their titles and the axis titles. CreateGraph clears
 * earlier curves, applies axis and fill settings, adds both curves, then recalculates the axes and
 * repaints.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ZedGraph;

namespace Jaltelio.VSD.Payback.Tool.Graph.Module
{
    /// <summary>
    /// User Control SystemGraph which display the System Curve Graph in Report.
    /// </summary>
    public partial class SystemGraph : UserControl
    {

        public SystemGraph()
        {
            InitializeComponent();
        }

        private void SystemCurve_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Creates the System Curve Graph with the points passed.
        /// </summary>
        /// <param name="graphData">Graph Params</param>
        public void CreateGraph(GraphData graphData)
        {
        	GraphPane pane = zedGraphControl1.GraphPane;

            pane.CurveList.Clear();

            // The chart title is hidden, so any title set in GraphData is not used here.
            pane.Title.IsVisible = false;

            pane.XAxis.Title.Text = graphData.getXAxisTitle();
            pane.YAxis.Title.Text = graphData.getYAxisTitle();

            // Only the Y axis is pinned at zero; the X range is fitted to the data by AxisChange
            // with no padding at either end.
            pane.YAxis.Scale.Min = 0;
            pane.XAxis.Scale.MinGrace = 0;
            pane.XAxis.Scale.MaxGrace = 0;

            // Remove the border from the legend.
            pane.Legend.Border.IsVisible = false;
            pane.Border.IsVisible = false;

            pane.XAxis.MajorGrid.IsVisible = true;
            pane.YAxis.MajorGrid.IsVisible = true;

            pane.Chart.Fill = new Fill(Color.White, Color.FromArgb(235, 255, 235), -45);

            // Both curves are always added, with no visibility flags, and unlike the energy chart
            // they are joined by straight segments rather than smoothed.
            LineItem curve = pane.AddCurve(graphData.getSystemCurveTitle(), 
			              graphData.getSystemCurveList(), 
			              Color.FromArgb(0, 82, 151), 
			              SymbolType.Circle);
            curve.Line.Width = 2;
            curve.Line.IsAntiAlias = true;

			curve = pane.AddCurve(graphData.getPumpFanCurveTitle(), 
			             graphData.getPumpFanCurveList(), 
				         Color.FromArgb(241, 79, 17), 
				         SymbolType.Circle);
			curve.Line.Width = 2;    
			curve.Line.IsAntiAlias = true;

            zedGraphControl1.AxisChange();
            zedGraphControl1.Invalidate();
        }
    }
}
