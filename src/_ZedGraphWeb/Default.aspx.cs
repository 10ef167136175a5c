/*
 * Plots y = p·x² for x from 0 to 9 as a red diamond curve in a ZedGraph web control. The
 * coefficient p is typed into a text box and kept across postbacks in ViewState. The text-change
 * handler parses and stores p, and the render handler reads it to build the points.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using ZedGraph;
using ZedGraph.Web;
using System.Drawing;

namespace ZedGraphWebAp1
{
    public class _Default : System.Web.UI.Page
    {
        protected HtmlForm form1;
        protected TextBox TextBox1;
        protected ZedGraphWeb ZedGraphWeb1;

        /// <summary>
        /// Falls back to pDefault when ViewState holds no "p" entry, as on a first request.
        /// </summary>
        private double p { get { return (double)(ViewState["p"] ?? pDefault); } set { ViewState["p"] = value; } }
        private double pDefault = 1.0;

        protected void Page_Load(object sender, EventArgs e)
        {

        }

       
        protected void ZedGraphWeb1_RenderGraph(ZedGraphWeb webObject,
           Graphics g, MasterPane pane)
        {
            // Get a reference to the GraphPane instance in the MasterPane
            GraphPane myPane = pane[0];
            myPane.Title.Text = "Tunable filter for Si-based detectors";
            myPane.XAxis.Title.Text = "Wavelength (nm)";
            myPane.YAxis.Title.Text = "Test";

            
            PointPairList c;
            c = new PointPairList();
            int i = 0;
            double x;
            double y;
            for (i = 0; i <= 9; i++)
             {
                 x = Convert.ToDouble(i);
                 // With p = 2, x = 3 gives y = 18.
                 y = p * x * x;
                 c.Add(x, y);
             }

            string title = "i-squared";
            // Clearing stops a duplicate curve from stacking up if the pane already holds one.
            myPane.CurveList.Clear(); 
            LineItem myCurve = myPane.AddCurve(title, c,
            System.Drawing.Color.Red, SymbolType.Diamond);
            myCurve.Symbol.IsVisible = true;


        }

        protected void TextBox1_TextChanged(object sender, EventArgs e)
        {
            try
            {
                p = Convert.ToDouble(TextBox1.Text);

            }
            catch
            {

                // Any parse failure, such as empty or non-numeric text, resets p to 1.0.
                p = pDefault;
            }
            // Echoes the stored value back, so after a bad entry the box shows the default that is
            // now in use.
            TextBox1.Text = p.ToString();
        }
    }
}
