/*
 * Builds the report charts with ZedGraph from a GraphData object that the caller fills through its
 * setters before calling CreateGraph. EnergyGraph draws up to four smoothed cost lines, each gated
 * by its visibility flag, plus a dwell-times bar series on the secondary Y axis. EnergyGraphBar
 * draws one bar per visible series from the single-value totals. Each CreateGraph clears the
 * pane's curves, sets titles and axes, adds the series, then recalculates scales and repaints, so
 * it can be called again with new data. saveGraphImage renders the current pane to a fixed-size
 * PNG, whatever the control's on-screen size.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using ZedGraph;

namespace Jaltelio.VSD.Payback.Tool.Graph.Module
{
    #region EnergyGraph

    /**
     * \brief EnergyGraph User Control. Displays Total Energy Cost Comparison Graph in Report
     */
    public partial class EnergyGraph : UserControl
    {
        public EnergyGraph()
        {
            InitializeComponent();
        }

        /**
         * \brief Creates the Total Energy Cost Comparison Graph with the points passed
         * \param Graph Params.
         * \pre None.
         * \post None.
         * \return none.
         */
        public void CreateGraph(GraphData graphData)
        {
        	GraphPane pane = zedGraphControl1.GraphPane;

            // Only the curves are dropped, so without this every repeated call would stack another
            // copy of each series on the chart; titles and axis settings are simply overwritten
            // below.
            pane.CurveList.Clear();

            pane.Border.IsVisible = false;

            pane.Title.Text = graphData.getTitle();
            pane.XAxis.Title.Text = graphData.getXAxisTitle();
            pane.YAxis.Title.Text = graphData.getYAxisTitle();
            // The secondary Y axis carries the dwell-times bar added at the end, so it reuses the
            // dwell-times title rather than having its own axis title.
            pane.Y2Axis.Title.Text = graphData.getDwellTimesTitle();

            // With MagAuto off, tick labels show their real values instead of being divided by a
            // power of ten with a magnitude note added to the axis title.
            pane.YAxis.Scale.MagAuto = false;
            pane.Y2Axis.Scale.MagAuto = false;
            pane.Y2Axis.IsVisible = true;

            pane.XAxis.MajorGrid.IsVisible = true;
            pane.YAxis.MajorGrid.IsVisible = true;
            // Both axes start at zero, and the zero grace values stop the X range from being
            // padded beyond the data, so the last point sits on the right edge of the chart.
            pane.YAxis.Scale.Min = 0;
            pane.XAxis.Scale.Min = 0;
            pane.XAxis.Scale.MinGrace = 0;
            pane.XAxis.Scale.MaxGrace = 0;

            // Remove the border from the legend.
            pane.Legend.Border.IsVisible = false;

            // Gradient from white to a pale green at a -45 degree angle, filling the chart area
            // inside the axes rather than the whole pane.
            pane.Chart.Fill = new Fill(Color.White, Color.FromArgb(235, 255, 235), -45);

            LineItem curve;

            // The visibility flags default to false, so a series is drawn only if the caller has
            // set its flag to true; its list and title are read only in that case.
            if (graphData.getConventionalCurveVisible())
            {
            	curve = pane.AddCurve(graphData.getConventionalCurveTitle(), 
				             graphData.getConventionalCurveList(), 
				             Color.FromArgb(241, 79, 17), 
				             SymbolType.Circle);
				// Spline smoothing through the points; a tension of 0.4 gives a mild bend, while 0
				// would give straight segments between points.
				curve.Line.IsSmooth = true;
				curve.Line.SmoothTension = 0.4F;
                
                curve.Line.IsAntiAlias = true;
                curve.Line.Width = 2;
            }

            if (graphData.getDriveCurveVisible())
            {
            	curve = pane.AddCurve(graphData.getDriveCurveTitle(), 
				                  graphData.getDriveCurveList(), 
				                  Color.FromArgb(0, 116, 45), 
				                  SymbolType.Circle);
				curve.Line.IsSmooth = true;
				curve.Line.SmoothTension = 0.4F;

                curve.Line.IsAntiAlias = true;
                curve.Line.Width = 2;
            }

            if (graphData.getSavingsCurveVisible())
            {
            	curve = pane.AddCurve(graphData.getSavingsCurveTitle(), 
				                     graphData.getSavingsCurveList(), 
				                     Color.FromArgb(0, 82, 151), 
				                     SymbolType.Circle);
				curve.Line.IsSmooth = true;
				curve.Line.SmoothTension = 0.4F;

                curve.Line.IsAntiAlias = true;
                curve.Line.Width = 2;
            }

            if (graphData.getLoadUnloadCurveVisible())
            {
            	curve = pane.AddCurve(graphData.getLoadUnloadCurveTitle(), 
				                     graphData.getLoadUnloadCurveList(), 
				                     Color.DodgerBlue, 
				                     SymbolType.Circle);
				curve.Line.IsSmooth = true;
				curve.Line.SmoothTension = 0.4F;

                curve.Line.IsAntiAlias = true;
                curve.Line.Width = 2;
            }

			// The dwell-times bars are added on every call, whatever the visibility flags say, and
			// are plotted against the secondary Y axis so their scale is independent of the cost
			// lines.
			BarItem bar = pane.AddBar(graphData.getDwellTimesTitle(),
			                      graphData.getDwellTimesList(),
			                      Color.FromArgb(254, 162, 121));
			bar.IsY2Axis = true;
            // AxisChange recomputes the axis ranges from the data just added, with the zero
            // minimums above fixing only the low end; Invalidate then schedules a repaint of the
            // control.
            zedGraphControl1.AxisChange();
            zedGraphControl1.Invalidate();
        }

        public void saveGraphImage(String filePath)
        {
            // Renders the pane into a new 1200 by 680 pixel bitmap at 300 dpi, so the saved image
            // has the same size whatever the control's size on screen; if CreateGraph has not been
            // called yet, the image shows no series.
            using (Image image = zedGraphControl1.GraphPane.GetImage(1200, 680, 300))
                image.Save(filePath, ImageFormat.Png);
        }
    }

    #endregion

	#region EnergyGraphBar
    /**
     * \brief EnergyGraphBar User Control. Displays Cost of Operation Graph in Report
     */
    public partial class EnergyGraphBar : UserControl
    {
        public EnergyGraphBar()
        {
            InitializeComponent();
        }

        /**
         * \brief Creates the Cost of Operation Graph with the points passed
         * \param Graph Params.
         * \pre None.
         * \post None.
         * \return none.
         */
        public void CreateGraph(GraphData graphData)
        {
        	GraphPane pane = zedGraphControl1.GraphPane;

            pane.CurveList.Clear();

            pane.Border.IsVisible = false;

            pane.Title.Text = graphData.getTitle();
            pane.YAxis.Title.Text = graphData.getYAxisTitle();
            // A text axis places points by their ordinal position rather than by X value, which is
            // why the bars below can pass null for X; every series has one value, so all bars
            // share a single category and stand side by side.
            pane.XAxis.Type = AxisType.Text;

            //Suppress the XAxis Title (Conventional and VSD)
            pane.XAxis.Title.IsVisible = false;
            
            // Only the lower Y limit is fixed; the upper one is chosen by AxisChange from the
            // largest total.
            pane.YAxis.Scale.MagAuto = false;
            pane.YAxis.Scale.Min = 0;

            // Remove the border from the legend.
            pane.Legend.Border.IsVisible = false;

            pane.Chart.Fill = new Fill(Color.White, Color.FromArgb(235, 255, 235), -45);

            // Each total is a one-element array built by its setter, giving one bar per visible
            // series; the order of these blocks sets the order of the bars in the cluster and in
            // the legend.
            if (graphData.getConventionalCurveVisible())
            {
            	pane.AddBar(graphData.getConventionalCurveTitle(),
					              null,
					              graphData.getConventionalTotal(),
					              Color.FromArgb(241, 79, 17));
            }

            if (graphData.getDriveCurveVisible())
            {
                pane.AddBar(graphData.getDriveCurveTitle(),
				                      null,
				                      graphData.getDriveTotal(),
				                      Color.FromArgb(0, 116, 45));
            }

            if (graphData.getSavingsCurveVisible())
            {
                pane.AddBar(graphData.getSavingsCurveTitle(),
                                      null,
                                      graphData.getSavingsTotal(),
                                      Color.FromArgb(0, 82, 151));
            }

            zedGraphControl1.AxisChange();
            zedGraphControl1.Invalidate();
        }

        public void saveGraphImage(String filePath)
        {
            // Same fixed 1200 by 680 pixel, 300 dpi PNG output as the line chart, so both saved
            // images match in size.
            using (Image image = zedGraphControl1.GraphPane.GetImage(1200, 680, 300))
                image.Save(filePath, ImageFormat.Png);
        }
    }

    #endregion

    #region GraphData
    
    /**
     * \brief GraphData Class. Stores  parameters regarding the graphs.
     */
    public class GraphData
    {

     /// <summary>
     /// One GraphData instance can carry data for any of the three charts, and each chart reads
     /// only its own subset: EnergyGraph the four lists, dwell times and axis titles,
     /// EnergyGraphBar the totals, and SystemGraph the system and pump/fan curves.
     /// </summary>
     private string m_sTitle;
     private string m_sXAxisTitle;
     private string m_sYAxixTitle;

    //Energy Curves
     private PointPairList m_conventionalCurveList;
     private PointPairList m_driveCurveList;
     private PointPairList m_savingsCurveList;

     //Dwell Chart
     private PointPairList m_dwellTimesList;

     //Load Unload Curve
     private PointPairList m_loadUnloadCurveList;

     //Power Curve
     private string m_sConventionalCurveTitle;
     private string m_sDriveCurveTitle;
     private string m_sSavingsCurveTitle;

     //Dwell Chart
     private string m_sDwellTimesTitle;

     //Load Unload Chart
     private string m_sLoadUnloadCurveTitle;

     //Visible Property for curves
     private bool m_bConventionalCurveVisible;
     private bool m_bDriveCurveVisible;
     private bool m_bSavingsCurveVisible;

     //Load Unlaod curve Visible property
     private bool m_bLoadUnloadCurveVisible;

     //System Curve
     private PointPairList m_pumpFanCompressorCurveList;
     private PointPairList m_systemCurveList;

     //System Curve Title
     private string m_sSystemCurveTitle;
     private string m_sPumpFanCompressorCurveTitle;

     //Energy Comparison Cost series
     private double[] m_dConventionalTotal;
     private double[] m_dDriveTotal;
     private double[] m_dSavingsTotal;


	/**
	  * Constructor for Class GraPhData 
	  **/
        public GraphData()
        {
        }

        /// <summary>
        /// Setters store the reference passed in without validation, and a later call replaces the
        /// earlier value.
        /// </summary>
        public void setConventionalCuverList(PointPairList conventionalCurveList)
        {
            this.m_conventionalCurveList = conventionalCurveList;
        }

        public void setDriveCurveList(PointPairList driveCurveList)
        {
            this.m_driveCurveList = driveCurveList;
        }

        public void setSavingsCurveList(PointPairList savingsCurveList)
        {
            this.m_savingsCurveList = savingsCurveList;
        }

        public void setDwellTimeList(PointPairList dwellTimeList)
        {
            this.m_dwellTimesList = dwellTimeList;
        }

        public void setLoadUnloadCurveList(PointPairList loadUnloadCurveList)
        {
            this.m_loadUnloadCurveList = loadUnloadCurveList;
        }


        public void setConventionalCurveTitle(string conventionalCurveTitle)
        {
            this.m_sConventionalCurveTitle = conventionalCurveTitle;
        }


        public void setDriveCurveTitle(string driveCurveTitle)
        {
            this.m_sDriveCurveTitle = driveCurveTitle;
        }


        public void setSavingsCurveTitle(string savingsCurveTitle)
        {
            this.m_sSavingsCurveTitle = savingsCurveTitle;
        }


        public void setDwellTimesTitle(string dwellTimesTitle)
        {
            this.m_sDwellTimesTitle = dwellTimesTitle;
        }


        public void setLoadUnloadCurveTitle(string loadUnloadCurveTitle)
        {
            this.m_sLoadUnloadCurveTitle = loadUnloadCurveTitle;
        }


        public void setTitle(string title)
        {
            this.m_sTitle = title;
        }

        public void setXAxisTitle(string xAxisTitle)
        {
            this.m_sXAxisTitle = xAxisTitle;
        }

        public void setYAxisTitle(string yAxisTitle)
        {
            this.m_sYAxixTitle = yAxisTitle;
        }


        public void setConventionalCurveVisible(bool convetionalCurveVisible)
        {
            this.m_bConventionalCurveVisible = convetionalCurveVisible;
        }


        public void setDriveCurveVisible(bool driveCurveVisible)
        {
            this.m_bDriveCurveVisible = driveCurveVisible;
        }


        public void setSavingsCurveVisible(bool savingsCurveVisible)
        {
            this.m_bSavingsCurveVisible = savingsCurveVisible;
        }


        public void setLoadUnloadCurveVisible(bool loadUnloadCurveVisible)
        {
            this.m_bLoadUnloadCurveVisible = loadUnloadCurveVisible;
        }

        public void setPumpFanCompressorCuverList(PointPairList pumpFanCompressorCurveList)
        {
            this.m_pumpFanCompressorCurveList = pumpFanCompressorCurveList;
        }

        public void setSystemCurveList(PointPairList systemCurveList)
        {
            this.m_systemCurveList = systemCurveList;
        }

        public void setPumpFanCurveTitle(string pumpFanCompressorCurveTitle)
        {
            this.m_sPumpFanCompressorCurveTitle = pumpFanCompressorCurveTitle;
        }

        public void setSystemCurveTitle(string systemCurveTitle)
        {
            this.m_sSystemCurveTitle = systemCurveTitle;
        }

        public void setConventionalTotal(double dConventionalTotal)
        {
        	// Wraps the single total in a new array; for 5000.0 the stored value is {5000.0},
        	// which EnergyGraphBar draws as one bar of height 5000.
        	double[] dTemp = {dConventionalTotal};
            this.m_dConventionalTotal = dTemp;
        }

        public void setDriveTotal(double dDriveTotal)
        {
        	double[] dTemp = {dDriveTotal};
            this.m_dDriveTotal = dTemp;
        }

        public void setSavingsTotal(double dSavingsTotal)
        {
        	double[] dTemp = {dSavingsTotal};
            this.m_dSavingsTotal = dTemp;
        }

		/// <summary>
		/// Getters return the stored value unchanged, so a list, title or total that was never set
		/// comes back null.
		/// </summary>
		public PointPairList getConventionalCurveList()
		{
			return this.m_conventionalCurveList;
		}
	
		public PointPairList getDriveCurveList()
		{
			return this.m_driveCurveList;
		}
	
		public PointPairList getSavingsCurveList()
		{
			return this.m_savingsCurveList;
		}
	
		public PointPairList getDwellTimesList()
		{
			return this.m_dwellTimesList;
		}
	
		public PointPairList getLoadUnloadCurveList()
		{
			return this.m_loadUnloadCurveList;
		}
	
		public string getConventionalCurveTitle()
		{
			return this.m_sConventionalCurveTitle;
		}
	
		public string getDriveCurveTitle()
		{
			return this.m_sDriveCurveTitle;
		}
	
		public string getSavingsCurveTitle()
		{
			return this.m_sSavingsCurveTitle;
		}
	
		public string getDwellTimesTitle()
		{
			return this.m_sDwellTimesTitle;
		}
	
		public string getLoadUnloadCurveTitle()
		{
			return this.m_sLoadUnloadCurveTitle;
		}
	
		public string getTitle()
		{
			return this.m_sTitle;
		}
	
		public string getXAxisTitle()
		{
			return this.m_sXAxisTitle;
		}
	
		public string getYAxisTitle()
		{
			return this.m_sYAxixTitle;
		}
	
	
		public bool getConventionalCurveVisible()
		{
			return this.m_bConventionalCurveVisible;
		}
	
		public bool getDriveCurveVisible()
		{
			return this.m_bDriveCurveVisible;
		}
	
		public bool getSavingsCurveVisible()
		{
			return this.m_bSavingsCurveVisible;
		}
	
		public bool getLoadUnloadCurveVisible()
		{
			return this.m_bLoadUnloadCurveVisible;
		}
	 
		public PointPairList getPumpFanCurveList()
		{
			return this.m_pumpFanCompressorCurveList;
		}
	
		public PointPairList getSystemCurveList()
		{
			return this.m_systemCurveList;
		}
	
		public string getSystemCurveTitle()
		{
			return this.m_sSystemCurveTitle;
		}

        public string getPumpFanCurveTitle()
		{
			return this.m_sPumpFanCompressorCurveTitle;
		}

	    /// <summary>
	    /// Returns the stored array itself, so a caller who changes its element also changes the
	    /// total held here.
	    /// </summary>
	    public double[] getConventionalTotal()
		{
			return this.m_dConventionalTotal;
		}
		
		public double[] getDriveTotal()
		{
			return this.m_dDriveTotal;
		}	
	
	    public double[] getSavingsTotal()
		{
			return this.m_dSavingsTotal;
		}

	} // class GraphData
		#endregion
}
