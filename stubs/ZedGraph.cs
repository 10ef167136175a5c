// Plain stand-in for ZedGraph: it draws nothing and writes the curves' points into the page.
using System.Collections.Generic;
using System.Drawing;
using System.Web.UI;

namespace ZedGraph
{
    public interface IPointList : IEnumerable<double[]> { }
    public class PointPairList : List<double[]>, IPointList
    {
        public void Add(double x, double y) { Add(new[] { x, y }); }
    }
    public enum SymbolType { Diamond }
    public class Label { public string Text; }
    public class Axis { public Label Title = new Label(); }
    public class Symbol { public bool IsVisible; }
    public class LineItem
    {
        public Symbol Symbol = new Symbol();
        public IPointList Points;
    }
    public class GraphPane
    {
        public Label Title = new Label();
        public Axis XAxis = new Axis(), YAxis = new Axis();
        public List<LineItem> CurveList = new List<LineItem>();
        /// <summary>
        /// The label, color and symbol type are ignored in this stub, unlike ZedGraph, where
        /// AddCurve stores them on the new curve.
        /// </summary>
        public LineItem AddCurve(string label, IPointList points, Color color, SymbolType symbolType)
        {
            LineItem curve = new LineItem { Points = points };
            CurveList.Add(curve);
            return curve;
        }
    }
    public class MasterPane : List<GraphPane> { }
}

namespace ZedGraph.Web
{
    public class ZedGraphWeb : Control
    {
        public event System.Action<ZedGraphWeb, Graphics, MasterPane> RenderGraph;
        protected override void Render(HtmlTextWriter writer)
        {
            MasterPane pane = new MasterPane { new GraphPane() };
            RenderGraph(this, null, pane);
            foreach (LineItem curve in pane[0].CurveList)
                foreach (double[] point in curve.Points)
                    writer.Write(point[0] + " " + point[1] + "<br>");
        }
    }
}
