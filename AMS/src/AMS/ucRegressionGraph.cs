/*
 * A WinForms control that plots a deterioration curve for the current DeteriorationMethod on a
 * PictureBox and lets the user drag the two Bezier control points. Each paint recomputes the plot
 * bounds from the canvas size, stores the paint Graphics in a shared field and calls DrawGraph.
 * DrawGraph fills the point array through PointGenerator when the cache flag is clear, then picks
 * a drawing routine by the method's DeteriorationType. The property setters clear that flag and
 * invalidate the canvas. The mouse handlers hit-test and drag a control point, validate each move
 * and redraw incrementally, then on release write the points back into the method as 0..1
 * fractions and raise DataChanged.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using AMS.DAL;
using AMS.Utilities;
using DevExpress.XtraEditors;

namespace AMS
{
    internal class ucRegressionGraph : XtraUserControl
    {
        /// <summary>
        /// Raised only from MouseUp, after the control points of a Bezier method have been written
        /// back into it, with null event args.
        /// </summary>
        public event EventHandler DataChanged;

        // controls
        private bool _IsReadOnly;
        /// <summary>
        /// Shared drawing surface for every Draw helper, so it must be set before any of them runs.
        /// Paint replaces it with the event's Graphics; MouseDown and ResetSize replace it with one
        /// from CreateGraphics for drawing outside a paint.
        /// </summary>
        private Graphics _Graphics;
        /// <summary>
        /// Percentage of plot height at which the curve starts; 100 puts the start point at the top
        /// of the plot.
        /// </summary>
        private int _ReducedLifePercentage = 100;

        /// <summary>
        /// Cache flag for _Points; the CurrentMethod, DeteriorationType and Pairs setters clear it,
        /// and DrawGraph regenerates when it is clear.
        /// </summary>
        private bool _PointsGenerated;
        /// <summary>
        /// Sample values read at indices 0..100 by the point-drawing routines, each a percentage
        /// that is divided by 100 before plotting.
        /// </summary>
        private double[] _Points;

        // graphics vars
        private Color _BackColor;
        private Pen _GraphPen;
        private Pen _Control1Pen;
        private Pen _Control2Pen;
        /// <summary>
        /// Background-coloured pens: redrawing an old marker or curve with them overwrites it
        /// during a drag, with widths matching the control pens (2) and graph pen (5).
        /// </summary>
        private Pen _EraserPen;
        private Pen _EraserPenWide;
        private Pen _GridPen;
        private Pen _GridPen2;
        private SolidBrush _DrawBrush;

        /// <summary>
        /// Plot area bounds in canvas pixels, set in Paint and ResetSize.
        /// </summary>
        private int _MinX, _MinY;
        private int _MaxX, _MaxY;
        /// <summary>
        /// How far the grabbed control point lies outside the plot; MouseMove and MouseDown add it
        /// to the mouse position so a clamped marker can be dragged without its point jumping.
        /// </summary>
        private int _OffsetX, _OffsetY;

        // bezier vars
        private Point _StartPoint;
        private Point _EndPoint;
        private Point _Control1;
        private Point _Control2;
        /// <summary>
        /// Positions last drawn by DrawBezier, kept so the next incremental redraw can erase them.
        /// </summary>
        private Point _PrevControl1;
        private Point _PrevControl2;
        /// <summary>
        /// Plot size before the last ResetSize, used to rescale the pixel control points.
        /// </summary>
        private double _PreviousWidth, _PreviousHeight;
        private double _CurrentWidth, _CurrentHeight;

        // states
        private int _CurrentControlPoint;
        /// <summary>
        /// True from a MouseDown on a control point until MouseUp; while set, MouseMove drags
        /// instead of hit-testing.
        /// </summary>
        private bool _InProcess;
        /// <summary>
        /// Guards DrawBezier against re-entry and makes MouseDown ignore clicks while a redraw
        /// runs.
        /// </summary>
        private bool _InDrawing;


        // user access vars
        private RegressionGraphTypes _RegressionGraphType;

        private DeteriorationMethod _CurrentMethod;
        private string _XAxisCaption;
        private string _YAxisCaption;

        private List<ValuePair> _Pairs;

        private IContainer components;
        private SimpleButton btnDetails;
        private PictureBox GraphCanvas;
        private LabelControl labelXAxis;
        private LabelControl labelYAxis;

        /// <summary>
        /// Only moves the curve's start point, which Paint recomputes from this value; e.g. 80
        /// places the start 20% of the plot height below the top.
        /// </summary>
        public int ReducedLifePercentage
        {
            set
            {
                _ReducedLifePercentage = value;
                GraphCanvas.Invalidate();
            }
        }

        /// <summary>
        /// Read-only hides the control point markers and makes the mouse handlers do nothing;
        /// setting it triggers no repaint.
        /// </summary>
        public bool IsReadOnly
        {
            set
            {
                _IsReadOnly = value;
            }
        }

        public DeteriorationMethod CurrentMethod
        {
            get
            {
                return _CurrentMethod;
            }
            set
            {
                _CurrentMethod = value;
                // Cleared even for null so a later non-null method cannot reuse points generated
                // for an earlier one.
                _PointsGenerated = false;
                // With null there is nothing to draw, so no repaint is requested and the canvas
                // keeps its last image until something else repaints it.
                if (_CurrentMethod == null)
                {
                    return;
                }

                GraphCanvas.Invalidate();
            }
        }

        /// <summary>
        /// Resets every parameter of the current method and seeds defaults for the given type. The
        /// method's own DeteriorationType is not changed here, and DrawGraph dispatches on that
        /// property, so it must hold the new type for the defaults to be drawn as that type.
        /// </summary>
        public DeteriorationTypes DeteriorationType
        {
            set
            {
                if (_CurrentMethod == null)
                {
                    return;
                }

                _CurrentMethod.ControlPoint1_X = 0;
                _CurrentMethod.ControlPoint1_Y = 0;
                _CurrentMethod.ControlPoint2_X = 0;
                _CurrentMethod.ControlPoint2_Y = 0;
                _CurrentMethod.Formula = "";
                _CurrentMethod.ReducedNewAssetLife = false;
                _CurrentMethod.LimitedLifeAfterFailedStatus = false;
                _CurrentMethod.LifeAfterFailedStatus = 0;
                _CurrentMethod.LifeAfterFailedTimeUnit_ID = TimeIntervals.Undefined;

                // Control point fields carry different meanings per type: corner points for
                // StraightLine, a rate factor in ControlPoint1_X for the declining balance types,
                // and 0..1 fractions with Y upward for BezierCurve. The remaining types keep the
                // zeros and empty formula set above.
                switch (value)
                {
                    case DeteriorationTypes.StraightLine:
                        // Control points on the top-left and bottom-right corners.
                        _CurrentMethod.ControlPoint1_X = 0;
                        _CurrentMethod.ControlPoint1_Y = 1;
                        _CurrentMethod.ControlPoint2_X = 1;
                        _CurrentMethod.ControlPoint2_Y = 0;
                        break;

                    case DeteriorationTypes.DecliningBalance:
                        // GeneratePoints passes ControlPoint1_X to PointGenerator.DecliningBalance
                        // as the factor: 1 here, 2 for the double variant.
                        _CurrentMethod.ControlPoint1_X = 1;
                        break;

                    case DeteriorationTypes.DoubleDecliningBalance:
                        _CurrentMethod.ControlPoint1_X = 2;
                        break;

                    case DeteriorationTypes.BezierCurve:
                        // Default Bezier handles at 10%/20% and 90%/80% of the plot, measured from
                        // the bottom-left.
                        _CurrentMethod.ControlPoint1_X = 0.1;
                        _CurrentMethod.ControlPoint1_Y = 0.2;
                        _CurrentMethod.ControlPoint2_X = 0.9;
                        _CurrentMethod.ControlPoint2_Y = 0.8;
                        break;

                    case DeteriorationTypes.ConditionTable:
                        break;

                    case DeteriorationTypes.Polynomial:
                        break;

                    case DeteriorationTypes.AssetCondition:
                        break;

                    case DeteriorationTypes.PairDefinition:
                        break;

                    case DeteriorationTypes.DirectEntry:
                        break;

                    default:
                        // Shown after the parameters above have already been reset.
                        MessageBox.Show("Not implemented: DeteriorationType", "Internal Error", MessageBoxButtons.OK, MessageBoxIcon.Question);
                        break;
                }

                


                // Forces the next paint to regenerate points from the new parameters.
                _PointsGenerated = false;

                GraphCanvas.Invalidate();

            }
        }

        public string XAxisCaption
        {
            set
            {
                _XAxisCaption = value;
                labelXAxis.Text = value;
            }
        }

        public string YAxisCaption
        {
            set
            {
                _YAxisCaption = value;
                labelYAxis.Text = value;
            }
        }

        /// <summary>
        /// Captions go through the XAxisCaption and YAxisCaption setters so the labels update too;
        /// a value without a case leaves the captions unchanged.
        /// </summary>
        public RegressionGraphTypes RegressionGraphType
        {
            set
            {
                _RegressionGraphType = value;

                switch (_RegressionGraphType)
                {
                    case RegressionGraphTypes.NotDefined:
                        XAxisCaption = "-";
                        YAxisCaption = "-";
                        break;

                    case RegressionGraphTypes.Age_Condition:
                        XAxisCaption = "Age %";
                        YAxisCaption = "Condition %";
                        break;

                    case RegressionGraphTypes.Age_LifeExpectancy:
                        XAxisCaption = "Age %";
                        YAxisCaption = "Expected Life %";
                        break;

                    case RegressionGraphTypes.Condition_ProbabilityOfFailure:
                        XAxisCaption = "Condition %";
                        YAxisCaption = "Probility Of Failure %";
                        break;
                }
            }
        }
        
        /// <summary>
        /// Hidden from the designer property grid. PairDefinition graphs draw these in list order,
        /// with no sorting.
        /// </summary>
        [Browsable(false)]
        public List<ValuePair> Pairs
        {
            get { return _Pairs; }
            set
            {
                _Pairs = value;
                _PointsGenerated = false;
                GraphCanvas.Invalidate();
            }
        }

        public ucRegressionGraph()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Draws the outer box, nine horizontal and nine vertical grid lines at tenths of the plot,
        /// and optionally the percentage labels. Horizontal lines start 10 px left of the plot and
        /// vertical lines run 10 px below it as ticks. A new Font is built on each call.
        /// </summary>
        private void DrawGrid(bool WriteAxis = true)
        {
            Font font = new Font("Arial", 6);

            // Writing Y scale
            PointF writePoint = new PointF(150, 150);
            string[] scaleY = new string[] { "", "10%", "20%", "30%", "40%", "50%", "60%", "70%", "80%", "90%" };
            string[] scaleX = new string[] { "", "10%", "20%", "30%", "40%", "50%", "60%", "70%", "80%", "90%" };

            float width = _MaxX - _MinX + 1;
            float height = _MaxY - _MinY + 1;

            // outer box
            _Graphics.DrawRectangle(_GridPen, _MinX, _MinY, (float)width, (float)height);

            // hor grid lines
            double lineDistance = (float)height / 10;
            for (int i = 1; i < 10; i++)
            {
                _Graphics.DrawLine(_GridPen2, _MinX - 10, _MinY + i * (float)lineDistance, _MinX + width, _MinY + i * (float)lineDistance);

                if (WriteAxis)
                {
                    PointF writePoint2 = new PointF((float)(_MinX - 20), _MinY + i * (float)lineDistance - 13);
                    _Graphics.DrawString(scaleY[10 - i], font, _DrawBrush, writePoint2);
                }
            }

            // vert grid lines
            float parts = 10;
            // Width of one tenth of the plot; e.g. a width of 368 gives 36.8 px per column. Each X
            // label is drawn 2 px right of its line and 3 px below the plot.
            float partWidth = (float)width / (float)parts;

            for (int i = 1; i < parts; i++)
            {
                int off = 0;
                int offScale = 0;

                _Graphics.DrawLine(_GridPen2, _MinX + i * partWidth, _MinY, _MinX + i * partWidth, _MinY + height + 10 + off);

                if (WriteAxis)
                {
                    PointF writePoint2 = new PointF(_MinX + i * partWidth + 2 + offScale, _MinY + height + 3);
                    _Graphics.DrawString(scaleX[i], font, _DrawBrush, writePoint2);
                }
            }
        }

        /// <summary>
        /// Draws the message in crimson over the plot box, centred horizontally after a header and
        /// blank lines. DrawCondition and DrawPairs call it with the text of any exception they
        /// catch.
        /// </summary>
        private void ShowInvalidPointsMessage(string Message)
        {
            double width = _MaxX - _MinX + 1;
            double height = _MaxY - _MinY + 1;

            Font bigFont = new Font("Arial", 10, FontStyle.Bold);
            SolidBrush brush = new SolidBrush(Color.Crimson);
            RectangleF rectangle = new RectangleF(_MinX, _MinY, (float)width, (float)height);
            StringFormat format = new StringFormat();
            format.Alignment = StringAlignment.Center;
            string msg = "\n\nData error\n\n" + Message;
            _Graphics.DrawString(msg, bigFont, brush, rectangle, format);
        }

        /// <summary>
        /// Clears, draws the labelled grid, then joins the 101 samples as a polyline whose first
        /// segment starts at the top-left corner. Sample x lands at x% of the plot width and its
        /// value, clamped to 0..100%, is measured up from _MaxY. For example, with _MinX 20, width
        /// 368, height 303 and sample 50 = 40, the point is at X 204 and 121 px above _MaxY.
        /// </summary>
        private void DrawPoints()
        {
            _Graphics.Clear(_BackColor);

            DrawGrid();

            int fromX = _MinX, fromY = _MinY;

            // With no samples only the grid is shown; any non-empty array must hold at least 101
            // values, since the loop reads indices 0..100.
            if (_Points == null || _Points.Length == 0)
            {
                return;
            }

            for (int x = 0; x <= 100; x++)
            {
                int toX = (int)(_MinX + _CurrentWidth * ((double)x / 100));
                double unscaledY = _Points[x] / 100;
                
                if (unscaledY < 0) unscaledY = 0;
                if (unscaledY > 1) unscaledY = 1;
                
                int toY = (int)(_MaxY - _CurrentHeight * unscaledY);
                _Graphics.DrawLine(_GraphPen, fromX, fromY, toX, toY);
                fromX = toX; fromY = toY;
            }
        }

        /// <summary>
        /// Same polyline as DrawPoints, but horizontally the plot is split into twelve parts.
        /// ReducedNewAssetLife uses the ten leftmost parts; otherwise the curve occupies the middle
        /// eight, leaving two empty parts on each side. For a width of 360 (parts of 30 px), the
        /// normal case spans _MinX + 60 to _MinX + 300.
        /// </summary>
        private void DrawPointsPolynomial()
        {
            _Graphics.Clear(_BackColor);

            DrawGrid();

            // _CurrentHeight is _MaxY - _MinY + 1, so this start point is one pixel above _MinY at
            // the left edge, and the first segment runs from there to the first sample.
            int fromX = _MinX, fromY = _MaxY - (int)_CurrentHeight;

            if (_Points == null || _Points.Length == 0)
            {
                return;
            }

            double partWidth = _CurrentWidth / 12;

            double leftOffset, rangeWidth;

            if (CurrentMethod.ReducedNewAssetLife)
            {
                leftOffset = 0;
                rangeWidth = _CurrentWidth - 2 * partWidth;
            }
            else
            {
                leftOffset = 2 * partWidth;
                rangeWidth = _CurrentWidth - 4 * partWidth;
            }

            for (int x = 0; x <= 100; x++)
            {
                int toX = (int)(_MinX + leftOffset + rangeWidth * ((double)x / 100));
                double unscaledY = _Points[x] / 100;

                if (unscaledY < 0) unscaledY = 0;
                if (unscaledY > 1) unscaledY = 1;

                int toY = (int)(_MaxY - _CurrentHeight * unscaledY);
                _Graphics.DrawLine(_GraphPen, fromX, fromY, toX, toY);
                fromX = toX; fromY = toY;
            }
        }

        /// <summary>
        /// X and Y are the top-left of a 4x4 marker; callers subtract 2 to centre it on the point.
        /// The marker is clamped into the plot and drawn as a square when the point lies outside
        /// it, as a circle otherwise. Read-only mode draws nothing.
        /// </summary>
        private void DrawControlPoint(Pen CurrentPen, int X, int Y)
        {
            if (_IsReadOnly)
            {
                return;
            }

            bool outOfBounds = false;

            if (X < _MinX || X > _MaxX || Y < _MinY || Y > _MaxY)
            {
                outOfBounds = true;
            }

            if (X < _MinX) X = _MinX;
            if (X > _MaxX) X = _MaxX;
            if (Y < _MinY) Y = _MinY;
            if (Y > _MaxY) Y = _MaxY;

            if (outOfBounds)
            {
                _Graphics.DrawRectangle(CurrentPen, X, Y, 4, 4);
            }
            else
            {
                _Graphics.DrawEllipse(CurrentPen, X, Y, 4, 4);
            }
        }

        /// <summary>
        /// Initialise true is the full redraw from Paint: it clears the canvas and converts the
        /// stored 0..1 fractions to pixels. False is the drag redraw: it erases the previous
        /// markers and curve with the background pens and draws the new ones. Either way the curve
        /// runs from _StartPoint to _EndPoint, and the drawn positions are kept for the next erase.
        /// </summary>
        private void DrawBezier(bool Initialise)
        {
            if (_InDrawing)
            {
                return;
            }

            _InDrawing = true;

            if (Initialise)
            {
                _Graphics.Clear(_BackColor);

                // Y is flipped because screen Y grows downward; e.g. ControlPoint1 (0.1, 0.2) with
                // _MinX 20, width 368, _MinY 5 and height 303 becomes pixel (56, 247).
                _Control1.X = (int)(_MinX + _CurrentMethod.ControlPoint1_X * _CurrentWidth);
                _Control1.Y = (int)(_MinY + (1 - _CurrentMethod.ControlPoint1_Y) * _CurrentHeight);

                _Control2.X = (int)(_MinX + _CurrentMethod.ControlPoint2_X * _CurrentWidth);
                _Control2.Y = (int)(_MinY + (1 - _CurrentMethod.ControlPoint2_Y) * _CurrentHeight);
            }
            else
            {
                if (!_IsReadOnly)
                {
                    DrawControlPoint(_EraserPen, _PrevControl1.X - 2, _PrevControl1.Y - 2);
                    DrawControlPoint(_EraserPen, _PrevControl2.X - 2, _PrevControl2.Y - 2);
                }

                // The wide eraser also wipes grid pixels the old curve covered, which is why the
                // grid is redrawn after erasing and before drawing the new curve.
                _Graphics.DrawBezier(_EraserPenWide, _StartPoint, _PrevControl1, _PrevControl2, _EndPoint);
            }

            // Labels are drawn only on the full redraw; the incremental path never erases them, so
            // they stay from the last paint.
            DrawGrid(Initialise);

            if (!_IsReadOnly)
            {
                DrawControlPoint(_Control1Pen, _Control1.X - 2, _Control1.Y - 2);
                DrawControlPoint(_Control2Pen, _Control2.X - 2, _Control2.Y - 2);
            }

            _Graphics.DrawBezier(_GraphPen, _StartPoint, _Control1, _Control2, _EndPoint);

            _PrevControl1.X = _Control1.X;
            _PrevControl1.Y = _Control1.Y;
            _PrevControl2.X = _Control2.X;
            _PrevControl2.Y = _Control2.Y;

            _InDrawing = false;
        }

        /// <summary>
        /// Parses the method's Formula into age/condition pairs and joins them as a polyline from
        /// the top-left corner. Pair percentages are multiplied directly with the plot size, so
        /// they act as 0..1 fractions, unlike DrawPairs. Any exception from parsing or drawing is
        /// shown over the grid. Returns false on every path, and DrawGraph ignores the result.
        /// </summary>
        private bool DrawCondition()
        {
            _Graphics.Clear(_BackColor);

            DrawGrid();

            try
            {
                List<ConditionScale_RemainingLife_Pair> conditions = ConditionLifePair.FromString(_CurrentMethod.Formula, true);

                int fromX = _MinX, fromY = _MinY;

                foreach (ConditionScale_RemainingLife_Pair pair in conditions)
                {
                    // Computed in decimal and rounded to whole pixels; e.g. AgePercentage 0.5 with
                    // width 368 gives X 20 + 184 = 204.
                    int toX = (int)(_MinX + Math.Round((decimal)_CurrentWidth * pair.AgePercentage, 0));
                    int toY = (int)(_MaxY - Math.Round((decimal)_CurrentHeight * pair.ConditionPercentage, 0));
                    _Graphics.DrawLine(_GraphPen, fromX, fromY, toX, toY);
                    fromX = toX; fromY = toY;
                }
            }
            catch(Exception ex)
            {
                ShowInvalidPointsMessage(ex.Message);
            }
            return false;
        }

        /// <summary>
        /// Only a null list is rejected here, by throwing so DrawPairs shows the message; an empty
        /// list passes and leaves just the grid.
        /// </summary>
        private void ValidatePairs()
        {
            if (_Pairs == null)
            {
                throw new Exception("Minumum 5 value pairs required");
            }
        }
        
        /// <summary>
        /// Joins the value pairs in list order as a polyline starting at the top-left corner.
        /// XValue and YValue are percentages divided by 100, so XValue 25 with width 368 lands 92
        /// px right of _MinX. Validation or drawing errors are shown as a message over the grid.
        /// </summary>
        private bool DrawPairs()
        {
            _Graphics.Clear(_BackColor);

            DrawGrid();

            try
            {
                ValidatePairs();

                int fromX = _MinX, fromY = _MinY;
                foreach (ValuePair pair in _Pairs)
                {
                    int toX = (int)(_MinX + Math.Round((decimal)_CurrentWidth * ((decimal)pair.XValue / 100), 0));
                    int toY = (int)(_MaxY - Math.Round((decimal)_CurrentHeight * ((decimal)pair.YValue / 100), 0));
                    _Graphics.DrawLine(_GraphPen, fromX, fromY, toX, toY);
                    fromX = toX; fromY = toY;
                }
            }
            catch (Exception ex)
            {
                ShowInvalidPointsMessage(ex.Message);
            }
            return false;
        }
      
        /// <summary>
        /// Entry point of every paint. With no method, or an Undefined type, only the grid is
        /// drawn.
        /// </summary>
        private void DrawGraph()
        {
            if (CurrentMethod == null || CurrentMethod.DeteriorationType == DeteriorationTypes.Undefined)
            {
                DrawGrid();
                return;
            }

            // Runs for every type, but GeneratePoints leaves _Points unchanged for types without a
            // case there. DirectEntry therefore draws whatever array _Points already holds.
            if (!_PointsGenerated)
            {
                GeneratePoints();
            }

            switch (_CurrentMethod.DeteriorationType)
            {                
                case DeteriorationTypes.StraightLine:
                    DrawPoints();                        
                    break;

                case DeteriorationTypes.DecliningBalance:
                    DrawPoints();                        
                    break;

                case DeteriorationTypes.DoubleDecliningBalance:
                    DrawPoints();                        
                    break;

                case DeteriorationTypes.BezierCurve:
                    DrawBezier(true);                        
                    break;
               
                case DeteriorationTypes.Polynomial:
                    DrawPointsPolynomial();
                    break;

                case DeteriorationTypes.ConditionTable:
                    DrawCondition();
                    break;

                case DeteriorationTypes.PairDefinition:
                    DrawPairs();
                    break;

                // Grid only, with no curve for this type.
                case DeteriorationTypes.AssetCondition:
                    DrawGrid();
                    return;

                case DeteriorationTypes.DirectEntry:
                    DrawPoints();                        
                    break;

                default:
                    WinFormTools.ShowIntegrityError($"Invalid DeteriorationType ID: { _CurrentMethod.DeteriorationType }", true);

                    break;
            }
            
        }

        /// <summary>
        /// Any value other than 1 writes control 2; the callers only reach this with 1 or 2,
        /// because MouseDown returns on 0 and _InProcess is set only past that check.
        /// </summary>
        private void SaveControlPointXY(int X, int Y)
        {
            if (_CurrentControlPoint == 1)
            {
                _Control1.X = X;
                _Control1.Y = Y;
            }
            else
            {
                _Control2.X = X;
                _Control2.Y = Y;
            }
        }

        /// <summary>
        /// Converts the candidate pixel position of the dragged point, and the other point's
        /// current position, into 0..1 fractions with Y flipped.
        /// PointGenerator.VerifyBezierParameters then checks them with 101 samples, and false
        /// rejects the move.
        /// </summary>
        private bool CheckControlPointXY(int X, int Y)
        {
            double x1, y1, x2, y2;

            if (_CurrentControlPoint == 1)
            {
                x1 = (X - _MinX) / _CurrentWidth;
                y1 = 1 - (Y - _MinY) / _CurrentHeight;
                x2 = (_Control2.X - _MinX) / _CurrentWidth;
                y2 = 1 - (_Control2.Y - _MinY) / _CurrentHeight;

            }
            else
            {
                x1 = (_Control1.X - _MinX) / _CurrentWidth;
                y1 = 1 - (_Control1.Y - _MinY) / _CurrentHeight;
                x2 = (X - _MinX) / _CurrentWidth;
                y2 = 1 - (Y - _MinY) / _CurrentHeight;
            }

            // Height of the start point as a fraction; e.g. start Y 65 with _MinY 5 and height 303
            // gives 1 - 60/303 ≈ 0.80.
            double y0 = (1 - (_StartPoint.Y - _MinY) / _CurrentHeight); 

            return PointGenerator.VerifyBezierParameters((float)x1, (float)y1, (float)x2, (float)y2, (float)y0, 101);
        }

        /// <summary>
        /// Rebuilds pens from SystemColors.Control so the eraser pens match the background, then
        /// recomputes sizes.
        /// </summary>
        private void Bezier_BackColorChanged(object sender, EventArgs e)
        {
            SetColors();
            ResetSize();
        }

        /// <summary>
        /// Fills _Points through PointGenerator from the method's stored parameters, asking for 101
        /// samples for the Bezier to match the 0..100 indices used when drawing. The flag is set
        /// even for types with no case, so generation is not retried until a setter clears it.
        /// </summary>
        private void GeneratePoints()
        {
            switch (_CurrentMethod.DeteriorationType)
            {
                case DeteriorationTypes.StraightLine:
                    _Points = PointGenerator.StraightLine();
                    break;
                case DeteriorationTypes.DecliningBalance:
                case DeteriorationTypes.DoubleDecliningBalance:
                    _Points = PointGenerator.DecliningBalance(_CurrentMethod.ControlPoint1_X);
                    break;

                case DeteriorationTypes.Polynomial:
                    _Points = PointGenerator.Function(_CurrentMethod.Formula);
                    break;

                case DeteriorationTypes.BezierCurve:
                    _Points = PointGenerator.Bezier((float)_CurrentMethod.ControlPoint1_X,
                        (float)_CurrentMethod.ControlPoint1_Y,
                        (float)_CurrentMethod.ControlPoint2_X,
                        (float)_CurrentMethod.ControlPoint2_Y, 101);
                    break;

                case DeteriorationTypes.ConditionTable:

                case DeteriorationTypes.Function:

                case DeteriorationTypes.DirectEntry:
                    break;

            }

            _PointsGenerated = true;
        }

        /// <summary>
        /// Dragging: the candidate is the mouse position plus the stored offset; it is saved and
        /// redrawn only if it passes validation, so a rejected move leaves the point where it was.
        /// Hovering: each control point is clamped into the plot, recording how far it lay outside,
        /// and hit-tested within ±2 px of its clamped marker. Control 1 is tested first, so it wins
        /// when both overlap.
        /// </summary>
        private void pictureBox1_MouseMove(object sender, MouseEventArgs e)
        {
            if (_IsReadOnly)
            {
                return;
            }

            if (_InProcess)
            {
                if (CheckControlPointXY(e.X + _OffsetX, e.Y + _OffsetY))
                {
                    SaveControlPointXY(e.X + _OffsetX, e.Y + _OffsetY);
                    DrawBezier(false);
                }
            }
            else
            {
                int x = _Control1.X;
                int y = _Control1.Y;
                _OffsetX = _OffsetY = 0;

                if (x < _MinX)
                {
                    // E.g. control 1 at X 10 with _MinX 20 gives offset -10; its marker is at 20,
                    // and grabbing it at 21 saves X 11.
                    _OffsetX = x - _MinX;
                    x = _MinX;
                }

                if (x > _MaxX)
                {
                    _OffsetX = x - _MaxX;
                    x = _MaxX;
                }

                if (y < _MinY)
                {
                    _OffsetY = y - _MinY;
                    y = _MinY;
                }

                if (y > _MaxY)
                {
                    _OffsetY = y - _MaxY;
                    y = _MaxY;
                }

                if (e.X >= x - 2 && e.X <= x + 2 && e.Y >= y - 2 && e.Y <= y + 2)
                {
                    _CurrentControlPoint = 1;
                }
                else
                {
                    x = _Control2.X;
                    y = _Control2.Y;

                    if (x < _MinX)
                    {
                        _OffsetX = x - _MinX;
                        x = _MinX;
                    }

                    if (x > _MaxX)
                    {
                        _OffsetX = x - _MaxX;
                        x = _MaxX;
                    }

                    if (y < _MinY)
                    {
                        _OffsetY = y - _MinY;
                        y = _MinY;
                    }

                    if (y > _MaxY)
                    {
                        _OffsetY = y - _MaxY;
                        y = _MaxY;
                    }

                    if (e.X >= x - 2 && e.X <= x + 2 && e.Y >= y - 2 && e.Y <= y + 2)
                    {
                        _CurrentControlPoint = 2;
                    }
                    else
                    {
                        _CurrentControlPoint = 0;
                    }
                }

                if (_CurrentControlPoint == 0)
                {
                    this.Cursor = Cursors.Default;
                }
                else
                {
                    this.Cursor = Cursors.Cross;
                }
            }
        }

        /// <summary>
        /// Ignored while drawing, in read-only mode, or with no point under the cursor. The point
        /// is saved at once and drag mode starts, with a Graphics taken from CreateGraphics because
        /// drag redraws happen outside Paint.
        /// </summary>
        private void pictureBox1_MouseDown(object sender, MouseEventArgs e)
        {
            if (_InDrawing)
            {
                return;
            }

            if (_IsReadOnly)
            {
                return;
            }

            if (_CurrentControlPoint == 0)
            {
                return;
            }

            SaveControlPointXY(e.X + _OffsetX, e.Y + _OffsetY);
            _InProcess = true;

            _Graphics = GraphCanvas.CreateGraphics();
            this.Cursor = Cursors.Hand;
        }

        private void pictureBox1_MouseUp(object sender, MouseEventArgs e)
        {
            if (_IsReadOnly)
            {
                return;
            }

            _InProcess = false;
            this.Cursor = Cursors.Default;

            // Only Bezier methods store control points; for other types a mouse up just ends drag
            // mode.
            if (_CurrentMethod == null || _CurrentMethod.DeteriorationType != DeteriorationTypes.BezierCurve)
            {
                return;
            }

            // Inverse of the mapping in DrawBezier: pixels become 0..1 fractions, with Y flipped
            // because screen Y grows downward. This runs on every mouse up over a Bezier curve, even without a drag,
            // so stored values are always rounded through whole pixels.
            _CurrentMethod.ControlPoint1_X = (_Control1.X - _MinX) / _CurrentWidth;
            _CurrentMethod.ControlPoint1_Y = 1 - (_Control1.Y - _MinY) / _CurrentHeight;
            _CurrentMethod.ControlPoint2_X = (_Control2.X - _MinX) / _CurrentWidth;
            _CurrentMethod.ControlPoint2_Y = 1 - (_Control2.Y - _MinY) / _CurrentHeight;

            if (DataChanged != null)
            {
                DataChanged(this, null);
            }
        }

        /// <summary>
        /// Paint recomputes the bounds, and DrawBezier(true) rebuilds the pixel control points from
        /// the stored fractions, so invalidating is enough here.
        /// </summary>
        private void pictureBox1_Resize(object sender, EventArgs e)
        {
            GraphCanvas.Invalidate();
        }

        /// <summary>
        /// Margins: 20 px left for Y labels, 20 px bottom for X labels, 5 px top and right. A
        /// 392x327 canvas gives X 20..387, Y 5..307, width 368 and height 303. With
        /// ReducedLifePercentage 80 the start point is 5 + (int)(302 × 0.2) = 65; the end point
        /// sits one pixel inside the bottom-right corner.
        /// </summary>
        private void pictureBox1_Paint(object sender, PaintEventArgs e)
        {
            _MinX = 20;
            _MaxX = GraphCanvas.Width - 5;
            _MinY = 5;
            _MaxY = GraphCanvas.Height - 20;
            _StartPoint = new Point(_MinX, _MinY + (int)((_MaxY - _MinY) * ((100 - (float)_ReducedLifePercentage) / 100)));
            _EndPoint = new Point(_MaxX - 1, _MaxY - 1);

            _CurrentWidth = _MaxX - _MinX + 1;
            _CurrentHeight = _MaxY - _MinY + 1;

            // Valid only for this paint; the helpers draw through it while DrawGraph runs.
            _Graphics = e.Graphics;
            DrawGraph();
        }

        /// <summary>
        /// Dumps _Points as a text table into a message box, so the points must have been generated
        /// first. Polynomial rows are labelled 1.00 upward in steps of 0.04, ending at 5.00 for the
        /// 101st value; other types are labelled 000 to 100. The button is hidden by default.
        /// </summary>
        private void btnDetails_Click(object sender, EventArgs e)
        {
            if (_CurrentMethod == null)
            {
                return;
            }

            StringBuilder sb = new StringBuilder();

            double val;
            double inc;
            string format;

            if (_CurrentMethod.DeteriorationType == DeteriorationTypes.Polynomial)
            {
                val = 1;
                inc = 0.04;
                format = "0.00";
            }
            else
            {
                val = 0;
                inc = 1;
                format = "000";
            }

            int count = 0;

            foreach (double point in _Points)
            {
                sb.Append(val.ToString(format).PadLeft(6) + ":" + point.ToString("0.00").PadLeft(6) + "  ");
                // True for count 0, so the first line holds one entry and each later line holds
                // ten.
                if (count % 10 == 0)
                {
                    sb.AppendLine("");
                }

                val += inc;
                count++;
            }

            DevExpress.XtraEditors.XtraMessageBox.Show(sb.ToString());

            return;
        }

        /// <summary>
        /// Creates a new set of pens and the brush on each call. The eraser pens take the
        /// background colour so redrawing a shape with them removes it.
        /// </summary>
        private void SetColors()
        {
            _BackColor = SystemColors.Control;

            _GraphPen = new Pen(Color.Black, 5);
            _Control1Pen = new Pen(Color.DarkRed, 2);
            _Control2Pen = new Pen(Color.DarkBlue, 2);
            _EraserPen = new Pen(_BackColor, 2);
            _EraserPenWide = new Pen(_BackColor, 5);
            _GridPen = new Pen(Color.Gray, 4f);
            _GridPen2 = new Pen(Color.Gray);
            _DrawBrush = new SolidBrush(Color.Black);
        }

        /// <summary>
        /// Records the old plot size before recomputing it, then scales the pixel control points by
        /// the size ratio and clamps them into the plot. The start point here ignores
        /// ReducedLifePercentage; Paint sets it again. On the first call the old bounds are zero,
        /// so the previous size is 1 and zero control points are clamped to (_MinX, _MinY).
        /// </summary>
        private void ResetSize()
        {
            _PreviousWidth = _MaxX - _MinX + 1;
            _PreviousHeight = _MaxY - _MinY + 1;

            // Replaces the white BackColor set at design time with _BackColor.
            GraphCanvas.BackColor = _BackColor;
            _Graphics = GraphCanvas.CreateGraphics();
            _Graphics.Clear(_BackColor);

            _MinX = 20;
            _MaxX = GraphCanvas.Width - 5;
            _MinY = 5;
            _MaxY = GraphCanvas.Height - 20;

            _StartPoint = new Point(_MinX, _MinY);
            _EndPoint = new Point(_MaxX - 1, _MaxY - 1);

            _CurrentWidth = _MaxX - _MinX + 1;
            _CurrentHeight = _MaxY - _MinY + 1;

            double scaleX = _CurrentWidth / _PreviousWidth;
            double scaleY = _CurrentHeight / _PreviousHeight;

            _Control1.X = (int)(_Control1.X * scaleX);
            if (_Control1.X < _MinX) _Control1.X = _MinX;
            if (_Control1.X > _MaxX) _Control1.X = _MaxX;
            _Control1.Y = (int)(_Control1.Y * scaleY);
            if (_Control1.Y < _MinY) _Control1.Y = _MinY;
            if (_Control1.Y > _MaxY) _Control1.Y = _MaxY;

            _Control2.X = (int)(_Control2.X * scaleX);
            if (_Control2.X < _MinX) _Control2.X = _MinX;
            if (_Control2.X > _MaxX) _Control2.X = _MaxX;
            _Control2.Y = (int)(_Control2.Y * scaleY);
            if (_Control2.Y < _MinY) _Control2.Y = _MinY;
            if (_Control2.Y > _MaxY) _Control2.Y = _MaxY;
        }

        /// <summary>
        /// SetColors must come first because ResetSize clears the canvas with _BackColor.
        /// </summary>
        private void ucDeteriorationControl_Load(object sender, EventArgs e)
        {
            SetColors();
            ResetSize();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: the canvas is anchored on all sides, so resizing the control raises its
        /// Resize event and a repaint. Its minimum size is 200x200, and the details button starts
        /// hidden.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnDetails = new DevExpress.XtraEditors.SimpleButton();
            this.GraphCanvas = new System.Windows.Forms.PictureBox();
            this.labelXAxis = new DevExpress.XtraEditors.LabelControl();
            this.labelYAxis = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.GraphCanvas)).BeginInit();
            this.SuspendLayout();
            // 
            // btnDetails
            // 
            this.btnDetails.AllowFocus = false;
            this.btnDetails.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDetails.Appearance.Font = new System.Drawing.Font("Wingdings", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            this.btnDetails.Appearance.Options.UseFont = true;
            this.btnDetails.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.btnDetails.Location = new System.Drawing.Point(310, -1);
            this.btnDetails.Name = "btnDetails";
            this.btnDetails.Size = new System.Drawing.Size(29, 23);
            this.btnDetails.TabIndex = 27;
            this.btnDetails.Text = "v";
            this.btnDetails.ToolTip = "Show generated points";
            this.btnDetails.Visible = false;
            this.btnDetails.Click += new System.EventHandler(this.btnDetails_Click);
            // 
            // GraphCanvas
            // 
            this.GraphCanvas.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.GraphCanvas.BackColor = System.Drawing.Color.White;
            this.GraphCanvas.Location = new System.Drawing.Point(3, 25);
            this.GraphCanvas.MinimumSize = new System.Drawing.Size(200, 200);
            this.GraphCanvas.Name = "GraphCanvas";
            this.GraphCanvas.Size = new System.Drawing.Size(392, 327);
            this.GraphCanvas.TabIndex = 24;
            this.GraphCanvas.TabStop = false;
            this.GraphCanvas.Paint += new System.Windows.Forms.PaintEventHandler(this.pictureBox1_Paint);
            this.GraphCanvas.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pictureBox1_MouseDown);
            this.GraphCanvas.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBox1_MouseMove);
            this.GraphCanvas.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pictureBox1_MouseUp);
            this.GraphCanvas.Resize += new System.EventHandler(this.pictureBox1_Resize);
            // 
            // labelXAxis
            // 
            this.labelXAxis.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.labelXAxis.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.labelXAxis.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelXAxis.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelXAxis.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelXAxis.Location = new System.Drawing.Point(291, 356);
            this.labelXAxis.Name = "labelXAxis";
            this.labelXAxis.Size = new System.Drawing.Size(81, 13);
            this.labelXAxis.TabIndex = 25;
            this.labelXAxis.Text = "Age %";
            // 
            // labelYAxis
            // 
            this.labelYAxis.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.labelYAxis.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelYAxis.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelYAxis.Location = new System.Drawing.Point(3, 8);
            this.labelYAxis.Name = "labelYAxis";
            this.labelYAxis.Size = new System.Drawing.Size(141, 13);
            this.labelYAxis.TabIndex = 26;
            this.labelYAxis.Text = "Condition %";
            // 
            // ucRegressionGraph
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btnDetails);
            this.Controls.Add(this.GraphCanvas);
            this.Controls.Add(this.labelXAxis);
            this.Controls.Add(this.labelYAxis);
            this.Name = "ucRegressionGraph";
            this.Size = new System.Drawing.Size(401, 378);
            this.Load += new System.EventHandler(this.ucDeteriorationControl_Load);
            ((System.ComponentModel.ISupportInitialize)(this.GraphCanvas)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
